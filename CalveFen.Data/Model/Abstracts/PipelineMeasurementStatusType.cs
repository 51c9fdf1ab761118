namespace CalveFen.Data.Model.Abstracts
{
    /// <summary>
    /// State of a pipeline measurement; a new measurement is pending. Stored as its number.
    /// </summary>
    public enum PipelineMeasurementStatusType
    {
        Pending,
        Completed,
        Failed
    }
}
