using ValvaRia.Spirallo2.Models;

namespace ValvaRia.Spirallo2.Providers.Interfaces;

/// <summary>
/// Persistence for user-defined color schemes.
/// </summary>
public interface IColorSchemesProvider
{
    /// <summary>
    /// Loads every custom scheme. Built-ins are not included.
    /// </summary>
    IReadOnlyList<ColorScheme> LoadAll();

    /// <summary>
    /// Saves a custom scheme.
    /// </summary>
    void Save(ColorScheme scheme);

    /// <summary>
    /// Deletes a custom scheme by name.
    /// </summary>
    void Delete(string name);

    /// <summary>
    /// Renames a custom scheme.
    /// </summary>
    void Rename(string oldName, string newName);

    /// <summary>
    /// True for the code-defined palettes.
    /// </summary>
    bool IsBuiltIn(string name);
}
