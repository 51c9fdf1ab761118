/*
 * Maps a measurement GUID to its folder set under '<project>/Module/Spirallo/<guid>' and can
 * create those folders on disk. GetMeasurementPaths only computes paths, while
 * CreateMeasurementDirectoryStructure builds them through it and then creates the root, output and
 * reports-data directories.
 */
using Microsoft.Extensions.Logging;
using ValvaRia.Spirallo2.Features.Interfaces;
using ValvaRia.Spirallo2.Models;

namespace ValvaRia.Spirallo2.Features;

/// <summary>
/// Default implementation of <see cref="IMeasurementDirectoryService"/>.
/// Creates and manages filesystem artifacts for measurement workflows.
/// </summary>
public class MeasurementDirectoryService : IMeasurementDirectoryService
{
    private readonly ILogger<MeasurementDirectoryService>? _logger;


    public string ProjectRoot { get; }
    public string SpiralloModuleRoot { get; }

    public MeasurementDirectoryService(
        string projectPath,
        ILogger<MeasurementDirectoryService>? logger = null)
    {
        // Null, empty or whitespace project paths throw here, so both roots are always set.
        ArgumentException.ThrowIfNullOrWhiteSpace(projectPath, nameof(projectPath));

        _logger = logger;

        ProjectRoot = projectPath;
        SpiralloModuleRoot = Path.Combine(projectPath, "Module", "Spirallo");
    }
    public MeasurementPaths CreateMeasurementDirectoryStructure(Guid measurementId)
    {
        var measurementPaths = GetMeasurementPaths(measurementId);

        // CreateDirectory also makes any missing parents and does nothing for folders that already
        // exist, so repeating this for the same id is harmless.
        Directory.CreateDirectory(measurementPaths.RootDirectory);
        Directory.CreateDirectory(measurementPaths.OutputDirectory);
        Directory.CreateDirectory(measurementPaths.ReportsDataDirectory);

        _logger?.LogInformation("Created measurement directory structure at {RootDirectory}", measurementPaths.RootDirectory);

        return measurementPaths;
    }

    public MeasurementPaths GetMeasurementPaths(Guid measurementId)
    {

        var measurementRoot = Path.Combine(SpiralloModuleRoot, measurementId.ToString());

        return new MeasurementPaths(ProjectRoot, measurementRoot);
    }
}
