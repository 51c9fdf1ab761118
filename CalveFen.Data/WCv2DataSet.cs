/*
 * Gives one entity type a set over a provider: new items come from the factory, adds and updates
 * go straight to the provider, and each view reads through that same provider.
 */
using CalveFen.Data.Interfaces;

namespace CalveFen.Data
{
    /// <summary>
    /// The items of one entity type, stored through the context's provider.
    /// </summary>
    public class WCv2DataSet<T> : IWCv2DataSet<T> where T : class, new()
    {
        private readonly IWCv2DataProvider _provider;
        private readonly WCv2DataFactory _factory;

        public WCv2DataSet(IWCv2DataProvider provider, WCv2DataFactory factory)
        {
            _provider = provider ?? throw new ArgumentNullException(nameof(provider));
            _factory = factory ?? throw new ArgumentNullException(nameof(factory));
        }

        public T CreateNew() => _factory.CreateEntity<T>();

        public void Add(T item) => _provider.Add(item);

        public void Update(T item) => _provider.Update(item);

        /// <summary>
        /// Each call builds a separate view, so projection settings made on one view do not affect
        /// another.
        /// </summary>
        public IWCv2DataView<T> NewView() => new WCv2DataView<T>(_provider);
    }
}
