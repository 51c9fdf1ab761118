/*
 * Streams items of one data model type out of a project's databases in bounded batches for view
 * requests. GetDataSet builds EF Core options for the user, project meta and global meta
 * connections through DbContextOptions, wires them into a legacy provider and data context, and
 * returns the typed data set. ViewItemsAsync clamps the batch size, projects the view onto the
 * requested properties, counts items once, then relays batches from GetViewItemsBatchesAsync
 * tagged with an index and a last-batch flag. NewDataGetViewResponse wraps such an index and flag
 * in a success response.
 */
using CalveFen.Api.FeatureInterfaces.Data;
using CalveFen.Api.FeatureInterfaces;
using CalveFen.Api.FeatureInterfaces.Types;
using CalveFen.Data.DataProvider.Legacy;
using CalveFen.Data.DataProvider.Legacy.Model;
using CalveFen.Data.Model.Abstracts;
using CalveFen.Data.Interfaces;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Logging;
using CalveFen.Data;

namespace CalveFen.Api.DataServices
{
    /// <summary>Internal shared helpers for data view services.</summary>
    internal static class DataServiceHelper
    {
        /// <summary>
        /// Inclusive bounds applied to the requested batch size in ViewItemsAsync.
        /// </summary>
        private const int MinBatchSize = 500;
        private const int MaxBatchSize = 5_000;

        /// <summary>Creates a pre-populated response with the given batch index and last flag.</summary>
        public static TResponse NewDataGetViewResponse<TResponse>(DataGetViewItemsRequest request, int batchIndex, bool isLast)
            where TResponse : DataGetViewItemsResponse, new()
        {
            return new TResponse
            {
                ApiCall = new ApiResponse { IsSuccess = true, Message = "Items retrieved successfully.", RequestId = request.ApiCall.Id },
                BatchIndex = batchIndex,
                IsLast = isLast
            };
        }

        public static async IAsyncEnumerable<(List<T> Items, int BatchIndex, bool IsLastBatch)> ViewItemsAsync<T>(
            DataGetViewItemsRequest request, ILogger logger,
            [System.Runtime.CompilerServices.EnumeratorCancellation] CancellationToken cancellationToken = default)
            where T : DataModelBase, new()
        {
            // For example, a requested size of 100 becomes 500, 20000 becomes 5000, and 1200 stays
            // 1200.
            var batchSize = Math.Clamp(request.BatchSize, MinBatchSize, MaxBatchSize);
            var batchIndex = 0;
            var itemCountTotal = 0;

            var dataSetView = GetDataSet<T>(request, logger).NewView();
            // The projection is set before counting and enumerating, so both calls work on the
            // same configured view.
            dataSetView.ProjectionBuilder.WithProperties(request.PropertyNames);
            // The count is taken once, before enumeration, and the last-batch flag compares the
            // running total against it. For 1200 items at size 500, batches of 500, 500 and 200
            // give totals 500, 1000 and 1200, so only the third is flagged last. An empty view
            // yields no tuple at all.
            var totalItemCount = dataSetView.GetItemsCount();

            await foreach (var batch in GetViewItemsBatchesAsync(dataSetView, batchSize, cancellationToken))
            {
                cancellationToken.ThrowIfCancellationRequested();

                itemCountTotal += batch.Count;
                // Post-increment makes the first batch index 0.
                yield return (batch, batchIndex++, itemCountTotal >= totalItemCount);
            }
        }

        /// <summary>
        /// Materializes a data set view into lists of at most <paramref name="batchSize"/> items,
        /// delivered as an async stream so callers can pipeline sending the current batch while the
        /// next one is being fetched. Every returned list is a non-empty, full batch except the last
        /// one, which may be partial. The enumeration ends after the batch containing the last item.
        /// </summary>
        public static async IAsyncEnumerable<List<T>> GetViewItemsBatchesAsync<T>(
            IWCv2DataView<T> dataSetView, int batchSize,
            [System.Runtime.CompilerServices.EnumeratorCancellation] CancellationToken cancellationToken)
            where T : DataModelBase, new()
        {
            // Pre-sized to the batch size so adding a full batch needs no regrowth.
            var batch = new List<T>(batchSize);

            await foreach (var item in dataSetView.GetItemsAsync().WithCancellation(cancellationToken))
            {
                cancellationToken.ThrowIfCancellationRequested();

                batch.Add(item);

                if (batch.Count >= batchSize)
                {
                    yield return batch;
                    // A fresh list is started instead of clearing, so the list already handed to
                    // the caller is not changed by later adds.
                    batch = new List<T>(batchSize);
                }
            }

            // Emits the trailing partial batch; nothing is emitted here when the item count was an
            // exact multiple of the batch size or the view was empty.
            if (batch.Count > 0)
                yield return batch;
        }

        public static WCv2DataSet<T>? GetDataSet<T>(DataGetViewItemsRequest request, ILogger logger) where T : DataModelBase, new()
        {
            var userCtxOptions = DbContextOptions<WcUserContext>(request.ProjectDbConnectionInfo);
            var projMetaOptions = DbContextOptions<WcMetaContext>(request.ProjectMetaDbConnectionInfo);
            var globalMetaOptions = DbContextOptions<WcMetaContext>(request.GlobalMetaDbConnectionInfo);

            var provider = new LegacyDataProvider(userCtxOptions, projMetaOptions, globalMetaOptions, logger);
            var factory = new WCv2DataFactory();
            var context = new WCv2DataContext(provider, factory);
            // The as-cast returns null when the resolved data set is not a WCv2DataSet of T.
            return context.GetDataSet(typeof(T)) as WCv2DataSet<T>;
        }

        public static Microsoft.EntityFrameworkCore.DbContextOptions<T> DbContextOptions<T>(DataConnectionInfo dataConnectionInfo)
            where T : DbContext
        {
            // Every database type other than Sqlite is routed to the SQL Server options.
            if (dataConnectionInfo.DatabaseType != DatabaseType.Sqlite)
            {
                return LegacyDataProvider.GetContextOptionsSqlServer<T>(
                    dataConnectionInfo.Datasource,
                    dataConnectionInfo.DatabaseName,
                    dataConnectionInfo.UseIntegratedSecurity,
                    true,
                    dataConnectionInfo.UserName,
                    dataConnectionInfo.Password);
            }

            // Sqlite options take only the database file path from the connection info.
            return LegacyDataProvider.GetContextOptionsSqlite<T>(dataConnectionInfo.GetDbFilePath());
        }
    }
}
