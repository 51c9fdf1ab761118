using System.Drawing;

namespace LaserScan.Reporting.Engine.Contracts;

public interface IReportFrontScanProvider
{
    /// <summary>The front view of the cross-section at (or nearest to) a distance; null when there is none.</summary>
    Bitmap? GetFrontView(double distanceMM);
}
