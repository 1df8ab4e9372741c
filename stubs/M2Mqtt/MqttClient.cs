// Stand-in for the M2Mqtt library (uPLibrary.Networking.M2Mqtt), which the package registries
// here do not serve: a small MQTT 3.1.1 client over plain TCP with only the members that
// mqtt_expert calls. It subscribes and receives at QoS 0 and sends no keep-alive pings.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using uPLibrary.Networking.M2Mqtt.Messages;

namespace uPLibrary.Networking.M2Mqtt
{
    public class MqttSettings
    {
        public int Port { get; internal set; }
        // The registered port of MQTT over TLS; this client opens no TLS connection.
        public int SslPort { get; internal set; } = 8883;
        // Milliseconds that Connect waits for the broker's CONNACK.
        public int TimeoutOnConnection { get; internal set; } = 30000;
    }

    public class MqttClient
    {
        private readonly string brokerHostName;
        private TcpClient tcpClient;
        private NetworkStream stream;
        private ushort messageId;

        /// <summary>
        /// Only this event is offered, while M2Mqtt also has a ConnectionClosed event; here a
        /// dropped connection shows only as IsConnected turning false.
        /// </summary>
        public event EventHandler<MqttMsgPublishEventArgs> MqttMsgPublishReceived;

        public MqttSettings Settings { get; } = new MqttSettings();
        public string ClientId { get; private set; }
        public bool CleanSession { get; private set; }
        // Protocol level 4 stands for MQTT 3.1.1 in the CONNECT packet.
        public byte ProtocolVersion { get; } = 4;
        public bool IsConnected { get; private set; }
        // No will is ever given to this client.
        public bool WillFlag { get; }
        public string WillTopic { get; }
        public string WillMessage { get; }
        public byte WillQosLevel { get; }

        public MqttClient(string brokerHostName, int brokerPort)
        {
            this.brokerHostName = brokerHostName;
            Settings.Port = brokerPort;
        }

        // Sends CONNECT with a clean session and returns the CONNACK's return code (0 = accepted).
        public byte Connect(string clientId, string username, string password)
        {
            ClientId = clientId;
            CleanSession = true;
            tcpClient = new TcpClient(brokerHostName, Settings.Port);
            stream = tcpClient.GetStream();

            var body = new List<byte>();
            AddString(body, "MQTT");
            body.Add(ProtocolVersion);
            bool hasUser = !string.IsNullOrEmpty(username);
            bool hasPassword = hasUser && !string.IsNullOrEmpty(password);
            body.Add((byte)((hasUser ? 0x80 : 0) | (hasPassword ? 0x40 : 0) | (CleanSession ? 0x02 : 0)));
            body.Add(0); body.Add(0); // keep alive 0: off
            AddString(body, clientId);
            if (hasUser) AddString(body, username);
            if (hasPassword) AddString(body, password);
            Send(0x10, body);

            stream.ReadTimeout = Settings.TimeoutOnConnection;
            byte[] connack = ReadPacket(out byte header);
            stream.ReadTimeout = Timeout.Infinite;
            if ((header >> 4) != 2 || connack.Length < 2)
                throw new IOException("The broker did not answer CONNECT with CONNACK.");
            if (connack[1] == 0)
            {
                IsConnected = true;
                new Thread(ReceiveThread) { IsBackground = true }.Start();
            }
            return connack[1];
        }

        /// <summary>
        /// Returns nothing, where M2Mqtt's Subscribe returns the message id as a ushort.
        /// </summary>
        public void Subscribe(string[] topics, byte[] qosLevels)
        {
            var body = new List<byte>();
            messageId = (ushort)(messageId % ushort.MaxValue + 1);
            body.Add((byte)(messageId >> 8)); body.Add((byte)messageId);
            for (int i = 0; i < topics.Length; i++)
            {
                AddString(body, topics[i]);
                body.Add(qosLevels[i]);
            }
            Send(0x82, body);
        }

        public void Disconnect()
        {
            if (IsConnected) Send(0xE0, new List<byte>());
            IsConnected = false;
            tcpClient?.Close();
        }

        private void ReceiveThread()
        {
            try
            {
                while (true)
                {
                    byte[] packet = ReadPacket(out byte header);
                    if ((header >> 4) != 3) continue; // only PUBLISH is handed on
                    byte qos = (byte)((header >> 1) & 0x03);
                    int topicLength = (packet[0] << 8) | packet[1];
                    int payloadStart = 2 + topicLength + (qos > 0 ? 2 : 0);
                    byte[] message = new byte[packet.Length - payloadStart];
                    Array.Copy(packet, payloadStart, message, 0, message.Length);
                    // The handler runs on this reading thread itself, whereas M2Mqtt raises the
                    // event from a dispatch thread of its own, so a handler that blocks here stops
                    // all further reading.
                    MqttMsgPublishReceived?.Invoke(this, new MqttMsgPublishEventArgs(
                        Encoding.UTF8.GetString(packet, 2, topicLength), message, qos));
                }
            }
            catch (Exception ex) when (ex is IOException || ex is ObjectDisposedException || ex is SocketException)
            {
                // The broker or Disconnect closed the connection.
                IsConnected = false;
            }
        }

        private static void AddString(List<byte> body, string text)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(text);
            body.Add((byte)(bytes.Length >> 8)); body.Add((byte)bytes.Length);
            body.AddRange(bytes);
        }

        private void Send(byte header, List<byte> body)
        {
            var packet = new List<byte> { header };
            int length = body.Count;
            do
            {
                byte digit = (byte)(length % 128);
                length /= 128;
                packet.Add(length > 0 ? (byte)(digit | 0x80) : digit);
            } while (length > 0);
            packet.AddRange(body);
            stream.Write(packet.ToArray(), 0, packet.Count);
        }

        private byte[] ReadPacket(out byte header)
        {
            header = ReadByte();
            int length = 0, multiplier = 1;
            byte digit;
            do
            {
                digit = ReadByte();
                length += (digit & 0x7F) * multiplier;
                multiplier *= 128;
            } while ((digit & 0x80) != 0);
            byte[] body = new byte[length];
            for (int read = 0; read < length; )
            {
                int n = stream.Read(body, read, length - read);
                if (n == 0) throw new IOException("The broker closed the connection.");
                read += n;
            }
            return body;
        }

        private byte ReadByte()
        {
            int b = stream.ReadByte();
            if (b < 0) throw new IOException("The broker closed the connection.");
            return (byte)b;
        }
    }
}

namespace uPLibrary.Networking.M2Mqtt.Messages
{
    public class MqttMsgPublishEventArgs : EventArgs
    {
        public string Topic { get; }
        public byte[] Message { get; }
        public byte QosLevel { get; }

        public MqttMsgPublishEventArgs(string topic, byte[] message, byte qosLevel)
        {
            Topic = topic;
            Message = message;
            QosLevel = qosLevel;
        }
    }
}
