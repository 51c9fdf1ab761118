namespace ValvaRia.Spirallo2.Providers.Interfaces;

/// <summary>
/// The measurement source the view models and features work with; it has the shape of
/// <see cref="ISectionMeasurementModelProvider"/>.
/// </summary>
public interface IModelDataProvider : ISectionMeasurementModelProvider
{
}
