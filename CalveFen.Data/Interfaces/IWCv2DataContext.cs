namespace CalveFen.Data.Interfaces
{
    /// <summary>
    /// Gives the data set of each entity type of one project.
    /// </summary>
    public interface IWCv2DataContext
    {
        IWCv2DataSet<T> GetDataSet<T>() where T : class, new();
    }
}
