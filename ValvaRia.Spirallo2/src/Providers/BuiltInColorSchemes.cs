/*
 * Defines the fixed gradients offered before any user schemes: four named schemes whose stops run
 * from -15 to 15 percent, each color stored as a packed ARGB integer from System.Drawing. The list
 * is a static readonly field built once, which the in-memory schemes provider lists ahead of user
 * schemes and checks to refuse saving, deleting or renaming these names.
 */
using System.Collections.Generic;
using ValvaRia.Spirallo2.Models;

namespace ValvaRia.Spirallo2.Providers
{
    /// <summary>Built-in, read-only color schemes shipped with every installation.</summary>
    internal static class BuiltInColorSchemes
    {
        /// <summary>
        /// The -15 and 15 endpoints match the percent range ColorMapService clamps to before
        /// normalizing, so a stop at -15 maps to gradient position 0 and one at 15 to position 1;
        /// stops here are listed in ascending order, although the color map sorts them again
        /// anyway.
        /// </summary>
        public static readonly IReadOnlyList<ColorScheme> All =
        [
            new ColorScheme
            {
                // Names are matched by exact, case-sensitive equality in the provider, so a user
                // scheme cannot take the name "Default" or any other name in this list. The
                // Default scheme steps from black through two grays to white at even 7.5 percent
                // intervals.
                Name = "Default",
                Stops = new List<ColorStopDto>
                {
                    new() { PositionPercent = -15, Argb =  (System.Drawing.Color.Black                   ).ToArgb() },
                    new() { PositionPercent = -7.5, Argb = System.Drawing.Color.FromArgb(80, 80, 80)      .ToArgb() },
                    new() { PositionPercent = 0,   Argb =  System.Drawing.Color.Gray                     .ToArgb() },
                    new() { PositionPercent = 7.5, Argb =  System.Drawing.Color.LightGray                .ToArgb() },
                    new() { PositionPercent = 15,  Argb =  (System.Drawing.Color.White                   ).ToArgb() }
                }
            },
            new ColorScheme
            {
                Name = "Heat Map",
                Stops = new List<ColorStopDto>
                {
                    new() { PositionPercent = -15,  Argb = System.Drawing.Color.Blue   .ToArgb() },
                    new() { PositionPercent = -7.5, Argb = System.Drawing.Color.Cyan   .ToArgb() },
                    new() { PositionPercent = 0,    Argb = System.Drawing.Color.Green  .ToArgb() },
                    new() { PositionPercent = 7.5,  Argb = System.Drawing.Color.Yellow .ToArgb() },
                    new() { PositionPercent = 15,   Argb = System.Drawing.Color.Red    .ToArgb() }
                }
            },
            new ColorScheme
            {
                Name = "Grayscale",
                Stops = new List<ColorStopDto>
                {
                    new() { PositionPercent = -15, Argb = System.Drawing.Color.Black .ToArgb() },
                    new() { PositionPercent = 15,  Argb = System.Drawing.Color.White .ToArgb() }
                }
            },
            new ColorScheme
            {
                Name = "Rainbow",
                Stops = new List<ColorStopDto>
                {
                    new() { PositionPercent = -15, Argb = System.Drawing.Color.FromArgb(148, 0,   211).ToArgb() },
                    new() { PositionPercent = -10, Argb = System.Drawing.Color.Blue                    .ToArgb() },
                    new() { PositionPercent = -5,  Argb = System.Drawing.Color.Cyan                    .ToArgb() },
                    new() { PositionPercent = 0,   Argb = System.Drawing.Color.Green                   .ToArgb() },
                    new() { PositionPercent = 5,   Argb = System.Drawing.Color.Yellow                  .ToArgb() },
                    new() { PositionPercent = 10,  Argb = System.Drawing.Color.Orange                  .ToArgb() },
                    new() { PositionPercent = 15,  Argb = System.Drawing.Color.Red                     .ToArgb() }
                }
            }
        ];
    }
}
