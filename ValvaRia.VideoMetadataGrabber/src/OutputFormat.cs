namespace ValvaRia.VideoMetadataGrabber
{
    /// <summary>
    /// The form IndexGenerator.Generate gives its result in.
    /// </summary>
    public enum OutputFormat
    {
        Unknown,
        IndexFile,
        Text,
        CamSet
    }
}
