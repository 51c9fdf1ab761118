namespace TORLATIX.LaserScan.Reporting
{
    /// <summary>Properties of a whole scan: start angle and depth, inclination, radii and the radius colour scale.</summary>
    public interface IScanProperties
    {
        float StartAngleDEG { get; }
        float MinRadiusScaleMM { get; }
        float MaxRadiusScaleMM { get; }
        float StartDepthM { get; }
        float AvgInclPC { get; }
        float MinRadiusMM { get; }
        float MaxRadiusMM { get; }
        float AvgRadiusAllMM { get; }
    }
}
