using Microsoft.Extensions.Logging;
using CalveFen.Api.FeatureInterfaces.Data;
using CalveFen.Api.FeatureInterfaces.Services;
using CalveFen.Data;
using CalveFen.Data.Model.Global;
using CalveFen.Data.Model.Project.MasterData;

namespace CalveFen.Api.DataServices;

/// <summary>
/// Data service that streams view items of project and global master data.
/// </summary>
public class DataService : IApiDataService, IApiDataGetViewItemsFeature
{
    /// <summary>
    /// The logger
    /// </summary>
    private readonly ILogger _logger;

    /// <summary>
    /// Initializes a new instance of the <see cref="DataService"/> class.
    /// </summary>
    /// <exception cref="ArgumentNullException">logger</exception>
    public DataService(ILogger<DataService> logger)
    {
        // The logger is handed to every helper call, so a missing logger is rejected here rather
        // than on the first request.
        _logger = logger ?? throw new ArgumentNullException(nameof(logger));
    }

    #region Project data

    /// <summary>
    /// Processes the request.
    /// </summary>
    public async IAsyncEnumerable<DataGetProjectEquipmentViewItemsResponse> ProjectEquipmentViewItemsAsync(DataGetViewItemsRequest request, [System.Runtime.CompilerServices.EnumeratorCancellation] CancellationToken cancellationToken = default)
    {
        // Every method in this class follows one shape: the helper yields (items, index, isLastBatch)
        // tuples for the entity type named in the type argument, and each tuple becomes exactly
        // one response. The type argument alone picks which master data list is read, so it must
        // match the response type built below.
        await foreach (var (viewItems, index, isLastBatch) in DataServiceHelper.ViewItemsAsync<ProjectEquipment>(request, _logger, cancellationToken))
        {
            // The helper creates the response from the request and marks it with this page's index
            // and whether it is the last page; Items stays unset until the next line, so the
            // response must not be yielded before it is filled.
            var inheritedResponse = DataServiceHelper.NewDataGetViewResponse<DataGetProjectEquipmentViewItemsResponse>(request, index, isLastBatch);
            // The page list from the helper is attached as it is, so one yielded response carries
            // one page of items.
            inheritedResponse.Items = viewItems;
            // Yielding inside the loop sends each page to the caller as soon as it is read,
            // instead of collecting the whole list first. Cancellation reaches the helper through
            // the token marked with EnumeratorCancellation, so a token passed to WithCancellation
            // on the caller's side also stops the read.
            yield return inheritedResponse;
        }
    }

    /// <summary>
    /// Processes the request.
    /// </summary>
    public async IAsyncEnumerable<DataGetProjectOperatorViewItemsResponse> ProjectOperatorViewItemsAsync(DataGetViewItemsRequest request, [System.Runtime.CompilerServices.EnumeratorCancellation] CancellationToken cancellationToken = default)
    {
        // Same page-per-response shape as the equipment method, reading ProjectOperator items.
        await foreach (var (viewItems, index, isLastBatch) in DataServiceHelper.ViewItemsAsync<ProjectOperator>(request, _logger, cancellationToken))
        {
            var inheritedResponse = DataServiceHelper.NewDataGetViewResponse<DataGetProjectOperatorViewItemsResponse>(request, index, isLastBatch);
            inheritedResponse.Items = viewItems;
            yield return inheritedResponse;
        }
    }

    /// <summary>
    /// Processes the request.
    /// </summary>
    public async IAsyncEnumerable<DataGetProjectParticipantViewItemsResponse> ProjectParticipantViewItemsAsync(DataGetViewItemsRequest request, [System.Runtime.CompilerServices.EnumeratorCancellation] CancellationToken cancellationToken = default)
    {
        // Same page-per-response shape, reading ProjectParticipant items.
        await foreach (var (viewItems, index, isLastBatch) in DataServiceHelper.ViewItemsAsync<ProjectParticipant>(request, _logger, cancellationToken))
        {
            var inheritedResponse = DataServiceHelper.NewDataGetViewResponse<DataGetProjectParticipantViewItemsResponse>(request, index, isLastBatch);
            inheritedResponse.Items = viewItems;
            yield return inheritedResponse;
        }
    }

    /// <summary>
    /// Processes the request.
    /// </summary>
    public async IAsyncEnumerable<DataGetProjectWorkGroupViewItemsResponse> ProjectWorkGroupViewItemsAsync(DataGetViewItemsRequest request, [System.Runtime.CompilerServices.EnumeratorCancellation] CancellationToken cancellationToken = default)
    {
        // Same page-per-response shape, reading ProjectWorkGroup items.
        await foreach (var (viewItems, index, isLastBatch) in DataServiceHelper.ViewItemsAsync<ProjectWorkGroup>(request, _logger, cancellationToken))
        {
            var inheritedResponse = DataServiceHelper.NewDataGetViewResponse<DataGetProjectWorkGroupViewItemsResponse>(request, index, isLastBatch);
            inheritedResponse.Items = viewItems;
            yield return inheritedResponse;
        }
    }

    /// <summary>
    /// Processes the request.
    /// </summary>
    public async IAsyncEnumerable<DataGetProjectWorkProcessViewItemsResponse> ProjectWorkProcessViewItemsAsync(DataGetViewItemsRequest request, [System.Runtime.CompilerServices.EnumeratorCancellation] CancellationToken cancellationToken = default)
    {
        // Same page-per-response shape, reading ProjectWorkProcess items.
        await foreach (var (viewItems, index, isLastBatch) in DataServiceHelper.ViewItemsAsync<ProjectWorkProcess>(request, _logger, cancellationToken))
        {
            var inheritedResponse = DataServiceHelper.NewDataGetViewResponse<DataGetProjectWorkProcessViewItemsResponse>(request, index, isLastBatch);
            inheritedResponse.Items = viewItems;
            yield return inheritedResponse;
        }
    }

