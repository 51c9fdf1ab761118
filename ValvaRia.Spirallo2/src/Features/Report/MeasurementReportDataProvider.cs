using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using LaserScan.Reporting.Engine;
using LaserScan.Reporting.Engine.Contracts;
using Microsoft.Extensions.Logging;
using ValvaRia.Spirallo2.Models;
using ValvaRia.Spirallo2.Services;

namespace ValvaRia.Spirallo2.Features.Report;
/// <summary>
/// Provides report headers/footers, cross-section statistics and image paths for a completed Spirallo2 <see cref="Measurement"/>.
/// </summary>
/// <remarks>
/// All per-measurement values (header labels, numeric limits) are taken from <see cref="ReportSettings"/> which is
/// supplied by the caller.
/// Per-request data (measurement, startup settings, filesystem-derived scan data and image paths) remain on this
/// instance.
/// </remarks>
public class MeasurementReportDataProvider : IReportOptions, IReportScanStats, IReportHeader, IReportContractor, IReportFrontScanProvider, IReportSideScanProvider
{
    private const string IconsRoot = @"C:\Users\Public\Documents\Common\Resources\Symbol";


    private readonly Measurement _measurement;
    private readonly SpiralloStartupSettings _settings;
    private readonly ReportSettings _reportSettings;
    /// <summary>
    /// Raw (unmodified) scan data parsed from the CrossFile - used to map displayed positions back to the
    /// source positions of the image files. It MUST NOT be reversed, otherwise the images (generated from the
    /// file) and the positions would diverge.
    /// </summary>
    private readonly ReportDataPoint[] _rawScanData;
    /// <summary>
    /// Scan data presented to the renderer. Equals <see cref="_rawScanData"/> unless inspection is against the
    /// flow direction, in which case the order is reversed.
    /// </summary>
    private readonly ReportDataPoint[] _scanData;
    private readonly (float MinRadiusMM, float MaxRadiusMM, float AvgRadiusMM, float MinRadiusScaleMM, float MaxRadiusScaleMM) _radiusStats;
    private readonly IReportFrontScanProvider _frontScanProvider;
    private readonly IReportSideScanProvider _sideScanProvider;
    /// <summary>
    /// Side-scan image descriptors, ordered ascending by position. Captured once so the
    /// index → position mapping stays stable for the lifetime of the provider.
    /// </summary>
    private readonly IReadOnlyList<SideScanInfo> _sideScanImages;
    private readonly ILogger<MeasurementReportDataProvider> _logger;
    /// <summary>
    /// Whether the measurement was inspected against the flow direction (<c>ReverseScan</c> installation setting).
    /// When <c>true</c>, the scan data is reversed and the side-scan images are mirrored into a separate directory.
    /// Used by <see cref="GetFrontView"/> to map back to the unmodified source positions before delegating to the
    /// image provider.
    /// </summary>
    private readonly bool _reverseScan;

    private readonly Bitmap _paletteBitmap;

