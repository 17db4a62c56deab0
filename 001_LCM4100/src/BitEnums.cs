/*
 * Names the bit positions inside status, enable, alarm and alert words read from several modules:
 * each member's value is a bit index from 0 to 31 within the word whose control ID and module
 * number its summary gives. Members without an explicit value count up from the one before, so
 * inserting or reordering a member shifts every later bit. The same control ID appears under
 * different modules (0x070081 is a state word for modules 62, 54 and 58), so a lookup needs both.
 * The ACDC and DCDC panels rely on the order of ACDC_STATE and DCDC_STATE to place their lamps and
 * columns.
 */
namespace LCM4100
{
    /// <summary>
    /// 0x070101 (459009) 模块62 的比特位，值为位序号
    /// </summary>
    public enum MASTER_ONLINE_H32
    {
        /// <summary>
        /// FieldBus2 to FieldBus4 take bits 19, 20 and 21 by counting up from 18;
        /// FieldBusSerialPort is pinned to 25, so bits 22–24 carry no name here.
        /// </summary>
        FieldBus1 = 18,
        FieldBus2,
        FieldBus3,
        FieldBus4,
        FieldBusSerialPort = 25
    }

    /// <summary>
    /// 0x070301 (459521) 模块62 的比特位，值为位序号
    /// </summary>
    public enum MASTER_DCDC_ENABLE
    {
        /// <summary>
        /// Counting from zero, DCDCk is bit k-1, so DCDC12Enable is bit 11; MASTER_ACDC_ENABLE
        /// follows the same rule for its four units.
        /// </summary>
        DCDC1Enable,
        DCDC2Enable,
        DCDC3Enable,
        DCDC4Enable,
        DCDC5Enable,
        DCDC6Enable,
        DCDC7Enable,
        DCDC8Enable,
        DCDC9Enable,
        DCDC10Enable,
        DCDC11Enable,
        DCDC12Enable
    }

    /// <summary>
    /// 0x070401 (459777) 模块62 的比特位，值为位序号
    /// </summary>
    public enum MASTER_ACDC_ENABLE
    {
        ACDC1Enable,
        ACDC2Enable,
        ACDC3Enable,
        ACDC4Enable
    }

    /// <summary>
    /// 0x070005 (458757) 模块62 的比特位，值为位序号
    /// </summary>
    public enum MASTER_DETECT_ENABLE1
    {
        EmissionDetect1,
        EmissionDetect2,
        PowerDetect1,
        PowerDetect2,
        HighReflect1,
        HighReflect2,
        DCDCDetect,
        AvgPowerHighDetect,
        ScatteredLight1,
        ScatteredLight2,
        ScatteredLight3,
        ScatteredLight4,
        ScatteredLight5,
        ScatteredLight6,
        ScatteredLight7,
        ScatteredLight8,
        /// <summary>
        /// The four ACDC inputs take bits 16–19 and the four outputs 20–23, grouped by kind,
        /// whereas MASTER_STATE3 interleaves input and output per unit.
        /// </summary>
        ACDC1Input,
        ACDC2Input,
        ACDC3Input,
        ACDC4Input,
        ACDC1Output,
        ACDC2Output,
        ACDC3Output,
        ACDC4Output,
        LaserLeakDetect1,
        LaserLeakDetect2,
        /// <summary>
        /// LaserLeakDetect2 lands on 25 by counting; these last three are pinned to 29–31, so
        /// adding more than three members above them would give two names the same bit, which C#
        /// accepts without error.
        /// </summary>
        DCDCHighEleAlarm = 29,
        DCDCHighEleStart = 30,
        CorrectDisplayPower = 31
    }

    /// <summary>
    /// 0x070105 (459013) 模块62 的比特位，值为位序号
    /// </summary>
    public enum MASTER_DETECT_ENABLE2
    {
        /// <summary>
        /// Temp1Detect to Temp8Detect are bits 0–7; counting on, QDMonitor is 15, DehumiditySelf 16
        /// and AutoTemp 25.
        /// </summary>
        Temp1Detect,
        Temp2Detect,
        Temp3Detect,
        Temp4Detect,
        Temp5Detect,
        Temp6Detect,
        Temp7Detect,
        Temp8Detect,
        HumidityDetect,
        LaserWaterFlow,
        FiberWaterFlow,
        FiberTempDetect,
        FiberInterlockDetect,
        LaserWaterFlowPulse,
        FiberWaterFlowPulse,
        QDMonitor,
        DehumiditySelf,
        RecordLanguage,
        FiberLine2,
        GuideLaserType1,
        GuideLaserType2,
        GuideLaserType3,
        GuideLaserType4,
        WaterAlarmDetect,
        WaterAlertDetect,
        AutoTemp
    }

