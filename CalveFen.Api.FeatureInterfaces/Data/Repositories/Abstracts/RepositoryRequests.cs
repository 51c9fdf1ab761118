using CalveFen.Api.FeatureInterfaces.Types;

namespace CalveFen.Api.FeatureInterfaces.Data.Repositories.Abstracts
{
    /// <summary>
    /// Asks a repository to create an item in the project the connections name.
    /// </summary>
    public class CreateRequest
    {
        public ApiRequest ApiCall { get; set; } = new ApiRequest();

        public DataConnectionInfo ProjectDbConnectionInfo { get; set; } = new DataConnectionInfo();

        public DataConnectionInfo ProjectMetaDbConnectionInfo { get; set; } = new DataConnectionInfo();

        public DataConnectionInfo GlobalMetaDbConnectionInfo { get; set; } = new DataConnectionInfo();
    }

    /// <summary>
    /// Asks a repository to update an item in the project the connections name.
    /// </summary>
    public class UpdateRequest
    {
        public ApiRequest ApiCall { get; set; } = new ApiRequest();

        public DataConnectionInfo ProjectDbConnectionInfo { get; set; } = new DataConnectionInfo();

        public DataConnectionInfo ProjectMetaDbConnectionInfo { get; set; } = new DataConnectionInfo();

        public DataConnectionInfo GlobalMetaDbConnectionInfo { get; set; } = new DataConnectionInfo();
    }

    public class CreateResponse
    {
        public ApiResponse ApiCall { get; set; } = new ApiResponse();
    }

    public class UpdateResponse
    {
        public ApiResponse ApiCall { get; set; } = new ApiResponse();
    }
}
