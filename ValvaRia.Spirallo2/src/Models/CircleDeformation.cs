namespace ValvaRia.Spirallo2.Models;

/// <summary>
///     Circular sector deformation model.
/// </summary>
public class CircleDeformation(double startAngle, double endAngle, double depth, DeformationType type = DeformationType.Smooth)
{
    /// <summary>
    ///     Start of deformation in degrees (Standard mathematical: 0 = East, 90 = North).
    /// </summary>
    public double StartAngle { get; set; } = startAngle;

    /// <summary>
    ///     End of deformation in degrees.
    /// </summary>
    public double EndAngle { get; set; } = endAngle;

    /// <summary>
    ///     Depth of deformation in mm (Value is subtracted from the radius).
    /// </summary>
    public double Depth { get; set; } = depth;

    /// <summary>
    ///     Type of deformation (Smooth or Sharp).
    /// </summary>
    public DeformationType DeformationType { get; set; } = type;
}
