namespace LaserScan.Reporting.Engine;

/// <summary>The part of the report the next page belongs to.</summary>
public enum ReportSection
{
    /// <summary>First page: statistics and the charts over the whole scan.</summary>
    Overview,

    /// <summary>One page per stretch of pipe: front views, side scan and the charts of that stretch.</summary>
    Images,

    /// <summary>Past the last page: nothing more is drawn.</summary>
    Trailer
}