    /// <summary>
    /// Palette is optional; when null it is read from the embedded palette resource, and a missing
    /// resource leaves it null rather than throwing.
    /// </summary>
    public MeasurementReportDataProvider(Measurement measurement, SpiralloStartupSettings settings, ReportSettings reportSettings, ILogger<MeasurementReportDataProvider> logger, Bitmap paletteBitmap = null)
    {
        // Paths, startup sections and the palette may be missing and are handled below, but these
        // three are dereferenced without checks, so they are rejected up front.
        ArgumentNullException.ThrowIfNull(measurement);
        ArgumentNullException.ThrowIfNull(settings);
        ArgumentNullException.ThrowIfNull(reportSettings);

        _measurement = measurement;
        _settings = settings;
        _reportSettings = reportSettings;
        _logger = logger;

        _logger.LogInformation("Creating report data for measurement {MeasurementId}.", measurement.MeasurementId);

        // Never throws: a missing path, unreadable file or any parser error yields an empty array,
        // so the stats and mirroring below always have an array to work on.
        _rawScanData = LoadScanData(measurement, _logger);

        // A missing installation section counts as inspection in flow direction, so the data is
        // used as read.
        _reverseScan = settings.SpiralloApplication?.ReverseScan ?? false;
        _scanData = _reverseScan
            ? CrossFileParser.ReverseScanData(_rawScanData)
            : _rawScanData;

        // Computed from the displayed (possibly reversed) data, so the statistics match what the
        // renderer plots.
        _radiusStats = CrossFileParser.ComputeRadiusStats(_scanData);

        MeasurementPaths paths = measurement.Paths;
        string crossFilePath = paths?.CrossFilePath;
        string reportsDataDirectory = paths?.ReportsDataDirectory ?? string.Empty;

        // Image generation needs both the cross file and an output folder; without either the
        // report still renders, just without images.
        if (!string.IsNullOrWhiteSpace(crossFilePath)
            && !string.IsNullOrWhiteSpace(reportsDataDirectory))
        {
            try
            {
                CrossSectionImageGenerator.GenerateImagesIfNeeded(crossFilePath, reportsDataDirectory);
            }
            catch (Exception ex)
            {
                // Generation failures are only logged so a broken or partial image set never stops
                // the report itself.
                _logger.LogWarning(ex, "Cross-section image generation failed for measurement {MeasurementId}. Report will render without images.", measurement.MeasurementId);
            }
        }

        // An empty reports directory gives an empty path here, and the providers then work on that
        // empty path instead of throwing.
        _frontScanProvider  = new FileFrontScanProvider(SafeCombine(reportsDataDirectory, "FRONTVIEW"));

        // In reverse mode the side-scan images are mirrored into a separate directory so that their
        // positions match the reversed scan data.
        string sourceSideScanDir = SafeCombine(reportsDataDirectory, "SIDESCAN");
        // Must run after _rawScanData is loaded, because the mirrored file names are derived from
        // it.
        string sideScanDir = _reverseScan
            ? CreateReversedSideScanDirectory(sourceSideScanDir, SafeCombine(reportsDataDirectory, "SIDESCAN_REVERSED"))
            : sourceSideScanDir;

        _paletteBitmap = paletteBitmap ?? LoadPaletteBitmap();
        _sideScanProvider  = new FileSideScanProvider(sideScanDir, _paletteBitmap);
        // Sorted once here so SideScanImages keeps the same order for every caller, whatever order
        // the file provider enumerates in.
        _sideScanImages    = _sideScanProvider.SideScanImages
                                              .OrderBy(image => image.MinDistMM)
                                              .ToArray();
    }
    /// <summary>
    /// Returns an empty array on every failure path, so callers never see null or an exception.
    /// </summary>
    private static ReportDataPoint[] LoadScanData(Measurement measurement, ILogger logger)
    {
        try
        {
            var crossFilePath = measurement.Paths?.CrossFilePath;
            if (string.IsNullOrWhiteSpace(crossFilePath))
            {
                logger.LogWarning("Cross file path is empty for measurement {MeasurementId}. No scan data loaded.",
                    measurement.MeasurementId);
                return Array.Empty<ReportDataPoint>();
            }

            var scanData = CrossFileParser.LoadScanData(crossFilePath);
            logger.LogInformation("Loaded {ScanDataCount} scan data points from {CrossFilePath}.",
                scanData.Length, crossFilePath);

            if (scanData.Length == 0)
            {
                logger.LogWarning("Cross file at {CrossFilePath} contained no scan data points.", crossFilePath);
            }

            return scanData;
        }
        catch (Exception exception)
        {
            logger.LogError(exception, "Failed to load scan data for measurement {MeasurementId}.",
                measurement.MeasurementId);
            return Array.Empty<ReportDataPoint>();
        }
    }
    /// <summary>
    /// Keeps an empty or blank root as the empty string instead of letting Path.Combine produce a
    /// bare relative folder name.
    /// </summary>
    private static string SafeCombine(string root, string sub)
    {
        if (!string.IsNullOrWhiteSpace(root))
        {
            return Path.Combine(root, sub);
        }

        return string.Empty;
    }
    /// <summary>
    /// Writes horizontally mirrored copies of the side-scan images into <paramref name="targetDir"/>, named by
    /// their displayed (reversed) positions. Returns <paramref name="sourceDir"/> when there is nothing to mirror.
    /// </summary>
    private string CreateReversedSideScanDirectory(string sourceDir, string targetDir)
    {
        // With one point or none there is no length range to map positions onto, so the source
        // images are used unchanged.
        if (!Directory.Exists(sourceDir) || _rawScanData.Length <= 1)
        {
            return sourceDir;
        }

        Directory.CreateDirectory(targetDir);
        // Old mirrors are cleared first, otherwise images from an earlier run whose mapped
        // positions differ would stay beside the new ones.
        foreach (var staleFile in Directory.GetFiles(targetDir, "SS*"))
        {
            File.Delete(staleFile);
        }

        // Read without a palette because only file paths and distance ranges are needed to mirror
        // the images.
        var sourceImages = new FileSideScanProvider(sourceDir, null).SideScanImages
                                                                  .OrderBy(image => image.MinDistMM)
                                                                  .ToArray();

        for (int index = 0; index < sourceImages.Length; index++)
        {
            var image = sourceImages[index];
            // Reversal swaps the ends: the source maximum becomes the displayed minimum. Rounding
            // can still produce an inverted pair, which the swap below corrects.
            int minDist = (int)Math.Round(CrossFileParser.MapSourceDistanceToDisplayedDistance(_rawScanData, image.MaxDistMM, _reverseScan));
            int maxDist = (int)Math.Round(CrossFileParser.MapSourceDistanceToDisplayedDistance(_rawScanData, image.MinDistMM, _reverseScan));
            if (minDist > maxDist)
            {
                (minDist, maxDist) = (maxDist, minDist);
            }

            // Six-digit zero padding keeps names sorting by distance, and the index suffix keeps
            // names unique when two images round to the same range, e.g.
            // SS_000120_000450_0003.png.
            string targetPath = Path.Combine(targetDir, $"SS_{minDist:000000}_{maxDist:000000}_{index:0000}.png");
            try
            {
                using var bitmap = new Bitmap(image.FilePath);
                // Mirrored horizontally so the strip runs in the same direction as the reversed
                // distance axis.
                bitmap.RotateFlip(RotateFlipType.RotateNoneFlipX);
                bitmap.Save(targetPath, ImageFormat.Png);
            }
            catch (Exception ex)
            {
                // An unreadable or locked image is skipped so the report still renders.
                _logger.LogWarning(ex, "Side-scan image {FilePath} could not be mirrored and is skipped.", image.FilePath);
            }
        }

        return targetDir;
    }
    /// <summary>
    /// Returns null when the resource is absent; the side-scan provider then receives a null
    /// palette.
    /// </summary>
    private static Bitmap LoadPaletteBitmap()
    {
        Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("ValvaRia.Spirallo2.Resources.palette.bmp");

        if (stream is null)
        {
            return null;
        }

        return new Bitmap(stream);
    }

