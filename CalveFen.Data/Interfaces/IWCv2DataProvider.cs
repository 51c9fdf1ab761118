namespace CalveFen.Data.Interfaces
{
    /// <summary>
    /// Storage behind the data sets: counts, reads, adds and updates the items of one entity type.
    /// </summary>
    public interface IWCv2DataProvider
    {
        int GetItemsCount<T>() where T : class, new();

        IAsyncEnumerable<T> GetItemsAsync<T>(CancellationToken cancellationToken = default) where T : class, new();

        void Add<T>(T item) where T : class, new();

        void Update<T>(T item) where T : class, new();
    }
}
