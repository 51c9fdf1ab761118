using CalveFen.Api.FeatureInterfaces.Services;
using Microsoft.Extensions.DependencyInjection;

namespace CalveFen.Api.Services
{
    public static class ApiServiceExtensions
    {
        /// <summary>
        /// Registers the project service as a singleton. It needs an
        /// <see cref="CalveFen.Api.Common.Interfaces.IApiFileSystemProvider"/> registered beside it.
        /// </summary>
        public static IServiceCollection AddApiServices(this IServiceCollection services)
        {
            services.AddSingleton<IApiProjectService, ProjectService>();

            return services;
        }
    }
}
