/*
 * Builds the measurement list for one configured section from the CalveFen data service and writes
 * new or changed measurements back through the section repository service. Every public operation
 * first gets a project reference, which is fetched once and then cached in _projectReference, and
 * takes its database connection infos from it. Loading streams paged view items, keeps only
 * M1875Slow and CircleTof measurements of the configured section, and maps them into the
 * observable Measurements collection. Creating a measurement creates it remotely, builds its
 * directory, updates its file and name, and then reloads the whole collection. Video path
 * resolution picks one of two lookups, depending on whether a linked observation media id is set.
 */
using System.Collections.ObjectModel;
using Microsoft.Extensions.Logging;
using ValvaRia.Spirallo2.Features.Interfaces;
using ValvaRia.Spirallo2.Models;
using ValvaRia.Spirallo2.Providers.Interfaces;
using CalveFen.Api.FeatureInterfaces.Data;
using CalveFen.Api.FeatureInterfaces.Data.Repositories;
using CalveFen.Api.FeatureInterfaces.Project;
using CalveFen.Api.FeatureInterfaces.Project.Model;
using CalveFen.Api.FeatureInterfaces.Services;
using CalveFen.Api.FeatureInterfaces.Types;
using CalveFen.Data.Model.Abstracts;
using CalveFen.Data.Model.Legacy.WCUSER;
using CalveFen.Data.Model.Project.MasterData;

namespace ValvaRia.Spirallo2.Providers;

/// <summary>
///     CalveFen-based implementation of <see cref="IModelDataProvider" />.
///     Loads measurement data directly from CalveFen via <see cref="IApiDataService" />.
///     <para>
///         Video file path resolution is handled:
///         <list type="bullet">
///             <item><description>
///                 <b>Scenario 1 – New System:</b> Meta-DB Root Path + Project Path + Section ID + Measurement ID.
///                 The project reference is retrieved from the CalveFen API and cached after first call.
///             </description></item>
///             <item><description>
///                 <b>Scenario 2 – Legacy System:</b> <c>OMM_FileName</c> from linked record in
///                 <c>WCUSER_ARCHIVE..SECOBSMM</c>. PK mapping in progress.
///             </description></item>
///         </list>
///     </para>
/// </summary>
public class ModelDataProvider : IModelDataProvider, ISectionMeasurementModelProvider
{
    /// <summary>
    /// This one collection instance is what Measurements exposes; it is only cleared and refilled,
    /// never replaced, so anything bound to it keeps receiving change notifications.
    /// </summary>
    private readonly ObservableCollection<Measurement> _measurements = [];
    private readonly SpiralloApplicationSettings _settings;
    private readonly IApiSectionRepositoryService _sectionRepositoryService;
    private readonly IApiDataService _dataService;
    private readonly ILogger<ModelDataProvider> _logger;
    private readonly IMeasurementDirectoryService _directoryService;
    private readonly IApiProjectService _projectService;
    /// <summary>
    /// Stays null until RetrieveProjectReference first succeeds, then is reused for the provider's
    /// lifetime; a failed lookup leaves it null, so the next call tries again.
    /// </summary>
    private ProjectReference? _projectReference;

    // ==========================================================================
    // Constructor
    // ==========================================================================

    /// <summary>
    ///     Initializes a new instance of <see cref="ModelDataProvider" />.
    /// </summary>
    public ModelDataProvider(
        SpiralloApplicationSettings settings,
        IApiProjectService projectService,
        IApiSectionRepositoryService sectionRepositoryService,
        IApiDataService dataService,
        ILogger<ModelDataProvider> logger,
        IMeasurementDirectoryService directoryService)
    {
        _settings = settings ?? throw new ArgumentNullException(nameof(settings));
        _sectionRepositoryService = sectionRepositoryService ?? throw new ArgumentNullException(nameof(sectionRepositoryService));
        _dataService = dataService ?? throw new ArgumentNullException(nameof(dataService));
        _logger = logger ?? throw new ArgumentNullException(nameof(logger));
        _directoryService = directoryService ?? throw new ArgumentNullException(nameof(directoryService));
        _projectService = projectService ?? throw new ArgumentNullException(nameof(projectService));
    }
    
    // ==========================================================================
    // Public properties
    // ==========================================================================

    /// <inheritdoc />
    public ObservableCollection<Measurement> Measurements => _measurements;

    // ==========================================================================
    // Public methods – IModelDataProvider
    // ==========================================================================

    /// <inheritdoc />
    public async Task LoadMeasurementsAsync()
    {
        // All loading work is in RefreshMeasurements, which CreateNewMeasurementAsync also calls.
        await RefreshMeasurements();
    }

