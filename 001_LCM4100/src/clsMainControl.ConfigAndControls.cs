/*
 * Holds application-wide static state for laser communication, parameter buffers, UI options and
 * settings, plus helpers that load the app config and show bit parameters on WinForms controls.
 * ReadConfigPara fills these statics from the executable's appSettings. Some keys are required,
 * and others fall back to defaults when missing or unconvertible. Each UI helper combines a
 * control ID and module ID through GetCompleteID, fetches an integer with GetBitParaValue, and
 * tests one bit to choose an image, color, text, check state or enabled state. GetTitleName picks
 * a caption from languageList in the current language, and two routines turn hex text into bytes.
 */
using DevComponents.DotNetBar;
using log4net;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using Model;

namespace LCM4100
{
    public partial class clsMainControl
    {
        //----------通信数据缓冲区
        //短消息串口缓冲区
        public static SHORT_MSG_PARA SendShortMsgPara = new SHORT_MSG_PARA();
        /// <summary>
        /// Static like every field here, so one instance serves the whole application. Outgoing and
        /// incoming short-message parameters are kept in separate objects.
        /// </summary>
        public static SHORT_MSG_PARA RecShortMsgPara = new SHORT_MSG_PARA();
        public static string sShortMsgErrCmd = "";

        public static SHORT_MSG_TYPE ShortMsgType = SHORT_MSG_TYPE.ABN;
        public static SHORT_MSG_REC_RESULT ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;

        /// <summary>
        /// Starting value that ReadConfigPara replaces only when bAutoCheckSoftType is true and the
        /// LaserIP setting parses as an IP address.
        /// </summary>
        public static string sLaserIP = "192.168.0.10";
        /// <summary>
        /// ReadConfigPara leaves this port unchanged; no config key is read for it.
        /// </summary>
        public static int iLaserPort = 8098;
        // 读取时的参数类型
        public static AUTO_READ_TYPE autoReadType = AUTO_READ_TYPE.TYPE_MAIN;
        // 读取过程各个模块的参数编号（包括读取过程中，可变参数的存储位置描述）
        public static List<struct_AutoReadPara> autoReadParaList = new List<struct_AutoReadPara>();
        //一种读取过程中，不可变参数的存储
        public static List<byte[]> autoReadConstParaList = new List<byte[]>();
        //一种类型的数据解析之后的参数集
        public static List<byte[]> autoReadAnalysisParaList = new List<byte[]>();
        public static bool bAnalysisEnable = false;
        public static int iSaveDataInterval = 200;
        //自动读取参数的缓存列表
        public static List<string> listEvent = new List<string>();

        public static int iCommAddress = 65535;
        public static string sTempRecData = "";
        //参数缓冲池
        public static Dictionary<int, PARA_INFO> DataBuffer = new Dictionary<int, PARA_INFO>();
        //比特参数缓冲池（一个比特参数缓冲池，存放所有比特类型的参数）
        public static Dictionary<Int64, BIT_PARA_INFO> BitDataBuffer = new Dictionary<Int64, BIT_PARA_INFO>();
        //模块类型缓存池
        public static Dictionary<int, MODULE_INFO> ModuleBuffer = new Dictionary<int, MODULE_INFO>();
        //数据解析缓存池
        public static List<struct_Data_Analysis> DataAnalysisList = new List<struct_Data_Analysis>();
        //主控初始化
        public static bool bCommState = false;
        public static int iCommTimeOut = 5000;

        //激光器主控版本号
        public static string sSystemInfo = "-";
        //主控板SN号
        public static string sMasterSN = "-";
        //读取SN号成功指令
        public static bool bRecReadMasterSN = false;
        //激光器系统秘钥
        public static string sMasterKey = "-";
        //激光器型号
        public static string sLaserModel = "-";
        //机器码
        public static string MachineCode = "-";
        //读机器码
        public static bool IsReadMachineCode = false;
        //是否写机器码
        public static bool IsSetMachineCode = false;
        //激光器本地时间
        public static string sLaserDateTime = "-";
        //写锁屏时间标志位
        public static bool bRecSetLockPassword = false;
        //读码标志位
        public static bool bRecSetLockDate = false;
        public static int iLaserLockYear = 2000;
        public static int iLaserLockMonth = 0;
        public static int iLaserLockDay = 0;
        public static bool bRecSetLaserLockDate = false;
        public static bool bRecReadLaserCode = false;
        //激光器锁屏密码
        public static string sLaserCode = "-";
        //修改密码
        public static bool bRecSetPassword = false;
        //清复位标志
        public static bool bRecReset = false;
        //验证密码失败次数
        public static bool bCheckPasswordFailOverCount = false;
        //清除密码失败次数
        public static bool bMasterRecClearAlarm = false;
        public static bool bReadFault = false;
        public static int iFaultCount = 0;
        //故障列表
        public static List<FAULT_INFO> faultList = new List<FAULT_INFO>();
        //当前读取的故障模块ID
        public static int iFaultStartIndex = 0;
        //当前故障类型
        public static int iFaultReadCount = 0;
        //清除故障
        public static bool bClearFault = false;
        //参数设置权限
        public static bool bSetParaPermission = true;

