using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using LaserScan.Reporting.Engine;
using LaserScan.Reporting.Engine.Contracts;
using ValvaRia.Spirallo2.Services;

namespace ValvaRia.Spirallo2.Features.Report;
public class MockReportDataProvider : IReportOptions, IReportScanStats, IReportHeader, IReportContractor, IReportFrontScanProvider, IReportSideScanProvider
{
    public MockReportDataProvider()
    {
        
    }
    #region Folder structure

    /// <summary>
    /// Resolved against the current working directory, so the sample data is only found when the
    /// process starts next to the TestProject folder.
    /// </summary>
    private static readonly string SpiralloTestProject = Path.Combine(Directory.GetCurrentDirectory(), "TestProject");

    private static readonly string SectionId = "1010048001_7db0d575-03a7-4a09-a58c-502ab63a7cfd970deb84-fb9b-494f-88e2-80435eb73735";

    #endregion Folder structure

    #region Data (ValvaRia.Spirallo data forwarded)

    /// <summary>
    /// Static and generated once, so every instance shares the same sample data and the same
    /// statistics.
    /// </summary>
    private static readonly ReportDataPoint[] _scanData = LoadScanData();

    private static readonly (float MinRadiusMM, float MaxRadiusMM, float AvgRadiusMM, float MinRadiusScaleMM, float MaxRadiusScaleMM) _radiusStats = CrossFileParser.ComputeRadiusStats(_scanData);

    /// <summary>
    /// Built once per process; front-view files added later are not picked up.
    /// </summary>
    private static readonly IReadOnlyDictionary<string, string> _frontViewFilesByDistance = DiscoverFrontViewFiles();

    #endregion

    #region IReportOptions

    /// <summary>
    /// Selects A4 (<c>true</c>) or Letter (<c>false</c>) when rendering the report (default: <c>true</c>).
    /// </summary>
    public bool PageA4 { get; set; } = true;

    /// <summary>
    /// Selects landscape (<c>true</c>) or portrait (<c>false</c>) orientation (default: <c>true</c>).
    /// </summary>
    public bool Landscape { get; set; } = true;

    /// <summary>
    /// Controls whether axis labels and statistics are displayed in millimeters (<c>true</c>) or inches (<c>false</c>; default: <c>true</c>).
    /// </summary>
    public bool UnitMM { get; set; } = true;

    /// <summary>
    /// When <c>true</c>, the ovality trace is anchored on the median cross-section radius instead of the nominal DN (default: <c>true</c>).
    /// </summary>
    public bool MedianAsReferenceLine { get; set; } = true;

    /// <summary>
    /// Whether to show all peak markers in the ovality plot. Not supported - always false.
    /// </summary>
    public bool PrintAllPeaks => false;

    /// <summary>
    /// Toggles the ovality image strip (default: <c>false</c>).
    /// </summary>
    public bool ShowImgOvality { get; set; }

    /// <summary>
    /// Toggles the diameter image strip (default: <c>false</c>).
    /// </summary>
    public bool ShowImgDiameter { get; set; }

    /// <summary>
    /// Toggles the capacity image strip (default: <c>false</c>).
    /// </summary>
    public bool ShowImgCapacity { get; set; }

    /// <summary>
    /// Percentage threshold for ovality variance flagged in the report (default: <c>5</c>).
    /// </summary>
    public float OvalityLimitPC { get; set; } = 5f;

    /// <summary>
    /// Percentage threshold for diameter variance flagged in the report (default: <c>5</c>).
    /// </summary>
    public float DiameterLimitPC { get; set; } = 5f;

    /// <summary>
    /// Percentage threshold for cross-sectional area variance flagged in the report (default: <c>5</c>).
    /// </summary>
    public float AreaLimitPC { get; set; } = 5f;

    /// <summary>
    /// Start manhole name.
    /// </summary>
    public string MhStartName { get; } = "1010048002";

    /// <summary>
    /// End manhole name.
    /// </summary>
    public string MhEndName { get; } = "1010048001";

    /// <summary>
    /// Whether the inspection was performed in the direction of the pipe flow (vs. against the flow).
    /// </summary>
    public bool InspInFlowDirection => true;

    /// <summary>
    /// Aspect ratio used when scaling video frames in the report layout.
    /// </summary>
    public float VideoAspect => 1f;

    /// <summary>
    /// Offset applied to the vertical axis of the ovality plot.
    /// </summary>
    public float VerticalAxisScaleOffset { get; set; }

    /// <summary>
    /// Starting clock position for the rotating scanner trace on the ovality plot (default: <c>12</c>).
    /// </summary>
    public float StartClockH { get; set; } = 12.0f;

    /// <summary>
    /// Accessor for scan statistics including ring-by-ring profiles.
    /// </summary>
    public IReportScanStats ScanStats => this;

    #endregion

    #region IReportScanStats

    /// <summary>
    /// Full ring-by-ring mock scan data.
    /// </summary>
    public ReportDataPoint[] ScanData => _scanData;

