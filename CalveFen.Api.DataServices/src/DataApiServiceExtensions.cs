/*
 * Registers two data service implementations in the dependency injection container and returns the
 * same collection so further registrations can be chained.
 */
using Microsoft.Extensions.DependencyInjection;
using CalveFen.Api.DataServices.Repositories;
using CalveFen.Api.FeatureInterfaces.Services;

namespace CalveFen.Api.DataServices
{
    public static class DataApiServiceExtensions
    {
        public static IServiceCollection AddDataApiServices(this IServiceCollection services)
        {
            // As singletons, each implementation is created once and shared by every consumer for
            // the container's lifetime.
            services.AddSingleton<IApiDataService, DataService>();
            services.AddSingleton<IApiSectionRepositoryService, SectionRepositoryService>();


            return services;
        }
    }
}
