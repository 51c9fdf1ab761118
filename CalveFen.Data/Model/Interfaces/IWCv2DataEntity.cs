namespace CalveFen.Data.Model.Interfaces
{
    /// <summary>
    /// An entity the data sets can create, store and update; it is found again by its key.
    /// </summary>
    public interface IWCv2DataEntity
    {
        Guid Id { get; set; }
    }
}
