namespace CalveFen.Data.Model.Abstracts
{
    /// <summary>
    /// Base of the master-data lists (equipment, operators, participants, work groups, work
    /// processes), each row a named entry.
    /// </summary>
    public abstract class MasterDataBase : DataModelBase
    {
        public string? Name { get; set; }
    }
}
