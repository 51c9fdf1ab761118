using CalveFen.Data.Interfaces;

namespace CalveFen.Data
{
    /// <summary>
    /// The data sets of one project over one provider; each entity type's set is made once.
    /// </summary>
    public class WCv2DataContext : IWCv2DataContext
    {
        private readonly IWCv2DataProvider _provider;
        private readonly WCv2DataFactory _factory;
        private readonly Dictionary<Type, object> _dataSets = new Dictionary<Type, object>();

        public WCv2DataContext(IWCv2DataProvider provider, WCv2DataFactory factory)
        {
            _provider = provider ?? throw new ArgumentNullException(nameof(provider));
            _factory = factory ?? throw new ArgumentNullException(nameof(factory));
        }

        /// <summary>Returns the <see cref="WCv2DataSet{T}"/> of the given entity type.</summary>
        public object GetDataSet(Type entityType)
        {
            if (!_dataSets.TryGetValue(entityType, out var dataSet))
            {
                dataSet = _factory.CreateDataSet(entityType, _provider);
                _dataSets.Add(entityType, dataSet);
            }
            return dataSet;
        }

        public IWCv2DataSet<T> GetDataSet<T>() where T : class, new() => (IWCv2DataSet<T>)GetDataSet(typeof(T));
    }
}
