/*
 * Reports whether processing succeeded. Only instances built by Failure carry an ErrorDescription,
 * since the constructor is private and Success passes null.
 */
namespace ValvaRia.Spirallo2.Models;

public class ProcessingResult
{
    public bool IsSuccess { get; }
    public string? ErrorDescription { get; }

    private ProcessingResult(bool isSuccess, string? errorDescription)
    {
        IsSuccess = isSuccess;
        ErrorDescription = errorDescription;
    }

    public static ProcessingResult Success() => new(true, null);

    public static ProcessingResult Failure(string errorDescription) => new(false, errorDescription);
}
