using TORLATIX.Core;
using TORLATIX.LaserScan.Reporting;

namespace ValvaRia.Spirallo2.Features._3DView;

/// <summary>
/// The 3D view of a LaserScan export: the export configuration names its cross-section file
/// (<c>[Export] CrossFile=</c>); without one the configuration holds no rings.
/// </summary>
internal sealed class ExportConfigurationAdapter : I3dConfiguration
{
    private readonly I3dConfiguration? _configuration;

    /// <param name="settings">The user's LaserScan settings.</param>
    /// <param name="export">The export configuration of one scan.</param>
    public ExportConfigurationAdapter(clsConfiguration settings, clsConfiguration export)
    {
        _configuration = Measurement3DConfigurationFactory.CreateFromCrossFile(export.GetString("Export", "CrossFile", string.Empty));
    }

    public LaserData[] LaserData => _configuration?.LaserData ?? [];

    public IScanProperties scanProperties => _configuration?.scanProperties!;
}
