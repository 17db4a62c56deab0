/*
 * Wraps one shared UdpClient. Send writes a datagram, and Receive blocks for one and queues it for
 * the parser; each does nothing when no client is set and discards socket errors.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;

namespace DLL
{
    /// <summary>
    /// 与激光器的UDP连接（连到激光器IP:8098）。Send和Receive不抛异常：
    /// 调用它们的发送、接收线程会把异常再抛出，那会结束整个程序
    /// </summary>
    public static class UDPHelper
    {
        public static UdpClient udpClient;

        /// <summary>
        /// 收到的数据报，由解析线程取出
        /// </summary>
        public static Queue<byte[]> recByteList = new Queue<byte[]>();

        public static void Send(byte[] byts)
        {
            // Read once into a local, so the null check and the call use the same client even if
            // the field is reassigned in between.
            UdpClient client = udpClient;
            if (client == null)
            {
                return;
            }
            try
            {
                client.Send(byts, byts.Length);
            }
            catch (Exception)
            {
                // 激光器不在时发送会失败（端口不可达），由连接超时反映在界面上
            }
        }

        /// <summary>
        /// 收一个数据报放入队列；没有连接或出错（如激光器端口不可达）时什么也不收
        /// </summary>
        public static void Receive()
        {
            UdpClient client = udpClient;
            if (client == null)
            {
                return;
            }
            try
            {
                IPEndPoint remote = new IPEndPoint(IPAddress.Any, 0);
                byte[] byts = client.Receive(ref remote);
                // Readers must lock this same queue when dequeuing.
                lock (recByteList)
                {
                    recByteList.Enqueue(byts);
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
