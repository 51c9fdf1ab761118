namespace CalveFen.Data.Interfaces
{
    /// <summary>
    /// The items of one entity type: new items, storing them, and views to read them.
    /// </summary>
    public interface IWCv2DataSet<T> where T : class, new()
    {
        /// <summary>Makes a new item with a fresh key; it is not stored until <see cref="Add"/>.</summary>
        T CreateNew();

        void Add(T item);

        void Update(T item);

        IWCv2DataView<T> NewView();
    }
}
