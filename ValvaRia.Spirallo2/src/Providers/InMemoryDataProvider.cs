/*
 * Holds a list of measurements purely in memory, seeded with fixed sample records on first access,
 * and adds new measurements to the front of that list when a section asks for one. The list is
 * created lazily by whichever of the property getter, the load method or the creation path runs
 * first, and all of them then share that same instance. Creating a measurement also asks the
 * injected directory service for its folder layout, and the insertion is pushed onto the
 * synchronization context captured at construction so list-change notifications are raised there.
 * Media lookups and video path resolution have no backing data here and always yield null.
 */
using System;
using System.Collections.ObjectModel;
using System.Threading;
using System.Threading.Tasks;
using ValvaRia.Spirallo2.Models;
using ValvaRia.Spirallo2.Providers.Interfaces;
using ValvaRia.Spirallo2.Features.Interfaces;

using PipelineMeasurementType = CalveFen.Data.Model.Abstracts.PipelineMeasurementType;

namespace ValvaRia.Spirallo2.Providers;

/// <summary>
/// Simple in-memory data provider for the new Spirallo2 module.
/// It exposes a writable <see cref="Measurements"/> collection that is
/// initialised with sample measurements and augmented with newly created
/// measurement objects coming from Spirallo2.
/// </summary>
public class InMemoryDataProvider : IModelDataProvider, ISectionMeasurementModelProvider
{
    /// <summary>
    /// Null until first touched and the same instance afterwards, so bindings made to it keep
    /// receiving change notifications.
    /// </summary>
    private ObservableCollection<Measurement>? _measurements;
    private readonly IMeasurementDirectoryService _directoryService;

    public string ProjectPath => string.Empty;
    /// <summary>
    /// Captured from whatever thread constructs the provider; if that thread has no context this
    /// stays null and inserts run on the caller's thread.
    /// </summary>
    private readonly SynchronizationContext? _syncContext = SynchronizationContext.Current;

    public InMemoryDataProvider(IMeasurementDirectoryService directoryService)
    {
        _directoryService = directoryService;
    }

    public ObservableCollection<Measurement> Measurements
    {
        get
        {
            // Because seeding is lazy, reading the count before any explicit load already sees the
            // five samples.
            _measurements ??= new ObservableCollection<Measurement>(GetSampleMeasurements());
            return _measurements;
        }
    }

    /// <summary>
    /// Only guarantees the list exists; calling it again never reloads or resets the samples.
    /// </summary>
    public Task LoadMeasurementsAsync()
    {
        _measurements ??= new ObservableCollection<Measurement>(GetSampleMeasurements());
        return Task.CompletedTask;
    }

    /// <summary>
    /// Creates a new measurement from a section context and makes it visible (inserted at the top of the list).
    /// Also creates the measurement's folder structure on disk.
    /// </summary>
    public async Task<Measurement> CreateNewMeasurementAsync(Guid sectionId, PipelineMeasurementType type)
    {
        // The helper reads Measurements.Count, so the list is seeded before the new number is
        // chosen.
        Measurement measurement = CreateNewMeasurement(type);
        // Overwrites the random section id the helper assigned.
        measurement.SectionId = sectionId;
        // Runs before the insert, so if creating the folders throws, the measurement is never
        // added to the list.
        MeasurementPaths paths = _directoryService.CreateMeasurementDirectoryStructure(measurement.MeasurementId);
        measurement.Paths = paths;
        // Ensure UI-bound collection changes happen on the UI thread
        if (_syncContext != null)
        {
            // Send blocks until the delegate has run on the captured context, so the item is
            // already in the list when this method returns.
            _syncContext.Send(_ =>
            {
                Measurements.Insert(0, measurement);
            }, null);
        }
        else
        {
            // Fallback – shouldn't normally happen in desktop apps
            Measurements.Insert(0, measurement);
        }

        // Everything above is synchronous, so the returned task is already complete.
        return await Task.FromResult(measurement);
    }


