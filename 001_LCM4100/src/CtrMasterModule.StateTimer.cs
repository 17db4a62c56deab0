/*
 * Refreshes the master-module user control on every tick of a periodic handler. Each tick
 * re-applies model-specific visibility, then highlights the power-correction box being worked on,
 * then enables or hides editing controls by run mode, and finally fills exactly one category of
 * readouts chosen by clsMainControl.autoReadType. Data flows one way, from clsMainControl flags
 * and getters and from the control's own fields bAutoRun, iCalPowerIndex and
 * dPowerCorrectionCurrentPAValue into control properties; nothing here writes back. Order matters
 * where two blocks touch the same control: gbMqttPara is hidden first for CS4100B and later
 * re-shown only for other models.
 */
namespace LCM4100
{
    /// <summary>
    /// CtrMasterModule 的摘要说明。
    /// </summary>
    public partial class CtrMasterModule : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Tick handler that rebuilds the whole view from current state rather than reacting to
        /// changes, so a new laserType, sLaserModel, mode or autoReadType shows up on the next tick
        /// with no other call needed. It writes control properties directly, so it has to run on
        /// the thread that created the controls. All register reads below target
        /// SlaveIndex.Index_1; nothing here reads any other slave.
        /// </summary>
        private void tmr_ShowState_Tick(object sender, System.EventArgs e)
        {
            // Runs before the permission block on every tick. For CS4100B the WiFi and MQTT groups
            // are hidden and the power-type combo with its label is shown; for any other model
            // this block changes nothing, so those controls keep whatever state the designer or
            // other code gave them.
            if (clsMainControl.laserType == LASER_TYPE.CS4100B)  //#21过滤参数
            {
                this.gbWifiPara.Visible = false;
                // gbMqttPara is written again in the permission block below. That block skips
                // showing it when laserType is CS4100B, which is what keeps this hide in force in
                // Debug or Demo mode; removing that guard would undo this line for those modes.
                this.gbMqttPara.Visible = false;
                this.gbMqttPassword.Visible = false;

                label207.Visible = true;
                cmbPowerType.Visible = true;
            }
            #region 功率校正实时刷新
            // Highlighting runs only while bAutoRun is true. When it turns false no box is
            // touched, so the last highlighted box keeps its Gold background and value until the
            // next tick that runs with bAutoRun set.
            if (this.bAutoRun)
            {
                #region 显示功率校正当前数值
                // Ten independent tests on the same index, so at most one box matches. Example:
                // iCalPowerIndex 3 makes PA3 Gold and writes the current value into it, while PA1,
                // PA2 and PA4 to PA10 fall back to the Window colour. An index of 0 or 11 matches
                // nothing and leaves all ten boxes on the Window colour.
                if (this.iCalPowerIndex == 1)
                {
                    tbPowerCorrectionCurrentPA1.BackColor = System.Drawing.Color.Gold;
                    // Text is written only to the matching box; the else branches reset only the
                    // background. Boxes passed earlier therefore keep the last value written while
                    // they were highlighted. The double goes through plain ToString, so its format
                    // follows the current culture.
                    tbPowerCorrectionCurrentPA1.Text = dPowerCorrectionCurrentPAValue.ToString();
                }
                else
                {
                    // Background reset only; the box's text is left as it was.
                    tbPowerCorrectionCurrentPA1.BackColor = System.Drawing.SystemColors.Window; ;
                }
                if (this.iCalPowerIndex == 2)
                {
                    tbPowerCorrectionCurrentPA2.BackColor = System.Drawing.Color.Gold;
                    tbPowerCorrectionCurrentPA2.Text = dPowerCorrectionCurrentPAValue.ToString();
                }
                else
                {
                    tbPowerCorrectionCurrentPA2.BackColor = System.Drawing.SystemColors.Window;
                }
                if (this.iCalPowerIndex == 3)
                {
                    tbPowerCorrectionCurrentPA3.BackColor = System.Drawing.Color.Gold;
                    tbPowerCorrectionCurrentPA3.Text = dPowerCorrectionCurrentPAValue.ToString();
                }
                else
                {
                    tbPowerCorrectionCurrentPA3.BackColor = System.Drawing.SystemColors.Window;
                }
                if (this.iCalPowerIndex == 4)
                {
                    tbPowerCorrectionCurrentPA4.BackColor = System.Drawing.Color.Gold;
                    tbPowerCorrectionCurrentPA4.Text = dPowerCorrectionCurrentPAValue.ToString();
                }
                else
                {
                    tbPowerCorrectionCurrentPA4.BackColor = System.Drawing.SystemColors.Window;
                }
                if (this.iCalPowerIndex == 5)
                {
                    tbPowerCorrectionCurrentPA5.BackColor = System.Drawing.Color.Gold;
                    tbPowerCorrectionCurrentPA5.Text = dPowerCorrectionCurrentPAValue.ToString();
                }
                else
                {
                    tbPowerCorrectionCurrentPA5.BackColor = System.Drawing.SystemColors.Window;
                }
                if (this.iCalPowerIndex == 6)
                {
                    tbPowerCorrectionCurrentPA6.BackColor = System.Drawing.Color.Gold;
                    tbPowerCorrectionCurrentPA6.Text = dPowerCorrectionCurrentPAValue.ToString();
                }
                else
                {
                    tbPowerCorrectionCurrentPA6.BackColor = System.Drawing.SystemColors.Window;
                }
                if (this.iCalPowerIndex == 7)
                {
                    tbPowerCorrectionCurrentPA7.BackColor = System.Drawing.Color.Gold;
                    tbPowerCorrectionCurrentPA7.Text = dPowerCorrectionCurrentPAValue.ToString();
                }
                else
                {
                    tbPowerCorrectionCurrentPA7.BackColor = System.Drawing.SystemColors.Window;
                }
                if (this.iCalPowerIndex == 8)
                {
                    tbPowerCorrectionCurrentPA8.BackColor = System.Drawing.Color.Gold;
                    tbPowerCorrectionCurrentPA8.Text = dPowerCorrectionCurrentPAValue.ToString();
                }
                else
                {
                    tbPowerCorrectionCurrentPA8.BackColor = System.Drawing.SystemColors.Window;
                }
                if (this.iCalPowerIndex == 9)
                {
                    tbPowerCorrectionCurrentPA9.BackColor = System.Drawing.Color.Gold;
                    tbPowerCorrectionCurrentPA9.Text = dPowerCorrectionCurrentPAValue.ToString();
                }
                else
                {
                    tbPowerCorrectionCurrentPA9.BackColor = System.Drawing.SystemColors.Window;
                }
                // The last of the ten boxes; adding an eleventh box means another block of this
                // shape, since the index is compared against fixed numbers rather than used to
                // look up a control.
                if (this.iCalPowerIndex == 10)
                {
                    tbPowerCorrectionCurrentPA10.BackColor = System.Drawing.Color.Gold;
                    tbPowerCorrectionCurrentPA10.Text = dPowerCorrectionCurrentPAValue.ToString();
                }
                else
                {
                    tbPowerCorrectionCurrentPA10.BackColor = System.Drawing.SystemColors.Window;
                }
                #endregion
            }
            #endregion



            #region 设置BigIron机型对应的页面显示
            // ToUpper before Contains makes the check ignore letter case and match "QCW" anywhere
            // in the string; for example "abc-qcw-2" becomes "ABC-QCW-2" and shows the tab.
            // sLaserModel must be non-null here, because ToUpper is called on it directly.
            if (clsMainControl.sLaserModel.ToUpper().Contains("QCW"))
            {
                this.tabItemQCW.Visible = true;
            }
            else
            {
                this.tabItemQCW.Visible = false;
            }
            #endregion

            #region 获取借口权限
            // Debug_Mode and Demo_Mode get the full set of controls; every other MODE value takes
            // the else branch. The two branches set the same controls to opposite values, so when
            // adding a control set it in both, or it will keep its old state after the mode
            // changes.
            if (clsMainControl.mode == MODE.Debug_Mode || clsMainControl.mode == MODE.Demo_Mode)
            {
                this.btnSetCorrectionPara.Enabled = true;
                this.btnSetQCWPara.Enabled = true;
                this.btnSetOpticalPara.Enabled = true;
                this.btnSetTempPara.Enabled = true;
                this.btnSetPowerPara.Enabled = true;
                this.btnSet.Enabled = true;
                this.btnSetWaterPara.Enabled = true;
                // btnSetAllPara is toggled through Visible while the other set buttons use
                // Enabled, so outside Debug or Demo it disappears rather than being greyed out.
                this.btnSetAllPara.Visible = true;
                this.btnSetOnlineState.Enabled = true;
                // The group's height moves with btnSetAllPara's visibility: 171 when the button is
                // shown here, 101 when it is hidden in the else branch, a difference of 70. Moving
                // or resizing that button means keeping both numbers in step.
                this.gbSavePara.Height = 171;
                this.btnStart.Enabled = true;
                this.btnStop.Enabled = true;

                // Guard that pairs with the CS4100B block at the top; without it this branch would
                // re-show the MQTT group that block hides on every tick.
                if (clsMainControl.laserType != LASER_TYPE.CS4100B)
                {
                    this.gbMqttPara.Visible = true;
                }
                this.gbChangePass.Visible = true;
                this.gbExfactoryMode.Visible = true;
                this.gbLaserModel.Visible = true;
                this.gbLaserUseTime.Visible = true;
                this.gbLaserUseTimeUnchange.Visible = true;
                this.gbSetLaserTime.Visible = true;
                this.btnClearFiberBrokeAlarm.Visible = true;
            }
            else
            {
                this.btnSetCorrectionPara.Enabled = false;
                this.btnSetQCWPara.Enabled = false;
                this.btnSetOpticalPara.Enabled = false;
                this.btnSetTempPara.Enabled = false;
                this.btnSetPowerPara.Enabled = false;
                this.btnSet.Enabled = false;
                this.btnSetWaterPara.Enabled = false;
                this.btnSetAllPara.Visible = false;
                this.btnSetOnlineState.Enabled = false;
                // Hidden for every model here, so outside Debug or Demo the CS4100B check is not
                // needed.
                this.gbMqttPara.Visible = false;
                this.gbChangePass.Visible = false;
                this.gbExfactoryMode.Visible = false;
                this.gbLaserModel.Visible = false;
                this.gbLaserUseTime.Visible = false;
                this.gbLaserUseTimeUnchange.Visible = false;
                this.gbSetLaserTime.Visible = false;
                this.btnClearFiberBrokeAlarm.Visible = false;
                // Must stay consistent with the 171 in the other branch, since the two values swap
                // every time the mode changes.
                this.gbSavePara.Height = 101;
                this.btnStart.Enabled = false;
                this.btnStop.Enabled = false;
            }
            #endregion

            // Only the category named by autoReadType is refreshed on a tick; readouts of the
            // other categories stay frozen at their last values until that category is selected
            // again. There is no default branch, so a value not listed here updates no readout at
            // all.
            switch (clsMainControl.autoReadType)
            {
                // Version fields for MCU, PCB and CPLD go through GetVersionParaValue while the
                // PCB code, power health and fiber interlock values use GetParaValue; keep that
                // split when adding a field of either kind.
                case AUTO_READ_TYPE.TYPE_BASIC:
                    #region 显示基础状态
                    this.tbMcuVersion.Text = clsMainControl.GetVersionParaValue((int)SlaveIndex.Index_1, (int)Index.A_StartAdd_A);
                    this.tbPcbCode.Text = clsMainControl.GetParaValue((int)SlaveIndex.Index_1, (int)Index.A_PCB_Code);
                    this.tbPcbVersion.Text = clsMainControl.GetVersionParaValue((int)SlaveIndex.Index_1, (int)Index.A_PCB);
                    this.tbPowerHealthValue.Text = clsMainControl.GetParaValue((int)SlaveIndex.Index_1, (int)Index.A_Power_Health);
                    this.tbCpldVersion.Text = clsMainControl.GetVersionParaValue((int)SlaveIndex.Index_1, (int)Index.A_CPLD_Version);

                    this.tbFiberInterlockV.Text = clsMainControl.GetParaValue((int)SlaveIndex.Index_1, (int)Index.A_Fiber_Interlock_V);
                    // Every SetPicBoxState call in this file passes the control, the slave, a
                    // register index, a position within that register, then two colours with Gray
                    // always first. The second colour follows the group: Green for state lamps,
                    // Red for alarms, Yellow for alerts. Positions used in this file range from 0
                    // to 31.
                    clsMainControl.SetPicBoxState(this.pbRemotePinMOD, (int)SlaveIndex.Index_1, (int)Index.A_FPGA_OutputStatus, 15, System.Drawing.Color.Gray, System.Drawing.Color.Green);
                    clsMainControl.SetPicBoxState(this.pbADG704OutputEnable, (int)SlaveIndex.Index_1, (int)Index.A_FPGA_OutputStatus, 16, System.Drawing.Color.Gray, System.Drawing.Color.Green);
                    clsMainControl.SetPicBoxState(this.pbFPGARecMCUGuideLaserOn, (int)SlaveIndex.Index_1, (int)Index.A_FPGA_OutputStatus, 21, System.Drawing.Color.Gray, System.Drawing.Color.Green);
                    clsMainControl.SetPicBoxState(this.pbFPGAReceivesEmon, (int)SlaveIndex.Index_1, (int)Index.A_FPGA_OutputStatus, 23, System.Drawing.Color.Gray, System.Drawing.Color.Green);
                    clsMainControl.SetPicBoxState(this.pbMCUReady, (int)SlaveIndex.Index_1, (int)Index.A_FPGA_OutputStatus, 22, System.Drawing.Color.Gray, System.Drawing.Color.Green);
                    clsMainControl.SetPicBoxState(this.pbMOON, (int)SlaveIndex.Index_1, (int)Index.A_FPGA_OutputStatus, 17, System.Drawing.Color.Gray, System.Drawing.Color.Green);
                    clsMainControl.SetPicBoxState(this.pbPAONA0, (int)SlaveIndex.Index_1, (int)Index.A_FPGA_OutputStatus, 18, System.Drawing.Color.Gray, System.Drawing.Color.Green);
                    clsMainControl.SetPicBoxState(this.pbPAONA1, (int)SlaveIndex.Index_1, (int)Index.A_FPGA_OutputStatus, 19, System.Drawing.Color.Gray, System.Drawing.Color.Green);

                    // A_CPLD_OutputStatus positions are split across cases without overlap: 16, 17
                    // and 25 to 30 here, 8 to 15 and 18 to 20 in the power case, 0 to 7 in the
                    // optical-monitor case. Check these ranges before assigning a position to a
                    // new lamp.
                    clsMainControl.SetPicBoxState(this.pbStateACDCON, (int)SlaveIndex.Index_1, (int)Index.A_CPLD_OutputStatus, 16, System.Drawing.Color.Gray, System.Drawing.Color.Green);
                    clsMainControl.SetPicBoxState(this.pbStateDCDCON, (int)SlaveIndex.Index_1, (int)Index.A_CPLD_OutputStatus, 17, System.Drawing.Color.Gray, System.Drawing.Color.Green);

                    // A_FPGA_OutputStatus positions in this case are 1 and 11 to 23; the
                    // optical-monitor case uses 24 to 31, so the two sets do not overlap.
                    clsMainControl.SetPicBoxState(this.pbRemotePinMainPowerOn, (int)SlaveIndex.Index_1, (int)Index.A_FPGA_OutputStatus, 11, System.Drawing.Color.Gray, System.Drawing.Color.Green);
                    clsMainControl.SetPicBoxState(this.pbRemotePinReset, (int)SlaveIndex.Index_1, (int)Index.A_FPGA_OutputStatus, 12, System.Drawing.Color.Gray, System.Drawing.Color.Green);
                    clsMainControl.SetPicBoxState(this.pbRemotePinLaserEN, (int)SlaveIndex.Index_1, (int)Index.A_FPGA_OutputStatus, 13, System.Drawing.Color.Gray, System.Drawing.Color.Green);
                    clsMainControl.SetPicBoxState(this.pbRemotePinGuideLaser, (int)SlaveIndex.Index_1, (int)Index.A_FPGA_OutputStatus, 14, System.Drawing.Color.Gray, System.Drawing.Color.Green);
                    clsMainControl.SetPicBoxState(this.pbFPGAGuideLaserExternalControl, (int)SlaveIndex.Index_1, (int)Index.A_FPGA_OutputStatus, 20, System.Drawing.Color.Gray, System.Drawing.Color.Green);

                    clsMainControl.SetPicBoxState(this.pbFrontBoardStartButton, (int)SlaveIndex.Index_1, (int)Index.A_CPLD_OutputStatus, 25, System.Drawing.Color.Gray, System.Drawing.Color.Green);
                    clsMainControl.SetPicBoxState(this.pbFrontBoardPowerButton, (int)SlaveIndex.Index_1, (int)Index.A_CPLD_OutputStatus, 26, System.Drawing.Color.Gray, System.Drawing.Color.Green);
                    clsMainControl.SetPicBoxState(this.pbFrontBoardReadyButton, (int)SlaveIndex.Index_1, (int)Index.A_CPLD_OutputStatus, 27, System.Drawing.Color.Gray, System.Drawing.Color.Green);
                    clsMainControl.SetPicBoxState(this.pbFrontBoardAlarmButton, (int)SlaveIndex.Index_1, (int)Index.A_CPLD_OutputStatus, 28, System.Drawing.Color.Gray, System.Drawing.Color.Green);
                    clsMainControl.SetPicBoxState(this.pbFrontBoardEmissionButton, (int)SlaveIndex.Index_1, (int)Index.A_CPLD_OutputStatus, 29, System.Drawing.Color.Gray, System.Drawing.Color.Green);
                    clsMainControl.SetPicBoxState(this.pbMCUMainPowerOn, (int)SlaveIndex.Index_1, (int)Index.A_CPLD_OutputStatus, 30, System.Drawing.Color.Gray, System.Drawing.Color.Green);

                    clsMainControl.SetPicBoxState(this.pbFactoryMode, (int)SlaveIndex.Index_1, (int)Index.A_FPGA_OutputStatus, 1, System.Drawing.Color.Gray, System.Drawing.Color.Green);

                    // A_Alarm2 positions 0 to 2 are read here and 3 to 31 in the temperature case.
                    // A_Alarm positions read here are 0, 1, 3, 6, 13, 14, 17, 19, 23, 24, 25, 29,
                    // 30 and 31; the water case adds 26 and 28.
                    clsMainControl.SetPicBoxState(this.pbLaserRegistrationCodeExpired, (int)SlaveIndex.Index_1, (int)Index.A_Alarm2, 1, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbRTCFailure, (int)SlaveIndex.Index_1, (int)Index.A_Alarm2, 2, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbTemperatureSensorFailure, (int)SlaveIndex.Index_1, (int)Index.A_Alarm2, 0, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbRegistrationCodeExpired, (int)SlaveIndex.Index_1, (int)Index.A_Alarm, 0, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbAveragePowerHigh, (int)SlaveIndex.Index_1, (int)Index.A_Alarm, 31, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbCPLDAlarm, (int)SlaveIndex.Index_1, (int)Index.A_Alarm_Health, 23, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbSlaveCommError, (int)SlaveIndex.Index_1, (int)Index.A_Alarm, 6, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbLeakSensor1, (int)SlaveIndex.Index_1, (int)Index.A_Alarm, 13, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbLeakSensor2, (int)SlaveIndex.Index_1, (int)Index.A_Alarm, 14, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbPowerSupplyException, (int)SlaveIndex.Index_1, (int)Index.A_Alarm, 17, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbLaserException, (int)SlaveIndex.Index_1, (int)Index.A_Alarm, 19, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbSurgeProtectFailure, (int)SlaveIndex.Index_1, (int)Index.A_Alarm, 23, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbDew, (int)SlaveIndex.Index_1, (int)Index.A_Alarm, 25, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbTempHigh, (int)SlaveIndex.Index_1, (int)Index.A_Alarm, 1, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbTempLow, (int)SlaveIndex.Index_1, (int)Index.A_Alarm, 24, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbHighReflection, (int)SlaveIndex.Index_1, (int)Index.A_Alarm, 3, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbOpticalException, (int)SlaveIndex.Index_1, (int)Index.A_Alarm, 29, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbOpticalInterLock, (int)SlaveIndex.Index_1, (int)Index.A_Alarm, 30, System.Drawing.Color.Gray, System.Drawing.Color.Red);

                    //添加干燥剂、腔内露点、露点监测的报警提示
                    clsMainControl.SetPicBoxState(this.pbDehumidityAlert, (int)SlaveIndex.Index_1, (int)Index.A_Alert, 24, System.Drawing.Color.Gray, System.Drawing.Color.Yellow);
                    // A_Alert is shared across cases: 24, 27 and 28 here, 29 and 30 in the power
                    // case, 3 in the temperature case, 7 and 8 in the water case.
                    clsMainControl.SetPicBoxState(this.pbQDAlert, (int)SlaveIndex.Index_1, (int)Index.A_Alert, 27, System.Drawing.Color.Gray, System.Drawing.Color.Yellow);
                    clsMainControl.SetPicBoxState(this.pbDewAlert, (int)SlaveIndex.Index_1, (int)Index.A_Alert, 28, System.Drawing.Color.Gray, System.Drawing.Color.Yellow);

                    // Ends the basic category; the other categories' readouts are not touched on
                    // this tick.
                    break;
                #endregion

                // Four ACDC units, each with an input and output state lamp and matching alarm
                // lamps. State positions on A_CPLD_OutputStatus: unit n input at 6+2n, output one
                // higher; unit 3 gives 12 and 13. Alarm positions on A_OutputStatus step by three:
                // unit n input at 3(n−1), output at 3(n−1)+1; unit 4 gives 9 and 10. Positions 2,
                // 5, 8 and 11 of A_OutputStatus are not read in this case.
                case AUTO_READ_TYPE.TYPE_POWER:
                    #region 显示电源信息
                    clsMainControl.SetPicBoxState(this.pbStateACDC1Input, (int)SlaveIndex.Index_1, (int)Index.A_CPLD_OutputStatus, 8, System.Drawing.Color.Gray, System.Drawing.Color.Green);
                    clsMainControl.SetPicBoxState(this.pbStateACDC2Input, (int)SlaveIndex.Index_1, (int)Index.A_CPLD_OutputStatus, 10, System.Drawing.Color.Gray, System.Drawing.Color.Green);
                    clsMainControl.SetPicBoxState(this.pbStateACDC3Input, (int)SlaveIndex.Index_1, (int)Index.A_CPLD_OutputStatus, 12, System.Drawing.Color.Gray, System.Drawing.Color.Green);
                    clsMainControl.SetPicBoxState(this.pbStateACDC4Input, (int)SlaveIndex.Index_1, (int)Index.A_CPLD_OutputStatus, 14, System.Drawing.Color.Gray, System.Drawing.Color.Green);
                    clsMainControl.SetPicBoxState(this.pbStateACDC1Output, (int)SlaveIndex.Index_1, (int)Index.A_CPLD_OutputStatus, 9, System.Drawing.Color.Gray, System.Drawing.Color.Green);
                    clsMainControl.SetPicBoxState(this.pbStateACDC2Output, (int)SlaveIndex.Index_1, (int)Index.A_CPLD_OutputStatus, 11, System.Drawing.Color.Gray, System.Drawing.Color.Green);
                    clsMainControl.SetPicBoxState(this.pbStateACDC3Output, (int)SlaveIndex.Index_1, (int)Index.A_CPLD_OutputStatus, 13, System.Drawing.Color.Gray, System.Drawing.Color.Green);
                    clsMainControl.SetPicBoxState(this.pbStateACDC4Output, (int)SlaveIndex.Index_1, (int)Index.A_CPLD_OutputStatus, 15, System.Drawing.Color.Gray, System.Drawing.Color.Green);

                    clsMainControl.SetPicBoxState(this.pbAlarmACDC1Input, (int)SlaveIndex.Index_1, (int)Index.A_OutputStatus, 0, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbAlarmACDC2Input, (int)SlaveIndex.Index_1, (int)Index.A_OutputStatus, 3, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbAlarmACDC3Input, (int)SlaveIndex.Index_1, (int)Index.A_OutputStatus, 6, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbAlarmACDC4Input, (int)SlaveIndex.Index_1, (int)Index.A_OutputStatus, 9, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbAlarmACDC1Output, (int)SlaveIndex.Index_1, (int)Index.A_OutputStatus, 1, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbAlarmACDC2Output, (int)SlaveIndex.Index_1, (int)Index.A_OutputStatus, 4, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbAlarmACDC3Output, (int)SlaveIndex.Index_1, (int)Index.A_OutputStatus, 7, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbAlarmACDC4Output, (int)SlaveIndex.Index_1, (int)Index.A_OutputStatus, 10, System.Drawing.Color.Gray, System.Drawing.Color.Red);

                    // The DCDC state lamps continue on A_CPLD_OutputStatus right after the ACDC
                    // range at 18 to 20, while the DCDC alarm takes A_OutputStatus 12, after the
                    // last ACDC alarm at 10.
                    clsMainControl.SetPicBoxState(this.pbStateDCDCPinStatus, (int)SlaveIndex.Index_1, (int)Index.A_CPLD_OutputStatus, 18, System.Drawing.Color.Gray, System.Drawing.Color.Green);
                    clsMainControl.SetPicBoxState(this.pbStateDCDC5VStatus, (int)SlaveIndex.Index_1, (int)Index.A_CPLD_OutputStatus, 19, System.Drawing.Color.Gray, System.Drawing.Color.Green);
                    clsMainControl.SetPicBoxState(this.pbStateDCDCPinBreakDetectStatus, (int)SlaveIndex.Index_1, (int)Index.A_CPLD_OutputStatus, 20, System.Drawing.Color.Gray, System.Drawing.Color.Green);
                    clsMainControl.SetPicBoxState(this.pbAlarmDCDC, (int)SlaveIndex.Index_1, (int)Index.A_OutputStatus, 12, System.Drawing.Color.Gray, System.Drawing.Color.Red);


                    // Summary alerts for the ACDC and DCDC sections, on A_Alert 29 and 30.
                    clsMainControl.SetPicBoxState(this.pbACDCAlert, (int)SlaveIndex.Index_1, (int)Index.A_Alert, 29, System.Drawing.Color.Gray, System.Drawing.Color.Yellow);
                    clsMainControl.SetPicBoxState(this.pbDCDCAlert, (int)SlaveIndex.Index_1, (int)Index.A_Alert, 30, System.Drawing.Color.Gray, System.Drawing.Color.Yellow);

                    break;
                #endregion

                // Nine channels, each shown as a reading, a voltage and a group of four alarm
                // lamps; the ninth channel's Temperature9 and Temp_Voltage9 values go to the fiber
                // labels rather than to lblTemp9 controls.
                case AUTO_READ_TYPE.TYPE_TEMP:
                    #region 显示温度信息
                    this.lblTemp1.Text = clsMainControl.GetParaValue((int)SlaveIndex.Index_1, (int)Index.A_Temperature1);
                    this.lblTemp2.Text = clsMainControl.GetParaValue((int)SlaveIndex.Index_1, (int)Index.A_Temperature2);
                    this.lblTemp3.Text = clsMainControl.GetParaValue((int)SlaveIndex.Index_1, (int)Index.A_Temperature3);
                    this.lblTemp4.Text = clsMainControl.GetParaValue((int)SlaveIndex.Index_1, (int)Index.A_Temperature4);
                    this.lblTemp5.Text = clsMainControl.GetParaValue((int)SlaveIndex.Index_1, (int)Index.A_Temperature5);
                    this.lblTemp6.Text = clsMainControl.GetParaValue((int)SlaveIndex.Index_1, (int)Index.A_Temperature6);
                    this.lblTemp7.Text = clsMainControl.GetParaValue((int)SlaveIndex.Index_1, (int)Index.A_Temperature7);
                    this.lblTemp8.Text = clsMainControl.GetParaValue((int)SlaveIndex.Index_1, (int)Index.A_Temperature8);
                    this.lblFiberTemp.Text = clsMainControl.GetParaValue((int)SlaveIndex.Index_1, (int)Index.A_Temperature9);

                    // Voltages come from separate A_Temp_Voltage registers, read the same way as
                    // the readings, so each channel needs both a reading index and a voltage
                    // index.
                    this.lblTempV1.Text = clsMainControl.GetParaValue((int)SlaveIndex.Index_1, (int)Index.A_Temp_Voltage1);
                    this.lblTempV2.Text = clsMainControl.GetParaValue((int)SlaveIndex.Index_1, (int)Index.A_Temp_Voltage2);
                    this.lblTempV3.Text = clsMainControl.GetParaValue((int)SlaveIndex.Index_1, (int)Index.A_Temp_Voltage3);
                    this.lblTempV4.Text = clsMainControl.GetParaValue((int)SlaveIndex.Index_1, (int)Index.A_Temp_Voltage4);
                    this.lblTempV5.Text = clsMainControl.GetParaValue((int)SlaveIndex.Index_1, (int)Index.A_Temp_Voltage5);
                    this.lblTempV6.Text = clsMainControl.GetParaValue((int)SlaveIndex.Index_1, (int)Index.A_Temp_Voltage6);
                    this.lblTempV7.Text = clsMainControl.GetParaValue((int)SlaveIndex.Index_1, (int)Index.A_Temp_Voltage7);
                    this.lblTempV8.Text = clsMainControl.GetParaValue((int)SlaveIndex.Index_1, (int)Index.A_Temp_Voltage8);
                    this.lblFiberTempV.Text = clsMainControl.GetParaValue((int)SlaveIndex.Index_1, (int)Index.A_Temp_Voltage9);

                    // Sensors 1 to 7 follow a four-position pattern on A_Alarm2: for sensor n High
                    // is at 4n−1, Low at 4n, Open at 4n+1 and Short at 4n+2. Example, sensor 5:
                    // High 19, Low 20, Open 21, Short 22. Low is set before High in each group;
                    // the order has no effect since each call is independent.
                    clsMainControl.SetPicBoxState(this.pbTemp1Low, (int)SlaveIndex.Index_1, (int)Index.A_Alarm2, 4, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbTemp1High, (int)SlaveIndex.Index_1, (int)Index.A_Alarm2, 3, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbTemp1OpenCircuit, (int)SlaveIndex.Index_1, (int)Index.A_Alarm2, 5, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbTemp1ShortCircuit, (int)SlaveIndex.Index_1, (int)Index.A_Alarm2, 6, System.Drawing.Color.Gray, System.Drawing.Color.Red);

                    clsMainControl.SetPicBoxState(this.pbTemp2Low, (int)SlaveIndex.Index_1, (int)Index.A_Alarm2, 8, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbTemp2High, (int)SlaveIndex.Index_1, (int)Index.A_Alarm2, 7, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbTemp2OpenCircuit, (int)SlaveIndex.Index_1, (int)Index.A_Alarm2, 9, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbTemp2ShortCircuit, (int)SlaveIndex.Index_1, (int)Index.A_Alarm2, 10, System.Drawing.Color.Gray, System.Drawing.Color.Red);

                    clsMainControl.SetPicBoxState(this.pbTemp3Low, (int)SlaveIndex.Index_1, (int)Index.A_Alarm2, 12, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbTemp3High, (int)SlaveIndex.Index_1, (int)Index.A_Alarm2, 11, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbTemp3OpenCircuit, (int)SlaveIndex.Index_1, (int)Index.A_Alarm2, 13, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbTemp3ShortCircuit, (int)SlaveIndex.Index_1, (int)Index.A_Alarm2, 14, System.Drawing.Color.Gray, System.Drawing.Color.Red);

                    clsMainControl.SetPicBoxState(this.pbTemp4Low, (int)SlaveIndex.Index_1, (int)Index.A_Alarm2, 16, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbTemp4High, (int)SlaveIndex.Index_1, (int)Index.A_Alarm2, 15, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbTemp4OpenCircuit, (int)SlaveIndex.Index_1, (int)Index.A_Alarm2, 17, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbTemp4ShortCircuit, (int)SlaveIndex.Index_1, (int)Index.A_Alarm2, 18, System.Drawing.Color.Gray, System.Drawing.Color.Red);

                    clsMainControl.SetPicBoxState(this.pbTemp5Low, (int)SlaveIndex.Index_1, (int)Index.A_Alarm2, 20, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbTemp5High, (int)SlaveIndex.Index_1, (int)Index.A_Alarm2, 19, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbTemp5OpenCircuit, (int)SlaveIndex.Index_1, (int)Index.A_Alarm2, 21, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbTemp5ShortCircuit, (int)SlaveIndex.Index_1, (int)Index.A_Alarm2, 22, System.Drawing.Color.Gray, System.Drawing.Color.Red);

                    clsMainControl.SetPicBoxState(this.pbTemp6Low, (int)SlaveIndex.Index_1, (int)Index.A_Alarm2, 24, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbTemp6High, (int)SlaveIndex.Index_1, (int)Index.A_Alarm2, 23, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbTemp6OpenCircuit, (int)SlaveIndex.Index_1, (int)Index.A_Alarm2, 25, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbTemp6ShortCircuit, (int)SlaveIndex.Index_1, (int)Index.A_Alarm2, 26, System.Drawing.Color.Gray, System.Drawing.Color.Red);

                    clsMainControl.SetPicBoxState(this.pbTemp7Low, (int)SlaveIndex.Index_1, (int)Index.A_Alarm2, 28, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbTemp7High, (int)SlaveIndex.Index_1, (int)Index.A_Alarm2, 27, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbTemp7OpenCircuit, (int)SlaveIndex.Index_1, (int)Index.A_Alarm2, 29, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbTemp7ShortCircuit, (int)SlaveIndex.Index_1, (int)Index.A_Alarm2, 30, System.Drawing.Color.Gray, System.Drawing.Color.Red);

                    // Sensor 8 breaks the pattern: only High stays on A_Alarm2 at 31, while Low,
                    // Open and Short come from A_Alarm_Health at 0, 1 and 2.
                    clsMainControl.SetPicBoxState(this.pbTemp8Low, (int)SlaveIndex.Index_1, (int)Index.A_Alarm_Health, 0, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbTemp8High, (int)SlaveIndex.Index_1, (int)Index.A_Alarm2, 31, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbTemp8OpenCircuit, (int)SlaveIndex.Index_1, (int)Index.A_Alarm_Health, 1, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbTemp8ShortCircuit, (int)SlaveIndex.Index_1, (int)Index.A_Alarm_Health, 2, System.Drawing.Color.Gray, System.Drawing.Color.Red);

                    clsMainControl.SetPicBoxState(this.pbTempFiberLow, (int)SlaveIndex.Index_1, (int)Index.A_Alarm_Health, 4, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    // The fiber channel continues on A_Alarm_Health with the same ordering as
                    // sensor 1's group: High 3, Low 4, Open 5, Short 6.
                    clsMainControl.SetPicBoxState(this.pbTempFiberHigh, (int)SlaveIndex.Index_1, (int)Index.A_Alarm_Health, 3, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbTempFiberOpenCircuit, (int)SlaveIndex.Index_1, (int)Index.A_Alarm_Health, 5, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbTempFiberShortCircuit, (int)SlaveIndex.Index_1, (int)Index.A_Alarm_Health, 6, System.Drawing.Color.Gray, System.Drawing.Color.Red);


                    // Per-sensor alerts sit on A_Temp_Alert at 4n−1 for sensors 1 to 8, giving 3,
                    // 7, 11 up to 31; the positions between them are not read here. The combined
                    // alert pbTempAlert reads A_Alert 3 instead.
                    clsMainControl.SetPicBoxState(this.pbTempAlert1, (int)SlaveIndex.Index_1, (int)Index.A_Temp_Alert, 3, System.Drawing.Color.Gray, System.Drawing.Color.Yellow);
                    clsMainControl.SetPicBoxState(this.pbTempAlert2, (int)SlaveIndex.Index_1, (int)Index.A_Temp_Alert, 7, System.Drawing.Color.Gray, System.Drawing.Color.Yellow);
                    clsMainControl.SetPicBoxState(this.pbTempAlert3, (int)SlaveIndex.Index_1, (int)Index.A_Temp_Alert, 11, System.Drawing.Color.Gray, System.Drawing.Color.Yellow);
                    clsMainControl.SetPicBoxState(this.pbTempAlert4, (int)SlaveIndex.Index_1, (int)Index.A_Temp_Alert, 15, System.Drawing.Color.Gray, System.Drawing.Color.Yellow);
                    clsMainControl.SetPicBoxState(this.pbTempAlert5, (int)SlaveIndex.Index_1, (int)Index.A_Temp_Alert, 19, System.Drawing.Color.Gray, System.Drawing.Color.Yellow);
                    clsMainControl.SetPicBoxState(this.pbTempAlert6, (int)SlaveIndex.Index_1, (int)Index.A_Temp_Alert, 23, System.Drawing.Color.Gray, System.Drawing.Color.Yellow);
                    clsMainControl.SetPicBoxState(this.pbTempAlert7, (int)SlaveIndex.Index_1, (int)Index.A_Temp_Alert, 27, System.Drawing.Color.Gray, System.Drawing.Color.Yellow);
                    clsMainControl.SetPicBoxState(this.pbTempAlert8, (int)SlaveIndex.Index_1, (int)Index.A_Temp_Alert, 31, System.Drawing.Color.Gray, System.Drawing.Color.Yellow);
                    clsMainControl.SetPicBoxState(this.pbTempAlert, (int)SlaveIndex.Index_1, (int)Index.A_Alert, 3, System.Drawing.Color.Gray, System.Drawing.Color.Yellow);
                    break;
                #endregion

                // Two flow channels, each shown as a value and a voltage. As the code stands, the
                // Laser labels read the A_Water_Flow_Laser registers and the Fiber labels read the
                // A_Water_Flow_Laser_Casing registers.
                case AUTO_READ_TYPE.TYPE_WATER:
                    #region 显示水冷信息
                    this.lblLaserWaterFlowValue.Text = clsMainControl.GetParaValue((int)SlaveIndex.Index_1, (int)Index.A_Water_Flow_Laser);
                    this.lblFiberWaterFlowValue.Text = clsMainControl.GetParaValue((int)SlaveIndex.Index_1, (int)Index.A_Water_Flow_Laser_Casing);
                    this.lblLaserWaterFlowVoltage.Text = clsMainControl.GetParaValue((int)SlaveIndex.Index_1, (int)Index.A_Water_Flow_V_Laser);
                    this.lblFiberWaterFlowVoltage.Text = clsMainControl.GetParaValue((int)SlaveIndex.Index_1, (int)Index.A_Water_Flow_V_Laser_Casing);


                    // Each channel has three lamps on three registers: flow alarm on A_Alarm (26
                    // and 28), sensor alarm on A_Alarm_Health (7 and 8), and alert on A_Alert (7
                    // and 8 below).
                    clsMainControl.SetPicBoxState(this.pbAlarmLaserWaterFlow, (int)SlaveIndex.Index_1, (int)Index.A_Alarm, 26, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbAlarmFiberWaterFlow, (int)SlaveIndex.Index_1, (int)Index.A_Alarm, 28, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbAlarmLaserWaterFlowSensorInvaild, (int)SlaveIndex.Index_1, (int)Index.A_Alarm_Health, 7, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbAlarmFiberWaterFlowSensorInvaild, (int)SlaveIndex.Index_1, (int)Index.A_Alarm_Health, 8, System.Drawing.Color.Gray, System.Drawing.Color.Red);

                    clsMainControl.SetPicBoxState(this.pbWater1Alert, (int)SlaveIndex.Index_1, (int)Index.A_Alert, 7, System.Drawing.Color.Gray, System.Drawing.Color.Yellow);
                    clsMainControl.SetPicBoxState(this.pbWater2Alert, (int)SlaveIndex.Index_1, (int)Index.A_Alert, 8, System.Drawing.Color.Gray, System.Drawing.Color.Yellow);

                    break;
                #endregion

                case AUTO_READ_TYPE.TYPE_CORRECTION:
                    #region 显示校准信息
                    // The meter value is copied straight from clsMainControl.sPowerMeterValue
                    // instead of a register getter, so this label changes only when whatever fills
                    // that field updates it.
                    this.lblPowerW.Text = clsMainControl.sPowerMeterValue;
                    this.lblSetVoltage.Text = clsMainControl.GetParaValue((int)SlaveIndex.Index_1, (int)Index.A_Current_Voltage);
                    // A_Power_Monitor and A_Power_Monitor_PA are also shown by lblPowerDetect1 and
                    // lblPowerDetect2 in the optical-monitor case. Each pair of labels refreshes
                    // only while its own category is selected, so the two pairs can show different
                    // values.
                    this.lblPowerMonitorVoltageMO.Text = clsMainControl.GetParaValue((int)SlaveIndex.Index_1, (int)Index.A_Power_Monitor);
                    this.lblPowerMonitorVoltagePA.Text = clsMainControl.GetParaValue((int)SlaveIndex.Index_1, (int)Index.A_Power_Monitor_PA);

                    break;
                #endregion

                // Two monitor channels, 1 and 2, for power, high reflex and emission alarm counts,
                // plus eight scattered-light channels.
                case AUTO_READ_TYPE.TYPE_OPTMONITOR:
                    #region 显示功率
                    this.lblPowerDetect1.Text = clsMainControl.GetParaValue((int)SlaveIndex.Index_1, (int)Index.A_Power_Monitor);
                    this.lblPowerDetect2.Text = clsMainControl.GetParaValue((int)SlaveIndex.Index_1, (int)Index.A_Power_Monitor_PA);

                    // The first high-reflex label reads the averaged register A_ORR_Monitor_Avg,
                    // while the second reads A_ORR_Monitor_PA.
                    this.lblHighReflexDetect1.Text = clsMainControl.GetParaValue((int)SlaveIndex.Index_1, (int)Index.A_ORR_Monitor_Avg);
                    this.lblHighReflexDetect2.Text = clsMainControl.GetParaValue((int)SlaveIndex.Index_1, (int)Index.A_ORR_Monitor_PA);

                    this.lblEmissionAlarmCountMO.Text = clsMainControl.GetParaValue((int)SlaveIndex.Index_1, (int)Index.A_MO_Emission_Alarm_Count);
                    this.lblEmissionAlarmCountPA.Text = clsMainControl.GetParaValue((int)SlaveIndex.Index_1, (int)Index.A_PA_Emission_Alarm_Count);

                    // The eight scattered-light readings map one-to-one to
                    // A_Scattered_Light_Monitor1 to 8; their lamps below follow the same
                    // numbering.
                    this.lblScatteredLight1.Text = clsMainControl.GetParaValue((int)SlaveIndex.Index_1, (int)Index.A_Scattered_Light_Monitor1);
                    this.lblScatteredLight2.Text = clsMainControl.GetParaValue((int)SlaveIndex.Index_1, (int)Index.A_Scattered_Light_Monitor2);
                    this.lblScatteredLight3.Text = clsMainControl.GetParaValue((int)SlaveIndex.Index_1, (int)Index.A_Scattered_Light_Monitor3);
                    this.lblScatteredLight4.Text = clsMainControl.GetParaValue((int)SlaveIndex.Index_1, (int)Index.A_Scattered_Light_Monitor4);
                    this.lblScatteredLight5.Text = clsMainControl.GetParaValue((int)SlaveIndex.Index_1, (int)Index.A_Scattered_Light_Monitor5);
                    this.lblScatteredLight6.Text = clsMainControl.GetParaValue((int)SlaveIndex.Index_1, (int)Index.A_Scattered_Light_Monitor6);
                    this.lblScatteredLight7.Text = clsMainControl.GetParaValue((int)SlaveIndex.Index_1, (int)Index.A_Scattered_Light_Monitor7);
                    this.lblScatteredLight8.Text = clsMainControl.GetParaValue((int)SlaveIndex.Index_1, (int)Index.A_Scattered_Light_Monitor8);

                    // Channels 1 and 2 sit on adjacent positions throughout: power status FPGA 28
                    // and 29 with alarms Health 11 and 12, emission status 26 and 27 with alarms 9
                    // and 10, protect-enable 24 and 25, high-reflex status 30 and 31 with alarms
                    // 13 and 14, leak-light alarms 24 and 25.
                    clsMainControl.SetPicBoxState(this.pbStatusPowerMonitor1, (int)SlaveIndex.Index_1, (int)Index.A_FPGA_OutputStatus, 28, System.Drawing.Color.Gray, System.Drawing.Color.Green);
                    clsMainControl.SetPicBoxState(this.pbStatusPowerMonitor2, (int)SlaveIndex.Index_1, (int)Index.A_FPGA_OutputStatus, 29, System.Drawing.Color.Gray, System.Drawing.Color.Green);
                    clsMainControl.SetPicBoxState(this.pbAlarmPowerMonitor1, (int)SlaveIndex.Index_1, (int)Index.A_Alarm_Health, 11, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbAlarmPowerMonitor2, (int)SlaveIndex.Index_1, (int)Index.A_Alarm_Health, 12, System.Drawing.Color.Gray, System.Drawing.Color.Red);

                    clsMainControl.SetPicBoxState(this.pbStateEmissionMonitor1, (int)SlaveIndex.Index_1, (int)Index.A_FPGA_OutputStatus, 26, System.Drawing.Color.Gray, System.Drawing.Color.Green);
                    clsMainControl.SetPicBoxState(this.pbStateEmissionMonitor2, (int)SlaveIndex.Index_1, (int)Index.A_FPGA_OutputStatus, 27, System.Drawing.Color.Gray, System.Drawing.Color.Green);
                    // These two calls pass controls with an lbl prefix rather than pb, in the same
                    // argument layout as the picture-box calls.
                    clsMainControl.SetPicBoxState(this.lblStateEmissionProtectEnable1, (int)SlaveIndex.Index_1, (int)Index.A_FPGA_OutputStatus, 24, System.Drawing.Color.Gray, System.Drawing.Color.Green);
                    clsMainControl.SetPicBoxState(this.lblStateEmissionProtectEnable2, (int)SlaveIndex.Index_1, (int)Index.A_FPGA_OutputStatus, 25, System.Drawing.Color.Gray, System.Drawing.Color.Green);
                    clsMainControl.SetPicBoxState(this.pbAlarmEmissionMonitor1, (int)SlaveIndex.Index_1, (int)Index.A_Alarm_Health, 9, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbAlarmEmissionMonitor2, (int)SlaveIndex.Index_1, (int)Index.A_Alarm_Health, 10, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbAlarmLeakLight1, (int)SlaveIndex.Index_1, (int)Index.A_Alarm_Health, 24, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbAlarmLeakLight2, (int)SlaveIndex.Index_1, (int)Index.A_Alarm_Health, 25, System.Drawing.Color.Gray, System.Drawing.Color.Red);

                    clsMainControl.SetPicBoxState(this.pbStatusHighReflexMonitor1, (int)SlaveIndex.Index_1, (int)Index.A_FPGA_OutputStatus, 30, System.Drawing.Color.Gray, System.Drawing.Color.Green);
                    clsMainControl.SetPicBoxState(this.pbStatusHighReflexMonitor2, (int)SlaveIndex.Index_1, (int)Index.A_FPGA_OutputStatus, 31, System.Drawing.Color.Gray, System.Drawing.Color.Green);

                    clsMainControl.SetPicBoxState(this.pbAlarmHighReflexMonitor1, (int)SlaveIndex.Index_1, (int)Index.A_Alarm_Health, 13, System.Drawing.Color.Gray, System.Drawing.Color.Red);
                    clsMainControl.SetPicBoxState(this.pbAlarmHighReflexMonitor2, (int)SlaveIndex.Index_1, (int)Index.A_Alarm_Health, 14, System.Drawing.Color.Gray, System.Drawing.Color.Red);

                    // Scattered-light channel n takes its state from A_CPLD_OutputStatus position
                    // n−1 and its alarm from A_Alarm_Health position n+14. Example, channel 6:
                    // state 5, alarm 20.
                    clsMainControl.SetPicBoxState(this.pbStateScatteredLight1, (int)SlaveIndex.Index_1, (int)Index.A_CPLD_OutputStatus, 0, System.Drawing.Color.Gray, System.Drawing.Color.Green);
                    clsMainControl.SetPicBoxState(this.pbAlarmScatteredLight1, (int)SlaveIndex.Index_1, (int)Index.A_Alarm_Health, 15, System.Drawing.Color.Gray, System.Drawing.Color.Red);

                    clsMainControl.SetPicBoxState(this.pbStateScatteredLight2, (int)SlaveIndex.Index_1, (int)Index.A_CPLD_OutputStatus, 1, System.Drawing.Color.Gray, System.Drawing.Color.Green);
                    clsMainControl.SetPicBoxState(this.pbAlarmScatteredLight2, (int)SlaveIndex.Index_1, (int)Index.A_Alarm_Health, 16, System.Drawing.Color.Gray, System.Drawing.Color.Red);

                    clsMainControl.SetPicBoxState(this.pbStateScatteredLight3, (int)SlaveIndex.Index_1, (int)Index.A_CPLD_OutputStatus, 2, System.Drawing.Color.Gray, System.Drawing.Color.Green);
                    clsMainControl.SetPicBoxState(this.pbAlarmScatteredLight3, (int)SlaveIndex.Index_1, (int)Index.A_Alarm_Health, 17, System.Drawing.Color.Gray, System.Drawing.Color.Red);

                    clsMainControl.SetPicBoxState(this.pbStateScatteredLight4, (int)SlaveIndex.Index_1, (int)Index.A_CPLD_OutputStatus, 3, System.Drawing.Color.Gray, System.Drawing.Color.Green);
                    clsMainControl.SetPicBoxState(this.pbAlarmScatteredLight4, (int)SlaveIndex.Index_1, (int)Index.A_Alarm_Health, 18, System.Drawing.Color.Gray, System.Drawing.Color.Red);

                    clsMainControl.SetPicBoxState(this.pbStateScatteredLight5, (int)SlaveIndex.Index_1, (int)Index.A_CPLD_OutputStatus, 4, System.Drawing.Color.Gray, System.Drawing.Color.Green);
                    clsMainControl.SetPicBoxState(this.pbAlarmScatteredLight5, (int)SlaveIndex.Index_1, (int)Index.A_Alarm_Health, 19, System.Drawing.Color.Gray, System.Drawing.Color.Red);

                    clsMainControl.SetPicBoxState(this.pbStateScatteredLight6, (int)SlaveIndex.Index_1, (int)Index.A_CPLD_OutputStatus, 5, System.Drawing.Color.Gray, System.Drawing.Color.Green);
                    clsMainControl.SetPicBoxState(this.pbAlarmScatteredLight6, (int)SlaveIndex.Index_1, (int)Index.A_Alarm_Health, 20, System.Drawing.Color.Gray, System.Drawing.Color.Red);

                    clsMainControl.SetPicBoxState(this.pbStateScatteredLight7, (int)SlaveIndex.Index_1, (int)Index.A_CPLD_OutputStatus, 6, System.Drawing.Color.Gray, System.Drawing.Color.Green);
                    clsMainControl.SetPicBoxState(this.pbAlarmScatteredLight7, (int)SlaveIndex.Index_1, (int)Index.A_Alarm_Health, 21, System.Drawing.Color.Gray, System.Drawing.Color.Red);

                    clsMainControl.SetPicBoxState(this.pbStateScatteredLight8, (int)SlaveIndex.Index_1, (int)Index.A_CPLD_OutputStatus, 7, System.Drawing.Color.Gray, System.Drawing.Color.Green);
                    clsMainControl.SetPicBoxState(this.pbAlarmScatteredLight8, (int)SlaveIndex.Index_1, (int)Index.A_Alarm_Health, 22, System.Drawing.Color.Gray, System.Drawing.Color.Red);


                    // Ends the optical-monitor category; the eight channel pairs above are the
                    // last reads in this case.
                    break;
                #endregion

                // System category: two counters in seconds, shown as hours, minutes and seconds.
                case AUTO_READ_TYPE.TYPE_SYSTEM:
                    #region 显示系统信息
                    // These locals are declared inside the case section but C# scopes them to the
                    // whole switch block, so another case cannot declare variables with the same
                    // names.
                    int iPowerOnTime = clsMainControl.GetNumParaValue((int)SlaveIndex.Index_1, (int)Index.A_PowerOn_Time);
                    int iLaserOnTime = clsMainControl.GetNumParaValue((int)SlaveIndex.Index_1, (int)Index.A_Laser_On_Time);
                    // Integer arithmetic splits the seconds into parts. Example, 3725: 3725 / 3600
                    // = 1 gives "01", 3725 / 60 = 62 and 62 % 60 = 2 gives "02", 3725 % 60 = 5
                    // gives "05", so "01:02:05". Hours do not wrap at 24 and PadLeft only sets a
                    // minimum width, so 360000 seconds shows as "100:00:00".
                    this.tbPowerOnTime.Text = (iPowerOnTime / 3600).ToString().PadLeft(2, '0') + ":" + (iPowerOnTime / 60 % 60).ToString().PadLeft(2, '0') + ":" + (iPowerOnTime % 60).ToString().PadLeft(2, '0');
                    // Same formula as the power-on line; change both together so the two fields
                    // stay in the same format.
                    this.tbLaserOnTime.Text = (iLaserOnTime / 3600).ToString().PadLeft(2, '0') + ":" + (iLaserOnTime / 60 % 60).ToString().PadLeft(2, '0') + ":" + (iLaserOnTime % 60).ToString().PadLeft(2, '0');


                    #endregion

                    // Last case; for this category nothing else on the control is refreshed on
                    // this tick.
                    break;
            }
        }
    }
}
