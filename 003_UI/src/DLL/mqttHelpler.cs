/*
 * Keeps one static MQTT connection and a pair of topics derived from a shared base title and the
 * server or client role. Incoming text either sets or clears remotelock or is passed to
 * MessageReceived. Set the role and base title, then Connect, then Subscribe; Subscribe and
 * Publish do nothing while disconnected.
 */
using System;
using System.Configuration;
using System.Text;
using uPLibrary.Networking.M2Mqtt;
using uPLibrary.Networking.M2Mqtt.Messages;

namespace DLL
{
    /// <summary>
    /// MQTT远程控制：服务端（远程控制端）与客户端（本地激光器）通过基础主题配对，
    /// 一方发布的主题是另一方订阅的主题。代理服务器地址取自程序 .exe.config 的 MqttServerIP，未连接时Publish不发送。
    /// </summary>
    public static class mqttHelpler
    {
        /// <summary>
        /// 远程锁定（收到REMOTE-LOCK）
        /// </summary>
        public static bool remotelock = false;

        /// <summary>
        /// 收到的其他消息（REMOTE-LOCK/REMOTE-UNLOCK以外）交给程序登记的处理
        /// </summary>
        public static Action<string> MessageReceived;

        private static bool isServer = false;
        private static MqttClient client;
        private static string baseTitle = null;
        private static readonly Random random = new Random();

        public static bool IsServer() { return isServer; }

        public static void SetServer(bool server) { isServer = server; }

        public static bool IsConnected() { return client != null && client.IsConnected; }

        /// <summary>
        /// 连接代理服务器（MqttServerIP）；连不上时抛出异常，代理服务器拒绝时保持未连接
        /// </summary>
        public static void Connect()
        {
            client = new MqttClient(ConfigurationManager.AppSettings["MqttServerIP"]);
            client.MqttMsgPublishReceived += Client_MqttMsgPublishReceived;
            // Each Connect uses a new random 32-character client ID, so two running instances do
            // not share one.
            client.Connect(Guid.NewGuid().ToString("N"));
        }

        public static void Disconnect()
        {
            if (IsConnected())
                client.Disconnect();
        }

        /// <summary>
        /// REMOTE-LOCK/REMOTE-UNLOCK 设置/清除远程锁定，其他消息交给 MessageReceived
        /// </summary>
        private static void Client_MqttMsgPublishReceived(object sender, MqttMsgPublishEventArgs e)
        {
            // The payload is decoded with Encoding.Default, as Publish encodes it, and the control
            // words must match exactly, including case.
            string msg = Encoding.Default.GetString(e.Message);
            if (msg == "REMOTE-LOCK")
                remotelock = true;
            else if (msg == "REMOTE-UNLOCK")
                remotelock = false;
            else if (MessageReceived != null)
                MessageReceived(msg);
        }

        public static string GetBaseTitle() { return baseTitle; }

        public static void SetBaseTitle(string title) { baseTitle = title; }

        /// <summary>
        /// 生成随机的基础主题（字母和数字）
        /// </summary>
        public static string GenerateRandomTitleString(int length)
        {
            const string chars = "ABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789";
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < length; i++)
            {
                // Picks from 36 characters; the result is also stored as baseTitle, so later topic
                // names use it.
                sb.Append(chars[random.Next(chars.Length)]);
            }
            baseTitle = sb.ToString();
            return baseTitle;
        }

        /// <summary>
        /// 服务端发布到/server，客户端发布到/client
        /// </summary>
        public static string GetpublishTitle()
        {
            // For example, with base "AB12" the server publishes to AB12/server and subscribes to
            // AB12/client, and the client does the reverse, so each side hears the other.
            return baseTitle + (isServer ? "/server" : "/client");
        }

        public static string GetsubscribleTitle()
        {
            return baseTitle + (isServer ? "/client" : "/server");
        }

        /// <summary>
        /// 订阅本方的订阅主题
        /// </summary>
        public static void Subscribe()
        {
            if (!IsConnected())
                return;
            // The topic is fixed when this runs; a later change of role or base title does not
            // change this subscription.
            client.Subscribe(GetsubscribleTitle());
        }

        /// <summary>
        /// 发布到本方的发布主题；未连接时不发送
        /// </summary>
        public static void Publish(string msg)
        {
            if (!IsConnected())
                return;
            client.Publish(GetpublishTitle(), Encoding.Default.GetBytes(msg));
        }
    }
}