    /// <summary>
    /// 0x070081 (458881) 模块62 的比特位，值为位序号
    /// </summary>
    public enum MASTER_STATE1
    {
        /// <summary>
        /// The 32 members count from 0 with no explicit values, so AveragePowerHigh is bit 31 and
        /// every bit of the word has a name.
        /// </summary>
        RegistrationCodeExpired,
        TempHigh,
        LaserEnable,
        HighReflection,
        ADMode,
        LinearCorrection,
        SlaveCommError,
        SlaveModuleException,
        GuideLaser,
        LaserReady,
        QCWMode,
        MainPowerOn,
        ModulationMode,
        LeakSensor1,
        LeakSensor2,
        EmissionOn,
        GateMode,
        PowerSupplyException,
        ExternalControlEmission,
        LaserException,
        SlowControl,
        REMMode,
        ProgramMode,
        SurgeProtectFailure,
        TempLow,
        Dew,
        LaserWaterFlowAlarm,
        ExternalControlGuideLaser,
        FiberWaterFlowAlarm,
        OpticalException,
        OpticalInterLock,
        AveragePowerHigh
    }

    /// <summary>
    /// 0x070181 (459137) 模块62 的比特位，值为位序号
    /// </summary>
    public enum MASTER_STATE2
    {
        EmergencyStop,
        FactoryMode,
        ProgramExecut,
        ProgramComplete,
        ProgramException,
        /// <summary>
        /// Interlock1 is pinned to 8 after ProgramException at 4, leaving bits 5–7 unnamed;
        /// counting on from 8 ends with HighReflectState2 at 31.
        /// </summary>
        Interlock1 = 8,
        Interlock2,
        InterlockLogic,
        RemotePinMainPowerOn,
        RemotePinReset,
        RemotePinLaserEN,
        RemotePinGuideLaser,
        RemotePinMOD,
        AnalogSwitchOutputEnable,
        MOON,
        PAONA0,
        PAONA1,
        FPGAGuideLaserExternalControl,
        FPGARecMCUGuideLaserOn,
        MCUReady,
        FPGAReceivesEmon,
        EmissionProtectEnableMO,
        EmissionProtectEnablePA,
        EmissionProtectMO,
        EmissionProtectPA,
        PowerProtectMO,
        PowerProtectPA,
        HighReflectState1,
        HighReflectState2
    }

    /// <summary>
    /// 0x070281 (459393) 模块62 的比特位，值为位序号
    /// </summary>
    public enum MASTER_STATE3
    {
        ScatteredLightState1,
        ScatteredLightState2,
        ScatteredLightState3,
        ScatteredLightState4,
        ScatteredLightState5,
        ScatteredLightState6,
        ScatteredLightState7,
        ScatteredLightState8,
        /// <summary>
        /// Each ACDC unit takes an input and output pair: ACDCk input is bit 8+2(k-1) and its
        /// output the next bit, so ACDC3 gives 12 and 13.
        /// </summary>
        ACDC1InputState,
        ACDC1OutputState,
        ACDC2InputState,
        ACDC2OutputState,
        ACDC3InputState,
        ACDC3OutputState,
        ACDC4InputState,
        ACDC4OutputState,
        ACDCON,
        DCDCON,
        DCDCPinStatus,
        DCDC5VStatus,
        DCDCPinBreakDetectStatus,
        ModTx,
        ModRx,
        LaserEnTx,
        LaserEnRx,
        FrontBoardStartButton,
        FrontBoardPowerButton,
        FrontBoardReadyButton,
        FrontBoardAlarmButton,
        FrontBoardEmissionButton,
        MCUMainPowerOn
    }

