using CalveFen.Data.Interfaces;
using CalveFen.Data.Model.Interfaces;

namespace CalveFen.Data
{
    /// <summary>
    /// Makes the data sets of a context and the new items of a data set.
    /// </summary>
    public class WCv2DataFactory
    {
        /// <summary>Makes the <see cref="WCv2DataSet{T}"/> of the given entity type.</summary>
        public object CreateDataSet(Type entityType, IWCv2DataProvider provider)
        {
            return Activator.CreateInstance(typeof(WCv2DataSet<>).MakeGenericType(entityType), provider, this)!;
        }

        /// <summary>Makes a new item; an entity gets a fresh key.</summary>
        public T CreateEntity<T>() where T : class, new()
        {
            var item = new T();
            if (item is IWCv2DataEntity entity)
                entity.Id = Guid.NewGuid();
            return item;
        }
    }
}
