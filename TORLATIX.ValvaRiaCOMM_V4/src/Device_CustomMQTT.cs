/*
 * Reads numeric values from an MQTT broker and exposes them to the host through the IDevice
 * interface. PreInit loads CustomMQTT.json from the application base directory and registers every
 * mapped Values name. Init then connects and subscribes to the mapped topics. Messages that parse
 * as numbers are stored in a shared dictionary, which GetValue reads. A disconnect clears the
 * connected flag, so later reads are reported invalid; functions, setting values and units are not
 * supported.
 */
using System.Collections.Concurrent;
using System.Globalization;
using System.Net.Sockets;
using System.Text;
using MQTTnet;
using MQTTnet.Protocol;
using Newtonsoft.Json;
using ValvaRia.VideoInterfaces;

namespace TORLATIX.ValvaRiaCOMM_V4
{
    public class Device_CustomMQTT : IDevice
    {
        /// <summary>
        /// Shape of CustomMQTT.json; any property missing from the file keeps the default shown.
        /// </summary>
        private class MqttConfiguration
        {
            [JsonProperty("brokerHost")]
            public string BrokerHost { get; set; } = "localhost";

            [JsonProperty("brokerPort")]
            public int BrokerPort { get; set; } = 1883;

            [JsonProperty("clientId")]
            public string ClientId { get; set; } = "ValvaRiaCOMM_MQTT";

            [JsonProperty("topicMappings")]
            public List<TopicMapping> TopicMappings { get; set; } = new();
        }

        /// <summary>
        /// Links one topic to one Values member; Enum.TryParse is case-sensitive here, and entries
        /// whose Value does not parse are skipped everywhere.
        /// </summary>
        private class TopicMapping
        {
            [JsonProperty("topic")]
            public string Topic { get; set; }

            /// <summary>
            /// Nome del Values enum (es. "exPressureAdd", "dRoadBatT")
            /// </summary>
            [JsonProperty("value")]
            public string Value { get; set; }
        }

        private MqttConfiguration m_config;
        private IMqttClient m_mqttClient;
        private bool m_connected;
        /// <summary>
        /// Written by the MQTT client callback and read by GetValue on the host's calls, hence a
        /// concurrent dictionary.
        /// </summary>
        private readonly ConcurrentDictionary<Values, double> m_values = new();
        /// <summary>
        /// Filled only by PreInit and consulted only by CheckValue.
        /// </summary>
        private readonly HashSet<Values> m_supportedValues = new();

        // ----Methods----
        // To use a plugin, device controllers need to implement the IDevice interface.
        // ValvaRia will interact with the plugin using only this interface,
        // by calling the methods that the interface defines.

        public ReturnCodes PreInit()
        {
            string configPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CustomMQTT.json");
            if (!File.Exists(configPath))
            {
                return ReturnCodes.ERROR;
            }

            try
            {
                string json = File.ReadAllText(configPath);
                m_config = JsonConvert.DeserializeObject<MqttConfiguration>(json);
            }
            catch
            {
                return ReturnCodes.ERROR;
            }

            // A file holding just null deserializes to a null config, which is rejected here along
            // with an empty mapping list.
            if (m_config?.TopicMappings == null || m_config.TopicMappings.Count == 0)
            {
                return ReturnCodes.ERROR;
            }

            // Registra tutti i Values supportati
            foreach (var mapping in m_config.TopicMappings)
            {
                // Two topics naming the same value share one entry. Seeding 0 means GetValue
                // returns 0 before the first message arrives.
                if (Enum.TryParse(mapping.Value, out Values valueId))
                {
                    m_supportedValues.Add(valueId);
                    m_values[valueId] = 0;
                }
            }

            return ReturnCodes.OK;
        }