    // ==========================================================================
    // Private helpers
    // ==========================================================================

    private async Task RefreshMeasurements()
    {
        // The collection is cleared before any await, so it stays empty during the load, and also
        // stays empty if the project lookup throws.
        _measurements.Clear();
        
        var projectReference = await RetrieveProjectReference();

        // The global meta DB connection passed here is the default-constructed DataConnectionInfo
        // that RetrieveProjectReference stores.
        var paginationRequest = new DataGetViewItemsRequest
        {
            ProjectDbConnectionInfo = projectReference.ProjectDbConnectionInfo,
            ProjectMetaDbConnectionInfo = projectReference.ProjectMetaDbConnectionInfo,
            GlobalMetaDbConnectionInfo = projectReference.GlobalMetaDbConnectionInfo
        };

        // Pages are streamed; each page's matching items are added as soon as it arrives, so the
        // collection grows during the loop.
        await foreach (var apiResult in _dataService.SectionMeasurementViewItemsAsync(paginationRequest))
        {
            // The filter uses the configured PipePrimaryKey as the asset id, so measurements of
            // other sections never enter the collection.
            foreach (var measurement in apiResult.Items.Where(x => x.AssetId == _settings.PipePrimaryKey))
            {
                // Any other measurement type is skipped silently.
                if (measurement.Type == PipelineMeasurementType.M1875Slow || measurement.Type == PipelineMeasurementType.CircleTof)
                {
                    // CircleTof maps to ToF and M1875Slow to Laser; UpdateMeasurementAsync applies
                    // the reverse mapping, so the two must stay in step.
                    MeasurementMode mode = measurement.Type == PipelineMeasurementType.CircleTof
                        ? MeasurementMode.ToF
                        : MeasurementMode.Laser;

                    // Any status other than Completed or Failed becomes Pending. If LegacyEntity
                    // is null, both legacy fields are null, and ResolveVideoFilePathAsync then
                    // takes the new-system branch.
                    var model = new Measurement
                    {
                        MeasurementId = measurement.Id,
                        SectionId = measurement.AssetId,
                        Id = measurement.Name,
                        Date = measurement.Date,
                        Mode = mode,
                        Status = measurement.MeasurementStatus switch
                        {
                            PipelineMeasurementStatusType.Completed => MeasurementStatus.Completed,
                            PipelineMeasurementStatusType.Failed => MeasurementStatus.Failed,
                            _ => MeasurementStatus.Pending
                        },
                        Paths = _directoryService.GetMeasurementPaths(measurement.Id),
                        VideoRelativePath = measurement.LegacyEntity?.MES_Memo,
                        LinkedObservationMediaId = measurement.LegacyEntity?.MES_Description
                    };

                    _measurements.Add(model);
                }
            }
        }
    }
    
    /// <summary>
    /// Lists all non-deleted projects and takes the first one whose ProjectId equals the configured
    /// ProjectPrimaryKey.
    /// </summary>
    private async Task<ProjectReference> RetrieveProjectReference()
    {
        if (_projectReference != null) return _projectReference;
                
        _logger.LogInformation("Retrieving project reference for project ID: {ProjectId}", _settings.ProjectPrimaryKey);
        ProjectItem? projectReferenceResult = (await _projectService.GetProjectItemsAsync(new ProjectGetListRequest()
        {
            IncludeDeleted = false
        })).ProjectItems.FirstOrDefault(p => p.ProjectId == _settings.ProjectPrimaryKey);

        // No match means no connection infos exist, so the error is logged and an
        // InvalidOperationException is thrown to every caller of this helper.
        if (projectReferenceResult == null)
        {
            _logger.LogError("Failed to retrieve project reference for project ID: {ProjectId}", _settings.ProjectPrimaryKey);
            throw new InvalidOperationException("Failed to retrieve project reference.");
        }

        // Only the project and project-meta connection infos come from the API; the global one is
        // a new, empty DataConnectionInfo.
        _projectReference = new ProjectReference(
            projectReferenceResult.DbConnectionInfo,
            projectReferenceResult.MetaDbConnectionInfo,
            new DataConnectionInfo()
        );
        
        return _projectReference;
    }

