/*
 * Holds the program's shared state as static fields of one partial class, so any code that names
 * clsMainControl sees the same values without passing them around. The fields fall into groups:
 * parameter tables and value caches, settings with built-in defaults, lists and flags for
 * automatic reads, manual reads and manual writes, short-message send and receive data, laser
 * status, and laser reply values paired with flags. Every field gets its value from its
 * initializer when the class is first used. The tables and module references start null, lists
 * start empty, flags start false and most reply texts start as "-". No locking is declared here,
 * so the order of writes and reads rests with the code that uses these fields.
 */
using System;
using System.Collections.Generic;
using Model;

namespace UI
{
    /// <summary>
    /// 全局状态：参数表与参数缓存、配置、自动读取与手动读写的列表、激光器应答的数据和标志
    /// </summary>
    public static partial class clsMainControl
    {
        #region 参数表
        /// <summary>
        /// ConfigFile\Param.xml，读取失败时为null
        /// </summary>
        public static List<PARAM_INFO> ParamList;
        /// <summary>
        /// ConfigFile\BitParam.xml，读取失败时为null
        /// </summary>
        public static List<BIT_PARAM_INFO> BitParamList;
        /// <summary>
        /// 参数缓存，键为完整ID（DataHelper.GetCompleteID）；只有表中的参数才接收应答
        /// </summary>
        public static Dictionary<int, DataMsg> CurrentValue = new Dictionary<int, DataMsg>();
        /// <summary>
        /// 位名称，键为DataHelper.GetBitCompleteID
        /// </summary>
        public static Dictionary<long, BitDataMsg> CurrentBitValue = new Dictionary<long, BitDataMsg>();
        #endregion

        #region 配置（ReadIniPara）
        /// <summary>
        /// Default language until something assigns another value; the enum member name is used
        /// exactly as declared.
        /// </summary>
        public static LANGUAGE language = LANGUAGE.CHINSE;
        public static int iCommAddress = 65535;
        /// <summary>
        /// 一帧最多读写的参数个数
        /// </summary>
        public static int iMaxDataSize = 50;
        /// <summary>
        /// 浮点数显示的小数位数
        /// </summary>
        public static int decimalNum = 2;
        /// <summary>
        /// 收发的数据写入调试日志
        /// </summary>
        public static bool bSaveCommData = false;
        /// <summary>
        /// 断开时自动搜索激光器并识别类型
        /// </summary>
        public static bool bAutoCheckSoftType = true;
        /// <summary>
        /// 开机自启时写入注册表的程序路径
        /// </summary>
        public static string _monitorExePath = "";
        /// <summary>
        /// 额定功率[W]（主界面按激光器的值刷新），功率百分比与瓦数换算用
        /// </summary>
        public static int iMaxPower = 4000;
        /// <summary>
        /// Three independent min/max pairs numbered 1 to 3, each starting at 0, with upper bounds
        /// of 70, 90 and 62; nothing ties a pair's minimum to its maximum.
        /// </summary>
        public static double dGuideLaserMinValue1 = 0;
        public static double dGuideLaserMaxValue1 = 70;
        public static double dGuideLaserMinValue2 = 0;
        public static double dGuideLaserMaxValue2 = 90;
        public static double dGuideLaserMinValue3 = 0;
        public static double dGuideLaserMaxValue3 = 62;
        #endregion

        #region 自动读取
        /// <summary>
        /// Automatic reading starts with type NONE and an empty parameter list.
        /// </summary>
        public static AUTO_READ_TYPE autoReadType = AUTO_READ_TYPE.NONE;
        public static List<struct_AutoReadPara> autoReadParaList = new List<struct_AutoReadPara>();
        #endregion

