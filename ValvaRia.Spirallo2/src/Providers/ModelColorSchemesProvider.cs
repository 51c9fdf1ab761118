/*
 * Exposes the JSON-file color scheme store under its own type, placing the file in the project
 * path from the application settings and passing every call straight through. The inner store
 * reads the file as soon as this object is constructed.
 */
using System;
using System.Collections.Generic;
using Microsoft.Extensions.Logging;
using ValvaRia.Spirallo2.Models;
using ValvaRia.Spirallo2.Providers.Interfaces;
using CalveFen.Api.FeatureInterfaces.Services;

namespace ValvaRia.Spirallo2.Providers;

/// <summary>
/// Hybrid color schemes provider: built-in schemes from code + user schemes
/// persisted to a JSON file in the project directory via <see cref="JsonFileColorSchemesProvider"/>.
/// </summary>
public class ModelColorSchemesProvider : IColorSchemesProvider
{
    private readonly JsonFileColorSchemesProvider _inner;

    public ModelColorSchemesProvider(
        SpiralloApplicationSettings applicationSettings,
        IApiProjectService projectService,
        IApiDataService dataService,
        ILogger<ModelColorSchemesProvider>? logger = null)
    {
        // Fails before the project path is read.
        ArgumentNullException.ThrowIfNull(applicationSettings);
        // The adapter lets this class's logger serve the inner store, so its warnings appear under
        // this class's category; with no logger the inner store logs nothing.
        _inner = new JsonFileColorSchemesProvider(applicationSettings.ProjectPath, logger != null ? new LoggerAdapter<JsonFileColorSchemesProvider>(logger) : null);
    }

    public IReadOnlyList<ColorScheme> LoadAll() => _inner.LoadAll();
    public bool IsBuiltIn(string name) => _inner.IsBuiltIn(name);
    public void Save(ColorScheme scheme) => _inner.Save(scheme);
    public void Delete(string name) => _inner.Delete(name);
    public void Rename(string oldName, string newName) => _inner.Rename(oldName, newName);
}
