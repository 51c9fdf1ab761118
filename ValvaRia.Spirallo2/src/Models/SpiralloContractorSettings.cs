/*
 * Holds contractor details as plain strings; no defaults are set, so every property is null until
 * assigned.
 */
using ValvaRia.Spirallo2.Models;

namespace ValvaRia.Spirallo2.Models;

public class SpiralloContractorSettings
{
    public string CompanyName { get; set; }
    public string StreetAndNO { get; set; }
    public string PLZ_City { get; set; }
    public string TelNumber { get; set; }
    public string Email { get; set; }
    public string WebLink { get; set; }
    public string LogoFile { get; set; }
}
