using Microsoft.Extensions.Logging;
using ValvaRia.Spirallo2.Infrastructure;
using ValvaRia.Spirallo2.Models;
using ValvaRia.Spirallo2.Providers.Interfaces;
using CalveFen.Api.FeatureInterfaces.Services;

namespace ValvaRia.Spirallo2.Providers;

/// <summary>
///     CalveFen-based implementation of <see cref="ISettingsDataProvider" />.
///     Delegates settings persistence (program-level AND measurement-level) to the
///     established JSON files (<see cref="SpiralloStartupSettingsLocation" />:
///     <c>settings.json</c> + <c>measurement-settings.json</c>).
///     Active color scheme and grid/camera/DarkMode settings are persisted.
///     <para>
///         <b>Guardrail:</b> NO CalveFen system settings table exists. Wiring settings persistence to
///         CalveFen would break SpiralloV2 to read the settings of ValvaRiaV3. Therefore, SpiralloV2 
///         will continue using the local JSON file infrastructure until a designated standard system
///         settings table and API service module has been established in CalveFen. 
///     </para>
/// </summary>
public class ModelSettingsDataProvider : ISettingsDataProvider
{
    /// <summary>
    /// All loading and saving goes through this JSON-file provider; the constructor's project and
    /// data services are not used.
    /// </summary>
    private readonly JsonFileSettingsDataProvider _inner;

    /// <summary>Initializes the provider with application settings and CalveFen services.</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Major Code Smell",
        "S107:Methods should not have too many parameters",
        Justification = "3 of the parameters are kept only for constructor compatibility (not used anymore)."
        )]
    public ModelSettingsDataProvider(
        SpiralloApplicationSettings applicationSettings,
        IApiProjectService projectService,
        IApiDataService dataService,
        ILogger<ModelSettingsDataProvider>? logger = null)
    {
        // Only the settings argument is checked for null; the service arguments may be null since
        // they are ignored.
        ArgumentNullException.ThrowIfNull(applicationSettings);

        // CalveFen has no system-settings table; persist to the local JSON files instead.
        _inner = new JsonFileSettingsDataProvider(
            SpiralloStartupSettingsLocation.Directory,
            logger is null ? null : new LoggerAdapter<JsonFileSettingsDataProvider>(logger));
    }

    /// <inheritdoc />
    public SpiralloSettings LoadSettings() => _inner.LoadSettings();

    /// <inheritdoc />
    public void SaveSettings(SpiralloSettings settings) => _inner.SaveSettings(settings);
}
