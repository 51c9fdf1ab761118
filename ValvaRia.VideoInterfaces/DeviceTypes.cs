namespace ValvaRia.VideoInterfaces
{
    public enum ReturnCodes
    {
        OK,
        ERROR,
        NOT_OK,
        BAD_PARAM
    }

    /// <summary>Values a device can report; a device's settings name them as text.</summary>
    public enum Values
    {
        exPressureAdd,
        dRoadBatT
    }

    /// <summary>Functions a device can execute.</summary>
    public enum Functions
    {
    }

    public enum MeasuringUnits
    {
        NONE
    }

    /// <summary>Objects a device can show on the on-screen display.</summary>
    public enum OSDObjects
    {
    }

    /// <summary>A device's answer about one on-screen display object.</summary>
    public class ObjectTableEntry
    {
        public ObjectTableEntry(OSDObjects objectID)
        {
            ObjectID = objectID;
        }

        public OSDObjects ObjectID { get; }
    }
}
