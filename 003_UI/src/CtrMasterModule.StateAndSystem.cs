/*
 * Reads, writes and shows laser parameters on the master-module control: correction tables, model
 * and machine code, clock, usage-time reset and a timer-driven status display. Parameter values
 * are read and written through UIHelper by numeric key, so the correction read and write paths
 * must use the same key table. Device requests go out as UDP commands, and each handler then polls
 * a shared clsMainControl flag for about one second. The receive path is expected to set that flag
 * when the reply arrives. The timer tick refreshes the alarms, readings and the mode- and
 * laser-type-dependent visibility of controls on every pass.
 */
using DLL;
using Model;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace UI
{
    public partial class CtrMasterModule : UserControl
    {
        /// <summary>
        /// Fills the correction tab from stored parameter values, using the same keys that
        /// btnSetCorrectionPara_Click writes. Each percentage step has a voltage key (0x60110 to
        /// 0x6011A), a power key sixteen higher (0x60120 to 0x6012A) and a measured-power key (256
        /// to 266). For example, the 30% row uses 0x60113, 0x60123 and 259.
        /// </summary>
        private void ShowReadCorrectionResult()
        {
            // Only the voltage boxes are set back to black before the refill, so any earlier
            // highlight on them is cleared; the power and measured-power boxes keep their current
            // ForeColor.
            tbPowerCorrectVoltagePer0.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectVoltagePer10.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectVoltagePer20.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectVoltagePer30.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectVoltagePer40.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectVoltagePer50.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectVoltagePer60.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectVoltagePer70.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectVoltagePer80.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectVoltagePer90.ForeColor = System.Drawing.Color.Black;
            tbPowerCorrectVoltagePer100.ForeColor = System.Drawing.Color.Black;

            // The low hex digit runs 0 to A across the eleven rows, so row n (0 to 10) uses
            // 0x60110 + n and 0x60120 + n.
            tbPowerCorrectVoltagePer0.Text = UIHelper.GetParaValue(0x60110, 48);
            tbPowerCorrectPowerPer0.Text = UIHelper.GetParaValue(0x60120, 48);

            tbPowerCorrectVoltagePer10.Text = UIHelper.GetParaValue(0x60111, 48);
            tbPowerCorrectPowerPer10.Text = UIHelper.GetParaValue(0x60121, 48);

            tbPowerCorrectVoltagePer20.Text = UIHelper.GetParaValue(0x60112, 48);
            tbPowerCorrectPowerPer20.Text = UIHelper.GetParaValue(0x60122, 48);

            tbPowerCorrectVoltagePer30.Text = UIHelper.GetParaValue(0x60113, 48);
            tbPowerCorrectPowerPer30.Text = UIHelper.GetParaValue(0x60123, 48);

            tbPowerCorrectVoltagePer40.Text = UIHelper.GetParaValue(0x60114, 48);
            tbPowerCorrectPowerPer40.Text = UIHelper.GetParaValue(0x60124, 48);

            tbPowerCorrectVoltagePer50.Text = UIHelper.GetParaValue(0x60115, 48);
            tbPowerCorrectPowerPer50.Text = UIHelper.GetParaValue(0x60125, 48);

            tbPowerCorrectVoltagePer60.Text = UIHelper.GetParaValue(0x60116, 48);
            tbPowerCorrectPowerPer60.Text = UIHelper.GetParaValue(0x60126, 48);

            tbPowerCorrectVoltagePer70.Text = UIHelper.GetParaValue(0x60117, 48);
            tbPowerCorrectPowerPer70.Text = UIHelper.GetParaValue(0x60127, 48);

            tbPowerCorrectVoltagePer80.Text = UIHelper.GetParaValue(0x60118, 48);
            tbPowerCorrectPowerPer80.Text = UIHelper.GetParaValue(0x60128, 48);

            tbPowerCorrectVoltagePer90.Text = UIHelper.GetParaValue(0x60119, 48);
            tbPowerCorrectPowerPer90.Text = UIHelper.GetParaValue(0x60129, 48);

            tbPowerCorrectVoltagePer100.Text = UIHelper.GetParaValue(0x6011A, 48);
            tbPowerCorrectPowerPer100.Text = UIHelper.GetParaValue(0x6012A, 48);

            // The measured-power keys are plain consecutive integers, 256 + n for row n, so the
            // 100% row is 266.
            tbCurrentElectricPower0.Text = UIHelper.GetParaValue(256, 48);
            tbCurrentElectricPower10.Text = UIHelper.GetParaValue(257, 48);
            tbCurrentElectricPower20.Text = UIHelper.GetParaValue(258, 48);
            tbCurrentElectricPower30.Text = UIHelper.GetParaValue(259, 48);
            tbCurrentElectricPower40.Text = UIHelper.GetParaValue(260, 48);
            tbCurrentElectricPower50.Text = UIHelper.GetParaValue(261, 48);
            tbCurrentElectricPower60.Text = UIHelper.GetParaValue(262, 48);
            tbCurrentElectricPower70.Text = UIHelper.GetParaValue(263, 48);
            tbCurrentElectricPower80.Text = UIHelper.GetParaValue(264, 48);
            tbCurrentElectricPower90.Text = UIHelper.GetParaValue(265, 48);
            tbCurrentElectricPower100.Text = UIHelper.GetParaValue(266, 48);
        }

        /// <summary>
        /// Validates the correction tab, queues every correction value through
        /// UIHelper.SetTextBoxPara and then shows the pending changes in FrmSetParaDetail. No
        /// values are queued if any box holds a negative number.
        /// </summary>
        private void btnSetCorrectionPara_Click(object sender, EventArgs e)
        {
            // The flag is raised and the manual set list is emptied before any setter runs, so the
            // dialog shows only this click's entries. The branch below treats a false flag as a
            // range failure.
            clsMainControl.bSetParaCondition = true;
            clsMainControl.ManualSetParaList.Clear();

            // Only TextBoxes that are direct children of the tab are checked. Text that does not
            // parse as a float passes this check, and the setters below handle it.
            foreach (Control ctrl in this.tabCtr__Correction.Controls)
            {
                if (ctrl is TextBox)
                {
                    TextBox textBox = (TextBox)ctrl;
                    string str = textBox.Text;
                    float tempValue;
                    bool isOk = float.TryParse(str, out tempValue);
                    if (isOk)
                    {
                        // One negative value aborts the whole batch before any setter runs, so a
                        // partial table is never queued. Zero is accepted.
                        if (tempValue < 0)
                        {
                            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.修正参数设置超出范围));
                            return;
                        }
                    }

                }
            }
            // 激光器
            UIHelper.SetTextBoxPara(tbPowerCorrectVoltagePer0, 48, 0x60110);//0%-
            // The setter order is the voltage row, then the power row, then the measured-power
            // row. Each call pairs a box with the same key that ShowReadCorrectionResult reads it
            // from.
            UIHelper.SetTextBoxPara(tbPowerCorrectVoltagePer10, 48, 0x60111);//10%-
            UIHelper.SetTextBoxPara(tbPowerCorrectVoltagePer20, 48, 0x60112);//20%-
            UIHelper.SetTextBoxPara(tbPowerCorrectVoltagePer30, 48, 0x60113);//30%-
            UIHelper.SetTextBoxPara(tbPowerCorrectVoltagePer40, 48, 0x60114);//40%-
            UIHelper.SetTextBoxPara(tbPowerCorrectVoltagePer50, 48, 0x60115);//50%-
            UIHelper.SetTextBoxPara(tbPowerCorrectVoltagePer60, 48, 0x60116);//60%-
            UIHelper.SetTextBoxPara(tbPowerCorrectVoltagePer70, 48, 0x60117);//70%-
            UIHelper.SetTextBoxPara(tbPowerCorrectVoltagePer80, 48, 0x60118);//80%-
            UIHelper.SetTextBoxPara(tbPowerCorrectVoltagePer90, 48, 0x60119);//90%-
            UIHelper.SetTextBoxPara(tbPowerCorrectVoltagePer100, 48, 0x6011A);//100%-

            // The power keys are the voltage keys plus 0x10; keep both tables in step if a key
            // changes.
            UIHelper.SetTextBoxPara(tbPowerCorrectPowerPer0, 48, 0x60120);//0%-
            UIHelper.SetTextBoxPara(tbPowerCorrectPowerPer10, 48, 0x60121);//10%-
            UIHelper.SetTextBoxPara(tbPowerCorrectPowerPer20, 48, 0x60122);//20%-
            UIHelper.SetTextBoxPara(tbPowerCorrectPowerPer30, 48, 0x60123);//30%-
            UIHelper.SetTextBoxPara(tbPowerCorrectPowerPer40, 48, 0x60124);//40%-
            UIHelper.SetTextBoxPara(tbPowerCorrectPowerPer50, 48, 0x60125);//50%-
            UIHelper.SetTextBoxPara(tbPowerCorrectPowerPer60, 48, 0x60126);//60%-
            UIHelper.SetTextBoxPara(tbPowerCorrectPowerPer70, 48, 0x60127);//70%-
            UIHelper.SetTextBoxPara(tbPowerCorrectPowerPer80, 48, 0x60128);//80%-
            UIHelper.SetTextBoxPara(tbPowerCorrectPowerPer90, 48, 0x60129);//90%-
            UIHelper.SetTextBoxPara(tbPowerCorrectPowerPer100, 48, 0x6012A);//100%-

            // These measured-power entries use the same 256 to 266 keys that the timer tick writes
            // live readings into during auto-run calibration.
            UIHelper.SetTextBoxPara(tbCurrentElectricPower0, 48, 256); //实际功率校准0%功率
            UIHelper.SetTextBoxPara(tbCurrentElectricPower10, 48, 257);//实际功率校准10%功率
            UIHelper.SetTextBoxPara(tbCurrentElectricPower20, 48, 258);//实际功率校准20%功率
            UIHelper.SetTextBoxPara(tbCurrentElectricPower30, 48, 259);//实际功率校准30%功率
            UIHelper.SetTextBoxPara(tbCurrentElectricPower40, 48, 260);//实际功率校准40%功率
            UIHelper.SetTextBoxPara(tbCurrentElectricPower50, 48, 261);//实际功率校准50%功率
            UIHelper.SetTextBoxPara(tbCurrentElectricPower60, 48, 262);//实际功率校准60%功率
            UIHelper.SetTextBoxPara(tbCurrentElectricPower70, 48, 263);//实际功率校准70%功率
            UIHelper.SetTextBoxPara(tbCurrentElectricPower80, 48, 264);//实际功率校准80%功率
            UIHelper.SetTextBoxPara(tbCurrentElectricPower90, 48, 265);//实际功率校准90%功率
            UIHelper.SetTextBoxPara(tbCurrentElectricPower100, 48, 266);//实际功率校准100%功率


            // If the flag has dropped to false during the setter calls above, the else branch
            // reports the out-of-range message, and the dialog is not shown.
            if (clsMainControl.bSetParaCondition)
            {
                // The detail list is rebuilt from the queued set entries. An empty result means no
                // box produced a change, so the user is told nothing was set.
                clsMainControl.InitSetParaDetailList();

                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.没有设置过参数));
                    return;
                }
                // The dialog is modal, so the handler waits here until it closes and then disposes
                // it at once.
                FrmSetParaDetail frmSetParaDetail = new FrmSetParaDetail(true);
                frmSetParaDetail.ShowDialog();
                frmSetParaDetail.Dispose();
            }
            else
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.修正参数设置超出范围));
            }
        }

        /// <summary>
        /// Shared click handler for myButton toggles: it flips Checked on whichever button raised
        /// the event. The timer tick later reads these Checked states to choose label texts.
        /// </summary>
        private void myBtn_Click(object sender, EventArgs e)
        {
            myButton mybtnTmp = (myButton)sender;
            if (mybtnTmp.Checked)
            {
                mybtnTmp.Checked = false;
            }
            else
            {
                mybtnTmp.Checked = true;
            }
        }


        /// <summary>
        /// Rebuilds readParaResultList from ManualReadParaList. For each requested key it resets
        /// the cached entry's read state and adds a result row whose result and value are "-". Keys
        /// missing from CurrentValue are skipped, so the result list can be shorter than the
        /// request list.
        /// </summary>
        private static void InitReadParaDataBuffer()
        {
            //文件存储的数据清空
            clsMainControl.readParaResultList.Clear();

            // Each entry must hold at least four bytes, because the key is built from indexes 0 to
            // 3.
            int cnt = clsMainControl.ManualReadParaList.Count();
            for (int i = 0; i < cnt; i++)
            {
                byte[] data = clsMainControl.ManualReadParaList[i];
                // Big-endian assembly of a 32-bit key. For example, bytes 00 06 01 10 give
                // 0x60110. A first byte of 0x80 or more makes the int negative.
                int key = (int)(data[0] << 24) + (data[1] << 16) + (data[2] << 8) + (data[3] << 0);

                if (clsMainControl.CurrentValue.ContainsKey(key))
                {
                    // The copy is changed and then written back through the indexer, so the update
                    // is stored whether DataMsg is a struct or a class. The read time becomes now,
                    // both received-type markers become 0, and recReadTime becomes
                    // DateTime.MinValue.
                    DataMsg dm = clsMainControl.CurrentValue[key];
                    dm.readTime = DateTime.Now;
                    dm.recReadDataType = 0;
                    dm.recSetDataType = 0;
                    dm.recReadTime = new DateTime();
                    clsMainControl.CurrentValue[key] = dm;


                    READ_PARA_RESULT read_para_result = new READ_PARA_RESULT();
                    // Only the two listed languages pick a name; for any other language, paraName
                    // keeps its default value.
                    switch (clsMainControl.language)
                    {
                        case LANGUAGE.中文:
                            read_para_result.paraName = dm.ChName;
                            break;
                        case LANGUAGE.英语:
                            read_para_result.paraName = dm.EnName;
                            break;
                        default:
                            break;
                    }
                    // The row keeps the numeric key so a later reply can be matched to it. The "-"
                    // values stand until the reply arrives.
                    read_para_result.controlID = key;
                    read_para_result.result = "-";
                    read_para_result.value = "-";
                    clsMainControl.readParaResultList.Add(read_para_result);
                }
            }
        }

        /// <summary>
        /// Periodic refresh of the status page. It shows the live calibration reading, applies mode
        /// and laser-type visibility, updates alarm indicators from status bits, copies sampled
        /// values into labels and formats the running times.
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            // During auto-run calibration, iCalPowerIndex 1 to 10 picks the 10% to 100%
            // measured-power box. That box turns gold and shows dPowerCorrectionCurrentPAValue.
            // Every other box is set back to the window colour on each tick. The 0% box is never
            // touched here, and an index outside 1 to 10 highlights nothing.
            if (bAutoRun)//激光器参数校准
            {
                if (this.iCalPowerIndex == 1)
                {
                    tbCurrentElectricPower10.BackColor = System.Drawing.Color.Gold;
                    tbCurrentElectricPower10.Text = this.dPowerCorrectionCurrentPAValue.ToString();
                }
                else
                {
                    tbCurrentElectricPower10.BackColor = System.Drawing.SystemColors.Window; ;
                }
                if (this.iCalPowerIndex == 2)
                {
                    tbCurrentElectricPower20.BackColor = System.Drawing.Color.Gold;
                    tbCurrentElectricPower20.Text = this.dPowerCorrectionCurrentPAValue.ToString();
                }
                else
                {
                    tbCurrentElectricPower20.BackColor = System.Drawing.SystemColors.Window; ;
                }
                if (this.iCalPowerIndex == 3)
                {
                    tbCurrentElectricPower30.BackColor = System.Drawing.Color.Gold;
                    tbCurrentElectricPower30.Text = this.dPowerCorrectionCurrentPAValue.ToString();
                }
                else
                {
                    tbCurrentElectricPower30.BackColor = System.Drawing.SystemColors.Window; ;
                }
                if (this.iCalPowerIndex == 4)
                {
                    tbCurrentElectricPower40.BackColor = System.Drawing.Color.Gold;

                    tbCurrentElectricPower40.Text = this.dPowerCorrectionCurrentPAValue.ToString();
                }
                else
                {
                    tbCurrentElectricPower40.BackColor = System.Drawing.SystemColors.Window; ;
                }
                if (this.iCalPowerIndex == 5)
                {
                    tbCurrentElectricPower50.BackColor = System.Drawing.Color.Gold;

                    tbCurrentElectricPower50.Text = this.dPowerCorrectionCurrentPAValue.ToString();
                }
                else
                {
                    tbCurrentElectricPower50.BackColor = System.Drawing.SystemColors.Window; ;
                }
                if (this.iCalPowerIndex == 6)
                {
                    tbCurrentElectricPower60.BackColor = System.Drawing.Color.Gold;

                    tbCurrentElectricPower60.Text = this.dPowerCorrectionCurrentPAValue.ToString();
                }
                else
                {
                    tbCurrentElectricPower60.BackColor = System.Drawing.SystemColors.Window; ;
                }
                if (this.iCalPowerIndex == 7)
                {
                    tbCurrentElectricPower70.BackColor = System.Drawing.Color.Gold;

                    tbCurrentElectricPower70.Text = this.dPowerCorrectionCurrentPAValue.ToString();
                }
                else
                {
                    tbCurrentElectricPower70.BackColor = System.Drawing.SystemColors.Window; ;
                }
                if (this.iCalPowerIndex == 8)
                {
                    tbCurrentElectricPower80.BackColor = System.Drawing.Color.Gold;

                    tbCurrentElectricPower80.Text = this.dPowerCorrectionCurrentPAValue.ToString();
                }
                else
                {
                    tbCurrentElectricPower80.BackColor = System.Drawing.SystemColors.Window; ;
                }
                if (this.iCalPowerIndex == 9)
                {
                    tbCurrentElectricPower90.BackColor = System.Drawing.Color.Gold;

                    tbCurrentElectricPower90.Text = this.dPowerCorrectionCurrentPAValue.ToString();
                }
                else
                {
                    tbCurrentElectricPower90.BackColor = System.Drawing.SystemColors.Window; ;
                }
                // Index 10 is the last step, so the 100% box is written only while calibration
                // sits on that step. Earlier boxes keep the last value written to them.
                if (this.iCalPowerIndex == 10)
                {
                    tbCurrentElectricPower100.BackColor = System.Drawing.Color.Gold;

                    tbCurrentElectricPower100.Text = this.dPowerCorrectionCurrentPAValue.ToString();
                }
                else
                {
                    tbCurrentElectricPower100.BackColor = System.Drawing.SystemColors.Window; ;
                }
            }

            // 模式切换时，重置厂家模式的按键
            if (clsMainControl.mode == MODE.厂商模式 || clsMainControl.mode == MODE.厂家模式)
            {
                // Both factory-mode values enable the parameter-setting buttons and show the
                // factory-only groups; any other mode disables and hides them. This runs on every
                // tick, so a mode change takes effect within one timer interval.
                btnSetCorrectionPara.Enabled = true;
                btnSetTempPara.Enabled = true;
                btnSetParam.Enabled = true;
                btnSetPower.Enabled = true;
                btnSetLight.Enabled = true;
                btnSetAllPara.Visible = true;
                gbExfactoryMode.Visible = true;
                gbLaserModel.Visible = true;
                groupBoxSN.Visible = true;
                gbLaserUseTime.Visible = true;
                gbLaserUseTimeUnchange.Visible = true;
                gbSetLaserTime.Visible = true;
                btnClearFiberBrokeAlarm.Visible = true;
            }
            else
            {
                btnSetCorrectionPara.Enabled = false;
                btnSetTempPara.Enabled = false;
                btnSetParam.Enabled = false;
                btnSetPower.Enabled = false;
                btnSetLight.Enabled = false;
                btnSetAllPara.Visible = false;
                gbExfactoryMode.Visible = false;
                groupBoxSN.Visible = false;
                gbLaserModel.Visible = false;
                gbLaserUseTime.Visible = false;
                gbLaserUseTimeUnchange.Visible = false;
                gbSetLaserTime.Visible = false;
                btnClearFiberBrokeAlarm.Visible = false;
            }

            // Visibility per laser type. Each case sets only some controls, so a control a case
            // leaves out keeps whatever an earlier tick or case gave it.
            switch (clsMainControl.laserType)
            {
                // This type hides the dew, refrigerant and baseline controls, shows both factor
                // panels and sets the cooling-error label from a title string rather than from a
                // parameter bit name.
                case LASER_TYPE.ZHANFFRQDIODELASER:
                    label50.Visible = false;
                    pbRefrigerant.Visible = false;
                    lblDewLimit.Visible = false;
                    tbDewLimit.Visible = false;
                    lblDewAlarm.Visible = false;
                    pbDewAlarm.Visible = false;
                    panel50.Visible = false;
                    panel49.Visible = false;
                    label14.Visible = false;
                    lblPowerBaseline.Visible = false;

                    label6.Visible = false;
                    txtPowerProtectVrefGain.Visible = false;

                    panelFactor1.Visible = true;
                    panelFactor2.Visible = true;
                    lblCoolError.Text = clsMainControl.GetTitleName(TITLE_NAME.绿光故障);

                    label30.Visible = false;
                    tb0_10.Visible = false;
                    gbPower.Visible = false;
                    cbxTemp.Visible = false;
                    break;
                // For this type, the dew and refrigerant controls depend on the MCU version. If
                // McuVersion does not parse as a double, none of those controls are changed on
                // this pass.
                case LASER_TYPE.nLIGHTDIODE:
                    panelFactor1.Visible = false;
                    panelFactor2.Visible = false;
                    label6.Visible = true;
                    txtPowerProtectVrefGain.Visible = true;
                    // The parsed value is stored in the mcuVersion field, so other code sees the
                    // last successfully parsed version.
                    if (double.TryParse(clsMainControl.McuVersion, out mcuVersion))
                    {
                        // The comparison is numeric, so "3.17" gives 3.17 and hides the dew
                        // controls, while "3.2" gives 3.2, which is at least 3.18 and shows them.
                        // The lower branch hides only the four dew controls and leaves the
                        // refrigerant, baseline and machine-code controls as they were.
                        if (mcuVersion < 3.18)
                        {
                            lblDewLimit.Visible = false;
                            tbDewLimit.Visible = false;
                            lblDewAlarm.Visible = false;
                            pbDewAlarm.Visible = false;
                        }
                        else
                        {
                            label50.Visible = true;
                            pbRefrigerant.Visible = true;

                            lblDewLimit.Visible = true;
                            tbDewLimit.Visible = true;
                            lblDewAlarm.Visible = true;
                            pbDewAlarm.Visible = true;
                            panel50.Visible = true;
                            panel49.Visible = true;
                            label14.Visible = true;
                            lblPowerBaseline.Visible = true;

                            label30.Visible = true;
                            tb0_10.Visible = true;

                            tbMachineCode.Visible = true;
                            label59.Visible = true;
                        }
                    }
                    cbxTemp.Visible = true;
                    break;
                // This type always shows the dew and baseline controls and the power group,
                // whatever the MCU version.
                case LASER_TYPE.nLIGHTDIODE3:
                    label50.Visible = false;
                    pbRefrigerant.Visible = false;
                    panelFactor1.Visible = false;
                    panelFactor2.Visible = false;

                    gbPower.Visible = true;

                    label6.Visible = true;
                    txtPowerProtectVrefGain.Visible = true;

                    lblDewLimit.Visible = true;
                    tbDewLimit.Visible = true;
                    lblDewAlarm.Visible = true;
                    pbDewAlarm.Visible = true;
                    panel50.Visible = true;
                    panel49.Visible = true;
                    label14.Visible = true;
                    lblPowerBaseline.Visible = true;
                    // The cooling-error text comes from the name of bit 15 of status word 0x70080,
                    // the same bit that drives pbHighRef below.
                    lblCoolError.Text = UIHelper.GetBitParaName(0x70080, 48, 15);

                    label30.Visible = false;
                    tb0_10.Visible = false;
                    cbxTemp.Visible = true;
                    break;
                // This type hides the dew controls and the factor panels but does not change the
                // baseline or machine-code controls.
                case LASER_TYPE.REDHEATINGLASER_APC:
                    label50.Visible = false;
                    pbRefrigerant.Visible = false;
                    label6.Visible = true;
                    txtPowerProtectVrefGain.Visible = true;
                    panelFactor1.Visible = false;
                    panelFactor2.Visible = false;

                    lblDewLimit.Visible = false;
                    tbDewLimit.Visible = false;
                    lblDewAlarm.Visible = false;
                    pbDewAlarm.Visible = false;

                    label30.Visible = false;
                    tb0_10.Visible = false;
                    gbPower.Visible = false;
                    cbxTemp.Visible = false;
                    break;
                // Any other type hides the machine-code box and its label. btnReadLaserModel_Click
                // and btnSetLaserModel_Click then skip the machine-code exchange.
                default:
                    label50.Visible = false;
                    pbRefrigerant.Visible = false;
                    label6.Visible = true;
                    txtPowerProtectVrefGain.Visible = true;
                    panelFactor1.Visible = false;
                    panelFactor2.Visible = false;
                    label30.Visible = false;
                    tb0_10.Visible = false;
                    gbPower.Visible = false;
                    tbMachineCode.Visible = false;
                    label59.Visible = false;
                    cbxTemp.Visible = false;
                    break;
            }


            // Each SetPicBoxState call colours one indicator from one bit of a status word, gray
            // or red. Word 0x70080 supplies most bits, 0x70081 a few.
            UIHelper.SetPicBoxState(pbRegistrationCodeExpired, 48, 0x70080, 20, System.Drawing.Color.Gray, System.Drawing.Color.Red);
            UIHelper.SetPicBoxState(pbLaserRegistrationCodeExpired, 48, 0x70080, 22, System.Drawing.Color.Gray, System.Drawing.Color.Red);

            // 状态信息
            UIHelper.SetPicBoxState(pbEmissionAlarm, 48, 0x70080, 12, System.Drawing.Color.Gray, System.Drawing.Color.Red);
            // Several bits drive more than one indicator. Bit 0 drives pbACDC and pbACDCAlarm, bit
            // 8 drives pbDCDCAlarm and pbHighReflex, and bits 4 to 7 drive both the pbLight and
            // pbAlarmScatteredLight sets.
            UIHelper.SetPicBoxState(pbPowerAlarm, 48, 0x70080, 14, System.Drawing.Color.Gray, System.Drawing.Color.Red);
            UIHelper.SetPicBoxState(pbTempHigh, 48, 0x70081, 1, System.Drawing.Color.Gray, System.Drawing.Color.Red);
            UIHelper.SetPicBoxState(pbTempLow, 48, 0x70081, 24, System.Drawing.Color.Gray, System.Drawing.Color.Red);
            UIHelper.SetPicBoxState(pbMoreAlarm, 48, 0x70081, 7, System.Drawing.Color.Gray, System.Drawing.Color.Red);
            UIHelper.SetPicBoxState(pbACDC, 48, 0x70080, 0, System.Drawing.Color.Gray, System.Drawing.Color.Red);
            UIHelper.SetPicBoxState(pbDCDCAlarm, 48, 0x70080, 8, System.Drawing.Color.Gray, System.Drawing.Color.Red);
            UIHelper.SetPicBoxState(pbHighRef, 48, 0x70080, 15, System.Drawing.Color.Gray, System.Drawing.Color.Red);

            // pbLight1 to pbLight4 use bits 4 to 7 in order, matching the scattered-light alarms
            // set further down.
            UIHelper.SetPicBoxState(pbLight1, 48, 0x70080, 4, System.Drawing.Color.Gray, System.Drawing.Color.Red);
            UIHelper.SetPicBoxState(pbLight2, 48, 0x70080, 5, System.Drawing.Color.Gray, System.Drawing.Color.Red);
            UIHelper.SetPicBoxState(pbLight3, 48, 0x70080, 6, System.Drawing.Color.Gray, System.Drawing.Color.Red);
            UIHelper.SetPicBoxState(pbLight4, 48, 0x70080, 7, System.Drawing.Color.Gray, System.Drawing.Color.Red);
            UIHelper.SetPicBoxState(pbDewAlarm, 48, 0x70080, 23, System.Drawing.Color.Gray, System.Drawing.Color.Red);
            UIHelper.SetPicBoxState(pbRefrigerant, 48, 0x70080, 10, System.Drawing.Color.Gray, System.Drawing.Color.Red);

            // 高反保护
            lblPowerBaseline.Text = UIHelper.GetParaValue(0x6001B, 48); //功率基值
            lblPowerV.Text = UIHelper.GetParaValue(0x60015, 48); // 功率采样电压

            // These repeat bits 0 and 8 for the high-reflection panel, so they always match pbACDC
            // and pbDCDCAlarm.
            UIHelper.SetPicBoxState(pbACDCAlarm, 48, 0x70080, 0, System.Drawing.Color.Gray, System.Drawing.Color.Red);
            UIHelper.SetPicBoxState(pbHighReflex, 48, 0x70080, 8, System.Drawing.Color.Gray, System.Drawing.Color.Red);

            // These four labels follow the local Checked state of the toggle buttons that
            // myBtn_Click flips, not a device status bit.
            if (myBtnACDCErr.Checked)
            {
                lblACDCErr.Text = clsMainControl.GetTitleName(TITLE_NAME.传感器报警);
            }
            else
            {
                lblACDCErr.Text = clsMainControl.GetTitleName(TITLE_NAME.传感器未报警);
            }

            if (myBtnACDCOpen.Checked)
            {
                lblACDCOpen.Text = clsMainControl.GetTitleName(TITLE_NAME.光纤破损);
            }
            else
            {
                lblACDCOpen.Text = clsMainControl.GetTitleName(TITLE_NAME.光纤未损);
            }

            if (myBtnCurrentErr.Checked)
            {
                lblDCDCErr.Text = clsMainControl.GetTitleName(TITLE_NAME.传感器报警);
            }
            else
            {
                lblDCDCErr.Text = clsMainControl.GetTitleName(TITLE_NAME.传感器未报警);
            }

            if (myBtnOPEN.Checked)
            {
                lblDCDCOpen.Text = clsMainControl.GetTitleName(TITLE_NAME.光纤破损);
            }
            else
            {
                lblDCDCOpen.Text = clsMainControl.GetTitleName(TITLE_NAME.光纤未损);
            }

            // 温度
            lblTemp1.Text = UIHelper.GetParaValue(0x60090, 48); //温度采样值1
            // The four sample keys are consecutive from 0x60090; the fifth label reads 0x600A0.
            lblTemp2.Text = UIHelper.GetParaValue(0x60091, 48); //温度采样值2
            lblTemp3.Text = UIHelper.GetParaValue(0x60092, 48); //温度采样值3
            lblTemp4.Text = UIHelper.GetParaValue(0x60093, 48); //温度采样值4
            lblTemp5.Text = UIHelper.GetParaValue(0x600A0, 48); //制冷器温度

            // 散射光保护
            lblScatteredLight1.Text = UIHelper.GetParaValue(0x60020, 48);
            // The scattered-light readings use consecutive keys 0x60020 to 0x60023, matching alarm
            // bits 4 to 7.
            lblScatteredLight2.Text = UIHelper.GetParaValue(0x60021, 48);
            lblScatteredLight3.Text = UIHelper.GetParaValue(0x60022, 48);
            lblScatteredLight4.Text = UIHelper.GetParaValue(0x60023, 48);

            lblHighReflexDetect1.Text = UIHelper.GetParaValue(0x60030, 48);
            lblBaseline.Text = UIHelper.GetParaValue(0x6001A, 48); //基数

            // These indicators use the same bits 4 to 7 as pbLight1 to pbLight4.
            UIHelper.SetPicBoxState(pbAlarmScatteredLight1, 48, 0x70080, 4, System.Drawing.Color.Gray, System.Drawing.Color.Red);
            UIHelper.SetPicBoxState(pbAlarmScatteredLight2, 48, 0x70080, 5, System.Drawing.Color.Gray, System.Drawing.Color.Red);
            UIHelper.SetPicBoxState(pbAlarmScatteredLight3, 48, 0x70080, 6, System.Drawing.Color.Gray, System.Drawing.Color.Red);
            UIHelper.SetPicBoxState(pbAlarmScatteredLight4, 48, 0x70080, 7, System.Drawing.Color.Gray, System.Drawing.Color.Red);

            // 激光器信息
            lblLPV.Text = UIHelper.GetParaValue(0x600A5, 48); //电源输出电压
            // Both counts are taken as seconds and shown as hh:mm:ss below.
            int powerOnTime = UIHelper.GetNumParaValue(0x4009E, 48);
            int laserOnTime = UIHelper.GetNumParaValue(0x4009F, 48);
            // Example: 3725 seconds gives 3725 / 3600 = 1, 3725 / 60 % 60 = 2 and 3725 % 60 = 5,
            // so "01:02:05". PadLeft only adds digits, so 100 hours or more shows three or more
            // hour digits.
            tbPowerOnTime.Text = (powerOnTime / 3600).ToString().PadLeft(2, '0') + ":" + (powerOnTime / 60 % 60).ToString().PadLeft(2, '0') + ":" + (powerOnTime % 60).ToString().PadLeft(2, '0');
            tbLaserOnTime.Text = (laserOnTime / 3600).ToString().PadLeft(2, '0') + ":" + (laserOnTime / 60 % 60).ToString().PadLeft(2, '0') + ":" + (laserOnTime % 60).ToString().PadLeft(2, '0');
        }

        /// <summary>
        /// Sends command 0x3F to read the model. Then, if the machine-code box is visible, it sends
        /// 0x47 to read the machine code. Each request waits up to about one second (100 polls of
        /// 10 ms) on the UI thread, and the form does not repaint meanwhile.
        /// </summary>
        private void btnReadLaserModel_Click(object sender, EventArgs e)
        {
            // The command has no payload, so null and length 0 are passed. The string is sent as
            // UTF-7 bytes, the same as every command in this control.
            string mSend = DataHelper.GetSendComm((ushort)clsMainControl.iCommAddress, 0x3F, null, 0);
            UDPHelper.Send(Encoding.UTF7.GetBytes(mSend));
            // The reply flag is polled as a shared field; another thread or handler sets it and
            // sMachineCode or sLaserModel when the reply arrives.
            clsMainControl.bRecReadLaserModel = false;
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecReadLaserModel)
                {
                    tbLaserModel.Text = clsMainControl.sLaserModel;
                    break;
                }
                Thread.Sleep(10);
            }
            // Visibility is the switch for the second request, so the machine-code read runs only
            // for laser types whose timer case leaves tbMachineCode shown.
            if (tbMachineCode.Visible)
            {
                mSend = DataHelper.GetSendComm((ushort)clsMainControl.iCommAddress, 0x47, null, 0);

                clsMainControl.IsReadMachineCode = false;
                UDPHelper.Send(Encoding.UTF7.GetBytes(mSend));
                for (int i = 0; i < 100; i++)
                {
                    if (clsMainControl.IsReadMachineCode)
                    {
                        tbMachineCode.Text = clsMainControl.MachineCode;
                        break;
                    }
                    Thread.Sleep(10);
                }
            }

            // Success needs the model reply flag, and the machine-code flag when its box is visible.
            if ((!tbMachineCode.Visible || clsMainControl.IsReadMachineCode) && clsMainControl.bRecReadLaserModel)
            {
                // If the model reply arrives but the machine-code reply times out, the model box
                // is already filled, yet failure is reported.
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.查询成功));
            }
            else
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.查询失败));
            }
        }

        /// <summary>
        /// Writes the model with command 0x40. When the machine-code box is visible, it also writes
        /// that code with command 0x48. Each write waits up to about one second for its flag.
        /// </summary>
        private void btnSetLaserModel_Click(object sender, EventArgs e)
        {
            // A blank or whitespace-only model is refused before anything is sent.
            if(tbLaserModel.Text.Trim() == "")
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.激光器型号不能为空));
                return;
            }

            // Encoding.Default is the system ANSI code page, so non-ASCII model text can encode to
            // different bytes on different machines. The payload length is the byte count, not the
            // character count.
            byte[] data = System.Text.Encoding.Default.GetBytes(tbLaserModel.Text.Trim());
            string mSend = DataHelper.GetSendComm((ushort)clsMainControl.iCommAddress, 0x40, data, data.Count());
            clsMainControl.bRecSetModel = false;
            UDPHelper.Send(Encoding.UTF7.GetBytes(mSend));
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecSetModel)
                {
                    break;
                }
                Thread.Sleep(10);
            }
            // The model has already been sent at this point. Declining the prompt below returns
            // without any success or failure message, even though that first write may have gone
            // through.
            if (tbMachineCode.Visible)
            {
                // Fourteen characters after trimming is the only length accepted without asking;
                // any other length, including empty, needs confirmation.
                if(tbMachineCode.Text.Trim().Length != 14)
                {
                    if(MessageBox.Show("激光器机器编码长度不是14位，是否确定设置该参数？", "提示",MessageBoxButtons.YesNo) == DialogResult.No)
                    {
                        return;
                    }
                }
                // The machine code is encoded the same way as the model, and its byte count goes
                // out as the payload length.
                data = System.Text.Encoding.Default.GetBytes(tbMachineCode.Text.Trim());
                mSend = DataHelper.GetSendComm((ushort)clsMainControl.iCommAddress, 0x48, data, data.Count());

                clsMainControl.IsSetMachineCode = false;
                UDPHelper.Send(Encoding.UTF7.GetBytes(mSend));
                for (int i = 0; i < 100; i++)
                {
                    if (clsMainControl.IsSetMachineCode)
                    {
                        break;
                    }
                    Thread.Sleep(10);
                }
            }

            // Success needs the model reply flag, and the machine-code flag when its box is visible.
            if ((!tbMachineCode.Visible || clsMainControl.IsSetMachineCode) && clsMainControl.bRecSetModel)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.设置成功));
            }
            else
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.设置失败));
            }
        }

        /// <summary>
        /// Sends the picker's date and time as six bytes with command 0x39. It reports success,
        /// failure or missing permission, whichever the polling loop sees first.
        /// </summary>
        private void btnSetLaserTime_Click(object sender, EventArgs e)
        {
            // Years before 2000 are refused because the first byte is stored as an offset from
            // 2000.
            if (dtpSetLaserTime.Value.Year<2000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.时间设置必须大于2000年));
                return;
            }

            // The permission flag is raised before sending. Anything that clears it during the
            // wait is read as a refusal.
            clsMainControl.bSetParaPermission = true;

            byte[] time_buffer = new byte[6];
            // Example: 2024-03-05 14:07:09 encodes as bytes 24, 3, 5, 14, 7, 9.
            time_buffer[0] = (byte)(dtpSetLaserTime.Value.Year - 2000);
            time_buffer[1] = Convert.ToByte(dtpSetLaserTime.Value.Month);
            time_buffer[2] = Convert.ToByte(dtpSetLaserTime.Value.Day);
            time_buffer[3] = Convert.ToByte(dtpSetLaserTime.Value.Hour);
            time_buffer[4] = Convert.ToByte(dtpSetLaserTime.Value.Minute);
            time_buffer[5] = Convert.ToByte(dtpSetLaserTime.Value.Second);

            string mSend = DataHelper.GetSendComm((ushort)clsMainControl.iCommAddress, 0x39, time_buffer, time_buffer.Count());
            clsMainControl.bRecSetLaserTime = false;
            UDPHelper.Send(Encoding.UTF7.GetBytes(mSend));
            // The loop checks permission before the success flag on each pass. A cleared
            // permission therefore wins even if both change in the same interval, and a timeout of
            // about one second reports failure.
            for (int i = 0; i < 100; i++)
            {
                if (!clsMainControl.bSetParaPermission)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.没有设置权限));
                    return;
                }
                if (clsMainControl.bRecSetLaserTime)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.设置成功));
                    return;
                }
                Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.设置失败));
        }

        /// <summary>
        /// Only copies the local clock into the picker, with no device request; it always shows the
        /// success message. btnSetLaserTime_Click must be pressed to send it.
        /// </summary>
        private void btnReadComputerTime_Click(object sender, EventArgs e)
        {
            dtpSetLaserTime.Value = DateTime.Now;
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.查询成功));
        }

        /// <summary>
        /// Sends command 0x70 with no payload and reports success as soon as the clear flag is
        /// seen. If the flag is not seen within about one second, it reports failure.
        /// </summary>
        private void btnResetLaserUseTime_Click(object sender, EventArgs e)
        {
            string mSend = DataHelper.GetSendComm((ushort)clsMainControl.iCommAddress, 0x70, null, 0);
            clsMainControl.bRecClearLaserWorkTime = false;
            UDPHelper.Send(Encoding.UTF7.GetBytes(mSend));
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecClearLaserWorkTime)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.使用时间清零成功));
                    return;
                }
                Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.使用时间清零失败));
        }
    }
}
