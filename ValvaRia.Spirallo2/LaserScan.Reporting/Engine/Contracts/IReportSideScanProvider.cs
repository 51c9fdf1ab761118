using System.Drawing;

namespace LaserScan.Reporting.Engine.Contracts;

public interface IReportSideScanProvider
{
    /// <summary>The grayscale side-scan strips, each covering a distance range.</summary>
    IReadOnlyList<SideScanInfo> SideScanImages { get; }

    /// <summary>256 colours the gray levels are drawn in; null draws them gray.</summary>
    Bitmap? PaletteBitmap { get; }
}
