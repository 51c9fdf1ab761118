#nullable enable

namespace ValvaRia.Spirallo2.Views;

/// <summary>
/// Custom SplashScreen command.
/// </summary>
public enum BusySplashCommand
{
    /// <summary>
    /// Explicit value, since it is passed as an integer command to the splash screen.
    /// </summary>
    SetMessage = 0,
}
