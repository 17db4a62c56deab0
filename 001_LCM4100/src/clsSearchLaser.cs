/*
 * Finds laser controllers on the local network over UDP and matches each one to an update package.
 * GetIPAddress collects the host's addresses, StartUdpRec binds one UdpClient per address to a
 * free port and starts a receive thread for it, and SearchLaser and SetNewLaserPara broadcast
 * through those same clients. The receive threads decode each reply into the shared static
 * laserList (one entry per Mac) or into the bSLPSuccess flag. InitSoftList fills softParaList and
 * backSoftParaList from SoftPathConfig.xml, and GetNewLaserType searches them. GetIPAddress must
 * run before StartUdpRec, and StartUdpRec must run before either send method, since sends only go
 * through ucRecList.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Threading;
using Newtonsoft.Json;
using System.Xml;
using DLL;
using Model;

namespace LCM4100
{
	public class clsSearchLaser
	{
		// 激光器的属性列表
		public static List<LASER_INFO> laserList = new List<LASER_INFO> { };

		// 软件的属性列表
		public static List<Struct_SoftwarePara> softParaList = new List<Struct_SoftwarePara> { };

        // 软件的属性列表
        public static List<Struct_BackSoftwarePara> backSoftParaList = new List<Struct_BackSoftwarePara> { };

        // SLP命令回馈结果
        public static bool bSLPSuccess = false;

		// 查询激光器命令
		public static byte[] ReadLaserPara = new byte[] { 0x52, 0x52, 0x54, 0x3F, 0x0D };

		// 远端地址
		public static IPAddress remoteIp = IPAddress.Parse("255.255.255.255");

		// 激光器远端端口号
		public static int remotePortLaser = 8098;
        
		// 客户端发送对象
		public static UdpClient ucSend = new UdpClient();

		// 客户端接收对象
		public static List<UdpClient> ucRecList = new List<UdpClient> { };

		// 主机地址
		public static List<string> ipList = new List<string> { };

		// UDP端口地址列表
		public static List<int> ucRecPort = new List<int> { };

		// 激光机对端地址对象
		public static System.Net.IPEndPoint remoteHost;

		// UDP接收线程对象列表
		public static List<Thread> udpRecThreadList;

		// 配置文件路径
		public static string iniFilePath;

		// XML文档操作对象
		private static XmlDocument xmlDoc = new XmlDocument();

		/// <summary>
		/// Windows INI file calls, used only by IniWriteValue and IniReadValue against iniFilePath.
		/// </summary>
		[DllImport("kernel32")]
		private static extern long WritePrivateProfileString(string section, string key, string val, string filePath);
		[DllImport("kernel32")]
		private static extern int GetPrivateProfileString(string section, string key, string def, StringBuilder retVal, int size, string filePath);

		/// <summary>
		/// 激光器更新程序使用，打开UDP接收线程，采用多线程模式进行UDP通讯
		/// </summary>
		public static void StartUdpRec()
		{
			try
			{
				// Threads left over from an earlier call are aborted and their sockets closed before
				// the lists are replaced, so calling this again rebuilds one receiver per current host address
				// instead of adding to the old ones.
				if (udpRecThreadList != null && udpRecThreadList.Count() != 0)
				{
					for (int i = 0; i < udpRecThreadList.Count(); i++)
					{
						udpRecThreadList[i].Abort();
					}
				}

				for (int i = 0; i < ucRecList.Count(); i++)
				{
					ucRecList[i].Close();
				}

				udpRecThreadList = new List<Thread>();
				ucRecList = new List<UdpClient>();
				ucRecPort = new List<int>();

				for (int i = 0; i < ipList.Count(); i++)
				{
					// 选择一个不冲突的端口给UDP通讯对象
					int recPort = GetFirstAvailablePort();
					// Binding to a specific local address makes broadcasts from this client leave
					// through that interface. If GetFirstAvailablePort returned -1, the endpoint
					// constructor throws, the catch shows the message, and the lists keep only the
					// clients created before that point.
					UdpClient ucRec = new UdpClient(new System.Net.IPEndPoint(IPAddress.Parse(ipList[i]), recPort));

					ucRecList.Add(ucRec);
					ucRecPort.Add(recPort);

					// 创新一个数据接受线程“dataRecThread”
					Thread dataRecThread = new Thread(UdpRecWorkThread);
					dataRecThread.IsBackground = true;
					// The socket is passed as the thread argument, so each thread reads only its
					// own client.
					dataRecThread.Start(ucRec);
					udpRecThreadList.Add(dataRecThread);
				}
			}
			catch (Exception)
			{
				MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Msg_CommError), "Tips", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
			}
		}
		
		/// <summary>
		/// 获取激光器对应的激光器类型
		/// </summary>
		/// <param name="laserType"></param>
		/// <param name="mcPCBType"></param>
		/// <param name="mcSoftVersion"></param>
		/// <returns></returns>
		public static string GetNewLaserType(string laserType, string mcPCBType, string mcSoftVersion)
		{
			// Stays empty when neither table has a match.
			string strType = "";

			// 所有机型
			for (int i = 0; i < softParaList.Count(); i++)
			{
				// The first entry whose laser type and one of whose versions both match ends the
				// search. Both branches then return a string equal to laserType, whether or not
				// the package file exists, and backSoftParaList is not consulted.
				if (softParaList[i].laserType == laserType)
				{	
					// 每个机型对应的软件版本
					for (int j = 0; j < softParaList[i].maincontrolSoftVersion.Count(); j++)
					{
						if (softParaList[i].maincontrolSoftVersion[j] == mcSoftVersion)
						{
							if (softParaList[i].pathStr.Trim() != "" &&
								File.Exists(Application.StartupPath + "\\" + softParaList[i].pathStr))
							{
								strType = softParaList[i].laserType;

								return strType;
							}
							else
							{
								strType = laserType;

								return strType;
							}
						}
					}
				}
			}
			// 所有机型
			for (int i = 0; i < backSoftParaList.Count(); i++)
            {
                // The fallback table matches on main-control board type instead and returns the
                // configured laser type, which can differ from the input. Example: board "B1" with
                // version "2.0", listed under an entry whose LaserType is "X", returns "X".
                if (backSoftParaList[i].mcPCBType == mcPCBType)
                {
                    // 每个机型对应的软件版本
                    for (int j = 0; j < backSoftParaList[i].maincontrolSoftVersion.Count(); j++)
                    {
                        if (backSoftParaList[i].maincontrolSoftVersion[j] == mcSoftVersion)
                        {
							strType = backSoftParaList[i].laserType;

							return strType;
						}
					}
                }
            }

			return strType;
		}

		/// <summary>
		/// UDP接收线程工作函数
		/// </summary>
		/// <param name="ucRec"></param>
		private static void UdpRecWorkThread(object ucRec)
		{
			// The loop has no exit. The thread ends only through Abort in StartUdpRec or when the
			// process exits, which is possible because it is a background thread.
			while (true)
			{
				try
				{
					UdpClient ucTemp = (UdpClient)ucRec;
					// Receive blocks until a datagram arrives. It writes the sender's endpoint
					// into the static remoteHost, which every receive thread shares.
					byte[] recByts = ucTemp.Receive(ref remoteHost);
					if (recByts.Count() != 0)
					{
						ReadData(recByts);
					}
				}
				catch(Exception)
				{
					
				}

                // After its socket is closed, Receive throws on every pass. The empty catch
                // swallows that, and this pause keeps the loop from spinning the CPU.
                Thread.Sleep(5);
			}
		}

		/// <summary>
		/// 读取数据
		/// </summary>
		/// <param name="recByts"></param>
		private static void ReadData(byte[] recByts)
		{
			// ASCII decoding turns any byte above 0x7F into '?'.
			string recString = Encoding.ASCII.GetString(recByts);
			// The "Version" test comes first, so a reply containing both words is handled as JSON
			// device info.
			if (recString.Contains("Version"))
			{
				try
				{
					// Malformed JSON throws here and the reply is dropped by the empty catch.
					clsEntityLaserPara entity = JsonConvert.DeserializeObject<clsEntityLaserPara>(recString);
					
					LASER_INFO currentInfo = new LASER_INFO();

					currentInfo.GATE = entity.GATE;
					currentInfo.IP = entity.IP;
					currentInfo.LaserType = entity.LaserType;
					currentInfo.Mac = entity.Mac;
					currentInfo.MaincontrolPCBType = entity.MaincontrolPCBType;
					currentInfo.MaincontrolPCBVersion = entity.MaincontrolPCBVersion;
					currentInfo.MaincontrolSoftVersion = entity.MaincontrolSoftVersion;
					currentInfo.MASK = entity.MASK;
					currentInfo.SN = entity.SN;
					currentInfo.SYSType = entity.SYSType;

					// Seeds an empty list so the loop below has something to compare. The loop
					// then finds the same Mac at j = 0 and breaks.
					if (laserList.Count() == 0)
					{
						laserList.Add(currentInfo);
					}

					// A reply is added only when the last element is reached without a Mac match.
					// Example: with [A, B] and reply C, j = 1 is the last index, so C is added.
					// The count grows to 3, j = 2 then matches C, and the loop breaks.
					for (int j = 0; j < laserList.Count(); j++)
					{
						if (laserList[j].Mac == entity.Mac)
						{
							break;
						}
						else
						{
							if (j == (laserList.Count() - 1))
							{
								laserList.Add(currentInfo);
							}
						}
					}
				}
				catch
				{
					
				}
			}
			else if (recString.Contains("SLP"))
			{
				// Matching is exact after trimming and upper-casing, so "slp success\r" counts.
				// Any other text containing SLP leaves the flag unchanged.
				if (recString.Trim().ToUpper() == "SLP SUCCESS")
				{
					// SetNewLaserPara does not reset this flag. A true from an earlier reply
					// remains until a FAIL arrives or other code clears it.
					bSLPSuccess = true;
				}
				else if (recString.Trim().ToUpper() == "SLP FAIL")
				{
					bSLPSuccess = false;
				}
			}
		}

		/// <summary>
		/// 延时函数
		/// </summary>
		/// <param name="milliSecond">延时时间(ms)</param>
		public static void Delay(int milliSecond)
		{
			// Busy-waits while pumping the UI message loop, so the window stays responsive but the
			// CPU stays busy for the whole delay.
			int startTick = Environment.TickCount;
			while (Math.Abs(Environment.TickCount - startTick) < milliSecond)
			{
				Application.DoEvents();
			}
		}

		/// <summary>
		/// 搜索laser
		/// </summary>
		public static void SearchLaser()
		{
			try
			{
				// Sends one broadcast per bound interface, 500 ms apart. The call therefore blocks
				// for 500 ms times the interface count, without pumping the UI. Replies are
				// collected meanwhile by the receive threads.
				for (int i = 0; i < ucRecList.Count(); i++)
				{
					ucRecList[i].Send(ReadLaserPara, ReadLaserPara.Count(), remoteIp.ToString(), remotePortLaser);
					// 延时500ms
					Thread.Sleep(500);
				}
			}
			catch (Exception ex)
			{
				// The first failing Send skips the remaining interfaces. The error is only logged,
				// never shown.
				LogHelper.WriteErrorLog("SearchLaser error:" + ex.ToString());
			}
		}

		/// <summary>
		/// 配置新的激光器参数
		/// </summary>
		/// <param name="sMacAddress"></param>
		/// <param name="ipAddress"></param>
		/// <param name="subnet"></param>
		/// <param name="gate"></param>
		public static void SetNewLaserPara(string sMacAddress, string ipAddress, string subnet, string gate)
		{
			try
			{
				string sReadBuffer = "SLP " + sMacAddress + "," + ipAddress + "," + subnet + "," + gate + "\r";
				
				// Encoding.Default is the system ANSI code page, which matches ASCII for these
				// characters.
				byte[] byt = Encoding.Default.GetBytes(sReadBuffer);

				// 发送指令
				for (int i = 0; i < ucRecList.Count(); i++)
				{
					// Every bound interface broadcasts the same command, with no pause between
					// sends.
					ucRecList[i].Send(byt, byt.Count(), remoteIp.ToString(), remotePortLaser);
				}
			}
			catch (Exception ex)
			{
				LogHelper.WriteErrorLog("SetNewLaserPara error:" + ex.ToString());
			}
		}

		/// <summary>
		/// 获取主机IP地址信息
		/// </summary>
		public static void GetIPAddress()
		{
			// Replaces the list rather than clearing it. StartUdpRec must be called again for the
			// receivers to follow the new addresses.
			ipList = new List<string> { };
			
			// 主机名称
			string hostName = Dns.GetHostName();
			IPAddress[] addressList = Dns.GetHostEntry(hostName).AddressList;
			
			foreach (IPAddress ip in addressList)
			{
				// Addresses with no dotted quad, such as IPv6, are left out.
				if (IsCorrentIP(ip.ToString()))
				{
					ipList.Add(ip.ToString());
				}
			}
		}

		/// <summary>
		/// 判断IP地址是否是正确的IPV4地址
		/// </summary>
		/// <param name="ip"></param>
		/// <returns></returns>
		private static bool IsCorrentIP(string ip)
		{
			// The pattern is unanchored, so it succeeds when a dotted quad appears anywhere in the
			// text. Each octet alternative covers 0–255.
			string regex = "(\\d{1,2}|1\\d\\d|2[0-4]\\d|25[0-5])\\.(\\d{1,2}|1\\d\\d|2[0-4]\\d|25[0-5])\\.(\\d{1,2}|1\\d\\d|2[0-4]\\d|25[0-5])\\.(\\d{1,2}|1\\d\\d|2[0-4]\\d|25[0-5])";
			if (Regex.IsMatch(ip, regex))
			{
				return true;
			}
			else
			{
				return false;
			}

		}

		/// <summary>
		/// 查找当前被占用的端口
		/// </summary>
		/// <returns></returns>
		public static int GetFirstAvailablePort()
		{
			// Probes 50000 through 59999; 60000 itself is never tried. Returns -1 when every port
			// in that range is taken.
			int maxPort = 60000;        // 端口最大是65535,ServU建议使用10000 - 60000之间的端口  
			int beginPort = 50000;      // 端口开始自50000  
			for (int port = beginPort; port < maxPort; port++)
			{
				// Each probe rescans every system table through PortIsUsed. The port is free only
				// at the moment it is checked, so another process can still take it before the
				// bind.
				if (PortIsAvailable(port))
				{
					return port;
				}
			}

			return -1;
		} //end GetFirstAvailablePort  

		/// <summary>
		/// 返回所有的端口列表
		/// </summary>
		/// <returns></returns>
		public static List<int> PortIsUsed()
		{
			// Gathers local ports from TCP listeners, UDP listeners and TCP connections on any
			// address. Duplicates may appear, which does not matter for the membership test.
			IPGlobalProperties ipGlobalProperties = IPGlobalProperties.GetIPGlobalProperties();
			IPEndPoint[] ipEndPoints = ipGlobalProperties.GetActiveTcpListeners();
			IPEndPoint[] udpEndPoints = ipGlobalProperties.GetActiveUdpListeners();
			TcpConnectionInformation[] tcpConnectionInformations = ipGlobalProperties.GetActiveTcpConnections();

			List<int> allPorts = new List<int> { };

			foreach (IPEndPoint endPoint in ipEndPoints) allPorts.Add(endPoint.Port);

			foreach (IPEndPoint endPoint in udpEndPoints) allPorts.Add(endPoint.Port);

			foreach (TcpConnectionInformation information in tcpConnectionInformations) allPorts.Add(information.LocalEndPoint.Port);

			return allPorts;
		}

		/// <summary>
		/// 端口是否占用
		/// </summary>
		/// <param name="port"></param> 
		/// <returns></returns>
		private static bool PortIsAvailable(int port)
		{
			// true:端口可用 ; false:端口已经被使用
			bool isAvailable = true;

			// A port in use on any local address counts as taken, even if it is bound to a
			// different interface.
			List<int> portUsed = PortIsUsed();
			foreach (int p in portUsed)
			{
				if (p == port)
				{
					isAvailable = false;
					break;
				}
			}

			return isAvailable;
		}

        /// <summary>
        /// 加载xml文件
        /// </summary>
        /// <param name="xmlFilePath">xml文件路径</param>
        /// <returns></returns>
        private static bool LoadXmlFile(string xmlFilePath)
        {
            bool rtn = false;

			try
            {
				// Load replaces the shared document's previous content. Any exception, such as an
				// unreadable file or bad XML, yields false.
				xmlDoc.Load(xmlFilePath);
                rtn = true;
            }
            catch
            {
				rtn = false;
			}

            return rtn;
        }

		/// <summary>
		/// 读取参数配置
		/// </summary>
		public static void InitSoftList()
		{
			// When the file is missing or fails to load, a message is shown and both lists keep
			// their earlier contents.
			if (!File.Exists(Application.StartupPath + "\\SoftPathConfig.xml"))
			{
				MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Msg_XMLConfigFileNotFound), "Tips", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
			}
			else
			{
				// 加载XML文档
				if (!LoadXmlFile(Application.StartupPath + "\\SoftPathConfig.xml"))
				{
					MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Msg_XMLConfigIsBreak), "Tips", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
				}
				else
				{
					// The lists are reset only after a successful load. If parsing fails partway,
					// they keep whatever entries were read before the failure.
					softParaList = new List<Struct_SoftwarePara> { };
					backSoftParaList = new List<Struct_BackSoftwarePara> { };

					try
					{
						#region 软件信息
						// A missing section or child element gives null here and a
						// NullReferenceException below, which the catch turns into the load-fail
						// message. BackSoftInfo is then never read.
						XmlNode node = xmlDoc.SelectSingleNode("Config/SoftInfo");
						// 激光器信息
						XmlNodeList laserNodeList = node.SelectNodes("Soft");
						foreach (XmlNode info_node in laserNodeList)
						{
							Struct_SoftwarePara laserInfo = new Struct_SoftwarePara();
							// 软件名称
							laserInfo.softwareName =  info_node.SelectSingleNode("SoftName").InnerText.Trim();
							// 软件路径
							laserInfo.pathStr = info_node.SelectSingleNode("SoftPath").InnerText.Trim();
							// 激光器类型
							laserInfo.laserType = info_node.SelectSingleNode("LaserType").InnerText.Trim();
							
							// 主控软件版本号
							laserInfo.maincontrolSoftVersion = new List<string> { };
							// An entry may list several mcSoftVersion elements, and each one
							// becomes a separate version to match.
							XmlNodeList mcNodeList = info_node.SelectNodes("mcSoftVersion");
							foreach (XmlNode mcNode in mcNodeList)
							{
								laserInfo.maincontrolSoftVersion.Add(mcNode.InnerText.Trim());
							}

							// 添加到参数列表以提供界面显示
							softParaList.Add(laserInfo);
						}
						#endregion

						#region 魔尺软件信息
						XmlNode backNode = xmlDoc.SelectSingleNode("Config/BackSoftInfo");
						// 魔尺机型信息
						XmlNodeList backLaserNodeList = backNode.SelectNodes("Soft");
						foreach (XmlNode info_node in backLaserNodeList)
						{
							Struct_BackSoftwarePara laserInfo = new Struct_BackSoftwarePara();
							// 软件名称
							laserInfo.softwareName = info_node.SelectSingleNode("SoftName").InnerText.Trim();
							// 激光器类型
							laserInfo.laserType = info_node.SelectSingleNode("LaserType").InnerText.Trim();
							// 软件路径
							laserInfo.pathStr = info_node.SelectSingleNode("SoftPath").InnerText.Trim();
                            // 主控板型号
                            laserInfo.mcPCBType = info_node.SelectSingleNode("mcPCBType").InnerText.Trim();

							// 主控软件版本号
							laserInfo.maincontrolSoftVersion = new List<string> { };
							XmlNodeList mcNodeList = info_node.SelectNodes("mcSoftVersion");
							foreach (XmlNode mcNode in mcNodeList)
							{
								laserInfo.maincontrolSoftVersion.Add(mcNode.InnerText.Trim());
							}

							// 添加到参数列表以提供界面显示
							backSoftParaList.Add(laserInfo);
						}
						#endregion
					}
					catch
					{
						MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Msg_XMLConfigLoadFail), "Tips", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
					}
				}
			}
		}

		/// <summary>
		/// 写Ini文件的函数
		/// </summary>
		/// <param name="Section">小节</param>
		/// <param name="Key">键</param>
		/// <param name="Value">值</param>
		public void IniWriteValue(string Section, string Key, string Value)
		{
			// This is an instance method, but it writes to the static iniFilePath, which must be
			// set beforehand.
			WritePrivateProfileString(Section, Key, Value, iniFilePath);
		}

		/// <summary>
		/// 读ini文件中的参数
		/// </summary>
		/// <param name="Section">小节</param>
		/// <param name="Key">键</param>
		/// <returns></returns>
		public string IniReadValue(string Section, string Key)
		{
			StringBuilder temp = new StringBuilder(255);

			// Values longer than 254 characters are cut off. A missing key or section returns the
			// empty default.
			int i = GetPrivateProfileString(Section, Key, "", temp, 255, iniFilePath);
			return temp.ToString();
		}
	}
}
