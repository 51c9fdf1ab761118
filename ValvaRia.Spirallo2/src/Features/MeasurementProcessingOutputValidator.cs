/*
 * After a processing run, checks that the expected result files exist: first the folder holding
 * the cross-section file, then the .cross file, then the ovality statistics file. The first
 * missing item is logged as an error and returned as a failure naming its path. Success is logged
 * and returned only when all three exist. The file locations come from the measurement's stored
 * paths when given, otherwise from the output folder and the video's base name.
 */
using Microsoft.Extensions.Logging;
using ValvaRia.Spirallo2.Features.Interfaces;
using ValvaRia.Spirallo2.Models;

namespace ValvaRia.Spirallo2.Features;

/// <summary>
/// Validates Spirallo measurement output by locating the persisted
/// <c>.cross</c> and ovality computations files for a measurement.
/// </summary>
public class MeasurementProcessingOutputValidator : IMeasurementProcessingOutputValidator
{
    private readonly ILogger<MeasurementProcessingOutputValidator>? _logger;

    public MeasurementProcessingOutputValidator(ILogger<MeasurementProcessingOutputValidator>? logger)
    {
        _logger = logger;
    }

    /// <inheritdoc />
    public ProcessingResult ValidateOutput(string videoFileName, string outputPath, MeasurementPaths? paths)
    {
        // The folder checked next is taken from the cross file path, so with MeasurementPaths it
        // is wherever GetCrossFilePath points, not necessarily outputPath.
        var (crossFilePath, ovalityFilePath) = ResolveExpectedOutputFilePaths(videoFileName, outputPath, paths);
        var outputDirectory = Path.GetDirectoryName(crossFilePath)!;

        // Checking the folder first gives one clear message when the whole output folder is
        // missing, rather than a cross-file-not-found error.
        if (!Directory.Exists(outputDirectory))
        {
            var message = $"Output directory does not exist: '{outputDirectory}'";
            _logger?.LogError("{Message}", message);

            return ProcessingResult.Failure(message);
        }

        if (!File.Exists(crossFilePath))
        {
            var message = $"Cross-section file not found: '{crossFilePath}'";
            _logger?.LogError("{Message}", message);
            return ProcessingResult.Failure(message);
        }

        if (!File.Exists(ovalityFilePath))
        {
            var message = $"Ovality computations file not found: '{ovalityFilePath}'";
            _logger?.LogError("{Message}", message);
            return ProcessingResult.Failure(message);
        }

        _logger?.LogInformation(
            "Processing output validated successfully. Cross: {CrossPath}, Ovality: {OvalityPath}",
            crossFilePath,
            ovalityFilePath);

        return ProcessingResult.Success();

    }

    /// <summary>
    /// Resolves expected output artifact paths for a measurement run.
    /// Uses persisted measurement paths when available and falls back to path derivation
    /// based on output directory and video filename when paths are not yet materialized.
    /// </summary>
    private static (string CrossFilePath, string OvalityFilePath) ResolveExpectedOutputFilePaths(
        string videoFileName,
        string outputPath,
        MeasurementPaths? paths)
    {
        // Stored paths win, and outputPath is then ignored.
        if (paths is not null)
        {
            return (
                CrossFilePath: paths.GetCrossFilePath(videoFileName),
                OvalityFilePath: paths.GetOvalityComputationsFilePath(videoFileName));
        }

        // The fallback builds both names from the video's base name inside outputPath: 'run1.mp4'
        // with outputPath 'out' gives 'out/run1.cross' and 'out/run1_cs_stats.json'.
        var videoFileNameWithoutExtension = Path.GetFileNameWithoutExtension(videoFileName);

        return (
            CrossFilePath: Path.Combine(
                outputPath,
                $"{videoFileNameWithoutExtension}.cross"),

            OvalityFilePath: Path.Combine(
                outputPath,
                $"{videoFileNameWithoutExtension}_cs_stats.json"));
    }
}
