namespace LaserScan.Reporting.Engine.Contracts;

/// <summary>Radius statistics of a scan and the radius scale of its colour map.</summary>
public interface IReportScanStats
{
    float MinRadiusMM { get; }
    float MaxRadiusMM { get; }
    float AvgRadiusMM { get; }
    float MinRadiusScaleMM { get; }
    float MaxRadiusScaleMM { get; }
}
