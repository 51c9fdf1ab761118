namespace CalveFen.Api.FeatureInterfaces
{
    /// <summary>
    /// Outcome of a call: success, a message, and the id of the request answered.
    /// </summary>
    public class ApiResponse
    {
        public bool IsSuccess { get; set; }

        public string Message { get; set; } = string.Empty;

        public Guid RequestId { get; set; }
    }
}
