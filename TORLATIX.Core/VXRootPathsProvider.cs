namespace TORLATIX.Core
{
    /// <summary>
    /// Root folders of the VX installation on this machine. Each root is read from an environment
    /// variable on every call, so a test or a run can point the programs at a folder of its own;
    /// without the variable the program folder and a "VX" folder in the user's documents are used.
    /// </summary>
    public static class VXRootPathsProvider
    {
        public const string ApplicationRootVariable = "VX_APPLICATION_ROOT";
        public const string DocumentsRootVariable = "VX_DOCUMENTS_ROOT";

        /// <summary>The folder that holds the VX programs and their tools.</summary>
        public static string ApplicationRootPath =>
            FromEnvironment(ApplicationRootVariable) ?? AppDomain.CurrentDomain.BaseDirectory;

        /// <summary>The folder that holds the user's VX documents: project list, settings, licence.</summary>
        public static string DocumentsRootPath =>
            FromEnvironment(DocumentsRootVariable)
            ?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "VX");

        private static string? FromEnvironment(string name)
        {
            string? value = Environment.GetEnvironmentVariable(name);
            return string.IsNullOrWhiteSpace(value) ? null : value;
        }
    }
}
