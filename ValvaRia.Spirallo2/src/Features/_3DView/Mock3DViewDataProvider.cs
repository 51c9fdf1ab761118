/*
 * Returns a 3D configuration for the given mode from data files at fixed locations on the local
 * disk. Laser mode loads a configuration file and wraps a writable configuration together with it
 * in an export adapter. ToF mode parses output found next to an index file. Any other mode yields
 * null.
 */
using TORLATIX.Core;
using TORLATIX.LaserScan.Reporting;

using ValvaRia.Spirallo.Tof;
using ValvaRia.Spirallo2.Models;

namespace ValvaRia.Spirallo2.Features._3DView;

public class Mock3DViewDataProvider
{
    public static I3dConfiguration? Get3dConfiguration(MeasurementMode mode)
    {
        switch (mode)
        {
            case MeasurementMode.Laser:
                return GetLaserScanData();
            case MeasurementMode.ToF:
                return GetTofData();
            default:
                return null;
        }
    }

    private static I3dConfiguration? GetTofData()
    {
        var testPath = @"C:\ValvaRia_Projects\WVX-11559\Video\Sec\Tof";
        var indexFileName = "index.txt";

        var parsedResult = TofSpiralloExecutor.ParseOutput(testPath, indexFileName).Item1;
        // When parsing yields no result, a configuration is still returned, with null laser data.
        var laserData = parsedResult?.LaserData;

        return new Configuration3D
        {
            LaserData = laserData
        };
    }

    private static I3dConfiguration GetLaserScanData()
    {
        var configFilePath = @"C:\ValvaRia_Projects\WVX-11559\Video\Sec\LaserScan_39431.txt";
        var originalConfig = new clsConfiguration(configFilePath);

        return new ExportConfigurationAdapter(clsConfiguration.GetWritableConfiguration("LaserScan", "LaserScan"), originalConfig);
    }
}
