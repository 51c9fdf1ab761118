namespace CalveFen.Api.FeatureInterfaces
{
    /// <summary>
    /// Call data of a request; its id comes back in the response.
    /// </summary>
    public class ApiRequest
    {
        public Guid Id { get; set; } = Guid.NewGuid();
    }
}
