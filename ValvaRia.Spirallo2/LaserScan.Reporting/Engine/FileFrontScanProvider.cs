using System.Drawing;
using LaserScan.Reporting.Engine.Contracts;

namespace LaserScan.Reporting.Engine;

/// <summary>
/// Front views from a folder of <c>FV&lt;index&gt;_&lt;distance mm&gt;_&lt;n&gt;.*</c> images.
/// </summary>
public sealed class FileFrontScanProvider : IReportFrontScanProvider
{
    private readonly (int DistMM, string FilePath)[] _files;

    public FileFrontScanProvider(string directory)
    {
        _files = string.IsNullOrWhiteSpace(directory) || !Directory.Exists(directory)
            ? []
            : Directory.GetFiles(directory, "FV*")
                .Select(path => (Parts: Path.GetFileNameWithoutExtension(path).Split('_'), Path: path))
                .Where(f => f.Parts.Length >= 2 && int.TryParse(f.Parts[1], out _))
                .Select(f => (int.Parse(f.Parts[1]), f.Path))
                .OrderBy(f => f.Item1)
                .ToArray();
    }

    /// <summary>The image nearest to the distance, read into memory; null when the folder has none.</summary>
    public Bitmap? GetFrontView(double distanceMM)
    {
        if (_files.Length == 0)
        {
            return null;
        }

        var nearest = _files.OrderBy(f => Math.Abs(f.DistMM - distanceMM)).First();
        using var stream = new MemoryStream(File.ReadAllBytes(nearest.FilePath));
        using var image = new Bitmap(stream);
        return new Bitmap(image);
    }
}
