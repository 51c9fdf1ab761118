namespace CalveFen.Data.Interfaces
{
    /// <summary>
    /// A read of a data set, optionally limited to some properties of each item.
    /// </summary>
    public interface IWCv2DataView<T> where T : class, new()
    {
        WCv2ProjectionBuilder<T> ProjectionBuilder { get; }

        int GetItemsCount();

        IAsyncEnumerable<T> GetItemsAsync(CancellationToken cancellationToken = default);
    }
}