        #region 手动读取
        /// <summary>
        /// Starts as an empty list of byte arrays; the list fixes no length for the arrays.
        /// </summary>
        public static List<byte[]> ManualReadParaList = new List<byte[]>();
        /// <summary>
        /// GetCmd生成的读命令帧
        /// </summary>
        public static string SendStr = "";
        /// <summary>
        /// The results start empty and the success flag starts false; as shared statics they keep
        /// whatever the last writer left until something resets them.
        /// </summary>
        public static List<READ_PARA_RESULT> readParaResultList = new List<READ_PARA_RESULT>();
        public static bool bReadParaResultSuccess = false;
        /// <summary>
        /// 读写应答的超时[ms]
        /// </summary>
        public static int iReadParaTimeOut = 1000;
        /// <summary>
        /// 多帧读写时帧间隔[ms]
        /// </summary>
        public static int iReadParaTimeDelay = 200;
        #endregion

        #region 手动写入
        /// <summary>
        /// 待写入的参数，每项8字节：4字节地址+4字节值（高字节在前）
        /// </summary>
        public static List<byte[]> ManualSetParaList = new List<byte[]>();
        /// <summary>
        /// Two parallel tracks, with and without a password, each with its own condition flag and
        /// detail list, so filling one track leaves the other untouched.
        /// </summary>
        public static bool bSetParaCondition = false;
        public static bool bSetNoPasswordParaCondition = false;
        public static List<SET_PARA_DETAIL> setParaDetailList = new List<SET_PARA_DETAIL>();
        public static List<SET_PARA_DETAIL> setNoPasswordParaDetailList = new List<SET_PARA_DETAIL>();
        /// <summary>
        /// Write results and their success flag start empty and false, mirroring the read-result
        /// pair above.
        /// </summary>
        public static List<SET_PARA_RESULT> setParaResultList = new List<SET_PARA_RESULT>();
        public static bool bSetParaResultSuccess = false;
        /// <summary>
        /// 刚写过参数（主界面显示写入倒计时）
        /// </summary>
        public static bool bWritePara = false;
        /// <summary>
        /// Set to DateTime.Now when the class is first used, not at a write, so a time span taken
        /// from it before any write counts from class initialization.
        /// </summary>
        public static DateTime dtLastWritePara = DateTime.Now;
        /// <summary>
        /// 激光器拒绝写入（应答通道0x55）时为false
        /// </summary>
        public static bool bSetParaPermission = true;
        #endregion

        #region 短指令
        /// <summary>
        /// Starts with type RCS and receive result NONE.
        /// </summary>
        public static SHORT_MSG_TYPE ShortMsgType = SHORT_MSG_TYPE.RCS;
        public static SHORT_MSG_REC_RESULT ShortMsgRecResult = SHORT_MSG_REC_RESULT.NONE;
        /// <summary>
        /// Send and receive use two separate SHORT_MSG_PARA instances, so filling one never changes
        /// the other through a shared reference.
        /// </summary>
        public static SHORT_MSG_PARA SendShortMsgPara = new SHORT_MSG_PARA();
        public static SHORT_MSG_PARA RecShortMsgPara = new SHORT_MSG_PARA();
        /// <summary>
        /// 失败时激光器的应答
        /// </summary>
        public static string sShortMsgErrCmd = "";
        #endregion

        #region 状态
        /// <summary>
        /// Laser type starts at NO and mode at LOADING.
        /// </summary>
        public static LASER_TYPE laserType = LASER_TYPE.NO;
        public static MODE mode = MODE.LOADING;
        /// <summary>
        /// The field has the same name as its type; C# decides from context whether LASER_INFO
        /// means the field or the type.
        /// </summary>
        public static LASER_INFO LASER_INFO = new LASER_INFO();
        /// <summary>
        /// 已检查过软件更新（每次运行一次）
        /// </summary>
        public static bool bVersionChecked = false;
        /// <summary>
        /// 单片机版本，读到后缓存
        /// </summary>
        public static string McuVersion = "";
        /// <summary>
        /// Both display flags start false.
        /// </summary>
        public static bool isDisplyACDC = false;
        public static bool isDisplyDCDC = false;
        /// <summary>
        /// 出光确认（FrmAlarm）
        /// </summary>
        public static bool bEnableEmission = false;
        /// <summary>
        /// 功率校准确认（FormPowerCalAlarm）
        /// </summary>
        public static bool bEnablePowerCal = false;
        /// <summary>
        /// No initializer, so each module reference is null until assigned, and a member access
        /// before then throws NullReferenceException.
        /// </summary>
        public static CtrMasterModule ctrMasterModule;
        public static CtrWaterModule ctrWaterModule;
        public static CtrACDCModule ctrACDCModule;
        public static CtrDCDCModule ctrDCDCModule;
        public static CtrACModule ctrACModule;
        #endregion

