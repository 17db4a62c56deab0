// Stand-in for the M2Mqtt client library (uPLibrary.Networking.M2Mqtt, served by no registry for net48): the
// members that DLL.mqttHelpler calls. It speaks MQTT 3.1.1 over TCP to a broker on port 1883: CONNECT (clean
// session, no keep-alive) and CONNACK, SUBSCRIBE, PUBLISH at QoS 0 both ways, DISCONNECT; a reader thread raises
// MqttMsgPublishReceived for each message that arrives and marks the client disconnected when the broker goes.
using System;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using uPLibrary.Networking.M2Mqtt.Messages;

namespace uPLibrary.Networking.M2Mqtt
{
    public class MqttClient
    {
        private const int Port = 1883;
        private readonly string host;
        private TcpClient tcp;
        private NetworkStream stream;
        private ushort packetId;

        public delegate void MqttMsgPublishEventHandler(object sender, MqttMsgPublishEventArgs e);

        /// <summary>Raised on the reader thread for each PUBLISH from the broker.</summary>
        public event MqttMsgPublishEventHandler MqttMsgPublishReceived;

        public bool IsConnected { get; private set; }

        public MqttClient(string brokerHostName)
        {
            host = brokerHostName;
        }

        /// <summary>
        /// Opens the TCP link and sends CONNECT; returns the CONNACK return code (0: accepted, then connected).
        /// Throws SocketException when no broker listens.
        /// </summary>
        public byte Connect(string clientId)
        {
            tcp = new TcpClient(host, Port);
            stream = tcp.GetStream();
            // variable header: protocol name "MQTT", level 4 (3.1.1), flags: clean session, keep-alive 0 (off)
            Send(0x10, Concat(Utf8("MQTT"), new byte[] { 4, 0x02, 0, 0 }, Utf8(clientId)));
            stream.ReadTimeout = 5000;
            byte type;
            byte[] ack = ReadPacket(out type);
            stream.ReadTimeout = Timeout.Infinite;
            byte code = type == 0x20 && ack.Length == 2 ? ack[1] : (byte)0xFF;
            if (code != 0)
            {
                tcp.Close();
                return code;
            }
            IsConnected = true;
            Thread reader = new Thread(ReadWorkThread);
            reader.IsBackground = true;
            reader.Start();
            return code;
        }

        /// <summary>Subscribes to one topic at QoS 0 (the broker's SUBACK is read and dropped by the reader).</summary>
        public void Subscribe(string topic)
        {
            packetId = (ushort)(packetId % ushort.MaxValue + 1);
            Send(0x82, Concat(new byte[] { (byte)(packetId >> 8), (byte)packetId }, Utf8(topic), new byte[] { 0 }));
        }

        /// <summary>Publishes at QoS 0, not retained.</summary>
        public void Publish(string topic, byte[] message)
        {
            Send(0x30, Concat(Utf8(topic), message));
        }

        public void Disconnect()
        {
            Send(0xE0, new byte[0]);
            IsConnected = false;
            tcp.Close();
        }

        private void ReadWorkThread()
        {
            try
            {
                while (true)
                {
                    byte type;
                    byte[] body = ReadPacket(out type);
                    if ((type & 0xF0) == 0x30)
                    {
                        int topicLength = body[0] * 256 + body[1];
                        // QoS 1 or 2 (flag bits 1-2) put a packet identifier before the payload
                        int start = 2 + topicLength + ((type & 0x06) != 0 ? 2 : 0);
                        byte[] message = new byte[body.Length - start];
                        Array.Copy(body, start, message, 0, message.Length);
                        MqttMsgPublishReceived?.Invoke(this, new MqttMsgPublishEventArgs(Encoding.UTF8.GetString(body, 2, topicLength), message));
                    }
                }
            }
            catch (Exception)
            {
                // the broker closed the link, or Disconnect closed it
            }
            IsConnected = false;
        }

        /// <summary>Reads one packet: its first byte (type and flags) and its body.</summary>
        private byte[] ReadPacket(out byte type)
        {
            type = ReadBytes(1)[0];
            int length = 0;
            for (int shift = 0; ; shift += 7)
            {
                byte b = ReadBytes(1)[0];
                length |= (b & 0x7F) << shift;
                if ((b & 0x80) == 0)
                    break;
            }
            return ReadBytes(length);
        }

        private byte[] ReadBytes(int count)
        {
            byte[] buffer = new byte[count];
            for (int read = 0; read < count;)
            {
                int n = stream.Read(buffer, read, count - read);
                if (n == 0)
                    throw new EndOfStreamException();
                read += n;
            }
            return buffer;
        }

        /// <summary>
        /// Writes one packet: first byte, remaining length (7 bits a byte), body. A link that is gone leaves the
        /// packet unsent (QoS 0) and the client disconnected.
        /// </summary>
        private void Send(byte first, byte[] body)
        {
            MemoryStream packet = new MemoryStream();
            packet.WriteByte(first);
            int length = body.Length;
            do
            {
                byte b = (byte)(length & 0x7F);
                length >>= 7;
                packet.WriteByte(length > 0 ? (byte)(b | 0x80) : b);
            } while (length > 0);
            packet.Write(body, 0, body.Length);
            lock (this)
            {
                try
                {
                    stream.Write(packet.GetBuffer(), 0, (int)packet.Length);
                }
                catch (IOException)
                {
                    IsConnected = false;
                }
            }
        }

        /// <summary>An MQTT string: two length bytes, then UTF-8.</summary>
        private static byte[] Utf8(string s)
        {
            byte[] text = Encoding.UTF8.GetBytes(s);
            return Concat(new byte[] { (byte)(text.Length >> 8), (byte)text.Length }, text);
        }

        private static byte[] Concat(params byte[][] parts)
        {
            MemoryStream all = new MemoryStream();
            foreach (byte[] part in parts)
                all.Write(part, 0, part.Length);
            return all.ToArray();
        }
    }
}

namespace uPLibrary.Networking.M2Mqtt.Messages
{
    public class MqttMsgPublishEventArgs : EventArgs
    {
        public string Topic { get; private set; }
        public byte[] Message { get; private set; }

        public MqttMsgPublishEventArgs(string topic, byte[] message)
        {
            Topic = topic;
            Message = message;
        }
    }
}
