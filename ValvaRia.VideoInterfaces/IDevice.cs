namespace ValvaRia.VideoInterfaces
{
    /// <summary>
    /// A device plug-in: the host talks to a device controller only through these methods.
    /// </summary>
    public interface IDevice
    {
        ReturnCodes PreInit();

        ReturnCodes Init();

        void Shutdown();

        ReturnCodes CheckFunction(Functions functionID);

        ReturnCodes ExecuteFunction(Functions functionID, int i1, int i2, int i3, string s);

        ReturnCodes CheckValue(Values valueID);

        ReturnCodes CheckValueSet(Values valueID);

        double GetValue(Values valueID, out bool isValid);

        MeasuringUnits GetValueUnit(Values valueID);

        ReturnCodes SetValue(Values valueID, double value);

        ObjectTableEntry CheckObject(OSDObjects objectID);

        /// <summary>Called periodically by the host with its tick count.</summary>
        void BackgroundTask(int tickCount);
    }
}
