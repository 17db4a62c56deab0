/*
 * Holds the laser manager's shared state and network plumbing in static members. This covers UI
 * text in two languages, laser records found on the network, control-software paths read from
 * SoftPathConfig.xml, and settings from the application config. GetIPAddress fills ipList with
 * local addresses, and StartUdpRec then binds one UdpClient per entry and starts a background
 * receive thread for each. SearchLaser, SetNewLaserPara and Set399LaserPara send through those
 * same clients. Replies reach ReadData, which appends to laserList or sets the bSLPSuccess and
 * bSIPSuccess flags. InitMsg must run before GetMsg returns any text, and InitSoftList before the
 * software lookups can match; a separate broadcast client, created on first use, sends text
 * commands to port 8098.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using Newtonsoft.Json;
using System.IO;
using Model;

namespace FiberLaserManagement
{
    public class clsMainControl
    {
        /// <summary>
        /// Filled by InitMsg; GetMsg scans it from the start, so for a key added twice only the
        /// first entry is ever used.
        /// </summary>
        public static List<struct_Msg> msgList = new List<struct_Msg>();//存储界面信息
        /// <summary>
        /// Appended by ReadData on the receive threads; the set commands index it as iSelectPage *
        /// 6 + iSelectLaser, treating the list as pages of six records.
        /// </summary>
        public static List<LASER_INFO> laserList = new List<LASER_INFO>();//存储搜索到的激光器信息
        /// <summary>
        /// Rebuilt by InitSoftList; the primary list is searched by laser type and the backup list
        /// below by main-control PCB type.
        /// </summary>
        public static List<Struct_SoftwarePara> softParaList = new List<Struct_SoftwarePara>();//存储打开软件路径
        public static List<Struct_BackSoftwarePara> backSoftParaList = new List<Struct_BackSoftwarePara>();//存储后备打开软件路径
        public static int iSelectPage = 0;//记录当前激光器索引
        public static int iSelectLaser = 0;//记录当前激光器信息的索引
        /// <summary>
        /// Set by ReadConfigPara; GetMsg returns "" for any value other than CH or EN.
        /// </summary>
        public static Language lang = Language.CH;//选择语言
        public static bool bChangeLanguage = false;//是否切换了语言
        /// <summary>
        /// Only an exact SLP SUCCESS or SLP FAIL reply changes this flag, so a value left from an
        /// earlier command stays until one of those arrives.
        /// </summary>
        public static bool bSLPSuccess = false;//配置表4集合应信息是否配置成功
        public static bool bSIPSuccess = false;//激光器IP是否配置成功
        /// <summary>
        /// Sent unchanged by SearchLaser from every interface's client; replies containing
        /// "Version" are parsed by ReadData as laser records.
        /// </summary>
        public static byte[] ReadLaserPara = new byte[] { 0x52, 0x52, 0x54, 0x3F, 0x0D };//搜索激光器指令
        /// <summary>
        /// The limited broadcast address, so search and SLP commands reach lasers whatever their
        /// current IP; SIP instead goes to the laser's own IP on the same port.
        /// </summary>
        public static IPAddress remoteIp = IPAddress.Parse("255.255.255.255");//目标IP激光器IP都是这个IP
        public static int remotePortLaser = 8098;//目标端口激光器是这个端口
        public static UdpClient ucSend = new UdpClient();//UDPClient用于发送指令
        /// <summary>
        /// Kept index-aligned with ucRecPort: entry k is bound to the address ipList[k] at port
        /// ucRecPort[k], for as many entries as StartUdpRec managed to create.
        /// </summary>
        public static List<UdpClient> ucRecList = new List<UdpClient>();//各个网卡的UDPClient，存储接收
        public static List<string> ipList = new List<string>();//存储网卡IP的列表
        public static List<int> ucRecPort = new List<int>();//各个网卡的端口
        /// <summary>
        /// Shared by all receive threads: each Receive overwrites it with the sender's endpoint,
        /// and its address is handed to ReadData right after.
        /// </summary>
        public static IPEndPoint remoteHost;
        public static List<Thread> udpRecThreadList;//各个网卡的接收线程
        public static bool bShowLogo = true;//是否显示LOGO
        public static string sSoftVersion = "";//软件版本信息

        /// <summary>
        /// 支持广播功能
        /// </summary>
        public static BroadcastConfig BroadcastConfig { get; private set; }

        /// <summary>
        /// Created by InitBroadcast, directly or lazily from SendUdpBroadcast; CloseBroadcast sets
        /// it back to null so the next send builds a new one.
        /// </summary>
        private static UdpClient _broadcastClient;
        private static IPEndPoint _broadcastEndPoint;
        
        /// <summary>
        /// 初始化广播功能
        /// </summary>
        public static void InitBroadcast()
        {
            // 创建广播UDP客户端
            _broadcastClient = new UdpClient();
            // 设置允许广播
            _broadcastClient.EnableBroadcast = true;
            _broadcastEndPoint = new IPEndPoint(IPAddress.Broadcast, remotePortLaser);
        }
        
        /// <summary>
        /// 发送UDP广播
        /// </summary>
        /// <param name="message">要发送的消息</param>
        public static void SendUdpBroadcast(string message)
        {
            // Lazy creation lets callers send without calling InitBroadcast first, and again after
            // CloseBroadcast.
            if (_broadcastClient == null)
            {
                InitBroadcast();
            }
            
            // Each command ends with a carriage return, the same terminator the search, SLP and
            // SIP commands use; ASCII encoding turns any non-ASCII character into '?'.
            byte[] sendBytes = Encoding.ASCII.GetBytes(message+'\r');
            _broadcastClient.Send(sendBytes, sendBytes.Length, _broadcastEndPoint);
        }
        
        /// <summary>
        /// 关闭广播功能
        /// </summary>
        public static void CloseBroadcast()
        {
            // The null-conditional close makes the call harmless when broadcast was never started.
            _broadcastClient?.Close();
            _broadcastClient = null;
        }        
        
        /// <summary>
        /// 也就是界面上文字都放在这里面了
        /// 实际开发中需要添加什么继续在这里面添加
        /// </summary>
        public static void InitMsg()
        {
            // The same newMsg variable is refilled and added for every key. For most keys the
            // Chinese text is the enum member's own name via ToString; a few set a literal string
            // instead, for example to add a comma that a member name cannot contain.
            struct_Msg newMsg=new struct_Msg();
            newMsg.msgInfo = MsgInfo.IP地址;
            newMsg.msg_SimpleCH = MsgInfo.IP地址.ToString();
            newMsg.msg_EN = "IP address";
            msgList.Add(newMsg);

            newMsg.msgInfo = MsgInfo.MAC地址;
            newMsg.msg_SimpleCH = MsgInfo.MAC地址.ToString();
            newMsg.msg_EN = "MAC address";
            msgList.Add(newMsg);

            newMsg.msgInfo = MsgInfo.上一页;
            newMsg.msg_SimpleCH = MsgInfo.上一页.ToString();
            newMsg.msg_EN = "Previous page";
            msgList.Add(newMsg);

            newMsg.msgInfo = MsgInfo.下一页;
            newMsg.msg_SimpleCH = MsgInfo.下一页.ToString();
            newMsg.msg_EN = "Next page";
            msgList.Add(newMsg);

            newMsg.msgInfo = MsgInfo.关闭;
            newMsg.msg_SimpleCH = MsgInfo.关闭.ToString();
            newMsg.msg_EN = "Exit";
            msgList.Add(newMsg);

            newMsg.msgInfo = MsgInfo.取消;
            newMsg.msg_SimpleCH = MsgInfo.取消.ToString();
            newMsg.msg_EN = "Cancel";
            msgList.Add(newMsg);

            newMsg.msgInfo = MsgInfo.子网掩码;
            newMsg.msg_SimpleCH = MsgInfo.子网掩码.ToString();
            newMsg.msg_EN = "Subnet mask";
            msgList.Add(newMsg);

            newMsg.msgInfo = MsgInfo.序列号;
            newMsg.msg_SimpleCH = MsgInfo.序列号.ToString();
            newMsg.msg_EN = "Laser SN";
            msgList.Add(newMsg);

            newMsg.msgInfo = MsgInfo.序号;
            newMsg.msg_SimpleCH = MsgInfo.序号.ToString();
            newMsg.msg_EN = "No.";
            msgList.Add(newMsg);

            newMsg.msgInfo = MsgInfo.手动选择; ;
            newMsg.msg_SimpleCH = MsgInfo.手动选择.ToString();
            newMsg.msg_EN = "Select";
            msgList.Add(newMsg);

            // Both 打开软件 and 控制 show "Control" in English.
            newMsg.msgInfo = MsgInfo.打开软件; ;
            newMsg.msg_SimpleCH = MsgInfo.打开软件.ToString();
            newMsg.msg_EN = "Control";
            msgList.Add(newMsg);

            newMsg.msgInfo = MsgInfo.控制; ;
            newMsg.msg_SimpleCH = MsgInfo.控制.ToString();
            newMsg.msg_EN = "Control";
            msgList.Add(newMsg);

            newMsg.msgInfo = MsgInfo.搜索设备; ;
            newMsg.msg_SimpleCH = MsgInfo.搜索设备.ToString();
            newMsg.msg_EN = "Search";
            msgList.Add(newMsg);

            newMsg.msgInfo = MsgInfo.显示信息; ;
            newMsg.msg_SimpleCH = MsgInfo.显示信息.ToString();
            newMsg.msg_EN = "Detail";
            msgList.Add(newMsg);

            newMsg.msgInfo = MsgInfo.激光器信息;
            newMsg.msg_SimpleCH = MsgInfo.激光器信息.ToString();
            newMsg.msg_EN = "Infomation";
            msgList.Add(newMsg);

            newMsg.msgInfo = MsgInfo.控制系统型号;
            newMsg.msg_SimpleCH = MsgInfo.控制系统型号.ToString();
            newMsg.msg_EN = "Laser Type";
            msgList.Add(newMsg);

            newMsg.msgInfo = MsgInfo.激光器配置;
            newMsg.msg_SimpleCH = MsgInfo.激光器配置.ToString();
            newMsg.msg_EN = "Network config";
            msgList.Add(newMsg);

            newMsg.msgInfo = MsgInfo.硬件型号;
            newMsg.msg_SimpleCH = MsgInfo.硬件型号.ToString();
            newMsg.msg_EN = "Hardware model";
            msgList.Add(newMsg);

            newMsg.msgInfo = MsgInfo.确定;
            newMsg.msg_SimpleCH = MsgInfo.确定.ToString();
            newMsg.msg_EN = "OK";
            msgList.Add(newMsg);

            newMsg.msgInfo = MsgInfo.设置;
            newMsg.msg_SimpleCH = MsgInfo.设置.ToString();
            newMsg.msg_EN = "Set";
            msgList.Add(newMsg);

            newMsg.msgInfo = MsgInfo.软件版本号;
            newMsg.msg_SimpleCH = MsgInfo.软件版本号.ToString();
            newMsg.msg_EN = "Software version";
            msgList.Add(newMsg);

            newMsg.msgInfo = MsgInfo.选择语言;
            newMsg.msg_SimpleCH = MsgInfo.选择语言.ToString();
            newMsg.msg_EN = "Language";
            msgList.Add(newMsg);

            newMsg.msgInfo = MsgInfo.激光器管理平台;
            newMsg.msg_SimpleCH = MsgInfo.激光器管理平台.ToString();
            newMsg.msg_EN = "Laser Management";
            msgList.Add(newMsg);

            newMsg.msgInfo = MsgInfo.默认网关;
            newMsg.msg_SimpleCH = MsgInfo.默认网关.ToString();
            newMsg.msg_EN = "Default gateway";
            msgList.Add(newMsg);

            newMsg.msgInfo = MsgInfo.参数配置; 
            newMsg.msg_SimpleCH = MsgInfo.参数配置.ToString();
            newMsg.msg_EN = "Config";
            msgList.Add(newMsg);

            newMsg.msgInfo = MsgInfo.IP地址不符合要求;
            newMsg.msg_SimpleCH = MsgInfo.IP地址不符合要求.ToString();
            newMsg.msg_EN = "Incorrect IP address";
            msgList.Add(newMsg);

            newMsg.msgInfo = MsgInfo.子网掩码不符合要求;
            newMsg.msg_SimpleCH = MsgInfo.子网掩码不符合要求.ToString();
            newMsg.msg_EN = "Incorrect Subnet mask"; 
            msgList.Add(newMsg);

            newMsg.msgInfo = MsgInfo.默认网关不符合要求;
            newMsg.msg_SimpleCH = MsgInfo.默认网关不符合要求.ToString();
            newMsg.msg_EN = "Incorrect Default gateway";
            msgList.Add(newMsg);

            newMsg.msgInfo = MsgInfo.设置成功请重启激光器;
            newMsg.msg_SimpleCH = "设置成功,请重启激光器";
            newMsg.msg_EN = "Set successfully, please restart the laser";
            msgList.Add(newMsg);

            newMsg.msgInfo = MsgInfo.并确保激光器IP与电脑IP在同一网段才能正常连接激光器;
            newMsg.msg_SimpleCH = "并确保激光器IP与电脑IP在同一网段才能正常连接激光器";
            newMsg.msg_EN = "And ensure that the laser IP and computer IP are in the same network segment in order to connect the laser normally";
            msgList.Add(newMsg);

            newMsg.msgInfo = MsgInfo.设置失败;
            newMsg.msg_SimpleCH = MsgInfo.设置失败.ToString();
            newMsg.msg_EN = "Set failed";
            msgList.Add(newMsg);

            newMsg.msgInfo = MsgInfo.通信错误;
            newMsg.msg_SimpleCH = MsgInfo.通信错误.ToString();
            newMsg.msg_EN = "Communication Error";
            msgList.Add(newMsg);

            newMsg.msgInfo = MsgInfo.未找到激光器;
            newMsg.msg_SimpleCH = MsgInfo.未找到激光器.ToString();
            newMsg.msg_EN = "No laser connected";
            msgList.Add(newMsg);

            newMsg.msgInfo = MsgInfo.未找到匹配的控制软件;
            newMsg.msg_SimpleCH = "未找到匹配的控制软件,请下载最新版本平台软件";
            newMsg.msg_EN = "No matching control software found, please download the latest version of platform software";
            msgList.Add(newMsg);


            newMsg.msgInfo = MsgInfo.加载配置失败;
            newMsg.msg_SimpleCH = "加载配置失败";
            newMsg.msg_EN = "Load configuration failed";
            msgList.Add(newMsg);

            newMsg.msgInfo = MsgInfo.未找到配置文件;
            newMsg.msg_SimpleCH = "未找到配置文件";
            newMsg.msg_EN = "Configuration file not found";
            msgList.Add(newMsg);

            newMsg.msgInfo = MsgInfo.配置文件已损坏;
            newMsg.msg_SimpleCH = "配置文件已损坏";
            newMsg.msg_EN = "The configuration file is corrupt";
            msgList.Add(newMsg);

        }
        /// <summary>
        /// 通过选择界面的语言
        /// 获取界面上文字是什么
        /// msgInfo是界面上文字的关键字
        /// </summary>
        /// <param name="msgInfo"></param>
        /// <returns></returns>
        public static string GetMsg(MsgInfo msgInfo)
        {
            // Returns "" when the key was never added, for example before InitMsg runs, or when
            // lang is neither CH nor EN. Otherwise it returns the first matching entry in the
            // current language; with lang EN, MsgInfo.关闭 gives "Exit".
            string strMsg = "";
            for (int k = 0; k < msgList.Count(); k++)
            {
                if (msgList[k].msgInfo == msgInfo)
                {
                    if (lang == Language.CH)
                        strMsg = msgList[k].msg_SimpleCH;
                    else if (lang == Language.EN)
                        strMsg = msgList[k].msg_EN;
                    break;
                }
            }
            return strMsg;
        }
        /// <summary>
        /// 创建接收线程
        /// </summary>
        public static void StartUdpRec()
        {
            // Any exception, such as an address that can no longer be bound, stops the loop and
            // shows the communication-error box. The lists then hold only the clients created
            // before the failure.
            try
            {
                if (udpRecThreadList != null && udpRecThreadList.Count() != 0)
                {
                    for (int index = 0; index < udpRecThreadList.Count(); index++)
                    {
                        try
                        {
                            // Old receive threads are aborted one at a time; a failing Abort is
                            // ignored so the remaining threads are still stopped.
                            udpRecThreadList[index].Abort();
                        }
                        catch (Exception)
                        { }
                    }
                    udpRecThreadList.Clear();
                }
                // Fresh lists replace the old ones, so ucRecList, ucRecPort and udpRecThreadList
                // are rebuilt from the current ipList on every call.
                udpRecThreadList = new List<Thread>();
                ucRecList = new List<UdpClient>();
                ucRecPort = new List<int>();
                for (int index = 0; index < ipList.Count(); index++)
                {
                    // Scans upward from 50000; a result of -1 (nothing free below 60000) makes the
                    // IPEndPoint constructor throw, which lands in the catch below.
                    int iOriginPort = GetFirstAvailablePort();
                    // Binding to this local address gives each interface its own client, which
                    // SearchLaser and the set commands send through, so replies to its port come
                    // back to the matching receive thread.
                    UdpClient ucRec = new UdpClient(new IPEndPoint(IPAddress.Parse(ipList[index]), iOriginPort));
                    ucRecList.Add(ucRec);
                    ucRecPort.Add(iOriginPort);
                    Thread udpRecThread = new Thread(new ParameterizedThreadStart(UdpRecWorkThread));//接受正常给PC发送消息线程
                    // Background threads do not keep the process alive once the forms close.
                    udpRecThread.IsBackground = true;
                    udpRecThread.Start(ucRec);
                    udpRecThreadList.Add(udpRecThread);
                }
            }
            catch (Exception)
            {
                MessageBox.Show(GetMsg(MsgInfo.通信错误), "Tips", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
            }
  
        }
        /// <summary>
        /// 接收数据
        /// </summary>
        /// <param name="ucRec">UDPClient用于接收数据</param>
        private static void UdpRecWorkThread(object ucRec)
        {
            // Loops until the thread is aborted; errors from Receive or ReadData are swallowed so
            // one bad packet does not end the thread.
            while (true)
            {
                try
                {
                    // Receive blocks until a datagram arrives and writes the sender into the
                    // shared remoteHost.
                    byte[] recByts = ((UdpClient)ucRec).Receive(ref remoteHost);
                    if (recByts.Count() != 0)
                    {
                        ReadData(recByts, remoteHost.Address.ToString());
                    }
                }
                catch (Exception)
                {
                    // 捕获异常但不处理，避免接收线程退出
                }
                // A short pause after each datagram or failure, so a client that keeps throwing
                // does not loop without rest.
                Thread.Sleep(5);
            }
        }
        /// <summary>
        /// 解析数据
        /// </summary>
        /// <param name="recByts"></param>
        private static void ReadData(byte[] recByts, string laserIP)
        {
            // Replies are classified by substring, and "Version" is tested first, so a reply
            // containing both "Version" and "SLP" is treated as laser data.
            string recStr = Encoding.ASCII.GetString(recByts);
            if (recStr.Contains("Version"))//返回消息包含这个字符串表明返回信息是激光器参数
            {
                try
                {
                    // A reply that is not valid JSON for clsEntityLaserPara throws and is dropped
                    // by the empty catch below.
                    clsEntityLaserPara clt = JsonConvert.DeserializeObject<clsEntityLaserPara>(recStr);
                    LASER_INFO laser = new LASER_INFO();
                    laser.GATE = clt.GATE;
                    if (clt.IP == null || clt.IP.Trim() == "")
                        laser.IP = laserIP;//如果激光器返回的是空字符串就使用搜索到的IP
                    else
                        laser.IP = clt.IP;
                    laser.LaserType = clt.LaserType;
                    laser.Mac = clt.Mac;
                    laser.MaincontrolPCBType = clt.MaincontrolPCBType;
                    laser.MaincontrolPCBVersion = clt.MaincontrolPCBVersion;
                    laser.MaincontrolSoftVersion = clt.MaincontrolSoftVersion;
                    laser.MASK = clt.MASK;
                    laser.SN = clt.SN;
                    laser.SYSType = clt.SYSType;

                    #region
                    // Seeding an empty list lets the loop below find the new record as its own
                    // match and stop, so the first reply is added exactly once.
                    if (laserList.Count() == 0)
                    {
                        laserList.Add(laser);
                    }

                    // A record is kept only if no entry matches it on all ten fields. It is
                    // appended when the scan reaches the last index without a match. With two
                    // entries and a reply differing from both, i = 0 falls through and i = 1 is
                    // the last index, so the reply becomes entry 2. A laser whose IP has changed
                    // therefore shows up as a second entry rather than replacing the first.
                    for (int i = 0; i < laserList.Count(); i++)
                    {
                        if (laserList[i].Mac == laser.Mac &&
                            laserList[i].MaincontrolPCBVersion == laser.MaincontrolPCBVersion &&
                            laserList[i].SYSType == laser.SYSType &&
                            laserList[i].MaincontrolPCBType == laser.MaincontrolPCBType &&
                            laserList[i].MaincontrolSoftVersion == laser.MaincontrolSoftVersion &&
                            laserList[i].LaserType == laser.LaserType &&
                            laserList[i].SN == laser.SN &&
                            laserList[i].IP == laser.IP &&
                            laserList[i].MASK == laser.MASK &&
                            laserList[i].GATE == laser.GATE)
                        {
                            break;
                        }
                        else
                        {
                            if (i == laserList.Count() - 1)
                            {
                                laserList.Add(laser);
                                break;
                            }
                        }
                    }
                    #endregion
                }
                catch
                {
                }
            }
            else if (recStr.Contains("SLP"))//返回消息包含这个字符串表明返回信息是设置激光器配置表4的结果
            {
                // The reply must match exactly after trimming and upper-casing, so "slp success\r"
                // counts. Any other SLP text leaves bSLPSuccess unchanged.
                if (recStr.Trim().ToUpper() == "SLP SUCCESS")
                {
                    bSLPSuccess = true;
                }
                else if (recStr.Trim().ToUpper() == "SLP FAIL")
                {
                    bSLPSuccess = false;
                }

            }
            else if (recStr.Contains("SIP"))//返回消息包含这个字符串表明返回信息是设置激光器配置表2的结果
            {
                // Only "SIP SUCCESS" counts as success; the caller has to clear the flag before
                // sending.
                bSIPSuccess = recStr.Trim().ToUpper() == "SIP SUCCESS";
            }
        }
        /// <summary>
        /// 延时函数
        /// </summary>
        /// <param name="milliSecond"></param>
        public static void Delay(int milliSecond)
        {
            // Waits on the millisecond tick counter while pumping Windows messages, so the UI
            // keeps repainting and handling input during the wait. Delay(500) returns once
            // TickCount has moved at least 500 from start.
            int start = Environment.TickCount;
            while (Math.Abs(Environment.TickCount - start) < milliSecond)
            {
                Application.DoEvents();
            }
        }
        /// <summary>
        /// 搜索激光器
        /// </summary>
        public static void SearchLaser()
        {
            for (int k = 0; k < ucRecList.Count(); k++)//用各自网卡的客户端发送搜索激光器指令
            {
                // Sends the search command from each interface's client to the broadcast address,
                // then waits 500 ms, including after the last one; with three interfaces the call
                // takes at least 1.5 s.
                ucRecList[k].Send(ReadLaserPara, ReadLaserPara.Count(), remoteIp.ToString(), remotePortLaser);
                Delay(500);
            }
        }
        /// <summary>
        /// 设置激光器配置表4
        /// </summary>
        /// <param name="ipAddress">IP地址</param>
        /// <param name="subnet">子网掩码</param>
        /// <param name="gate">默认网关</param>
        public static void SetNewLaserPara(string ipAddress, string subnet, string gate)
        {
            // The selected laser's index is page * 6 + position: page 1, position 2 gives 8, which
            // needs at least nine entries in laserList, otherwise nothing is sent.
            if (iSelectPage * 6 + iSelectLaser > laserList.Count - 1)//索引防止越界
                return;
            LASER_INFO laser = new LASER_INFO();
            laser = laserList[iSelectPage * 6 + iSelectLaser];
            // The command names the selected laser by its MAC and goes to the broadcast address;
            // ReadData sets bSLPSuccess from the SLP reply.
            byte[] bts = Encoding.Default.GetBytes("SLP " + laser.Mac + "," + ipAddress + "," + subnet + "," + gate + "\r");//组合设置激光器配置表4指令
            for (int index = 0; index < ucRecList.Count(); index++)//依次从每个网卡的客户端向激光器发送设置指令
            {
                // Sent once per interface, so a laser reachable from several interfaces receives
                // the command several times.
                ucRecList[index].Send(bts, bts.Count(), remoteIp.ToString(), remotePortLaser);
            }
        }
        /// <summary>
        /// 设置激光器配置表2
        /// </summary>
        /// <param name="ipAddress">IP地址</param>
        /// <param name="laserIP">激光器当前IP</param>
        public static void Set399LaserPara(string ipAddress, string laserIP)
        {
            // Same page-of-six bounds check as SetNewLaserPara; nothing is sent when the selection
            // is past the end of laserList.
            if (iSelectPage * 6 + iSelectLaser > laserList.Count - 1)
                return;
            LASER_INFO laser = new LASER_INFO();
            laser = laserList[iSelectPage * 6 + iSelectLaser];

            // 格式简化 增加与其他语言下位机代码一致
            byte[] bts = Encoding.Default.GetBytes("SIP "+ipAddress + "\r");
            // Unlike SLP, SIP goes to the laser's current address given by laserIP, once from each
            // interface's client; its reply sets bSIPSuccess in ReadData.
            for (int index = 0; index < ucRecList.Count(); index++)
            {
                ucRecList[index].Send(bts, bts.Count(),laserIP, remotePortLaser);
            }
        }
        /// <summary>
        /// 根据激光器型号获取URI
        /// </summary>
        /// <param name="laserType"></param>
        /// <param name="mcPCBType"></param>
        /// <returns></returns>
        public static string GetSoftPathByLaserType(string laserType, string mcPCBType)
        {
            // The primary list is searched by laser type, and the first entry with that type
            // decides. If its path is non-blank and the file exists under the startup folder, that
            // path is returned. Otherwise the no-software message is shown and "" returned without
            // trying the backup list. Only when no entry has the type does the backup list get
            // searched by mcPCBType, under the same rules.
            string pathStr = "";
            for (int k = 0; k < softParaList.Count(); k++)
            {
                if (softParaList[k].laserType == laserType)
                {
                    if (softParaList[k].pathStr.Trim() != "" && System.IO.File.Exists(Application.StartupPath + "\\" + softParaList[k].pathStr))
                    {
                        pathStr = softParaList[k].pathStr;
                        break;
                    }
                    else
                    {
                        pathStr = "";
                        MessageBox.Show(GetMsg(MsgInfo.未找到匹配的控制软件), "Tips", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
                        return pathStr;
                    }
                }
            }
            if (pathStr == "")
            {
                for (int k = 0; k < backSoftParaList.Count(); k++)
                {
                    if (backSoftParaList[k].mcPCBType == mcPCBType)
                    {
                        if (backSoftParaList[k].pathStr.Trim() != "" && System.IO.File.Exists(Application.StartupPath + "\\" + backSoftParaList[k].pathStr))
                        {
                            pathStr = backSoftParaList[k].pathStr;
                            break;
                        }
                        else
                        {
                            pathStr = "";
                            MessageBox.Show(GetMsg(MsgInfo.未找到匹配的控制软件), "Tips", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
                            return pathStr;
                        }
                    }
                }
            }
            // Reached with "" only when neither list has a matching entry, so each failing path
            // shows the message exactly once.
            if (pathStr == "")
            {
                MessageBox.Show(GetMsg(MsgInfo.未找到匹配的控制软件), "Tips", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
            }
            return pathStr;

        }
        /// <summary>
        /// 根据激光器型号获取新的型号名称，用于双系统
        /// </summary>
        /// <param name="laserType"></param>
        /// <param name="mcPCBType"></param>
        /// <returns></returns>
        public static string GetNewLaserType(string laserType, string mcPCBType)
        {
            // Follows the same lookup order as GetSoftPathByLaserType but shows no messages. A
            // primary entry with a matching type always yields laserType itself, whether or not
            // its file exists. A backup entry matched by mcPCBType yields its own laserType when
            // its file exists, and the passed laserType when not; with no match in either list the
            // result is "". Example: type "A" absent from the primary list and mcPCBType "P"
            // matching a backup entry of type "B" with an existing file gives "B".
            string strLaserType = "";
            for (int k = 0; k < softParaList.Count(); k++)
            {
                if (softParaList[k].laserType == laserType)
                {
                    if (softParaList[k].pathStr.Trim() != "" && System.IO.File.Exists(Application.StartupPath + "\\" + softParaList[k].pathStr))
                    {
                        strLaserType = softParaList[k].laserType;
                        return strLaserType;
                    }
                    else
                    {
                        strLaserType = laserType;
                        return strLaserType;
                    }
                }
            }
            if (strLaserType == "")
            {
                for (int k = 0; k < backSoftParaList.Count(); k++)
                {
                    if (backSoftParaList[k].mcPCBType == mcPCBType)
                    {
                        if (backSoftParaList[k].pathStr.Trim() != "" && System.IO.File.Exists(Application.StartupPath + "\\" + backSoftParaList[k].pathStr))
                        {
                            strLaserType = backSoftParaList[k].laserType;
                            break;
                        }
                        else
                        {
                            strLaserType = laserType;
                            break;
                        }
                    }
                }
            }
            return strLaserType;
        }
        /// <summary>
        /// 获取网卡IP
        /// </summary>
        /// <returns></returns>
        public static bool GetIPAddress()
        {
            // Returns true only when the set of local addresses differs from ipList, and then
            // replaces ipList with the new addresses. For ipList {A, B} and host addresses {A, C},
            // the counts are equal but C is missing, so the result is true and ipList becomes {A,
            // C}. The same set in a different order returns false and leaves ipList alone.
            bool bReturn = false;
            List<string> ipAdressList = new List<string>();
            // Host-name resolution can also list IPv6 addresses; IsCorrentIP keeps only those that
            // contain a dotted quad.
            IPHostEntry ipHostEntry = Dns.GetHostEntry(Dns.GetHostName());
            foreach (IPAddress address in ipHostEntry.AddressList)
            {
                if (IsCorrentIP(address.ToString()))
                {
                    ipAdressList.Add(address.ToString());
                }
            }

            // ipAdressList is never null here, so in practice this tests ipList for null and then
            // compares counts.
            if ((ipAdressList == null && ipList!=null)
                ||ipAdressList != null && ipList == null ||
                ipAdressList.Count() != ipList.Count()
                )
            {
                bReturn=true;
            }
            else
            {
                for (int k = 0; k < ipAdressList.Count(); k++)
                {
                    if (!ipList.Contains(ipAdressList[k]))
                    {
                        bReturn = true;
                        break;
                    }
                }
            }
            if (bReturn)
            {
                ipList = new List<string>();
                for (int k = 0; k < ipAdressList.Count(); k++)
                {
                    ipList.Add(ipAdressList[k]);
                }
            }
            return bReturn;
        }
        private static bool IsCorrentIP(string ip)
        {
            // The pattern has no ^ or $ anchors, so the string passes if any part of it holds four
            // dot-separated numbers from 0 to 255.
            string pattern = @"(\d{1,2}|1\d\d|2[0-4]\d|25[0-5])\.(\d{1,2}|1\d\d|2[0-4]\d|25[0-5])\.(\d{1,2}|1\d\d|2[0-4]\d|25[0-5])\.(\d{1,2}|1\d\d|2[0-4]\d|25[0-5])";
            bool isMatch = System.Text.RegularExpressions.Regex.IsMatch(ip, pattern);
            if (isMatch)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// 获取一个可用的端口
        /// </summary>
        /// <returns></returns>
        public static int GetFirstAvailablePort()
        {
            // Each candidate from 50000 to 59999 is checked in turn, and every check rebuilds the
            // full list of ports in use; -1 means all 10,000 are taken.
            int MAX_PORT = 60000; //系统端口号最大值为65535,1024以后的端口号一般随机分配
            int BEGIN_PORT = 50000;
            for (int i = BEGIN_PORT; i < MAX_PORT; i++)
            {

                if (PortIsAvailable(i))
                {
                    return i;
                }
            }
            return -1;
        }
        /// <summary>
        /// 获取所有已经占用的端口
        /// </summary>
        /// <returns></returns>
        public static List<int> PortIsUsed()
        {
            // Merges the local ports of TCP listeners, UDP listeners and active TCP connections
            // into one list, where a port may appear more than once.
            System.Net.NetworkInformation.IPGlobalProperties ipGlobalProperties = System.Net.NetworkInformation.IPGlobalProperties.GetIPGlobalProperties();

            System.Net.NetworkInformation.TcpConnectionInformation[] tcpConnInfoArray = ipGlobalProperties.GetActiveTcpConnections(); //返回本地计算机上的 TCP 连接信息。

            IPEndPoint[] ipsTCP = ipGlobalProperties.GetActiveTcpListeners();

            IPEndPoint[] ipsUDP = ipGlobalProperties.GetActiveUdpListeners();

            List<int> allPorts = new List<int>();

            foreach (IPEndPoint ep in ipsTCP)
            {
                allPorts.Add(ep.Port);
                
            }
            foreach (IPEndPoint ep in ipsUDP)
            {
                allPorts.Add(ep.Port);

            }
            foreach (var conn in tcpConnInfoArray)
            {
                allPorts .Add(conn.LocalEndPoint.Port);
           

            }
            return allPorts;
        }
        /// <summary>
        /// 检查指定端口是否已用
        /// </summary>
        /// <param name="port"></param>
        /// <returns></returns>
        private static bool PortIsAvailable(int port)
        {
            // Only membership matters, so duplicates are harmless, and TCP and UDP are not told
            // apart: a port used by TCP also counts as taken for the UDP bind.
            bool bReturn = true;
            List<int> listPorts = PortIsUsed();
            foreach (int p in listPorts)
            {
                if (p == port)
                {
                    bReturn = false;
                    break;
                }
            }
            return bReturn;
        }
        /// <summary>
        /// 加载xml文件
        /// </summary>
        /// <param name="xmlFilePath"></param>
        /// <returns></returns>
        private static bool LoadXmlFile(string xmlFilePath)
        {
            // Loads into the shared xmlDoc that InitSoftList then queries; any load error, such as
            // malformed XML, returns false.
            bool bReturn = false;
            try
            {
                xmlDoc.Load(xmlFilePath);
                bReturn = true;
            }
            catch
            {
                bReturn = false;
            }
            return bReturn;
        }
        public static void InitSoftList()
        {
            // A missing or unparsable file returns before the lists are reset, so lists from any
            // earlier load stay in place.
            if (!System.IO.File.Exists(Application.StartupPath + "\\SoftPathConfig.xml"))
            {
                MessageBox.Show(GetMsg(MsgInfo.未找到配置文件), "Tips", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
                return;
            }
            else
            {
                if (!LoadXmlFile(Application.StartupPath + "\\SoftPathConfig.xml"))
                {
                    MessageBox.Show(GetMsg(MsgInfo.配置文件已损坏), "Tips", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
                }
                else
                {
                    // Lists are reset before parsing, so if a node is missing part way through,
                    // the catch shows the load-failure message and the lists keep only the entries
                    // read before it.
                    softParaList = new List<Struct_SoftwarePara>();
                    backSoftParaList = new List<Struct_BackSoftwarePara>();
                    try
                    {
                        // Expected layout: Config/SoftInfo holds Soft elements with SoftName,
                        // SoftPath and LaserType, and Config/BackSoftInfo holds Soft elements with
                        // those plus mcPCBType. A missing section or child makes SelectSingleNode
                        // return null, and the dereference throws into the catch.
                        XmlNodeList nodeList = xmlDoc.SelectSingleNode("Config/SoftInfo").SelectNodes("Soft");
                        foreach (XmlNode node in nodeList)
                        {
                            Struct_SoftwarePara soft = new Struct_SoftwarePara();
                            soft.softwareName = node.SelectSingleNode("SoftName").InnerText.Trim();
                            soft.pathStr = node.SelectSingleNode("SoftPath").InnerText.Trim();
                            soft.laserType = node.SelectSingleNode("LaserType").InnerText.Trim();
                            softParaList.Add(soft);
                        }
                        nodeList = xmlDoc.SelectSingleNode("Config/BackSoftInfo").SelectNodes("Soft");
                        foreach (XmlNode node in nodeList)
                        {
                            Struct_BackSoftwarePara soft = new Struct_BackSoftwarePara();
                            soft.softwareName = node.SelectSingleNode("SoftName").InnerText.Trim();
                            soft.laserType = node.SelectSingleNode("LaserType").InnerText.Trim();
                            soft.pathStr = node.SelectSingleNode("SoftPath").InnerText.Trim();
                            soft.mcPCBType = node.SelectSingleNode("mcPCBType").InnerText.Trim();
                            backSoftParaList.Add(soft);
                        }
                    }
                    catch
                    {
                        MessageBox.Show(GetMsg(MsgInfo.加载配置失败), "Tips", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
                    }
                }
            }
        }
        /// <summary>
        /// Static field initializers run before any static field is used, so xmlDoc exists when
        /// LoadXmlFile runs even though it is declared last.
        /// </summary>
        private static XmlDocument xmlDoc = new XmlDocument();
       
        /// <summary>
        /// 统一读取所有配置参数
        /// </summary>
        public static void ReadConfigPara()
        {
            // 初始化广播配置
            BroadcastConfig = new BroadcastConfig();
            
            // Reads appSettings from this executable's .config file; any Language value other than
            // "EN" selects Chinese.
            System.Configuration.Configuration config = System.Configuration.ConfigurationManager.OpenExeConfiguration(System.Configuration.ConfigurationUserLevel.None);
            
            // 读取语言配置
            if (config.AppSettings.Settings["Language"].Value == "EN")
                lang = Language.EN;
            else
                lang = Language.CH;
                
            // 读取是否显示Logo
            try
            {
                // Convert.ToBoolean accepts "True" or "False" in any letter case; a missing key or
                // any other text falls back to true.
                bShowLogo = Convert.ToBoolean(config.AppSettings.Settings["ShowLogo"].Value);
            }
            catch
            {
                bShowLogo = true;
            }
            
            // 读取软件版本
            sSoftVersion = config.AppSettings.Settings["SoftVersion"].Value;
            
            // 读取广播配置参数
            try
            {
                // A missing key gives a null setting, and reading .Value from it throws, so each
                // guarded read here falls back in its catch.
                string broadcastEnabled = config.AppSettings.Settings["BroadcastEnabled"].Value;
                BroadcastConfig.BroadcastEnabled = Convert.ToBoolean(broadcastEnabled);
            }
            catch
            {
                BroadcastConfig.BroadcastEnabled = false;
            }
            
            // 读取广播间隔配置
            try
            {
                string intervalMs = config.AppSettings.Settings["BroadcastIntervalMs"].Value;
                BroadcastConfig.BroadcastIntervalMs = Convert.ToInt32(intervalMs);
                // Example: 50 is raised to 100 and 2000 is kept, while a non-numeric or missing
                // value gives 1000 in the catch.
                if (BroadcastConfig.BroadcastIntervalMs < 100)
                    BroadcastConfig.BroadcastIntervalMs = 100; // 最小100ms防止过于频繁
            }
            catch
            {
                BroadcastConfig.BroadcastIntervalMs = 1000;
            }

            // 读取自定义广播命令
            try
            {
                // An empty value keeps whatever command the new BroadcastConfig already holds;
                // only a missing key, which throws, sets "STA".
                string broadcastCommand = config.AppSettings.Settings["BroadcastCommand"].Value;
                if (!string.IsNullOrEmpty(broadcastCommand))
                    BroadcastConfig.BroadcastCommand = broadcastCommand;
            }
            catch
            {
                BroadcastConfig.BroadcastCommand = "STA";
            }
        }
        
        
    }
    
}
