/*
 * Exposes an observable collection of measurements with async loading, per-section creation,
 * updates, observation-media lookups and video path resolution.
 */
using System.Collections.ObjectModel;
using ValvaRia.Spirallo2.Models;
using CalveFen.Data.Model.Abstracts;

namespace ValvaRia.Spirallo2.Providers.Interfaces;

public interface ISectionMeasurementModelProvider
{
    ObservableCollection<Measurement> Measurements { get; }

    Task LoadMeasurementsAsync();

    Task<Measurement> CreateNewMeasurementAsync(Guid sectionId, PipelineMeasurementType type);

    Task UpdateMeasurementAsync(Measurement measurement);

    /// <summary>
    /// The result is nullable, so callers must handle a missing key.
    /// </summary>
    Task<Guid?> FindObservationMediaPKByFileNameAsync(string fileName);

    /// <summary>
    /// Takes the key as a string, unlike the Guid returned above.
    /// </summary>
    Task<string?> GetObservationMediaFileNameAsync(string secobsmmPk);

    /// <summary>
    /// Resolves the storage path of the given measurement's video.
    /// </summary>
    Task<string?> ResolveVideoFilePathAsync(Measurement measurement);
}
