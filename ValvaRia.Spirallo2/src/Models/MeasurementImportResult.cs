/*
 * Carries the outcome of a measurement import: either success with the video path to process, or
 * failure with an error text.
 */
namespace ValvaRia.Spirallo2.Models;

public class MeasurementImportResult
{
    public bool IsSuccess { get; }
    public string VideoPathForProcessing { get; }
    public string? ErrorDescription { get; }

    private MeasurementImportResult(bool isSuccess, string videoPathForProcessing, string? errorDescription)
    {
        IsSuccess = isSuccess;
        VideoPathForProcessing = videoPathForProcessing;
        ErrorDescription = errorDescription;
    }

    public static MeasurementImportResult Success(string videoPathForProcessing) => new(true, videoPathForProcessing, null);

    /// <summary>
    /// A failure sets the video path to an empty string rather than null.
    /// </summary>
    public static MeasurementImportResult Failure(string errorDescription) => new(false, string.Empty, errorDescription);
}
