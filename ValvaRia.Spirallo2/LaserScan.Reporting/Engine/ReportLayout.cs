using System.Drawing;

namespace LaserScan.Reporting.Engine;

/// <summary>Page areas of the report in millimetres, and how the scan is cut into image pages.</summary>
public sealed class ReportLayout
{
    public SizeF PageSizeMM { get; init; }
    public RectangleF TitleRect { get; init; }
    public RectangleF ContractorRect { get; init; }
    public RectangleF CellsRect { get; init; }
    public RectangleF BodyRect { get; init; }
    public RectangleF FooterRect { get; init; }

    /// <summary>Whether image pages follow the overview page.</summary>
    public bool HasImages { get; init; }

    /// <summary>Pipe length one image page covers.</summary>
    public float ImagePageLengthMM { get; init; }

    public int ImagePageCount { get; init; }

    /// <summary>Front views across one image page.</summary>
    public int FrontViewsPerPage { get; init; }
}
