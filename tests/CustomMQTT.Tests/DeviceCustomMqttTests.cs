/*
 * Each test writes its own JSON settings file, with fresh topics and a fresh client id, and starts
 * the MQTT device with PreInit and then Init. It then publishes payloads through a second MQTTnet
 * client and polls GetValue until the expected number shows or ten seconds pass. Dispose runs
 * after every test: it shuts the device down and deletes the settings file, so each test starts
 * without one. The cases cover numbers in plain and exponent form, payloads that are no number, a
 * value with no mapping, missing or empty settings, and a broker nobody listens on.
 */
using System.Net;
using System.Net.Sockets;
using MQTTnet;
using TORLATIX.ValvaRiaCOMM_V4;
using ValvaRia.VideoInterfaces;
using Xunit;

namespace CustomMQTT.Tests
{
    /// <summary>
    /// Drives the plug-in through IDevice as its host does, against the MQTT broker on this
    /// machine (mosquitto on localhost:1883, started by .ci/run). The plug-in reads
    /// CustomMQTT.json beside the host executable, which here is the test output folder; the
    /// tests of this one class run one after another, so each writes the file it needs.
    /// </summary>
    public sealed class DeviceCustomMqttTests : IDisposable
    {
        private const string BrokerHost = "localhost";
        private const int BrokerPort = 1883;

        /// <summary>
        /// Every test shares this one path, which is why each test writes the file again instead of
        /// relying on an earlier one.
        /// </summary>
        private static readonly string ConfigPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CustomMQTT.json");

        // Topics are new for each test so nothing left on the broker reaches the device.
        private readonly string m_pressureTopic = $"tests/{Guid.NewGuid():N}/pressure";
        private readonly string m_temperatureTopic = $"tests/{Guid.NewGuid():N}/temperature";
        /// <summary>
        /// xUnit builds a new instance of the class for every test, so every test gets a new device
        /// that has not yet been through PreInit.
        /// </summary>
        private readonly IDevice m_device = new Device_CustomMQTT();

        public void Dispose()
        {
            m_device.Shutdown();
            File.Delete(ConfigPath);
        }

        [Fact]
        public async Task PublishedNumbers_AreReadBackAsValid()
        {
            StartDevice(BrokerPort);

            // The exponent form checks that scientific notation is parsed: "-3e1" is −3 × 10 =
            // −30, the number expected below.
            await PublishAsync((m_pressureTopic, "12.5"), (m_temperatureTopic, "-3e1"));

            AssertValueArrives(Values.exPressureAdd, 12.5);
            AssertValueArrives(Values.dRoadBatT, -30);
        }

        [Fact]
        public async Task PayloadThatIsNoNumber_KeepsTheOldValue()
        {
            StartDevice(BrokerPort);
            await PublishAsync((m_pressureTopic, "12.5"));
            AssertValueArrives(Values.exPressureAdd, 12.5);

            // The second topic's number arrives after the text, so the text has been handled.
            await PublishAsync((m_pressureTopic, "12,7"), (m_pressureTopic, "high"), (m_temperatureTopic, "4"));
            AssertValueArrives(Values.dRoadBatT, 4);

            Assert.Equal(12.5, m_device.GetValue(Values.exPressureAdd, out bool isValid));
            Assert.True(isValid);
        }

        [Fact]
        public void UnmappedValue_GivesSentinelAndIsInvalid()
        {
            // The settings then map only the pressure topic, so the temperature value has no
            // source at all.
            StartDevice(BrokerPort, mapTemperature: false);

            Assert.Equal(ReturnCodes.BAD_PARAM, m_device.CheckValue(Values.dRoadBatT));
            // An unmapped value reads as −999999 with isValid false, not as 0.
            Assert.Equal(-999999d, m_device.GetValue(Values.dRoadBatT, out bool isValid));
            Assert.False(isValid);
        }

        [Theory]
        [InlineData(null)]
        [InlineData("")]
        [InlineData("{ \"brokerHost\": \"localhost\", \"topicMappings\": [] }")]
        public void MissingOrEmptySettings_PreInitFails(string? json)
        {
            // The file is removed first, so the null case tests a missing file rather than one
            // left over from the previous test.
            File.Delete(ConfigPath);
            if (json != null)
            {
                File.WriteAllText(ConfigPath, json);
            }

            // Each of the three cases must fail in PreInit: no file, an empty file, and settings
            // that name a broker but map no topic.
            Assert.Equal(ReturnCodes.ERROR, m_device.PreInit());
        }

        [Fact]
        public void UnreachableBroker_InitFails()
        {
            // PreInit only reads the settings and succeeds; the connection attempt in Init then
            // meets a port with no listener.
            WriteConfig(ClosedPort());
            Assert.Equal(ReturnCodes.OK, m_device.PreInit());

            Assert.Equal(ReturnCodes.ERROR, m_device.Init());
            // A failed Init still lets GetValue be called, and the value reads as invalid.
            m_device.GetValue(Values.exPressureAdd, out bool isValid);
            Assert.False(isValid);
        }

        private void StartDevice(int port, bool mapTemperature = true)
        {
            WriteConfig(port, mapTemperature);
            Assert.Equal(ReturnCodes.OK, m_device.PreInit());
            Assert.Equal(ReturnCodes.OK, m_device.Init());
        }

        private void WriteConfig(int port, bool mapTemperature = true)
        {
            // In the $$ raw strings, single braces are literal JSON and only double braces
            // interpolate. The leading comma joins the temperature entry onto the pressure entry
            // inside the array.
            string temperatureMapping = mapTemperature ? $$""", { "topic": "{{m_temperatureTopic}}", "value": "dRoadBatT" }""" : "";
            File.WriteAllText(ConfigPath, $$"""
                {
                  "brokerHost": "{{BrokerHost}}",
                  "brokerPort": {{port}},
                  "clientId": "tests-{{Guid.NewGuid():N}}",
                  "topicMappings": [
                    { "topic": "{{m_pressureTopic}}", "value": "exPressureAdd" }{{temperatureMapping}}
                  ]
                }
                """);
        }

        private static async Task PublishAsync(params (string Topic, string Payload)[] messages)
        {
            // Each call opens its own publishing connection and sends the messages one after
            // another on it, in the order given.
            using var client = new MqttClientFactory().CreateMqttClient();
            await client.ConnectAsync(new MqttClientOptionsBuilder().WithTcpServer(BrokerHost, BrokerPort).Build());
            foreach (var (topic, payload) in messages)
            {
                await client.PublishStringAsync(topic, payload);
            }

            await client.DisconnectAsync();
        }

        private void AssertValueArrives(Values valueID, double expected)
        {
            // The loop polls every 20 ms for up to 10 s. On a timeout it ends with the last value
            // read, so the Assert.Equal below reports what actually arrived.
            var deadline = DateTime.UtcNow.AddSeconds(10);
            double value;
            bool isValid;
            do
            {
                value = m_device.GetValue(valueID, out isValid);
                // An exact double comparison works here because the payload text parses to the
                // same double as the literal the test passes.
                if (value == expected)
                {
                    break;
                }

                Thread.Sleep(20);
            }
            while (DateTime.UtcNow < deadline);

            Assert.Equal(expected, value);
            Assert.True(isValid);
        }

        // A port that was free a moment ago, so nothing listens on it.
        private static int ClosedPort()
        {
            // Port 0 makes the system pick a free port; stopping the listener releases it again
            // before it is returned.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}
