/*
 * Groups the application, contractor and printing settings; none of them is created by default, so
 * each starts null.
 */
using ValvaRia.Spirallo2.Models;

namespace ValvaRia.Spirallo2.Models;

public class SpiralloStartupSettings
{
    public SpiralloApplicationSettings SpiralloApplication { get; set; }
    public SpiralloContractorSettings Contractor { get; set; }
    public SpiralloPrintingSettings Printing { get; set; }
}
