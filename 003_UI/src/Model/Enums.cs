/*
 * Enumerations for the laser protocol and the UI state. Many members are aliases that share a
 * value with another member, so comparing values treats them as identical, a switch cannot list
 * both, and ToString() yields only one name per value. ePara and eDiagnosticRegister hold
 * controlID values directly.
 */
namespace Model
{
    /// <summary>
    /// 协议命令字（请求）；READ与_49h是同一个读命令0x31
    /// </summary>
    public enum ORDER
    {
        READ = 0x31,
        /// <summary>
        /// 0x31 is 49 decimal, the number in the alias name.
        /// </summary>
        _49h = READ,
    }

    /// <summary>
    /// 参数ID的类型（controlID的bit16-23）
    /// </summary>
    public enum DATATYPE
    {
        /// <summary>
        /// The value sits in the controlID, e.g. for 0x060073, (0x060073 &gt;&gt; 16) &amp; 0xFF is
        /// 6, which is Float32.
        /// </summary>
        Int32 = 0,
        Int8 = 1,
        UInt16 = 2,
        Int16 = 3,
        UInt32 = 4,
        Hex32 = 5,
        Float32 = 6,
        UInt8BINARY = 7,
    }

    /// <summary>
    /// 应答中每个参数的类型字节：低4位为数据类型，高4位为状态（0为正常）
    /// </summary>
    public enum RESULT_TYPE
    {
        /// <summary>
        /// Split the byte with &amp; 0x0F for the type and &amp; 0xF0 for the status; e.g. 0x26 is
        /// Busy (0x20) with Float (0x06). These type codes differ from DATATYPE (Int32 is 4 here
        /// and 0 there), so the two enums do not convert into each other.
        /// </summary>
        MsgOK = 0x00,
        SByte8 = 0x01,
        Short16 = 0x02,
        Short16Neg = 0x03,
        Int32 = 0x04,
        Int32Neg = 0x05,
        Float = 0x06,
        BinaryBit = 0x07,
        MemError = 0x10,
        Busy = 0x20,
        CRCErr = 0x30,
        NoChange = 0x40,
        UnDefined = 0x50,
    }

    /// <summary>
    /// 短指令应答状态。发送方置等待（各处叫法不同，同一个值），接收线程只在等待时解析应答
    /// </summary>
    public enum SHORT_MSG_REC_RESULT
    {
        /// <summary>
        /// 没有短指令在等待应答
        /// </summary>
        NONE = 0,
        /// <summary>
        /// WAIT is the only value between NONE and SUCCESS; whichever alias was assigned,
        /// ToString() reports a single name for 1.
        /// </summary>
        WAIT = 1,
        RECEIVE_AWAIT = WAIT,
        OTHER = WAIT,
        RESULT_DEFAULT = WAIT,
        SHORT_MSG_REC_RESULT_READ = WAIT,
        SUCCESS = 2,
        Success = SUCCESS,
        FAIL = 3,
        Fail = FAIL,
    }

    /// <summary>
    /// 短指令：成员名就是发送的指令文字。别名与目标同值，由目标的参数组包和解析；
    /// Mono按值排序后二分查找取名字，这个声明顺序使同值时ToString()得到的是指令文字（UITests检查）
    /// </summary>
    public enum SHORT_MSG_TYPE
    {
        /// <summary>
        /// Implicit values count up from 0, so RMT to RIP are 0 to 6; RMASK is pinned at 7, so
        /// SWITCH_PROGRAM to MEASURE_OFFSET are 8 to 11.
        /// </summary>
        RMT,
        RCHN,
        RPRG,
        RCS,
        RPRR,
        RPW,
        RIP,
        SHORT_MSG_READ_MASK = RMASK,
        RMASK = 7,
        SWITCH_PROGRAM,
        SWITCH_MODULE_DATABASE,
        CHANNEL_UNLOCK,
        MEASURE_OFFSET,
        SET = SETUP_EMISSION,
        /// <summary>
        /// Pinned at 12; SETUP_CURRENT comes after the alias and continues at 13, so inserting a
        /// member between pinned ones shifts every name that follows it.
        /// </summary>
        SETUP_EMISSION = 12,
        SET_CONTROL_MODE_POWER = SETUP_EMISSION,
        SETUP_CURRENT,
        SETUP_RATE,
        SETUP_PULSE_WIDTH,
        SETUP_IP,
        SETUP_MASK,
        FREEZE_PROTECTION,
        LASER_ON,
        /// <summary>
        /// An alias does not break the count: LASER_OFF follows ON (19) as 20, and OFF is 20 as
        /// well.
        /// </summary>
        ON = LASER_ON,
        LASER_OFF,
        OFF = LASER_OFF,
        CLEAR_ALARM,
        ENABLE_AIMING_CMD_SET,
        DISABLE_AIMING_CMD_SET,
        ENABLE_GUIDE_CTRL_SET,
        DISABLE_GUIDE_CTRL_SET,
        ENABLE_EMISSION_SET,
        DISABLE_EMISSION_SET,
        ENABLE_ANALOG_MODE_SET,
        DISABLE_ANALOG_MODE_SET,
        DISABLE_AD_MODE_SET,
        ENABLE_MODULATION_SET,
        DISABLE_MODULATION_SET,
        ENABLE_GATE_SET,
        DISABLE_GATE_SET,
        SQ_EXTerNal_EnCOntrol_EnTer_EnABLE,
        SQ_EXTerNal_EnCOntrol_EnTer_DISABLE,
        /// <summary>
        /// These trailing aliases add no values; each equals the command named on its right.
        /// </summary>
        READ_CONTROL_MODE_PULSE_WIDTH = RPW,
        READ_CONTROL_MODE_FREQ = RPRR,
        READ_CONTROL_MODE_POWER = RCS,
        SHORT_MSG_READ_IP = RIP,
        SHORT_MSG_ISET_IP = SETUP_IP,
        SHORT_MSG_ISET_MASK = SETUP_MASK,
    }