        //程序下载列表
        public static List<PROGRAM_INFO> programList = new List<PROGRAM_INFO>();
        //选中的下载程序ID
        public static int iMasterSelectedProgramID = 0;
        //读取下载通道中目前程序通知
        public static bool bMasterRecReadProgramList = false;
        //读取下载通道中目前程序成功
        public static bool bMasterRecReadProgram = false;
        //激光器下载通道切换结果
        public static bool bMasterRecSetProgram = false;
        //恢复出厂设置
        public static bool bRecSetUserMode = false;//写密码权限态
        public static bool bSetUserModeSuccess = false;//恢复出厂设置成功
        //清零工作时间
        public static bool bRecClearLaserWorkTime = false;
        //切换激光器工作时间
        public static bool bRecSetLaserWorkTime = false;

        // MQTT Parameters

        //MQTT 连接密码
        public static bool bRecReadMqttConnectPassword = false;//读取MQTT连接密码
        public static bool bRecSetMqttConnectPassword = false;//设置MQTT连接密码
        public static string sRecMqttConnectPassword = "";

        //MQTT 通讯密码
        public static bool bRecReadMqttCommPassword = false;//读取MQTT通讯密码
        public static bool bRecSetMqttCommPassword = false;//设置MQTT通讯密码
        public static string sRecMqttCommPasswordVersion = "";

        //MQTT 服务器
        public static bool bRecReadMqttServerPara = false;//读取MQTT服务器
        public static bool bRecSetMqttServerPara = false;//设置MQTT服务器
        public static string sRecMqttServerName = "";  ///读取服务器地址
        public static string sRecMqttServerPort = "";  ///读取服务器端口号       

        //MQTT Wifi参数
        public static bool bRecReadWifiPara = false;//读取MQTT WIFI
        public static bool bRecSetWifiPara = false;//设置MQTT WIFI
        public static string sRecWifiMode = "";  ///读取WiFi模式  (SoftAp)/(Station)
        public static string sRecWifiName = "";  ///读取WiFi名称
        public static string sRecWifiPass = "";  ///读取WiFi密码

        public static bool bReadElectricityInfo = false;
        public static ELECTRICITY_INFO electricityInfo = new ELECTRICITY_INFO();

        public static int iMaxPower = 4000;

        public static bool bUpdateReadStateList = false;
        //是否自动识别软件类型
        public static bool bAutoCheckSoftType = true;
        //激光类型
        public static LASER_TYPE laserType = LASER_TYPE.Unknow;
        //光纤仪信息
        public static LASER_INFO LASER_INFO = new LASER_INFO();

        //参数缓冲池
        public static Dictionary<Int64, BIT_PARA_INFO> AlarmBuffer = new Dictionary<Int64, BIT_PARA_INFO>();
        public static Dictionary<Int64, BIT_PARA_INFO> TempAlarmBuffer = new Dictionary<Int64, BIT_PARA_INFO>();
        public static bool bRefreshAlarm = false;
        //读取参数存储
        public static List<byte[]> readParaList = new List<byte[]>();
        //读取参数结果
        public static List<READ_PARA_RESULT> readParaResultList = new List<READ_PARA_RESULT>();
        //读取参数结果成功
        public static bool bReadParaResultSuccess = false;
        //最大可接收数据大小
        public static int iMaxDataSize = 50;
        //读取参数的时候，两次读取之间的时间间隔
        public static int iReadParaTimeDelay = 200;
        //读取参数超时时间
        public static int iReadParaTimeOut = 1000;

