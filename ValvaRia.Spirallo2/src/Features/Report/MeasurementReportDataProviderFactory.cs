using Microsoft.Extensions.Logging;
using ValvaRia.Spirallo2.Models;
using ValvaRia.Spirallo2.Services;

namespace ValvaRia.Spirallo2.Features.Report;

/// <summary>
/// Factory that builds a <see cref="MeasurementReportDataProvider"/> for a completed
/// <see cref="Measurement"/>. Returns <c>null</c> when the measurement, its paths or the startup
/// settings are missing, or when the measurement is not completed.
/// </summary>
public class MeasurementReportDataProviderFactory : IMeasurementReportDataProviderFactory
{
    private readonly ILogger<MeasurementReportDataProvider> _logger;
    private readonly IColorMapService _colorMapService;

    public MeasurementReportDataProviderFactory(ILogger<MeasurementReportDataProvider> logger, IColorMapService colorMapService)
    {
        _logger = logger;
        _colorMapService = colorMapService;
    }

    /// <summary>
    /// Any missing input or an unfinished measurement yields null, so callers must check the result
    /// before rendering.
    /// </summary>
    public MeasurementReportDataProvider? Create(
        Measurement? measurement,
        SpiralloStartupSettings? startupSettings,
        ReportSettings settings)
    {
        if (measurement is null
            || measurement.Paths is null
            || measurement.Status != MeasurementStatus.Completed
            || startupSettings is null)
        {
            return null;
        }

        // The palette comes from the color map service and may be null, in which case the provider
        // falls back to the embedded resource.
        return new MeasurementReportDataProvider(
            measurement,
            startupSettings,
            settings,
            _logger,
            _colorMapService.PaletteBitmap);
    }
}