    /// <inheritdoc />
    public async Task UpdateMeasurementAsync(Measurement measurement)
    {
        // Throws the same InvalidOperationException as loading does if the configured project
        // cannot be found.
        ProjectReference project = await RetrieveProjectReference();

        // Construct 'SectionMeasurement' object from 'Measurement'
        SectionMeasurement sectionMeasurement = new()
        {
            Id = measurement.MeasurementId,
            AssetId = measurement.SectionId,
            MeasurementStatus = measurement.Status switch
            {
                MeasurementStatus.Completed => PipelineMeasurementStatusType.Completed,
                MeasurementStatus.Failed => PipelineMeasurementStatusType.Failed,
                _ => PipelineMeasurementStatusType.Pending
            },
            Name = measurement.Id,
            Date = measurement.Date,
            Type = measurement.Mode == MeasurementMode.ToF
                ? PipelineMeasurementType.CircleTof
                : PipelineMeasurementType.M1875Slow,
            LegacyEntity = new SECMES
            {
                MES_Memo = measurement.VideoRelativePath,
                MES_Description = measurement.LinkedObservationMediaId
            }
        };

        // The SectionMeasurement above is the reverse of the mapping in RefreshMeasurements.
        // Status falls back to Pending, and mode ToF gives CircleTof while any other mode gives
        // M1875Slow. Only MES_Memo and MES_Description are set on the new legacy entity.
        var updateRequest = new UpdateMeasurementRequest
        {
            ProjectDbConnectionInfo = project.ProjectDbConnectionInfo,
            ProjectMetaDbConnectionInfo = project.ProjectMetaDbConnectionInfo,
            GlobalMetaDbConnectionInfo = project.GlobalMetaDbConnectionInfo,
            Measurement = sectionMeasurement
        };

        // The repository reports failure through ApiCall.IsSuccess instead of throwing, so the
        // result is checked here.
        var updateResponse = await _sectionRepositoryService.UpdateMeasurementAsync(updateRequest);
        if (updateResponse.ApiCall.IsSuccess)
        {
            _logger.LogInformation("Updated measurement with ID: {MeasurementId}", measurement.Id);
        }
        else
        {
            _logger.LogError("Failed to update measurement with ID: {MeasurementId}. Error: {ErrorMessage}",
                measurement.Id, updateResponse.ApiCall.Message);
            // A failed update is logged with the API message and then thrown, so callers must
            // handle the exception.
            throw new InvalidOperationException($"Failed to update measurement with ID: {measurement.Id}");
        }
    }
    
    /// <summary>
    /// Goes through four steps in order: remote create, local directory creation, a second remote
    /// update that stores File and Name, and a full collection reload.
    /// </summary>
    public async Task<Measurement> CreateNewMeasurementAsync(Guid sectionId, PipelineMeasurementType type)
    {
        // Guid.Empty means "no section given" and falls back to the configured PipePrimaryKey.
        sectionId = sectionId == Guid.Empty ? _settings.PipePrimaryKey : sectionId;

        var projectReference = await RetrieveProjectReference();
        
        var request = new CreateMeasurementRequest
        {
            ProjectDbConnectionInfo = projectReference.ProjectDbConnectionInfo,
            ProjectMetaDbConnectionInfo = projectReference.ProjectMetaDbConnectionInfo,
            GlobalMetaDbConnectionInfo = projectReference.GlobalMetaDbConnectionInfo,
            SectionId = sectionId,
            Type = type
        };

        var createMeasurementResponse = await _sectionRepositoryService.CreateNewMeasurementAsync(request);
        if (createMeasurementResponse.ApiCall.IsSuccess)
        {
            var measurement = createMeasurementResponse.Measurement!;
            _logger.LogInformation("Created new measurement with ID: {MeasurementId}", measurement.Id);

            // Create directory structure for the new measurement
            MeasurementPaths paths = _directoryService.CreateMeasurementDirectoryStructure(measurement.Id);
            // The directory must exist before this step, because its video path is what gets
            // stored as the measurement's File.
            measurement.File = paths.VideoFilePath;
            // The format is yyyy-MM-dd HH:mm:ss with invariant culture, so the separators do not
            // depend on the user's locale.
            measurement.Name = measurement.Date.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
        
            // Update the measurement with the new file path
            var updateMeasurementRequest = new UpdateMeasurementRequest
            {
                ProjectDbConnectionInfo = projectReference.ProjectDbConnectionInfo,
                ProjectMetaDbConnectionInfo = projectReference.ProjectMetaDbConnectionInfo,
                GlobalMetaDbConnectionInfo = projectReference.GlobalMetaDbConnectionInfo,
                Measurement = measurement
            };

            // The update sends the same object the create call returned, now holding the new File
            // and Name values.
            await _sectionRepositoryService.UpdateMeasurementAsync(updateMeasurementRequest);
            
            // Refresh measurement for GUI display
            await RefreshMeasurements();
            
            // The reload uses the section and type filter of RefreshMeasurements, so a measurement
            // of another section or type is not in the collection and this lookup gives null.
            return Measurements.FirstOrDefault(t => t.MeasurementId == measurement.Id)!;
        }
        else
        {
            _logger.LogError("Failed to create new measurement: {ErrorMessage}",
                createMeasurementResponse.ApiCall.Message);
            // On a failed create, no directory is made and no reload runs.
            throw new InvalidOperationException("Failed to create new measurement.");
        }
    }
    
