namespace LaserScan.Reporting.Engine.Contracts;

/// <summary>
/// What the report shows and how: page, units, limits, image strips, section names and the data.
/// </summary>
public interface IReportOptions
{
    bool PageA4 { get; }
    bool Landscape { get; }
    bool UnitMM { get; }

    /// <summary>The diameter chart's reference line is the median diameter, otherwise the mean.</summary>
    bool MedianAsReferenceLine { get; }

    /// <summary>Marks every ovality peak over the limit, otherwise only the largest per page.</summary>
    bool PrintAllPeaks { get; }

    bool ShowImgOvality { get; }
    bool ShowImgDiameter { get; }
    bool ShowImgCapacity { get; }
    string MhStartName { get; }
    string MhEndName { get; }
    bool InspInFlowDirection { get; }

    /// <summary>Width / height of a front-view image.</summary>
    float VideoAspect { get; }

    float OvalityLimitPC { get; }
    float DiameterLimitPC { get; }
    float AreaLimitPC { get; }

    /// <summary>Added above and below the charts' value ranges (in the chart's unit).</summary>
    float VerticalAxisScaleOffset { get; }

    /// <summary>Clock hour of the first radius (top edge of the side-scan strips).</summary>
    float StartClockH { get; }

    IReportScanStats ScanStats { get; }
    ReportDataPoint[] ScanData { get; }
}
