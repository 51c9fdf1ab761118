namespace TORLATIX.LaserScan.Reporting
{
    /// <summary>
    /// The contractor block of a laser-scan report. Its property names are the json keys Spirallo2
    /// reads (SpiralloContractorSettings).
    /// </summary>
    public class Contractor
    {
        public string CompanyName { get; set; } = string.Empty;
        public string StreetAndNO { get; set; } = string.Empty;
        public string PLZ_City { get; set; } = string.Empty;
        public string TelNumber { get; set; } = string.Empty;
        public string Email { get; set; } = string.Empty;
        public string WebLink { get; set; } = string.Empty;
        public string LogoFile { get; set; } = string.Empty;
    }
}
