/*
 * Drives several pages of a laser control panel: it fills captions from localized lookups, runs an
 * automatic power-linearity calibration on a background thread, reads and clears electricity
 * counters, guards a text box against slow keystrokes, and toggles a Windows logon autostart
 * entry. Calibration is a step state machine in PowerCalWorkThread. btnStart_Click arms it and
 * btnStop_Click cancels it, and both sides change the step, index, correction and run fields under
 * powerCalStepLock. The worker reports its outcome through bPowerCalComplete, bPowerCalSuccess and
 * sPowerCalAlarmMsg, which tmrShowMsg_Tick polls on the UI thread. Replies from the device are
 * observed only through flags and check methods of clsMainControl and UIHelper.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using System.Threading;
using Newtonsoft.Json;

namespace UI
{
    public partial class CtrMasterModule : UserControl
    {
        /// <summary>
        /// Sets the caption of each listed control for the current language. Plain titles come from
        /// clsMainControl.GetTitleName, keyed by TITLE_NAME. Names of device parameters come from
        /// UIHelper.GetParaName, and names of single flag bits come from UIHelper.GetBitParaName,
        /// whose last argument is the bit position inside the given register or parameter. Each
        /// call overwrites the texts, so running it again reapplies every caption.
        /// </summary>
        public void LoadLanguage()
        {
            label41.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_CHANEL_CONTROL);
            tabItem3.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_LAUNCH_LASER_PARAM_CALIBRATION);
            tabItem2.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_LAUNCH_LIGHT_PARA);
            tabItem_Basic.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_BASIC);
            tabItem_Temp.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_TEMPERATURE);
            tabItem_Correction.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_CORRECTION);
            tabItem_SystemPara.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_SYS_PARA);

            label31.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_CURRENT);
            label32.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_ALARM);
            // Alarm and warning captions are chosen by bit. For example, bit 20 of the Alarm
            // register names this label, and bit 7 of the Warning register names label29.
            lblAlarmRegistrationCodeExpired.Text = UIHelper.GetBitParaName((int)Model.eDiagnosticRegister.Alarm, 48, 20);
            label29.Text = UIHelper.GetBitParaName((int)Model.eDiagnosticRegister.Warning, 48, 7);
            label34.Text = UIHelper.GetBitParaName((int)Model.eDiagnosticRegister.Alarm, 48, 4);
            lblAlarmLaserRegistrationCodeExpired.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_LASER_RUN_ERR);
            label36.Text = UIHelper.GetBitParaName((int)Model.eDiagnosticRegister.Warning, 48, 24);
            label35.Text = UIHelper.GetBitParaName((int)Model.eDiagnosticRegister.Alarm, 48, 5);
            lblAlarmRTCFailure.Text = UIHelper.GetBitParaName((int)Model.eDiagnosticRegister.Alarm, 48, 12);
            label33.Text = UIHelper.GetBitParaName((int)Model.eDiagnosticRegister.Alarm, 48, 0);
            label37.Text = UIHelper.GetBitParaName((int)Model.eDiagnosticRegister.Alarm, 48, 6);
            lblAlarmOpticalException.Text = UIHelper.GetBitParaName((int)Model.eDiagnosticRegister.Alarm, 48, 14);
            label28.Text = UIHelper.GetBitParaName((int)Model.eDiagnosticRegister.Alarm, 48, 8);
            label40.Text = UIHelper.GetBitParaName((int)Model.eDiagnosticRegister.Alarm, 48, 7);
            label145.Text = UIHelper.GetBitParaName((int)Model.eDiagnosticRegister.Warning, 48, 1);
            lblDewAlarm.Text = UIHelper.GetBitParaName((int)Model.eDiagnosticRegister.Alarm, 48, 23);
            label50.Text = UIHelper.GetBitParaName((int)Model.eDiagnosticRegister.Alarm, 48, 10);
            label7.Text = UIHelper.GetParaName((int)Model.ePara.RelativeHumidity, 48);
            label9.Text = UIHelper.GetParaName((int)Model.ePara.DewPointTemperature, 48);
            label6.Text = UIHelper.GetParaName((int)Model.ePara.PowerOnTime, 48);
            lblTitleLaserPower.Text = UIHelper.GetParaName((int)Model.ePara.LaserPower, 48);
            label5.Text = UIHelper.GetParaName((int)Model.ePara.LaserOnTime, 48);
            label14.Text = UIHelper.GetParaName((int)Model.ePara.HeatsinkTemperature, 48);
            label4.Text = UIHelper.GetParaName((int)Model.ePara.InputVoltage, 48);
            label8.Text = UIHelper.GetParaName((int)Model.ePara.AmbientTemperature, 48);
            label3.Text = UIHelper.GetParaName((int)Model.ePara.InputCurrent, 48);
            // Here and at label11 the parameter is given as a plain number instead of an ePara
            // member. The caption is whatever the lookup holds for that number.
            label10.Text = UIHelper.GetParaName(50, 48);
            label2.Text = UIHelper.GetParaName((int)Model.ePara.Temperature, 48);
            label11.Text = UIHelper.GetParaName(51, 48);
            // TemperatureParam is a single parameter whose bits are named separately. Bits 23, 0,
            // 1, 25 and 24 each give the caption of a different control.
            label21.Text = UIHelper.GetBitParaName((int)Model.ePara.TemperatureParam, 48, 23);
            label24.Text = UIHelper.GetBitParaName((int)Model.ePara.TemperatureParam, 48, 0);
            label25.Text = UIHelper.GetBitParaName((int)Model.ePara.TemperatureParam, 48, 1);
            lblDewLimit.Text = UIHelper.GetParaName((int)Model.ePara.DewLimit, 48);
            lblAuto.Text = UIHelper.GetBitParaName((int)Model.ePara.TemperatureParam, 48, 25);
            lblTempProtect.Text = UIHelper.GetBitParaName((int)Model.ePara.TemperatureParam, 48, 24);
            label30.Text = UIHelper.GetParaName((int)Model.ePara.RFPowerLimit, 48);

            btnStart.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_START);
            btnStop.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_STOP);

            label23.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_CURRENT);
            label22.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_LAUNCH_DCDC);
            label18.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_LAUNCH_RF); 

            label46.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_CURRENT);
            lblDCDC.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_LAUNCH_DCDC);
            label26.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_LAUNCH_RF); 
            
            btnReadPower.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_READ);
            btnSetPower.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_SET);

            label39.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_DCDC_CORRECTION_FACTOR);
            label42.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_LASER_POWER_CORRECTION_FACTOR);
            label44.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_GAP_WIDTH_CORRECTION_FACTOR);
            label48.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_CHANEL_CORRECTION_FACTOR);  
            label51.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_RFPO_CORRECTION_FACTOR);
            label58.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_TEMPERATURE_CORRECTION_FACTORS);
            label38.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_PULSE_FREQUENCY_MIN);
            label15.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_PULSE_FREQUENCY_MAX);
            label67.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_5V_FAN_ADJUSTMENT);
            btnReadTempPara.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_READ);
            btnSetTempPara.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_SET);
            
            label57.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_VOL);
            label68.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_PULSE_FREQUENCY);
            label56.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_CURRENT);
            label47.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_TSW_EXSITENCE_TIME);
            label49.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_T3P_EXSITENCE_TIME);
            label43.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_DOUBLE_EXSITENCE_TIME);
            label52.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_PULSE_MODE_DUTY_CYCLE);
            label45.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_PULSE_MODE_GAP_WIDTH);
            label102.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_VOL);
            label101.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_PULSE_FREQUENCY);
            label123.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_SM);
            label99.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_CM);
            label103.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_LAUNCH_DCDC);
            label54.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_LAUNCH_DCDC);
            label13.Text = UIHelper.GetParaName((int)Model.ePara.RFMinGap, 48);
            label19.Text = UIHelper.GetParaName((int)Model.ePara.RFMaxGap, 48);
            label27.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_RF); 

            btnReadLight.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_READ);
            btnSetLight.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_SET);

            label180.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_LAUNCH_LASER_CORRECTION_FACTORS);
            btnReadCorrectionPara.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_READ);
            btnSetCorrectionPara.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_SET);
            lblTitlePowerDisplayVoltageCorrection.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_OPERATION_VOLTAGE_COMPENSATION);
            lblTitlePowerDisplayPowerCorrection.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_OUTPUT_POWER_COMPENSATION);

            btnReadTime.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_OPERATION_READ);

            groupBoxSN.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_OPERATION_SN);
            label1.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_OPERATION_SN_NUMBER);
            btnReadSN.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_OPERATION_READ);
            btnSetSN.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_OPERATION_SET);
            btnReadIP.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_OPERATION_READ);
            btnSetIP.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_OPERATION_SET);
            btnReadMask.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_OPERATION_READ);
            btnSetMask.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_OPERATION_SET);
            gbSavePara.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_OPERATION_FILE_PARA);
            btnLoadFromFile.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_LOAD);
            btnSaveToFile.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_SAVE);
            btnSetAllPara.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_OPERATION_WRITE_ALL_PARA);
            lblTitlePowerMeterValue.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_OPERATION_POWER_METER_VALUE);
            btnReadParam.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_OPERATION_READ);
            btnSetParam.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_OPERATION_SET);
            gbWifiPara.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_OPERATION_WIFI);

            gbChangePass.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_OPERATION_CHANGE_PWD);
            lblTitlePass.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_OPERATION_PWD);
            lblTitlePassAgain.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_OPERATION_PWD_AGAIN);
            btnSetPassword.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_OPERATION_SET);

            gbLaserModel.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_OPERATION_LASER_MODEL);
            lblTitleLaserModel.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_OPERATION_LASER_MODEL);
            btnReadLaserModel.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_OPERATION_READ);
            btnSetLaserModel.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_OPERATION_SET);

            gbExfactoryMode.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_OPERATION_FACTORY_VERSION);
            btnSetUserMode.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_OPERATION_SET_USER_VERSION);
            lblTitleDate.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_TIME);

            gbLaserUseTimeUnchange.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_OPERATION_LASER_USE_TIME);
            lblTitlePowerOnTime1.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_OPERATION_POWER_ON_TIME);
            lblTitleLaserOnTime1.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_OPERATION_LASER_ON_TIME);

            gbSetLaserTime.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_OPERATION_SET_TIME);
            lblTitleLaserDate.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_TIME);
            btnReadComputerTime.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_OPERATION_READ_COMPUTER_TIME);
            btnSetLaserTime.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_OPERATION_SET_TIME);

            gbLaserUseTime.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_OPERATION_READ_LASER_USE_TIME);
            lblTitlePowerOnTime2.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_OPERATION_POWER_ON_TIME);
            lblTitleLaserOnTime2.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_OPERATION_LASER_ON_TIME);
            btnResetLaserUseTime.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_OPERATION_RESET_ON_TIME);

            btnClearFiberBrokeAlarm.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_OPERATION_CLEAR_FIBER_BROKE_ALARM);

            // Items are replaced by position, so cmbPowerType must already hold at least three
            // entries or this assignment throws. The voltage, current, power order is fixed by
            // these indices.
            cmbPowerType.Items[0] = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_OPERATION_VOLTAGE_TYPE);
            cmbPowerType.Items[1] = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_OPERATION_CURRENT_TYPE);
            cmbPowerType.Items[2] = clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_OPERATION_POWER_TYPE);
        }
        /// <summary>
        /// Asks for confirmation through FormPowerCalAlarm and makes sure the worker thread exists.
        /// When clsMainControl.bEnablePowerCal is set, it also resets all calibration state and
        /// raises bAutoRun so the worker begins at step 0. Whether a run starts depends on that
        /// flag and not on a value returned by ShowDialog.
        /// </summary>
        private void btnStart_Click(object sender, EventArgs e)
        {
            // The dialog text warns that automatic calibration drives the laser at 10% to 100%
            // power for a sustained period. ShowDialog blocks here until the dialog closes.
            FormPowerCalAlarm frmPowerCalAlarm = new FormPowerCalAlarm("校准自动校准不支持MOPA结构，校准过程中会使用10%-100%功率持续出光30-90秒，是否开始校准？");
            frmPowerCalAlarm.ShowDialog();
            // The worker loops for the life of the process, so it is created only once; later
            // clicks reuse it and only reset the state below. IsBackground lets the process exit
            // while the thread is still looping.
            if (powerCalThread == null)
            {
                powerCalThread = new Thread(new ThreadStart(PowerCalWorkThread));
                powerCalThread.IsBackground = true;
                powerCalThread.Start();
            }
            // bAutoRun is assigned last, after the index, correction, step, steady counter and
            // result fields are back at their starting values. These writes do not take
            // powerCalStepLock.
            if(clsMainControl.bEnablePowerCal)
            {
                iCalPowerIndex = 0;
                dPowerCorrectionCurrentPAValue = 0;
                iStepPowerCal = 0;
                iPowerSteadyCount = 0;
                bPowerCalComplete = false;
                bPowerCalSuccess = false;
                sPowerCalAlarmMsg = "";
                bAutoRun = true;

            }
        }

        /// <summary>
        /// Serializes calibration state between the UI thread and PowerCalWorkThread. The worker
        /// holds the lock for a whole step, including that step's sleeps and wait loops.
        /// </summary>
        private readonly object powerCalStepLock = new object();
        /// <summary>
        /// Cancels calibration. It clears bAutoRun, records a manual-stop failure for
        /// tmrShowMsg_Tick to report, sends an OFF short message, and resets the step, index and
        /// correction value. Because it takes powerCalStepLock, a click that arrives mid-step
        /// blocks the UI until the worker finishes that step. That can exceed a second while a
        /// parameter write is being awaited.
        /// </summary>
        private void btnStop_Click(object sender, EventArgs e)
        {
            lock (powerCalStepLock)
            {
                bAutoRun = false;

                bPowerCalComplete = true;
                bPowerCalSuccess = false;
                sPowerCalAlarmMsg = "已手动结束校准";

                // Result and type are reset before sending, so the check that follows starts from
                // RESULT_DEFAULT rather than from the outcome of an earlier short message.
                clsMainControl.ShortMsgRecResult = Model.SHORT_MSG_REC_RESULT.RESULT_DEFAULT;
                clsMainControl.ShortMsgType = Model.SHORT_MSG_TYPE.OFF;
                DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(Model.SHORT_MSG_TYPE.OFF));
                UIHelper.CheckShortMsgResult(0,false);

                iStepPowerCal = 0;
                iCalPowerIndex = 0;
                dPowerCorrectionCurrentPAValue = 0;
            }
        }

        /// <summary>
        /// Runs forever and polls every 5 ms; while bAutoRun is true, it executes one calibration
        /// step per pass. Step 0 checks readiness. Step 1 sends fCurrent 0, iRate 1000 and
        /// fDutyCycle 100, and step 2 switches the laser on. Step 3 writes or adjusts a correction
        /// parameter, step 4 decides whether the current power point is settled, and step 5 moves
        /// to the next 10% point or finishes. Every abort and the final success reset the state,
        /// set bPowerCalComplete and leave bAutoRun false.
        /// </summary>
        public void PowerCalWorkThread()
        {
            while (true)
            {
                // The lock covers only the if statement that follows. The 5 ms sleep at the end of
                // the loop therefore runs unlocked, which gives btnStop_Click a chance to take the
                // lock between steps.
                lock (powerCalStepLock)
                if (bAutoRun)
                {
                    switch (iStepPowerCal)
                    {
                        case 0://开机时就检查是否是Ready状态，如果不是直接报错，退出校准流程
                            // The run proceeds only when UIHelper.GetBitState reports true for bit
                            // 19 of the Warning register. On failure no OFF is sent, because this
                            // run has not yet sent ON.
                            if (UIHelper.GetBitState((int)Model.eDiagnosticRegister.Warning, 48, 19, false, true))
                            {
                                DLL.LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>激光器已经Ready并且为On模式，执行下一步");
                                iStepPowerCal += 1;
                            }
                            else
                            {
                                DLL.LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>校准失败，激光器未准备就绪");
                                bAutoRun = false;
                                iCalPowerIndex = 0;
                                dPowerCorrectionCurrentPAValue = 0;
                                iStepPowerCal = 0;

                                bPowerCalComplete = true;
                                bPowerCalSuccess = false;
                                sPowerCalAlarmMsg = ("激光器未准备就绪");
                            }
                            break;
                        case 1:
                            //发送初始默认出光参数
                            clsMainControl.SendShortMsgPara.fCurrent = 0;
                            // These settings are the starting point before any power level is
                            // requested. fDutyCycle comes to 1000 × 0.10f = 100, and the same rate
                            // and duty are reused at every later point.
                            clsMainControl.SendShortMsgPara.iRate = 1000;
                            clsMainControl.SendShortMsgPara.fDutyCycle = 1000 * 0.10f;

                            clsMainControl.ShortMsgRecResult = Model.SHORT_MSG_REC_RESULT.RESULT_DEFAULT;
                            clsMainControl.ShortMsgType = Model.SHORT_MSG_TYPE.SET;
                            DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(Model.SHORT_MSG_TYPE.SET));
                            DLL.LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>设置出光参数，出光功率=0%，出光频率=1000Hz，出光脉宽=1ms，执行下一步");
                            // The 100 ms pause separates this SET from the ON sent in step 2. No
                            // reply to the SET is checked.
                            System.Threading.Thread.Sleep(100);
                            iStepPowerCal += 1;
                            break;
                        case 2:
                            clsMainControl.ShortMsgRecResult = Model.SHORT_MSG_REC_RESULT.RESULT_DEFAULT;
                            clsMainControl.ShortMsgType = Model.SHORT_MSG_TYPE.ON;
                            DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(Model.SHORT_MSG_TYPE.ON));
                            DLL.LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>打开激光，执行下一步");
                            // A one-second pause after ON comes before the first pass of step 3
                            // and its power reading.
                            System.Threading.Thread.Sleep(1000);
                            iStepPowerCal += 1;
                            break;
                        // At index 0 this step only writes an initial value and jumps to step 5.
                        // At indices 1 to 10 it compares measured power with the target for that
                        // point and moves the correction parameter by one unit.
                        case 3:
                            if (iCalPowerIndex == 0)
                            {
                                //写入修正系数
                                clsMainControl.bSetParaCondition = true;
                                // Each parameter write in this step follows the same sequence. It
                                // clears ManualSetParaList, stages one value with
                                // UIHelper.SetValuePara, and rebuilds the detail, result and send
                                // lists. It then calls SetPara and polls CheckSetParaResult up to
                                // 12 times at 100 ms intervals, about 1.2 s in all.
                                clsMainControl.ManualSetParaList.Clear();

                                // Writes 0 to parameter 256 before any power point is measured.
                                UIHelper.SetValuePara(0, 48, 256);

                                #region 写入修正值
                                if (clsMainControl.bSetParaCondition)
                                {
                                    clsMainControl.InitSetParaDetailList();

                                    // bSetParaResultSuccess is primed to true here. The test after
                                    // the wait loop reads whatever value it holds at that moment.
                                    clsMainControl.bSetParaResultSuccess = true;
                                    clsMainControl.setParaResultList.Clear();
                                    clsMainControl.InitSetParaResultList();

                                    clsMainControl.InitSetParaList();
                                    clsMainControl.SetPara();

                                    //等待设置完成
                                    int icount = 0;
                                    while (icount < 12)
                                    {
                                        icount++;
                                        if (clsMainControl.CheckSetParaResult())
                                        {
                                            if (clsMainControl.bSetParaResultSuccess)
                                            {
                                                DLL.LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>写入功率修正值成功");
                                                // This break leaves only the wait loop. Whether the
                                                // write counts as failed is decided by the test
                                                // below.
                                                break;
                                            }
                                        }
                                        System.Threading.Thread.Sleep(100);
                                    }

                                    // A failed write aborts the run. The state returns to step 0,
                                    // the failure text is recorded, and the laser is sent OFF. The
                                    // break then exits the switch, so iStepPowerCal stays at 0.
                                    if (!clsMainControl.bSetParaResultSuccess)
                                    {
                                        DLL.LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>写入功率修正值失败");
                                        bAutoRun = false;

                                        iCalPowerIndex = 0;
                                        dPowerCorrectionCurrentPAValue = 0;
                                        iStepPowerCal = 0;

                                        bPowerCalComplete = true;
                                        bPowerCalSuccess = false;
                                        sPowerCalAlarmMsg = "写入功率修正值失败";

                                        clsMainControl.ShortMsgRecResult = Model.SHORT_MSG_REC_RESULT.RESULT_DEFAULT;
                                        clsMainControl.ShortMsgType = Model.SHORT_MSG_TYPE.OFF;
                                        DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(Model.SHORT_MSG_TYPE.OFF));

                                        break;
                                    }
                                }
                                #endregion
                                // Skips step 4. The first measured point is set up by step 5,
                                // which raises iCalPowerIndex to 1 and requests 10% before
                                // returning here.
                                iStepPowerCal = 5;
                            }
                            else
                            {
                                //读取设定值
                                float fSetValue = 0;
                                float fPulseModePowerLevel = 0;
                                // currentParaArray maps each power point index to the parameter
                                // that holds its correction. It and setPowerParaArray are both
                                // read for indices 1 to 10, so each needs at least 11 entries. A
                                // string that fails float.TryParse leaves 0 in the target float.
                                string sSet = UIHelper.GetParaValue(currentParaArray[iCalPowerIndex], 48);
                                string sPulseMode = UIHelper.GetParaValue((int)Model.ePara.PulseModePowerLevel, 48);
                                float.TryParse(sSet, out fSetValue);
                                float.TryParse(sPulseMode, out fPulseModePowerLevel);

                                // The target power is iMaxPower × index / 10: the integer product
                                // is divided as a float. Example: iMaxPower 100 and index 3 give a
                                // target of 30, so a reading of 28 gives fPowerDiffer = −2.
                                float fPowerDiffer = fPulseModePowerLevel - clsMainControl.iMaxPower * iCalPowerIndex / 10f;

                                DLL.LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString()
                                                            + ">>当前功率点电流百分数=" + sSet + "设定功率=" + (clsMainControl.iMaxPower * iCalPowerIndex / 10f).ToString("f0")
                                                            + "实时功率=" + sPulseMode + "功率偏差=" + fPowerDiffer.ToString("f0"));

                                // The accepted band is asymmetric, from −0.5% to +1.5% of
                                // iMaxPower. With iMaxPower 100, a difference of −2 is below −0.5
                                // and raises the correction by 1. A difference of +2 is above 1.5
                                // and lowers it by 1. Anything from −0.5 to 1.5 counts as steady.
                                if (fPowerDiffer < -1 * clsMainControl.iMaxPower * 0.005f)
                                {
                                    // Any correction resets the steady counter. A point is
                                    // therefore accepted only after consecutive in-band readings
                                    // with no adjustment between them.
                                    iPowerSteadyCount = 0;
                                    // The new value is the last value written for this point plus
                                    // one. dPowerCorrectionCurrentPAValue carries it into the next
                                    // pass, so repeated low readings keep stepping upward.
                                    float fSetPara = (float)(dPowerCorrectionCurrentPAValue + 1);

                                    DLL.LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>设定当前修正系数=" + fSetPara.ToString());

                                    clsMainControl.bSetParaCondition = true;
                                    clsMainControl.ManualSetParaList.Clear();

                                    UIHelper.SetValuePara(fSetPara, 48, currentParaArray[iCalPowerIndex]);
                                    dPowerCorrectionCurrentPAValue = fSetPara;
                                    #region
                                    if (clsMainControl.bSetParaCondition)
                                    {
                                        clsMainControl.InitSetParaDetailList();

                                        clsMainControl.bSetParaResultSuccess = true;
                                        clsMainControl.setParaResultList.Clear();
                                        clsMainControl.InitSetParaResultList();

                                        clsMainControl.InitSetParaList();
                                        clsMainControl.SetPara();

                                        //等待设置完成
                                        int icount = 0;
                                        while (icount < 12)
                                        {
                                            icount++;
                                            if (clsMainControl.CheckSetParaResult())
                                            {
                                                if (clsMainControl.bSetParaResultSuccess)
                                                {
                                                    DLL.LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>写入功率修正值成功");
                                                    break;
                                                }
                                            }
                                            System.Threading.Thread.Sleep(100);
                                        }

                                        if (!clsMainControl.bSetParaResultSuccess)
                                        {
                                            DLL.LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>写入功率修正值失败");
                                            bAutoRun = false;

                                            iCalPowerIndex = 0;
                                            dPowerCorrectionCurrentPAValue = 0;
                                            iStepPowerCal = 0;

                                            bPowerCalComplete = true;
                                            bPowerCalSuccess = false;
                                            sPowerCalAlarmMsg = "写入功率修正值失败";

                                            clsMainControl.ShortMsgRecResult = Model.SHORT_MSG_REC_RESULT.RESULT_DEFAULT;
                                            clsMainControl.ShortMsgType = Model.SHORT_MSG_TYPE.OFF;
                                            DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(Model.SHORT_MSG_TYPE.OFF));

                                            // As in the initial write, this break leaves the
                                            // switch and skips the step increment at the end of
                                            // the branch.
                                            break;
                                        }
                                    }
                                    #endregion
                                }
                                else if (fPowerDiffer > clsMainControl.iMaxPower * 0.015f)
                                {
                                    iPowerSteadyCount = 0;
                                    // This mirrors the low branch: the value goes one unit below
                                    // the last value written, with the same write-and-wait
                                    // sequence and the same abort on failure.
                                    float fSetPara = (float)(dPowerCorrectionCurrentPAValue - 1);

                                    DLL.LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>设定当前修正系数=" + fSetPara.ToString());

                                    clsMainControl.bSetParaCondition = true;
                                    clsMainControl.ManualSetParaList.Clear();

                                    UIHelper.SetValuePara(fSetPara, 48, currentParaArray[iCalPowerIndex]);
                                    dPowerCorrectionCurrentPAValue = fSetPara;
                                    #region
                                    if (clsMainControl.bSetParaCondition)
                                    {
                                        clsMainControl.InitSetParaDetailList();

                                        clsMainControl.bSetParaResultSuccess = true;
                                        clsMainControl.setParaResultList.Clear();
                                        clsMainControl.InitSetParaResultList();

                                        clsMainControl.InitSetParaList();
                                        clsMainControl.SetPara();

                                        //等待设置完成
                                        int icount = 0;
                                        while (icount < 12)
                                        {
                                            icount++;
                                            if (clsMainControl.CheckSetParaResult())
                                            {
                                                if (clsMainControl.bSetParaResultSuccess)
                                                {
                                                    DLL.LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>写入功率修正值成功");
                                                    break;
                                                }
                                            }
                                            System.Threading.Thread.Sleep(100);
                                        }

                                        if (!clsMainControl.bSetParaResultSuccess)
                                        {
                                            DLL.LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>写入功率修正值失败");
                                            bAutoRun = false;

                                            iCalPowerIndex = 0;
                                            dPowerCorrectionCurrentPAValue = 0;
                                            iStepPowerCal = 0;

                                            bPowerCalComplete = true;
                                            bPowerCalSuccess = false;
                                            sPowerCalAlarmMsg = "写入功率修正值失败";

                                            clsMainControl.ShortMsgRecResult = Model.SHORT_MSG_REC_RESULT.RESULT_DEFAULT;
                                            clsMainControl.ShortMsgType = Model.SHORT_MSG_TYPE.OFF;
                                            DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(Model.SHORT_MSG_TYPE.OFF));

                                            break;
                                        }
                                    }
                                    #endregion
                                }
                                else
                                {
                                    // Only in-band readings advance this counter. Step 4 needs it
                                    // above 10, so a point is accepted after 11 consecutive
                                    // in-band readings.
                                    iPowerSteadyCount += 1;
                                    DLL.LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString()
                                                                              + ">>当前功率偏差不大于激光器功率的0.3%，不执行修正，当前检测值稳定计数器：" + iPowerSteadyCount.ToString());
                                }
                                // Each pass of step 3 that does not abort moves to step 4. Step 4
                                // either accepts the point or sends control back here.
                                iStepPowerCal += 1;
                            }
                            break;
                        case 4:
                            //检测值稳定或读取运行反馈值，如果正确，则执行下一步，增加功率，否则，重复此步骤，否则退出循环
                            if (iPowerSteadyCount > 10)
                            {
                                DLL.LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() 
                                                                + ">>当前功率点修正完成，执行下一步");
                                iStepPowerCal += 1;
                            }
                            else
                            {
                                DLL.LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString()
                                                                            + ">>等待100ms后，继续执行下一次修正");
                                // Between readings the worker sleeps 300 ms while still holding
                                // powerCalStepLock. With 11 readings required, each point takes
                                // roughly 3 s or more.
                                System.Threading.Thread.Sleep(300);
                                iStepPowerCal = 3;
                            }
                            break;
                        // Advances to the next power point or, once index 10 (100%) is settled,
                        // finishes with success.
                        case 5:
                            // iCalPowerIndex grows only by the increment below. The run therefore
                            // covers indices 1 to 10, that is 10% to 100% in 10% steps.
                            if (iCalPowerIndex >= 10)
                            {
                                //完成修正，关闭激光
                                DLL.LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>功率线性修正执行完成，关闭激光");
                                bAutoRun = false;
                                iCalPowerIndex = 0;
                                dPowerCorrectionCurrentPAValue = 0;
                                iStepPowerCal = 0;

                                bPowerCalComplete = true;
                                bPowerCalSuccess = true;
                                sPowerCalAlarmMsg = "";

                                clsMainControl.ShortMsgRecResult = Model.SHORT_MSG_REC_RESULT.RESULT_DEFAULT;
                                clsMainControl.ShortMsgType = Model.SHORT_MSG_TYPE.OFF;
                                DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(Model.SHORT_MSG_TYPE.OFF));
                            }
                            else
                            {
                                iCalPowerIndex += 1;
                                iPowerSteadyCount = 0;
                                // The correction search for the new point starts from
                                // setPowerParaArray at that index, not from the previous point's
                                // result.
                                dPowerCorrectionCurrentPAValue = setPowerParaArray[iCalPowerIndex];
                                //发送出光参数
                                clsMainControl.SendShortMsgPara.fCurrent = iCalPowerIndex * 10;
                                clsMainControl.SendShortMsgPara.iRate = 1000;
                                clsMainControl.SendShortMsgPara.fDutyCycle = 1000 * 0.10f;

                                clsMainControl.ShortMsgRecResult = Model.SHORT_MSG_REC_RESULT.RESULT_DEFAULT;
                                clsMainControl.ShortMsgType = Model.SHORT_MSG_TYPE.SET;
                                DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(Model.SHORT_MSG_TYPE.SET));
                                DLL.LogHelper.WriteDataLog("功率线性校准步骤" + iStepPowerCal.ToString() + ">>设置出光参数，出光功率=" + (iCalPowerIndex * 10).ToString()
                                                                            + "%，出光频率=1000Hz，出光脉宽=1ms，执行第3步(调整出光电流百分比)");
                                System.Threading.Thread.Sleep(100);
                                // Returns to step 3 without sending ON again. Only the success and
                                // abort paths send OFF.
                                iStepPowerCal = 3;
                            }
                            break;
                    }
                }
                // Runs outside the lock on every pass, including while idle, so an idle worker
                // wakes about 200 times per second.
                System.Threading.Thread.Sleep(5);
            }
        }

        /// <summary>
        /// The worker reports only through flags, and this tick turns them into a message on the UI
        /// thread. The flag is cleared before the message box opens, so ticks that fire while the
        /// box is still showing do not repeat it.
        /// </summary>
        private void tmrShowMsg_Tick(object sender, EventArgs e)
        {
            if (bPowerCalComplete)
            {
                bPowerCalComplete = false;
                if (bPowerCalSuccess)
                {
                    MessageBox.Show("校准已完成");
                }
                else
                {
                    MessageBox.Show("校准失败，错误信息：" + sPowerCalAlarmMsg);
                }
            }
        }

        #region 电耗
        /// <summary>
        /// Requests the accumulated and today's electricity values in one read command, then shows
        /// them. The wait runs on the UI thread: up to 12 checks of UIHelper.CheckReadParaResult,
        /// 100 ms apart, or about 1.2 s. If no result arrives in that time, nothing is shown.
        /// </summary>
        private void btnReadEle_Click(object sender, EventArgs e)
        {
            // Without ParamList nothing is sent, but the wait loop below still runs.
            if (clsMainControl.ParamList != null)
            {
                clsMainControl.bReadParaResultSuccess = true;
                // A new list holds exactly these two reads, so earlier manual read requests are
                // not sent again.
                clsMainControl.ManualReadParaList = new List<byte[]>();
                clsMainControl.ManualReadParaList.Add(DLL.DataHelper.GetSingleReadBuffer(48, (int)Model.ePara.AccumulateElectricity));
                clsMainControl.ManualReadParaList.Add(DLL.DataHelper.GetSingleReadBuffer(48, (int)Model.ePara.TodayElectricity));

                // Order matters here: the command is built, the reply buffer is reset, and only
                // then are the ASCII bytes of SendStr sent.
                clsMainControl.GetCmd(false);
                InitReadParaDataBuffer();
                DLL.UDPHelper.Send(Encoding.ASCII.GetBytes(clsMainControl.SendStr));
            }
            int icount = 0;
            while (icount < 12)
            {
                icount++;
                if (UIHelper.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        tbAccumulateEle.Text = UIHelper.GetParaValue((int)Model.ePara.AccumulateElectricity, 48);
                        tbTodayEle.Text = UIHelper.GetParaValue((int)Model.ePara.TodayElectricity, 48);
                        MessageBox.Show(clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_READ_SUCCESS));
                    }
                    else
                    {
                        FrmReadParaResult frm = new FrmReadParaResult();
                        frm.ShowDialog();
                    }
                    break;
                }
                System.Threading.Thread.Sleep(100);
            }
        }
        private void btnSetEle_Click(object sender, EventArgs e)
        {
            // Builds a command with code 0x7E and no payload for the device at iCommAddress. The
            // reply is seen only through clsMainControl.bRecClearElectricity.
            string sSendStr = DLL.DataHelper.GetSendComm((ushort)clsMainControl.iCommAddress, (byte)0x7E, null, 0);

            // The flag is cleared before sending, so a reply to an earlier request cannot be taken
            // as success.
            clsMainControl.bRecClearElectricity = false;
            DLL.UDPHelper.Send(Encoding.UTF7.GetBytes(sSendStr));

            int iCout = 0;
            // Waits for up to 100 polls of 10 ms, about one second, while blocking the UI thread.
            while (iCout < 100)
            {
                if (clsMainControl.bRecClearElectricity)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_CLEAR_SUCCESS));
                    break;
                }
                System.Threading.Thread.Sleep(10);
                iCout++;
            }
            // iCout reaches 100 only when the loop runs out. A success breaks before the
            // increment, which leaves iCout at 99 or less.
            if (iCout >= 100)
            {
                MessageBox.Show(clsMainControl.GetTitleName(Model.TITLE_NAME.TIT_CLEAR_FAIL));
            }
        }
        #endregion
        #region 解决远程客户端回车键登录的问题,当用户输入产品Auth密码时，因为密码较长且无间隔，有事会被输入法误认为是在输入密码
        /// <summary>
        /// Holds the time of the latest non-Enter key press in tbMachineCode. The key-release
        /// handler compares it against iUserIDInputMaxTime.
        /// </summary>
        private DateTime dtUserIDKeyDown=DateTime.Now;
        /// <summary>
        /// Only non-Enter presses update the timestamp, so pressing Enter does not restart the
        /// timing window.
        /// </summary>
        private void tbMachineCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter)
            {
                dtUserIDKeyDown = DateTime.Now;
            }
        }

        /// <summary>
        /// Clears the box when a key is released more than iUserIDInputMaxTime milliseconds after
        /// the recorded press. Ctrl, V and Enter are exempt, so Ctrl+V pasting and submitting keep
        /// the text. Example: with a limit of 50, releasing a key 80 ms after its press empties the
        /// field, while releasing it after 20 ms keeps the text.
        /// </summary>
        private void tbMachineCode_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.ControlKey && e.KeyCode != Keys.V && e.KeyCode != Keys.Enter && (DateTime.Now - dtUserIDKeyDown).TotalMilliseconds > iUserIDInputMaxTime)
            {
                ((TextBox)sender).Clear();
            }
        }
        #endregion
        /// <summary>
        /// 读取注册表开机自启状态
        /// </summary>
        public bool SyncAutoStartState()
        {
            // Opens the current user's Run key without write access. A value named
            // LCM_UNIFIED_MONITOR counts as enabled whatever its content. A missing key yields
            // false through the null-conditional operator, and any exception also yields false.
            // cbIsAuto is not touched.
            try
            {
                using (Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(
                    @"Software\Microsoft\Windows\CurrentVersion\Run", false))
                {
                    return key?.GetValue("LCM_UNIFIED_MONITOR") != null;
                }
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Passes the box's current Checked value as the requested state. SetMonitorAutoStart then
        /// sets the box to match that state, or to its opposite if the change fails.
        /// </summary>
        private void cbIsAuto_Click(object sender, EventArgs e)
        {
            bool isChecked = cbIsAuto.Checked;
            SetMonitorAutoStart(isChecked);
        }

        /// <summary>
        /// 设置LCM状态监控程序开机自启
        /// </summary>
        public void SetMonitorAutoStart(bool enable)
        {
            // Setting cbIsAuto.Checked from code does not raise Click, so updating or reverting
            // the box here does not call back into cbIsAuto_Click.
            try
            {
                // 设置注册表并更新UI
                SetAutoStart(enable);
                cbIsAuto.Checked = enable; // 直接更新CheckBox状态

                MessageBox.Show(enable ? "已开启开机自启" : "已关闭开机自启", "提示",
                                 MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                cbIsAuto.Checked = !enable; // 操作失败时恢复原状态
                MessageBox.Show("操作失败：" + ex.Message, "错误",
                                 MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void SetAutoStart(bool enable)
        {
            try
            {
                // Opens the current user's Run key with write access; programs named by values
                // there are started by Windows at logon.
                Microsoft.Win32.RegistryKey rk = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(
                    @"Software\Microsoft\Windows\CurrentVersion\Run", true);

                // The executable path is stored in quotes so that a path containing spaces is read
                // as one command.
                if (enable)
                {
                    // 路径加双引号
                    rk.SetValue("LCM_UNIFIED_MONITOR", $"\"{clsMainControl._monitorExePath}\"");
                }
                else
                {
                    // throwOnMissingValue is false, so disabling when no entry exists succeeds
                    // without error.
                    rk.DeleteValue("LCM_UNIFIED_MONITOR", false);
                }

                rk.Close();
            }
            catch (Exception ex)
            {
                // Any failure is rethrown as a plain Exception carrying only the message text.
                // SetMonitorAutoStart catches it, reverts the box and shows the error.
                throw new Exception("设置开机自启失败：" + ex.Message);
            }
        }
    }
}
