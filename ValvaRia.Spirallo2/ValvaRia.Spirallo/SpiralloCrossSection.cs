using System.Drawing;

namespace ValvaRia.Spirallo;

/// <summary>
/// One measured cross-section: the laser ring's points at one distance along the pipe.
/// Points are in millimetres, x to the right and y upwards, looking along the pipe.
/// </summary>
public class SpiralloCrossSection
{
    public SpiralloCrossSection(double distanceM, double timeSec, PointF[] pointsMM)
    {
        DistanceM = distanceM;
        TimeSec = timeSec;
        PointsMM = pointsMM;
    }

    /// <summary>Distance along the pipe in metres.</summary>
    public double DistanceM { get; }

    /// <summary>Video time of the frame the ring was taken from, in seconds.</summary>
    public double TimeSec { get; }

    public PointF[] PointsMM { get; }
}
