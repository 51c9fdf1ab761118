/*
 * Builds the startup settings JSON path once, when the class initializes, by joining the documents
 * root, an application folder and the file name; Directory is that path's parent.
 */
using System.IO;
using TORLATIX.Core;

namespace ValvaRia.Spirallo2.Infrastructure
{
    internal static class SpiralloStartupSettingsLocation
    {
        private const string AppFolder = "ValvaRia.Spirallo2";
        private const string FileName = "spirallo_startup.json";

        public static string FilePath { get; } =
            Path.Combine(VXRootPathsProvider.DocumentsRootPath, AppFolder, FileName);

        public static string Directory { get; } = Path.GetDirectoryName(FilePath)!;
    }
}
