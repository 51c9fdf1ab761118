using System.IO;

namespace TORLATIX.Core
{
    /// <summary>
    /// A configuration file of sections and keys: "[Section]" lines, each followed by its
    /// "Key=Value" lines. The file is read when the object is made; a missing file reads as empty.
    /// </summary>
    public class clsConfiguration
    {
        private readonly Dictionary<string, Dictionary<string, string>> mSections =
            new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);

        public clsConfiguration(string path)
        {
            if (!File.Exists(path))
                return;

            Dictionary<string, string>? section = null;
            foreach (string rawLine in File.ReadAllLines(path))
            {
                string line = rawLine.Trim();
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    string name = line.Substring(1, line.Length - 2).Trim();
                    if (!mSections.TryGetValue(name, out section))
                    {
                        section = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                        mSections[name] = section;
                    }
                    continue;
                }

                int separator = line.IndexOf('=');
                if (section != null && separator > 0)
                    section[line.Substring(0, separator).Trim()] = line.Substring(separator + 1).Trim();
            }
        }

        /// <summary>
        /// The user's own copy of a function's configuration:
        /// &lt;documents root&gt;\&lt;function&gt;\&lt;name&gt;.cfg.
        /// </summary>
        public static clsConfiguration GetWritableConfiguration(string function, string name)
        {
            return new clsConfiguration(Path.Combine(VXRootPathsProvider.DocumentsRootPath, function, name + ".cfg"));
        }

        /// <summary>
        /// A missing section or key gives the default.
        /// </summary>
        public string GetString(string section, string key, string defaultValue)
        {
            return mSections.TryGetValue(section, out Dictionary<string, string>? keys) &&
                keys.TryGetValue(key, out string? value) ? value : defaultValue;
        }

        /// <summary>
        /// A missing section or key, or a value that is not true/false, gives the default.
        /// </summary>
        public bool GetBool(string section, string key, bool defaultValue)
        {
            return bool.TryParse(GetString(section, key, string.Empty), out bool result) ? result : defaultValue;
        }
    }
}
