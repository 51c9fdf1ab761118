using System.Diagnostics;
using ValvaRia.Spirallo2.Features.Interfaces;
using Microsoft.Extensions.Logging;
using ValvaRia.Spirallo2.Models;
using System.Globalization;
namespace ValvaRia.Spirallo2.Features;

/// <summary>
/// Runs Spirallo processing and validates its outputs.
/// </summary>
public class SpiralloMeasurementProcessingFeature : ISpiralloMeasurementProcessingFeature
{
    private readonly ILogger<SpiralloMeasurementProcessingFeature>? _logger;
    private readonly IVideoIndexFileProviderFactory _videoIndexFileProviderFactory;
    private readonly IMeasurementProcessingOutputValidator _outputValidator;

    public SpiralloMeasurementProcessingFeature(
        ILogger<SpiralloMeasurementProcessingFeature>? logger,
        IVideoIndexFileProviderFactory videoIndexFileProviderFactory,
        IMeasurementProcessingOutputValidator outputValidator)
    {
        _logger = logger;
        _videoIndexFileProviderFactory = videoIndexFileProviderFactory;
        _outputValidator = outputValidator;
    }

    /// <summary>
    /// Checks if Spirallo is available and properly configured
    /// </summary>
    /// <returns></returns>
    public static bool IsSpiralloAvailable()
    {
        return ValvaRia.Spirallo.SpiralloApiWrapper.SpiralloAvailable(TORLATIX.Core.VXRootPathsProvider.ApplicationRootPath);
    }

    /// <summary>
    /// Creates the parameters object required to run the Spirallo wrapper
    /// using the specified video file, timing, and camera configuration.
    /// </summary>
    /// <param name="videoPath">Path to the input video file.</param>
    /// <param name="spiralloOutputPath">Output directory for Spirallo processing artifacts.</param>
    /// <param name="timeStartSec">Start time of the processing window.</param>
    /// <param name="timeEndSec">End time of the processing window.</param>
    /// <param name="selectedCameraName">Camera name to use; defaults to SpiralloApiWrapper.DefaultCameraName when null or empty.</param>
    /// <param name="recordingType">Recording type; determines which video index file provider is used to resolve the index file path. Defaults to VideoRecordingType.Default.</param>
    /// <returns>configured ISpiralloApiParameters instance ready for Spirallo execution.</returns>
    public ValvaRia.Spirallo.ISpiralloApiParameters CreateRunParameters(
        string videoPath,
        string spiralloOutputPath,
        TimeSpan timeStartSec,
        TimeSpan timeEndSec,
        string? selectedCameraName = null,
        VideoRecordingType recordingType = VideoRecordingType.Default,
        double? calibrationSlope = null,
        double? calibrationIntercept = null)
    {
        // Both null and empty fall back to the wrapper's default camera.
        selectedCameraName = string.IsNullOrEmpty(selectedCameraName)
            ? ValvaRia.Spirallo.SpiralloApiWrapper.DefaultCameraName
            : selectedCameraName;

        var videoIndexFilePath = _videoIndexFileProviderFactory
            .GetVideoIndexFileProvider(recordingType)
            .GetVideoIndexFilePath(videoPath);

        var parameters = new ValvaRia.Spirallo.SpiralloApiParameters
        {
            VideoPath = videoPath,
            VideoIndexFilePath = videoIndexFilePath,
            OutputPath = spiralloOutputPath,
            CameraName = selectedCameraName,
            StartTime = timeStartSec.TotalSeconds.ToString(CultureInfo.InvariantCulture),
            EndTime = timeEndSec.TotalSeconds.ToString(CultureInfo.InvariantCulture)
        };

        // Calibration is enabled only when both values are given; a lone slope or a lone intercept
        // is ignored.
        if (calibrationSlope.HasValue && calibrationIntercept.HasValue)
        {
            parameters.UseCalibration = true;
            parameters.CalibrationSlope = calibrationSlope.Value.ToString(CultureInfo.InvariantCulture);
            parameters.CalibrationIntercept = calibrationIntercept.Value.ToString(CultureInfo.InvariantCulture);
        }

        return parameters;
    }

    /// <summary>
    /// Progress comes from text lines; only the number after the last "Processing progress:" marker
    /// is used, e.g. "Processing progress: 42%" reports 42. Lines that do not parse are dropped.
    /// </summary>
    private static void ParseAndUpdateProgress(string? data, Action<int> updateProgressPercent)
    {
        if (data?.Contains("Processing progress:") == true)
        {
            var progressStr = data.Split("Processing progress:")
                .LastOrDefault()?.Trim().TrimEnd('%');
            if (int.TryParse(progressStr, out int progress))
            {
                updateProgressPercent(progress);
            }
        }
    }