    #region IReportOptions
    /// <summary>
    /// Selects A4 (<c>true</c>) or Letter (<c>false</c>) when rendering the report.
    /// </summary>
    public bool PageA4 => _reportSettings.PageA4;

    /// <summary>
    /// Selects landscape (<c>true</c>) or portrait (<c>false</c>) orientation.
    /// </summary>
    public bool Landscape => _reportSettings.Landscape;

    /// <summary>
    /// Controls whether axis labels and statistics are displayed in millimeters (<c>true</c>) or inches (<c>false</c>).
    /// </summary>
    public bool UnitMM => _reportSettings.UnitMM;

    /// <summary>
    /// When <c>true</c>, the ovality trace is anchored on the median cross-section radius instead of the nominal DN.
    /// </summary>
    public bool MedianAsReferenceLine => _reportSettings.MedianAsReferenceLine;

    /// <summary>
    /// Printing of all peaks is not supported; always <c>false</c>.
    /// </summary>
    public bool PrintAllPeaks => false;

    /// <summary>
    /// Toggles the ovality image strip. Sourced from <see cref="ReportSettings.ShowImgOvality"/>.
    /// </summary>
    public bool ShowImgOvality => _reportSettings.ShowImgOvality;

    /// <summary>
    /// Toggles the diameter image strip. Sourced from <see cref="ReportSettings.ShowImgDiameter"/>.
    /// </summary>
    public bool ShowImgDiameter => _reportSettings.ShowImgDiameter;

