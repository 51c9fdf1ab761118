/*
 * Turns scan report data into a printable and exportable document in two stages. First the report
 * engine draws each report page into a 200 DPI bitmap; then a link places those bitmaps, one per
 * page, into a printing system. Build must run before Print has content, and each Build releases
 * the previous page images and printing system and starts anew. HasEmptyScanData tells callers
 * afterwards that no pages were produced because the scan data was empty.
 */
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.Drawing.Printing;
using DevExpress.XtraPrinting;

using LaserScan.Reporting.Engine;
using LaserScan.Reporting.Engine.Contracts;
using Microsoft.Extensions.Logging;

namespace ValvaRia.Spirallo2.Features.Report;

public sealed class SpiralloReportDocument : ISpiralloReportDocument, IDisposable
{
    private readonly ILogger _logger;
    private PrintingSystem _printingSystem;
    private Link _link;
    /// <summary>
    /// Page images from the last Build, owned by this instance and disposed on the next Build or on
    /// Dispose.
    /// </summary>
    private List<Image> _pageBitmaps;
    private bool _hasEmptyScanData;
    private readonly List<MemoryStream> _pageStreams = [];

    public SpiralloReportDocument(ILogger logger)
    {
        _logger = logger;
    }

    public PrintingSystem PrintingSystem => _printingSystem ??= new PrintingSystem();

    public bool HasEmptyScanData => _hasEmptyScanData;

    public void Build(
        IReportOptions options,
        IReportHeader header,
        IReportContractor contractor,
        IReportFrontScanProvider frontScan,
        IReportSideScanProvider sideScan = null)
    {
        ArgumentNullException.ThrowIfNull(options);
        ArgumentNullException.ThrowIfNull(header);
        ArgumentNullException.ThrowIfNull(contractor);
        ArgumentNullException.ThrowIfNull(frontScan);

        _logger?.LogInformation(
            "Building report document. PageA4={PageA4}, Landscape={Landscape}, ScanDataCount={ScanDataCount}.",
            options.PageA4,
            options.Landscape,
            options.ScanData.Length);

        // Reset before rendering so a flag left from an earlier empty build does not carry over;
        // RenderPages sets it again when needed.
        _hasEmptyScanData = false;

        var hasImages = options.ShowImgOvality || options.ShowImgDiameter || options.ShowImgCapacity;

        // Previous page images are released before new ones are drawn, so repeated builds do not
        // accumulate bitmaps.
        DisposeBitmaps();
        DisposePageStreams();

        _pageBitmaps = RenderPages(options, header, contractor, frontScan, sideScan, hasImages);

        _logger?.LogInformation("Rendered {PageCount} report page(s).", _pageBitmaps.Count);

        DisposeLink();
        _printingSystem?.Dispose();
        _printingSystem = new PrintingSystem();

        // calculate physical page dimensions in inches for the link
        var pageWidthInches = options.PageA4 ? (options.Landscape ? 11.69f : 8.27f) : (options.Landscape ? 11.0f : 8.5f);
        // A4 is 8.27 by 11.69 inches and Letter is 8.5 by 11; landscape swaps width and height.
        // The custom paper size below multiplies these by 100, giving hundredths of an inch.
        var pageHeightInches = options.PageA4 ? (options.Landscape ? 8.27f : 11.69f) : (options.Landscape ? 8.5f : 11.0f);

        // The handler captures this local rather than the field, so it draws the list made by this
        // build whatever the field holds later.
        var bitmapsCopy = _pageBitmaps;
        _link = new Link(_printingSystem)
        {
            Landscape = options.Landscape,
            PaperKind = options.PageA4 ? DevExpress.Drawing.Printing.DXPaperKind.A4 : DevExpress.Drawing.Printing.DXPaperKind.Letter,
            CustomPaperSize = new Size((int)(pageWidthInches * 100), (int)(pageHeightInches * 100)),
            Margins = new Margins(0, 0, 0, 0),
            MinMargins = new Margins(0, 0, 0, 0)
        };

        // Runs during CreateDocument and draws each bitmap as one image brick that fills a whole
        // client page. The bricks are stacked vertically, so each image lands on its own page.
        _link.CreateDetailArea += (_, e) =>
        {
            // With empty scan data RenderPages returns no pages, so the document stays empty.
            if (bitmapsCopy == null || bitmapsCopy.Count == 0)
                return;

            var pageWidth = e.Graph.ClientPageSize.Width;
            var pageHeight = e.Graph.ClientPageSize.Height;

            for (var i = 0; i < bitmapsCopy.Count; i++)
            {
                var imgBrick = new ImageBrick
                {
                    Image = bitmapsCopy[i],
                    BackColor = Color.White,
                    Sides = BorderSide.None,
                    SizeMode = ImageSizeMode.StretchImage
                };

                // each page starts at y = i * pageHeight
                e.Graph.DrawBrick(imgBrick, new RectangleF(0, i * pageHeight, pageWidth, pageHeight));
            }
        };

        _link.CreateDocument();
    }