    /// <summary>
    /// 0x070082 (458882) 模块62 的比特位，值为位序号
    /// </summary>
    public enum MASTER_ALARM1
    {
        TemperatureSensorFailure,
        LaserRegistrationCodeExpired,
        RTCFailure,
        /// <summary>
        /// Each sensor k takes four bits starting at 3+4(k-1), in the order high, low, open, short:
        /// Temp2High is 7 and Temp7ShortCircuit 30, so Temp8High reaches bit 31 and its other three
        /// alarms continue in MASTER_ALARM2.
        /// </summary>
        Temp1High,
        Temp1Low,
        Temp1OpenCircuit,
        Temp1ShortCircuit,
        Temp2High,
        Temp2Low,
        Temp2OpenCircuit,
        Temp2ShortCircuit,
        Temp3High,
        Temp3Low,
        Temp3OpenCircuit,
        Temp3ShortCircuit,
        Temp4High,
        Temp4Low,
        Temp4OpenCircuit,
        Temp4ShortCircuit,
        Temp5High,
        Temp5Low,
        Temp5OpenCircuit,
        Temp5ShortCircuit,
        Temp6High,
        Temp6Low,
        Temp6OpenCircuit,
        Temp6ShortCircuit,
        Temp7High,
        Temp7Low,
        Temp7OpenCircuit,
        Temp7ShortCircuit,
        Temp8High
    }

    /// <summary>
    /// 0x070182 (459138) 模块62 的比特位，值为位序号
    /// </summary>
    public enum MASTER_ALARM2
    {
        /// <summary>
        /// Temp8's low, open and short alarms take bits 0–2, and the fiber sensor's four alarms
        /// keep the same high, low, open, short order at 3–6.
        /// </summary>
        Temp8Low,
        Temp8OpenCircuit,
        Temp8ShortCircuit,
        FiberTempHigh,
        FiberTempLow,
        FiberTempOpenCircuit,
        FiberTempShortCircuit,
        LaserWaterFlowAlarm,
        FiberWaterFlowAlarm,
        EmissionAlarm1,
        EmissionAlarm2,
        PowerAlarm1,
        PowerAlarm2,
        HighReflect1,
        HighReflect2,
        ScatterLight1,
        ScatterLight2,
        ScatterLight3,
        ScatterLight4,
        ScatterLight5,
        ScatterLight6,
        ScatterLight7,
        ScatterLight8,
        CPLDAlarm,
        LeakLight1,
        LeakLight2,
        WaterWarnAlert,
        WaterWarnAlarm
    }

    /// <summary>
    /// 0x070282 (459394) 模块62 的比特位，值为位序号
    /// </summary>
    public enum MASTER_ALARM3
    {
        /// <summary>
        /// Each ACDC unit takes three bits (input, output, undervoltage) starting at 3(k-1):
        /// ACDC4InputAlarm is 9, and DCDCAlarm follows at 12.
        /// </summary>
        ACDC1InputAlarm,
        ACDC1OutputAlarm,
        ACDC1UnderVoltage,
        ACDC2InputAlarm,
        ACDC2OutputAlarm,
        ACDC2UnderVoltage,
        ACDC3InputAlarm,
        ACDC3OutputAlarm,
        ACDC3UnderVoltage,
        ACDC4InputAlarm,
        ACDC4OutputAlarm,
        ACDC4UnderVoltage,
        DCDCAlarm
    }

    /// <summary>
    /// 0x070089 (458889) 模块62 的比特位，值为位序号
    /// </summary>
    public enum MASTER_ALERT1
    {
        /// <summary>
        /// Each alert sits on the same bit position as the matching TempkHigh alarm in
        /// MASTER_ALARM1, 3+4(k-1).
        /// </summary>
        TempHighAlert1 = 3,
        TempHighAlert2 = 7,
        TempHighAlert3 = 11,
        TempHighAlert4 = 15,
        TempHighAlert5 = 19,
        TempHighAlert6 = 23,
        TempHighAlert7 = 27,
        TempHighAlert8 = 31
    }