    /// <summary>
    /// Toggles the capacity image strip. Sourced from <see cref="ReportSettings.ShowImgCapacity"/>.
    /// </summary>
    public bool ShowImgCapacity => _reportSettings.ShowImgCapacity;

    /// <summary>
    /// Start manhole name taken from the measurement section.
    /// </summary>
    public string MhStartName => _settings.SpiralloApplication?.MhStartName ?? string.Empty;

    /// <summary>
    /// End manhole name taken from the measurement section.
    /// </summary>
    public string MhEndName => _settings.SpiralloApplication?.MhEndName ?? string.Empty;

    /// <summary>
    /// Whether the inspection was performed in the direction of the pipe flow (vs. against the flow).
    /// </summary>
    public bool InspInFlowDirection => _settings.SpiralloApplication?.InspInFlowDirection ?? true;

    /// <summary>
    /// Aspect ratio used when scaling video frames in the report layout (square, 1:1).
    /// </summary>
    public float VideoAspect => 1.0f;

    /// <summary>
    /// Percentage threshold for ovality variance flagged in the report. Sourced from <see cref="ReportSettings.OvalityLimitPC"/>.
    /// </summary>
    public float OvalityLimitPC => _reportSettings.OvalityLimitPC;

    /// <summary>
    /// Percentage threshold for diameter variance flagged in the report. Sourced from <see cref="ReportSettings.DiameterLimitPC"/>.
    /// </summary>
    public float DiameterLimitPC => _reportSettings.DiameterLimitPC;

    /// <summary>
    /// Percentage threshold for cross-sectional area variance flagged in the report. Sourced from <see cref="ReportSettings.AreaLimitPC"/>.
    /// </summary>
    public float AreaLimitPC => _reportSettings.AreaLimitPC;

    /// <summary>
    /// Offset applied to the vertical axis of the ovality plot. Sourced from <see cref="ReportSettings.VerticalAxisScaleOffset"/>.
    /// </summary>
    public float VerticalAxisScaleOffset => _reportSettings.VerticalAxisScaleOffset;

    /// <summary>
    /// Starting clock position for the rotating scanner trace on the ovality plot - always "12 o'clock".
    /// </summary>
    public float StartClockH => 12f;

    /// <summary>
    /// Scan-stats accessor — this provider serves both header limits and per-file radius statistics.
    /// </summary>
    public IReportScanStats ScanStats => this;
    #endregion

    #region IReportScanStats
    /// <summary>
    /// Full ring-by-ring scan data loaded from the CrossFile.
    /// </summary>
    public ReportDataPoint[] ScanData => _scanData;

    /// <summary>
    /// All five come from the same ComputeRadiusStats call on the displayed data, so they stay
    /// consistent with ScanData.
    /// </summary>
    public float MinRadiusMM => _radiusStats.MinRadiusMM;
    public float MaxRadiusMM => _radiusStats.MaxRadiusMM;
    public float AvgRadiusMM => _radiusStats.AvgRadiusMM;
    public float MinRadiusScaleMM => _radiusStats.MinRadiusScaleMM;
    public float MaxRadiusScaleMM => _radiusStats.MaxRadiusScaleMM;
    #endregion

