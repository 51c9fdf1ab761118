using ValvaRia.Spirallo2.Models;

namespace ValvaRia.Spirallo2.Features.Interfaces;

/// <summary>Imports a video (and its VIF) into a measurement.</summary>
public interface IMeasurementImportFeature
{
    Task<MeasurementImportResult> ImportAsync(string selectedFilePath, Measurement measurement);
}