    /// <summary>
    /// 0x070189 (459145) 模块62 的比特位，值为位序号
    /// </summary>
    public enum MASTER_ALERT2
    {
        /// <summary>
        /// Bits 3, 7 and 8 line up with FiberTempHigh, LaserWaterFlowAlarm and FiberWaterFlowAlarm
        /// in MASTER_ALARM2; the other members are pinned to scattered positions.
        /// </summary>
        FiberTempHighAlert = 3,
        LaserWaterAlert1 = 7,
        LaserWaterAlert2 = 8,
        DehumidityTimeout = 24,
        QDTimeout = 27,
        DewAlert = 28,
        ACDCTimeout = 29,
        DCDCTimeout = 30
    }

    /// <summary>
    /// 0x070005 (458757) 模块54 的比特位，值为位序号
    /// </summary>
    public enum QD_MONITOR_DETECT_ENABLE
    {
        /// <summary>
        /// MASTER_DETECT_ENABLE1 gives the same ID 0x070005 for module 62, so only the module
        /// number tells these layouts apart; the module 54 and 58 words below share IDs the same
        /// way.
        /// </summary>
        InfraredLight,
        VisibleLight,
        HighTempAlarm,
        LowTempAlarm,
        TempControlSwitch
    }

    /// <summary>
    /// 0x070081 (458881) 模块54 的比特位，值为位序号
    /// </summary>
    public enum QD_MONITOR_STATE
    {
        Ready,
        Alarm,
        InfraredLight,
        VisibleLight,
        TempControlSwitch,
        InterlockClose
    }

    /// <summary>
    /// 0x070082 (458882) 模块54 的比特位，值为位序号
    /// </summary>
    public enum QD_MONITOR_ALARM
    {
        CommAlarm,
        InfraredLightAlarm,
        VisibleLightAlarm,
        ThermistorHeightTemp,
        ThermistorLowTemp,
        TempSwitchAlarm
    }

    /// <summary>
    /// 0x070001 (458753) 模块58 的比特位，值为位序号
    /// </summary>
    public enum DEHUMIDITY_SELF_ENABLE
    {
        ColdFaceDetectEnable,
        HotFaceDetectEnable,
        UseMainControlDewPoint,
        FanLinkTEC
    }

    /// <summary>
    /// 0x070081 (458881) 模块58 的比特位，值为位序号
    /// </summary>
    public enum DEHUMIDITY_SELF_STATE
    {
        Ready,
        Alarm,
        Fan1Work,
        Fan2Work,
        TECWork
    }

    /// <summary>
    /// 0x070082 (458882) 模块58 的比特位，值为位序号
    /// </summary>
    public enum DEHUMIDITY_SELF_ALARM
    {
        CommTimeOut,
        ColdFaceNTCOverTemp,
        ColdFaceNTCOpenCircuit,
        HotFaceNTCOverTemp,
        HotFaceNTCOpenCircuit,
        TECBreakDown,
        TempSensorBreakDown,
        Fan1,
        Fan2
    }

    /// <summary>
    /// 500097 + 256·n (n = 0..3) 模块32 的比特位，值为位序号
    /// </summary>
    public enum ACDC_STATE
    {
        /// <summary>
        /// The 16 members cover bits 0–15; 500097 is 0x07A181, the ACDC panel's base state word,
        /// and the panel passes one lamp per member in this order.
        /// </summary>
        ACDCInput,
        ACDCOutput,
        ACDCON,
        InputOverVoltage,
        InputUnderVoltage,
        InputPhaseLoss,
        InputPhaseUnbalance,
        InputFrequencyException,
        OutputOverCurrent,
        OutputOverVoltage,
        OutputUnderVoltage,
        ShortCircuit,
        InnerError,
        TemperatureException,
        SoftwareOn,
        ACDCCommException
    }

    /// <summary>
    /// 491939 + 256·n (n = 0..11) 模块32 的比特位，值为位序号
    /// </summary>
    public enum DCDC_STATE
    {
        /// <summary>
        /// The 11 members cover bits 0–10; 491939 is 0x0781A3, the DCDC grid's state word, whose
        /// image columns follow this order from colDCDCON, so reordering here moves which column
        /// each bit lights.
        /// </summary>
        DCDCON,
        InputOverVoltage,
        InputUnderVoltage,
        OutputShortCircuit,
        OutputUnderCurrent,
        OutputOverCurrent,
        TemperatureHigh,
        SoftwareOn,
        OutputOverVoltage,
        InnerError,
        DCDCCommException
    }
}