    /// <summary>
    /// Minimum measured radius across all rings, in millimetres.
    /// </summary>
    public float MinRadiusMM => _radiusStats.MinRadiusMM;

    /// <summary>
    /// Maximum measured radius across all rings, in millimetres.
    /// </summary>
    public float MaxRadiusMM => _radiusStats.MaxRadiusMM;

    /// <summary>
    /// Average measured radius across all rings, in millimetres.
    /// </summary>
    public float AvgRadiusMM => _radiusStats.AvgRadiusMM;

    /// <summary>
    /// Minimum value of the radius scale axis, in millimetres.
    /// </summary>
    public float MinRadiusScaleMM => _radiusStats.MinRadiusScaleMM;

    /// <summary>
    /// Maximum value of the radius scale axis, in millimetres.
    /// </summary>
    public float MaxRadiusScaleMM => _radiusStats.MaxRadiusScaleMM;

    #endregion

    #region IReportHeader

    public string Cell01Label => "Start date";
    public string Cell01Value => "2024-03-07";

    public string Cell02Label => "Auftragskennung";
    public string Cell02Value => "01";

    public string Cell03Label => "Wetter";
    public string Cell03Value => "Trocken";

    public string Cell04Label => "Inspekteur";
    public string Cell04Value => "Herr Muster / Herr Muster Junior";

    public string Cell05Label => "Haltungsname";
    public string Cell05Value => "1010048001";

    public string Cell06Label => "Nr.";
    public string Cell06Value => "1";

    public string Cell07Label => "Rohrleitungstyp";
    public string Cell07Value => "Haltung";

    public string Cell08Label => "Fahrzeug";
    public string Cell08Value => "AB-CD123";

    public string Cell09Label => "Kamera";
    public string Cell09Value => "Kamera-Fahrwagen";

    public string Cell10Label => "Camera preset";
    public string Cell10Value => "";

    public string Cell11Label => "Reinigung";
    public string Cell11Value => "Wurde vor Inspektion gereinigt";

    public string Cell12Label => "Auftragsbezeichnung";
    public string Cell12Value => "Ersterfassung";

    public string ReportTitle => "Print Ovality Report";

    #endregion

    #region IReportContractor

    public string CompanyName => "Example Inspection GmbH";
    public string StreetAndNo => "Musterstrasse 1";
    public string PlzCity => "12345 Musterstadt";
    public string TelNumber => "+49 0000 00000-0";
    public string Email => "info@inspection.example";
    public string WebLink => "";

    public string LogoFile => Path.Combine(SpiralloTestProject, "Misc", "Logo", "Company_Logo_red.webp");

    public string TelNumberImage => Path.Combine(@"C:\Users\Public\Documents", "Common", "Resources", "Symbol", "telephone.png");
    public string EmailImage     => Path.Combine(@"C:\Users\Public\Documents", "Common", "Resources", "Symbol", "email.png");
    public string WebLinkImage   => Path.Combine(@"C:\Users\Public\Documents", "Common", "Resources", "Symbol", "web.png");
    #endregion

    #region IReportFrontScanProvider

    /// <summary>
    /// Returns a forward-facing view image at the specified distance from the manhole.
    /// </summary>
    /// <param name="distanceMM">Distance from the manhole in millimetres.</param>
    /// <returns>Front view image, or <c>null</c> when the mock file set has no matching file.</returns>
    public Bitmap GetFrontView(double distanceMM)
    {
        // The key is the distance formatted to six digits, so only exact matches to a file name
        // segment are found, e.g. 125 becomes "000125".
        string distanceKey = distanceMM.ToString("000000");
        if (!_frontViewFilesByDistance.TryGetValue(distanceKey, out string path))
        {
            return null;
        }

        try
        {
            // The bitmap is built from a stream opened here, and any read or decode error is
            // reported as no image.
            var stream = new MemoryStream(File.ReadAllBytes(path));
            return new Bitmap(stream);
        }
        catch
        {
            return null;
        }
    }

    #endregion

    #region IReportSideScanProvider

    #region Private helpers

    /// <summary>
    /// Scans the section's <c>FRONTVIEW</c> folder for files named <c>*_DISTANCE*</c>
    /// and returns a dictionary from distance key (e.g. <c>"000000"</c>) to the file path.
    /// </summary>
    private static IReadOnlyDictionary<string, string> DiscoverFrontViewFiles()
    {
        string root = Path.Combine(SpiralloTestProject, "Video", "Sec", SectionId, "FRONTVIEW");
        if (!Directory.Exists(root))
        {
            return new Dictionary<string, string>();
        }

        var map = new Dictionary<string, string>();
        foreach (var file in Directory.GetFiles(root))
        {
            var name = Path.GetFileName(file); // e.g. "FV0003_001234_0.bmp"
            // The distance key is the second segment of the "_"-separated name
            if (name.Contains('_'))
            {
                var parts = name.Split('_');
                if (parts.Length >= 2)
                {
                    // TryAdd keeps the first file for a duplicate distance segment instead of
                    // throwing.
                    map.TryAdd(parts[1], file);
                }
            }
        }
        return map;
    }

