namespace CalveFen.Api.FeatureInterfaces.Types
{
    /// <summary>
    /// Where a database is and how to sign in. For SQLite the data source is the folder (or the
    /// whole file path) and the database name the file name.
    /// </summary>
    public class DataConnectionInfo
    {
        public DatabaseType DatabaseType { get; set; }

        public string? Datasource { get; set; }

        public string? DatabaseName { get; set; }

        public bool UseIntegratedSecurity { get; set; }

        public string? UserName { get; set; }

        public string? Password { get; set; }

        /// <summary>The path of a database file: data source and database name joined.</summary>
        public string GetDbFilePath() => Path.Combine(Datasource ?? string.Empty, DatabaseName ?? string.Empty);
    }
}
