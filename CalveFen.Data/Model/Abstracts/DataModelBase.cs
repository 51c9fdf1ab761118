using CalveFen.Data.Model.Interfaces;

namespace CalveFen.Data.Model.Abstracts
{
    /// <summary>
    /// Base of every item the data views deliver.
    /// </summary>
    public abstract class DataModelBase : IWCv2DataEntity
    {
        public Guid Id { get; set; }
    }
}
