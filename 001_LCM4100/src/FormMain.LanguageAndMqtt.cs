/*
 * Sets the captions of the main form's labels, tabs, buttons and list columns from clsMainControl
 * lookups. It keeps three power inputs (percent text box, slider, power text box) in step and
 * sends paired on/off short messages from toggle buttons. It connects to MQTT, picks a client or
 * server role, and mirrors remote lock state through a timer into tabControl.Enabled. It also
 * exports the alarm list to a text file and saves or loads processing programs as
 * binary-serialized, DES-encrypted files. The handlers share form fields such as mqttHelpler,
 * timercnt, iPowerFormatNum, extendWindow, selectedProgramInfo and sSelectProgramPath.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Management;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using BinarySerialize;
using DevComponents.DotNetBar;
using DLL;
using LCM4100.Properties;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Spire.Xls;
using UI;
using static System.Int32;
using ButtonX = DevComponents.DotNetBar.ButtonX;
using Control = System.Windows.Forms.Control;

namespace LCM4100
{
    //<summary>
    //开机初始化:
    //（1）串口扫描下载校验连接
    //（2）显示语言、初始化参数、初始界面
    //（3）自动心跳连接
    //<summary>
    public partial class FormMain : Form, IObserver
    {
        //<summary>
        //加载语言
        //<summary>
        public void LoadLanguage()
        {
            // Each status caption comes from a parameter address, a module code and, for bit
            // flags, a bit index; 0x3E is the same module code whose name lblAlarmMaster shows
            // below.
            lblStateEmergencyStop.Text = clsMainControl.GetBitParaName(0x70181, 0x3E, 0);
            lblStateLaserEnable.Text = clsMainControl.GetBitParaName(0x70081, 0x3E, 2);
            lblStateFiberInterlock.Text = clsMainControl.GetBitParaName(0x70081, 0x3E, 30);
            lblStateInterlockLogic.Text = clsMainControl.GetBitParaName(0x70181, 0x3E, 10);
            lblStateInterlock1.Text = clsMainControl.GetBitParaName(0x70181, 0x3E, 8);
            lblStateInterlock2.Text = clsMainControl.GetBitParaName(0x70181, 0x3E, 9);
            lblStateSlowControl.Text = clsMainControl.GetBitParaName(0x70081, 0x3E, 20);
            lblStateProgramMode.Text = clsMainControl.GetBitParaName(0x70081, 0x3E, 22);
            lblStateProgramExecut.Text = clsMainControl.GetBitParaName(0x70181, 0x3E, 2);
            lblStateProgramComplete.Text = clsMainControl.GetBitParaName(0x70181, 0x3E, 3);
            lblStateProgramException.Text = clsMainControl.GetBitParaName(0x70181, 0x3E, 4);
            lblStateREMMode.Text = clsMainControl.GetBitParaName(0x70081, 0x3E, 21);
            lblStateInsideTemp.Text = clsMainControl.GetParaName(0x600A0, 0x3E);
            lblStateInsideHumidity.Text = clsMainControl.GetParaName(0x600A1, 0x3E);
            lblStateCurrentDewPoint.Text = clsMainControl.GetParaName(0x600A2, 0x3E);
            lblStateAnalogVoltage.Text = clsMainControl.GetParaName(0x60085, 0x3E);
            lblStateInternalControlFrequency.Text = clsMainControl.GetParaName(0x600AA, 0x3E);
            lblStateInternalControlDuty.Text = clsMainControl.GetParaName(0x600AB, 0x3E);
            lblStateInternalControlPulseWidth.Text = clsMainControl.GetParaName(0x600AC, 0x3E);
            lblStateFiberWaterFlow.Text = clsMainControl.GetParaName(0x601A7, 0x3E);
            lblStateLaserWaterFlow.Text = clsMainControl.GetParaName(0x600A7, 0x3E);
            lblStateFiberTemp.Text = clsMainControl.GetParaName(0x608AD, 0x3E);

            lblPowerOnTimeToday.Text = clsMainControl.GetParaName(0x401A3, 0x3E);
            lblLaserOnTimeToday.Text = clsMainControl.GetParaName(0x401A4, 0x3E);
            lblPowerOnTime.Text = clsMainControl.GetParaName(0x400A3, 0x3E);
            lblLaserOnTime.Text = clsMainControl.GetParaName(0x400A4, 0x3E);

            lblQCWMode.Text = clsMainControl.GetBitParaName(0x70081, 0x3E, 10);

            tabItemControl.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Control);
            gbControl.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Control);
            tabItemAlarm.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Alarm);
            tabItemLog.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Log);
            tabItemProgram.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Program);
            tabItemMaster.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_MasterModule);
            tabItemQD.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_QDMonitor);
            tabItemACDC.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ACDCModule);
            tabItemDCDC.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_DCDCModule);
            tabItemDehumidity.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_DehumidityModule);
            tabItemFieldBus.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_FieldBusModule);
            tabItemDataAnalysis.Text =clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Healthy);
            tabItemPowerCal.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_PowerCal);
            lblTitle.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_SoftName);
            lblSelectLaser.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_SelectLaser);
            lblSelectMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_SelectMode);
            lblSelectLanguage.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_SelectLanguage);
            lblLicense.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_License);
            lblAbout.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_About);
            lblMinSize.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Minimize);
            lblExit.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Exit);
            lblPowerPercent.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_PowerPercent);
            // The power caption depends on the unit label's current text, so lblunit must already
            // hold its unit when this runs; only the exact text "W" selects the W variant.
            if (lblunit.Text == "W")
            {
                lblPower.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_PowerValueW);
            }
            else
            {
                lblPower.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_PowerValue);
            }
            lblLaserTemp.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Temp);
            gbState.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_State);
            gbLaserUseTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_LaserUseTime);
            gbGuideLaser.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_GuideLaser);
            gbEmission.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Laser);
            lblLaserIP.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_LaserIP);
            lblConnState.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ConnectState);
            lblSoftwareVersion.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_SoftwareVersion);
            lblTitleMainPowerOn.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_MainPowerOn);
            lblTitleGuideLaser.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_GuideLaser);
            lblTitleGuideLaserExternalControl.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_GuideLaserExternalControl);

            lblTitleRiseTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_RiseTime);
            lblTitleFallTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_FallTime);

            lblTitleProgramID.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ProgramID);
            lblTitleADMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ADMode);
            lblTitleLinearCorrect.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Linear);

            lblTitlePowerPercent.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ControlPowerPercent);
            lblTitlePowerValue.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ControlPowerValue);
            lblTitleExternalEnable.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ExternalEnable);
            lblTitleExternalEmission.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ExternalEmission);
            lblTitleFrequency.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Frequency);
            lblTitleDuty.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Duty);
            lblTitlePulseWidth.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_PulseWidth);
            lblPowerFactor.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_PowerFactor);

            btnReadSlowTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);
            btnSetSlowTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);
            btnSetPowerPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);
            btnReadProgramID.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);
            btnSetProgramID.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);
            btnReadPowerFactor.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);
            btnSetPowerFactor.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);
            btnReadPowerPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);
            btnSetPowerPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);
            btnClearFault.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Log_Clear);
            btnReadFault.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Log_Read);
            btnSaveFaultRecord.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Log_Download);

            colHeaderAlarmNo.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Log_No);
            colHeaderAlarmTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Log_Time);
            colHeaderAlarmType.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Log_Type);
            colHeaderAlarmInfo.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Log_Infomation);

            // Alarm group labels take module names straight from module codes rather than title
            // keys.
            lblAlarmMaster.Text = clsMainControl.GetModuleName(0x3E);
            lblAlarmDehumidity.Text = clsMainControl.GetModuleName(0x3A);
            lblAlarmQDMonitor.Text = clsMainControl.GetModuleName(0x36);
            lblAlarmMasterPower.Text = clsMainControl.GetModuleName(0x20);


            colHeaderProgramNo.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_No);
            colHeaderProgramPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Para);
            colHeaderProgramType.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Type);

            btnReadProcessList.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Refresh);
            lblProcessID.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_NoProgram);
            btnProcessMoveUp.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Up);
            btnProcessMoveDown.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Down);
            btnProcessDelete.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Delete);
            btnProcessClear.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Clear);
            btnProcessCopy.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Copy);
            btnProcessPaste.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Paste);
            btnProcessWriteIn.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Write);

            lblStopNoPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_NoPara);
            lblSptTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Time);
            lblSptPower.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Power);
            lblSprSpeed.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Speed);
            lblSprPower.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Power);
            lblWaitTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Time);
            lblGotoLine.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Line);
            lblGotoTimes.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Times);
            lblExtpowerControlMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_ControlMode);
            lblTitleCommandLength.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_CommangLength);
            cbxSaveEmissionPara.Text = clsMainControl.GetTitleName(TITLE_NAME.SaveEmissionPara);

            btnAdd_STOP.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Add);
            btnInsert_STOP.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Insert);
            btnUpdate_STOP.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Update);

            btnAdd_SPT.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Add);
            btnInsert_SPT.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Insert);
            btnUpdate_SPT.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Update);

            btnAdd_SPR.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Add);
            btnInsert_SPR.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Insert);
            btnUpdate_SPR.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Update);

            btnAdd_WAIT.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Add);
            btnInsert_WAIT.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Insert);
            btnUpdate_WAIT.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Update);

            btnAdd_GOTO.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Add);
            btnInsert_GOTO.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Insert);
            btnUpdate_GOTO.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Update);

            btnAdd_EXTPOWER.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Add);
            btnInsert_EXTPOWER.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Insert);
            btnUpdate_EXTPOWER.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Update);

            // Runs only after every caption above has been set, so the raised alarm flag and the
            // order titles both see the new language.
            clsMainControl.bRefreshAlarm = true;
            UpdateOrderTitle();
        }
        //<summary>
        //滑块事件
        //<summary>
        private void tbControlPowerPercent_TextChanged(object sender, EventArgs e)
        {
            // The focus check stops echo loops: sliderPower_ValueChanged writes this box's text
            // while the slider, not this box, has focus, so this handler then does nothing.
            if (lblTitlePowerPercent.Checked == true && tbControlPowerPercent.Focused)
            {
                float fPercent = 0;
                // A comma is turned into a dot and parsed with the invariant culture, so "12,5"
                // and "12.5" both read as 12.5; text that fails to parse or falls outside 0–100
                // leaves the slider and power box unchanged.
                if (!float.TryParse(tbControlPowerPercent.Text.Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out fPercent)) return;
                if (fPercent < 0 || fPercent > 100) return;
                // The slider works in tenths of a percent: 12.5 % gives 125. With iMaxPower 1500
                // the power box gets (int)187.5 = 187, since the cast truncates.
                sliderPower.Value = (int)(fPercent * 10);
                pPowerPercentValue.Width = (int)(fPercent * pPowerPercentMax.Width / 100);
                tbControlPowerValue.Text = ((int)(fPercent * clsMainControl.iMaxPower / 100)).ToString();
            }
        }
        //<summary>
        //更改滑块功率
        //<summary>
        private void sliderPower_ValueChanged(object sender, EventArgs e)
        {
            if (lblTitlePowerPercent.Checked == true)
            {
                float fPercent = 0;
                // Reverses the tenths scale, so slider 125 gives 12.5 %; the percent text uses the
                // current culture's format.
                fPercent = sliderPower.Value / 10.0f;
                tbControlPowerPercent.Text = fPercent.ToString();
                pPowerPercentValue.Width = (int)(fPercent * pPowerPercentMax.Width / 100);
                // Unlike the text-box path this rounds with "f0", so 12.5 % of 1500 shows 188 here
                // but 187 when typed.
                tbControlPowerValue.Text = (fPercent * clsMainControl.iMaxPower / 100).ToString("f0");
            }
        }
        //<summary>
        //指令功率
        //<summary>
        private void tbControlPowerValue_TextChanged(object sender, EventArgs e)
        {
            // Same focus guard as the percent box; only a value typed by the user drives the
            // slider and percent box.
            if (lblTitlePowerValue.Checked == true && tbControlPowerValue.Focused)
            {
                float fValue = 0, fPercent = 0;
                if (!float.TryParse(tbControlPowerValue.Text.Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out fValue)) return;
                if (fValue < 0 || fValue > clsMainControl.iMaxPower) return;
                // Example: 750 with iMaxPower 1500 gives 50 %, shown as "50.0", slider 500 and
                // half the width of pPowerPercentMax.
                fPercent = fValue * 100 / clsMainControl.iMaxPower;
                tbControlPowerPercent.Text = fPercent.ToString("f1");
                // Setting the slider fires sliderPower_ValueChanged, which only rewrites the text
                // boxes when percent mode is checked.
                sliderPower.Value = (int)(fPercent * 10);
                pPowerPercentValue.Width = (int)(fPercent * pPowerPercentMax.Width / 100);
            }
        }
        //<summary>
        //QCW
        //<summary>
        private void myBtnQCWMode_Click(object sender, EventArgs e)
        {
            // Each toggle sends one of a pair of short messages chosen by the button's current
            // Checked state. The result is reset to Wait and the expected type is stored before
            // sending, so CheckShortMsgResult judges the reply to this message rather than a stale
            // one. The handler itself does not change Checked.
            if (myBtnQCWMode.Checked == false)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EPM;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EPM));
                CheckShortMsgResult(0);
            }
            else if (myBtnQCWMode.Checked == true)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DPM;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DPM));
                CheckShortMsgResult(0);
            }
        }
        //<summary>
        //外控出光
        //<summary>
        private void btnExternalControlEmission_Click(object sender, EventArgs e)
        {
            // Same send-and-check sequence as the QCW toggle, with the EGM/DGM pair.
            if (btnExternalControlEmission.Checked == false)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EGM;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EGM));
                CheckShortMsgResult(0);
            }
            else if (btnExternalControlEmission.Checked == true)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DGM;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DGM));
                CheckShortMsgResult(0);
            }
        }
        //<summary>
        //线性校正
        //<summary>
        private void myBtnLinear_Click(object sender, EventArgs e)
        {
            // Same send-and-check sequence, with the ECM/DCM pair.
            if (myBtnLinear.Checked == false)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ECM;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.ECM));
                CheckShortMsgResult(0);
            }
            else if(myBtnLinear.Checked == true)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DCM;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DCM));
                CheckShortMsgResult(0);
            }
        }
        //<summary>
        //功率显示格式化
        //<summary>
        private void lblPowerValue_Click(object sender, EventArgs e)
        {
            // Flips the power display precision between 2 and 3; any other value is left as it is.
            if (iPowerFormatNum == 2)
            {
                iPowerFormatNum = 3;
            }
            else if (iPowerFormatNum == 3)
            {
                iPowerFormatNum = 2;
            }
        }
        /// <summary>
        /// Expanding sets both size limits to maxSize, which forces the form to that size.
        /// Collapsing also sets Size explicitly to minSize and swaps the icon back.
        /// </summary>
        private void pbNetwork_Click(object sender, EventArgs e)
        {
            if(extendWindow == false)
            {
                extendWindow = true;
                this.MinimumSize = maxSize;
                this.MaximumSize = maxSize;
                this.pbNetwork.Image = Resources.express;
            }
            else
            {
                extendWindow = false;
                this.MaximumSize = minSize;
                this.MinimumSize = minSize;
                this.Size = minSize;
                this.pbNetwork.Image = Resources.extend;
            }
        }
        private void timerMQTT_Tick(object sender, EventArgs e)
        {
            // While connected, an unknown laser type resets timercnt each tick, so the request
            // below can be sent again every tick.
            if (mqttHelpler.IsConnected())
            {
                btnMQTT.Text = "断开连接(Disconnect)";
                pbMQTT.Image = Resources.circle_green_64px_543525_easyicon_net;
                if(clsMainControl.laserType == LASER_TYPE.Unknow)
                {
                    timercnt = 0;
                }
                // The tab control is out of step when remotelock equals Enabled. For example,
                // remotelock true with tabs enabled disables them, so the local UI follows the
                // remote lock.
                if (mqttHelpler.remotelock == tabControl.Enabled)
                {
                    tabControl.Enabled = !(mqttHelpler.remotelock);
                }
                // Once a laser type is known, timercnt becomes 1 and every later tick returns here
                // until the link drops or the type goes back to Unknow.
                if (timercnt > 0) return;
                if (clsMainControl.laserType == LASER_TYPE.Unknow)
                {
                    // Only the server role publishes "RRT", and only while the laser type is
                    // unknown.
                    if (mqttHelpler.IsServer() == false) return;
                    mqttHelpler.Publish("RRT");
                }
                else
                {
                    timercnt++;
                }

            }
            else
            {
                // A lost connection clears the counter, so the request cycle starts over after
                // reconnecting.
                timercnt = 0;
                btnMQTT.Text = "连接(Connect)";
                pbMQTT.Image = Resources.circle_grey_64px_543524_easyicon_net;
            }
        }
        private void btnMQTT_Click(object sender, EventArgs e)
        {
            // Toggles the link: connects when disconnected and disconnects when connected. The
            // tick timer starts only after a successful connect.
            if (mqttHelpler.IsConnected() == false)
            {
                try
                {
                    mqttHelpler.Connect();
                    if (mqttHelpler.IsConnected())
                    {
                        Log("connect sucess...");
                        timerMQTT.Start();
                        // Subscribing needs a base title, so a client without one connects but
                        // does not subscribe until a title is set.
                        if (mqttHelpler.GetBaseTitle() != null)
                        {
                            mqttHelpler.Subscribe();
                        }
                    }
                    else
                        Log("connect  fail...");
                }
                catch (Exception err)
                {
                    Log("connect  error", err.ToString());
                }

            }
            else if (mqttHelpler.IsConnected() == true)
            {
                // The timer keeps running after disconnect; its tick then shows the grey icon and
                // resets timercnt.
                mqttHelpler.Disconnect();
                Log("Disconnect...");
            }
        }
        /// <summary>
        /// Scrolls to the current end before appending. Each append reassigns the whole Text, so
        /// the cost grows with the log length.
        /// </summary>
        private void Log(string message)
        {
            richTextBox1.SelectionStart = richTextBox1.Text.Length;
            richTextBox1.ScrollToCaret();
            richTextBox1.Text += GetTime() + message;
            richTextBox1.Text += Environment.NewLine;
        }
        /// <summary>
        /// Same as the one-argument Log, but writes "tag:message" after the timestamp.
        /// </summary>
        private void Log(string tag, string message)
        {
            richTextBox1.SelectionStart = richTextBox1.Text.Length;
            richTextBox1.ScrollToCaret();
            richTextBox1.Text += GetTime() + tag + ":" + message;
            richTextBox1.Text += Environment.NewLine;
        }
        /// <summary>
        /// Builds a bracketed local timestamp with milliseconds; the message follows it with no
        /// space.
        /// </summary>
        private string GetTime()
        {
            return "[" + DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss fff") + "]";
        }
        /// <summary>
        /// One flag both enables and shows the server-side MQTT controls (title box, lock and
        /// unlock buttons, log).
        /// </summary>
        private void SetMqttRelatedConfig(bool flag)
        {
            this.textBox5.Enabled = flag;
            this.button1.Enabled = flag;

            this.lbLog.Visible = flag;
            this.button1.Visible = flag;
            this.groupBox2.Visible = flag;
            this.button2.Visible = flag;
            this.button3.Visible = flag;
            this.richTextBox1.Visible = flag;
        }
        /// <summary>
        /// A client gets a random 6-character base title, which is shown in textBox5, and
        /// subscribes with it while the server-side controls stay hidden.
        /// </summary>
        private void InitClient()
        {
            mqttHelpler.GenerateRandomTitleString(6);
            textBox5.Text = mqttHelpler.GetBaseTitle();
            this.SetMqttRelatedConfig(false);
            mqttHelpler.Subscribe();
        }
        public void LockMainFrame(bool lockstate)
        {
            // Does nothing while an MQTT session is connected; otherwise tabControl.Enabled takes
            // lockstate and the same flag chooses which message is shown.
            if (mqttHelpler.IsConnected()) return;//网络互动过程中，本地调试锁定
            tabControl.Enabled = lockstate;
            if (lockstate)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Msg_RemoteControlLock));
            }
            else
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Msg_RemoteControlUnlock));
            }
        }
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Without a connection the selection is cleared and no role is set.
            if(mqttHelpler.IsConnected() == false)
            {
                comboBox1.SelectedIndex = -1;
                MessageBox.Show("Please connect to server...");
                return;
            }

            // The box is disabled after a role is chosen. Any earlier " Server" or " Client" text
            // is stripped first, so suffixes don't stack on the title.
            comboBox1.Enabled = false;
            string titlebase = this.lblTitle.Text.Replace("Server", "").Replace("Client", "");
            if (comboBox1.SelectedIndex == 0)
            {
                mqttHelpler.SetServer(false);
                this.lblTitle.Text = titlebase + " Client";
                Log("Client");
                // A client keeps a base title of at least 3 characters already in textBox5;
                // otherwise InitClient generates one.
                if (textBox5.Text == "" || textBox5.Text.Length < 3)
                    InitClient();
                else
                    this.SetMqttRelatedConfig(false);
            }
            else
            {
                mqttHelpler.SetServer(true);
                this.lblTitle.Text = titlebase + " Server";
                Log("Server");
                this.SetMqttRelatedConfig(true);
                // A new server starts with Lock enabled and Unlock disabled.
                SetLockEnable(true);
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Only a connected server may change the base title. Titles shorter than 3 characters
            // are rejected; the publish and subscribe titles derived from it are logged before
            // resubscribing.
            if (!mqttHelpler.IsConnected()) return;
            if (!mqttHelpler.IsServer()) return;
            if (textBox5.Text == null || textBox5.Text.Length < 3)
            {
                MessageBox.Show("setting failed.");
                return;
            }
            mqttHelpler.SetBaseTitle(textBox5.Text);
            Log("publish", mqttHelpler.GetpublishTitle());
            Log("subscrible", mqttHelpler.GetsubscribleTitle());
            mqttHelpler.Subscribe();
            Log("subscrible success");
        }

        /// <summary>
        /// The lock and unlock buttons are always set opposite to each other; with no argument,
        /// Unlock is enabled.
        /// </summary>
        private void SetLockEnable(bool flag = false)
        {
            button2.Enabled = flag;
            button3.Enabled = !flag;
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // After publishing the lock command only Unlock stays usable; button3 reverses this.
            mqttHelpler.Publish("REMOTE-LOCK");
            SetLockEnable(false);
        }

        private void button3_Click(object sender, EventArgs e)
        {
            mqttHelpler.Publish("REMOTE-UNLOCK");
            SetLockEnable(true);
        }

        private void btnSaveFaultRecord_Click(object sender, EventArgs e)
        {
            // Starts a new alarm file named by the current time, for example "20240101 120000.txt"
            // under Log_LCM4100\Alarm.
            LogHelper.UpdateAlarmFolder(Application.StartupPath + "\\Log_LCM4100\\Alarm\\" + DateTime.Now.ToString("yyyyMMdd HHmmss") + ".txt");
            for (int i = 0; i < lvFault.Items.Count; i++)
            {
                string str = "";
                // The running number comes from the row index plus one, not from sub-item 0;
                // sub-items 1–3 supply time, type and information.
                str = "序号：" + (i + 1).ToString() + "  时间：" + lvFault.Items[i].SubItems[1].Text.ToString() + "  故障类型：" + lvFault.Items[i].SubItems[2].Text.ToString() + "  故障信息：" + lvFault.Items[i].SubItems[3].Text.ToString().Trim();
                LogHelper.WriteAlarmLog(str);
            }

            string dir = Application.StartupPath + "\\Log_LCM4100\\Alarm\\";//文件夹

            // Opens the alarm folder in the shell after writing so the user can find the file.
            System.Diagnostics.Process.Start(dir);
        }
        /// <summary>
        /// Serializes the object to binary, DES-encrypts it in memory and then writes the bytes to
        /// the file, replacing any existing file. It returns false on an encryption error or any
        /// file error, and true only after both stages succeed.
        /// </summary>
        public static bool SaveSet(string strfiledir, object set)
        {
            string datestr = "CHANGEME";
            // Uses the first 8 UTF-8 bytes of datestr (at least 8 characters are required)
            // together with Keys. GetSet passes the same two arrays to CreateDecryptor in the same
            // order, so both methods must change together or saved files can't be read.
            byte[] DESIV = Encoding.UTF8.GetBytes(datestr.Substring(0, 8));
            byte[] DESKey = Keys;
            byte[] dau;
            DESCryptoServiceProvider DESProvider = new DESCryptoServiceProvider();
            MemoryStream memStream = new MemoryStream();
            try
            {
                CryptoStream cStream = new CryptoStream(memStream, DESProvider.CreateEncryptor(DESIV, DESKey), CryptoStreamMode.Write);
                byte[] b = Serializer.SerializeToBinary(set);
                cStream.Write(b, 0, b.Length);
                cStream.FlushFinalBlock();
            }
            catch (CryptographicException ex)
            {
                string err = ex.ToString();
                return false;
            }
            dau = memStream.ToArray();
            try
            {
                FileStream fstream = new FileStream(strfiledir, FileMode.Create);
                BinaryWriter bwriter = new BinaryWriter(fstream);
                for (int i = 0; i < dau.Length; i++)
                {
                    bwriter.Write(dau[i]);
                }
                bwriter.Close();
                fstream.Close();
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reads the whole file byte by byte, decrypts it with the same DES parameters as SaveSet
        /// and deserializes the result. A missing or unreadable file, or a decryption error, yields
        /// false with set null.
        /// </summary>
        public static bool GetSet(string filedir, out object set)
        {
            byte[] dau = null;
            string datestr = "CHANGEME";
            byte[] DESIV = Encoding.UTF8.GetBytes(datestr.Substring(0, 8));
            byte[] DESKey = Keys;
            byte[] dud;
            DESCryptoServiceProvider DESProvider = new DESCryptoServiceProvider();
            MemoryStream memStream = new MemoryStream();
            try
            {
                FileStream fstream = new FileStream(filedir, FileMode.Open, FileAccess.Read);
                BinaryReader breader = new BinaryReader(fstream);
                dau = new byte[fstream.Length];
                for (int i = 0; i < fstream.Length; i++)
                {
                    dau[i] = breader.ReadByte();
                }
                breader.Close();
                fstream.Close();
            }
            catch
            {
                set = null;
                return false;
            }
            if (dau == null)
            {
                set = null;
                return false;
            }
            try
            {
                CryptoStream cStream = new CryptoStream(memStream, DESProvider.CreateDecryptor(DESIV, DESKey), CryptoStreamMode.Write);
                cStream.Write(dau, 0, dau.Length);
                cStream.FlushFinalBlock();
            }
            catch (CryptographicException ex)
            {
                string err = ex.ToString();
                set = null;
                return false;
            }
            dud = memStream.ToArray();
            // Only the file and decryption stages are inside try blocks; deserialization runs
            // after them.
            object ob = Serializer.DeserializeFromBinary(null, dud);
            set = ob;
            return true;
        }

        /// <summary>
        /// Writes only the order list of the selected program; its ID and other fields are not
        /// stored in the file.
        /// </summary>
        public bool SaveProgram(string savePath)
        {
            bool ret = false;

            ret = SaveSet(savePath, selectedProgramInfo.orderList);

            return ret;
        }

        /// <summary>
        /// Loads from sSelectProgramPath. On success the file must hold a List&lt;ORDER_INFO&gt;,
        /// or the cast throws InvalidCastException; iOrderCount is then reset to the loaded count.
        /// On failure the current program is left untouched.
        /// </summary>
        public bool ReadProgram()
        {
            bool ret = false;

            object ob = new object();
            if (GetSet(sSelectProgramPath, out ob) == false)
            {
                ret = false;
            }
            else
            {
                ret = true;
                selectedProgramInfo.orderList = (List<ORDER_INFO>)ob;                
                selectedProgramInfo.iOrderCount = selectedProgramInfo.orderList.Count();
            }

            return ret;
        }

        private void btnExportProgram_Click(object sender, EventArgs e)
        {
            // Program ID 0 means no program is selected, so there is nothing to export.
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Msg_SelectProgram));
                return;
            }

            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Title = "导出";
            saveFileDialog.Filter = "prm文件(.prm)|*.prm";
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                // The chosen path is stored before saving, so ReadProgram will later read the
                // exported file. Cancelling the dialog changes nothing.
                sSelectProgramPath = saveFileDialog.FileName;
                if (SaveProgram(saveFileDialog.FileName) == false)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Msg_SaveFail));
                    return;
                }
            }
        }
    }
}
