using System.IO;
using System.Reflection;
using TORLATIX.Core;

namespace ValvaRia.Spirallo2.Infrastructure
{
    /// <summary>
    /// Resolves an assembly the loader cannot find by its file name, first beside the program,
    /// then in the VX application root, which holds the libraries the VX programs share. It hooks
    /// AppDomain.AssemblyResolve when created.
    /// </summary>
    internal class Spirallo2AssemblyResolver
    {
        public Spirallo2AssemblyResolver()
        {
            AppDomain.CurrentDomain.AssemblyResolve += OnAssemblyResolve;
        }

        private static Assembly? OnAssemblyResolve(object? sender, ResolveEventArgs args)
        {
            string fileName = new AssemblyName(args.Name).Name + ".dll";
            foreach (string folder in new[] { AppContext.BaseDirectory, VXRootPathsProvider.ApplicationRootPath })
            {
                string path = Path.Combine(folder, fileName);
                if (File.Exists(path))
                {
                    return Assembly.LoadFrom(path);
                }
            }

            // Not found: the loader reports the missing assembly as usual.
            return null;
        }
    }
}