    /// <summary>
    /// 激光器类型：LCM399系列由选择激光器决定，MP3000/MP4000/PRO2000/NONE由搜索应答的LaserType决定
    /// </summary>
    public enum LASER_TYPE
    {
        /// <summary>
        /// Values follow declaration order from 0, so NO is the default of an unset field, and
        /// inserting a member renumbers every later one.
        /// </summary>
        NO,
        NOT_CONNECT,
        LCM399,
        LCM399B,
        LCM399SL,
        LCM399C,
        MP3000,
        MP4000,
        PRO2000,
        NONE,
        TRIPLE_X_532,
        ZHANFFRQDIODELASER,
        nLIGHTDIODE,
        nLIGHTDIODE3,
        REDHEATINGLASER_APC,
    }

    /// <summary>
    /// 软件模式；启动时为LOADING，连接后转为DEBUG
    /// </summary>
    public enum MODE
    {
        /// <summary>
        /// LOADING is 0, the default value of a field of this type.
        /// </summary>
        LOADING,
        DEBUG,
        RUNING,
        SERVICE,
        MONITOR,
        /// <summary>
        /// Both spellings are 5, so VELRIVIO_DIANQI that follows is 6.
        /// </summary>
        厂家模式,
        厂商模式 = 厂家模式,
        VELRIVIO_DIANQI,
    }

    /// <summary>
    /// 界面语言（同一语言的几种叫法是同一个值）
    /// </summary>
    public enum LANGUAGE
    {
        /// <summary>
        /// Only two distinct values exist, 0 for every Chinese name and 1 for every English name.
        /// </summary>
        CHINSE,
        简体中文 = CHINSE,
        中文 = CHINSE,
        Chinese = CHINSE,
        ENGLISH,
        English = ENGLISH,
        英语 = ENGLISH,
    }

    /// <summary>
    /// 自动读取的参数组，随当前页面切换
    /// </summary>
    public enum AUTO_READ_TYPE
    {
        NONE,
        READ_MASTER,
        READ_ACDC,
        READ_DCDC,
        READ_COOLWATER,
        READ_ANTIFREEZER,
    }

    /// <summary>
    /// 主控模块（48）参数的controlID。只作标题的成员（GetParaName），值是主控模块页面上它旁边那个框的参数
    /// </summary>
    public enum ePara
    {
        /// <summary>
        /// 工作状态字：bit0出光使能、bit1功率使能、bit23参数记忆、bit24温度保护、bit25功率校准
        /// </summary>
        TemperatureParam = 0x070006,
        /// <summary>
        /// Several values equal StaticConfig codes; e.g. LaserPower and DewLimit match
        /// ParaCode_LaserPower and ParaCode_DewLimit.
        /// </summary>
        LaserPower = 0x040016,
        DewLimit = 0x060073,
        /// <summary>
        /// 基本参数页右栏（工作状态字各位）的标题
        /// </summary>
        RelativeHumidity = 0x070006,
        DewPointTemperature = 0x06000E,
        /// <summary>
        /// 实时输出功率[W]
        /// </summary>
        PulseModePowerLevel = 0x060017,
        AccumulateElectricity = 0x0600B0,
        TodayElectricity = 0x0600B1,
        Temperature = 0x06000D,
        AmbientTemperature = 0x000004,
        HeatsinkTemperature = 0x06001B,
        InputVoltage = 0x00000B,
        InputCurrent = 0x060007,
        PowerOnTime = 0x00000C,
        LaserOnTime = 0x000001,
        RFPowerLimit = 0x060074,
        RFMinGap = 0x060032,
        RFMaxGap = 0x060033,
    }

    /// <summary>
    /// 主控模块的诊断寄存器（位状态字）
    /// </summary>
    public enum eDiagnosticRegister
    {
        /// <summary>
        /// The type byte of both is 0x07, UInt8BINARY under DATATYPE, which fits a status word read
        /// bit by bit.
        /// </summary>
        Alarm = 0x070080,
        Warning = 0x070081,
    }
}