    /// <summary>
    /// The returned SectionId is a fresh Guid; CreateNewMeasurementAsync sets the section it was given.
    /// </summary>
    private Measurement CreateNewMeasurement(PipelineMeasurementType type)
    {
        // The numeric part of Id is the current count plus one, padded to three digits: with the
        // five samples present the first new measurement ends in 006, and the next one in 007.
        // Mode is ToF only for the Tof pipeline type; every other type maps to Laser.
        return new Measurement
        {
            SectionId = Guid.NewGuid(),
            MeasurementId = Guid.NewGuid(),
            Id = $"MEAS-2025-{Measurements.Count + 1:D3}",
            Date = DateTime.Now.Date,
            Status = MeasurementStatus.Processing,
            Mode = type == PipelineMeasurementType.Tof ? MeasurementMode.ToF : MeasurementMode.Laser,
            ProgressPercentage = 45,
            Operator = "J. Smith",
            Duration = TimeSpan.FromMinutes(1)
        };
    }

    /// <summary>
    /// Builds a new list with freshly generated ids on each call, so two calls never return the
    /// same objects.
    /// </summary>
    private static System.Collections.Generic.List<Measurement> GetSampleMeasurements()
    {
        return
        [
            new Measurement
            {
                SectionId = Guid.NewGuid(), MeasurementId = Guid.NewGuid(),
                Id = "MEAS-2025-001",
                Date = new DateTime(2025, 1, 13),
                Status = MeasurementStatus.Processing,
                Mode = MeasurementMode.Laser,
                ProgressPercentage = 45,
                Operator = "J. Smith",
                Duration = TimeSpan.FromMinutes(1)
            },
            new Measurement
            {
                SectionId = Guid.NewGuid(), MeasurementId = Guid.NewGuid(),
                Id = "MEAS-2025-002",
                Date = new DateTime(2025, 1, 13),
                Status = MeasurementStatus.Completed,
                Mode = MeasurementMode.Laser,
                ProgressPercentage = 100,
                Operator = "J. Smith",
                Duration = TimeSpan.FromMinutes(5)
            },
            new Measurement
            {
                SectionId = Guid.NewGuid(), MeasurementId = Guid.NewGuid(),
                Id = "MEAS-2025-003",
                Date = new DateTime(2025, 1, 13),
                Status = MeasurementStatus.Completed,
                Mode = MeasurementMode.ToF,
                ProgressPercentage = 100,
                Operator = "J. Smith",
                Duration = TimeSpan.FromMinutes(6)
            },
            new Measurement
            {
                SectionId = Guid.NewGuid(), MeasurementId = Guid.NewGuid(),
                Id = "MEAS-2025-004",
                Date = new DateTime(2025, 1, 13),
                Status = MeasurementStatus.Processing,
                Mode = MeasurementMode.Laser,
                ProgressPercentage = 12,
                Operator = "J. Smith",
                Duration = TimeSpan.FromSeconds(30)
            },
            new Measurement
            {
                SectionId = Guid.NewGuid(), MeasurementId = Guid.NewGuid(),
                Id = "MEAS-2025-005",
                Date = new DateTime(2025, 1, 13),
                Status = MeasurementStatus.Completed,
                Mode = MeasurementMode.Laser,
                ProgressPercentage = 100,
                Operator = "J. Smith",
                Duration = TimeSpan.FromMinutes(4)
            },
        ];
    }

    public Task UpdateMeasurementAsync(Measurement measurement)
    {
        // Works on the backing field, so if the list has not been created yet the call does
        // nothing; otherwise the item is moved to the top, or added there if absent, raising a
        // remove and an insert notification.
        _measurements?.Remove(measurement);
        _measurements?.Insert(0, measurement);
        return Task.CompletedTask;
    }

    public Task<Guid?> FindObservationMediaPKByFileNameAsync(string fileName) => Task.FromResult<Guid?>(null);

    public Task<string?> GetObservationMediaFileNameAsync(string secobsmmPk) => Task.FromResult<string?>(null);

    public Task<string?> ResolveVideoFilePathAsync(Models.Measurement measurement) => Task.FromResult<string?>(null);
}
