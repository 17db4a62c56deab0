/*
 * Declares the enumerations shared by the program: view types for polling, module ids, bit
 * categories, short-message commands and reply state, laser type, language, operating mode, result
 * kinds, data-type codes and program orders. Members without explicit values number from 0 in
 * declaration order, so inserting or reordering one shifts every later value. MODULE_ID and
 * DATA_TYPE set their values explicitly, so their line order does not matter.
 */
namespace LCM4100
{
    /// <summary>
    /// 自动读取的界面类型（轮询列表按此选择）
    /// </summary>
    public enum AUTO_READ_TYPE
    {
        /// <summary>
        /// TYPE_MAIN is 0 and TYPE_DEHUMIDITY_SELF is 12. Code that stores or compares these values
        /// depends on this order.
        /// </summary>
        TYPE_MAIN,
        TYPE_ACDC,
        TYPE_DCDC,
        TYPE_BASIC,
        TYPE_POWER,
        TYPE_TEMP,
        TYPE_WATER,
        TYPE_CORRECTION,
        TYPE_OPTMONITOR,
        TYPE_SYSTEM,
        TYPE_QD_MONITOR,
        TYPE_FIELDBUS,
        TYPE_DEHUMIDITY_SELF
    }

    /// <summary>
    /// 模块编号（协议地址的第二个字节）
    /// </summary>
    public enum MODULE_ID
    {
        /// <summary>
        /// 电源模块（ACDC/DCDC）
        /// </summary>
        MasterPower = 32,
        /// <summary>
        /// QD监控模块
        /// </summary>
        QDMonitor = 54,
        /// <summary>
        /// 除湿模块
        /// </summary>
        DeHumiditySelf = 58,
        /// <summary>
        /// 主控模块
        /// </summary>
        MasterControl = 62
    }

    /// <summary>
    /// 比特参数类型
    /// </summary>
    public enum BIT_TYPE
    {
        Alarm,
        Warning,
        State,
        Enable
    }

    /// <summary>
    /// 短消息指令，成员名即发送的指令文本
    /// </summary>
    public enum SHORT_MSG_TYPE
    {
        /// <summary>
        /// The members are in alphabetical order, and their numeric values follow it, so adding a
        /// command in its alphabetical place renumbers every command after it.
        /// </summary>
        ABF,
        ABN,
        DCM,
        DEABC,
        DEC,
        DGM,
        DLE,
        DPM,
        ECM,
        EEABC,
        EEC,
        EGM,
        ELE,
        EMOFF,
        EMON,
        EPM,
        MPWROFF,
        MPWRON,
        PSRT,
        RABP,
        RBSC,
        RCS,
        RDT,
        RERR,
        RMT,
        RPN,
        RPRR,
        RPW,
        RUT,
        RVRC,
        SABP,
        SBSC,
        SDC,
        SDT,
        SMT,
        SPN,
        SPRR,
        SPW,
        SQCW,
        SUT,
        SVRC
    }

    /// <summary>
    /// 短消息接收结果
    /// </summary>
    public enum SHORT_MSG_REC_RESULT
    {
        /// <summary>
        /// Wait is 0, so a field of this type that is never assigned reads as Wait.
        /// </summary>
        Wait,
        Success,
        Failure
    }

    /// <summary>
    /// 激光器类型，成员名与搜索应答的LaserType比较
    /// </summary>
    public enum LASER_TYPE
    {
        /// <summary>
        /// Unknow is 0, the value a field of this type holds before it is assigned.
        /// </summary>
        Unknow,
        CS4100,
        CS4100B
    }

    /// <summary>
    /// 界面语言
    /// </summary>
    public enum LANGUAGE
    {
        CH,
        EN
    }

    /// <summary>
    /// 软件工作模式
    /// </summary>
    public enum MODE
    {
        Monitor_Mode,
        Control_Mode,
        Diagnostics_Mode,
        Debug_Mode,
        Demo_Mode
    }

    /// <summary>
    /// 参数读写结果（按名称显示）
    /// </summary>
    public enum RESULT_TYPE
    {
        Success,
        NoPara,
        OutRange,
        ReadError,
        SetError,
        TypeError
    }

    /// <summary>
    /// 参数数据类型，值即协议中的类型码（controlID的16-23位）
    /// </summary>
    public enum DATA_TYPE
    {
        /// <summary>
        /// Each value is written out, so moving a line here leaves every code unchanged.
        /// </summary>
        Type_Byte = 0,
        Type_Sbyte = 1,
        Type_Uint16 = 2,
        Type_Int16 = 3,
        Type_Uint32 = 4,
        Type_Int32 = 5,
        Type_Float = 6,
        Type_Bit32 = 7
    }

    /// <summary>
    /// 程序指令类型（以一个字节发送）
    /// </summary>
    public enum ORDER_TYPE
    {
        /// <summary>
        /// ORDER_STOP is 0 and ORDER_EXTPOWER is 5, so all six values fit in a single byte.
        /// </summary>
        ORDER_STOP,
        ORDER_SPT,
        ORDER_SPR,
        ORDER_WAIT,
        ORDER_GOTO,
        ORDER_EXTPOWER
    }
}
