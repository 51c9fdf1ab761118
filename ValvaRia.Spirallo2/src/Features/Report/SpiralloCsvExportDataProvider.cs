/*
 * Supplies the values a CSV export needs by reading them from a measurement's report data and file
 * paths. File names come from the paths, while contractor details, twelve label/value cells and
 * the scan data are forwarded from the report data. Only the video file date is computed, once, in
 * the constructor. Every other member reads the wrapped objects on each access, so later changes
 * to them show up in the export.
 */
using LaserScan.Reporting.Engine.Contracts;
using ValvaRia.Spirallo2.Models;

namespace ValvaRia.Spirallo2.Features.Report;

public class SpiralloCsvExportDataProvider : ICsvExportDataProvider
{
    private readonly MeasurementReportDataProvider _reportData;
    private readonly MeasurementPaths _paths;
    private readonly DateTime _videoFileDate;

    public SpiralloCsvExportDataProvider(MeasurementReportDataProvider reportData, MeasurementPaths paths)
    {
        ArgumentNullException.ThrowIfNull(reportData);
        ArgumentNullException.ThrowIfNull(paths);

        _reportData = reportData;
        _paths = paths;
        // Resolved once here, so the file system is touched only at construction; a video file
        // created or replaced afterwards does not change the reported date.
        _videoFileDate = ResolveVideoFileDate(paths.VideoFilePath);
    }

    public string VideoFileName => Path.GetFileName(_paths.VideoFilePath);

    public DateTime VideoFileDate => _videoFileDate;

    public string TimeDistanceFileName => Path.GetFileName(_paths.IndexFilePath);

    public string ContractorCompanyName => _reportData.CompanyName;

    public string ContractorStreet => _reportData.StreetAndNo;

    public string ContractorCity => _reportData.PlzCity;

    public string ContractorTelephone => _reportData.TelNumber;

    /// <summary>
    /// The report data offers no fax value, so the export always receives an empty string here.
    /// </summary>
    public string ContractorFax => string.Empty;

    public string ContractorHomepage => _reportData.WebLink;

    // the report cell labels and values are used directly, matching what the report shows
    public IReadOnlyList<(string Label, string Value)> CustomCells =>
    [
        (_reportData.Cell01Label, _reportData.Cell01Value),
        (_reportData.Cell02Label, _reportData.Cell02Value),
        (_reportData.Cell03Label, _reportData.Cell03Value),
        (_reportData.Cell04Label, _reportData.Cell04Value),
        (_reportData.Cell05Label, _reportData.Cell05Value),
        (_reportData.Cell06Label, _reportData.Cell06Value),
        (_reportData.Cell07Label, _reportData.Cell07Value),
        (_reportData.Cell08Label, _reportData.Cell08Value),
        (_reportData.Cell09Label, _reportData.Cell09Value),
        (_reportData.Cell10Label, _reportData.Cell10Value),
        (_reportData.Cell11Label, _reportData.Cell11Value),
        (_reportData.Cell12Label, _reportData.Cell12Value)
    ];

    public ReportDataPoint[] ScanData => _reportData.ScanData;

    /// <summary>
    /// Returns DateTime.MinValue when the video file does not exist, so a missing video yields a
    /// placeholder date instead of an exception; otherwise it returns the file's creation time in
    /// local time.
    /// </summary>
    private static DateTime ResolveVideoFileDate(string videoFilePath)
    {
        if (!File.Exists(videoFilePath))
        {
            return DateTime.MinValue;
        }

        return File.GetCreationTime(videoFilePath);
    }
}