        //设置参数结果
        public static List<SET_PARA_RESULT> setParaResultList = new List<SET_PARA_RESULT>();
        //设置参数详细
        public static List<SET_PARA_DETAIL> setParaDetailList = new List<SET_PARA_DETAIL>();
        //读取参数结果成功
        public static bool bSetParaResultSuccess = false;
        //需要预先读取条件
        public static bool bSetParaCondition = false;
        //读取参数存储
        public static List<byte[]> setParaList = new List<byte[]>();
        /// <summary>
        /// A second, separate set of the same kinds as setParaResultList, setParaDetailList,
        /// bSetParaResultSuccess, bSetParaCondition and setParaList above, kept apart under the
        /// NoPassword names.
        /// </summary>
        public static List<SET_PARA_RESULT> setNoPasswordParaResultList = new List<SET_PARA_RESULT>();
        public static List<SET_PARA_DETAIL> setNoPasswordParaDetailList = new List<SET_PARA_DETAIL>();
        public static bool bSetNoPasswordParaResultSuccess = false;
        public static bool bSetNoPasswordParaCondition = false;
        public static List<byte[]> setNoPasswordParaList = new List<byte[]>();
        //写参数指令
        public static bool bWritePara = false;
        public static string sPowerMeterValue = "-";
        public static bool bPowerMeterConnected = false;
        //当前语言
        public static LANGUAGE language = LANGUAGE.CH;
        //当前语言模式的描述
        public static List<Struct_Language> languageList = new List<Struct_Language>();
        //当前模式
        public static MODE mode = MODE.Monitor_Mode;
        //保存通信数据
        public static bool bSaveCommData = false;
        //自动读取光功率
        public static bool bAutoReadPower = false;

        //--工具参数
        public static string password = "<password>";

        //监视模式参数
        //监视电压阈值
        public static int MonitorVoltageDetectValue = 50;
        //监视电压使能
        public static bool MonitorVoltageDetectEnable = false;

        //调试模式参数
        //光纤激活锁定
        public static bool bEnableModifyFiberInterlock = true;
        //是否显示工作模式
        public static bool bShowModMode = false;
        //是否显示Logo
        public static bool bShowLogo = true;
        //是否显示程序下载功能
        public static bool bShowProgram = false;
        //控制界面修改模式的权限
        public static bool bShowSelectModePassword = false;
        //其他参数
        //激活模式可调
        public static bool bEnableEmission = false;
        //标定模式可调
        public static bool bEnablePowerCal = false;
        //导引光的范围设置
        public static double dGuideLaserMinValue1 = 0;
        /// <summary>
        /// These initial maximums (70, 90, 62) hold only until ReadConfigPara runs. After that a
        /// key that fails to convert gives 255 instead.
        /// </summary>
        public static double dGuideLaserMaxValue1 = 70;
        public static double dGuideLaserMinValue2 = 0;
        public static double dGuideLaserMaxValue2 = 90;
        public static double dGuideLaserMinValue3 = 0;
        public static double dGuideLaserMaxValue3 = 62;

        //软件升级和工控仪表配置表上传参数
        //ftp服务器地址
        public static string sFtpServerIP = "";
        //工控仪表配置文件根目录
        public static string sConfigFileDir = "";
        //激光器临表配置文件根目录
        public static string sLaserParaDir = "";
        //ftp配置表文件的文件名
        public static string sConfigFileName = "";
        //ftp上传服务器的用户名
        public static string sFtpUserName = "";
        //ftp上传服务器的密码
        public static string sFtpPassword = "";

        public static bool bVersionChecked = false;
        public static UpdateManager updateManager = new UpdateManager();


        /// <summary>
        /// Scans all of languageList and returns the matching entry's text in the language chosen
        /// by the static language field. It returns the empty string when no entry matches.
        /// </summary>
        public static string GetTitleName(TITLE_NAME titleName)
        {
            string sTitle = "";
            // The loop has no break after a match, so if titleName appears twice the later entry's
            // text is returned.
            for (int i = 0; i < languageList.Count(); i++)
            {
                if (titleName == languageList[i].titleName)
                {
                    switch (language)
                    {
                        case LANGUAGE.CH:
                            sTitle = languageList[i].titleCH;
                            break;
                        case LANGUAGE.EN:
                            sTitle = languageList[i].titleEN;
                            break;
                    }
                }
            }
            return sTitle;
        }

        //读取配置文件
        public static void ReadConfigPara()
        {

            // OpenExeConfiguration(None) opens the running executable's own .config file. Keys
            // read outside a try (Password, LaserIP, Language and all six FTP keys) must exist: a
            // missing key gives a null setting, .Value throws, and every read after it is skipped.
            System.Configuration.Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);


            //权限密码
            password = config.AppSettings.Settings["Password"].Value;

