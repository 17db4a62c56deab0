namespace LCM4100
{
    partial class CtrMasterModule
    {
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControlMaster = new DevComponents.DotNetBar.TabControl();
            this.tabCtr_Basic = new DevComponents.DotNetBar.TabControlPanel();
            this.lblTitleMCUVersion = new System.Windows.Forms.Label();
            this.tbMcuVersion = new System.Windows.Forms.TextBox();
            this.lblTitleCPLDVersion = new System.Windows.Forms.Label();
            this.tbCpldVersion = new System.Windows.Forms.TextBox();
            this.label148 = new System.Windows.Forms.Label();
            this.tbPcbVersion = new System.Windows.Forms.TextBox();
            this.label149 = new System.Windows.Forms.Label();
            this.tbPcbCode = new System.Windows.Forms.TextBox();
            this.label161 = new System.Windows.Forms.Label();
            this.tbPowerHealthValue = new System.Windows.Forms.TextBox();
            this.label88 = new System.Windows.Forms.Label();
            this.tbFiberInterlockV = new System.Windows.Forms.TextBox();
            this.pbDehumidityAlert = new System.Windows.Forms.PictureBox();
            this.label203 = new System.Windows.Forms.Label();
            this.pbQDAlert = new System.Windows.Forms.PictureBox();
            this.label187 = new System.Windows.Forms.Label();
            this.pbDewAlert = new System.Windows.Forms.PictureBox();
            this.label201 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.pbFactoryMode = new System.Windows.Forms.PictureBox();
            this.label158 = new System.Windows.Forms.Label();
            this.pbRemotePinMainPowerOn = new System.Windows.Forms.PictureBox();
            this.lblStateRemotePinMainPowerOn = new System.Windows.Forms.Label();
            this.pbRemotePinReset = new System.Windows.Forms.PictureBox();
            this.lblStateRemotePinReset = new System.Windows.Forms.Label();
            this.pbRemotePinLaserEN = new System.Windows.Forms.PictureBox();
            this.lblStateRemotePinLaserEN = new System.Windows.Forms.Label();
            this.pbRemotePinGuideLaser = new System.Windows.Forms.PictureBox();
            this.lblStateRemotePinGuideLaser = new System.Windows.Forms.Label();
            this.pbRemotePinMOD = new System.Windows.Forms.PictureBox();
            this.lblStateRemotePinMOD = new System.Windows.Forms.Label();
            this.pbADG704OutputEnable = new System.Windows.Forms.PictureBox();
            this.lblStateAnalogSwitchOutputEnable = new System.Windows.Forms.Label();
            this.pbMOON = new System.Windows.Forms.PictureBox();
            this.lblStateMOON = new System.Windows.Forms.Label();
            this.pbPAONA0 = new System.Windows.Forms.PictureBox();
            this.lblStatePAON = new System.Windows.Forms.Label();
            this.pbPAONA1 = new System.Windows.Forms.PictureBox();
            this.label150 = new System.Windows.Forms.Label();
            this.pbFPGAGuideLaserExternalControl = new System.Windows.Forms.PictureBox();
            this.lblStateFPGAGuideLaserExternalControl = new System.Windows.Forms.Label();
            this.pbFPGARecMCUGuideLaserOn = new System.Windows.Forms.PictureBox();
            this.lblStateFPGARecMCUGuideLaserOn = new System.Windows.Forms.Label();
            this.pbMCUReady = new System.Windows.Forms.PictureBox();
            this.lblStateMCUReady = new System.Windows.Forms.Label();
            this.pbFPGAReceivesEmon = new System.Windows.Forms.PictureBox();
            this.lblStateFPGAReceivesEmon = new System.Windows.Forms.Label();
            this.pbStateACDCON = new System.Windows.Forms.PictureBox();
            this.lblStateACDCON = new System.Windows.Forms.Label();
            this.pbStateDCDCON = new System.Windows.Forms.PictureBox();
            this.lblStateDCDCON = new System.Windows.Forms.Label();
            this.pbFrontBoardStartButton = new System.Windows.Forms.PictureBox();
            this.label153 = new System.Windows.Forms.Label();
            this.pbFrontBoardPowerButton = new System.Windows.Forms.PictureBox();
            this.label155 = new System.Windows.Forms.Label();
            this.pbFrontBoardReadyButton = new System.Windows.Forms.PictureBox();
            this.label154 = new System.Windows.Forms.Label();
            this.pbFrontBoardAlarmButton = new System.Windows.Forms.PictureBox();
            this.label156 = new System.Windows.Forms.Label();
            this.pbFrontBoardEmissionButton = new System.Windows.Forms.PictureBox();
            this.label151 = new System.Windows.Forms.Label();
            this.pbMCUMainPowerOn = new System.Windows.Forms.PictureBox();
            this.label182 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.pbRegistrationCodeExpired = new System.Windows.Forms.PictureBox();
            this.lblAlarmRegistrationCodeExpired = new System.Windows.Forms.Label();
            this.pbTempHigh = new System.Windows.Forms.PictureBox();
            this.label145 = new System.Windows.Forms.Label();
            this.pbHighReflection = new System.Windows.Forms.PictureBox();
            this.label146 = new System.Windows.Forms.Label();
            this.pbSlaveCommError = new System.Windows.Forms.PictureBox();
            this.lblAlarmSlaveCommError = new System.Windows.Forms.Label();
            this.pbLeakSensor1 = new System.Windows.Forms.PictureBox();
            this.lblAlarmLeakSensor1 = new System.Windows.Forms.Label();
            this.pbLeakSensor2 = new System.Windows.Forms.PictureBox();
            this.lblAlarmLeakSensor2 = new System.Windows.Forms.Label();
            this.pbPowerSupplyException = new System.Windows.Forms.PictureBox();
            this.lblAlarmPowerSupplyException = new System.Windows.Forms.Label();
            this.pbLaserException = new System.Windows.Forms.PictureBox();
            this.lblAlarmLaserException = new System.Windows.Forms.Label();
            this.pbSurgeProtectFailure = new System.Windows.Forms.PictureBox();
            this.lblAlarmSurgeProtectFailure = new System.Windows.Forms.Label();
            this.pbTempLow = new System.Windows.Forms.PictureBox();
            this.label36 = new System.Windows.Forms.Label();
            this.pbDew = new System.Windows.Forms.PictureBox();
            this.lblAlarmDew = new System.Windows.Forms.Label();
            this.pbOpticalException = new System.Windows.Forms.PictureBox();
            this.lblAlarmOpticalException = new System.Windows.Forms.Label();
            this.pbOpticalInterLock = new System.Windows.Forms.PictureBox();
            this.lblAlarmOpticalInterLock = new System.Windows.Forms.Label();
            this.pbAveragePowerHigh = new System.Windows.Forms.PictureBox();
            this.label147 = new System.Windows.Forms.Label();
            this.pbTemperatureSensorFailure = new System.Windows.Forms.PictureBox();
            this.lblAlarmTemperatureSensorFailure = new System.Windows.Forms.Label();
            this.pbLaserRegistrationCodeExpired = new System.Windows.Forms.PictureBox();
            this.lblAlarmLaserRegistrationCodeExpired = new System.Windows.Forms.Label();
            this.pbRTCFailure = new System.Windows.Forms.PictureBox();
            this.lblAlarmRTCFailure = new System.Windows.Forms.Label();
            this.pbCPLDAlarm = new System.Windows.Forms.PictureBox();
            this.label76 = new System.Windows.Forms.Label();
            this.label160 = new System.Windows.Forms.Label();
            this.tabItem_Basic = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
            this.lblTitleLaserSN = new System.Windows.Forms.Label();
            this.tbLaserSN = new System.Windows.Forms.TextBox();
            this.label110 = new System.Windows.Forms.Label();
            this.tbLaserType = new System.Windows.Forms.TextBox();
            this.lblTitleLaserPower = new System.Windows.Forms.Label();
            this.tbLaserPower = new System.Windows.Forms.TextBox();
            this.lblTitleExternalAnalogCoefficient = new System.Windows.Forms.Label();
            this.tbExternalAnalogCoefficient = new System.Windows.Forms.TextBox();
            this.lblTitleDewLimit = new System.Windows.Forms.Label();
            this.tbDewLimit = new System.Windows.Forms.TextBox();
            this.lblTitleGuideLaserRatio = new System.Windows.Forms.Label();
            this.tbGuideLaserRatio = new System.Windows.Forms.TextBox();
            this.label181 = new System.Windows.Forms.Label();
            this.tbEmissionProtectStartVoltage = new System.Windows.Forms.TextBox();
            this.lblMODFilterTime = new System.Windows.Forms.Label();
            this.tbMODFilterTime = new System.Windows.Forms.TextBox();
            this.label222 = new System.Windows.Forms.Label();
            this.cbxGuideLaserType = new System.Windows.Forms.ComboBox();
            this.label207 = new System.Windows.Forms.Label();
            this.cmbPowerType = new System.Windows.Forms.ComboBox();
            this.cbxHumidityDetect = new System.Windows.Forms.CheckBox();
            this.cbxFiberInterlockDetect = new System.Windows.Forms.CheckBox();
            this.cbxRecordLanguage = new System.Windows.Forms.CheckBox();
            this.cbxQDMonitor = new System.Windows.Forms.CheckBox();
            this.cbxDehumiditySelf = new System.Windows.Forms.CheckBox();
            this.cbxCorrectDisplayPower = new System.Windows.Forms.CheckBox();
            this.btnRead = new System.Windows.Forms.Button();
            this.btnSet = new System.Windows.Forms.Button();
            this.tabItemParam = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabCtr_Power = new DevComponents.DotNetBar.TabControlPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.myBtnACDC1Enable = new LCM4100.myButtonCheck();
            this.myBtnACDC2Enable = new LCM4100.myButtonCheck();
            this.myBtnACDC3Enable = new LCM4100.myButtonCheck();
            this.myBtnACDC4Enable = new LCM4100.myButtonCheck();
            this.label132 = new System.Windows.Forms.Label();
            this.myBtnDetectACDC1Input = new LCM4100.myButtonCheck();
            this.myBtnDetectACDC2Input = new LCM4100.myButtonCheck();
            this.myBtnDetectACDC3Input = new LCM4100.myButtonCheck();
            this.myBtnDetectACDC4Input = new LCM4100.myButtonCheck();
            this.label133 = new System.Windows.Forms.Label();
            this.myBtnDetectACDC1Output = new LCM4100.myButtonCheck();
            this.myBtnDetectACDC2Output = new LCM4100.myButtonCheck();
            this.myBtnDetectACDC3Output = new LCM4100.myButtonCheck();
            this.myBtnDetectACDC4Output = new LCM4100.myButtonCheck();
            this.label135 = new System.Windows.Forms.Label();
            this.pbStateACDC1Input = new System.Windows.Forms.PictureBox();
            this.pbStateACDC2Input = new System.Windows.Forms.PictureBox();
            this.pbStateACDC3Input = new System.Windows.Forms.PictureBox();
            this.pbStateACDC4Input = new System.Windows.Forms.PictureBox();
            this.label137 = new System.Windows.Forms.Label();
            this.pbStateACDC1Output = new System.Windows.Forms.PictureBox();
            this.pbStateACDC2Output = new System.Windows.Forms.PictureBox();
            this.pbStateACDC3Output = new System.Windows.Forms.PictureBox();
            this.pbStateACDC4Output = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.pbAlarmACDC1Input = new System.Windows.Forms.PictureBox();
            this.pbAlarmACDC2Input = new System.Windows.Forms.PictureBox();
            this.pbAlarmACDC3Input = new System.Windows.Forms.PictureBox();
            this.pbAlarmACDC4Input = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.pbAlarmACDC1Output = new System.Windows.Forms.PictureBox();
            this.pbAlarmACDC2Output = new System.Windows.Forms.PictureBox();
            this.pbAlarmACDC3Output = new System.Windows.Forms.PictureBox();
            this.pbAlarmACDC4Output = new System.Windows.Forms.PictureBox();
            this.label9 = new System.Windows.Forms.Label();
            this.myBtnDCDC1Enable = new LCM4100.myButtonCheck();
            this.myBtnDCDC2Enable = new LCM4100.myButtonCheck();
            this.myBtnDCDC3Enable = new LCM4100.myButtonCheck();
            this.myBtnDCDC4Enable = new LCM4100.myButtonCheck();
            this.label28 = new System.Windows.Forms.Label();
            this.myBtnDCDC5Enable = new LCM4100.myButtonCheck();
            this.myBtnDCDC6Enable = new LCM4100.myButtonCheck();
            this.myBtnDCDC7Enable = new LCM4100.myButtonCheck();
            this.myBtnDCDC8Enable = new LCM4100.myButtonCheck();
            this.label131 = new System.Windows.Forms.Label();
            this.myBtnDCDC9Enable = new LCM4100.myButtonCheck();
            this.myBtnDCDC10Enable = new LCM4100.myButtonCheck();
            this.myBtnDCDC11Enable = new LCM4100.myButtonCheck();
            this.myBtnDCDC12Enable = new LCM4100.myButtonCheck();
            this.label33 = new System.Windows.Forms.Label();
            this.myBtnDCDCDetect = new LCM4100.myButtonCheck();
            this.label6 = new System.Windows.Forms.Label();
            this.myBtnDCDCHighEleStart = new LCM4100.myButtonCheck();
            this.label180 = new System.Windows.Forms.Label();
            this.myBtnDCDCHighEleAlarm = new LCM4100.myButtonCheck();
            this.label140 = new System.Windows.Forms.Label();
            this.pbStateDCDCPinStatus = new System.Windows.Forms.PictureBox();
            this.label141 = new System.Windows.Forms.Label();
            this.pbStateDCDC5VStatus = new System.Windows.Forms.PictureBox();
            this.label142 = new System.Windows.Forms.Label();
            this.pbStateDCDCPinBreakDetectStatus = new System.Windows.Forms.PictureBox();
            this.label143 = new System.Windows.Forms.Label();
            this.pbAlarmDCDC = new System.Windows.Forms.PictureBox();
            this.label188 = new System.Windows.Forms.Label();
            this.label191 = new System.Windows.Forms.Label();
            this.pbACDCAlert = new System.Windows.Forms.PictureBox();
            this.label189 = new System.Windows.Forms.Label();
            this.pbDCDCAlert = new System.Windows.Forms.PictureBox();
            this.btnReadPowerPara = new System.Windows.Forms.Button();
            this.btnSetPowerPara = new System.Windows.Forms.Button();
            this.tabItem_Power = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabCtr_Temp = new DevComponents.DotNetBar.TabControlPanel();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label183 = new System.Windows.Forms.Label();
            this.label184 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.lblTemp1 = new System.Windows.Forms.Label();
            this.lblTempV1 = new System.Windows.Forms.Label();
            this.pbTemp1Low = new System.Windows.Forms.PictureBox();
            this.pbTemp1High = new System.Windows.Forms.PictureBox();
            this.pbTemp1OpenCircuit = new System.Windows.Forms.PictureBox();
            this.pbTemp1ShortCircuit = new System.Windows.Forms.PictureBox();
            this.pbTempAlert1 = new System.Windows.Forms.PictureBox();
            this.tbTempLowLimit1 = new System.Windows.Forms.TextBox();
            this.tbTempHighLimit1 = new System.Windows.Forms.TextBox();
            this.txtTemp1 = new System.Windows.Forms.TextBox();
            this.txtTempTime1 = new System.Windows.Forms.TextBox();
            this.myBtnTemp1Detect = new LCM4100.myButtonCheck();
            this.label42 = new System.Windows.Forms.Label();
            this.lblTemp2 = new System.Windows.Forms.Label();
            this.lblTempV2 = new System.Windows.Forms.Label();
            this.pbTemp2Low = new System.Windows.Forms.PictureBox();
            this.pbTemp2High = new System.Windows.Forms.PictureBox();
            this.pbTemp2OpenCircuit = new System.Windows.Forms.PictureBox();
            this.pbTemp2ShortCircuit = new System.Windows.Forms.PictureBox();
            this.pbTempAlert2 = new System.Windows.Forms.PictureBox();
            this.tbTempLowLimit2 = new System.Windows.Forms.TextBox();
            this.tbTempHighLimit2 = new System.Windows.Forms.TextBox();
            this.txtTemp2 = new System.Windows.Forms.TextBox();
            this.txtTempTime2 = new System.Windows.Forms.TextBox();
            this.myBtnTemp2Detect = new LCM4100.myButtonCheck();
            this.label44 = new System.Windows.Forms.Label();
            this.lblTemp3 = new System.Windows.Forms.Label();
            this.lblTempV3 = new System.Windows.Forms.Label();
            this.pbTemp3Low = new System.Windows.Forms.PictureBox();
            this.pbTemp3High = new System.Windows.Forms.PictureBox();
            this.pbTemp3OpenCircuit = new System.Windows.Forms.PictureBox();
            this.pbTemp3ShortCircuit = new System.Windows.Forms.PictureBox();
            this.pbTempAlert3 = new System.Windows.Forms.PictureBox();
            this.tbTempLowLimit3 = new System.Windows.Forms.TextBox();
            this.tbTempHighLimit3 = new System.Windows.Forms.TextBox();
            this.txtTemp3 = new System.Windows.Forms.TextBox();
            this.txtTempTime3 = new System.Windows.Forms.TextBox();
            this.myBtnTemp3Detect = new LCM4100.myButtonCheck();
            this.label48 = new System.Windows.Forms.Label();
            this.lblTemp4 = new System.Windows.Forms.Label();
            this.lblTempV4 = new System.Windows.Forms.Label();
            this.pbTemp4Low = new System.Windows.Forms.PictureBox();
            this.pbTemp4High = new System.Windows.Forms.PictureBox();
            this.pbTemp4OpenCircuit = new System.Windows.Forms.PictureBox();
            this.pbTemp4ShortCircuit = new System.Windows.Forms.PictureBox();
            this.pbTempAlert4 = new System.Windows.Forms.PictureBox();
            this.tbTempLowLimit4 = new System.Windows.Forms.TextBox();
            this.tbTempHighLimit4 = new System.Windows.Forms.TextBox();
            this.txtTemp4 = new System.Windows.Forms.TextBox();
            this.txtTempTime4 = new System.Windows.Forms.TextBox();
            this.myBtnTemp4Detect = new LCM4100.myButtonCheck();
            this.label51 = new System.Windows.Forms.Label();
            this.lblTemp5 = new System.Windows.Forms.Label();
            this.lblTempV5 = new System.Windows.Forms.Label();
            this.pbTemp5Low = new System.Windows.Forms.PictureBox();
            this.pbTemp5High = new System.Windows.Forms.PictureBox();
            this.pbTemp5OpenCircuit = new System.Windows.Forms.PictureBox();
            this.pbTemp5ShortCircuit = new System.Windows.Forms.PictureBox();
            this.pbTempAlert5 = new System.Windows.Forms.PictureBox();
            this.tbTempLowLimit5 = new System.Windows.Forms.TextBox();
            this.tbTempHighLimit5 = new System.Windows.Forms.TextBox();
            this.txtTemp5 = new System.Windows.Forms.TextBox();
            this.txtTempTime5 = new System.Windows.Forms.TextBox();
            this.myBtnTemp5Detect = new LCM4100.myButtonCheck();
            this.label50 = new System.Windows.Forms.Label();
            this.lblTemp6 = new System.Windows.Forms.Label();
            this.lblTempV6 = new System.Windows.Forms.Label();
            this.pbTemp6Low = new System.Windows.Forms.PictureBox();
            this.pbTemp6High = new System.Windows.Forms.PictureBox();
            this.pbTemp6OpenCircuit = new System.Windows.Forms.PictureBox();
            this.pbTemp6ShortCircuit = new System.Windows.Forms.PictureBox();
            this.pbTempAlert6 = new System.Windows.Forms.PictureBox();
            this.tbTempLowLimit6 = new System.Windows.Forms.TextBox();
            this.tbTempHighLimit6 = new System.Windows.Forms.TextBox();
            this.txtTemp6 = new System.Windows.Forms.TextBox();
            this.txtTempTime6 = new System.Windows.Forms.TextBox();
            this.myBtnTemp6Detect = new LCM4100.myButtonCheck();
            this.label53 = new System.Windows.Forms.Label();
            this.lblTemp7 = new System.Windows.Forms.Label();
            this.lblTempV7 = new System.Windows.Forms.Label();
            this.pbTemp7Low = new System.Windows.Forms.PictureBox();
            this.pbTemp7High = new System.Windows.Forms.PictureBox();
            this.pbTemp7OpenCircuit = new System.Windows.Forms.PictureBox();
            this.pbTemp7ShortCircuit = new System.Windows.Forms.PictureBox();
            this.pbTempAlert7 = new System.Windows.Forms.PictureBox();
            this.tbTempLowLimit7 = new System.Windows.Forms.TextBox();
            this.tbTempHighLimit7 = new System.Windows.Forms.TextBox();
            this.txtTemp7 = new System.Windows.Forms.TextBox();
            this.txtTempTime7 = new System.Windows.Forms.TextBox();
            this.myBtnTemp7Detect = new LCM4100.myButtonCheck();
            this.label71 = new System.Windows.Forms.Label();
            this.lblTemp8 = new System.Windows.Forms.Label();
            this.lblTempV8 = new System.Windows.Forms.Label();
            this.pbTemp8Low = new System.Windows.Forms.PictureBox();
            this.pbTemp8High = new System.Windows.Forms.PictureBox();
            this.pbTemp8OpenCircuit = new System.Windows.Forms.PictureBox();
            this.pbTemp8ShortCircuit = new System.Windows.Forms.PictureBox();
            this.pbTempAlert8 = new System.Windows.Forms.PictureBox();
            this.tbTempLowLimit8 = new System.Windows.Forms.TextBox();
            this.tbTempHighLimit8 = new System.Windows.Forms.TextBox();
            this.txtTemp8 = new System.Windows.Forms.TextBox();
            this.txtTempTime8 = new System.Windows.Forms.TextBox();
            this.myBtnTemp8Detect = new LCM4100.myButtonCheck();
            this.label55 = new System.Windows.Forms.Label();
            this.lblFiberTemp = new System.Windows.Forms.Label();
            this.lblFiberTempV = new System.Windows.Forms.Label();
            this.pbTempFiberLow = new System.Windows.Forms.PictureBox();
            this.pbTempFiberHigh = new System.Windows.Forms.PictureBox();
            this.pbTempFiberOpenCircuit = new System.Windows.Forms.PictureBox();
            this.pbTempFiberShortCircuit = new System.Windows.Forms.PictureBox();
            this.pbTempAlert = new System.Windows.Forms.PictureBox();
            this.tbTempLowLimitFiber = new System.Windows.Forms.TextBox();
            this.tbTempHighLimitFiber = new System.Windows.Forms.TextBox();
            this.txtTempFiber = new System.Windows.Forms.TextBox();
            this.txtFiberTime = new System.Windows.Forms.TextBox();
            this.myBtnTempFiberDetect = new LCM4100.myButtonCheck();
            this.label204 = new System.Windows.Forms.Label();
            this.myBtnFiberLine2 = new LCM4100.myButtonCheck();
            this.cbxTemp = new System.Windows.Forms.CheckBox();
            this.btnReadTempPara = new System.Windows.Forms.Button();
            this.btnSetTempPara = new System.Windows.Forms.Button();
            this.tabItem_Temp = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabCtr_Water = new DevComponents.DotNetBar.TabControlPanel();
            this.label116 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.lblLaserWaterFlowValue = new System.Windows.Forms.Label();
            this.lblFiberWaterFlowValue = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this.lblLaserWaterFlowVoltage = new System.Windows.Forms.Label();
            this.lblFiberWaterFlowVoltage = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.pbAlarmLaserWaterFlow = new System.Windows.Forms.PictureBox();
            this.pbAlarmFiberWaterFlow = new System.Windows.Forms.PictureBox();
            this.label127 = new System.Windows.Forms.Label();
            this.pbAlarmLaserWaterFlowSensorInvaild = new System.Windows.Forms.PictureBox();
            this.pbAlarmFiberWaterFlowSensorInvaild = new System.Windows.Forms.PictureBox();
            this.label197 = new System.Windows.Forms.Label();
            this.pbWater1Alert = new System.Windows.Forms.PictureBox();
            this.pbWater2Alert = new System.Windows.Forms.PictureBox();
            this.label119 = new System.Windows.Forms.Label();
            this.tbLaserWaterFlowCorrection = new System.Windows.Forms.TextBox();
            this.tbFiberWaterFlowCorrection = new System.Windows.Forms.TextBox();
            this.label120 = new System.Windows.Forms.Label();
            this.tbLaserWaterFlowCorrectionZeroVoltage = new System.Windows.Forms.TextBox();
            this.tbFiberWaterFlowCorrectionZeroVoltage = new System.Windows.Forms.TextBox();
            this.label121 = new System.Windows.Forms.Label();
            this.tbLaserWaterFolwAlarm = new System.Windows.Forms.TextBox();
            this.tbFiberWaterFolwAlarm = new System.Windows.Forms.TextBox();
            this.label185 = new System.Windows.Forms.Label();
            this.txtLaserWaterAlert = new System.Windows.Forms.TextBox();
            this.txtFiberWaterAlert = new System.Windows.Forms.TextBox();
            this.label186 = new System.Windows.Forms.Label();
            this.txtLaserWaterTime = new System.Windows.Forms.TextBox();
            this.txtFiberWaterTime = new System.Windows.Forms.TextBox();
            this.label118 = new System.Windows.Forms.Label();
            this.myBtnLaserWaterFlowPulse = new LCM4100.myButtonCheck();
            this.myBtnFiberWaterFlowPulse = new LCM4100.myButtonCheck();
            this.label112 = new System.Windows.Forms.Label();
            this.myBtnEnableLaserWaterFlow = new LCM4100.myButtonCheck();
            this.myBtnEnableFiberWaterFlow = new LCM4100.myButtonCheck();
            this.btnReadWaterPara = new System.Windows.Forms.Button();
            this.btnSetWaterPara = new System.Windows.Forms.Button();
            this.tabItem_Water = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabCtr__Correction = new DevComponents.DotNetBar.TabControlPanel();
            this.lblTitlePowerDisplayVoltageCorrection = new System.Windows.Forms.Label();
            this.lblTitlePowerDisplayPowerCorrection = new System.Windows.Forms.Label();
            this.tbPowerCorrectVoltagePer0 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectPowerPer0 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectVoltagePer10 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectPowerPer10 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectVoltagePer20 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectPowerPer20 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectVoltagePer30 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectPowerPer30 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectVoltagePer40 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectPowerPer40 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectVoltagePer50 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectPowerPer50 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectVoltagePer60 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectPowerPer60 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectVoltagePer70 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectPowerPer70 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectVoltagePer80 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectPowerPer80 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectVoltagePer90 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectPowerPer90 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectVoltagePer100 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectPowerPer100 = new System.Windows.Forms.TextBox();
            this.lblTitlePowerCorrectionPowerMO = new System.Windows.Forms.Label();
            this.lblTitlePowerCorrectionCurrentMO = new System.Windows.Forms.Label();
            this.tbPowerCorrectionPowerMO0 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentMO0 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionPowerMO1 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentMO1 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionPowerMO2 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentMO2 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionPowerMO3 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentMO3 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionPowerMO4 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentMO4 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionPowerMO5 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentMO5 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionPowerMO6 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentMO6 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionPowerMO7 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentMO7 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionPowerMO8 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentMO8 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionPowerMO9 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentMO9 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionPowerMO10 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentMO10 = new System.Windows.Forms.TextBox();
            this.lblTitlePowerCorrectionPowerPA = new System.Windows.Forms.Label();
            this.lblTitlePowerCorrectionCurrentPA = new System.Windows.Forms.Label();
            this.tbPowerCorrectionPowerPA0 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentPA0 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionPowerPA1 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentPA1 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionPowerPA2 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentPA2 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionPowerPA3 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentPA3 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionPowerPA4 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentPA4 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionPowerPA5 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentPA5 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionPowerPA6 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentPA6 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionPowerPA7 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentPA7 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionPowerPA8 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentPA8 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionPowerPA9 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentPA9 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionPowerPA10 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentPA10 = new System.Windows.Forms.TextBox();
            this.label205 = new System.Windows.Forms.Label();
            this.label206 = new System.Windows.Forms.Label();
            this.tbPowerCorrectionPowerPA11 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentPA11 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionPowerPA12 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentPA12 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionPowerPA13 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentPA13 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionPowerPA14 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentPA14 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionPowerPA15 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentPA15 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionPowerPA16 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentPA16 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionPowerPA17 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentPA17 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionPowerPA18 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentPA18 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionPowerPA19 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentPA19 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionPowerPA20 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentPA20 = new System.Windows.Forms.TextBox();
            this.lblTitlePowerMeterValue = new System.Windows.Forms.Label();
            this.lblPowerW = new System.Windows.Forms.Label();
            this.label129 = new System.Windows.Forms.Label();
            this.myBtnAutoReadPower = new LCM4100.myButtonCheck();
            this.lblTitleMOMonitorVoltage2 = new System.Windows.Forms.Label();
            this.lblPowerMonitorVoltageMO = new System.Windows.Forms.Label();
            this.lblTitlePowerV2 = new System.Windows.Forms.Label();
            this.lblPowerMonitorVoltagePA = new System.Windows.Forms.Label();
            this.lblSetVoltage = new System.Windows.Forms.Label();
            this.label152 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.tbDCDCVoltageCoefficientMO = new System.Windows.Forms.TextBox();
            this.label125 = new System.Windows.Forms.Label();
            this.tbDCDCVoltageCoefficientPA = new System.Windows.Forms.TextBox();
            this.label192 = new System.Windows.Forms.Label();
            this.tbDCDCVoltageCoefficientPABasic = new System.Windows.Forms.TextBox();
            this.label190 = new System.Windows.Forms.Label();
            this.tbDCDCVoltageCoefficientPAMax = new System.Windows.Forms.TextBox();
            this.cbxHighAccuracyPowerCorrect = new System.Windows.Forms.CheckBox();
            this.btnInitPowerCorrectPara = new System.Windows.Forms.Button();
            this.btnReadCorrectionPara = new System.Windows.Forms.Button();
            this.btnSetCorrectionPara = new System.Windows.Forms.Button();
            this.btnStart = new DevComponents.DotNetBar.ButtonX();
            this.btnStop = new DevComponents.DotNetBar.ButtonX();
            this.tabItem_Correction = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.label168 = new System.Windows.Forms.Label();
            this.tbPowerCorrectionPowerMOQCW0 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionPowerMOQCW1 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionPowerMOQCW2 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionPowerMOQCW3 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionPowerMOQCW4 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionPowerMOQCW5 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionPowerMOQCW6 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionPowerMOQCW7 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionPowerMOQCW8 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionPowerMOQCW9 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionPowerMOQCW10 = new System.Windows.Forms.TextBox();
            this.label164 = new System.Windows.Forms.Label();
            this.tbPowerCorrectionCurrentMOQCW0 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentMOQCW1 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentMOQCW2 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentMOQCW3 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentMOQCW4 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentMOQCW5 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentMOQCW6 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentMOQCW7 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentMOQCW8 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentMOQCW9 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentMOQCW10 = new System.Windows.Forms.TextBox();
            this.label167 = new System.Windows.Forms.Label();
            this.tbPowerCorrectionPowerPAQCW0 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionPowerPAQCW1 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionPowerPAQCW2 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionPowerPAQCW3 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionPowerPAQCW4 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionPowerPAQCW5 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionPowerPAQCW6 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionPowerPAQCW7 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionPowerPAQCW8 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionPowerPAQCW9 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionPowerPAQCW10 = new System.Windows.Forms.TextBox();
            this.label163 = new System.Windows.Forms.Label();
            this.tbPowerCorrectionCurrentPAQCW0 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentPAQCW1 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentPAQCW2 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentPAQCW3 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentPAQCW4 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentPAQCW5 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentPAQCW6 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentPAQCW7 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentPAQCW8 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentPAQCW9 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectionCurrentPAQCW10 = new System.Windows.Forms.TextBox();
            this.label178 = new System.Windows.Forms.Label();
            this.myBtnAvgPowerHighDetect = new LCM4100.myButtonCheck();
            this.btnReadQCWPara = new System.Windows.Forms.Button();
            this.btnSetQCWPara = new System.Windows.Forms.Button();
            this.tabItemQCW = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabCtr_OptMonitor = new DevComponents.DotNetBar.TabControlPanel();
            this.label75 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.lblPowerDetect1 = new System.Windows.Forms.Label();
            this.pbStatusPowerMonitor1 = new System.Windows.Forms.PictureBox();
            this.pbAlarmPowerMonitor1 = new System.Windows.Forms.PictureBox();
            this.tbPowerAmplifierMCP1 = new System.Windows.Forms.TextBox();
            this.myBtnPowerDetect1 = new LCM4100.myButtonCheck();
            this.label69 = new System.Windows.Forms.Label();
            this.lblPowerDetect2 = new System.Windows.Forms.Label();
            this.pbStatusPowerMonitor2 = new System.Windows.Forms.PictureBox();
            this.pbAlarmPowerMonitor2 = new System.Windows.Forms.PictureBox();
            this.tbPowerAmplifierMCP2 = new System.Windows.Forms.TextBox();
            this.myBtnPowerDetect2 = new LCM4100.myButtonCheck();
            this.label96 = new System.Windows.Forms.Label();
            this.tbPowerLowLimit = new System.Windows.Forms.TextBox();
            this.label97 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label126 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.label162 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.lblStateEmissionProtectEnable1 = new System.Windows.Forms.PictureBox();
            this.pbStateEmissionMonitor1 = new System.Windows.Forms.PictureBox();
            this.pbAlarmEmissionMonitor1 = new System.Windows.Forms.PictureBox();
            this.lblEmissionAlarmCountMO = new System.Windows.Forms.Label();
            this.tbEmissionProtectVoltage1 = new System.Windows.Forms.TextBox();
            this.myBtnEmissionDetect1 = new LCM4100.myButtonCheck();
            this.pbAlarmLeakLight1 = new System.Windows.Forms.PictureBox();
            this.myBtnLaserLeakDetect1 = new LCM4100.myButtonCheck();
            this.label90 = new System.Windows.Forms.Label();
            this.lblStateEmissionProtectEnable2 = new System.Windows.Forms.PictureBox();
            this.pbStateEmissionMonitor2 = new System.Windows.Forms.PictureBox();
            this.pbAlarmEmissionMonitor2 = new System.Windows.Forms.PictureBox();
            this.lblEmissionAlarmCountPA = new System.Windows.Forms.Label();
            this.tbEmissionProtectVoltage2 = new System.Windows.Forms.TextBox();
            this.myBtnEmissionDetect2 = new LCM4100.myButtonCheck();
            this.pbAlarmLeakLight2 = new System.Windows.Forms.PictureBox();
            this.myBtnLaserLeakDetect2 = new LCM4100.myButtonCheck();
            this.label102 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.label123 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.lblHighReflexDetect1 = new System.Windows.Forms.Label();
            this.pbStatusHighReflexMonitor1 = new System.Windows.Forms.PictureBox();
            this.pbAlarmHighReflexMonitor1 = new System.Windows.Forms.PictureBox();
            this.tbReflexAmplifierMCP1 = new System.Windows.Forms.TextBox();
            this.tbHighReflectProtectBaseline1 = new System.Windows.Forms.TextBox();
            this.tbHighReflexProtectTime1 = new System.Windows.Forms.TextBox();
            this.myBtnHighReflexDetect1 = new LCM4100.myButtonCheck();
            this.label98 = new System.Windows.Forms.Label();
            this.lblHighReflexDetect2 = new System.Windows.Forms.Label();
            this.pbStatusHighReflexMonitor2 = new System.Windows.Forms.PictureBox();
            this.pbAlarmHighReflexMonitor2 = new System.Windows.Forms.PictureBox();
            this.tbReflexAmplifierMCP2 = new System.Windows.Forms.TextBox();
            this.tbHighReflectProtectBaseline2 = new System.Windows.Forms.TextBox();
            this.tbHighReflexProtectTime2 = new System.Windows.Forms.TextBox();
            this.myBtnHighReflexDetect2 = new LCM4100.myButtonCheck();
            this.label47 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.lblScatteredLight1 = new System.Windows.Forms.Label();
            this.lblScatteredLight2 = new System.Windows.Forms.Label();
            this.lblScatteredLight3 = new System.Windows.Forms.Label();
            this.lblScatteredLight4 = new System.Windows.Forms.Label();
            this.lblScatteredLight5 = new System.Windows.Forms.Label();
            this.lblScatteredLight6 = new System.Windows.Forms.Label();
            this.lblScatteredLight7 = new System.Windows.Forms.Label();
            this.lblScatteredLight8 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.pbStateScatteredLight1 = new System.Windows.Forms.PictureBox();
            this.pbStateScatteredLight2 = new System.Windows.Forms.PictureBox();
            this.pbStateScatteredLight3 = new System.Windows.Forms.PictureBox();
            this.pbStateScatteredLight4 = new System.Windows.Forms.PictureBox();
            this.pbStateScatteredLight5 = new System.Windows.Forms.PictureBox();
            this.pbStateScatteredLight6 = new System.Windows.Forms.PictureBox();
            this.pbStateScatteredLight7 = new System.Windows.Forms.PictureBox();
            this.pbStateScatteredLight8 = new System.Windows.Forms.PictureBox();
            this.label56 = new System.Windows.Forms.Label();
            this.pbAlarmScatteredLight1 = new System.Windows.Forms.PictureBox();
            this.pbAlarmScatteredLight2 = new System.Windows.Forms.PictureBox();
            this.pbAlarmScatteredLight3 = new System.Windows.Forms.PictureBox();
            this.pbAlarmScatteredLight4 = new System.Windows.Forms.PictureBox();
            this.pbAlarmScatteredLight5 = new System.Windows.Forms.PictureBox();
            this.pbAlarmScatteredLight6 = new System.Windows.Forms.PictureBox();
            this.pbAlarmScatteredLight7 = new System.Windows.Forms.PictureBox();
            this.pbAlarmScatteredLight8 = new System.Windows.Forms.PictureBox();
            this.label54 = new System.Windows.Forms.Label();
            this.myBtnScatteredLightDetect1 = new LCM4100.myButtonCheck();
            this.myBtnScatteredLightDetect2 = new LCM4100.myButtonCheck();
            this.myBtnScatteredLightDetect3 = new LCM4100.myButtonCheck();
            this.myBtnScatteredLightDetect4 = new LCM4100.myButtonCheck();
            this.myBtnScatteredLightDetect5 = new LCM4100.myButtonCheck();
            this.myBtnScatteredLightDetect6 = new LCM4100.myButtonCheck();
            this.myBtnScatteredLightDetect7 = new LCM4100.myButtonCheck();
            this.myBtnScatteredLightDetect8 = new LCM4100.myButtonCheck();
            this.btnReadOpticalPara = new System.Windows.Forms.Button();
            this.btnSetOpticalPara = new System.Windows.Forms.Button();
            this.tabItem_OptMonitor = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabCtr_SystemPara = new DevComponents.DotNetBar.TabControlPanel();
            this.gbChangePass = new System.Windows.Forms.GroupBox();
            this.lblTitlePass = new System.Windows.Forms.Label();
            this.tbPassword = new System.Windows.Forms.TextBox();
            this.lblTitlePassAgain = new System.Windows.Forms.Label();
            this.tbPasswordAgain = new System.Windows.Forms.TextBox();
            this.btnSetPassword = new System.Windows.Forms.Button();
            this.gbLaserUseTime = new System.Windows.Forms.GroupBox();
            this.lblTitlePowerOnTime2 = new System.Windows.Forms.Label();
            this.tbPowerOnHours = new System.Windows.Forms.TextBox();
            this.tbPowerOnMinutes = new System.Windows.Forms.TextBox();
            this.tbPowerOnSeconds = new System.Windows.Forms.TextBox();
            this.lblTitleLaserOnTime2 = new System.Windows.Forms.Label();
            this.tbEmissionOnHours = new System.Windows.Forms.TextBox();
            this.tbEmissionOnMinutes = new System.Windows.Forms.TextBox();
            this.tbEmissionOnSeconds = new System.Windows.Forms.TextBox();
            this.btnResetLaserUseTime = new System.Windows.Forms.Button();
            this.btnSetLaserUseTime = new System.Windows.Forms.Button();
            this.gbLaserUseTimeUnchange = new System.Windows.Forms.GroupBox();
            this.lblTitlePowerOnTime1 = new System.Windows.Forms.Label();
            this.tbPowerOnTime = new System.Windows.Forms.TextBox();
            this.lblTitleLaserOnTime1 = new System.Windows.Forms.Label();
            this.tbLaserOnTime = new System.Windows.Forms.TextBox();
            this.gbSetLaserTime = new System.Windows.Forms.GroupBox();
            this.lblTitleLaserDate = new System.Windows.Forms.Label();
            this.dtpSetLaserTime = new System.Windows.Forms.DateTimePicker();
            this.btnReadComputerTime = new System.Windows.Forms.Button();
            this.btnSetLaserTime = new System.Windows.Forms.Button();
            this.gbLaserModel = new System.Windows.Forms.GroupBox();
            this.lblTitleLaserModel = new System.Windows.Forms.Label();
            this.tbLaserModel = new System.Windows.Forms.TextBox();
            this.label209 = new System.Windows.Forms.Label();
            this.tbMachineCode = new System.Windows.Forms.TextBox();
            this.btnReadLaserModel = new System.Windows.Forms.Button();
            this.btnSetLaserModel = new System.Windows.Forms.Button();
            this.gbExfactoryMode = new System.Windows.Forms.GroupBox();
            this.lblTitleDate = new System.Windows.Forms.Label();
            this.dtpLockDate = new System.Windows.Forms.DateTimePicker();
            this.cbxLockTime = new System.Windows.Forms.CheckBox();
            this.btnSetUserMode = new System.Windows.Forms.Button();
            this.gbSavePara = new System.Windows.Forms.GroupBox();
            this.label193 = new System.Windows.Forms.Label();
            this.tbPartNumber = new System.Windows.Forms.TextBox();
            this.btnLoadFromServer = new System.Windows.Forms.Button();
            this.btnSaveToServer = new System.Windows.Forms.Button();
            this.btnLoadFromFile = new System.Windows.Forms.Button();
            this.btnSaveToFile = new System.Windows.Forms.Button();
            this.btnSetAllPara = new System.Windows.Forms.Button();
            this.lblTitleSaveCommData = new System.Windows.Forms.Label();
            this.myBtnSaveCommData = new LCM4100.myButtonCheck();
            this.btnClearFiberBrokeAlarm = new System.Windows.Forms.Button();
            this.gbMqttPara = new System.Windows.Forms.GroupBox();
            this.lblTitleMQTTServer = new System.Windows.Forms.Label();
            this.tbMqttServer = new System.Windows.Forms.TextBox();
            this.lblTitlePort = new System.Windows.Forms.Label();
            this.tbMqttPort = new System.Windows.Forms.TextBox();
            this.lblMQTTPass = new System.Windows.Forms.Label();
            this.tbMqttPassword = new System.Windows.Forms.TextBox();
            this.btnReadMqttPara = new System.Windows.Forms.Button();
            this.btnSetMqttPara = new System.Windows.Forms.Button();
            this.gbWifiPara = new System.Windows.Forms.GroupBox();
            this.lblTitleWifiName = new System.Windows.Forms.Label();
            this.tbWifiName = new System.Windows.Forms.TextBox();
            this.lblTitleWifiPass = new System.Windows.Forms.Label();
            this.tbWifiPass = new System.Windows.Forms.TextBox();
            this.rbtAPmode = new System.Windows.Forms.RadioButton();
            this.rbtSTAmode = new System.Windows.Forms.RadioButton();
            this.btnReadWifiPara = new System.Windows.Forms.Button();
            this.btnSetWifiPara = new System.Windows.Forms.Button();
            this.gbMqttPassword = new System.Windows.Forms.GroupBox();
            this.label114 = new System.Windows.Forms.Label();
            this.tbMqttPasswordVersion = new System.Windows.Forms.TextBox();
            this.label111 = new System.Windows.Forms.Label();
            this.tbMqttCommPassword = new System.Windows.Forms.TextBox();
            this.btnReadMqttCommPass = new System.Windows.Forms.Button();
            this.btnSetMqttCommPass = new System.Windows.Forms.Button();
            this.tabItem_SystemPara = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.myBtnFieldBus1 = new LCM4100.myButtonCheck();
            this.label194 = new System.Windows.Forms.Label();
            this.label196 = new System.Windows.Forms.Label();
            this.label199 = new System.Windows.Forms.Label();
            this.label198 = new System.Windows.Forms.Label();
            this.label195 = new System.Windows.Forms.Label();
            this.myBtnFieldBus2 = new LCM4100.myButtonCheck();
            this.myBtnFieldBus3 = new LCM4100.myButtonCheck();
            this.myBtnFieldBus4 = new LCM4100.myButtonCheck();
            this.myBtnSerialPortFieldBus = new LCM4100.myButtonCheck();
            this.btnReadOnlineState = new System.Windows.Forms.Button();
            this.btnSetOnlineState = new System.Windows.Forms.Button();
            this.tabItemModule = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.cbxWaterAlarm = new System.Windows.Forms.CheckBox();
            this.cbxWaterAlert = new System.Windows.Forms.CheckBox();
            this.btnReadUserPara = new System.Windows.Forms.Button();
            this.btnSetUserPara = new System.Windows.Forms.Button();
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tmr_ShowState = new System.Windows.Forms.Timer(this.components);
            this.tmrShowMsg = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.tabControlMaster)).BeginInit();
            this.tabControlMaster.SuspendLayout();
            this.tabCtr_Basic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbDehumidityAlert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbQDAlert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDewAlert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFactoryMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRemotePinMainPowerOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRemotePinReset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRemotePinLaserEN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRemotePinGuideLaser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRemotePinMOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbADG704OutputEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMOON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPAONA0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPAONA1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFPGAGuideLaserExternalControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFPGARecMCUGuideLaserOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMCUReady)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFPGAReceivesEmon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDCON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateDCDCON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFrontBoardStartButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFrontBoardPowerButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFrontBoardReadyButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFrontBoardAlarmButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFrontBoardEmissionButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMCUMainPowerOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRegistrationCodeExpired)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTempHigh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHighReflection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSlaveCommError)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLeakSensor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLeakSensor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPowerSupplyException)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLaserException)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSurgeProtectFailure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTempLow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOpticalException)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOpticalInterLock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAveragePowerHigh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemperatureSensorFailure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLaserRegistrationCodeExpired)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRTCFailure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCPLDAlarm)).BeginInit();
            this.tabControlPanel4.SuspendLayout();
            this.tabCtr_Power.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC1Input)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC2Input)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC3Input)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC4Input)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC1Output)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC2Output)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC3Output)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC4Output)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC1Input)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC2Input)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC3Input)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC4Input)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC1Output)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC2Output)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC3Output)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC4Output)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateDCDCPinStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateDCDC5VStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateDCDCPinBreakDetectStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmDCDC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCAlert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCAlert)).BeginInit();
            this.tabCtr_Temp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp1Low)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp1High)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp1OpenCircuit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp1ShortCircuit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTempAlert1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp2Low)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp2High)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp2OpenCircuit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp2ShortCircuit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTempAlert2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp3Low)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp3High)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp3OpenCircuit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp3ShortCircuit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTempAlert3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp4Low)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp4High)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp4OpenCircuit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp4ShortCircuit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTempAlert4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp5Low)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp5High)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp5OpenCircuit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp5ShortCircuit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTempAlert5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp6Low)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp6High)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp6OpenCircuit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp6ShortCircuit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTempAlert6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp7Low)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp7High)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp7OpenCircuit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp7ShortCircuit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTempAlert7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp8Low)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp8High)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp8OpenCircuit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp8ShortCircuit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTempAlert8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTempFiberLow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTempFiberHigh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTempFiberOpenCircuit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTempFiberShortCircuit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTempAlert)).BeginInit();
            this.tabCtr_Water.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserWaterFlow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmFiberWaterFlow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserWaterFlowSensorInvaild)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmFiberWaterFlowSensorInvaild)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWater1Alert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWater2Alert)).BeginInit();
            this.tabCtr__Correction.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.tabCtr_OptMonitor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStatusPowerMonitor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmPowerMonitor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStatusPowerMonitor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmPowerMonitor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStateEmissionProtectEnable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEmissionMonitor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmEmissionMonitor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLeakLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStateEmissionProtectEnable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEmissionMonitor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmEmissionMonitor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLeakLight2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStatusHighReflexMonitor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHighReflexMonitor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStatusHighReflexMonitor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHighReflexMonitor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatteredLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatteredLight2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatteredLight3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatteredLight4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatteredLight5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatteredLight6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatteredLight7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatteredLight8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatteredLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatteredLight2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatteredLight3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatteredLight4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatteredLight5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatteredLight6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatteredLight7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatteredLight8)).BeginInit();
            this.tabCtr_SystemPara.SuspendLayout();
            this.gbChangePass.SuspendLayout();
            this.gbLaserUseTime.SuspendLayout();
            this.gbLaserUseTimeUnchange.SuspendLayout();
            this.gbSetLaserTime.SuspendLayout();
            this.gbLaserModel.SuspendLayout();
            this.gbExfactoryMode.SuspendLayout();
            this.gbSavePara.SuspendLayout();
            this.gbMqttPara.SuspendLayout();
            this.gbWifiPara.SuspendLayout();
            this.gbMqttPassword.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.tabControlPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlMaster
            // 
            this.tabControlMaster.CanReorderTabs = true;
            this.tabControlMaster.Controls.Add(this.tabCtr_Basic);
            this.tabControlMaster.Controls.Add(this.tabControlPanel4);
            this.tabControlMaster.Controls.Add(this.tabCtr_Power);
            this.tabControlMaster.Controls.Add(this.tabCtr_Temp);
            this.tabControlMaster.Controls.Add(this.tabCtr_Water);
            this.tabControlMaster.Controls.Add(this.tabCtr__Correction);
            this.tabControlMaster.Controls.Add(this.tabControlPanel1);
            this.tabControlMaster.Controls.Add(this.tabCtr_OptMonitor);
            this.tabControlMaster.Controls.Add(this.tabCtr_SystemPara);
            this.tabControlMaster.Controls.Add(this.tabControlPanel2);
            this.tabControlMaster.Controls.Add(this.tabControlPanel3);
            this.tabControlMaster.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlMaster.Location = new System.Drawing.Point(0, 0);
            this.tabControlMaster.Name = "tabControlMaster";
            this.tabControlMaster.SelectedTabFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.tabControlMaster.SelectedTabIndex = 0;
            this.tabControlMaster.Size = new System.Drawing.Size(1006, 551);
            this.tabControlMaster.Style = DevComponents.DotNetBar.eTabStripStyle.Flat;
            this.tabControlMaster.TabIndex = 0;
            this.tabControlMaster.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.SingleLine;
            this.tabControlMaster.Tabs.Add(this.tabItem_Basic);
            this.tabControlMaster.Tabs.Add(this.tabItemParam);
            this.tabControlMaster.Tabs.Add(this.tabItem_Power);
            this.tabControlMaster.Tabs.Add(this.tabItem_Temp);
            this.tabControlMaster.Tabs.Add(this.tabItem_Water);
            this.tabControlMaster.Tabs.Add(this.tabItem_Correction);
            this.tabControlMaster.Tabs.Add(this.tabItemQCW);
            this.tabControlMaster.Tabs.Add(this.tabItem_OptMonitor);
            this.tabControlMaster.Tabs.Add(this.tabItem_SystemPara);
            this.tabControlMaster.Tabs.Add(this.tabItemModule);
            this.tabControlMaster.Tabs.Add(this.tabItem1);
            this.tabControlMaster.SelectedTabChanged += new DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(this.tabControlMaster_SelectedTabChanged);
            // 
            // tabCtr_Basic
            // 
            this.tabCtr_Basic.Controls.Add(this.lblTitleMCUVersion);
            this.tabCtr_Basic.Controls.Add(this.tbMcuVersion);
            this.tabCtr_Basic.Controls.Add(this.lblTitleCPLDVersion);
            this.tabCtr_Basic.Controls.Add(this.tbCpldVersion);
            this.tabCtr_Basic.Controls.Add(this.label148);
            this.tabCtr_Basic.Controls.Add(this.tbPcbVersion);
            this.tabCtr_Basic.Controls.Add(this.label149);
            this.tabCtr_Basic.Controls.Add(this.tbPcbCode);
            this.tabCtr_Basic.Controls.Add(this.label161);
            this.tabCtr_Basic.Controls.Add(this.tbPowerHealthValue);
            this.tabCtr_Basic.Controls.Add(this.label88);
            this.tabCtr_Basic.Controls.Add(this.tbFiberInterlockV);
            this.tabCtr_Basic.Controls.Add(this.pbDehumidityAlert);
            this.tabCtr_Basic.Controls.Add(this.label203);
            this.tabCtr_Basic.Controls.Add(this.pbQDAlert);
            this.tabCtr_Basic.Controls.Add(this.label187);
            this.tabCtr_Basic.Controls.Add(this.pbDewAlert);
            this.tabCtr_Basic.Controls.Add(this.label201);
            this.tabCtr_Basic.Controls.Add(this.label14);
            this.tabCtr_Basic.Controls.Add(this.pbFactoryMode);
            this.tabCtr_Basic.Controls.Add(this.label158);
            this.tabCtr_Basic.Controls.Add(this.pbRemotePinMainPowerOn);
            this.tabCtr_Basic.Controls.Add(this.lblStateRemotePinMainPowerOn);
            this.tabCtr_Basic.Controls.Add(this.pbRemotePinReset);
            this.tabCtr_Basic.Controls.Add(this.lblStateRemotePinReset);
            this.tabCtr_Basic.Controls.Add(this.pbRemotePinLaserEN);
            this.tabCtr_Basic.Controls.Add(this.lblStateRemotePinLaserEN);
            this.tabCtr_Basic.Controls.Add(this.pbRemotePinGuideLaser);
            this.tabCtr_Basic.Controls.Add(this.lblStateRemotePinGuideLaser);
            this.tabCtr_Basic.Controls.Add(this.pbRemotePinMOD);
            this.tabCtr_Basic.Controls.Add(this.lblStateRemotePinMOD);
            this.tabCtr_Basic.Controls.Add(this.pbADG704OutputEnable);
            this.tabCtr_Basic.Controls.Add(this.lblStateAnalogSwitchOutputEnable);
            this.tabCtr_Basic.Controls.Add(this.pbMOON);
            this.tabCtr_Basic.Controls.Add(this.lblStateMOON);
            this.tabCtr_Basic.Controls.Add(this.pbPAONA0);
            this.tabCtr_Basic.Controls.Add(this.lblStatePAON);
            this.tabCtr_Basic.Controls.Add(this.pbPAONA1);
            this.tabCtr_Basic.Controls.Add(this.label150);
            this.tabCtr_Basic.Controls.Add(this.pbFPGAGuideLaserExternalControl);
            this.tabCtr_Basic.Controls.Add(this.lblStateFPGAGuideLaserExternalControl);
            this.tabCtr_Basic.Controls.Add(this.pbFPGARecMCUGuideLaserOn);
            this.tabCtr_Basic.Controls.Add(this.lblStateFPGARecMCUGuideLaserOn);
            this.tabCtr_Basic.Controls.Add(this.pbMCUReady);
            this.tabCtr_Basic.Controls.Add(this.lblStateMCUReady);
            this.tabCtr_Basic.Controls.Add(this.pbFPGAReceivesEmon);
            this.tabCtr_Basic.Controls.Add(this.lblStateFPGAReceivesEmon);
            this.tabCtr_Basic.Controls.Add(this.pbStateACDCON);
            this.tabCtr_Basic.Controls.Add(this.lblStateACDCON);
            this.tabCtr_Basic.Controls.Add(this.pbStateDCDCON);
            this.tabCtr_Basic.Controls.Add(this.lblStateDCDCON);
            this.tabCtr_Basic.Controls.Add(this.pbFrontBoardStartButton);
            this.tabCtr_Basic.Controls.Add(this.label153);
            this.tabCtr_Basic.Controls.Add(this.pbFrontBoardPowerButton);
            this.tabCtr_Basic.Controls.Add(this.label155);
            this.tabCtr_Basic.Controls.Add(this.pbFrontBoardReadyButton);
            this.tabCtr_Basic.Controls.Add(this.label154);
            this.tabCtr_Basic.Controls.Add(this.pbFrontBoardAlarmButton);
            this.tabCtr_Basic.Controls.Add(this.label156);
            this.tabCtr_Basic.Controls.Add(this.pbFrontBoardEmissionButton);
            this.tabCtr_Basic.Controls.Add(this.label151);
            this.tabCtr_Basic.Controls.Add(this.pbMCUMainPowerOn);
            this.tabCtr_Basic.Controls.Add(this.label182);
            this.tabCtr_Basic.Controls.Add(this.label31);
            this.tabCtr_Basic.Controls.Add(this.pbRegistrationCodeExpired);
            this.tabCtr_Basic.Controls.Add(this.lblAlarmRegistrationCodeExpired);
            this.tabCtr_Basic.Controls.Add(this.pbTempHigh);
            this.tabCtr_Basic.Controls.Add(this.label145);
            this.tabCtr_Basic.Controls.Add(this.pbHighReflection);
            this.tabCtr_Basic.Controls.Add(this.label146);
            this.tabCtr_Basic.Controls.Add(this.pbSlaveCommError);
            this.tabCtr_Basic.Controls.Add(this.lblAlarmSlaveCommError);
            this.tabCtr_Basic.Controls.Add(this.pbLeakSensor1);
            this.tabCtr_Basic.Controls.Add(this.lblAlarmLeakSensor1);
            this.tabCtr_Basic.Controls.Add(this.pbLeakSensor2);
            this.tabCtr_Basic.Controls.Add(this.lblAlarmLeakSensor2);
            this.tabCtr_Basic.Controls.Add(this.pbPowerSupplyException);
            this.tabCtr_Basic.Controls.Add(this.lblAlarmPowerSupplyException);
            this.tabCtr_Basic.Controls.Add(this.pbLaserException);
            this.tabCtr_Basic.Controls.Add(this.lblAlarmLaserException);
            this.tabCtr_Basic.Controls.Add(this.pbSurgeProtectFailure);
            this.tabCtr_Basic.Controls.Add(this.lblAlarmSurgeProtectFailure);
            this.tabCtr_Basic.Controls.Add(this.pbTempLow);
            this.tabCtr_Basic.Controls.Add(this.label36);
            this.tabCtr_Basic.Controls.Add(this.pbDew);
            this.tabCtr_Basic.Controls.Add(this.lblAlarmDew);
            this.tabCtr_Basic.Controls.Add(this.pbOpticalException);
            this.tabCtr_Basic.Controls.Add(this.lblAlarmOpticalException);
            this.tabCtr_Basic.Controls.Add(this.pbOpticalInterLock);
            this.tabCtr_Basic.Controls.Add(this.lblAlarmOpticalInterLock);
            this.tabCtr_Basic.Controls.Add(this.pbAveragePowerHigh);
            this.tabCtr_Basic.Controls.Add(this.label147);
            this.tabCtr_Basic.Controls.Add(this.pbTemperatureSensorFailure);
            this.tabCtr_Basic.Controls.Add(this.lblAlarmTemperatureSensorFailure);
            this.tabCtr_Basic.Controls.Add(this.pbLaserRegistrationCodeExpired);
            this.tabCtr_Basic.Controls.Add(this.lblAlarmLaserRegistrationCodeExpired);
            this.tabCtr_Basic.Controls.Add(this.pbRTCFailure);
            this.tabCtr_Basic.Controls.Add(this.lblAlarmRTCFailure);
            this.tabCtr_Basic.Controls.Add(this.pbCPLDAlarm);
            this.tabCtr_Basic.Controls.Add(this.label76);
            this.tabCtr_Basic.Controls.Add(this.label160);
            this.tabCtr_Basic.AutoScroll = true;
            this.tabCtr_Basic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCtr_Basic.Location = new System.Drawing.Point(0, 29);
            this.tabCtr_Basic.Name = "tabCtr_Basic";
            this.tabCtr_Basic.Padding = new System.Windows.Forms.Padding(1);
            this.tabCtr_Basic.Size = new System.Drawing.Size(1006, 522);
            this.tabCtr_Basic.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabCtr_Basic.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabCtr_Basic.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabCtr_Basic.Style.GradientAngle = 90;
            this.tabCtr_Basic.TabIndex = 1;
            this.tabCtr_Basic.TabItem = this.tabItem_Basic;
            // 
            // lblTitleMCUVersion
            // 
            this.lblTitleMCUVersion.Location = new System.Drawing.Point(12, 14);
            this.lblTitleMCUVersion.Name = "lblTitleMCUVersion";
            this.lblTitleMCUVersion.Size = new System.Drawing.Size(150, 23);
            this.lblTitleMCUVersion.TabIndex = 0;
            this.lblTitleMCUVersion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbMcuVersion
            // 
            this.tbMcuVersion.Location = new System.Drawing.Point(166, 14);
            this.tbMcuVersion.Name = "tbMcuVersion";
            this.tbMcuVersion.ReadOnly = true;
            this.tbMcuVersion.Size = new System.Drawing.Size(120, 23);
            this.tbMcuVersion.TabIndex = 1;
            // 
            // lblTitleCPLDVersion
            // 
            this.lblTitleCPLDVersion.Location = new System.Drawing.Point(12, 42);
            this.lblTitleCPLDVersion.Name = "lblTitleCPLDVersion";
            this.lblTitleCPLDVersion.Size = new System.Drawing.Size(150, 23);
            this.lblTitleCPLDVersion.TabIndex = 2;
            this.lblTitleCPLDVersion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbCpldVersion
            // 
            this.tbCpldVersion.Location = new System.Drawing.Point(166, 42);
            this.tbCpldVersion.Name = "tbCpldVersion";
            this.tbCpldVersion.ReadOnly = true;
            this.tbCpldVersion.Size = new System.Drawing.Size(120, 23);
            this.tbCpldVersion.TabIndex = 3;
            // 
            // label148
            // 
            this.label148.Location = new System.Drawing.Point(12, 70);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(150, 23);
            this.label148.TabIndex = 4;
            this.label148.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbPcbVersion
            // 
            this.tbPcbVersion.Location = new System.Drawing.Point(166, 70);
            this.tbPcbVersion.Name = "tbPcbVersion";
            this.tbPcbVersion.ReadOnly = true;
            this.tbPcbVersion.Size = new System.Drawing.Size(120, 23);
            this.tbPcbVersion.TabIndex = 5;
            // 
            // label149
            // 
            this.label149.Location = new System.Drawing.Point(12, 98);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(150, 23);
            this.label149.TabIndex = 6;
            this.label149.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbPcbCode
            // 
            this.tbPcbCode.Location = new System.Drawing.Point(166, 98);
            this.tbPcbCode.Name = "tbPcbCode";
            this.tbPcbCode.ReadOnly = true;
            this.tbPcbCode.Size = new System.Drawing.Size(120, 23);
            this.tbPcbCode.TabIndex = 7;
            // 
            // label161
            // 
            this.label161.Location = new System.Drawing.Point(12, 126);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(150, 23);
            this.label161.TabIndex = 8;
            this.label161.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbPowerHealthValue
            // 
            this.tbPowerHealthValue.Location = new System.Drawing.Point(166, 126);
            this.tbPowerHealthValue.Name = "tbPowerHealthValue";
            this.tbPowerHealthValue.ReadOnly = true;
            this.tbPowerHealthValue.Size = new System.Drawing.Size(120, 23);
            this.tbPowerHealthValue.TabIndex = 9;
            // 
            // label88
            // 
            this.label88.Location = new System.Drawing.Point(12, 154);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(150, 23);
            this.label88.TabIndex = 10;
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbFiberInterlockV
            // 
            this.tbFiberInterlockV.Location = new System.Drawing.Point(166, 154);
            this.tbFiberInterlockV.Name = "tbFiberInterlockV";
            this.tbFiberInterlockV.ReadOnly = true;
            this.tbFiberInterlockV.Size = new System.Drawing.Size(120, 23);
            this.tbFiberInterlockV.TabIndex = 11;
            // 
            // pbDehumidityAlert
            // 
            this.pbDehumidityAlert.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbDehumidityAlert.Location = new System.Drawing.Point(12, 197);
            this.pbDehumidityAlert.Name = "pbDehumidityAlert";
            this.pbDehumidityAlert.Size = new System.Drawing.Size(20, 20);
            this.pbDehumidityAlert.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbDehumidityAlert.TabIndex = 12;
            this.pbDehumidityAlert.TabStop = false;
            // 
            // label203
            // 
            this.label203.Location = new System.Drawing.Point(38, 196);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(250, 22);
            this.label203.TabIndex = 13;
            this.label203.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbQDAlert
            // 
            this.pbQDAlert.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbQDAlert.Location = new System.Drawing.Point(12, 221);
            this.pbQDAlert.Name = "pbQDAlert";
            this.pbQDAlert.Size = new System.Drawing.Size(20, 20);
            this.pbQDAlert.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbQDAlert.TabIndex = 14;
            this.pbQDAlert.TabStop = false;
            // 
            // label187
            // 
            this.label187.Location = new System.Drawing.Point(38, 220);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(250, 22);
            this.label187.TabIndex = 15;
            this.label187.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbDewAlert
            // 
            this.pbDewAlert.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbDewAlert.Location = new System.Drawing.Point(12, 245);
            this.pbDewAlert.Name = "pbDewAlert";
            this.pbDewAlert.Size = new System.Drawing.Size(20, 20);
            this.pbDewAlert.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbDewAlert.TabIndex = 16;
            this.pbDewAlert.TabStop = false;
            // 
            // label201
            // 
            this.label201.Location = new System.Drawing.Point(38, 244);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(250, 22);
            this.label201.TabIndex = 17;
            this.label201.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(310, 10);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(300, 22);
            this.label14.TabIndex = 18;
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbFactoryMode
            // 
            this.pbFactoryMode.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbFactoryMode.Location = new System.Drawing.Point(310, 37);
            this.pbFactoryMode.Name = "pbFactoryMode";
            this.pbFactoryMode.Size = new System.Drawing.Size(20, 20);
            this.pbFactoryMode.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbFactoryMode.TabIndex = 19;
            this.pbFactoryMode.TabStop = false;
            // 
            // label158
            // 
            this.label158.Location = new System.Drawing.Point(336, 36);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(300, 22);
            this.label158.TabIndex = 20;
            this.label158.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbRemotePinMainPowerOn
            // 
            this.pbRemotePinMainPowerOn.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbRemotePinMainPowerOn.Location = new System.Drawing.Point(310, 58);
            this.pbRemotePinMainPowerOn.Name = "pbRemotePinMainPowerOn";
            this.pbRemotePinMainPowerOn.Size = new System.Drawing.Size(20, 20);
            this.pbRemotePinMainPowerOn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbRemotePinMainPowerOn.TabIndex = 21;
            this.pbRemotePinMainPowerOn.TabStop = false;
            // 
            // lblStateRemotePinMainPowerOn
            // 
            this.lblStateRemotePinMainPowerOn.Location = new System.Drawing.Point(336, 57);
            this.lblStateRemotePinMainPowerOn.Name = "lblStateRemotePinMainPowerOn";
            this.lblStateRemotePinMainPowerOn.Size = new System.Drawing.Size(300, 22);
            this.lblStateRemotePinMainPowerOn.TabIndex = 22;
            this.lblStateRemotePinMainPowerOn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbRemotePinReset
            // 
            this.pbRemotePinReset.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbRemotePinReset.Location = new System.Drawing.Point(310, 79);
            this.pbRemotePinReset.Name = "pbRemotePinReset";
            this.pbRemotePinReset.Size = new System.Drawing.Size(20, 20);
            this.pbRemotePinReset.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbRemotePinReset.TabIndex = 23;
            this.pbRemotePinReset.TabStop = false;
            // 
            // lblStateRemotePinReset
            // 
            this.lblStateRemotePinReset.Location = new System.Drawing.Point(336, 78);
            this.lblStateRemotePinReset.Name = "lblStateRemotePinReset";
            this.lblStateRemotePinReset.Size = new System.Drawing.Size(300, 22);
            this.lblStateRemotePinReset.TabIndex = 24;
            this.lblStateRemotePinReset.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbRemotePinLaserEN
            // 
            this.pbRemotePinLaserEN.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbRemotePinLaserEN.Location = new System.Drawing.Point(310, 100);
            this.pbRemotePinLaserEN.Name = "pbRemotePinLaserEN";
            this.pbRemotePinLaserEN.Size = new System.Drawing.Size(20, 20);
            this.pbRemotePinLaserEN.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbRemotePinLaserEN.TabIndex = 25;
            this.pbRemotePinLaserEN.TabStop = false;
            // 
            // lblStateRemotePinLaserEN
            // 
            this.lblStateRemotePinLaserEN.Location = new System.Drawing.Point(336, 99);
            this.lblStateRemotePinLaserEN.Name = "lblStateRemotePinLaserEN";
            this.lblStateRemotePinLaserEN.Size = new System.Drawing.Size(300, 22);
            this.lblStateRemotePinLaserEN.TabIndex = 26;
            this.lblStateRemotePinLaserEN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbRemotePinGuideLaser
            // 
            this.pbRemotePinGuideLaser.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbRemotePinGuideLaser.Location = new System.Drawing.Point(310, 121);
            this.pbRemotePinGuideLaser.Name = "pbRemotePinGuideLaser";
            this.pbRemotePinGuideLaser.Size = new System.Drawing.Size(20, 20);
            this.pbRemotePinGuideLaser.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbRemotePinGuideLaser.TabIndex = 27;
            this.pbRemotePinGuideLaser.TabStop = false;
            // 
            // lblStateRemotePinGuideLaser
            // 
            this.lblStateRemotePinGuideLaser.Location = new System.Drawing.Point(336, 120);
            this.lblStateRemotePinGuideLaser.Name = "lblStateRemotePinGuideLaser";
            this.lblStateRemotePinGuideLaser.Size = new System.Drawing.Size(300, 22);
            this.lblStateRemotePinGuideLaser.TabIndex = 28;
            this.lblStateRemotePinGuideLaser.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbRemotePinMOD
            // 
            this.pbRemotePinMOD.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbRemotePinMOD.Location = new System.Drawing.Point(310, 142);
            this.pbRemotePinMOD.Name = "pbRemotePinMOD";
            this.pbRemotePinMOD.Size = new System.Drawing.Size(20, 20);
            this.pbRemotePinMOD.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbRemotePinMOD.TabIndex = 29;
            this.pbRemotePinMOD.TabStop = false;
            // 
            // lblStateRemotePinMOD
            // 
            this.lblStateRemotePinMOD.Location = new System.Drawing.Point(336, 141);
            this.lblStateRemotePinMOD.Name = "lblStateRemotePinMOD";
            this.lblStateRemotePinMOD.Size = new System.Drawing.Size(300, 22);
            this.lblStateRemotePinMOD.TabIndex = 30;
            this.lblStateRemotePinMOD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbADG704OutputEnable
            // 
            this.pbADG704OutputEnable.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbADG704OutputEnable.Location = new System.Drawing.Point(310, 163);
            this.pbADG704OutputEnable.Name = "pbADG704OutputEnable";
            this.pbADG704OutputEnable.Size = new System.Drawing.Size(20, 20);
            this.pbADG704OutputEnable.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbADG704OutputEnable.TabIndex = 31;
            this.pbADG704OutputEnable.TabStop = false;
            // 
            // lblStateAnalogSwitchOutputEnable
            // 
            this.lblStateAnalogSwitchOutputEnable.Location = new System.Drawing.Point(336, 162);
            this.lblStateAnalogSwitchOutputEnable.Name = "lblStateAnalogSwitchOutputEnable";
            this.lblStateAnalogSwitchOutputEnable.Size = new System.Drawing.Size(300, 22);
            this.lblStateAnalogSwitchOutputEnable.TabIndex = 32;
            this.lblStateAnalogSwitchOutputEnable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbMOON
            // 
            this.pbMOON.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbMOON.Location = new System.Drawing.Point(310, 184);
            this.pbMOON.Name = "pbMOON";
            this.pbMOON.Size = new System.Drawing.Size(20, 20);
            this.pbMOON.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbMOON.TabIndex = 33;
            this.pbMOON.TabStop = false;
            // 
            // lblStateMOON
            // 
            this.lblStateMOON.Location = new System.Drawing.Point(336, 183);
            this.lblStateMOON.Name = "lblStateMOON";
            this.lblStateMOON.Size = new System.Drawing.Size(300, 22);
            this.lblStateMOON.TabIndex = 34;
            this.lblStateMOON.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbPAONA0
            // 
            this.pbPAONA0.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbPAONA0.Location = new System.Drawing.Point(310, 205);
            this.pbPAONA0.Name = "pbPAONA0";
            this.pbPAONA0.Size = new System.Drawing.Size(20, 20);
            this.pbPAONA0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbPAONA0.TabIndex = 35;
            this.pbPAONA0.TabStop = false;
            // 
            // lblStatePAON
            // 
            this.lblStatePAON.Location = new System.Drawing.Point(336, 204);
            this.lblStatePAON.Name = "lblStatePAON";
            this.lblStatePAON.Size = new System.Drawing.Size(300, 22);
            this.lblStatePAON.TabIndex = 36;
            this.lblStatePAON.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbPAONA1
            // 
            this.pbPAONA1.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbPAONA1.Location = new System.Drawing.Point(310, 226);
            this.pbPAONA1.Name = "pbPAONA1";
            this.pbPAONA1.Size = new System.Drawing.Size(20, 20);
            this.pbPAONA1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbPAONA1.TabIndex = 37;
            this.pbPAONA1.TabStop = false;
            // 
            // label150
            // 
            this.label150.Location = new System.Drawing.Point(336, 225);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(300, 22);
            this.label150.TabIndex = 38;
            this.label150.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbFPGAGuideLaserExternalControl
            // 
            this.pbFPGAGuideLaserExternalControl.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbFPGAGuideLaserExternalControl.Location = new System.Drawing.Point(310, 247);
            this.pbFPGAGuideLaserExternalControl.Name = "pbFPGAGuideLaserExternalControl";
            this.pbFPGAGuideLaserExternalControl.Size = new System.Drawing.Size(20, 20);
            this.pbFPGAGuideLaserExternalControl.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbFPGAGuideLaserExternalControl.TabIndex = 39;
            this.pbFPGAGuideLaserExternalControl.TabStop = false;
            // 
            // lblStateFPGAGuideLaserExternalControl
            // 
            this.lblStateFPGAGuideLaserExternalControl.Location = new System.Drawing.Point(336, 246);
            this.lblStateFPGAGuideLaserExternalControl.Name = "lblStateFPGAGuideLaserExternalControl";
            this.lblStateFPGAGuideLaserExternalControl.Size = new System.Drawing.Size(300, 22);
            this.lblStateFPGAGuideLaserExternalControl.TabIndex = 40;
            this.lblStateFPGAGuideLaserExternalControl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbFPGARecMCUGuideLaserOn
            // 
            this.pbFPGARecMCUGuideLaserOn.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbFPGARecMCUGuideLaserOn.Location = new System.Drawing.Point(310, 268);
            this.pbFPGARecMCUGuideLaserOn.Name = "pbFPGARecMCUGuideLaserOn";
            this.pbFPGARecMCUGuideLaserOn.Size = new System.Drawing.Size(20, 20);
            this.pbFPGARecMCUGuideLaserOn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbFPGARecMCUGuideLaserOn.TabIndex = 41;
            this.pbFPGARecMCUGuideLaserOn.TabStop = false;
            // 
            // lblStateFPGARecMCUGuideLaserOn
            // 
            this.lblStateFPGARecMCUGuideLaserOn.Location = new System.Drawing.Point(336, 267);
            this.lblStateFPGARecMCUGuideLaserOn.Name = "lblStateFPGARecMCUGuideLaserOn";
            this.lblStateFPGARecMCUGuideLaserOn.Size = new System.Drawing.Size(300, 22);
            this.lblStateFPGARecMCUGuideLaserOn.TabIndex = 42;
            this.lblStateFPGARecMCUGuideLaserOn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbMCUReady
            // 
            this.pbMCUReady.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbMCUReady.Location = new System.Drawing.Point(310, 289);
            this.pbMCUReady.Name = "pbMCUReady";
            this.pbMCUReady.Size = new System.Drawing.Size(20, 20);
            this.pbMCUReady.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbMCUReady.TabIndex = 43;
            this.pbMCUReady.TabStop = false;
            // 
            // lblStateMCUReady
            // 
            this.lblStateMCUReady.Location = new System.Drawing.Point(336, 288);
            this.lblStateMCUReady.Name = "lblStateMCUReady";
            this.lblStateMCUReady.Size = new System.Drawing.Size(300, 22);
            this.lblStateMCUReady.TabIndex = 44;
            this.lblStateMCUReady.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbFPGAReceivesEmon
            // 
            this.pbFPGAReceivesEmon.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbFPGAReceivesEmon.Location = new System.Drawing.Point(310, 310);
            this.pbFPGAReceivesEmon.Name = "pbFPGAReceivesEmon";
            this.pbFPGAReceivesEmon.Size = new System.Drawing.Size(20, 20);
            this.pbFPGAReceivesEmon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbFPGAReceivesEmon.TabIndex = 45;
            this.pbFPGAReceivesEmon.TabStop = false;
            // 
            // lblStateFPGAReceivesEmon
            // 
            this.lblStateFPGAReceivesEmon.Location = new System.Drawing.Point(336, 309);
            this.lblStateFPGAReceivesEmon.Name = "lblStateFPGAReceivesEmon";
            this.lblStateFPGAReceivesEmon.Size = new System.Drawing.Size(300, 22);
            this.lblStateFPGAReceivesEmon.TabIndex = 46;
            this.lblStateFPGAReceivesEmon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbStateACDCON
            // 
            this.pbStateACDCON.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbStateACDCON.Location = new System.Drawing.Point(310, 331);
            this.pbStateACDCON.Name = "pbStateACDCON";
            this.pbStateACDCON.Size = new System.Drawing.Size(20, 20);
            this.pbStateACDCON.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateACDCON.TabIndex = 47;
            this.pbStateACDCON.TabStop = false;
            // 
            // lblStateACDCON
            // 
            this.lblStateACDCON.Location = new System.Drawing.Point(336, 330);
            this.lblStateACDCON.Name = "lblStateACDCON";
            this.lblStateACDCON.Size = new System.Drawing.Size(300, 22);
            this.lblStateACDCON.TabIndex = 48;
            this.lblStateACDCON.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbStateDCDCON
            // 
            this.pbStateDCDCON.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbStateDCDCON.Location = new System.Drawing.Point(310, 352);
            this.pbStateDCDCON.Name = "pbStateDCDCON";
            this.pbStateDCDCON.Size = new System.Drawing.Size(20, 20);
            this.pbStateDCDCON.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateDCDCON.TabIndex = 49;
            this.pbStateDCDCON.TabStop = false;
            // 
            // lblStateDCDCON
            // 
            this.lblStateDCDCON.Location = new System.Drawing.Point(336, 351);
            this.lblStateDCDCON.Name = "lblStateDCDCON";
            this.lblStateDCDCON.Size = new System.Drawing.Size(300, 22);
            this.lblStateDCDCON.TabIndex = 50;
            this.lblStateDCDCON.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbFrontBoardStartButton
            // 
            this.pbFrontBoardStartButton.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbFrontBoardStartButton.Location = new System.Drawing.Point(310, 373);
            this.pbFrontBoardStartButton.Name = "pbFrontBoardStartButton";
            this.pbFrontBoardStartButton.Size = new System.Drawing.Size(20, 20);
            this.pbFrontBoardStartButton.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbFrontBoardStartButton.TabIndex = 51;
            this.pbFrontBoardStartButton.TabStop = false;
            // 
            // label153
            // 
            this.label153.Location = new System.Drawing.Point(336, 372);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(300, 22);
            this.label153.TabIndex = 52;
            this.label153.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbFrontBoardPowerButton
            // 
            this.pbFrontBoardPowerButton.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbFrontBoardPowerButton.Location = new System.Drawing.Point(310, 394);
            this.pbFrontBoardPowerButton.Name = "pbFrontBoardPowerButton";
            this.pbFrontBoardPowerButton.Size = new System.Drawing.Size(20, 20);
            this.pbFrontBoardPowerButton.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbFrontBoardPowerButton.TabIndex = 53;
            this.pbFrontBoardPowerButton.TabStop = false;
            // 
            // label155
            // 
            this.label155.Location = new System.Drawing.Point(336, 393);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(300, 22);
            this.label155.TabIndex = 54;
            this.label155.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbFrontBoardReadyButton
            // 
            this.pbFrontBoardReadyButton.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbFrontBoardReadyButton.Location = new System.Drawing.Point(310, 415);
            this.pbFrontBoardReadyButton.Name = "pbFrontBoardReadyButton";
            this.pbFrontBoardReadyButton.Size = new System.Drawing.Size(20, 20);
            this.pbFrontBoardReadyButton.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbFrontBoardReadyButton.TabIndex = 55;
            this.pbFrontBoardReadyButton.TabStop = false;
            // 
            // label154
            // 
            this.label154.Location = new System.Drawing.Point(336, 414);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(300, 22);
            this.label154.TabIndex = 56;
            this.label154.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbFrontBoardAlarmButton
            // 
            this.pbFrontBoardAlarmButton.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbFrontBoardAlarmButton.Location = new System.Drawing.Point(310, 436);
            this.pbFrontBoardAlarmButton.Name = "pbFrontBoardAlarmButton";
            this.pbFrontBoardAlarmButton.Size = new System.Drawing.Size(20, 20);
            this.pbFrontBoardAlarmButton.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbFrontBoardAlarmButton.TabIndex = 57;
            this.pbFrontBoardAlarmButton.TabStop = false;
            // 
            // label156
            // 
            this.label156.Location = new System.Drawing.Point(336, 435);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(300, 22);
            this.label156.TabIndex = 58;
            this.label156.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbFrontBoardEmissionButton
            // 
            this.pbFrontBoardEmissionButton.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbFrontBoardEmissionButton.Location = new System.Drawing.Point(310, 457);
            this.pbFrontBoardEmissionButton.Name = "pbFrontBoardEmissionButton";
            this.pbFrontBoardEmissionButton.Size = new System.Drawing.Size(20, 20);
            this.pbFrontBoardEmissionButton.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbFrontBoardEmissionButton.TabIndex = 59;
            this.pbFrontBoardEmissionButton.TabStop = false;
            // 
            // label151
            // 
            this.label151.Location = new System.Drawing.Point(336, 456);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(300, 22);
            this.label151.TabIndex = 60;
            this.label151.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbMCUMainPowerOn
            // 
            this.pbMCUMainPowerOn.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbMCUMainPowerOn.Location = new System.Drawing.Point(310, 478);
            this.pbMCUMainPowerOn.Name = "pbMCUMainPowerOn";
            this.pbMCUMainPowerOn.Size = new System.Drawing.Size(20, 20);
            this.pbMCUMainPowerOn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbMCUMainPowerOn.TabIndex = 61;
            this.pbMCUMainPowerOn.TabStop = false;
            // 
            // label182
            // 
            this.label182.Location = new System.Drawing.Point(336, 477);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(300, 22);
            this.label182.TabIndex = 62;
            this.label182.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(660, 10);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(300, 22);
            this.label31.TabIndex = 63;
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbRegistrationCodeExpired
            // 
            this.pbRegistrationCodeExpired.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbRegistrationCodeExpired.Location = new System.Drawing.Point(660, 37);
            this.pbRegistrationCodeExpired.Name = "pbRegistrationCodeExpired";
            this.pbRegistrationCodeExpired.Size = new System.Drawing.Size(20, 20);
            this.pbRegistrationCodeExpired.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbRegistrationCodeExpired.TabIndex = 64;
            this.pbRegistrationCodeExpired.TabStop = false;
            // 
            // lblAlarmRegistrationCodeExpired
            // 
            this.lblAlarmRegistrationCodeExpired.Location = new System.Drawing.Point(686, 36);
            this.lblAlarmRegistrationCodeExpired.Name = "lblAlarmRegistrationCodeExpired";
            this.lblAlarmRegistrationCodeExpired.Size = new System.Drawing.Size(300, 22);
            this.lblAlarmRegistrationCodeExpired.TabIndex = 65;
            this.lblAlarmRegistrationCodeExpired.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbTempHigh
            // 
            this.pbTempHigh.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTempHigh.Location = new System.Drawing.Point(660, 58);
            this.pbTempHigh.Name = "pbTempHigh";
            this.pbTempHigh.Size = new System.Drawing.Size(20, 20);
            this.pbTempHigh.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbTempHigh.TabIndex = 66;
            this.pbTempHigh.TabStop = false;
            // 
            // label145
            // 
            this.label145.Location = new System.Drawing.Point(686, 57);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(300, 22);
            this.label145.TabIndex = 67;
            this.label145.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbHighReflection
            // 
            this.pbHighReflection.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbHighReflection.Location = new System.Drawing.Point(660, 79);
            this.pbHighReflection.Name = "pbHighReflection";
            this.pbHighReflection.Size = new System.Drawing.Size(20, 20);
            this.pbHighReflection.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbHighReflection.TabIndex = 68;
            this.pbHighReflection.TabStop = false;
            // 
            // label146
            // 
            this.label146.Location = new System.Drawing.Point(686, 78);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(300, 22);
            this.label146.TabIndex = 69;
            this.label146.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbSlaveCommError
            // 
            this.pbSlaveCommError.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbSlaveCommError.Location = new System.Drawing.Point(660, 100);
            this.pbSlaveCommError.Name = "pbSlaveCommError";
            this.pbSlaveCommError.Size = new System.Drawing.Size(20, 20);
            this.pbSlaveCommError.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbSlaveCommError.TabIndex = 70;
            this.pbSlaveCommError.TabStop = false;
            // 
            // lblAlarmSlaveCommError
            // 
            this.lblAlarmSlaveCommError.Location = new System.Drawing.Point(686, 99);
            this.lblAlarmSlaveCommError.Name = "lblAlarmSlaveCommError";
            this.lblAlarmSlaveCommError.Size = new System.Drawing.Size(300, 22);
            this.lblAlarmSlaveCommError.TabIndex = 71;
            this.lblAlarmSlaveCommError.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbLeakSensor1
            // 
            this.pbLeakSensor1.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbLeakSensor1.Location = new System.Drawing.Point(660, 121);
            this.pbLeakSensor1.Name = "pbLeakSensor1";
            this.pbLeakSensor1.Size = new System.Drawing.Size(20, 20);
            this.pbLeakSensor1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbLeakSensor1.TabIndex = 72;
            this.pbLeakSensor1.TabStop = false;
            // 
            // lblAlarmLeakSensor1
            // 
            this.lblAlarmLeakSensor1.Location = new System.Drawing.Point(686, 120);
            this.lblAlarmLeakSensor1.Name = "lblAlarmLeakSensor1";
            this.lblAlarmLeakSensor1.Size = new System.Drawing.Size(300, 22);
            this.lblAlarmLeakSensor1.TabIndex = 73;
            this.lblAlarmLeakSensor1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbLeakSensor2
            // 
            this.pbLeakSensor2.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbLeakSensor2.Location = new System.Drawing.Point(660, 142);
            this.pbLeakSensor2.Name = "pbLeakSensor2";
            this.pbLeakSensor2.Size = new System.Drawing.Size(20, 20);
            this.pbLeakSensor2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbLeakSensor2.TabIndex = 74;
            this.pbLeakSensor2.TabStop = false;
            // 
            // lblAlarmLeakSensor2
            // 
            this.lblAlarmLeakSensor2.Location = new System.Drawing.Point(686, 141);
            this.lblAlarmLeakSensor2.Name = "lblAlarmLeakSensor2";
            this.lblAlarmLeakSensor2.Size = new System.Drawing.Size(300, 22);
            this.lblAlarmLeakSensor2.TabIndex = 75;
            this.lblAlarmLeakSensor2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbPowerSupplyException
            // 
            this.pbPowerSupplyException.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbPowerSupplyException.Location = new System.Drawing.Point(660, 163);
            this.pbPowerSupplyException.Name = "pbPowerSupplyException";
            this.pbPowerSupplyException.Size = new System.Drawing.Size(20, 20);
            this.pbPowerSupplyException.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbPowerSupplyException.TabIndex = 76;
            this.pbPowerSupplyException.TabStop = false;
            // 
            // lblAlarmPowerSupplyException
            // 
            this.lblAlarmPowerSupplyException.Location = new System.Drawing.Point(686, 162);
            this.lblAlarmPowerSupplyException.Name = "lblAlarmPowerSupplyException";
            this.lblAlarmPowerSupplyException.Size = new System.Drawing.Size(300, 22);
            this.lblAlarmPowerSupplyException.TabIndex = 77;
            this.lblAlarmPowerSupplyException.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbLaserException
            // 
            this.pbLaserException.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbLaserException.Location = new System.Drawing.Point(660, 184);
            this.pbLaserException.Name = "pbLaserException";
            this.pbLaserException.Size = new System.Drawing.Size(20, 20);
            this.pbLaserException.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbLaserException.TabIndex = 78;
            this.pbLaserException.TabStop = false;
            // 
            // lblAlarmLaserException
            // 
            this.lblAlarmLaserException.Location = new System.Drawing.Point(686, 183);
            this.lblAlarmLaserException.Name = "lblAlarmLaserException";
            this.lblAlarmLaserException.Size = new System.Drawing.Size(300, 22);
            this.lblAlarmLaserException.TabIndex = 79;
            this.lblAlarmLaserException.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbSurgeProtectFailure
            // 
            this.pbSurgeProtectFailure.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbSurgeProtectFailure.Location = new System.Drawing.Point(660, 205);
            this.pbSurgeProtectFailure.Name = "pbSurgeProtectFailure";
            this.pbSurgeProtectFailure.Size = new System.Drawing.Size(20, 20);
            this.pbSurgeProtectFailure.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbSurgeProtectFailure.TabIndex = 80;
            this.pbSurgeProtectFailure.TabStop = false;
            // 
            // lblAlarmSurgeProtectFailure
            // 
            this.lblAlarmSurgeProtectFailure.Location = new System.Drawing.Point(686, 204);
            this.lblAlarmSurgeProtectFailure.Name = "lblAlarmSurgeProtectFailure";
            this.lblAlarmSurgeProtectFailure.Size = new System.Drawing.Size(300, 22);
            this.lblAlarmSurgeProtectFailure.TabIndex = 81;
            this.lblAlarmSurgeProtectFailure.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbTempLow
            // 
            this.pbTempLow.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTempLow.Location = new System.Drawing.Point(660, 226);
            this.pbTempLow.Name = "pbTempLow";
            this.pbTempLow.Size = new System.Drawing.Size(20, 20);
            this.pbTempLow.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbTempLow.TabIndex = 82;
            this.pbTempLow.TabStop = false;
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(686, 225);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(300, 22);
            this.label36.TabIndex = 83;
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbDew
            // 
            this.pbDew.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbDew.Location = new System.Drawing.Point(660, 247);
            this.pbDew.Name = "pbDew";
            this.pbDew.Size = new System.Drawing.Size(20, 20);
            this.pbDew.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbDew.TabIndex = 84;
            this.pbDew.TabStop = false;
            // 
            // lblAlarmDew
            // 
            this.lblAlarmDew.Location = new System.Drawing.Point(686, 246);
            this.lblAlarmDew.Name = "lblAlarmDew";
            this.lblAlarmDew.Size = new System.Drawing.Size(300, 22);
            this.lblAlarmDew.TabIndex = 85;
            this.lblAlarmDew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbOpticalException
            // 
            this.pbOpticalException.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbOpticalException.Location = new System.Drawing.Point(660, 268);
            this.pbOpticalException.Name = "pbOpticalException";
            this.pbOpticalException.Size = new System.Drawing.Size(20, 20);
            this.pbOpticalException.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbOpticalException.TabIndex = 86;
            this.pbOpticalException.TabStop = false;
            // 
            // lblAlarmOpticalException
            // 
            this.lblAlarmOpticalException.Location = new System.Drawing.Point(686, 267);
            this.lblAlarmOpticalException.Name = "lblAlarmOpticalException";
            this.lblAlarmOpticalException.Size = new System.Drawing.Size(300, 22);
            this.lblAlarmOpticalException.TabIndex = 87;
            this.lblAlarmOpticalException.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbOpticalInterLock
            // 
            this.pbOpticalInterLock.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbOpticalInterLock.Location = new System.Drawing.Point(660, 289);
            this.pbOpticalInterLock.Name = "pbOpticalInterLock";
            this.pbOpticalInterLock.Size = new System.Drawing.Size(20, 20);
            this.pbOpticalInterLock.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbOpticalInterLock.TabIndex = 88;
            this.pbOpticalInterLock.TabStop = false;
            // 
            // lblAlarmOpticalInterLock
            // 
            this.lblAlarmOpticalInterLock.Location = new System.Drawing.Point(686, 288);
            this.lblAlarmOpticalInterLock.Name = "lblAlarmOpticalInterLock";
            this.lblAlarmOpticalInterLock.Size = new System.Drawing.Size(300, 22);
            this.lblAlarmOpticalInterLock.TabIndex = 89;
            this.lblAlarmOpticalInterLock.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbAveragePowerHigh
            // 
            this.pbAveragePowerHigh.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbAveragePowerHigh.Location = new System.Drawing.Point(660, 310);
            this.pbAveragePowerHigh.Name = "pbAveragePowerHigh";
            this.pbAveragePowerHigh.Size = new System.Drawing.Size(20, 20);
            this.pbAveragePowerHigh.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAveragePowerHigh.TabIndex = 90;
            this.pbAveragePowerHigh.TabStop = false;
            // 
            // label147
            // 
            this.label147.Location = new System.Drawing.Point(686, 309);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(300, 22);
            this.label147.TabIndex = 91;
            this.label147.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbTemperatureSensorFailure
            // 
            this.pbTemperatureSensorFailure.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTemperatureSensorFailure.Location = new System.Drawing.Point(660, 331);
            this.pbTemperatureSensorFailure.Name = "pbTemperatureSensorFailure";
            this.pbTemperatureSensorFailure.Size = new System.Drawing.Size(20, 20);
            this.pbTemperatureSensorFailure.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbTemperatureSensorFailure.TabIndex = 92;
            this.pbTemperatureSensorFailure.TabStop = false;
            // 
            // lblAlarmTemperatureSensorFailure
            // 
            this.lblAlarmTemperatureSensorFailure.Location = new System.Drawing.Point(686, 330);
            this.lblAlarmTemperatureSensorFailure.Name = "lblAlarmTemperatureSensorFailure";
            this.lblAlarmTemperatureSensorFailure.Size = new System.Drawing.Size(300, 22);
            this.lblAlarmTemperatureSensorFailure.TabIndex = 93;
            this.lblAlarmTemperatureSensorFailure.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbLaserRegistrationCodeExpired
            // 
            this.pbLaserRegistrationCodeExpired.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbLaserRegistrationCodeExpired.Location = new System.Drawing.Point(660, 352);
            this.pbLaserRegistrationCodeExpired.Name = "pbLaserRegistrationCodeExpired";
            this.pbLaserRegistrationCodeExpired.Size = new System.Drawing.Size(20, 20);
            this.pbLaserRegistrationCodeExpired.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbLaserRegistrationCodeExpired.TabIndex = 94;
            this.pbLaserRegistrationCodeExpired.TabStop = false;
            // 
            // lblAlarmLaserRegistrationCodeExpired
            // 
            this.lblAlarmLaserRegistrationCodeExpired.Location = new System.Drawing.Point(686, 351);
            this.lblAlarmLaserRegistrationCodeExpired.Name = "lblAlarmLaserRegistrationCodeExpired";
            this.lblAlarmLaserRegistrationCodeExpired.Size = new System.Drawing.Size(300, 22);
            this.lblAlarmLaserRegistrationCodeExpired.TabIndex = 95;
            this.lblAlarmLaserRegistrationCodeExpired.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbRTCFailure
            // 
            this.pbRTCFailure.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbRTCFailure.Location = new System.Drawing.Point(660, 373);
            this.pbRTCFailure.Name = "pbRTCFailure";
            this.pbRTCFailure.Size = new System.Drawing.Size(20, 20);
            this.pbRTCFailure.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbRTCFailure.TabIndex = 96;
            this.pbRTCFailure.TabStop = false;
            // 
            // lblAlarmRTCFailure
            // 
            this.lblAlarmRTCFailure.Location = new System.Drawing.Point(686, 372);
            this.lblAlarmRTCFailure.Name = "lblAlarmRTCFailure";
            this.lblAlarmRTCFailure.Size = new System.Drawing.Size(300, 22);
            this.lblAlarmRTCFailure.TabIndex = 97;
            this.lblAlarmRTCFailure.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbCPLDAlarm
            // 
            this.pbCPLDAlarm.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbCPLDAlarm.Location = new System.Drawing.Point(660, 394);
            this.pbCPLDAlarm.Name = "pbCPLDAlarm";
            this.pbCPLDAlarm.Size = new System.Drawing.Size(20, 20);
            this.pbCPLDAlarm.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbCPLDAlarm.TabIndex = 98;
            this.pbCPLDAlarm.TabStop = false;
            // 
            // label76
            // 
            this.label76.Location = new System.Drawing.Point(686, 393);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(300, 22);
            this.label76.TabIndex = 99;
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label160
            // 
            this.label160.Location = new System.Drawing.Point(686, 414);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(300, 22);
            this.label160.TabIndex = 100;
            this.label160.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabItem_Basic
            // 
            this.tabItem_Basic.AttachedControl = this.tabCtr_Basic;
            this.tabItem_Basic.Name = "tabItem_Basic";
            // 
            // tabControlPanel4
            // 
            this.tabControlPanel4.Controls.Add(this.lblTitleLaserSN);
            this.tabControlPanel4.Controls.Add(this.tbLaserSN);
            this.tabControlPanel4.Controls.Add(this.label110);
            this.tabControlPanel4.Controls.Add(this.tbLaserType);
            this.tabControlPanel4.Controls.Add(this.lblTitleLaserPower);
            this.tabControlPanel4.Controls.Add(this.tbLaserPower);
            this.tabControlPanel4.Controls.Add(this.lblTitleExternalAnalogCoefficient);
            this.tabControlPanel4.Controls.Add(this.tbExternalAnalogCoefficient);
            this.tabControlPanel4.Controls.Add(this.lblTitleDewLimit);
            this.tabControlPanel4.Controls.Add(this.tbDewLimit);
            this.tabControlPanel4.Controls.Add(this.lblTitleGuideLaserRatio);
            this.tabControlPanel4.Controls.Add(this.tbGuideLaserRatio);
            this.tabControlPanel4.Controls.Add(this.label181);
            this.tabControlPanel4.Controls.Add(this.tbEmissionProtectStartVoltage);
            this.tabControlPanel4.Controls.Add(this.lblMODFilterTime);
            this.tabControlPanel4.Controls.Add(this.tbMODFilterTime);
            this.tabControlPanel4.Controls.Add(this.label222);
            this.tabControlPanel4.Controls.Add(this.cbxGuideLaserType);
            this.tabControlPanel4.Controls.Add(this.label207);
            this.tabControlPanel4.Controls.Add(this.cmbPowerType);
            this.tabControlPanel4.Controls.Add(this.cbxHumidityDetect);
            this.tabControlPanel4.Controls.Add(this.cbxFiberInterlockDetect);
            this.tabControlPanel4.Controls.Add(this.cbxRecordLanguage);
            this.tabControlPanel4.Controls.Add(this.cbxQDMonitor);
            this.tabControlPanel4.Controls.Add(this.cbxDehumiditySelf);
            this.tabControlPanel4.Controls.Add(this.cbxCorrectDisplayPower);
            this.tabControlPanel4.Controls.Add(this.btnRead);
            this.tabControlPanel4.Controls.Add(this.btnSet);
            this.tabControlPanel4.AutoScroll = true;
            this.tabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel4.Location = new System.Drawing.Point(0, 29);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel4.Size = new System.Drawing.Size(1006, 522);
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel4.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabIndex = 2;
            this.tabControlPanel4.TabItem = this.tabItemParam;
            // 
            // lblTitleLaserSN
            // 
            this.lblTitleLaserSN.Location = new System.Drawing.Point(12, 14);
            this.lblTitleLaserSN.Name = "lblTitleLaserSN";
            this.lblTitleLaserSN.Size = new System.Drawing.Size(230, 23);
            this.lblTitleLaserSN.TabIndex = 0;
            this.lblTitleLaserSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbLaserSN
            // 
            this.tbLaserSN.Location = new System.Drawing.Point(246, 14);
            this.tbLaserSN.Name = "tbLaserSN";
            this.tbLaserSN.Size = new System.Drawing.Size(160, 23);
            this.tbLaserSN.TabIndex = 1;
            this.tbLaserSN.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbLaserSN_KeyDown);
            this.tbLaserSN.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbLaserSN_KeyPress);
            this.tbLaserSN.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tbLaserSN_KeyUp);
            // 
            // label110
            // 
            this.label110.Location = new System.Drawing.Point(12, 44);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(230, 23);
            this.label110.TabIndex = 2;
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbLaserType
            // 
            this.tbLaserType.Location = new System.Drawing.Point(246, 44);
            this.tbLaserType.Name = "tbLaserType";
            this.tbLaserType.Size = new System.Drawing.Size(160, 23);
            this.tbLaserType.TabIndex = 3;
            // 
            // lblTitleLaserPower
            // 
            this.lblTitleLaserPower.Location = new System.Drawing.Point(12, 74);
            this.lblTitleLaserPower.Name = "lblTitleLaserPower";
            this.lblTitleLaserPower.Size = new System.Drawing.Size(230, 23);
            this.lblTitleLaserPower.TabIndex = 4;
            this.lblTitleLaserPower.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbLaserPower
            // 
            this.tbLaserPower.Location = new System.Drawing.Point(246, 74);
            this.tbLaserPower.Name = "tbLaserPower";
            this.tbLaserPower.Size = new System.Drawing.Size(160, 23);
            this.tbLaserPower.TabIndex = 5;
            // 
            // lblTitleExternalAnalogCoefficient
            // 
            this.lblTitleExternalAnalogCoefficient.Location = new System.Drawing.Point(12, 104);
            this.lblTitleExternalAnalogCoefficient.Name = "lblTitleExternalAnalogCoefficient";
            this.lblTitleExternalAnalogCoefficient.Size = new System.Drawing.Size(230, 23);
            this.lblTitleExternalAnalogCoefficient.TabIndex = 6;
            this.lblTitleExternalAnalogCoefficient.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbExternalAnalogCoefficient
            // 
            this.tbExternalAnalogCoefficient.Location = new System.Drawing.Point(246, 104);
            this.tbExternalAnalogCoefficient.Name = "tbExternalAnalogCoefficient";
            this.tbExternalAnalogCoefficient.Size = new System.Drawing.Size(160, 23);
            this.tbExternalAnalogCoefficient.TabIndex = 7;
            // 
            // lblTitleDewLimit
            // 
            this.lblTitleDewLimit.Location = new System.Drawing.Point(12, 134);
            this.lblTitleDewLimit.Name = "lblTitleDewLimit";
            this.lblTitleDewLimit.Size = new System.Drawing.Size(230, 23);
            this.lblTitleDewLimit.TabIndex = 8;
            this.lblTitleDewLimit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbDewLimit
            // 
            this.tbDewLimit.Location = new System.Drawing.Point(246, 134);
            this.tbDewLimit.Name = "tbDewLimit";
            this.tbDewLimit.Size = new System.Drawing.Size(160, 23);
            this.tbDewLimit.TabIndex = 9;
            // 
            // lblTitleGuideLaserRatio
            // 
            this.lblTitleGuideLaserRatio.Location = new System.Drawing.Point(12, 164);
            this.lblTitleGuideLaserRatio.Name = "lblTitleGuideLaserRatio";
            this.lblTitleGuideLaserRatio.Size = new System.Drawing.Size(230, 23);
            this.lblTitleGuideLaserRatio.TabIndex = 10;
            this.lblTitleGuideLaserRatio.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbGuideLaserRatio
            // 
            this.tbGuideLaserRatio.Location = new System.Drawing.Point(246, 164);
            this.tbGuideLaserRatio.Name = "tbGuideLaserRatio";
            this.tbGuideLaserRatio.Size = new System.Drawing.Size(160, 23);
            this.tbGuideLaserRatio.TabIndex = 11;
            this.tbGuideLaserRatio.TextChanged += new System.EventHandler(this.tbGuideLaserRatio_TextChanged);
            // 
            // label181
            // 
            this.label181.Location = new System.Drawing.Point(12, 194);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(230, 23);
            this.label181.TabIndex = 12;
            this.label181.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbEmissionProtectStartVoltage
            // 
            this.tbEmissionProtectStartVoltage.Location = new System.Drawing.Point(246, 194);
            this.tbEmissionProtectStartVoltage.Name = "tbEmissionProtectStartVoltage";
            this.tbEmissionProtectStartVoltage.Size = new System.Drawing.Size(160, 23);
            this.tbEmissionProtectStartVoltage.TabIndex = 13;
            // 
            // lblMODFilterTime
            // 
            this.lblMODFilterTime.Location = new System.Drawing.Point(12, 224);
            this.lblMODFilterTime.Name = "lblMODFilterTime";
            this.lblMODFilterTime.Size = new System.Drawing.Size(230, 23);
            this.lblMODFilterTime.TabIndex = 14;
            this.lblMODFilterTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbMODFilterTime
            // 
            this.tbMODFilterTime.Location = new System.Drawing.Point(246, 224);
            this.tbMODFilterTime.Name = "tbMODFilterTime";
            this.tbMODFilterTime.Size = new System.Drawing.Size(160, 23);
            this.tbMODFilterTime.TabIndex = 15;
            // 
            // label222
            // 
            this.label222.Location = new System.Drawing.Point(12, 254);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(230, 23);
            this.label222.TabIndex = 16;
            this.label222.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxGuideLaserType
            // 
            this.cbxGuideLaserType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxGuideLaserType.FormattingEnabled = true;
            this.cbxGuideLaserType.Items.AddRange(new object[] {
            "类型1",
            "类型2",
            "类型3"});
            this.cbxGuideLaserType.Location = new System.Drawing.Point(246, 254);
            this.cbxGuideLaserType.Name = "cbxGuideLaserType";
            this.cbxGuideLaserType.Size = new System.Drawing.Size(160, 25);
            this.cbxGuideLaserType.TabIndex = 17;
            // 
            // label207
            // 
            this.label207.Location = new System.Drawing.Point(12, 284);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(230, 23);
            this.label207.TabIndex = 18;
            this.label207.Text = "高压电源类型";
            this.label207.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label207.Visible = false;
            // 
            // cmbPowerType
            // 
            this.cmbPowerType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPowerType.FormattingEnabled = true;
            this.cmbPowerType.Items.AddRange(new object[] {
            "类型1",
            "类型2"});
            this.cmbPowerType.Location = new System.Drawing.Point(246, 284);
            this.cmbPowerType.Name = "cmbPowerType";
            this.cmbPowerType.Size = new System.Drawing.Size(160, 25);
            this.cmbPowerType.TabIndex = 19;
            this.cmbPowerType.Visible = false;
            // 
            // cbxHumidityDetect
            // 
            this.cbxHumidityDetect.Location = new System.Drawing.Point(450, 14);
            this.cbxHumidityDetect.Name = "cbxHumidityDetect";
            this.cbxHumidityDetect.Size = new System.Drawing.Size(320, 24);
            this.cbxHumidityDetect.TabIndex = 20;
            this.cbxHumidityDetect.UseVisualStyleBackColor = true;
            // 
            // cbxFiberInterlockDetect
            // 
            this.cbxFiberInterlockDetect.Location = new System.Drawing.Point(450, 44);
            this.cbxFiberInterlockDetect.Name = "cbxFiberInterlockDetect";
            this.cbxFiberInterlockDetect.Size = new System.Drawing.Size(320, 24);
            this.cbxFiberInterlockDetect.TabIndex = 21;
            this.cbxFiberInterlockDetect.UseVisualStyleBackColor = true;
            // 
            // cbxRecordLanguage
            // 
            this.cbxRecordLanguage.Location = new System.Drawing.Point(450, 74);
            this.cbxRecordLanguage.Name = "cbxRecordLanguage";
            this.cbxRecordLanguage.Size = new System.Drawing.Size(320, 24);
            this.cbxRecordLanguage.TabIndex = 22;
            this.cbxRecordLanguage.UseVisualStyleBackColor = true;
            // 
            // cbxQDMonitor
            // 
            this.cbxQDMonitor.Location = new System.Drawing.Point(450, 104);
            this.cbxQDMonitor.Name = "cbxQDMonitor";
            this.cbxQDMonitor.Size = new System.Drawing.Size(320, 24);
            this.cbxQDMonitor.TabIndex = 23;
            this.cbxQDMonitor.UseVisualStyleBackColor = true;
            // 
            // cbxDehumiditySelf
            // 
            this.cbxDehumiditySelf.Location = new System.Drawing.Point(450, 134);
            this.cbxDehumiditySelf.Name = "cbxDehumiditySelf";
            this.cbxDehumiditySelf.Size = new System.Drawing.Size(320, 24);
            this.cbxDehumiditySelf.TabIndex = 24;
            this.cbxDehumiditySelf.UseVisualStyleBackColor = true;
            // 
            // cbxCorrectDisplayPower
            // 
            this.cbxCorrectDisplayPower.Location = new System.Drawing.Point(450, 164);
            this.cbxCorrectDisplayPower.Name = "cbxCorrectDisplayPower";
            this.cbxCorrectDisplayPower.Size = new System.Drawing.Size(320, 24);
            this.cbxCorrectDisplayPower.TabIndex = 25;
            this.cbxCorrectDisplayPower.UseVisualStyleBackColor = true;
            // 
            // btnRead
            // 
            this.btnRead.Location = new System.Drawing.Point(12, 330);
            this.btnRead.Name = "btnRead";
            this.btnRead.Size = new System.Drawing.Size(90, 28);
            this.btnRead.TabIndex = 26;
            this.btnRead.UseVisualStyleBackColor = true;
            this.btnRead.Click += new System.EventHandler(this.btnRead_Click);
            // 
            // btnSet
            // 
            this.btnSet.Location = new System.Drawing.Point(112, 330);
            this.btnSet.Name = "btnSet";
            this.btnSet.Size = new System.Drawing.Size(90, 28);
            this.btnSet.TabIndex = 27;
            this.btnSet.UseVisualStyleBackColor = true;
            this.btnSet.Click += new System.EventHandler(this.btnSet_Click);
            // 
            // tabItemParam
            // 
            this.tabItemParam.AttachedControl = this.tabControlPanel4;
            this.tabItemParam.Name = "tabItemParam";
            // 
            // tabCtr_Power
            // 
            this.tabCtr_Power.Controls.Add(this.label3);
            this.tabCtr_Power.Controls.Add(this.myBtnACDC1Enable);
            this.tabCtr_Power.Controls.Add(this.myBtnACDC2Enable);
            this.tabCtr_Power.Controls.Add(this.myBtnACDC3Enable);
            this.tabCtr_Power.Controls.Add(this.myBtnACDC4Enable);
            this.tabCtr_Power.Controls.Add(this.label132);
            this.tabCtr_Power.Controls.Add(this.myBtnDetectACDC1Input);
            this.tabCtr_Power.Controls.Add(this.myBtnDetectACDC2Input);
            this.tabCtr_Power.Controls.Add(this.myBtnDetectACDC3Input);
            this.tabCtr_Power.Controls.Add(this.myBtnDetectACDC4Input);
            this.tabCtr_Power.Controls.Add(this.label133);
            this.tabCtr_Power.Controls.Add(this.myBtnDetectACDC1Output);
            this.tabCtr_Power.Controls.Add(this.myBtnDetectACDC2Output);
            this.tabCtr_Power.Controls.Add(this.myBtnDetectACDC3Output);
            this.tabCtr_Power.Controls.Add(this.myBtnDetectACDC4Output);
            this.tabCtr_Power.Controls.Add(this.label135);
            this.tabCtr_Power.Controls.Add(this.pbStateACDC1Input);
            this.tabCtr_Power.Controls.Add(this.pbStateACDC2Input);
            this.tabCtr_Power.Controls.Add(this.pbStateACDC3Input);
            this.tabCtr_Power.Controls.Add(this.pbStateACDC4Input);
            this.tabCtr_Power.Controls.Add(this.label137);
            this.tabCtr_Power.Controls.Add(this.pbStateACDC1Output);
            this.tabCtr_Power.Controls.Add(this.pbStateACDC2Output);
            this.tabCtr_Power.Controls.Add(this.pbStateACDC3Output);
            this.tabCtr_Power.Controls.Add(this.pbStateACDC4Output);
            this.tabCtr_Power.Controls.Add(this.label1);
            this.tabCtr_Power.Controls.Add(this.pbAlarmACDC1Input);
            this.tabCtr_Power.Controls.Add(this.pbAlarmACDC2Input);
            this.tabCtr_Power.Controls.Add(this.pbAlarmACDC3Input);
            this.tabCtr_Power.Controls.Add(this.pbAlarmACDC4Input);
            this.tabCtr_Power.Controls.Add(this.label2);
            this.tabCtr_Power.Controls.Add(this.pbAlarmACDC1Output);
            this.tabCtr_Power.Controls.Add(this.pbAlarmACDC2Output);
            this.tabCtr_Power.Controls.Add(this.pbAlarmACDC3Output);
            this.tabCtr_Power.Controls.Add(this.pbAlarmACDC4Output);
            this.tabCtr_Power.Controls.Add(this.label9);
            this.tabCtr_Power.Controls.Add(this.myBtnDCDC1Enable);
            this.tabCtr_Power.Controls.Add(this.myBtnDCDC2Enable);
            this.tabCtr_Power.Controls.Add(this.myBtnDCDC3Enable);
            this.tabCtr_Power.Controls.Add(this.myBtnDCDC4Enable);
            this.tabCtr_Power.Controls.Add(this.label28);
            this.tabCtr_Power.Controls.Add(this.myBtnDCDC5Enable);
            this.tabCtr_Power.Controls.Add(this.myBtnDCDC6Enable);
            this.tabCtr_Power.Controls.Add(this.myBtnDCDC7Enable);
            this.tabCtr_Power.Controls.Add(this.myBtnDCDC8Enable);
            this.tabCtr_Power.Controls.Add(this.label131);
            this.tabCtr_Power.Controls.Add(this.myBtnDCDC9Enable);
            this.tabCtr_Power.Controls.Add(this.myBtnDCDC10Enable);
            this.tabCtr_Power.Controls.Add(this.myBtnDCDC11Enable);
            this.tabCtr_Power.Controls.Add(this.myBtnDCDC12Enable);
            this.tabCtr_Power.Controls.Add(this.label33);
            this.tabCtr_Power.Controls.Add(this.myBtnDCDCDetect);
            this.tabCtr_Power.Controls.Add(this.label6);
            this.tabCtr_Power.Controls.Add(this.myBtnDCDCHighEleStart);
            this.tabCtr_Power.Controls.Add(this.label180);
            this.tabCtr_Power.Controls.Add(this.myBtnDCDCHighEleAlarm);
            this.tabCtr_Power.Controls.Add(this.label140);
            this.tabCtr_Power.Controls.Add(this.pbStateDCDCPinStatus);
            this.tabCtr_Power.Controls.Add(this.label141);
            this.tabCtr_Power.Controls.Add(this.pbStateDCDC5VStatus);
            this.tabCtr_Power.Controls.Add(this.label142);
            this.tabCtr_Power.Controls.Add(this.pbStateDCDCPinBreakDetectStatus);
            this.tabCtr_Power.Controls.Add(this.label143);
            this.tabCtr_Power.Controls.Add(this.pbAlarmDCDC);
            this.tabCtr_Power.Controls.Add(this.label188);
            this.tabCtr_Power.Controls.Add(this.label191);
            this.tabCtr_Power.Controls.Add(this.pbACDCAlert);
            this.tabCtr_Power.Controls.Add(this.label189);
            this.tabCtr_Power.Controls.Add(this.pbDCDCAlert);
            this.tabCtr_Power.Controls.Add(this.btnReadPowerPara);
            this.tabCtr_Power.Controls.Add(this.btnSetPowerPara);
            this.tabCtr_Power.AutoScroll = true;
            this.tabCtr_Power.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCtr_Power.Location = new System.Drawing.Point(0, 29);
            this.tabCtr_Power.Name = "tabCtr_Power";
            this.tabCtr_Power.Padding = new System.Windows.Forms.Padding(1);
            this.tabCtr_Power.Size = new System.Drawing.Size(1006, 522);
            this.tabCtr_Power.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabCtr_Power.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabCtr_Power.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabCtr_Power.Style.GradientAngle = 90;
            this.tabCtr_Power.TabIndex = 3;
            this.tabCtr_Power.TabItem = this.tabItem_Power;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(12, 14);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(130, 22);
            this.label3.TabIndex = 0;
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // myBtnACDC1Enable
            // 
            this.myBtnACDC1Enable.Location = new System.Drawing.Point(146, 14);
            this.myBtnACDC1Enable.Name = "myBtnACDC1Enable";
            this.myBtnACDC1Enable.Size = new System.Drawing.Size(60, 22);
            this.myBtnACDC1Enable.TabIndex = 1;
            this.myBtnACDC1Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnACDC2Enable
            // 
            this.myBtnACDC2Enable.Location = new System.Drawing.Point(226, 14);
            this.myBtnACDC2Enable.Name = "myBtnACDC2Enable";
            this.myBtnACDC2Enable.Size = new System.Drawing.Size(60, 22);
            this.myBtnACDC2Enable.TabIndex = 2;
            this.myBtnACDC2Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnACDC3Enable
            // 
            this.myBtnACDC3Enable.Location = new System.Drawing.Point(306, 14);
            this.myBtnACDC3Enable.Name = "myBtnACDC3Enable";
            this.myBtnACDC3Enable.Size = new System.Drawing.Size(60, 22);
            this.myBtnACDC3Enable.TabIndex = 3;
            this.myBtnACDC3Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnACDC4Enable
            // 
            this.myBtnACDC4Enable.Location = new System.Drawing.Point(386, 14);
            this.myBtnACDC4Enable.Name = "myBtnACDC4Enable";
            this.myBtnACDC4Enable.Size = new System.Drawing.Size(60, 22);
            this.myBtnACDC4Enable.TabIndex = 4;
            this.myBtnACDC4Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // label132
            // 
            this.label132.Location = new System.Drawing.Point(12, 42);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(130, 22);
            this.label132.TabIndex = 5;
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // myBtnDetectACDC1Input
            // 
            this.myBtnDetectACDC1Input.Location = new System.Drawing.Point(146, 42);
            this.myBtnDetectACDC1Input.Name = "myBtnDetectACDC1Input";
            this.myBtnDetectACDC1Input.Size = new System.Drawing.Size(60, 22);
            this.myBtnDetectACDC1Input.TabIndex = 6;
            this.myBtnDetectACDC1Input.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDetectACDC2Input
            // 
            this.myBtnDetectACDC2Input.Location = new System.Drawing.Point(226, 42);
            this.myBtnDetectACDC2Input.Name = "myBtnDetectACDC2Input";
            this.myBtnDetectACDC2Input.Size = new System.Drawing.Size(60, 22);
            this.myBtnDetectACDC2Input.TabIndex = 7;
            this.myBtnDetectACDC2Input.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDetectACDC3Input
            // 
            this.myBtnDetectACDC3Input.Location = new System.Drawing.Point(306, 42);
            this.myBtnDetectACDC3Input.Name = "myBtnDetectACDC3Input";
            this.myBtnDetectACDC3Input.Size = new System.Drawing.Size(60, 22);
            this.myBtnDetectACDC3Input.TabIndex = 8;
            this.myBtnDetectACDC3Input.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDetectACDC4Input
            // 
            this.myBtnDetectACDC4Input.Location = new System.Drawing.Point(386, 42);
            this.myBtnDetectACDC4Input.Name = "myBtnDetectACDC4Input";
            this.myBtnDetectACDC4Input.Size = new System.Drawing.Size(60, 22);
            this.myBtnDetectACDC4Input.TabIndex = 9;
            this.myBtnDetectACDC4Input.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // label133
            // 
            this.label133.Location = new System.Drawing.Point(12, 70);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(130, 22);
            this.label133.TabIndex = 10;
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // myBtnDetectACDC1Output
            // 
            this.myBtnDetectACDC1Output.Location = new System.Drawing.Point(146, 70);
            this.myBtnDetectACDC1Output.Name = "myBtnDetectACDC1Output";
            this.myBtnDetectACDC1Output.Size = new System.Drawing.Size(60, 22);
            this.myBtnDetectACDC1Output.TabIndex = 11;
            this.myBtnDetectACDC1Output.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDetectACDC2Output
            // 
            this.myBtnDetectACDC2Output.Location = new System.Drawing.Point(226, 70);
            this.myBtnDetectACDC2Output.Name = "myBtnDetectACDC2Output";
            this.myBtnDetectACDC2Output.Size = new System.Drawing.Size(60, 22);
            this.myBtnDetectACDC2Output.TabIndex = 12;
            this.myBtnDetectACDC2Output.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDetectACDC3Output
            // 
            this.myBtnDetectACDC3Output.Location = new System.Drawing.Point(306, 70);
            this.myBtnDetectACDC3Output.Name = "myBtnDetectACDC3Output";
            this.myBtnDetectACDC3Output.Size = new System.Drawing.Size(60, 22);
            this.myBtnDetectACDC3Output.TabIndex = 13;
            this.myBtnDetectACDC3Output.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDetectACDC4Output
            // 
            this.myBtnDetectACDC4Output.Location = new System.Drawing.Point(386, 70);
            this.myBtnDetectACDC4Output.Name = "myBtnDetectACDC4Output";
            this.myBtnDetectACDC4Output.Size = new System.Drawing.Size(60, 22);
            this.myBtnDetectACDC4Output.TabIndex = 14;
            this.myBtnDetectACDC4Output.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // label135
            // 
            this.label135.Location = new System.Drawing.Point(12, 98);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(130, 22);
            this.label135.TabIndex = 15;
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbStateACDC1Input
            // 
            this.pbStateACDC1Input.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbStateACDC1Input.Location = new System.Drawing.Point(166, 99);
            this.pbStateACDC1Input.Name = "pbStateACDC1Input";
            this.pbStateACDC1Input.Size = new System.Drawing.Size(20, 20);
            this.pbStateACDC1Input.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateACDC1Input.TabIndex = 16;
            this.pbStateACDC1Input.TabStop = false;
            // 
            // pbStateACDC2Input
            // 
            this.pbStateACDC2Input.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbStateACDC2Input.Location = new System.Drawing.Point(246, 99);
            this.pbStateACDC2Input.Name = "pbStateACDC2Input";
            this.pbStateACDC2Input.Size = new System.Drawing.Size(20, 20);
            this.pbStateACDC2Input.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateACDC2Input.TabIndex = 17;
            this.pbStateACDC2Input.TabStop = false;
            // 
            // pbStateACDC3Input
            // 
            this.pbStateACDC3Input.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbStateACDC3Input.Location = new System.Drawing.Point(326, 99);
            this.pbStateACDC3Input.Name = "pbStateACDC3Input";
            this.pbStateACDC3Input.Size = new System.Drawing.Size(20, 20);
            this.pbStateACDC3Input.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateACDC3Input.TabIndex = 18;
            this.pbStateACDC3Input.TabStop = false;
            // 
            // pbStateACDC4Input
            // 
            this.pbStateACDC4Input.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbStateACDC4Input.Location = new System.Drawing.Point(406, 99);
            this.pbStateACDC4Input.Name = "pbStateACDC4Input";
            this.pbStateACDC4Input.Size = new System.Drawing.Size(20, 20);
            this.pbStateACDC4Input.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateACDC4Input.TabIndex = 19;
            this.pbStateACDC4Input.TabStop = false;
            // 
            // label137
            // 
            this.label137.Location = new System.Drawing.Point(12, 126);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(130, 22);
            this.label137.TabIndex = 20;
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbStateACDC1Output
            // 
            this.pbStateACDC1Output.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbStateACDC1Output.Location = new System.Drawing.Point(166, 127);
            this.pbStateACDC1Output.Name = "pbStateACDC1Output";
            this.pbStateACDC1Output.Size = new System.Drawing.Size(20, 20);
            this.pbStateACDC1Output.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateACDC1Output.TabIndex = 21;
            this.pbStateACDC1Output.TabStop = false;
            // 
            // pbStateACDC2Output
            // 
            this.pbStateACDC2Output.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbStateACDC2Output.Location = new System.Drawing.Point(246, 127);
            this.pbStateACDC2Output.Name = "pbStateACDC2Output";
            this.pbStateACDC2Output.Size = new System.Drawing.Size(20, 20);
            this.pbStateACDC2Output.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateACDC2Output.TabIndex = 22;
            this.pbStateACDC2Output.TabStop = false;
            // 
            // pbStateACDC3Output
            // 
            this.pbStateACDC3Output.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbStateACDC3Output.Location = new System.Drawing.Point(326, 127);
            this.pbStateACDC3Output.Name = "pbStateACDC3Output";
            this.pbStateACDC3Output.Size = new System.Drawing.Size(20, 20);
            this.pbStateACDC3Output.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateACDC3Output.TabIndex = 23;
            this.pbStateACDC3Output.TabStop = false;
            // 
            // pbStateACDC4Output
            // 
            this.pbStateACDC4Output.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbStateACDC4Output.Location = new System.Drawing.Point(406, 127);
            this.pbStateACDC4Output.Name = "pbStateACDC4Output";
            this.pbStateACDC4Output.Size = new System.Drawing.Size(20, 20);
            this.pbStateACDC4Output.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateACDC4Output.TabIndex = 24;
            this.pbStateACDC4Output.TabStop = false;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 154);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(130, 22);
            this.label1.TabIndex = 25;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbAlarmACDC1Input
            // 
            this.pbAlarmACDC1Input.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbAlarmACDC1Input.Location = new System.Drawing.Point(166, 155);
            this.pbAlarmACDC1Input.Name = "pbAlarmACDC1Input";
            this.pbAlarmACDC1Input.Size = new System.Drawing.Size(20, 20);
            this.pbAlarmACDC1Input.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmACDC1Input.TabIndex = 26;
            this.pbAlarmACDC1Input.TabStop = false;
            // 
            // pbAlarmACDC2Input
            // 
            this.pbAlarmACDC2Input.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbAlarmACDC2Input.Location = new System.Drawing.Point(246, 155);
            this.pbAlarmACDC2Input.Name = "pbAlarmACDC2Input";
            this.pbAlarmACDC2Input.Size = new System.Drawing.Size(20, 20);
            this.pbAlarmACDC2Input.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmACDC2Input.TabIndex = 27;
            this.pbAlarmACDC2Input.TabStop = false;
            // 
            // pbAlarmACDC3Input
            // 
            this.pbAlarmACDC3Input.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbAlarmACDC3Input.Location = new System.Drawing.Point(326, 155);
            this.pbAlarmACDC3Input.Name = "pbAlarmACDC3Input";
            this.pbAlarmACDC3Input.Size = new System.Drawing.Size(20, 20);
            this.pbAlarmACDC3Input.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmACDC3Input.TabIndex = 28;
            this.pbAlarmACDC3Input.TabStop = false;
            // 
            // pbAlarmACDC4Input
            // 
            this.pbAlarmACDC4Input.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbAlarmACDC4Input.Location = new System.Drawing.Point(406, 155);
            this.pbAlarmACDC4Input.Name = "pbAlarmACDC4Input";
            this.pbAlarmACDC4Input.Size = new System.Drawing.Size(20, 20);
            this.pbAlarmACDC4Input.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmACDC4Input.TabIndex = 29;
            this.pbAlarmACDC4Input.TabStop = false;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(12, 182);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(130, 22);
            this.label2.TabIndex = 30;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbAlarmACDC1Output
            // 
            this.pbAlarmACDC1Output.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbAlarmACDC1Output.Location = new System.Drawing.Point(166, 183);
            this.pbAlarmACDC1Output.Name = "pbAlarmACDC1Output";
            this.pbAlarmACDC1Output.Size = new System.Drawing.Size(20, 20);
            this.pbAlarmACDC1Output.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmACDC1Output.TabIndex = 31;
            this.pbAlarmACDC1Output.TabStop = false;
            // 
            // pbAlarmACDC2Output
            // 
            this.pbAlarmACDC2Output.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbAlarmACDC2Output.Location = new System.Drawing.Point(246, 183);
            this.pbAlarmACDC2Output.Name = "pbAlarmACDC2Output";
            this.pbAlarmACDC2Output.Size = new System.Drawing.Size(20, 20);
            this.pbAlarmACDC2Output.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmACDC2Output.TabIndex = 32;
            this.pbAlarmACDC2Output.TabStop = false;
            // 
            // pbAlarmACDC3Output
            // 
            this.pbAlarmACDC3Output.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbAlarmACDC3Output.Location = new System.Drawing.Point(326, 183);
            this.pbAlarmACDC3Output.Name = "pbAlarmACDC3Output";
            this.pbAlarmACDC3Output.Size = new System.Drawing.Size(20, 20);
            this.pbAlarmACDC3Output.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmACDC3Output.TabIndex = 33;
            this.pbAlarmACDC3Output.TabStop = false;
            // 
            // pbAlarmACDC4Output
            // 
            this.pbAlarmACDC4Output.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbAlarmACDC4Output.Location = new System.Drawing.Point(406, 183);
            this.pbAlarmACDC4Output.Name = "pbAlarmACDC4Output";
            this.pbAlarmACDC4Output.Size = new System.Drawing.Size(20, 20);
            this.pbAlarmACDC4Output.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmACDC4Output.TabIndex = 34;
            this.pbAlarmACDC4Output.TabStop = false;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(12, 222);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(130, 22);
            this.label9.TabIndex = 35;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // myBtnDCDC1Enable
            // 
            this.myBtnDCDC1Enable.Location = new System.Drawing.Point(146, 222);
            this.myBtnDCDC1Enable.Name = "myBtnDCDC1Enable";
            this.myBtnDCDC1Enable.Size = new System.Drawing.Size(60, 22);
            this.myBtnDCDC1Enable.TabIndex = 36;
            this.myBtnDCDC1Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDCDC2Enable
            // 
            this.myBtnDCDC2Enable.Location = new System.Drawing.Point(226, 222);
            this.myBtnDCDC2Enable.Name = "myBtnDCDC2Enable";
            this.myBtnDCDC2Enable.Size = new System.Drawing.Size(60, 22);
            this.myBtnDCDC2Enable.TabIndex = 37;
            this.myBtnDCDC2Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDCDC3Enable
            // 
            this.myBtnDCDC3Enable.Location = new System.Drawing.Point(306, 222);
            this.myBtnDCDC3Enable.Name = "myBtnDCDC3Enable";
            this.myBtnDCDC3Enable.Size = new System.Drawing.Size(60, 22);
            this.myBtnDCDC3Enable.TabIndex = 38;
            this.myBtnDCDC3Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDCDC4Enable
            // 
            this.myBtnDCDC4Enable.Location = new System.Drawing.Point(386, 222);
            this.myBtnDCDC4Enable.Name = "myBtnDCDC4Enable";
            this.myBtnDCDC4Enable.Size = new System.Drawing.Size(60, 22);
            this.myBtnDCDC4Enable.TabIndex = 39;
            this.myBtnDCDC4Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(12, 250);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(130, 22);
            this.label28.TabIndex = 40;
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // myBtnDCDC5Enable
            // 
            this.myBtnDCDC5Enable.Location = new System.Drawing.Point(146, 250);
            this.myBtnDCDC5Enable.Name = "myBtnDCDC5Enable";
            this.myBtnDCDC5Enable.Size = new System.Drawing.Size(60, 22);
            this.myBtnDCDC5Enable.TabIndex = 41;
            this.myBtnDCDC5Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDCDC6Enable
            // 
            this.myBtnDCDC6Enable.Location = new System.Drawing.Point(226, 250);
            this.myBtnDCDC6Enable.Name = "myBtnDCDC6Enable";
            this.myBtnDCDC6Enable.Size = new System.Drawing.Size(60, 22);
            this.myBtnDCDC6Enable.TabIndex = 42;
            this.myBtnDCDC6Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDCDC7Enable
            // 
            this.myBtnDCDC7Enable.Location = new System.Drawing.Point(306, 250);
            this.myBtnDCDC7Enable.Name = "myBtnDCDC7Enable";
            this.myBtnDCDC7Enable.Size = new System.Drawing.Size(60, 22);
            this.myBtnDCDC7Enable.TabIndex = 43;
            this.myBtnDCDC7Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDCDC8Enable
            // 
            this.myBtnDCDC8Enable.Location = new System.Drawing.Point(386, 250);
            this.myBtnDCDC8Enable.Name = "myBtnDCDC8Enable";
            this.myBtnDCDC8Enable.Size = new System.Drawing.Size(60, 22);
            this.myBtnDCDC8Enable.TabIndex = 44;
            this.myBtnDCDC8Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // label131
            // 
            this.label131.Location = new System.Drawing.Point(12, 278);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(130, 22);
            this.label131.TabIndex = 45;
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // myBtnDCDC9Enable
            // 
            this.myBtnDCDC9Enable.Location = new System.Drawing.Point(146, 278);
            this.myBtnDCDC9Enable.Name = "myBtnDCDC9Enable";
            this.myBtnDCDC9Enable.Size = new System.Drawing.Size(60, 22);
            this.myBtnDCDC9Enable.TabIndex = 46;
            this.myBtnDCDC9Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDCDC10Enable
            // 
            this.myBtnDCDC10Enable.Location = new System.Drawing.Point(226, 278);
            this.myBtnDCDC10Enable.Name = "myBtnDCDC10Enable";
            this.myBtnDCDC10Enable.Size = new System.Drawing.Size(60, 22);
            this.myBtnDCDC10Enable.TabIndex = 47;
            this.myBtnDCDC10Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDCDC11Enable
            // 
            this.myBtnDCDC11Enable.Location = new System.Drawing.Point(306, 278);
            this.myBtnDCDC11Enable.Name = "myBtnDCDC11Enable";
            this.myBtnDCDC11Enable.Size = new System.Drawing.Size(60, 22);
            this.myBtnDCDC11Enable.TabIndex = 48;
            this.myBtnDCDC11Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDCDC12Enable
            // 
            this.myBtnDCDC12Enable.Location = new System.Drawing.Point(386, 278);
            this.myBtnDCDC12Enable.Name = "myBtnDCDC12Enable";
            this.myBtnDCDC12Enable.Size = new System.Drawing.Size(60, 22);
            this.myBtnDCDC12Enable.TabIndex = 49;
            this.myBtnDCDC12Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(520, 14);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(220, 22);
            this.label33.TabIndex = 50;
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // myBtnDCDCDetect
            // 
            this.myBtnDCDCDetect.Location = new System.Drawing.Point(750, 14);
            this.myBtnDCDCDetect.Name = "myBtnDCDCDetect";
            this.myBtnDCDCDetect.Size = new System.Drawing.Size(60, 22);
            this.myBtnDCDCDetect.TabIndex = 51;
            this.myBtnDCDCDetect.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(520, 42);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(220, 22);
            this.label6.TabIndex = 52;
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // myBtnDCDCHighEleStart
            // 
            this.myBtnDCDCHighEleStart.Location = new System.Drawing.Point(750, 42);
            this.myBtnDCDCHighEleStart.Name = "myBtnDCDCHighEleStart";
            this.myBtnDCDCHighEleStart.Size = new System.Drawing.Size(60, 22);
            this.myBtnDCDCHighEleStart.TabIndex = 53;
            this.myBtnDCDCHighEleStart.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // label180
            // 
            this.label180.Location = new System.Drawing.Point(520, 70);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(220, 22);
            this.label180.TabIndex = 54;
            this.label180.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // myBtnDCDCHighEleAlarm
            // 
            this.myBtnDCDCHighEleAlarm.Location = new System.Drawing.Point(750, 70);
            this.myBtnDCDCHighEleAlarm.Name = "myBtnDCDCHighEleAlarm";
            this.myBtnDCDCHighEleAlarm.Size = new System.Drawing.Size(60, 22);
            this.myBtnDCDCHighEleAlarm.TabIndex = 55;
            this.myBtnDCDCHighEleAlarm.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // label140
            // 
            this.label140.Location = new System.Drawing.Point(520, 98);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(220, 22);
            this.label140.TabIndex = 56;
            this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbStateDCDCPinStatus
            // 
            this.pbStateDCDCPinStatus.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbStateDCDCPinStatus.Location = new System.Drawing.Point(770, 99);
            this.pbStateDCDCPinStatus.Name = "pbStateDCDCPinStatus";
            this.pbStateDCDCPinStatus.Size = new System.Drawing.Size(20, 20);
            this.pbStateDCDCPinStatus.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateDCDCPinStatus.TabIndex = 57;
            this.pbStateDCDCPinStatus.TabStop = false;
            // 
            // label141
            // 
            this.label141.Location = new System.Drawing.Point(520, 126);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(220, 22);
            this.label141.TabIndex = 58;
            this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbStateDCDC5VStatus
            // 
            this.pbStateDCDC5VStatus.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbStateDCDC5VStatus.Location = new System.Drawing.Point(770, 127);
            this.pbStateDCDC5VStatus.Name = "pbStateDCDC5VStatus";
            this.pbStateDCDC5VStatus.Size = new System.Drawing.Size(20, 20);
            this.pbStateDCDC5VStatus.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateDCDC5VStatus.TabIndex = 59;
            this.pbStateDCDC5VStatus.TabStop = false;
            // 
            // label142
            // 
            this.label142.Location = new System.Drawing.Point(520, 154);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(220, 22);
            this.label142.TabIndex = 60;
            this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbStateDCDCPinBreakDetectStatus
            // 
            this.pbStateDCDCPinBreakDetectStatus.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbStateDCDCPinBreakDetectStatus.Location = new System.Drawing.Point(770, 155);
            this.pbStateDCDCPinBreakDetectStatus.Name = "pbStateDCDCPinBreakDetectStatus";
            this.pbStateDCDCPinBreakDetectStatus.Size = new System.Drawing.Size(20, 20);
            this.pbStateDCDCPinBreakDetectStatus.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateDCDCPinBreakDetectStatus.TabIndex = 61;
            this.pbStateDCDCPinBreakDetectStatus.TabStop = false;
            // 
            // label143
            // 
            this.label143.Location = new System.Drawing.Point(520, 182);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(220, 22);
            this.label143.TabIndex = 62;
            this.label143.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbAlarmDCDC
            // 
            this.pbAlarmDCDC.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbAlarmDCDC.Location = new System.Drawing.Point(770, 183);
            this.pbAlarmDCDC.Name = "pbAlarmDCDC";
            this.pbAlarmDCDC.Size = new System.Drawing.Size(20, 20);
            this.pbAlarmDCDC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmDCDC.TabIndex = 63;
            this.pbAlarmDCDC.TabStop = false;
            // 
            // label188
            // 
            this.label188.Location = new System.Drawing.Point(520, 222);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(220, 22);
            this.label188.TabIndex = 64;
            this.label188.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label191
            // 
            this.label191.Location = new System.Drawing.Point(520, 250);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(220, 22);
            this.label191.TabIndex = 65;
            this.label191.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbACDCAlert
            // 
            this.pbACDCAlert.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbACDCAlert.Location = new System.Drawing.Point(770, 251);
            this.pbACDCAlert.Name = "pbACDCAlert";
            this.pbACDCAlert.Size = new System.Drawing.Size(20, 20);
            this.pbACDCAlert.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbACDCAlert.TabIndex = 66;
            this.pbACDCAlert.TabStop = false;
            // 
            // label189
            // 
            this.label189.Location = new System.Drawing.Point(520, 278);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(220, 22);
            this.label189.TabIndex = 67;
            this.label189.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbDCDCAlert
            // 
            this.pbDCDCAlert.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbDCDCAlert.Location = new System.Drawing.Point(770, 279);
            this.pbDCDCAlert.Name = "pbDCDCAlert";
            this.pbDCDCAlert.Size = new System.Drawing.Size(20, 20);
            this.pbDCDCAlert.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbDCDCAlert.TabIndex = 68;
            this.pbDCDCAlert.TabStop = false;
            // 
            // btnReadPowerPara
            // 
            this.btnReadPowerPara.Location = new System.Drawing.Point(12, 360);
            this.btnReadPowerPara.Name = "btnReadPowerPara";
            this.btnReadPowerPara.Size = new System.Drawing.Size(90, 28);
            this.btnReadPowerPara.TabIndex = 69;
            this.btnReadPowerPara.UseVisualStyleBackColor = true;
            this.btnReadPowerPara.Click += new System.EventHandler(this.btnReadPowerPara_Click);
            // 
            // btnSetPowerPara
            // 
            this.btnSetPowerPara.Location = new System.Drawing.Point(112, 360);
            this.btnSetPowerPara.Name = "btnSetPowerPara";
            this.btnSetPowerPara.Size = new System.Drawing.Size(90, 28);
            this.btnSetPowerPara.TabIndex = 70;
            this.btnSetPowerPara.UseVisualStyleBackColor = true;
            this.btnSetPowerPara.Click += new System.EventHandler(this.btnSetPowerPara_Click);
            // 
            // tabItem_Power
            // 
            this.tabItem_Power.AttachedControl = this.tabCtr_Power;
            this.tabItem_Power.Name = "tabItem_Power";
            // 
            // tabCtr_Temp
            // 
            this.tabCtr_Temp.Controls.Add(this.label58);
            this.tabCtr_Temp.Controls.Add(this.label59);
            this.tabCtr_Temp.Controls.Add(this.label61);
            this.tabCtr_Temp.Controls.Add(this.label62);
            this.tabCtr_Temp.Controls.Add(this.label63);
            this.tabCtr_Temp.Controls.Add(this.label64);
            this.tabCtr_Temp.Controls.Add(this.label65);
            this.tabCtr_Temp.Controls.Add(this.label66);
            this.tabCtr_Temp.Controls.Add(this.label183);
            this.tabCtr_Temp.Controls.Add(this.label184);
            this.tabCtr_Temp.Controls.Add(this.label67);
            this.tabCtr_Temp.Controls.Add(this.label39);
            this.tabCtr_Temp.Controls.Add(this.lblTemp1);
            this.tabCtr_Temp.Controls.Add(this.lblTempV1);
            this.tabCtr_Temp.Controls.Add(this.pbTemp1Low);
            this.tabCtr_Temp.Controls.Add(this.pbTemp1High);
            this.tabCtr_Temp.Controls.Add(this.pbTemp1OpenCircuit);
            this.tabCtr_Temp.Controls.Add(this.pbTemp1ShortCircuit);
            this.tabCtr_Temp.Controls.Add(this.pbTempAlert1);
            this.tabCtr_Temp.Controls.Add(this.tbTempLowLimit1);
            this.tabCtr_Temp.Controls.Add(this.tbTempHighLimit1);
            this.tabCtr_Temp.Controls.Add(this.txtTemp1);
            this.tabCtr_Temp.Controls.Add(this.txtTempTime1);
            this.tabCtr_Temp.Controls.Add(this.myBtnTemp1Detect);
            this.tabCtr_Temp.Controls.Add(this.label42);
            this.tabCtr_Temp.Controls.Add(this.lblTemp2);
            this.tabCtr_Temp.Controls.Add(this.lblTempV2);
            this.tabCtr_Temp.Controls.Add(this.pbTemp2Low);
            this.tabCtr_Temp.Controls.Add(this.pbTemp2High);
            this.tabCtr_Temp.Controls.Add(this.pbTemp2OpenCircuit);
            this.tabCtr_Temp.Controls.Add(this.pbTemp2ShortCircuit);
            this.tabCtr_Temp.Controls.Add(this.pbTempAlert2);
            this.tabCtr_Temp.Controls.Add(this.tbTempLowLimit2);
            this.tabCtr_Temp.Controls.Add(this.tbTempHighLimit2);
            this.tabCtr_Temp.Controls.Add(this.txtTemp2);
            this.tabCtr_Temp.Controls.Add(this.txtTempTime2);
            this.tabCtr_Temp.Controls.Add(this.myBtnTemp2Detect);
            this.tabCtr_Temp.Controls.Add(this.label44);
            this.tabCtr_Temp.Controls.Add(this.lblTemp3);
            this.tabCtr_Temp.Controls.Add(this.lblTempV3);
            this.tabCtr_Temp.Controls.Add(this.pbTemp3Low);
            this.tabCtr_Temp.Controls.Add(this.pbTemp3High);
            this.tabCtr_Temp.Controls.Add(this.pbTemp3OpenCircuit);
            this.tabCtr_Temp.Controls.Add(this.pbTemp3ShortCircuit);
            this.tabCtr_Temp.Controls.Add(this.pbTempAlert3);
            this.tabCtr_Temp.Controls.Add(this.tbTempLowLimit3);
            this.tabCtr_Temp.Controls.Add(this.tbTempHighLimit3);
            this.tabCtr_Temp.Controls.Add(this.txtTemp3);
            this.tabCtr_Temp.Controls.Add(this.txtTempTime3);
            this.tabCtr_Temp.Controls.Add(this.myBtnTemp3Detect);
            this.tabCtr_Temp.Controls.Add(this.label48);
            this.tabCtr_Temp.Controls.Add(this.lblTemp4);
            this.tabCtr_Temp.Controls.Add(this.lblTempV4);
            this.tabCtr_Temp.Controls.Add(this.pbTemp4Low);
            this.tabCtr_Temp.Controls.Add(this.pbTemp4High);
            this.tabCtr_Temp.Controls.Add(this.pbTemp4OpenCircuit);
            this.tabCtr_Temp.Controls.Add(this.pbTemp4ShortCircuit);
            this.tabCtr_Temp.Controls.Add(this.pbTempAlert4);
            this.tabCtr_Temp.Controls.Add(this.tbTempLowLimit4);
            this.tabCtr_Temp.Controls.Add(this.tbTempHighLimit4);
            this.tabCtr_Temp.Controls.Add(this.txtTemp4);
            this.tabCtr_Temp.Controls.Add(this.txtTempTime4);
            this.tabCtr_Temp.Controls.Add(this.myBtnTemp4Detect);
            this.tabCtr_Temp.Controls.Add(this.label51);
            this.tabCtr_Temp.Controls.Add(this.lblTemp5);
            this.tabCtr_Temp.Controls.Add(this.lblTempV5);
            this.tabCtr_Temp.Controls.Add(this.pbTemp5Low);
            this.tabCtr_Temp.Controls.Add(this.pbTemp5High);
            this.tabCtr_Temp.Controls.Add(this.pbTemp5OpenCircuit);
            this.tabCtr_Temp.Controls.Add(this.pbTemp5ShortCircuit);
            this.tabCtr_Temp.Controls.Add(this.pbTempAlert5);
            this.tabCtr_Temp.Controls.Add(this.tbTempLowLimit5);
            this.tabCtr_Temp.Controls.Add(this.tbTempHighLimit5);
            this.tabCtr_Temp.Controls.Add(this.txtTemp5);
            this.tabCtr_Temp.Controls.Add(this.txtTempTime5);
            this.tabCtr_Temp.Controls.Add(this.myBtnTemp5Detect);
            this.tabCtr_Temp.Controls.Add(this.label50);
            this.tabCtr_Temp.Controls.Add(this.lblTemp6);
            this.tabCtr_Temp.Controls.Add(this.lblTempV6);
            this.tabCtr_Temp.Controls.Add(this.pbTemp6Low);
            this.tabCtr_Temp.Controls.Add(this.pbTemp6High);
            this.tabCtr_Temp.Controls.Add(this.pbTemp6OpenCircuit);
            this.tabCtr_Temp.Controls.Add(this.pbTemp6ShortCircuit);
            this.tabCtr_Temp.Controls.Add(this.pbTempAlert6);
            this.tabCtr_Temp.Controls.Add(this.tbTempLowLimit6);
            this.tabCtr_Temp.Controls.Add(this.tbTempHighLimit6);
            this.tabCtr_Temp.Controls.Add(this.txtTemp6);
            this.tabCtr_Temp.Controls.Add(this.txtTempTime6);
            this.tabCtr_Temp.Controls.Add(this.myBtnTemp6Detect);
            this.tabCtr_Temp.Controls.Add(this.label53);
            this.tabCtr_Temp.Controls.Add(this.lblTemp7);
            this.tabCtr_Temp.Controls.Add(this.lblTempV7);
            this.tabCtr_Temp.Controls.Add(this.pbTemp7Low);
            this.tabCtr_Temp.Controls.Add(this.pbTemp7High);
            this.tabCtr_Temp.Controls.Add(this.pbTemp7OpenCircuit);
            this.tabCtr_Temp.Controls.Add(this.pbTemp7ShortCircuit);
            this.tabCtr_Temp.Controls.Add(this.pbTempAlert7);
            this.tabCtr_Temp.Controls.Add(this.tbTempLowLimit7);
            this.tabCtr_Temp.Controls.Add(this.tbTempHighLimit7);
            this.tabCtr_Temp.Controls.Add(this.txtTemp7);
            this.tabCtr_Temp.Controls.Add(this.txtTempTime7);
            this.tabCtr_Temp.Controls.Add(this.myBtnTemp7Detect);
            this.tabCtr_Temp.Controls.Add(this.label71);
            this.tabCtr_Temp.Controls.Add(this.lblTemp8);
            this.tabCtr_Temp.Controls.Add(this.lblTempV8);
            this.tabCtr_Temp.Controls.Add(this.pbTemp8Low);
            this.tabCtr_Temp.Controls.Add(this.pbTemp8High);
            this.tabCtr_Temp.Controls.Add(this.pbTemp8OpenCircuit);
            this.tabCtr_Temp.Controls.Add(this.pbTemp8ShortCircuit);
            this.tabCtr_Temp.Controls.Add(this.pbTempAlert8);
            this.tabCtr_Temp.Controls.Add(this.tbTempLowLimit8);
            this.tabCtr_Temp.Controls.Add(this.tbTempHighLimit8);
            this.tabCtr_Temp.Controls.Add(this.txtTemp8);
            this.tabCtr_Temp.Controls.Add(this.txtTempTime8);
            this.tabCtr_Temp.Controls.Add(this.myBtnTemp8Detect);
            this.tabCtr_Temp.Controls.Add(this.label55);
            this.tabCtr_Temp.Controls.Add(this.lblFiberTemp);
            this.tabCtr_Temp.Controls.Add(this.lblFiberTempV);
            this.tabCtr_Temp.Controls.Add(this.pbTempFiberLow);
            this.tabCtr_Temp.Controls.Add(this.pbTempFiberHigh);
            this.tabCtr_Temp.Controls.Add(this.pbTempFiberOpenCircuit);
            this.tabCtr_Temp.Controls.Add(this.pbTempFiberShortCircuit);
            this.tabCtr_Temp.Controls.Add(this.pbTempAlert);
            this.tabCtr_Temp.Controls.Add(this.tbTempLowLimitFiber);
            this.tabCtr_Temp.Controls.Add(this.tbTempHighLimitFiber);
            this.tabCtr_Temp.Controls.Add(this.txtTempFiber);
            this.tabCtr_Temp.Controls.Add(this.txtFiberTime);
            this.tabCtr_Temp.Controls.Add(this.myBtnTempFiberDetect);
            this.tabCtr_Temp.Controls.Add(this.label204);
            this.tabCtr_Temp.Controls.Add(this.myBtnFiberLine2);
            this.tabCtr_Temp.Controls.Add(this.cbxTemp);
            this.tabCtr_Temp.Controls.Add(this.btnReadTempPara);
            this.tabCtr_Temp.Controls.Add(this.btnSetTempPara);
            this.tabCtr_Temp.AutoScroll = true;
            this.tabCtr_Temp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCtr_Temp.Location = new System.Drawing.Point(0, 29);
            this.tabCtr_Temp.Name = "tabCtr_Temp";
            this.tabCtr_Temp.Padding = new System.Windows.Forms.Padding(1);
            this.tabCtr_Temp.Size = new System.Drawing.Size(1006, 522);
            this.tabCtr_Temp.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabCtr_Temp.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabCtr_Temp.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabCtr_Temp.Style.GradientAngle = 90;
            this.tabCtr_Temp.TabIndex = 4;
            this.tabCtr_Temp.TabItem = this.tabItem_Temp;
            // 
            // label58
            // 
            this.label58.Location = new System.Drawing.Point(116, 8);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(80, 36);
            this.label58.TabIndex = 0;
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label59
            // 
            this.label59.Location = new System.Drawing.Point(200, 8);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(80, 36);
            this.label59.TabIndex = 1;
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label61
            // 
            this.label61.Location = new System.Drawing.Point(284, 8);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(50, 36);
            this.label61.TabIndex = 2;
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label62
            // 
            this.label62.Location = new System.Drawing.Point(338, 8);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(50, 36);
            this.label62.TabIndex = 3;
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label63
            // 
            this.label63.Location = new System.Drawing.Point(392, 8);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(50, 36);
            this.label63.TabIndex = 4;
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label64
            // 
            this.label64.Location = new System.Drawing.Point(446, 8);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(50, 36);
            this.label64.TabIndex = 5;
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label65
            // 
            this.label65.Location = new System.Drawing.Point(544, 8);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(70, 36);
            this.label65.TabIndex = 6;
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label66
            // 
            this.label66.Location = new System.Drawing.Point(618, 8);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(70, 36);
            this.label66.TabIndex = 7;
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label183
            // 
            this.label183.Location = new System.Drawing.Point(692, 8);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(80, 36);
            this.label183.TabIndex = 8;
            this.label183.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label184
            // 
            this.label184.Location = new System.Drawing.Point(776, 8);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(80, 36);
            this.label184.TabIndex = 9;
            this.label184.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label67
            // 
            this.label67.Location = new System.Drawing.Point(860, 8);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(70, 36);
            this.label67.TabIndex = 10;
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(12, 48);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(100, 22);
            this.label39.TabIndex = 11;
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTemp1
            // 
            this.lblTemp1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTemp1.Location = new System.Drawing.Point(116, 48);
            this.lblTemp1.Name = "lblTemp1";
            this.lblTemp1.Size = new System.Drawing.Size(80, 22);
            this.lblTemp1.TabIndex = 12;
            this.lblTemp1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTempV1
            // 
            this.lblTempV1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTempV1.Location = new System.Drawing.Point(200, 48);
            this.lblTempV1.Name = "lblTempV1";
            this.lblTempV1.Size = new System.Drawing.Size(80, 22);
            this.lblTempV1.TabIndex = 13;
            this.lblTempV1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbTemp1Low
            // 
            this.pbTemp1Low.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTemp1Low.Location = new System.Drawing.Point(299, 49);
            this.pbTemp1Low.Name = "pbTemp1Low";
            this.pbTemp1Low.Size = new System.Drawing.Size(20, 20);
            this.pbTemp1Low.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbTemp1Low.TabIndex = 14;
            this.pbTemp1Low.TabStop = false;
            // 
            // pbTemp1High
            // 
            this.pbTemp1High.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTemp1High.Location = new System.Drawing.Point(353, 49);
            this.pbTemp1High.Name = "pbTemp1High";
            this.pbTemp1High.Size = new System.Drawing.Size(20, 20);
            this.pbTemp1High.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbTemp1High.TabIndex = 15;
            this.pbTemp1High.TabStop = false;
            // 
            // pbTemp1OpenCircuit
            // 
            this.pbTemp1OpenCircuit.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTemp1OpenCircuit.Location = new System.Drawing.Point(407, 49);
            this.pbTemp1OpenCircuit.Name = "pbTemp1OpenCircuit";
            this.pbTemp1OpenCircuit.Size = new System.Drawing.Size(20, 20);
            this.pbTemp1OpenCircuit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbTemp1OpenCircuit.TabIndex = 16;
            this.pbTemp1OpenCircuit.TabStop = false;
            // 
            // pbTemp1ShortCircuit
            // 
            this.pbTemp1ShortCircuit.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTemp1ShortCircuit.Location = new System.Drawing.Point(461, 49);
            this.pbTemp1ShortCircuit.Name = "pbTemp1ShortCircuit";
            this.pbTemp1ShortCircuit.Size = new System.Drawing.Size(20, 20);
            this.pbTemp1ShortCircuit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbTemp1ShortCircuit.TabIndex = 17;
            this.pbTemp1ShortCircuit.TabStop = false;
            // 
            // pbTempAlert1
            // 
            this.pbTempAlert1.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTempAlert1.Location = new System.Drawing.Point(510, 49);
            this.pbTempAlert1.Name = "pbTempAlert1";
            this.pbTempAlert1.Size = new System.Drawing.Size(20, 20);
            this.pbTempAlert1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbTempAlert1.TabIndex = 18;
            this.pbTempAlert1.TabStop = false;
            // 
            // tbTempLowLimit1
            // 
            this.tbTempLowLimit1.Location = new System.Drawing.Point(544, 48);
            this.tbTempLowLimit1.Name = "tbTempLowLimit1";
            this.tbTempLowLimit1.Size = new System.Drawing.Size(70, 23);
            this.tbTempLowLimit1.TabIndex = 19;
            // 
            // tbTempHighLimit1
            // 
            this.tbTempHighLimit1.Location = new System.Drawing.Point(618, 48);
            this.tbTempHighLimit1.Name = "tbTempHighLimit1";
            this.tbTempHighLimit1.Size = new System.Drawing.Size(70, 23);
            this.tbTempHighLimit1.TabIndex = 20;
            // 
            // txtTemp1
            // 
            this.txtTemp1.Location = new System.Drawing.Point(692, 48);
            this.txtTemp1.Name = "txtTemp1";
            this.txtTemp1.Size = new System.Drawing.Size(80, 23);
            this.txtTemp1.TabIndex = 21;
            // 
            // txtTempTime1
            // 
            this.txtTempTime1.Location = new System.Drawing.Point(776, 48);
            this.txtTempTime1.Name = "txtTempTime1";
            this.txtTempTime1.Size = new System.Drawing.Size(80, 23);
            this.txtTempTime1.TabIndex = 22;
            // 
            // myBtnTemp1Detect
            // 
            this.myBtnTemp1Detect.Location = new System.Drawing.Point(865, 48);
            this.myBtnTemp1Detect.Name = "myBtnTemp1Detect";
            this.myBtnTemp1Detect.Size = new System.Drawing.Size(60, 22);
            this.myBtnTemp1Detect.TabIndex = 23;
            this.myBtnTemp1Detect.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // label42
            // 
            this.label42.Location = new System.Drawing.Point(12, 75);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(100, 22);
            this.label42.TabIndex = 24;
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTemp2
            // 
            this.lblTemp2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTemp2.Location = new System.Drawing.Point(116, 75);
            this.lblTemp2.Name = "lblTemp2";
            this.lblTemp2.Size = new System.Drawing.Size(80, 22);
            this.lblTemp2.TabIndex = 25;
            this.lblTemp2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTempV2
            // 
            this.lblTempV2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTempV2.Location = new System.Drawing.Point(200, 75);
            this.lblTempV2.Name = "lblTempV2";
            this.lblTempV2.Size = new System.Drawing.Size(80, 22);
            this.lblTempV2.TabIndex = 26;
            this.lblTempV2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbTemp2Low
            // 
            this.pbTemp2Low.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTemp2Low.Location = new System.Drawing.Point(299, 76);
            this.pbTemp2Low.Name = "pbTemp2Low";
            this.pbTemp2Low.Size = new System.Drawing.Size(20, 20);
            this.pbTemp2Low.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbTemp2Low.TabIndex = 27;
            this.pbTemp2Low.TabStop = false;
            // 
            // pbTemp2High
            // 
            this.pbTemp2High.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTemp2High.Location = new System.Drawing.Point(353, 76);
            this.pbTemp2High.Name = "pbTemp2High";
            this.pbTemp2High.Size = new System.Drawing.Size(20, 20);
            this.pbTemp2High.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbTemp2High.TabIndex = 28;
            this.pbTemp2High.TabStop = false;
            // 
            // pbTemp2OpenCircuit
            // 
            this.pbTemp2OpenCircuit.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTemp2OpenCircuit.Location = new System.Drawing.Point(407, 76);
            this.pbTemp2OpenCircuit.Name = "pbTemp2OpenCircuit";
            this.pbTemp2OpenCircuit.Size = new System.Drawing.Size(20, 20);
            this.pbTemp2OpenCircuit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbTemp2OpenCircuit.TabIndex = 29;
            this.pbTemp2OpenCircuit.TabStop = false;
            // 
            // pbTemp2ShortCircuit
            // 
            this.pbTemp2ShortCircuit.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTemp2ShortCircuit.Location = new System.Drawing.Point(461, 76);
            this.pbTemp2ShortCircuit.Name = "pbTemp2ShortCircuit";
            this.pbTemp2ShortCircuit.Size = new System.Drawing.Size(20, 20);
            this.pbTemp2ShortCircuit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbTemp2ShortCircuit.TabIndex = 30;
            this.pbTemp2ShortCircuit.TabStop = false;
            // 
            // pbTempAlert2
            // 
            this.pbTempAlert2.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTempAlert2.Location = new System.Drawing.Point(510, 76);
            this.pbTempAlert2.Name = "pbTempAlert2";
            this.pbTempAlert2.Size = new System.Drawing.Size(20, 20);
            this.pbTempAlert2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbTempAlert2.TabIndex = 31;
            this.pbTempAlert2.TabStop = false;
            // 
            // tbTempLowLimit2
            // 
            this.tbTempLowLimit2.Location = new System.Drawing.Point(544, 75);
            this.tbTempLowLimit2.Name = "tbTempLowLimit2";
            this.tbTempLowLimit2.Size = new System.Drawing.Size(70, 23);
            this.tbTempLowLimit2.TabIndex = 32;
            // 
            // tbTempHighLimit2
            // 
            this.tbTempHighLimit2.Location = new System.Drawing.Point(618, 75);
            this.tbTempHighLimit2.Name = "tbTempHighLimit2";
            this.tbTempHighLimit2.Size = new System.Drawing.Size(70, 23);
            this.tbTempHighLimit2.TabIndex = 33;
            // 
            // txtTemp2
            // 
            this.txtTemp2.Location = new System.Drawing.Point(692, 75);
            this.txtTemp2.Name = "txtTemp2";
            this.txtTemp2.Size = new System.Drawing.Size(80, 23);
            this.txtTemp2.TabIndex = 34;
            // 
            // txtTempTime2
            // 
            this.txtTempTime2.Location = new System.Drawing.Point(776, 75);
            this.txtTempTime2.Name = "txtTempTime2";
            this.txtTempTime2.Size = new System.Drawing.Size(80, 23);
            this.txtTempTime2.TabIndex = 35;
            // 
            // myBtnTemp2Detect
            // 
            this.myBtnTemp2Detect.Location = new System.Drawing.Point(865, 75);
            this.myBtnTemp2Detect.Name = "myBtnTemp2Detect";
            this.myBtnTemp2Detect.Size = new System.Drawing.Size(60, 22);
            this.myBtnTemp2Detect.TabIndex = 36;
            this.myBtnTemp2Detect.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // label44
            // 
            this.label44.Location = new System.Drawing.Point(12, 102);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(100, 22);
            this.label44.TabIndex = 37;
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTemp3
            // 
            this.lblTemp3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTemp3.Location = new System.Drawing.Point(116, 102);
            this.lblTemp3.Name = "lblTemp3";
            this.lblTemp3.Size = new System.Drawing.Size(80, 22);
            this.lblTemp3.TabIndex = 38;
            this.lblTemp3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTempV3
            // 
            this.lblTempV3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTempV3.Location = new System.Drawing.Point(200, 102);
            this.lblTempV3.Name = "lblTempV3";
            this.lblTempV3.Size = new System.Drawing.Size(80, 22);
            this.lblTempV3.TabIndex = 39;
            this.lblTempV3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbTemp3Low
            // 
            this.pbTemp3Low.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTemp3Low.Location = new System.Drawing.Point(299, 103);
            this.pbTemp3Low.Name = "pbTemp3Low";
            this.pbTemp3Low.Size = new System.Drawing.Size(20, 20);
            this.pbTemp3Low.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbTemp3Low.TabIndex = 40;
            this.pbTemp3Low.TabStop = false;
            // 
            // pbTemp3High
            // 
            this.pbTemp3High.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTemp3High.Location = new System.Drawing.Point(353, 103);
            this.pbTemp3High.Name = "pbTemp3High";
            this.pbTemp3High.Size = new System.Drawing.Size(20, 20);
            this.pbTemp3High.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbTemp3High.TabIndex = 41;
            this.pbTemp3High.TabStop = false;
            // 
            // pbTemp3OpenCircuit
            // 
            this.pbTemp3OpenCircuit.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTemp3OpenCircuit.Location = new System.Drawing.Point(407, 103);
            this.pbTemp3OpenCircuit.Name = "pbTemp3OpenCircuit";
            this.pbTemp3OpenCircuit.Size = new System.Drawing.Size(20, 20);
            this.pbTemp3OpenCircuit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbTemp3OpenCircuit.TabIndex = 42;
            this.pbTemp3OpenCircuit.TabStop = false;
            // 
            // pbTemp3ShortCircuit
            // 
            this.pbTemp3ShortCircuit.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTemp3ShortCircuit.Location = new System.Drawing.Point(461, 103);
            this.pbTemp3ShortCircuit.Name = "pbTemp3ShortCircuit";
            this.pbTemp3ShortCircuit.Size = new System.Drawing.Size(20, 20);
            this.pbTemp3ShortCircuit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbTemp3ShortCircuit.TabIndex = 43;
            this.pbTemp3ShortCircuit.TabStop = false;
            // 
            // pbTempAlert3
            // 
            this.pbTempAlert3.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTempAlert3.Location = new System.Drawing.Point(510, 103);
            this.pbTempAlert3.Name = "pbTempAlert3";
            this.pbTempAlert3.Size = new System.Drawing.Size(20, 20);
            this.pbTempAlert3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbTempAlert3.TabIndex = 44;
            this.pbTempAlert3.TabStop = false;
            // 
            // tbTempLowLimit3
            // 
            this.tbTempLowLimit3.Location = new System.Drawing.Point(544, 102);
            this.tbTempLowLimit3.Name = "tbTempLowLimit3";
            this.tbTempLowLimit3.Size = new System.Drawing.Size(70, 23);
            this.tbTempLowLimit3.TabIndex = 45;
            // 
            // tbTempHighLimit3
            // 
            this.tbTempHighLimit3.Location = new System.Drawing.Point(618, 102);
            this.tbTempHighLimit3.Name = "tbTempHighLimit3";
            this.tbTempHighLimit3.Size = new System.Drawing.Size(70, 23);
            this.tbTempHighLimit3.TabIndex = 46;
            // 
            // txtTemp3
            // 
            this.txtTemp3.Location = new System.Drawing.Point(692, 102);
            this.txtTemp3.Name = "txtTemp3";
            this.txtTemp3.Size = new System.Drawing.Size(80, 23);
            this.txtTemp3.TabIndex = 47;
            // 
            // txtTempTime3
            // 
            this.txtTempTime3.Location = new System.Drawing.Point(776, 102);
            this.txtTempTime3.Name = "txtTempTime3";
            this.txtTempTime3.Size = new System.Drawing.Size(80, 23);
            this.txtTempTime3.TabIndex = 48;
            // 
            // myBtnTemp3Detect
            // 
            this.myBtnTemp3Detect.Location = new System.Drawing.Point(865, 102);
            this.myBtnTemp3Detect.Name = "myBtnTemp3Detect";
            this.myBtnTemp3Detect.Size = new System.Drawing.Size(60, 22);
            this.myBtnTemp3Detect.TabIndex = 49;
            this.myBtnTemp3Detect.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // label48
            // 
            this.label48.Location = new System.Drawing.Point(12, 129);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(100, 22);
            this.label48.TabIndex = 50;
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTemp4
            // 
            this.lblTemp4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTemp4.Location = new System.Drawing.Point(116, 129);
            this.lblTemp4.Name = "lblTemp4";
            this.lblTemp4.Size = new System.Drawing.Size(80, 22);
            this.lblTemp4.TabIndex = 51;
            this.lblTemp4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTempV4
            // 
            this.lblTempV4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTempV4.Location = new System.Drawing.Point(200, 129);
            this.lblTempV4.Name = "lblTempV4";
            this.lblTempV4.Size = new System.Drawing.Size(80, 22);
            this.lblTempV4.TabIndex = 52;
            this.lblTempV4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbTemp4Low
            // 
            this.pbTemp4Low.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTemp4Low.Location = new System.Drawing.Point(299, 130);
            this.pbTemp4Low.Name = "pbTemp4Low";
            this.pbTemp4Low.Size = new System.Drawing.Size(20, 20);
            this.pbTemp4Low.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbTemp4Low.TabIndex = 53;
            this.pbTemp4Low.TabStop = false;
            // 
            // pbTemp4High
            // 
            this.pbTemp4High.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTemp4High.Location = new System.Drawing.Point(353, 130);
            this.pbTemp4High.Name = "pbTemp4High";
            this.pbTemp4High.Size = new System.Drawing.Size(20, 20);
            this.pbTemp4High.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbTemp4High.TabIndex = 54;
            this.pbTemp4High.TabStop = false;
            // 
            // pbTemp4OpenCircuit
            // 
            this.pbTemp4OpenCircuit.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTemp4OpenCircuit.Location = new System.Drawing.Point(407, 130);
            this.pbTemp4OpenCircuit.Name = "pbTemp4OpenCircuit";
            this.pbTemp4OpenCircuit.Size = new System.Drawing.Size(20, 20);
            this.pbTemp4OpenCircuit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbTemp4OpenCircuit.TabIndex = 55;
            this.pbTemp4OpenCircuit.TabStop = false;
            // 
            // pbTemp4ShortCircuit
            // 
            this.pbTemp4ShortCircuit.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTemp4ShortCircuit.Location = new System.Drawing.Point(461, 130);
            this.pbTemp4ShortCircuit.Name = "pbTemp4ShortCircuit";
            this.pbTemp4ShortCircuit.Size = new System.Drawing.Size(20, 20);
            this.pbTemp4ShortCircuit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbTemp4ShortCircuit.TabIndex = 56;
            this.pbTemp4ShortCircuit.TabStop = false;
            // 
            // pbTempAlert4
            // 
            this.pbTempAlert4.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTempAlert4.Location = new System.Drawing.Point(510, 130);
            this.pbTempAlert4.Name = "pbTempAlert4";
            this.pbTempAlert4.Size = new System.Drawing.Size(20, 20);
            this.pbTempAlert4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbTempAlert4.TabIndex = 57;
            this.pbTempAlert4.TabStop = false;
            // 
            // tbTempLowLimit4
            // 
            this.tbTempLowLimit4.Location = new System.Drawing.Point(544, 129);
            this.tbTempLowLimit4.Name = "tbTempLowLimit4";
            this.tbTempLowLimit4.Size = new System.Drawing.Size(70, 23);
            this.tbTempLowLimit4.TabIndex = 58;
            // 
            // tbTempHighLimit4
            // 
            this.tbTempHighLimit4.Location = new System.Drawing.Point(618, 129);
            this.tbTempHighLimit4.Name = "tbTempHighLimit4";
            this.tbTempHighLimit4.Size = new System.Drawing.Size(70, 23);
            this.tbTempHighLimit4.TabIndex = 59;
            // 
            // txtTemp4
            // 
            this.txtTemp4.Location = new System.Drawing.Point(692, 129);
            this.txtTemp4.Name = "txtTemp4";
            this.txtTemp4.Size = new System.Drawing.Size(80, 23);
            this.txtTemp4.TabIndex = 60;
            // 
            // txtTempTime4
            // 
            this.txtTempTime4.Location = new System.Drawing.Point(776, 129);
            this.txtTempTime4.Name = "txtTempTime4";
            this.txtTempTime4.Size = new System.Drawing.Size(80, 23);
            this.txtTempTime4.TabIndex = 61;
            // 
            // myBtnTemp4Detect
            // 
            this.myBtnTemp4Detect.Location = new System.Drawing.Point(865, 129);
            this.myBtnTemp4Detect.Name = "myBtnTemp4Detect";
            this.myBtnTemp4Detect.Size = new System.Drawing.Size(60, 22);
            this.myBtnTemp4Detect.TabIndex = 62;
            this.myBtnTemp4Detect.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // label51
            // 
            this.label51.Location = new System.Drawing.Point(12, 156);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(100, 22);
            this.label51.TabIndex = 63;
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTemp5
            // 
            this.lblTemp5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTemp5.Location = new System.Drawing.Point(116, 156);
            this.lblTemp5.Name = "lblTemp5";
            this.lblTemp5.Size = new System.Drawing.Size(80, 22);
            this.lblTemp5.TabIndex = 64;
            this.lblTemp5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTempV5
            // 
            this.lblTempV5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTempV5.Location = new System.Drawing.Point(200, 156);
            this.lblTempV5.Name = "lblTempV5";
            this.lblTempV5.Size = new System.Drawing.Size(80, 22);
            this.lblTempV5.TabIndex = 65;
            this.lblTempV5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbTemp5Low
            // 
            this.pbTemp5Low.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTemp5Low.Location = new System.Drawing.Point(299, 157);
            this.pbTemp5Low.Name = "pbTemp5Low";
            this.pbTemp5Low.Size = new System.Drawing.Size(20, 20);
            this.pbTemp5Low.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbTemp5Low.TabIndex = 66;
            this.pbTemp5Low.TabStop = false;
            // 
            // pbTemp5High
            // 
            this.pbTemp5High.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTemp5High.Location = new System.Drawing.Point(353, 157);
            this.pbTemp5High.Name = "pbTemp5High";
            this.pbTemp5High.Size = new System.Drawing.Size(20, 20);
            this.pbTemp5High.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbTemp5High.TabIndex = 67;
            this.pbTemp5High.TabStop = false;
            // 
            // pbTemp5OpenCircuit
            // 
            this.pbTemp5OpenCircuit.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTemp5OpenCircuit.Location = new System.Drawing.Point(407, 157);
            this.pbTemp5OpenCircuit.Name = "pbTemp5OpenCircuit";
            this.pbTemp5OpenCircuit.Size = new System.Drawing.Size(20, 20);
            this.pbTemp5OpenCircuit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbTemp5OpenCircuit.TabIndex = 68;
            this.pbTemp5OpenCircuit.TabStop = false;
            // 
            // pbTemp5ShortCircuit
            // 
            this.pbTemp5ShortCircuit.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTemp5ShortCircuit.Location = new System.Drawing.Point(461, 157);
            this.pbTemp5ShortCircuit.Name = "pbTemp5ShortCircuit";
            this.pbTemp5ShortCircuit.Size = new System.Drawing.Size(20, 20);
            this.pbTemp5ShortCircuit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbTemp5ShortCircuit.TabIndex = 69;
            this.pbTemp5ShortCircuit.TabStop = false;
            // 
            // pbTempAlert5
            // 
            this.pbTempAlert5.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTempAlert5.Location = new System.Drawing.Point(510, 157);
            this.pbTempAlert5.Name = "pbTempAlert5";
            this.pbTempAlert5.Size = new System.Drawing.Size(20, 20);
            this.pbTempAlert5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbTempAlert5.TabIndex = 70;
            this.pbTempAlert5.TabStop = false;
            // 
            // tbTempLowLimit5
            // 
            this.tbTempLowLimit5.Location = new System.Drawing.Point(544, 156);
            this.tbTempLowLimit5.Name = "tbTempLowLimit5";
            this.tbTempLowLimit5.Size = new System.Drawing.Size(70, 23);
            this.tbTempLowLimit5.TabIndex = 71;
            // 
            // tbTempHighLimit5
            // 
            this.tbTempHighLimit5.Location = new System.Drawing.Point(618, 156);
            this.tbTempHighLimit5.Name = "tbTempHighLimit5";
            this.tbTempHighLimit5.Size = new System.Drawing.Size(70, 23);
            this.tbTempHighLimit5.TabIndex = 72;
            // 
            // txtTemp5
            // 
            this.txtTemp5.Location = new System.Drawing.Point(692, 156);
            this.txtTemp5.Name = "txtTemp5";
            this.txtTemp5.Size = new System.Drawing.Size(80, 23);
            this.txtTemp5.TabIndex = 73;
            // 
            // txtTempTime5
            // 
            this.txtTempTime5.Location = new System.Drawing.Point(776, 156);
            this.txtTempTime5.Name = "txtTempTime5";
            this.txtTempTime5.Size = new System.Drawing.Size(80, 23);
            this.txtTempTime5.TabIndex = 74;
            // 
            // myBtnTemp5Detect
            // 
            this.myBtnTemp5Detect.Location = new System.Drawing.Point(865, 156);
            this.myBtnTemp5Detect.Name = "myBtnTemp5Detect";
            this.myBtnTemp5Detect.Size = new System.Drawing.Size(60, 22);
            this.myBtnTemp5Detect.TabIndex = 75;
            this.myBtnTemp5Detect.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // label50
            // 
            this.label50.Location = new System.Drawing.Point(12, 183);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(100, 22);
            this.label50.TabIndex = 76;
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTemp6
            // 
            this.lblTemp6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTemp6.Location = new System.Drawing.Point(116, 183);
            this.lblTemp6.Name = "lblTemp6";
            this.lblTemp6.Size = new System.Drawing.Size(80, 22);
            this.lblTemp6.TabIndex = 77;
            this.lblTemp6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTempV6
            // 
            this.lblTempV6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTempV6.Location = new System.Drawing.Point(200, 183);
            this.lblTempV6.Name = "lblTempV6";
            this.lblTempV6.Size = new System.Drawing.Size(80, 22);
            this.lblTempV6.TabIndex = 78;
            this.lblTempV6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbTemp6Low
            // 
            this.pbTemp6Low.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTemp6Low.Location = new System.Drawing.Point(299, 184);
            this.pbTemp6Low.Name = "pbTemp6Low";
            this.pbTemp6Low.Size = new System.Drawing.Size(20, 20);
            this.pbTemp6Low.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbTemp6Low.TabIndex = 79;
            this.pbTemp6Low.TabStop = false;
            // 
            // pbTemp6High
            // 
            this.pbTemp6High.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTemp6High.Location = new System.Drawing.Point(353, 184);
            this.pbTemp6High.Name = "pbTemp6High";
            this.pbTemp6High.Size = new System.Drawing.Size(20, 20);
            this.pbTemp6High.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbTemp6High.TabIndex = 80;
            this.pbTemp6High.TabStop = false;
            // 
            // pbTemp6OpenCircuit
            // 
            this.pbTemp6OpenCircuit.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTemp6OpenCircuit.Location = new System.Drawing.Point(407, 184);
            this.pbTemp6OpenCircuit.Name = "pbTemp6OpenCircuit";
            this.pbTemp6OpenCircuit.Size = new System.Drawing.Size(20, 20);
            this.pbTemp6OpenCircuit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbTemp6OpenCircuit.TabIndex = 81;
            this.pbTemp6OpenCircuit.TabStop = false;
            // 
            // pbTemp6ShortCircuit
            // 
            this.pbTemp6ShortCircuit.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTemp6ShortCircuit.Location = new System.Drawing.Point(461, 184);
            this.pbTemp6ShortCircuit.Name = "pbTemp6ShortCircuit";
            this.pbTemp6ShortCircuit.Size = new System.Drawing.Size(20, 20);
            this.pbTemp6ShortCircuit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbTemp6ShortCircuit.TabIndex = 82;
            this.pbTemp6ShortCircuit.TabStop = false;
            // 
            // pbTempAlert6
            // 
            this.pbTempAlert6.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTempAlert6.Location = new System.Drawing.Point(510, 184);
            this.pbTempAlert6.Name = "pbTempAlert6";
            this.pbTempAlert6.Size = new System.Drawing.Size(20, 20);
            this.pbTempAlert6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbTempAlert6.TabIndex = 83;
            this.pbTempAlert6.TabStop = false;
            // 
            // tbTempLowLimit6
            // 
            this.tbTempLowLimit6.Location = new System.Drawing.Point(544, 183);
            this.tbTempLowLimit6.Name = "tbTempLowLimit6";
            this.tbTempLowLimit6.Size = new System.Drawing.Size(70, 23);
            this.tbTempLowLimit6.TabIndex = 84;
            // 
            // tbTempHighLimit6
            // 
            this.tbTempHighLimit6.Location = new System.Drawing.Point(618, 183);
            this.tbTempHighLimit6.Name = "tbTempHighLimit6";
            this.tbTempHighLimit6.Size = new System.Drawing.Size(70, 23);
            this.tbTempHighLimit6.TabIndex = 85;
            // 
            // txtTemp6
            // 
            this.txtTemp6.Location = new System.Drawing.Point(692, 183);
            this.txtTemp6.Name = "txtTemp6";
            this.txtTemp6.Size = new System.Drawing.Size(80, 23);
            this.txtTemp6.TabIndex = 86;
            // 
            // txtTempTime6
            // 
            this.txtTempTime6.Location = new System.Drawing.Point(776, 183);
            this.txtTempTime6.Name = "txtTempTime6";
            this.txtTempTime6.Size = new System.Drawing.Size(80, 23);
            this.txtTempTime6.TabIndex = 87;
            // 
            // myBtnTemp6Detect
            // 
            this.myBtnTemp6Detect.Location = new System.Drawing.Point(865, 183);
            this.myBtnTemp6Detect.Name = "myBtnTemp6Detect";
            this.myBtnTemp6Detect.Size = new System.Drawing.Size(60, 22);
            this.myBtnTemp6Detect.TabIndex = 88;
            this.myBtnTemp6Detect.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // label53
            // 
            this.label53.Location = new System.Drawing.Point(12, 210);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(100, 22);
            this.label53.TabIndex = 89;
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTemp7
            // 
            this.lblTemp7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTemp7.Location = new System.Drawing.Point(116, 210);
            this.lblTemp7.Name = "lblTemp7";
            this.lblTemp7.Size = new System.Drawing.Size(80, 22);
            this.lblTemp7.TabIndex = 90;
            this.lblTemp7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTempV7
            // 
            this.lblTempV7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTempV7.Location = new System.Drawing.Point(200, 210);
            this.lblTempV7.Name = "lblTempV7";
            this.lblTempV7.Size = new System.Drawing.Size(80, 22);
            this.lblTempV7.TabIndex = 91;
            this.lblTempV7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbTemp7Low
            // 
            this.pbTemp7Low.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTemp7Low.Location = new System.Drawing.Point(299, 211);
            this.pbTemp7Low.Name = "pbTemp7Low";
            this.pbTemp7Low.Size = new System.Drawing.Size(20, 20);
            this.pbTemp7Low.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbTemp7Low.TabIndex = 92;
            this.pbTemp7Low.TabStop = false;
            // 
            // pbTemp7High
            // 
            this.pbTemp7High.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTemp7High.Location = new System.Drawing.Point(353, 211);
            this.pbTemp7High.Name = "pbTemp7High";
            this.pbTemp7High.Size = new System.Drawing.Size(20, 20);
            this.pbTemp7High.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbTemp7High.TabIndex = 93;
            this.pbTemp7High.TabStop = false;
            // 
            // pbTemp7OpenCircuit
            // 
            this.pbTemp7OpenCircuit.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTemp7OpenCircuit.Location = new System.Drawing.Point(407, 211);
            this.pbTemp7OpenCircuit.Name = "pbTemp7OpenCircuit";
            this.pbTemp7OpenCircuit.Size = new System.Drawing.Size(20, 20);
            this.pbTemp7OpenCircuit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbTemp7OpenCircuit.TabIndex = 94;
            this.pbTemp7OpenCircuit.TabStop = false;
            // 
            // pbTemp7ShortCircuit
            // 
            this.pbTemp7ShortCircuit.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTemp7ShortCircuit.Location = new System.Drawing.Point(461, 211);
            this.pbTemp7ShortCircuit.Name = "pbTemp7ShortCircuit";
            this.pbTemp7ShortCircuit.Size = new System.Drawing.Size(20, 20);
            this.pbTemp7ShortCircuit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbTemp7ShortCircuit.TabIndex = 95;
            this.pbTemp7ShortCircuit.TabStop = false;
            // 
            // pbTempAlert7
            // 
            this.pbTempAlert7.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTempAlert7.Location = new System.Drawing.Point(510, 211);
            this.pbTempAlert7.Name = "pbTempAlert7";
            this.pbTempAlert7.Size = new System.Drawing.Size(20, 20);
            this.pbTempAlert7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbTempAlert7.TabIndex = 96;
            this.pbTempAlert7.TabStop = false;
            // 
            // tbTempLowLimit7
            // 
            this.tbTempLowLimit7.Location = new System.Drawing.Point(544, 210);
            this.tbTempLowLimit7.Name = "tbTempLowLimit7";
            this.tbTempLowLimit7.Size = new System.Drawing.Size(70, 23);
            this.tbTempLowLimit7.TabIndex = 97;
            // 
            // tbTempHighLimit7
            // 
            this.tbTempHighLimit7.Location = new System.Drawing.Point(618, 210);
            this.tbTempHighLimit7.Name = "tbTempHighLimit7";
            this.tbTempHighLimit7.Size = new System.Drawing.Size(70, 23);
            this.tbTempHighLimit7.TabIndex = 98;
            // 
            // txtTemp7
            // 
            this.txtTemp7.Location = new System.Drawing.Point(692, 210);
            this.txtTemp7.Name = "txtTemp7";
            this.txtTemp7.Size = new System.Drawing.Size(80, 23);
            this.txtTemp7.TabIndex = 99;
            // 
            // txtTempTime7
            // 
            this.txtTempTime7.Location = new System.Drawing.Point(776, 210);
            this.txtTempTime7.Name = "txtTempTime7";
            this.txtTempTime7.Size = new System.Drawing.Size(80, 23);
            this.txtTempTime7.TabIndex = 100;
            // 
            // myBtnTemp7Detect
            // 
            this.myBtnTemp7Detect.Location = new System.Drawing.Point(865, 210);
            this.myBtnTemp7Detect.Name = "myBtnTemp7Detect";
            this.myBtnTemp7Detect.Size = new System.Drawing.Size(60, 22);
            this.myBtnTemp7Detect.TabIndex = 101;
            this.myBtnTemp7Detect.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // label71
            // 
            this.label71.Location = new System.Drawing.Point(12, 237);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(100, 22);
            this.label71.TabIndex = 102;
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTemp8
            // 
            this.lblTemp8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTemp8.Location = new System.Drawing.Point(116, 237);
            this.lblTemp8.Name = "lblTemp8";
            this.lblTemp8.Size = new System.Drawing.Size(80, 22);
            this.lblTemp8.TabIndex = 103;
            this.lblTemp8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTempV8
            // 
            this.lblTempV8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTempV8.Location = new System.Drawing.Point(200, 237);
            this.lblTempV8.Name = "lblTempV8";
            this.lblTempV8.Size = new System.Drawing.Size(80, 22);
            this.lblTempV8.TabIndex = 104;
            this.lblTempV8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbTemp8Low
            // 
            this.pbTemp8Low.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTemp8Low.Location = new System.Drawing.Point(299, 238);
            this.pbTemp8Low.Name = "pbTemp8Low";
            this.pbTemp8Low.Size = new System.Drawing.Size(20, 20);
            this.pbTemp8Low.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbTemp8Low.TabIndex = 105;
            this.pbTemp8Low.TabStop = false;
            // 
            // pbTemp8High
            // 
            this.pbTemp8High.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTemp8High.Location = new System.Drawing.Point(353, 238);
            this.pbTemp8High.Name = "pbTemp8High";
            this.pbTemp8High.Size = new System.Drawing.Size(20, 20);
            this.pbTemp8High.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbTemp8High.TabIndex = 106;
            this.pbTemp8High.TabStop = false;
            // 
            // pbTemp8OpenCircuit
            // 
            this.pbTemp8OpenCircuit.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTemp8OpenCircuit.Location = new System.Drawing.Point(407, 238);
            this.pbTemp8OpenCircuit.Name = "pbTemp8OpenCircuit";
            this.pbTemp8OpenCircuit.Size = new System.Drawing.Size(20, 20);
            this.pbTemp8OpenCircuit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbTemp8OpenCircuit.TabIndex = 107;
            this.pbTemp8OpenCircuit.TabStop = false;
            // 
            // pbTemp8ShortCircuit
            // 
            this.pbTemp8ShortCircuit.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTemp8ShortCircuit.Location = new System.Drawing.Point(461, 238);
            this.pbTemp8ShortCircuit.Name = "pbTemp8ShortCircuit";
            this.pbTemp8ShortCircuit.Size = new System.Drawing.Size(20, 20);
            this.pbTemp8ShortCircuit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbTemp8ShortCircuit.TabIndex = 108;
            this.pbTemp8ShortCircuit.TabStop = false;
            // 
            // pbTempAlert8
            // 
            this.pbTempAlert8.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTempAlert8.Location = new System.Drawing.Point(510, 238);
            this.pbTempAlert8.Name = "pbTempAlert8";
            this.pbTempAlert8.Size = new System.Drawing.Size(20, 20);
            this.pbTempAlert8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbTempAlert8.TabIndex = 109;
            this.pbTempAlert8.TabStop = false;
            // 
            // tbTempLowLimit8
            // 
            this.tbTempLowLimit8.Location = new System.Drawing.Point(544, 237);
            this.tbTempLowLimit8.Name = "tbTempLowLimit8";
            this.tbTempLowLimit8.Size = new System.Drawing.Size(70, 23);
            this.tbTempLowLimit8.TabIndex = 110;
            // 
            // tbTempHighLimit8
            // 
            this.tbTempHighLimit8.Location = new System.Drawing.Point(618, 237);
            this.tbTempHighLimit8.Name = "tbTempHighLimit8";
            this.tbTempHighLimit8.Size = new System.Drawing.Size(70, 23);
            this.tbTempHighLimit8.TabIndex = 111;
            // 
            // txtTemp8
            // 
            this.txtTemp8.Location = new System.Drawing.Point(692, 237);
            this.txtTemp8.Name = "txtTemp8";
            this.txtTemp8.Size = new System.Drawing.Size(80, 23);
            this.txtTemp8.TabIndex = 112;
            // 
            // txtTempTime8
            // 
            this.txtTempTime8.Location = new System.Drawing.Point(776, 237);
            this.txtTempTime8.Name = "txtTempTime8";
            this.txtTempTime8.Size = new System.Drawing.Size(80, 23);
            this.txtTempTime8.TabIndex = 113;
            // 
            // myBtnTemp8Detect
            // 
            this.myBtnTemp8Detect.Location = new System.Drawing.Point(865, 237);
            this.myBtnTemp8Detect.Name = "myBtnTemp8Detect";
            this.myBtnTemp8Detect.Size = new System.Drawing.Size(60, 22);
            this.myBtnTemp8Detect.TabIndex = 114;
            this.myBtnTemp8Detect.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // label55
            // 
            this.label55.Location = new System.Drawing.Point(12, 264);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(100, 22);
            this.label55.TabIndex = 115;
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFiberTemp
            // 
            this.lblFiberTemp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFiberTemp.Location = new System.Drawing.Point(116, 264);
            this.lblFiberTemp.Name = "lblFiberTemp";
            this.lblFiberTemp.Size = new System.Drawing.Size(80, 22);
            this.lblFiberTemp.TabIndex = 116;
            this.lblFiberTemp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFiberTempV
            // 
            this.lblFiberTempV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFiberTempV.Location = new System.Drawing.Point(200, 264);
            this.lblFiberTempV.Name = "lblFiberTempV";
            this.lblFiberTempV.Size = new System.Drawing.Size(80, 22);
            this.lblFiberTempV.TabIndex = 117;
            this.lblFiberTempV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbTempFiberLow
            // 
            this.pbTempFiberLow.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTempFiberLow.Location = new System.Drawing.Point(299, 265);
            this.pbTempFiberLow.Name = "pbTempFiberLow";
            this.pbTempFiberLow.Size = new System.Drawing.Size(20, 20);
            this.pbTempFiberLow.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbTempFiberLow.TabIndex = 118;
            this.pbTempFiberLow.TabStop = false;
            // 
            // pbTempFiberHigh
            // 
            this.pbTempFiberHigh.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTempFiberHigh.Location = new System.Drawing.Point(353, 265);
            this.pbTempFiberHigh.Name = "pbTempFiberHigh";
            this.pbTempFiberHigh.Size = new System.Drawing.Size(20, 20);
            this.pbTempFiberHigh.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbTempFiberHigh.TabIndex = 119;
            this.pbTempFiberHigh.TabStop = false;
            // 
            // pbTempFiberOpenCircuit
            // 
            this.pbTempFiberOpenCircuit.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTempFiberOpenCircuit.Location = new System.Drawing.Point(407, 265);
            this.pbTempFiberOpenCircuit.Name = "pbTempFiberOpenCircuit";
            this.pbTempFiberOpenCircuit.Size = new System.Drawing.Size(20, 20);
            this.pbTempFiberOpenCircuit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbTempFiberOpenCircuit.TabIndex = 120;
            this.pbTempFiberOpenCircuit.TabStop = false;
            // 
            // pbTempFiberShortCircuit
            // 
            this.pbTempFiberShortCircuit.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTempFiberShortCircuit.Location = new System.Drawing.Point(461, 265);
            this.pbTempFiberShortCircuit.Name = "pbTempFiberShortCircuit";
            this.pbTempFiberShortCircuit.Size = new System.Drawing.Size(20, 20);
            this.pbTempFiberShortCircuit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbTempFiberShortCircuit.TabIndex = 121;
            this.pbTempFiberShortCircuit.TabStop = false;
            // 
            // pbTempAlert
            // 
            this.pbTempAlert.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTempAlert.Location = new System.Drawing.Point(510, 265);
            this.pbTempAlert.Name = "pbTempAlert";
            this.pbTempAlert.Size = new System.Drawing.Size(20, 20);
            this.pbTempAlert.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbTempAlert.TabIndex = 122;
            this.pbTempAlert.TabStop = false;
            // 
            // tbTempLowLimitFiber
            // 
            this.tbTempLowLimitFiber.Location = new System.Drawing.Point(544, 264);
            this.tbTempLowLimitFiber.Name = "tbTempLowLimitFiber";
            this.tbTempLowLimitFiber.Size = new System.Drawing.Size(70, 23);
            this.tbTempLowLimitFiber.TabIndex = 123;
            // 
            // tbTempHighLimitFiber
            // 
            this.tbTempHighLimitFiber.Location = new System.Drawing.Point(618, 264);
            this.tbTempHighLimitFiber.Name = "tbTempHighLimitFiber";
            this.tbTempHighLimitFiber.Size = new System.Drawing.Size(70, 23);
            this.tbTempHighLimitFiber.TabIndex = 124;
            // 
            // txtTempFiber
            // 
            this.txtTempFiber.Location = new System.Drawing.Point(692, 264);
            this.txtTempFiber.Name = "txtTempFiber";
            this.txtTempFiber.Size = new System.Drawing.Size(80, 23);
            this.txtTempFiber.TabIndex = 125;
            // 
            // txtFiberTime
            // 
            this.txtFiberTime.Location = new System.Drawing.Point(776, 264);
            this.txtFiberTime.Name = "txtFiberTime";
            this.txtFiberTime.Size = new System.Drawing.Size(80, 23);
            this.txtFiberTime.TabIndex = 126;
            // 
            // myBtnTempFiberDetect
            // 
            this.myBtnTempFiberDetect.Location = new System.Drawing.Point(865, 264);
            this.myBtnTempFiberDetect.Name = "myBtnTempFiberDetect";
            this.myBtnTempFiberDetect.Size = new System.Drawing.Size(60, 22);
            this.myBtnTempFiberDetect.TabIndex = 127;
            this.myBtnTempFiberDetect.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // label204
            // 
            this.label204.Location = new System.Drawing.Point(12, 301);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(200, 22);
            this.label204.TabIndex = 128;
            this.label204.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // myBtnFiberLine2
            // 
            this.myBtnFiberLine2.Location = new System.Drawing.Point(216, 301);
            this.myBtnFiberLine2.Name = "myBtnFiberLine2";
            this.myBtnFiberLine2.Size = new System.Drawing.Size(60, 22);
            this.myBtnFiberLine2.TabIndex = 129;
            this.myBtnFiberLine2.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // cbxTemp
            // 
            this.cbxTemp.Location = new System.Drawing.Point(320, 301);
            this.cbxTemp.Name = "cbxTemp";
            this.cbxTemp.Size = new System.Drawing.Size(250, 24);
            this.cbxTemp.TabIndex = 130;
            this.cbxTemp.Text = "温度自适应使能";
            this.cbxTemp.UseVisualStyleBackColor = true;
            // 
            // btnReadTempPara
            // 
            this.btnReadTempPara.Location = new System.Drawing.Point(12, 341);
            this.btnReadTempPara.Name = "btnReadTempPara";
            this.btnReadTempPara.Size = new System.Drawing.Size(90, 28);
            this.btnReadTempPara.TabIndex = 131;
            this.btnReadTempPara.UseVisualStyleBackColor = true;
            this.btnReadTempPara.Click += new System.EventHandler(this.btnReadTempPara_Click);
            // 
            // btnSetTempPara
            // 
            this.btnSetTempPara.Location = new System.Drawing.Point(112, 341);
            this.btnSetTempPara.Name = "btnSetTempPara";
            this.btnSetTempPara.Size = new System.Drawing.Size(90, 28);
            this.btnSetTempPara.TabIndex = 132;
            this.btnSetTempPara.UseVisualStyleBackColor = true;
            this.btnSetTempPara.Click += new System.EventHandler(this.btnSetTempPara_Click);
            // 
            // tabItem_Temp
            // 
            this.tabItem_Temp.AttachedControl = this.tabCtr_Temp;
            this.tabItem_Temp.Name = "tabItem_Temp";
            // 
            // tabCtr_Water
            // 
            this.tabCtr_Water.Controls.Add(this.label116);
            this.tabCtr_Water.Controls.Add(this.label117);
            this.tabCtr_Water.Controls.Add(this.label113);
            this.tabCtr_Water.Controls.Add(this.lblLaserWaterFlowValue);
            this.tabCtr_Water.Controls.Add(this.lblFiberWaterFlowValue);
            this.tabCtr_Water.Controls.Add(this.label128);
            this.tabCtr_Water.Controls.Add(this.lblLaserWaterFlowVoltage);
            this.tabCtr_Water.Controls.Add(this.lblFiberWaterFlowVoltage);
            this.tabCtr_Water.Controls.Add(this.label115);
            this.tabCtr_Water.Controls.Add(this.pbAlarmLaserWaterFlow);
            this.tabCtr_Water.Controls.Add(this.pbAlarmFiberWaterFlow);
            this.tabCtr_Water.Controls.Add(this.label127);
            this.tabCtr_Water.Controls.Add(this.pbAlarmLaserWaterFlowSensorInvaild);
            this.tabCtr_Water.Controls.Add(this.pbAlarmFiberWaterFlowSensorInvaild);
            this.tabCtr_Water.Controls.Add(this.label197);
            this.tabCtr_Water.Controls.Add(this.pbWater1Alert);
            this.tabCtr_Water.Controls.Add(this.pbWater2Alert);
            this.tabCtr_Water.Controls.Add(this.label119);
            this.tabCtr_Water.Controls.Add(this.tbLaserWaterFlowCorrection);
            this.tabCtr_Water.Controls.Add(this.tbFiberWaterFlowCorrection);
            this.tabCtr_Water.Controls.Add(this.label120);
            this.tabCtr_Water.Controls.Add(this.tbLaserWaterFlowCorrectionZeroVoltage);
            this.tabCtr_Water.Controls.Add(this.tbFiberWaterFlowCorrectionZeroVoltage);
            this.tabCtr_Water.Controls.Add(this.label121);
            this.tabCtr_Water.Controls.Add(this.tbLaserWaterFolwAlarm);
            this.tabCtr_Water.Controls.Add(this.tbFiberWaterFolwAlarm);
            this.tabCtr_Water.Controls.Add(this.label185);
            this.tabCtr_Water.Controls.Add(this.txtLaserWaterAlert);
            this.tabCtr_Water.Controls.Add(this.txtFiberWaterAlert);
            this.tabCtr_Water.Controls.Add(this.label186);
            this.tabCtr_Water.Controls.Add(this.txtLaserWaterTime);
            this.tabCtr_Water.Controls.Add(this.txtFiberWaterTime);
            this.tabCtr_Water.Controls.Add(this.label118);
            this.tabCtr_Water.Controls.Add(this.myBtnLaserWaterFlowPulse);
            this.tabCtr_Water.Controls.Add(this.myBtnFiberWaterFlowPulse);
            this.tabCtr_Water.Controls.Add(this.label112);
            this.tabCtr_Water.Controls.Add(this.myBtnEnableLaserWaterFlow);
            this.tabCtr_Water.Controls.Add(this.myBtnEnableFiberWaterFlow);
            this.tabCtr_Water.Controls.Add(this.btnReadWaterPara);
            this.tabCtr_Water.Controls.Add(this.btnSetWaterPara);
            this.tabCtr_Water.AutoScroll = true;
            this.tabCtr_Water.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCtr_Water.Location = new System.Drawing.Point(0, 29);
            this.tabCtr_Water.Name = "tabCtr_Water";
            this.tabCtr_Water.Padding = new System.Windows.Forms.Padding(1);
            this.tabCtr_Water.Size = new System.Drawing.Size(1006, 522);
            this.tabCtr_Water.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabCtr_Water.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabCtr_Water.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabCtr_Water.Style.GradientAngle = 90;
            this.tabCtr_Water.TabIndex = 5;
            this.tabCtr_Water.TabItem = this.tabItem_Water;
            // 
            // label116
            // 
            this.label116.Location = new System.Drawing.Point(226, 10);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(110, 36);
            this.label116.TabIndex = 0;
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label117
            // 
            this.label117.Location = new System.Drawing.Point(346, 10);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(110, 36);
            this.label117.TabIndex = 1;
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label113
            // 
            this.label113.Location = new System.Drawing.Point(12, 52);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(200, 22);
            this.label113.TabIndex = 2;
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLaserWaterFlowValue
            // 
            this.lblLaserWaterFlowValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLaserWaterFlowValue.Location = new System.Drawing.Point(226, 52);
            this.lblLaserWaterFlowValue.Name = "lblLaserWaterFlowValue";
            this.lblLaserWaterFlowValue.Size = new System.Drawing.Size(110, 22);
            this.lblLaserWaterFlowValue.TabIndex = 3;
            this.lblLaserWaterFlowValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFiberWaterFlowValue
            // 
            this.lblFiberWaterFlowValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFiberWaterFlowValue.Location = new System.Drawing.Point(346, 52);
            this.lblFiberWaterFlowValue.Name = "lblFiberWaterFlowValue";
            this.lblFiberWaterFlowValue.Size = new System.Drawing.Size(110, 22);
            this.lblFiberWaterFlowValue.TabIndex = 4;
            this.lblFiberWaterFlowValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label128
            // 
            this.label128.Location = new System.Drawing.Point(12, 80);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(200, 22);
            this.label128.TabIndex = 5;
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLaserWaterFlowVoltage
            // 
            this.lblLaserWaterFlowVoltage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLaserWaterFlowVoltage.Location = new System.Drawing.Point(226, 80);
            this.lblLaserWaterFlowVoltage.Name = "lblLaserWaterFlowVoltage";
            this.lblLaserWaterFlowVoltage.Size = new System.Drawing.Size(110, 22);
            this.lblLaserWaterFlowVoltage.TabIndex = 6;
            this.lblLaserWaterFlowVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFiberWaterFlowVoltage
            // 
            this.lblFiberWaterFlowVoltage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFiberWaterFlowVoltage.Location = new System.Drawing.Point(346, 80);
            this.lblFiberWaterFlowVoltage.Name = "lblFiberWaterFlowVoltage";
            this.lblFiberWaterFlowVoltage.Size = new System.Drawing.Size(110, 22);
            this.lblFiberWaterFlowVoltage.TabIndex = 7;
            this.lblFiberWaterFlowVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label115
            // 
            this.label115.Location = new System.Drawing.Point(12, 108);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(200, 22);
            this.label115.TabIndex = 8;
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbAlarmLaserWaterFlow
            // 
            this.pbAlarmLaserWaterFlow.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbAlarmLaserWaterFlow.Location = new System.Drawing.Point(271, 109);
            this.pbAlarmLaserWaterFlow.Name = "pbAlarmLaserWaterFlow";
            this.pbAlarmLaserWaterFlow.Size = new System.Drawing.Size(20, 20);
            this.pbAlarmLaserWaterFlow.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmLaserWaterFlow.TabIndex = 9;
            this.pbAlarmLaserWaterFlow.TabStop = false;
            // 
            // pbAlarmFiberWaterFlow
            // 
            this.pbAlarmFiberWaterFlow.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbAlarmFiberWaterFlow.Location = new System.Drawing.Point(391, 109);
            this.pbAlarmFiberWaterFlow.Name = "pbAlarmFiberWaterFlow";
            this.pbAlarmFiberWaterFlow.Size = new System.Drawing.Size(20, 20);
            this.pbAlarmFiberWaterFlow.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmFiberWaterFlow.TabIndex = 10;
            this.pbAlarmFiberWaterFlow.TabStop = false;
            // 
            // label127
            // 
            this.label127.Location = new System.Drawing.Point(12, 136);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(200, 22);
            this.label127.TabIndex = 11;
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbAlarmLaserWaterFlowSensorInvaild
            // 
            this.pbAlarmLaserWaterFlowSensorInvaild.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbAlarmLaserWaterFlowSensorInvaild.Location = new System.Drawing.Point(271, 137);
            this.pbAlarmLaserWaterFlowSensorInvaild.Name = "pbAlarmLaserWaterFlowSensorInvaild";
            this.pbAlarmLaserWaterFlowSensorInvaild.Size = new System.Drawing.Size(20, 20);
            this.pbAlarmLaserWaterFlowSensorInvaild.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmLaserWaterFlowSensorInvaild.TabIndex = 12;
            this.pbAlarmLaserWaterFlowSensorInvaild.TabStop = false;
            // 
            // pbAlarmFiberWaterFlowSensorInvaild
            // 
            this.pbAlarmFiberWaterFlowSensorInvaild.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbAlarmFiberWaterFlowSensorInvaild.Location = new System.Drawing.Point(391, 137);
            this.pbAlarmFiberWaterFlowSensorInvaild.Name = "pbAlarmFiberWaterFlowSensorInvaild";
            this.pbAlarmFiberWaterFlowSensorInvaild.Size = new System.Drawing.Size(20, 20);
            this.pbAlarmFiberWaterFlowSensorInvaild.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmFiberWaterFlowSensorInvaild.TabIndex = 13;
            this.pbAlarmFiberWaterFlowSensorInvaild.TabStop = false;
            // 
            // label197
            // 
            this.label197.Location = new System.Drawing.Point(12, 164);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(200, 22);
            this.label197.TabIndex = 14;
            this.label197.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbWater1Alert
            // 
            this.pbWater1Alert.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbWater1Alert.Location = new System.Drawing.Point(271, 165);
            this.pbWater1Alert.Name = "pbWater1Alert";
            this.pbWater1Alert.Size = new System.Drawing.Size(20, 20);
            this.pbWater1Alert.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbWater1Alert.TabIndex = 15;
            this.pbWater1Alert.TabStop = false;
            // 
            // pbWater2Alert
            // 
            this.pbWater2Alert.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbWater2Alert.Location = new System.Drawing.Point(391, 165);
            this.pbWater2Alert.Name = "pbWater2Alert";
            this.pbWater2Alert.Size = new System.Drawing.Size(20, 20);
            this.pbWater2Alert.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbWater2Alert.TabIndex = 16;
            this.pbWater2Alert.TabStop = false;
            // 
            // label119
            // 
            this.label119.Location = new System.Drawing.Point(12, 192);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(200, 22);
            this.label119.TabIndex = 17;
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbLaserWaterFlowCorrection
            // 
            this.tbLaserWaterFlowCorrection.Location = new System.Drawing.Point(226, 192);
            this.tbLaserWaterFlowCorrection.Name = "tbLaserWaterFlowCorrection";
            this.tbLaserWaterFlowCorrection.Size = new System.Drawing.Size(110, 23);
            this.tbLaserWaterFlowCorrection.TabIndex = 18;
            // 
            // tbFiberWaterFlowCorrection
            // 
            this.tbFiberWaterFlowCorrection.Location = new System.Drawing.Point(346, 192);
            this.tbFiberWaterFlowCorrection.Name = "tbFiberWaterFlowCorrection";
            this.tbFiberWaterFlowCorrection.Size = new System.Drawing.Size(110, 23);
            this.tbFiberWaterFlowCorrection.TabIndex = 19;
            // 
            // label120
            // 
            this.label120.Location = new System.Drawing.Point(12, 220);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(200, 22);
            this.label120.TabIndex = 20;
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbLaserWaterFlowCorrectionZeroVoltage
            // 
            this.tbLaserWaterFlowCorrectionZeroVoltage.Location = new System.Drawing.Point(226, 220);
            this.tbLaserWaterFlowCorrectionZeroVoltage.Name = "tbLaserWaterFlowCorrectionZeroVoltage";
            this.tbLaserWaterFlowCorrectionZeroVoltage.Size = new System.Drawing.Size(110, 23);
            this.tbLaserWaterFlowCorrectionZeroVoltage.TabIndex = 21;
            // 
            // tbFiberWaterFlowCorrectionZeroVoltage
            // 
            this.tbFiberWaterFlowCorrectionZeroVoltage.Location = new System.Drawing.Point(346, 220);
            this.tbFiberWaterFlowCorrectionZeroVoltage.Name = "tbFiberWaterFlowCorrectionZeroVoltage";
            this.tbFiberWaterFlowCorrectionZeroVoltage.Size = new System.Drawing.Size(110, 23);
            this.tbFiberWaterFlowCorrectionZeroVoltage.TabIndex = 22;
            // 
            // label121
            // 
            this.label121.Location = new System.Drawing.Point(12, 248);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(200, 22);
            this.label121.TabIndex = 23;
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbLaserWaterFolwAlarm
            // 
            this.tbLaserWaterFolwAlarm.Location = new System.Drawing.Point(226, 248);
            this.tbLaserWaterFolwAlarm.Name = "tbLaserWaterFolwAlarm";
            this.tbLaserWaterFolwAlarm.Size = new System.Drawing.Size(110, 23);
            this.tbLaserWaterFolwAlarm.TabIndex = 24;
            // 
            // tbFiberWaterFolwAlarm
            // 
            this.tbFiberWaterFolwAlarm.Location = new System.Drawing.Point(346, 248);
            this.tbFiberWaterFolwAlarm.Name = "tbFiberWaterFolwAlarm";
            this.tbFiberWaterFolwAlarm.Size = new System.Drawing.Size(110, 23);
            this.tbFiberWaterFolwAlarm.TabIndex = 25;
            // 
            // label185
            // 
            this.label185.Location = new System.Drawing.Point(12, 276);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(200, 22);
            this.label185.TabIndex = 26;
            this.label185.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaserWaterAlert
            // 
            this.txtLaserWaterAlert.Location = new System.Drawing.Point(226, 276);
            this.txtLaserWaterAlert.Name = "txtLaserWaterAlert";
            this.txtLaserWaterAlert.Size = new System.Drawing.Size(110, 23);
            this.txtLaserWaterAlert.TabIndex = 27;
            // 
            // txtFiberWaterAlert
            // 
            this.txtFiberWaterAlert.Location = new System.Drawing.Point(346, 276);
            this.txtFiberWaterAlert.Name = "txtFiberWaterAlert";
            this.txtFiberWaterAlert.Size = new System.Drawing.Size(110, 23);
            this.txtFiberWaterAlert.TabIndex = 28;
            // 
            // label186
            // 
            this.label186.Location = new System.Drawing.Point(12, 304);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(200, 22);
            this.label186.TabIndex = 29;
            this.label186.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaserWaterTime
            // 
            this.txtLaserWaterTime.Location = new System.Drawing.Point(226, 304);
            this.txtLaserWaterTime.Name = "txtLaserWaterTime";
            this.txtLaserWaterTime.Size = new System.Drawing.Size(110, 23);
            this.txtLaserWaterTime.TabIndex = 30;
            // 
            // txtFiberWaterTime
            // 
            this.txtFiberWaterTime.Location = new System.Drawing.Point(346, 304);
            this.txtFiberWaterTime.Name = "txtFiberWaterTime";
            this.txtFiberWaterTime.Size = new System.Drawing.Size(110, 23);
            this.txtFiberWaterTime.TabIndex = 31;
            // 
            // label118
            // 
            this.label118.Location = new System.Drawing.Point(12, 332);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(200, 22);
            this.label118.TabIndex = 32;
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // myBtnLaserWaterFlowPulse
            // 
            this.myBtnLaserWaterFlowPulse.Location = new System.Drawing.Point(251, 332);
            this.myBtnLaserWaterFlowPulse.Name = "myBtnLaserWaterFlowPulse";
            this.myBtnLaserWaterFlowPulse.Size = new System.Drawing.Size(60, 22);
            this.myBtnLaserWaterFlowPulse.TabIndex = 33;
            this.myBtnLaserWaterFlowPulse.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnFiberWaterFlowPulse
            // 
            this.myBtnFiberWaterFlowPulse.Location = new System.Drawing.Point(371, 332);
            this.myBtnFiberWaterFlowPulse.Name = "myBtnFiberWaterFlowPulse";
            this.myBtnFiberWaterFlowPulse.Size = new System.Drawing.Size(60, 22);
            this.myBtnFiberWaterFlowPulse.TabIndex = 34;
            this.myBtnFiberWaterFlowPulse.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // label112
            // 
            this.label112.Location = new System.Drawing.Point(12, 360);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(200, 22);
            this.label112.TabIndex = 35;
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // myBtnEnableLaserWaterFlow
            // 
            this.myBtnEnableLaserWaterFlow.Location = new System.Drawing.Point(251, 360);
            this.myBtnEnableLaserWaterFlow.Name = "myBtnEnableLaserWaterFlow";
            this.myBtnEnableLaserWaterFlow.Size = new System.Drawing.Size(60, 22);
            this.myBtnEnableLaserWaterFlow.TabIndex = 36;
            this.myBtnEnableLaserWaterFlow.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnEnableFiberWaterFlow
            // 
            this.myBtnEnableFiberWaterFlow.Location = new System.Drawing.Point(371, 360);
            this.myBtnEnableFiberWaterFlow.Name = "myBtnEnableFiberWaterFlow";
            this.myBtnEnableFiberWaterFlow.Size = new System.Drawing.Size(60, 22);
            this.myBtnEnableFiberWaterFlow.TabIndex = 37;
            this.myBtnEnableFiberWaterFlow.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // btnReadWaterPara
            // 
            this.btnReadWaterPara.Location = new System.Drawing.Point(12, 400);
            this.btnReadWaterPara.Name = "btnReadWaterPara";
            this.btnReadWaterPara.Size = new System.Drawing.Size(90, 28);
            this.btnReadWaterPara.TabIndex = 38;
            this.btnReadWaterPara.UseVisualStyleBackColor = true;
            this.btnReadWaterPara.Click += new System.EventHandler(this.btnReadWaterPara_Click);
            // 
            // btnSetWaterPara
            // 
            this.btnSetWaterPara.Location = new System.Drawing.Point(112, 400);
            this.btnSetWaterPara.Name = "btnSetWaterPara";
            this.btnSetWaterPara.Size = new System.Drawing.Size(90, 28);
            this.btnSetWaterPara.TabIndex = 39;
            this.btnSetWaterPara.UseVisualStyleBackColor = true;
            this.btnSetWaterPara.Click += new System.EventHandler(this.btnSetWaterPara_Click);
            // 
            // tabItem_Water
            // 
            this.tabItem_Water.AttachedControl = this.tabCtr_Water;
            this.tabItem_Water.Name = "tabItem_Water";
            // 
            // tabCtr__Correction
            // 
            this.tabCtr__Correction.Controls.Add(this.lblTitlePowerDisplayVoltageCorrection);
            this.tabCtr__Correction.Controls.Add(this.lblTitlePowerDisplayPowerCorrection);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectVoltagePer0);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectPowerPer0);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectVoltagePer10);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectPowerPer10);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectVoltagePer20);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectPowerPer20);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectVoltagePer30);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectPowerPer30);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectVoltagePer40);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectPowerPer40);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectVoltagePer50);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectPowerPer50);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectVoltagePer60);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectPowerPer60);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectVoltagePer70);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectPowerPer70);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectVoltagePer80);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectPowerPer80);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectVoltagePer90);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectPowerPer90);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectVoltagePer100);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectPowerPer100);
            this.tabCtr__Correction.Controls.Add(this.lblTitlePowerCorrectionPowerMO);
            this.tabCtr__Correction.Controls.Add(this.lblTitlePowerCorrectionCurrentMO);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerMO0);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentMO0);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerMO1);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentMO1);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerMO2);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentMO2);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerMO3);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentMO3);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerMO4);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentMO4);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerMO5);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentMO5);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerMO6);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentMO6);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerMO7);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentMO7);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerMO8);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentMO8);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerMO9);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentMO9);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerMO10);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentMO10);
            this.tabCtr__Correction.Controls.Add(this.lblTitlePowerCorrectionPowerPA);
            this.tabCtr__Correction.Controls.Add(this.lblTitlePowerCorrectionCurrentPA);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA0);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA0);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA1);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA1);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA2);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA2);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA3);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA3);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA4);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA4);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA5);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA5);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA6);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA6);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA7);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA7);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA8);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA8);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA9);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA9);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA10);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA10);
            this.tabCtr__Correction.Controls.Add(this.label205);
            this.tabCtr__Correction.Controls.Add(this.label206);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA11);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA11);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA12);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA12);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA13);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA13);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA14);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA14);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA15);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA15);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA16);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA16);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA17);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA17);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA18);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA18);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA19);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA19);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionPowerPA20);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectionCurrentPA20);
            this.tabCtr__Correction.Controls.Add(this.lblTitlePowerMeterValue);
            this.tabCtr__Correction.Controls.Add(this.lblPowerW);
            this.tabCtr__Correction.Controls.Add(this.label129);
            this.tabCtr__Correction.Controls.Add(this.myBtnAutoReadPower);
            this.tabCtr__Correction.Controls.Add(this.lblTitleMOMonitorVoltage2);
            this.tabCtr__Correction.Controls.Add(this.lblPowerMonitorVoltageMO);
            this.tabCtr__Correction.Controls.Add(this.lblTitlePowerV2);
            this.tabCtr__Correction.Controls.Add(this.lblPowerMonitorVoltagePA);
            this.tabCtr__Correction.Controls.Add(this.lblSetVoltage);
            this.tabCtr__Correction.Controls.Add(this.label152);
            this.tabCtr__Correction.Controls.Add(this.label124);
            this.tabCtr__Correction.Controls.Add(this.tbDCDCVoltageCoefficientMO);
            this.tabCtr__Correction.Controls.Add(this.label125);
            this.tabCtr__Correction.Controls.Add(this.tbDCDCVoltageCoefficientPA);
            this.tabCtr__Correction.Controls.Add(this.label192);
            this.tabCtr__Correction.Controls.Add(this.tbDCDCVoltageCoefficientPABasic);
            this.tabCtr__Correction.Controls.Add(this.label190);
            this.tabCtr__Correction.Controls.Add(this.tbDCDCVoltageCoefficientPAMax);
            this.tabCtr__Correction.Controls.Add(this.cbxHighAccuracyPowerCorrect);
            this.tabCtr__Correction.Controls.Add(this.btnInitPowerCorrectPara);
            this.tabCtr__Correction.Controls.Add(this.btnReadCorrectionPara);
            this.tabCtr__Correction.Controls.Add(this.btnSetCorrectionPara);
            this.tabCtr__Correction.Controls.Add(this.btnStart);
            this.tabCtr__Correction.Controls.Add(this.btnStop);
            this.tabCtr__Correction.AutoScroll = true;
            this.tabCtr__Correction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCtr__Correction.Location = new System.Drawing.Point(0, 29);
            this.tabCtr__Correction.Name = "tabCtr__Correction";
            this.tabCtr__Correction.Padding = new System.Windows.Forms.Padding(1);
            this.tabCtr__Correction.Size = new System.Drawing.Size(1006, 522);
            this.tabCtr__Correction.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabCtr__Correction.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabCtr__Correction.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabCtr__Correction.Style.GradientAngle = 90;
            this.tabCtr__Correction.TabIndex = 6;
            this.tabCtr__Correction.TabItem = this.tabItem_Correction;
            // 
            // lblTitlePowerDisplayVoltageCorrection
            // 
            this.lblTitlePowerDisplayVoltageCorrection.Location = new System.Drawing.Point(12, 8);
            this.lblTitlePowerDisplayVoltageCorrection.Name = "lblTitlePowerDisplayVoltageCorrection";
            this.lblTitlePowerDisplayVoltageCorrection.Size = new System.Drawing.Size(74, 40);
            this.lblTitlePowerDisplayVoltageCorrection.TabIndex = 0;
            this.lblTitlePowerDisplayVoltageCorrection.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTitlePowerDisplayPowerCorrection
            // 
            this.lblTitlePowerDisplayPowerCorrection.Location = new System.Drawing.Point(90, 8);
            this.lblTitlePowerDisplayPowerCorrection.Name = "lblTitlePowerDisplayPowerCorrection";
            this.lblTitlePowerDisplayPowerCorrection.Size = new System.Drawing.Size(74, 40);
            this.lblTitlePowerDisplayPowerCorrection.TabIndex = 1;
            this.lblTitlePowerDisplayPowerCorrection.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbPowerCorrectVoltagePer0
            // 
            this.tbPowerCorrectVoltagePer0.Location = new System.Drawing.Point(12, 52);
            this.tbPowerCorrectVoltagePer0.Name = "tbPowerCorrectVoltagePer0";
            this.tbPowerCorrectVoltagePer0.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectVoltagePer0.TabIndex = 2;
            this.tbPowerCorrectVoltagePer0.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePer_DoubleClick);
            // 
            // tbPowerCorrectPowerPer0
            // 
            this.tbPowerCorrectPowerPer0.Location = new System.Drawing.Point(90, 52);
            this.tbPowerCorrectPowerPer0.Name = "tbPowerCorrectPowerPer0";
            this.tbPowerCorrectPowerPer0.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectPowerPer0.TabIndex = 3;
            this.tbPowerCorrectPowerPer0.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);
            // 
            // tbPowerCorrectVoltagePer10
            // 
            this.tbPowerCorrectVoltagePer10.Location = new System.Drawing.Point(12, 78);
            this.tbPowerCorrectVoltagePer10.Name = "tbPowerCorrectVoltagePer10";
            this.tbPowerCorrectVoltagePer10.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectVoltagePer10.TabIndex = 4;
            this.tbPowerCorrectVoltagePer10.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePer_DoubleClick);
            // 
            // tbPowerCorrectPowerPer10
            // 
            this.tbPowerCorrectPowerPer10.Location = new System.Drawing.Point(90, 78);
            this.tbPowerCorrectPowerPer10.Name = "tbPowerCorrectPowerPer10";
            this.tbPowerCorrectPowerPer10.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectPowerPer10.TabIndex = 5;
            this.tbPowerCorrectPowerPer10.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);
            // 
            // tbPowerCorrectVoltagePer20
            // 
            this.tbPowerCorrectVoltagePer20.Location = new System.Drawing.Point(12, 104);
            this.tbPowerCorrectVoltagePer20.Name = "tbPowerCorrectVoltagePer20";
            this.tbPowerCorrectVoltagePer20.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectVoltagePer20.TabIndex = 6;
            this.tbPowerCorrectVoltagePer20.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePer_DoubleClick);
            // 
            // tbPowerCorrectPowerPer20
            // 
            this.tbPowerCorrectPowerPer20.Location = new System.Drawing.Point(90, 104);
            this.tbPowerCorrectPowerPer20.Name = "tbPowerCorrectPowerPer20";
            this.tbPowerCorrectPowerPer20.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectPowerPer20.TabIndex = 7;
            this.tbPowerCorrectPowerPer20.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);
            // 
            // tbPowerCorrectVoltagePer30
            // 
            this.tbPowerCorrectVoltagePer30.Location = new System.Drawing.Point(12, 130);
            this.tbPowerCorrectVoltagePer30.Name = "tbPowerCorrectVoltagePer30";
            this.tbPowerCorrectVoltagePer30.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectVoltagePer30.TabIndex = 8;
            this.tbPowerCorrectVoltagePer30.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePer_DoubleClick);
            // 
            // tbPowerCorrectPowerPer30
            // 
            this.tbPowerCorrectPowerPer30.Location = new System.Drawing.Point(90, 130);
            this.tbPowerCorrectPowerPer30.Name = "tbPowerCorrectPowerPer30";
            this.tbPowerCorrectPowerPer30.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectPowerPer30.TabIndex = 9;
            this.tbPowerCorrectPowerPer30.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);
            // 
            // tbPowerCorrectVoltagePer40
            // 
            this.tbPowerCorrectVoltagePer40.Location = new System.Drawing.Point(12, 156);
            this.tbPowerCorrectVoltagePer40.Name = "tbPowerCorrectVoltagePer40";
            this.tbPowerCorrectVoltagePer40.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectVoltagePer40.TabIndex = 10;
            this.tbPowerCorrectVoltagePer40.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePer_DoubleClick);
            // 
            // tbPowerCorrectPowerPer40
            // 
            this.tbPowerCorrectPowerPer40.Location = new System.Drawing.Point(90, 156);
            this.tbPowerCorrectPowerPer40.Name = "tbPowerCorrectPowerPer40";
            this.tbPowerCorrectPowerPer40.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectPowerPer40.TabIndex = 11;
            this.tbPowerCorrectPowerPer40.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);
            // 
            // tbPowerCorrectVoltagePer50
            // 
            this.tbPowerCorrectVoltagePer50.Location = new System.Drawing.Point(12, 182);
            this.tbPowerCorrectVoltagePer50.Name = "tbPowerCorrectVoltagePer50";
            this.tbPowerCorrectVoltagePer50.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectVoltagePer50.TabIndex = 12;
            this.tbPowerCorrectVoltagePer50.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePer_DoubleClick);
            // 
            // tbPowerCorrectPowerPer50
            // 
            this.tbPowerCorrectPowerPer50.Location = new System.Drawing.Point(90, 182);
            this.tbPowerCorrectPowerPer50.Name = "tbPowerCorrectPowerPer50";
            this.tbPowerCorrectPowerPer50.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectPowerPer50.TabIndex = 13;
            this.tbPowerCorrectPowerPer50.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);
            // 
            // tbPowerCorrectVoltagePer60
            // 
            this.tbPowerCorrectVoltagePer60.Location = new System.Drawing.Point(12, 208);
            this.tbPowerCorrectVoltagePer60.Name = "tbPowerCorrectVoltagePer60";
            this.tbPowerCorrectVoltagePer60.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectVoltagePer60.TabIndex = 14;
            this.tbPowerCorrectVoltagePer60.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePer_DoubleClick);
            // 
            // tbPowerCorrectPowerPer60
            // 
            this.tbPowerCorrectPowerPer60.Location = new System.Drawing.Point(90, 208);
            this.tbPowerCorrectPowerPer60.Name = "tbPowerCorrectPowerPer60";
            this.tbPowerCorrectPowerPer60.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectPowerPer60.TabIndex = 15;
            this.tbPowerCorrectPowerPer60.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);
            // 
            // tbPowerCorrectVoltagePer70
            // 
            this.tbPowerCorrectVoltagePer70.Location = new System.Drawing.Point(12, 234);
            this.tbPowerCorrectVoltagePer70.Name = "tbPowerCorrectVoltagePer70";
            this.tbPowerCorrectVoltagePer70.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectVoltagePer70.TabIndex = 16;
            this.tbPowerCorrectVoltagePer70.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePer_DoubleClick);
            // 
            // tbPowerCorrectPowerPer70
            // 
            this.tbPowerCorrectPowerPer70.Location = new System.Drawing.Point(90, 234);
            this.tbPowerCorrectPowerPer70.Name = "tbPowerCorrectPowerPer70";
            this.tbPowerCorrectPowerPer70.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectPowerPer70.TabIndex = 17;
            this.tbPowerCorrectPowerPer70.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);
            // 
            // tbPowerCorrectVoltagePer80
            // 
            this.tbPowerCorrectVoltagePer80.Location = new System.Drawing.Point(12, 260);
            this.tbPowerCorrectVoltagePer80.Name = "tbPowerCorrectVoltagePer80";
            this.tbPowerCorrectVoltagePer80.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectVoltagePer80.TabIndex = 18;
            this.tbPowerCorrectVoltagePer80.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePer_DoubleClick);
            // 
            // tbPowerCorrectPowerPer80
            // 
            this.tbPowerCorrectPowerPer80.Location = new System.Drawing.Point(90, 260);
            this.tbPowerCorrectPowerPer80.Name = "tbPowerCorrectPowerPer80";
            this.tbPowerCorrectPowerPer80.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectPowerPer80.TabIndex = 19;
            this.tbPowerCorrectPowerPer80.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);
            // 
            // tbPowerCorrectVoltagePer90
            // 
            this.tbPowerCorrectVoltagePer90.Location = new System.Drawing.Point(12, 286);
            this.tbPowerCorrectVoltagePer90.Name = "tbPowerCorrectVoltagePer90";
            this.tbPowerCorrectVoltagePer90.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectVoltagePer90.TabIndex = 20;
            this.tbPowerCorrectVoltagePer90.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePer_DoubleClick);
            // 
            // tbPowerCorrectPowerPer90
            // 
            this.tbPowerCorrectPowerPer90.Location = new System.Drawing.Point(90, 286);
            this.tbPowerCorrectPowerPer90.Name = "tbPowerCorrectPowerPer90";
            this.tbPowerCorrectPowerPer90.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectPowerPer90.TabIndex = 21;
            this.tbPowerCorrectPowerPer90.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);
            // 
            // tbPowerCorrectVoltagePer100
            // 
            this.tbPowerCorrectVoltagePer100.Location = new System.Drawing.Point(12, 312);
            this.tbPowerCorrectVoltagePer100.Name = "tbPowerCorrectVoltagePer100";
            this.tbPowerCorrectVoltagePer100.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectVoltagePer100.TabIndex = 22;
            this.tbPowerCorrectVoltagePer100.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePer_DoubleClick);
            // 
            // tbPowerCorrectPowerPer100
            // 
            this.tbPowerCorrectPowerPer100.Location = new System.Drawing.Point(90, 312);
            this.tbPowerCorrectPowerPer100.Name = "tbPowerCorrectPowerPer100";
            this.tbPowerCorrectPowerPer100.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectPowerPer100.TabIndex = 23;
            this.tbPowerCorrectPowerPer100.DoubleClick += new System.EventHandler(this.tbPowerCorrectPowerPer_DoubleClick);
            // 
            // lblTitlePowerCorrectionPowerMO
            // 
            this.lblTitlePowerCorrectionPowerMO.Location = new System.Drawing.Point(172, 8);
            this.lblTitlePowerCorrectionPowerMO.Name = "lblTitlePowerCorrectionPowerMO";
            this.lblTitlePowerCorrectionPowerMO.Size = new System.Drawing.Size(74, 40);
            this.lblTitlePowerCorrectionPowerMO.TabIndex = 24;
            this.lblTitlePowerCorrectionPowerMO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTitlePowerCorrectionCurrentMO
            // 
            this.lblTitlePowerCorrectionCurrentMO.Location = new System.Drawing.Point(250, 8);
            this.lblTitlePowerCorrectionCurrentMO.Name = "lblTitlePowerCorrectionCurrentMO";
            this.lblTitlePowerCorrectionCurrentMO.Size = new System.Drawing.Size(74, 40);
            this.lblTitlePowerCorrectionCurrentMO.TabIndex = 25;
            this.lblTitlePowerCorrectionCurrentMO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbPowerCorrectionPowerMO0
            // 
            this.tbPowerCorrectionPowerMO0.Location = new System.Drawing.Point(172, 52);
            this.tbPowerCorrectionPowerMO0.Name = "tbPowerCorrectionPowerMO0";
            this.tbPowerCorrectionPowerMO0.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionPowerMO0.TabIndex = 26;
            // 
            // tbPowerCorrectionCurrentMO0
            // 
            this.tbPowerCorrectionCurrentMO0.Location = new System.Drawing.Point(250, 52);
            this.tbPowerCorrectionCurrentMO0.Name = "tbPowerCorrectionCurrentMO0";
            this.tbPowerCorrectionCurrentMO0.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionCurrentMO0.TabIndex = 27;
            // 
            // tbPowerCorrectionPowerMO1
            // 
            this.tbPowerCorrectionPowerMO1.Location = new System.Drawing.Point(172, 78);
            this.tbPowerCorrectionPowerMO1.Name = "tbPowerCorrectionPowerMO1";
            this.tbPowerCorrectionPowerMO1.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionPowerMO1.TabIndex = 28;
            // 
            // tbPowerCorrectionCurrentMO1
            // 
            this.tbPowerCorrectionCurrentMO1.Location = new System.Drawing.Point(250, 78);
            this.tbPowerCorrectionCurrentMO1.Name = "tbPowerCorrectionCurrentMO1";
            this.tbPowerCorrectionCurrentMO1.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionCurrentMO1.TabIndex = 29;
            // 
            // tbPowerCorrectionPowerMO2
            // 
            this.tbPowerCorrectionPowerMO2.Location = new System.Drawing.Point(172, 104);
            this.tbPowerCorrectionPowerMO2.Name = "tbPowerCorrectionPowerMO2";
            this.tbPowerCorrectionPowerMO2.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionPowerMO2.TabIndex = 30;
            // 
            // tbPowerCorrectionCurrentMO2
            // 
            this.tbPowerCorrectionCurrentMO2.Location = new System.Drawing.Point(250, 104);
            this.tbPowerCorrectionCurrentMO2.Name = "tbPowerCorrectionCurrentMO2";
            this.tbPowerCorrectionCurrentMO2.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionCurrentMO2.TabIndex = 31;
            // 
            // tbPowerCorrectionPowerMO3
            // 
            this.tbPowerCorrectionPowerMO3.Location = new System.Drawing.Point(172, 130);
            this.tbPowerCorrectionPowerMO3.Name = "tbPowerCorrectionPowerMO3";
            this.tbPowerCorrectionPowerMO3.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionPowerMO3.TabIndex = 32;
            // 
            // tbPowerCorrectionCurrentMO3
            // 
            this.tbPowerCorrectionCurrentMO3.Location = new System.Drawing.Point(250, 130);
            this.tbPowerCorrectionCurrentMO3.Name = "tbPowerCorrectionCurrentMO3";
            this.tbPowerCorrectionCurrentMO3.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionCurrentMO3.TabIndex = 33;
            // 
            // tbPowerCorrectionPowerMO4
            // 
            this.tbPowerCorrectionPowerMO4.Location = new System.Drawing.Point(172, 156);
            this.tbPowerCorrectionPowerMO4.Name = "tbPowerCorrectionPowerMO4";
            this.tbPowerCorrectionPowerMO4.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionPowerMO4.TabIndex = 34;
            // 
            // tbPowerCorrectionCurrentMO4
            // 
            this.tbPowerCorrectionCurrentMO4.Location = new System.Drawing.Point(250, 156);
            this.tbPowerCorrectionCurrentMO4.Name = "tbPowerCorrectionCurrentMO4";
            this.tbPowerCorrectionCurrentMO4.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionCurrentMO4.TabIndex = 35;
            // 
            // tbPowerCorrectionPowerMO5
            // 
            this.tbPowerCorrectionPowerMO5.Location = new System.Drawing.Point(172, 182);
            this.tbPowerCorrectionPowerMO5.Name = "tbPowerCorrectionPowerMO5";
            this.tbPowerCorrectionPowerMO5.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionPowerMO5.TabIndex = 36;
            // 
            // tbPowerCorrectionCurrentMO5
            // 
            this.tbPowerCorrectionCurrentMO5.Location = new System.Drawing.Point(250, 182);
            this.tbPowerCorrectionCurrentMO5.Name = "tbPowerCorrectionCurrentMO5";
            this.tbPowerCorrectionCurrentMO5.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionCurrentMO5.TabIndex = 37;
            // 
            // tbPowerCorrectionPowerMO6
            // 
            this.tbPowerCorrectionPowerMO6.Location = new System.Drawing.Point(172, 208);
            this.tbPowerCorrectionPowerMO6.Name = "tbPowerCorrectionPowerMO6";
            this.tbPowerCorrectionPowerMO6.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionPowerMO6.TabIndex = 38;
            // 
            // tbPowerCorrectionCurrentMO6
            // 
            this.tbPowerCorrectionCurrentMO6.Location = new System.Drawing.Point(250, 208);
            this.tbPowerCorrectionCurrentMO6.Name = "tbPowerCorrectionCurrentMO6";
            this.tbPowerCorrectionCurrentMO6.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionCurrentMO6.TabIndex = 39;
            // 
            // tbPowerCorrectionPowerMO7
            // 
            this.tbPowerCorrectionPowerMO7.Location = new System.Drawing.Point(172, 234);
            this.tbPowerCorrectionPowerMO7.Name = "tbPowerCorrectionPowerMO7";
            this.tbPowerCorrectionPowerMO7.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionPowerMO7.TabIndex = 40;
            // 
            // tbPowerCorrectionCurrentMO7
            // 
            this.tbPowerCorrectionCurrentMO7.Location = new System.Drawing.Point(250, 234);
            this.tbPowerCorrectionCurrentMO7.Name = "tbPowerCorrectionCurrentMO7";
            this.tbPowerCorrectionCurrentMO7.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionCurrentMO7.TabIndex = 41;
            // 
            // tbPowerCorrectionPowerMO8
            // 
            this.tbPowerCorrectionPowerMO8.Location = new System.Drawing.Point(172, 260);
            this.tbPowerCorrectionPowerMO8.Name = "tbPowerCorrectionPowerMO8";
            this.tbPowerCorrectionPowerMO8.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionPowerMO8.TabIndex = 42;
            // 
            // tbPowerCorrectionCurrentMO8
            // 
            this.tbPowerCorrectionCurrentMO8.Location = new System.Drawing.Point(250, 260);
            this.tbPowerCorrectionCurrentMO8.Name = "tbPowerCorrectionCurrentMO8";
            this.tbPowerCorrectionCurrentMO8.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionCurrentMO8.TabIndex = 43;
            // 
            // tbPowerCorrectionPowerMO9
            // 
            this.tbPowerCorrectionPowerMO9.Location = new System.Drawing.Point(172, 286);
            this.tbPowerCorrectionPowerMO9.Name = "tbPowerCorrectionPowerMO9";
            this.tbPowerCorrectionPowerMO9.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionPowerMO9.TabIndex = 44;
            // 
            // tbPowerCorrectionCurrentMO9
            // 
            this.tbPowerCorrectionCurrentMO9.Location = new System.Drawing.Point(250, 286);
            this.tbPowerCorrectionCurrentMO9.Name = "tbPowerCorrectionCurrentMO9";
            this.tbPowerCorrectionCurrentMO9.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionCurrentMO9.TabIndex = 45;
            // 
            // tbPowerCorrectionPowerMO10
            // 
            this.tbPowerCorrectionPowerMO10.Location = new System.Drawing.Point(172, 312);
            this.tbPowerCorrectionPowerMO10.Name = "tbPowerCorrectionPowerMO10";
            this.tbPowerCorrectionPowerMO10.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionPowerMO10.TabIndex = 46;
            // 
            // tbPowerCorrectionCurrentMO10
            // 
            this.tbPowerCorrectionCurrentMO10.Location = new System.Drawing.Point(250, 312);
            this.tbPowerCorrectionCurrentMO10.Name = "tbPowerCorrectionCurrentMO10";
            this.tbPowerCorrectionCurrentMO10.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionCurrentMO10.TabIndex = 47;
            // 
            // lblTitlePowerCorrectionPowerPA
            // 
            this.lblTitlePowerCorrectionPowerPA.Location = new System.Drawing.Point(332, 8);
            this.lblTitlePowerCorrectionPowerPA.Name = "lblTitlePowerCorrectionPowerPA";
            this.lblTitlePowerCorrectionPowerPA.Size = new System.Drawing.Size(74, 40);
            this.lblTitlePowerCorrectionPowerPA.TabIndex = 48;
            this.lblTitlePowerCorrectionPowerPA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTitlePowerCorrectionCurrentPA
            // 
            this.lblTitlePowerCorrectionCurrentPA.Location = new System.Drawing.Point(410, 8);
            this.lblTitlePowerCorrectionCurrentPA.Name = "lblTitlePowerCorrectionCurrentPA";
            this.lblTitlePowerCorrectionCurrentPA.Size = new System.Drawing.Size(74, 40);
            this.lblTitlePowerCorrectionCurrentPA.TabIndex = 49;
            this.lblTitlePowerCorrectionCurrentPA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbPowerCorrectionPowerPA0
            // 
            this.tbPowerCorrectionPowerPA0.Location = new System.Drawing.Point(332, 52);
            this.tbPowerCorrectionPowerPA0.Name = "tbPowerCorrectionPowerPA0";
            this.tbPowerCorrectionPowerPA0.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionPowerPA0.TabIndex = 50;
            // 
            // tbPowerCorrectionCurrentPA0
            // 
            this.tbPowerCorrectionCurrentPA0.Location = new System.Drawing.Point(410, 52);
            this.tbPowerCorrectionCurrentPA0.Name = "tbPowerCorrectionCurrentPA0";
            this.tbPowerCorrectionCurrentPA0.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionCurrentPA0.TabIndex = 51;
            // 
            // tbPowerCorrectionPowerPA1
            // 
            this.tbPowerCorrectionPowerPA1.Location = new System.Drawing.Point(332, 78);
            this.tbPowerCorrectionPowerPA1.Name = "tbPowerCorrectionPowerPA1";
            this.tbPowerCorrectionPowerPA1.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionPowerPA1.TabIndex = 52;
            // 
            // tbPowerCorrectionCurrentPA1
            // 
            this.tbPowerCorrectionCurrentPA1.Location = new System.Drawing.Point(410, 78);
            this.tbPowerCorrectionCurrentPA1.Name = "tbPowerCorrectionCurrentPA1";
            this.tbPowerCorrectionCurrentPA1.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionCurrentPA1.TabIndex = 53;
            // 
            // tbPowerCorrectionPowerPA2
            // 
            this.tbPowerCorrectionPowerPA2.Location = new System.Drawing.Point(332, 104);
            this.tbPowerCorrectionPowerPA2.Name = "tbPowerCorrectionPowerPA2";
            this.tbPowerCorrectionPowerPA2.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionPowerPA2.TabIndex = 54;
            // 
            // tbPowerCorrectionCurrentPA2
            // 
            this.tbPowerCorrectionCurrentPA2.Location = new System.Drawing.Point(410, 104);
            this.tbPowerCorrectionCurrentPA2.Name = "tbPowerCorrectionCurrentPA2";
            this.tbPowerCorrectionCurrentPA2.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionCurrentPA2.TabIndex = 55;
            // 
            // tbPowerCorrectionPowerPA3
            // 
            this.tbPowerCorrectionPowerPA3.Location = new System.Drawing.Point(332, 130);
            this.tbPowerCorrectionPowerPA3.Name = "tbPowerCorrectionPowerPA3";
            this.tbPowerCorrectionPowerPA3.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionPowerPA3.TabIndex = 56;
            // 
            // tbPowerCorrectionCurrentPA3
            // 
            this.tbPowerCorrectionCurrentPA3.Location = new System.Drawing.Point(410, 130);
            this.tbPowerCorrectionCurrentPA3.Name = "tbPowerCorrectionCurrentPA3";
            this.tbPowerCorrectionCurrentPA3.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionCurrentPA3.TabIndex = 57;
            // 
            // tbPowerCorrectionPowerPA4
            // 
            this.tbPowerCorrectionPowerPA4.Location = new System.Drawing.Point(332, 156);
            this.tbPowerCorrectionPowerPA4.Name = "tbPowerCorrectionPowerPA4";
            this.tbPowerCorrectionPowerPA4.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionPowerPA4.TabIndex = 58;
            // 
            // tbPowerCorrectionCurrentPA4
            // 
            this.tbPowerCorrectionCurrentPA4.Location = new System.Drawing.Point(410, 156);
            this.tbPowerCorrectionCurrentPA4.Name = "tbPowerCorrectionCurrentPA4";
            this.tbPowerCorrectionCurrentPA4.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionCurrentPA4.TabIndex = 59;
            // 
            // tbPowerCorrectionPowerPA5
            // 
            this.tbPowerCorrectionPowerPA5.Location = new System.Drawing.Point(332, 182);
            this.tbPowerCorrectionPowerPA5.Name = "tbPowerCorrectionPowerPA5";
            this.tbPowerCorrectionPowerPA5.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionPowerPA5.TabIndex = 60;
            // 
            // tbPowerCorrectionCurrentPA5
            // 
            this.tbPowerCorrectionCurrentPA5.Location = new System.Drawing.Point(410, 182);
            this.tbPowerCorrectionCurrentPA5.Name = "tbPowerCorrectionCurrentPA5";
            this.tbPowerCorrectionCurrentPA5.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionCurrentPA5.TabIndex = 61;
            // 
            // tbPowerCorrectionPowerPA6
            // 
            this.tbPowerCorrectionPowerPA6.Location = new System.Drawing.Point(332, 208);
            this.tbPowerCorrectionPowerPA6.Name = "tbPowerCorrectionPowerPA6";
            this.tbPowerCorrectionPowerPA6.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionPowerPA6.TabIndex = 62;
            // 
            // tbPowerCorrectionCurrentPA6
            // 
            this.tbPowerCorrectionCurrentPA6.Location = new System.Drawing.Point(410, 208);
            this.tbPowerCorrectionCurrentPA6.Name = "tbPowerCorrectionCurrentPA6";
            this.tbPowerCorrectionCurrentPA6.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionCurrentPA6.TabIndex = 63;
            // 
            // tbPowerCorrectionPowerPA7
            // 
            this.tbPowerCorrectionPowerPA7.Location = new System.Drawing.Point(332, 234);
            this.tbPowerCorrectionPowerPA7.Name = "tbPowerCorrectionPowerPA7";
            this.tbPowerCorrectionPowerPA7.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionPowerPA7.TabIndex = 64;
            // 
            // tbPowerCorrectionCurrentPA7
            // 
            this.tbPowerCorrectionCurrentPA7.Location = new System.Drawing.Point(410, 234);
            this.tbPowerCorrectionCurrentPA7.Name = "tbPowerCorrectionCurrentPA7";
            this.tbPowerCorrectionCurrentPA7.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionCurrentPA7.TabIndex = 65;
            // 
            // tbPowerCorrectionPowerPA8
            // 
            this.tbPowerCorrectionPowerPA8.Location = new System.Drawing.Point(332, 260);
            this.tbPowerCorrectionPowerPA8.Name = "tbPowerCorrectionPowerPA8";
            this.tbPowerCorrectionPowerPA8.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionPowerPA8.TabIndex = 66;
            // 
            // tbPowerCorrectionCurrentPA8
            // 
            this.tbPowerCorrectionCurrentPA8.Location = new System.Drawing.Point(410, 260);
            this.tbPowerCorrectionCurrentPA8.Name = "tbPowerCorrectionCurrentPA8";
            this.tbPowerCorrectionCurrentPA8.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionCurrentPA8.TabIndex = 67;
            // 
            // tbPowerCorrectionPowerPA9
            // 
            this.tbPowerCorrectionPowerPA9.Location = new System.Drawing.Point(332, 286);
            this.tbPowerCorrectionPowerPA9.Name = "tbPowerCorrectionPowerPA9";
            this.tbPowerCorrectionPowerPA9.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionPowerPA9.TabIndex = 68;
            // 
            // tbPowerCorrectionCurrentPA9
            // 
            this.tbPowerCorrectionCurrentPA9.Location = new System.Drawing.Point(410, 286);
            this.tbPowerCorrectionCurrentPA9.Name = "tbPowerCorrectionCurrentPA9";
            this.tbPowerCorrectionCurrentPA9.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionCurrentPA9.TabIndex = 69;
            // 
            // tbPowerCorrectionPowerPA10
            // 
            this.tbPowerCorrectionPowerPA10.Location = new System.Drawing.Point(332, 312);
            this.tbPowerCorrectionPowerPA10.Name = "tbPowerCorrectionPowerPA10";
            this.tbPowerCorrectionPowerPA10.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionPowerPA10.TabIndex = 70;
            // 
            // tbPowerCorrectionCurrentPA10
            // 
            this.tbPowerCorrectionCurrentPA10.Location = new System.Drawing.Point(410, 312);
            this.tbPowerCorrectionCurrentPA10.Name = "tbPowerCorrectionCurrentPA10";
            this.tbPowerCorrectionCurrentPA10.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionCurrentPA10.TabIndex = 71;
            // 
            // label205
            // 
            this.label205.Location = new System.Drawing.Point(492, 8);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(74, 40);
            this.label205.TabIndex = 72;
            this.label205.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label206
            // 
            this.label206.Location = new System.Drawing.Point(570, 8);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(74, 40);
            this.label206.TabIndex = 73;
            this.label206.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbPowerCorrectionPowerPA11
            // 
            this.tbPowerCorrectionPowerPA11.Enabled = false;
            this.tbPowerCorrectionPowerPA11.Location = new System.Drawing.Point(492, 52);
            this.tbPowerCorrectionPowerPA11.Name = "tbPowerCorrectionPowerPA11";
            this.tbPowerCorrectionPowerPA11.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionPowerPA11.TabIndex = 74;
            // 
            // tbPowerCorrectionCurrentPA11
            // 
            this.tbPowerCorrectionCurrentPA11.Enabled = false;
            this.tbPowerCorrectionCurrentPA11.Location = new System.Drawing.Point(570, 52);
            this.tbPowerCorrectionCurrentPA11.Name = "tbPowerCorrectionCurrentPA11";
            this.tbPowerCorrectionCurrentPA11.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionCurrentPA11.TabIndex = 75;
            // 
            // tbPowerCorrectionPowerPA12
            // 
            this.tbPowerCorrectionPowerPA12.Enabled = false;
            this.tbPowerCorrectionPowerPA12.Location = new System.Drawing.Point(492, 78);
            this.tbPowerCorrectionPowerPA12.Name = "tbPowerCorrectionPowerPA12";
            this.tbPowerCorrectionPowerPA12.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionPowerPA12.TabIndex = 76;
            // 
            // tbPowerCorrectionCurrentPA12
            // 
            this.tbPowerCorrectionCurrentPA12.Enabled = false;
            this.tbPowerCorrectionCurrentPA12.Location = new System.Drawing.Point(570, 78);
            this.tbPowerCorrectionCurrentPA12.Name = "tbPowerCorrectionCurrentPA12";
            this.tbPowerCorrectionCurrentPA12.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionCurrentPA12.TabIndex = 77;
            // 
            // tbPowerCorrectionPowerPA13
            // 
            this.tbPowerCorrectionPowerPA13.Enabled = false;
            this.tbPowerCorrectionPowerPA13.Location = new System.Drawing.Point(492, 104);
            this.tbPowerCorrectionPowerPA13.Name = "tbPowerCorrectionPowerPA13";
            this.tbPowerCorrectionPowerPA13.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionPowerPA13.TabIndex = 78;
            // 
            // tbPowerCorrectionCurrentPA13
            // 
            this.tbPowerCorrectionCurrentPA13.Enabled = false;
            this.tbPowerCorrectionCurrentPA13.Location = new System.Drawing.Point(570, 104);
            this.tbPowerCorrectionCurrentPA13.Name = "tbPowerCorrectionCurrentPA13";
            this.tbPowerCorrectionCurrentPA13.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionCurrentPA13.TabIndex = 79;
            // 
            // tbPowerCorrectionPowerPA14
            // 
            this.tbPowerCorrectionPowerPA14.Enabled = false;
            this.tbPowerCorrectionPowerPA14.Location = new System.Drawing.Point(492, 130);
            this.tbPowerCorrectionPowerPA14.Name = "tbPowerCorrectionPowerPA14";
            this.tbPowerCorrectionPowerPA14.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionPowerPA14.TabIndex = 80;
            // 
            // tbPowerCorrectionCurrentPA14
            // 
            this.tbPowerCorrectionCurrentPA14.Enabled = false;
            this.tbPowerCorrectionCurrentPA14.Location = new System.Drawing.Point(570, 130);
            this.tbPowerCorrectionCurrentPA14.Name = "tbPowerCorrectionCurrentPA14";
            this.tbPowerCorrectionCurrentPA14.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionCurrentPA14.TabIndex = 81;
            // 
            // tbPowerCorrectionPowerPA15
            // 
            this.tbPowerCorrectionPowerPA15.Enabled = false;
            this.tbPowerCorrectionPowerPA15.Location = new System.Drawing.Point(492, 156);
            this.tbPowerCorrectionPowerPA15.Name = "tbPowerCorrectionPowerPA15";
            this.tbPowerCorrectionPowerPA15.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionPowerPA15.TabIndex = 82;
            // 
            // tbPowerCorrectionCurrentPA15
            // 
            this.tbPowerCorrectionCurrentPA15.Enabled = false;
            this.tbPowerCorrectionCurrentPA15.Location = new System.Drawing.Point(570, 156);
            this.tbPowerCorrectionCurrentPA15.Name = "tbPowerCorrectionCurrentPA15";
            this.tbPowerCorrectionCurrentPA15.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionCurrentPA15.TabIndex = 83;
            // 
            // tbPowerCorrectionPowerPA16
            // 
            this.tbPowerCorrectionPowerPA16.Enabled = false;
            this.tbPowerCorrectionPowerPA16.Location = new System.Drawing.Point(492, 182);
            this.tbPowerCorrectionPowerPA16.Name = "tbPowerCorrectionPowerPA16";
            this.tbPowerCorrectionPowerPA16.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionPowerPA16.TabIndex = 84;
            // 
            // tbPowerCorrectionCurrentPA16
            // 
            this.tbPowerCorrectionCurrentPA16.Enabled = false;
            this.tbPowerCorrectionCurrentPA16.Location = new System.Drawing.Point(570, 182);
            this.tbPowerCorrectionCurrentPA16.Name = "tbPowerCorrectionCurrentPA16";
            this.tbPowerCorrectionCurrentPA16.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionCurrentPA16.TabIndex = 85;
            // 
            // tbPowerCorrectionPowerPA17
            // 
            this.tbPowerCorrectionPowerPA17.Enabled = false;
            this.tbPowerCorrectionPowerPA17.Location = new System.Drawing.Point(492, 208);
            this.tbPowerCorrectionPowerPA17.Name = "tbPowerCorrectionPowerPA17";
            this.tbPowerCorrectionPowerPA17.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionPowerPA17.TabIndex = 86;
            // 
            // tbPowerCorrectionCurrentPA17
            // 
            this.tbPowerCorrectionCurrentPA17.Enabled = false;
            this.tbPowerCorrectionCurrentPA17.Location = new System.Drawing.Point(570, 208);
            this.tbPowerCorrectionCurrentPA17.Name = "tbPowerCorrectionCurrentPA17";
            this.tbPowerCorrectionCurrentPA17.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionCurrentPA17.TabIndex = 87;
            // 
            // tbPowerCorrectionPowerPA18
            // 
            this.tbPowerCorrectionPowerPA18.Enabled = false;
            this.tbPowerCorrectionPowerPA18.Location = new System.Drawing.Point(492, 234);
            this.tbPowerCorrectionPowerPA18.Name = "tbPowerCorrectionPowerPA18";
            this.tbPowerCorrectionPowerPA18.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionPowerPA18.TabIndex = 88;
            // 
            // tbPowerCorrectionCurrentPA18
            // 
            this.tbPowerCorrectionCurrentPA18.Enabled = false;
            this.tbPowerCorrectionCurrentPA18.Location = new System.Drawing.Point(570, 234);
            this.tbPowerCorrectionCurrentPA18.Name = "tbPowerCorrectionCurrentPA18";
            this.tbPowerCorrectionCurrentPA18.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionCurrentPA18.TabIndex = 89;
            // 
            // tbPowerCorrectionPowerPA19
            // 
            this.tbPowerCorrectionPowerPA19.Enabled = false;
            this.tbPowerCorrectionPowerPA19.Location = new System.Drawing.Point(492, 260);
            this.tbPowerCorrectionPowerPA19.Name = "tbPowerCorrectionPowerPA19";
            this.tbPowerCorrectionPowerPA19.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionPowerPA19.TabIndex = 90;
            // 
            // tbPowerCorrectionCurrentPA19
            // 
            this.tbPowerCorrectionCurrentPA19.Enabled = false;
            this.tbPowerCorrectionCurrentPA19.Location = new System.Drawing.Point(570, 260);
            this.tbPowerCorrectionCurrentPA19.Name = "tbPowerCorrectionCurrentPA19";
            this.tbPowerCorrectionCurrentPA19.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionCurrentPA19.TabIndex = 91;
            // 
            // tbPowerCorrectionPowerPA20
            // 
            this.tbPowerCorrectionPowerPA20.Enabled = false;
            this.tbPowerCorrectionPowerPA20.Location = new System.Drawing.Point(492, 286);
            this.tbPowerCorrectionPowerPA20.Name = "tbPowerCorrectionPowerPA20";
            this.tbPowerCorrectionPowerPA20.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionPowerPA20.TabIndex = 92;
            // 
            // tbPowerCorrectionCurrentPA20
            // 
            this.tbPowerCorrectionCurrentPA20.Enabled = false;
            this.tbPowerCorrectionCurrentPA20.Location = new System.Drawing.Point(570, 286);
            this.tbPowerCorrectionCurrentPA20.Name = "tbPowerCorrectionCurrentPA20";
            this.tbPowerCorrectionCurrentPA20.Size = new System.Drawing.Size(74, 23);
            this.tbPowerCorrectionCurrentPA20.TabIndex = 93;
            // 
            // lblTitlePowerMeterValue
            // 
            this.lblTitlePowerMeterValue.Location = new System.Drawing.Point(660, 10);
            this.lblTitlePowerMeterValue.Name = "lblTitlePowerMeterValue";
            this.lblTitlePowerMeterValue.Size = new System.Drawing.Size(185, 22);
            this.lblTitlePowerMeterValue.TabIndex = 94;
            this.lblTitlePowerMeterValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPowerW
            // 
            this.lblPowerW.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPowerW.Location = new System.Drawing.Point(850, 10);
            this.lblPowerW.Name = "lblPowerW";
            this.lblPowerW.Size = new System.Drawing.Size(100, 22);
            this.lblPowerW.TabIndex = 95;
            this.lblPowerW.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label129
            // 
            this.label129.Location = new System.Drawing.Point(660, 38);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(185, 22);
            this.label129.TabIndex = 96;
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // myBtnAutoReadPower
            // 
            this.myBtnAutoReadPower.Location = new System.Drawing.Point(850, 38);
            this.myBtnAutoReadPower.Name = "myBtnAutoReadPower";
            this.myBtnAutoReadPower.Size = new System.Drawing.Size(60, 22);
            this.myBtnAutoReadPower.TabIndex = 97;
            this.myBtnAutoReadPower.Click += new System.EventHandler(this.myBtnAutoReadPower_Click);
            // 
            // lblTitleMOMonitorVoltage2
            // 
            this.lblTitleMOMonitorVoltage2.Location = new System.Drawing.Point(660, 66);
            this.lblTitleMOMonitorVoltage2.Name = "lblTitleMOMonitorVoltage2";
            this.lblTitleMOMonitorVoltage2.Size = new System.Drawing.Size(185, 22);
            this.lblTitleMOMonitorVoltage2.TabIndex = 98;
            this.lblTitleMOMonitorVoltage2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPowerMonitorVoltageMO
            // 
            this.lblPowerMonitorVoltageMO.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPowerMonitorVoltageMO.Location = new System.Drawing.Point(850, 66);
            this.lblPowerMonitorVoltageMO.Name = "lblPowerMonitorVoltageMO";
            this.lblPowerMonitorVoltageMO.Size = new System.Drawing.Size(100, 22);
            this.lblPowerMonitorVoltageMO.TabIndex = 99;
            this.lblPowerMonitorVoltageMO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTitlePowerV2
            // 
            this.lblTitlePowerV2.Location = new System.Drawing.Point(660, 94);
            this.lblTitlePowerV2.Name = "lblTitlePowerV2";
            this.lblTitlePowerV2.Size = new System.Drawing.Size(185, 22);
            this.lblTitlePowerV2.TabIndex = 100;
            this.lblTitlePowerV2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPowerMonitorVoltagePA
            // 
            this.lblPowerMonitorVoltagePA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPowerMonitorVoltagePA.Location = new System.Drawing.Point(850, 94);
            this.lblPowerMonitorVoltagePA.Name = "lblPowerMonitorVoltagePA";
            this.lblPowerMonitorVoltagePA.Size = new System.Drawing.Size(100, 22);
            this.lblPowerMonitorVoltagePA.TabIndex = 101;
            this.lblPowerMonitorVoltagePA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSetVoltage
            // 
            this.lblSetVoltage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSetVoltage.Location = new System.Drawing.Point(850, 122);
            this.lblSetVoltage.Name = "lblSetVoltage";
            this.lblSetVoltage.Size = new System.Drawing.Size(100, 22);
            this.lblSetVoltage.TabIndex = 102;
            this.lblSetVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label152
            // 
            this.label152.Location = new System.Drawing.Point(660, 122);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(185, 22);
            this.label152.TabIndex = 102;
            this.label152.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label124
            // 
            this.label124.Location = new System.Drawing.Point(660, 162);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(185, 23);
            this.label124.TabIndex = 103;
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbDCDCVoltageCoefficientMO
            // 
            this.tbDCDCVoltageCoefficientMO.Location = new System.Drawing.Point(850, 162);
            this.tbDCDCVoltageCoefficientMO.Name = "tbDCDCVoltageCoefficientMO";
            this.tbDCDCVoltageCoefficientMO.Size = new System.Drawing.Size(100, 23);
            this.tbDCDCVoltageCoefficientMO.TabIndex = 104;
            // 
            // label125
            // 
            this.label125.Location = new System.Drawing.Point(660, 190);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(185, 23);
            this.label125.TabIndex = 105;
            this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbDCDCVoltageCoefficientPA
            // 
            this.tbDCDCVoltageCoefficientPA.Location = new System.Drawing.Point(850, 190);
            this.tbDCDCVoltageCoefficientPA.Name = "tbDCDCVoltageCoefficientPA";
            this.tbDCDCVoltageCoefficientPA.Size = new System.Drawing.Size(100, 23);
            this.tbDCDCVoltageCoefficientPA.TabIndex = 106;
            // 
            // label192
            // 
            this.label192.Location = new System.Drawing.Point(660, 218);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(185, 23);
            this.label192.TabIndex = 107;
            this.label192.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbDCDCVoltageCoefficientPABasic
            // 
            this.tbDCDCVoltageCoefficientPABasic.Location = new System.Drawing.Point(850, 218);
            this.tbDCDCVoltageCoefficientPABasic.Name = "tbDCDCVoltageCoefficientPABasic";
            this.tbDCDCVoltageCoefficientPABasic.Size = new System.Drawing.Size(100, 23);
            this.tbDCDCVoltageCoefficientPABasic.TabIndex = 108;
            // 
            // label190
            // 
            this.label190.Location = new System.Drawing.Point(660, 246);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(185, 23);
            this.label190.TabIndex = 109;
            this.label190.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbDCDCVoltageCoefficientPAMax
            // 
            this.tbDCDCVoltageCoefficientPAMax.Location = new System.Drawing.Point(850, 246);
            this.tbDCDCVoltageCoefficientPAMax.Name = "tbDCDCVoltageCoefficientPAMax";
            this.tbDCDCVoltageCoefficientPAMax.Size = new System.Drawing.Size(100, 23);
            this.tbDCDCVoltageCoefficientPAMax.TabIndex = 110;
            // 
            // cbxHighAccuracyPowerCorrect
            // 
            this.cbxHighAccuracyPowerCorrect.Location = new System.Drawing.Point(660, 282);
            this.cbxHighAccuracyPowerCorrect.Name = "cbxHighAccuracyPowerCorrect";
            this.cbxHighAccuracyPowerCorrect.Size = new System.Drawing.Size(290, 24);
            this.cbxHighAccuracyPowerCorrect.TabIndex = 111;
            this.cbxHighAccuracyPowerCorrect.UseVisualStyleBackColor = true;
            this.cbxHighAccuracyPowerCorrect.CheckedChanged += new System.EventHandler(this.cbxHighAccuracyPowerCorrect_CheckedChanged);
            // 
            // btnInitPowerCorrectPara
            // 
            this.btnInitPowerCorrectPara.Location = new System.Drawing.Point(660, 318);
            this.btnInitPowerCorrectPara.Name = "btnInitPowerCorrectPara";
            this.btnInitPowerCorrectPara.Size = new System.Drawing.Size(90, 28);
            this.btnInitPowerCorrectPara.TabIndex = 112;
            this.btnInitPowerCorrectPara.UseVisualStyleBackColor = true;
            this.btnInitPowerCorrectPara.Click += new System.EventHandler(this.btnInitPowerCorrectPara_Click);
            // 
            // btnReadCorrectionPara
            // 
            this.btnReadCorrectionPara.Location = new System.Drawing.Point(758, 318);
            this.btnReadCorrectionPara.Name = "btnReadCorrectionPara";
            this.btnReadCorrectionPara.Size = new System.Drawing.Size(90, 28);
            this.btnReadCorrectionPara.TabIndex = 113;
            this.btnReadCorrectionPara.UseVisualStyleBackColor = true;
            this.btnReadCorrectionPara.Click += new System.EventHandler(this.btnReadCorrectionPara_Click);
            // 
            // btnSetCorrectionPara
            // 
            this.btnSetCorrectionPara.Location = new System.Drawing.Point(856, 318);
            this.btnSetCorrectionPara.Name = "btnSetCorrectionPara";
            this.btnSetCorrectionPara.Size = new System.Drawing.Size(90, 28);
            this.btnSetCorrectionPara.TabIndex = 114;
            this.btnSetCorrectionPara.UseVisualStyleBackColor = true;
            this.btnSetCorrectionPara.Click += new System.EventHandler(this.btnSetCorrectionPara_Click);
            // 
            // btnStart
            // 
            this.btnStart.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnStart.Location = new System.Drawing.Point(660, 358);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(90, 28);
            this.btnStart.TabIndex = 115;
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // btnStop
            // 
            this.btnStop.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnStop.Location = new System.Drawing.Point(758, 358);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(90, 28);
            this.btnStop.TabIndex = 116;
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // tabItem_Correction
            // 
            this.tabItem_Correction.AttachedControl = this.tabCtr__Correction;
            this.tabItem_Correction.Name = "tabItem_Correction";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.label168);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerMOQCW0);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerMOQCW1);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerMOQCW2);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerMOQCW3);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerMOQCW4);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerMOQCW5);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerMOQCW6);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerMOQCW7);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerMOQCW8);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerMOQCW9);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerMOQCW10);
            this.tabControlPanel1.Controls.Add(this.label164);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentMOQCW0);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentMOQCW1);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentMOQCW2);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentMOQCW3);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentMOQCW4);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentMOQCW5);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentMOQCW6);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentMOQCW7);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentMOQCW8);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentMOQCW9);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentMOQCW10);
            this.tabControlPanel1.Controls.Add(this.label167);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerPAQCW0);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerPAQCW1);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerPAQCW2);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerPAQCW3);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerPAQCW4);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerPAQCW5);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerPAQCW6);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerPAQCW7);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerPAQCW8);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerPAQCW9);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionPowerPAQCW10);
            this.tabControlPanel1.Controls.Add(this.label163);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentPAQCW0);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentPAQCW1);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentPAQCW2);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentPAQCW3);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentPAQCW4);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentPAQCW5);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentPAQCW6);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentPAQCW7);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentPAQCW8);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentPAQCW9);
            this.tabControlPanel1.Controls.Add(this.tbPowerCorrectionCurrentPAQCW10);
            this.tabControlPanel1.Controls.Add(this.label178);
            this.tabControlPanel1.Controls.Add(this.myBtnAvgPowerHighDetect);
            this.tabControlPanel1.Controls.Add(this.btnReadQCWPara);
            this.tabControlPanel1.Controls.Add(this.btnSetQCWPara);
            this.tabControlPanel1.AutoScroll = true;
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 29);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(1006, 522);
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 7;
            this.tabControlPanel1.TabItem = this.tabItemQCW;
            // 
            // label168
            // 
            this.label168.Location = new System.Drawing.Point(12, 8);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(90, 40);
            this.label168.TabIndex = 0;
            this.label168.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbPowerCorrectionPowerMOQCW0
            // 
            this.tbPowerCorrectionPowerMOQCW0.Location = new System.Drawing.Point(12, 52);
            this.tbPowerCorrectionPowerMOQCW0.Name = "tbPowerCorrectionPowerMOQCW0";
            this.tbPowerCorrectionPowerMOQCW0.Size = new System.Drawing.Size(90, 23);
            this.tbPowerCorrectionPowerMOQCW0.TabIndex = 1;
            // 
            // tbPowerCorrectionPowerMOQCW1
            // 
            this.tbPowerCorrectionPowerMOQCW1.Location = new System.Drawing.Point(12, 78);
            this.tbPowerCorrectionPowerMOQCW1.Name = "tbPowerCorrectionPowerMOQCW1";
            this.tbPowerCorrectionPowerMOQCW1.Size = new System.Drawing.Size(90, 23);
            this.tbPowerCorrectionPowerMOQCW1.TabIndex = 2;
            // 
            // tbPowerCorrectionPowerMOQCW2
            // 
            this.tbPowerCorrectionPowerMOQCW2.Location = new System.Drawing.Point(12, 104);
            this.tbPowerCorrectionPowerMOQCW2.Name = "tbPowerCorrectionPowerMOQCW2";
            this.tbPowerCorrectionPowerMOQCW2.Size = new System.Drawing.Size(90, 23);
            this.tbPowerCorrectionPowerMOQCW2.TabIndex = 3;
            // 
            // tbPowerCorrectionPowerMOQCW3
            // 
            this.tbPowerCorrectionPowerMOQCW3.Location = new System.Drawing.Point(12, 130);
            this.tbPowerCorrectionPowerMOQCW3.Name = "tbPowerCorrectionPowerMOQCW3";
            this.tbPowerCorrectionPowerMOQCW3.Size = new System.Drawing.Size(90, 23);
            this.tbPowerCorrectionPowerMOQCW3.TabIndex = 4;
            // 
            // tbPowerCorrectionPowerMOQCW4
            // 
            this.tbPowerCorrectionPowerMOQCW4.Location = new System.Drawing.Point(12, 156);
            this.tbPowerCorrectionPowerMOQCW4.Name = "tbPowerCorrectionPowerMOQCW4";
            this.tbPowerCorrectionPowerMOQCW4.Size = new System.Drawing.Size(90, 23);
            this.tbPowerCorrectionPowerMOQCW4.TabIndex = 5;
            // 
            // tbPowerCorrectionPowerMOQCW5
            // 
            this.tbPowerCorrectionPowerMOQCW5.Location = new System.Drawing.Point(12, 182);
            this.tbPowerCorrectionPowerMOQCW5.Name = "tbPowerCorrectionPowerMOQCW5";
            this.tbPowerCorrectionPowerMOQCW5.Size = new System.Drawing.Size(90, 23);
            this.tbPowerCorrectionPowerMOQCW5.TabIndex = 6;
            // 
            // tbPowerCorrectionPowerMOQCW6
            // 
            this.tbPowerCorrectionPowerMOQCW6.Location = new System.Drawing.Point(12, 208);
            this.tbPowerCorrectionPowerMOQCW6.Name = "tbPowerCorrectionPowerMOQCW6";
            this.tbPowerCorrectionPowerMOQCW6.Size = new System.Drawing.Size(90, 23);
            this.tbPowerCorrectionPowerMOQCW6.TabIndex = 7;
            // 
            // tbPowerCorrectionPowerMOQCW7
            // 
            this.tbPowerCorrectionPowerMOQCW7.Location = new System.Drawing.Point(12, 234);
            this.tbPowerCorrectionPowerMOQCW7.Name = "tbPowerCorrectionPowerMOQCW7";
            this.tbPowerCorrectionPowerMOQCW7.Size = new System.Drawing.Size(90, 23);
            this.tbPowerCorrectionPowerMOQCW7.TabIndex = 8;
            // 
            // tbPowerCorrectionPowerMOQCW8
            // 
            this.tbPowerCorrectionPowerMOQCW8.Location = new System.Drawing.Point(12, 260);
            this.tbPowerCorrectionPowerMOQCW8.Name = "tbPowerCorrectionPowerMOQCW8";
            this.tbPowerCorrectionPowerMOQCW8.Size = new System.Drawing.Size(90, 23);
            this.tbPowerCorrectionPowerMOQCW8.TabIndex = 9;
            // 
            // tbPowerCorrectionPowerMOQCW9
            // 
            this.tbPowerCorrectionPowerMOQCW9.Location = new System.Drawing.Point(12, 286);
            this.tbPowerCorrectionPowerMOQCW9.Name = "tbPowerCorrectionPowerMOQCW9";
            this.tbPowerCorrectionPowerMOQCW9.Size = new System.Drawing.Size(90, 23);
            this.tbPowerCorrectionPowerMOQCW9.TabIndex = 10;
            // 
            // tbPowerCorrectionPowerMOQCW10
            // 
            this.tbPowerCorrectionPowerMOQCW10.Location = new System.Drawing.Point(12, 312);
            this.tbPowerCorrectionPowerMOQCW10.Name = "tbPowerCorrectionPowerMOQCW10";
            this.tbPowerCorrectionPowerMOQCW10.Size = new System.Drawing.Size(90, 23);
            this.tbPowerCorrectionPowerMOQCW10.TabIndex = 11;
            // 
            // label164
            // 
            this.label164.Location = new System.Drawing.Point(108, 8);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(90, 40);
            this.label164.TabIndex = 12;
            this.label164.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbPowerCorrectionCurrentMOQCW0
            // 
            this.tbPowerCorrectionCurrentMOQCW0.Location = new System.Drawing.Point(108, 52);
            this.tbPowerCorrectionCurrentMOQCW0.Name = "tbPowerCorrectionCurrentMOQCW0";
            this.tbPowerCorrectionCurrentMOQCW0.Size = new System.Drawing.Size(90, 23);
            this.tbPowerCorrectionCurrentMOQCW0.TabIndex = 13;
            // 
            // tbPowerCorrectionCurrentMOQCW1
            // 
            this.tbPowerCorrectionCurrentMOQCW1.Location = new System.Drawing.Point(108, 78);
            this.tbPowerCorrectionCurrentMOQCW1.Name = "tbPowerCorrectionCurrentMOQCW1";
            this.tbPowerCorrectionCurrentMOQCW1.Size = new System.Drawing.Size(90, 23);
            this.tbPowerCorrectionCurrentMOQCW1.TabIndex = 14;
            // 
            // tbPowerCorrectionCurrentMOQCW2
            // 
            this.tbPowerCorrectionCurrentMOQCW2.Location = new System.Drawing.Point(108, 104);
            this.tbPowerCorrectionCurrentMOQCW2.Name = "tbPowerCorrectionCurrentMOQCW2";
            this.tbPowerCorrectionCurrentMOQCW2.Size = new System.Drawing.Size(90, 23);
            this.tbPowerCorrectionCurrentMOQCW2.TabIndex = 15;
            // 
            // tbPowerCorrectionCurrentMOQCW3
            // 
            this.tbPowerCorrectionCurrentMOQCW3.Location = new System.Drawing.Point(108, 130);
            this.tbPowerCorrectionCurrentMOQCW3.Name = "tbPowerCorrectionCurrentMOQCW3";
            this.tbPowerCorrectionCurrentMOQCW3.Size = new System.Drawing.Size(90, 23);
            this.tbPowerCorrectionCurrentMOQCW3.TabIndex = 16;
            // 
            // tbPowerCorrectionCurrentMOQCW4
            // 
            this.tbPowerCorrectionCurrentMOQCW4.Location = new System.Drawing.Point(108, 156);
            this.tbPowerCorrectionCurrentMOQCW4.Name = "tbPowerCorrectionCurrentMOQCW4";
            this.tbPowerCorrectionCurrentMOQCW4.Size = new System.Drawing.Size(90, 23);
            this.tbPowerCorrectionCurrentMOQCW4.TabIndex = 17;
            // 
            // tbPowerCorrectionCurrentMOQCW5
            // 
            this.tbPowerCorrectionCurrentMOQCW5.Location = new System.Drawing.Point(108, 182);
            this.tbPowerCorrectionCurrentMOQCW5.Name = "tbPowerCorrectionCurrentMOQCW5";
            this.tbPowerCorrectionCurrentMOQCW5.Size = new System.Drawing.Size(90, 23);
            this.tbPowerCorrectionCurrentMOQCW5.TabIndex = 18;
            // 
            // tbPowerCorrectionCurrentMOQCW6
            // 
            this.tbPowerCorrectionCurrentMOQCW6.Location = new System.Drawing.Point(108, 208);
            this.tbPowerCorrectionCurrentMOQCW6.Name = "tbPowerCorrectionCurrentMOQCW6";
            this.tbPowerCorrectionCurrentMOQCW6.Size = new System.Drawing.Size(90, 23);
            this.tbPowerCorrectionCurrentMOQCW6.TabIndex = 19;
            // 
            // tbPowerCorrectionCurrentMOQCW7
            // 
            this.tbPowerCorrectionCurrentMOQCW7.Location = new System.Drawing.Point(108, 234);
            this.tbPowerCorrectionCurrentMOQCW7.Name = "tbPowerCorrectionCurrentMOQCW7";
            this.tbPowerCorrectionCurrentMOQCW7.Size = new System.Drawing.Size(90, 23);
            this.tbPowerCorrectionCurrentMOQCW7.TabIndex = 20;
            // 
            // tbPowerCorrectionCurrentMOQCW8
            // 
            this.tbPowerCorrectionCurrentMOQCW8.Location = new System.Drawing.Point(108, 260);
            this.tbPowerCorrectionCurrentMOQCW8.Name = "tbPowerCorrectionCurrentMOQCW8";
            this.tbPowerCorrectionCurrentMOQCW8.Size = new System.Drawing.Size(90, 23);
            this.tbPowerCorrectionCurrentMOQCW8.TabIndex = 21;
            // 
            // tbPowerCorrectionCurrentMOQCW9
            // 
            this.tbPowerCorrectionCurrentMOQCW9.Location = new System.Drawing.Point(108, 286);
            this.tbPowerCorrectionCurrentMOQCW9.Name = "tbPowerCorrectionCurrentMOQCW9";
            this.tbPowerCorrectionCurrentMOQCW9.Size = new System.Drawing.Size(90, 23);
            this.tbPowerCorrectionCurrentMOQCW9.TabIndex = 22;
            // 
            // tbPowerCorrectionCurrentMOQCW10
            // 
            this.tbPowerCorrectionCurrentMOQCW10.Location = new System.Drawing.Point(108, 312);
            this.tbPowerCorrectionCurrentMOQCW10.Name = "tbPowerCorrectionCurrentMOQCW10";
            this.tbPowerCorrectionCurrentMOQCW10.Size = new System.Drawing.Size(90, 23);
            this.tbPowerCorrectionCurrentMOQCW10.TabIndex = 23;
            // 
            // label167
            // 
            this.label167.Location = new System.Drawing.Point(204, 8);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(90, 40);
            this.label167.TabIndex = 24;
            this.label167.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbPowerCorrectionPowerPAQCW0
            // 
            this.tbPowerCorrectionPowerPAQCW0.Location = new System.Drawing.Point(204, 52);
            this.tbPowerCorrectionPowerPAQCW0.Name = "tbPowerCorrectionPowerPAQCW0";
            this.tbPowerCorrectionPowerPAQCW0.Size = new System.Drawing.Size(90, 23);
            this.tbPowerCorrectionPowerPAQCW0.TabIndex = 25;
            // 
            // tbPowerCorrectionPowerPAQCW1
            // 
            this.tbPowerCorrectionPowerPAQCW1.Location = new System.Drawing.Point(204, 78);
            this.tbPowerCorrectionPowerPAQCW1.Name = "tbPowerCorrectionPowerPAQCW1";
            this.tbPowerCorrectionPowerPAQCW1.Size = new System.Drawing.Size(90, 23);
            this.tbPowerCorrectionPowerPAQCW1.TabIndex = 26;
            // 
            // tbPowerCorrectionPowerPAQCW2
            // 
            this.tbPowerCorrectionPowerPAQCW2.Location = new System.Drawing.Point(204, 104);
            this.tbPowerCorrectionPowerPAQCW2.Name = "tbPowerCorrectionPowerPAQCW2";
            this.tbPowerCorrectionPowerPAQCW2.Size = new System.Drawing.Size(90, 23);
            this.tbPowerCorrectionPowerPAQCW2.TabIndex = 27;
            // 
            // tbPowerCorrectionPowerPAQCW3
            // 
            this.tbPowerCorrectionPowerPAQCW3.Location = new System.Drawing.Point(204, 130);
            this.tbPowerCorrectionPowerPAQCW3.Name = "tbPowerCorrectionPowerPAQCW3";
            this.tbPowerCorrectionPowerPAQCW3.Size = new System.Drawing.Size(90, 23);
            this.tbPowerCorrectionPowerPAQCW3.TabIndex = 28;
            // 
            // tbPowerCorrectionPowerPAQCW4
            // 
            this.tbPowerCorrectionPowerPAQCW4.Location = new System.Drawing.Point(204, 156);
            this.tbPowerCorrectionPowerPAQCW4.Name = "tbPowerCorrectionPowerPAQCW4";
            this.tbPowerCorrectionPowerPAQCW4.Size = new System.Drawing.Size(90, 23);
            this.tbPowerCorrectionPowerPAQCW4.TabIndex = 29;
            // 
            // tbPowerCorrectionPowerPAQCW5
            // 
            this.tbPowerCorrectionPowerPAQCW5.Location = new System.Drawing.Point(204, 182);
            this.tbPowerCorrectionPowerPAQCW5.Name = "tbPowerCorrectionPowerPAQCW5";
            this.tbPowerCorrectionPowerPAQCW5.Size = new System.Drawing.Size(90, 23);
            this.tbPowerCorrectionPowerPAQCW5.TabIndex = 30;
            // 
            // tbPowerCorrectionPowerPAQCW6
            // 
            this.tbPowerCorrectionPowerPAQCW6.Location = new System.Drawing.Point(204, 208);
            this.tbPowerCorrectionPowerPAQCW6.Name = "tbPowerCorrectionPowerPAQCW6";
            this.tbPowerCorrectionPowerPAQCW6.Size = new System.Drawing.Size(90, 23);
            this.tbPowerCorrectionPowerPAQCW6.TabIndex = 31;
            // 
            // tbPowerCorrectionPowerPAQCW7
            // 
            this.tbPowerCorrectionPowerPAQCW7.Location = new System.Drawing.Point(204, 234);
            this.tbPowerCorrectionPowerPAQCW7.Name = "tbPowerCorrectionPowerPAQCW7";
            this.tbPowerCorrectionPowerPAQCW7.Size = new System.Drawing.Size(90, 23);
            this.tbPowerCorrectionPowerPAQCW7.TabIndex = 32;
            // 
            // tbPowerCorrectionPowerPAQCW8
            // 
            this.tbPowerCorrectionPowerPAQCW8.Location = new System.Drawing.Point(204, 260);
            this.tbPowerCorrectionPowerPAQCW8.Name = "tbPowerCorrectionPowerPAQCW8";
            this.tbPowerCorrectionPowerPAQCW8.Size = new System.Drawing.Size(90, 23);
            this.tbPowerCorrectionPowerPAQCW8.TabIndex = 33;
            // 
            // tbPowerCorrectionPowerPAQCW9
            // 
            this.tbPowerCorrectionPowerPAQCW9.Location = new System.Drawing.Point(204, 286);
            this.tbPowerCorrectionPowerPAQCW9.Name = "tbPowerCorrectionPowerPAQCW9";
            this.tbPowerCorrectionPowerPAQCW9.Size = new System.Drawing.Size(90, 23);
            this.tbPowerCorrectionPowerPAQCW9.TabIndex = 34;
            // 
            // tbPowerCorrectionPowerPAQCW10
            // 
            this.tbPowerCorrectionPowerPAQCW10.Location = new System.Drawing.Point(204, 312);
            this.tbPowerCorrectionPowerPAQCW10.Name = "tbPowerCorrectionPowerPAQCW10";
            this.tbPowerCorrectionPowerPAQCW10.Size = new System.Drawing.Size(90, 23);
            this.tbPowerCorrectionPowerPAQCW10.TabIndex = 35;
            // 
            // label163
            // 
            this.label163.Location = new System.Drawing.Point(300, 8);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(90, 40);
            this.label163.TabIndex = 36;
            this.label163.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbPowerCorrectionCurrentPAQCW0
            // 
            this.tbPowerCorrectionCurrentPAQCW0.Location = new System.Drawing.Point(300, 52);
            this.tbPowerCorrectionCurrentPAQCW0.Name = "tbPowerCorrectionCurrentPAQCW0";
            this.tbPowerCorrectionCurrentPAQCW0.Size = new System.Drawing.Size(90, 23);
            this.tbPowerCorrectionCurrentPAQCW0.TabIndex = 37;
            // 
            // tbPowerCorrectionCurrentPAQCW1
            // 
            this.tbPowerCorrectionCurrentPAQCW1.Location = new System.Drawing.Point(300, 78);
            this.tbPowerCorrectionCurrentPAQCW1.Name = "tbPowerCorrectionCurrentPAQCW1";
            this.tbPowerCorrectionCurrentPAQCW1.Size = new System.Drawing.Size(90, 23);
            this.tbPowerCorrectionCurrentPAQCW1.TabIndex = 38;
            // 
            // tbPowerCorrectionCurrentPAQCW2
            // 
            this.tbPowerCorrectionCurrentPAQCW2.Location = new System.Drawing.Point(300, 104);
            this.tbPowerCorrectionCurrentPAQCW2.Name = "tbPowerCorrectionCurrentPAQCW2";
            this.tbPowerCorrectionCurrentPAQCW2.Size = new System.Drawing.Size(90, 23);
            this.tbPowerCorrectionCurrentPAQCW2.TabIndex = 39;
            // 
            // tbPowerCorrectionCurrentPAQCW3
            // 
            this.tbPowerCorrectionCurrentPAQCW3.Location = new System.Drawing.Point(300, 130);
            this.tbPowerCorrectionCurrentPAQCW3.Name = "tbPowerCorrectionCurrentPAQCW3";
            this.tbPowerCorrectionCurrentPAQCW3.Size = new System.Drawing.Size(90, 23);
            this.tbPowerCorrectionCurrentPAQCW3.TabIndex = 40;
            // 
            // tbPowerCorrectionCurrentPAQCW4
            // 
            this.tbPowerCorrectionCurrentPAQCW4.Location = new System.Drawing.Point(300, 156);
            this.tbPowerCorrectionCurrentPAQCW4.Name = "tbPowerCorrectionCurrentPAQCW4";
            this.tbPowerCorrectionCurrentPAQCW4.Size = new System.Drawing.Size(90, 23);
            this.tbPowerCorrectionCurrentPAQCW4.TabIndex = 41;
            // 
            // tbPowerCorrectionCurrentPAQCW5
            // 
            this.tbPowerCorrectionCurrentPAQCW5.Location = new System.Drawing.Point(300, 182);
            this.tbPowerCorrectionCurrentPAQCW5.Name = "tbPowerCorrectionCurrentPAQCW5";
            this.tbPowerCorrectionCurrentPAQCW5.Size = new System.Drawing.Size(90, 23);
            this.tbPowerCorrectionCurrentPAQCW5.TabIndex = 42;
            // 
            // tbPowerCorrectionCurrentPAQCW6
            // 
            this.tbPowerCorrectionCurrentPAQCW6.Location = new System.Drawing.Point(300, 208);
            this.tbPowerCorrectionCurrentPAQCW6.Name = "tbPowerCorrectionCurrentPAQCW6";
            this.tbPowerCorrectionCurrentPAQCW6.Size = new System.Drawing.Size(90, 23);
            this.tbPowerCorrectionCurrentPAQCW6.TabIndex = 43;
            // 
            // tbPowerCorrectionCurrentPAQCW7
            // 
            this.tbPowerCorrectionCurrentPAQCW7.Location = new System.Drawing.Point(300, 234);
            this.tbPowerCorrectionCurrentPAQCW7.Name = "tbPowerCorrectionCurrentPAQCW7";
            this.tbPowerCorrectionCurrentPAQCW7.Size = new System.Drawing.Size(90, 23);
            this.tbPowerCorrectionCurrentPAQCW7.TabIndex = 44;
            // 
            // tbPowerCorrectionCurrentPAQCW8
            // 
            this.tbPowerCorrectionCurrentPAQCW8.Location = new System.Drawing.Point(300, 260);
            this.tbPowerCorrectionCurrentPAQCW8.Name = "tbPowerCorrectionCurrentPAQCW8";
            this.tbPowerCorrectionCurrentPAQCW8.Size = new System.Drawing.Size(90, 23);
            this.tbPowerCorrectionCurrentPAQCW8.TabIndex = 45;
            // 
            // tbPowerCorrectionCurrentPAQCW9
            // 
            this.tbPowerCorrectionCurrentPAQCW9.Location = new System.Drawing.Point(300, 286);
            this.tbPowerCorrectionCurrentPAQCW9.Name = "tbPowerCorrectionCurrentPAQCW9";
            this.tbPowerCorrectionCurrentPAQCW9.Size = new System.Drawing.Size(90, 23);
            this.tbPowerCorrectionCurrentPAQCW9.TabIndex = 46;
            // 
            // tbPowerCorrectionCurrentPAQCW10
            // 
            this.tbPowerCorrectionCurrentPAQCW10.Location = new System.Drawing.Point(300, 312);
            this.tbPowerCorrectionCurrentPAQCW10.Name = "tbPowerCorrectionCurrentPAQCW10";
            this.tbPowerCorrectionCurrentPAQCW10.Size = new System.Drawing.Size(90, 23);
            this.tbPowerCorrectionCurrentPAQCW10.TabIndex = 47;
            // 
            // label178
            // 
            this.label178.Location = new System.Drawing.Point(420, 52);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(220, 22);
            this.label178.TabIndex = 48;
            this.label178.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // myBtnAvgPowerHighDetect
            // 
            this.myBtnAvgPowerHighDetect.Location = new System.Drawing.Point(646, 52);
            this.myBtnAvgPowerHighDetect.Name = "myBtnAvgPowerHighDetect";
            this.myBtnAvgPowerHighDetect.Size = new System.Drawing.Size(60, 22);
            this.myBtnAvgPowerHighDetect.TabIndex = 49;
            this.myBtnAvgPowerHighDetect.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // btnReadQCWPara
            // 
            this.btnReadQCWPara.Location = new System.Drawing.Point(12, 352);
            this.btnReadQCWPara.Name = "btnReadQCWPara";
            this.btnReadQCWPara.Size = new System.Drawing.Size(90, 28);
            this.btnReadQCWPara.TabIndex = 50;
            this.btnReadQCWPara.UseVisualStyleBackColor = true;
            this.btnReadQCWPara.Click += new System.EventHandler(this.btnReadQCWPara_Click);
            // 
            // btnSetQCWPara
            // 
            this.btnSetQCWPara.Location = new System.Drawing.Point(112, 352);
            this.btnSetQCWPara.Name = "btnSetQCWPara";
            this.btnSetQCWPara.Size = new System.Drawing.Size(90, 28);
            this.btnSetQCWPara.TabIndex = 51;
            this.btnSetQCWPara.UseVisualStyleBackColor = true;
            this.btnSetQCWPara.Click += new System.EventHandler(this.btnSetQCWPara_Click);
            // 
            // tabItemQCW
            // 
            this.tabItemQCW.AttachedControl = this.tabControlPanel1;
            this.tabItemQCW.Name = "tabItemQCW";
            // 
            // tabCtr_OptMonitor
            // 
            this.tabCtr_OptMonitor.Controls.Add(this.label75);
            this.tabCtr_OptMonitor.Controls.Add(this.label73);
            this.tabCtr_OptMonitor.Controls.Add(this.label72);
            this.tabCtr_OptMonitor.Controls.Add(this.label94);
            this.tabCtr_OptMonitor.Controls.Add(this.label89);
            this.tabCtr_OptMonitor.Controls.Add(this.label70);
            this.tabCtr_OptMonitor.Controls.Add(this.lblPowerDetect1);
            this.tabCtr_OptMonitor.Controls.Add(this.pbStatusPowerMonitor1);
            this.tabCtr_OptMonitor.Controls.Add(this.pbAlarmPowerMonitor1);
            this.tabCtr_OptMonitor.Controls.Add(this.tbPowerAmplifierMCP1);
            this.tabCtr_OptMonitor.Controls.Add(this.myBtnPowerDetect1);
            this.tabCtr_OptMonitor.Controls.Add(this.label69);
            this.tabCtr_OptMonitor.Controls.Add(this.lblPowerDetect2);
            this.tabCtr_OptMonitor.Controls.Add(this.pbStatusPowerMonitor2);
            this.tabCtr_OptMonitor.Controls.Add(this.pbAlarmPowerMonitor2);
            this.tabCtr_OptMonitor.Controls.Add(this.tbPowerAmplifierMCP2);
            this.tabCtr_OptMonitor.Controls.Add(this.myBtnPowerDetect2);
            this.tabCtr_OptMonitor.Controls.Add(this.label96);
            this.tabCtr_OptMonitor.Controls.Add(this.tbPowerLowLimit);
            this.tabCtr_OptMonitor.Controls.Add(this.label97);
            this.tabCtr_OptMonitor.Controls.Add(this.label93);
            this.tabCtr_OptMonitor.Controls.Add(this.label92);
            this.tabCtr_OptMonitor.Controls.Add(this.label35);
            this.tabCtr_OptMonitor.Controls.Add(this.label126);
            this.tabCtr_OptMonitor.Controls.Add(this.label95);
            this.tabCtr_OptMonitor.Controls.Add(this.label109);
            this.tabCtr_OptMonitor.Controls.Add(this.label162);
            this.tabCtr_OptMonitor.Controls.Add(this.label91);
            this.tabCtr_OptMonitor.Controls.Add(this.lblStateEmissionProtectEnable1);
            this.tabCtr_OptMonitor.Controls.Add(this.pbStateEmissionMonitor1);
            this.tabCtr_OptMonitor.Controls.Add(this.pbAlarmEmissionMonitor1);
            this.tabCtr_OptMonitor.Controls.Add(this.lblEmissionAlarmCountMO);
            this.tabCtr_OptMonitor.Controls.Add(this.tbEmissionProtectVoltage1);
            this.tabCtr_OptMonitor.Controls.Add(this.myBtnEmissionDetect1);
            this.tabCtr_OptMonitor.Controls.Add(this.pbAlarmLeakLight1);
            this.tabCtr_OptMonitor.Controls.Add(this.myBtnLaserLeakDetect1);
            this.tabCtr_OptMonitor.Controls.Add(this.label90);
            this.tabCtr_OptMonitor.Controls.Add(this.lblStateEmissionProtectEnable2);
            this.tabCtr_OptMonitor.Controls.Add(this.pbStateEmissionMonitor2);
            this.tabCtr_OptMonitor.Controls.Add(this.pbAlarmEmissionMonitor2);
            this.tabCtr_OptMonitor.Controls.Add(this.lblEmissionAlarmCountPA);
            this.tabCtr_OptMonitor.Controls.Add(this.tbEmissionProtectVoltage2);
            this.tabCtr_OptMonitor.Controls.Add(this.myBtnEmissionDetect2);
            this.tabCtr_OptMonitor.Controls.Add(this.pbAlarmLeakLight2);
            this.tabCtr_OptMonitor.Controls.Add(this.myBtnLaserLeakDetect2);
            this.tabCtr_OptMonitor.Controls.Add(this.label102);
            this.tabCtr_OptMonitor.Controls.Add(this.label101);
            this.tabCtr_OptMonitor.Controls.Add(this.label100);
            this.tabCtr_OptMonitor.Controls.Add(this.label108);
            this.tabCtr_OptMonitor.Controls.Add(this.label122);
            this.tabCtr_OptMonitor.Controls.Add(this.label123);
            this.tabCtr_OptMonitor.Controls.Add(this.label103);
            this.tabCtr_OptMonitor.Controls.Add(this.label99);
            this.tabCtr_OptMonitor.Controls.Add(this.lblHighReflexDetect1);
            this.tabCtr_OptMonitor.Controls.Add(this.pbStatusHighReflexMonitor1);
            this.tabCtr_OptMonitor.Controls.Add(this.pbAlarmHighReflexMonitor1);
            this.tabCtr_OptMonitor.Controls.Add(this.tbReflexAmplifierMCP1);
            this.tabCtr_OptMonitor.Controls.Add(this.tbHighReflectProtectBaseline1);
            this.tabCtr_OptMonitor.Controls.Add(this.tbHighReflexProtectTime1);
            this.tabCtr_OptMonitor.Controls.Add(this.myBtnHighReflexDetect1);
            this.tabCtr_OptMonitor.Controls.Add(this.label98);
            this.tabCtr_OptMonitor.Controls.Add(this.lblHighReflexDetect2);
            this.tabCtr_OptMonitor.Controls.Add(this.pbStatusHighReflexMonitor2);
            this.tabCtr_OptMonitor.Controls.Add(this.pbAlarmHighReflexMonitor2);
            this.tabCtr_OptMonitor.Controls.Add(this.tbReflexAmplifierMCP2);
            this.tabCtr_OptMonitor.Controls.Add(this.tbHighReflectProtectBaseline2);
            this.tabCtr_OptMonitor.Controls.Add(this.tbHighReflexProtectTime2);
            this.tabCtr_OptMonitor.Controls.Add(this.myBtnHighReflexDetect2);
            this.tabCtr_OptMonitor.Controls.Add(this.label47);
            this.tabCtr_OptMonitor.Controls.Add(this.label49);
            this.tabCtr_OptMonitor.Controls.Add(this.label43);
            this.tabCtr_OptMonitor.Controls.Add(this.label52);
            this.tabCtr_OptMonitor.Controls.Add(this.label45);
            this.tabCtr_OptMonitor.Controls.Add(this.label46);
            this.tabCtr_OptMonitor.Controls.Add(this.label41);
            this.tabCtr_OptMonitor.Controls.Add(this.label40);
            this.tabCtr_OptMonitor.Controls.Add(this.label57);
            this.tabCtr_OptMonitor.Controls.Add(this.lblScatteredLight1);
            this.tabCtr_OptMonitor.Controls.Add(this.lblScatteredLight2);
            this.tabCtr_OptMonitor.Controls.Add(this.lblScatteredLight3);
            this.tabCtr_OptMonitor.Controls.Add(this.lblScatteredLight4);
            this.tabCtr_OptMonitor.Controls.Add(this.lblScatteredLight5);
            this.tabCtr_OptMonitor.Controls.Add(this.lblScatteredLight6);
            this.tabCtr_OptMonitor.Controls.Add(this.lblScatteredLight7);
            this.tabCtr_OptMonitor.Controls.Add(this.lblScatteredLight8);
            this.tabCtr_OptMonitor.Controls.Add(this.label68);
            this.tabCtr_OptMonitor.Controls.Add(this.pbStateScatteredLight1);
            this.tabCtr_OptMonitor.Controls.Add(this.pbStateScatteredLight2);
            this.tabCtr_OptMonitor.Controls.Add(this.pbStateScatteredLight3);
            this.tabCtr_OptMonitor.Controls.Add(this.pbStateScatteredLight4);
            this.tabCtr_OptMonitor.Controls.Add(this.pbStateScatteredLight5);
            this.tabCtr_OptMonitor.Controls.Add(this.pbStateScatteredLight6);
            this.tabCtr_OptMonitor.Controls.Add(this.pbStateScatteredLight7);
            this.tabCtr_OptMonitor.Controls.Add(this.pbStateScatteredLight8);
            this.tabCtr_OptMonitor.Controls.Add(this.label56);
            this.tabCtr_OptMonitor.Controls.Add(this.pbAlarmScatteredLight1);
            this.tabCtr_OptMonitor.Controls.Add(this.pbAlarmScatteredLight2);
            this.tabCtr_OptMonitor.Controls.Add(this.pbAlarmScatteredLight3);
            this.tabCtr_OptMonitor.Controls.Add(this.pbAlarmScatteredLight4);
            this.tabCtr_OptMonitor.Controls.Add(this.pbAlarmScatteredLight5);
            this.tabCtr_OptMonitor.Controls.Add(this.pbAlarmScatteredLight6);
            this.tabCtr_OptMonitor.Controls.Add(this.pbAlarmScatteredLight7);
            this.tabCtr_OptMonitor.Controls.Add(this.pbAlarmScatteredLight8);
            this.tabCtr_OptMonitor.Controls.Add(this.label54);
            this.tabCtr_OptMonitor.Controls.Add(this.myBtnScatteredLightDetect1);
            this.tabCtr_OptMonitor.Controls.Add(this.myBtnScatteredLightDetect2);
            this.tabCtr_OptMonitor.Controls.Add(this.myBtnScatteredLightDetect3);
            this.tabCtr_OptMonitor.Controls.Add(this.myBtnScatteredLightDetect4);
            this.tabCtr_OptMonitor.Controls.Add(this.myBtnScatteredLightDetect5);
            this.tabCtr_OptMonitor.Controls.Add(this.myBtnScatteredLightDetect6);
            this.tabCtr_OptMonitor.Controls.Add(this.myBtnScatteredLightDetect7);
            this.tabCtr_OptMonitor.Controls.Add(this.myBtnScatteredLightDetect8);
            this.tabCtr_OptMonitor.Controls.Add(this.btnReadOpticalPara);
            this.tabCtr_OptMonitor.Controls.Add(this.btnSetOpticalPara);
            this.tabCtr_OptMonitor.AutoScroll = true;
            this.tabCtr_OptMonitor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCtr_OptMonitor.Location = new System.Drawing.Point(0, 29);
            this.tabCtr_OptMonitor.Name = "tabCtr_OptMonitor";
            this.tabCtr_OptMonitor.Padding = new System.Windows.Forms.Padding(1);
            this.tabCtr_OptMonitor.Size = new System.Drawing.Size(1006, 522);
            this.tabCtr_OptMonitor.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabCtr_OptMonitor.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabCtr_OptMonitor.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabCtr_OptMonitor.Style.GradientAngle = 90;
            this.tabCtr_OptMonitor.TabIndex = 8;
            this.tabCtr_OptMonitor.TabItem = this.tabItem_OptMonitor;
            // 
            // label75
            // 
            this.label75.Location = new System.Drawing.Point(126, 4);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(74, 34);
            this.label75.TabIndex = 0;
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label73
            // 
            this.label73.Location = new System.Drawing.Point(204, 4);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(74, 34);
            this.label73.TabIndex = 1;
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label72
            // 
            this.label72.Location = new System.Drawing.Point(282, 4);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(74, 34);
            this.label72.TabIndex = 2;
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label94
            // 
            this.label94.Location = new System.Drawing.Point(360, 4);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(74, 34);
            this.label94.TabIndex = 3;
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label89
            // 
            this.label89.Location = new System.Drawing.Point(438, 4);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(74, 34);
            this.label89.TabIndex = 4;
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label70
            // 
            this.label70.Location = new System.Drawing.Point(12, 40);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(110, 22);
            this.label70.TabIndex = 5;
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPowerDetect1
            // 
            this.lblPowerDetect1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPowerDetect1.Location = new System.Drawing.Point(126, 40);
            this.lblPowerDetect1.Name = "lblPowerDetect1";
            this.lblPowerDetect1.Size = new System.Drawing.Size(74, 22);
            this.lblPowerDetect1.TabIndex = 6;
            this.lblPowerDetect1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbStatusPowerMonitor1
            // 
            this.pbStatusPowerMonitor1.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbStatusPowerMonitor1.Location = new System.Drawing.Point(231, 41);
            this.pbStatusPowerMonitor1.Name = "pbStatusPowerMonitor1";
            this.pbStatusPowerMonitor1.Size = new System.Drawing.Size(20, 20);
            this.pbStatusPowerMonitor1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStatusPowerMonitor1.TabIndex = 7;
            this.pbStatusPowerMonitor1.TabStop = false;
            // 
            // pbAlarmPowerMonitor1
            // 
            this.pbAlarmPowerMonitor1.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbAlarmPowerMonitor1.Location = new System.Drawing.Point(309, 41);
            this.pbAlarmPowerMonitor1.Name = "pbAlarmPowerMonitor1";
            this.pbAlarmPowerMonitor1.Size = new System.Drawing.Size(20, 20);
            this.pbAlarmPowerMonitor1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmPowerMonitor1.TabIndex = 8;
            this.pbAlarmPowerMonitor1.TabStop = false;
            // 
            // tbPowerAmplifierMCP1
            // 
            this.tbPowerAmplifierMCP1.Location = new System.Drawing.Point(360, 40);
            this.tbPowerAmplifierMCP1.Name = "tbPowerAmplifierMCP1";
            this.tbPowerAmplifierMCP1.Size = new System.Drawing.Size(74, 23);
            this.tbPowerAmplifierMCP1.TabIndex = 9;
            // 
            // myBtnPowerDetect1
            // 
            this.myBtnPowerDetect1.Location = new System.Drawing.Point(445, 40);
            this.myBtnPowerDetect1.Name = "myBtnPowerDetect1";
            this.myBtnPowerDetect1.Size = new System.Drawing.Size(60, 22);
            this.myBtnPowerDetect1.TabIndex = 10;
            this.myBtnPowerDetect1.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // label69
            // 
            this.label69.Location = new System.Drawing.Point(12, 66);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(110, 22);
            this.label69.TabIndex = 11;
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPowerDetect2
            // 
            this.lblPowerDetect2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPowerDetect2.Location = new System.Drawing.Point(126, 66);
            this.lblPowerDetect2.Name = "lblPowerDetect2";
            this.lblPowerDetect2.Size = new System.Drawing.Size(74, 22);
            this.lblPowerDetect2.TabIndex = 12;
            this.lblPowerDetect2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbStatusPowerMonitor2
            // 
            this.pbStatusPowerMonitor2.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbStatusPowerMonitor2.Location = new System.Drawing.Point(231, 67);
            this.pbStatusPowerMonitor2.Name = "pbStatusPowerMonitor2";
            this.pbStatusPowerMonitor2.Size = new System.Drawing.Size(20, 20);
            this.pbStatusPowerMonitor2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStatusPowerMonitor2.TabIndex = 13;
            this.pbStatusPowerMonitor2.TabStop = false;
            // 
            // pbAlarmPowerMonitor2
            // 
            this.pbAlarmPowerMonitor2.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbAlarmPowerMonitor2.Location = new System.Drawing.Point(309, 67);
            this.pbAlarmPowerMonitor2.Name = "pbAlarmPowerMonitor2";
            this.pbAlarmPowerMonitor2.Size = new System.Drawing.Size(20, 20);
            this.pbAlarmPowerMonitor2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmPowerMonitor2.TabIndex = 14;
            this.pbAlarmPowerMonitor2.TabStop = false;
            // 
            // tbPowerAmplifierMCP2
            // 
            this.tbPowerAmplifierMCP2.Location = new System.Drawing.Point(360, 66);
            this.tbPowerAmplifierMCP2.Name = "tbPowerAmplifierMCP2";
            this.tbPowerAmplifierMCP2.Size = new System.Drawing.Size(74, 23);
            this.tbPowerAmplifierMCP2.TabIndex = 15;
            // 
            // myBtnPowerDetect2
            // 
            this.myBtnPowerDetect2.Location = new System.Drawing.Point(445, 66);
            this.myBtnPowerDetect2.Name = "myBtnPowerDetect2";
            this.myBtnPowerDetect2.Size = new System.Drawing.Size(60, 22);
            this.myBtnPowerDetect2.TabIndex = 16;
            this.myBtnPowerDetect2.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // label96
            // 
            this.label96.Location = new System.Drawing.Point(540, 40);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(170, 23);
            this.label96.TabIndex = 17;
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbPowerLowLimit
            // 
            this.tbPowerLowLimit.Location = new System.Drawing.Point(714, 40);
            this.tbPowerLowLimit.Name = "tbPowerLowLimit";
            this.tbPowerLowLimit.Size = new System.Drawing.Size(74, 23);
            this.tbPowerLowLimit.TabIndex = 18;
            // 
            // label97
            // 
            this.label97.Location = new System.Drawing.Point(126, 100);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(74, 34);
            this.label97.TabIndex = 19;
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label93
            // 
            this.label93.Location = new System.Drawing.Point(204, 100);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(74, 34);
            this.label93.TabIndex = 20;
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label92
            // 
            this.label92.Location = new System.Drawing.Point(282, 100);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(74, 34);
            this.label92.TabIndex = 21;
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(360, 100);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(74, 34);
            this.label35.TabIndex = 22;
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label126
            // 
            this.label126.Location = new System.Drawing.Point(438, 100);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(74, 34);
            this.label126.TabIndex = 23;
            this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label95
            // 
            this.label95.Location = new System.Drawing.Point(516, 100);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(74, 34);
            this.label95.TabIndex = 24;
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label109
            // 
            this.label109.Location = new System.Drawing.Point(594, 100);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(74, 34);
            this.label109.TabIndex = 25;
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label162
            // 
            this.label162.Location = new System.Drawing.Point(672, 100);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(74, 34);
            this.label162.TabIndex = 26;
            this.label162.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label91
            // 
            this.label91.Location = new System.Drawing.Point(12, 136);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(110, 22);
            this.label91.TabIndex = 27;
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateEmissionProtectEnable1
            // 
            this.lblStateEmissionProtectEnable1.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.lblStateEmissionProtectEnable1.Location = new System.Drawing.Point(153, 137);
            this.lblStateEmissionProtectEnable1.Name = "lblStateEmissionProtectEnable1";
            this.lblStateEmissionProtectEnable1.Size = new System.Drawing.Size(20, 20);
            this.lblStateEmissionProtectEnable1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.lblStateEmissionProtectEnable1.TabIndex = 28;
            this.lblStateEmissionProtectEnable1.TabStop = false;
            // 
            // pbStateEmissionMonitor1
            // 
            this.pbStateEmissionMonitor1.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbStateEmissionMonitor1.Location = new System.Drawing.Point(231, 137);
            this.pbStateEmissionMonitor1.Name = "pbStateEmissionMonitor1";
            this.pbStateEmissionMonitor1.Size = new System.Drawing.Size(20, 20);
            this.pbStateEmissionMonitor1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateEmissionMonitor1.TabIndex = 29;
            this.pbStateEmissionMonitor1.TabStop = false;
            // 
            // pbAlarmEmissionMonitor1
            // 
            this.pbAlarmEmissionMonitor1.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbAlarmEmissionMonitor1.Location = new System.Drawing.Point(309, 137);
            this.pbAlarmEmissionMonitor1.Name = "pbAlarmEmissionMonitor1";
            this.pbAlarmEmissionMonitor1.Size = new System.Drawing.Size(20, 20);
            this.pbAlarmEmissionMonitor1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmEmissionMonitor1.TabIndex = 30;
            this.pbAlarmEmissionMonitor1.TabStop = false;
            // 
            // lblEmissionAlarmCountMO
            // 
            this.lblEmissionAlarmCountMO.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEmissionAlarmCountMO.Location = new System.Drawing.Point(360, 136);
            this.lblEmissionAlarmCountMO.Name = "lblEmissionAlarmCountMO";
            this.lblEmissionAlarmCountMO.Size = new System.Drawing.Size(74, 22);
            this.lblEmissionAlarmCountMO.TabIndex = 31;
            this.lblEmissionAlarmCountMO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbEmissionProtectVoltage1
            // 
            this.tbEmissionProtectVoltage1.Location = new System.Drawing.Point(438, 136);
            this.tbEmissionProtectVoltage1.Name = "tbEmissionProtectVoltage1";
            this.tbEmissionProtectVoltage1.Size = new System.Drawing.Size(74, 23);
            this.tbEmissionProtectVoltage1.TabIndex = 32;
            // 
            // myBtnEmissionDetect1
            // 
            this.myBtnEmissionDetect1.Location = new System.Drawing.Point(523, 136);
            this.myBtnEmissionDetect1.Name = "myBtnEmissionDetect1";
            this.myBtnEmissionDetect1.Size = new System.Drawing.Size(60, 22);
            this.myBtnEmissionDetect1.TabIndex = 33;
            this.myBtnEmissionDetect1.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // pbAlarmLeakLight1
            // 
            this.pbAlarmLeakLight1.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbAlarmLeakLight1.Location = new System.Drawing.Point(621, 137);
            this.pbAlarmLeakLight1.Name = "pbAlarmLeakLight1";
            this.pbAlarmLeakLight1.Size = new System.Drawing.Size(20, 20);
            this.pbAlarmLeakLight1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmLeakLight1.TabIndex = 34;
            this.pbAlarmLeakLight1.TabStop = false;
            // 
            // myBtnLaserLeakDetect1
            // 
            this.myBtnLaserLeakDetect1.Location = new System.Drawing.Point(679, 136);
            this.myBtnLaserLeakDetect1.Name = "myBtnLaserLeakDetect1";
            this.myBtnLaserLeakDetect1.Size = new System.Drawing.Size(60, 22);
            this.myBtnLaserLeakDetect1.TabIndex = 35;
            this.myBtnLaserLeakDetect1.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // label90
            // 
            this.label90.Location = new System.Drawing.Point(12, 162);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(110, 22);
            this.label90.TabIndex = 36;
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateEmissionProtectEnable2
            // 
            this.lblStateEmissionProtectEnable2.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.lblStateEmissionProtectEnable2.Location = new System.Drawing.Point(153, 163);
            this.lblStateEmissionProtectEnable2.Name = "lblStateEmissionProtectEnable2";
            this.lblStateEmissionProtectEnable2.Size = new System.Drawing.Size(20, 20);
            this.lblStateEmissionProtectEnable2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.lblStateEmissionProtectEnable2.TabIndex = 37;
            this.lblStateEmissionProtectEnable2.TabStop = false;
            // 
            // pbStateEmissionMonitor2
            // 
            this.pbStateEmissionMonitor2.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbStateEmissionMonitor2.Location = new System.Drawing.Point(231, 163);
            this.pbStateEmissionMonitor2.Name = "pbStateEmissionMonitor2";
            this.pbStateEmissionMonitor2.Size = new System.Drawing.Size(20, 20);
            this.pbStateEmissionMonitor2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateEmissionMonitor2.TabIndex = 38;
            this.pbStateEmissionMonitor2.TabStop = false;
            // 
            // pbAlarmEmissionMonitor2
            // 
            this.pbAlarmEmissionMonitor2.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbAlarmEmissionMonitor2.Location = new System.Drawing.Point(309, 163);
            this.pbAlarmEmissionMonitor2.Name = "pbAlarmEmissionMonitor2";
            this.pbAlarmEmissionMonitor2.Size = new System.Drawing.Size(20, 20);
            this.pbAlarmEmissionMonitor2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmEmissionMonitor2.TabIndex = 39;
            this.pbAlarmEmissionMonitor2.TabStop = false;
            // 
            // lblEmissionAlarmCountPA
            // 
            this.lblEmissionAlarmCountPA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEmissionAlarmCountPA.Location = new System.Drawing.Point(360, 162);
            this.lblEmissionAlarmCountPA.Name = "lblEmissionAlarmCountPA";
            this.lblEmissionAlarmCountPA.Size = new System.Drawing.Size(74, 22);
            this.lblEmissionAlarmCountPA.TabIndex = 40;
            this.lblEmissionAlarmCountPA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbEmissionProtectVoltage2
            // 
            this.tbEmissionProtectVoltage2.Location = new System.Drawing.Point(438, 162);
            this.tbEmissionProtectVoltage2.Name = "tbEmissionProtectVoltage2";
            this.tbEmissionProtectVoltage2.Size = new System.Drawing.Size(74, 23);
            this.tbEmissionProtectVoltage2.TabIndex = 41;
            // 
            // myBtnEmissionDetect2
            // 
            this.myBtnEmissionDetect2.Location = new System.Drawing.Point(523, 162);
            this.myBtnEmissionDetect2.Name = "myBtnEmissionDetect2";
            this.myBtnEmissionDetect2.Size = new System.Drawing.Size(60, 22);
            this.myBtnEmissionDetect2.TabIndex = 42;
            this.myBtnEmissionDetect2.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // pbAlarmLeakLight2
            // 
            this.pbAlarmLeakLight2.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbAlarmLeakLight2.Location = new System.Drawing.Point(621, 163);
            this.pbAlarmLeakLight2.Name = "pbAlarmLeakLight2";
            this.pbAlarmLeakLight2.Size = new System.Drawing.Size(20, 20);
            this.pbAlarmLeakLight2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmLeakLight2.TabIndex = 43;
            this.pbAlarmLeakLight2.TabStop = false;
            // 
            // myBtnLaserLeakDetect2
            // 
            this.myBtnLaserLeakDetect2.Location = new System.Drawing.Point(679, 162);
            this.myBtnLaserLeakDetect2.Name = "myBtnLaserLeakDetect2";
            this.myBtnLaserLeakDetect2.Size = new System.Drawing.Size(60, 22);
            this.myBtnLaserLeakDetect2.TabIndex = 44;
            this.myBtnLaserLeakDetect2.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // label102
            // 
            this.label102.Location = new System.Drawing.Point(126, 196);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(74, 34);
            this.label102.TabIndex = 45;
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label101
            // 
            this.label101.Location = new System.Drawing.Point(204, 196);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(74, 34);
            this.label101.TabIndex = 46;
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label100
            // 
            this.label100.Location = new System.Drawing.Point(282, 196);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(74, 34);
            this.label100.TabIndex = 47;
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label108
            // 
            this.label108.Location = new System.Drawing.Point(360, 196);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(74, 34);
            this.label108.TabIndex = 48;
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label122
            // 
            this.label122.Location = new System.Drawing.Point(438, 196);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(74, 34);
            this.label122.TabIndex = 49;
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label123
            // 
            this.label123.Location = new System.Drawing.Point(516, 196);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(74, 34);
            this.label123.TabIndex = 50;
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label103
            // 
            this.label103.Location = new System.Drawing.Point(594, 196);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(74, 34);
            this.label103.TabIndex = 51;
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label99
            // 
            this.label99.Location = new System.Drawing.Point(12, 232);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(110, 22);
            this.label99.TabIndex = 52;
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHighReflexDetect1
            // 
            this.lblHighReflexDetect1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblHighReflexDetect1.Location = new System.Drawing.Point(126, 232);
            this.lblHighReflexDetect1.Name = "lblHighReflexDetect1";
            this.lblHighReflexDetect1.Size = new System.Drawing.Size(74, 22);
            this.lblHighReflexDetect1.TabIndex = 53;
            this.lblHighReflexDetect1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbStatusHighReflexMonitor1
            // 
            this.pbStatusHighReflexMonitor1.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbStatusHighReflexMonitor1.Location = new System.Drawing.Point(231, 233);
            this.pbStatusHighReflexMonitor1.Name = "pbStatusHighReflexMonitor1";
            this.pbStatusHighReflexMonitor1.Size = new System.Drawing.Size(20, 20);
            this.pbStatusHighReflexMonitor1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStatusHighReflexMonitor1.TabIndex = 54;
            this.pbStatusHighReflexMonitor1.TabStop = false;
            // 
            // pbAlarmHighReflexMonitor1
            // 
            this.pbAlarmHighReflexMonitor1.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbAlarmHighReflexMonitor1.Location = new System.Drawing.Point(309, 233);
            this.pbAlarmHighReflexMonitor1.Name = "pbAlarmHighReflexMonitor1";
            this.pbAlarmHighReflexMonitor1.Size = new System.Drawing.Size(20, 20);
            this.pbAlarmHighReflexMonitor1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmHighReflexMonitor1.TabIndex = 55;
            this.pbAlarmHighReflexMonitor1.TabStop = false;
            // 
            // tbReflexAmplifierMCP1
            // 
            this.tbReflexAmplifierMCP1.Location = new System.Drawing.Point(360, 232);
            this.tbReflexAmplifierMCP1.Name = "tbReflexAmplifierMCP1";
            this.tbReflexAmplifierMCP1.Size = new System.Drawing.Size(74, 23);
            this.tbReflexAmplifierMCP1.TabIndex = 56;
            // 
            // tbHighReflectProtectBaseline1
            // 
            this.tbHighReflectProtectBaseline1.Location = new System.Drawing.Point(438, 232);
            this.tbHighReflectProtectBaseline1.Name = "tbHighReflectProtectBaseline1";
            this.tbHighReflectProtectBaseline1.Size = new System.Drawing.Size(74, 23);
            this.tbHighReflectProtectBaseline1.TabIndex = 57;
            // 
            // tbHighReflexProtectTime1
            // 
            this.tbHighReflexProtectTime1.Location = new System.Drawing.Point(516, 232);
            this.tbHighReflexProtectTime1.Name = "tbHighReflexProtectTime1";
            this.tbHighReflexProtectTime1.Size = new System.Drawing.Size(74, 23);
            this.tbHighReflexProtectTime1.TabIndex = 58;
            // 
            // myBtnHighReflexDetect1
            // 
            this.myBtnHighReflexDetect1.Location = new System.Drawing.Point(601, 232);
            this.myBtnHighReflexDetect1.Name = "myBtnHighReflexDetect1";
            this.myBtnHighReflexDetect1.Size = new System.Drawing.Size(60, 22);
            this.myBtnHighReflexDetect1.TabIndex = 59;
            this.myBtnHighReflexDetect1.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // label98
            // 
            this.label98.Location = new System.Drawing.Point(12, 258);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(110, 22);
            this.label98.TabIndex = 60;
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHighReflexDetect2
            // 
            this.lblHighReflexDetect2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblHighReflexDetect2.Location = new System.Drawing.Point(126, 258);
            this.lblHighReflexDetect2.Name = "lblHighReflexDetect2";
            this.lblHighReflexDetect2.Size = new System.Drawing.Size(74, 22);
            this.lblHighReflexDetect2.TabIndex = 61;
            this.lblHighReflexDetect2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbStatusHighReflexMonitor2
            // 
            this.pbStatusHighReflexMonitor2.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbStatusHighReflexMonitor2.Location = new System.Drawing.Point(231, 259);
            this.pbStatusHighReflexMonitor2.Name = "pbStatusHighReflexMonitor2";
            this.pbStatusHighReflexMonitor2.Size = new System.Drawing.Size(20, 20);
            this.pbStatusHighReflexMonitor2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStatusHighReflexMonitor2.TabIndex = 62;
            this.pbStatusHighReflexMonitor2.TabStop = false;
            // 
            // pbAlarmHighReflexMonitor2
            // 
            this.pbAlarmHighReflexMonitor2.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbAlarmHighReflexMonitor2.Location = new System.Drawing.Point(309, 259);
            this.pbAlarmHighReflexMonitor2.Name = "pbAlarmHighReflexMonitor2";
            this.pbAlarmHighReflexMonitor2.Size = new System.Drawing.Size(20, 20);
            this.pbAlarmHighReflexMonitor2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmHighReflexMonitor2.TabIndex = 63;
            this.pbAlarmHighReflexMonitor2.TabStop = false;
            // 
            // tbReflexAmplifierMCP2
            // 
            this.tbReflexAmplifierMCP2.Location = new System.Drawing.Point(360, 258);
            this.tbReflexAmplifierMCP2.Name = "tbReflexAmplifierMCP2";
            this.tbReflexAmplifierMCP2.Size = new System.Drawing.Size(74, 23);
            this.tbReflexAmplifierMCP2.TabIndex = 64;
            // 
            // tbHighReflectProtectBaseline2
            // 
            this.tbHighReflectProtectBaseline2.Location = new System.Drawing.Point(438, 258);
            this.tbHighReflectProtectBaseline2.Name = "tbHighReflectProtectBaseline2";
            this.tbHighReflectProtectBaseline2.Size = new System.Drawing.Size(74, 23);
            this.tbHighReflectProtectBaseline2.TabIndex = 65;
            // 
            // tbHighReflexProtectTime2
            // 
            this.tbHighReflexProtectTime2.Location = new System.Drawing.Point(516, 258);
            this.tbHighReflexProtectTime2.Name = "tbHighReflexProtectTime2";
            this.tbHighReflexProtectTime2.Size = new System.Drawing.Size(74, 23);
            this.tbHighReflexProtectTime2.TabIndex = 66;
            // 
            // myBtnHighReflexDetect2
            // 
            this.myBtnHighReflexDetect2.Location = new System.Drawing.Point(601, 258);
            this.myBtnHighReflexDetect2.Name = "myBtnHighReflexDetect2";
            this.myBtnHighReflexDetect2.Size = new System.Drawing.Size(60, 22);
            this.myBtnHighReflexDetect2.TabIndex = 67;
            this.myBtnHighReflexDetect2.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // label47
            // 
            this.label47.Location = new System.Drawing.Point(126, 292);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(74, 34);
            this.label47.TabIndex = 68;
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label49
            // 
            this.label49.Location = new System.Drawing.Point(204, 292);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(74, 34);
            this.label49.TabIndex = 69;
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label43
            // 
            this.label43.Location = new System.Drawing.Point(282, 292);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(74, 34);
            this.label43.TabIndex = 70;
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label52
            // 
            this.label52.Location = new System.Drawing.Point(360, 292);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(74, 34);
            this.label52.TabIndex = 71;
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label45
            // 
            this.label45.Location = new System.Drawing.Point(438, 292);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(74, 34);
            this.label45.TabIndex = 72;
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label46
            // 
            this.label46.Location = new System.Drawing.Point(516, 292);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(74, 34);
            this.label46.TabIndex = 73;
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(594, 292);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(74, 34);
            this.label41.TabIndex = 74;
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(672, 292);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(74, 34);
            this.label40.TabIndex = 75;
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label57
            // 
            this.label57.Location = new System.Drawing.Point(12, 328);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(110, 22);
            this.label57.TabIndex = 76;
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScatteredLight1
            // 
            this.lblScatteredLight1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblScatteredLight1.Location = new System.Drawing.Point(126, 328);
            this.lblScatteredLight1.Name = "lblScatteredLight1";
            this.lblScatteredLight1.Size = new System.Drawing.Size(74, 22);
            this.lblScatteredLight1.TabIndex = 77;
            this.lblScatteredLight1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblScatteredLight2
            // 
            this.lblScatteredLight2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblScatteredLight2.Location = new System.Drawing.Point(204, 328);
            this.lblScatteredLight2.Name = "lblScatteredLight2";
            this.lblScatteredLight2.Size = new System.Drawing.Size(74, 22);
            this.lblScatteredLight2.TabIndex = 78;
            this.lblScatteredLight2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblScatteredLight3
            // 
            this.lblScatteredLight3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblScatteredLight3.Location = new System.Drawing.Point(282, 328);
            this.lblScatteredLight3.Name = "lblScatteredLight3";
            this.lblScatteredLight3.Size = new System.Drawing.Size(74, 22);
            this.lblScatteredLight3.TabIndex = 79;
            this.lblScatteredLight3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblScatteredLight4
            // 
            this.lblScatteredLight4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblScatteredLight4.Location = new System.Drawing.Point(360, 328);
            this.lblScatteredLight4.Name = "lblScatteredLight4";
            this.lblScatteredLight4.Size = new System.Drawing.Size(74, 22);
            this.lblScatteredLight4.TabIndex = 80;
            this.lblScatteredLight4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblScatteredLight5
            // 
            this.lblScatteredLight5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblScatteredLight5.Location = new System.Drawing.Point(438, 328);
            this.lblScatteredLight5.Name = "lblScatteredLight5";
            this.lblScatteredLight5.Size = new System.Drawing.Size(74, 22);
            this.lblScatteredLight5.TabIndex = 81;
            this.lblScatteredLight5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblScatteredLight6
            // 
            this.lblScatteredLight6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblScatteredLight6.Location = new System.Drawing.Point(516, 328);
            this.lblScatteredLight6.Name = "lblScatteredLight6";
            this.lblScatteredLight6.Size = new System.Drawing.Size(74, 22);
            this.lblScatteredLight6.TabIndex = 82;
            this.lblScatteredLight6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblScatteredLight7
            // 
            this.lblScatteredLight7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblScatteredLight7.Location = new System.Drawing.Point(594, 328);
            this.lblScatteredLight7.Name = "lblScatteredLight7";
            this.lblScatteredLight7.Size = new System.Drawing.Size(74, 22);
            this.lblScatteredLight7.TabIndex = 83;
            this.lblScatteredLight7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblScatteredLight8
            // 
            this.lblScatteredLight8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblScatteredLight8.Location = new System.Drawing.Point(672, 328);
            this.lblScatteredLight8.Name = "lblScatteredLight8";
            this.lblScatteredLight8.Size = new System.Drawing.Size(74, 22);
            this.lblScatteredLight8.TabIndex = 84;
            this.lblScatteredLight8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label68
            // 
            this.label68.Location = new System.Drawing.Point(12, 354);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(110, 22);
            this.label68.TabIndex = 85;
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbStateScatteredLight1
            // 
            this.pbStateScatteredLight1.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbStateScatteredLight1.Location = new System.Drawing.Point(153, 355);
            this.pbStateScatteredLight1.Name = "pbStateScatteredLight1";
            this.pbStateScatteredLight1.Size = new System.Drawing.Size(20, 20);
            this.pbStateScatteredLight1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateScatteredLight1.TabIndex = 86;
            this.pbStateScatteredLight1.TabStop = false;
            // 
            // pbStateScatteredLight2
            // 
            this.pbStateScatteredLight2.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbStateScatteredLight2.Location = new System.Drawing.Point(231, 355);
            this.pbStateScatteredLight2.Name = "pbStateScatteredLight2";
            this.pbStateScatteredLight2.Size = new System.Drawing.Size(20, 20);
            this.pbStateScatteredLight2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateScatteredLight2.TabIndex = 87;
            this.pbStateScatteredLight2.TabStop = false;
            // 
            // pbStateScatteredLight3
            // 
            this.pbStateScatteredLight3.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbStateScatteredLight3.Location = new System.Drawing.Point(309, 355);
            this.pbStateScatteredLight3.Name = "pbStateScatteredLight3";
            this.pbStateScatteredLight3.Size = new System.Drawing.Size(20, 20);
            this.pbStateScatteredLight3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateScatteredLight3.TabIndex = 88;
            this.pbStateScatteredLight3.TabStop = false;
            // 
            // pbStateScatteredLight4
            // 
            this.pbStateScatteredLight4.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbStateScatteredLight4.Location = new System.Drawing.Point(387, 355);
            this.pbStateScatteredLight4.Name = "pbStateScatteredLight4";
            this.pbStateScatteredLight4.Size = new System.Drawing.Size(20, 20);
            this.pbStateScatteredLight4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateScatteredLight4.TabIndex = 89;
            this.pbStateScatteredLight4.TabStop = false;
            // 
            // pbStateScatteredLight5
            // 
            this.pbStateScatteredLight5.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbStateScatteredLight5.Location = new System.Drawing.Point(465, 355);
            this.pbStateScatteredLight5.Name = "pbStateScatteredLight5";
            this.pbStateScatteredLight5.Size = new System.Drawing.Size(20, 20);
            this.pbStateScatteredLight5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateScatteredLight5.TabIndex = 90;
            this.pbStateScatteredLight5.TabStop = false;
            // 
            // pbStateScatteredLight6
            // 
            this.pbStateScatteredLight6.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbStateScatteredLight6.Location = new System.Drawing.Point(543, 355);
            this.pbStateScatteredLight6.Name = "pbStateScatteredLight6";
            this.pbStateScatteredLight6.Size = new System.Drawing.Size(20, 20);
            this.pbStateScatteredLight6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateScatteredLight6.TabIndex = 91;
            this.pbStateScatteredLight6.TabStop = false;
            // 
            // pbStateScatteredLight7
            // 
            this.pbStateScatteredLight7.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbStateScatteredLight7.Location = new System.Drawing.Point(621, 355);
            this.pbStateScatteredLight7.Name = "pbStateScatteredLight7";
            this.pbStateScatteredLight7.Size = new System.Drawing.Size(20, 20);
            this.pbStateScatteredLight7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateScatteredLight7.TabIndex = 92;
            this.pbStateScatteredLight7.TabStop = false;
            // 
            // pbStateScatteredLight8
            // 
            this.pbStateScatteredLight8.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbStateScatteredLight8.Location = new System.Drawing.Point(699, 355);
            this.pbStateScatteredLight8.Name = "pbStateScatteredLight8";
            this.pbStateScatteredLight8.Size = new System.Drawing.Size(20, 20);
            this.pbStateScatteredLight8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStateScatteredLight8.TabIndex = 93;
            this.pbStateScatteredLight8.TabStop = false;
            // 
            // label56
            // 
            this.label56.Location = new System.Drawing.Point(12, 380);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(110, 22);
            this.label56.TabIndex = 94;
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbAlarmScatteredLight1
            // 
            this.pbAlarmScatteredLight1.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbAlarmScatteredLight1.Location = new System.Drawing.Point(153, 381);
            this.pbAlarmScatteredLight1.Name = "pbAlarmScatteredLight1";
            this.pbAlarmScatteredLight1.Size = new System.Drawing.Size(20, 20);
            this.pbAlarmScatteredLight1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmScatteredLight1.TabIndex = 95;
            this.pbAlarmScatteredLight1.TabStop = false;
            // 
            // pbAlarmScatteredLight2
            // 
            this.pbAlarmScatteredLight2.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbAlarmScatteredLight2.Location = new System.Drawing.Point(231, 381);
            this.pbAlarmScatteredLight2.Name = "pbAlarmScatteredLight2";
            this.pbAlarmScatteredLight2.Size = new System.Drawing.Size(20, 20);
            this.pbAlarmScatteredLight2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmScatteredLight2.TabIndex = 96;
            this.pbAlarmScatteredLight2.TabStop = false;
            // 
            // pbAlarmScatteredLight3
            // 
            this.pbAlarmScatteredLight3.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbAlarmScatteredLight3.Location = new System.Drawing.Point(309, 381);
            this.pbAlarmScatteredLight3.Name = "pbAlarmScatteredLight3";
            this.pbAlarmScatteredLight3.Size = new System.Drawing.Size(20, 20);
            this.pbAlarmScatteredLight3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmScatteredLight3.TabIndex = 97;
            this.pbAlarmScatteredLight3.TabStop = false;
            // 
            // pbAlarmScatteredLight4
            // 
            this.pbAlarmScatteredLight4.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbAlarmScatteredLight4.Location = new System.Drawing.Point(387, 381);
            this.pbAlarmScatteredLight4.Name = "pbAlarmScatteredLight4";
            this.pbAlarmScatteredLight4.Size = new System.Drawing.Size(20, 20);
            this.pbAlarmScatteredLight4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmScatteredLight4.TabIndex = 98;
            this.pbAlarmScatteredLight4.TabStop = false;
            // 
            // pbAlarmScatteredLight5
            // 
            this.pbAlarmScatteredLight5.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbAlarmScatteredLight5.Location = new System.Drawing.Point(465, 381);
            this.pbAlarmScatteredLight5.Name = "pbAlarmScatteredLight5";
            this.pbAlarmScatteredLight5.Size = new System.Drawing.Size(20, 20);
            this.pbAlarmScatteredLight5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmScatteredLight5.TabIndex = 99;
            this.pbAlarmScatteredLight5.TabStop = false;
            // 
            // pbAlarmScatteredLight6
            // 
            this.pbAlarmScatteredLight6.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbAlarmScatteredLight6.Location = new System.Drawing.Point(543, 381);
            this.pbAlarmScatteredLight6.Name = "pbAlarmScatteredLight6";
            this.pbAlarmScatteredLight6.Size = new System.Drawing.Size(20, 20);
            this.pbAlarmScatteredLight6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmScatteredLight6.TabIndex = 100;
            this.pbAlarmScatteredLight6.TabStop = false;
            // 
            // pbAlarmScatteredLight7
            // 
            this.pbAlarmScatteredLight7.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbAlarmScatteredLight7.Location = new System.Drawing.Point(621, 381);
            this.pbAlarmScatteredLight7.Name = "pbAlarmScatteredLight7";
            this.pbAlarmScatteredLight7.Size = new System.Drawing.Size(20, 20);
            this.pbAlarmScatteredLight7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmScatteredLight7.TabIndex = 101;
            this.pbAlarmScatteredLight7.TabStop = false;
            // 
            // pbAlarmScatteredLight8
            // 
            this.pbAlarmScatteredLight8.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbAlarmScatteredLight8.Location = new System.Drawing.Point(699, 381);
            this.pbAlarmScatteredLight8.Name = "pbAlarmScatteredLight8";
            this.pbAlarmScatteredLight8.Size = new System.Drawing.Size(20, 20);
            this.pbAlarmScatteredLight8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAlarmScatteredLight8.TabIndex = 102;
            this.pbAlarmScatteredLight8.TabStop = false;
            // 
            // label54
            // 
            this.label54.Location = new System.Drawing.Point(12, 406);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(110, 22);
            this.label54.TabIndex = 103;
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // myBtnScatteredLightDetect1
            // 
            this.myBtnScatteredLightDetect1.Location = new System.Drawing.Point(133, 406);
            this.myBtnScatteredLightDetect1.Name = "myBtnScatteredLightDetect1";
            this.myBtnScatteredLightDetect1.Size = new System.Drawing.Size(60, 22);
            this.myBtnScatteredLightDetect1.TabIndex = 104;
            this.myBtnScatteredLightDetect1.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnScatteredLightDetect2
            // 
            this.myBtnScatteredLightDetect2.Location = new System.Drawing.Point(211, 406);
            this.myBtnScatteredLightDetect2.Name = "myBtnScatteredLightDetect2";
            this.myBtnScatteredLightDetect2.Size = new System.Drawing.Size(60, 22);
            this.myBtnScatteredLightDetect2.TabIndex = 105;
            this.myBtnScatteredLightDetect2.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnScatteredLightDetect3
            // 
            this.myBtnScatteredLightDetect3.Location = new System.Drawing.Point(289, 406);
            this.myBtnScatteredLightDetect3.Name = "myBtnScatteredLightDetect3";
            this.myBtnScatteredLightDetect3.Size = new System.Drawing.Size(60, 22);
            this.myBtnScatteredLightDetect3.TabIndex = 106;
            this.myBtnScatteredLightDetect3.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnScatteredLightDetect4
            // 
            this.myBtnScatteredLightDetect4.Location = new System.Drawing.Point(367, 406);
            this.myBtnScatteredLightDetect4.Name = "myBtnScatteredLightDetect4";
            this.myBtnScatteredLightDetect4.Size = new System.Drawing.Size(60, 22);
            this.myBtnScatteredLightDetect4.TabIndex = 107;
            this.myBtnScatteredLightDetect4.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnScatteredLightDetect5
            // 
            this.myBtnScatteredLightDetect5.Location = new System.Drawing.Point(445, 406);
            this.myBtnScatteredLightDetect5.Name = "myBtnScatteredLightDetect5";
            this.myBtnScatteredLightDetect5.Size = new System.Drawing.Size(60, 22);
            this.myBtnScatteredLightDetect5.TabIndex = 108;
            this.myBtnScatteredLightDetect5.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnScatteredLightDetect6
            // 
            this.myBtnScatteredLightDetect6.Location = new System.Drawing.Point(523, 406);
            this.myBtnScatteredLightDetect6.Name = "myBtnScatteredLightDetect6";
            this.myBtnScatteredLightDetect6.Size = new System.Drawing.Size(60, 22);
            this.myBtnScatteredLightDetect6.TabIndex = 109;
            this.myBtnScatteredLightDetect6.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnScatteredLightDetect7
            // 
            this.myBtnScatteredLightDetect7.Location = new System.Drawing.Point(601, 406);
            this.myBtnScatteredLightDetect7.Name = "myBtnScatteredLightDetect7";
            this.myBtnScatteredLightDetect7.Size = new System.Drawing.Size(60, 22);
            this.myBtnScatteredLightDetect7.TabIndex = 110;
            this.myBtnScatteredLightDetect7.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnScatteredLightDetect8
            // 
            this.myBtnScatteredLightDetect8.Location = new System.Drawing.Point(679, 406);
            this.myBtnScatteredLightDetect8.Name = "myBtnScatteredLightDetect8";
            this.myBtnScatteredLightDetect8.Size = new System.Drawing.Size(60, 22);
            this.myBtnScatteredLightDetect8.TabIndex = 111;
            this.myBtnScatteredLightDetect8.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // btnReadOpticalPara
            // 
            this.btnReadOpticalPara.Location = new System.Drawing.Point(12, 442);
            this.btnReadOpticalPara.Name = "btnReadOpticalPara";
            this.btnReadOpticalPara.Size = new System.Drawing.Size(90, 28);
            this.btnReadOpticalPara.TabIndex = 112;
            this.btnReadOpticalPara.UseVisualStyleBackColor = true;
            this.btnReadOpticalPara.Click += new System.EventHandler(this.btnReadOpticalPara_Click);
            // 
            // btnSetOpticalPara
            // 
            this.btnSetOpticalPara.Location = new System.Drawing.Point(112, 442);
            this.btnSetOpticalPara.Name = "btnSetOpticalPara";
            this.btnSetOpticalPara.Size = new System.Drawing.Size(90, 28);
            this.btnSetOpticalPara.TabIndex = 113;
            this.btnSetOpticalPara.UseVisualStyleBackColor = true;
            this.btnSetOpticalPara.Click += new System.EventHandler(this.btnSetOpticalPara_Click);
            // 
            // tabItem_OptMonitor
            // 
            this.tabItem_OptMonitor.AttachedControl = this.tabCtr_OptMonitor;
            this.tabItem_OptMonitor.Name = "tabItem_OptMonitor";
            // 
            // tabCtr_SystemPara
            // 
            this.tabCtr_SystemPara.Controls.Add(this.gbChangePass);
            this.tabCtr_SystemPara.Controls.Add(this.gbLaserUseTime);
            this.tabCtr_SystemPara.Controls.Add(this.gbLaserUseTimeUnchange);
            this.tabCtr_SystemPara.Controls.Add(this.gbSetLaserTime);
            this.tabCtr_SystemPara.Controls.Add(this.gbLaserModel);
            this.tabCtr_SystemPara.Controls.Add(this.gbExfactoryMode);
            this.tabCtr_SystemPara.Controls.Add(this.gbSavePara);
            this.tabCtr_SystemPara.Controls.Add(this.lblTitleSaveCommData);
            this.tabCtr_SystemPara.Controls.Add(this.myBtnSaveCommData);
            this.tabCtr_SystemPara.Controls.Add(this.btnClearFiberBrokeAlarm);
            this.tabCtr_SystemPara.Controls.Add(this.gbMqttPara);
            this.tabCtr_SystemPara.Controls.Add(this.gbWifiPara);
            this.tabCtr_SystemPara.Controls.Add(this.gbMqttPassword);
            this.tabCtr_SystemPara.AutoScroll = true;
            this.tabCtr_SystemPara.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCtr_SystemPara.Location = new System.Drawing.Point(0, 29);
            this.tabCtr_SystemPara.Name = "tabCtr_SystemPara";
            this.tabCtr_SystemPara.Padding = new System.Windows.Forms.Padding(1);
            this.tabCtr_SystemPara.Size = new System.Drawing.Size(1006, 522);
            this.tabCtr_SystemPara.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabCtr_SystemPara.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabCtr_SystemPara.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabCtr_SystemPara.Style.GradientAngle = 90;
            this.tabCtr_SystemPara.TabIndex = 9;
            this.tabCtr_SystemPara.TabItem = this.tabItem_SystemPara;
            // 
            // gbChangePass
            // 
            this.gbChangePass.Controls.Add(this.lblTitlePass);
            this.gbChangePass.Controls.Add(this.tbPassword);
            this.gbChangePass.Controls.Add(this.lblTitlePassAgain);
            this.gbChangePass.Controls.Add(this.tbPasswordAgain);
            this.gbChangePass.Controls.Add(this.btnSetPassword);
            this.gbChangePass.Location = new System.Drawing.Point(10, 6);
            this.gbChangePass.Name = "gbChangePass";
            this.gbChangePass.Size = new System.Drawing.Size(310, 116);
            this.gbChangePass.TabIndex = 0;
            // 
            // lblTitlePass
            // 
            this.lblTitlePass.Location = new System.Drawing.Point(10, 24);
            this.lblTitlePass.Name = "lblTitlePass";
            this.lblTitlePass.Size = new System.Drawing.Size(110, 23);
            this.lblTitlePass.TabIndex = 0;
            this.lblTitlePass.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbPassword
            // 
            this.tbPassword.Location = new System.Drawing.Point(124, 24);
            this.tbPassword.Name = "tbPassword";
            this.tbPassword.PasswordChar = '*';
            this.tbPassword.Size = new System.Drawing.Size(175, 23);
            this.tbPassword.TabIndex = 1;
            // 
            // lblTitlePassAgain
            // 
            this.lblTitlePassAgain.Location = new System.Drawing.Point(10, 54);
            this.lblTitlePassAgain.Name = "lblTitlePassAgain";
            this.lblTitlePassAgain.Size = new System.Drawing.Size(110, 23);
            this.lblTitlePassAgain.TabIndex = 2;
            this.lblTitlePassAgain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbPasswordAgain
            // 
            this.tbPasswordAgain.Location = new System.Drawing.Point(124, 54);
            this.tbPasswordAgain.Name = "tbPasswordAgain";
            this.tbPasswordAgain.PasswordChar = '*';
            this.tbPasswordAgain.Size = new System.Drawing.Size(175, 23);
            this.tbPasswordAgain.TabIndex = 3;
            // 
            // btnSetPassword
            // 
            this.btnSetPassword.Location = new System.Drawing.Point(209, 82);
            this.btnSetPassword.Name = "btnSetPassword";
            this.btnSetPassword.Size = new System.Drawing.Size(90, 28);
            this.btnSetPassword.TabIndex = 4;
            this.btnSetPassword.UseVisualStyleBackColor = true;
            this.btnSetPassword.Click += new System.EventHandler(this.btnSetPassword_Click);
            // 
            // gbLaserUseTime
            // 
            this.gbLaserUseTime.Controls.Add(this.lblTitlePowerOnTime2);
            this.gbLaserUseTime.Controls.Add(this.tbPowerOnHours);
            this.gbLaserUseTime.Controls.Add(this.tbPowerOnMinutes);
            this.gbLaserUseTime.Controls.Add(this.tbPowerOnSeconds);
            this.gbLaserUseTime.Controls.Add(this.lblTitleLaserOnTime2);
            this.gbLaserUseTime.Controls.Add(this.tbEmissionOnHours);
            this.gbLaserUseTime.Controls.Add(this.tbEmissionOnMinutes);
            this.gbLaserUseTime.Controls.Add(this.tbEmissionOnSeconds);
            this.gbLaserUseTime.Controls.Add(this.btnResetLaserUseTime);
            this.gbLaserUseTime.Controls.Add(this.btnSetLaserUseTime);
            this.gbLaserUseTime.Location = new System.Drawing.Point(10, 128);
            this.gbLaserUseTime.Name = "gbLaserUseTime";
            this.gbLaserUseTime.Size = new System.Drawing.Size(310, 122);
            this.gbLaserUseTime.TabIndex = 1;
            // 
            // lblTitlePowerOnTime2
            // 
            this.lblTitlePowerOnTime2.Location = new System.Drawing.Point(10, 24);
            this.lblTitlePowerOnTime2.Name = "lblTitlePowerOnTime2";
            this.lblTitlePowerOnTime2.Size = new System.Drawing.Size(110, 23);
            this.lblTitlePowerOnTime2.TabIndex = 0;
            this.lblTitlePowerOnTime2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbPowerOnHours
            // 
            this.tbPowerOnHours.Location = new System.Drawing.Point(124, 24);
            this.tbPowerOnHours.Name = "tbPowerOnHours";
            this.tbPowerOnHours.Size = new System.Drawing.Size(55, 23);
            this.tbPowerOnHours.TabIndex = 1;
            // 
            // tbPowerOnMinutes
            // 
            this.tbPowerOnMinutes.Location = new System.Drawing.Point(184, 24);
            this.tbPowerOnMinutes.Name = "tbPowerOnMinutes";
            this.tbPowerOnMinutes.Size = new System.Drawing.Size(55, 23);
            this.tbPowerOnMinutes.TabIndex = 2;
            // 
            // tbPowerOnSeconds
            // 
            this.tbPowerOnSeconds.Location = new System.Drawing.Point(244, 24);
            this.tbPowerOnSeconds.Name = "tbPowerOnSeconds";
            this.tbPowerOnSeconds.Size = new System.Drawing.Size(55, 23);
            this.tbPowerOnSeconds.TabIndex = 3;
            // 
            // lblTitleLaserOnTime2
            // 
            this.lblTitleLaserOnTime2.Location = new System.Drawing.Point(10, 54);
            this.lblTitleLaserOnTime2.Name = "lblTitleLaserOnTime2";
            this.lblTitleLaserOnTime2.Size = new System.Drawing.Size(110, 23);
            this.lblTitleLaserOnTime2.TabIndex = 4;
            this.lblTitleLaserOnTime2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbEmissionOnHours
            // 
            this.tbEmissionOnHours.Location = new System.Drawing.Point(124, 54);
            this.tbEmissionOnHours.Name = "tbEmissionOnHours";
            this.tbEmissionOnHours.Size = new System.Drawing.Size(55, 23);
            this.tbEmissionOnHours.TabIndex = 5;
            // 
            // tbEmissionOnMinutes
            // 
            this.tbEmissionOnMinutes.Location = new System.Drawing.Point(184, 54);
            this.tbEmissionOnMinutes.Name = "tbEmissionOnMinutes";
            this.tbEmissionOnMinutes.Size = new System.Drawing.Size(55, 23);
            this.tbEmissionOnMinutes.TabIndex = 6;
            // 
            // tbEmissionOnSeconds
            // 
            this.tbEmissionOnSeconds.Location = new System.Drawing.Point(244, 54);
            this.tbEmissionOnSeconds.Name = "tbEmissionOnSeconds";
            this.tbEmissionOnSeconds.Size = new System.Drawing.Size(55, 23);
            this.tbEmissionOnSeconds.TabIndex = 7;
            // 
            // btnResetLaserUseTime
            // 
            this.btnResetLaserUseTime.Location = new System.Drawing.Point(10, 86);
            this.btnResetLaserUseTime.Name = "btnResetLaserUseTime";
            this.btnResetLaserUseTime.Size = new System.Drawing.Size(150, 28);
            this.btnResetLaserUseTime.TabIndex = 8;
            this.btnResetLaserUseTime.UseVisualStyleBackColor = true;
            this.btnResetLaserUseTime.Click += new System.EventHandler(this.btnResetLaserUseTime_Click);
            // 
            // btnSetLaserUseTime
            // 
            this.btnSetLaserUseTime.Location = new System.Drawing.Point(209, 86);
            this.btnSetLaserUseTime.Name = "btnSetLaserUseTime";
            this.btnSetLaserUseTime.Size = new System.Drawing.Size(90, 28);
            this.btnSetLaserUseTime.TabIndex = 9;
            this.btnSetLaserUseTime.UseVisualStyleBackColor = true;
            this.btnSetLaserUseTime.Click += new System.EventHandler(this.btnSetLaserUseTime_Click);
            // 
            // gbLaserUseTimeUnchange
            // 
            this.gbLaserUseTimeUnchange.Controls.Add(this.lblTitlePowerOnTime1);
            this.gbLaserUseTimeUnchange.Controls.Add(this.tbPowerOnTime);
            this.gbLaserUseTimeUnchange.Controls.Add(this.lblTitleLaserOnTime1);
            this.gbLaserUseTimeUnchange.Controls.Add(this.tbLaserOnTime);
            this.gbLaserUseTimeUnchange.Location = new System.Drawing.Point(10, 256);
            this.gbLaserUseTimeUnchange.Name = "gbLaserUseTimeUnchange";
            this.gbLaserUseTimeUnchange.Size = new System.Drawing.Size(310, 88);
            this.gbLaserUseTimeUnchange.TabIndex = 2;
            // 
            // lblTitlePowerOnTime1
            // 
            this.lblTitlePowerOnTime1.Location = new System.Drawing.Point(10, 24);
            this.lblTitlePowerOnTime1.Name = "lblTitlePowerOnTime1";
            this.lblTitlePowerOnTime1.Size = new System.Drawing.Size(110, 23);
            this.lblTitlePowerOnTime1.TabIndex = 0;
            this.lblTitlePowerOnTime1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbPowerOnTime
            // 
            this.tbPowerOnTime.Location = new System.Drawing.Point(124, 24);
            this.tbPowerOnTime.Name = "tbPowerOnTime";
            this.tbPowerOnTime.ReadOnly = true;
            this.tbPowerOnTime.Size = new System.Drawing.Size(175, 23);
            this.tbPowerOnTime.TabIndex = 1;
            // 
            // lblTitleLaserOnTime1
            // 
            this.lblTitleLaserOnTime1.Location = new System.Drawing.Point(10, 54);
            this.lblTitleLaserOnTime1.Name = "lblTitleLaserOnTime1";
            this.lblTitleLaserOnTime1.Size = new System.Drawing.Size(110, 23);
            this.lblTitleLaserOnTime1.TabIndex = 2;
            this.lblTitleLaserOnTime1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbLaserOnTime
            // 
            this.tbLaserOnTime.Location = new System.Drawing.Point(124, 54);
            this.tbLaserOnTime.Name = "tbLaserOnTime";
            this.tbLaserOnTime.ReadOnly = true;
            this.tbLaserOnTime.Size = new System.Drawing.Size(175, 23);
            this.tbLaserOnTime.TabIndex = 3;
            // 
            // gbSetLaserTime
            // 
            this.gbSetLaserTime.Controls.Add(this.lblTitleLaserDate);
            this.gbSetLaserTime.Controls.Add(this.dtpSetLaserTime);
            this.gbSetLaserTime.Controls.Add(this.btnReadComputerTime);
            this.gbSetLaserTime.Controls.Add(this.btnSetLaserTime);
            this.gbSetLaserTime.Location = new System.Drawing.Point(10, 350);
            this.gbSetLaserTime.Name = "gbSetLaserTime";
            this.gbSetLaserTime.Size = new System.Drawing.Size(310, 104);
            this.gbSetLaserTime.TabIndex = 3;
            // 
            // lblTitleLaserDate
            // 
            this.lblTitleLaserDate.Location = new System.Drawing.Point(10, 26);
            this.lblTitleLaserDate.Name = "lblTitleLaserDate";
            this.lblTitleLaserDate.Size = new System.Drawing.Size(60, 23);
            this.lblTitleLaserDate.TabIndex = 0;
            this.lblTitleLaserDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtpSetLaserTime
            // 
            this.dtpSetLaserTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtpSetLaserTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSetLaserTime.Location = new System.Drawing.Point(74, 24);
            this.dtpSetLaserTime.Name = "dtpSetLaserTime";
            this.dtpSetLaserTime.Size = new System.Drawing.Size(225, 23);
            this.dtpSetLaserTime.TabIndex = 1;
            // 
            // btnReadComputerTime
            // 
            this.btnReadComputerTime.Location = new System.Drawing.Point(10, 62);
            this.btnReadComputerTime.Name = "btnReadComputerTime";
            this.btnReadComputerTime.Size = new System.Drawing.Size(140, 28);
            this.btnReadComputerTime.TabIndex = 2;
            this.btnReadComputerTime.UseVisualStyleBackColor = true;
            this.btnReadComputerTime.Click += new System.EventHandler(this.btnReadComputerTime_Click);
            // 
            // btnSetLaserTime
            // 
            this.btnSetLaserTime.Location = new System.Drawing.Point(159, 62);
            this.btnSetLaserTime.Name = "btnSetLaserTime";
            this.btnSetLaserTime.Size = new System.Drawing.Size(140, 28);
            this.btnSetLaserTime.TabIndex = 3;
            this.btnSetLaserTime.UseVisualStyleBackColor = true;
            this.btnSetLaserTime.Click += new System.EventHandler(this.btnSetLaserTime_Click);
            // 
            // gbLaserModel
            // 
            this.gbLaserModel.Controls.Add(this.lblTitleLaserModel);
            this.gbLaserModel.Controls.Add(this.tbLaserModel);
            this.gbLaserModel.Controls.Add(this.label209);
            this.gbLaserModel.Controls.Add(this.tbMachineCode);
            this.gbLaserModel.Controls.Add(this.btnReadLaserModel);
            this.gbLaserModel.Controls.Add(this.btnSetLaserModel);
            this.gbLaserModel.Location = new System.Drawing.Point(330, 6);
            this.gbLaserModel.Name = "gbLaserModel";
            this.gbLaserModel.Size = new System.Drawing.Size(320, 116);
            this.gbLaserModel.TabIndex = 4;
            // 
            // lblTitleLaserModel
            // 
            this.lblTitleLaserModel.Location = new System.Drawing.Point(10, 24);
            this.lblTitleLaserModel.Name = "lblTitleLaserModel";
            this.lblTitleLaserModel.Size = new System.Drawing.Size(100, 23);
            this.lblTitleLaserModel.TabIndex = 0;
            this.lblTitleLaserModel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbLaserModel
            // 
            this.tbLaserModel.Location = new System.Drawing.Point(114, 24);
            this.tbLaserModel.Name = "tbLaserModel";
            this.tbLaserModel.Size = new System.Drawing.Size(195, 23);
            this.tbLaserModel.TabIndex = 1;
            // 
            // label209
            // 
            this.label209.Location = new System.Drawing.Point(10, 54);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(100, 23);
            this.label209.TabIndex = 2;
            this.label209.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbMachineCode
            // 
            this.tbMachineCode.Location = new System.Drawing.Point(114, 54);
            this.tbMachineCode.Name = "tbMachineCode";
            this.tbMachineCode.Size = new System.Drawing.Size(195, 23);
            this.tbMachineCode.TabIndex = 3;
            // 
            // btnReadLaserModel
            // 
            this.btnReadLaserModel.Location = new System.Drawing.Point(114, 82);
            this.btnReadLaserModel.Name = "btnReadLaserModel";
            this.btnReadLaserModel.Size = new System.Drawing.Size(90, 28);
            this.btnReadLaserModel.TabIndex = 4;
            this.btnReadLaserModel.UseVisualStyleBackColor = true;
            this.btnReadLaserModel.Click += new System.EventHandler(this.btnReadLaserModel_Click);
            // 
            // btnSetLaserModel
            // 
            this.btnSetLaserModel.Location = new System.Drawing.Point(219, 82);
            this.btnSetLaserModel.Name = "btnSetLaserModel";
            this.btnSetLaserModel.Size = new System.Drawing.Size(90, 28);
            this.btnSetLaserModel.TabIndex = 5;
            this.btnSetLaserModel.UseVisualStyleBackColor = true;
            this.btnSetLaserModel.Click += new System.EventHandler(this.btnSetLaserModel_Click);
            // 
            // gbExfactoryMode
            // 
            this.gbExfactoryMode.Controls.Add(this.lblTitleDate);
            this.gbExfactoryMode.Controls.Add(this.dtpLockDate);
            this.gbExfactoryMode.Controls.Add(this.cbxLockTime);
            this.gbExfactoryMode.Controls.Add(this.btnSetUserMode);
            this.gbExfactoryMode.Location = new System.Drawing.Point(330, 128);
            this.gbExfactoryMode.Name = "gbExfactoryMode";
            this.gbExfactoryMode.Size = new System.Drawing.Size(320, 96);
            this.gbExfactoryMode.TabIndex = 5;
            // 
            // lblTitleDate
            // 
            this.lblTitleDate.Location = new System.Drawing.Point(10, 26);
            this.lblTitleDate.Name = "lblTitleDate";
            this.lblTitleDate.Size = new System.Drawing.Size(60, 23);
            this.lblTitleDate.TabIndex = 0;
            this.lblTitleDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtpLockDate
            // 
            this.dtpLockDate.CustomFormat = "yyyy-MM-dd";
            this.dtpLockDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpLockDate.Location = new System.Drawing.Point(74, 24);
            this.dtpLockDate.Name = "dtpLockDate";
            this.dtpLockDate.Size = new System.Drawing.Size(130, 23);
            this.dtpLockDate.TabIndex = 1;
            // 
            // cbxLockTime
            // 
            this.cbxLockTime.Location = new System.Drawing.Point(212, 24);
            this.cbxLockTime.Name = "cbxLockTime";
            this.cbxLockTime.Size = new System.Drawing.Size(100, 24);
            this.cbxLockTime.TabIndex = 2;
            this.cbxLockTime.Text = "锁止时间";
            this.cbxLockTime.UseVisualStyleBackColor = true;
            // 
            // btnSetUserMode
            // 
            this.btnSetUserMode.Location = new System.Drawing.Point(74, 58);
            this.btnSetUserMode.Name = "btnSetUserMode";
            this.btnSetUserMode.Size = new System.Drawing.Size(235, 28);
            this.btnSetUserMode.TabIndex = 3;
            this.btnSetUserMode.UseVisualStyleBackColor = true;
            this.btnSetUserMode.Click += new System.EventHandler(this.btnSetExfactoryMode_Click);
            // 
            // gbSavePara
            // 
            this.gbSavePara.Controls.Add(this.label193);
            this.gbSavePara.Controls.Add(this.tbPartNumber);
            this.gbSavePara.Controls.Add(this.btnLoadFromServer);
            this.gbSavePara.Controls.Add(this.btnSaveToServer);
            this.gbSavePara.Controls.Add(this.btnLoadFromFile);
            this.gbSavePara.Controls.Add(this.btnSaveToFile);
            this.gbSavePara.Controls.Add(this.btnSetAllPara);
            this.gbSavePara.Location = new System.Drawing.Point(330, 230);
            this.gbSavePara.Name = "gbSavePara";
            this.gbSavePara.Size = new System.Drawing.Size(320, 171);
            this.gbSavePara.TabIndex = 6;
            // 
            // label193
            // 
            this.label193.Location = new System.Drawing.Point(10, 22);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(80, 23);
            this.label193.TabIndex = 0;
            this.label193.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbPartNumber
            // 
            this.tbPartNumber.Location = new System.Drawing.Point(94, 22);
            this.tbPartNumber.Name = "tbPartNumber";
            this.tbPartNumber.Size = new System.Drawing.Size(215, 23);
            this.tbPartNumber.TabIndex = 1;
            // 
            // btnLoadFromServer
            // 
            this.btnLoadFromServer.Location = new System.Drawing.Point(10, 48);
            this.btnLoadFromServer.Name = "btnLoadFromServer";
            this.btnLoadFromServer.Size = new System.Drawing.Size(147, 24);
            this.btnLoadFromServer.TabIndex = 2;
            this.btnLoadFromServer.UseVisualStyleBackColor = true;
            this.btnLoadFromServer.Click += new System.EventHandler(this.btnLoadFromServer_Click);
            // 
            // btnSaveToServer
            // 
            this.btnSaveToServer.Location = new System.Drawing.Point(162, 48);
            this.btnSaveToServer.Name = "btnSaveToServer";
            this.btnSaveToServer.Size = new System.Drawing.Size(147, 24);
            this.btnSaveToServer.TabIndex = 3;
            this.btnSaveToServer.UseVisualStyleBackColor = true;
            this.btnSaveToServer.Click += new System.EventHandler(this.btnSaveToServer_Click);
            // 
            // btnLoadFromFile
            // 
            this.btnLoadFromFile.Location = new System.Drawing.Point(10, 74);
            this.btnLoadFromFile.Name = "btnLoadFromFile";
            this.btnLoadFromFile.Size = new System.Drawing.Size(147, 24);
            this.btnLoadFromFile.TabIndex = 4;
            this.btnLoadFromFile.UseVisualStyleBackColor = true;
            this.btnLoadFromFile.Click += new System.EventHandler(this.btnLoadFromFile_Click);
            // 
            // btnSaveToFile
            // 
            this.btnSaveToFile.Location = new System.Drawing.Point(162, 74);
            this.btnSaveToFile.Name = "btnSaveToFile";
            this.btnSaveToFile.Size = new System.Drawing.Size(147, 24);
            this.btnSaveToFile.TabIndex = 5;
            this.btnSaveToFile.UseVisualStyleBackColor = true;
            this.btnSaveToFile.Click += new System.EventHandler(this.btnSaveToFile_Click);
            // 
            // btnSetAllPara
            // 
            this.btnSetAllPara.Location = new System.Drawing.Point(10, 110);
            this.btnSetAllPara.Name = "btnSetAllPara";
            this.btnSetAllPara.Size = new System.Drawing.Size(299, 40);
            this.btnSetAllPara.TabIndex = 6;
            this.btnSetAllPara.UseVisualStyleBackColor = true;
            this.btnSetAllPara.Click += new System.EventHandler(this.btnSetAllPara_Click);
            // 
            // lblTitleSaveCommData
            // 
            this.lblTitleSaveCommData.Location = new System.Drawing.Point(330, 409);
            this.lblTitleSaveCommData.Name = "lblTitleSaveCommData";
            this.lblTitleSaveCommData.Size = new System.Drawing.Size(180, 22);
            this.lblTitleSaveCommData.TabIndex = 7;
            this.lblTitleSaveCommData.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // myBtnSaveCommData
            // 
            this.myBtnSaveCommData.Location = new System.Drawing.Point(514, 409);
            this.myBtnSaveCommData.Name = "myBtnSaveCommData";
            this.myBtnSaveCommData.Size = new System.Drawing.Size(60, 22);
            this.myBtnSaveCommData.TabIndex = 8;
            this.myBtnSaveCommData.Click += new System.EventHandler(this.myBtnSaveCommData_Click);
            // 
            // btnClearFiberBrokeAlarm
            // 
            this.btnClearFiberBrokeAlarm.Location = new System.Drawing.Point(330, 442);
            this.btnClearFiberBrokeAlarm.Name = "btnClearFiberBrokeAlarm";
            this.btnClearFiberBrokeAlarm.Size = new System.Drawing.Size(240, 30);
            this.btnClearFiberBrokeAlarm.TabIndex = 9;
            this.btnClearFiberBrokeAlarm.UseVisualStyleBackColor = true;
            this.btnClearFiberBrokeAlarm.Click += new System.EventHandler(this.btnClearFiberBrokeAlarm_Click);
            // 
            // gbMqttPara
            // 
            this.gbMqttPara.Controls.Add(this.lblTitleMQTTServer);
            this.gbMqttPara.Controls.Add(this.tbMqttServer);
            this.gbMqttPara.Controls.Add(this.lblTitlePort);
            this.gbMqttPara.Controls.Add(this.tbMqttPort);
            this.gbMqttPara.Controls.Add(this.lblMQTTPass);
            this.gbMqttPara.Controls.Add(this.tbMqttPassword);
            this.gbMqttPara.Controls.Add(this.btnReadMqttPara);
            this.gbMqttPara.Controls.Add(this.btnSetMqttPara);
            this.gbMqttPara.Location = new System.Drawing.Point(670, 6);
            this.gbMqttPara.Name = "gbMqttPara";
            this.gbMqttPara.Size = new System.Drawing.Size(320, 144);
            this.gbMqttPara.TabIndex = 10;
            // 
            // lblTitleMQTTServer
            // 
            this.lblTitleMQTTServer.Location = new System.Drawing.Point(10, 24);
            this.lblTitleMQTTServer.Name = "lblTitleMQTTServer";
            this.lblTitleMQTTServer.Size = new System.Drawing.Size(110, 23);
            this.lblTitleMQTTServer.TabIndex = 0;
            this.lblTitleMQTTServer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbMqttServer
            // 
            this.tbMqttServer.Location = new System.Drawing.Point(124, 24);
            this.tbMqttServer.Name = "tbMqttServer";
            this.tbMqttServer.Size = new System.Drawing.Size(185, 23);
            this.tbMqttServer.TabIndex = 1;
            // 
            // lblTitlePort
            // 
            this.lblTitlePort.Location = new System.Drawing.Point(10, 52);
            this.lblTitlePort.Name = "lblTitlePort";
            this.lblTitlePort.Size = new System.Drawing.Size(110, 23);
            this.lblTitlePort.TabIndex = 2;
            this.lblTitlePort.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbMqttPort
            // 
            this.tbMqttPort.Location = new System.Drawing.Point(124, 52);
            this.tbMqttPort.Name = "tbMqttPort";
            this.tbMqttPort.Size = new System.Drawing.Size(185, 23);
            this.tbMqttPort.TabIndex = 3;
            // 
            // lblMQTTPass
            // 
            this.lblMQTTPass.Location = new System.Drawing.Point(10, 80);
            this.lblMQTTPass.Name = "lblMQTTPass";
            this.lblMQTTPass.Size = new System.Drawing.Size(110, 23);
            this.lblMQTTPass.TabIndex = 4;
            this.lblMQTTPass.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbMqttPassword
            // 
            this.tbMqttPassword.Location = new System.Drawing.Point(124, 80);
            this.tbMqttPassword.Name = "tbMqttPassword";
            this.tbMqttPassword.Size = new System.Drawing.Size(185, 23);
            this.tbMqttPassword.TabIndex = 5;
            // 
            // btnReadMqttPara
            // 
            this.btnReadMqttPara.Location = new System.Drawing.Point(124, 108);
            this.btnReadMqttPara.Name = "btnReadMqttPara";
            this.btnReadMqttPara.Size = new System.Drawing.Size(90, 28);
            this.btnReadMqttPara.TabIndex = 6;
            this.btnReadMqttPara.UseVisualStyleBackColor = true;
            this.btnReadMqttPara.Click += new System.EventHandler(this.btnReadMqttPara_Click);
            // 
            // btnSetMqttPara
            // 
            this.btnSetMqttPara.Location = new System.Drawing.Point(219, 108);
            this.btnSetMqttPara.Name = "btnSetMqttPara";
            this.btnSetMqttPara.Size = new System.Drawing.Size(90, 28);
            this.btnSetMqttPara.TabIndex = 7;
            this.btnSetMqttPara.UseVisualStyleBackColor = true;
            this.btnSetMqttPara.Click += new System.EventHandler(this.btnSetMqttPara_Click);
            // 
            // gbWifiPara
            // 
            this.gbWifiPara.Controls.Add(this.lblTitleWifiName);
            this.gbWifiPara.Controls.Add(this.tbWifiName);
            this.gbWifiPara.Controls.Add(this.lblTitleWifiPass);
            this.gbWifiPara.Controls.Add(this.tbWifiPass);
            this.gbWifiPara.Controls.Add(this.rbtAPmode);
            this.gbWifiPara.Controls.Add(this.rbtSTAmode);
            this.gbWifiPara.Controls.Add(this.btnReadWifiPara);
            this.gbWifiPara.Controls.Add(this.btnSetWifiPara);
            this.gbWifiPara.Location = new System.Drawing.Point(670, 156);
            this.gbWifiPara.Name = "gbWifiPara";
            this.gbWifiPara.Size = new System.Drawing.Size(320, 144);
            this.gbWifiPara.TabIndex = 11;
            // 
            // lblTitleWifiName
            // 
            this.lblTitleWifiName.Location = new System.Drawing.Point(10, 24);
            this.lblTitleWifiName.Name = "lblTitleWifiName";
            this.lblTitleWifiName.Size = new System.Drawing.Size(110, 23);
            this.lblTitleWifiName.TabIndex = 0;
            this.lblTitleWifiName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbWifiName
            // 
            this.tbWifiName.Location = new System.Drawing.Point(124, 24);
            this.tbWifiName.Name = "tbWifiName";
            this.tbWifiName.Size = new System.Drawing.Size(185, 23);
            this.tbWifiName.TabIndex = 1;
            // 
            // lblTitleWifiPass
            // 
            this.lblTitleWifiPass.Location = new System.Drawing.Point(10, 52);
            this.lblTitleWifiPass.Name = "lblTitleWifiPass";
            this.lblTitleWifiPass.Size = new System.Drawing.Size(110, 23);
            this.lblTitleWifiPass.TabIndex = 2;
            this.lblTitleWifiPass.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbWifiPass
            // 
            this.tbWifiPass.Location = new System.Drawing.Point(124, 52);
            this.tbWifiPass.Name = "tbWifiPass";
            this.tbWifiPass.Size = new System.Drawing.Size(185, 23);
            this.tbWifiPass.TabIndex = 3;
            // 
            // rbtAPmode
            // 
            this.rbtAPmode.Location = new System.Drawing.Point(124, 80);
            this.rbtAPmode.Name = "rbtAPmode";
            this.rbtAPmode.Size = new System.Drawing.Size(90, 24);
            this.rbtAPmode.TabIndex = 4;
            this.rbtAPmode.UseVisualStyleBackColor = true;
            // 
            // rbtSTAmode
            // 
            this.rbtSTAmode.Location = new System.Drawing.Point(219, 80);
            this.rbtSTAmode.Name = "rbtSTAmode";
            this.rbtSTAmode.Size = new System.Drawing.Size(90, 24);
            this.rbtSTAmode.TabIndex = 5;
            this.rbtSTAmode.UseVisualStyleBackColor = true;
            // 
            // btnReadWifiPara
            // 
            this.btnReadWifiPara.Location = new System.Drawing.Point(124, 108);
            this.btnReadWifiPara.Name = "btnReadWifiPara";
            this.btnReadWifiPara.Size = new System.Drawing.Size(90, 28);
            this.btnReadWifiPara.TabIndex = 6;
            this.btnReadWifiPara.UseVisualStyleBackColor = true;
            this.btnReadWifiPara.Click += new System.EventHandler(this.btnReadWifiPara_Click);
            // 
            // btnSetWifiPara
            // 
            this.btnSetWifiPara.Location = new System.Drawing.Point(219, 108);
            this.btnSetWifiPara.Name = "btnSetWifiPara";
            this.btnSetWifiPara.Size = new System.Drawing.Size(90, 28);
            this.btnSetWifiPara.TabIndex = 7;
            this.btnSetWifiPara.UseVisualStyleBackColor = true;
            this.btnSetWifiPara.Click += new System.EventHandler(this.btnSetWifiPara_Click);
            // 
            // gbMqttPassword
            // 
            this.gbMqttPassword.Controls.Add(this.label114);
            this.gbMqttPassword.Controls.Add(this.tbMqttPasswordVersion);
            this.gbMqttPassword.Controls.Add(this.label111);
            this.gbMqttPassword.Controls.Add(this.tbMqttCommPassword);
            this.gbMqttPassword.Controls.Add(this.btnReadMqttCommPass);
            this.gbMqttPassword.Controls.Add(this.btnSetMqttCommPass);
            this.gbMqttPassword.Location = new System.Drawing.Point(670, 306);
            this.gbMqttPassword.Name = "gbMqttPassword";
            this.gbMqttPassword.Size = new System.Drawing.Size(320, 116);
            this.gbMqttPassword.TabIndex = 12;
            // 
            // label114
            // 
            this.label114.Location = new System.Drawing.Point(10, 24);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(110, 23);
            this.label114.TabIndex = 0;
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbMqttPasswordVersion
            // 
            this.tbMqttPasswordVersion.Location = new System.Drawing.Point(124, 24);
            this.tbMqttPasswordVersion.Name = "tbMqttPasswordVersion";
            this.tbMqttPasswordVersion.Size = new System.Drawing.Size(185, 23);
            this.tbMqttPasswordVersion.TabIndex = 1;
            // 
            // label111
            // 
            this.label111.Location = new System.Drawing.Point(10, 52);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(110, 23);
            this.label111.TabIndex = 2;
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbMqttCommPassword
            // 
            this.tbMqttCommPassword.Location = new System.Drawing.Point(124, 52);
            this.tbMqttCommPassword.Name = "tbMqttCommPassword";
            this.tbMqttCommPassword.Size = new System.Drawing.Size(185, 23);
            this.tbMqttCommPassword.TabIndex = 3;
            // 
            // btnReadMqttCommPass
            // 
            this.btnReadMqttCommPass.Location = new System.Drawing.Point(124, 80);
            this.btnReadMqttCommPass.Name = "btnReadMqttCommPass";
            this.btnReadMqttCommPass.Size = new System.Drawing.Size(90, 28);
            this.btnReadMqttCommPass.TabIndex = 4;
            this.btnReadMqttCommPass.UseVisualStyleBackColor = true;
            this.btnReadMqttCommPass.Click += new System.EventHandler(this.btnReadMqttCommPass_Click);
            // 
            // btnSetMqttCommPass
            // 
            this.btnSetMqttCommPass.Location = new System.Drawing.Point(219, 80);
            this.btnSetMqttCommPass.Name = "btnSetMqttCommPass";
            this.btnSetMqttCommPass.Size = new System.Drawing.Size(90, 28);
            this.btnSetMqttCommPass.TabIndex = 5;
            this.btnSetMqttCommPass.UseVisualStyleBackColor = true;
            this.btnSetMqttCommPass.Click += new System.EventHandler(this.btnSetMqttCommPass_Click);
            // 
            // tabItem_SystemPara
            // 
            this.tabItem_SystemPara.AttachedControl = this.tabCtr_SystemPara;
            this.tabItem_SystemPara.Name = "tabItem_SystemPara";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.myBtnFieldBus1);
            this.tabControlPanel2.Controls.Add(this.myBtnFieldBus2);
            this.tabControlPanel2.Controls.Add(this.myBtnFieldBus3);
            this.tabControlPanel2.Controls.Add(this.myBtnFieldBus4);
            this.tabControlPanel2.Controls.Add(this.myBtnSerialPortFieldBus);
            this.tabControlPanel2.Controls.Add(this.label194);
            this.tabControlPanel2.Controls.Add(this.label196);
            this.tabControlPanel2.Controls.Add(this.label199);
            this.tabControlPanel2.Controls.Add(this.label198);
            this.tabControlPanel2.Controls.Add(this.label195);
            this.tabControlPanel2.Controls.Add(this.btnReadOnlineState);
            this.tabControlPanel2.Controls.Add(this.btnSetOnlineState);
            this.tabControlPanel2.AutoScroll = true;
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 29);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(1006, 522);
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 10;
            this.tabControlPanel2.TabItem = this.tabItemModule;
            // 
            // myBtnFieldBus1
            // 
            this.myBtnFieldBus1.Location = new System.Drawing.Point(150, 14);
            this.myBtnFieldBus1.Name = "myBtnFieldBus1";
            this.myBtnFieldBus1.Size = new System.Drawing.Size(60, 22);
            this.myBtnFieldBus1.TabIndex = 0;
            this.myBtnFieldBus1.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // label194
            // 
            this.label194.Location = new System.Drawing.Point(12, 14);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(130, 22);
            this.label194.TabIndex = 7;
            this.label194.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // myBtnFieldBus2
            // 
            this.myBtnFieldBus2.Location = new System.Drawing.Point(150, 44);
            this.myBtnFieldBus2.Name = "myBtnFieldBus2";
            this.myBtnFieldBus2.Size = new System.Drawing.Size(60, 22);
            this.myBtnFieldBus2.TabIndex = 1;
            this.myBtnFieldBus2.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // label196
            // 
            this.label196.Location = new System.Drawing.Point(12, 44);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(130, 22);
            this.label196.TabIndex = 8;
            this.label196.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // myBtnFieldBus3
            // 
            this.myBtnFieldBus3.Location = new System.Drawing.Point(150, 74);
            this.myBtnFieldBus3.Name = "myBtnFieldBus3";
            this.myBtnFieldBus3.Size = new System.Drawing.Size(60, 22);
            this.myBtnFieldBus3.TabIndex = 2;
            this.myBtnFieldBus3.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // label199
            // 
            this.label199.Location = new System.Drawing.Point(12, 74);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(130, 22);
            this.label199.TabIndex = 9;
            this.label199.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // myBtnFieldBus4
            // 
            this.myBtnFieldBus4.Location = new System.Drawing.Point(150, 104);
            this.myBtnFieldBus4.Name = "myBtnFieldBus4";
            this.myBtnFieldBus4.Size = new System.Drawing.Size(60, 22);
            this.myBtnFieldBus4.TabIndex = 3;
            this.myBtnFieldBus4.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // label198
            // 
            this.label198.Location = new System.Drawing.Point(12, 104);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(130, 22);
            this.label198.TabIndex = 10;
            this.label198.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // myBtnSerialPortFieldBus
            // 
            this.myBtnSerialPortFieldBus.Location = new System.Drawing.Point(150, 134);
            this.myBtnSerialPortFieldBus.Name = "myBtnSerialPortFieldBus";
            this.myBtnSerialPortFieldBus.Size = new System.Drawing.Size(60, 22);
            this.myBtnSerialPortFieldBus.TabIndex = 4;
            this.myBtnSerialPortFieldBus.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // label195
            // 
            this.label195.Location = new System.Drawing.Point(12, 134);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(130, 22);
            this.label195.TabIndex = 11;
            this.label195.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnReadOnlineState
            // 
            this.btnReadOnlineState.Location = new System.Drawing.Point(12, 172);
            this.btnReadOnlineState.Name = "btnReadOnlineState";
            this.btnReadOnlineState.Size = new System.Drawing.Size(90, 28);
            this.btnReadOnlineState.TabIndex = 5;
            this.btnReadOnlineState.Text = "读取";
            this.btnReadOnlineState.UseVisualStyleBackColor = true;
            this.btnReadOnlineState.Click += new System.EventHandler(this.btnReadOnlineState_Click);
            // 
            // btnSetOnlineState
            // 
            this.btnSetOnlineState.Location = new System.Drawing.Point(112, 172);
            this.btnSetOnlineState.Name = "btnSetOnlineState";
            this.btnSetOnlineState.Size = new System.Drawing.Size(90, 28);
            this.btnSetOnlineState.TabIndex = 6;
            this.btnSetOnlineState.Text = "设置";
            this.btnSetOnlineState.UseVisualStyleBackColor = true;
            this.btnSetOnlineState.Click += new System.EventHandler(this.btnSetOnlineState_Click);
            // 
            // tabItemModule
            // 
            this.tabItemModule.AttachedControl = this.tabControlPanel2;
            this.tabItemModule.Name = "tabItemModule";
            this.tabItemModule.Text = "联机状态";
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Controls.Add(this.cbxWaterAlarm);
            this.tabControlPanel3.Controls.Add(this.cbxWaterAlert);
            this.tabControlPanel3.Controls.Add(this.btnReadUserPara);
            this.tabControlPanel3.Controls.Add(this.btnSetUserPara);
            this.tabControlPanel3.AutoScroll = true;
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 29);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(1006, 522);
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabIndex = 11;
            this.tabControlPanel3.TabItem = this.tabItem1;
            // 
            // cbxWaterAlarm
            // 
            this.cbxWaterAlarm.Location = new System.Drawing.Point(12, 14);
            this.cbxWaterAlarm.Name = "cbxWaterAlarm";
            this.cbxWaterAlarm.Size = new System.Drawing.Size(300, 24);
            this.cbxWaterAlarm.TabIndex = 0;
            this.cbxWaterAlarm.UseVisualStyleBackColor = true;
            // 
            // cbxWaterAlert
            // 
            this.cbxWaterAlert.Location = new System.Drawing.Point(12, 44);
            this.cbxWaterAlert.Name = "cbxWaterAlert";
            this.cbxWaterAlert.Size = new System.Drawing.Size(300, 24);
            this.cbxWaterAlert.TabIndex = 1;
            this.cbxWaterAlert.UseVisualStyleBackColor = true;
            // 
            // btnReadUserPara
            // 
            this.btnReadUserPara.Location = new System.Drawing.Point(12, 84);
            this.btnReadUserPara.Name = "btnReadUserPara";
            this.btnReadUserPara.Size = new System.Drawing.Size(90, 28);
            this.btnReadUserPara.TabIndex = 2;
            this.btnReadUserPara.UseVisualStyleBackColor = true;
            this.btnReadUserPara.Click += new System.EventHandler(this.btnReadUserPara_Click);
            // 
            // btnSetUserPara
            // 
            this.btnSetUserPara.Location = new System.Drawing.Point(112, 84);
            this.btnSetUserPara.Name = "btnSetUserPara";
            this.btnSetUserPara.Size = new System.Drawing.Size(90, 28);
            this.btnSetUserPara.TabIndex = 3;
            this.btnSetUserPara.UseVisualStyleBackColor = true;
            this.btnSetUserPara.Click += new System.EventHandler(this.btnSetUserPara_Click);
            // 
            // tabItem1
            // 
            this.tabItem1.AttachedControl = this.tabControlPanel3;
            this.tabItem1.Name = "tabItem1";
            // 
            // tmr_ShowState
            // 
            this.tmr_ShowState.Enabled = true;
            this.tmr_ShowState.Interval = 500;
            this.tmr_ShowState.Tick += new System.EventHandler(this.tmr_ShowState_Tick);
            // 
            // tmrShowMsg
            // 
            this.tmrShowMsg.Enabled = true;
            this.tmrShowMsg.Interval = 500;
            this.tmrShowMsg.Tick += new System.EventHandler(this.tmrShowMsg_Tick);
            // 
            // CtrMasterModule
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tabControlMaster);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Name = "CtrMasterModule";
            this.Size = new System.Drawing.Size(1006, 551);
            this.Load += new System.EventHandler(this.CtrMasterModule_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tabControlMaster)).EndInit();
            this.tabControlMaster.ResumeLayout(false);
            this.tabCtr_Basic.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbDehumidityAlert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbQDAlert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDewAlert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFactoryMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRemotePinMainPowerOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRemotePinReset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRemotePinLaserEN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRemotePinGuideLaser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRemotePinMOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbADG704OutputEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMOON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPAONA0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPAONA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFPGAGuideLaserExternalControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFPGARecMCUGuideLaserOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMCUReady)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFPGAReceivesEmon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDCON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateDCDCON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFrontBoardStartButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFrontBoardPowerButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFrontBoardReadyButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFrontBoardAlarmButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFrontBoardEmissionButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMCUMainPowerOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRegistrationCodeExpired)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTempHigh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHighReflection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSlaveCommError)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLeakSensor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLeakSensor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPowerSupplyException)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLaserException)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSurgeProtectFailure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTempLow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOpticalException)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOpticalInterLock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAveragePowerHigh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemperatureSensorFailure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLaserRegistrationCodeExpired)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRTCFailure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCPLDAlarm)).EndInit();
            this.tabControlPanel4.ResumeLayout(false);
            this.tabCtr_Power.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC1Input)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC2Input)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC3Input)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC4Input)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC1Output)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC2Output)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC3Output)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateACDC4Output)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC1Input)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC2Input)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC3Input)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC4Input)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC1Output)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC2Output)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC3Output)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmACDC4Output)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateDCDCPinStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateDCDC5VStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateDCDCPinBreakDetectStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmDCDC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCAlert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCAlert)).EndInit();
            this.tabCtr_Temp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp1Low)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp1High)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp1OpenCircuit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp1ShortCircuit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTempAlert1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp2Low)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp2High)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp2OpenCircuit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp2ShortCircuit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTempAlert2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp3Low)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp3High)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp3OpenCircuit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp3ShortCircuit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTempAlert3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp4Low)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp4High)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp4OpenCircuit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp4ShortCircuit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTempAlert4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp5Low)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp5High)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp5OpenCircuit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp5ShortCircuit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTempAlert5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp6Low)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp6High)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp6OpenCircuit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp6ShortCircuit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTempAlert6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp7Low)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp7High)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp7OpenCircuit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp7ShortCircuit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTempAlert7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp8Low)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp8High)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp8OpenCircuit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTemp8ShortCircuit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTempAlert8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTempFiberLow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTempFiberHigh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTempFiberOpenCircuit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTempFiberShortCircuit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTempAlert)).EndInit();
            this.tabCtr_Water.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserWaterFlow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmFiberWaterFlow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLaserWaterFlowSensorInvaild)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmFiberWaterFlowSensorInvaild)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWater1Alert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWater2Alert)).EndInit();
            this.tabCtr__Correction.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.tabCtr_OptMonitor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbStatusPowerMonitor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmPowerMonitor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStatusPowerMonitor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmPowerMonitor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStateEmissionProtectEnable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEmissionMonitor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmEmissionMonitor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLeakLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStateEmissionProtectEnable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateEmissionMonitor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmEmissionMonitor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmLeakLight2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStatusHighReflexMonitor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHighReflexMonitor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStatusHighReflexMonitor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmHighReflexMonitor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatteredLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatteredLight2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatteredLight3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatteredLight4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatteredLight5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatteredLight6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatteredLight7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateScatteredLight8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatteredLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatteredLight2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatteredLight3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatteredLight4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatteredLight5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatteredLight6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatteredLight7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatteredLight8)).EndInit();
            this.tabCtr_SystemPara.ResumeLayout(false);
            this.gbChangePass.ResumeLayout(false);
            this.gbChangePass.PerformLayout();
            this.gbLaserUseTime.ResumeLayout(false);
            this.gbLaserUseTime.PerformLayout();
            this.gbLaserUseTimeUnchange.ResumeLayout(false);
            this.gbLaserUseTimeUnchange.PerformLayout();
            this.gbSetLaserTime.ResumeLayout(false);
            this.gbSetLaserTime.PerformLayout();
            this.gbLaserModel.ResumeLayout(false);
            this.gbLaserModel.PerformLayout();
            this.gbExfactoryMode.ResumeLayout(false);
            this.gbExfactoryMode.PerformLayout();
            this.gbSavePara.ResumeLayout(false);
            this.gbSavePara.PerformLayout();
            this.gbMqttPara.ResumeLayout(false);
            this.gbMqttPara.PerformLayout();
            this.gbWifiPara.ResumeLayout(false);
            this.gbWifiPara.PerformLayout();
            this.gbMqttPassword.ResumeLayout(false);
            this.gbMqttPassword.PerformLayout();
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
