/*
 * Fills a reports directory with front-view and side-scan bitmaps built from a CROSS.DAT file, but
 * only when the FRONTVIEW or SIDESCAN subfolder lacks matching files. GenerateImagesIfNeeded
 * parses the file once and processes the sections into scan results. The parsed sections feed one
 * front view per distance, and the processed results feed a single grayscale side-scan bitmap that
 * is then cut into chunks. The radius count set here drives both the processing and the side-scan
 * image height.
 */
using System.Drawing.Imaging;
using LaserScan.Reporting;
using ValvaRia.Spirallo;

namespace ValvaRia.Spirallo2.Features.Report;

/// <summary>
/// Stateless utility that generates FRONTVIEW and SIDESCAN images from CROSS.DAT data
/// if they are missing from the ReportsData directory.
/// </summary>
public static class CrossSectionImageGenerator
{
    /// <summary>
    /// Radii per cross section; multiplied by 5 it also gives the side-scan image height of 360
    /// pixels.
    /// </summary>
    private const int NUM_RADII = 72;
    private const int FRONTVIEW_SIZE = 1000;

    /// <summary>
    /// Checks if FRONTVIEW and SIDESCAN images exist in the ReportsData directory.
    /// If not, generates them from the CROSS.DAT file.
    /// </summary>
    public static void GenerateImagesIfNeeded(string crossFilePath, string reportsDataDirectory)
    {
        if (string.IsNullOrWhiteSpace(crossFilePath) || !File.Exists(crossFilePath))
        {
            return;
        }

        if (string.IsNullOrWhiteSpace(reportsDataDirectory))
        {
            return;
        }

        var frontviewDir = Path.Combine(reportsDataDirectory, "FRONTVIEW");
        var sidescanDir = Path.Combine(reportsDataDirectory, "SIDESCAN");

        var hasFrontview = DirectoryHasFiles(frontviewDir, "FV*");
        var hasSidescan = DirectoryHasFiles(sidescanDir, "SS*");

        // Generation is skipped only when both folders already hold files; if just one does, both
        // image sets are written again.
        if (hasFrontview && hasSidescan)
        {
            return;
        }

        var crossSections = CrossSectionParser.Parse(crossFilePath);
        if (crossSections == null || crossSections.Count == 0)
        {
            return;
        }

        // 50 is the pixel scale factor for processing, the same value the report parser passes.
        var result = CrossSectionDataProcessor.Process(crossSections, NUM_RADII, 50f);
        if (result.NumScans == 0)
        {
            return;
        }

        Directory.CreateDirectory(frontviewDir);
        Directory.CreateDirectory(sidescanDir);

        GenerateFrontViewImages(crossSections, frontviewDir);
        GenerateSideScanImages(result, reportsDataDirectory, sidescanDir);
    }

    private static void GenerateFrontViewImages(Dictionary<double, SpiralloCrossSection> crossSections, string frontviewDir)
    {
        var imageProvider = new ImageProvider(FRONTVIEW_SIZE, FRONTVIEW_SIZE, crossSections);
        var distances = crossSections.Keys.OrderBy(d => d).ToList();

        for (var i = 0; i < distances.Count; i++)
        {
            var distance = distances[i];
            var imageData = imageProvider.GetCrossSection(distance, true);

            if (imageData?.Bitmap == null)
            {
                continue;
            }

            // Index and distance make up the name: index 3 at distance 12.345 gives distInt 12345
            // and "FV0003_012345_0.bmp", with anything past three decimals truncated.
            var distInt = (int)(distance * 1000);
            var fileName = $"FV{i:0000}_{distInt:000000}_0.bmp";
            var imagePath = Path.Combine(frontviewDir, fileName);

            imageData.Bitmap.Save(imagePath, ImageFormat.Bmp);
            imageData.Bitmap.Dispose();
        }
    }

    private static void GenerateSideScanImages(ScanProcessingResult result, string reportsDataDirectory, string sidescanDir)
    {
        const int pixelScaleFactor = 5;
        // Pixel size is chosen so the circumference spans 360 rows: an average radius of 100 mm
        // gives about 628.3 mm / 360 ≈ 1.745 mm per pixel, and 101 scans at a 0.01 m step give
        // 1000 mm, so the width 572.96 + 0.5 truncates to 573.
        var pipeCircumference = result.AvgRadiusAllMM * 2 * (float)Math.PI;
        var scanStepMM = result.ScanStepM * 1000;
        var pipeLengthMM = (result.NumScans - 1) * scanStepMM;
        var targetPixelSize = pipeCircumference / (NUM_RADII * pixelScaleFactor);

        // A single scan gives zero length and a zero radius gives zero pixel size, so no side-scan
        // image is made.
        if (targetPixelSize <= 0 || pipeLengthMM <= 0)
        {
            return;
        }

        var outputXSize = (int)(pipeLengthMM / targetPixelSize + 0.5f);
        var outputYSize = NUM_RADII * pixelScaleFactor;

        if (outputXSize <= 1 || outputYSize <= 1)
        {
            return;
        }

        var bitmap = SideScanHelper.CreateOutputGrayScaleImage(
            NUM_RADII,
            result.NumScans,
            result.RadiiMM,
            result.MinRadiusScaleMM,
            result.MaxRadiusScaleMM,
            outputXSize,
            outputYSize,
            reportsDataDirectory);

        var minDistMM = result.DistanceMM.Min();
        SideScanHelper.SplitBitmapIntoFixedLengthChunks(
            targetPixelSize, outputXSize, bitmap, minDistMM, sidescanDir);

        bitmap.Dispose();
    }

    private static bool DirectoryHasFiles(string dir, string pattern)
    {
        // A missing folder counts as empty, so it is created later rather than treated as an
        // error.
        return Directory.Exists(dir) && Directory.GetFiles(dir, pattern).Length > 0;
    }
}
