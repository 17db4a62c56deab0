
/*
 * Builds a lookup table in BitDataBuffer that describes every named enable, state, alarm and
 * warning bit for the controller modules the program handles. InitBitParaDictionarcy replaces the
 * table, then registers each bit through AddBitPara. Bits are grouped by a numeric control ID and
 * a MODULE_ID, and the array overload repeats one bit description across several control IDs. Each
 * entry holds the enum member name, a Chinese and an English label, the enum's numeric value as
 * index, a BIT_TYPE, and the owning IDs. It is stored under the long key that GetBitCompleteID
 * returns for that control ID, module and index, so BitDataBuffer holds only what the last run of
 * this method added.
 */
namespace LCM4100 {
    using log4net;
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.Net.Sockets;
    using System.Management;

    public partial class clsMainControl{
        /// <summary>
        /// Runs a fixed list of registrations in source order, with no branching and no hardware
        /// access, so the table's content depends only on the enum values and on GetBitCompleteID.
        /// Dictionary.Add throws ArgumentException when a key is already present. A registration
        /// that yields the same key as an earlier one therefore stops the method at that call,
        /// leaving BitDataBuffer with only the entries added before it. When adding a bit, put it
        /// under the control ID and enum of its group and make sure its key is new.
        /// </summary>
        public static void InitBitParaDictionarcy()
        {
            // A fresh dictionary is assigned before any Add, so calling this method again rebuilds
            // the table instead of failing on keys left from the previous call. Until the last Add
            // returns, the table is only partly filled, so a reader running at the same time can
            // miss bits that are registered further down.
            BitDataBuffer = new Dictionary<long, BIT_PARA_INFO>();

            // Five Enable entries under one control ID, one per MASTER_ONLINE_H32 member listed.
            // FieldBusSerialPort gets its index from its enum value like the four numbered field
            // bus bits, not from its place in this list.
            AddBitPara(459009, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_ONLINE_H32.FieldBus1, "总线模块1使能", "FieldBus1");
            AddBitPara(459009, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_ONLINE_H32.FieldBus2, "总线模块2使能", "FieldBus2");
            AddBitPara(459009, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_ONLINE_H32.FieldBus3, "总线模块3使能", "FieldBus3");
            AddBitPara(459009, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_ONLINE_H32.FieldBus4, "总线模块4使能", "FieldBus4");
            AddBitPara(459009, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_ONLINE_H32.FieldBusSerialPort, "串口总线", "FieldBusSerialPort");

            // Twelve DCDC enable bits share one control ID. Each index comes from
            // MASTER_DCDC_ENABLE, so reordering these lines changes only the dictionary's
            // insertion order, never a key.
            AddBitPara(459521, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DCDC_ENABLE.DCDC1Enable, "DCDC1在线使能", "DCDC1Enable");
            AddBitPara(459521, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DCDC_ENABLE.DCDC2Enable, "DCDC2在线使能", "DCDC2Enable");
            AddBitPara(459521, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DCDC_ENABLE.DCDC3Enable, "DCDC3在线使能", "DCDC3Enable");
            AddBitPara(459521, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DCDC_ENABLE.DCDC4Enable, "DCDC4在线使能", "DCDC4Enable");
            AddBitPara(459521, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DCDC_ENABLE.DCDC5Enable, "DCDC5在线使能", "DCDC5Enable");
            AddBitPara(459521, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DCDC_ENABLE.DCDC6Enable, "DCDC6在线使能", "DCDC6Enable");
            AddBitPara(459521, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DCDC_ENABLE.DCDC7Enable, "DCDC7在线使能", "DCDC7Enable");
            AddBitPara(459521, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DCDC_ENABLE.DCDC8Enable, "DCDC8在线使能", "DCDC8Enable");
            AddBitPara(459521, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DCDC_ENABLE.DCDC9Enable, "DCDC9在线使能", "DCDC9Enable");
            AddBitPara(459521, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DCDC_ENABLE.DCDC10Enable, "DCDC10在线使能", "DCDC10Enable");
            AddBitPara(459521, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DCDC_ENABLE.DCDC11Enable, "DCDC11在线使能", "DCDC11Enable");
            AddBitPara(459521, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DCDC_ENABLE.DCDC12Enable, "DCDC12在线使能", "DCDC12Enable");

            // Four ACDC enable bits from MASTER_ACDC_ENABLE. In these numbered groups a copied
            // line needs its enum member changed as well as its labels; otherwise the index
            // repeats, the key repeats and Add throws.
            AddBitPara(459777, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_ACDC_ENABLE.ACDC1Enable, "ACDC1在线使能", "ACDC1Enable");
            AddBitPara(459777, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_ACDC_ENABLE.ACDC2Enable, "ACDC2在线使能", "ACDC2Enable");
            AddBitPara(459777, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_ACDC_ENABLE.ACDC3Enable, "ACDC3在线使能", "ACDC3Enable");
            AddBitPara(459777, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_ACDC_ENABLE.ACDC4Enable, "ACDC4在线使能", "ACDC4Enable");

            // Twenty-nine Enable entries from MASTER_DETECT_ENABLE1 under one control ID. The
            // QDMonitor enable group further down passes the same control ID with a different
            // MODULE_ID. Both sets can be stored only if GetBitCompleteID gives different keys
            // when the module differs.
            AddBitPara(458757, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE1.EmissionDetect1, "一级出光保护使能", "EmissionDetect1");
            AddBitPara(458757, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE1.EmissionDetect2, "二级出光保护使能", "EmissionDetect2");
            AddBitPara(458757, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE1.PowerDetect1, "一级功率保护使能", "PowerDetect1");
            AddBitPara(458757, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE1.PowerDetect2, "二级功率保护使能", "PowerDetect2");
            AddBitPara(458757, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE1.HighReflect1, "高反保护使能1", "HighReflect1");
            AddBitPara(458757, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE1.HighReflect2, "高反保护使能2", "HighReflect2");
            AddBitPara(458757, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE1.DCDCDetect, "DCDC检测", "DCDCDetect");
            AddBitPara(458757, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE1.AvgPowerHighDetect, "平均功率过高检测使能", "AvgPowerHighDetect");
            AddBitPara(458757, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE1.ScatteredLight1, "散射光监控1", "ScatteredLight1");
            AddBitPara(458757, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE1.ScatteredLight2, "散射光监控2", "ScatteredLight2");
            AddBitPara(458757, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE1.ScatteredLight3, "散射光监控3", "ScatteredLight3");
            AddBitPara(458757, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE1.ScatteredLight4, "散射光监控4", "ScatteredLight4");
            AddBitPara(458757, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE1.ScatteredLight5, "散射光监控5", "ScatteredLight5");
            AddBitPara(458757, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE1.ScatteredLight6, "散射光监控6", "ScatteredLight6");
            AddBitPara(458757, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE1.ScatteredLight7, "散射光监控7", "ScatteredLight7");
            AddBitPara(458757, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE1.ScatteredLight8, "散射光监控8", "ScatteredLight8");
            AddBitPara(458757, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE1.ACDC1Input, "ACDC1输入检测", "ACDC1Input");
            AddBitPara(458757, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE1.ACDC2Input, "ACDC2输入检测", "ACDC2Input");
            AddBitPara(458757, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE1.ACDC3Input, "ACDC3输入检测", "ACDC3Input");
            AddBitPara(458757, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE1.ACDC4Input, "ACDC4输入检测", "ACDC4Input");
            AddBitPara(458757, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE1.ACDC1Output, "ACDC1输出检测", "ACDC1Output");
            AddBitPara(458757, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE1.ACDC2Output, "ACDC2输出检测", "ACDC2Output");
            AddBitPara(458757, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE1.ACDC3Output, "ACDC3输出检测", "ACDC3Output");
            AddBitPara(458757, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE1.ACDC4Output, "ACDC4输出检测", "ACDC4Output");
            AddBitPara(458757, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE1.LaserLeakDetect1, "一级漏光检测使能", "LaserLeakDetect1");
            AddBitPara(458757, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE1.LaserLeakDetect2, "二级漏光检测使能", "LaserLeakDetect2");
            // The English labels from here on contain spaces, unlike the single-word labels above.
            // Labels are stored exactly as passed and never enter the key, so either form works.
            AddBitPara(458757, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE1.DCDCHighEleAlarm, "DCDC高电平报警", "DCDC High Ele Alarm");
            AddBitPara(458757, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE1.DCDCHighEleStart, "DCDC高电平开启", "DCDC High Ele Start");
            AddBitPara(458757, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE1.CorrectDisplayPower, "自动校准显示功率", "Correct Display Power");

            // Twenty-six Enable entries from MASTER_DETECT_ENABLE2 under a control ID used by no
            // other group in this method.
            AddBitPara(459013, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE2.Temp1Detect, "温度检测使能1", "Temp1Detect");
            AddBitPara(459013, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE2.Temp2Detect, "温度检测使能2", "Temp2Detect");
            AddBitPara(459013, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE2.Temp3Detect, "温度检测使能3", "Temp3Detect");
            AddBitPara(459013, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE2.Temp4Detect, "温度检测使能4", "Temp4Detect");
            AddBitPara(459013, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE2.Temp5Detect, "温度检测使能5", "Temp5Detect");
            AddBitPara(459013, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE2.Temp6Detect, "温度检测使能6", "Temp6Detect");
            AddBitPara(459013, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE2.Temp7Detect, "温度检测使能7", "Temp7Detect");
            AddBitPara(459013, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE2.Temp8Detect, "温度检测使能8", "Temp8Detect");
            AddBitPara(459013, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE2.HumidityDetect, "湿度检测使能", "Humidity detect");
            AddBitPara(459013, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE2.LaserWaterFlow, "激光器水流量检测", "LaserWaterFlow");
            AddBitPara(459013, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE2.FiberWaterFlow, "输出光缆水流量检测", "FiberWaterFlow");
            AddBitPara(459013, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE2.FiberTempDetect, "输出光缆温度检测使能", "FiberTempDetect");
            AddBitPara(459013, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE2.FiberInterlockDetect, "跳线Interlock检测使能", "Interlock detect");
            AddBitPara(459013, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE2.LaserWaterFlowPulse, "激光器脉冲式水流量计", "LaserWaterFlowPulse");
            AddBitPara(459013, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE2.FiberWaterFlowPulse, "输出光缆脉冲式水流量计", "FiberWaterFlowPulse");
            AddBitPara(459013, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE2.QDMonitor, "QD监控", "QD monitor");
            AddBitPara(459013, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE2.DehumiditySelf, "除湿模块使能", "Dehumidify enable");
            AddBitPara(459013, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE2.RecordLanguage, "主控故障记录以中文存储", "Record language");
            AddBitPara(459013, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE2.FiberLine2, "输出光缆二线制", "Fiber line2");
            // The four GuideLaserType members carry identical Chinese and English labels, so a
            // list of labels alone cannot tell them apart. Their bitParaName, taken from each
            // member's name, and their index still differ.
            AddBitPara(459013, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE2.GuideLaserType1, "红光管类型", "Guide laser type");
            AddBitPara(459013, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE2.GuideLaserType2, "红光管类型", "Guide laser type");
            AddBitPara(459013, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE2.GuideLaserType3, "红光管类型", "Guide laser type");
            AddBitPara(459013, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE2.GuideLaserType4, "红光管类型", "Guide laser type");
            AddBitPara(459013, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE2.WaterAlarmDetect, "换水报警使能", "Water alarm");
            AddBitPara(459013, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE2.WaterAlertDetect, "换水预警使能", "Water alert");
            // AutoTemp closes the MASTER_DETECT_ENABLE2 block. A new enable bit for this enum
            // belongs in this block with the same control ID, or it ends up filed under another
            // register's key.
            AddBitPara(459013, MODULE_ID.MasterControl, BIT_TYPE.Enable, MASTER_DETECT_ENABLE2.AutoTemp, "温度自适应使能", "AutoTemp");

            // Thirty-two MASTER_STATE1 entries that mix BIT_TYPE.Alarm and BIT_TYPE.State under
            // one control ID. The type is stored per bit, not per control ID. Code that separates
            // alarms from states must therefore read bitType on each entry rather than infer it
            // from the group.
            AddBitPara(458881, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_STATE1.RegistrationCodeExpired, "限时锁定", "Time limited lock");
            AddBitPara(458881, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_STATE1.TempHigh, "高温异常", "Temp High");
            AddBitPara(458881, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE1.LaserEnable, "激光器使能", "Laser enable");
            AddBitPara(458881, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_STATE1.HighReflection, "高反异常", "High reflection");
            AddBitPara(458881, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE1.ADMode, "AD模式", "Analog control");
            AddBitPara(458881, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE1.LinearCorrection, "功率修正", "Power correction");
            AddBitPara(458881, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_STATE1.SlaveCommError, "从控通讯异常", "Slave communication alarm");
            AddBitPara(458881, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_STATE1.SlaveModuleException, "从模块异常", "Slave module exception");
            AddBitPara(458881, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE1.GuideLaser, "红光", "Guide laser");
            AddBitPara(458881, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE1.LaserReady, "激光器准备", "Laser ready");
            AddBitPara(458881, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE1.QCWMode, "QCW模式", "QCW Mode");
            AddBitPara(458881, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE1.MainPowerOn, "主电源上电", "Main Power On");
            AddBitPara(458881, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE1.ModulationMode, "外部调制模式", "External modulation mode");
            AddBitPara(458881, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_STATE1.LeakSensor1, "漏水1", "Water in laser1");
            AddBitPara(458881, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_STATE1.LeakSensor2, "漏水2", "Water in laser2");
            // EmissionOn is one of the State entries inside this mixed group. Only its enum value,
            // together with the control ID and module, reaches the key.
            AddBitPara(458881, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE1.EmissionOn, "激光", "EmissionOn");
            AddBitPara(458881, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE1.GateMode, "内部调制模式", "Gate mode");
            AddBitPara(458881, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_STATE1.PowerSupplyException, "供电异常", "Power supply exception");
            AddBitPara(458881, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE1.ExternalControlEmission, "外控出光使能", "External control emission");
            AddBitPara(458881, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_STATE1.LaserException, "激光器异常", "Laser exception");
            AddBitPara(458881, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE1.SlowControl, "功率缓升缓降", "Ramp control");
            AddBitPara(458881, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE1.REMMode, "REM模式", "REM mode");
            AddBitPara(458881, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE1.ProgramMode, "程序模式", "Program mode");
            AddBitPara(458881, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_STATE1.SurgeProtectFailure, "浪涌保护器失效", "Surge protect invalid");
            AddBitPara(458881, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_STATE1.TempLow, "低温异常", "Low temperature alarm");
            AddBitPara(458881, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_STATE1.Dew, "结露异常", "Condensation alarm");
            // Carries the same labels as the LaserWaterFlowAlarm entry in the MASTER_ALARM2 group
            // below. The two sit under different control IDs and enums, so they get separate keys
            // and both are kept.
            AddBitPara(458881, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_STATE1.LaserWaterFlowAlarm, "激光器水流量异常", "Laser water flow alarm");
            AddBitPara(458881, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE1.ExternalControlGuideLaser, "红光外控", "External control guide laser");
            AddBitPara(458881, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_STATE1.FiberWaterFlowAlarm, "输出光缆水流量异常", "Fiber water flow alarm");
            AddBitPara(458881, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_STATE1.OpticalException, "激光器光学异常", "Optical exception");
            AddBitPara(458881, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_STATE1.OpticalInterLock, "输出光缆Interlock断开", "Fiber interlock");
            AddBitPara(458881, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_STATE1.AveragePowerHigh, "平均功率过高", "Average power high");

            // Twenty-nine MASTER_STATE2 entries, all registered as State, under one control ID.
            // EmergencyStop is therefore a State here, so anything that filters this table for
            // Alarm entries will not list it.
            AddBitPara(459137, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE2.EmergencyStop, "急停", "Emergency");
            AddBitPara(459137, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE2.FactoryMode, "工厂模式", "Factory mode");
            AddBitPara(459137, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE2.ProgramExecut, "正在执行", "Program execute");
            AddBitPara(459137, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE2.ProgramComplete, "执行完成", "Program complete");
            AddBitPara(459137, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE2.ProgramException, "执行异常", "Program abort");
            AddBitPara(459137, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE2.Interlock1, "Interlock1闭合", "Interlock1");
            AddBitPara(459137, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE2.Interlock2, "Interlock2闭合", "Interlock2");
            AddBitPara(459137, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE2.InterlockLogic, "Interlock逻辑正常", "Interlock logic");
            AddBitPara(459137, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE2.RemotePinMainPowerOn, "外部主电源上电信号状态", "External main power on");
            AddBitPara(459137, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE2.RemotePinReset, "外部异常复位信号状态", "External reset");
            AddBitPara(459137, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE2.RemotePinLaserEN, "外部出光使能信号状态", "External laser enable");
            AddBitPara(459137, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE2.RemotePinGuideLaser, "外部红光控制信号状态", "External guide laser");
            AddBitPara(459137, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE2.RemotePinMOD, "外部MOD信号状态", "External MOD");
            AddBitPara(459137, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE2.AnalogSwitchOutputEnable, "模拟开关输出使能", "Analog switch enable");
            AddBitPara(459137, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE2.MOON, "一级选通", "Primary on");
            AddBitPara(459137, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE2.PAONA0, "二级选通A0", "Secondary A0");
            AddBitPara(459137, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE2.PAONA1, "二级选通A1", "Secondary A1");
            AddBitPara(459137, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE2.FPGAGuideLaserExternalControl, "CPLD红光外控", "CPLD guide laser external control");
            AddBitPara(459137, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE2.FPGARecMCUGuideLaserOn, "CPLD收到单片机下发的红光开", "CPLD receive guide laser on");
            AddBitPara(459137, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE2.MCUReady, "CPLD收到单片机准备好", "CPLD receive ready");
            AddBitPara(459137, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE2.FPGAReceivesEmon, "CPLD收到单片机下发的激光开", "CPLD receive laser on");
            AddBitPara(459137, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE2.EmissionProtectEnableMO, "一级出光保护检测已生效", "Primary emission protect enable");
            AddBitPara(459137, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE2.EmissionProtectEnablePA, "二级出光保护检测已生效", "Secondary emission protect enable");
            AddBitPara(459137, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE2.EmissionProtectMO, "一级出光检测信号电平", "Primary emission detect level");
            AddBitPara(459137, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE2.EmissionProtectPA, "二级出光检测信号电平", "Secondary emission detect level");
            AddBitPara(459137, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE2.PowerProtectMO, "一级功率检测信号电平", "Primary power detect level");
            AddBitPara(459137, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE2.PowerProtectPA, "二级功率检测信号电平", "Secondary power detect level");
            AddBitPara(459137, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE2.HighReflectState1, "高反监控1电平", "High reflect state1");
            AddBitPara(459137, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE2.HighReflectState2, "高反监控2电平", "High reflect state2");

            // Thirty-one MASTER_STATE3 entries, all State. The scattered light entries reuse the
            // Chinese labels of the matching MASTER_DETECT_ENABLE1 bits; bitParaName, type and
            // control ID separate them.
            AddBitPara(459393, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE3.ScatteredLightState1, "散射光监控1", "ScatteredLightState1");
            AddBitPara(459393, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE3.ScatteredLightState2, "散射光监控2", "ScatteredLightState2");
            AddBitPara(459393, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE3.ScatteredLightState3, "散射光监控3", "ScatteredLightState3");
            AddBitPara(459393, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE3.ScatteredLightState4, "散射光监控4", "ScatteredLightState4");
            AddBitPara(459393, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE3.ScatteredLightState5, "散射光监控5", "ScatteredLightState5");
            AddBitPara(459393, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE3.ScatteredLightState6, "散射光监控6", "ScatteredLightState6");
            AddBitPara(459393, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE3.ScatteredLightState7, "散射光监控7", "ScatteredLightState7");
            AddBitPara(459393, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE3.ScatteredLightState8, "散射光监控8", "ScatteredLightState8");
            AddBitPara(459393, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE3.ACDC1InputState, "ACDC1输入", "ACDC1InputState");
            AddBitPara(459393, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE3.ACDC1OutputState, "ACDC1输出", "ACDC1 output state");
            AddBitPara(459393, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE3.ACDC2InputState, "ACDC2输入", "ACDC2 input state");
            AddBitPara(459393, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE3.ACDC2OutputState, "ACDC2输出", "ACDC2 output state");
            AddBitPara(459393, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE3.ACDC3InputState, "ACDC3输入", "ACDC3 input state");
            AddBitPara(459393, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE3.ACDC3OutputState, "ACDC3输出", "ACDC3 output state");
            AddBitPara(459393, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE3.ACDC4InputState, "ACDC4输入", "ACDC4 input state");
            AddBitPara(459393, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE3.ACDC4OutputState, "ACDC4输出", "ACDC4 output state");
            // bitParaName stores only the member name, without the enum type. "ACDCON" from
            // MASTER_STATE3 and "ACDCON" from ACDC_STATE below therefore look identical in that
            // field; controlID and moduleID tell them apart.
            AddBitPara(459393, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE3.ACDCON, "ACDC ON", "ACDC ON");
            AddBitPara(459393, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE3.DCDCON, "DCDC ON", "DCDC ON");
            AddBitPara(459393, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE3.DCDCPinStatus, "DCDC Status引脚状态", "DCDC pin Status");
            AddBitPara(459393, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE3.DCDC5VStatus, "DCDC H5V引脚状态", "DCDC 5V status");
            AddBitPara(459393, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE3.DCDCPinBreakDetectStatus, "DCDC Status断路检测引脚状态", "DCDCPinBreakDetectStatus");
            AddBitPara(459393, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE3.ModTx, "MOD_TX", "ModTx");
            AddBitPara(459393, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE3.ModRx, "MOD_RX", "ModRx");
            AddBitPara(459393, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE3.LaserEnTx, "Laser EN_TX", "LaserEnTx");
            AddBitPara(459393, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE3.LaserEnRx, "Laser EN_RX", "LaserEnRx");
            AddBitPara(459393, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE3.FrontBoardStartButton, "前面板Start按钮", "Front board start");
            AddBitPara(459393, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE3.FrontBoardPowerButton, "前面板电源指示灯", "Front board power");
            AddBitPara(459393, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE3.FrontBoardReadyButton, "前面板Ready指示灯", "Front board ready");
            AddBitPara(459393, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE3.FrontBoardAlarmButton, "前面板报警指示灯", "Front board alarm");
            AddBitPara(459393, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE3.FrontBoardEmissionButton, "前面板出光指示灯", "Front board emission");
            AddBitPara(459393, MODULE_ID.MasterControl, BIT_TYPE.State, MASTER_STATE3.MCUMainPowerOn, "单片机下发的主电源上电信号", "MCU main power on");

            // Thirty-two MASTER_ALARM1 entries under one control ID, ending with Temp8High. The
            // other three Temp8 alarms are in the next group under a different control ID and
            // enum, so a search for every Temp8 alarm has to cover both groups.
            AddBitPara(458882, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM1.TemperatureSensorFailure, "温湿度传感器失效", "Temp sensor failure");
            AddBitPara(458882, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM1.LaserRegistrationCodeExpired, "激光器注册码到期", "Laser registration code expired");
            AddBitPara(458882, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM1.RTCFailure, "RTC芯片失效", "RTC failure");
            AddBitPara(458882, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM1.Temp1High, "温度1高", "Temp1 High");
            AddBitPara(458882, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM1.Temp1Low, "温度1低", "Temp1 Low");
            AddBitPara(458882, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM1.Temp1OpenCircuit, "温度1开路", "Temp1 Open Circuit");
            AddBitPara(458882, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM1.Temp1ShortCircuit, "温度1短路", "Temp1 Short Circuit");
            AddBitPara(458882, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM1.Temp2High, "温度2高", "Temp2 High");
            AddBitPara(458882, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM1.Temp2Low, "温度2低", "Temp2 Low");
            AddBitPara(458882, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM1.Temp2OpenCircuit, "温度2开路", "Temp2 Open Circuit");
            AddBitPara(458882, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM1.Temp2ShortCircuit, "温度2短路", "Temp2 Short Circuit");
            AddBitPara(458882, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM1.Temp3High, "温度3高", "Temp3 High");
            AddBitPara(458882, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM1.Temp3Low, "温度3低", "Temp3 Low");
            AddBitPara(458882, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM1.Temp3OpenCircuit, "温度3开路", "Temp3 Open Circuit");
            AddBitPara(458882, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM1.Temp3ShortCircuit, "温度3短路", "Temp3 Short Circuit");
            AddBitPara(458882, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM1.Temp4High, "温度4高", "Temp4 High");
            AddBitPara(458882, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM1.Temp4Low, "温度4低", "Temp4 Low");
            AddBitPara(458882, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM1.Temp4OpenCircuit, "温度4开路", "Temp4 Open Circuit");
            AddBitPara(458882, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM1.Temp4ShortCircuit, "温度4短路", "Temp4 Short Circuit");
            AddBitPara(458882, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM1.Temp5High, "温度5高", "Temp5 High");
            AddBitPara(458882, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM1.Temp5Low, "温度5低", "Temp5 Low");
            AddBitPara(458882, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM1.Temp5OpenCircuit, "温度5开路", "Temp5 Open Circuit");
            AddBitPara(458882, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM1.Temp5ShortCircuit, "温度5短路", "Temp5 Short Circuit");
            AddBitPara(458882, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM1.Temp6High, "温度6高", "Temp6 High");
            AddBitPara(458882, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM1.Temp6Low, "温度6低", "Temp6 Low");
            AddBitPara(458882, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM1.Temp6OpenCircuit, "温度6开路", "Temp6 Open Circuit");
            AddBitPara(458882, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM1.Temp6ShortCircuit, "温度6短路", "Temp6 Short Circuit");
            AddBitPara(458882, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM1.Temp7High, "温度7高", "Temp7 High");
            AddBitPara(458882, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM1.Temp7Low, "温度7低", "Temp7 Low");
            AddBitPara(458882, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM1.Temp7OpenCircuit, "温度7开路", "Temp7 Open Circuit");
            AddBitPara(458882, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM1.Temp7ShortCircuit, "温度7短路", "Temp7 Short Circuit");
            AddBitPara(458882, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM1.Temp8High, "温度8高", "Temp8 High");

            // Twenty-eight MASTER_ALARM2 entries, all Alarm, continuing the temperature alarms of
            // the group above and then covering fibre, flow, emission, power, reflection,
            // scattered light, leak light and water alarms.
            AddBitPara(459138, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM2.Temp8Low, "温度8低", "Temp8 Low");
            AddBitPara(459138, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM2.Temp8OpenCircuit, "温度8开路", "Temp8 Open Circuit");
            AddBitPara(459138, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM2.Temp8ShortCircuit, "温度8短路", "Temp8 Short Circuit");
            AddBitPara(459138, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM2.FiberTempHigh, "输出光缆温度高", "Fiber Temp High");
            AddBitPara(459138, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM2.FiberTempLow, "输出光缆温度低", "Fiber Temp Low");
            AddBitPara(459138, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM2.FiberTempOpenCircuit, "输出光缆温度开路", "Fiber Temp Open Circuit");
            AddBitPara(459138, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM2.FiberTempShortCircuit, "输出光缆温度短路", "Fiber Temp Short Circuit");
            AddBitPara(459138, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM2.LaserWaterFlowAlarm, "激光器水流量异常", "Laser Water Flow Alarm");
            AddBitPara(459138, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM2.FiberWaterFlowAlarm, "输出光缆水流量异常", "Fiber Water Flow Alarm");
            AddBitPara(459138, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM2.EmissionAlarm1, "出光报警1", "Emission Alarm1");
            AddBitPara(459138, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM2.EmissionAlarm2, "出光报警2", "Emission Alarm2");
            AddBitPara(459138, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM2.PowerAlarm1, "功率报警1", "Power Alarm1");
            AddBitPara(459138, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM2.PowerAlarm2, "功率报警2", "Power Alarm2");
            AddBitPara(459138, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM2.HighReflect1, "高反报警1", "High Reflect1");
            AddBitPara(459138, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM2.HighReflect2, "高反报警2", "High Reflect2");
            AddBitPara(459138, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM2.ScatterLight1, "散射光报警1", "Scatter Light1");
            AddBitPara(459138, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM2.ScatterLight2, "散射光报警2", "Scatter Light2");
            AddBitPara(459138, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM2.ScatterLight3, "散射光报警3", "Scatter Light3");
            AddBitPara(459138, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM2.ScatterLight4, "散射光报警4", "Scatter Light4");
            AddBitPara(459138, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM2.ScatterLight5, "散射光报警5", "Scatter Light5");
            AddBitPara(459138, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM2.ScatterLight6, "散射光报警6", "Scatter Light6");
            AddBitPara(459138, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM2.ScatterLight7, "散射光报警7", "Scatter Light7");
            AddBitPara(459138, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM2.ScatterLight8, "散射光报警8", "Scatter Light8");
            AddBitPara(459138, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM2.CPLDAlarm, "CPLD检测到异常", "CPLD alarm");
            AddBitPara(459138, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM2.LeakLight1, "漏光报警1", "Leak Light1");
            AddBitPara(459138, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM2.LeakLight2, "漏光报警2", "Leak Light2");
            AddBitPara(459138, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM2.WaterWarnAlert, "换水提醒预警", "Water Warn Alert");
            AddBitPara(459138, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM2.WaterWarnAlarm, "换水报警", "Water Warn Alarm");

            // Thirteen MASTER_ALARM3 entries: three per ACDC for four ACDCs, which makes twelve,
            // plus a single DCDCAlarm.
            AddBitPara(459394, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM3.ACDC1InputAlarm, "ACDC1输入异常", "ACDC1 Input Alarm");
            AddBitPara(459394, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM3.ACDC1OutputAlarm, "ACDC1输出异常", "ACDC1 Output Alarm");
            AddBitPara(459394, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM3.ACDC1UnderVoltage, "ACDC1输出欠压", "ACDC1 Under Voltage");
            AddBitPara(459394, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM3.ACDC2InputAlarm, "ACDC2输入异常", "ACDC2 Input Alarm");
            AddBitPara(459394, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM3.ACDC2OutputAlarm, "ACDC2输出异常", "ACDC2 Output Alarm");
            AddBitPara(459394, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM3.ACDC2UnderVoltage, "ACDC2输出欠压", "ACDC2 Under Voltage");
            AddBitPara(459394, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM3.ACDC3InputAlarm, "ACDC3输入异常", "ACDC3 Input Alarm");
            AddBitPara(459394, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM3.ACDC3OutputAlarm, "ACDC3输出异常", "ACDC3 Output Alarm");
            AddBitPara(459394, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM3.ACDC3UnderVoltage, "ACDC3输出欠压", "ACDC3 Under Voltage");
            AddBitPara(459394, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM3.ACDC4InputAlarm, "ACDC4输入异常", "ACDC4 Input Alarm");
            AddBitPara(459394, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM3.ACDC4OutputAlarm, "ACDC4输出异常", "ACDC4 Output Alarm");
            AddBitPara(459394, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM3.ACDC4UnderVoltage, "ACDC4输出欠压", "ACDC4 Under Voltage");
            AddBitPara(459394, MODULE_ID.MasterControl, BIT_TYPE.Alarm, MASTER_ALARM3.DCDCAlarm, "DCDC异常", "DCDC Alarm");

            // Eight Warning entries from MASTER_ALERT1. BIT_TYPE.Warning appears only in this
            // group and the next one in this method.
            AddBitPara(458889, MODULE_ID.MasterControl, BIT_TYPE.Warning, MASTER_ALERT1.TempHighAlert1, "温度1高预警", "Temp high alert1");
            AddBitPara(458889, MODULE_ID.MasterControl, BIT_TYPE.Warning, MASTER_ALERT1.TempHighAlert2, "温度2高预警", "Temp high alert2");
            AddBitPara(458889, MODULE_ID.MasterControl, BIT_TYPE.Warning, MASTER_ALERT1.TempHighAlert3, "温度3高预警", "Temp high alert3");
            AddBitPara(458889, MODULE_ID.MasterControl, BIT_TYPE.Warning, MASTER_ALERT1.TempHighAlert4, "温度4高预警", "Temp high alert4");
            AddBitPara(458889, MODULE_ID.MasterControl, BIT_TYPE.Warning, MASTER_ALERT1.TempHighAlert5, "温度5高预警", "Temp high alert5");
            AddBitPara(458889, MODULE_ID.MasterControl, BIT_TYPE.Warning, MASTER_ALERT1.TempHighAlert6, "温度6高预警", "Temp high alert6");
            AddBitPara(458889, MODULE_ID.MasterControl, BIT_TYPE.Warning, MASTER_ALERT1.TempHighAlert7, "温度7高预警", "Temp high alert7");
            AddBitPara(458889, MODULE_ID.MasterControl, BIT_TYPE.Warning, MASTER_ALERT1.TempHighAlert8, "温度8高预警", "Temp high alert8");

            // Eight more Warning entries from MASTER_ALERT2. These are the last MasterControl
            // registrations.
            AddBitPara(459145, MODULE_ID.MasterControl, BIT_TYPE.Warning, MASTER_ALERT2.FiberTempHighAlert, "输出光缆温度高预警", "Fiber temp high alert");
            AddBitPara(459145, MODULE_ID.MasterControl, BIT_TYPE.Warning, MASTER_ALERT2.LaserWaterAlert1, "水流量1低预警", "Laser water alert1");
            AddBitPara(459145, MODULE_ID.MasterControl, BIT_TYPE.Warning, MASTER_ALERT2.LaserWaterAlert2, "水流量2低预警", "Laser water alert2");
            AddBitPara(459145, MODULE_ID.MasterControl, BIT_TYPE.Warning, MASTER_ALERT2.DehumidityTimeout, "除湿机超时预警", "Dehumidity timeout alert");
            AddBitPara(459145, MODULE_ID.MasterControl, BIT_TYPE.Warning, MASTER_ALERT2.QDTimeout, "QD监控板超时预警", "QD timeout alert");
            AddBitPara(459145, MODULE_ID.MasterControl, BIT_TYPE.Warning, MASTER_ALERT2.DewAlert, "露点预警", "Dew alert");
            AddBitPara(459145, MODULE_ID.MasterControl, BIT_TYPE.Warning, MASTER_ALERT2.ACDCTimeout, "ACDC超时预警", "ACDC alert");
            AddBitPara(459145, MODULE_ID.MasterControl, BIT_TYPE.Warning, MASTER_ALERT2.DCDCTimeout, "DCDC超时预警", "DCDC alert");

            // From here, control IDs already used by MasterControl groups come back with
            // MODULE_ID.QDMonitor. For example, the MASTER_STATE1 control ID is also given to
            // QD_MONITOR_STATE below. If GetBitCompleteID produced an equal key for a matching
            // control ID and index regardless of module, Add would throw at the first such pair.
            // The whole QDMonitor and DeHumiditySelf section depends on the module taking part in
            // the key.
            AddBitPara(458757, MODULE_ID.QDMonitor, BIT_TYPE.Enable, QD_MONITOR_DETECT_ENABLE.InfraredLight, "红外光检测保护使能", "InfraredLight");
            AddBitPara(458757, MODULE_ID.QDMonitor, BIT_TYPE.Enable, QD_MONITOR_DETECT_ENABLE.VisibleLight, "可见光检测保护使能", "VisibleLight");
            AddBitPara(458757, MODULE_ID.QDMonitor, BIT_TYPE.Enable, QD_MONITOR_DETECT_ENABLE.HighTempAlarm, "高温报警保护使能", "HighTempAlarm");
            AddBitPara(458757, MODULE_ID.QDMonitor, BIT_TYPE.Enable, QD_MONITOR_DETECT_ENABLE.LowTempAlarm, "低温报警保护使能", "LowTempAlarm");
            AddBitPara(458757, MODULE_ID.QDMonitor, BIT_TYPE.Enable, QD_MONITOR_DETECT_ENABLE.TempControlSwitch, "温控开关保护使能", "TempControlSwitch");

            // Six QD_MONITOR_STATE entries. The module's own Ready and Alarm bits are registered
            // as State, separate from the six QD_MONITOR_ALARM bits that follow.
            AddBitPara(458881, MODULE_ID.QDMonitor, BIT_TYPE.State, QD_MONITOR_STATE.Ready, "模块准备", "Ready");
            AddBitPara(458881, MODULE_ID.QDMonitor, BIT_TYPE.State, QD_MONITOR_STATE.Alarm, "模块故障", "Alarm");
            AddBitPara(458881, MODULE_ID.QDMonitor, BIT_TYPE.State, QD_MONITOR_STATE.InfraredLight, "红外光检测状态", "InfraredLight");
            AddBitPara(458881, MODULE_ID.QDMonitor, BIT_TYPE.State, QD_MONITOR_STATE.VisibleLight, "可见光检测状态", "VisibleLight");
            AddBitPara(458881, MODULE_ID.QDMonitor, BIT_TYPE.State, QD_MONITOR_STATE.TempControlSwitch, "常闭温控开关状态", "Temp control switch");
            AddBitPara(458881, MODULE_ID.QDMonitor, BIT_TYPE.State, QD_MONITOR_STATE.InterlockClose, "Interlock闭合", "Interlock close");

            // Six QD_MONITOR_ALARM entries under the control ID that MASTER_ALARM1 and
            // DEHUMIDITY_SELF_ALARM also use.
            AddBitPara(458882, MODULE_ID.QDMonitor, BIT_TYPE.Alarm, QD_MONITOR_ALARM.CommAlarm, "通讯异常", "Comm alarm");
            AddBitPara(458882, MODULE_ID.QDMonitor, BIT_TYPE.Alarm, QD_MONITOR_ALARM.InfraredLightAlarm, "红外检测报警", "Infrared light alarm");
            AddBitPara(458882, MODULE_ID.QDMonitor, BIT_TYPE.Alarm, QD_MONITOR_ALARM.VisibleLightAlarm, "可见光检测报警", "Visible light alarm");
            AddBitPara(458882, MODULE_ID.QDMonitor, BIT_TYPE.Alarm, QD_MONITOR_ALARM.ThermistorHeightTemp, "热敏电阻高温报警", "Thermistor height temp");
            AddBitPara(458882, MODULE_ID.QDMonitor, BIT_TYPE.Alarm, QD_MONITOR_ALARM.ThermistorLowTemp, "热敏电阻低温报警", "Thermistor Low Temp");
            AddBitPara(458882, MODULE_ID.QDMonitor, BIT_TYPE.Alarm, QD_MONITOR_ALARM.TempSwitchAlarm, "温控开关报警", "Temp switch alarm");

            // The DeHumiditySelf groups follow the same enable, state and alarm pattern. The
            // enable control ID here appears in no other group, while the state and alarm control
            // IDs are shared by three modules: MasterControl, QDMonitor and DeHumiditySelf.
            AddBitPara(458753, MODULE_ID.DeHumiditySelf, BIT_TYPE.Enable, DEHUMIDITY_SELF_ENABLE.ColdFaceDetectEnable, "冷面NTC检测", "Cold face detect enable");
            AddBitPara(458753, MODULE_ID.DeHumiditySelf, BIT_TYPE.Enable, DEHUMIDITY_SELF_ENABLE.HotFaceDetectEnable, "热面NTC检测", "Hot face detect enable");
            AddBitPara(458753, MODULE_ID.DeHumiditySelf, BIT_TYPE.Enable, DEHUMIDITY_SELF_ENABLE.UseMainControlDewPoint, "使用主控露点", "Use main dew point");
            AddBitPara(458753, MODULE_ID.DeHumiditySelf, BIT_TYPE.Enable, DEHUMIDITY_SELF_ENABLE.FanLinkTEC, "风扇与TEC联动", "Fan link TEC");

            // Ready and Alarm are also member names in QD_MONITOR_STATE under the same control ID.
            // Only moduleID separates these entries from the QDMonitor ones, both in the stored
            // fields and in the key inputs.
            AddBitPara(458881, MODULE_ID.DeHumiditySelf, BIT_TYPE.State, DEHUMIDITY_SELF_STATE.Ready, "准备就绪", "Ready");
            AddBitPara(458881, MODULE_ID.DeHumiditySelf, BIT_TYPE.State, DEHUMIDITY_SELF_STATE.Alarm, "故障", "Alarm");
            AddBitPara(458881, MODULE_ID.DeHumiditySelf, BIT_TYPE.State, DEHUMIDITY_SELF_STATE.Fan1Work, "风扇1启动", "Fan1 work");
            AddBitPara(458881, MODULE_ID.DeHumiditySelf, BIT_TYPE.State, DEHUMIDITY_SELF_STATE.Fan2Work, "风扇2启动", "Fan2 work");
            AddBitPara(458881, MODULE_ID.DeHumiditySelf, BIT_TYPE.State, DEHUMIDITY_SELF_STATE.TECWork, "TEC启动", "TEC work");

            // Nine DEHUMIDITY_SELF_ALARM entries, the last group registered under a single control
            // ID before the array overload takes over.
            AddBitPara(458882, MODULE_ID.DeHumiditySelf, BIT_TYPE.Alarm, DEHUMIDITY_SELF_ALARM.CommTimeOut, "通信超时", "Comm time out");
            AddBitPara(458882, MODULE_ID.DeHumiditySelf, BIT_TYPE.Alarm, DEHUMIDITY_SELF_ALARM.ColdFaceNTCOverTemp, "冷面NTC超温", "Cold face NTC over temp");
            AddBitPara(458882, MODULE_ID.DeHumiditySelf, BIT_TYPE.Alarm, DEHUMIDITY_SELF_ALARM.ColdFaceNTCOpenCircuit, "冷面NTC断线", "Cold face NTC open circuit");
            AddBitPara(458882, MODULE_ID.DeHumiditySelf, BIT_TYPE.Alarm, DEHUMIDITY_SELF_ALARM.HotFaceNTCOverTemp, "热面NTC超温", "Hot face NTC over temp");
            AddBitPara(458882, MODULE_ID.DeHumiditySelf, BIT_TYPE.Alarm, DEHUMIDITY_SELF_ALARM.HotFaceNTCOpenCircuit, "热面NTC断线", "Hot face NTC open circuit");
            AddBitPara(458882, MODULE_ID.DeHumiditySelf, BIT_TYPE.Alarm, DEHUMIDITY_SELF_ALARM.TECBreakDown, "TEC故障", "TEC break down");
            AddBitPara(458882, MODULE_ID.DeHumiditySelf, BIT_TYPE.Alarm, DEHUMIDITY_SELF_ALARM.TempSensorBreakDown, "露点传感器失效", "Temp sensor break down");
            AddBitPara(458882, MODULE_ID.DeHumiditySelf, BIT_TYPE.Alarm, DEHUMIDITY_SELF_ALARM.Fan1, "风扇1故障", "Fan 1 error");
            AddBitPara(458882, MODULE_ID.DeHumiditySelf, BIT_TYPE.Alarm, DEHUMIDITY_SELF_ALARM.Fan2, "风扇2故障", "Fan 2 error");

            // Four control IDs. Each ACDC_STATE call below passes the whole array, so each of the
            // 16 bits is registered four times, giving 64 entries that differ only in controlID
            // and key. Adding an ID to this array adds 16 entries; removing one drops 16.
            int[] acdcControlIDs = { 500097, 500353, 500609, 500865 };
            // Within each call, entries are added in array order. A key clash on the third ID
            // would leave the first two entries for that bit in the table when Add throws.
            AddBitPara(acdcControlIDs, MODULE_ID.MasterPower, BIT_TYPE.State, ACDC_STATE.ACDCInput, "ACDC Input", "ACDC Input");
            AddBitPara(acdcControlIDs, MODULE_ID.MasterPower, BIT_TYPE.State, ACDC_STATE.ACDCOutput, "ACDC Output", "ACDC Output");
            // ACDCON appears again as a member name, now of ACDC_STATE. Its index comes from
            // ACDC_STATE, not from MASTER_STATE3, so the two entries may have different indexes as
            // well as different control IDs.
            AddBitPara(acdcControlIDs, MODULE_ID.MasterPower, BIT_TYPE.State, ACDC_STATE.ACDCON, "硬件使能", "Hardware enable");
            AddBitPara(acdcControlIDs, MODULE_ID.MasterPower, BIT_TYPE.State, ACDC_STATE.InputOverVoltage, "输入过压", "Input over voltage");
            AddBitPara(acdcControlIDs, MODULE_ID.MasterPower, BIT_TYPE.State, ACDC_STATE.InputUnderVoltage, "输入欠压", "Input under voltage");
            AddBitPara(acdcControlIDs, MODULE_ID.MasterPower, BIT_TYPE.State, ACDC_STATE.InputPhaseLoss, "输入缺相", "Input phase loss");
            AddBitPara(acdcControlIDs, MODULE_ID.MasterPower, BIT_TYPE.State, ACDC_STATE.InputPhaseUnbalance, "三相不平衡", "Input phase unbalance");
            AddBitPara(acdcControlIDs, MODULE_ID.MasterPower, BIT_TYPE.State, ACDC_STATE.InputFrequencyException, "输入频率异常", "Input frequency exception");
            AddBitPara(acdcControlIDs, MODULE_ID.MasterPower, BIT_TYPE.State, ACDC_STATE.OutputOverCurrent, "输出过流", "Output over current");
            AddBitPara(acdcControlIDs, MODULE_ID.MasterPower, BIT_TYPE.State, ACDC_STATE.OutputOverVoltage, "输出过压", "Output over voltage");
            AddBitPara(acdcControlIDs, MODULE_ID.MasterPower, BIT_TYPE.State, ACDC_STATE.OutputUnderVoltage, "输出欠压", "Output under voltage");
            AddBitPara(acdcControlIDs, MODULE_ID.MasterPower, BIT_TYPE.State, ACDC_STATE.ShortCircuit, "短路", "short circuit");
            AddBitPara(acdcControlIDs, MODULE_ID.MasterPower, BIT_TYPE.State, ACDC_STATE.InnerError, "异常", "Error");
            AddBitPara(acdcControlIDs, MODULE_ID.MasterPower, BIT_TYPE.State, ACDC_STATE.TemperatureException, "温度异常", "Temperature exception");
            AddBitPara(acdcControlIDs, MODULE_ID.MasterPower, BIT_TYPE.State, ACDC_STATE.SoftwareOn, "软件开机", "Software enable");
            AddBitPara(acdcControlIDs, MODULE_ID.MasterPower, BIT_TYPE.State, ACDC_STATE.ACDCCommException, "通讯异常", "Communication timeout");

            // Twelve control IDs, so each of the 11 DCDC_STATE calls below adds 12 entries, 132 in
            // all. The ACDC entries above also use MODULE_ID.MasterPower. With the module equal,
            // only the control ID and index are left to keep the keys of the two groups apart.
            int[] dcdcControlIDs = { 491939, 492195, 492451, 492707, 492963, 493219, 493475, 493731, 493987, 494243, 494499, 494755 };
            // DCDCON, SoftwareOn, InnerError and the voltage and current names recur in both
            // ACDC_STATE and DCDC_STATE. Their index values come from their own enum each time.
            AddBitPara(dcdcControlIDs, MODULE_ID.MasterPower, BIT_TYPE.State, DCDC_STATE.DCDCON, "硬件使能", "Hardware enable");
            AddBitPara(dcdcControlIDs, MODULE_ID.MasterPower, BIT_TYPE.State, DCDC_STATE.InputOverVoltage, "输入过压", "Input over voltage");
            AddBitPara(dcdcControlIDs, MODULE_ID.MasterPower, BIT_TYPE.State, DCDC_STATE.InputUnderVoltage, "输入欠压", "Input under voltage");
            AddBitPara(dcdcControlIDs, MODULE_ID.MasterPower, BIT_TYPE.State, DCDC_STATE.OutputShortCircuit, "输出短路", "Output short circuit");
            AddBitPara(dcdcControlIDs, MODULE_ID.MasterPower, BIT_TYPE.State, DCDC_STATE.OutputUnderCurrent, "输出欠流", "Output under current");
            AddBitPara(dcdcControlIDs, MODULE_ID.MasterPower, BIT_TYPE.State, DCDC_STATE.OutputOverCurrent, "输出过流", "Output over current");
            AddBitPara(dcdcControlIDs, MODULE_ID.MasterPower, BIT_TYPE.State, DCDC_STATE.TemperatureHigh, "过温", "High temperature");
            AddBitPara(dcdcControlIDs, MODULE_ID.MasterPower, BIT_TYPE.State, DCDC_STATE.SoftwareOn, "软件使能", "Software enable");
            AddBitPara(dcdcControlIDs, MODULE_ID.MasterPower, BIT_TYPE.State, DCDC_STATE.OutputOverVoltage, "输出过压", "Output over voltage");
            AddBitPara(dcdcControlIDs, MODULE_ID.MasterPower, BIT_TYPE.State, DCDC_STATE.InnerError, "Ready", "Ready");
            // Last registration. When every Add succeeds, BitDataBuffer ends with 488 entries: 257
            // MasterControl, 17 QDMonitor, 18 DeHumiditySelf, 64 ACDC and 132 DCDC.
            AddBitPara(dcdcControlIDs, MODULE_ID.MasterPower, BIT_TYPE.State, DCDC_STATE.DCDCCommException, "通信超时", "Communication timeout");
        }

