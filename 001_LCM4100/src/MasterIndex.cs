/*
 * Holds the slave number of the master control module and the parameter numbers the screens
 * refresh from it. Index values follow a regular byte layout: members of one series share the high
 * and low bytes and differ only in the middle byte.
 */
namespace LCM4100
{
    /// <summary>
    /// 从机编号：主控模块
    /// </summary>
    public enum SlaveIndex
    {
        /// <summary>
        /// This is the only slave number defined.
        /// </summary>
        Index_1 = 62
    }

    /// <summary>
    /// 主控模块(62)界面刷新用的参数编号（类型码+块号+序号）
    /// </summary>
    public enum Index
    {
        // 状态/报警字
        A_Alarm = 0x070081,
        /// <summary>
        /// The status words share high byte 0x07; for example, A_Alarm 0x070081 and
        /// A_FPGA_OutputStatus 0x070181 differ only in the middle byte.
        /// </summary>
        A_Alarm2 = 0x070082,
        A_FPGA_OutputStatus = 0x070181,
        A_Alarm_Health = 0x070182,
        A_CPLD_OutputStatus = 0x070281,
        A_OutputStatus = 0x070282,
        A_Temp_Alert = 0x070089,
        A_Alert = 0x070189,

        // 版本
        A_StartAdd_A = 0x040087,
        A_CPLD_Version = 0x040187,
        A_PCB = 0x040287,
        A_PCB_Code = 0x040387,

        A_Power_Health = 0x060088,
        /// <summary>
        /// This value continues the temperature-voltage series after A_Temp_Voltage9 (0x0608AE),
        /// using middle byte 0x09.
        /// </summary>
        A_Fiber_Interlock_V = 0x0609AE,

        // 温度及其电压（9 = 输出光缆）
        A_Temperature1 = 0x0600AD,
        /// <summary>
        /// Temperatures 1 to 9 differ only in the middle byte, 0x00 to 0x08, so A_Temperature9 is
        /// 0x0608AD. The voltage entries repeat this pattern with low byte 0xAE.
        /// </summary>
        A_Temperature2 = 0x0601AD,
        A_Temperature3 = 0x0602AD,
        A_Temperature4 = 0x0603AD,
        A_Temperature5 = 0x0604AD,
        A_Temperature6 = 0x0605AD,
        A_Temperature7 = 0x0606AD,
        A_Temperature8 = 0x0607AD,
        A_Temperature9 = 0x0608AD,
        A_Temp_Voltage1 = 0x0600AE,
        A_Temp_Voltage2 = 0x0601AE,
        A_Temp_Voltage3 = 0x0602AE,
        A_Temp_Voltage4 = 0x0603AE,
        A_Temp_Voltage5 = 0x0604AE,
        A_Temp_Voltage6 = 0x0605AE,
        A_Temp_Voltage7 = 0x0606AE,
        A_Temp_Voltage8 = 0x0607AE,
        A_Temp_Voltage9 = 0x0608AE,

        // 水流量
        A_Water_Flow_Laser = 0x0600A7,
        A_Water_Flow_Laser_Casing = 0x0601A7,
        A_Water_Flow_V_Laser = 0x0600A8,
        A_Water_Flow_V_Laser_Casing = 0x0601A8,

        // 光监控
        A_Power_Monitor = 0x0600A5,
        A_Power_Monitor_PA = 0x0601A5,
        A_Current_Voltage = 0x0600A9,
        A_ORR_Monitor_Avg = 0x0600B0,
        A_ORR_Monitor_PA = 0x0601B0,
        A_MO_Emission_Alarm_Count = 0x0400B1,
        A_PA_Emission_Alarm_Count = 0x0401B1,
        /// <summary>
        /// The eight monitors follow the same pattern: low byte 0xAF, with middle bytes 0x00 to
        /// 0x07.
        /// </summary>
        A_Scattered_Light_Monitor1 = 0x0600AF,
        A_Scattered_Light_Monitor2 = 0x0601AF,
        A_Scattered_Light_Monitor3 = 0x0602AF,
        A_Scattered_Light_Monitor4 = 0x0603AF,
        A_Scattered_Light_Monitor5 = 0x0604AF,
        A_Scattered_Light_Monitor6 = 0x0605AF,
        A_Scattered_Light_Monitor7 = 0x0606AF,
        A_Scattered_Light_Monitor8 = 0x0607AF,

        // 不可清除的开机、出光时间（系统参数页）
        A_PowerOn_Time = 0x0402A3,
        A_Laser_On_Time = 0x0402A4
    }
}
