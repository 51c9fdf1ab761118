namespace ValvaRia.Spirallo;

/// <summary>
/// Per-section values of a processed scan (parallel arrays, ascending distance) and the values
/// over the whole scan.
/// </summary>
public class ScanProcessingResult
{
    public int NumScans { get; set; }

    public double[] DistanceMM { get; set; } = [];

    /// <summary>(largest - smallest diameter) / their mean, in percent.</summary>
    public float[] OvalityPC { get; set; } = [];

    /// <summary>Median of the diameters through the section's centre.</summary>
    public float[] MedianDiameterMM { get; set; } = [];

    public float[] AvgRadiusMM { get; set; } = [];

    public float[] AreaMM2 { get; set; } = [];

    /// <summary>Radii at evenly spaced angles, clockwise from 12 o'clock.</summary>
    public float[][] RadiiMM { get; set; } = [];

    public float AvgRadiusAllMM { get; set; }

    /// <summary>Mean distance between neighbouring sections, in metres.</summary>
    public float ScanStepM { get; set; }

    public float MinRadiusScaleMM { get; set; }

    public float MaxRadiusScaleMM { get; set; }

    public float MinRadiusMMAll { get; set; }

    public float MaxRadiusMMAll { get; set; }
}
