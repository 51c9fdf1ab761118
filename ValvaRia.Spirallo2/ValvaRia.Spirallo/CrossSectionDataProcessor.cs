using System.Drawing;

namespace ValvaRia.Spirallo;

/// <summary>
/// The measurement arithmetic: each section's ring is resampled to evenly spaced radii around its
/// centre, and diameter, ovality and area are taken from them.
/// </summary>
public static class CrossSectionDataProcessor
{
    /// <param name="sections">Sections by distance in metres.</param>
    /// <param name="numRadii">Radii per section, clockwise from 12 o'clock.</param>
    /// <param name="radiusScaleRangeMM">Half width of the radius scale around the average radius.</param>
    public static ScanProcessingResult Process(Dictionary<double, SpiralloCrossSection> sections, int numRadii, float radiusScaleRangeMM)
    {
        ArgumentNullException.ThrowIfNull(sections);

        // A ring needs at least three points to enclose a centre.
        var ordered = sections.OrderBy(s => s.Key).Where(s => s.Value.PointsMM.Length >= 3).ToArray();
        var n = ordered.Length;
        var result = new ScanProcessingResult
        {
            NumScans = n,
            DistanceMM = new double[n],
            OvalityPC = new float[n],
            MedianDiameterMM = new float[n],
            AvgRadiusMM = new float[n],
            AreaMM2 = new float[n],
            RadiiMM = new float[n][]
        };

        if (n == 0 || numRadii < 2)
        {
            result.NumScans = 0;
            return result;
        }

        var minRadius = float.MaxValue;
        var maxRadius = float.MinValue;
        for (var i = 0; i < n; i++)
        {
            var radii = ResampleRadii(ordered[i].Value.PointsMM, numRadii);
            result.DistanceMM[i] = ordered[i].Key * 1000.0;
            result.RadiiMM[i] = radii;
            result.AvgRadiusMM[i] = radii.Average();
            result.AreaMM2[i] = Area(radii);

            // Diameters through the centre pair each radius with the opposite one.
            var diameters = new float[numRadii / 2];
            for (var k = 0; k < diameters.Length; k++)
            {
                diameters[k] = radii[k] + radii[(k + numRadii / 2) % numRadii];
            }

            result.MedianDiameterMM[i] = Median(diameters);
            var dMax = diameters.Max();
            var dMin = diameters.Min();
            result.OvalityPC[i] = dMax + dMin > 0 ? (dMax - dMin) / ((dMax + dMin) / 2f) * 100f : 0f;

            minRadius = Math.Min(minRadius, radii.Min());
            maxRadius = Math.Max(maxRadius, radii.Max());
        }

        result.AvgRadiusAllMM = result.AvgRadiusMM.Average();
        result.MinRadiusMMAll = minRadius;
        result.MaxRadiusMMAll = maxRadius;
        result.MinRadiusScaleMM = result.AvgRadiusAllMM - radiusScaleRangeMM;
        result.MaxRadiusScaleMM = result.AvgRadiusAllMM + radiusScaleRangeMM;
        result.ScanStepM = n > 1 ? (float)((ordered[n - 1].Key - ordered[0].Key) / (n - 1)) : 0f;

        return result;
    }

    /// <summary>
    /// Radii from the points' centre at angles k * 360 / numRadii, clockwise from 12 o'clock,
    /// interpolated linearly between the two measured points around each angle.
    /// </summary>
    private static float[] ResampleRadii(PointF[] points, int numRadii)
    {
        var cx = points.Average(p => p.X);
        var cy = points.Average(p => p.Y);

        var polar = points
            .Select(p =>
            {
                double dx = p.X - cx, dy = p.Y - cy;
                var angle = Math.Atan2(dx, dy) * 180.0 / Math.PI;
                return (Angle: angle < 0 ? angle + 360.0 : angle, Radius: Math.Sqrt(dx * dx + dy * dy));
            })
            .OrderBy(p => p.Angle)
            .ToArray();

        var radii = new float[numRadii];
        var upper = 0;
        for (var k = 0; k < numRadii; k++)
        {
            var angle = k * 360.0 / numRadii;
            while (upper < polar.Length && polar[upper].Angle < angle)
            {
                upper++;
            }

            // The ring is closed: past the last point the first one follows, one turn further.
            var next = upper < polar.Length ? polar[upper] : (Angle: polar[0].Angle + 360.0, Radius: polar[0].Radius);
            var previous = upper > 0 ? polar[upper - 1] : (Angle: polar[^1].Angle - 360.0, Radius: polar[^1].Radius);
            var span = next.Angle - previous.Angle;
            var ratio = span > 0 ? (angle - previous.Angle) / span : 0.0;
            radii[k] = (float)(previous.Radius + ratio * (next.Radius - previous.Radius));
        }

        return radii;
    }

    /// <summary>Area of the polygon the radii span (triangles between neighbouring radii).</summary>
    private static float Area(float[] radii)
    {
        var sin = Math.Sin(2.0 * Math.PI / radii.Length);
        var area = 0.0;
        for (var k = 0; k < radii.Length; k++)
        {
            area += 0.5 * radii[k] * radii[(k + 1) % radii.Length] * sin;
        }

        return (float)area;
    }

    private static float Median(float[] values)
    {
        var sorted = values.OrderBy(v => v).ToArray();
        var middle = sorted.Length / 2;
        return sorted.Length % 2 == 1 ? sorted[middle] : (sorted[middle - 1] + sorted[middle]) / 2f;
    }
}
