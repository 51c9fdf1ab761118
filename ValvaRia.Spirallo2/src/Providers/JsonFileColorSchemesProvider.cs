/*
 * Keeps user-defined color schemes in a JSON file and merges them with the fixed built-in set. The
 * file is read once in the constructor into an in-memory list; afterwards each change is made to
 * that list first and then the whole list is rewritten to disk. Built-in names are guarded: they
 * cannot be saved over, deleted, renamed, or used as a rename target. Read and write failures are
 * logged rather than thrown.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using Microsoft.Extensions.Logging;
using ValvaRia.Spirallo2.Models;
using ValvaRia.Spirallo2.Providers.Interfaces;

namespace ValvaRia.Spirallo2.Providers;

/// <summary>
/// <see cref="IColorSchemesProvider"/> backed by a JSON file inside the project directory.
/// </summary>
public class JsonFileColorSchemesProvider : IColorSchemesProvider
{
    private const string FileName = "color-schemes.json";
    private readonly string _filePath;
    private readonly ILogger<JsonFileColorSchemesProvider>? _logger;
    /// <summary>
    /// Holds only user schemes; built-ins are never written to the file.
    /// </summary>
    private List<ColorScheme> _userSchemes = [];

    public JsonFileColorSchemesProvider(string schemesDirectory, ILogger<JsonFileColorSchemesProvider>? logger = null)
    {
        _filePath = Path.Combine(schemesDirectory, FileName);
        _logger = logger;
        Load();
    }

    public IReadOnlyList<ColorScheme> LoadAll()
    {
        // Returns a new list on each call, built-in schemes first, then user schemes in file and
        // insertion order.
        return [.. BuiltInColorSchemes.All, .. _userSchemes];
    }

    public bool IsBuiltIn(string name) => BuiltInColorSchemes.All.Any(s => s.Name == name);

    public void Save(ColorScheme scheme)
    {
        if (IsBuiltIn(scheme.Name))
            throw new InvalidOperationException($"Cannot overwrite built-in scheme '{scheme.Name}'.");

        // Name matching is exact and case-sensitive, so saving an existing name replaces it in
        // place, while a name differing only in case is added as a new entry.
        int idx = _userSchemes.FindIndex(s => s.Name == scheme.Name);
        if (idx >= 0)
            _userSchemes[idx] = scheme;
        else
            _userSchemes.Add(scheme);

        Persist();
    }

    public void Delete(string name)
    {
        if (IsBuiltIn(name))
            throw new InvalidOperationException($"Cannot delete built-in scheme '{name}'.");

        // Removes every match and rewrites the file even when nothing matched.
        _userSchemes.RemoveAll(s => s.Name == name);
        Persist();
    }

    public void Rename(string oldName, string newName)
    {
        if (IsBuiltIn(oldName))
            throw new InvalidOperationException($"Cannot rename built-in scheme '{oldName}'.");

        if (IsBuiltIn(newName))
            throw new InvalidOperationException($"'{newName}' is a built-in scheme name and cannot be used.");

        int idx = _userSchemes.FindIndex(s => s.Name == oldName);
        if (idx < 0)
            throw new InvalidOperationException($"Scheme '{oldName}' not found.");

        // Renaming a scheme to its own name also fails here, because the old entry already carries
        // that name.
        if (_userSchemes.Any(s => s.Name == newName))
            throw new InvalidOperationException($"A scheme named '{newName}' already exists.");

        // Changes the stored object itself, so a caller holding that instance from LoadAll sees
        // the new name too.
        _userSchemes[idx].Name = newName;
        Persist();
    }

    private void Load()
    {
        try
        {
            // A missing file leaves the list empty without logging anything.
            if (!File.Exists(_filePath)) return;
            string json = File.ReadAllText(_filePath);
            // A file containing just the JSON literal null yields an empty list.
            _userSchemes = JsonSerializer.Deserialize<List<ColorScheme>>(json) ?? [];
        }
        catch (Exception ex)
        {
            _logger?.LogWarning(ex, "Failed to load color schemes from {Path}", _filePath);
            _userSchemes = [];
        }
    }

    private void Persist()
    {
        try
        {
            // If writing fails, the in-memory list keeps the change and differs from the file
            // until the next successful write.
            Directory.CreateDirectory(Path.GetDirectoryName(_filePath)!);
            string json = JsonSerializer.Serialize(_userSchemes, new JsonSerializerOptions { WriteIndented = true });
            File.WriteAllText(_filePath, json);
        }
        catch (Exception ex)
        {
            _logger?.LogWarning(ex, "Failed to persist color schemes to {Path}", _filePath);
        }
    }
}
