using Microsoft.Extensions.Logging;
using CalveFen.Data.Interfaces;

namespace CalveFen.Api.DataServices.Repositories;

/// <summary>
/// Creates and updates items through the data sets of one data context.
/// </summary>
internal class RepositoryHelper
{
    private readonly IWCv2DataContext _context;
    private readonly ILogger _logger;

    public RepositoryHelper(IWCv2DataContext context, ILogger logger)
    {
        _context = context ?? throw new ArgumentNullException(nameof(context));
        _logger = logger ?? throw new ArgumentNullException(nameof(logger));
    }

    /// <summary>
    /// Makes a new item with a fresh key, lets <paramref name="initialize"/> fill it, and stores it.
    /// </summary>
    public T CreateNew<T>(Action<T>? initialize = null) where T : class, new()
    {
        var dataSet = _context.GetDataSet<T>();
        var item = dataSet.CreateNew();
        initialize?.Invoke(item);
        dataSet.Add(item);
        _logger.LogInformation("Created new {ItemType}", typeof(T).Name);
        return item;
    }

    /// <summary>
    /// Stores the item over the stored one with its key.
    /// </summary>
    public void Update<T>(T item) where T : class, new()
    {
        _context.GetDataSet<T>().Update(item);
        _logger.LogInformation("Updated {ItemType}", typeof(T).Name);
    }
}
