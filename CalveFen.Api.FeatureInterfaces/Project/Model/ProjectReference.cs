/*
 * Groups the three connections one project's data requests carry; they are set once in the
 * constructor and cannot be replaced afterwards.
 */
using CalveFen.Api.FeatureInterfaces.Types;

namespace CalveFen.Api.FeatureInterfaces.Project.Model
{
    /// <summary>
    /// The three connections a data request about one project carries.
    /// </summary>
    public class ProjectReference
    {
        /// <summary>
        /// Stores the arguments as given with no null checks, so a null connection stays null.
        /// </summary>
        public ProjectReference(
            DataConnectionInfo projectDbConnectionInfo,
            DataConnectionInfo projectMetaDbConnectionInfo,
            DataConnectionInfo globalMetaDbConnectionInfo)
        {
            ProjectDbConnectionInfo = projectDbConnectionInfo;
            ProjectMetaDbConnectionInfo = projectMetaDbConnectionInfo;
            GlobalMetaDbConnectionInfo = globalMetaDbConnectionInfo;
        }

        public DataConnectionInfo ProjectDbConnectionInfo { get; }

        public DataConnectionInfo ProjectMetaDbConnectionInfo { get; }

        public DataConnectionInfo GlobalMetaDbConnectionInfo { get; }
    }
}
