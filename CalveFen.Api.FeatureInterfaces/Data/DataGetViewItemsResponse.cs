namespace CalveFen.Api.FeatureInterfaces.Data
{
    /// <summary>
    /// One batch of a list: its index and whether it is the last.
    /// </summary>
    public class DataGetViewItemsResponse
    {
        public ApiResponse ApiCall { get; set; } = new ApiResponse();

        public int BatchIndex { get; set; }

        public bool IsLast { get; set; }
    }

    /// <summary>
    /// One batch of a list, with its items.
    /// </summary>
    public class DataGetViewItemsResponse<T> : DataGetViewItemsResponse
    {
        public List<T> Items { get; set; } = new List<T>();
    }
}
