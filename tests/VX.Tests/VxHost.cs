using System.Diagnostics;
using System.IO;
using TORLATIX.Core;

namespace VX.Tests
{
    /// <summary>
    /// One documents root for the whole run: Spirallo2 fixes its startup-file path on first use.
    /// </summary>
    internal static class VxHost
    {
        public static readonly string Root = Path.Combine(Path.GetTempPath(), "VX.Tests." + Guid.NewGuid().ToString("N"));

        static VxHost()
        {
            Directory.CreateDirectory(Root);
            Environment.SetEnvironmentVariable(VXRootPathsProvider.DocumentsRootVariable, Path.Combine(Root, "Documents"));
        }

        public static string StartupFilePath => Path.Combine(Root, "Documents", "ValvaRia.Spirallo2", "spirallo_startup.json");

        /// <summary>
        /// A program that records in a marker file that it was started.
        /// </summary>
        public static string WriteRecordingProgram(string markerPath)
        {
            string path = Path.Combine(Root, Guid.NewGuid().ToString("N") + ".sh");
            File.WriteAllText(path, "#!/bin/sh\necho started > '" + markerPath + "'\n");
            Process.Start("chmod", "+x '" + path + "'")!.WaitForExit();
            return path;
        }
    }
}