            //激光器IP地址
            if (bAutoCheckSoftType)
            {
                //激光器IP地址
                string ip = config.AppSettings.Settings["LaserIP"].Value;
                // Unparsable text leaves sLaserIP at its earlier value. A parsed address is stored
                // as IPAddress.ToString formats it, not as the raw config text.
                if (IPAddress.TryParse(ip, out IPAddress _ip))
                {
                    sLaserIP = _ip.ToString();
                }
            }

            //读取系统语言
            string language_str = config.AppSettings.Settings["Language"].Value;
            // Exact, case-sensitive comparison: only "EN" selects English, and any other text,
            // such as "en", selects Chinese.
            if (language_str == "EN")
            {
                language = LANGUAGE.EN;
            }
            else
            {
                language = LANGUAGE.CH;
            }
            //监视电压检测值
            try
            {
                // A missing key (its .Value throws) or non-integer text lands in the catch and
                // gives 50. The same try/catch fallback repeats for each setting below, each with
                // its own default.
                MonitorVoltageDetectValue = Convert.ToInt32(config.AppSettings.Settings["MonitorVoltageDetectValue"].Value);
            }
            catch
            {
                MonitorVoltageDetectValue = 50;
            }
            try
            {
                // Convert.ToBoolean accepts "True" or "False" in any letter case. Other text, such
                // as "1", throws and falls back to false.
                MonitorVoltageDetectEnable = Convert.ToBoolean(config.AppSettings.Settings["MonitorVoltageDetectEnable"].Value);
            }
            catch
            {
                MonitorVoltageDetectEnable = false;
            }
            try
            {
                bEnableModifyFiberInterlock = Convert.ToBoolean(config.AppSettings.Settings["EnableModifyFiberInterlock"].Value);
            }
            catch
            {
                // The fallback false differs from the field's initial true, so a bad
                // EnableModifyFiberInterlock key yields false.
                bEnableModifyFiberInterlock = false;
            }
            try
            {
                bShowModMode = Convert.ToBoolean(config.AppSettings.Settings["ShowModMode"].Value);
            }
            catch
            {
                // The fallback true differs from the field's initial false, so a bad ShowModMode
                // key shows the mode.
                bShowModMode = true;
            }
            try
            {
                bShowLogo = Convert.ToBoolean(config.AppSettings.Settings["ShowLogo"].Value);
            }
            catch
            {
                bShowLogo = true;
            }
            try
            {
                bShowSelectModePassword = Convert.ToBoolean(config.AppSettings.Settings["ShowSelectModePassword"].Value);
            }
            catch
            {
                bShowSelectModePassword = true;
            }

            //导引光
            try
            {
                dGuideLaserMinValue1 = Convert.ToDouble(config.AppSettings.Settings["GuideLaserMinValue1"].Value);
            }
            catch
            {
                dGuideLaserMinValue1 = 0;
            }
            try
            {
                dGuideLaserMaxValue1 = Convert.ToDouble(config.AppSettings.Settings["GuideLaserMaxValue1"].Value);
            }
            catch
            {
                // Each guide maximum falls back to 255 and each minimum to 0. For example, a
                // missing GuideLaserMaxValue2 key gives the range 0 to 255 rather than the initial
                // 0 to 90.
                dGuideLaserMaxValue1 = 255;
            }
            try
            {
                dGuideLaserMinValue2 = Convert.ToDouble(config.AppSettings.Settings["GuideLaserMinValue2"].Value);
            }
            catch
            {
                dGuideLaserMinValue2 = 0;
            }
            try
            {
                dGuideLaserMaxValue2 = Convert.ToDouble(config.AppSettings.Settings["GuideLaserMaxValue2"].Value);
            }
            catch
            {
                dGuideLaserMaxValue2 = 255;
            }
            try
            {
                dGuideLaserMinValue3 = Convert.ToDouble(config.AppSettings.Settings["GuideLaserMinValue3"].Value);
            }
            catch
            {
                dGuideLaserMinValue3 = 0;
            }
            try
            {
                dGuideLaserMaxValue3 = Convert.ToDouble(config.AppSettings.Settings["GuideLaserMaxValue3"].Value);
            }
            catch
            {
                dGuideLaserMaxValue3 = 255;
            }

