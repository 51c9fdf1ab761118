/*
 * Drives the MQTT device plug-in through IDevice alone, in the order PreInit, Init, a polling
 * loop, then Shutdown. Each pass of the loop hands BackgroundTask the current tick count and then
 * reads every mapped value. A failed PreInit exits with 1 without calling Shutdown, while a failed
 * Init calls Shutdown before exiting with 1. Ctrl+C ends the loop rather than the process.
 */
using TORLATIX.ValvaRiaCOMM_V4;
using ValvaRia.VideoInterfaces;

namespace CustomMqttHost
{
    /// <summary>
    /// Does the host's part for the MQTT device plug-in: it uses the device only through IDevice,
    /// runs its background task and prints each mapped value when it changes, until Ctrl+C.
    /// </summary>
    internal static class Program
    {
        private static int Main()
        {
            IDevice device = new Device_CustomMQTT();

            ReturnCodes ret = device.PreInit();
            Console.WriteLine($"PreInit: {ret}");
            if (ret != ReturnCodes.OK)
            {
                return 1;
            }

            ret = device.Init();
            Console.WriteLine($"Init: {ret}");
            if (ret != ReturnCodes.OK)
            {
                device.Shutdown();
                return 1;
            }

            // Only values for which CheckValue answers OK are polled; if none are mapped, the loop
            // still runs BackgroundTask.
            var mapped = Enum.GetValues<Values>().Where(v => device.CheckValue(v) == ReturnCodes.OK).ToList();
            Console.WriteLine($"Mapped values: {string.Join(", ", mapped)}. Ctrl+C to stop.");

            bool stop = false;
            Console.CancelKeyPress += (_, e) =>
            {
                // Cancelling the event keeps the process alive, so the loop can end and Shutdown
                // still runs.
                e.Cancel = true;
                stop = true;
            };

            var last = new Dictionary<Values, double>();
            while (!stop)
            {
                device.BackgroundTask(Environment.TickCount);
                foreach (Values value in mapped)
                {
                    double current = device.GetValue(value, out bool isValid);
                    // A value with no entry yet is always printed, and after that only when it
                    // differs; reads of 1.5, 1.5 and 2 print twice.
                    if (!last.TryGetValue(value, out double previous) || previous != current)
                    {
                        last[value] = current;
                        Console.WriteLine($"{DateTime.Now:HH:mm:ss} {value} = {current} (valid: {isValid})");
                    }
                }

                Thread.Sleep(100);
            }

            device.Shutdown();
            Console.WriteLine("Shutdown");
            return 0;
        }
    }
}
