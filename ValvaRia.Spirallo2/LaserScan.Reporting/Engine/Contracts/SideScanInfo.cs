namespace LaserScan.Reporting.Engine.Contracts;

/// <summary>A side-scan strip image and the distance range (mm) it covers.</summary>
public record SideScanInfo(string FilePath, int MinDistMM, int MaxDistMM);
