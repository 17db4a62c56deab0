/*
 * Builds the table of every parameter the program keeps replies for, keyed per module, and gives
 * each one a Chinese and an English display name. InitParaDictionary walks four parameter enums
 * and the fieldbus data blocks, and passes each ID with its module number to AddPara. AddPara
 * strips the first digit run from the enum member name, uses the rest as the key into
 * paraNameList, and puts the digits into the {0} slot of the template. It also derives the data
 * type from the control ID and sets empty 4-byte value buffers. The finished dictionary replaces
 * DataBuffer in a single assignment at the end.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace LCM4100
{
    public partial class clsMainControl
    {
        #region 参数缓冲池
        /// <summary>
        /// 参数名称表：键为参数枚举成员名去掉其中的编号，{0}处填入编号
        /// </summary>
        private static readonly Dictionary<string, string[]> paraNameList = new Dictionary<string, string[]>
        {
            { "PowerAmplifierMCP", new string[] { "功率放大MCP{0}", "Power amplifier MCP{0}" } },
            { "ReflexAmplifierMCP", new string[] { "反射放大MCP{0}", "Reflex amplifier MCP{0}" } },
            { "PowerLowLimit", new string[] { "功率下限{0}", "Power low limit{0}" } },
            { "GuideLaserRatio", new string[] { "引导光功率系数{0}", "Guide laser ratio{0}" } },
            { "HighReflexProtectTime", new string[] { "高反保护时间{0}", "High reflect protect time{0}" } },
            { "MODFilterTime", new string[] { "MOD滤波补偿时间{0}", "MOD filter time{0}" } },
            { "PowerType", new string[] { "高压电源类型{0}", "HV power type{0}" } },
            { "LaserSN", new string[] { "激光器序列号{0}", "Laser SN{0}" } },
            { "LaserType", new string[] { "激光器类型{0}", "Laser type{0}" } },
            { "LaserPower", new string[] { "激光器功率[W]{0}", "Laser power[W]{0}" } },
            { "CorrectionPointCount", new string[] { "校正点数{0}", "Correction point count{0}" } },
            { "PowerCorrectionPowerMO", new string[] { "一级功率表功率{0}[%]", "Primary power point{0}[%]" } },
            { "PowerCorrectionPowerPA", new string[] { "二级功率表功率{0}[%]", "Secondary power point{0}[%]" } },
            { "PowerCorrectionPowerMOQCW", new string[] { "QCW一级功率表功率{0}[%]", "QCW primary power point{0}[%]" } },
            { "PowerCorrectionPowerPAQCW", new string[] { "QCW二级功率表功率{0}[%]", "QCW secondary power point{0}[%]" } },
            { "PowerDisplayVoltageCorrection", new string[] { "功率校正表电压{0}[V]", "Power correction voltage{0}[V]" } },
            { "PowerDisplayPowerCorrection", new string[] { "功率校正表功率{0}[W]", "Power correction power{0}[W]" } },
            { "LaserWaterFlowCorrection", new string[] { "激光器水流量修正系数{0}", "Laser water flow correct coefficient{0}" } },
            { "FiberWaterFlowCorrection", new string[] { "输出光缆水流量修正系数{0}", "Fiber water flow correct coefficient{0}" } },
            { "LaserWaterFlowZeroVoltage", new string[] { "激光器水流量零点电压{0}", "Laser water flow zero voltage{0}" } },
            { "FiberWaterFlowZeroVoltage", new string[] { "输出光缆水流量零点电压{0}", "Fiber water flow zero voltage{0}" } },
            { "LaserWaterFlowAlarmLower", new string[] { "激光器水流量报警下限{0}", "Laser water flow alarm lower{0}" } },
            { "FiberWaterFlowAlarmLower", new string[] { "输出光缆水流量报警下限{0}", "Fiber water flow alarm lower{0}" } },
            { "ExternalAnalogCoefficient", new string[] { "外接模拟量电流转化参数{0}", "External analog coefficient{0}" } },
            { "TempHighLimit", new string[] { "温度{0}高温限值", "Temp{0} high limit" } },
            { "FiberTempHighLimit", new string[] { "输出光缆高温限值{0}", "Fiber temp high limit{0}" } },
            { "TempLowLimit", new string[] { "温度{0}低温限值", "Temp{0} low limit" } },
            { "FiberTempLowLimit", new string[] { "输出光缆低温限值{0}", "Fiber temp low limit{0}" } },
            { "EmissionProtectVoltage", new string[] { "出光保护电压{0}", "Emission protect voltage{0}" } },
            { "PowerCorrectionCurrentMO", new string[] { "一级电流百分数{0}[%]", "Primary current value{0}[%]" } },
            { "PowerCorrectionCurrentPA", new string[] { "二级电流百分数{0}[%]", "Secondary current value{0}[%]" } },
            { "DewLimit", new string[] { "露点仪报警值{0}", "Dew limit{0}" } },
            { "EmissionProtectStartVoltage", new string[] { "发射保护启动门限电压值{0}", "Emission protect start voltage{0}" } },
            { "DCDCVoltageCoefficientMO", new string[] { "一级DCDC给定电压系数{0}", "DCDC given voltage1{0}" } },
            { "DCDCVoltageCoefficientPA", new string[] { "二级DCDC给定电压系数{0}", "DCDC given voltage2{0}" } },
            { "DCDCVoltageCoefficientPABasic", new string[] { "二级DCDC给定电压基准值{0}", "DCDC given voltage2 basic{0}" } },
            { "DCDCVoltageCoefficientPAMax", new string[] { "二级DCDC给定电压最大值{0}", "DCDC given voltage2 max{0}" } },
            { "HighReflectProtectBaseline", new string[] { "高反保护基准电压{0}", "High reflect reference voltage{0}" } },
            { "PowerCorrectionCurrentMOQCW", new string[] { "QCW一级电流百分数{0}[%]", "QCW primary current value{0}[%]" } },
            { "PowerCorrectionCurrentPAQCW", new string[] { "QCW二级电流百分数{0}[%]", "QCW secondary current value{0}[%]" } },
            { "TempAlertValue", new string[] { "温度{0}高温预警值", "Temp{0} alert value" } },
            { "FiberTempAlertValue", new string[] { "输出光缆高温预警值{0}", "Fiber temp alert value{0}" } },
            { "TempAlertTime", new string[] { "温度{0}高温预警持续时间", "Temp{0} alert time" } },
            { "FiberTempAlertTime", new string[] { "输出光缆高温预警持续时间{0}", "Fiber temp alert time{0}" } },
            { "LaserWaterAlertValue", new string[] { "激光器水流量预警值{0}", "Laser water warning value{0}" } },
            { "FiberWaterAlertValue", new string[] { "输出光缆水流量预警值{0}", "Fiber water warning value{0}" } },
            { "LaserWaterAlertTime", new string[] { "激光器水流量预警时间{0}", "Laser water alert time{0}" } },
            { "FiberWaterAlertTime", new string[] { "输出光缆水流量预警时间{0}", "Fiber water alert time{0}" } },
            { "OnlineStateLow", new string[] { "联机状态{0}", "Online state{0}" } },
            { "DetectEnable", new string[] { "检测使能{0}", "Detect enable{0}" } },
            { "OnlineStateHigh", new string[] { "总线模块使能{0}", "FieldBus enable{0}" } },
            { "DCDCEnable", new string[] { "DCDC在线使能{0}", "DCDC enable{0}" } },
            { "ACDCEnable", new string[] { "ACDC在线使能{0}", "ACDC enable{0}" } },
            { "PowerPercent", new string[] { "出光功率[%]{0}", "Power[%]{0}" } },
            { "MCUVersion", new string[] { "MCU版本{0}", "MCU version{0}" } },
            { "CPLDVersion", new string[] { "CPLD版本{0}", "CPLD version{0}" } },
            { "PCBVersion", new string[] { "PCB版本{0}", "PCB version{0}" } },
            { "PCBCode", new string[] { "PCB编码{0}", "PCB code{0}" } },
            { "PowerOnTime", new string[] { "累计开机时间{0}", "Total power on time{0}" } },
            { "PowerOnTimeToday", new string[] { "今日开机时间{0}", "Power on time today{0}" } },
            { "PowerOnTimeUnClear", new string[] { "开机时间(不可清除){0}", "Power on time(unchange){0}" } },
            { "LaserOnTime", new string[] { "累计出光时间{0}", "Total laser on time{0}" } },
            { "LaserOnTimeToday", new string[] { "今日出光时间{0}", "Laser on time today{0}" } },
            { "LaserOnTimeUnClear", new string[] { "出光时间(不可清除){0}", "Laser on time(unchange){0}" } },
            { "MOEmissionAlarmCount", new string[] { "一级出光报警次数{0}", "Primary emission alarm count{0}" } },
            { "PAEmissionAlarmCount", new string[] { "二级出光报警次数{0}", "Secondary emission alarm count{0}" } },
            { "BasicMonitor", new string[] { "基本监控值{0}", "Basic monitor value{0}" } },
            { "AnalogVoltage", new string[] { "模拟量电压[V]{0}", "Analog voltage[V]{0}" } },
            { "PowerHealth", new string[] { "功率健康度{0}", "Power health{0}" } },
            { "InsideTemp", new string[] { "内部温度[℃]{0}", "Inside temp[℃]{0}" } },
            { "InsideHumidity", new string[] { "内部湿度[%]{0}", "Inside humidity[%]{0}" } },
            { "CurrentDewPoint", new string[] { "当前露点[℃]{0}", "Current dew point[℃]{0}" } },
            { "PowerMonitorMO", new string[] { "一级功率监控电压[V]{0}", "Primary power monitor[V]{0}" } },
            { "PowerMonitorPA", new string[] { "二级功率监控电压[V]{0}", "Secondary power monitor[V]{0}" } },
            { "RealPower", new string[] { "实际功率{0}", "Real power{0}" } },
            { "LaserWaterFlow", new string[] { "激光器水流量{0}", "Laser water flow{0}" } },
            { "FiberWaterFlow", new string[] { "输出光缆水流量{0}", "Fiber water flow{0}" } },
            { "LaserWaterFlowVoltage", new string[] { "激光器水流量电压[V]{0}", "Laser water flow voltage[V]{0}" } },
            { "FiberWaterFlowVoltage", new string[] { "输出光缆水流量电压[V]{0}", "Fiber water flow voltage[V]{0}" } },
            { "CurrentVoltage", new string[] { "当前电压值[V]{0}", "Current voltage{0}" } },
            { "InternalControlFrequency", new string[] { "内控频率[Hz]{0}", "Internal control frequency[Hz]{0}" } },
            { "InternalControlDuty", new string[] { "内控占空比[%]{0}", "Internal control duty[%]{0}" } },
            { "InternalControlPulseWidth", new string[] { "内控脉宽[ms]{0}", "Internal control pulse width[ms]{0}" } },
            { "Temperature", new string[] { "温度{0}[℃]", "Temperature{0}[℃]" } },
            { "FiberTemp", new string[] { "输出光缆温度[℃]{0}", "Fiber temp[℃]{0}" } },
            { "TempVoltage", new string[] { "温度{0}电压[V]", "Temp{0} voltage[V]" } },
            { "FiberTempVoltage", new string[] { "输出光缆温度电压[V]{0}", "Fiber temp voltage[V]{0}" } },
            { "FiberInterlockVoltage", new string[] { "光纤互锁电压[V]{0}", "Fiber interlock voltage[V]{0}" } },
            { "ScatteredLightMonitor", new string[] { "散射光{0}监控电压[V]", "Scattered light{0} monitor[V]" } },
            { "ORRMonitorAvg", new string[] { "ORR监控平均值{0}", "ORR monitor average{0}" } },
            { "ORRMonitorPA", new string[] { "ORR监控二级{0}", "ORR monitor PA{0}" } },
            { "MainMonitor", new string[] { "主界面监控值{0}", "Main monitor value{0}" } },
            { "State", new string[] { "状态{0}", "State{0}" } },
            { "Alarm", new string[] { "报警{0}", "Alarm{0}" } },
            { "Alert", new string[] { "预警{0}", "Alert{0}" } },
            { "QDInfraredLight", new string[] { "红外光电压[V]{0}", "Infrared light[V]{0}" } },
            { "QDVisibleLight", new string[] { "可见光电压[V]{0}", "Visible light[V]{0}" } },
            { "QDTemperature", new string[] { "QD温度[℃]{0}", "QD temperature[℃]{0}" } },
            { "QDState", new string[] { "QD状态{0}", "QD state{0}" } },
            { "QDAlarm", new string[] { "QD报警{0}", "QD alarm{0}" } },
            { "DehumidityDetectEnable", new string[] { "除湿检测使能{0}", "Dehumidity detect enable{0}" } },
            { "DehumidityVersion", new string[] { "除湿模块版本{0}", "Dehumidity version{0}" } },
            { "ColdFaceTemp", new string[] { "冷面温度[℃]{0}", "Cold face temp[℃]{0}" } },
            { "HotFaceTemp", new string[] { "热面温度[℃]{0}", "Hot face temp[℃]{0}" } },
            { "DehumidityTemp", new string[] { "环境温度[℃]{0}", "Temperature[℃]{0}" } },
            { "DehumidityHumidity", new string[] { "环境湿度[%]{0}", "Humidity[%]{0}" } },
            { "DehumidityDewPoint", new string[] { "露点[℃]{0}", "Dew point[℃]{0}" } },
            { "DehumidityState", new string[] { "除湿状态{0}", "Dehumidity state{0}" } },
            { "DehumidityAlarm", new string[] { "除湿报警{0}", "Dehumidity alarm{0}" } },
            { "ACDCOutVoltage", new string[] { "ACDC{0}输出电压设定[V]", "ACDC{0} Output voltage set[V]" } },
            { "ACDCABVoltage", new string[] { "ACDC{0}AB线电压[V]", "ACDC{0} AB voltage[V]" } },
            { "ACDCBCVoltage", new string[] { "ACDC{0}BC线电压[V]", "ACDC{0} BC voltage[V]" } },
            { "ACDCACVoltage", new string[] { "ACDC{0}AC线电压[V]", "ACDC{0} AC voltage[V]" } },
            { "ACDCOutputVoltage", new string[] { "ACDC{0}模块输出电压[V]", "ACDC{0} Output voltage[V]" } },
            { "ACDCOutputCurrent", new string[] { "ACDC{0}模块输出电流[A]", "ACDC{0} Output current[A]" } },
            { "ACDCTemp", new string[] { "ACDC{0}温度值[℃]", "ACDC{0} Temperature[℃]" } },
            { "ACDCVersion", new string[] { "ACDC{0}软件版本", "ACDC{0} Version" } },
            { "ACDCAlarmCount", new string[] { "ACDC{0}告警次数", "ACDC{0} Alarm count" } },
            { "ACDCSupplier", new string[] { "ACDC{0}供应商信息", "ACDC{0} Supplier" } },
            { "ACDCState", new string[] { "ACDC{0}状态", "ACDC{0} State" } },
            { "DCDCInputVoltage", new string[] { "DCDC{0}输入电压[V]", "DCDC{0} Input voltage[V]" } },
            { "DCDCOutputVoltage", new string[] { "DCDC{0}输出电压[V]", "DCDC{0} Output voltage[V]" } },
            { "DCDCOutputCurrent", new string[] { "DCDC{0}输出电流[A]", "DCDC{0} Output current[A]" } },
            { "DCDCGivenVoltage", new string[] { "DCDC{0}给定电压[V]", "DCDC{0} Given voltage[V]" } },
            { "DCDCTemp", new string[] { "DCDC{0}温度值[℃]", "DCDC{0} Temperature[℃]" } },
            { "DCDCSupplier", new string[] { "DCDC{0}供应商信息", "DCDC{0} Supplier" } },
            { "DCDCState", new string[] { "DCDC{0}状态", "DCDC{0} State" } },
            { "FieldBusRec", new string[] { "接收数据{0}", "Receive data{0}" } },
            { "FieldBusSend", new string[] { "发送数据{0}", "Send data{0}" } },
        };

        /// <summary>
        /// 初始化参数缓冲池：主控(62)、QD监控(54)、除湿(58)、电源(32)模块的全部参数和总线模块(50-53)的收发数据，
        /// 键为GetCompleteID(controlID, moduleID)；只有缓冲池中的参数才会保存读写应答
        /// </summary>
        public static void InitParaDictionary()
        {
            // The table is filled in a local dictionary, so DataBuffer is only assigned once every
            // entry has been added.
            Dictionary<int, PARA_INFO> paraBuffer = new Dictionary<int, PARA_INFO>();
            // Enum.GetValues returns one element per member, so members sharing a value produce
            // the same complete ID twice. AddPara then keeps only the last one added.
            foreach (MASTER_ID masterID in Enum.GetValues(typeof(MASTER_ID)))
            {
                // The enum value itself is the control ID. Its bits 16–23 become the data type in
                // AddPara, so the enum values must carry that type code.
                AddPara(paraBuffer, 62, (int)masterID, masterID.ToString());
            }
            foreach (QD_MONITOR_ID qdMonitorID in Enum.GetValues(typeof(QD_MONITOR_ID)))
            {
                // Module 54; a control ID equal to one in another enum stays distinct only through
                // the module number passed to GetCompleteID.
                AddPara(paraBuffer, 54, (int)qdMonitorID, qdMonitorID.ToString());
            }
            foreach (DEHUMIDITY_SELF_ID selfID in Enum.GetValues(typeof(DEHUMIDITY_SELF_ID)))
            {
                // Module 58; the same naming rule applies, so a member name whose stem is not in
                // paraNameList is shown as the raw name.
                AddPara(paraBuffer, 58, (int)selfID, selfID.ToString());
            }
            foreach (POWER_ID powerID in Enum.GetValues(typeof(POWER_ID)))
            {
                // Module 32, the last enum-driven group; the fieldbus entries that follow are the
                // only ones whose names are built here rather than taken from an enum.
                AddPara(paraBuffer, 32, (int)powerID, powerID.ToString());
            }
            //总线模块1-4：每个模块4个接收数据块(0x0400A0+)和4个发送数据块(0x0400A1+)
            for (int moduleID = 50; moduleID <= 53; moduleID++)
            {
                // The four fieldbus modules 50–53 use the same eight control IDs, so only the
                // module number keeps their entries apart. That gives 4 × 8 = 32 entries.
                for (int block = 0; block < 4; block++)
                {
                    // Each block is 256 apart. For example, block 2 gives 0x0400A0 + 0x200 =
                    // 0x0402A0 with the name "FieldBusRec3". After AddPara removes "3", the lookup
                    // finds "FieldBusRec", giving "接收数据3" and "Receive data3". Every fieldbus ID
                    // has 0x04 in bits 16–23, so all of them get data type code 4.
                    AddPara(paraBuffer, moduleID, 0x0400A0 + block * 256, "FieldBusRec" + (block + 1));
                    // The send block sits one above its receive block, for example 0x0400A1 for
                    // block 0 named "FieldBusSend1".
                    AddPara(paraBuffer, moduleID, 0x0400A1 + block * 256, "FieldBusSend" + (block + 1));
                }
            }
            // Anything not added above has no buffer entry, so its read and write replies are not
            // stored.
            DataBuffer = paraBuffer;
        }

        /// <summary>
        /// 加入一个参数：数据类型取自controlID的类型码，未收到应答前状态为0xF0（显示"-"）
        /// </summary>
        private static void AddPara(Dictionary<int, PARA_INFO> paraBuffer, int moduleID, int controlID, string sName)
        {
            PARA_INFO paraInfo = new PARA_INFO();
            // Only the first run of digits is taken. For "Temperature3" this gives "3" at index
            // 11, the key "Temperature", and the names "温度3[℃]" and "Temperature3[℃]". With no
            // digits the match fails with Index 0, Length 0 and an empty Value, so Remove leaves
            // the name whole and {0} becomes empty.
            Match number = Regex.Match(sName, @"\d+");
            string[] names;
            // The key must match exactly, case included. A name with a second digit run keeps it
            // in the key, and then the lookup falls back to the raw name.
            if (paraNameList.TryGetValue(sName.Remove(number.Index, number.Length), out names))
            {
                // Element 0 is the Chinese template and element 1 the English one. Every entry in
                // paraNameList has both, so the indexing holds.
                paraInfo.paraName_CH = string.Format(names[0], number.Value);
                paraInfo.paraName_EN = string.Format(names[1], number.Value);
            }
            else
            {
                // When the lookup fails, the enum member name, digits included, is used as the
                // name in both languages.
                paraInfo.paraName_CH = sName;
                paraInfo.paraName_EN = sName;
            }
            // Bits 16–23 of the control ID are the type code, and the higher bits are masked away.
            // For example, (0x0400A1 >> 16) & 0xFF = 0x04.
            paraInfo.dataType = (DATA_TYPE)((controlID >> 16) & 0xFF);
            paraInfo.numberFormatCount = 2;
            // The read and set buffers are always 4 bytes, whatever the data type.
            paraInfo.readByts = new byte[4];
            paraInfo.setByts = new byte[4];
            paraInfo.recReadDataType = 0xF0;
            // The indexer is used instead of Add, so a repeated complete ID replaces the earlier
            // entry instead of throwing, and the last call wins.
            paraBuffer[GetCompleteID(controlID, moduleID)] = paraInfo;
        }

        /// <summary>
        /// 获取参数名称（参数编号以uint给出）
        /// </summary>
        public static string GetParaName(uint controlID, int moduleID)
        {
            // In the default unchecked context, a control ID above int.MaxValue wraps to a
            // negative int before it reaches the int overload. IDs such as 0x0400A0 fit unchanged.
            return GetParaName((int)controlID, moduleID);
        }
        #endregion
    }
}
