/*
 * Exposes a cross-section processing result as scan properties for the 3D view. The radius scale,
 * radius extremes and average radius come from the result, while start angle, start depth and
 * average inclination are fixed at zero.
 */
using TORLATIX.LaserScan.Reporting;

using ValvaRia.Spirallo;

namespace ValvaRia.Spirallo2.Features._3DView;

internal sealed class CrossFileScanProperties : IScanProperties
{
    private readonly ScanProcessingResult _result;

    public CrossFileScanProperties(ScanProcessingResult result)
    {
        _result = result;
    }

    public float StartAngleDEG => 0f;

    public float MinRadiusScaleMM => _result.MinRadiusScaleMM;

    public float MaxRadiusScaleMM => _result.MaxRadiusScaleMM;

    public float StartDepthM => 0f;

    public float AvgInclPC => 0f;

    public float MinRadiusMM => _result.MinRadiusMMAll;

    public float MaxRadiusMM => _result.MaxRadiusMMAll;

    public float AvgRadiusAllMM => _result.AvgRadiusAllMM;
}