        public ReturnCodes Init()
        {
            if (m_config == null)
            {
                return ReturnCodes.NOT_OK;
            }

            try
            {
                var factory = new MqttClientFactory();
                m_mqttClient = factory.CreateMqttClient();

                var options = new MqttClientOptionsBuilder()
                    .WithTcpServer(m_config.BrokerHost, m_config.BrokerPort)
                    .WithClientId(m_config.ClientId)
                    .WithCleanSession(true)
                    .Build();

                // Handlers are attached before connecting so messages delivered right after the
                // subscription are not missed.
                m_mqttClient.ApplicationMessageReceivedAsync += OnMessageReceived;
                m_mqttClient.DisconnectedAsync += OnDisconnected;

                m_mqttClient.ConnectAsync(options).GetAwaiter().GetResult();

                // Sottoscrivi a tutti i topic configurati
                var subscribeOptions = new MqttClientSubscribeOptionsBuilder();
                foreach (var mapping in m_config.TopicMappings)
                {
                    // Uses the same parse test as PreInit, so only topics that map to a registered
                    // value are subscribed.
                    if (Enum.TryParse(mapping.Value, out Values _))
                    {
                        // QoS 0 lets messages be lost; the last received value stays in place
                        // until a newer one arrives.
                        subscribeOptions.WithTopicFilter(mapping.Topic, MqttQualityOfServiceLevel.AtMostOnce);
                    }
                }

                m_mqttClient.SubscribeAsync(subscribeOptions.Build()).GetAwaiter().GetResult();
                // Set only after both connect and subscribe succeed; any exception returns ERROR
                // with the flag still false.
                m_connected = true;

                return ReturnCodes.OK;
            }
            catch
            {
                return ReturnCodes.ERROR;
            }
        }

        public void Shutdown()
        {
            // Cleared first so GetValue marks readings invalid during teardown.
            m_connected = false;

            if (m_mqttClient is not null)
            {
                try
                {
                    // A failed disconnect is ignored so that Dispose still runs.
                    m_mqttClient.DisconnectAsync(new MqttClientDisconnectOptionsBuilder().Build()).GetAwaiter().GetResult();
                }
                catch { }

                m_mqttClient.Dispose();
                m_mqttClient = null;
            }
        }

        public ReturnCodes CheckFunction(Functions functionID)
        {
            return ReturnCodes.BAD_PARAM;
        }

        public ReturnCodes ExecuteFunction(
            Functions functionID, int i1, int i2, int i3, string s)
        {
            return ReturnCodes.BAD_PARAM;
        }

        public ReturnCodes CheckValue(Values valueID)
        {
            if (!m_supportedValues.Contains(valueID))
            {
                return ReturnCodes.BAD_PARAM;
            }

            return ReturnCodes.OK;
        }

        public ReturnCodes CheckValueSet(Values valueID)
        {
            return ReturnCodes.BAD_PARAM;
        }

        public double GetValue(Values valueID, out bool isValid)
        {
            // A stored value is still returned after a disconnect, but it is flagged invalid.
            isValid = m_connected;

            if (m_values.TryGetValue(valueID, out double result))
            {
                return result;
            }

            isValid = false;
            // Sentinel for a value that was never registered.
            return -999999d;
        }

        public MeasuringUnits GetValueUnit(Values valueID)
        {
            return MeasuringUnits.NONE;
        }

        public ReturnCodes SetValue(Values valueID, double value)
        {
            return ReturnCodes.BAD_PARAM;
        }

        public ObjectTableEntry CheckObject(OSDObjects objectID)
        {
            return new ObjectTableEntry(objectID);
        }

        public void BackgroundTask(int tickCount)
        {
            // I dati arrivano via callback MQTT, niente polling necessario
        }

        // ---- MQTT callbacks ----

        private Task OnMessageReceived(MqttApplicationMessageReceivedEventArgs eventArgs)
        {
            string topic = eventArgs.ApplicationMessage.Topic;
            // The payload must be plain number text. For example, "12.5" becomes 12.5, while
            // "12,5" fails because Float style excludes group separators. An unparsed payload
            // leaves the previous value unchanged.
            string payload = Encoding.UTF8.GetString(eventArgs.ApplicationMessage.Payload);

            if (!double.TryParse(payload, NumberStyles.Float, CultureInfo.InvariantCulture, out double numericValue))
            {
                return Task.CompletedTask;
            }

            foreach (var mapping in m_config.TopicMappings)
            {
                // The received topic is matched case-insensitively by equality. A wildcard filter
                // such as "a/#" therefore never matches a concrete topic like "a/b". The first
                // parseable mapping wins, so a topic listed twice updates only that mapping.
                if (string.Equals(mapping.Topic, topic, StringComparison.OrdinalIgnoreCase) &&
                    Enum.TryParse(mapping.Value, out Values valueId))
                {
                    m_values[valueId] = numericValue;
                    break;
                }
            }

            return Task.CompletedTask;
        }

        private Task OnDisconnected(MqttClientDisconnectedEventArgs eventArgs)
        {
            // GetValue reports invalid from now on, since Init is the only place the flag is set
            // back to true.
            m_connected = false;
            return Task.CompletedTask;
        }
    }
}