            //ftp上传参数
            //ftp服务器地址
            sFtpServerIP = config.AppSettings.Settings["FtpServerIP"].Value;
            //工控仪表配置文件根目录
            sConfigFileDir = config.AppSettings.Settings["ConfigFileDir"].Value;
            //激光器参数文件目录
            sLaserParaDir = config.AppSettings.Settings["LaserParaDir"].Value;
            //ftp配置表文件的文件名
            sConfigFileName = config.AppSettings.Settings["ConfigFileName"].Value;
            //ftp上传服务器的用户名
            sFtpUserName = config.AppSettings.Settings["FtpUserName"].Value;
            //ftp上传服务器的密码
            sFtpPassword = config.AppSettings.Settings["FtpPassword"].Value;
        }

        //控制模块加载语言文件
        public static void LoadLanguage()
        {
            // Forwards the language refresh to each module control and then the remaining controls
            // in a fixed order. It takes no argument and sets no field here.
            ctrACDCModule.LoadLanguage();
            ctrDCDCModule.LoadLanguage();
            ctrMasterModule.LoadLanguage();
            formMain.LoadLanguage();
            ctrQDMonitor.LoadLanguage();
            ctrDehumiditySelf.LoadLanguage();
            ctrDehumiditySelfG3.LoadLanguage();
            ctrFieldBus.LoadLanguage();
            ctrPowerCal.LoadLanguage();
        }

        //设置图标状态
        public static void SetPicBoxState(PictureBox pb, int moduleID, int controlID, int index, Color color0, Color color1)
        {
            // The signature takes moduleID before controlID, the reverse of SetPanelState, but
            // GetCompleteID still receives controlID first, so callers must follow this method's
            // own parameter order.
            int iCompleteID = GetCompleteID(controlID, moduleID);
            int para = GetBitParaValue(iCompleteID);
            // Tests bit index of para. For example, para 5 (binary 101) with index 2 gives 1, so
            // color1 picks the image; with index 1 it gives 0, so color0 picks it.
            if (((para >> index) & 1) == 1)
            {
                // Only Red, Yellow, Green and Gray map to an image, and any other color leaves
                // pb.Image unchanged. Color equality also compares the known-color name, so
                // Color.FromArgb(255, 0, 0) does not match Color.Red.
                if (color1 == Color.Red)
                {
                    pb.Image = Properties.Resources.circle_red_64px_543521_easyicon_net;
                }
                else if (color1 == Color.Yellow)
                {
                    pb.Image = Properties.Resources.circle_yellow_64px_543519_easyicon_net;
                }
                else if (color1 == Color.Green)
                {
                    pb.Image = Properties.Resources.circle_green_64px_543525_easyicon_net;
                }
                else if (color1 == Color.Gray)
                {
                    pb.Image = Properties.Resources.circle_grey_64px_543524_easyicon_net;
                }
            }
            else
            {
                // Same mapping for a clear bit, driven by color0.
                if (color0 == Color.Red)
                {
                    pb.Image = Properties.Resources.circle_red_64px_543521_easyicon_net;
                }
                else if (color0 == Color.Yellow)
                {
                    pb.Image = Properties.Resources.circle_yellow_64px_543519_easyicon_net;
                }
                else if (color0 == Color.Green)
                {
                    pb.Image = Properties.Resources.circle_green_64px_543525_easyicon_net;
                }
                else if (color0 == Color.Gray)
                {
                    pb.Image = Properties.Resources.circle_grey_64px_543524_easyicon_net;
                }

            }
        }

        //设置Panel状态
        public static void SetPanelState(Panel panel, int controlID, int moduleID, int index, Color color0, Color color1)
        {
            // Here controlID comes first both in the signature and in the GetCompleteID call.
            // BackColor accepts any color, not only the four with images.
            int iCompleteID = GetCompleteID(controlID, moduleID);
            int para = GetBitParaValue(iCompleteID);
            if (((para >> index) & 1) == 1)
            {
                panel.BackColor = color1;
            }
            else
            {
                panel.BackColor = color0;
            }
        }

        //获取比特类型参数值
        public static bool GetBitState(int controlID, int moduleID, int index, bool b0, bool b1)
        {
            // The b1 initializer is always overwritten below: a set bit returns b1 and a clear bit
            // b0, so the caller decides what each bit state means.
            bool bState = b1;//ready
            int iCompleteID = GetCompleteID(controlID, moduleID);
            int para = GetBitParaValue(iCompleteID);
            if (((para >> index) & 1) == 1)//Ready状态
            {
                bState = b1;
            }
            else
            {
                bState = b0;
            }
            return bState;
        }