    #endregion
    #region Global data

    /// <summary>
    /// Processes the request.
    /// </summary>
    public async IAsyncEnumerable<DataGetGlobalEquipmentViewItemsResponse> GlobalEquipmentViewItemsAsync(DataGetViewItemsRequest request, [System.Runtime.CompilerServices.EnumeratorCancellation] CancellationToken cancellationToken = default)
    {
        // Global lists use the same request type and paging as project lists; only the entity type
        // and response type differ.
        await foreach (var (viewItems, index, isLastBatch) in DataServiceHelper.ViewItemsAsync<GlobalEquipment>(request, _logger, cancellationToken))
        {
            var inheritedResponse = DataServiceHelper.NewDataGetViewResponse<DataGetGlobalEquipmentViewItemsResponse>(request, index, isLastBatch);
            inheritedResponse.Items = viewItems;
            yield return inheritedResponse;
        }
    }

    /// <summary>
    /// Processes the request.
    /// </summary>
    public async IAsyncEnumerable<DataGetGlobalOperatorViewItemsResponse> GlobalOperatorViewItemsAsync(DataGetViewItemsRequest request, [System.Runtime.CompilerServices.EnumeratorCancellation] CancellationToken cancellationToken = default)
    {
        // Same page-per-response shape, reading GlobalOperator items.
        await foreach (var (viewItems, index, isLastBatch) in DataServiceHelper.ViewItemsAsync<GlobalOperator>(request, _logger, cancellationToken))
        {
            var inheritedResponse = DataServiceHelper.NewDataGetViewResponse<DataGetGlobalOperatorViewItemsResponse>(request, index, isLastBatch);
            inheritedResponse.Items = viewItems;
            yield return inheritedResponse;
        }
    }

    /// <summary>
    /// Processes the request.
    /// </summary>
    public async IAsyncEnumerable<DataGetGlobalParticipantViewItemsResponse> GlobalParticipantViewItemsAsync(DataGetViewItemsRequest request, [System.Runtime.CompilerServices.EnumeratorCancellation] CancellationToken cancellationToken = default)
    {
        // Same page-per-response shape, reading GlobalParticipant items.
        await foreach (var (viewItems, index, isLastBatch) in DataServiceHelper.ViewItemsAsync<GlobalParticipant>(request, _logger, cancellationToken))
        {
            var inheritedResponse = DataServiceHelper.NewDataGetViewResponse<DataGetGlobalParticipantViewItemsResponse>(request, index, isLastBatch);
            inheritedResponse.Items = viewItems;
            yield return inheritedResponse;
        }
    }

    /// <summary>
    /// Processes the request.
    /// </summary>
    public async IAsyncEnumerable<DataGetGlobalWorkGroupViewItemsResponse> GlobalWorkGroupViewItemsAsync(DataGetViewItemsRequest request, [System.Runtime.CompilerServices.EnumeratorCancellation] CancellationToken cancellationToken = default)
    {
        // Same page-per-response shape, reading GlobalWorkGroup items.
        await foreach (var (viewItems, index, isLastBatch) in DataServiceHelper.ViewItemsAsync<GlobalWorkGroup>(request, _logger, cancellationToken))
        {
            var inheritedResponse = DataServiceHelper.NewDataGetViewResponse<DataGetGlobalWorkGroupViewItemsResponse>(request, index, isLastBatch);
            inheritedResponse.Items = viewItems;
            yield return inheritedResponse;
        }
    }

    /// <summary>
    /// Processes the request.
    /// </summary>
    public async IAsyncEnumerable<DataGetGlobalWorkProcessViewItemsResponse> GlobalWorkProcessViewItemsAsync(DataGetViewItemsRequest request, [System.Runtime.CompilerServices.EnumeratorCancellation] CancellationToken cancellationToken = default)
    {
        // Same page-per-response shape, reading GlobalWorkProcess items.
        await foreach (var (viewItems, index, isLastBatch) in DataServiceHelper.ViewItemsAsync<GlobalWorkProcess>(request, _logger, cancellationToken))
        {
            var inheritedResponse = DataServiceHelper.NewDataGetViewResponse<DataGetGlobalWorkProcessViewItemsResponse>(request, index, isLastBatch);
            inheritedResponse.Items = viewItems;
            yield return inheritedResponse;
        }
    }

    /// <summary>
    /// Processes the request.
    /// </summary>
    public async IAsyncEnumerable<DataGetSectionMeasurementViewItemsResponse> SectionMeasurementViewItemsAsync(DataGetViewItemsRequest request, [System.Runtime.CompilerServices.EnumeratorCancellation] CancellationToken cancellationToken = default)
    {
        // Section measurements sit in the global data region but are read through the same helper
        // as every other list, reading SectionMeasurement items.
        await foreach (var (viewItems, index, isLastBatch) in DataServiceHelper.ViewItemsAsync<SectionMeasurement>(request, _logger, cancellationToken))
        {
            var inheritedResponse = DataServiceHelper.NewDataGetViewResponse<DataGetSectionMeasurementViewItemsResponse>(request, index, isLastBatch);
            inheritedResponse.Items = viewItems;
            yield return inheritedResponse;
        }
    }

    #endregion
}
