/*
 * Each method streams one list of a project as a series of responses, one per batch of items,
 * using the connections in the request; BatchIndex numbers the batches and IsLast marks the final
 * one. PropertyNames in the request limits which properties of each item are filled, and every
 * method takes a cancellation token for ending the stream.
 */
using CalveFen.Api.FeatureInterfaces.Data;

namespace CalveFen.Api.FeatureInterfaces.Services
{
    /// <summary>
    /// Streams the master-data lists and the section measurements of a project, one response per batch.
    /// </summary>
    public interface IApiDataGetViewItemsFeature
    {
        /// <summary>
        /// Project lists deliver the project-specific master-data types, which LegacyDataProvider
        /// reads from the project database.
        /// </summary>
        IAsyncEnumerable<DataGetProjectEquipmentViewItemsResponse> ProjectEquipmentViewItemsAsync(DataGetViewItemsRequest request, CancellationToken cancellationToken = default);

        IAsyncEnumerable<DataGetProjectOperatorViewItemsResponse> ProjectOperatorViewItemsAsync(DataGetViewItemsRequest request, CancellationToken cancellationToken = default);

        IAsyncEnumerable<DataGetProjectParticipantViewItemsResponse> ProjectParticipantViewItemsAsync(DataGetViewItemsRequest request, CancellationToken cancellationToken = default);

        IAsyncEnumerable<DataGetProjectWorkGroupViewItemsResponse> ProjectWorkGroupViewItemsAsync(DataGetViewItemsRequest request, CancellationToken cancellationToken = default);

        IAsyncEnumerable<DataGetProjectWorkProcessViewItemsResponse> ProjectWorkProcessViewItemsAsync(DataGetViewItemsRequest request, CancellationToken cancellationToken = default);

        /// <summary>
        /// Global lists deliver the shared master-data types, which LegacyDataProvider reads from
        /// the global meta database because the project context does not map them.
        /// </summary>
        IAsyncEnumerable<DataGetGlobalEquipmentViewItemsResponse> GlobalEquipmentViewItemsAsync(DataGetViewItemsRequest request, CancellationToken cancellationToken = default);

        IAsyncEnumerable<DataGetGlobalOperatorViewItemsResponse> GlobalOperatorViewItemsAsync(DataGetViewItemsRequest request, CancellationToken cancellationToken = default);

        IAsyncEnumerable<DataGetGlobalParticipantViewItemsResponse> GlobalParticipantViewItemsAsync(DataGetViewItemsRequest request, CancellationToken cancellationToken = default);

        IAsyncEnumerable<DataGetGlobalWorkGroupViewItemsResponse> GlobalWorkGroupViewItemsAsync(DataGetViewItemsRequest request, CancellationToken cancellationToken = default);

        IAsyncEnumerable<DataGetGlobalWorkProcessViewItemsResponse> GlobalWorkProcessViewItemsAsync(DataGetViewItemsRequest request, CancellationToken cancellationToken = default);

        /// <summary>
        /// Measurements arrive as SectionMeasurement items, which LegacyDataProvider builds from
        /// rows of the legacy SECMES table.
        /// </summary>
        IAsyncEnumerable<DataGetSectionMeasurementViewItemsResponse> SectionMeasurementViewItemsAsync(DataGetViewItemsRequest request, CancellationToken cancellationToken = default);
    }
}
