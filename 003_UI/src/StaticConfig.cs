/*
 * Constants for the main-control module: its module number, the controlIDs of its parameters
 * grouped by page, and the polling interval used while waiting for replies. Several codes equal
 * ePara members, so either name reaches the same parameter.
 */
namespace UI
{
    /// <summary>
    /// 主控模块的模块号与参数编号（controlID：bit16-23为类型，低16位为编号）
    /// </summary>
    public static class StaticConfig
    {
        /// <summary>
        /// 主控模块的模块号
        /// </summary>
        public const int _48_SFP_MasterModule = 48;

        // 基本参数
        public const int ParaCode_Alter = 0x000001;//红光调节
        /// <summary>
        /// Type byte 0x00 means Int32 under DATATYPE, e.g. 0x000004 is Int32 parameter 4.
        /// </summary>
        public const int ParaCode_ThresholdCurrent = 0x000004;//阈值电流
        public const int ParaCode_PowerProtectGain = 0x00000B;//功率保护增益
        public const int ParaCode_PowerProtectVrefGain = 0x00000C;//功率保护参考增益
        public const int ParaCode_TEMP_STYLE = 0x000032;//温度类型
        public const int ParaCode_POWER_TYPE = 0x000033;//电源类型
        /// <summary>
        /// Type 0x04 is UInt32, while the 0x06 codes are Float32; e.g. 0x060073 is Float32
        /// parameter 0x73.
        /// </summary>
        public const int ParaCode_LaserPower = 0x040016;//激光器额定功率
        public const int ParaCode_APDGivenVoltage = 0x060007;//APD给定电压
        public const int ParaCode_BIASLaserAlarm = 0x06000D;//偏置激光报警值
        public const int ParaCode_BIASLaserPowerAlarm = 0x06000E;//偏置激光功率报警值
        public const int ParaCode_DewLimit = 0x060073;//露点限值
        public const int ParaCode_0_10 = 0x060074;//0-10V功率系数
        /// <summary>
        /// Type 0x07 marks a UInt8BINARY status word; same value as ePara.TemperatureParam.
        /// </summary>
        public const int ParaCode_MasterModuleWorkState = 0x070006;//工作状态字

        // 收发光参数
        public const int ParaCode_ReflectedProtection = 0x040031;//高反保护时间
        public const int ParaCode_Magnification = 0x060032;//放大倍数
        public const int ParaCode_BaseMagnification = 0x060033;//基础放大倍数
        public const int ParaCode_LightFactor = 0x060034;//光系数

        // 温度参数：温度1-5的上限与下限
        public const int ParaCode_HighMasterMoudleTemp1 = 0x0600C0;
        public const int ParaCode_HighMasterMoudleTemp2 = 0x0600C1;
        public const int ParaCode_HighMasterMoudleTemp3 = 0x0600C2;
        public const int ParaCode_HighMasterMoudleTemp4 = 0x0600C3;
        public const int ParaCode_HighMasterMoudleTemp5 = 0x0600C4;
        public const int ParaCode_LowMasterMoudleTemp1 = 0x0600C8;
        public const int ParaCode_LowMasterMoudleTemp2 = 0x0600C9;
        public const int ParaCode_LowMasterMoudleTemp3 = 0x0600CA;
        public const int ParaCode_LowMasterMoudleTemp4 = 0x0600CB;
        public const int ParaCode_LowMasterMoudleTemp5 = 0x0600CC;

        // 修正参数：0x000100起为六段系数，0x060110起为偏置电流修正
        public const int ParaCode_SixCoefficient = 0x000100;
        public const int ParaCode_BiasCurrentCorrent = 0x060110;

        /// <summary>
        /// 等待应答时每次查询的间隔[ms]
        /// </summary>
        public const int TIME_OUT_TASK = 100;
    }
}
