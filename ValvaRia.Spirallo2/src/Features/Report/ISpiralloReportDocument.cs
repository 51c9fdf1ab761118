using DevExpress.XtraPrinting;
using LaserScan.Reporting.Engine.Contracts;

namespace ValvaRia.Spirallo2.Features.Report;

/// <summary>
/// Report document over a DevExpress printing system; dispose it to release that system.
/// </summary>
public interface ISpiralloReportDocument : IDisposable
{
    PrintingSystem PrintingSystem { get; }
    /// <summary>
    /// True when the built report holds no scan data.
    /// </summary>
    bool HasEmptyScanData { get; }

    /// <summary>
    /// Builds the report using front/side scan providers for line data.
    /// </summary>
    void Build(IReportOptions options, IReportHeader header, IReportContractor contractor, IReportFrontScanProvider frontScan, IReportSideScanProvider? sideScan = null);

    /// <summary>
    /// Prints to the named printer, such as one chosen through the print dialog.
    /// </summary>
    void Print(string printerName);

    void ExportToXlsx(string filePath);
}
