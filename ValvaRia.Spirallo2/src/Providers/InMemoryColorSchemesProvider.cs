/*
 * Keeps user color schemes in an instance-owned list and exposes them after the built-in set,
 * matched by exact name. Every mutating call first checks names against the built-ins and throws
 * InvalidOperationException on a match. Nothing here is written to disk.
 */
using System.Collections.Generic;
using System.Linq;
using ValvaRia.Spirallo2.Models;
using ValvaRia.Spirallo2.Providers.Interfaces;

namespace ValvaRia.Spirallo2.Providers
{
    public class InMemoryColorSchemesProvider : IColorSchemesProvider
    {
        private readonly List<ColorScheme> _userSchemes = new();

        /// <summary>
        /// Builds a new list on each call, built-ins first; a user scheme can never duplicate a
        /// built-in name, because Save rejects such names.
        /// </summary>
        public IReadOnlyList<ColorScheme> LoadAll() =>
            [.. BuiltInColorSchemes.All, .. _userSchemes];

        public bool IsBuiltIn(string name) =>
            BuiltInColorSchemes.All.Any(s => s.Name == name);

        public void Save(ColorScheme scheme)
        {
            if (IsBuiltIn(scheme.Name))
                throw new System.InvalidOperationException($"Cannot overwrite built-in scheme '{scheme.Name}'.");

            // Saving under an existing name replaces that entry and keeps its position in the
            // list.
            var idx = _userSchemes.FindIndex(s => s.Name == scheme.Name);
            if (idx >= 0)
                _userSchemes[idx] = scheme;
            else
                _userSchemes.Add(scheme);
        }

        public void Delete(string name)
        {
            if (IsBuiltIn(name))
                throw new System.InvalidOperationException($"Cannot delete built-in scheme '{name}'.");

            _userSchemes.RemoveAll(s => s.Name == name);
        }

        public void Rename(string oldName, string newName)
        {
            if (IsBuiltIn(oldName))
                throw new System.InvalidOperationException($"Cannot rename built-in scheme '{oldName}'.");
            if (IsBuiltIn(newName))
                throw new System.InvalidOperationException($"'{newName}' is a built-in scheme name and cannot be used.");

            var scheme = _userSchemes.FirstOrDefault(s => s.Name == oldName)
                         ?? throw new System.InvalidOperationException($"Scheme '{oldName}' not found.");

            // Runs only after the scheme is found, so renaming a scheme to its own current name
            // throws as a duplicate.
            if (_userSchemes.Any(s => s.Name == newName))
                throw new System.InvalidOperationException($"A scheme named '{newName}' already exists.");

            scheme.Name = newName;
        }
    }
}
