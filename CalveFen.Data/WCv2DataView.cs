/*
 * Reads one entity type from a provider. The count comes straight from the provider. The async
 * stream passes each provider item through this view's projection builder before yielding it, so
 * any projection set before enumeration applies to every item.
 */
using CalveFen.Data.Interfaces;

namespace CalveFen.Data
{
    /// <summary>
    /// Reads the items of one data set from its provider, one stream per call.
    /// </summary>
    public class WCv2DataView<T> : IWCv2DataView<T> where T : class, new()
    {
        private readonly IWCv2DataProvider _provider;

        public WCv2DataView(IWCv2DataProvider provider)
        {
            _provider = provider ?? throw new ArgumentNullException(nameof(provider));
        }

        public WCv2ProjectionBuilder<T> ProjectionBuilder { get; } = new WCv2ProjectionBuilder<T>();

        public int GetItemsCount() => _provider.GetItemsCount<T>();

        public async IAsyncEnumerable<T> GetItemsAsync([System.Runtime.CompilerServices.EnumeratorCancellation] CancellationToken cancellationToken = default)
        {
            // The token is handed to the provider call and also attached to the enumeration
            // itself.
            await foreach (var item in _provider.GetItemsAsync<T>(cancellationToken).WithCancellation(cancellationToken))
                yield return ProjectionBuilder.Project(item);
        }
    }
}
