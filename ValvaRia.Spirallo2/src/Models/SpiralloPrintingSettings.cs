/*
 * Holds twelve numbered label and value string pairs, Cell01 through Cell12, as plain properties
 * with no defaults, so any unassigned cell is null.
 */
using ValvaRia.Spirallo2.Models;

namespace ValvaRia.Spirallo2.Models;

public class SpiralloPrintingSettings
{
    /// <summary>
    /// Cells are addressed only by fixed property names, so adding a cell means adding both a Label
    /// and a Value property with the next number.
    /// </summary>
    public string Cell01Label { get; set; }
    public string Cell01Value { get; set; }
    public string Cell02Label { get; set; }
    public string Cell02Value { get; set; }
    public string Cell03Label { get; set; }
    public string Cell03Value { get; set; }
    public string Cell04Label { get; set; }
    public string Cell04Value { get; set; }
    public string Cell05Label { get; set; }
    public string Cell05Value { get; set; }
    public string Cell06Label { get; set; }
    public string Cell06Value { get; set; }
    public string Cell07Label { get; set; }
    public string Cell07Value { get; set; }
    public string Cell08Label { get; set; }
    public string Cell08Value { get; set; }
    public string Cell09Label { get; set; }
    public string Cell09Value { get; set; }
    public string Cell10Label { get; set; }
    public string Cell10Value { get; set; }
    public string Cell11Label { get; set; }
    public string Cell11Value { get; set; }
    public string Cell12Label { get; set; }
    public string Cell12Value { get; set; }
}
