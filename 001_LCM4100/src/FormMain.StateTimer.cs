/*
 * A timer tick handler redraws the main laser-control window from state that other code keeps on
 * clsMainControl: connection flag, operating mode, laser type, parameter values and status bits
 * read by module and parameter number. Each tick sets connection and mode labels, shows or hides
 * tabs and buttons for the current mode, copies measured values into text boxes and indicator
 * pictures, and rebuilds the alarm lists when bRefreshAlarm is set. It can also send an EMOFF
 * short message after repeated voltage mismatches. The remaining handlers switch the auto-read
 * group when the tab changes, open the mode dialog, exit, and send a clear-fault command and then
 * poll a flag.
 */
using DevComponents.DotNetBar;
using DLL;
using LCM4100.Properties;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using UI;

namespace LCM4100
{
    public partial class FormMain : Form, IObserver
    {
        /// <summary>
        /// Runs on the UI thread for every tick and reads all shared state again, so each setting
        /// below is overwritten on the next tick. Any change to a control's Visible or Enabled
        /// state made elsewhere lasts only until the next tick unless the matching clsMainControl
        /// field also changes.
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            // The write-parameter countdown banner is shown only while bWritePara is set and the
            // language is CH. It is also only cleared inside this branch, so in other languages
            // bWritePara stays set.
            if (clsMainControl.bWritePara && clsMainControl.language == LANGUAGE.CH)
            {
                pAlarmMsg.Location = new Point(pAlarmMsg.Location.X, 5);
                pAlarmMsg.Visible = true;

                TimeSpan span = DateTime.Now - clsMainControl.dtLastWritePara;
                // The label counts down from ten seconds since the last write. For example, 3.4 s
                // after dtLastWritePara, 10 - 3.4 = 6.6 is formatted with "f0" as "7秒".
                lblAlarmTime.Text = (10 - span.TotalSeconds).ToString("f0") + "秒";

                // Once more than ten seconds have passed, the value goes negative, so the flag is
                // cleared and the banner hidden. On later ticks the block is skipped until
                // bWritePara is set again.
                if ((10 - span.TotalSeconds) < 0)
                {
                    clsMainControl.bWritePara = false;
                    pAlarmMsg.Visible = false;
                }
            }

            lblLaserIPValue.Text = clsMainControl.sLaserIP;

            // The mode is corrected here, before the mode switch further down. The same tick then
            // draws the tabs and buttons for the corrected mode: Demo becomes Monitor once a
            // connection exists, and Debug becomes Monitor when the connection drops.
            if (clsMainControl.bCommState)
            {
                lblConnStateValue.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Connected);
                lblConnStateValue.ForeColor = Color.LimeGreen;

                if (clsMainControl.mode == MODE.Demo_Mode)
                {
                    clsMainControl.mode = MODE.Monitor_Mode;
                }
            }
            else
            {
                lblConnStateValue.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_NotConnected);
                lblConnStateValue.ForeColor = Color.Red;

