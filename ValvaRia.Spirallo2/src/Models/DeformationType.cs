namespace ValvaRia.Spirallo2.Models;

/// <summary>
/// Displayed line deformation style on the spiral.
/// </summary>
public enum DeformationType
{
    /// <summary>
    /// Values are explicit, so stored numbers keep their meaning if members are reordered.
    /// </summary>
    Smooth = 0,
    Sharp = 1,
    Random = 2
}
