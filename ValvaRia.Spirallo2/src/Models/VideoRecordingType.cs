namespace ValvaRia.Spirallo2.Models;

/// <summary>
/// Identifies which video capture path is used for scanning.
/// </summary>
public enum VideoRecordingType
{
    /// <summary>
    /// Default recording using the standard video capture pipeline.
    /// </summary>
    Default,

    /// <summary>
    /// Ethernet-based recording.
    /// </summary>
    Ethernet
}

/// <summary>
/// Distinguishes laser and ToF measurement runs.
/// </summary>
public enum MeasurementMode
{
    /// <summary>
    /// Laser measurement run.
    /// </summary>
    Laser,

    /// <summary>
    /// ToF measurement run.
    /// </summary>
    ToF
}
