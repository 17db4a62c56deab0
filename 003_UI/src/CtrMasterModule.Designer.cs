namespace UI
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
            this.label31 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtRedAdjust = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtGivenVoltage = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtPowerProtectGain = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtPowerProtectVrefGain = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtBIASLaserAlarm = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtBIASLaserPowerAlarm = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtThresholdCurrent = new System.Windows.Forms.TextBox();
            this.lblTitleLaserPower = new System.Windows.Forms.Label();
            this.tbLaserPower = new System.Windows.Forms.TextBox();
            this.lblDewLimit = new System.Windows.Forms.Label();
            this.tbDewLimit = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.tb0_10 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtTempStyle = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cmbPowerType = new System.Windows.Forms.ComboBox();
            this.label41 = new System.Windows.Forms.Label();
            this.cbxGuideLaserType = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.myBtnParaMemory = new UI.myButton();
            this.label24 = new System.Windows.Forms.Label();
            this.myBtnEmissionEnable = new UI.myButton();
            this.label25 = new System.Windows.Forms.Label();
            this.myBtnPowerEnable = new UI.myButton();
            this.panel50 = new System.Windows.Forms.Panel();
            this.lblTempProtect = new System.Windows.Forms.Label();
            this.panel49 = new System.Windows.Forms.Panel();
            this.myBtnTempEnable = new UI.myButton();
            this.lblAuto = new System.Windows.Forms.Label();
            this.myBtnPowerCalibration = new UI.myButton();
            this.label32 = new System.Windows.Forms.Label();
            this.pbRegistrationCodeExpired = new System.Windows.Forms.PictureBox();
            this.lblAlarmRegistrationCodeExpired = new System.Windows.Forms.Label();
            this.pbLaserRegistrationCodeExpired = new System.Windows.Forms.PictureBox();
            this.lblAlarmLaserRegistrationCodeExpired = new System.Windows.Forms.Label();
            this.pbEmissionAlarm = new System.Windows.Forms.PictureBox();
            this.lblAlarmRTCFailure = new System.Windows.Forms.Label();
            this.pbPowerAlarm = new System.Windows.Forms.PictureBox();
            this.lblAlarmOpticalException = new System.Windows.Forms.Label();
            this.pbTempHigh = new System.Windows.Forms.PictureBox();
            this.label145 = new System.Windows.Forms.Label();
            this.pbTempLow = new System.Windows.Forms.PictureBox();
            this.label36 = new System.Windows.Forms.Label();
            this.pbMoreAlarm = new System.Windows.Forms.PictureBox();
            this.label29 = new System.Windows.Forms.Label();
            this.pbACDC = new System.Windows.Forms.PictureBox();
            this.label33 = new System.Windows.Forms.Label();
            this.pbDCDCAlarm = new System.Windows.Forms.PictureBox();
            this.label28 = new System.Windows.Forms.Label();
            this.pbHighRef = new System.Windows.Forms.PictureBox();
            this.lblCoolError = new System.Windows.Forms.Label();
            this.pbDewAlarm = new System.Windows.Forms.PictureBox();
            this.lblDewAlarm = new System.Windows.Forms.Label();
            this.pbRefrigerant = new System.Windows.Forms.PictureBox();
            this.label50 = new System.Windows.Forms.Label();
            this.pbLight1 = new System.Windows.Forms.PictureBox();
            this.label34 = new System.Windows.Forms.Label();
            this.pbLight2 = new System.Windows.Forms.PictureBox();
            this.label35 = new System.Windows.Forms.Label();
            this.pbLight3 = new System.Windows.Forms.PictureBox();
            this.label37 = new System.Windows.Forms.Label();
            this.pbLight4 = new System.Windows.Forms.PictureBox();
            this.label40 = new System.Windows.Forms.Label();
            this.btnReadParam = new System.Windows.Forms.Button();
            this.btnSetParam = new System.Windows.Forms.Button();
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.label54 = new System.Windows.Forms.Label();
            this.label123 = new System.Windows.Forms.Label();
            this.myBtnHighEnable = new UI.myButton();
            this.label99 = new System.Windows.Forms.Label();
            this.tbHighReflexProtectTime1 = new System.Windows.Forms.TextBox();
            this.label103 = new System.Windows.Forms.Label();
            this.lblHighReflexDetect1 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.lblPowerV = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.lblBaseline = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblPowerBaseline = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtMagnification = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtbaseMagnification = new System.Windows.Forms.TextBox();
            this.panelFactor1 = new System.Windows.Forms.Panel();
            this.label45 = new System.Windows.Forms.Label();
            this.panelFactor2 = new System.Windows.Forms.Panel();
            this.tbLightFactor = new System.Windows.Forms.TextBox();
            this.label101 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.lblScatteredLight1 = new System.Windows.Forms.Label();
            this.pbAlarmScatteredLight1 = new System.Windows.Forms.PictureBox();
            this.myBtnScatteredEnable1 = new UI.myButton();
            this.label47 = new System.Windows.Forms.Label();
            this.lblScatteredLight2 = new System.Windows.Forms.Label();
            this.pbAlarmScatteredLight2 = new System.Windows.Forms.PictureBox();
            this.myBtnScatteredEnable2 = new UI.myButton();
            this.label49 = new System.Windows.Forms.Label();
            this.lblScatteredLight3 = new System.Windows.Forms.Label();
            this.pbAlarmScatteredLight3 = new System.Windows.Forms.PictureBox();
            this.myBtnScatteredEnable3 = new UI.myButton();
            this.label52 = new System.Windows.Forms.Label();
            this.lblScatteredLight4 = new System.Windows.Forms.Label();
            this.pbAlarmScatteredLight4 = new System.Windows.Forms.PictureBox();
            this.myBtnScatteredEnable4 = new UI.myButton();
            this.btnReadLight = new System.Windows.Forms.Button();
            this.btnSetLight = new System.Windows.Forms.Button();
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.label18 = new System.Windows.Forms.Label();
            this.pbACDCAlarm = new System.Windows.Forms.PictureBox();
            this.label22 = new System.Windows.Forms.Label();
            this.myBtnACDCEnable = new UI.myButton();
            this.label23 = new System.Windows.Forms.Label();
            this.myBtnACDCCAN = new UI.myButton();
            this.lblACDCErr = new System.Windows.Forms.Label();
            this.myBtnACDCErr = new UI.myButton();
            this.lblACDCOpen = new System.Windows.Forms.Label();
            this.myBtnACDCOpen = new UI.myButton();
            this.label26 = new System.Windows.Forms.Label();
            this.pbHighReflex = new System.Windows.Forms.PictureBox();
            this.lblDCDC = new System.Windows.Forms.Label();
            this.myBtncurrentdriveEnable = new UI.myButton();
            this.label46 = new System.Windows.Forms.Label();
            this.myBtnCurrentCAN = new UI.myButton();
            this.lblDCDCErr = new System.Windows.Forms.Label();
            this.myBtnCurrentErr = new UI.myButton();
            this.lblDCDCOpen = new System.Windows.Forms.Label();
            this.myBtnOPEN = new UI.myButton();
            this.btnReadPower = new System.Windows.Forms.Button();
            this.btnSetPower = new System.Windows.Forms.Button();
            this.tabCtr_Temp = new DevComponents.DotNetBar.TabControlPanel();
            this.label58 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.lblTemp1 = new System.Windows.Forms.Label();
            this.txtLowTemp1 = new System.Windows.Forms.TextBox();
            this.txtHighTemp1 = new System.Windows.Forms.TextBox();
            this.myBtnTemp1 = new UI.myButton();
            this.label42 = new System.Windows.Forms.Label();
            this.lblTemp2 = new System.Windows.Forms.Label();
            this.txtLowTemp2 = new System.Windows.Forms.TextBox();
            this.txtHighTemp2 = new System.Windows.Forms.TextBox();
            this.myBtnTemp2 = new UI.myButton();
            this.label44 = new System.Windows.Forms.Label();
            this.lblTemp3 = new System.Windows.Forms.Label();
            this.txtLowTemp3 = new System.Windows.Forms.TextBox();
            this.txtHighTemp3 = new System.Windows.Forms.TextBox();
            this.myBtnTemp3 = new UI.myButton();
            this.label48 = new System.Windows.Forms.Label();
            this.lblTemp4 = new System.Windows.Forms.Label();
            this.txtLowTemp4 = new System.Windows.Forms.TextBox();
            this.txtHighTemp4 = new System.Windows.Forms.TextBox();
            this.myBtnTemp4 = new UI.myButton();
            this.label51 = new System.Windows.Forms.Label();
            this.lblTemp5 = new System.Windows.Forms.Label();
            this.txtLowTemp5 = new System.Windows.Forms.TextBox();
            this.txtHighTemp5 = new System.Windows.Forms.TextBox();
            this.myBtnTemp5 = new UI.myButton();
            this.label17 = new System.Windows.Forms.Label();
            this.myBtnInterlock = new UI.myButton();
            this.cbxTemp = new System.Windows.Forms.CheckBox();
            this.btnReadTempPara = new System.Windows.Forms.Button();
            this.btnSetTempPara = new System.Windows.Forms.Button();
            this.tabCtr__Correction = new DevComponents.DotNetBar.TabControlPanel();
            this.label180 = new System.Windows.Forms.Label();
            this.lblTitlePowerDisplayVoltageCorrection = new System.Windows.Forms.Label();
            this.lblTitlePowerDisplayPowerCorrection = new System.Windows.Forms.Label();
            this.lblTitlePowerMeterValue = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.tbPowerCorrectVoltagePer0 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectPowerPer0 = new System.Windows.Forms.TextBox();
            this.tbCurrentElectricPower0 = new System.Windows.Forms.TextBox();
            this.label78 = new System.Windows.Forms.Label();
            this.tbPowerCorrectVoltagePer10 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectPowerPer10 = new System.Windows.Forms.TextBox();
            this.tbCurrentElectricPower10 = new System.Windows.Forms.TextBox();
            this.label79 = new System.Windows.Forms.Label();
            this.tbPowerCorrectVoltagePer20 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectPowerPer20 = new System.Windows.Forms.TextBox();
            this.tbCurrentElectricPower20 = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.tbPowerCorrectVoltagePer30 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectPowerPer30 = new System.Windows.Forms.TextBox();
            this.tbCurrentElectricPower30 = new System.Windows.Forms.TextBox();
            this.label81 = new System.Windows.Forms.Label();
            this.tbPowerCorrectVoltagePer40 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectPowerPer40 = new System.Windows.Forms.TextBox();
            this.tbCurrentElectricPower40 = new System.Windows.Forms.TextBox();
            this.label82 = new System.Windows.Forms.Label();
            this.tbPowerCorrectVoltagePer50 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectPowerPer50 = new System.Windows.Forms.TextBox();
            this.tbCurrentElectricPower50 = new System.Windows.Forms.TextBox();
            this.label83 = new System.Windows.Forms.Label();
            this.tbPowerCorrectVoltagePer60 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectPowerPer60 = new System.Windows.Forms.TextBox();
            this.tbCurrentElectricPower60 = new System.Windows.Forms.TextBox();
            this.label84 = new System.Windows.Forms.Label();
            this.tbPowerCorrectVoltagePer70 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectPowerPer70 = new System.Windows.Forms.TextBox();
            this.tbCurrentElectricPower70 = new System.Windows.Forms.TextBox();
            this.label85 = new System.Windows.Forms.Label();
            this.tbPowerCorrectVoltagePer80 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectPowerPer80 = new System.Windows.Forms.TextBox();
            this.tbCurrentElectricPower80 = new System.Windows.Forms.TextBox();
            this.label86 = new System.Windows.Forms.Label();
            this.tbPowerCorrectVoltagePer90 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectPowerPer90 = new System.Windows.Forms.TextBox();
            this.tbCurrentElectricPower90 = new System.Windows.Forms.TextBox();
            this.label87 = new System.Windows.Forms.Label();
            this.tbPowerCorrectVoltagePer100 = new System.Windows.Forms.TextBox();
            this.tbPowerCorrectPowerPer100 = new System.Windows.Forms.TextBox();
            this.tbCurrentElectricPower100 = new System.Windows.Forms.TextBox();
            this.label157 = new System.Windows.Forms.Label();
            this.lblLPV = new System.Windows.Forms.Label();
            this.btnStart = new DevComponents.DotNetBar.ButtonX();
            this.btnStop = new DevComponents.DotNetBar.ButtonX();
            this.btnReadCorrectionPara = new System.Windows.Forms.Button();
            this.btnSetCorrectionPara = new System.Windows.Forms.Button();
            this.tabCtr_SystemPara = new DevComponents.DotNetBar.TabControlPanel();
            this.gbLaserModel = new System.Windows.Forms.GroupBox();
            this.lblTitleLaserModel = new System.Windows.Forms.Label();
            this.tbLaserModel = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.tbMachineCode = new System.Windows.Forms.TextBox();
            this.btnReadLaserModel = new System.Windows.Forms.Button();
            this.btnSetLaserModel = new System.Windows.Forms.Button();
            this.groupBoxSN = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSN = new System.Windows.Forms.TextBox();
            this.btnReadSN = new System.Windows.Forms.Button();
            this.btnSetSN = new System.Windows.Forms.Button();
            this.gbWifiPara = new System.Windows.Forms.GroupBox();
            this.lblTitleIP = new System.Windows.Forms.Label();
            this.tbIP = new System.Windows.Forms.TextBox();
            this.btnReadIP = new System.Windows.Forms.Button();
            this.btnSetIP = new System.Windows.Forms.Button();
            this.lblTitleMask = new System.Windows.Forms.Label();
            this.tbMask = new System.Windows.Forms.TextBox();
            this.btnReadMask = new System.Windows.Forms.Button();
            this.btnSetMask = new System.Windows.Forms.Button();
            this.gbChangePass = new System.Windows.Forms.GroupBox();
            this.lblTitlePass = new System.Windows.Forms.Label();
            this.tbPassword = new System.Windows.Forms.TextBox();
            this.lblTitlePassAgain = new System.Windows.Forms.Label();
            this.tbPasswordAgain = new System.Windows.Forms.TextBox();
            this.btnSetPassword = new System.Windows.Forms.Button();
            this.gbExfactoryMode = new System.Windows.Forms.GroupBox();
            this.lblTitleDate = new System.Windows.Forms.Label();
            this.dtpLockDate = new System.Windows.Forms.DateTimePicker();
            this.btnSetUserMode = new System.Windows.Forms.Button();
            this.gbSetLaserTime = new System.Windows.Forms.GroupBox();
            this.lblTitleLaserDate = new System.Windows.Forms.Label();
            this.dtpSetLaserTime = new System.Windows.Forms.DateTimePicker();
            this.btnReadComputerTime = new System.Windows.Forms.Button();
            this.btnSetLaserTime = new System.Windows.Forms.Button();
            this.gbLaserUseTimeUnchange = new System.Windows.Forms.GroupBox();
            this.lblTitlePowerOnTime1 = new System.Windows.Forms.Label();
            this.tbPowerOnTime = new System.Windows.Forms.TextBox();
            this.lblTitleLaserOnTime1 = new System.Windows.Forms.Label();
            this.tbLaserOnTime = new System.Windows.Forms.TextBox();
            this.gbLaserUseTime = new System.Windows.Forms.GroupBox();
            this.lblTitlePowerOnTime2 = new System.Windows.Forms.Label();
            this.tbPowerOnHours = new System.Windows.Forms.TextBox();
            this.label104 = new System.Windows.Forms.Label();
            this.tbPowerOnMinutes = new System.Windows.Forms.TextBox();
            this.label105 = new System.Windows.Forms.Label();
            this.tbPowerOnSeconds = new System.Windows.Forms.TextBox();
            this.lblTitleLaserOnTime2 = new System.Windows.Forms.Label();
            this.tbEmissionOnHours = new System.Windows.Forms.TextBox();
            this.label106 = new System.Windows.Forms.Label();
            this.tbEmissionOnMinutes = new System.Windows.Forms.TextBox();
            this.label107 = new System.Windows.Forms.Label();
            this.tbEmissionOnSeconds = new System.Windows.Forms.TextBox();
            this.btnReadTime = new System.Windows.Forms.Button();
            this.btnResetLaserUseTime = new System.Windows.Forms.Button();
            this.btnSetLaserUseTime = new System.Windows.Forms.Button();
            this.gbPower = new System.Windows.Forms.GroupBox();
            this.label53 = new System.Windows.Forms.Label();
            this.tbAccumulateEle = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.tbTodayEle = new System.Windows.Forms.TextBox();
            this.btnReadEle = new System.Windows.Forms.Button();
            this.btnSetEle = new System.Windows.Forms.Button();
            this.gbSavePara = new System.Windows.Forms.GroupBox();
            this.btnLoadFromFile = new System.Windows.Forms.Button();
            this.btnSaveToFile = new System.Windows.Forms.Button();
            this.btnSetAllPara = new System.Windows.Forms.Button();
            this.btnClearFiberBrokeAlarm = new System.Windows.Forms.Button();
            this.cbIsAuto = new System.Windows.Forms.CheckBox();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.cbxWaterAlarm = new System.Windows.Forms.CheckBox();
            this.cbxWaterAlert = new System.Windows.Forms.CheckBox();
            this.btnReadUserPara = new System.Windows.Forms.Button();
            this.btnSetUserPara = new System.Windows.Forms.Button();
            this.tabItem_Basic = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem3 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem_Temp = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem_Correction = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem_SystemPara = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tmr_ShowState = new System.Windows.Forms.Timer(this.components);
            this.tmrShowMsg = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.tabControlMaster)).BeginInit();
            this.tabControlMaster.SuspendLayout();
            this.tabCtr_Basic.SuspendLayout();
            this.panel50.SuspendLayout();
            this.panel49.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.panelFactor1.SuspendLayout();
            this.panelFactor2.SuspendLayout();
            this.tabControlPanel3.SuspendLayout();
            this.tabCtr_Temp.SuspendLayout();
            this.tabCtr__Correction.SuspendLayout();
            this.tabCtr_SystemPara.SuspendLayout();
            this.gbLaserModel.SuspendLayout();
            this.groupBoxSN.SuspendLayout();
            this.gbWifiPara.SuspendLayout();
            this.gbChangePass.SuspendLayout();
            this.gbExfactoryMode.SuspendLayout();
            this.gbSetLaserTime.SuspendLayout();
            this.gbLaserUseTimeUnchange.SuspendLayout();
            this.gbLaserUseTime.SuspendLayout();
            this.gbPower.SuspendLayout();
            this.gbSavePara.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbRegistrationCodeExpired)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLaserRegistrationCodeExpired)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmissionAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPowerAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTempHigh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTempLow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMoreAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHighRef)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDewAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRefrigerant)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLight2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLight3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLight4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatteredLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatteredLight2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatteredLight3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatteredLight4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHighReflex)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControlMaster
            // 
            this.tabControlMaster.CanReorderTabs = true;
            this.tabControlMaster.Controls.Add(this.tabCtr_Basic);
            this.tabControlMaster.Controls.Add(this.tabControlPanel2);
            this.tabControlMaster.Controls.Add(this.tabControlPanel3);
            this.tabControlMaster.Controls.Add(this.tabCtr_Temp);
            this.tabControlMaster.Controls.Add(this.tabCtr__Correction);
            this.tabControlMaster.Controls.Add(this.tabCtr_SystemPara);
            this.tabControlMaster.Controls.Add(this.tabControlPanel1);
            this.tabControlMaster.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlMaster.Location = new System.Drawing.Point(0, 0);
            this.tabControlMaster.Name = "tabControlMaster";
            this.tabControlMaster.SelectedTabIndex = 0;
            this.tabControlMaster.Size = new System.Drawing.Size(1006, 549);
            this.tabControlMaster.Style = DevComponents.DotNetBar.eTabStripStyle.OneNoteFile;
            this.tabControlMaster.TabIndex = 0;
            this.tabControlMaster.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.SingleLine;
            this.tabControlMaster.Tabs.Add(this.tabItem_Basic);
            this.tabControlMaster.Tabs.Add(this.tabItem2);
            this.tabControlMaster.Tabs.Add(this.tabItem3);
            this.tabControlMaster.Tabs.Add(this.tabItem_Temp);
            this.tabControlMaster.Tabs.Add(this.tabItem_Correction);
            this.tabControlMaster.Tabs.Add(this.tabItem_SystemPara);
            this.tabControlMaster.Tabs.Add(this.tabItem1);
            this.tabControlMaster.Text = "tabControlMaster";
            // 
            // tabCtr_Basic
            // 
            this.tabCtr_Basic.Controls.Add(this.label31);
            this.tabCtr_Basic.Controls.Add(this.label7);
            this.tabCtr_Basic.Controls.Add(this.label5);
            this.tabCtr_Basic.Controls.Add(this.txtRedAdjust);
            this.tabCtr_Basic.Controls.Add(this.label3);
            this.tabCtr_Basic.Controls.Add(this.txtGivenVoltage);
            this.tabCtr_Basic.Controls.Add(this.label4);
            this.tabCtr_Basic.Controls.Add(this.txtPowerProtectGain);
            this.tabCtr_Basic.Controls.Add(this.label6);
            this.tabCtr_Basic.Controls.Add(this.txtPowerProtectVrefGain);
            this.tabCtr_Basic.Controls.Add(this.label2);
            this.tabCtr_Basic.Controls.Add(this.txtBIASLaserAlarm);
            this.tabCtr_Basic.Controls.Add(this.label9);
            this.tabCtr_Basic.Controls.Add(this.txtBIASLaserPowerAlarm);
            this.tabCtr_Basic.Controls.Add(this.label8);
            this.tabCtr_Basic.Controls.Add(this.txtThresholdCurrent);
            this.tabCtr_Basic.Controls.Add(this.lblTitleLaserPower);
            this.tabCtr_Basic.Controls.Add(this.tbLaserPower);
            this.tabCtr_Basic.Controls.Add(this.lblDewLimit);
            this.tabCtr_Basic.Controls.Add(this.tbDewLimit);
            this.tabCtr_Basic.Controls.Add(this.label30);
            this.tabCtr_Basic.Controls.Add(this.tb0_10);
            this.tabCtr_Basic.Controls.Add(this.label10);
            this.tabCtr_Basic.Controls.Add(this.txtTempStyle);
            this.tabCtr_Basic.Controls.Add(this.label11);
            this.tabCtr_Basic.Controls.Add(this.cmbPowerType);
            this.tabCtr_Basic.Controls.Add(this.label41);
            this.tabCtr_Basic.Controls.Add(this.cbxGuideLaserType);
            this.tabCtr_Basic.Controls.Add(this.label21);
            this.tabCtr_Basic.Controls.Add(this.myBtnParaMemory);
            this.tabCtr_Basic.Controls.Add(this.label24);
            this.tabCtr_Basic.Controls.Add(this.myBtnEmissionEnable);
            this.tabCtr_Basic.Controls.Add(this.label25);
            this.tabCtr_Basic.Controls.Add(this.myBtnPowerEnable);
            this.tabCtr_Basic.Controls.Add(this.panel50);
            this.tabCtr_Basic.Controls.Add(this.panel49);
            this.tabCtr_Basic.Controls.Add(this.lblAuto);
            this.tabCtr_Basic.Controls.Add(this.myBtnPowerCalibration);
            this.tabCtr_Basic.Controls.Add(this.label32);
            this.tabCtr_Basic.Controls.Add(this.pbRegistrationCodeExpired);
            this.tabCtr_Basic.Controls.Add(this.lblAlarmRegistrationCodeExpired);
            this.tabCtr_Basic.Controls.Add(this.pbLaserRegistrationCodeExpired);
            this.tabCtr_Basic.Controls.Add(this.lblAlarmLaserRegistrationCodeExpired);
            this.tabCtr_Basic.Controls.Add(this.pbEmissionAlarm);
            this.tabCtr_Basic.Controls.Add(this.lblAlarmRTCFailure);
            this.tabCtr_Basic.Controls.Add(this.pbPowerAlarm);
            this.tabCtr_Basic.Controls.Add(this.lblAlarmOpticalException);
            this.tabCtr_Basic.Controls.Add(this.pbTempHigh);
            this.tabCtr_Basic.Controls.Add(this.label145);
            this.tabCtr_Basic.Controls.Add(this.pbTempLow);
            this.tabCtr_Basic.Controls.Add(this.label36);
            this.tabCtr_Basic.Controls.Add(this.pbMoreAlarm);
            this.tabCtr_Basic.Controls.Add(this.label29);
            this.tabCtr_Basic.Controls.Add(this.pbACDC);
            this.tabCtr_Basic.Controls.Add(this.label33);
            this.tabCtr_Basic.Controls.Add(this.pbDCDCAlarm);
            this.tabCtr_Basic.Controls.Add(this.label28);
            this.tabCtr_Basic.Controls.Add(this.pbHighRef);
            this.tabCtr_Basic.Controls.Add(this.lblCoolError);
            this.tabCtr_Basic.Controls.Add(this.pbDewAlarm);
            this.tabCtr_Basic.Controls.Add(this.lblDewAlarm);
            this.tabCtr_Basic.Controls.Add(this.pbRefrigerant);
            this.tabCtr_Basic.Controls.Add(this.label50);
            this.tabCtr_Basic.Controls.Add(this.pbLight1);
            this.tabCtr_Basic.Controls.Add(this.label34);
            this.tabCtr_Basic.Controls.Add(this.pbLight2);
            this.tabCtr_Basic.Controls.Add(this.label35);
            this.tabCtr_Basic.Controls.Add(this.pbLight3);
            this.tabCtr_Basic.Controls.Add(this.label37);
            this.tabCtr_Basic.Controls.Add(this.pbLight4);
            this.tabCtr_Basic.Controls.Add(this.label40);
            this.tabCtr_Basic.Controls.Add(this.btnReadParam);
            this.tabCtr_Basic.Controls.Add(this.btnSetParam);
            this.tabCtr_Basic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCtr_Basic.Location = new System.Drawing.Point(0, 32);
            this.tabCtr_Basic.Name = "tabCtr_Basic";
            this.tabCtr_Basic.Padding = new System.Windows.Forms.Padding(1);
            this.tabCtr_Basic.Size = new System.Drawing.Size(1006, 517);
            this.tabCtr_Basic.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabCtr_Basic.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabCtr_Basic.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabCtr_Basic.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabCtr_Basic.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabCtr_Basic.Style.GradientAngle = 90;
            this.tabCtr_Basic.TabIndex = 0;
            this.tabCtr_Basic.TabItem = this.tabItem_Basic;
            // 
            // tabItem_Basic
            // 
            this.tabItem_Basic.AttachedControl = this.tabCtr_Basic;
            this.tabItem_Basic.Name = "tabItem_Basic";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Location = new System.Drawing.Point(15, 10);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(290, 24);
            this.label31.TabIndex = 0;
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(660, 10);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(320, 24);
            this.label7.TabIndex = 1;
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(15, 42);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(165, 24);
            this.label5.TabIndex = 2;
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRedAdjust
            // 
            this.txtRedAdjust.Location = new System.Drawing.Point(185, 42);
            this.txtRedAdjust.Name = "txtRedAdjust";
            this.txtRedAdjust.Size = new System.Drawing.Size(120, 26);
            this.txtRedAdjust.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(15, 74);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(165, 24);
            this.label3.TabIndex = 4;
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGivenVoltage
            // 
            this.txtGivenVoltage.Location = new System.Drawing.Point(185, 74);
            this.txtGivenVoltage.Name = "txtGivenVoltage";
            this.txtGivenVoltage.Size = new System.Drawing.Size(120, 26);
            this.txtGivenVoltage.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(15, 106);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(165, 24);
            this.label4.TabIndex = 6;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPowerProtectGain
            // 
            this.txtPowerProtectGain.Location = new System.Drawing.Point(185, 106);
            this.txtPowerProtectGain.Name = "txtPowerProtectGain";
            this.txtPowerProtectGain.Size = new System.Drawing.Size(120, 26);
            this.txtPowerProtectGain.TabIndex = 7;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(15, 138);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(165, 24);
            this.label6.TabIndex = 8;
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPowerProtectVrefGain
            // 
            this.txtPowerProtectVrefGain.Location = new System.Drawing.Point(185, 138);
            this.txtPowerProtectVrefGain.Name = "txtPowerProtectVrefGain";
            this.txtPowerProtectVrefGain.Size = new System.Drawing.Size(120, 26);
            this.txtPowerProtectVrefGain.TabIndex = 9;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(15, 170);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(165, 24);
            this.label2.TabIndex = 10;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBIASLaserAlarm
            // 
            this.txtBIASLaserAlarm.Location = new System.Drawing.Point(185, 170);
            this.txtBIASLaserAlarm.Name = "txtBIASLaserAlarm";
            this.txtBIASLaserAlarm.Size = new System.Drawing.Size(120, 26);
            this.txtBIASLaserAlarm.TabIndex = 11;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Location = new System.Drawing.Point(15, 202);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(165, 24);
            this.label9.TabIndex = 12;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBIASLaserPowerAlarm
            // 
            this.txtBIASLaserPowerAlarm.Location = new System.Drawing.Point(185, 202);
            this.txtBIASLaserPowerAlarm.Name = "txtBIASLaserPowerAlarm";
            this.txtBIASLaserPowerAlarm.Size = new System.Drawing.Size(120, 26);
            this.txtBIASLaserPowerAlarm.TabIndex = 13;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(15, 234);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(165, 24);
            this.label8.TabIndex = 14;
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtThresholdCurrent
            // 
            this.txtThresholdCurrent.Location = new System.Drawing.Point(185, 234);
            this.txtThresholdCurrent.Name = "txtThresholdCurrent";
            this.txtThresholdCurrent.Size = new System.Drawing.Size(120, 26);
            this.txtThresholdCurrent.TabIndex = 15;
            // 
            // lblTitleLaserPower
            // 
            this.lblTitleLaserPower.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleLaserPower.Location = new System.Drawing.Point(325, 42);
            this.lblTitleLaserPower.Name = "lblTitleLaserPower";
            this.lblTitleLaserPower.Size = new System.Drawing.Size(165, 24);
            this.lblTitleLaserPower.TabIndex = 16;
            this.lblTitleLaserPower.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbLaserPower
            // 
            this.tbLaserPower.Location = new System.Drawing.Point(495, 42);
            this.tbLaserPower.Name = "tbLaserPower";
            this.tbLaserPower.Size = new System.Drawing.Size(140, 26);
            this.tbLaserPower.TabIndex = 17;
            // 
            // lblDewLimit
            // 
            this.lblDewLimit.BackColor = System.Drawing.Color.Transparent;
            this.lblDewLimit.Location = new System.Drawing.Point(325, 74);
            this.lblDewLimit.Name = "lblDewLimit";
            this.lblDewLimit.Size = new System.Drawing.Size(165, 24);
            this.lblDewLimit.TabIndex = 18;
            this.lblDewLimit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbDewLimit
            // 
            this.tbDewLimit.Location = new System.Drawing.Point(495, 74);
            this.tbDewLimit.Name = "tbDewLimit";
            this.tbDewLimit.Size = new System.Drawing.Size(140, 26);
            this.tbDewLimit.TabIndex = 19;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Location = new System.Drawing.Point(325, 106);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(165, 24);
            this.label30.TabIndex = 20;
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tb0_10
            // 
            this.tb0_10.Location = new System.Drawing.Point(495, 106);
            this.tb0_10.Name = "tb0_10";
            this.tb0_10.Size = new System.Drawing.Size(140, 26);
            this.tb0_10.TabIndex = 21;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Location = new System.Drawing.Point(325, 138);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(165, 24);
            this.label10.TabIndex = 22;
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTempStyle
            // 
            this.txtTempStyle.Location = new System.Drawing.Point(495, 138);
            this.txtTempStyle.Name = "txtTempStyle";
            this.txtTempStyle.Size = new System.Drawing.Size(140, 26);
            this.txtTempStyle.TabIndex = 23;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Location = new System.Drawing.Point(325, 170);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(165, 24);
            this.label11.TabIndex = 24;
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbPowerType
            // 
            this.cmbPowerType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPowerType.FormattingEnabled = true;
            this.cmbPowerType.Items.AddRange(new object[] {
            "电压型",
            "电流型",
            "功率型"});
            this.cmbPowerType.Location = new System.Drawing.Point(495, 170);
            this.cmbPowerType.Name = "cmbPowerType";
            this.cmbPowerType.Size = new System.Drawing.Size(140, 27);
            this.cmbPowerType.TabIndex = 25;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.Location = new System.Drawing.Point(325, 202);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(165, 24);
            this.label41.TabIndex = 26;
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxGuideLaserType
            // 
            this.cbxGuideLaserType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxGuideLaserType.FormattingEnabled = true;
            this.cbxGuideLaserType.Items.AddRange(new object[] {
            "红光管类型1",
            "红光管类型2",
            "红光管类型3",
            "红光管类型4"});
            this.cbxGuideLaserType.Location = new System.Drawing.Point(495, 202);
            this.cbxGuideLaserType.Name = "cbxGuideLaserType";
            this.cbxGuideLaserType.Size = new System.Drawing.Size(140, 27);
            this.cbxGuideLaserType.TabIndex = 27;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Location = new System.Drawing.Point(660, 42);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(200, 24);
            this.label21.TabIndex = 28;
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // myBtnParaMemory
            // 
            this.myBtnParaMemory.BackColor = System.Drawing.Color.Transparent;
            this.myBtnParaMemory.Checked = false;
            this.myBtnParaMemory.CheckStyleX = UI.myButton.CheckStyle.style7;
            this.myBtnParaMemory.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnParaMemory.Location = new System.Drawing.Point(870, 40);
            this.myBtnParaMemory.Name = "myBtnParaMemory";
            this.myBtnParaMemory.Size = new System.Drawing.Size(70, 28);
            this.myBtnParaMemory.TabIndex = 29;
            this.myBtnParaMemory.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Location = new System.Drawing.Point(660, 74);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(200, 24);
            this.label24.TabIndex = 30;
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // myBtnEmissionEnable
            // 
            this.myBtnEmissionEnable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnEmissionEnable.Checked = false;
            this.myBtnEmissionEnable.CheckStyleX = UI.myButton.CheckStyle.style7;
            this.myBtnEmissionEnable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnEmissionEnable.Location = new System.Drawing.Point(870, 72);
            this.myBtnEmissionEnable.Name = "myBtnEmissionEnable";
            this.myBtnEmissionEnable.Size = new System.Drawing.Size(70, 28);
            this.myBtnEmissionEnable.TabIndex = 31;
            this.myBtnEmissionEnable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Location = new System.Drawing.Point(660, 106);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(200, 24);
            this.label25.TabIndex = 32;
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // myBtnPowerEnable
            // 
            this.myBtnPowerEnable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnPowerEnable.Checked = false;
            this.myBtnPowerEnable.CheckStyleX = UI.myButton.CheckStyle.style7;
            this.myBtnPowerEnable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnPowerEnable.Location = new System.Drawing.Point(870, 104);
            this.myBtnPowerEnable.Name = "myBtnPowerEnable";
            this.myBtnPowerEnable.Size = new System.Drawing.Size(70, 28);
            this.myBtnPowerEnable.TabIndex = 33;
            this.myBtnPowerEnable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel50
            // 
            this.panel50.BackColor = System.Drawing.Color.Transparent;
            this.panel50.Controls.Add(this.lblTempProtect);
            this.panel50.Location = new System.Drawing.Point(660, 138);
            this.panel50.Name = "panel50";
            this.panel50.Size = new System.Drawing.Size(200, 28);
            this.panel50.TabIndex = 34;
            // 
            // lblTempProtect
            // 
            this.lblTempProtect.BackColor = System.Drawing.Color.Transparent;
            this.lblTempProtect.Location = new System.Drawing.Point(0, 2);
            this.lblTempProtect.Name = "lblTempProtect";
            this.lblTempProtect.Size = new System.Drawing.Size(200, 24);
            this.lblTempProtect.TabIndex = 0;
            this.lblTempProtect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel49
            // 
            this.panel49.BackColor = System.Drawing.Color.Transparent;
            this.panel49.Controls.Add(this.myBtnTempEnable);
            this.panel49.Location = new System.Drawing.Point(870, 136);
            this.panel49.Name = "panel49";
            this.panel49.Size = new System.Drawing.Size(74, 30);
            this.panel49.TabIndex = 35;
            // 
            // myBtnTempEnable
            // 
            this.myBtnTempEnable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTempEnable.Checked = false;
            this.myBtnTempEnable.CheckStyleX = UI.myButton.CheckStyle.style7;
            this.myBtnTempEnable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnTempEnable.Location = new System.Drawing.Point(0, 0);
            this.myBtnTempEnable.Name = "myBtnTempEnable";
            this.myBtnTempEnable.Size = new System.Drawing.Size(70, 28);
            this.myBtnTempEnable.TabIndex = 0;
            this.myBtnTempEnable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // lblAuto
            // 
            this.lblAuto.BackColor = System.Drawing.Color.Transparent;
            this.lblAuto.Location = new System.Drawing.Point(660, 170);
            this.lblAuto.Name = "lblAuto";
            this.lblAuto.Size = new System.Drawing.Size(200, 24);
            this.lblAuto.TabIndex = 36;
            this.lblAuto.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // myBtnPowerCalibration
            // 
            this.myBtnPowerCalibration.BackColor = System.Drawing.Color.Transparent;
            this.myBtnPowerCalibration.Checked = false;
            this.myBtnPowerCalibration.CheckStyleX = UI.myButton.CheckStyle.style7;
            this.myBtnPowerCalibration.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnPowerCalibration.Location = new System.Drawing.Point(870, 168);
            this.myBtnPowerCalibration.Name = "myBtnPowerCalibration";
            this.myBtnPowerCalibration.Size = new System.Drawing.Size(70, 28);
            this.myBtnPowerCalibration.TabIndex = 37;
            this.myBtnPowerCalibration.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Location = new System.Drawing.Point(15, 270);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(290, 24);
            this.label32.TabIndex = 38;
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbRegistrationCodeExpired
            // 
            this.pbRegistrationCodeExpired.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbRegistrationCodeExpired.Location = new System.Drawing.Point(15, 302);
            this.pbRegistrationCodeExpired.Name = "pbRegistrationCodeExpired";
            this.pbRegistrationCodeExpired.Size = new System.Drawing.Size(20, 20);
            this.pbRegistrationCodeExpired.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbRegistrationCodeExpired.TabIndex = 39;
            this.pbRegistrationCodeExpired.TabStop = false;
            // 
            // lblAlarmRegistrationCodeExpired
            // 
            this.lblAlarmRegistrationCodeExpired.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmRegistrationCodeExpired.Location = new System.Drawing.Point(41, 300);
            this.lblAlarmRegistrationCodeExpired.Name = "lblAlarmRegistrationCodeExpired";
            this.lblAlarmRegistrationCodeExpired.Size = new System.Drawing.Size(215, 24);
            this.lblAlarmRegistrationCodeExpired.TabIndex = 40;
            this.lblAlarmRegistrationCodeExpired.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbLaserRegistrationCodeExpired
            // 
            this.pbLaserRegistrationCodeExpired.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbLaserRegistrationCodeExpired.Location = new System.Drawing.Point(15, 330);
            this.pbLaserRegistrationCodeExpired.Name = "pbLaserRegistrationCodeExpired";
            this.pbLaserRegistrationCodeExpired.Size = new System.Drawing.Size(20, 20);
            this.pbLaserRegistrationCodeExpired.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbLaserRegistrationCodeExpired.TabIndex = 41;
            this.pbLaserRegistrationCodeExpired.TabStop = false;
            // 
            // lblAlarmLaserRegistrationCodeExpired
            // 
            this.lblAlarmLaserRegistrationCodeExpired.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmLaserRegistrationCodeExpired.Location = new System.Drawing.Point(41, 328);
            this.lblAlarmLaserRegistrationCodeExpired.Name = "lblAlarmLaserRegistrationCodeExpired";
            this.lblAlarmLaserRegistrationCodeExpired.Size = new System.Drawing.Size(215, 24);
            this.lblAlarmLaserRegistrationCodeExpired.TabIndex = 42;
            this.lblAlarmLaserRegistrationCodeExpired.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbEmissionAlarm
            // 
            this.pbEmissionAlarm.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbEmissionAlarm.Location = new System.Drawing.Point(15, 358);
            this.pbEmissionAlarm.Name = "pbEmissionAlarm";
            this.pbEmissionAlarm.Size = new System.Drawing.Size(20, 20);
            this.pbEmissionAlarm.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbEmissionAlarm.TabIndex = 43;
            this.pbEmissionAlarm.TabStop = false;
            // 
            // lblAlarmRTCFailure
            // 
            this.lblAlarmRTCFailure.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmRTCFailure.Location = new System.Drawing.Point(41, 356);
            this.lblAlarmRTCFailure.Name = "lblAlarmRTCFailure";
            this.lblAlarmRTCFailure.Size = new System.Drawing.Size(215, 24);
            this.lblAlarmRTCFailure.TabIndex = 44;
            this.lblAlarmRTCFailure.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbPowerAlarm
            // 
            this.pbPowerAlarm.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbPowerAlarm.Location = new System.Drawing.Point(15, 386);
            this.pbPowerAlarm.Name = "pbPowerAlarm";
            this.pbPowerAlarm.Size = new System.Drawing.Size(20, 20);
            this.pbPowerAlarm.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbPowerAlarm.TabIndex = 45;
            this.pbPowerAlarm.TabStop = false;
            // 
            // lblAlarmOpticalException
            // 
            this.lblAlarmOpticalException.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmOpticalException.Location = new System.Drawing.Point(41, 384);
            this.lblAlarmOpticalException.Name = "lblAlarmOpticalException";
            this.lblAlarmOpticalException.Size = new System.Drawing.Size(215, 24);
            this.lblAlarmOpticalException.TabIndex = 46;
            this.lblAlarmOpticalException.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbTempHigh
            // 
            this.pbTempHigh.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTempHigh.Location = new System.Drawing.Point(260, 302);
            this.pbTempHigh.Name = "pbTempHigh";
            this.pbTempHigh.Size = new System.Drawing.Size(20, 20);
            this.pbTempHigh.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTempHigh.TabIndex = 47;
            this.pbTempHigh.TabStop = false;
            // 
            // label145
            // 
            this.label145.BackColor = System.Drawing.Color.Transparent;
            this.label145.Location = new System.Drawing.Point(286, 300);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(215, 24);
            this.label145.TabIndex = 48;
            this.label145.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbTempLow
            // 
            this.pbTempLow.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbTempLow.Location = new System.Drawing.Point(260, 330);
            this.pbTempLow.Name = "pbTempLow";
            this.pbTempLow.Size = new System.Drawing.Size(20, 20);
            this.pbTempLow.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTempLow.TabIndex = 49;
            this.pbTempLow.TabStop = false;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Location = new System.Drawing.Point(286, 328);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(215, 24);
            this.label36.TabIndex = 50;
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbMoreAlarm
            // 
            this.pbMoreAlarm.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbMoreAlarm.Location = new System.Drawing.Point(260, 358);
            this.pbMoreAlarm.Name = "pbMoreAlarm";
            this.pbMoreAlarm.Size = new System.Drawing.Size(20, 20);
            this.pbMoreAlarm.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbMoreAlarm.TabIndex = 51;
            this.pbMoreAlarm.TabStop = false;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Location = new System.Drawing.Point(286, 356);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(215, 24);
            this.label29.TabIndex = 52;
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbACDC
            // 
            this.pbACDC.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbACDC.Location = new System.Drawing.Point(260, 386);
            this.pbACDC.Name = "pbACDC";
            this.pbACDC.Size = new System.Drawing.Size(20, 20);
            this.pbACDC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbACDC.TabIndex = 53;
            this.pbACDC.TabStop = false;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Location = new System.Drawing.Point(286, 384);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(215, 24);
            this.label33.TabIndex = 54;
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbDCDCAlarm
            // 
            this.pbDCDCAlarm.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbDCDCAlarm.Location = new System.Drawing.Point(505, 302);
            this.pbDCDCAlarm.Name = "pbDCDCAlarm";
            this.pbDCDCAlarm.Size = new System.Drawing.Size(20, 20);
            this.pbDCDCAlarm.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbDCDCAlarm.TabIndex = 55;
            this.pbDCDCAlarm.TabStop = false;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Location = new System.Drawing.Point(531, 300);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(215, 24);
            this.label28.TabIndex = 56;
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbHighRef
            // 
            this.pbHighRef.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbHighRef.Location = new System.Drawing.Point(505, 330);
            this.pbHighRef.Name = "pbHighRef";
            this.pbHighRef.Size = new System.Drawing.Size(20, 20);
            this.pbHighRef.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbHighRef.TabIndex = 57;
            this.pbHighRef.TabStop = false;
            // 
            // lblCoolError
            // 
            this.lblCoolError.BackColor = System.Drawing.Color.Transparent;
            this.lblCoolError.Location = new System.Drawing.Point(531, 328);
            this.lblCoolError.Name = "lblCoolError";
            this.lblCoolError.Size = new System.Drawing.Size(215, 24);
            this.lblCoolError.TabIndex = 58;
            this.lblCoolError.Text = "冷却故障";
            this.lblCoolError.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbDewAlarm
            // 
            this.pbDewAlarm.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbDewAlarm.Location = new System.Drawing.Point(505, 358);
            this.pbDewAlarm.Name = "pbDewAlarm";
            this.pbDewAlarm.Size = new System.Drawing.Size(20, 20);
            this.pbDewAlarm.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbDewAlarm.TabIndex = 59;
            this.pbDewAlarm.TabStop = false;
            // 
            // lblDewAlarm
            // 
            this.lblDewAlarm.BackColor = System.Drawing.Color.Transparent;
            this.lblDewAlarm.Location = new System.Drawing.Point(531, 356);
            this.lblDewAlarm.Name = "lblDewAlarm";
            this.lblDewAlarm.Size = new System.Drawing.Size(215, 24);
            this.lblDewAlarm.TabIndex = 60;
            this.lblDewAlarm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbRefrigerant
            // 
            this.pbRefrigerant.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbRefrigerant.Location = new System.Drawing.Point(505, 386);
            this.pbRefrigerant.Name = "pbRefrigerant";
            this.pbRefrigerant.Size = new System.Drawing.Size(20, 20);
            this.pbRefrigerant.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbRefrigerant.TabIndex = 61;
            this.pbRefrigerant.TabStop = false;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.Transparent;
            this.label50.Location = new System.Drawing.Point(531, 384);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(215, 24);
            this.label50.TabIndex = 62;
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbLight1
            // 
            this.pbLight1.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbLight1.Location = new System.Drawing.Point(750, 302);
            this.pbLight1.Name = "pbLight1";
            this.pbLight1.Size = new System.Drawing.Size(20, 20);
            this.pbLight1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbLight1.TabIndex = 63;
            this.pbLight1.TabStop = false;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Location = new System.Drawing.Point(776, 300);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(215, 24);
            this.label34.TabIndex = 64;
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbLight2
            // 
            this.pbLight2.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbLight2.Location = new System.Drawing.Point(750, 330);
            this.pbLight2.Name = "pbLight2";
            this.pbLight2.Size = new System.Drawing.Size(20, 20);
            this.pbLight2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbLight2.TabIndex = 65;
            this.pbLight2.TabStop = false;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Location = new System.Drawing.Point(776, 328);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(215, 24);
            this.label35.TabIndex = 66;
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbLight3
            // 
            this.pbLight3.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbLight3.Location = new System.Drawing.Point(750, 358);
            this.pbLight3.Name = "pbLight3";
            this.pbLight3.Size = new System.Drawing.Size(20, 20);
            this.pbLight3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbLight3.TabIndex = 67;
            this.pbLight3.TabStop = false;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Location = new System.Drawing.Point(776, 356);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(215, 24);
            this.label37.TabIndex = 68;
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbLight4
            // 
            this.pbLight4.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbLight4.Location = new System.Drawing.Point(750, 386);
            this.pbLight4.Name = "pbLight4";
            this.pbLight4.Size = new System.Drawing.Size(20, 20);
            this.pbLight4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbLight4.TabIndex = 69;
            this.pbLight4.TabStop = false;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.Location = new System.Drawing.Point(776, 384);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(215, 24);
            this.label40.TabIndex = 70;
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnReadParam
            // 
            this.btnReadParam.Location = new System.Drawing.Point(780, 450);
            this.btnReadParam.Name = "btnReadParam";
            this.btnReadParam.Size = new System.Drawing.Size(100, 32);
            this.btnReadParam.TabIndex = 71;
            this.btnReadParam.UseVisualStyleBackColor = true;
            this.btnReadParam.Click += new System.EventHandler(this.btnReadParam_Click);
            // 
            // btnSetParam
            // 
            this.btnSetParam.Location = new System.Drawing.Point(890, 450);
            this.btnSetParam.Name = "btnSetParam";
            this.btnSetParam.Size = new System.Drawing.Size(100, 32);
            this.btnSetParam.TabIndex = 72;
            this.btnSetParam.UseVisualStyleBackColor = true;
            this.btnSetParam.Click += new System.EventHandler(this.btnSetParam_Click);
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.label54);
            this.tabControlPanel2.Controls.Add(this.label123);
            this.tabControlPanel2.Controls.Add(this.myBtnHighEnable);
            this.tabControlPanel2.Controls.Add(this.label99);
            this.tabControlPanel2.Controls.Add(this.tbHighReflexProtectTime1);
            this.tabControlPanel2.Controls.Add(this.label103);
            this.tabControlPanel2.Controls.Add(this.lblHighReflexDetect1);
            this.tabControlPanel2.Controls.Add(this.label102);
            this.tabControlPanel2.Controls.Add(this.lblPowerV);
            this.tabControlPanel2.Controls.Add(this.label27);
            this.tabControlPanel2.Controls.Add(this.lblBaseline);
            this.tabControlPanel2.Controls.Add(this.label14);
            this.tabControlPanel2.Controls.Add(this.lblPowerBaseline);
            this.tabControlPanel2.Controls.Add(this.label13);
            this.tabControlPanel2.Controls.Add(this.txtMagnification);
            this.tabControlPanel2.Controls.Add(this.label19);
            this.tabControlPanel2.Controls.Add(this.txtbaseMagnification);
            this.tabControlPanel2.Controls.Add(this.panelFactor1);
            this.tabControlPanel2.Controls.Add(this.panelFactor2);
            this.tabControlPanel2.Controls.Add(this.label101);
            this.tabControlPanel2.Controls.Add(this.label57);
            this.tabControlPanel2.Controls.Add(this.label56);
            this.tabControlPanel2.Controls.Add(this.label68);
            this.tabControlPanel2.Controls.Add(this.label43);
            this.tabControlPanel2.Controls.Add(this.lblScatteredLight1);
            this.tabControlPanel2.Controls.Add(this.pbAlarmScatteredLight1);
            this.tabControlPanel2.Controls.Add(this.myBtnScatteredEnable1);
            this.tabControlPanel2.Controls.Add(this.label47);
            this.tabControlPanel2.Controls.Add(this.lblScatteredLight2);
            this.tabControlPanel2.Controls.Add(this.pbAlarmScatteredLight2);
            this.tabControlPanel2.Controls.Add(this.myBtnScatteredEnable2);
            this.tabControlPanel2.Controls.Add(this.label49);
            this.tabControlPanel2.Controls.Add(this.lblScatteredLight3);
            this.tabControlPanel2.Controls.Add(this.pbAlarmScatteredLight3);
            this.tabControlPanel2.Controls.Add(this.myBtnScatteredEnable3);
            this.tabControlPanel2.Controls.Add(this.label52);
            this.tabControlPanel2.Controls.Add(this.lblScatteredLight4);
            this.tabControlPanel2.Controls.Add(this.pbAlarmScatteredLight4);
            this.tabControlPanel2.Controls.Add(this.myBtnScatteredEnable4);
            this.tabControlPanel2.Controls.Add(this.btnReadLight);
            this.tabControlPanel2.Controls.Add(this.btnSetLight);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 32);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(1006, 517);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 1;
            this.tabControlPanel2.TabItem = this.tabItem2;
            // 
            // tabItem2
            // 
            this.tabItem2.AttachedControl = this.tabControlPanel2;
            this.tabItem2.Name = "tabItem2";
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.Transparent;
            this.label54.Location = new System.Drawing.Point(15, 10);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(300, 24);
            this.label54.TabIndex = 0;
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label123
            // 
            this.label123.BackColor = System.Drawing.Color.Transparent;
            this.label123.Location = new System.Drawing.Point(15, 42);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(170, 24);
            this.label123.TabIndex = 1;
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // myBtnHighEnable
            // 
            this.myBtnHighEnable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnHighEnable.Checked = false;
            this.myBtnHighEnable.CheckStyleX = UI.myButton.CheckStyle.style7;
            this.myBtnHighEnable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnHighEnable.Location = new System.Drawing.Point(190, 40);
            this.myBtnHighEnable.Name = "myBtnHighEnable";
            this.myBtnHighEnable.Size = new System.Drawing.Size(70, 28);
            this.myBtnHighEnable.TabIndex = 2;
            this.myBtnHighEnable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.Transparent;
            this.label99.Location = new System.Drawing.Point(15, 74);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(170, 24);
            this.label99.TabIndex = 3;
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbHighReflexProtectTime1
            // 
            this.tbHighReflexProtectTime1.Location = new System.Drawing.Point(190, 74);
            this.tbHighReflexProtectTime1.Name = "tbHighReflexProtectTime1";
            this.tbHighReflexProtectTime1.Size = new System.Drawing.Size(120, 26);
            this.tbHighReflexProtectTime1.TabIndex = 4;
            // 
            // label103
            // 
            this.label103.BackColor = System.Drawing.Color.Transparent;
            this.label103.Location = new System.Drawing.Point(15, 106);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(170, 24);
            this.label103.TabIndex = 5;
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHighReflexDetect1
            // 
            this.lblHighReflexDetect1.BackColor = System.Drawing.Color.White;
            this.lblHighReflexDetect1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblHighReflexDetect1.Location = new System.Drawing.Point(190, 106);
            this.lblHighReflexDetect1.Name = "lblHighReflexDetect1";
            this.lblHighReflexDetect1.Size = new System.Drawing.Size(120, 24);
            this.lblHighReflexDetect1.TabIndex = 6;
            this.lblHighReflexDetect1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label102
            // 
            this.label102.BackColor = System.Drawing.Color.Transparent;
            this.label102.Location = new System.Drawing.Point(15, 138);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(170, 24);
            this.label102.TabIndex = 7;
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPowerV
            // 
            this.lblPowerV.BackColor = System.Drawing.Color.White;
            this.lblPowerV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPowerV.Location = new System.Drawing.Point(190, 138);
            this.lblPowerV.Name = "lblPowerV";
            this.lblPowerV.Size = new System.Drawing.Size(120, 24);
            this.lblPowerV.TabIndex = 8;
            this.lblPowerV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Location = new System.Drawing.Point(15, 170);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(170, 24);
            this.label27.TabIndex = 9;
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBaseline
            // 
            this.lblBaseline.BackColor = System.Drawing.Color.White;
            this.lblBaseline.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBaseline.Location = new System.Drawing.Point(190, 170);
            this.lblBaseline.Name = "lblBaseline";
            this.lblBaseline.Size = new System.Drawing.Size(120, 24);
            this.lblBaseline.TabIndex = 10;
            this.lblBaseline.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Location = new System.Drawing.Point(15, 202);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(170, 24);
            this.label14.TabIndex = 11;
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPowerBaseline
            // 
            this.lblPowerBaseline.BackColor = System.Drawing.Color.White;
            this.lblPowerBaseline.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPowerBaseline.Location = new System.Drawing.Point(190, 202);
            this.lblPowerBaseline.Name = "lblPowerBaseline";
            this.lblPowerBaseline.Size = new System.Drawing.Size(120, 24);
            this.lblPowerBaseline.TabIndex = 12;
            this.lblPowerBaseline.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Location = new System.Drawing.Point(340, 42);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(170, 24);
            this.label13.TabIndex = 13;
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMagnification
            // 
            this.txtMagnification.Location = new System.Drawing.Point(515, 42);
            this.txtMagnification.Name = "txtMagnification";
            this.txtMagnification.Size = new System.Drawing.Size(120, 26);
            this.txtMagnification.TabIndex = 14;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Location = new System.Drawing.Point(340, 74);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(170, 24);
            this.label19.TabIndex = 15;
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtbaseMagnification
            // 
            this.txtbaseMagnification.Location = new System.Drawing.Point(515, 74);
            this.txtbaseMagnification.Name = "txtbaseMagnification";
            this.txtbaseMagnification.Size = new System.Drawing.Size(120, 26);
            this.txtbaseMagnification.TabIndex = 16;
            // 
            // panelFactor1
            // 
            this.panelFactor1.BackColor = System.Drawing.Color.Transparent;
            this.panelFactor1.Controls.Add(this.label45);
            this.panelFactor1.Location = new System.Drawing.Point(340, 106);
            this.panelFactor1.Name = "panelFactor1";
            this.panelFactor1.Size = new System.Drawing.Size(170, 28);
            this.panelFactor1.TabIndex = 17;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.Transparent;
            this.label45.Location = new System.Drawing.Point(0, 2);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(170, 24);
            this.label45.TabIndex = 0;
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelFactor2
            // 
            this.panelFactor2.BackColor = System.Drawing.Color.Transparent;
            this.panelFactor2.Controls.Add(this.tbLightFactor);
            this.panelFactor2.Location = new System.Drawing.Point(515, 106);
            this.panelFactor2.Name = "panelFactor2";
            this.panelFactor2.Size = new System.Drawing.Size(124, 28);
            this.panelFactor2.TabIndex = 18;
            // 
            // tbLightFactor
            // 
            this.tbLightFactor.Location = new System.Drawing.Point(0, 0);
            this.tbLightFactor.Name = "tbLightFactor";
            this.tbLightFactor.Size = new System.Drawing.Size(120, 26);
            this.tbLightFactor.TabIndex = 0;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.Transparent;
            this.label101.Location = new System.Drawing.Point(340, 154);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(300, 24);
            this.label101.TabIndex = 19;
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.Transparent;
            this.label57.Location = new System.Drawing.Point(520, 186);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(110, 24);
            this.label57.TabIndex = 20;
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.Transparent;
            this.label56.Location = new System.Drawing.Point(640, 186);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(80, 24);
            this.label56.TabIndex = 21;
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.Transparent;
            this.label68.Location = new System.Drawing.Point(730, 186);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(100, 24);
            this.label68.TabIndex = 22;
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Location = new System.Drawing.Point(340, 218);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(170, 24);
            this.label43.TabIndex = 23;
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScatteredLight1
            // 
            this.lblScatteredLight1.BackColor = System.Drawing.Color.White;
            this.lblScatteredLight1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblScatteredLight1.Location = new System.Drawing.Point(520, 218);
            this.lblScatteredLight1.Name = "lblScatteredLight1";
            this.lblScatteredLight1.Size = new System.Drawing.Size(110, 24);
            this.lblScatteredLight1.TabIndex = 24;
            this.lblScatteredLight1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbAlarmScatteredLight1
            // 
            this.pbAlarmScatteredLight1.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbAlarmScatteredLight1.Location = new System.Drawing.Point(670, 220);
            this.pbAlarmScatteredLight1.Name = "pbAlarmScatteredLight1";
            this.pbAlarmScatteredLight1.Size = new System.Drawing.Size(20, 20);
            this.pbAlarmScatteredLight1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmScatteredLight1.TabIndex = 25;
            this.pbAlarmScatteredLight1.TabStop = false;
            // 
            // myBtnScatteredEnable1
            // 
            this.myBtnScatteredEnable1.BackColor = System.Drawing.Color.Transparent;
            this.myBtnScatteredEnable1.Checked = false;
            this.myBtnScatteredEnable1.CheckStyleX = UI.myButton.CheckStyle.style7;
            this.myBtnScatteredEnable1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnScatteredEnable1.Location = new System.Drawing.Point(745, 216);
            this.myBtnScatteredEnable1.Name = "myBtnScatteredEnable1";
            this.myBtnScatteredEnable1.Size = new System.Drawing.Size(70, 28);
            this.myBtnScatteredEnable1.TabIndex = 26;
            this.myBtnScatteredEnable1.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Location = new System.Drawing.Point(340, 250);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(170, 24);
            this.label47.TabIndex = 27;
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScatteredLight2
            // 
            this.lblScatteredLight2.BackColor = System.Drawing.Color.White;
            this.lblScatteredLight2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblScatteredLight2.Location = new System.Drawing.Point(520, 250);
            this.lblScatteredLight2.Name = "lblScatteredLight2";
            this.lblScatteredLight2.Size = new System.Drawing.Size(110, 24);
            this.lblScatteredLight2.TabIndex = 28;
            this.lblScatteredLight2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbAlarmScatteredLight2
            // 
            this.pbAlarmScatteredLight2.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbAlarmScatteredLight2.Location = new System.Drawing.Point(670, 252);
            this.pbAlarmScatteredLight2.Name = "pbAlarmScatteredLight2";
            this.pbAlarmScatteredLight2.Size = new System.Drawing.Size(20, 20);
            this.pbAlarmScatteredLight2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmScatteredLight2.TabIndex = 29;
            this.pbAlarmScatteredLight2.TabStop = false;
            // 
            // myBtnScatteredEnable2
            // 
            this.myBtnScatteredEnable2.BackColor = System.Drawing.Color.Transparent;
            this.myBtnScatteredEnable2.Checked = false;
            this.myBtnScatteredEnable2.CheckStyleX = UI.myButton.CheckStyle.style7;
            this.myBtnScatteredEnable2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnScatteredEnable2.Location = new System.Drawing.Point(745, 248);
            this.myBtnScatteredEnable2.Name = "myBtnScatteredEnable2";
            this.myBtnScatteredEnable2.Size = new System.Drawing.Size(70, 28);
            this.myBtnScatteredEnable2.TabIndex = 30;
            this.myBtnScatteredEnable2.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Location = new System.Drawing.Point(340, 282);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(170, 24);
            this.label49.TabIndex = 31;
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScatteredLight3
            // 
            this.lblScatteredLight3.BackColor = System.Drawing.Color.White;
            this.lblScatteredLight3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblScatteredLight3.Location = new System.Drawing.Point(520, 282);
            this.lblScatteredLight3.Name = "lblScatteredLight3";
            this.lblScatteredLight3.Size = new System.Drawing.Size(110, 24);
            this.lblScatteredLight3.TabIndex = 32;
            this.lblScatteredLight3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbAlarmScatteredLight3
            // 
            this.pbAlarmScatteredLight3.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbAlarmScatteredLight3.Location = new System.Drawing.Point(670, 284);
            this.pbAlarmScatteredLight3.Name = "pbAlarmScatteredLight3";
            this.pbAlarmScatteredLight3.Size = new System.Drawing.Size(20, 20);
            this.pbAlarmScatteredLight3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmScatteredLight3.TabIndex = 33;
            this.pbAlarmScatteredLight3.TabStop = false;
            // 
            // myBtnScatteredEnable3
            // 
            this.myBtnScatteredEnable3.BackColor = System.Drawing.Color.Transparent;
            this.myBtnScatteredEnable3.Checked = false;
            this.myBtnScatteredEnable3.CheckStyleX = UI.myButton.CheckStyle.style7;
            this.myBtnScatteredEnable3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnScatteredEnable3.Location = new System.Drawing.Point(745, 280);
            this.myBtnScatteredEnable3.Name = "myBtnScatteredEnable3";
            this.myBtnScatteredEnable3.Size = new System.Drawing.Size(70, 28);
            this.myBtnScatteredEnable3.TabIndex = 34;
            this.myBtnScatteredEnable3.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.Transparent;
            this.label52.Location = new System.Drawing.Point(340, 314);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(170, 24);
            this.label52.TabIndex = 35;
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScatteredLight4
            // 
            this.lblScatteredLight4.BackColor = System.Drawing.Color.White;
            this.lblScatteredLight4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblScatteredLight4.Location = new System.Drawing.Point(520, 314);
            this.lblScatteredLight4.Name = "lblScatteredLight4";
            this.lblScatteredLight4.Size = new System.Drawing.Size(110, 24);
            this.lblScatteredLight4.TabIndex = 36;
            this.lblScatteredLight4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbAlarmScatteredLight4
            // 
            this.pbAlarmScatteredLight4.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbAlarmScatteredLight4.Location = new System.Drawing.Point(670, 316);
            this.pbAlarmScatteredLight4.Name = "pbAlarmScatteredLight4";
            this.pbAlarmScatteredLight4.Size = new System.Drawing.Size(20, 20);
            this.pbAlarmScatteredLight4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmScatteredLight4.TabIndex = 37;
            this.pbAlarmScatteredLight4.TabStop = false;
            // 
            // myBtnScatteredEnable4
            // 
            this.myBtnScatteredEnable4.BackColor = System.Drawing.Color.Transparent;
            this.myBtnScatteredEnable4.Checked = false;
            this.myBtnScatteredEnable4.CheckStyleX = UI.myButton.CheckStyle.style7;
            this.myBtnScatteredEnable4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnScatteredEnable4.Location = new System.Drawing.Point(745, 312);
            this.myBtnScatteredEnable4.Name = "myBtnScatteredEnable4";
            this.myBtnScatteredEnable4.Size = new System.Drawing.Size(70, 28);
            this.myBtnScatteredEnable4.TabIndex = 38;
            this.myBtnScatteredEnable4.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // btnReadLight
            // 
            this.btnReadLight.Location = new System.Drawing.Point(780, 450);
            this.btnReadLight.Name = "btnReadLight";
            this.btnReadLight.Size = new System.Drawing.Size(100, 32);
            this.btnReadLight.TabIndex = 39;
            this.btnReadLight.UseVisualStyleBackColor = true;
            this.btnReadLight.Click += new System.EventHandler(this.btnReadLight_Click);
            // 
            // btnSetLight
            // 
            this.btnSetLight.Location = new System.Drawing.Point(890, 450);
            this.btnSetLight.Name = "btnSetLight";
            this.btnSetLight.Size = new System.Drawing.Size(100, 32);
            this.btnSetLight.TabIndex = 40;
            this.btnSetLight.UseVisualStyleBackColor = true;
            this.btnSetLight.Click += new System.EventHandler(this.btnSetLight_Click);
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Controls.Add(this.label18);
            this.tabControlPanel3.Controls.Add(this.pbACDCAlarm);
            this.tabControlPanel3.Controls.Add(this.label22);
            this.tabControlPanel3.Controls.Add(this.myBtnACDCEnable);
            this.tabControlPanel3.Controls.Add(this.label23);
            this.tabControlPanel3.Controls.Add(this.myBtnACDCCAN);
            this.tabControlPanel3.Controls.Add(this.lblACDCErr);
            this.tabControlPanel3.Controls.Add(this.myBtnACDCErr);
            this.tabControlPanel3.Controls.Add(this.lblACDCOpen);
            this.tabControlPanel3.Controls.Add(this.myBtnACDCOpen);
            this.tabControlPanel3.Controls.Add(this.label26);
            this.tabControlPanel3.Controls.Add(this.pbHighReflex);
            this.tabControlPanel3.Controls.Add(this.lblDCDC);
            this.tabControlPanel3.Controls.Add(this.myBtncurrentdriveEnable);
            this.tabControlPanel3.Controls.Add(this.label46);
            this.tabControlPanel3.Controls.Add(this.myBtnCurrentCAN);
            this.tabControlPanel3.Controls.Add(this.lblDCDCErr);
            this.tabControlPanel3.Controls.Add(this.myBtnCurrentErr);
            this.tabControlPanel3.Controls.Add(this.lblDCDCOpen);
            this.tabControlPanel3.Controls.Add(this.myBtnOPEN);
            this.tabControlPanel3.Controls.Add(this.btnReadPower);
            this.tabControlPanel3.Controls.Add(this.btnSetPower);
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 32);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(1006, 517);
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabIndex = 2;
            this.tabControlPanel3.TabItem = this.tabItem3;
            // 
            // tabItem3
            // 
            this.tabItem3.AttachedControl = this.tabControlPanel3;
            this.tabItem3.Name = "tabItem3";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Location = new System.Drawing.Point(15, 10);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(250, 24);
            this.label18.TabIndex = 0;
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbACDCAlarm
            // 
            this.pbACDCAlarm.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbACDCAlarm.Location = new System.Drawing.Point(275, 12);
            this.pbACDCAlarm.Name = "pbACDCAlarm";
            this.pbACDCAlarm.Size = new System.Drawing.Size(20, 20);
            this.pbACDCAlarm.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbACDCAlarm.TabIndex = 1;
            this.pbACDCAlarm.TabStop = false;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Location = new System.Drawing.Point(15, 42);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(200, 24);
            this.label22.TabIndex = 2;
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // myBtnACDCEnable
            // 
            this.myBtnACDCEnable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnACDCEnable.Checked = false;
            this.myBtnACDCEnable.CheckStyleX = UI.myButton.CheckStyle.style7;
            this.myBtnACDCEnable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnACDCEnable.Location = new System.Drawing.Point(220, 40);
            this.myBtnACDCEnable.Name = "myBtnACDCEnable";
            this.myBtnACDCEnable.Size = new System.Drawing.Size(70, 28);
            this.myBtnACDCEnable.TabIndex = 3;
            this.myBtnACDCEnable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Location = new System.Drawing.Point(15, 74);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(200, 24);
            this.label23.TabIndex = 4;
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // myBtnACDCCAN
            // 
            this.myBtnACDCCAN.BackColor = System.Drawing.Color.Transparent;
            this.myBtnACDCCAN.Checked = false;
            this.myBtnACDCCAN.CheckStyleX = UI.myButton.CheckStyle.style7;
            this.myBtnACDCCAN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnACDCCAN.Location = new System.Drawing.Point(220, 72);
            this.myBtnACDCCAN.Name = "myBtnACDCCAN";
            this.myBtnACDCCAN.Size = new System.Drawing.Size(70, 28);
            this.myBtnACDCCAN.TabIndex = 5;
            this.myBtnACDCCAN.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // lblACDCErr
            // 
            this.lblACDCErr.BackColor = System.Drawing.Color.Transparent;
            this.lblACDCErr.Location = new System.Drawing.Point(15, 106);
            this.lblACDCErr.Name = "lblACDCErr";
            this.lblACDCErr.Size = new System.Drawing.Size(200, 24);
            this.lblACDCErr.TabIndex = 6;
            this.lblACDCErr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // myBtnACDCErr
            // 
            this.myBtnACDCErr.BackColor = System.Drawing.Color.Transparent;
            this.myBtnACDCErr.Checked = false;
            this.myBtnACDCErr.CheckStyleX = UI.myButton.CheckStyle.style7;
            this.myBtnACDCErr.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnACDCErr.Location = new System.Drawing.Point(220, 104);
            this.myBtnACDCErr.Name = "myBtnACDCErr";
            this.myBtnACDCErr.Size = new System.Drawing.Size(70, 28);
            this.myBtnACDCErr.TabIndex = 7;
            this.myBtnACDCErr.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // lblACDCOpen
            // 
            this.lblACDCOpen.BackColor = System.Drawing.Color.Transparent;
            this.lblACDCOpen.Location = new System.Drawing.Point(15, 138);
            this.lblACDCOpen.Name = "lblACDCOpen";
            this.lblACDCOpen.Size = new System.Drawing.Size(200, 24);
            this.lblACDCOpen.TabIndex = 8;
            this.lblACDCOpen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // myBtnACDCOpen
            // 
            this.myBtnACDCOpen.BackColor = System.Drawing.Color.Transparent;
            this.myBtnACDCOpen.Checked = false;
            this.myBtnACDCOpen.CheckStyleX = UI.myButton.CheckStyle.style7;
            this.myBtnACDCOpen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnACDCOpen.Location = new System.Drawing.Point(220, 136);
            this.myBtnACDCOpen.Name = "myBtnACDCOpen";
            this.myBtnACDCOpen.Size = new System.Drawing.Size(70, 28);
            this.myBtnACDCOpen.TabIndex = 9;
            this.myBtnACDCOpen.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Location = new System.Drawing.Point(340, 10);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(250, 24);
            this.label26.TabIndex = 10;
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbHighReflex
            // 
            this.pbHighReflex.Image = global::UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbHighReflex.Location = new System.Drawing.Point(600, 12);
            this.pbHighReflex.Name = "pbHighReflex";
            this.pbHighReflex.Size = new System.Drawing.Size(20, 20);
            this.pbHighReflex.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbHighReflex.TabIndex = 11;
            this.pbHighReflex.TabStop = false;
            // 
            // lblDCDC
            // 
            this.lblDCDC.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDC.Location = new System.Drawing.Point(340, 42);
            this.lblDCDC.Name = "lblDCDC";
            this.lblDCDC.Size = new System.Drawing.Size(200, 24);
            this.lblDCDC.TabIndex = 12;
            this.lblDCDC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // myBtncurrentdriveEnable
            // 
            this.myBtncurrentdriveEnable.BackColor = System.Drawing.Color.Transparent;
            this.myBtncurrentdriveEnable.Checked = false;
            this.myBtncurrentdriveEnable.CheckStyleX = UI.myButton.CheckStyle.style7;
            this.myBtncurrentdriveEnable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtncurrentdriveEnable.Location = new System.Drawing.Point(545, 40);
            this.myBtncurrentdriveEnable.Name = "myBtncurrentdriveEnable";
            this.myBtncurrentdriveEnable.Size = new System.Drawing.Size(70, 28);
            this.myBtncurrentdriveEnable.TabIndex = 13;
            this.myBtncurrentdriveEnable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.Location = new System.Drawing.Point(340, 74);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(200, 24);
            this.label46.TabIndex = 14;
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // myBtnCurrentCAN
            // 
            this.myBtnCurrentCAN.BackColor = System.Drawing.Color.Transparent;
            this.myBtnCurrentCAN.Checked = false;
            this.myBtnCurrentCAN.CheckStyleX = UI.myButton.CheckStyle.style7;
            this.myBtnCurrentCAN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnCurrentCAN.Location = new System.Drawing.Point(545, 72);
            this.myBtnCurrentCAN.Name = "myBtnCurrentCAN";
            this.myBtnCurrentCAN.Size = new System.Drawing.Size(70, 28);
            this.myBtnCurrentCAN.TabIndex = 15;
            this.myBtnCurrentCAN.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // lblDCDCErr
            // 
            this.lblDCDCErr.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCErr.Location = new System.Drawing.Point(340, 106);
            this.lblDCDCErr.Name = "lblDCDCErr";
            this.lblDCDCErr.Size = new System.Drawing.Size(200, 24);
            this.lblDCDCErr.TabIndex = 16;
            this.lblDCDCErr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // myBtnCurrentErr
            // 
            this.myBtnCurrentErr.BackColor = System.Drawing.Color.Transparent;
            this.myBtnCurrentErr.Checked = false;
            this.myBtnCurrentErr.CheckStyleX = UI.myButton.CheckStyle.style7;
            this.myBtnCurrentErr.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnCurrentErr.Location = new System.Drawing.Point(545, 104);
            this.myBtnCurrentErr.Name = "myBtnCurrentErr";
            this.myBtnCurrentErr.Size = new System.Drawing.Size(70, 28);
            this.myBtnCurrentErr.TabIndex = 17;
            this.myBtnCurrentErr.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // lblDCDCOpen
            // 
            this.lblDCDCOpen.BackColor = System.Drawing.Color.Transparent;
            this.lblDCDCOpen.Location = new System.Drawing.Point(340, 138);
            this.lblDCDCOpen.Name = "lblDCDCOpen";
            this.lblDCDCOpen.Size = new System.Drawing.Size(200, 24);
            this.lblDCDCOpen.TabIndex = 18;
            this.lblDCDCOpen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // myBtnOPEN
            // 
            this.myBtnOPEN.BackColor = System.Drawing.Color.Transparent;
            this.myBtnOPEN.Checked = false;
            this.myBtnOPEN.CheckStyleX = UI.myButton.CheckStyle.style7;
            this.myBtnOPEN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnOPEN.Location = new System.Drawing.Point(545, 136);
            this.myBtnOPEN.Name = "myBtnOPEN";
            this.myBtnOPEN.Size = new System.Drawing.Size(70, 28);
            this.myBtnOPEN.TabIndex = 19;
            this.myBtnOPEN.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // btnReadPower
            // 
            this.btnReadPower.Location = new System.Drawing.Point(780, 450);
            this.btnReadPower.Name = "btnReadPower";
            this.btnReadPower.Size = new System.Drawing.Size(100, 32);
            this.btnReadPower.TabIndex = 20;
            this.btnReadPower.UseVisualStyleBackColor = true;
            this.btnReadPower.Click += new System.EventHandler(this.btnReadPower_Click);
            // 
            // btnSetPower
            // 
            this.btnSetPower.Location = new System.Drawing.Point(890, 450);
            this.btnSetPower.Name = "btnSetPower";
            this.btnSetPower.Size = new System.Drawing.Size(100, 32);
            this.btnSetPower.TabIndex = 21;
            this.btnSetPower.UseVisualStyleBackColor = true;
            this.btnSetPower.Click += new System.EventHandler(this.btnSetPower_Click);
            // 
            // tabCtr_Temp
            // 
            this.tabCtr_Temp.Controls.Add(this.label58);
            this.tabCtr_Temp.Controls.Add(this.label38);
            this.tabCtr_Temp.Controls.Add(this.label15);
            this.tabCtr_Temp.Controls.Add(this.label67);
            this.tabCtr_Temp.Controls.Add(this.label39);
            this.tabCtr_Temp.Controls.Add(this.lblTemp1);
            this.tabCtr_Temp.Controls.Add(this.txtLowTemp1);
            this.tabCtr_Temp.Controls.Add(this.txtHighTemp1);
            this.tabCtr_Temp.Controls.Add(this.myBtnTemp1);
            this.tabCtr_Temp.Controls.Add(this.label42);
            this.tabCtr_Temp.Controls.Add(this.lblTemp2);
            this.tabCtr_Temp.Controls.Add(this.txtLowTemp2);
            this.tabCtr_Temp.Controls.Add(this.txtHighTemp2);
            this.tabCtr_Temp.Controls.Add(this.myBtnTemp2);
            this.tabCtr_Temp.Controls.Add(this.label44);
            this.tabCtr_Temp.Controls.Add(this.lblTemp3);
            this.tabCtr_Temp.Controls.Add(this.txtLowTemp3);
            this.tabCtr_Temp.Controls.Add(this.txtHighTemp3);
            this.tabCtr_Temp.Controls.Add(this.myBtnTemp3);
            this.tabCtr_Temp.Controls.Add(this.label48);
            this.tabCtr_Temp.Controls.Add(this.lblTemp4);
            this.tabCtr_Temp.Controls.Add(this.txtLowTemp4);
            this.tabCtr_Temp.Controls.Add(this.txtHighTemp4);
            this.tabCtr_Temp.Controls.Add(this.myBtnTemp4);
            this.tabCtr_Temp.Controls.Add(this.label51);
            this.tabCtr_Temp.Controls.Add(this.lblTemp5);
            this.tabCtr_Temp.Controls.Add(this.txtLowTemp5);
            this.tabCtr_Temp.Controls.Add(this.txtHighTemp5);
            this.tabCtr_Temp.Controls.Add(this.myBtnTemp5);
            this.tabCtr_Temp.Controls.Add(this.label17);
            this.tabCtr_Temp.Controls.Add(this.myBtnInterlock);
            this.tabCtr_Temp.Controls.Add(this.cbxTemp);
            this.tabCtr_Temp.Controls.Add(this.btnReadTempPara);
            this.tabCtr_Temp.Controls.Add(this.btnSetTempPara);
            this.tabCtr_Temp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCtr_Temp.Location = new System.Drawing.Point(0, 32);
            this.tabCtr_Temp.Name = "tabCtr_Temp";
            this.tabCtr_Temp.Padding = new System.Windows.Forms.Padding(1);
            this.tabCtr_Temp.Size = new System.Drawing.Size(1006, 517);
            this.tabCtr_Temp.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabCtr_Temp.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabCtr_Temp.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabCtr_Temp.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabCtr_Temp.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabCtr_Temp.Style.GradientAngle = 90;
            this.tabCtr_Temp.TabIndex = 3;
            this.tabCtr_Temp.TabItem = this.tabItem_Temp;
            // 
            // tabItem_Temp
            // 
            this.tabItem_Temp.AttachedControl = this.tabCtr_Temp;
            this.tabItem_Temp.Name = "tabItem_Temp";
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.Transparent;
            this.label58.Location = new System.Drawing.Point(200, 10);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(110, 24);
            this.label58.TabIndex = 0;
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Location = new System.Drawing.Point(320, 10);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(120, 24);
            this.label38.TabIndex = 1;
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Location = new System.Drawing.Point(450, 10);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(120, 24);
            this.label15.TabIndex = 2;
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.Transparent;
            this.label67.Location = new System.Drawing.Point(580, 10);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(160, 24);
            this.label67.TabIndex = 3;
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.Location = new System.Drawing.Point(15, 42);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(180, 24);
            this.label39.TabIndex = 4;
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTemp1
            // 
            this.lblTemp1.BackColor = System.Drawing.Color.White;
            this.lblTemp1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTemp1.Location = new System.Drawing.Point(200, 42);
            this.lblTemp1.Name = "lblTemp1";
            this.lblTemp1.Size = new System.Drawing.Size(110, 24);
            this.lblTemp1.TabIndex = 5;
            this.lblTemp1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtLowTemp1
            // 
            this.txtLowTemp1.Location = new System.Drawing.Point(320, 42);
            this.txtLowTemp1.Name = "txtLowTemp1";
            this.txtLowTemp1.Size = new System.Drawing.Size(110, 26);
            this.txtLowTemp1.TabIndex = 6;
            // 
            // txtHighTemp1
            // 
            this.txtHighTemp1.Location = new System.Drawing.Point(450, 42);
            this.txtHighTemp1.Name = "txtHighTemp1";
            this.txtHighTemp1.Size = new System.Drawing.Size(110, 26);
            this.txtHighTemp1.TabIndex = 7;
            // 
            // myBtnTemp1
            // 
            this.myBtnTemp1.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTemp1.Checked = false;
            this.myBtnTemp1.CheckStyleX = UI.myButton.CheckStyle.style7;
            this.myBtnTemp1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnTemp1.Location = new System.Drawing.Point(580, 40);
            this.myBtnTemp1.Name = "myBtnTemp1";
            this.myBtnTemp1.Size = new System.Drawing.Size(70, 28);
            this.myBtnTemp1.TabIndex = 8;
            this.myBtnTemp1.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Location = new System.Drawing.Point(15, 74);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(180, 24);
            this.label42.TabIndex = 9;
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTemp2
            // 
            this.lblTemp2.BackColor = System.Drawing.Color.White;
            this.lblTemp2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTemp2.Location = new System.Drawing.Point(200, 74);
            this.lblTemp2.Name = "lblTemp2";
            this.lblTemp2.Size = new System.Drawing.Size(110, 24);
            this.lblTemp2.TabIndex = 10;
            this.lblTemp2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtLowTemp2
            // 
            this.txtLowTemp2.Location = new System.Drawing.Point(320, 74);
            this.txtLowTemp2.Name = "txtLowTemp2";
            this.txtLowTemp2.Size = new System.Drawing.Size(110, 26);
            this.txtLowTemp2.TabIndex = 11;
            // 
            // txtHighTemp2
            // 
            this.txtHighTemp2.Location = new System.Drawing.Point(450, 74);
            this.txtHighTemp2.Name = "txtHighTemp2";
            this.txtHighTemp2.Size = new System.Drawing.Size(110, 26);
            this.txtHighTemp2.TabIndex = 12;
            // 
            // myBtnTemp2
            // 
            this.myBtnTemp2.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTemp2.Checked = false;
            this.myBtnTemp2.CheckStyleX = UI.myButton.CheckStyle.style7;
            this.myBtnTemp2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnTemp2.Location = new System.Drawing.Point(580, 72);
            this.myBtnTemp2.Name = "myBtnTemp2";
            this.myBtnTemp2.Size = new System.Drawing.Size(70, 28);
            this.myBtnTemp2.TabIndex = 13;
            this.myBtnTemp2.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.Location = new System.Drawing.Point(15, 106);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(180, 24);
            this.label44.TabIndex = 14;
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTemp3
            // 
            this.lblTemp3.BackColor = System.Drawing.Color.White;
            this.lblTemp3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTemp3.Location = new System.Drawing.Point(200, 106);
            this.lblTemp3.Name = "lblTemp3";
            this.lblTemp3.Size = new System.Drawing.Size(110, 24);
            this.lblTemp3.TabIndex = 15;
            this.lblTemp3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtLowTemp3
            // 
            this.txtLowTemp3.Location = new System.Drawing.Point(320, 106);
            this.txtLowTemp3.Name = "txtLowTemp3";
            this.txtLowTemp3.Size = new System.Drawing.Size(110, 26);
            this.txtLowTemp3.TabIndex = 16;
            // 
            // txtHighTemp3
            // 
            this.txtHighTemp3.Location = new System.Drawing.Point(450, 106);
            this.txtHighTemp3.Name = "txtHighTemp3";
            this.txtHighTemp3.Size = new System.Drawing.Size(110, 26);
            this.txtHighTemp3.TabIndex = 17;
            // 
            // myBtnTemp3
            // 
            this.myBtnTemp3.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTemp3.Checked = false;
            this.myBtnTemp3.CheckStyleX = UI.myButton.CheckStyle.style7;
            this.myBtnTemp3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnTemp3.Location = new System.Drawing.Point(580, 104);
            this.myBtnTemp3.Name = "myBtnTemp3";
            this.myBtnTemp3.Size = new System.Drawing.Size(70, 28);
            this.myBtnTemp3.TabIndex = 18;
            this.myBtnTemp3.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.Location = new System.Drawing.Point(15, 138);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(180, 24);
            this.label48.TabIndex = 19;
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTemp4
            // 
            this.lblTemp4.BackColor = System.Drawing.Color.White;
            this.lblTemp4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTemp4.Location = new System.Drawing.Point(200, 138);
            this.lblTemp4.Name = "lblTemp4";
            this.lblTemp4.Size = new System.Drawing.Size(110, 24);
            this.lblTemp4.TabIndex = 20;
            this.lblTemp4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtLowTemp4
            // 
            this.txtLowTemp4.Location = new System.Drawing.Point(320, 138);
            this.txtLowTemp4.Name = "txtLowTemp4";
            this.txtLowTemp4.Size = new System.Drawing.Size(110, 26);
            this.txtLowTemp4.TabIndex = 21;
            // 
            // txtHighTemp4
            // 
            this.txtHighTemp4.Location = new System.Drawing.Point(450, 138);
            this.txtHighTemp4.Name = "txtHighTemp4";
            this.txtHighTemp4.Size = new System.Drawing.Size(110, 26);
            this.txtHighTemp4.TabIndex = 22;
            // 
            // myBtnTemp4
            // 
            this.myBtnTemp4.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTemp4.Checked = false;
            this.myBtnTemp4.CheckStyleX = UI.myButton.CheckStyle.style7;
            this.myBtnTemp4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnTemp4.Location = new System.Drawing.Point(580, 136);
            this.myBtnTemp4.Name = "myBtnTemp4";
            this.myBtnTemp4.Size = new System.Drawing.Size(70, 28);
            this.myBtnTemp4.TabIndex = 23;
            this.myBtnTemp4.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.Transparent;
            this.label51.Location = new System.Drawing.Point(15, 170);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(180, 24);
            this.label51.TabIndex = 24;
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTemp5
            // 
            this.lblTemp5.BackColor = System.Drawing.Color.White;
            this.lblTemp5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTemp5.Location = new System.Drawing.Point(200, 170);
            this.lblTemp5.Name = "lblTemp5";
            this.lblTemp5.Size = new System.Drawing.Size(110, 24);
            this.lblTemp5.TabIndex = 25;
            this.lblTemp5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtLowTemp5
            // 
            this.txtLowTemp5.Location = new System.Drawing.Point(320, 170);
            this.txtLowTemp5.Name = "txtLowTemp5";
            this.txtLowTemp5.Size = new System.Drawing.Size(110, 26);
            this.txtLowTemp5.TabIndex = 26;
            // 
            // txtHighTemp5
            // 
            this.txtHighTemp5.Location = new System.Drawing.Point(450, 170);
            this.txtHighTemp5.Name = "txtHighTemp5";
            this.txtHighTemp5.Size = new System.Drawing.Size(110, 26);
            this.txtHighTemp5.TabIndex = 27;
            // 
            // myBtnTemp5
            // 
            this.myBtnTemp5.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTemp5.Checked = false;
            this.myBtnTemp5.CheckStyleX = UI.myButton.CheckStyle.style7;
            this.myBtnTemp5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnTemp5.Location = new System.Drawing.Point(580, 168);
            this.myBtnTemp5.Name = "myBtnTemp5";
            this.myBtnTemp5.Size = new System.Drawing.Size(70, 28);
            this.myBtnTemp5.TabIndex = 28;
            this.myBtnTemp5.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Location = new System.Drawing.Point(15, 202);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(180, 24);
            this.label17.TabIndex = 29;
            this.label17.Text = "连锁使能";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // myBtnInterlock
            // 
            this.myBtnInterlock.BackColor = System.Drawing.Color.Transparent;
            this.myBtnInterlock.Checked = false;
            this.myBtnInterlock.CheckStyleX = UI.myButton.CheckStyle.style7;
            this.myBtnInterlock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnInterlock.Location = new System.Drawing.Point(200, 200);
            this.myBtnInterlock.Name = "myBtnInterlock";
            this.myBtnInterlock.Size = new System.Drawing.Size(70, 28);
            this.myBtnInterlock.TabIndex = 30;
            this.myBtnInterlock.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // cbxTemp
            // 
            this.cbxTemp.AutoSize = true;
            this.cbxTemp.BackColor = System.Drawing.Color.Transparent;
            this.cbxTemp.Location = new System.Drawing.Point(15, 234);
            this.cbxTemp.Name = "cbxTemp";
            this.cbxTemp.Size = new System.Drawing.Size(100, 24);
            this.cbxTemp.TabIndex = 31;
            this.cbxTemp.Text = "温度检测";
            this.cbxTemp.UseVisualStyleBackColor = true;
            // 
            // btnReadTempPara
            // 
            this.btnReadTempPara.Location = new System.Drawing.Point(780, 450);
            this.btnReadTempPara.Name = "btnReadTempPara";
            this.btnReadTempPara.Size = new System.Drawing.Size(100, 32);
            this.btnReadTempPara.TabIndex = 32;
            this.btnReadTempPara.UseVisualStyleBackColor = true;
            this.btnReadTempPara.Click += new System.EventHandler(this.btnReadTempPara_Click);
            // 
            // btnSetTempPara
            // 
            this.btnSetTempPara.Location = new System.Drawing.Point(890, 450);
            this.btnSetTempPara.Name = "btnSetTempPara";
            this.btnSetTempPara.Size = new System.Drawing.Size(100, 32);
            this.btnSetTempPara.TabIndex = 33;
            this.btnSetTempPara.UseVisualStyleBackColor = true;
            this.btnSetTempPara.Click += new System.EventHandler(this.btnSetTempPara_Click);
            // 
            // tabCtr__Correction
            // 
            this.tabCtr__Correction.Controls.Add(this.label180);
            this.tabCtr__Correction.Controls.Add(this.lblTitlePowerDisplayVoltageCorrection);
            this.tabCtr__Correction.Controls.Add(this.lblTitlePowerDisplayPowerCorrection);
            this.tabCtr__Correction.Controls.Add(this.lblTitlePowerMeterValue);
            this.tabCtr__Correction.Controls.Add(this.label77);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectVoltagePer0);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectPowerPer0);
            this.tabCtr__Correction.Controls.Add(this.tbCurrentElectricPower0);
            this.tabCtr__Correction.Controls.Add(this.label78);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectVoltagePer10);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectPowerPer10);
            this.tabCtr__Correction.Controls.Add(this.tbCurrentElectricPower10);
            this.tabCtr__Correction.Controls.Add(this.label79);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectVoltagePer20);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectPowerPer20);
            this.tabCtr__Correction.Controls.Add(this.tbCurrentElectricPower20);
            this.tabCtr__Correction.Controls.Add(this.label80);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectVoltagePer30);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectPowerPer30);
            this.tabCtr__Correction.Controls.Add(this.tbCurrentElectricPower30);
            this.tabCtr__Correction.Controls.Add(this.label81);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectVoltagePer40);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectPowerPer40);
            this.tabCtr__Correction.Controls.Add(this.tbCurrentElectricPower40);
            this.tabCtr__Correction.Controls.Add(this.label82);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectVoltagePer50);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectPowerPer50);
            this.tabCtr__Correction.Controls.Add(this.tbCurrentElectricPower50);
            this.tabCtr__Correction.Controls.Add(this.label83);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectVoltagePer60);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectPowerPer60);
            this.tabCtr__Correction.Controls.Add(this.tbCurrentElectricPower60);
            this.tabCtr__Correction.Controls.Add(this.label84);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectVoltagePer70);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectPowerPer70);
            this.tabCtr__Correction.Controls.Add(this.tbCurrentElectricPower70);
            this.tabCtr__Correction.Controls.Add(this.label85);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectVoltagePer80);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectPowerPer80);
            this.tabCtr__Correction.Controls.Add(this.tbCurrentElectricPower80);
            this.tabCtr__Correction.Controls.Add(this.label86);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectVoltagePer90);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectPowerPer90);
            this.tabCtr__Correction.Controls.Add(this.tbCurrentElectricPower90);
            this.tabCtr__Correction.Controls.Add(this.label87);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectVoltagePer100);
            this.tabCtr__Correction.Controls.Add(this.tbPowerCorrectPowerPer100);
            this.tabCtr__Correction.Controls.Add(this.tbCurrentElectricPower100);
            this.tabCtr__Correction.Controls.Add(this.label157);
            this.tabCtr__Correction.Controls.Add(this.lblLPV);
            this.tabCtr__Correction.Controls.Add(this.btnStart);
            this.tabCtr__Correction.Controls.Add(this.btnStop);
            this.tabCtr__Correction.Controls.Add(this.btnReadCorrectionPara);
            this.tabCtr__Correction.Controls.Add(this.btnSetCorrectionPara);
            this.tabCtr__Correction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCtr__Correction.Location = new System.Drawing.Point(0, 32);
            this.tabCtr__Correction.Name = "tabCtr__Correction";
            this.tabCtr__Correction.Padding = new System.Windows.Forms.Padding(1);
            this.tabCtr__Correction.Size = new System.Drawing.Size(1006, 517);
            this.tabCtr__Correction.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabCtr__Correction.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabCtr__Correction.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabCtr__Correction.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabCtr__Correction.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabCtr__Correction.Style.GradientAngle = 90;
            this.tabCtr__Correction.TabIndex = 4;
            this.tabCtr__Correction.TabItem = this.tabItem_Correction;
            // 
            // tabItem_Correction
            // 
            this.tabItem_Correction.AttachedControl = this.tabCtr__Correction;
            this.tabItem_Correction.Name = "tabItem_Correction";
            // 
            // label180
            // 
            this.label180.BackColor = System.Drawing.Color.Transparent;
            this.label180.Location = new System.Drawing.Point(15, 8);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(545, 24);
            this.label180.TabIndex = 0;
            this.label180.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTitlePowerDisplayVoltageCorrection
            // 
            this.lblTitlePowerDisplayVoltageCorrection.BackColor = System.Drawing.Color.Transparent;
            this.lblTitlePowerDisplayVoltageCorrection.Location = new System.Drawing.Point(90, 40);
            this.lblTitlePowerDisplayVoltageCorrection.Name = "lblTitlePowerDisplayVoltageCorrection";
            this.lblTitlePowerDisplayVoltageCorrection.Size = new System.Drawing.Size(150, 24);
            this.lblTitlePowerDisplayVoltageCorrection.TabIndex = 1;
            this.lblTitlePowerDisplayVoltageCorrection.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTitlePowerDisplayPowerCorrection
            // 
            this.lblTitlePowerDisplayPowerCorrection.BackColor = System.Drawing.Color.Transparent;
            this.lblTitlePowerDisplayPowerCorrection.Location = new System.Drawing.Point(250, 40);
            this.lblTitlePowerDisplayPowerCorrection.Name = "lblTitlePowerDisplayPowerCorrection";
            this.lblTitlePowerDisplayPowerCorrection.Size = new System.Drawing.Size(150, 24);
            this.lblTitlePowerDisplayPowerCorrection.TabIndex = 2;
            this.lblTitlePowerDisplayPowerCorrection.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTitlePowerMeterValue
            // 
            this.lblTitlePowerMeterValue.BackColor = System.Drawing.Color.Transparent;
            this.lblTitlePowerMeterValue.Location = new System.Drawing.Point(410, 40);
            this.lblTitlePowerMeterValue.Name = "lblTitlePowerMeterValue";
            this.lblTitlePowerMeterValue.Size = new System.Drawing.Size(150, 24);
            this.lblTitlePowerMeterValue.TabIndex = 3;
            this.lblTitlePowerMeterValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.Transparent;
            this.label77.Location = new System.Drawing.Point(15, 70);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(70, 24);
            this.label77.TabIndex = 4;
            this.label77.Text = "0%";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbPowerCorrectVoltagePer0
            // 
            this.tbPowerCorrectVoltagePer0.Location = new System.Drawing.Point(90, 70);
            this.tbPowerCorrectVoltagePer0.Name = "tbPowerCorrectVoltagePer0";
            this.tbPowerCorrectVoltagePer0.Size = new System.Drawing.Size(140, 26);
            this.tbPowerCorrectVoltagePer0.TabIndex = 5;
            this.tbPowerCorrectVoltagePer0.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePer0_DoubleClick);
            // 
            // tbPowerCorrectPowerPer0
            // 
            this.tbPowerCorrectPowerPer0.Location = new System.Drawing.Point(250, 70);
            this.tbPowerCorrectPowerPer0.Name = "tbPowerCorrectPowerPer0";
            this.tbPowerCorrectPowerPer0.Size = new System.Drawing.Size(140, 26);
            this.tbPowerCorrectPowerPer0.TabIndex = 6;
            // 
            // tbCurrentElectricPower0
            // 
            this.tbCurrentElectricPower0.Location = new System.Drawing.Point(410, 70);
            this.tbCurrentElectricPower0.Name = "tbCurrentElectricPower0";
            this.tbCurrentElectricPower0.Size = new System.Drawing.Size(140, 26);
            this.tbCurrentElectricPower0.TabIndex = 7;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.Transparent;
            this.label78.Location = new System.Drawing.Point(15, 100);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(70, 24);
            this.label78.TabIndex = 8;
            this.label78.Text = "10%";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbPowerCorrectVoltagePer10
            // 
            this.tbPowerCorrectVoltagePer10.Location = new System.Drawing.Point(90, 100);
            this.tbPowerCorrectVoltagePer10.Name = "tbPowerCorrectVoltagePer10";
            this.tbPowerCorrectVoltagePer10.Size = new System.Drawing.Size(140, 26);
            this.tbPowerCorrectVoltagePer10.TabIndex = 9;
            this.tbPowerCorrectVoltagePer10.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePer0_DoubleClick);
            // 
            // tbPowerCorrectPowerPer10
            // 
            this.tbPowerCorrectPowerPer10.Location = new System.Drawing.Point(250, 100);
            this.tbPowerCorrectPowerPer10.Name = "tbPowerCorrectPowerPer10";
            this.tbPowerCorrectPowerPer10.Size = new System.Drawing.Size(140, 26);
            this.tbPowerCorrectPowerPer10.TabIndex = 10;
            // 
            // tbCurrentElectricPower10
            // 
            this.tbCurrentElectricPower10.Location = new System.Drawing.Point(410, 100);
            this.tbCurrentElectricPower10.Name = "tbCurrentElectricPower10";
            this.tbCurrentElectricPower10.Size = new System.Drawing.Size(140, 26);
            this.tbCurrentElectricPower10.TabIndex = 11;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.Transparent;
            this.label79.Location = new System.Drawing.Point(15, 130);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(70, 24);
            this.label79.TabIndex = 12;
            this.label79.Text = "20%";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbPowerCorrectVoltagePer20
            // 
            this.tbPowerCorrectVoltagePer20.Location = new System.Drawing.Point(90, 130);
            this.tbPowerCorrectVoltagePer20.Name = "tbPowerCorrectVoltagePer20";
            this.tbPowerCorrectVoltagePer20.Size = new System.Drawing.Size(140, 26);
            this.tbPowerCorrectVoltagePer20.TabIndex = 13;
            this.tbPowerCorrectVoltagePer20.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePer0_DoubleClick);
            // 
            // tbPowerCorrectPowerPer20
            // 
            this.tbPowerCorrectPowerPer20.Location = new System.Drawing.Point(250, 130);
            this.tbPowerCorrectPowerPer20.Name = "tbPowerCorrectPowerPer20";
            this.tbPowerCorrectPowerPer20.Size = new System.Drawing.Size(140, 26);
            this.tbPowerCorrectPowerPer20.TabIndex = 14;
            // 
            // tbCurrentElectricPower20
            // 
            this.tbCurrentElectricPower20.Location = new System.Drawing.Point(410, 130);
            this.tbCurrentElectricPower20.Name = "tbCurrentElectricPower20";
            this.tbCurrentElectricPower20.Size = new System.Drawing.Size(140, 26);
            this.tbCurrentElectricPower20.TabIndex = 15;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.Transparent;
            this.label80.Location = new System.Drawing.Point(15, 160);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(70, 24);
            this.label80.TabIndex = 16;
            this.label80.Text = "30%";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbPowerCorrectVoltagePer30
            // 
            this.tbPowerCorrectVoltagePer30.Location = new System.Drawing.Point(90, 160);
            this.tbPowerCorrectVoltagePer30.Name = "tbPowerCorrectVoltagePer30";
            this.tbPowerCorrectVoltagePer30.Size = new System.Drawing.Size(140, 26);
            this.tbPowerCorrectVoltagePer30.TabIndex = 17;
            this.tbPowerCorrectVoltagePer30.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePer0_DoubleClick);
            // 
            // tbPowerCorrectPowerPer30
            // 
            this.tbPowerCorrectPowerPer30.Location = new System.Drawing.Point(250, 160);
            this.tbPowerCorrectPowerPer30.Name = "tbPowerCorrectPowerPer30";
            this.tbPowerCorrectPowerPer30.Size = new System.Drawing.Size(140, 26);
            this.tbPowerCorrectPowerPer30.TabIndex = 18;
            // 
            // tbCurrentElectricPower30
            // 
            this.tbCurrentElectricPower30.Location = new System.Drawing.Point(410, 160);
            this.tbCurrentElectricPower30.Name = "tbCurrentElectricPower30";
            this.tbCurrentElectricPower30.Size = new System.Drawing.Size(140, 26);
            this.tbCurrentElectricPower30.TabIndex = 19;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.Transparent;
            this.label81.Location = new System.Drawing.Point(15, 190);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(70, 24);
            this.label81.TabIndex = 20;
            this.label81.Text = "40%";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbPowerCorrectVoltagePer40
            // 
            this.tbPowerCorrectVoltagePer40.Location = new System.Drawing.Point(90, 190);
            this.tbPowerCorrectVoltagePer40.Name = "tbPowerCorrectVoltagePer40";
            this.tbPowerCorrectVoltagePer40.Size = new System.Drawing.Size(140, 26);
            this.tbPowerCorrectVoltagePer40.TabIndex = 21;
            this.tbPowerCorrectVoltagePer40.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePer0_DoubleClick);
            // 
            // tbPowerCorrectPowerPer40
            // 
            this.tbPowerCorrectPowerPer40.Location = new System.Drawing.Point(250, 190);
            this.tbPowerCorrectPowerPer40.Name = "tbPowerCorrectPowerPer40";
            this.tbPowerCorrectPowerPer40.Size = new System.Drawing.Size(140, 26);
            this.tbPowerCorrectPowerPer40.TabIndex = 22;
            // 
            // tbCurrentElectricPower40
            // 
            this.tbCurrentElectricPower40.Location = new System.Drawing.Point(410, 190);
            this.tbCurrentElectricPower40.Name = "tbCurrentElectricPower40";
            this.tbCurrentElectricPower40.Size = new System.Drawing.Size(140, 26);
            this.tbCurrentElectricPower40.TabIndex = 23;
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.Transparent;
            this.label82.Location = new System.Drawing.Point(15, 220);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(70, 24);
            this.label82.TabIndex = 24;
            this.label82.Text = "50%";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbPowerCorrectVoltagePer50
            // 
            this.tbPowerCorrectVoltagePer50.Location = new System.Drawing.Point(90, 220);
            this.tbPowerCorrectVoltagePer50.Name = "tbPowerCorrectVoltagePer50";
            this.tbPowerCorrectVoltagePer50.Size = new System.Drawing.Size(140, 26);
            this.tbPowerCorrectVoltagePer50.TabIndex = 25;
            this.tbPowerCorrectVoltagePer50.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePer0_DoubleClick);
            // 
            // tbPowerCorrectPowerPer50
            // 
            this.tbPowerCorrectPowerPer50.Location = new System.Drawing.Point(250, 220);
            this.tbPowerCorrectPowerPer50.Name = "tbPowerCorrectPowerPer50";
            this.tbPowerCorrectPowerPer50.Size = new System.Drawing.Size(140, 26);
            this.tbPowerCorrectPowerPer50.TabIndex = 26;
            // 
            // tbCurrentElectricPower50
            // 
            this.tbCurrentElectricPower50.Location = new System.Drawing.Point(410, 220);
            this.tbCurrentElectricPower50.Name = "tbCurrentElectricPower50";
            this.tbCurrentElectricPower50.Size = new System.Drawing.Size(140, 26);
            this.tbCurrentElectricPower50.TabIndex = 27;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.Transparent;
            this.label83.Location = new System.Drawing.Point(15, 250);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(70, 24);
            this.label83.TabIndex = 28;
            this.label83.Text = "60%";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbPowerCorrectVoltagePer60
            // 
            this.tbPowerCorrectVoltagePer60.Location = new System.Drawing.Point(90, 250);
            this.tbPowerCorrectVoltagePer60.Name = "tbPowerCorrectVoltagePer60";
            this.tbPowerCorrectVoltagePer60.Size = new System.Drawing.Size(140, 26);
            this.tbPowerCorrectVoltagePer60.TabIndex = 29;
            this.tbPowerCorrectVoltagePer60.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePer0_DoubleClick);
            // 
            // tbPowerCorrectPowerPer60
            // 
            this.tbPowerCorrectPowerPer60.Location = new System.Drawing.Point(250, 250);
            this.tbPowerCorrectPowerPer60.Name = "tbPowerCorrectPowerPer60";
            this.tbPowerCorrectPowerPer60.Size = new System.Drawing.Size(140, 26);
            this.tbPowerCorrectPowerPer60.TabIndex = 30;
            // 
            // tbCurrentElectricPower60
            // 
            this.tbCurrentElectricPower60.Location = new System.Drawing.Point(410, 250);
            this.tbCurrentElectricPower60.Name = "tbCurrentElectricPower60";
            this.tbCurrentElectricPower60.Size = new System.Drawing.Size(140, 26);
            this.tbCurrentElectricPower60.TabIndex = 31;
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.Transparent;
            this.label84.Location = new System.Drawing.Point(15, 280);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(70, 24);
            this.label84.TabIndex = 32;
            this.label84.Text = "70%";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbPowerCorrectVoltagePer70
            // 
            this.tbPowerCorrectVoltagePer70.Location = new System.Drawing.Point(90, 280);
            this.tbPowerCorrectVoltagePer70.Name = "tbPowerCorrectVoltagePer70";
            this.tbPowerCorrectVoltagePer70.Size = new System.Drawing.Size(140, 26);
            this.tbPowerCorrectVoltagePer70.TabIndex = 33;
            this.tbPowerCorrectVoltagePer70.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePer0_DoubleClick);
            // 
            // tbPowerCorrectPowerPer70
            // 
            this.tbPowerCorrectPowerPer70.Location = new System.Drawing.Point(250, 280);
            this.tbPowerCorrectPowerPer70.Name = "tbPowerCorrectPowerPer70";
            this.tbPowerCorrectPowerPer70.Size = new System.Drawing.Size(140, 26);
            this.tbPowerCorrectPowerPer70.TabIndex = 34;
            // 
            // tbCurrentElectricPower70
            // 
            this.tbCurrentElectricPower70.Location = new System.Drawing.Point(410, 280);
            this.tbCurrentElectricPower70.Name = "tbCurrentElectricPower70";
            this.tbCurrentElectricPower70.Size = new System.Drawing.Size(140, 26);
            this.tbCurrentElectricPower70.TabIndex = 35;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.Transparent;
            this.label85.Location = new System.Drawing.Point(15, 310);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(70, 24);
            this.label85.TabIndex = 36;
            this.label85.Text = "80%";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbPowerCorrectVoltagePer80
            // 
            this.tbPowerCorrectVoltagePer80.Location = new System.Drawing.Point(90, 310);
            this.tbPowerCorrectVoltagePer80.Name = "tbPowerCorrectVoltagePer80";
            this.tbPowerCorrectVoltagePer80.Size = new System.Drawing.Size(140, 26);
            this.tbPowerCorrectVoltagePer80.TabIndex = 37;
            this.tbPowerCorrectVoltagePer80.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePer0_DoubleClick);
            // 
            // tbPowerCorrectPowerPer80
            // 
            this.tbPowerCorrectPowerPer80.Location = new System.Drawing.Point(250, 310);
            this.tbPowerCorrectPowerPer80.Name = "tbPowerCorrectPowerPer80";
            this.tbPowerCorrectPowerPer80.Size = new System.Drawing.Size(140, 26);
            this.tbPowerCorrectPowerPer80.TabIndex = 38;
            // 
            // tbCurrentElectricPower80
            // 
            this.tbCurrentElectricPower80.Location = new System.Drawing.Point(410, 310);
            this.tbCurrentElectricPower80.Name = "tbCurrentElectricPower80";
            this.tbCurrentElectricPower80.Size = new System.Drawing.Size(140, 26);
            this.tbCurrentElectricPower80.TabIndex = 39;
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.Transparent;
            this.label86.Location = new System.Drawing.Point(15, 340);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(70, 24);
            this.label86.TabIndex = 40;
            this.label86.Text = "90%";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbPowerCorrectVoltagePer90
            // 
            this.tbPowerCorrectVoltagePer90.Location = new System.Drawing.Point(90, 340);
            this.tbPowerCorrectVoltagePer90.Name = "tbPowerCorrectVoltagePer90";
            this.tbPowerCorrectVoltagePer90.Size = new System.Drawing.Size(140, 26);
            this.tbPowerCorrectVoltagePer90.TabIndex = 41;
            this.tbPowerCorrectVoltagePer90.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePer0_DoubleClick);
            // 
            // tbPowerCorrectPowerPer90
            // 
            this.tbPowerCorrectPowerPer90.Location = new System.Drawing.Point(250, 340);
            this.tbPowerCorrectPowerPer90.Name = "tbPowerCorrectPowerPer90";
            this.tbPowerCorrectPowerPer90.Size = new System.Drawing.Size(140, 26);
            this.tbPowerCorrectPowerPer90.TabIndex = 42;
            // 
            // tbCurrentElectricPower90
            // 
            this.tbCurrentElectricPower90.Location = new System.Drawing.Point(410, 340);
            this.tbCurrentElectricPower90.Name = "tbCurrentElectricPower90";
            this.tbCurrentElectricPower90.Size = new System.Drawing.Size(140, 26);
            this.tbCurrentElectricPower90.TabIndex = 43;
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.Transparent;
            this.label87.Location = new System.Drawing.Point(15, 370);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(70, 24);
            this.label87.TabIndex = 44;
            this.label87.Text = "100%";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbPowerCorrectVoltagePer100
            // 
            this.tbPowerCorrectVoltagePer100.Location = new System.Drawing.Point(90, 370);
            this.tbPowerCorrectVoltagePer100.Name = "tbPowerCorrectVoltagePer100";
            this.tbPowerCorrectVoltagePer100.Size = new System.Drawing.Size(140, 26);
            this.tbPowerCorrectVoltagePer100.TabIndex = 45;
            this.tbPowerCorrectVoltagePer100.DoubleClick += new System.EventHandler(this.tbPowerCorrectVoltagePer0_DoubleClick);
            // 
            // tbPowerCorrectPowerPer100
            // 
            this.tbPowerCorrectPowerPer100.Location = new System.Drawing.Point(250, 370);
            this.tbPowerCorrectPowerPer100.Name = "tbPowerCorrectPowerPer100";
            this.tbPowerCorrectPowerPer100.Size = new System.Drawing.Size(140, 26);
            this.tbPowerCorrectPowerPer100.TabIndex = 46;
            // 
            // tbCurrentElectricPower100
            // 
            this.tbCurrentElectricPower100.Location = new System.Drawing.Point(410, 370);
            this.tbCurrentElectricPower100.Name = "tbCurrentElectricPower100";
            this.tbCurrentElectricPower100.Size = new System.Drawing.Size(140, 26);
            this.tbCurrentElectricPower100.TabIndex = 47;
            // 
            // label157
            // 
            this.label157.BackColor = System.Drawing.Color.Transparent;
            this.label157.Location = new System.Drawing.Point(600, 70);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(150, 24);
            this.label157.TabIndex = 48;
            this.label157.Text = "电源输出电压";
            this.label157.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLPV
            // 
            this.lblLPV.BackColor = System.Drawing.Color.White;
            this.lblLPV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLPV.Location = new System.Drawing.Point(760, 70);
            this.lblLPV.Name = "lblLPV";
            this.lblLPV.Size = new System.Drawing.Size(120, 24);
            this.lblLPV.TabIndex = 49;
            this.lblLPV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnStart
            // 
            this.btnStart.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnStart.Location = new System.Drawing.Point(600, 120);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(100, 32);
            this.btnStart.TabIndex = 50;
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // btnStop
            // 
            this.btnStop.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnStop.Location = new System.Drawing.Point(710, 120);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(100, 32);
            this.btnStop.TabIndex = 51;
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // btnReadCorrectionPara
            // 
            this.btnReadCorrectionPara.Location = new System.Drawing.Point(780, 450);
            this.btnReadCorrectionPara.Name = "btnReadCorrectionPara";
            this.btnReadCorrectionPara.Size = new System.Drawing.Size(100, 32);
            this.btnReadCorrectionPara.TabIndex = 52;
            this.btnReadCorrectionPara.UseVisualStyleBackColor = true;
            this.btnReadCorrectionPara.Click += new System.EventHandler(this.btnReadCorrectionPara_Click);
            // 
            // btnSetCorrectionPara
            // 
            this.btnSetCorrectionPara.Location = new System.Drawing.Point(890, 450);
            this.btnSetCorrectionPara.Name = "btnSetCorrectionPara";
            this.btnSetCorrectionPara.Size = new System.Drawing.Size(100, 32);
            this.btnSetCorrectionPara.TabIndex = 53;
            this.btnSetCorrectionPara.UseVisualStyleBackColor = true;
            this.btnSetCorrectionPara.Click += new System.EventHandler(this.btnSetCorrectionPara_Click);
            // 
            // tabCtr_SystemPara
            // 
            this.tabCtr_SystemPara.Controls.Add(this.gbLaserModel);
            this.tabCtr_SystemPara.Controls.Add(this.groupBoxSN);
            this.tabCtr_SystemPara.Controls.Add(this.gbWifiPara);
            this.tabCtr_SystemPara.Controls.Add(this.gbChangePass);
            this.tabCtr_SystemPara.Controls.Add(this.gbExfactoryMode);
            this.tabCtr_SystemPara.Controls.Add(this.gbSetLaserTime);
            this.tabCtr_SystemPara.Controls.Add(this.gbLaserUseTimeUnchange);
            this.tabCtr_SystemPara.Controls.Add(this.gbLaserUseTime);
            this.tabCtr_SystemPara.Controls.Add(this.gbPower);
            this.tabCtr_SystemPara.Controls.Add(this.gbSavePara);
            this.tabCtr_SystemPara.Controls.Add(this.btnClearFiberBrokeAlarm);
            this.tabCtr_SystemPara.Controls.Add(this.cbIsAuto);
            this.tabCtr_SystemPara.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCtr_SystemPara.Location = new System.Drawing.Point(0, 32);
            this.tabCtr_SystemPara.Name = "tabCtr_SystemPara";
            this.tabCtr_SystemPara.Padding = new System.Windows.Forms.Padding(1);
            this.tabCtr_SystemPara.Size = new System.Drawing.Size(1006, 517);
            this.tabCtr_SystemPara.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabCtr_SystemPara.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabCtr_SystemPara.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabCtr_SystemPara.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabCtr_SystemPara.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabCtr_SystemPara.Style.GradientAngle = 90;
            this.tabCtr_SystemPara.TabIndex = 5;
            this.tabCtr_SystemPara.TabItem = this.tabItem_SystemPara;
            // 
            // tabItem_SystemPara
            // 
            this.tabItem_SystemPara.AttachedControl = this.tabCtr_SystemPara;
            this.tabItem_SystemPara.Name = "tabItem_SystemPara";
            // 
            // gbLaserModel
            // 
            this.gbLaserModel.BackColor = System.Drawing.Color.Transparent;
            this.gbLaserModel.Controls.Add(this.lblTitleLaserModel);
            this.gbLaserModel.Controls.Add(this.tbLaserModel);
            this.gbLaserModel.Controls.Add(this.label59);
            this.gbLaserModel.Controls.Add(this.tbMachineCode);
            this.gbLaserModel.Controls.Add(this.btnReadLaserModel);
            this.gbLaserModel.Controls.Add(this.btnSetLaserModel);
            this.gbLaserModel.Location = new System.Drawing.Point(8, 5);
            this.gbLaserModel.Name = "gbLaserModel";
            this.gbLaserModel.Size = new System.Drawing.Size(324, 124);
            this.gbLaserModel.TabIndex = 0;
            this.gbLaserModel.TabStop = false;
            // 
            // lblTitleLaserModel
            // 
            this.lblTitleLaserModel.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleLaserModel.Location = new System.Drawing.Point(10, 24);
            this.lblTitleLaserModel.Name = "lblTitleLaserModel";
            this.lblTitleLaserModel.Size = new System.Drawing.Size(100, 24);
            this.lblTitleLaserModel.TabIndex = 0;
            this.lblTitleLaserModel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbLaserModel
            // 
            this.tbLaserModel.Location = new System.Drawing.Point(115, 24);
            this.tbLaserModel.Name = "tbLaserModel";
            this.tbLaserModel.Size = new System.Drawing.Size(200, 26);
            this.tbLaserModel.TabIndex = 1;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.Transparent;
            this.label59.Location = new System.Drawing.Point(10, 56);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(100, 24);
            this.label59.TabIndex = 2;
            this.label59.Text = "机器编码";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbMachineCode
            // 
            this.tbMachineCode.Location = new System.Drawing.Point(115, 56);
            this.tbMachineCode.Name = "tbMachineCode";
            this.tbMachineCode.Size = new System.Drawing.Size(200, 26);
            this.tbMachineCode.TabIndex = 3;
            this.tbMachineCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbMachineCode_KeyDown);
            this.tbMachineCode.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tbMachineCode_KeyUp);
            // 
            // btnReadLaserModel
            // 
            this.btnReadLaserModel.Location = new System.Drawing.Point(115, 88);
            this.btnReadLaserModel.Name = "btnReadLaserModel";
            this.btnReadLaserModel.Size = new System.Drawing.Size(95, 30);
            this.btnReadLaserModel.TabIndex = 4;
            this.btnReadLaserModel.UseVisualStyleBackColor = true;
            this.btnReadLaserModel.Click += new System.EventHandler(this.btnReadLaserModel_Click);
            // 
            // btnSetLaserModel
            // 
            this.btnSetLaserModel.Location = new System.Drawing.Point(220, 88);
            this.btnSetLaserModel.Name = "btnSetLaserModel";
            this.btnSetLaserModel.Size = new System.Drawing.Size(95, 30);
            this.btnSetLaserModel.TabIndex = 5;
            this.btnSetLaserModel.UseVisualStyleBackColor = true;
            this.btnSetLaserModel.Click += new System.EventHandler(this.btnSetLaserModel_Click);
            // 
            // groupBoxSN
            // 
            this.groupBoxSN.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxSN.Controls.Add(this.label1);
            this.groupBoxSN.Controls.Add(this.txtSN);
            this.groupBoxSN.Controls.Add(this.btnReadSN);
            this.groupBoxSN.Controls.Add(this.btnSetSN);
            this.groupBoxSN.Location = new System.Drawing.Point(8, 134);
            this.groupBoxSN.Name = "groupBoxSN";
            this.groupBoxSN.Size = new System.Drawing.Size(324, 92);
            this.groupBoxSN.TabIndex = 1;
            this.groupBoxSN.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(10, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 24);
            this.label1.TabIndex = 0;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSN
            // 
            this.txtSN.Location = new System.Drawing.Point(115, 24);
            this.txtSN.Name = "txtSN";
            this.txtSN.Size = new System.Drawing.Size(200, 26);
            this.txtSN.TabIndex = 1;
            this.txtSN.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSN_KeyPress);
            // 
            // btnReadSN
            // 
            this.btnReadSN.Location = new System.Drawing.Point(115, 56);
            this.btnReadSN.Name = "btnReadSN";
            this.btnReadSN.Size = new System.Drawing.Size(95, 30);
            this.btnReadSN.TabIndex = 2;
            this.btnReadSN.UseVisualStyleBackColor = true;
            this.btnReadSN.Click += new System.EventHandler(this.btnReadSN_Click);
            // 
            // btnSetSN
            // 
            this.btnSetSN.Location = new System.Drawing.Point(220, 56);
            this.btnSetSN.Name = "btnSetSN";
            this.btnSetSN.Size = new System.Drawing.Size(95, 30);
            this.btnSetSN.TabIndex = 3;
            this.btnSetSN.UseVisualStyleBackColor = true;
            this.btnSetSN.Click += new System.EventHandler(this.btnSetSN_Click);
            // 
            // gbWifiPara
            // 
            this.gbWifiPara.BackColor = System.Drawing.Color.Transparent;
            this.gbWifiPara.Controls.Add(this.lblTitleIP);
            this.gbWifiPara.Controls.Add(this.tbIP);
            this.gbWifiPara.Controls.Add(this.btnReadIP);
            this.gbWifiPara.Controls.Add(this.btnSetIP);
            this.gbWifiPara.Controls.Add(this.lblTitleMask);
            this.gbWifiPara.Controls.Add(this.tbMask);
            this.gbWifiPara.Controls.Add(this.btnReadMask);
            this.gbWifiPara.Controls.Add(this.btnSetMask);
            this.gbWifiPara.Location = new System.Drawing.Point(8, 231);
            this.gbWifiPara.Name = "gbWifiPara";
            this.gbWifiPara.Size = new System.Drawing.Size(324, 96);
            this.gbWifiPara.TabIndex = 2;
            this.gbWifiPara.TabStop = false;
            // 
            // lblTitleIP
            // 
            this.lblTitleIP.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleIP.Location = new System.Drawing.Point(10, 24);
            this.lblTitleIP.Name = "lblTitleIP";
            this.lblTitleIP.Size = new System.Drawing.Size(75, 24);
            this.lblTitleIP.TabIndex = 0;
            this.lblTitleIP.Text = "IP地址";
            this.lblTitleIP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbIP
            // 
            this.tbIP.Location = new System.Drawing.Point(88, 24);
            this.tbIP.Name = "tbIP";
            this.tbIP.Size = new System.Drawing.Size(110, 26);
            this.tbIP.TabIndex = 1;
            // 
            // btnReadIP
            // 
            this.btnReadIP.Location = new System.Drawing.Point(202, 24);
            this.btnReadIP.Name = "btnReadIP";
            this.btnReadIP.Size = new System.Drawing.Size(56, 28);
            this.btnReadIP.TabIndex = 2;
            this.btnReadIP.UseVisualStyleBackColor = true;
            this.btnReadIP.Click += new System.EventHandler(this.btnReadIP_Click);
            // 
            // btnSetIP
            // 
            this.btnSetIP.Location = new System.Drawing.Point(261, 24);
            this.btnSetIP.Name = "btnSetIP";
            this.btnSetIP.Size = new System.Drawing.Size(56, 28);
            this.btnSetIP.TabIndex = 3;
            this.btnSetIP.UseVisualStyleBackColor = true;
            this.btnSetIP.Click += new System.EventHandler(this.btnSetIP_Click);
            // 
            // lblTitleMask
            // 
            this.lblTitleMask.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleMask.Location = new System.Drawing.Point(10, 56);
            this.lblTitleMask.Name = "lblTitleMask";
            this.lblTitleMask.Size = new System.Drawing.Size(75, 24);
            this.lblTitleMask.TabIndex = 4;
            this.lblTitleMask.Text = "子网掩码";
            this.lblTitleMask.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbMask
            // 
            this.tbMask.Location = new System.Drawing.Point(88, 56);
            this.tbMask.Name = "tbMask";
            this.tbMask.Size = new System.Drawing.Size(110, 26);
            this.tbMask.TabIndex = 5;
            // 
            // btnReadMask
            // 
            this.btnReadMask.Location = new System.Drawing.Point(202, 56);
            this.btnReadMask.Name = "btnReadMask";
            this.btnReadMask.Size = new System.Drawing.Size(56, 28);
            this.btnReadMask.TabIndex = 6;
            this.btnReadMask.UseVisualStyleBackColor = true;
            this.btnReadMask.Click += new System.EventHandler(this.btnReadMask_Click);
            // 
            // btnSetMask
            // 
            this.btnSetMask.Location = new System.Drawing.Point(261, 56);
            this.btnSetMask.Name = "btnSetMask";
            this.btnSetMask.Size = new System.Drawing.Size(56, 28);
            this.btnSetMask.TabIndex = 7;
            this.btnSetMask.UseVisualStyleBackColor = true;
            this.btnSetMask.Click += new System.EventHandler(this.btnSetMask_Click);
            // 
            // gbChangePass
            // 
            this.gbChangePass.BackColor = System.Drawing.Color.Transparent;
            this.gbChangePass.Controls.Add(this.lblTitlePass);
            this.gbChangePass.Controls.Add(this.tbPassword);
            this.gbChangePass.Controls.Add(this.lblTitlePassAgain);
            this.gbChangePass.Controls.Add(this.tbPasswordAgain);
            this.gbChangePass.Controls.Add(this.btnSetPassword);
            this.gbChangePass.Location = new System.Drawing.Point(8, 332);
            this.gbChangePass.Name = "gbChangePass";
            this.gbChangePass.Size = new System.Drawing.Size(324, 124);
            this.gbChangePass.TabIndex = 3;
            this.gbChangePass.TabStop = false;
            // 
            // lblTitlePass
            // 
            this.lblTitlePass.BackColor = System.Drawing.Color.Transparent;
            this.lblTitlePass.Location = new System.Drawing.Point(10, 24);
            this.lblTitlePass.Name = "lblTitlePass";
            this.lblTitlePass.Size = new System.Drawing.Size(100, 24);
            this.lblTitlePass.TabIndex = 0;
            this.lblTitlePass.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbPassword
            // 
            this.tbPassword.Location = new System.Drawing.Point(115, 24);
            this.tbPassword.Name = "tbPassword";
            this.tbPassword.PasswordChar = '*';
            this.tbPassword.Size = new System.Drawing.Size(200, 26);
            this.tbPassword.TabIndex = 1;
            // 
            // lblTitlePassAgain
            // 
            this.lblTitlePassAgain.BackColor = System.Drawing.Color.Transparent;
            this.lblTitlePassAgain.Location = new System.Drawing.Point(10, 56);
            this.lblTitlePassAgain.Name = "lblTitlePassAgain";
            this.lblTitlePassAgain.Size = new System.Drawing.Size(100, 24);
            this.lblTitlePassAgain.TabIndex = 2;
            this.lblTitlePassAgain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbPasswordAgain
            // 
            this.tbPasswordAgain.Location = new System.Drawing.Point(115, 56);
            this.tbPasswordAgain.Name = "tbPasswordAgain";
            this.tbPasswordAgain.PasswordChar = '*';
            this.tbPasswordAgain.Size = new System.Drawing.Size(200, 26);
            this.tbPasswordAgain.TabIndex = 3;
            // 
            // btnSetPassword
            // 
            this.btnSetPassword.Location = new System.Drawing.Point(220, 88);
            this.btnSetPassword.Name = "btnSetPassword";
            this.btnSetPassword.Size = new System.Drawing.Size(95, 30);
            this.btnSetPassword.TabIndex = 4;
            this.btnSetPassword.UseVisualStyleBackColor = true;
            this.btnSetPassword.Click += new System.EventHandler(this.btnSetPassword_Click);
            // 
            // gbExfactoryMode
            // 
            this.gbExfactoryMode.BackColor = System.Drawing.Color.Transparent;
            this.gbExfactoryMode.Controls.Add(this.lblTitleDate);
            this.gbExfactoryMode.Controls.Add(this.dtpLockDate);
            this.gbExfactoryMode.Controls.Add(this.btnSetUserMode);
            this.gbExfactoryMode.Location = new System.Drawing.Point(340, 5);
            this.gbExfactoryMode.Name = "gbExfactoryMode";
            this.gbExfactoryMode.Size = new System.Drawing.Size(324, 92);
            this.gbExfactoryMode.TabIndex = 4;
            this.gbExfactoryMode.TabStop = false;
            // 
            // lblTitleDate
            // 
            this.lblTitleDate.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleDate.Location = new System.Drawing.Point(10, 24);
            this.lblTitleDate.Name = "lblTitleDate";
            this.lblTitleDate.Size = new System.Drawing.Size(100, 24);
            this.lblTitleDate.TabIndex = 0;
            this.lblTitleDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtpLockDate
            // 
            this.dtpLockDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpLockDate.Location = new System.Drawing.Point(115, 24);
            this.dtpLockDate.Name = "dtpLockDate";
            this.dtpLockDate.Size = new System.Drawing.Size(200, 26);
            this.dtpLockDate.TabIndex = 1;
            // 
            // btnSetUserMode
            // 
            this.btnSetUserMode.Location = new System.Drawing.Point(115, 56);
            this.btnSetUserMode.Name = "btnSetUserMode";
            this.btnSetUserMode.Size = new System.Drawing.Size(200, 30);
            this.btnSetUserMode.TabIndex = 2;
            this.btnSetUserMode.UseVisualStyleBackColor = true;
            this.btnSetUserMode.Click += new System.EventHandler(this.btnSetUserMode_Click);
            // 
            // gbSetLaserTime
            // 
            this.gbSetLaserTime.BackColor = System.Drawing.Color.Transparent;
            this.gbSetLaserTime.Controls.Add(this.lblTitleLaserDate);
            this.gbSetLaserTime.Controls.Add(this.dtpSetLaserTime);
            this.gbSetLaserTime.Controls.Add(this.btnReadComputerTime);
            this.gbSetLaserTime.Controls.Add(this.btnSetLaserTime);
            this.gbSetLaserTime.Location = new System.Drawing.Point(340, 102);
            this.gbSetLaserTime.Name = "gbSetLaserTime";
            this.gbSetLaserTime.Size = new System.Drawing.Size(324, 92);
            this.gbSetLaserTime.TabIndex = 5;
            this.gbSetLaserTime.TabStop = false;
            // 
            // lblTitleLaserDate
            // 
            this.lblTitleLaserDate.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleLaserDate.Location = new System.Drawing.Point(10, 24);
            this.lblTitleLaserDate.Name = "lblTitleLaserDate";
            this.lblTitleLaserDate.Size = new System.Drawing.Size(100, 24);
            this.lblTitleLaserDate.TabIndex = 0;
            this.lblTitleLaserDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtpSetLaserTime
            // 
            this.dtpSetLaserTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtpSetLaserTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSetLaserTime.Location = new System.Drawing.Point(115, 24);
            this.dtpSetLaserTime.Name = "dtpSetLaserTime";
            this.dtpSetLaserTime.Size = new System.Drawing.Size(200, 26);
            this.dtpSetLaserTime.TabIndex = 1;
            // 
            // btnReadComputerTime
            // 
            this.btnReadComputerTime.Location = new System.Drawing.Point(115, 56);
            this.btnReadComputerTime.Name = "btnReadComputerTime";
            this.btnReadComputerTime.Size = new System.Drawing.Size(98, 30);
            this.btnReadComputerTime.TabIndex = 2;
            this.btnReadComputerTime.UseVisualStyleBackColor = true;
            this.btnReadComputerTime.Click += new System.EventHandler(this.btnReadComputerTime_Click);
            // 
            // btnSetLaserTime
            // 
            this.btnSetLaserTime.Location = new System.Drawing.Point(217, 56);
            this.btnSetLaserTime.Name = "btnSetLaserTime";
            this.btnSetLaserTime.Size = new System.Drawing.Size(98, 30);
            this.btnSetLaserTime.TabIndex = 3;
            this.btnSetLaserTime.UseVisualStyleBackColor = true;
            this.btnSetLaserTime.Click += new System.EventHandler(this.btnSetLaserTime_Click);
            // 
            // gbLaserUseTimeUnchange
            // 
            this.gbLaserUseTimeUnchange.BackColor = System.Drawing.Color.Transparent;
            this.gbLaserUseTimeUnchange.Controls.Add(this.lblTitlePowerOnTime1);
            this.gbLaserUseTimeUnchange.Controls.Add(this.tbPowerOnTime);
            this.gbLaserUseTimeUnchange.Controls.Add(this.lblTitleLaserOnTime1);
            this.gbLaserUseTimeUnchange.Controls.Add(this.tbLaserOnTime);
            this.gbLaserUseTimeUnchange.Location = new System.Drawing.Point(340, 199);
            this.gbLaserUseTimeUnchange.Name = "gbLaserUseTimeUnchange";
            this.gbLaserUseTimeUnchange.Size = new System.Drawing.Size(324, 92);
            this.gbLaserUseTimeUnchange.TabIndex = 6;
            this.gbLaserUseTimeUnchange.TabStop = false;
            // 
            // lblTitlePowerOnTime1
            // 
            this.lblTitlePowerOnTime1.BackColor = System.Drawing.Color.Transparent;
            this.lblTitlePowerOnTime1.Location = new System.Drawing.Point(10, 24);
            this.lblTitlePowerOnTime1.Name = "lblTitlePowerOnTime1";
            this.lblTitlePowerOnTime1.Size = new System.Drawing.Size(100, 24);
            this.lblTitlePowerOnTime1.TabIndex = 0;
            this.lblTitlePowerOnTime1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbPowerOnTime
            // 
            this.tbPowerOnTime.Location = new System.Drawing.Point(115, 24);
            this.tbPowerOnTime.Name = "tbPowerOnTime";
            this.tbPowerOnTime.ReadOnly = true;
            this.tbPowerOnTime.Size = new System.Drawing.Size(200, 26);
            this.tbPowerOnTime.TabIndex = 1;
            // 
            // lblTitleLaserOnTime1
            // 
            this.lblTitleLaserOnTime1.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleLaserOnTime1.Location = new System.Drawing.Point(10, 56);
            this.lblTitleLaserOnTime1.Name = "lblTitleLaserOnTime1";
            this.lblTitleLaserOnTime1.Size = new System.Drawing.Size(100, 24);
            this.lblTitleLaserOnTime1.TabIndex = 2;
            this.lblTitleLaserOnTime1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbLaserOnTime
            // 
            this.tbLaserOnTime.Location = new System.Drawing.Point(115, 56);
            this.tbLaserOnTime.Name = "tbLaserOnTime";
            this.tbLaserOnTime.ReadOnly = true;
            this.tbLaserOnTime.Size = new System.Drawing.Size(200, 26);
            this.tbLaserOnTime.TabIndex = 3;
            // 
            // gbLaserUseTime
            // 
            this.gbLaserUseTime.BackColor = System.Drawing.Color.Transparent;
            this.gbLaserUseTime.Controls.Add(this.lblTitlePowerOnTime2);
            this.gbLaserUseTime.Controls.Add(this.tbPowerOnHours);
            this.gbLaserUseTime.Controls.Add(this.label104);
            this.gbLaserUseTime.Controls.Add(this.tbPowerOnMinutes);
            this.gbLaserUseTime.Controls.Add(this.label105);
            this.gbLaserUseTime.Controls.Add(this.tbPowerOnSeconds);
            this.gbLaserUseTime.Controls.Add(this.lblTitleLaserOnTime2);
            this.gbLaserUseTime.Controls.Add(this.tbEmissionOnHours);
            this.gbLaserUseTime.Controls.Add(this.label106);
            this.gbLaserUseTime.Controls.Add(this.tbEmissionOnMinutes);
            this.gbLaserUseTime.Controls.Add(this.label107);
            this.gbLaserUseTime.Controls.Add(this.tbEmissionOnSeconds);
            this.gbLaserUseTime.Controls.Add(this.btnReadTime);
            this.gbLaserUseTime.Controls.Add(this.btnResetLaserUseTime);
            this.gbLaserUseTime.Controls.Add(this.btnSetLaserUseTime);
            this.gbLaserUseTime.Location = new System.Drawing.Point(340, 296);
            this.gbLaserUseTime.Name = "gbLaserUseTime";
            this.gbLaserUseTime.Size = new System.Drawing.Size(324, 124);
            this.gbLaserUseTime.TabIndex = 7;
            this.gbLaserUseTime.TabStop = false;
            // 
            // lblTitlePowerOnTime2
            // 
            this.lblTitlePowerOnTime2.BackColor = System.Drawing.Color.Transparent;
            this.lblTitlePowerOnTime2.Location = new System.Drawing.Point(10, 24);
            this.lblTitlePowerOnTime2.Name = "lblTitlePowerOnTime2";
            this.lblTitlePowerOnTime2.Size = new System.Drawing.Size(100, 24);
            this.lblTitlePowerOnTime2.TabIndex = 0;
            this.lblTitlePowerOnTime2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbPowerOnHours
            // 
            this.tbPowerOnHours.Location = new System.Drawing.Point(115, 24);
            this.tbPowerOnHours.Name = "tbPowerOnHours";
            this.tbPowerOnHours.Size = new System.Drawing.Size(56, 26);
            this.tbPowerOnHours.TabIndex = 1;
            // 
            // label104
            // 
            this.label104.BackColor = System.Drawing.Color.Transparent;
            this.label104.Location = new System.Drawing.Point(172, 24);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(12, 24);
            this.label104.TabIndex = 2;
            this.label104.Text = ":";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbPowerOnMinutes
            // 
            this.tbPowerOnMinutes.Location = new System.Drawing.Point(186, 24);
            this.tbPowerOnMinutes.Name = "tbPowerOnMinutes";
            this.tbPowerOnMinutes.Size = new System.Drawing.Size(56, 26);
            this.tbPowerOnMinutes.TabIndex = 3;
            // 
            // label105
            // 
            this.label105.BackColor = System.Drawing.Color.Transparent;
            this.label105.Location = new System.Drawing.Point(243, 24);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(12, 24);
            this.label105.TabIndex = 4;
            this.label105.Text = ":";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbPowerOnSeconds
            // 
            this.tbPowerOnSeconds.Location = new System.Drawing.Point(257, 24);
            this.tbPowerOnSeconds.Name = "tbPowerOnSeconds";
            this.tbPowerOnSeconds.Size = new System.Drawing.Size(56, 26);
            this.tbPowerOnSeconds.TabIndex = 5;
            // 
            // lblTitleLaserOnTime2
            // 
            this.lblTitleLaserOnTime2.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleLaserOnTime2.Location = new System.Drawing.Point(10, 56);
            this.lblTitleLaserOnTime2.Name = "lblTitleLaserOnTime2";
            this.lblTitleLaserOnTime2.Size = new System.Drawing.Size(100, 24);
            this.lblTitleLaserOnTime2.TabIndex = 6;
            this.lblTitleLaserOnTime2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbEmissionOnHours
            // 
            this.tbEmissionOnHours.Location = new System.Drawing.Point(115, 56);
            this.tbEmissionOnHours.Name = "tbEmissionOnHours";
            this.tbEmissionOnHours.Size = new System.Drawing.Size(56, 26);
            this.tbEmissionOnHours.TabIndex = 7;
            // 
            // label106
            // 
            this.label106.BackColor = System.Drawing.Color.Transparent;
            this.label106.Location = new System.Drawing.Point(172, 56);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(12, 24);
            this.label106.TabIndex = 8;
            this.label106.Text = ":";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbEmissionOnMinutes
            // 
            this.tbEmissionOnMinutes.Location = new System.Drawing.Point(186, 56);
            this.tbEmissionOnMinutes.Name = "tbEmissionOnMinutes";
            this.tbEmissionOnMinutes.Size = new System.Drawing.Size(56, 26);
            this.tbEmissionOnMinutes.TabIndex = 9;
            // 
            // label107
            // 
            this.label107.BackColor = System.Drawing.Color.Transparent;
            this.label107.Location = new System.Drawing.Point(243, 56);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(12, 24);
            this.label107.TabIndex = 10;
            this.label107.Text = ":";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbEmissionOnSeconds
            // 
            this.tbEmissionOnSeconds.Location = new System.Drawing.Point(257, 56);
            this.tbEmissionOnSeconds.Name = "tbEmissionOnSeconds";
            this.tbEmissionOnSeconds.Size = new System.Drawing.Size(56, 26);
            this.tbEmissionOnSeconds.TabIndex = 11;
            // 
            // btnReadTime
            // 
            this.btnReadTime.Location = new System.Drawing.Point(115, 88);
            this.btnReadTime.Name = "btnReadTime";
            this.btnReadTime.Size = new System.Drawing.Size(95, 30);
            this.btnReadTime.TabIndex = 12;
            this.btnReadTime.UseVisualStyleBackColor = true;
            this.btnReadTime.Click += new System.EventHandler(this.btnReadTime_Click);
            // 
            // btnResetLaserUseTime
            // 
            this.btnResetLaserUseTime.Location = new System.Drawing.Point(213, 88);
            this.btnResetLaserUseTime.Name = "btnResetLaserUseTime";
            this.btnResetLaserUseTime.Size = new System.Drawing.Size(102, 30);
            this.btnResetLaserUseTime.TabIndex = 13;
            this.btnResetLaserUseTime.UseVisualStyleBackColor = true;
            this.btnResetLaserUseTime.Click += new System.EventHandler(this.btnResetLaserUseTime_Click);
            // 
            // btnSetLaserUseTime
            // 
            this.btnSetLaserUseTime.Location = new System.Drawing.Point(14, 88);
            this.btnSetLaserUseTime.Name = "btnSetLaserUseTime";
            this.btnSetLaserUseTime.Size = new System.Drawing.Size(95, 30);
            this.btnSetLaserUseTime.TabIndex = 14;
            this.btnSetLaserUseTime.Text = "设置";
            this.btnSetLaserUseTime.UseVisualStyleBackColor = true;
            this.btnSetLaserUseTime.Click += new System.EventHandler(this.btnSetLaserUseTime_Click);
            // 
            // gbPower
            // 
            this.gbPower.BackColor = System.Drawing.Color.Transparent;
            this.gbPower.Controls.Add(this.label53);
            this.gbPower.Controls.Add(this.tbAccumulateEle);
            this.gbPower.Controls.Add(this.label55);
            this.gbPower.Controls.Add(this.tbTodayEle);
            this.gbPower.Controls.Add(this.btnReadEle);
            this.gbPower.Controls.Add(this.btnSetEle);
            this.gbPower.Location = new System.Drawing.Point(672, 5);
            this.gbPower.Name = "gbPower";
            this.gbPower.Size = new System.Drawing.Size(324, 124);
            this.gbPower.TabIndex = 8;
            this.gbPower.TabStop = false;
            this.gbPower.Text = "电耗";
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.Transparent;
            this.label53.Location = new System.Drawing.Point(10, 24);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(100, 24);
            this.label53.TabIndex = 0;
            this.label53.Text = "累计电量";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbAccumulateEle
            // 
            this.tbAccumulateEle.Location = new System.Drawing.Point(115, 24);
            this.tbAccumulateEle.Name = "tbAccumulateEle";
            this.tbAccumulateEle.Size = new System.Drawing.Size(200, 26);
            this.tbAccumulateEle.TabIndex = 1;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.Transparent;
            this.label55.Location = new System.Drawing.Point(10, 56);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(100, 24);
            this.label55.TabIndex = 2;
            this.label55.Text = "当日电量";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbTodayEle
            // 
            this.tbTodayEle.Location = new System.Drawing.Point(115, 56);
            this.tbTodayEle.Name = "tbTodayEle";
            this.tbTodayEle.Size = new System.Drawing.Size(200, 26);
            this.tbTodayEle.TabIndex = 3;
            // 
            // btnReadEle
            // 
            this.btnReadEle.Location = new System.Drawing.Point(115, 88);
            this.btnReadEle.Name = "btnReadEle";
            this.btnReadEle.Size = new System.Drawing.Size(95, 30);
            this.btnReadEle.TabIndex = 4;
            this.btnReadEle.Text = "读取";
            this.btnReadEle.UseVisualStyleBackColor = true;
            this.btnReadEle.Click += new System.EventHandler(this.btnReadEle_Click);
            // 
            // btnSetEle
            // 
            this.btnSetEle.Location = new System.Drawing.Point(220, 88);
            this.btnSetEle.Name = "btnSetEle";
            this.btnSetEle.Size = new System.Drawing.Size(95, 30);
            this.btnSetEle.TabIndex = 5;
            this.btnSetEle.Text = "清零";
            this.btnSetEle.UseVisualStyleBackColor = true;
            this.btnSetEle.Click += new System.EventHandler(this.btnSetEle_Click);
            // 
            // gbSavePara
            // 
            this.gbSavePara.BackColor = System.Drawing.Color.Transparent;
            this.gbSavePara.Controls.Add(this.btnLoadFromFile);
            this.gbSavePara.Controls.Add(this.btnSaveToFile);
            this.gbSavePara.Controls.Add(this.btnSetAllPara);
            this.gbSavePara.Location = new System.Drawing.Point(672, 134);
            this.gbSavePara.Name = "gbSavePara";
            this.gbSavePara.Size = new System.Drawing.Size(324, 64);
            this.gbSavePara.TabIndex = 9;
            this.gbSavePara.TabStop = false;
            // 
            // btnLoadFromFile
            // 
            this.btnLoadFromFile.Location = new System.Drawing.Point(10, 24);
            this.btnLoadFromFile.Name = "btnLoadFromFile";
            this.btnLoadFromFile.Size = new System.Drawing.Size(95, 30);
            this.btnLoadFromFile.TabIndex = 0;
            this.btnLoadFromFile.UseVisualStyleBackColor = true;
            this.btnLoadFromFile.Click += new System.EventHandler(this.btnLoadFromFile_Click);
            // 
            // btnSaveToFile
            // 
            this.btnSaveToFile.Location = new System.Drawing.Point(112, 24);
            this.btnSaveToFile.Name = "btnSaveToFile";
            this.btnSaveToFile.Size = new System.Drawing.Size(95, 30);
            this.btnSaveToFile.TabIndex = 1;
            this.btnSaveToFile.UseVisualStyleBackColor = true;
            this.btnSaveToFile.Click += new System.EventHandler(this.btnSaveToFile_Click);
            // 
            // btnSetAllPara
            // 
            this.btnSetAllPara.Location = new System.Drawing.Point(214, 24);
            this.btnSetAllPara.Name = "btnSetAllPara";
            this.btnSetAllPara.Size = new System.Drawing.Size(100, 30);
            this.btnSetAllPara.TabIndex = 2;
            this.btnSetAllPara.UseVisualStyleBackColor = true;
            this.btnSetAllPara.Click += new System.EventHandler(this.btnSetAllPara_Click);
            // 
            // btnClearFiberBrokeAlarm
            // 
            this.btnClearFiberBrokeAlarm.Location = new System.Drawing.Point(672, 208);
            this.btnClearFiberBrokeAlarm.Name = "btnClearFiberBrokeAlarm";
            this.btnClearFiberBrokeAlarm.Size = new System.Drawing.Size(200, 32);
            this.btnClearFiberBrokeAlarm.TabIndex = 10;
            this.btnClearFiberBrokeAlarm.UseVisualStyleBackColor = true;
            this.btnClearFiberBrokeAlarm.Click += new System.EventHandler(this.btnClearFiberBrokeAlarm_Click);
            // 
            // cbIsAuto
            // 
            this.cbIsAuto.AutoSize = true;
            this.cbIsAuto.BackColor = System.Drawing.Color.Transparent;
            this.cbIsAuto.Location = new System.Drawing.Point(672, 252);
            this.cbIsAuto.Name = "cbIsAuto";
            this.cbIsAuto.Size = new System.Drawing.Size(100, 24);
            this.cbIsAuto.TabIndex = 11;
            this.cbIsAuto.Text = "开机自启";
            this.cbIsAuto.UseVisualStyleBackColor = true;
            this.cbIsAuto.Click += new System.EventHandler(this.cbIsAuto_Click);
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.cbxWaterAlarm);
            this.tabControlPanel1.Controls.Add(this.cbxWaterAlert);
            this.tabControlPanel1.Controls.Add(this.btnReadUserPara);
            this.tabControlPanel1.Controls.Add(this.btnSetUserPara);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 32);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(1006, 517);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 6;
            this.tabControlPanel1.TabItem = this.tabItem1;
            // 
            // tabItem1
            // 
            this.tabItem1.AttachedControl = this.tabControlPanel1;
            this.tabItem1.Name = "tabItem1";
            this.tabItem1.Text = "用户参数";
            // 
            // cbxWaterAlarm
            // 
            this.cbxWaterAlarm.AutoSize = true;
            this.cbxWaterAlarm.BackColor = System.Drawing.Color.Transparent;
            this.cbxWaterAlarm.Location = new System.Drawing.Point(15, 15);
            this.cbxWaterAlarm.Name = "cbxWaterAlarm";
            this.cbxWaterAlarm.Size = new System.Drawing.Size(100, 24);
            this.cbxWaterAlarm.TabIndex = 0;
            this.cbxWaterAlarm.Text = "水报警检测";
            this.cbxWaterAlarm.UseVisualStyleBackColor = true;
            // 
            // cbxWaterAlert
            // 
            this.cbxWaterAlert.AutoSize = true;
            this.cbxWaterAlert.BackColor = System.Drawing.Color.Transparent;
            this.cbxWaterAlert.Location = new System.Drawing.Point(15, 47);
            this.cbxWaterAlert.Name = "cbxWaterAlert";
            this.cbxWaterAlert.Size = new System.Drawing.Size(100, 24);
            this.cbxWaterAlert.TabIndex = 1;
            this.cbxWaterAlert.Text = "水预警检测";
            this.cbxWaterAlert.UseVisualStyleBackColor = true;
            // 
            // btnReadUserPara
            // 
            this.btnReadUserPara.Location = new System.Drawing.Point(15, 90);
            this.btnReadUserPara.Name = "btnReadUserPara";
            this.btnReadUserPara.Size = new System.Drawing.Size(100, 32);
            this.btnReadUserPara.TabIndex = 2;
            this.btnReadUserPara.Text = "读取";
            this.btnReadUserPara.UseVisualStyleBackColor = true;
            this.btnReadUserPara.Click += new System.EventHandler(this.btnReadUserPara_Click);
            // 
            // btnSetUserPara
            // 
            this.btnSetUserPara.Location = new System.Drawing.Point(125, 90);
            this.btnSetUserPara.Name = "btnSetUserPara";
            this.btnSetUserPara.Size = new System.Drawing.Size(100, 32);
            this.btnSetUserPara.TabIndex = 3;
            this.btnSetUserPara.Text = "设置";
            this.btnSetUserPara.UseVisualStyleBackColor = true;
            this.btnSetUserPara.Click += new System.EventHandler(this.btnSetUserPara_Click);
            // 
            // tmr_ShowState
            // 
            this.tmr_ShowState.Enabled = true;
            this.tmr_ShowState.Interval = 200;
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
            this.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.Name = "CtrMasterModule";
            this.Size = new System.Drawing.Size(1006, 549);
            this.Load += new System.EventHandler(this.CtrMasterModule_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tabControlMaster)).EndInit();
            this.tabControlMaster.ResumeLayout(false);
            this.tabCtr_Basic.ResumeLayout(false);
            this.tabCtr_Basic.PerformLayout();
            this.panel50.ResumeLayout(false);
            this.panel49.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel2.PerformLayout();
            this.panelFactor1.ResumeLayout(false);
            this.panelFactor2.ResumeLayout(false);
            this.tabControlPanel3.ResumeLayout(false);
            this.tabControlPanel3.PerformLayout();
            this.tabCtr_Temp.ResumeLayout(false);
            this.tabCtr_Temp.PerformLayout();
            this.tabCtr__Correction.ResumeLayout(false);
            this.tabCtr__Correction.PerformLayout();
            this.tabCtr_SystemPara.ResumeLayout(false);
            this.tabCtr_SystemPara.PerformLayout();
            this.gbLaserModel.ResumeLayout(false);
            this.gbLaserModel.PerformLayout();
            this.groupBoxSN.ResumeLayout(false);
            this.groupBoxSN.PerformLayout();
            this.gbWifiPara.ResumeLayout(false);
            this.gbWifiPara.PerformLayout();
            this.gbChangePass.ResumeLayout(false);
            this.gbChangePass.PerformLayout();
            this.gbExfactoryMode.ResumeLayout(false);
            this.gbExfactoryMode.PerformLayout();
            this.gbSetLaserTime.ResumeLayout(false);
            this.gbSetLaserTime.PerformLayout();
            this.gbLaserUseTimeUnchange.ResumeLayout(false);
            this.gbLaserUseTimeUnchange.PerformLayout();
            this.gbLaserUseTime.ResumeLayout(false);
            this.gbLaserUseTime.PerformLayout();
            this.gbPower.ResumeLayout(false);
            this.gbPower.PerformLayout();
            this.gbSavePara.ResumeLayout(false);
            this.gbSavePara.PerformLayout();
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbRegistrationCodeExpired)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLaserRegistrationCodeExpired)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmissionAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPowerAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTempHigh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTempLow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMoreAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDCDCAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHighRef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDewAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRefrigerant)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLight2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLight3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLight4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatteredLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatteredLight2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatteredLight3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmScatteredLight4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbACDCAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHighReflex)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnSetLaserUseTime;
    }
}
