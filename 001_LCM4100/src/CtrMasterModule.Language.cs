/*
 * Sets the display text of the master-module control's labels, buttons, check boxes, tabs and
 * group boxes from lookups on clsMainControl, and reads one MQTT value from the device on request.
 * LoadLanguage takes each caption from one of three lookups: GetParaName for a whole parameter
 * key, GetBitParaName for one bit of a parameter key, and GetTitleName for a TITLE_NAME entry. It
 * only writes Text properties and reads nothing back from the controls. btnReadMqttCommPass_Click
 * sends a request through clsMainControl, then polls the static flag bRecReadMqttCommPassword for
 * about one second. If the flag comes up in that time it shows the version text from
 * clsMainControl's shared field; otherwise it shows a failure message.
 */
namespace LCM4100
{
    using BinarySerialize;
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using System;
    using System.Data;
    using System.IO.Ports;
    using System.Text;
    using System.Threading;
    using System.Windows.Forms;

    public partial class CtrMasterModule : UserControl
    {
        /// <summary>
        /// Each statement only assigns a Text property, so the method can be run again to refresh
        /// every caption. Where one control is assigned more than once, the assignment that runs
        /// last decides what it shows. It touches WinForms controls, so it has to run on the thread
        /// that owns them.
        /// </summary>
        public void LoadLanguage()
        {
            // GetParaName takes a parameter key and a second argument that is 0x3e in every call
            // except the three that use 0x36 further down.
            this.lblMODFilterTime.Text = clsMainControl.GetParaName((uint) 0x29, 0x3e);
            this.lblTitleLaserSN.Text = clsMainControl.GetParaName((uint) 0x40003, 0x3e);
            this.lblTitleLaserPower.Text = clsMainControl.GetParaName((uint) 0x40004, 0x3e);
            this.lblTitlePowerDisplayVoltageCorrection.Text = clsMainControl.GetParaName((uint) 0x60008, 0x3e);
            this.lblTitlePowerDisplayPowerCorrection.Text = clsMainControl.GetParaName((uint) 0x60009, 0x3e);
            this.lblTitleGuideLaserRatio.Text = clsMainControl.GetParaName((uint) 0x1b, 0x3e);
            this.lblTitleExternalAnalogCoefficient.Text = clsMainControl.GetParaName((uint) 0x6000f, 0x3e);
            this.lblTitleDewLimit.Text = clsMainControl.GetParaName((uint) 0x6001a, 0x3e);
            this.lblTitlePowerCorrectionPowerMO.Text = clsMainControl.GetParaName((uint) 0x40016, 0x3e);
            this.lblTitlePowerCorrectionCurrentMO.Text = clsMainControl.GetParaName((uint) 0x60017, 0x3e);
            this.lblTitlePowerCorrectionPowerPA.Text = clsMainControl.GetParaName((uint) 0x40018, 0x3e);
            this.lblTitlePowerCorrectionCurrentPA.Text = clsMainControl.GetParaName((uint) 0x60019, 0x3e);
            this.lblTitleMCUVersion.Text = clsMainControl.GetParaName((uint) 0x40087, 0x3e);
            this.lblTitleCPLDVersion.Text = clsMainControl.GetParaName((uint) 0x40187, 0x3e);
            // GetBitParaName takes a key, 0x3e and a bit index, and the indices mix hex and
            // decimal: 0x10 is bit 16, 20 is bit 20 and 0x17 is bit 23. The eight state captions
            // in this block read key 0x70181 and together cover bits 16 to 23.
            this.lblStateAnalogSwitchOutputEnable.Text = clsMainControl.GetBitParaName(0x70181, (ushort) 0x3e, 0x10);
            this.lblStateFPGAGuideLaserExternalControl.Text = clsMainControl.GetBitParaName(0x70181, (ushort) 0x3e, 20);
            this.lblStateFPGAReceivesEmon.Text = clsMainControl.GetBitParaName(0x70181, (ushort) 0x3e, 0x17);
            this.lblStateFPGARecMCUGuideLaserOn.Text = clsMainControl.GetBitParaName(0x70181, (ushort) 0x3e, 0x15);
            this.lblStateMCUReady.Text = clsMainControl.GetBitParaName(0x70181, (ushort) 0x3e, 0x16);
            this.lblStateMOON.Text = clsMainControl.GetBitParaName(0x70181, (ushort) 0x3e, 0x11);
            this.lblStatePAON.Text = clsMainControl.GetBitParaName(0x70181, (ushort) 0x3e, 0x12);
            this.label150.Text = clsMainControl.GetBitParaName(0x70181, (ushort) 0x3e, 0x13);
            // Key 0x70281 supplies the ACDC and DCDC captions from bits 16 and 17. It also
            // supplies label182, label153, label155, label154, label156 and label151 from bits 30,
            // 25, 26, 27, 28 and 29.
            this.lblStateACDCON.Text = clsMainControl.GetBitParaName(0x70281, (ushort) 0x3e, 0x10);
            this.lblStateDCDCON.Text = clsMainControl.GetBitParaName(0x70281, (ushort) 0x3e, 0x11);
            // label158 reads bit 1 of the same key, 0x70181, that the state captions above use.
            this.label158.Text = clsMainControl.GetBitParaName(0x70181, (ushort) 0x3e, 1);
            this.label182.Text = clsMainControl.GetBitParaName(0x70281, (ushort) 0x3e, 30);
            this.label153.Text = clsMainControl.GetBitParaName(0x70281, (ushort) 0x3e, 0x19);
            this.label155.Text = clsMainControl.GetBitParaName(0x70281, (ushort) 0x3e, 0x1a);
            this.label154.Text = clsMainControl.GetBitParaName(0x70281, (ushort) 0x3e, 0x1b);
            this.label156.Text = clsMainControl.GetBitParaName(0x70281, (ushort) 0x3e, 0x1c);
            this.label151.Text = clsMainControl.GetBitParaName(0x70281, (ushort) 0x3e, 0x1d);
            // The keys 0x40087, 0x40187, 0x40287 and 0x40387 differ only in the third hex digit, 0
            // to 3. This puts label149 and label148 in the same key family as the MCU and CPLD
            // labels.
            this.label161.Text = clsMainControl.GetParaName((uint) 0x60088, 0x3e);
            this.label149.Text = clsMainControl.GetParaName((uint) 0x40387, 0x3e);
            this.label148.Text = clsMainControl.GetParaName((uint) 0x40287, 0x3e);
            this.lblTitleCPLDVersion.Text = clsMainControl.GetParaName((uint) 0x40187, 0x3e);
            this.lblTitleMCUVersion.Text = clsMainControl.GetParaName((uint) 0x40087, 0x3e);
            this.label88.Text = clsMainControl.GetParaName((uint) 0x609ae, 0x3e);
            // The remote-pin captions read bits 11 to 15 of 0x70181, just below the state bits 16
            // to 23 read above.
            this.lblStateRemotePinGuideLaser.Text = clsMainControl.GetBitParaName(0x70181, (ushort) 0x3e, 14);
            this.lblStateRemotePinLaserEN.Text = clsMainControl.GetBitParaName(0x70181, (ushort) 0x3e, 13);
            this.lblStateRemotePinMainPowerOn.Text = clsMainControl.GetBitParaName(0x70181, (ushort) 0x3e, 11);
            this.lblStateRemotePinMOD.Text = clsMainControl.GetBitParaName(0x70181, (ushort) 0x3e, 15);
            this.lblStateRemotePinReset.Text = clsMainControl.GetBitParaName(0x70181, (ushort) 0x3e, 12);
            // Most alarm captions come from key 0x70081, with bits written as 30, 0x19 (25), 0x13
            // (19), 13, 14, 0x1d (29), 0x11 (17), 0, 6, 0x1f (31), 0x17 (23), 1, 0x18 (24) and 3.
            // Three come from bits 0, 1 and 2 of 0x70082. label76 takes bit 23 of 0x70182.
            this.lblAlarmOpticalInterLock.Text = clsMainControl.GetBitParaName(0x70081, (ushort) 0x3e, 30);
            this.lblAlarmDew.Text = clsMainControl.GetBitParaName(0x70081, (ushort) 0x3e, 0x19);
            this.lblAlarmLaserException.Text = clsMainControl.GetBitParaName(0x70081, (ushort) 0x3e, 0x13);
            this.lblAlarmLaserRegistrationCodeExpired.Text = clsMainControl.GetBitParaName(0x70082, (ushort) 0x3e, 1);
            this.lblAlarmLeakSensor1.Text = clsMainControl.GetBitParaName(0x70081, (ushort) 0x3e, 13);
            this.lblAlarmLeakSensor2.Text = clsMainControl.GetBitParaName(0x70081, (ushort) 0x3e, 14);
            this.lblAlarmOpticalException.Text = clsMainControl.GetBitParaName(0x70081, (ushort) 0x3e, 0x1d);
            this.lblAlarmTemperatureSensorFailure.Text = clsMainControl.GetBitParaName(0x70082, (ushort) 0x3e, 0);
            this.lblAlarmPowerSupplyException.Text = clsMainControl.GetBitParaName(0x70081, (ushort) 0x3e, 0x11);
            this.lblAlarmRegistrationCodeExpired.Text = clsMainControl.GetBitParaName(0x70081, (ushort) 0x3e, 0);
            this.lblAlarmRTCFailure.Text = clsMainControl.GetBitParaName(0x70082, (ushort) 0x3e, 2);
            this.lblAlarmSlaveCommError.Text = clsMainControl.GetBitParaName(0x70081, (ushort) 0x3e, 6);
            this.label147.Text = clsMainControl.GetBitParaName(0x70081, (ushort) 0x3e, 0x1f);
            this.lblAlarmSurgeProtectFailure.Text = clsMainControl.GetBitParaName(0x70081, (ushort) 0x3e, 0x17);
            this.label76.Text = clsMainControl.GetBitParaName(0x70182, (ushort) 0x3e, 0x17);
            // label160 repeats the key and bit used for lblAlarmOpticalInterLock, so the two
            // controls always show the same caption.
            this.label160.Text = clsMainControl.GetBitParaName(0x70081, (ushort) 0x3e, 30);
            this.label145.Text = clsMainControl.GetBitParaName(0x70081, (ushort) 0x3e, 1);
            this.label36.Text = clsMainControl.GetBitParaName(0x70081, (ushort) 0x3e, 0x18);
            this.label146.Text = clsMainControl.GetBitParaName(0x70081, (ushort) 0x3e, 3);
            // The option check boxes take their captions from bits of 0x70105: 8, 16, 15, 12, 17,
            // 19, 23 and 24, plus bit 18 for label204 further down. cbxCorrectDisplayPower is the
            // exception and reads bit 31 of 0x70005.
            this.cbxHumidityDetect.Text = clsMainControl.GetBitParaName(0x70105, (ushort) 0x3e, 8);
            this.cbxDehumiditySelf.Text = clsMainControl.GetBitParaName(0x70105, (ushort) 0x3e, 0x10);
            this.cbxQDMonitor.Text = clsMainControl.GetBitParaName(0x70105, (ushort) 0x3e, 15);
            this.cbxCorrectDisplayPower.Text = clsMainControl.GetBitParaName(0x70005, (ushort) 0x3e, 0x1f);
            this.label222.Text = clsMainControl.GetBitParaName(0x70105, (ushort) 0x3e, 0x13);
            this.cbxFiberInterlockDetect.Text = clsMainControl.GetBitParaName(0x70105, (ushort) 0x3e, 12);
            this.cbxRecordLanguage.Text = clsMainControl.GetBitParaName(0x70105, (ushort) 0x3e, 0x11);
            // label181 and label110 take whole-parameter names even though they sit among the bit
            // captions.
            this.label181.Text = clsMainControl.GetParaName((uint) 0x6001c, 0x3e);
            this.label110.Text = clsMainControl.GetParaName((uint) 0x40103, 0x3e);
            this.cbxWaterAlarm.Text = clsMainControl.GetBitParaName(0x70105, (ushort) 0x3e, 0x17);
            this.cbxWaterAlert.Text = clsMainControl.GetBitParaName(0x70105, (ushort) 0x3e, 0x18);
            // Several controls share one TITLE_NAME entry. Main_Title_State, for example, also
            // fills label73, label68, label93 and label101, so editing that entry changes every
            // one of them.
            this.label14.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_State);
            this.label31.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Alarm);
            this.btnLoadFromFile.Text = clsMainControl.GetTitleName(TITLE_NAME.About_Title_LoadFromFile);
            this.btnSaveToFile.Text = clsMainControl.GetTitleName(TITLE_NAME.About_Title_SaveToFile);
            this.btnSetAllPara.Text = clsMainControl.GetTitleName(TITLE_NAME.About_Title_SetAllPara);
            // The tab captions all come from title entries, and tabItem1 takes
            // MasterModule_Title_User.
            this.tabItemQCW.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_QCW);
            this.tabItem_Basic.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Basic);
            this.tabItemParam.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Param);
            this.tabItem_Power.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Power);
            this.tabItem_Temp.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Temp);
            this.tabItem_Water.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Water);
            this.tabItem_Correction.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Correction);
            this.tabItem_OptMonitor.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_OpticalMonitor);
            this.tabItem_SystemPara.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_System);
            this.tabItem1.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_User);
            this.lblTitlePowerMeterValue.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_PowerMeterValue);
            // btnRead and btnSet, and the set and read buttons for wifi, password, laser model,
            // MQTT and laser use time, take MasterModule_Title_Read or MasterModule_Title_Set. The
            // power, temperature, water, correction, optical, QCW, MQTT-password and user buttons
            // take Main_Title_Read or Main_Title_Set instead. These are two separate pairs of
            // entries, so a wording change has to be made in both.
            this.btnRead.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Read);
            this.btnSet.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Set);
            this.label193.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_MaterialNo);
            this.btnLoadFromServer.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_LoadFromServer);
            this.btnSaveToServer.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_SaveToServer);
            this.btnStart.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Start);
            this.btnStop.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Stop);
            this.gbWifiPara.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_WifiPara);
            this.rbtAPmode.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_APmode);
            this.rbtSTAmode.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_STAmode);
            this.lblTitleWifiName.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_WifiName);
            this.lblTitleWifiPass.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_WifiPass);
            this.btnReadWifiPara.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Read);
            this.btnSetWifiPara.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Set);
            this.gbChangePass.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_ChangePass);
            this.lblTitlePass.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Pass);
            this.lblTitlePassAgain.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_PassAgain);
            this.btnSetPassword.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Set);
            this.gbLaserModel.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_LaserModel);
            // gbLaserModel and lblTitleLaserModel share one entry, so the group box and the label
            // inside it show the same text.
            this.lblTitleLaserModel.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_LaserModel);
            this.btnReadLaserModel.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Read);
            this.btnSetLaserModel.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Set);
            this.lblTitleSaveCommData.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_SaveCommData);
            this.gbExfactoryMode.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_ExfactoryMode);
            this.btnSetUserMode.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_SetExfactoryMode);
            this.lblTitleDate.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Date);
            this.gbLaserUseTimeUnchange.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_LaserUseTime);
            // PowerOnTime and LaserOnTime are also used for lblTitlePowerOnTime2 and
            // lblTitleLaserOnTime2 below, so both use-time groups show identical wording.
            this.lblTitlePowerOnTime1.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_PowerOnTime);
            this.lblTitleLaserOnTime1.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_LaserOnTime);
            // gbSetLaserTime and btnSetLaserTime both take MasterModule_Title_SetLaserDate, so the
            // group and its button carry the same caption.
            this.gbSetLaserTime.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_SetLaserDate);
            this.lblTitleLaserDate.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Date);
            this.btnReadComputerTime.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_ReadLocalDate);
            this.btnSetLaserTime.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_SetLaserDate);
            this.gbMqttPara.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_MQTTPara);
            this.lblTitleMQTTServer.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_MQTTServer);
            this.lblTitlePort.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_MQTTPort);
            this.lblMQTTPass.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_MQTTPass);
            this.btnReadMqttPara.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Read);
            this.btnSetMqttPara.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Set);
            this.gbLaserUseTime.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_SetLaserUseTime);
            this.lblTitlePowerOnTime2.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_PowerOnTime);
            this.lblTitleLaserOnTime2.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_LaserOnTime);
            this.btnResetLaserUseTime.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_ResetLaserUseTime);
            this.btnSetLaserUseTime.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Set);
            this.btnClearFiberBrokeAlarm.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_ClearFiberBrokeAlarm);
            // These six title assignments run after the GetParaName assignments to the same labels
            // near the top of the method. The title entries are therefore what these labels
            // finally show. Moving these lines above the earlier ones, or deleting them, would
            // bring back the parameter-name captions.
            this.lblTitlePowerCorrectionPowerPA.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_PowerCorrectionPowerPA);
            this.lblTitlePowerCorrectionPowerMO.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_PowerCorrectionPowerMO);
            this.lblTitlePowerCorrectionCurrentPA.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_PowerCorrectionCurrentPA);
            this.lblTitlePowerCorrectionCurrentMO.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_PowerCorrectionCurrentMO);
            this.lblTitlePowerDisplayPowerCorrection.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_PowerDisplayPowerCorrection);
            this.lblTitlePowerDisplayVoltageCorrection.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_PowerDisplayVoltageCorrection);
            // Four separate labels share the Communication entry, one for each place the
            // communication column appears.
            this.label3.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Communication);
            this.label9.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Communication);
            this.label28.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Communication);
            this.label131.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Communication);
            this.label135.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_InputState);
            this.label137.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_OutputState);
            this.label1.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_InputAlarm);
            this.label2.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_OutputAlarm);
            this.label132.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_InputDetect);
            this.label133.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_OutputDetect);
            this.label33.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_DCDCDetect);
            this.label6.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_DCDCHighEleStart);
            this.label180.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_DCDCHighEleAlarm);
            this.label140.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_DCDCState);
            this.label141.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_DCDCPin5);
            this.label142.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_DCDCPinShortDetect);
            this.label143.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_DCDCAlarm);
            this.btnReadPowerPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);
            this.btnSetPowerPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);
            // CurrentV is used here and again for label152 on the correction part. DetectEnable is
            // used for both label67 and label112.
            this.label58.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_CurrentTemp);
            this.label59.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_CurrentV);
            this.label61.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_MicrothermAlarm);
            this.label62.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_HighAlarm);
            this.label63.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_OpenAlarm);
            this.label64.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_ShortAlarm);
            this.label65.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_LowValue);
            this.label66.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_HighValue);
            this.label67.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_DetectEnable);
            this.label55.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_OutputTemp);
            // Label numbers do not follow sensor order: label51 is sensor 5 and label50 is sensor
            // 6. The sensor-to-label mapping exists only in these lines.
            this.label39.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_TempSensor1);
            this.label42.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_TempSensor2);
            this.label44.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_TempSensor3);
            this.label48.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_TempSensor4);
            this.label51.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_TempSensor5);
            this.label50.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_TempSensor6);
            this.label53.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_TempSensor7);
            this.label71.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_TempSensor8);
            // HighAlert and AlertTime here, with LowAlertValue and LowAlertTime below, are
            // separate entries, so the high and low alert captions can be worded independently.
            this.label183.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_HighAlert);
            this.label184.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_AlertTime);
            // label204 takes bit 18 of 0x70105, the same key as the option check boxes, even
            // though it sits among the temperature captions.
            this.label204.Text = clsMainControl.GetBitParaName(0x70105, (ushort) 0x3e, 0x12);
            this.btnReadTempPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);
            this.btnSetTempPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);
            this.label113.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_CurrentWater);
            this.label128.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Voltage);
            this.label115.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_alarm);
            this.label127.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_SensorDisable);
            this.label197.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Warning);
            this.label119.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Correctcoefficient);
            this.label120.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Zerovoltage);
            this.label121.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_AlarmLower);
            this.label118.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Pulse);
            this.label112.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_DetectEnable);
            // label116 and label117 use keys 0x600a7 and 0x601a7, which differ only in the third
            // hex digit.
            this.label116.Text = clsMainControl.GetParaName((uint) 0x600a7, 0x3e);
            this.label117.Text = clsMainControl.GetParaName((uint) 0x601a7, 0x3e);
            this.btnReadWaterPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);
            this.btnSetWaterPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);
            this.label185.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_LowAlertValue);
            this.label186.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_LowAlertTime);
            this.lblTitleMOMonitorVoltage2.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_DetectVoltage1);
            this.lblTitlePowerV2.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_DetectVoltage2);
            this.label152.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_CurrentV);
            this.label129.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_AutoConnect);
            this.label124.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_DCDCgivenvoltage1);
            this.label125.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_DCDCgivenvoltage2);
            // Here the higher key variant 0x6031d goes to label190 and 0x6021d to label192, the
            // opposite of label order.
            this.label190.Text = clsMainControl.GetParaName((uint) 0x6031d, 0x3e);
            this.label192.Text = clsMainControl.GetParaName((uint) 0x6021d, 0x3e);
            this.btnReadCorrectionPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);
            this.btnSetCorrectionPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);
            // DetectVoltage, Main_Title_State, Main_Title_Alarm and MCP are repeated for each
            // optical group below. Each group's captions follow the same pattern of shared
            // entries.
            this.label75.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_DetectVoltage);
            this.label73.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_State);
            this.label72.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Alarm);
            this.label94.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_MCP);
            // The three GetParaName calls that use 0x36 instead of 0x3e all pass key 0x70005, so
            // label89, label54 and label103 show one caption. The same key also supplies bit
            // captions for cbxCorrectDisplayPower (bit 31) and label178 (bit 7).
            this.label89.Text = clsMainControl.GetParaName((uint) 0x70005, 0x36);
            this.label70.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Primarypower);
            this.label69.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Secondarypower);
            this.label57.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_DetectVoltage);
            this.label68.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_State);
            this.label56.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Alarm);
            this.label54.Text = clsMainControl.GetParaName((uint) 0x70005, 0x36);
            // As with the temperature sensors, the scattered-light labels are not numbered in
            // order (label47, label49, label43, label52, label45, label46, label41, label40 for
            // lights 1 to 8).
            this.label47.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_ScatteredLight1);
            this.label49.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_ScatteredLight2);
            this.label43.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_ScatteredLight3);
            this.label52.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_ScatteredLight4);
            this.label45.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_ScatteredLight5);
            this.label46.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_ScatteredLight6);
            this.label41.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_ScatteredLight7);
            this.label40.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_ScatteredLight8);
            this.label96.Text = clsMainControl.GetParaName((uint) 0x13, 0x3e);
            this.label93.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_State);
            this.label97.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Takeeffect);
            this.label92.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_LightAlarm);
            this.label109.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_LeakAlarm);
            this.label35.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_AlarmCount);
            this.label126.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Originatepower);
            this.label95.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_LightProtect);
            this.label162.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_LeakProtect);
            this.label91.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_PrimaryLight);
            this.label90.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_SecondaryLight);
            this.label102.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_DetectVoltage);
            this.label101.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_State);
            this.label100.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Alarm);
            this.label108.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_MCP);
            this.label122.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Referencevoltage);
            this.label123.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_DurationTime);
            this.label103.Text = clsMainControl.GetParaName((uint) 0x70005, 0x36);
            this.label99.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_HighReflect1);
            this.label98.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_HighReflect2);
            this.btnReadOpticalPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);
            this.btnSetOpticalPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);
            this.label178.Text = clsMainControl.GetBitParaName(0x70005, (ushort) 0x3e, 7);
            // label164, label167 and label163 reuse keys 0x60017, 0x40018 and 0x60019 from the
            // power-correction labels near the top. Nothing overwrites these three later, so they
            // keep the parameter-name captions.
            this.label168.Text = clsMainControl.GetParaName((uint) 0x40020, 0x3e);
            this.label164.Text = clsMainControl.GetParaName((uint) 0x60017, 0x3e);
            this.label167.Text = clsMainControl.GetParaName((uint) 0x40018, 0x3e);
            this.label163.Text = clsMainControl.GetParaName((uint) 0x60019, 0x3e);
            this.btnReadQCWPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);
            this.btnSetQCWPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);
            this.gbMqttPassword.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_MQTTParm);
            this.label114.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_KeyVerson);
            this.label111.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Key);
            this.gbSavePara.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Parameterconfiguration);
            this.btnReadMqttCommPass.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);
            this.btnSetMqttCommPass.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);
            this.label209.Text = clsMainControl.GetTitleName(TITLE_NAME.Msg_MachineCode);
            // label201, label203, label187, label191 and label189 read bits 28, 24, 27, 29 and 30
            // of 0x70189. label188 beside them takes the Warning entry that label197 also uses.
            this.label201.Text = clsMainControl.GetBitParaName(0x70189, (ushort) 0x3e, 0x1c);
            this.label203.Text = clsMainControl.GetBitParaName(0x70189, (ushort) 0x3e, 0x18);
            this.label187.Text = clsMainControl.GetBitParaName(0x70189, (ushort) 0x3e, 0x1b);
            this.label191.Text = clsMainControl.GetBitParaName(0x70189, (ushort) 0x3e, 0x1d);
            this.label189.Text = clsMainControl.GetBitParaName(0x70189, (ushort) 0x3e, 30);
            this.label188.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Warning);
            this.cbxHighAccuracyPowerCorrect.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_HighAccuracy);
            this.btnInitPowerCorrectPara.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Init);
            this.label205.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_PowerCorrectionPowerPA);
            this.label206.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_PowerCorrectionCurrentPA);
            this.btnReadUserPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);
            this.btnSetUserPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);
            // 联机状态：总线模块1-4与串口总线的使能位（0x70101 位18-21、25）
            this.label194.Text = clsMainControl.GetBitParaName(0x70101, (ushort) 0x3e, 0x12);
            this.label196.Text = clsMainControl.GetBitParaName(0x70101, (ushort) 0x3e, 0x13);
            this.label199.Text = clsMainControl.GetBitParaName(0x70101, (ushort) 0x3e, 0x14);
            this.label198.Text = clsMainControl.GetBitParaName(0x70101, (ushort) 0x3e, 0x15);
            this.label195.Text = clsMainControl.GetBitParaName(0x70101, (ushort) 0x3e, 0x19);
        }

        private void tbGuideLaserRatio_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reads the MQTT communication-password version by sending a request and waiting on the
        /// calling UI thread for clsMainControl to raise bRecReadMqttCommPassword.
        /// </summary>
        private void btnReadMqttCommPass_Click(object sender, EventArgs e)
        {
            // The flag is cleared before sending so that a true value left over from an earlier
            // read cannot end the wait at once and display stale text.
            clsMainControl.bRecReadMqttCommPassword = false;
            // GetSendComm gets the current device address, 0x63, and null and 0 as its last two
            // arguments, and returns the command as a string.
            string sCMD = clsMainControl.GetSendComm((ushort) clsMainControl.iCommAddress, 0x63, null, 0);
            // The command string is converted to bytes with UTF-7 before it goes to
            // SendDataByClient.
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sCMD));
            // Both boxes are emptied before waiting, so after a failed read neither still shows a
            // value from an earlier read.
            this.tbMqttPasswordVersion.Clear();
            this.tbMqttCommPassword.Clear();
            // The flag is checked first and then the thread sleeps 10 ms, 100 times. A flag
            // already set at the first check returns with no delay, and a failure is reported only
            // after at least 100 × 10 = 1000 ms of sleeping.
            for (int i = 0; i < 100; i++)
            {
                // This method never sets the flag, so it can only turn true through code that runs
                // elsewhere while this loop sleeps. Thread.Sleep blocks this thread, so whatever
                // records the reply cannot depend on this thread's message loop during the wait.
                if (clsMainControl.bRecReadMqttCommPassword)
                {
                    // Only the version box is filled from sRecMqttCommPasswordVersion, and
                    // returning here skips the failure message below.
                    this.tbMqttPasswordVersion.Text = clsMainControl.sRecMqttCommPasswordVersion;
                    return;
                }
                Thread.Sleep(10);
            }
            // Reached only when all 100 checks saw the flag false. The user gets the ReadFailure
            // title text, and both boxes stay empty.
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadFailure));
        }
    }
}
