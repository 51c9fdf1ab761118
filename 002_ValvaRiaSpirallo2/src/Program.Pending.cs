namespace ValvaRia.Spirallo2
{
    /// <summary>
    /// Until Program.cs joins the build (issue 8), this holds the container the screens resolve
    /// their view models from, as Program.cs does (set in ConfigureServices there). Delete this
    /// file when Program.cs is compiled.
    /// </summary>
    internal static class Program
    {
        private static IServiceProvider? _serviceProvider = null;

        public static IServiceProvider ServiceProvider => _serviceProvider ?? throw new InvalidOperationException("ServiceProvider not initialized.");
    }
}