        //设置按钮状态
        public static void SetBtnState(System.Windows.Forms.Button btn, int controlID, int moduleID, int index)
        {
            int iCompleteID = GetCompleteID(controlID, moduleID);
            int para = GetBitParaValue(iCompleteID);
            // A set bit shows red "OFF" and a clear bit green "ON"; only Text and ForeColor
            // change, not Enabled.
            if (((para >> index) & 1) == 1)
            {
                btn.Text = "OFF";
                btn.ForeColor = Color.Red;
            }
            else
            {
                btn.Text = "ON";
                btn.ForeColor = Color.Green;
            }
        }

        //设置按钮状态
        public static void SetMyBtnState(myButtonCheck btn, int moduleID, int controlID, int index)
        {
            // Like SetPicBoxState, this takes moduleID before controlID in its signature.
            int iCompleteID = GetCompleteID(controlID, moduleID);
            int para = GetBitParaValue(iCompleteID);
            if (((para >> index) & 1) == 1)
            {
                btn.Checked = true;
            }
            else
            {
                btn.Checked = false;
            }
        }

        //设置按钮是否可以使能
        public static void SetBtnEnable(System.Windows.Forms.Button btn, int controlID, int moduleID, int index)
        {
            int iCompleteID = GetCompleteID(controlID, moduleID);
            int para = GetBitParaValue(iCompleteID);
            // A set bit enables the button and a clear bit disables it, with no change to its
            // text.
            if (((para >> index) & 1) == 1)
            {
                btn.Enabled = true;
            }
            else
            {
                btn.Enabled = false;
            }
        }

        //读取指定参数
        public static int GetBitParaValue(int controlID, int moduleID, int index)
        {
            // Returns only the selected bit as 0 or 1. For example, para 6 (binary 110) gives 0
            // for index 0 and 1 for index 1.
            int para_result = 0;
            int iCompleteID = GetCompleteID(controlID, moduleID);
            int para = GetBitParaValue(iCompleteID);
            para_result = ((para >> index) & 1);
            return para_result;
        }

        //设置CheckBox
        public static void SetCheckBoxState(System.Windows.Forms.CheckBox cbx, int controlID, int moduleID, int index)
        {
            // Same bit test as the other helpers, mapped directly to Checked.
            int iCompleteID = GetCompleteID(controlID, moduleID);
            int para = GetBitParaValue(iCompleteID);
            if (((para >> index) & 1) == 1)
            {
                cbx.Checked = true;
            }
            else
            {
                cbx.Checked = false;
            }
        }

        //将字符串识别转换成16进制字节
        public static bool PassStrToHexByte2(string HexString, ref byte[] Byts)
        {
            // Converts hex text to bytes, two digits per byte. For example, "ABC" becomes "0ABC"
            // and then the bytes 0x0A and 0xBC.
            bool b = false;
            try
            {
                // Length % 2 adds exactly one leading '0' only for an odd length; even-length text
                // passes unchanged.
                HexString = HexString.PadLeft(HexString.Length + HexString.Length % 2, '0');
                // An empty string gives a zero-length array and a true result.
                Byts = new byte[(HexString.Length + 1) / 2];
                for (int i = 0; i < Byts.Length; i++)
                {
                    Byts[i] = Convert.ToByte(HexString.Substring(i * 2, 2), 16);
                }
                b = true;
            }
            catch
            {
                // Null input or a non-hex character ends here with false. Byts may already hold a
                // new, partly filled array, so callers should use it only when true is returned.
                return false;
            }
            return b;
        }

        /// <summary>
        /// Always produces 8 bytes from at most 16 hex digits by left-padding with 'F'. For
        /// example, "1234" becomes "FFFFFFFFFFFF1234", which gives FF FF FF FF FF FF 12 34.
        /// </summary>
        public static bool StrToHexByte2(string HexString, ref byte[] Byts)
        {
            bool b = false;
            // More than 16 digits returns false before Byts is touched. HexString must not be
            // null, since this Length check runs outside the try.
            if (HexString.Length > 16)
            {
                return b;
            }
            HexString = HexString.PadLeft(16, 'F');
            try
            {
                // After padding the length is always 16, so the array always has 8 entries.
                Byts = new byte[HexString.Length / 2];
                for (int i = 0; i < Byts.Length; i++)
                {
                    Byts[i] = Convert.ToByte(HexString.Substring(i * 2, 2), 16);
                }
                b = true;
            }
            catch
            {
                // A non-hex character lands here with false, and by then Byts has already been
                // replaced by a partly filled array.
                return false;
            }
            return b;
        }
    }
}
