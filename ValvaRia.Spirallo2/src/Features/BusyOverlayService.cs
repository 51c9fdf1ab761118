using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.XtraSplashScreen;
using Microsoft.Extensions.Logging;
using ValvaRia.Spirallo2.Features.Interfaces;
using ValvaRia.Spirallo2.Features;
using ValvaRia.Spirallo2.Views;

namespace ValvaRia.Spirallo2.Features;

/// <summary>
/// Shows a translucent busy overlay with an animated spinner over a control.
/// </summary>
public sealed class BusyOverlayService : IBusyOverlayService, IDisposable
{
    private readonly ILogger<BusyOverlayService> _logger;
    private readonly object _lock = new();

    public BusyOverlayService(ILogger<BusyOverlayService> logger)
    {
        _logger = logger;
    }

    /// <summary>
    /// Shows a translucent busy overlay (spinner + message) over the object for long-running operations.
    /// </summary>
    /// <param name="owner">Owner form — splash is parented to it so modal dialogs don't hide the overlay.</param>
    /// <param name="message">Message to display in the overlay</param>
    public void Show(Form owner, string message = "Loading, please wait...")
    {
        // Any previous splash is closed first, since only one splash form is shown at a time. The
        // lock is re-entrant, so calling Hide while holding it is allowed.
        lock (_lock)
        {
            Hide();
            _logger.LogDebug("Showing busy overlay: {Message}", message);

            // Set static field BEFORE show so the form constructor picks it up
            BusySplashForm.InitialMessage = message;

            SplashScreenManager.ShowForm(owner, typeof(BusySplashForm));
            BusySplashForm.InitialMessage = null;

            // Update message in case caller passed a different message than the default
            try
            {
                // Sent as well because the static value may not reach the form. A failure is
                // logged, not thrown, since the splash may already be closing.
                SplashScreenManager.Default?.SendCommand(
                    BusySplashCommand.SetMessage, message);
            }
            catch (Exception ex)
            {
                _logger.LogWarning(ex, "SendCommand failed — splash may already be closing");
            }
        }
    }

    /// <summary>
    /// Hides the busy overlay if it is displayed.
    /// </summary>
    public void Hide()
    {
        lock (_lock)
        {
            _logger.LogDebug("Hiding busy overlay");
            CloseSplashScreen(_logger);
        }
    }

    /// <summary>
    /// Executes an async operation with the busy overlay: shows overlay, runs <paramref name="action"/>,
    /// and always hides the overlay when the operation ends (success or exception).
    /// </summary>
    /// <param name="owner">Form to center the overlay over.</param>
    /// <param name="action">The async operation to execute.</param>
    /// <param name="message">Message to display in the overlay (e.g., "Importing, please wait...").</param>
    public async Task RunWithOverlayAsync(Form owner, Func<Task> action, string message = "Loading, please wait...")
    {
        // Shown outside the try, so if Show throws, the action never runs and Hide is not called.
        Show(owner, message);
        try
        {
            await action();
        }
        finally
        {
            Hide();
        }
    }

    /// <summary>
    /// Executes an async operation that returns a result, with the busy overlay shown during execution.
    /// </summary>
    /// <typeparam name="T">Type of the result returned by the operation.</typeparam>
    /// <param name="owner">Form to center the overlay over.</param>
    /// <param name="action">The async operation to execute.</param>
    /// <param name="message">Message to display in the overlay.</param>
    /// <returns>The result of the operation.</returns>
    public async Task<T> RunWithOverlayAsync<T>(Form owner, Func<Task<T>> action, string message = "Loading, please wait...")
    {
        Show(owner, message);
        try
        {
            return await action();
        }
        finally
        {
            Hide();
        }
    }

    /// <summary>
    /// Disposal only hides the overlay. The same instance can be shown again afterwards.
    /// </summary>
    public void Dispose() => Hide();

    /// <summary>
    /// Loads the embedded animated spinner image from this assembly (gif).
    /// Returns null if the resource is not found.
    /// </summary>
    internal static Image? LoadBusyAnimationImage(bool? forceDark = null, ILogger? logger = null)
    {
        // The forceDark argument overrides skin detection, for example when the skin is not yet
        // applied.
        var isDark = forceDark ?? IsDarkTheme(logger);
        var resourceName = isDark
            ? "ValvaRia.Spirallo2.Resources.busy_animation_dark.gif"
            : "ValvaRia.Spirallo2.Resources.busy_animation.gif";

        var assembly = Assembly.GetExecutingAssembly();
        var stream = assembly.GetManifestResourceStream(resourceName);
        if (stream == null)
        {
            // Fall back to the light version if the dark resource is missing
            stream = assembly.GetManifestResourceStream(
                "ValvaRia.Spirallo2.Resources.busy_animation.gif");
            if (stream == null)
            {
                if (logger != null)
                    logger.LogWarning("Busy animation resource not found: {ResourceName}", resourceName);
                return null;
            }
        }
        using (stream)
        {
            // The image is loaded from a copy because Image.FromStream needs its stream to stay
            // open for the image's lifetime, and the resource stream is disposed when this block
            // ends. The memory stream is left undisposed on purpose.
            var memStream = new MemoryStream();
            stream.CopyTo(memStream);
            memStream.Position = 0;
            return Image.FromStream(memStream);
        }
    }

    /// <summary>
    /// Returns true when the current DevExpress skin background is dark (brightness &lt; 0.5).
    /// </summary>
    internal static bool IsDarkTheme(ILogger? logger = null)
    {
        try
        {
            var skin = CommonSkins.GetSkin(UserLookAndFeel.Default)?[CommonSkins.SkinForm];
            if (skin is not null)
            {
                var bg = skin.Color.BackColor;
                // Brightness is HSL lightness from 0 to 1. Any failure, or a missing skin element,
                // counts as light.
                return bg.GetBrightness() < 0.5f;
            }
        }
        catch (Exception ex)
        {
            if (logger != null)
                logger.LogWarning(ex, "Failed to detect theme, falling back to light");
        }
        return false;
    }

    /// <summary>
    /// Closes the splash screen if visible. Shared between BusyOverlayService and Program.cs.
    /// </summary>
    internal static void CloseSplashScreen(ILogger? logger = null)
    {
        try
        {
            // The form is closed only when it is visible, so calling this repeatedly or with no
            // splash shown is a no-op. Errors are logged and swallowed.
            if (SplashScreenManager.Default?.IsSplashFormVisible == true)
            {
                SplashScreenManager.CloseForm();
            }
        }
        catch (Exception ex)
        {
            if (logger != null)
                logger.LogWarning(ex, "Failed to close splash screen");
        }
    }
}
