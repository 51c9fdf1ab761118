namespace ValvaRia.Spirallo2.Features;

/// <summary>
/// Laser calibration pair for hardware triggers (Spirallo, etc.).
/// </summary>
/// <param name="Slope">Linear scale (slope) applied after conversion.</param>
/// <param name="Intercept">Additive offset (intercept) applied after conversion.</param>
/// <remarks>
/// Spirallo Calibration parameters:
/// euSpiralloCalib=0.053710938
/// evSpiralloCalib=-0.276
/// for HDSDI video only
/// </remarks>
public sealed record LaserCalibration(double Slope, double Intercept);
