using CalveFen.Api.FeatureInterfaces.Project;

namespace CalveFen.Api.FeatureInterfaces.Services
{
    /// <summary>
    /// The project service: lists the projects and where their databases are.
    /// </summary>
    public interface IApiProjectService
    {
        Task<ProjectGetListResponse> GetProjectItemsAsync(ProjectGetListRequest request);
    }
}
