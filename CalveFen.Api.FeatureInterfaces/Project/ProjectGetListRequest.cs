using CalveFen.Api.FeatureInterfaces.Project.Model;

namespace CalveFen.Api.FeatureInterfaces.Project
{
    /// <summary>
    /// Asks for the list of projects.
    /// </summary>
    public class ProjectGetListRequest
    {
        public ApiRequest ApiCall { get; set; } = new ApiRequest();

        /// <summary>Whether projects marked deleted are listed too.</summary>
        public bool IncludeDeleted { get; set; }
    }

    public class ProjectGetListResponse
    {
        public ApiResponse ApiCall { get; set; } = new ApiResponse();

        public List<ProjectItem> ProjectItems { get; set; } = new List<ProjectItem>();
    }
}
