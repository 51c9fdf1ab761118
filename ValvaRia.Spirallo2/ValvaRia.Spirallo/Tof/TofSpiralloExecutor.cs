using TORLATIX.LaserScan.Reporting;

using ValvaRia.Spirallo2.Features._3DView;

namespace ValvaRia.Spirallo.Tof;

/// <summary>
/// Reads what the processing program left for a ToF scan: the cross-section file named after the
/// scan's index file (<c>&lt;index&gt;.cross</c>) in its output folder.
/// </summary>
public static class TofSpiralloExecutor
{
    /// <summary>
    /// The scan as a 3D configuration, or null with the reason when there is no cross-section.
    /// </summary>
    public static (I3dConfiguration? Configuration, string? Error) ParseOutput(string outputDirectory, string indexFileName)
    {
        var crossFilePath = Path.ChangeExtension(Path.Combine(outputDirectory, indexFileName), ".cross");
        var configuration = Measurement3DConfigurationFactory.CreateFromCrossFile(crossFilePath);

        return configuration == null ? (null, $"No cross-sections in {crossFilePath}") : (configuration, null);
    }
}
