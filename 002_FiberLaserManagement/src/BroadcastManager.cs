/*
 * Repeatedly sends one ASCII command as a UDP broadcast on a background thread, once per sending
 * channel in each cycle. Start builds the channel list and launches BroadcastLoop. A channel is
 * one UdpClient per IPv4 address of each up, non-loopback interface whose name and description
 * lack "virtual"; if there are none, a single unbound fallback client is used. The loop calls
 * SendBroadcastToAll, then waits on a stop event for the interval. Stop clears the running flag,
 * signals the event so the wait ends at once, joins the thread and closes every client.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using System.Net;
using System.Net.Sockets;
using System.Net.NetworkInformation;

namespace FiberLaserManagement
{
    /// <summary>
    /// 广播管理器（支持多网卡）
    /// </summary>
    public class BroadcastManager
    {
        /// <summary>
        /// Serializes Start and Stop so the running check and the state change happen as one step;
        /// the send loop never takes this lock.
        /// </summary>
        private readonly object _lockObj = new object();
        private Thread _broadcastThread;
        /// <summary>
        /// Volatile because the loop thread reads it without the lock while Start and Stop write
        /// it.
        /// </summary>
        private volatile bool _isRunning;
        private readonly int _intervalMs;
        private readonly string _broadcastCommand;
        /// <summary>
        /// Stop sets it so the loop's timed wait returns early; Start resets it so a restarted loop
        /// waits the full interval again.
        /// </summary>
        private ManualResetEvent _stopEvent = new ManualResetEvent(false);
        private readonly bool _multiInterface;
        /// <summary>
        /// Filled by InitializeInterfaces, read by every send and emptied by Stop after its clients
        /// are closed.
        /// </summary>
        private List<NetworkInterfaceInfo> _interfaceList = new List<NetworkInterfaceInfo>();

        /// <summary>
        /// 广播是否正在运行
        /// </summary>
        public bool IsRunning => _isRunning;

        /// <summary>
        /// 广播发送计数
        /// </summary>
        public long SendCount { get; private set; } = 0;

        /// <summary>
        /// 最后一次广播时间
        /// </summary>
        public DateTime LastSendTime { get; private set; }

        /// <summary>
        /// 最后一次广播发送的错误信息
        /// </summary>
        public string LastError { get; private set; }

        /// <summary>
        /// 广播成功事件
        /// </summary>
        public event EventHandler<BroadcastEventArgs> OnBroadcastSent;

        /// <summary>
        /// 广播失败事件
        /// </summary>
        public event EventHandler<BroadcastEventArgs> OnBroadcastError;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="intervalMs">广播间隔（毫秒）</param>
        /// <param name="command">广播命令</param>
        /// <param name="multiInterface">是否启用多网卡广播</param>
        public BroadcastManager(int intervalMs = 500, string command = "RCS", bool multiInterface = true)
        {
            // There is no range check: the interval goes straight to WaitOne, where 0 means no
            // pause between cycles and -1 waits until Stop.
            _intervalMs = intervalMs;
            _broadcastCommand = command;
            _multiInterface = multiInterface;
        }

        /// <summary>
        /// 启动广播线程
        /// </summary>
        public void Start()
        {
            lock (_lockObj)
            {
                // A second Start while running returns at once, so it never spawns a second loop
                // thread.
                if (_isRunning)
                    return;

                // 初始化网卡列表
                if (!InitializeInterfaces())
                    return;

                // Set only after channels exist; if InitializeInterfaces fails, Start returns with
                // IsRunning still false and no thread started.
                _isRunning = true;
                _stopEvent.Reset();
                // The counter restarts at zero on each Start, so it reflects only the current run.
                SendCount = 0;

                _broadcastThread = new Thread(BroadcastLoop);
                _broadcastThread.IsBackground = true;
                _broadcastThread.Start();
            }
        }

        /// <summary>
        /// 停止广播线程
        /// </summary>
        public void Stop()
        {
            lock (_lockObj)
            {
                if (!_isRunning)
                    return;

                _isRunning = false;
                // Wakes the loop from WaitOne immediately instead of letting it sleep out the rest
                // of the interval.
                _stopEvent.Set();
            }

            // 等待广播线程结束
            if (_broadcastThread != null && _broadcastThread.IsAlive)
            {
                // Waits at most 2000 ms, outside the lock; the clients below are closed whether or
                // not the thread has finished by then.
                _broadcastThread.Join(2000);
            }

            // 清理网卡
            foreach (var iface in _interfaceList)
            {
                try
                {
                    iface.Client?.Close();
                }
                catch { }
            }
            _interfaceList.Clear();
        }

        /// <summary>
        /// 初始化网卡接口
        /// </summary>
        private bool InitializeInterfaces()
        {
            // Each call starts from an empty list, so clients from an earlier run are not reused.
            _interfaceList.Clear();

            // With multiInterface false this block is skipped and only the fallback channel below
            // is created.
            if (_multiInterface)
            {
                // 获取所有可用网卡
                var interfaces = NetworkInterface.GetAllNetworkInterfaces()
                    .Where(ni => ni.OperationalStatus == OperationalStatus.Up &&
                                 ni.NetworkInterfaceType != NetworkInterfaceType.Loopback &&
                                 !ni.Description.ToLower().Contains("virtual") &&
                                 !ni.Name.ToLower().Contains("virtual"))
                    .ToList();

                // 为每个网卡添加广播通道
                foreach (var ni in interfaces)
                {
                    // Each IPv4 unicast address gets its own channel, so an interface with two
                    // IPv4 addresses yields two entries.
                    var properties = ni.GetIPProperties();
                    foreach (var addr in properties.UnicastAddresses)
                    {
                        if (addr.Address.AddressFamily == AddressFamily.InterNetwork) // IPv4
                        {
                            // A channel is added only when a broadcast address can be derived from
                            // the address and its mask.
                            var broadcastAddr = CalculateBroadcastAddress(addr.Address, addr.IPv4Mask);
                            if (broadcastAddr != null)
                            {
                                try
                                {
                                    // Port 0 takes an ephemeral port on that local address; a bind
                                    // or option failure is caught below and only that address is
                                    // skipped.
                                    var udpClient = new UdpClient(new IPEndPoint(addr.Address, 0));
                                    // 设置广播选项
                                    udpClient.EnableBroadcast = true;
                                    udpClient.Client.SetSocketOption(SocketOptionLevel.Socket,
                                        SocketOptionName.Broadcast, 1);
                                    // DontRoute keeps the datagram on directly attached networks
                                    // instead of passing it through a gateway.
                                    udpClient.Client.SetSocketOption(SocketOptionLevel.Socket,
                                        SocketOptionName.DontRoute, 1);

                                    _interfaceList.Add(new NetworkInterfaceInfo
                                    {
                                        Name = ni.Name,
                                        LocalIP = addr.Address,
                                        SubnetMask = addr.IPv4Mask,
                                        Client = udpClient
                                    });
                                }
                                catch (Exception)
                                {
                                }
                            }
                        }
                    }
                }
            }

            // 如果没有找到可用网卡，使用默认广播（目标地址 = 255.255.255.255）
            if (_interfaceList.Count == 0)
            {
                try
                {
                    // The fallback client is unbound, so the operating system picks the local
                    // address; its SubnetMask stays null.
                    var udpClient = new UdpClient();
                    udpClient.EnableBroadcast = true;
                    _interfaceList.Add(new NetworkInterfaceInfo
                    {
                        Name = "Default",
                        LocalIP = IPAddress.Any,
                        Client = udpClient
                    });
                }
                catch (Exception)
                {
                    // Only a failure to create the fallback client makes initialization fail, and
                    // Start then returns without running.
                    return false;
                }
            }

            return _interfaceList.Count > 0;
        }

        /// <summary>
        /// 计算广播地址
        /// </summary>
        private IPAddress CalculateBroadcastAddress(IPAddress ip, IPAddress mask)
        {
            try
            {
                byte[] ipBytes = ip.GetAddressBytes();
                byte[] maskBytes = mask.GetAddressBytes();
                byte[] broadcastBytes = new byte[4];

                for (int i = 0; i < 4; i++)
                {
                    broadcastBytes[i] = (byte)(ipBytes[i] | ~maskBytes[i]);
                }

                return new IPAddress(broadcastBytes);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 向所有广播通道发送广播
        /// </summary>
        public void SendBroadcastToAll()
        {
            foreach (var iface in _interfaceList)
            {
                // The command gets a trailing carriage return before ASCII encoding, so "RCS"
                // becomes 4 bytes; characters outside ASCII are sent as '?'.
                try
                {
                    // 将ASCII命令转换为字节数组
                    byte[] commandBuffer = Encoding.ASCII.GetBytes(_broadcastCommand + "\r");

                    // 发送广播到255.255.255.255
                    IPEndPoint endPoint = new IPEndPoint(IPAddress.Broadcast, clsMainControl.remotePortLaser);
                    iface.Client.Send(commandBuffer, commandBuffer.Length, endPoint);

                    // 更新统计信息
                    SendCount++;
                    // SendCount grows once per successful channel, not once per cycle, so three
                    // working channels add 3 each cycle.
                    LastSendTime = DateTime.Now;

                    // 触发成功事件
                    OnBroadcastSent?.Invoke(this, new BroadcastEventArgs
                    {
                        Command = _broadcastCommand,
                        SendTime = LastSendTime,
                        SendCount = SendCount,
                        Success = true,
                        InterfaceName = $"{iface.Name}({iface.LocalIP})"
                    });
                }
                catch (Exception ex)
                {
                    // The error event carries only the interface name, while the success event
                    // also carries the local IP; SendCount is left unchanged on failure.
                    LastError = ex.Message;
                    OnBroadcastError?.Invoke(this, new BroadcastEventArgs
                    {
                        Command = _broadcastCommand,
                        SendTime = DateTime.Now,
                        ErrorMessage = ex.Message,
                        Success = false,
                        InterfaceName = iface.Name
                    });
                }
            }
        }

        /// <summary>
        /// 广播主循环
        /// </summary>
        private void BroadcastLoop()
        {
            // The first broadcast goes out as soon as the thread starts; with a 500 ms interval,
            // later ones follow at about 500 and 1000 ms, plus send time.
            while (_isRunning)
            {
                try
                {
                    SendBroadcastToAll();
                }
                catch (Exception ex)
                {
                    // Catches what escapes SendBroadcastToAll, such as an exception from an
                    // error-event handler, so the loop keeps running.
                    LastError = ex.Message;
                }

                // 等待下次广播或停止信号
                if (_stopEvent.WaitOne(_intervalMs))
                {
                    // WaitOne returns true only when Stop has set the event; false means the
                    // interval elapsed, and the loop rechecks _isRunning.
                    break; // 收到停止信号
                }
            }
        }
    }

    /// <summary>
    /// 网卡信息类
    /// </summary>
    public class NetworkInterfaceInfo
    {
        public string Name { get; set; }
        public IPAddress LocalIP { get; set; }
        public IPAddress SubnetMask { get; set; }
        /// <summary>
        /// Created in InitializeInterfaces and closed in Stop.
        /// </summary>
        public UdpClient Client { get; set; }
    }

    /// <summary>
    /// 广播事件参数
    /// </summary>
    public class BroadcastEventArgs : EventArgs
    {
        /// <summary>
        /// Success decides which fields are filled: SendCount only on success, ErrorMessage only on
        /// failure.
        /// </summary>
        public string Command { get; set; }
        public DateTime SendTime { get; set; }
        public long SendCount { get; set; }
        public bool Success { get; set; }
        public string ErrorMessage { get; set; }
        public string InterfaceName { get; set; }
    }
}
