namespace CalveFen.Api.FeatureInterfaces.Services
{
    /// <summary>
    /// The data service: reads the lists of a project.
    /// </summary>
    public interface IApiDataService : IApiDataGetViewItemsFeature
    {
    }
}