                if (clsMainControl.mode == MODE.Debug_Mode)
                {
                    clsMainControl.mode = MODE.Monitor_Mode;
                }
            }

            // The Program tab follows the shared bShowProgram flag on every tick.
            if (clsMainControl.bShowProgram)
                tabItemProgram.Visible = true;
            else
                tabItemProgram.Visible = false;

            // Bit 21 of status word 458881 for module 62 selects between the two layouts below.
            // Inside that branch, bit 18 decides whether the emission panel and its buttons are
            // hidden or shown.
            if (clsMainControl.GetBitState(458881, 62, 21, false, true))
            {
                //Powered & LaserEnable
                if (clsMainControl.GetBitState(458881, 62, 18, false, true) == true)
                {
                    // With bit 18 set, the emission panel colour comes from bit 15, but the panel
                    // and both emission buttons are hidden.
                    clsMainControl.SetPanelState(this.pEmission, 458881, 62, 15, Color.LimeGreen, Color.Red);

                    lblTitleEmission.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Emission);
                    pEmission.Visible = false;
                    btnEmissionOn.Visible = false;
                    btnEmissionOff.Visible = false;
                }
                else
                {
                    // With bit 18 clear, the same panel is driven by bit 2 instead, with
                    // Transparent and LimeGreen as the two colours, and the title switches to the
                    // laser-enable text.
                    clsMainControl.SetPanelState(pEmission, 458881, 62, 2, Color.Transparent, Color.LimeGreen);

                    lblTitleEmission.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_LaserEnable);
                    pEmission.Visible = true;
                    btnEmissionOn.Visible = true;
                    btnEmissionOff.Visible = true;
                }


                pADModule1.Enabled = true;
                pADModule2.Enabled = true;

                pExternalControlEmission1.Enabled = true;
                pExternalControlEmission2.Enabled = true;
                pExternalControlGuideLaser1.Enabled = true;
                pExternalControlGuideLaser2.Enabled = true;

                // The aiming-beam button is enabled only when external guide-laser control is off
                // and the mode is not Control_Mode.
                if (!btnExternalControlGuideLaser.Checked && clsMainControl.mode != MODE.Control_Mode)
                    btnAimingBeam.Enabled = true;
                else
                    btnAimingBeam.Enabled = false;

                // When AD-module control is checked, all manual power entry is disabled. Otherwise
                // the percent/value selection decides which of the two text boxes can be edited.
                // If neither is checked, their Enabled states are left as they were.
                if (!btnADModule.Checked)
                {
                    pPowerTitle.Enabled = true;

                    if (lblTitlePowerPercent.Checked == true)
                    {
                        pPowerPercent.Enabled = true;
                        tbControlPowerPercent.Enabled = true;
                        tbControlPowerValue.Enabled = false;
                    }
                    else if (lblTitlePowerValue.Checked == true)
                    {
                        pPowerPercent.Enabled = false;
                        tbControlPowerPercent.Enabled = false;
                        tbControlPowerValue.Enabled = true;
                    }
                }
                else if (btnADModule.Checked == true)
                {
                    pPowerTitle.Enabled = false;
                    tbControlPowerPercent.Enabled = false;
                    tbControlPowerValue.Enabled = false;
                    pPowerPercent.Enabled = false;
                }
            }
            else
            {                 
                // With bit 21 clear, the emission panel and buttons are always visible, the
                // AD-module panels are disabled, and the panel colour comes from bit 15 again.
                pEmission.Visible = true;
                btnEmissionOn.Visible = true;
                btnEmissionOff.Visible = true;

                pADModule1.Enabled = false;
                pADModule2.Enabled = false;

                // The external-emission panels stay usable only for the CS4100B laser type. The
                // external guide-laser panels below are disabled for every type.
                if (
                    clsMainControl.laserType == LASER_TYPE.CS4100B
                    )
                {
                    pExternalControlEmission1.Enabled = true;
                }
                else
                {
                    pExternalControlEmission1.Enabled = false;
                }

                if (
                    clsMainControl.laserType == LASER_TYPE.CS4100B
                    )
                {
                    pExternalControlEmission2.Enabled = true;
                }
                else
                {
                    pExternalControlEmission2.Enabled = false;
                }


                pExternalControlGuideLaser1.Enabled = false;
                pExternalControlGuideLaser2.Enabled = false;

                clsMainControl.SetPanelState(this.pEmission, 458881, 62, 15, Color.LimeGreen, Color.Red);
                lblTitleEmission.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Emission);

                if (clsMainControl.mode != MODE.Control_Mode)
                    btnAimingBeam.Enabled = true;
                else
                    btnAimingBeam.Enabled = false;

                // Manual power entry follows the same percent/value rule as above, except that the
                // AD-module toggle is not consulted in this branch.
                pPowerTitle.Enabled = true;
                if (lblTitlePowerPercent.Checked == true)
                {
                    pPowerPercent.Enabled = true;
                    tbControlPowerPercent.Enabled = true;
                    tbControlPowerValue.Enabled = false;
                }
                else if (lblTitlePowerValue.Checked == true)
                {
                    pPowerPercent.Enabled = false;
                    tbControlPowerPercent.Enabled = false;
                    tbControlPowerValue.Enabled = true;
                }
            }

            //Type
            switch (clsMainControl.laserType)
            {
                // The label shows the software name for the detected laser type. Any enum value
                // not listed here leaves the label unchanged.
                case LASER_TYPE.CS4100:
                    lblSoftType.Text = "LCM4100";
                    break;
                case LASER_TYPE.CS4100B:
                    lblSoftType.Text = "LCM4100B";
                    break;
                case LASER_TYPE.Unknow:
                    lblSoftType.Text = "-----";
                    break;
            }

            // bService is true when any of bits 18, 19, 20, 21 or 25 of status word 459009 is set.
            // It decides whether the FieldBus tab appears in Control, Diagnostics and Debug modes.
            bool bService = clsMainControl.GetBitState(459009, 62, 18, false, true) || clsMainControl.GetBitState(459009, 62, 19, false, true)
                 || clsMainControl.GetBitState(459009, 62, 20, false, true) || clsMainControl.GetBitState(459009, 62, 21, false, true)
                 || clsMainControl.GetBitState(459009, 62, 25, false, true);
            // The CH language also gates the network icon, and in Diagnostics and Debug modes it
            // gates the data-analysis and power-calibration tabs.
            bool bLangCh = clsMainControl.language == LANGUAGE.CH;
            pbNetwork.Visible = bLangCh;
            //模式
            switch (clsMainControl.mode)
            {
                // Monitor mode shows status only. Every service tab is hidden, the parameter-save
                // controls are hidden, and every command button listed here is disabled.
                case MODE.Monitor_Mode:
                    lblMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Monitor);

                    tabItemLog.Visible = false;
                    tabItemMaster.Visible = false;
                    tabItemACDC.Visible = false;
                    tabItemDCDC.Visible = false;
                    tabItemQD.Visible = false;
                    tabItemDehumidity.Visible = false;
                    tabItemFieldBus.Visible = false;
                    tabItemDataAnalysis.Visible = false;
                    tabItemPowerCal.Visible = false;
                    pPowerFactor.Visible = false;

                    btnSetPowerPara.Visible = false;
                    cbxSaveEmissionPara.Visible = false;

                    btnMainPower.Enabled = false;
                    btnClearAlarm.Enabled = false;
                    btnAimingBeam.Enabled = false;
                    btnExternalControlGuideLaser.Enabled = false;
                    btnSetSlowTime.Enabled = false;
                    btnCloseProgramMode.Enabled = false;
                    btnADModule.Enabled = false;
                    btnExternalControlEnable.Enabled = false;
                    btnExternalControlEmission.Enabled = false;
                    btnSetProgramID.Enabled = false;
                    myBtnQCWMode.Enabled = false;
                    SetLinearEnable();
                    // The QCW panels are enabled only when the laser model string contains "QCW",
                    // compared after ToUpper so that case does not matter. The same test is
                    // repeated in every mode case.
                    if (clsMainControl.sLaserModel.ToUpper().Contains("QCW"))
                    {
                        pQCWMode1.Enabled = true;
                        pQCWMode2.Enabled = true;
                    }
                    else
                    {
                        pQCWMode1.Enabled = false;
                        pQCWMode2.Enabled = false;
                    }
                    break;

                // Control mode enables all commands but keeps service tabs hidden. The only
                // exception is FieldBus, which appears when bService is true.
                case MODE.Control_Mode:
                    lblMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Control);

                    tabItemLog.Visible = false;
                    tabItemMaster.Visible = false;
                    tabItemACDC.Visible = false;
                    tabItemDCDC.Visible = false;
                    tabItemQD.Visible = false;
                    tabItemDehumidity.Visible = false;
                    tabItemFieldBus.Visible = bService;
                    tabItemDataAnalysis.Visible = false;
                    tabItemPowerCal.Visible = false;
                    pPowerFactor.Visible = false;

                    btnSetPowerPara.Visible = true;
                    cbxSaveEmissionPara.Visible = true;

                    btnMainPower.Enabled = true;
                    btnClearAlarm.Enabled = true;
                    btnAimingBeam.Enabled = true;
                    btnExternalControlGuideLaser.Enabled = true;
                    btnSetSlowTime.Enabled = true;
                    // The close-program-mode button is not enabled unconditionally like the
                    // others; its Enabled state is derived from bit 22 of 458881.
                    clsMainControl.SetBtnEnable(btnCloseProgramMode, 458881, 62, 22);
                    btnADModule.Enabled = true;
                    btnExternalControlEnable.Enabled = true;
                    btnExternalControlEmission.Enabled = true;
                    btnSetProgramID.Enabled = true;
                    myBtnQCWMode.Enabled = true;
                    SetLinearEnable();
                    if (clsMainControl.sLaserModel.ToUpper().Contains("QCW"))
                    {
                        pQCWMode1.Enabled = true;
                        pQCWMode2.Enabled = true;
                    }
                    else
                    {
                        pQCWMode1.Enabled = false;
                        pQCWMode2.Enabled = false;
                    }
                    break;

                // Diagnostics mode adds the log, master, ACDC and DCDC tabs. The QD and dehumidity
                // tabs appear only when bits 15 and 16 of status word 459013 are set.
                case MODE.Diagnostics_Mode:
                    lblMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Diagnostics);

                    tabItemLog.Visible = true;
                    tabItemMaster.Visible = true;
                    tabItemACDC.Visible = true;
                    tabItemDCDC.Visible = true;

                    if (clsMainControl.GetBitState(459013, 62, 15, false, true) == true)
                    {
                        tabItemQD.Visible = true;
                    }
                    else
                    {
                        tabItemQD.Visible = false;
                    }

                    if (clsMainControl.GetBitState(459013, 62, 16, false, true) == true)
                    {
                        tabItemDehumidity.Visible = true;
                    }
                    else
                    {
                        tabItemDehumidity.Visible = false;
                    }
                    pPowerFactor.Visible = false;
                    tabItemFieldBus.Visible = bService;
                    tabItemDataAnalysis.Visible = false;
                    tabItemPowerCal.Visible = bLangCh;

                    btnSetPowerPara.Visible = true;
                    cbxSaveEmissionPara.Visible = true;

                    btnMainPower.Enabled = true;
                    btnClearAlarm.Enabled = true;
                    btnAimingBeam.Enabled = true;
                    btnExternalControlGuideLaser.Enabled = true;
                    btnSetSlowTime.Enabled = true;
                    clsMainControl.SetBtnEnable(btnCloseProgramMode, 458881, 62, 22);
                    btnADModule.Enabled = true;
                    btnExternalControlEnable.Enabled = true;
                    btnExternalControlEmission.Enabled = true;
                    btnSetProgramID.Enabled = true;
                    myBtnQCWMode.Enabled = true;
                    SetLinearEnable();
                    if (clsMainControl.sLaserModel.ToUpper().Contains("QCW"))
                    {
                        pQCWMode1.Enabled = true;
                        pQCWMode2.Enabled = true;
                    }
                    else
                    {
                        pQCWMode1.Enabled = false;
                        pQCWMode2.Enabled = false;
                    }
                    break;

                // Debug mode uses the same tab rules as Diagnostics. It also shows the
                // data-analysis tab for CH and always shows the power-factor panel.
                case MODE.Debug_Mode:
                    lblMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Debug);

                    tabItemLog.Visible = true;
                    tabItemMaster.Visible = true;
                    tabItemACDC.Visible = true;
                    tabItemDCDC.Visible = true;

                    if (clsMainControl.GetBitState(459013, 62, 15, false, true) == true)
                    {
                        tabItemQD.Visible = true;
                    }
                    else
                    {
                        tabItemQD.Visible = false;
                    }

                    if (clsMainControl.GetBitState(459013, 62, 16, false, true) == true)
                    {
                        tabItemDehumidity.Visible = true;
                    }
                    else
                    {
                        tabItemDehumidity.Visible = false;
                    }

                    tabItemFieldBus.Visible = bService;
                    tabItemDataAnalysis.Visible = bLangCh;
                    tabItemPowerCal.Visible = bLangCh;
                    pPowerFactor.Visible = true;

                    btnSetPowerPara.Visible = true;
                    cbxSaveEmissionPara.Visible = true;

                    btnMainPower.Enabled = true;
                    btnClearAlarm.Enabled = true;
                    btnAimingBeam.Enabled = true;
                    btnExternalControlGuideLaser.Enabled = true;
                    btnSetSlowTime.Enabled = true;
                    clsMainControl.SetBtnEnable(btnCloseProgramMode, 458881, 62, 22);
                    btnADModule.Enabled = true;
                    btnExternalControlEnable.Enabled = true;
                    btnExternalControlEmission.Enabled = true;
                    btnSetProgramID.Enabled = true;
                    myBtnQCWMode.Enabled = true;
                    SetLinearEnable();
                    if (clsMainControl.sLaserModel.ToUpper().Contains("QCW"))
                    {
                        pQCWMode1.Enabled = true;
                        pQCWMode2.Enabled = true;
                    }
                    else
                    {
                        pQCWMode1.Enabled = false;
                        pQCWMode2.Enabled = false;
                    }
                    break;

                // Demo mode shows every tab and panel regardless of status bits, bService or
                // language.
                case MODE.Demo_Mode:
                    lblMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_Demo);

                    tabItemLog.Visible = true;
                    tabItemMaster.Visible = true;
                    tabItemACDC.Visible = true;
                    tabItemDCDC.Visible = true;
                    tabItemQD.Visible = true;
                    tabItemDehumidity.Visible = true;
                    tabItemFieldBus.Visible = true;
                    tabItemDataAnalysis.Visible = true;
                    tabItemPowerCal.Visible = true;
                    pPowerFactor.Visible = true;

                    btnSetPowerPara.Visible = true;
                    cbxSaveEmissionPara.Visible = true;

                    btnMainPower.Enabled = true;
                    btnClearAlarm.Enabled = true;
                    btnAimingBeam.Enabled = true;
                    btnExternalControlGuideLaser.Enabled = true;
                    btnSetSlowTime.Enabled = true;
                    clsMainControl.SetBtnEnable(btnCloseProgramMode, 458881, 62, 22);
                    btnADModule.Enabled = true;
                    btnExternalControlEnable.Enabled = true;
                    btnExternalControlEmission.Enabled = true;
                    btnSetProgramID.Enabled = true;
                    myBtnQCWMode.Enabled = true;
                    SetLinearEnable();
                    if (clsMainControl.sLaserModel.ToUpper().Contains("QCW"))
                    {
                        pQCWMode1.Enabled = true;
                        pQCWMode2.Enabled = true;
                    }
                    else
                    {
                        pQCWMode1.Enabled = false;
                        pQCWMode2.Enabled = false;
                    }
                    break;
            }

            //MasterControl [15:8] Master Power in %     1pin1000
            lblPowerPercentVaule.Text = clsMainControl.GetParaValue(62, 134);

            //MasterControl [1:3] Power Measured in W    1pin10基准
            float fPower = 0f;
            // The measured power is re-scaled for the unit currently shown in lblunit. For
            // example, "1500" with "kW" and iPowerFormatNum = 2 becomes 1.50. With "W" it becomes
            // "1500.0". A value that does not parse shows "0". Any other unit text leaves the
            // label unchanged.
            string readPower = clsMainControl.GetParaValue(62, 393382);
            if (float.TryParse(readPower, out fPower))
            {
                if (lblunit.Text == "kW")
                {
                    lblPowerValue.Text = ((double)fPower / 1000).ToString("f" + iPowerFormatNum.ToString());
                }
                else if (lblunit.Text == "W")
                {
                    lblPowerValue.Text = fPower.ToString("f1");
                }
            }
            else
            {
                lblPowerValue.Text = "0";
            }

            //MasterControl [35:19] Laser Case Temperature 1pin100
            lblLaserTempValue.Text = clsMainControl.GetParaValue(62, 393389);

            // Each indicator picture is coloured from one bit of status word 458881 for module 62:
            // the first colour when the bit is clear and the second when it is set, as the colour
            // pairs suggest.
            clsMainControl.SetPicBoxState(pbPower, 62, 458881, 11, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbReady, 62, 458881, 9, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbAlarm, 62, 458881, 19, Color.Gray, Color.Yellow);
            clsMainControl.SetPicBoxState(pbEmissionOn, 62, 458881, 15, Color.Gray, Color.Red);

            string sTempSensorValue = clsMainControl.GetParaValue(62, 393376);
            float fTempSensorValue = 0f;
            // The inside temperature, humidity and dew point are shown only when the temperature
            // parses and lies strictly between -20 and 60. Otherwise all three show "0.000". A
            // reading of exactly 60 or -20 counts as out of range.
            if (float.TryParse(sTempSensorValue, out fTempSensorValue) && fTempSensorValue < 60 && fTempSensorValue > -20)
            {
                //MasterControl [23:13] Inside Temperature < 0
                tbInsideTemp.Text = clsMainControl.GetParaValue(62, 393376);

                //MasterControl [33:11] Inside Humidity 1pin1000
                tbInsideHumidity.Text = clsMainControl.GetParaValue(62, 393377);
                //MasterControl [37:21] Current Dew Point < 0
                tbCurrentDewPoint.Text = clsMainControl.GetParaValue(62, 393378);
            }
            else
            {
                tbInsideTemp.Text = "0.000";
                tbInsideHumidity.Text = "0.000";
                tbCurrentDewPoint.Text = "0.000";
            }

            tbAnalogVoltage.Text = clsMainControl.GetParaValue(62, 393349);

            //MasterControl [28:27] Laser Diode Frequency 1pin100
            tbInternalControlFrequency.Text = clsMainControl.GetParaValue(62, 393386);

            //MasterControl [12:12] Measured Laser Diode Duty cycle in % 1pin100
            tbInternalControlDuty.Text = clsMainControl.GetParaValue(62, 393387);

            //MasterControl [12:29] Measured Laser Diode Pulse width if nominal 1pin1左右是us
            tbInternalControlPulseWidth.Text = clsMainControl.GetParaValue(62, 393388);

            //MasterControl [39:1] Fiber Water flow L/Min 1pin10
            tbFiberWaterFlow.Text = clsMainControl.GetParaValue(62, 393639);

            //MasterControl [84:4] Laser Module Water Flow 1pin10基准
            tbLaserWaterFlow.Text = clsMainControl.GetParaValue(62, 393383);

            //MasterControl [6:11] Fiber Water Temp   1pin 10
            tbFiberTemp.Text = clsMainControl.GetParaValue(62, 395437);

            //MasterControl [4:19] Max Power in Watts 1pin1基准
            clsMainControl.iMaxPower = clsMainControl.GetNumParaValue(62, 262148);
            // The maximum power is stored back into the shared iMaxPower on every tick, so other
            // code reading it sees the latest value read here.
            lblMaxPowerValue.Text = clsMainControl.iMaxPower.ToString() + "W";

            //MasterControl [12:20] Slow Control Status
            clsMainControl.SetPicBoxState(pbSlowControl, 62, 458881, 20, Color.Gray, Color.Green);

            //MasterControl [12:22] Program active
            clsMainControl.SetPicBoxState(pbProgramMode, 62, 458881, 22, Color.Gray, Color.Green);

            //MasterControl [0:19] Emergency Stop
            clsMainControl.SetPicBoxState(pbEmergencyStop, 62, 459137, 0, Color.Green, Color.Red);

            //MasterControl [8:20] Interlock 1
            clsMainControl.SetPicBoxState(pbInterlock1, 62, 459137, 8, Color.Gray, Color.Green);

            //MasterControl [8:21] Interlock 2
            clsMainControl.SetPicBoxState(pbInterlock2, 62, 459137, 9, Color.Gray, Color.Green);

            // For this interlock-logic indicator the colours are reversed from most indicators:
            // red when the bit is clear and green when it is set.
            clsMainControl.SetPicBoxState(pbInterlockLogic, 62, 459137, 10, Color.Red, Color.Green);

            //MasterControl [9:8] Laser Enable状态显示
            clsMainControl.SetPicBoxState(pbLaserEnable, 62, 458881, 2, Color.Gray, Color.Green);

            // The fiber-interlock indicator shows green for a clear bit 30 and gray for a set bit.
            clsMainControl.SetPicBoxState(pbFiberInterlock, 62, 458881, 30, Color.Green, Color.Gray);

            clsMainControl.SetPicBoxState(pbProgramExecut, 62, 459137, 2, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbProgramComplete, 62, 459137, 3, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbProgramException, 62, 459137, 4, Color.Gray, Color.Red);

            //MasterControl [12:11] Master Power Status 开关状态
            clsMainControl.SetMyBtnState(btnMainPower, 62, 458881, 11);

            //MasterControl [8:8] Aiming Control
            clsMainControl.SetMyBtnState(btnAimingBeam, 62, 458881, 8);

            //MasterControl [8:12] External Control GuideLaser
            clsMainControl.SetMyBtnState(btnExternalControlGuideLaser, 62, 458881, 27);

            //MasterControl [8:4] AD Module Power (IN) Control in %
            clsMainControl.SetMyBtnState(btnADModule, 62, 458881, 4);

            //MasterControl [8:10] QCW
            clsMainControl.SetMyBtnState(myBtnQCWMode, 62, 458881, 10);

            //MasterControl [8:18] LaserEnable
            clsMainControl.SetMyBtnState(btnExternalControlEnable, 62, 458881, 18);

            //MasterControl [8:05] Use LinearMapping
            clsMainControl.SetMyBtnState(myBtnLinear, 62, 458881, 5);

            // The external-emission title text is set again on every tick, so a language change
            // takes effect without reopening the form.
            lblTitleExternalEmission.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ExternalEmission);
            clsMainControl.SetMyBtnState(btnExternalControlEmission, 62, 458881, 16);

            //MasterControl [12:21] REM Mode Status
            clsMainControl.SetPicBoxState(pbREMMode, 62, 458881, 21, Color.Gray, Color.Green);

            //激光enable后emission才能on
            bool bEmissionPermit = clsMainControl.GetBitState(458881, 62, 9, false, true);
            // The emission on/off buttons are enabled only when bit 9 of 458881 is set. Even then
            // they stay disabled in Demo mode.
            if (bEmissionPermit)
            {
                if (clsMainControl.mode == MODE.Demo_Mode)
                {
                    btnEmissionOn.Enabled = false;
                    btnEmissionOff.Enabled = false;
                }
                else
                {
                    btnEmissionOn.Enabled = true;
                    btnEmissionOff.Enabled = true;
                }
            }
            else
            {
                btnEmissionOn.Enabled = false;
                btnEmissionOff.Enabled = false;
            }

            //MasterControl [4:3] Power on time in seconds
            int iPowerOnTime = clsMainControl.GetNumParaValue(62, 262307);
            //MasterControl [4:4] Laser on time in seconds
            int iLaserOnTime = clsMainControl.GetNumParaValue(62, 262308);
            //MasterControl [5:3] Power on time today  in seconds
            int iPowerOnTimeToday = clsMainControl.GetNumParaValue(62, 262563);
            //MasterControl [5:4] Laser on time today in seconds
            int iLaserOnTimeToday = clsMainControl.GetNumParaValue(62, 262564);

            // Seconds are split into hours, minutes and seconds. For example, 3725 s gives
            // 3725/3600 = 1, 3725/60%60 = 2 and 3725%60 = 5, shown as "01:02:05". Hours are not
            // wrapped at 24 and PadLeft never truncates, so 360000 s shows "100:00:00".
            tbPowerOnTime.Text = (iPowerOnTime / 3600).ToString().PadLeft(2, '0') + ":" + (iPowerOnTime / 60 % 60).ToString().PadLeft(2, '0') + ":" + (iPowerOnTime % 60).ToString().PadLeft(2, '0');
            tbLaserOnTime.Text = (iLaserOnTime / 3600).ToString().PadLeft(2, '0') + ":" + (iLaserOnTime / 60 % 60).ToString().PadLeft(2, '0') + ":" + (iLaserOnTime % 60).ToString().PadLeft(2, '0');
            tbPowerOnTimeToday.Text = (iPowerOnTimeToday / 3600).ToString().PadLeft(2, '0') + ":" + (iPowerOnTimeToday / 60 % 60).ToString().PadLeft(2, '0') + ":" + (iPowerOnTimeToday % 60).ToString().PadLeft(2, '0');
            tbLaserOnTimeToday.Text = (iLaserOnTimeToday / 3600).ToString().PadLeft(2, '0') + ":" + (iLaserOnTimeToday / 60 % 60).ToString().PadLeft(2, '0') + ":" + (iLaserOnTimeToday % 60).ToString().PadLeft(2, '0');

            //告警
            if (clsMainControl.bRefreshAlarm)
            {
                // Each alarm list is emptied and its height set to 40 pixels per buffered alarm of
                // that module, which matches the 40-pixel rows that AddAlarmInfo creates. The
                // lists are then refilled from AlarmBuffer.
                this.pAlarmMainControlContent.Controls.Clear();
                pAlarmMainControl.Height = 40 * GetAlarmCount(62);//alarm组个数

                this.pAlarmQDMonitorContent.Controls.Clear();
                pAlarmQDMonitor.Height = 40 * GetAlarmCount(54);//alarm组个数

                this.pAlarmDehumidityContent.Controls.Clear();
                pAlarmDehumidity.Height = 40 * GetAlarmCount(58);//alarm组个数

                this.pAlarmMasterPowerContent.Controls.Clear();
                pAlarmMasterPowerContent.Height = 40 * GetAlarmCount(32);//alarm组个数

                try
                {
                    // Each key is split into eight bytes, most significant first. Byte 4 is the
                    // module ID, bytes 3, 5 and 6 form a 24-bit control ID, and byte 7 is the bit
                    // index. For example, bytes 3..7 = 1, 54, 2, 5, 7 give module 54, control
                    // 1*65536 + 2*256 + 5 = 66053 and index 7.
                    foreach (KeyValuePair<long, BIT_PARA_INFO> kTest in clsMainControl.AlarmBuffer)
                    {
                        byte[] bTest = new byte[8];

                        bTest[0] = (byte)(kTest.Key >> 56 & 0xFF);
                        bTest[1] = (byte)(kTest.Key >> 48 & 0xFF);
                        bTest[2] = (byte)(kTest.Key >> 40 & 0xFF);
                        bTest[3] = (byte)(kTest.Key >> 32 & 0xFF);
                        bTest[4] = (byte)(kTest.Key >> 24 & 0xFF);
                        bTest[5] = (byte)(kTest.Key >> 16 & 0xFF);
                        bTest[6] = (byte)(kTest.Key >> 8 & 0xFF);
                        bTest[7] = (byte)(kTest.Key & 0xFF);

                        int iModuleID = bTest[4];
                        int iControlID = ((bTest[3] << 16) + (bTest[5] << 8) + bTest[6]);
                        int iIndex = bTest[7];

                        // Only the four module IDs listed get a row. Alarms from any other module
                        // are skipped without error.
                        switch ((MODULE_ID)iModuleID)
                        {
                            case MODULE_ID.MasterControl:
                                AddAlarmInfo(pAlarmMainControlContent, iControlID, iModuleID, iIndex);
                                break;
                            case MODULE_ID.QDMonitor:
                                AddAlarmInfo(pAlarmQDMonitorContent, iControlID, iModuleID, iIndex);
                                break;
                            case MODULE_ID.DeHumiditySelf:
                                AddAlarmInfo(pAlarmDehumidityContent, iControlID, iModuleID, iIndex);
                                break;
                            case MODULE_ID.MasterPower:
                                AddAlarmInfo(pAlarmMasterPowerContent, iControlID, iModuleID, iIndex);
                                break;
                        }
                    }

                    // The refresh flag is cleared only after the whole buffer has been walked. If
                    // the enumeration throws, the exception is swallowed, the flag stays set, and
                    // the lists are rebuilt again on the next tick.
                    clsMainControl.bRefreshAlarm = false;
                }
                catch
                {

                }      
            }
            
            // Each alarm group's outer panel is shown only while its content panel holds at least
            // one row. This check runs on every tick, not just after a rebuild.
            if (this.pAlarmMainControlContent.Controls.Count == 0)
            {
                pAlarmMainControl.Visible = false;
            }
            else
            {
                pAlarmMainControl.Visible = true;
            }

            if (this.pAlarmQDMonitorContent.Controls.Count == 0)
            {
                pAlarmQDMonitor.Visible = false;
            }
            else
            {
                pAlarmQDMonitor.Visible = true;
            }

            if (this.pAlarmDehumidityContent.Controls.Count == 0)
            {
                pAlarmDehumidity.Visible = false;
            }
            else
            {
                pAlarmDehumidity.Visible = true;
            }

            if (this.pAlarmMasterPowerContent.Controls.Count == 0)
            {
                pAlarmMasterPower.Visible = false;
            }
            else
            {
                pAlarmMasterPower.Visible = true;
            }

            // If the version string for module 58 contains "8.", the G3 dehumidifier control is
            // shown in place of the other one. Exactly one of the two is visible after this block.
            string sSelfDehumidifyID = clsMainControl.GetVersionParaValue(58, 262279);
            if (sSelfDehumidifyID.Contains("8."))
            {
                clsMainControl.ctrDehumiditySelf.Visible = false;
                clsMainControl.ctrDehumiditySelfG3.Visible = true;
            }
            else
            {
                clsMainControl.ctrDehumiditySelf.Visible = true;
                clsMainControl.ctrDehumiditySelfG3.Visible = false;
            }

            // These values feed the voltage check below. bInterLocked and bEmiOn are bits 15 and
            // 21 of 458881, the power value is parameter 134, and the two voltages are compared
            // with each other.
            bool bInterLocked = clsMainControl.GetBitState(458881, 62, 15, false, true);
            bool bEmiOn = clsMainControl.GetBitState(458881, 62, 21, false, true);
            int iMonitorPowerValue = clsMainControl.GetNumParaValue(62, 134);
            double dVin = clsMainControl.GetDecimalNumParaValue(62, 393381);
            double dAdc = clsMainControl.GetDecimalNumParaValue(62, 393637);

            // The detection counter restarts from zero whenever bit 15 is clear. When the
            // condition merely fails while bit 15 is set, the counter is not reset.
            if (bInterLocked == false)
            {
                MonitorVoltageDetectCount = 0;
            }

            // The counter rises when bit 15 is set, detection is enabled and bit 21 is clear, and
            // either the power value is at most 10 with dVin below dAdc, or the power value has
            // reached MonitorVoltageDetectValue with dVin above dAdc.
            if ((bInterLocked && clsMainControl.MonitorVoltageDetectEnable && bEmiOn == false
                && iMonitorPowerValue <= 10 && (dVin < dAdc))

                ||

                (bInterLocked && clsMainControl.MonitorVoltageDetectEnable && bEmiOn == false
                && iMonitorPowerValue >= clsMainControl.MonitorVoltageDetectValue && dVin > dAdc)

                )
            {
                MonitorVoltageDetectCount++;

                // Three consecutive ticks must match before EMOFF is sent, so a single odd sample
                // does not cut emission. The count is reset when EMOFF is sent, so a condition
                // that persists must match again before another EMOFF is sent.
                if (MonitorVoltageDetectCount >= 3)
                {
                    MonitorVoltageDetectCount = 0;
                    // The reply state is reset to Wait and the expected type recorded before the
                    // EMOFF bytes go out. CheckShortMsgResult(0) then decides which of the two
                    // messages is shown. Both MessageBox calls block this tick until the user
                    // closes them.
                    clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                    clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMOFF;
                    clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMOFF));
                    if (CheckShortMsgResult(0))
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Msg_MonitorVoltageAbnormalEmissionOff));
                    }
                    else
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Msg_MonitorVoltageAbnormal));
                    }                   
                }
            }
                      
            // The warning dialogs open modally from here; run after this tick, so that the timer (which
            // under Mono does not tick again inside its own handler) keeps the window updated and closes them.
            BeginInvoke(new Action(DisplyInfoForm));
        }

        /// <summary>
        /// Builds one 865×40 alarm row, docked to the top of the given panel, with a 24×24 red
        /// circle image and a label holding the bit's name from GetBitParaName. With Dock set to
        /// Top, each row added later is placed above the rows added before it.
        /// </summary>
        public void AddAlarmInfo(Panel parentPanel, int controlID, int moduleID, int index)
        {
            Panel pAlarm = new Panel();
            pAlarm.Dock = DockStyle.Top;

            PictureBox pbAlarmGreen = new PictureBox();
            pbAlarmGreen.Size = new Size(24, 24);
            pbAlarmGreen.SizeMode = PictureBoxSizeMode.StretchImage;
            pbAlarmGreen.Location = new Point(7, 7);
            pbAlarmGreen.BackColor = Color.Transparent;
            pbAlarmGreen.Image = Resources.circle_red_64px_543521_easyicon_net;
            pAlarm.Controls.Add(pbAlarmGreen);

            Label lbl = new Label();
            lbl.Text = clsMainControl.GetBitParaName(controlID, moduleID, index);
            lbl.BackColor = Color.Transparent;
            lbl.Location = new Point(35, 9);
            lbl.AutoSize = true;
            pAlarm.Controls.Add(lbl);

            pAlarm.Size = new Size(865, 40);

            parentPanel.Controls.Add(pAlarm);
        }

        /// <summary>
        /// Counts buffered alarms whose stored moduleID equals the argument. If enumerating
        /// AlarmBuffer throws, the exception is swallowed and the count reached so far is returned,
        /// which can be zero.
        /// </summary>
        public int GetAlarmCount(int moduleID)
        {
            int count = 0;

            try
            {
                foreach (KeyValuePair<long, BIT_PARA_INFO> kTest in clsMainControl.AlarmBuffer)
                {
                    if ((int)kTest.Value.moduleID == moduleID)
                    {
                        count++;
                    }
                }
            }
            catch
            {

            }

            return count;
        }


        private void tabControl_SelectedTabChanged(object sender, TabStripTabChangedEventArgs e)
        {
            // The selected tab decides which parameter group the shared auto-read uses. Any tab
            // not listed falls back to TYPE_MAIN.
            if (tabControl.SelectedTab == tabItemACDC)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_ACDC;
            }
            else if (tabControl.SelectedTab == tabItemDCDC)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_DCDC;
            }
            else if (tabControl.SelectedTab == tabItemQD)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_QD_MONITOR;
            }
            else if (tabControl.SelectedTab == tabItemDehumidity)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_DEHUMIDITY_SELF;
            }
            else if (tabControl.SelectedTab == tabItemFieldBus)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_FIELDBUS;
            }
            else if (tabControl.SelectedTab == tabItemMaster)
            {
                // For the master tab, autoReadType is not set here. The master module's own tab
                // handler is called with null sender and arguments instead.
                clsMainControl.ctrMasterModule.tabControlMaster_SelectedTabChanged(null, null);
            }
            else
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_MAIN;
            }

            // The read-state list is flagged for update on every tab change, including the master
            // tab.
            clsMainControl.bUpdateReadStateList = true;

        }

        private void pbSelectMode_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the mode dialog closes; a mode chosen there is picked up
            // from clsMainControl.mode by the next tick.
            FormMode fm = new FormMode();
            fm.ShowDialog();
            // A dialog closed after ShowDialog is only hidden. Dispose it here: under Mono its finalizer
            // would release its message boxes and lay it out again after its font was finalized.
            fm.Dispose();
        }

        private void pbExit_Click(object sender, EventArgs e)
        {
            // When this instance is the MQTT server holding the remote lock, it must release the
            // lock before exiting. If not connected, exit is refused with a message. Otherwise
            // "REMOTE-UNLOCK" is published first.
            if (mqttHelpler.IsServer() && mqttHelpler.remotelock)
            {
                if (!mqttHelpler.IsConnected())
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Msg_ReleaseRemoteControl));
                    return;
                }
                mqttHelpler.Publish("REMOTE-UNLOCK");
            }

            // Environment.Exit ends the process directly, so the form's closing events are not
            // raised.
            Environment.Exit(0);
        }

        private void pbMinSize_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void btnClearFault_Click(object sender, EventArgs e)
        {
            // Command 114 is built for the configured communication address with no data bytes.
            string sSend = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 114, null, 0);

            // The flag is cleared before sending, so only a response after this send can count as
            // success.
            clsMainControl.bClearFault = false;

            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sSend));

            // Polls up to 100 times at 10 ms, about one second, on the UI thread. While it waits
            // the window does not repaint and the timer does not tick. Success depends on other
            // code setting bClearFault during that time.
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bClearFault)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ClearSuccess));
                    return;
                }
                Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ClearFailure));
        }

    }
}