    #region IReportHeader
    /// <summary>
    /// A missing printing section gives a fresh default instance on every access, so each header
    /// cell falls back to an empty string.
    /// </summary>
    private SpiralloPrintingSettings P => _settings.Printing ?? new SpiralloPrintingSettings();

    public string Cell01Label => P.Cell01Label ?? string.Empty;
    public string Cell01Value => P.Cell01Value ?? string.Empty;

    public string Cell02Label => P.Cell02Label ?? string.Empty;
    public string Cell02Value => P.Cell02Value ?? string.Empty;

    public string Cell03Label => P.Cell03Label ?? string.Empty;
    public string Cell03Value => P.Cell03Value ?? string.Empty;

    public string Cell04Label => P.Cell04Label ?? string.Empty;
    public string Cell04Value => P.Cell04Value ?? string.Empty;

    public string Cell05Label => P.Cell05Label ?? string.Empty;
    public string Cell05Value => P.Cell05Value ?? string.Empty;

    public string Cell06Label => P.Cell06Label ?? string.Empty;
    public string Cell06Value => P.Cell06Value ?? string.Empty;

    public string Cell07Label => P.Cell07Label ?? string.Empty;
    public string Cell07Value => P.Cell07Value ?? string.Empty;

    public string Cell08Label => P.Cell08Label ?? string.Empty;
    public string Cell08Value => P.Cell08Value ?? string.Empty;

    public string Cell09Label => P.Cell09Label ?? string.Empty;
    public string Cell09Value => P.Cell09Value ?? string.Empty;

    public string Cell10Label => P.Cell10Label ?? string.Empty;
    public string Cell10Value => P.Cell10Value ?? string.Empty;

    public string Cell11Label => P.Cell11Label ?? string.Empty;
    public string Cell11Value => P.Cell11Value ?? string.Empty;

    public string Cell12Label => P.Cell12Label ?? string.Empty;
    public string Cell12Value => P.Cell12Value ?? string.Empty;

    public string ReportTitle => "Print Ovality Report";
    #endregion

    #region IReportContractor
    /// <summary>
    /// A missing contractor section gives a fresh default instance on every access, so each field
    /// falls back to an empty string.
    /// </summary>
    private SpiralloContractorSettings C => _settings.Contractor ?? new SpiralloContractorSettings();

    public string CompanyName  => C.CompanyName  ?? string.Empty;
    public string StreetAndNo  => C.StreetAndNO  ?? string.Empty;
    public string PlzCity      => C.PLZ_City     ?? string.Empty;
    public string TelNumber    => C.TelNumber    ?? string.Empty;
    public string Email        => C.Email        ?? string.Empty;
    public string WebLink      => C.WebLink      ?? string.Empty;

    /// <summary>
    /// Unlike the other contractor fields this is passed through unchanged and can be null.
    /// </summary>
    public string LogoFile => C.LogoFile;

    /// <summary>
    /// The icon files are expected under the fixed public documents folder; nothing here checks
    /// that they exist.
    /// </summary>
    public string TelNumberImage => Path.Combine(IconsRoot, "telephone.png");
    public string EmailImage     => Path.Combine(IconsRoot, "email.png");
    public string WebLinkImage   => Path.Combine(IconsRoot, "web.png");
    #endregion

    #region IReportFrontScanProvider
    /// <summary>
    /// The renderer asks with displayed distances, but the front-view files are named by source
    /// distances, so the position is mapped back through the unreversed data first.
    /// </summary>
    public Bitmap GetFrontView(double distanceMM)
    {
        var sourceDistanceMM = CrossFileParser.MapDisplayedDistanceToSourceDistance(
            _rawScanData, (float)distanceMM, _reverseScan);
        return _frontScanProvider.GetFrontView(sourceDistanceMM);
    }
    #endregion

    #region IReportSideScanProvider
    public IReadOnlyList<SideScanInfo> SideScanImages => _sideScanImages;

    public Bitmap PaletteBitmap => _paletteBitmap;

    #endregion
}
