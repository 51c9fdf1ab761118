using CalveFen.Api.FeatureInterfaces.Types;

namespace CalveFen.Api.FeatureInterfaces.Data
{
    /// <summary>
    /// Asks for the items of one list, delivered in batches.
    /// </summary>
    public class DataGetViewItemsRequest
    {
        public ApiRequest ApiCall { get; set; } = new ApiRequest();

        /// <summary>Items per batch; the service keeps it between 500 and 5,000.</summary>
        public int BatchSize { get; set; }

        /// <summary>Properties to fill in each item; null fills all.</summary>
        public List<string>? PropertyNames { get; set; }

        public DataConnectionInfo ProjectDbConnectionInfo { get; set; } = new DataConnectionInfo();

        public DataConnectionInfo ProjectMetaDbConnectionInfo { get; set; } = new DataConnectionInfo();

        public DataConnectionInfo GlobalMetaDbConnectionInfo { get; set; } = new DataConnectionInfo();
    }
}
