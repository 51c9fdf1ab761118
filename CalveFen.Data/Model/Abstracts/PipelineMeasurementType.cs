namespace CalveFen.Data.Model.Abstracts
{
    /// <summary>
    /// Kind of a pipeline measurement; stored as its number.
    /// </summary>
    public enum PipelineMeasurementType
    {
        M1875Slow,
        CircleTof,
        Tof,
        Immission,
        Emission
    }
}
