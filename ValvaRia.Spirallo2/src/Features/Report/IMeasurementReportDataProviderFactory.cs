/*
 * Builds a report data provider from a measurement plus its startup and report settings.
 */
using ValvaRia.Spirallo2.Models;

namespace ValvaRia.Spirallo2.Features.Report;

public interface IMeasurementReportDataProviderFactory
{
    MeasurementReportDataProvider Create(Measurement measurement, SpiralloStartupSettings startupSettings, ReportSettings settings);
}
