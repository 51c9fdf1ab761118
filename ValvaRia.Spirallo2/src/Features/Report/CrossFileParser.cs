using LaserScan.Reporting.Engine.Contracts;
using ValvaRia.Spirallo;

namespace ValvaRia.Spirallo2.Features.Report;

/// <summary>
/// Stateless service that parses CROSS.DAT files and detects/applies reverse scan.
/// </summary>
public static class CrossFileParser
{
    /// <summary>
    /// Parses a CROSS.DAT file and returns report data points.
    /// </summary>
    /// <param name="crossFilePath">Path to CROSS.DAT file.</param>
    /// <returns>Array of <see cref="ReportDataPoint"/> instances.</returns>
    public static ReportDataPoint[] LoadScanData(string crossFilePath)
    {
        // A missing file, an unparsed file or zero scans all give an empty array rather than an
        // exception.
        if (string.IsNullOrWhiteSpace(crossFilePath) || !File.Exists(crossFilePath))
        {
            return [];
        }

        var crossSections = CrossSectionParser.Parse(crossFilePath);
        if (crossSections == null || crossSections.Count == 0)
        {
            return [];
        }

        // These must match the values CrossSectionImageGenerator passes to Process so report data
        // and images share one scale.
        const int numRadii = 72;
        const float pixelScaleFactor = 50f;

        var result = CrossSectionDataProcessor.Process(crossSections, numRadii, pixelScaleFactor);

        if (result.NumScans == 0)
        {
            return [];
        }

        var rawData = new ReportDataPoint[result.NumScans];
        for (var i = 0; i < result.NumScans; i++)
        {
            rawData[i] = new ReportDataPoint(
                (float)result.DistanceMM[i],
                result.OvalityPC[i],
                result.MedianDiameterMM[i],
                result.AvgRadiusMM[i],
                0f,
                result.AreaMM2[i],
                result.RadiiMM[i]);
        }

        var pipeLength = rawData.Max(p => p.DistMM);
        // The reference diameter averages only the points within 1000 mm of each end, e.g. for a
        // 5000 mm pipe those below 1000 or above 4000.
        var tailPoints = rawData.Where(p => p.DistMM < 1000f || p.DistMM > pipeLength - 1000f).ToArray();
        var medianDiameter = tailPoints.Average(p => p.DiameterMM);
        var radius = medianDiameter / 2f;
        var expectedAreaMM2 = (float)(radius * radius * Math.PI);

        // A zero reference area would divide by zero, so AreaPC stays 0.
        if (expectedAreaMM2 <= 0f)
        {
            return rawData;
        }

        // AreaPC is a percentage of the circle area from that end diameter; an area of 95 against
        // an expected 100 gives 95.
        return rawData.Select(p => p with { AreaPC = p.AreaMM2 / expectedAreaMM2 * 100f }).ToArray();
    }

    /// <summary>
    /// Reverses scan data while preserving original distance values.
    /// After reversal, the first display point has the distance of the original first point.
    /// </summary>
    /// <param name="data">Original scan data.</param>
    /// <returns>Reversed array with original distances preserved.</returns>
    public static ReportDataPoint[] ReverseScanData(ReportDataPoint[] data)
    {
        if (data.Length <= 1)
        {
            return data;
        }

        var reversed = new ReportDataPoint[data.Length];
        for (var i = 0; i < data.Length; i++)
        {
            var reversedIndex = data.Length - 1 - i;
            // Values come from the mirrored point but DistMM stays at index i, so distances still
            // ascend.
            reversed[i] = data[reversedIndex] with { DistMM = data[i].DistMM };
        }

        return reversed;
    }

    /// <summary>
    /// Maps a displayed distance back to the original source distance.
    /// This is the inverse of the display ordering introduced by reverse scan.
    /// </summary>
    /// <param name="rawData">Original parsed data.</param>
    /// <param name="displayedDistanceMM">Distance shown in the UI reports.</param>
    /// <param name="reverseScan">True when reverse scan mode is enabled.</param>
    /// <returns>Distance from the original CROSS.DAT stream in millimeters.</returns>
    public static float MapDisplayedDistanceToSourceDistance(ReportDataPoint[] rawData, float displayedDistanceMM, bool reverseScan)
    {
        if (!reverseScan || rawData.Length <= 1)
        {
            return displayedDistanceMM;
        }

        // Assumes rawData is sorted by ascending DistMM; the display distance snaps to the nearest
        // sample before mirroring.
        var displayIndex = FindNearestIndex(rawData, displayedDistanceMM);
        // With 5 points, display index 1 maps to source index 3.
        var sourceIndex = rawData.Length - 1 - displayIndex;
        return rawData[sourceIndex].DistMM;
    }

    /// <summary>
    /// Maps a source CROSS.DAT distance to the corresponding displayed distance.
    /// </summary>
    /// <param name="rawData">Original parsed data.</param>
    /// <param name="sourceDistanceMM">Distance from the original CROSS.DAT stream in millimeters.</param>
    /// <param name="reverseScan">True when reverse scan mode is enabled.</param>
    /// <returns>Distance shown in the UI reports in millimeters.</returns>
    public static float MapSourceDistanceToDisplayedDistance(ReportDataPoint[] rawData, float sourceDistanceMM, bool reverseScan)
    {
        if (!reverseScan || rawData.Length <= 1)
        {
            return sourceDistanceMM;
        }

        var sourceIndex = FindNearestIndex(rawData, sourceDistanceMM);
        var displayIndex = rawData.Length - 1 - sourceIndex;
        return rawData[displayIndex].DistMM;
    }

    /// <summary>
    /// Computes radius statistics from scan data.
    /// </summary>
    /// <param name="data">Scan data points.</param>
    /// <returns>Tuple of (MinRadiusMM, MaxRadiusMM, AverageRadiusMM, MinRadiusScaleMM, MaxRadiusScaleMM).</returns>
    public static (float MinRadiusMM, float MaxRadiusMM, float AverageRadiusMM, float MinRadiusScaleMM, float MaxRadiusScaleMM) 
        ComputeRadiusStats(ReportDataPoint[] data)
    {
        if (data.Length == 0)
        {
            return (0, 0, 0, 0, 0);
        }

        var minRadius = data.Min(p => p.AvgRadiusMM);
        var maxRadius = data.Max(p => p.AvgRadiusMM);
        var avgRadius = data.Average(p => p.AvgRadiusMM);
        // The axis gets a 10% margin of the span plus 1 mm; radii 100 to 110 give a scale of 98 to
        // 112.
        var scaleMargin = (maxRadius - minRadius) * 0.1f + 1;

        return (minRadius, maxRadius, avgRadius, minRadius - scaleMargin, maxRadius + scaleMargin);
    }

    /// <summary>
    /// Binary search for the first point with DistMM &gt;= distanceMM, then it takes the lower
    /// neighbour if that one is closer; ties keep the upper one. Input beyond the last point
    /// returns the last index.
    /// </summary>
    private static int FindNearestIndex(ReportDataPoint[] data, float distanceMM)
    {
        var left = 0;
        var right = data.Length - 1;

        while (left < right)
        {
            var middle = left + ((right - left) / 2);
            if (data[middle].DistMM < distanceMM)
            {
                left = middle + 1;
                continue;
            }

            right = middle;
        }

        if (left > 0 && Math.Abs(data[left - 1].DistMM - distanceMM) < Math.Abs(data[left].DistMM - distanceMM))
        {
            return left - 1;
        }

        return left;
    }
}
