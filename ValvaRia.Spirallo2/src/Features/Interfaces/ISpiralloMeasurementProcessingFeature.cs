using ValvaRia.Spirallo;
using ValvaRia.Spirallo2.Models;

namespace ValvaRia.Spirallo2.Features.Interfaces;

public interface ISpiralloMeasurementProcessingFeature
{
#if NET
    /// <summary>
    /// Static member, callable through the interface without an instance.
    /// </summary>
    static bool IsSpiralloAvailable() => SpiralloMeasurementProcessingFeature.IsSpiralloAvailable();
#endif

    /// <summary>
    /// Start and end bound the video section to measure; the calibration values are optional and
    /// stay unset when null.
    /// </summary>
    ISpiralloApiParameters CreateRunParameters(
        string videoPath,
        string spiralloOutputPath,
        TimeSpan timeStartSec,
        TimeSpan timeEndSec,
        string? selectedCameraName = null,
        VideoRecordingType recordingType = VideoRecordingType.Default,
        double? calibrationSlope = null,
        double? calibrationIntercept = null);

    /// <summary>
    /// Reports progress as a percentage through the optional callback; the returned flag reports
    /// success.
    /// </summary>
    Task<bool> RunMeasurementAsync(ISpiralloApiParameters parameters, Action<int>? updateProgressPercent);

    Task<ProcessingResult> ProcessAndValidateAsync(
        string videoFileName,
        string outputPath,
        MeasurementPaths paths,
        TimeSpan startTime,
        TimeSpan endTime,
        string? selectedCamera,
        Action<int>? updateProgressPercent,
        double? calibrationSlope = null,
        double? calibrationIntercept = null);
}
