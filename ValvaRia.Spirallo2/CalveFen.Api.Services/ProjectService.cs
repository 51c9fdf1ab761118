/*
 * Answers project-list requests from a JSON file in the documents root that the file-system
 * provider supplies. Each call opens and deserialises the file anew, so changes to it show on the
 * next request. A missing file gives an unsuccessful response that sets no item list, and a file
 * holding JSON null gives an empty successful list. Deleted projects are left out unless the
 * request asks for them, and every response carries the request's id.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using CalveFen.Api.Common.Interfaces;
using CalveFen.Api.FeatureInterfaces;
using CalveFen.Api.FeatureInterfaces.Project;
using CalveFen.Api.FeatureInterfaces.Project.Model;
using CalveFen.Api.FeatureInterfaces.Services;
using Microsoft.Extensions.Logging;

namespace CalveFen.Api.Services
{
    /// <summary>
    /// Lists the projects from the project list file <c>projects.json</c> in the documents root:
    /// a JSON array of <see cref="ProjectItem"/> (ProjectId, IsDeleted, DbConnectionInfo,
    /// MetaDbConnectionInfo; DatabaseType by name or number).
    /// </summary>
    public class ProjectService : IApiProjectService
    {
        public const string ProjectListFileName = "projects.json";

        /// <summary>
        /// Built once and shared by all reads, since the options never change.
        /// </summary>
        private static readonly JsonSerializerOptions JsonOptions = new JsonSerializerOptions
        {
            Converters = { new JsonStringEnumConverter() }
        };

        private readonly IApiFileSystemProvider _fileSystemProvider;
        private readonly ILogger<ProjectService> _logger;

        public ProjectService(IApiFileSystemProvider fileSystemProvider, ILogger<ProjectService> logger)
        {
            _fileSystemProvider = fileSystemProvider ?? throw new ArgumentNullException(nameof(fileSystemProvider));
            _logger = logger ?? throw new ArgumentNullException(nameof(logger));
        }

        /// <summary>
        /// Without a project list file the list is empty and the call reports no success.
        /// </summary>
        public async Task<ProjectGetListResponse> GetProjectItemsAsync(ProjectGetListRequest request)
        {
            string path = Path.Combine(_fileSystemProvider.DocumentsRootPath, ProjectListFileName);
            if (!File.Exists(path))
            {
                _logger.LogWarning("Project list {Path} does not exist", path);
                return new ProjectGetListResponse
                {
                    ApiCall = new ApiResponse { IsSuccess = false, Message = $"Project list {path} does not exist.", RequestId = request.ApiCall.Id }
                };
            }

            List<ProjectItem> items;
            using (FileStream stream = File.OpenRead(path))
            {
                // Invalid JSON throws out of this method instead of producing an unsuccessful
                // response.
                items = await JsonSerializer.DeserializeAsync<List<ProjectItem>>(stream, JsonOptions) ?? new List<ProjectItem>();
            }

            // An item is kept when IncludeDeleted is set or the item is not marked deleted. With
            // two items, one of them deleted, a default request returns one item.
            return new ProjectGetListResponse
            {
                ApiCall = new ApiResponse { IsSuccess = true, Message = "Items retrieved successfully.", RequestId = request.ApiCall.Id },
                ProjectItems = items.Where(p => request.IncludeDeleted || !p.IsDeleted).ToList()
            };
        }
    }
}
