/*
 * Root object serialized to the startup JSON, holding the application settings, contractor and
 * printing header, each created non-null by default.
 */
using TORLATIX.LaserScan.Reporting;
using ValvaRia.Spirallo2.Models;

namespace TORLATIX.App.ValvaRia.VX.LOGIC.Spirallo
{
    public class SpiralloStartupSettings
    {
        public SpiralloApplicationSettings SpiralloApplication { get; set; } = new SpiralloApplicationSettings();
        public Contractor Contractor { get; set; } = new Contractor();
        public Header Printing { get; set; } = new Header();
    }
}
