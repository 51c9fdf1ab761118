namespace CalveFen.Api.FeatureInterfaces.Types
{
    /// <summary>
    /// Kind of database a connection points at.
    /// </summary>
    public enum DatabaseType
    {
        Sqlite,
        SqlServer
    }
}