    private void ProcessErrorReceived(object sender, DataReceivedEventArgs args)
    {
        // Empty stderr lines are not logged, but the exit check below still runs for them.
        if (!string.IsNullOrEmpty(args?.Data))
        {
            _logger?.LogError("Spirallo error: {ErrorData}", args.Data);
        }

        if (sender is Process process && process.HasExited)
        {
            _logger?.LogError("Spirallo process exited with code: {ExitCode}", process.ExitCode);
        }
    }

    /// <summary>
    /// Runs the measurement
    /// </summary>
    /// <returns>success of the processing</returns>
    /// <exception cref="ArgumentNullException"></exception>
    public async Task<bool> RunMeasurementAsync(ValvaRia.Spirallo.ISpiralloApiParameters parameters, Action<int> updateProgressPercent)
    {
        ArgumentNullException.ThrowIfNull(parameters);
        ArgumentNullException.ThrowIfNull(updateProgressPercent);

        // A new wrapper is made for each run, so handlers from earlier runs cannot fire.
        var spiralloApi = new ValvaRia.Spirallo.SpiralloApiWrapper();
        DataReceivedEventHandler outputDataReceivedHandler = (sender, args) =>
            ParseAndUpdateProgress(args?.Data, updateProgressPercent);
        spiralloApi.ErrorReceived += ProcessErrorReceived;
        spiralloApi.OutputDataReceived += outputDataReceivedHandler;

        try
        {
            // Run Spirallo in background thread to avoid UI freezing
            await Task.Run(() => spiralloApi.RunSpirallo(parameters));
            // Success means only that the run and the wait threw nothing; the exit code is not
            // checked here, so output validation has to confirm the result.
            await spiralloApi.WaitForExit();

            return true;
        }
        catch (Exception ex)
        {
            _logger?.LogError(ex, "Exception while running Spirallo");
            return false;
        }
        finally
        {
            // Handlers are detached even on failure so the wrapper holds no reference to the
            // progress callback.
            spiralloApi.ErrorReceived -= ProcessErrorReceived;
            spiralloApi.OutputDataReceived -= outputDataReceivedHandler;
        }
    }

    /// <summary>
    /// Runs video processing and validates the expected processing outputs.
    /// </summary>
    /// <param name="videoFileName">Absolute path to the input video file. See <see cref="ISpiralloMeasurementProcessingFeature.ProcessAndValidateAsync"/>.</param>
    /// <param name="outputPath">Output directory where processing outputs are expected to be written. See <see cref="ISpiralloMeasurementProcessingFeature.ProcessAndValidateAsync"/>.</param>
    /// <param name="paths">
    /// Measurement paths. Preferred source for persisted output locations; falls back to
    /// path derivation by outputPath and videoFileName when omittted.
    /// </param>
    /// <param name="startTime">Start time of the measurement in the video. See <see cref="ISpiralloMeasurementProcessingFeature.ProcessAndValidateAsync"/>.</param>
    /// <param name="endTime">End time of the measurement in the video. See <see cref="ISpiralloMeasurementProcessingFeature.ProcessAndValidateAsync"/>.</param>
    /// <param name="selectedCamera">Selected camera identifier. <see cref="ISpiralloMeasurementProcessingFeature.ProcessAndValidateAsync"/>.</param>
    /// <param name="updateProgressPercent">Callback to report processing progress. <see cref="ISpiralloMeasurementProcessingFeature.ProcessAndValidateAsync"/>.</param>
    /// <param name="calibrationSlope">Optional calibration slope; when both calibration parameters are non-null, calibration is enabled.</param>
    /// <param name="calibrationIntercept">Optional calibration intercept; when both calibration parameters are non-null, calibration is enabled.</param>
    /// <returns>
    /// <see cref="ProcessingResult.Success()"/> when processing completes and all expected artifacts exist.
    /// <see cref="ProcessingResult.Failure(string)"/> when processing failed or outputs were not fully produced.
    /// </returns>
    public async Task<ProcessingResult> ProcessAndValidateAsync(
        string videoFileName,
        string outputPath,
        MeasurementPaths? paths,
        TimeSpan startTime,
        TimeSpan endTime,
        string selectedCamera,
        Action<int> updateProgressPercent,
        double? calibrationSlope = null,
        double? calibrationIntercept = null)
    {
        var parameters = CreateRunParameters(
            videoFileName,
            outputPath,
            startTime,
            endTime,
            selectedCamera,
            VideoRecordingType.Default,
            calibrationSlope,
            calibrationIntercept);

        var measurementRunSucceeded = await RunMeasurementAsync(parameters, updateProgressPercent);
        if (!measurementRunSucceeded)
        {
            _logger?.LogError(
                "RunMeasurementAsync reported failure. OutputPath='{OutputPath}'",
                outputPath);

            return ProcessingResult.Failure("Processing reported failure.");
        }

        // Outputs are checked only after a run that reported success.
        return _outputValidator.ValidateOutput(videoFileName, outputPath, paths);
    }
}
