using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace LaserScan.Reporting;

/// <summary>
/// The side scan: the pipe wall unrolled, distance along x and the clock position along y, each
/// pixel's gray level the radius within the radius scale (black at its minimum, white at its maximum).
/// </summary>
public static class SideScanHelper
{
    /// <summary>Pipe length each side-scan chunk image covers.</summary>
    public const float ChunkLengthMM = 1000f;

    private const string GrayScaleImageFileName = "SIDESCAN_GRAY.png";

    /// <summary>
    /// Builds the unrolled gray image of outputXSize x outputYSize pixels from the scans' radii
    /// (linear between neighbouring scans and radii) and saves it in <paramref name="reportsDirectory"/>.
    /// </summary>
    public static Bitmap CreateOutputGrayScaleImage(
        int numRadii,
        int numScans,
        float[][] radiiMM,
        float minRadiusScaleMM,
        float maxRadiusScaleMM,
        int outputXSize,
        int outputYSize,
        string reportsDirectory)
    {
        var bitmap = new Bitmap(outputXSize, outputYSize, PixelFormat.Format24bppRgb);
        var data = bitmap.LockBits(new Rectangle(0, 0, outputXSize, outputYSize), ImageLockMode.WriteOnly, PixelFormat.Format24bppRgb);
        var row = new byte[data.Stride];
        var scale = maxRadiusScaleMM > minRadiusScaleMM ? 255f / (maxRadiusScaleMM - minRadiusScaleMM) : 0f;

        try
        {
            for (var y = 0; y < outputYSize; y++)
            {
                var radiusPosition = (float)y * numRadii / outputYSize;
                var r0 = (int)radiusPosition;
                var r1 = (r0 + 1) % numRadii;
                var rFraction = radiusPosition - r0;

                for (var x = 0; x < outputXSize; x++)
                {
                    var scanPosition = outputXSize > 1 ? (float)x * (numScans - 1) / (outputXSize - 1) : 0f;
                    var s0 = Math.Min((int)scanPosition, numScans - 1);
                    var s1 = Math.Min(s0 + 1, numScans - 1);
                    var sFraction = scanPosition - s0;

                    var a = radiiMM[s0][r0] + (radiiMM[s0][r1] - radiiMM[s0][r0]) * rFraction;
                    var b = radiiMM[s1][r0] + (radiiMM[s1][r1] - radiiMM[s1][r0]) * rFraction;
                    var radius = a + (b - a) * sFraction;
                    var gray = (byte)Math.Clamp((radius - minRadiusScaleMM) * scale, 0f, 255f);

                    row[x * 3] = row[x * 3 + 1] = row[x * 3 + 2] = gray;
                }

                Marshal.Copy(row, 0, data.Scan0 + y * data.Stride, data.Stride);
            }
        }
        finally
        {
            bitmap.UnlockBits(data);
        }

        if (!string.IsNullOrWhiteSpace(reportsDirectory))
        {
            Directory.CreateDirectory(reportsDirectory);
            bitmap.Save(Path.Combine(reportsDirectory, GrayScaleImageFileName), ImageFormat.Png);
        }

        return bitmap;
    }

    /// <summary>
    /// Cuts the side scan into images of <see cref="ChunkLengthMM"/> each (the last one shorter),
    /// named <c>SS_&lt;min mm&gt;_&lt;max mm&gt;_&lt;index&gt;.png</c> with the distances they cover.
    /// </summary>
    public static void SplitBitmapIntoFixedLengthChunks(
        float pixelSizeMM,
        int outputXSize,
        Bitmap bitmap,
        double minDistMM,
        string outputDirectory)
    {
        var chunkPixels = Math.Max(1, (int)Math.Ceiling(ChunkLengthMM / pixelSizeMM));
        Directory.CreateDirectory(outputDirectory);

        for (int index = 0, x = 0; x < outputXSize; index++, x += chunkPixels)
        {
            var width = Math.Min(chunkPixels, outputXSize - x);
            var minDist = (int)Math.Round(minDistMM + x * pixelSizeMM);
            var maxDist = (int)Math.Round(minDistMM + (x + width) * pixelSizeMM);

            using var chunk = bitmap.Clone(new Rectangle(x, 0, width, bitmap.Height), bitmap.PixelFormat);
            chunk.Save(Path.Combine(outputDirectory, $"SS_{minDist:000000}_{maxDist:000000}_{index:0000}.png"), ImageFormat.Png);
        }
    }
}
