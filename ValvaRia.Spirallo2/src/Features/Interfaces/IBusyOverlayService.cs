namespace ValvaRia.Spirallo2.Features.Interfaces;

/// <summary>
/// Shows a busy overlay over a form while long-running work goes on.
/// </summary>
public interface IBusyOverlayService
{
    void Show(Form owner, string message = "Loading, please wait...");

    void Hide();

    Task RunWithOverlayAsync(Form owner, Func<Task> action, string message = "Loading, please wait...");

    Task<T> RunWithOverlayAsync<T>(Form owner, Func<Task<T>> action, string message = "Loading, please wait...");
}