        /// <summary>
        /// Registers one bit description under each control ID in the array, in array order, by
        /// calling the single-ID overload; it keeps no state of its own. An empty array adds
        /// nothing, and a null array throws NullReferenceException at the foreach. If Add throws
        /// for one ID, the entries already added for earlier IDs stay in BitDataBuffer. Every entry
        /// from one call shares name, labels, index, type and module, and differs only in controlID
        /// and key.
        /// </summary>
        private static void AddBitPara(int[] controlIDs, MODULE_ID moduleID, BIT_TYPE bitType, Enum bit, string nameCH, string nameEN)
        {
            foreach (int controlID in controlIDs)
            {
                // controlID is an int, so overload resolution picks the single-ID version here;
                // this does not recurse into the array form.
                AddBitPara(controlID, moduleID, bitType, bit, nameCH, nameEN);
            }
        }

        /// <summary>
        /// Builds one BIT_PARA_INFO from its arguments and adds it to BitDataBuffer. It neither
        /// checks nor changes them, so empty or null labels are stored as given. BitDataBuffer must
        /// already hold a dictionary, which InitBitParaDictionarcy assigns before its first call;
        /// if the field were null, the Add at the end would throw NullReferenceException.
        /// </summary>
        private static void AddBitPara(int controlID, MODULE_ID moduleID, BIT_TYPE bitType, Enum bit, string nameCH, string nameEN)
        {
            // The index is the enum member's numeric value. Convert.ToInt64 reads the boxed enum's
            // underlying value, and the unchecked cast keeps its low 32 bits instead of throwing
            // OverflowException in a checked build. A member worth 8 gives index 8, and so would a
            // value of 0x1_0000_0008, so two members equal in their low 32 bits would share an
            // index. For a null bit, Convert.ToInt64 returns 0, but bit.ToString on the next line
            // then throws.
            int index = unchecked((int)Convert.ToInt64(bit));
            // Starts from the default value, so any BIT_PARA_INFO field not set below keeps its
            // default.
            BIT_PARA_INFO info = default(BIT_PARA_INFO);
            // Enum.ToString gives the member's name, normally "FieldBus1" for
            // MASTER_ONLINE_H32.FieldBus1. This is the only stored value derived from an argument
            // rather than copied. A value that matches no single member yields digits or a
            // comma-separated list instead of a name.
            info.bitParaName = bit.ToString();
            info.bitParaName_CH = nameCH;
            info.bitParaName_EN = nameEN;
            // The same index is stored in the entry and passed to the key, so an entry carries all
            // three inputs of its own key: controlID, moduleID and index.
            info.index = index;
            info.bitType = bitType;
            info.moduleID = moduleID;
            // For entries made through the array overload, this is the only field that differs
            // between the copies of one bit.
            info.controlID = controlID;
            // The key comes from GetBitCompleteID, with the module cast to int. Dictionary.Add
            // throws ArgumentException if the key is already present, so no registration can
            // silently overwrite an earlier one. A clash instead ends InitBitParaDictionarcy at
            // that call, with the table holding only the earlier entries.
            BitDataBuffer.Add(GetBitCompleteID(controlID, (int)moduleID, index), info);
        }
    }
}
