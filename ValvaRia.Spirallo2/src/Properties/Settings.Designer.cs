using System.Configuration;

namespace ValvaRia.Spirallo2.Properties;

/// <summary>
///     Provides access to the application settings for this project.
///     All settings are for historical reasons. Actual application settings handled via CalveFen.
///     Hence wrote new code using settings classes.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.14.0.0")]
internal sealed class Settings : ApplicationSettingsBase
{
    /// <summary>
    ///     Gets the singleton settings instance.
    /// </summary>
    public static Settings Default => defaultInstance;

    private static Settings defaultInstance = ((Settings)(Synchronized(new Settings())));
}
