/*
 * Creates and updates section measurements for API callers by building a new data context from the
 * three connection descriptions carried on each request and writing the entity through
 * RepositoryHelper. A create initializes a SectionMeasurement from the request and returns it
 * inside a success response, while an update passes the caller's measurement straight to the
 * helper. Both paths echo the request's ApiCall.Id as the response's RequestId. The only state
 * kept between calls is the logger.
 */
using Microsoft.Extensions.Logging;
using CalveFen.Api.DataServices.Helpers;
using CalveFen.Api.FeatureInterfaces;
using CalveFen.Api.FeatureInterfaces.Data.Repositories;
using CalveFen.Api.FeatureInterfaces.Data.Repositories.Abstracts;
using CalveFen.Api.FeatureInterfaces.Services;
using CalveFen.Api.FeatureInterfaces.Types;
using CalveFen.Data.Interfaces;
using CalveFen.Data.Model.Abstracts;
using CalveFen.Data.Model.Interfaces;
using CalveFen.Data.Model.Project.MasterData;

namespace CalveFen.Api.DataServices.Repositories;

public class SectionRepositoryService : IApiSectionRepositoryService, IApiSectionRepositoryCrudFeature
{
    private readonly ILogger<SectionRepositoryService> _logger;

    public SectionRepositoryService(ILogger<SectionRepositoryService> logger)
    {
        this._logger = logger ?? throw new ArgumentNullException(nameof(logger));
    }

    /// <summary>
    /// Two overloads exist because CreateRequest and UpdateRequest are separate types that each
    /// carry their own three connection infos.
    /// </summary>
    private IWCv2DataContext CreateDataContext(CreateRequest createRequest)
    {
        return DataContextHelper.CreateDataContext(createRequest.ProjectDbConnectionInfo, createRequest.ProjectMetaDbConnectionInfo, createRequest.GlobalMetaDbConnectionInfo, _logger);
    }

    private IWCv2DataContext CreateDataContext(UpdateRequest updateRequest)
    {
        return DataContextHelper.CreateDataContext(updateRequest.ProjectDbConnectionInfo, updateRequest.ProjectMetaDbConnectionInfo, updateRequest.GlobalMetaDbConnectionInfo, _logger);
    }

    /// <summary>
    /// The response is only built after the write has returned, and it always reports success; the
    /// optional action then fills the fields specific to the response type after ApiCall has been
    /// set.
    /// </summary>
    private T CreateSuccessResponse<T>(CreateRequest request, Action<T>? action = null)
        where T : CreateResponse, new()
    {
        var response = new T()
        {
            ApiCall = new ApiResponse
            {
                IsSuccess = true,
                Message = "Item successfully created.",
                RequestId = request.ApiCall.Id,
            },
        };

        action?.Invoke(response);

        return response;
    }

    private T CreateSuccessResponse<T>(UpdateRequest request, Action<T>? action = null)
        where T : UpdateResponse, new()
    {
        var response = new T()
        {
            ApiCall = new ApiResponse
            {
                IsSuccess = true,
                Message = "Item successfully updated.",
                RequestId = request.ApiCall.Id,
            },
        };

        action?.Invoke(response);

        return response;
    }

    private T CreateNewItem<T>(CreateRequest request, Action<T>? initialize = null) where T : class, IWCv2DataEntity, new()
    {
        // Each operation gets its own helper and data context, so no context outlives a single
        // create or update.
        var rh = new RepositoryHelper(CreateDataContext(request), _logger);

        return rh.CreateNew<T>(initialize);
    }

    private void UpdateItem<T>(UpdateRequest request, T updateItem)
        where T : class, IWCv2DataEntity, new()
    {
        var rh = new RepositoryHelper(CreateDataContext(request), _logger);

        rh.Update(updateItem);
    }

    public async Task<CreateMeasurementResponse> CreateNewMeasurementAsync(CreateMeasurementRequest request)
    {
        // The request's SectionId is stored in the measurement's AssetId before the helper creates
        // the item.
        SectionMeasurement newItem = CreateNewItem<SectionMeasurement>(request, m =>
        {
            m.AssetId = request.SectionId;
            m.Type = request.Type;
        });

        // All the work above has already run synchronously, so the task is already complete when
        // it is awaited.
        return await Task.FromResult(CreateSuccessResponse<CreateMeasurementResponse>(request, t =>
        {
            t.Measurement = newItem;
        }));
    }

    public async Task<UpdateMeasurementResponse> UpdateMeasurementAsync(UpdateMeasurementRequest request)
    {
        // The measurement is handed to the helper exactly as the caller sent it, without being
        // merged into a stored copy first.
        UpdateItem<SectionMeasurement>(request, request.Measurement);

        return await Task.FromResult(CreateSuccessResponse<UpdateMeasurementResponse>(request));
    }
}
