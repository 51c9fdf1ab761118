/*
 * Carries the page-header texts of a laser-scan report as twelve numbered label/value string pairs
 * and has no logic of its own. Every property starts as an empty string, so a header that is
 * created but not filled has empty cells rather than null ones.
 */
namespace TORLATIX.LaserScan.Reporting
{
    /// <summary>
    /// The twelve label/value cells of a laser-scan report's page header. Its property names are
    /// the json keys Spirallo2 reads (SpiralloPrintingSettings).
    /// </summary>
    public class Header
    {
        /// <summary>
        /// The Label and Value with the same number form one cell. The setters accept any text,
        /// including null.
        /// </summary>
        public string Cell01Label { get; set; } = string.Empty;
        public string Cell01Value { get; set; } = string.Empty;
        public string Cell02Label { get; set; } = string.Empty;
        public string Cell02Value { get; set; } = string.Empty;
        public string Cell03Label { get; set; } = string.Empty;
        public string Cell03Value { get; set; } = string.Empty;
        public string Cell04Label { get; set; } = string.Empty;
        public string Cell04Value { get; set; } = string.Empty;
        public string Cell05Label { get; set; } = string.Empty;
        public string Cell05Value { get; set; } = string.Empty;
        public string Cell06Label { get; set; } = string.Empty;
        public string Cell06Value { get; set; } = string.Empty;
        public string Cell07Label { get; set; } = string.Empty;
        public string Cell07Value { get; set; } = string.Empty;
        public string Cell08Label { get; set; } = string.Empty;
        public string Cell08Value { get; set; } = string.Empty;
        public string Cell09Label { get; set; } = string.Empty;
        public string Cell09Value { get; set; } = string.Empty;
        public string Cell10Label { get; set; } = string.Empty;
        public string Cell10Value { get; set; } = string.Empty;
        public string Cell11Label { get; set; } = string.Empty;
        public string Cell11Value { get; set; } = string.Empty;
        /// <summary>
        /// The engine's IReportHeader names the same twelve pairs and adds a report title, which
        /// this class does not carry.
        /// </summary>
        public string Cell12Label { get; set; } = string.Empty;
        public string Cell12Value { get; set; } = string.Empty;
    }
}
