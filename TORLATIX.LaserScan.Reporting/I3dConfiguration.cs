namespace TORLATIX.LaserScan.Reporting
{
    /// <summary>What the 3D pipe view is built from: one LaserData per scanned ring and the scan's properties.</summary>
    public interface I3dConfiguration
    {
        LaserData[] LaserData { get; }

        IScanProperties scanProperties { get; }
    }

    public class Configuration3D : I3dConfiguration
    {
        public LaserData[] LaserData { get; set; } = [];

        public IScanProperties scanProperties { get; set; } = null!;
    }
}
