using ValvaRia.Spirallo2.Models;

namespace ValvaRia.Spirallo2.Features.Interfaces;

/// <summary>Checks that a processing run left its output files.</summary>
public interface IMeasurementProcessingOutputValidator
{
    ProcessingResult ValidateOutput(string videoFileName, string outputPath, MeasurementPaths? paths);
}
