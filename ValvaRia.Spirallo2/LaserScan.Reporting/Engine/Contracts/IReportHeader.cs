/*
 * Declares the header texts a report page needs as read-only strings. The report only reads them
 * and an implementation supplies them: a title and twelve numbered label/value pairs.
 */
namespace LaserScan.Reporting.Engine.Contracts;

/// <summary>The report title and the twelve label/value cells of each page header.</summary>
public interface IReportHeader
{
    /// <summary>
    /// The title stands apart from the cells. The twelve cells are paired by number, Label then
    /// Value.
    /// </summary>
    string ReportTitle { get; }
    string Cell01Label { get; }
    string Cell01Value { get; }
    string Cell02Label { get; }
    string Cell02Value { get; }
    string Cell03Label { get; }
    string Cell03Value { get; }
    string Cell04Label { get; }
    string Cell04Value { get; }
    string Cell05Label { get; }
    string Cell05Value { get; }
    string Cell06Label { get; }
    string Cell06Value { get; }
    string Cell07Label { get; }
    string Cell07Value { get; }
    string Cell08Label { get; }
    string Cell08Value { get; }
    string Cell09Label { get; }
    string Cell09Value { get; }
    string Cell10Label { get; }
    string Cell10Value { get; }
    string Cell11Label { get; }
    string Cell11Value { get; }
    string Cell12Label { get; }
    string Cell12Value { get; }
}
