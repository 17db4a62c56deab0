/*
 * Handles the master module's parameter tabs on this control. Each read button builds a list of
 * single-parameter read requests in clsMainControl.ManualReadParaList, sends
 * clsMainControl.SendStr as ASCII over UDP, and then polls for the reply. Each set button empties
 * clsMainControl.ManualSetParaList, passes text-box values and single bits of the shared
 * MasterModuleWorkState word to UIHelper, and then opens a confirmation dialog. Read and set share
 * static state on clsMainControl: the two request lists, bReadParaResultSuccess and
 * bSetParaCondition are reset when an action starts and checked when it ends. Every tab uses the
 * same work-state bit numbers when reading as when writing, and reads block the UI thread while
 * they poll.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using Newtonsoft.Json;
using Model;
using DLL;

namespace UI
{
    public partial class CtrMasterModule : UserControl
    {
        #region 设置主模块参数
        /// <summary>
        /// 设置主模块参数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSetParam_Click(object sender, EventArgs e)
        {
            // With no guide laser type chosen, stop before anything is queued. The selected index
            // picks which min/max pair applies below and is also written into work-state bits 26
            // and 27.
            if (cbxGuideLaserType.SelectedIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TITLE_NAME_73));
                return;
            }
            // TryParse uses the current culture, so whether a comma or a dot is read as the
            // decimal separator depends on system settings. On failure dValue becomes 0, but the
            // method returns anyway.
            double dValue = 0x00;
            if (double.TryParse(txtRedAdjust.Text, out dValue) == false)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TITLE_NAME_75));
                return;
            }
            // Each of the first three combo positions has its own inclusive range on
            // clsMainControl. For example, with index 1 and a range of 0 to 5, an input of 5
            // passes and 5.1 is rejected. An index of 3 or more gets no range check here.
            int index = cbxGuideLaserType.SelectedIndex;
            if (index == 0 && (dValue > clsMainControl.dGuideLaserMaxValue1 || dValue < clsMainControl.dGuideLaserMinValue1))
            {
                // The message joins two localized fragments with the bounds, minimum first and
                // maximum second.
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TITLE_NAME_37) + clsMainControl.dGuideLaserMinValue1 + clsMainControl.GetTitleName(TITLE_NAME.TITLE_NAME_38) + clsMainControl.dGuideLaserMaxValue1);
                return;
            }
            if (index == 1 && (dValue > clsMainControl.dGuideLaserMaxValue2 || dValue < clsMainControl.dGuideLaserMinValue2))
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TITLE_NAME_37) + clsMainControl.dGuideLaserMinValue2 + clsMainControl.GetTitleName(TITLE_NAME.TITLE_NAME_38) + clsMainControl.dGuideLaserMaxValue2);
                return;
            }
            if (index == 2 && (dValue > clsMainControl.dGuideLaserMaxValue3 || dValue < clsMainControl.dGuideLaserMinValue3))
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TITLE_NAME_37) + clsMainControl.dGuideLaserMinValue3 + clsMainControl.GetTitleName(TITLE_NAME.TITLE_NAME_38) + clsMainControl.dGuideLaserMaxValue3);
                return;
            }
            // The shared set state is reset here: the flag starts true and the pending set list is
            // emptied. A later return, such as from the 0_10 check, leaves the list empty and the
            // flag true.
            clsMainControl.bSetParaCondition = true;
            clsMainControl.ManualSetParaList.Clear();

            // Starts at 1, but a failed TryParse overwrites it with 0. That value is never
            // checked, because the range test runs only when parsing succeeds and the box is
            // visible.
            double dValue_0_10 = 1;
            if (double.TryParse(tb0_10.Text, out dValue_0_10) && tb0_10.Visible == true)
            {
                // The allowed range is 0.9 to 1.2 inclusive. For example, 1.25 is rejected with
                // TITLE_NAME_74 before any helper call is made, and 0.9 passes.
                if (dValue_0_10 < 0.9 || dValue_0_10 > 1.2)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TITLE_NAME_74));
                    return;
                }
            }

            // Each helper call pairs one control's value with one parameter code of the master
            // module (StaticConfig._48_SFP_MasterModule). The same module constant is passed on
            // every call in this file.
            UIHelper.SetTextBoxPara(txtRedAdjust, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_Alter);
            UIHelper.SetTextBoxPara(txtGivenVoltage, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_APDGivenVoltage);
            UIHelper.SetTextBoxPara(txtPowerProtectGain, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_PowerProtectGain);
            UIHelper.SetTextBoxPara(txtPowerProtectVrefGain, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_PowerProtectVrefGain);
            UIHelper.SetTextBoxPara(txtBIASLaserAlarm, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_BIASLaserAlarm);
            UIHelper.SetTextBoxPara(txtBIASLaserPowerAlarm, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_BIASLaserPowerAlarm);
            UIHelper.SetTextBoxPara(txtThresholdCurrent, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_ThresholdCurrent);
            UIHelper.SetTextBoxPara(tbLaserPower, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_LaserPower);
            UIHelper.SetTextBoxPara(tbDewLimit, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_DewLimit);
            // tb0_10 is passed even when it is hidden. The range check above guards only the
            // visible case.
            UIHelper.SetTextBoxPara(tb0_10, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_0_10);
            UIHelper.SetTextBoxPara(txtTempStyle, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_TEMP_STYLE);
            // The power type comes from a combo box, so it goes through the combo-box helper
            // rather than the text-box helper.
            UIHelper.SetComBoxPara(cmbPowerType, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_POWER_TYPE);

            // Switches are written as single bits of the MasterModuleWorkState word: bits 23, 0,
            // 1, 24 and 25 here. ShowReadBasicResult reads back these same bits.
            UIHelper.SetBitPara(myBtnParaMemory.Checked, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 23);
            UIHelper.SetBitPara(myBtnEmissionEnable.Checked, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 0);
            UIHelper.SetBitPara(myBtnPowerEnable.Checked, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 1);
            UIHelper.SetBitPara(myBtnTempEnable.Checked, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 24);
            UIHelper.SetBitPara(myBtnPowerCalibration.Checked, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 25);
            // The guide laser type index is split into two bits: bit 0 of the index goes to
            // work-state bit 26 and bit 1 goes to bit 27. For index 2 (binary 10), bFlag1 is false
            // and bFlag2 is true; index 3 sets both.
            bool bFlag1 = ((index >> 0) & 0x01) == 0x01;
            bool bFlag2 = ((index >> 1) & 0x01) == 0x01;
            UIHelper.SetBitPara(bFlag1, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 26);
            UIHelper.SetBitPara(bFlag2, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 27);
            // The flag was set true above, so it is false here only if something during the helper
            // calls cleared it. In that case TITLE_NAME_74 is shown and no dialog opens.
            if (clsMainControl.bSetParaCondition)
            {
                // InitSetParaDetailList must run before setParaDetailList is counted. If the
                // detail list comes out empty, TITLE_NAME_76 is shown instead of the dialog.
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TITLE_NAME_76));
                }
                else
                {
                    // The dialog is modal and built with the argument true. It is disposed as soon
                    // as ShowDialog returns, because a form shown with ShowDialog is not disposed
                    // automatically when it closes.
                    FrmSetParaDetail frmSetParaDetail = new FrmSetParaDetail(true);
                    frmSetParaDetail.ShowDialog();
                    frmSetParaDetail.Dispose();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TITLE_NAME_74));
            }
        }
        #endregion

        /// <summary>
        /// Builds the read request list for the basic tab. The three optional codes are requested
        /// only when their boxes are visible, so hidden fields add nothing to the request. If
        /// ParamList is empty, the previous list is left in place.
        /// </summary>
        void InitManualReadStateList()
        {
            if (clsMainControl.ParamList.Count > 0)
            {
                // A new list replaces the old one instead of clearing it, so any other reference
                // to the old list keeps its old contents.
                clsMainControl.ManualReadParaList = new List<byte[]>();
                // Each entry is one read buffer for a single parameter code. The work-state word
                // is requested once and supplies every switch on this tab.
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_Alter));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_ThresholdCurrent));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_APDGivenVoltage));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_PowerProtectGain));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_BIASLaserAlarm));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_BIASLaserPowerAlarm));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_LaserPower));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_TEMP_STYLE));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_POWER_TYPE));
                if (txtPowerProtectVrefGain.Visible)
                {
                    clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_PowerProtectVrefGain));
                }
                if (tbDewLimit.Visible)
                {
                    clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_DewLimit));
                }
                if (tb0_10.Visible)
                {
                    clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_0_10));
                }
            }
        }

        /// <summary>
        /// Copies the basic tab's values from UIHelper.GetParaValue back into the controls. Fields
        /// that are requested only when visible are still filled here, with whatever value the
        /// helper holds for their code.
        /// </summary>
        void ShowReadBasicResult()
        {
            txtRedAdjust.Text = UIHelper.GetParaValue(StaticConfig.ParaCode_Alter, StaticConfig._48_SFP_MasterModule);
            txtGivenVoltage.Text = UIHelper.GetParaValue(StaticConfig.ParaCode_APDGivenVoltage, StaticConfig._48_SFP_MasterModule);
            txtPowerProtectGain.Text = UIHelper.GetParaValue(StaticConfig.ParaCode_PowerProtectGain, StaticConfig._48_SFP_MasterModule);
            txtPowerProtectVrefGain.Text = UIHelper.GetParaValue(StaticConfig.ParaCode_PowerProtectVrefGain, StaticConfig._48_SFP_MasterModule);
            txtBIASLaserAlarm.Text = UIHelper.GetParaValue(StaticConfig.ParaCode_BIASLaserAlarm, StaticConfig._48_SFP_MasterModule);
            txtBIASLaserPowerAlarm.Text = UIHelper.GetParaValue(StaticConfig.ParaCode_BIASLaserPowerAlarm, StaticConfig._48_SFP_MasterModule);
            txtThresholdCurrent.Text = UIHelper.GetParaValue(StaticConfig.ParaCode_ThresholdCurrent, StaticConfig._48_SFP_MasterModule);
            tbLaserPower.Text = UIHelper.GetParaValue(StaticConfig.ParaCode_LaserPower, StaticConfig._48_SFP_MasterModule);
            tbDewLimit.Text = UIHelper.GetParaValue(StaticConfig.ParaCode_DewLimit, StaticConfig._48_SFP_MasterModule);
            tb0_10.Text = UIHelper.GetParaValue(StaticConfig.ParaCode_0_10, StaticConfig._48_SFP_MasterModule);
            txtTempStyle.Text = UIHelper.GetParaValue(StaticConfig.ParaCode_TEMP_STYLE, StaticConfig._48_SFP_MasterModule);
            int power_type = 0;
            // A numeric power type becomes the combo index directly, so it must be a valid item
            // index; otherwise the ComboBox SelectedIndex setter throws
            // ArgumentOutOfRangeException. Non-numeric text clears the selection with -1.
            if (int.TryParse(UIHelper.GetParaValue(StaticConfig.ParaCode_POWER_TYPE, StaticConfig._48_SFP_MasterModule), out power_type))
            {
                cmbPowerType.SelectedIndex = power_type;
            }
            else
            {
                cmbPowerType.SelectedIndex = -1;
            }
            // Each switch is set from its own work-state bit, using the bit numbers
            // btnSetParam_Click writes: 23, 0, 1, 24 and 25.
            UIHelper.SetMyBtnState(myBtnParaMemory, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 23);
            UIHelper.SetMyBtnState(myBtnEmissionEnable, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 0);
            UIHelper.SetMyBtnState(myBtnPowerEnable, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 1);
            UIHelper.SetMyBtnState(myBtnTempEnable, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 24);
            UIHelper.SetMyBtnState(myBtnPowerCalibration, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 25);
            bool bFlag1 = UIHelper.GetBitState(StaticConfig.ParaCode_MasterModuleWorkState, StaticConfig._48_SFP_MasterModule, 26, false,true);
            bool bFlag2 = UIHelper.GetBitState(StaticConfig.ParaCode_MasterModuleWorkState, StaticConfig._48_SFP_MasterModule, 27 ,false,true);
            // Rebuilds the index that btnSetParam_Click split up: bit 27 counts 2 and bit 26
            // counts 1. For example, bit 27 set and bit 26 clear gives 2, and both set gives 3.
            int index = (bFlag2 ? 2 : 0) + (bFlag1 ? 1 : 0);
            // If the decoded index has no matching item, say 3 when the combo has only three
            // items, the first item is selected instead of letting the setter throw.
            if (index < cbxGuideLaserType.Items.Count)
            {
                cbxGuideLaserType.SelectedIndex = index;
            }
            else
            {
                cbxGuideLaserType.SelectedIndex = 0;
            }
        }

        #region 主模块收发光参数
        /// <summary>
        /// 收发光参数读取
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReadLight_Click(object sender, EventArgs e)
        {
            // The request is built and sent only when ParamList exists. The polling loop below
            // runs either way, so a null ParamList still costs up to twelve waits.
            if (clsMainControl.ParamList != null)
            {
                // The flag is set true before sending. Its value once the poll finishes decides
                // whether the values are shown or FrmReadParaResult opens.
                clsMainControl.bReadParaResultSuccess = true;
                InitReadOpticalParaList();
                // Order matters here: the request list is built first, then GetCmd(false) runs,
                // then the read buffer is reset, and only then are the ASCII bytes of SendStr
                // sent. Resetting after the send could wipe a reply that had already arrived.
                clsMainControl.GetCmd(false);
                InitReadParaDataBuffer();
                UDPHelper.Send(Encoding.ASCII.GetBytes(clsMainControl.SendStr));
            }
            // Polls up to 12 times and sleeps TIME_OUT_TASK after each miss, on the UI thread, so
            // the window freezes for up to 12 × TIME_OUT_TASK. If no result is ready by then, the
            // loop ends with no message at all.
            for (int i = 0; i < 12; i++)
            {
                if (UIHelper.CheckReadParaResult())
                {
                    // A finished read that reported failure opens FrmReadParaResult instead of
                    // filling the controls. A success fills them and then shows TITLE_NAME_36.
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowReadOpticalResult();
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TITLE_NAME_36));
                    }
                    else
                    {
                        FrmReadParaResult frmReadParaResult = new FrmReadParaResult();
                        frmReadParaResult.ShowDialog();
                    }
                    break;
                }
                Thread.Sleep(StaticConfig.TIME_OUT_TASK);
            }
        }

        /// <summary>
        /// Builds the optical tab's requests: reflected protection, the work-state word for the
        /// enable bits, and both magnification values. The light factor is added only when the
        /// laser type is TRIPLE_X_532. As elsewhere, an empty ParamList leaves the old list in
        /// place.
        /// </summary>
        void InitReadOpticalParaList()
        {
            if (clsMainControl.ParamList.Count > 0)
            {
                clsMainControl.ManualReadParaList = new List<byte[]>();
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_ReflectedProtection));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_Magnification));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_BaseMagnification));
                if (clsMainControl.laserType == LASER_TYPE.TRIPLE_X_532)
                {
                    clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_LightFactor));
                }
            }
        }

        /// <summary>
        /// Fills the optical tab from the values read. tbLightFactor is filled even when the light
        /// factor was not part of the request.
        /// </summary>
        void ShowReadOpticalResult()
        {
            tbLightFactor.Text = UIHelper.GetParaValue(StaticConfig.ParaCode_LightFactor, StaticConfig._48_SFP_MasterModule);
            tbHighReflexProtectTime1.Text = UIHelper.GetParaValue(StaticConfig.ParaCode_ReflectedProtection, StaticConfig._48_SFP_MasterModule);
            txtbaseMagnification.Text = UIHelper.GetParaValue(StaticConfig.ParaCode_BaseMagnification, StaticConfig._48_SFP_MasterModule);
            txtMagnification.Text = UIHelper.GetParaValue(StaticConfig.ParaCode_Magnification, StaticConfig._48_SFP_MasterModule);
            // The enable switches come from work-state bits 10, 11, 12, 8 and 9, the same bits
            // btnSetLight_Click writes.
            UIHelper.SetMyBtnState(myBtnHighEnable, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 10);
            UIHelper.SetMyBtnState(myBtnScatteredEnable1, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 11);
            UIHelper.SetMyBtnState(myBtnScatteredEnable2, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 12);
            UIHelper.SetMyBtnState(myBtnScatteredEnable3, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 8);
            UIHelper.SetMyBtnState(myBtnScatteredEnable4, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 9);
        }
        #endregion

        #region 设置主模块收发光参数
        /// <summary>
        /// 设置主模块收发光参数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSetLight_Click(object sender, EventArgs e)
        {
            // Follows the same set flow as btnSetParam_Click but with no input checks: the text
            // goes straight to the helpers, and any rejection is left to them and the later flag
            // test.
            clsMainControl.bSetParaCondition = true;
            clsMainControl.ManualSetParaList.Clear();
            UIHelper.SetTextBoxPara(tbHighReflexProtectTime1, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_ReflectedProtection);
            UIHelper.SetTextBoxPara(tbLightFactor, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_LightFactor);
            UIHelper.SetTextBoxPara(txtMagnification, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_Magnification);
            UIHelper.SetTextBoxPara(txtbaseMagnification, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_BaseMagnification);
            // The high enable and the four scattered enables map to work-state bits 10, 11, 12, 8
            // and 9, in that order.
            UIHelper.SetBitPara(myBtnHighEnable.Checked, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 10);
            UIHelper.SetBitPara(myBtnScatteredEnable1.Checked, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 11);
            UIHelper.SetBitPara(myBtnScatteredEnable2.Checked, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 12);
            UIHelper.SetBitPara(myBtnScatteredEnable3.Checked, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 8);
            UIHelper.SetBitPara(myBtnScatteredEnable4.Checked, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 9);
            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TITLE_NAME_76));
                }
                else
                {
                    FrmSetParaDetail frmSetParaDetail = new FrmSetParaDetail(true);
                    frmSetParaDetail.ShowDialog();
                    frmSetParaDetail.Dispose();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TITLE_NAME_74));
            }
        }
        #endregion

        #region 电源选项
        /// <summary>
        /// 主模块电源参数读取
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReadPower_Click(object sender, EventArgs e)
        {
            // Same send step as the optical read, but the request holds only the work-state word.
            if (clsMainControl.ParamList != null)
            {
                clsMainControl.bReadParaResultSuccess = true;
                InitReadPowerParaList();
                clsMainControl.GetCmd(false);
                InitReadParaDataBuffer();
                UDPHelper.Send(Encoding.ASCII.GetBytes(clsMainControl.SendStr));
            }
            // Same bounded poll as the optical read. Reaching the twelfth try without a result
            // shows nothing.
            for (int i = 0; i < 12; i++)
            {
                if (UIHelper.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowReadPowerResult();
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TITLE_NAME_36));
                    }
                    else
                    {
                        FrmReadParaResult frmReadParaResult = new FrmReadParaResult();
                        frmReadParaResult.ShowDialog();
                    }
                    break;
                }
                Thread.Sleep(StaticConfig.TIME_OUT_TASK);
            }
        }

        /// <summary>
        /// 设置主模块电源参数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSetPower_Click(object sender, EventArgs e)
        {
            // This tab sets only work-state bits: 2, 5, 7, 6, 4, 13, 14 and 15.
            // ShowReadPowerResult reads back exactly these bits.
            clsMainControl.bSetParaCondition = true;
            clsMainControl.ManualSetParaList.Clear();
            UIHelper.SetBitPara(myBtnACDCEnable.Checked, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 2);
            UIHelper.SetBitPara(myBtnACDCErr.Checked, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 5);
            UIHelper.SetBitPara(myBtnACDCCAN.Checked, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 7);
            UIHelper.SetBitPara(myBtnACDCOpen.Checked, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 6);
            UIHelper.SetBitPara(myBtncurrentdriveEnable.Checked, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 4);
            UIHelper.SetBitPara(myBtnCurrentErr.Checked, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 13);
            UIHelper.SetBitPara(myBtnOPEN.Checked, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 14);
            UIHelper.SetBitPara(myBtnCurrentCAN.Checked, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 15);
            // As in the other set handlers, a false flag after the helper calls shows
            // TITLE_NAME_74, and an empty detail list shows TITLE_NAME_76.
            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TITLE_NAME_76));
                }
                else
                {
                    FrmSetParaDetail frmSetParaDetail = new FrmSetParaDetail(true);
                    frmSetParaDetail.ShowDialog();
                    frmSetParaDetail.Dispose();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TITLE_NAME_74));
            }
        }

        /// <summary>
        /// Updates the eight power switches from the work-state word, then sets two display flags
        /// from two of them.
        /// </summary>
        void ShowReadPowerResult()
        {
            UIHelper.SetMyBtnState(myBtnACDCEnable, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 2);
            UIHelper.SetMyBtnState(myBtnACDCErr, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 5);
            UIHelper.SetMyBtnState(myBtnACDCOpen, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 6);
            UIHelper.SetMyBtnState(myBtnACDCCAN, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 7);
            UIHelper.SetMyBtnState(myBtncurrentdriveEnable, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 4);
            UIHelper.SetMyBtnState(myBtnCurrentErr, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 13);
            UIHelper.SetMyBtnState(myBtnOPEN, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 14);
            UIHelper.SetMyBtnState(myBtnCurrentCAN, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 15);
            // Both display flags follow the Checked state of the switches just updated from bits 7
            // and 15. The if/else pairs only copy that Checked value into the flags.
            if (myBtnACDCCAN.Checked)
            {
                clsMainControl.isDisplyACDC = true;
            }
            else
            {
                clsMainControl.isDisplyACDC = false;
            }
            if (myBtnCurrentCAN.Checked)
            {
                clsMainControl.isDisplyDCDC = true;
            }
            else
            {
                clsMainControl.isDisplyDCDC = false;
            }
        }

        /// <summary>
        /// The power tab needs only the work-state word, because every control on it is one bit of
        /// that word.
        /// </summary>
        void InitReadPowerParaList()
        {
            if (clsMainControl.ParamList.Count > 0)
            {
                clsMainControl.ManualReadParaList = new List<byte[]>();
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState));
            }
        }
        #endregion

        #region 温控参数
        /// <summary>
        /// 温控参数读取
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReadTempPara_Click(object sender, EventArgs e)
        {
            // Same send step, with the temperature request list.
            if (clsMainControl.ParamList != null)
            {
                clsMainControl.bReadParaResultSuccess = true;
                InitReadTempParaList();
                clsMainControl.GetCmd(false);
                InitReadParaDataBuffer();
                UDPHelper.Send(Encoding.ASCII.GetBytes(clsMainControl.SendStr));
            }
            // Same bounded poll, at most 12 sleeps of TIME_OUT_TASK, then silence if nothing
            // arrived.
            for (int i = 0; i < 12; i++)
            {
                if (UIHelper.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowReadTemprResult();
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TITLE_NAME_36));
                    }
                    else
                    {
                        FrmReadParaResult frmReadParaResult = new FrmReadParaResult();
                        frmReadParaResult.ShowDialog();
                    }
                    break;
                }
                Thread.Sleep(StaticConfig.TIME_OUT_TASK);
            }
        }

        /// <summary>
        /// Switches myBtnTemp1 to myBtnTemp5 use work-state bits 18 to 22, and the interlock uses
        /// bit 17.
        /// </summary>
        void ShowReadTemprResult()
        {
            UIHelper.SetMyBtnState(myBtnTemp1, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 18);
            UIHelper.SetMyBtnState(myBtnTemp2, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 19);
            UIHelper.SetMyBtnState(myBtnTemp3, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 20);
            UIHelper.SetMyBtnState(myBtnTemp4, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 21);
            UIHelper.SetMyBtnState(myBtnTemp5, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 22);
            UIHelper.SetMyBtnState(myBtnInterlock, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 17);
            // cbxTemp is a plain check box, so bit 30 goes through the check-box helper rather
            // than the button helper.
            UIHelper.SetCheckBoxState(cbxTemp, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 30);
            // The five high and five low limits each have their own parameter code and are shown
            // exactly as GetParaValue returns them.
            txtHighTemp1.Text = UIHelper.GetParaValue(StaticConfig.ParaCode_HighMasterMoudleTemp1, StaticConfig._48_SFP_MasterModule);
            txtHighTemp2.Text = UIHelper.GetParaValue(StaticConfig.ParaCode_HighMasterMoudleTemp2, StaticConfig._48_SFP_MasterModule);
            txtHighTemp3.Text = UIHelper.GetParaValue(StaticConfig.ParaCode_HighMasterMoudleTemp3, StaticConfig._48_SFP_MasterModule);
            txtHighTemp4.Text = UIHelper.GetParaValue(StaticConfig.ParaCode_HighMasterMoudleTemp4, StaticConfig._48_SFP_MasterModule);
            txtHighTemp5.Text = UIHelper.GetParaValue(StaticConfig.ParaCode_HighMasterMoudleTemp5, StaticConfig._48_SFP_MasterModule);
            txtLowTemp1.Text = UIHelper.GetParaValue(StaticConfig.ParaCode_LowMasterMoudleTemp1, StaticConfig._48_SFP_MasterModule);
            txtLowTemp2.Text = UIHelper.GetParaValue(StaticConfig.ParaCode_LowMasterMoudleTemp2, StaticConfig._48_SFP_MasterModule);
            txtLowTemp3.Text = UIHelper.GetParaValue(StaticConfig.ParaCode_LowMasterMoudleTemp3, StaticConfig._48_SFP_MasterModule);
            txtLowTemp4.Text = UIHelper.GetParaValue(StaticConfig.ParaCode_LowMasterMoudleTemp4, StaticConfig._48_SFP_MasterModule);
            txtLowTemp5.Text = UIHelper.GetParaValue(StaticConfig.ParaCode_LowMasterMoudleTemp5, StaticConfig._48_SFP_MasterModule);
        }

        /// <summary>
        /// Requests the work-state word plus five high and five low limits, eleven entries in all.
        /// As elsewhere, an empty ParamList leaves the old list untouched.
        /// </summary>
        void InitReadTempParaList()
        {
            if (clsMainControl.ParamList.Count > 0)
            {
                clsMainControl.ManualReadParaList = new List<byte[]>();
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_HighMasterMoudleTemp1));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_HighMasterMoudleTemp2));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_HighMasterMoudleTemp3));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_HighMasterMoudleTemp4));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_HighMasterMoudleTemp5));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_LowMasterMoudleTemp1));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_LowMasterMoudleTemp2));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_LowMasterMoudleTemp3));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_LowMasterMoudleTemp4));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_LowMasterMoudleTemp5));
            }
        }

        /// <summary>
        /// 温控参数设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSetTempPara_Click(object sender, EventArgs e)
        {
            // Resets the set state and queues bits 18 to 22, 30 and 17, then the ten limits, all
            // from the controls as they stand.
            clsMainControl.bSetParaCondition = true;
            clsMainControl.ManualSetParaList.Clear();
            UIHelper.SetBitPara(myBtnTemp1.Checked, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 18);
            UIHelper.SetBitPara(myBtnTemp2.Checked, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 19);
            UIHelper.SetBitPara(myBtnTemp3.Checked, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 20);
            UIHelper.SetBitPara(myBtnTemp4.Checked, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 21);
            UIHelper.SetBitPara(myBtnTemp5.Checked, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 22);

            UIHelper.SetBitPara(cbxTemp.Checked, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 30);
            UIHelper.SetBitPara(myBtnInterlock.Checked, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_MasterModuleWorkState, 17);
            // Each high and low temperature box goes to its own code. No range check and no check
            // that a high limit exceeds its low limit happens here.
            UIHelper.SetTextBoxPara(txtHighTemp1, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_HighMasterMoudleTemp1);
            UIHelper.SetTextBoxPara(txtHighTemp2, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_HighMasterMoudleTemp2);
            UIHelper.SetTextBoxPara(txtHighTemp3, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_HighMasterMoudleTemp3);
            UIHelper.SetTextBoxPara(txtHighTemp4, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_HighMasterMoudleTemp4);
            UIHelper.SetTextBoxPara(txtHighTemp5, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_HighMasterMoudleTemp5);
            UIHelper.SetTextBoxPara(txtLowTemp1, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_LowMasterMoudleTemp1);
            UIHelper.SetTextBoxPara(txtLowTemp2, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_LowMasterMoudleTemp2);
            UIHelper.SetTextBoxPara(txtLowTemp3, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_LowMasterMoudleTemp3);
            UIHelper.SetTextBoxPara(txtLowTemp4, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_LowMasterMoudleTemp4);
            UIHelper.SetTextBoxPara(txtLowTemp5, StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_LowMasterMoudleTemp5);
            // Same confirmation step as the other set handlers.
            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TITLE_NAME_76));
                }
                else
                {
                    FrmSetParaDetail frmSetParaDetail = new FrmSetParaDetail(true);
                    frmSetParaDetail.ShowDialog();
                    frmSetParaDetail.Dispose();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TITLE_NAME_74));
            }
        }
        #endregion

        #region 修正参数区
        /// <summary>
        /// 修正参数读取
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReadCorrectionPara_Click(object sender, EventArgs e)
        {
            // Unlike the other read buttons, this one polls inside the null check, so nothing
            // waits when ParamList is null.
            if (clsMainControl.ParamList != null)
            {
                clsMainControl.bReadParaResultSuccess = true;
                InitReadCorrectionParaList();
                clsMainControl.GetCmd(false);
                InitReadParaDataBuffer();
                UDPHelper.Send(Encoding.ASCII.GetBytes(clsMainControl.SendStr));
                // At most 12 checks with TIME_OUT_TASK sleeps between them. A success fills the
                // controls through ShowReadCorrectionResult.
                for (int i = 0; i < 12; i++)
                {
                    if (UIHelper.CheckReadParaResult())
                    {
                        if (clsMainControl.bReadParaResultSuccess)
                        {
                            ShowReadCorrectionResult();
                            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TITLE_NAME_36));
                        }
                        else
                        {
                            FrmReadParaResult frmReadParaResult = new FrmReadParaResult();
                            frmReadParaResult.ShowDialog();
                        }
                        break;
                    }
                    Thread.Sleep(StaticConfig.TIME_OUT_TASK);
                }
            }
        }

        /// <summary>
        /// Requests 33 codes: 11 consecutive codes from ParaCode_SixCoefficient (+0 to +10), then
        /// two runs of 11 from ParaCode_BiasCurrentCorrent (+0 to +10 and +16 to +26). Offsets +11
        /// to +15 of the second base are not requested.
        /// </summary>
        void InitReadCorrectionParaList()
        {
            if (clsMainControl.ParamList.Count > 0)
            {
                clsMainControl.ManualReadParaList = new List<byte[]>();
                // The codes are built by adding offsets to one base, so the order in the list
                // follows ascending code order.
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_SixCoefficient));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_SixCoefficient + 1));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_SixCoefficient + 2));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_SixCoefficient + 3));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_SixCoefficient + 4));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_SixCoefficient + 5));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_SixCoefficient + 6));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_SixCoefficient + 7));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_SixCoefficient + 8));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_SixCoefficient + 9));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_SixCoefficient + 10));
                // The first bias run covers the base through base + 10. For example, with a base
                // of 0x100 it covers 0x100 to 0x10A.
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_BiasCurrentCorrent));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_BiasCurrentCorrent + 1));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_BiasCurrentCorrent + 2));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_BiasCurrentCorrent + 3));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_BiasCurrentCorrent + 4));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_BiasCurrentCorrent + 5));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_BiasCurrentCorrent + 6));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_BiasCurrentCorrent + 7));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_BiasCurrentCorrent + 8));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_BiasCurrentCorrent + 9));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_BiasCurrentCorrent + 10));
                // The second bias run starts 16 past the base. With a base of 0x100 it covers
                // 0x110 to 0x11A.
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_BiasCurrentCorrent + 16));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_BiasCurrentCorrent + 17));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_BiasCurrentCorrent + 18));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_BiasCurrentCorrent + 19));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_BiasCurrentCorrent + 20));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_BiasCurrentCorrent + 21));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_BiasCurrentCorrent + 22));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_BiasCurrentCorrent + 23));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_BiasCurrentCorrent + 24));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_BiasCurrentCorrent + 25));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(StaticConfig._48_SFP_MasterModule, StaticConfig.ParaCode_BiasCurrentCorrent + 26));
            }
        }
        #endregion
    }
}
