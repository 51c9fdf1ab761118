using ValvaRia.Spirallo2.Models;

namespace ValvaRia.Spirallo2.Features.Interfaces;

/// <summary>Folders and file paths of a measurement in the project.</summary>
public interface IMeasurementDirectoryService
{
    MeasurementPaths CreateMeasurementDirectoryStructure(Guid measurementId);

    MeasurementPaths GetMeasurementPaths(Guid measurementId);
}
