namespace CalveFen.Api.FeatureInterfaces.Services
{
    /// <summary>
    /// The section repository: stores the measurements of a project's sections.
    /// </summary>
    public interface IApiSectionRepositoryService : IApiSectionRepositoryCrudFeature
    {
    }
}
