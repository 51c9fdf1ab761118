namespace TORLATIX.LaserScan.Reporting
{
    /// <summary>One scanned ring: its distance, radii (clockwise from the start angle) and values.</summary>
    public class LaserData
    {
        public float distMM { get; set; }
        public float[] radiiMM { get; set; } = [];
        public float avgRadiusMM { get; set; }
        public float ovalityPC { get; set; }
        public float diameterMM { get; set; }
        public float areaMM2 { get; set; }
    }
}
