using System.Drawing;
using System.Drawing.Imaging;

namespace ValvaRia.Spirallo2.Services;

/// <summary>
/// Resolves depth values to colors via the configured color palette.
/// </summary>
public interface IColorMapService
{
    /// <summary>
    /// Direct palette-bitmap lookup by gradient position (0 = start, 1 = end).
    /// </summary>
    Color InterpolateAt(float position01);

    /// <summary>
    /// Returns the current palette bitmap.
    /// </summary>
    Bitmap PaletteBitmap { get; }

    /// <summary>
    /// Returns the palette's ColorPalette.
    /// </summary>
    ColorPalette Palette { get; }

    /// <summary>
    /// Raised when the palette has changed.
    /// </summary>
    event EventHandler? PaletteChanged;
}
