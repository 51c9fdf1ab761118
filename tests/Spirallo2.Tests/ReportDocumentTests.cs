/*
 * Builds the report document the way the report tab does and checks whether it renders pages. One
 * case gets a four-section cross-section file and the other gets none. Each case builds a data
 * provider from a completed measurement and fixed startup settings, passes that provider into the
 * document, and exports the result to a workbook. The number of pictures in the workbook shows
 * whether any page was drawn.
 */
using ClosedXML.Excel;
using Microsoft.Extensions.Logging.Abstractions;
using ValvaRia.Spirallo2.Features;
using ValvaRia.Spirallo2.Features.Report;
using ValvaRia.Spirallo2.Models;
using ValvaRia.Spirallo2.Services;
using Xunit;

namespace Spirallo2.Tests;

/// <summary>The report document of a processed measurement, built as the report tab builds it.</summary>
public sealed class ReportDocumentTests : IDisposable
{
    private readonly string _folder = TestData.NewFolder();

    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public void Build_RendersPages_UnlessThereIsNoScanData(bool withSections)
    {
        var paths = new MeasurementDirectoryService(_folder).CreateMeasurementDirectoryStructure(Guid.NewGuid());
        if (withSections)
        {
            // Four sections from 0.5 to 2.0 m. All are 150 mm circles except an ellipse at 1.0 m,
            // so the scan data is not empty.
            TestData.WriteCrossFile(paths.CrossFilePath, (0.5, 150, 150), (1.0, 160, 140), (1.5, 150, 150), (2.0, 150, 150));
        }

        var measurement = new Measurement { MeasurementId = Guid.NewGuid(), Paths = paths, Status = MeasurementStatus.Completed };
        var startup = new SpiralloStartupSettings
        {
            SpiralloApplication = new SpiralloApplicationSettings { MhStartName = "S1", MhEndName = "S2" },
            Contractor = new SpiralloContractorSettings { CompanyName = "Pipe Survey Ltd" },
            Printing = new SpiralloPrintingSettings()
        };
        var provider = new MeasurementReportDataProviderFactory(
                NullLogger<MeasurementReportDataProvider>.Instance, new ColorMapService(new SpiralloSettings()))
            .Create(measurement, startup, new ReportSettings())!;
        // Disposed when the method ends, so the folder is deleted only after the document is
        // released.
        using var document = new SpiralloReportDocument(NullLogger.Instance);

        // The same provider object fills every data role the document asks for.
        document.Build(provider, provider, provider, provider, provider);

        Assert.Equal(!withSections, document.HasEmptyScanData);
        var xlsx = Path.Combine(_folder, "report.xlsx");
        document.ExportToXlsx(xlsx);
        // The export puts each page on a worksheet as a picture.
        using var workbook = new XLWorkbook(xlsx);
        var pages = workbook.Worksheets.Sum(sheet => sheet.Pictures.Count);
        // Pages exist exactly when sections were written. An empty measurement must still export,
        // just without pictures.
        Assert.Equal(withSections, pages > 0);
    }

    public void Dispose() => Directory.Delete(_folder, true);
}