        #region 激光器应答
        /// <summary>
        /// Each text reply starts as "-" and sits next to a flag that starts false, so a caller can
        /// tell whether a reply has arrived by checking the flag rather than the text.
        /// </summary>
        public static string sSystemInfo = "-";
        public static bool bRecReadSystemInfo = false;
        public static string sMasterSN = "-";
        public static string sMasterKey = "-";
        public static bool bRecReadMasterSN = false;
        public static bool bMasterRecCheckPassword = false;
        public static bool bCheckPasswordFailOverCount = false;
        public static bool bRecSetPassword = false;
        public static string sLaserDateTime = "-";
        public static bool bRecReadLaserDate = false;
        public static bool bRecSetLaserTime = false;
        public static bool bRecSetLockPassword = false;
        public static bool bRecSetLockDate = false;
        /// <summary>
        /// The lock date starts as year 2000 with month 0 and day 0. Passing these defaults to new
        /// DateTime(2000, 0, 0) throws ArgumentOutOfRangeException, because month and day must be
        /// at least 1.
        /// </summary>
        public static int iLockYear = 2000;
        public static int iLockMonth = 0;
        public static int iLockDay = 0;
        public static int iLockFailCount = 0;
        public static bool bRecReadLockDate = false;
        public static bool bRecReset = false;
        public static string sLaserModel = "";
        public static bool bRecReadLaserModel = false;
        public static bool bRecSetModel = false;
        public static string sLaserCode = "-";
        public static bool bRecReadLaserCode = false;
        public static bool bSetUserModeSuccess = false;
        public static bool bRecSetUserMode = false;
        /// <summary>
        /// Same 2000/0/0 defaults as the lock date above, so the same DateTime limit applies before
        /// a reply fills them in.
        /// </summary>
        public static int iLaserLockYear = 2000;
        public static int iLaserLockMonth = 0;
        public static int iLaserLockDay = 0;
        public static int iLaserLockFailCount = 0;
        public static bool bRecReadLaserLockDate = false;
        public static bool bRecSetLaserLockDate = false;
        /// <summary>
        /// Machine code text with separate read and set flags.
        /// </summary>
        public static string MachineCode = "-";
        public static bool IsReadMachineCode = false;
        public static bool IsSetMachineCode = false;
        public static bool bRecSetLaserWorkTime = false;
        public static bool bRecClearLaserWorkTime = false;
        /// <summary>
        /// The three counters are plain ints with no link to faultList.Count; whatever updates them
        /// has to keep them consistent with the list.
        /// </summary>
        public static List<FAULT_INFO> faultList = new List<FAULT_INFO>();
        public static int iFaultCount = 0;
        public static int iFaultStartIndex = 0;
        public static int iFaultReadCount = 0;
        public static bool bReadFault = false;
        public static bool bClearFault = false;
        /// <summary>
        /// Both waveform flags start false.
        /// </summary>
        public static bool FormatWave = false;
        public static bool SaveWave = false;
        /// <summary>
        /// The remaining reply flags all start false.
        /// </summary>
        public static bool bMasterRecReadProgramList = false;
        public static bool bMasterRecClearFiberAlarm = false;
        public static bool bRecClearElectricity = false;
        #endregion
    }
}