    /// <summary>
    /// Collects all side-scan PNG files from the mock directory and returns them as
    /// <see cref="SideScanInfo"/> records (unordered).
    /// </summary>
    private static IReadOnlyList<SideScanInfo> GetSideScanImages()
    {
        string root = Path.Combine(SpiralloTestProject, "Video\\Sec", SectionId, "SIDESCAN");

        if (!Directory.Exists(root))
        {
            return Array.Empty<SideScanInfo>();
        }

        var result = new List<SideScanInfo>();
        char[] separator = ['_'];

        foreach (var file in Directory.GetFiles(root, "SS*"))
        {
            var fileInfo = new FileInfo(file);
            var parts    = fileInfo.Name.Split(separator);
            if (parts.Length >= 3)
            {
                var path    = fileInfo.FullName;
                // int.Parse throws on a non-numeric segment, and since this runs from a field
                // initializer, one badly named SS file makes construction fail.
                var minDist = int.Parse(parts[1]);
                var maxDist = int.Parse(parts[2]);
                var info    = new SideScanInfo(path, minDist, maxDist);
                result.Add(info);
            }
        }

        return result;
    }

    public ColorPalette Palette => PaletteBitmap?.Palette;

    private IColorMapService? _colorMapService;

    private Bitmap? _paletteBitmap;
    private bool _paletteBitmapLoaded;

    public Bitmap? PaletteBitmap
    {
        get
        {
            // The service palette takes precedence and is retried on every access until one is
            // found.
            if (_paletteBitmap is null)
            {
                _paletteBitmap = _colorMapService?.PaletteBitmap;
            }

            // The flag stops the embedded resource from being read again after a failed lookup.
            if (_paletteBitmap is not null || _paletteBitmapLoaded) return _paletteBitmap;
            _paletteBitmapLoaded = true;

            using var stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("ValvaRia.Spirallo2.Resources.palette.bmp");
            if (stream != null)
            {
                // Copied into memory because GDI+ needs its source stream to stay open for the
                // bitmap's lifetime, while this resource stream is disposed on return.
                var data = new byte[stream.Length];
                stream.ReadExactly(data);
                var memoryStream    = new MemoryStream(data);
                _paletteBitmap = new Bitmap(memoryStream);
            }
            return _paletteBitmap;
        }
    }

    private static ReportDataPoint[] LoadScanData()
    {
        var dataPoints = new List<ReportDataPoint>();

        // Mock data: 100 points, each 25mm apart (2.5m scan length)
        for (int i = 0; i < 100; i++)
        {
            float distanceMM = i * 25.0f;
            // A radius of 150 mm varying by about 2 mm along the pipe; the flow value is twice the
            // radius and the area is pi times its square, e.g. about 70686 at 150.
            float radiusMM       = 150.0f + 2.0f * (float)Math.Sin(i * 0.1);
            float ovalityPC   = 1.0f  + 0.5f * (float)Math.Sin(i * 0.15);
            float diameterMM     = radiusMM * 2.0f;
            float areaMM2       = (float)(radiusMM * radiusMM * Math.PI);

            dataPoints.Add(new ReportDataPoint(
                DistMM: distanceMM,
                OvalityPC: ovalityPC,
                DiameterMM: diameterMM,
                AvgRadiusMM: radiusMM,
                AreaPC: 100.0f,
                AreaMM2: areaMM2,
                RadiiMM: [.. Enumerable.Repeat(radiusMM, 72)]
            ));
        }

        return dataPoints.ToArray();
    }

    /// <summary>
    /// Copies every value from the settings except Landscape, which is a computed property on
    /// ReportSettings and has no setter to copy into.
    /// </summary>
    public static MockReportDataProvider FromSettings(ReportSettings settings, IColorMapService? colorMapService = null) => new()
    {
        _colorMapService = colorMapService,
        PageA4                  = settings.PageA4,
        Landscape               = settings.Landscape,
        UnitMM                  = settings.UnitMM,
        MedianAsReferenceLine   = settings.MedianAsReferenceLine,
        ShowImgOvality          = settings.ShowImgOvality,
        ShowImgDiameter         = settings.ShowImgDiameter,
        ShowImgCapacity         = settings.ShowImgCapacity,
        OvalityLimitPC          = settings.OvalityLimitPC,
        DiameterLimitPC         = settings.DiameterLimitPC,
        AreaLimitPC             = settings.AreaLimitPC,
        VerticalAxisScaleOffset = settings.VerticalAxisScaleOffset,
    };

    /// <summary>
    /// Side-scan image descriptors collected from the test project.
    /// </summary>
    public IReadOnlyList<SideScanInfo> SideScanImages { get; } = GetSideScanImages();
    #endregion

    #endregion

}
