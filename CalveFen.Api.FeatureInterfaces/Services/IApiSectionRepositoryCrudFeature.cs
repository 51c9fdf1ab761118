/*
 * Each call takes a request carrying the project's connections and returns a response whose
 * ApiCall reports success; a created measurement comes back in the response.
 */
using CalveFen.Api.FeatureInterfaces.Data.Repositories;

namespace CalveFen.Api.FeatureInterfaces.Services
{
    /// <summary>
    /// Creates and updates section measurements.
    /// </summary>
    public interface IApiSectionRepositoryCrudFeature
    {
        Task<CreateMeasurementResponse> CreateNewMeasurementAsync(CreateMeasurementRequest request);

        Task<UpdateMeasurementResponse> UpdateMeasurementAsync(UpdateMeasurementRequest request);
    }
}
