// Stand-in for DevExpress WinForms (DevExpress.XtraPrinting.PrintingSystem and Link): a link lays
// the bricks its CreateDetailArea handler draws onto pages of its paper size; the printing system
// prints those pages through System.Drawing.Printing to a named printer and exports them to an
// Excel workbook (ClosedXML), one worksheet per page holding the page as a picture.
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using ClosedXML.Excel;
using DevExpress.Drawing.Printing;

namespace DevExpress.XtraPrinting
{
    public delegate void CreateAreaEventHandler(object sender, CreateAreaEventArgs e);

    public class CreateAreaEventArgs : EventArgs
    {
        internal CreateAreaEventArgs(BrickGraphics graph)
        {
            Graph = graph;
        }

        public BrickGraphics Graph { get; }
    }

    /// <summary>
    /// Collects bricks in document coordinates: the detail area runs down from the first page's
    /// top margin, one client page height per page.
    /// </summary>
    public class BrickGraphics
    {
        internal BrickGraphics(SizeF clientPageSize)
        {
            ClientPageSize = clientPageSize;
        }

        public SizeF ClientPageSize { get; }

        internal List<(Brick Brick, RectangleF Rect)> Bricks { get; } = new();

        public Brick DrawBrick(Brick brick, RectangleF rect)
        {
            Bricks.Add((brick, rect));
            return brick;
        }
    }

    public class Link : Component
    {
        public Link(PrintingSystem ps)
        {
            PrintingSystem = ps;
        }

        public PrintingSystem PrintingSystem { get; }

        public bool Landscape { get; set; }

        public DXPaperKind PaperKind { get; set; } = DXPaperKind.Letter;

        /// <summary>
        /// The paper size in hundredths of an inch when PaperKind is Custom.
        /// </summary>
        public Size CustomPaperSize { get; set; }

        public Margins Margins { get; set; } = new Margins(100, 100, 100, 100);

        public Margins MinMargins { get; set; } = new Margins(0, 0, 0, 0);

        public event CreateAreaEventHandler CreateDetailArea;

        /// <summary>
        /// Asks the handler for the detail bricks and hands the printing system the pages they
        /// fill: each brick goes to the page its top edge falls on.
        /// </summary>
        public void CreateDocument()
        {
            var paper = PaperKind switch
            {
                DXPaperKind.A4 => new Size(827, 1169),
                DXPaperKind.Letter => new Size(850, 1100),
                _ => CustomPaperSize,
            };
            var pageSize = Landscape == (paper.Width < paper.Height) ? new Size(paper.Height, paper.Width) : paper;
            var margins = new Margins(
                Math.Max(Margins.Left, MinMargins.Left),
                Math.Max(Margins.Right, MinMargins.Right),
                Math.Max(Margins.Top, MinMargins.Top),
                Math.Max(Margins.Bottom, MinMargins.Bottom));
            var clientSize = new SizeF(pageSize.Width - margins.Left - margins.Right, pageSize.Height - margins.Top - margins.Bottom);

            var graph = new BrickGraphics(clientSize);
            CreateDetailArea?.Invoke(this, new CreateAreaEventArgs(graph));

            var pages = new List<List<(Brick, RectangleF)>>();
            foreach (var (brick, rect) in graph.Bricks)
            {
                var index = Math.Max(0, (int)Math.Floor((rect.Top + 0.5f) / clientSize.Height));
                while (pages.Count <= index)
                {
                    pages.Add(new List<(Brick, RectangleF)>());
                }
                pages[index].Add((brick, new RectangleF(rect.X + margins.Left, rect.Y - index * clientSize.Height + margins.Top, rect.Width, rect.Height)));
            }
            PrintingSystem.SetDocument(pageSize, Landscape, pages);
        }
    }

    public class PrintingSystem : Component
    {
        private Size _pageSize = new Size(850, 1100);
        private bool _landscape;
        private List<List<(Brick Brick, RectangleF Rect)>> _pages = new();

        internal int PageCount => _pages.Count;

        /// <summary>
        /// The page size in hundredths of an inch, as it lies (landscape pages are wider).
        /// </summary>
        internal Size PageSize => _pageSize;

        internal void SetDocument(Size pageSize, bool landscape, List<List<(Brick, RectangleF)>> pages)
        {
            _pageSize = pageSize;
            _landscape = landscape;
            _pages = pages;
        }

        /// <summary>
        /// Prints every page on the named printer; System.Drawing.Printing throws
        /// InvalidPrinterException when there is no such printer.
        /// </summary>
        public void Print(string printerName)
        {
            using var document = new PrintDocument();
            document.PrinterSettings.PrinterName = printerName;
            var portrait = _landscape ? new Size(_pageSize.Height, _pageSize.Width) : _pageSize;
            document.DefaultPageSettings.PaperSize = new PaperSize("Report", portrait.Width, portrait.Height);
            document.DefaultPageSettings.Landscape = _landscape;
            document.DefaultPageSettings.Margins = new Margins(0, 0, 0, 0);
            document.OriginAtMargins = false;
            var next = 0;
            document.BeginPrint += (s, e) => next = 0;
            document.PrintPage += (s, e) =>
            {
                if (next < _pages.Count)
                {
                    e.Graphics.PageUnit = GraphicsUnit.Display;
                    DrawPage(e.Graphics, next++);
                }
                e.HasMorePages = next < _pages.Count;
            };
            document.Print();
        }

        /// <summary>
        /// Writes the pages to an .xlsx file, each on its own worksheet as a 150 dpi picture; an
        /// empty document gives one empty worksheet.
        /// </summary>
        public void ExportToXlsx(string filePath)
        {
            const int dpi = 150;
            using var workbook = new XLWorkbook();
            if (_pages.Count == 0)
            {
                workbook.Worksheets.Add("Page 1");
            }

            var streams = new List<MemoryStream>();
            try
            {
                for (var i = 0; i < _pages.Count; i++)
                {
                    var sheet = workbook.Worksheets.Add("Page " + (i + 1));
                    using (var bitmap = new Bitmap(_pageSize.Width * dpi / 100, _pageSize.Height * dpi / 100))
                    {
                        bitmap.SetResolution(dpi, dpi);
                        using (var graphics = Graphics.FromImage(bitmap))
                        {
                            graphics.Clear(Color.White);
                            graphics.ScaleTransform(dpi / 100f, dpi / 100f);
                            DrawPage(graphics, i);
                        }
                        var stream = new MemoryStream();
                        streams.Add(stream);
                        bitmap.Save(stream, ImageFormat.Png);
                        stream.Position = 0;
                    }
                    sheet.AddPicture(streams[i]).MoveTo(sheet.Cell(1, 1)).WithSize(_pageSize.Width * 96 / 100, _pageSize.Height * 96 / 100);
                }
                workbook.SaveAs(filePath);
            }
            finally
            {
                foreach (var stream in streams)
                {
                    stream.Dispose();
                }
            }
        }

        internal void DrawPage(Graphics graphics, int index)
        {
            foreach (var (brick, rect) in _pages[index])
            {
                brick.Draw(graphics, rect);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _pages = new();
            }
            base.Dispose(disposing);
        }
    }
}
