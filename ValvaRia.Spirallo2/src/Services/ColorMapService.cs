/*
 * Converts the settings' percent-positioned color stops into a sorted list of normalized stops,
 * then fills the 256 palette entries of a 256×1 indexed bitmap by sampling that list. Only an
 * ActiveColorStops change triggers a rebuild, and PaletteChanged is raised after the palette is
 * updated, so listeners read the new Palette. Dispose removes the settings subscription and
 * releases the bitmap.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Runtime.InteropServices;
using ValvaRia.Spirallo2.Models;

namespace ValvaRia.Spirallo2.Services
{
    /// <summary>
    /// Owns the active color gradient. Builds a 256-entry palette LUT so 8bppIndexed bitmaps
    /// are colorized through their palette. Also provides a 256×1 strip bitmap that carries
    /// the same palette.
    /// Re-runs whenever SpiralloSettings.ActiveColorStops changes.
    /// </summary>
    public sealed class ColorMapService : IColorMapService, IDisposable
    {
        private const int PALETTE_SIZE = 256;

        private readonly SpiralloSettings _settings;
        private List<(float Pos, Color Col)> _activeStops;
        private Bitmap _paletteBitmap;

        public event EventHandler PaletteChanged;

        public ColorMapService(SpiralloSettings settings)
        {
            _settings = settings ?? throw new ArgumentNullException(nameof(settings));
            // The stops must exist before RebuildPalette runs, because it samples them; the bitmap
            // must exist too, since the palette is written into it.
            _activeStops = BuildStops(_settings.ActiveColorStops);
            _paletteBitmap  = CreatePaletteBitmap();
            RebuildPalette();
            _settings.PropertyChanged += OnSettingsPropertyChanged;
        }

        /// <summary>A small 256×1 8bppIndexed bitmap whose palette IS our color LUT.</summary>
        public Bitmap PaletteBitmap => _paletteBitmap;

        /// <summary>The live palette (256 entries) used to colorize 8bppIndexed image bitmaps.</summary>
        public ColorPalette Palette => _paletteBitmap.Palette;

        /// <summary>Sample the active gradient at a normalized position [0, 1].</summary>
        public Color InterpolateAt(float position01)
        {
            float p = Math.Clamp(position01, 0f, 1f);
            return InterpolateFromStops(_activeStops, p);
        }

        public void Dispose()
        {
            _settings.PropertyChanged -= OnSettingsPropertyChanged;
            _paletteBitmap.Dispose();
        }

        private void OnSettingsPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName != nameof(SpiralloSettings.ActiveColorStops))
                return;
            _activeStops = BuildStops(_settings.ActiveColorStops);
            RebuildPalette();
            PaletteChanged?.Invoke(this, EventArgs.Empty);
        }

        private void RebuildPalette()
        {
            var pal = _paletteBitmap.Palette;
            // Entry i samples position i/256, so entry 128 samples 0.5, the 0 percent stop, and
            // entry 255 samples about 0.996, which means the final stop at 1 is never sampled
            // exactly.
            for (int i = 0; i < PALETTE_SIZE; i++)
                pal.Entries[i] = InterpolateFromStops(_activeStops, i / (float)PALETTE_SIZE);
            // Bitmap.Palette returns a copy, so the edited entries take effect only once the
            // palette is assigned back.
            _paletteBitmap.Palette = pal; // write back
        }

        /// <summary>256×1 8bppIndexed bitmap — each pixel index [0..255] maps directly to palette entry i.</summary>
        private static Bitmap CreatePaletteBitmap()
        {
            var bmp = new Bitmap(PALETTE_SIZE, 1, PixelFormat.Format8bppIndexed);
            var rect = new Rectangle(0, 0, PALETTE_SIZE, 1);
            var bd = bmp.LockBits(rect, ImageLockMode.WriteOnly, PixelFormat.Format8bppIndexed);
            try
            {
                // Filling the single row with 0..255 makes pixel i show palette entry i.
                var row = new byte[bd.Stride];
                for (int i = 0; i < PALETTE_SIZE; i++)
                    row[i] = (byte)i;
                Marshal.Copy(row, 0, bd.Scan0, row.Length);
            }
            finally
            {
                bmp.UnlockBits(bd);
            }
            return bmp;
        }

        /// <summary>
        /// Sorting is needed because InterpolateFromStops looks for the first stop beyond a
        /// position; for example -7.5 percent becomes (-7.5+15)/30 = 0.25, and values beyond ±15
        /// clamp to 0 or 1.
        /// </summary>
        private static List<(float, Color)> BuildStops(List<ColorStop> stops) =>
            stops.OrderBy(s => s.PositionPercent).Select(s => (PercentToPosition(s.PositionPercent), s.Color)).ToList();

        /// <summary>Convert percent-range (-15..15) to normalized [0..1].</summary>
        private static float PercentToPosition(double pct) =>
            (float)((Math.Clamp(pct, -15, 15) + 15) / 30.0);

        internal static Color InterpolateFromStops(List<(float Pos, Color Col)> stops, float pos)
        {
            // An empty stop list renders as uniform gray instead of failing.
            if (stops.Count == 0) return Color.Gray;
            if (stops.Count == 1) return stops[0].Col;

            int left = 0, right = stops.Count - 1;
            // The scan finds the first stop strictly after pos and pairs it with the stop before
            // it; if no stop lies after pos, left and right stay at the first and last stops.
            for (int i = 0; i < stops.Count; i++)
            {
                if (pos < stops[i].Pos) { right = i; left = i - 1; break; }
            }

            // A position before the first stop gives left = -1 and right = 0, so both end up at 0
            // and equal positions return that stop's color.
            if (left < 0) left = 0;
            if (right > stops.Count - 1) right = stops.Count - 1;

            float l = stops[left].Pos, r = stops[right].Pos;
            // fLeft is the left color's weight: for stops at 0.25 and 0.5 and pos 0.3, fLeft = 1 -
            // 0.05/0.25 = 0.8.
            float fLeft = r == l ? 1f : 1f - (pos - l) / (r - l);
            return MixColor(stops[left].Col, stops[right].Col, fLeft);
        }

        internal static Color MixColor(Color cL, Color cR, float factorLeft)
        {
            float f = Math.Clamp(factorLeft, 0f, 1f);
            // Channels truncate toward zero, and the three-argument FromArgb call makes every
            // result fully opaque.
            int red = (int)(f * cL.R + (1f - f) * cR.R);
            int gre = (int)(f * cL.G + (1f - f) * cR.G);
            int blu = (int)(f * cL.B + (1f - f) * cR.B);
            return Color.FromArgb(Math.Clamp(red, 0, 255), Math.Clamp(gre, 0, 255), Math.Clamp(blu, 0, 255));
        }
    }
}
