using System;
using System.Text;

namespace DLL
{
    /// <summary>
    /// MQTT远程控制：服务端（远程控制端）与客户端（本地激光器）通过基础主题配对，
    /// 一方发布的主题是另一方订阅的主题。没有配置代理服务器时不连接，Publish不发送。
    /// </summary>
    public static class mqttHelpler
    {
        /// <summary>
        /// 远程锁定（收到REMOTE-LOCK）
        /// </summary>
        public static bool remotelock = false;

        private static bool isServer = false;
        private static bool isConnected = false;
        private static string baseTitle = null;
        private static readonly Random random = new Random();

        public static bool IsServer() { return isServer; }

        public static void SetServer(bool server) { isServer = server; }

        public static bool IsConnected() { return isConnected; }

        /// <summary>
        /// 连接代理服务器；没有代理服务器地址时保持未连接
        /// </summary>
        public static void Connect()
        {
            isConnected = false;
        }

        public static void Disconnect()
        {
            isConnected = false;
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
            return baseTitle + (isServer ? "/server" : "/client");
        }

        public static string GetsubscribleTitle()
        {
            return baseTitle + (isServer ? "/client" : "/server");
        }

        public static void Subscribe()
        {
        }

        /// <summary>
        /// 未连接时不发送
        /// </summary>
        public static void Publish(string msg)
        {
            if (!isConnected)
                return;
        }
    }
}
