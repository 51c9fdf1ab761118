namespace ValvaRia.VideoMetadataGrabber
{
    /// <summary>
    /// nal_unit_type values (5 bits of the NAL header) that are read.
    /// </summary>
    public enum H264NaluType
    {
        SEI = 6,
        SPS = 7,
        PPS = 8
    }

    /// <summary>
    /// SEI payloadType values; byte-backed, as the payload type is checked as a byte with
    /// Enum.IsDefined.
    /// </summary>
    public enum H264SeiType : byte
    {
        user_data_unregistered = 5
    }
}
