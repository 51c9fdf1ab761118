using CalveFen.Api.FeatureInterfaces.Types;

namespace CalveFen.Api.FeatureInterfaces.Project.Model
{
    /// <summary>
    /// A project of the project list, with the connections of its database and meta database.
    /// </summary>
    public class ProjectItem
    {
        public Guid ProjectId { get; set; }

        public bool IsDeleted { get; set; }

        public DataConnectionInfo DbConnectionInfo { get; set; } = new DataConnectionInfo();

        public DataConnectionInfo MetaDbConnectionInfo { get; set; } = new DataConnectionInfo();
    }
}
