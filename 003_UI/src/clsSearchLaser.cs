/*
 * Discovers lasers on the local network by UDP broadcast and keeps what they report in shared
 * static lists. GetIPAddress fills ipList with the host's IPv4 addresses. A start method then
 * binds one UdpClient per address to a free port and runs UdpRecWorkThread on each. SearchLaser
 * broadcasts the query through those same clients, so the replies come back to them. ReadData
 * decodes each reply under a lock and either adds it to laserList, deduplicated by Mac, or uses it
 * to set bSLPSuccess.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Net.Sockets;
using System.Net;
using System.Net.NetworkInformation;
using Model;
using System.Threading.Tasks;
using System.Threading;
using DLL;
using Newtonsoft.Json;
using System.Xml;
using System.Text.RegularExpressions;

namespace UI
{
    public class clsSearchLaser
    {
        /// <summary>
        /// Lasers found so far, one entry per distinct Mac; ReadData fills it and no method in this
        /// class clears it.
        /// </summary>
        public static List<LASER_INFO> laserList = new List<LASER_INFO>();
        public static List<Struct_SoftwarePara> softParaList = new List<Struct_SoftwarePara>();
        public static List<Struct_BackSoftwarePara> backSoftParaList = new List<Struct_BackSoftwarePara>();

        /// <summary>
        /// ReadData sets this from the last SLP reply: true after SLP SUCCESS, false after SLP
        /// FAIL. Any other SLP text leaves it unchanged.
        /// </summary>
        public static bool bSLPSuccess = false;

        //读取激光器的相关参数,端口:8098
        public static byte[] ReadLaserPara = { 0x52, 0x52, 0x54, 0x3f, 0x0d };

        
        /// <summary>
        /// Limited broadcast address, so each query reaches every host on the sending interface's
        /// link at port 8098.
        /// </summary>
        public static IPAddress remoteIp = IPAddress.Parse("255.255.255.255");

        //UDP激光器端口
        public static int remotePortLaser = 8098;

        //UDP连接发送端口
        public static UdpClient ucSend = new UdpClient();
        //UDP连接接收端口
        public static List<UdpClient> ucRecList = new List<UdpClient>();
        //接收端口获取到的IP
        public static List<string> ipList = new List<string>();
        //接收端口List
        public static List<int> ucRecPort = new List<int>();
        //接收端口收到数据后发送的IP
        public static IPEndPoint remoteHost;
        //接收数据的线程
        public static List<Thread> udpRecThreadList;
        //取消接收任务的令牌
        public static CancellationTokenSource source;
        //接收数据的任务
        public static List<Task> tasks = new List<Task>();
        //锁
        private static object lockObject = new object();
        //XML 对象
        private static XmlDocument xmlDoc = new XmlDocument();

        //ini方法的文件的路径
        public static string iniFilePath;
        #region 声明ini的读写方法函数
        /// <summary>
        /// Win32 profile APIs used by IniWriteValue and IniReadValue; both act on the file named by
        /// iniFilePath.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("kernel32")]
        private static extern long WritePrivateProfileString(string section, string key, string val, string filePath);

        [System.Runtime.InteropServices.DllImport("kernel32")]
        private static extern int GetPrivateProfileString(string section, string key, string def, System.Text.StringBuilder retVal, int size, string filePath);
        #endregion

        #region 接收数据



        /// <summary>
        /// 开启服务器接收客户端服务线程
        /// </summary>
        public static void StartUdpRec()
        {
            try
            {
                // Receiver threads from an earlier call are aborted first, so a restart does not
                // leave old loops running beside the new ones.
                if (udpRecThreadList != null && udpRecThreadList.Count() != 0)
                {
                    for (int i = 0; i < udpRecThreadList.Count(); i++)
                    {
                        udpRecThreadList[i].Abort();
                    }
                }

                udpRecThreadList = new List<Thread>();

                // The client list is rebuilt rather than appended to, so SearchLaser afterwards
                // sends only through the new sockets.
                ucRecList = new List<UdpClient>();

                for (int j = 0; j < ipList.Count(); j++)
                {
                    // Each local address gets its own port from 50000 upward. Binding to that
                    // specific address keeps broadcasts and replies on that interface.
                    int port = GetFirstAvailablePort();

                    UdpClient ucRec = new UdpClient(new IPEndPoint(IPAddress.Parse(ipList[j]), port));
                    ucRecList.Add(ucRec);

                    Thread threadWatch = new Thread(new ParameterizedThreadStart(UdpRecWorkThread));
                    // Background threads do not keep the process alive when it exits.
                    threadWatch.IsBackground = true;
                    threadWatch.Start(ucRec);
                    udpRecThreadList.Add(threadWatch);
                }


            }
            catch (Exception ex)
            {

            }


        }


        public static void StartUdpRecTask()
        {
            try
            {
                // A fresh token source is what UdpRecWorkThread polls to decide whether to keep
                // looping.
                source = new CancellationTokenSource();

                ucRecList = new List<UdpClient>();

                for (int j = 0; j < ipList.Count(); j++)
                {
                    int port = GetFirstAvailablePort();

                    UdpClient ucRec = new UdpClient(new IPEndPoint(IPAddress.Parse(ipList[j]), port));
                    ucRecList.Add(ucRec);

                    // ucRec is declared inside the loop, so each lambda captures its own client.
                    // The tasks list is appended to and not reset between calls.
                    tasks.Add(Task.Run(() => UdpRecWorkThread(ucRec)));
                }


            }
            catch (Exception ex)
            {

            }


        }


        /// <summary>
        /// Runs until the token in source is cancelled. Receive blocks for each datagram and stores
        /// the sender in the shared remoteHost, whose address becomes the fallback IP in ReadData.
        /// </summary>
        private static void UdpRecWorkThread(object ucRec)
        {
            while (!source.IsCancellationRequested)
            {
                try
                {
                    Byte[] recByts = ((UdpClient)ucRec).Receive(ref remoteHost);

                    // Receivers on several interfaces can get replies at the same time; the lock
                    // serializes changes to laserList and bSLPSuccess.
                    lock (lockObject)
                    {
                        if (recByts.Count() != 0)
                        {
                            ReadData(recByts, remoteHost.Address.ToString());
                        }
                    }

                    Thread.Sleep(5);
                }
                catch (Exception ex)
                {
                    // Any receive or parse exception is swallowed and the loop goes on polling the
                    // token.
                    continue;
                }
            }

        }


        /// <summary>
        /// 将读取到的ASII码转为String
        /// </summary>
        /// <param name="recByts"></param>
        private static void ReadData(Byte[] recByts, string laserIP)
        {

            // Replies are plain ASCII and are classified by substring, so a message containing
            // both Version and SLP is handled as a parameter reply.
            string msg = System.Text.Encoding.ASCII.GetString(recByts);


            if (msg.Contains("Version"))
            {
                try
                {
                    //初始化读取到的激光器的信息
                    clsEntityLaserPara para = JsonConvert.DeserializeObject<clsEntityLaserPara>(msg);

                    // A message containing Version is read as a JSON object whose property names
                    // match clsEntityLaserPara. Malformed JSON falls into the empty catch and adds
                    // nothing.
                    LASER_INFO laserInfo = new LASER_INFO();
                    laserInfo.GATE = para.GATE;

                    if (para.IP == null || para.IP.Trim() == "")
                    {
                        laserInfo.IP = laserIP;
                    }
                    else
                    {
                        laserInfo.IP = para.IP;
                    }

                    laserInfo.LaserType = para.LaserType;
                    laserInfo.Mac = para.Mac;
                    laserInfo.MaincontrolPCBType = para.MaincontrolPCBType;
                    laserInfo.MaincontrolPCBVersion = para.MaincontrolPCBVersion;
                    laserInfo.MaincontrolSoftVersion = para.MaincontrolSoftVersion;
                    laserInfo.MASK = para.MASK;
                    laserInfo.SN = para.SN;
                    laserInfo.SYSType = para.SYSType;

                    // On an empty list the entry is added here, and the loop below then finds its
                    // own Mac at index 0 and stops.
                    if (laserList.Count() == 0)
                    {
                        laserList.Add(laserInfo);
                    }

                    //去除重复的激光器数据
                    //判断是否包含重复的Mac
                    for (int j = 0; j < laserList.Count(); j++)
                    {
                        // The entry is added only when no Mac matches. With Macs [A, B] and a
                        // reply with C, index 0 misses and continues, and index 1 misses and is
                        // the last, so C is appended. The list then has 3 items, and index 2
                        // matches C and breaks.
                        if (laserList[j].Mac == para.Mac)
                        {
                            break;
                        }
                        else
                        {
                            if (j == laserList.Count() - 1)
                            {
                                laserList.Add(laserInfo);
                            }
                            else
                            {
                                continue;
                            }
                        }

                    }

                }
                catch
                {
                }
            }
            else if (msg.Contains("SLP"))
            {
                // Only an exact match after trimming and upper-casing counts, so "slp success\r\n"
                // sets the flag but "SLP SUCCESS 1" does not.
                if (msg.Trim().ToUpper() == "SLP SUCCESS")
                {
                    bSLPSuccess = true;
                }
                else if (msg.Trim().ToUpper() == "SLP FAIL")
                {
                    bSLPSuccess = false;
                }
            }
        }



        #endregion

        #region 发送控制数据
        /// <summary>
        /// 发送数据
        /// </summary>
        public static void SearchLaser()
        {
            try
            {
                for (int j = 0; j < ucRecList.Count(); j++)
                {
                    // The query goes out through each receiving client rather than through ucSend,
                    // so a laser's reply targets the port that client is listening on.
                    ucRecList[j].Send(ReadLaserPara, ReadLaserPara.Count(), remoteIp.ToString(), remotePortLaser);

                    // The 600 ms pause spaces the broadcasts per interface, so a search over 3
                    // addresses takes about 1.8 s.
                    Thread.Sleep(600);
                }
            }
            catch (Exception ex)
            {
                // A send failure ends the loop, so interfaces after the failing one are not
                // queried.
                LogHelper.WriteErrorLog("SearchLaser error:" + ex.ToString());
            }

        }
        #endregion

        //获取电脑的IP
        public static void GetIPAddress()
        {
            ipList = new List<string>();
            // Addresses come from resolving this machine's own host name.
            IPAddress[] ips = Dns.GetHostEntry(Dns.GetHostName()).AddressList;
            //去除不符合规范的IP地址
            foreach (IPAddress ip in ips)
            {
                if (IsCorrentIP(ip.ToString()))
                {
                    ipList.Add(ip.ToString());
                }
            }
        }

        //判断是否是IP地址
        private static bool IsCorrentIP(string ip)
        {
            // One octet: 0–99, 100–199, 200–249 or 250–255.
            string Zone = @"(\d{1,2}|1\d\d|2[0-4]\d|25[0-5])";

            //model that ip must like xxx.xxx.xxx.xxx
            string Reg = Zone + "\\." + Zone + "\\." + Zone + "\\." + Zone;
            // The pattern is not anchored, so any string containing four such dot-separated octets
            // matches. IPv6 addresses without an embedded dotted quad are rejected.
            if (Regex.IsMatch(ip, Reg))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        #region 获取端口

        /// <summary>
        /// 获取可用的端口
        /// </summary>
        /// <returns></returns>
        public static int GetFirstAvailablePort()
        {
            int MAX_PORT = 60000; //系统tcp/udp端口数最大为65535
            int BEGIN_PORT = 50000; //系统端口是0~65535，其中0~1023为系统所用。1024~49151为软件注册端口，49152~65535为临时端口。这里从50000开始检测

            // Scans 50000 to 59999 and returns the first port missing from the PortIsUsed list, or
            // -1 when all 10000 are taken. The system tables are read again for every candidate.
            for (int i = BEGIN_PORT; i < MAX_PORT; i++)
            {
                if (PortIsAvailable(i))
                {
                    return i;
                }
            }

            return -1;
        }

        //获取网络中已经被使用的端口号
        public static List<int> PortIsUsed()
        {
            // Collects TCP listener ports, UDP listener ports and the local ports of open TCP
            // connections into one list. Duplicates are kept, since PortIsAvailable only tests
            // membership.
            IPGlobalProperties ipGlobalProperties = IPGlobalProperties.GetIPGlobalProperties();//获取本地计算机的网络连接和通信统计数据的信息
            IPEndPoint[] ipEndPoints = ipGlobalProperties.GetActiveTcpListeners();//返回本占用的TCP 终结点
            //检查UDP的使用情况
            IPEndPoint[] ipEndPointsUDP = ipGlobalProperties.GetActiveUdpListeners();//返回本地计算机上的活动 UDP 侦听器
            //检查socker网络连接情况
            TcpConnectionInformation[] tcpConnections = ipGlobalProperties.GetActiveTcpConnections();//返回有关本地计算机上的 Internet 协议版本 4 (IPv4) TCP 连接的信息

            List<int> port = new List<int>();
            foreach (IPEndPoint endPoint in ipEndPoints) port.Add(endPoint.Port);
            foreach (IPEndPoint endPoint in ipEndPointsUDP) port.Add(endPoint.Port);
            foreach (TcpConnectionInformation tcpInfo in tcpConnections) port.Add(tcpInfo.LocalEndPoint.Port);

            return port;
        }

        /// <summary>
        /// 检测端口是否存在
        /// </summary>
        /// <param name="port"></param>
        /// <returns></returns>
        private static bool PortIsAvailable(int port)
        {
            // A port counts as available unless it appears anywhere in the list, whatever the
            // protocol.
            bool flag = true;

            List<int> portUsed = PortIsUsed();
            foreach (int p in portUsed)
            {
                if (p == port)
                {
                    flag = false;
                    break;
                }
            }
            return flag;
        }
        #endregion


        #region 校准写入XML

        /// <summary>
        /// 加载XML文件
        /// </summary>
        /// <param name="xmlFilePath"></param>
        /// <returns></returns>
        private static bool LoadXmlFile(string xmlFilePath)
        {
            bool isSucces = false;

            try
            {
                // Loads into the shared xmlDoc, replacing its earlier content. Any exception, such
                // as a missing file or bad XML, gives false.
                xmlDoc.Load(xmlFilePath);
                isSucces = true;
            }
            catch
            {
                isSucces = false;
            }

            return isSucces;
        }
        #endregion

        #region 写INI文认的方法
        /// <summary>
        /// An instance method that uses the static iniFilePath, which must be set before this or
        /// IniReadValue is called.
        /// </summary>
        public void IniWriteValue(string Section, string Key, string Value)
        {
            //section=配置节，key=键名，value=键值，path=路径
            WritePrivateProfileString(Section, Key, Value, iniFilePath);
        }

        public string IniReadValue(string Section, string Key)
        {
            //每次从ini中读取多少字节
            System.Text.StringBuilder temp = new System.Text.StringBuilder(255);
            //section=配置节，key=键名，temp=上面，path=路径
            int i = GetPrivateProfileString(Section, Key, "", temp, 255, iniFilePath);
            // The buffer holds 255 characters, so longer values come back truncated, and a missing
            // key yields the default passed in.
            return temp.ToString();
        }
        #endregion
    }
}
