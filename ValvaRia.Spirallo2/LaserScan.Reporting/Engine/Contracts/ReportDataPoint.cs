namespace LaserScan.Reporting.Engine.Contracts;

/// <summary>
/// One measured cross-section of the report: distance along the pipe, ovality, diameter, average
/// radius, area as percent of the reference area and in mm², and the radii clockwise from 12 o'clock.
/// </summary>
public record ReportDataPoint(
    float DistMM,
    float OvalityPC,
    float DiameterMM,
    float AvgRadiusMM,
    float AreaPC,
    float AreaMM2,
    float[] RadiiMM);
