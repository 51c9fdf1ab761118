namespace LaserScan.Reporting.Engine.Contracts;

/// <summary>What the CSV export writes: file details, contractor, header cells and the scan rows.</summary>
public interface ICsvExportDataProvider
{
    string VideoFileName { get; }
    DateTime VideoFileDate { get; }
    string TimeDistanceFileName { get; }
    string ContractorCompanyName { get; }
    string ContractorStreet { get; }
    string ContractorCity { get; }
    string ContractorTelephone { get; }
    string ContractorFax { get; }
    string ContractorHomepage { get; }
    IReadOnlyList<(string Label, string Value)> CustomCells { get; }
    ReportDataPoint[] ScanData { get; }
}
