/*
 * Scans a folder once, at construction, for files whose names start with SS. Each full file name
 * is split on underscores, and a file is kept as a strip only when its second and third parts
 * parse as integers, giving the minimum and maximum distance. A blank or missing folder gives no
 * strips.
 */
using System.Drawing;
using LaserScan.Reporting.Engine.Contracts;

namespace LaserScan.Reporting.Engine;

/// <summary>
/// Side-scan strips from a folder of <c>SS_&lt;min mm&gt;_&lt;max mm&gt;_&lt;index&gt;.png</c> images.
/// </summary>
public sealed class FileSideScanProvider : IReportSideScanProvider
{
    public FileSideScanProvider(string directory, Bitmap? paletteBitmap)
    {
        PaletteBitmap = paletteBitmap;
        // The strips keep the folder's listing order and are not sorted by distance.
        SideScanImages = string.IsNullOrWhiteSpace(directory) || !Directory.Exists(directory)
            ? []
            : Directory.GetFiles(directory, "SS*")
                .Select(path => (Parts: Path.GetFileName(path).Split('_'), Path: path))
                .Where(f => f.Parts.Length >= 3 && int.TryParse(f.Parts[1], out _) && int.TryParse(f.Parts[2], out _))
                .Select(f => new SideScanInfo(f.Path, int.Parse(f.Parts[1]), int.Parse(f.Parts[2])))
                .ToArray();
    }

    public IReadOnlyList<SideScanInfo> SideScanImages { get; }

    public Bitmap? PaletteBitmap { get; }
}
