/*
 * Builds a 3D view configuration from a measurement's cross-section file. The file is parsed,
 * processed into per-scan radii and statistics, and copied scan by scan into laser data, paired
 * with scan properties from the same result. Null means no data: no paths, an empty or missing
 * file path, no parsed sections, or zero scans.
 */
using TORLATIX.LaserScan.Reporting;

using ValvaRia.Spirallo;
using ValvaRia.Spirallo2.Models;

namespace ValvaRia.Spirallo2.Features._3DView;

internal static class Measurement3DConfigurationFactory
{
    public static I3dConfiguration? Create(Measurement measurement)
    {
        if (measurement.Paths == null)
        {
            return null;
        }

        return CreateFromCrossFile(measurement.Paths.CrossFilePath);
    }

    /// <summary>
    /// The 3D configuration of one cross-section file; null as for <see cref="Create"/>.
    /// </summary>
    public static I3dConfiguration? CreateFromCrossFile(string? crxPath)
    {
        if (string.IsNullOrWhiteSpace(crxPath) || !File.Exists(crxPath))
        {
            return null;
        }

        var crossSections = CrossSectionParser.Parse(crxPath);

        if (crossSections == null || crossSections.Count == 0)
        {
            return null;
        }

        const int clockDivisions = 72;
        const float wallThresholdMM = 50f;

        // The division count and wall threshold are fixed here, so every configuration built this
        // way uses the same processing settings.
        var result = CrossSectionDataProcessor.Process(crossSections, clockDivisions, wallThresholdMM);

        if (result.NumScans == 0)
        {
            return null;
        }

        var laserData = new LaserData[result.NumScans];

        // The result's arrays are indexed in step, one element per scan up to NumScans; distance
        // is narrowed to float.
        for (var index = 0; index < result.NumScans; index++)
        {
            laserData[index] = new LaserData
            {
                distMM = (float)result.DistanceMM[index],
                radiiMM = result.RadiiMM[index],
                avgRadiusMM = result.AvgRadiusMM[index],
                ovalityPC = result.OvalityPC[index],
                diameterMM = result.MedianDiameterMM[index],
                areaMM2 = result.AreaMM2[index]
            };
        }

        return new Configuration3D
        {
            LaserData = laserData,
            scanProperties = new CrossFileScanProperties(result)
        };
    }
}
