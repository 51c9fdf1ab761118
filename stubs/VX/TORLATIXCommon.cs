// Stands in for the VX host program's environment and settings store.
using System.IO;
using TORLATIX.Core;

namespace TORLATIX.ValvaRia.Database
{
    /// <summary>
    /// The scope a setting is stored in.
    /// </summary>
    public enum ConfigControl
    {
        User
    }

    public static class TORLATIXCommon
    {
        public static class Application
        {
            public static class Environment
            {
                /// <summary>
                /// Where the Spirallo2 program is installed; by default in the ValvaRia.Spirallo2
                /// folder of the application root.
                /// </summary>
                public static string ValvaRiaSpiralloVxFullPath { get; set; } =
                    Path.Combine(VXRootPathsProvider.ApplicationRootPath, "ValvaRia.Spirallo2", "ValvaRia.Spirallo2.exe");
            }

            /// <summary>
            /// Settings kept as "key=value" lines, one file per scope:
            /// &lt;documents root&gt;\Settings\&lt;scope&gt;.settings.
            /// </summary>
            public static class Configuration
            {
                public static void SetSetting(string key, ConfigControl scope, object value)
                {
                    Dictionary<string, string> settings = Read(scope);
                    settings[key] = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture) ?? string.Empty;
                    string path = FilePath(scope);
                    Directory.CreateDirectory(Path.GetDirectoryName(path)!);
                    File.WriteAllLines(path, settings.Select(s => s.Key + "=" + s.Value));
                }

                /// <summary>
                /// The value from the first scope that holds the key, else the default.
                /// </summary>
                public static string GetFirstSetting(string key, string defaultValue)
                {
                    foreach (ConfigControl scope in Enum.GetValues(typeof(ConfigControl)))
                    {
                        if (Read(scope).TryGetValue(key, out string? value))
                            return value;
                    }
                    return defaultValue;
                }

                public static bool GetFirstSettingBool(string key, bool defaultValue)
                {
                    return bool.TryParse(GetFirstSetting(key, string.Empty), out bool value) ? value : defaultValue;
                }

                private static string FilePath(ConfigControl scope)
                {
                    return Path.Combine(VXRootPathsProvider.DocumentsRootPath, "Settings", scope + ".settings");
                }

                private static Dictionary<string, string> Read(ConfigControl scope)
                {
                    Dictionary<string, string> settings = new Dictionary<string, string>();
                    string path = FilePath(scope);
                    if (!File.Exists(path))
                        return settings;

                    foreach (string line in File.ReadAllLines(path))
                    {
                        int separator = line.IndexOf('=');
                        if (separator > 0)
                            settings[line.Substring(0, separator)] = line.Substring(separator + 1);
                    }
                    return settings;
                }
            }
        }
    }
}