    /// <summary>Finds the OMM_PrimaryKey in WCUSER_ARCHIVE.dbo.SECOBSMM by filename. Not yet implemented; returns null.</summary>
    public async Task<Guid?> FindObservationMediaPKByFileNameAsync(string fileName)
    {
        // Still fails with InvalidOperationException when the configured project cannot be found.
        await RetrieveProjectReference();

        _logger.LogWarning(
            "FindObservationMediaPKByFileNameAsync is not yet implemented. " +
            "A dedicated CalveFen API endpoint is required to query SECOBSMM by filename. FileName: {FileName}",
            fileName);

        return null;
    }

    /// <inheritdoc />
    public async Task<string?> ResolveVideoFilePathAsync(Measurement measurement)
    {
        // Without MeasurementPaths, neither lookup can build a path.
        if (measurement.Paths == null)
        {
            _logger.LogWarning("Cannot resolve video path: MeasurementPaths is null for measurement {MeasurementId}.",
                measurement.MeasurementId);
            return null;
        }

        // Scenario 2: legacy system
        if (measurement.LinkedObservationMediaId != null)
        {
            // Use the database PK to find the filename ("video-YYYYMMDD-xxx.ts")
            var videoFileName = await GetObservationMediaFileNameAsync(measurement.LinkedObservationMediaId);
            
            // A legacy measurement whose file name cannot be found returns null.
            if (videoFileName != null)
            {
                // Structure: M####/sec/Media/<filename>
                string legacyPath = measurement.Paths.GetVideoSecFilePath(videoFileName);
                
                // The file name is joined under the measurement's sec media folder, and that path
                // is returned only if the file exists there.
                if (File.Exists(legacyPath))
                    return legacyPath;

                _logger.LogWarning("Scenario 2 video file not found at {Path} for measurement {MeasurementId}.",
                    legacyPath, measurement.MeasurementId);
            }
            // When a linked media id is set, the result is final here; the new-system paths and
            // the directory scan below are never tried.
            return null;
        }

        // Scenario 1: new project
        var newRootPath = measurement.Paths.VideoFilePath;
        // The first choice for a new-system measurement is the standard video path from
        // MeasurementPaths.
        if (File.Exists(newRootPath))
            return newRootPath;

        // Last-resort: scan the measurement root for any "video.*" file
        var measurementRoot = measurement.Paths.RootDirectory;
        if (Directory.Exists(measurementRoot))
        {
            // Only the top level of the measurement root is searched. If several video.* files
            // exist, the first one enumerated wins, and enumeration order is not sorted.
            var scanned = Directory.EnumerateFiles(measurementRoot, "video.*").FirstOrDefault();
            if (scanned != null)
                return scanned;
        }

        _logger.LogWarning("No video file found for measurement {MeasurementId} in {RootDirectory}.",
            measurement.MeasurementId, measurementRoot);
        // Null is returned when the standard path and the scan both find nothing, including when
        // the root directory does not exist.
        return null;
    }

    /// <summary>Retrieves the legacy filename (OMM_FileName) of the associated medium from the CalveFen DB.</summary>
    public async Task<string?> GetObservationMediaFileNameAsync(string secobsmmPk)
    {
        // Validate the incoming value before treating it as a key.
        if (!Guid.TryParse(secobsmmPk, out _))
        {
            // A value that does not parse as a GUID returns null before any project lookup or API
            // call.
            _logger.LogWarning(
                "GetObservationMediaFileNameAsync: invalid SECOBSMM PK format: {SecobsmmPk}",
                secobsmmPk);
            return null;
        }

        // A valid key still needs the project reference, so an unknown project throws here as in
        // the other members.
        await RetrieveProjectReference();

        // SECOBSMM_Archive.OMM_PrimaryKey == MES_Description (GUID), but the WCUSER
        // Data API has no endpoint for media metadata and the measurement API
        // does not expose OMM_FileName.
        _logger.LogWarning(
            "GetObservationMediaFileNameAsync is not yet implemented. " +
            "A dedicated CalveFen API endpoint is required to query SECOBSMM by PK and return OMM_FileName. " +
            "SecobsmmPk: {SecobsmmPk}",
            secobsmmPk);

        return null;
    }
}
