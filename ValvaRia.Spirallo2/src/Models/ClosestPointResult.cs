using System.Drawing;

namespace ValvaRia.Spirallo2.Models;

/// <summary>
///     Data transfer object containing the results of a closest point calculation.
/// </summary>
/// <param name="diameterText">Formatted text for diameter difference at the closest point.</param>
/// <param name="deformationText">Formatted text for surface deformation at the closest point.</param>
/// <param name="ovalityText">Formatted text for the entire visible cross-section.</param>
/// <param name="point">Precise coordinates of the closest point in video pixels.</param>
public class ClosestPointResult(
    string diameterText, 
    string deformationText,
    string ovalityText,
    PointF point)
{
    /// <summary>Formatted text for diameter difference at the closest point.</summary>
    public readonly string DiameterText = diameterText;

    /// <summary>Formatted text for surface deformation at the closest point.</summary>
    public readonly string DeformationText = deformationText;
    
    /// <summary>Formatted text for the entire visible cross-section.</summary>
    public readonly string OvalityText = ovalityText;

    /// <summary>Precise coordinates of the closest point in video pixels.</summary>
    public readonly PointF Point = point;
}