    /// <summary>
    /// The engine lays out the report first; then each PrintPage call fills one bitmap and reports
    /// whether more pages follow. Returns an empty list when there is no scan data.
    /// </summary>
    private List<Image> RenderPages(
        IReportOptions options,
        IReportHeader header,
        IReportContractor contractor,
        IReportFrontScanProvider frontScan,
        IReportSideScanProvider sideScan,
        bool hasImages)
    {
        // physical page dimensions in mm
        var pageWidthMm = options.PageA4
            ? (options.Landscape ? 297f : 210f)
            : (options.Landscape ? 279f : 216f);
        var pageHeightMm = options.PageA4
            ? (options.Landscape ? 210f : 297f)
            : (options.Landscape ? 216f : 279f);

        // render at 200 DPI
        const int dpi = 200;
        var bitmapWidth = (int)(pageWidthMm / 25.4f * dpi);
        // For A4 portrait, 210 / 25.4 × 200 ≈ 1653.5 and 297 / 25.4 × 200 ≈ 2338.6, so truncation
        // gives a 1653 × 2338 pixel bitmap.
        var bitmapHeight = (int)(pageHeightMm / 25.4f * dpi);

        var engine = new LaserScanReportEngine(frontScan, _logger, sideScan);
        var layout = engine.CalculateLayout(options, hasImages);
        var renderState = engine.BeginPrint(options, layout);

        // Checked only after layout and BeginPrint have run; the flag then tells callers why the
        // page list is empty.
        if (options.ScanData.Length == 0)
        {
            _logger?.LogWarning("Scan data is empty — no report pages will be generated.");
            _hasEmptyScanData = true;
            return [];
        }

        var bitmaps = new List<Image>();
        bool hasMore;

        do
        {
            var bitmap = new Bitmap(bitmapWidth, bitmapHeight, System.Drawing.Imaging.PixelFormat.Format32bppPArgb);
            bitmap.SetResolution(dpi, dpi);

            // Read before PrintPage advances the render state, so it names the section this bitmap
            // is drawn for.
            var section = renderState.CurrentSection;

            using (var graphics = Graphics.FromImage(bitmap))
            {
                graphics.Clear(Color.White);
                graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
                graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

                // PageUnit.Millimeter so mm layout coordinates are 1:1
                graphics.PageUnit = GraphicsUnit.Millimeter;

                hasMore = engine.PrintPage(
                    graphics,
                    layout,
                    renderState,
                    options,
                    header,
                    contractor);
            }

            // a page rendered in the trailer section is discarded
            if (section == ReportSection.Trailer)
            {
                // Ends the loop whatever hasMore says, so nothing after the trailer is rendered.
                bitmap.Dispose();
                break;
            }

            bitmaps.Add(bitmap);
        }
        while (hasMore);

        return bitmaps;
    }

    /// <summary>
    /// Does nothing while no printing system exists, that is, before both Build and the
    /// PrintingSystem getter.
    /// </summary>
    public void Print(string printerName)
    {
        if (_printingSystem == null)
            return;

        _logger?.LogInformation("Printing report to printer: {PrinterName}.", printerName);
        _printingSystem.Print(printerName);
    }

    public void ExportToXlsx(string filePath)
    {
        _logger?.LogInformation("Exporting report to Excel: {FilePath}.", filePath);
        PrintingSystem.ExportToXlsx(filePath);
    }

    private void DisposeLink()
    {
        _link?.Dispose();
        _link = null;
    }

    private void DisposeBitmaps()
    {
        if (_pageBitmaps != null)
        {
            foreach (var bmp in _pageBitmaps)
                bmp.Dispose();
            _pageBitmaps = null;
        }
    }

    private void DisposePageStreams()
    {
        foreach (var ms in _pageStreams)
            ms.Dispose();
        _pageStreams.Clear();
    }

    /// <summary>
    /// Releases the link before the printing system it was created on. Setting the field to null
    /// means a later read of PrintingSystem creates a new one.
    /// </summary>
    public void Dispose()
    {
        DisposeLink();
        DisposeBitmaps();
        DisposePageStreams();
        _printingSystem?.Dispose();
        _printingSystem = null;
    }
}
