/*
 * Reads and writes the device parameters behind the basic, power-supply and temperature tabs of
 * the master-module control, and builds a read list for the temperature-control tab. Each read
 * handler gets a list of single-read buffers from an Init...List method and passes it to
 * clsMainControl.InitReadParaList. It then starts ReadPara, polls CheckReadParaResult and fills
 * the controls through the matching Show...Result method. Each set handler empties
 * clsMainControl.setParaList, adds one entry per text box, combo box or bit through the Set*Para
 * helpers, and opens FormSetParaDetail only when InitSetParaDetailList finds changes. Every
 * handler first resets the shared flag it checks later, bReadParaResultSuccess or
 * bSetParaCondition.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace LCM4100
{
    public partial class CtrMasterModule : UserControl
    {
        #region 初始化界面 读取参数
        /// <summary>
        /// 初始化读取基本参数列表
        /// </summary>
        private List<byte[]> InitReadBasicParaList()
        {
            // Each entry is one read request for the address in the second argument.
            // ShowReadBasicResult fetches the replies by the same addresses, so an address added
            // here also needs a matching GetParaValue or bit lookup there before it appears on
            // screen.
            List<byte[]> list = new List<byte[]>();

            // Every request in this file passes 62 as the first argument, and the Show and Set
            // methods pair the same 62 with each address.
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x40003));//激光器序列号
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x40103));//激光器类型
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x40004));//激光器功率
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x6000F));//外接模拟量电流转化参数
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x6001A));//露点仪报警值
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x1B));//引导光功率系数
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x6001C));//发射保护启动门限电压值
            // 0x70005 and 0x70105 have no text box of their own. They are read so that
            // ShowReadBasicResult can take single bits from them for the check boxes and the
            // guide-laser type.
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x70005));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x70105));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x29));//MOD滤波补偿时间  负数为提前
            // Address 0x30 is only requested while the power-type combo box is visible.
            // ShowReadBasicResult still tries to parse it and clears the selection when the value
            // is not an integer.
            if (cmbPowerType.Visible)
            {
                list.Add(clsMainControl.GetSingleReadBuffer(62, 0x30));//高压电源类型
            }

            return list;
        }

        /// <summary>
        /// 点击读取按钮
        /// </summary>
        private void btnRead_Click(object sender, EventArgs e)
        {
            //读取结果标识
            clsMainControl.bReadParaResultSuccess = true;

            //读取参数
            List<byte[]> readParaList = new List<byte[]>();
            readParaList = InitReadBasicParaList();

            //初始化待读取参数列表
            clsMainControl.InitReadParaList(readParaList);

            //开始读取
            clsMainControl.ReadPara();

            //最多轮询12次
            for (int i = 0; i < 12; i++)
            {
                //成功读取，或收到错误码，或失去连接即判断结束
                if (clsMainControl.CheckReadParaResult())
                {
                    // A true result from CheckReadParaResult ends the wait.
                    // bReadParaResultSuccess, set to true before the read, then picks between the
                    // success message and the failure-detail dialog. The controls are filled in
                    // both branches, so whatever GetParaValue returns for each address reaches the
                    // screen either way.
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        //显示结果
                        ShowReadBasicResult();
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadSuccess));
                    }
                    else
                    {
                        //显示读取到的值
                        ShowReadBasicResult();

                        //弹出读取失败的详情提示框
                        FormReadParaResult frm = new FormReadParaResult();
                        frm.ShowDialog();
                    }
                    return;
                }

                // Twelve polls 100 ms apart give the device about 1.2 s. If CheckReadParaResult
                // never returns true in that time, the loop ends and the handler returns without a
                // message and without touching the controls. The sleep runs on the calling UI
                // thread.
                System.Threading.Thread.Sleep(100);
            }
        }
        /// <summary>
        /// Copies the values from the last read into the basic tab. Plain values go to text boxes
        /// through GetParaValue, and single bits of 0x70105 and 0x70005 drive the check boxes. Four
        /// bits of 0x70105 are combined back into the guide-laser type index.
        /// </summary>
        private void ShowReadBasicResult()
        {
            tbExternalAnalogCoefficient.Text = clsMainControl.GetParaValue(62, 0x6000F);
            tbGuideLaserRatio.Text = clsMainControl.GetParaValue(62, 0x1B);
            tbEmissionProtectStartVoltage.Text = clsMainControl.GetParaValue(62, 0x6001C);
            tbDewLimit.Text = clsMainControl.GetParaValue(62, 0x6001A);
            tbLaserSN.Text = clsMainControl.GetParaValue(62, 0x40003);
            tbLaserType.Text = clsMainControl.GetParaValue(62, 0x40103);
            tbLaserPower.Text = clsMainControl.GetParaValue(62, 0x40004);
            tbMODFilterTime.Text = clsMainControl.GetParaValue(62, 0x29);

            // SetCheckBoxState takes the control, the address, 62 and the bit number, an argument
            // order that differs from SetMyBtnState and SetBitPara. The bit numbers used here are
            // the same ones btnSet_Click writes back.
            clsMainControl.SetCheckBoxState(cbxHumidityDetect, 0x70105, 62, 0x8);
            clsMainControl.SetCheckBoxState(cbxFiberInterlockDetect, 0x70105, 62, 0xC);
            clsMainControl.SetCheckBoxState(cbxRecordLanguage, 0x70105, 62, 0x11);
            clsMainControl.SetCheckBoxState(cbxQDMonitor, 0x70105, 62, 0xF);
            clsMainControl.SetCheckBoxState(cbxDehumiditySelf, 0x70105, 62, 0x10);
            clsMainControl.SetCheckBoxState(cbxCorrectDisplayPower, 0x70005, 62, 0x1F);

            // Bits 0x13 to 0x16 of 0x70105 hold the guide-laser type as a four-bit number, with
            // 0x13 as the lowest bit.
            bool b1 = clsMainControl.GetBitState(0x70105, 62, 0x13, false, true);
            bool b2 = clsMainControl.GetBitState(0x70105, 62, 0x14, false, true);
            bool b3 = clsMainControl.GetBitState(0x70105, 62, 0x15, false, true);
            bool b4 = clsMainControl.GetBitState(0x70105, 62, 0x16, false, true);

            // Example: with bits 0x13 and 0x15 set and the other two clear, index = 1 + 4 = 5.
            // With all four bits set, index = 15.
            int index = (b4 ? (1 << 3) : 0) + (b3 ? (1 << 2) : 0) + (b2 ? (1 << 1) : 0) + (b1 ? 1 : 0);
            // A value with no matching combo-box item, such as 5 when the list has three entries,
            // selects the first item. Setting an out-of-range SelectedIndex would throw instead.
            if (index < cbxGuideLaserType.Items.Count)
            {
                cbxGuideLaserType.SelectedIndex = index;
            }
            else
            {
                cbxGuideLaserType.SelectedIndex = 0;
            }

            int temp;
            // The power-type value is used directly as the combo-box index, except that 2 also
            // selects item 1, so 1 and 2 both show the second entry. A value that does not parse
            // as an integer clears the selection with -1.
            if (int.TryParse(clsMainControl.GetParaValue(62, 0x30), out temp))
            {
                if (temp == 2)
                {
                    cmbPowerType.SelectedIndex = 1;
                }
                else
                {
                    cmbPowerType.SelectedIndex = temp;
                }
            }
            else
            {
                cmbPowerType.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// 设置按钮
        /// </summary>
        private void btnSet_Click(object sender, EventArgs e)
        {
            // The serial number is expected to be 9 characters after trimming. Any other length
            // only asks for confirmation, and answering No cancels the whole set before anything
            // is queued.
            if (tbLaserSN.Text.Trim().Length != 9)
            {
                if (System.Windows.Forms.MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Msg_LaserSNSure), "Tips", MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    return;
                }

            }

            // A guide-laser type must be chosen, because its index both selects the range limits
            // below and is written to bits 0x13 to 0x16.
            if (cbxGuideLaserType.SelectedIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Msg_SelectGuideLaserType));
                return;
            }

            int index = cbxGuideLaserType.SelectedIndex;

            double value = 0;
            // The guide-laser ratio has to parse as a double before its range can be checked.
            if (!double.TryParse(tbGuideLaserRatio.Text, out value))
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Msg_GuideLaserError));
                return;
            }

            // Types 0, 1 and 2 each have their own limits in clsMainControl, inclusive at both
            // ends, and a higher type index is written without a range check. Example: with type 1
            // selected, a ratio above dGuideLaserMaxValue2 stops the set here, and the message
            // shows dGuideLaserMinValue2 and dGuideLaserMaxValue2.
            if (index == 0 && (value > clsMainControl.dGuideLaserMaxValue1 || value < clsMainControl.dGuideLaserMinValue1))
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Msg_GuideLaserSetErrorMinValue) + clsMainControl.dGuideLaserMinValue1 + clsMainControl.GetTitleName(TITLE_NAME.Msg_MaxValue) + clsMainControl.dGuideLaserMaxValue1);
                return;
            }
            else if (index == 1 && (value > clsMainControl.dGuideLaserMaxValue2 || value < clsMainControl.dGuideLaserMinValue2))
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Msg_GuideLaserSetErrorMinValue) + clsMainControl.dGuideLaserMinValue2 + clsMainControl.GetTitleName(TITLE_NAME.Msg_MaxValue) + clsMainControl.dGuideLaserMaxValue2);
                return;
            }
            else if (index == 2 && (value > clsMainControl.dGuideLaserMaxValue3 || value < clsMainControl.dGuideLaserMinValue3))
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Msg_GuideLaserSetErrorMinValue) + clsMainControl.dGuideLaserMinValue3 + clsMainControl.GetTitleName(TITLE_NAME.Msg_MaxValue) + clsMainControl.dGuideLaserMaxValue3);
                return;
            }

            // The flag is set to true and setParaList is emptied before anything is added. This
            // way the check after the Set* calls starts from this click's state, and entries from
            // an earlier set do not carry over.
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();

            // Each Set*Para call adds the control's current value for its address to the pending
            // set, using the same addresses ShowReadBasicResult reads.
            clsMainControl.SetComBoxPara(cmbPowerType, 62, 0x30);
            clsMainControl.SetTextBoxPara(tbExternalAnalogCoefficient, 62, 0x6000F);
            clsMainControl.SetTextBoxPara(tbGuideLaserRatio, 62, 0x1B);
            clsMainControl.SetTextBoxPara(tbEmissionProtectStartVoltage, 62, 0x6001C);
            clsMainControl.SetTextBoxPara(tbDewLimit, 62, 0x6001A);
            clsMainControl.SetTextBoxPara(tbLaserSN, 62, 0x40003);
            clsMainControl.SetTextBoxPara(tbLaserType, 62, 0x40103);
            clsMainControl.SetTextBoxPara(tbLaserPower, 62, 0x40004);
            clsMainControl.SetTextBoxPara(tbMODFilterTime, 62, 0x29);

            // SetBitPara takes the new bit state, 62, the address and the bit number. The 0x70105
            // bits written here (8, 0xC, 0xF, 0x10, 0x11, 0x13 to 0x16) do not overlap the bits
            // the temperature tab writes (0 to 7, 0xB, 0x12, 0x19). Bit 0x1F of 0x70005 likewise
            // stays clear of the power tab's bits.
            clsMainControl.SetBitPara(cbxHumidityDetect.Checked, 62, 0x70105, 0x8);
            clsMainControl.SetBitPara(cbxFiberInterlockDetect.Checked, 62, 0x70105, 0xC);
            clsMainControl.SetBitPara(cbxRecordLanguage.Checked, 62, 0x70105, 0x11);//0x11 17
            clsMainControl.SetBitPara(cbxQDMonitor.Checked, 62, 0x70105, 0xF);
            clsMainControl.SetBitPara(cbxDehumiditySelf.Checked, 62, 0x70105, 0x10);
            clsMainControl.SetBitPara(cbxCorrectDisplayPower.Checked, 62, 0x70005, 0x1F);

            // The selected index is split back into the four bits that ShowReadBasicResult
            // combines. Example: index 5, binary 0101, gives bit0 and bit2 true, so bits 0x13 and
            // 0x15 are written as 1 and bits 0x14 and 0x16 as 0.
            bool bit0 = (index & 1) == 1;
            bool bit1 = ((index >> 1) & 1) == 1;
            bool bit2 = ((index >> 2) & 1) == 1;
            bool bit3 = ((index >> 3) & 1) == 1;

            clsMainControl.SetBitPara(bit0, 62, 0x70105, 0x13);
            clsMainControl.SetBitPara(bit1, 62, 0x70105, 0x14);
            clsMainControl.SetBitPara(bit2, 62, 0x70105, 0x15);
            clsMainControl.SetBitPara(bit3, 62, 0x70105, 0x16);

            // If bSetParaCondition is false after the Set* calls, the parameter-error message is
            // shown and no detail dialog opens.
            if (clsMainControl.bSetParaCondition)
            {
                // InitSetParaDetailList fills setParaDetailList. When it stays empty, the
                // no-change message replaces the dialog and the handler returns.
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    System.Windows.Forms.MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_NoChange));
                    return;
                }


                // FormSetParaDetail is shown modally and disposed once closed, because a form
                // shown with ShowDialog is not disposed automatically when it closes.
                FormSetParaDetail frm = new FormSetParaDetail(true);
                frm.ShowDialog();
                frm.Dispose();
            }
            else
            {
                System.Windows.Forms.MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ParaError));
            }
        }

        #endregion

        /// <summary>
        /// 初始化读取电源参数列表
        /// </summary>
        private List<byte[]> InitReadPowerParaList()
        {
            // Only the three bit words behind the power tab are read: 0x70201 for the DC-DC enable
            // buttons, 0x70301 for the AC-DC enable buttons and 0x70005 for the detection buttons.
            List<byte[]> list = new List<byte[]>();

            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x70005));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x70301));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x70201));

            return list;
        }


        /// <summary>
        /// Runs the same reset, read and twelve-poll sequence as btnRead_Click, but with the power
        /// list and ShowReadPowerResult.
        /// </summary>
        private void btnReadPowerPara_Click(object sender, EventArgs e)
        {
            //读取结果标识
            clsMainControl.bReadParaResultSuccess = true;


            List<byte[]> readParaList = new List<byte[]>();
            readParaList = InitReadPowerParaList();


            //初始化待读取参数列表
            clsMainControl.InitReadParaList(readParaList);

            //开始读取
            clsMainControl.ReadPara();

            //最多轮询12次
            for (int i = 0; i < 12; i++)
            {
                //成功读取，或收到错误码，或失去连接即判断结束
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        //显示结果
                        ShowReadPowerResult();
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadSuccess));
                    }
                    else
                    {
                        //显示读取到的值
                        ShowReadPowerResult();

                        //弹出读取失败的详情提示框
                        FormReadParaResult frm = new FormReadParaResult();
                        frm.ShowDialog();
                    }
                    return;
                }

                System.Threading.Thread.Sleep(100);
            }
        }

        /// <summary>
        /// Sets each switch button from one bit. Bits 0 to 11 of 0x70201 go to DC-DC buttons 1 to
        /// 12, bits 0 to 3 of 0x70301 go to AC-DC buttons 1 to 4, and selected bits of 0x70005 go
        /// to the detection buttons.
        /// </summary>
        private void ShowReadPowerResult()
        {
            clsMainControl.SetMyBtnState(myBtnDCDC1Enable, 62, 0x70201, 0);
            clsMainControl.SetMyBtnState(myBtnDCDC2Enable, 62, 0x70201, 1);
            clsMainControl.SetMyBtnState(myBtnDCDC3Enable, 62, 0x70201, 2);
            clsMainControl.SetMyBtnState(myBtnDCDC4Enable, 62, 0x70201, 3);
            clsMainControl.SetMyBtnState(myBtnDCDC5Enable, 62, 0x70201, 4);
            clsMainControl.SetMyBtnState(myBtnDCDC6Enable, 62, 0x70201, 5);
            clsMainControl.SetMyBtnState(myBtnDCDC7Enable, 62, 0x70201, 6);
            clsMainControl.SetMyBtnState(myBtnDCDC8Enable, 62, 0x70201, 7);
            clsMainControl.SetMyBtnState(myBtnDCDC9Enable, 62, 0x70201, 8);
            clsMainControl.SetMyBtnState(myBtnDCDC10Enable, 62, 0x70201, 9);
            clsMainControl.SetMyBtnState(myBtnDCDC11Enable, 62, 0x70201, 10);
            clsMainControl.SetMyBtnState(myBtnDCDC12Enable, 62, 0x70201, 11);
            clsMainControl.SetMyBtnState(myBtnACDC1Enable, 62, 0x70301, 0);
            clsMainControl.SetMyBtnState(myBtnACDC2Enable, 62, 0x70301, 1);
            clsMainControl.SetMyBtnState(myBtnACDC3Enable, 62, 0x70301, 2);
            clsMainControl.SetMyBtnState(myBtnACDC4Enable, 62, 0x70301, 3);
            clsMainControl.SetMyBtnState(myBtnDCDCDetect, 62, 0x70005, 0x6);
            clsMainControl.SetMyBtnState(myBtnDCDCHighEleStart, 62, 0x70005, 0x1E);
            clsMainControl.SetMyBtnState(myBtnDCDCHighEleAlarm, 62, 0x70005, 0x1D);
            // For AC-DC n, the input-detect bit is 0x10 + n - 1 and the output-detect bit is four
            // higher. For example, AC-DC 3 uses 0x12 for input and 0x16 for output.
            clsMainControl.SetMyBtnState(myBtnDetectACDC1Input, 62, 0x70005, 0x10);
            clsMainControl.SetMyBtnState(myBtnDetectACDC1Output, 62, 0x70005, 0x14);
            clsMainControl.SetMyBtnState(myBtnDetectACDC2Input, 62, 0x70005, 0x11);
            clsMainControl.SetMyBtnState(myBtnDetectACDC2Output, 62, 0x70005, 0x15);
            clsMainControl.SetMyBtnState(myBtnDetectACDC3Input, 62, 0x70005, 0x12);
            clsMainControl.SetMyBtnState(myBtnDetectACDC3Output, 62, 0x70005, 0x16);
            clsMainControl.SetMyBtnState(myBtnDetectACDC4Input, 62, 0x70005, 0x13);
            clsMainControl.SetMyBtnState(myBtnDetectACDC4Output, 62, 0x70005, 0x17);
        }

        /// <summary>
        /// 设置电源参数
        /// </summary>
        private void btnSetPowerPara_Click(object sender, EventArgs e)
        {
            // Writes back exactly the bits ShowReadPowerResult displays, with the same address and
            // bit for each button. It follows the same reset, add and detail-dialog sequence as
            // btnSet_Click, without any input checks before it.
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();

            clsMainControl.SetBitPara(myBtnDCDC1Enable.Checked, 62, 0x70201, 0);
            clsMainControl.SetBitPara(myBtnDCDC2Enable.Checked, 62, 0x70201, 1);
            clsMainControl.SetBitPara(myBtnDCDC3Enable.Checked, 62, 0x70201, 2);
            clsMainControl.SetBitPara(myBtnDCDC4Enable.Checked, 62, 0x70201, 3);
            clsMainControl.SetBitPara(myBtnDCDC5Enable.Checked, 62, 0x70201, 4);
            clsMainControl.SetBitPara(myBtnDCDC6Enable.Checked, 62, 0x70201, 5);
            clsMainControl.SetBitPara(myBtnDCDC7Enable.Checked, 62, 0x70201, 6);
            clsMainControl.SetBitPara(myBtnDCDC8Enable.Checked, 62, 0x70201, 7);
            clsMainControl.SetBitPara(myBtnDCDC9Enable.Checked, 62, 0x70201, 8);
            clsMainControl.SetBitPara(myBtnDCDC10Enable.Checked, 62, 0x70201, 9);
            clsMainControl.SetBitPara(myBtnDCDC11Enable.Checked, 62, 0x70201, 10);
            clsMainControl.SetBitPara(myBtnDCDC12Enable.Checked, 62, 0x70201, 11);
            clsMainControl.SetBitPara(myBtnACDC1Enable.Checked, 62, 0x70301, 0);
            clsMainControl.SetBitPara(myBtnACDC2Enable.Checked, 62, 0x70301, 1);
            clsMainControl.SetBitPara(myBtnACDC3Enable.Checked, 62, 0x70301, 2);
            clsMainControl.SetBitPara(myBtnACDC4Enable.Checked, 62, 0x70301, 3);
            clsMainControl.SetBitPara(myBtnDCDCDetect.Checked, 62, 0x70005, 0x6);
            clsMainControl.SetBitPara(myBtnDCDCHighEleStart.Checked, 62, 0x70005, 0x1E);
            clsMainControl.SetBitPara(myBtnDCDCHighEleAlarm.Checked, 62, 0x70005, 0x1D);
            clsMainControl.SetBitPara(myBtnDetectACDC1Input.Checked, 62, 0x70005, 0x10);
            clsMainControl.SetBitPara(myBtnDetectACDC1Output.Checked, 62, 0x70005, 0x14);
            clsMainControl.SetBitPara(myBtnDetectACDC2Input.Checked, 62, 0x70005, 0x11);
            clsMainControl.SetBitPara(myBtnDetectACDC2Output.Checked, 62, 0x70005, 0x15);
            clsMainControl.SetBitPara(myBtnDetectACDC3Input.Checked, 62, 0x70005, 0x12);
            clsMainControl.SetBitPara(myBtnDetectACDC3Output.Checked, 62, 0x70005, 0x16);
            clsMainControl.SetBitPara(myBtnDetectACDC4Input.Checked, 62, 0x70005, 0x13);
            clsMainControl.SetBitPara(myBtnDetectACDC4Output.Checked, 62, 0x70005, 0x17);


            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    System.Windows.Forms.MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_NoChange));
                    return;
                }

                FormSetParaDetail frm = new FormSetParaDetail(true);
                frm.ShowDialog();
                frm.Dispose();
            }
            else
            {
                System.Windows.Forms.MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ParaError));
            }
        }

        #region 温度配置页

        /// <summary>
        /// 初始化待读取温度参数列表
        /// </summary>
        private List<byte[]> InitReadTempParaList()
        {
            // Addresses follow a per-sensor pattern, with n = 0 to 7 for modules 1 to 8 and n = 8
            // for the fiber sensor. 0x60n11 and 0x60n10 feed the low-limit and high-limit boxes,
            // and 0x60n25 and 0x60n26 feed the txtTemp and txtTempTime boxes, as paired in
            // ShowReadTempResult.
            List<byte[]> list = new List<byte[]>();

            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x60011));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x60010));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x60111));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x60110));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x60211));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x60210));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x60311));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x60310));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x60411));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x60410));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x60511));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x60510));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x60611));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x60610));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x60711));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x60710));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x60811));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x60810));
            // 0x70105 is read on this tab as well, because its detect switches and alarm check box
            // come from bits of that word.
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x70105));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x60025));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x60026));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x60125));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x60126));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x60225));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x60226));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x60325));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x60326));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x60425));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x60426));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x60525));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x60526));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x60625));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x60626));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x60725));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x60726));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x60825));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x60826));



            return list;
        }
        #endregion

        /// <summary>
        /// Runs the same reset, read and twelve-poll sequence as btnRead_Click, but with the
        /// temperature list and ShowReadTempResult.
        /// </summary>
        private void btnReadTempPara_Click(object sender, EventArgs e)
        {
            //读取结果标识
            clsMainControl.bReadParaResultSuccess = true;

            List<byte[]> readParaList = new List<byte[]>();
            readParaList = InitReadTempParaList();

            //初始化待读取参数列表
            clsMainControl.InitReadParaList(readParaList);

            //开始读取
            clsMainControl.ReadPara();

            //最多轮询12次
            for (int i = 0; i < 12; i++)
            {
                //成功读取，或收到错误码，或失去连接即判断结束
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        //显示结果
                        ShowReadTempResult();
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadSuccess));
                    }
                    else
                    {
                        //显示读取到的值
                        ShowReadTempResult();

                        //弹出读取失败的详情提示框
                        FormReadParaResult frm = new FormReadParaResult();
                        frm.ShowDialog();
                    }
                    return;
                }

                System.Threading.Thread.Sleep(100);
            }
        }




        /// <summary>
        /// Fills the temperature tab from the last read. Module k uses addresses 0x60(k-1)xx and
        /// the fiber sensor uses 0x608xx; for example, module 3's high limit comes from 0x60210.
        /// </summary>
        private void ShowReadTempResult()
        {
            //光纤测温
            tbTempLowLimitFiber.Text = clsMainControl.GetParaValue(62, 0x60811);
            tbTempHighLimitFiber.Text = clsMainControl.GetParaValue(62, 0x60810);
            //模块1
            tbTempLowLimit1.Text = clsMainControl.GetParaValue(62, 0x60011);
            tbTempHighLimit1.Text = clsMainControl.GetParaValue(62, 0x60010);
            //模块2
            tbTempLowLimit2.Text = clsMainControl.GetParaValue(62, 0x60111);
            tbTempHighLimit2.Text = clsMainControl.GetParaValue(62, 0x60110);
            //模块3
            tbTempLowLimit3.Text = clsMainControl.GetParaValue(62, 0x60211);
            tbTempHighLimit3.Text = clsMainControl.GetParaValue(62, 0x60210);
            //模块4
            tbTempLowLimit4.Text = clsMainControl.GetParaValue(62, 0x60311);
            tbTempHighLimit4.Text = clsMainControl.GetParaValue(62, 0x60310);
            //模块5
            tbTempLowLimit5.Text = clsMainControl.GetParaValue(62, 0x60411);
            tbTempHighLimit5.Text = clsMainControl.GetParaValue(62, 0x60410);
            //模块6
            tbTempLowLimit6.Text = clsMainControl.GetParaValue(62, 0x60511);
            tbTempHighLimit6.Text = clsMainControl.GetParaValue(62, 0x60510);
            //模块7
            tbTempLowLimit7.Text = clsMainControl.GetParaValue(62, 0x60611);
            tbTempHighLimit7.Text = clsMainControl.GetParaValue(62, 0x60610);
            //模块8
            tbTempLowLimit8.Text = clsMainControl.GetParaValue(62, 0x60711);
            tbTempHighLimit8.Text = clsMainControl.GetParaValue(62, 0x60710);

            //光纤测温
            txtTempFiber.Text = clsMainControl.GetParaValue(62, 0x60825);
            //模块1
            txtTemp1.Text = clsMainControl.GetParaValue(62, 0x60025);
            //模块2
            txtTemp2.Text = clsMainControl.GetParaValue(62, 0x60125);
            //模块3
            txtTemp3.Text = clsMainControl.GetParaValue(62, 0x60225);
            //模块4
            txtTemp4.Text = clsMainControl.GetParaValue(62, 0x60325);
            //模块5
            txtTemp5.Text = clsMainControl.GetParaValue(62, 0x60425);
            //模块6
            txtTemp6.Text = clsMainControl.GetParaValue(62, 0x60525);
            //模块7
            txtTemp7.Text = clsMainControl.GetParaValue(62, 0x60625);
            //模块8
            txtTemp8.Text = clsMainControl.GetParaValue(62, 0x60725);

            //光纤测温
            txtFiberTime.Text = clsMainControl.GetParaValue(62, 0x60826);
            //模块1
            txtTempTime1.Text = clsMainControl.GetParaValue(62, 0x60026);
            //模块2
            txtTempTime2.Text = clsMainControl.GetParaValue(62, 0x60126);
            //模块3
            txtTempTime3.Text = clsMainControl.GetParaValue(62, 0x60226);
            //模块4
            txtTempTime4.Text = clsMainControl.GetParaValue(62, 0x60326);
            //模块5
            txtTempTime5.Text = clsMainControl.GetParaValue(62, 0x60426);
            //模块6
            txtTempTime6.Text = clsMainControl.GetParaValue(62, 0x60526);
            //模块7
            txtTempTime7.Text = clsMainControl.GetParaValue(62, 0x60626);
            //模块8
            txtTempTime8.Text = clsMainControl.GetParaValue(62, 0x60726);

            //光纤  8模块检测
            clsMainControl.SetMyBtnState(myBtnTemp1Detect, 62, 0x70105, 0);
            clsMainControl.SetMyBtnState(myBtnTemp2Detect, 62, 0x70105, 1);
            clsMainControl.SetMyBtnState(myBtnTemp3Detect, 62, 0x70105, 2);
            clsMainControl.SetMyBtnState(myBtnTemp4Detect, 62, 0x70105, 3);
            clsMainControl.SetMyBtnState(myBtnTemp5Detect, 62, 0x70105, 4);
            clsMainControl.SetMyBtnState(myBtnTemp6Detect, 62, 0x70105, 5);
            clsMainControl.SetMyBtnState(myBtnTemp7Detect, 62, 0x70105, 6);
            clsMainControl.SetMyBtnState(myBtnTemp8Detect, 62, 0x70105, 7);
            // The calls above map bits 0 to 7 of 0x70105 to modules 1 to 8 in order. The two fiber
            // switches use bits 0xB and 0x12, and the alarm check box below uses bit 0x19.
            clsMainControl.SetMyBtnState(myBtnTempFiberDetect, 62, 0x70105, 0xB);
            clsMainControl.SetMyBtnState(myBtnFiberLine2, 62, 0x70105, 0x12);
            //其他报警
            clsMainControl.SetCheckBoxState(cbxTemp, 0x70105, 62, 0x19);
        }


        /// <summary>
        /// Writes every field and bit that ShowReadTempResult displays back to the same addresses.
        /// The text boxes go straight to SetTextBoxPara with no checks in this handler, and the
        /// usual reset, add and change-detail sequence follows.
        /// </summary>
        private void btnSetTempPara_Click(object sender, EventArgs e)
        {
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();
            //光纤设置
            clsMainControl.SetTextBoxPara(tbTempLowLimitFiber, 62, 0x60811);
            clsMainControl.SetTextBoxPara(tbTempHighLimitFiber, 62, 0x60810);

            //模块1
            clsMainControl.SetTextBoxPara(tbTempLowLimit1, 62, 0x60011);
            clsMainControl.SetTextBoxPara(tbTempHighLimit1, 62, 0x60010);

            //模块2
            clsMainControl.SetTextBoxPara(tbTempLowLimit2, 62, 0x60111);
            clsMainControl.SetTextBoxPara(tbTempHighLimit2, 62, 0x60110);

            //模块3
            clsMainControl.SetTextBoxPara(tbTempLowLimit3, 62, 0x60211);
            clsMainControl.SetTextBoxPara(tbTempHighLimit3, 62, 0x60210);

            //模块4
            clsMainControl.SetTextBoxPara(tbTempLowLimit4, 62, 0x60311);
            clsMainControl.SetTextBoxPara(tbTempHighLimit4, 62, 0x60310);

            //模块5
            clsMainControl.SetTextBoxPara(tbTempLowLimit5, 62, 0x60411);
            clsMainControl.SetTextBoxPara(tbTempHighLimit5, 62, 0x60410);

            //模块6
            clsMainControl.SetTextBoxPara(tbTempLowLimit6, 62, 0x60511);
            clsMainControl.SetTextBoxPara(tbTempHighLimit6, 62, 0x60510);

            //模块7
            clsMainControl.SetTextBoxPara(tbTempLowLimit7, 62, 0x60611);
            clsMainControl.SetTextBoxPara(tbTempHighLimit7, 62, 0x60610);

            //模块8
            clsMainControl.SetTextBoxPara(tbTempLowLimit8, 62, 0x60711);
            clsMainControl.SetTextBoxPara(tbTempHighLimit8, 62, 0x60710);

            //光纤温度设置
            clsMainControl.SetTextBoxPara(txtTempFiber, 62, 0x60825);
            // The temperature and time fields follow the same address pattern as the limits, with
            // the fiber first and then modules 1 to 8.
            clsMainControl.SetTextBoxPara(txtTemp1, 62, 0x60025);
            clsMainControl.SetTextBoxPara(txtTemp2, 62, 0x60125);
            clsMainControl.SetTextBoxPara(txtTemp3, 62, 0x60225);
            clsMainControl.SetTextBoxPara(txtTemp4, 62, 0x60325);
            clsMainControl.SetTextBoxPara(txtTemp5, 62, 0x60425);
            clsMainControl.SetTextBoxPara(txtTemp6, 62, 0x60525);
            clsMainControl.SetTextBoxPara(txtTemp7, 62, 0x60625);
            clsMainControl.SetTextBoxPara(txtTemp8, 62, 0x60725);

            //光纤时间延时
            clsMainControl.SetTextBoxPara(txtFiberTime, 62, 0x60826);
            clsMainControl.SetTextBoxPara(txtTempTime1, 62, 0x60026);
            clsMainControl.SetTextBoxPara(txtTempTime2, 62, 0x60126);
            clsMainControl.SetTextBoxPara(txtTempTime3, 62, 0x60226);
            clsMainControl.SetTextBoxPara(txtTempTime4, 62, 0x60326);
            clsMainControl.SetTextBoxPara(txtTempTime5, 62, 0x60426);
            clsMainControl.SetTextBoxPara(txtTempTime6, 62, 0x60526);
            clsMainControl.SetTextBoxPara(txtTempTime7, 62, 0x60626);
            clsMainControl.SetTextBoxPara(txtTempTime8, 62, 0x60726);

            //光纤  8模块检测
            clsMainControl.SetBitPara(myBtnTemp1Detect.Checked, 62, 0x70105, 0);
            clsMainControl.SetBitPara(myBtnTemp2Detect.Checked, 62, 0x70105, 1);
            clsMainControl.SetBitPara(myBtnTemp3Detect.Checked, 62, 0x70105, 2);
            clsMainControl.SetBitPara(myBtnTemp4Detect.Checked, 62, 0x70105, 3);
            clsMainControl.SetBitPara(myBtnTemp5Detect.Checked, 62, 0x70105, 4);
            clsMainControl.SetBitPara(myBtnTemp6Detect.Checked, 62, 0x70105, 5);
            clsMainControl.SetBitPara(myBtnTemp7Detect.Checked, 62, 0x70105, 6);
            clsMainControl.SetBitPara(myBtnTemp8Detect.Checked, 62, 0x70105, 7);
            clsMainControl.SetBitPara(myBtnTempFiberDetect.Checked, 62, 0x70105, 0xB);
            clsMainControl.SetBitPara(myBtnFiberLine2.Checked, 62, 0x70105, 0x12);

            clsMainControl.SetBitPara(cbxTemp.Checked, 62, 0x70105, 0x19);

            // The outcome handling matches btnSet_Click: a parameter-error message, a no-change
            // message, or the modal detail dialog.
            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    System.Windows.Forms.MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_NoChange));
                    return;
                }

                FormSetParaDetail frm = new FormSetParaDetail(true);
                frm.ShowDialog();
                frm.Dispose();
            }
            else
            {
                System.Windows.Forms.MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ParaError));
            }
        }

        #region 温控配置页

        /// <summary>
        /// 初始化待读取温控相关参数列表
        /// </summary>
        private List<byte[]> InitReadWaterParaList()
        {
            // Reads pairs of addresses that differ only in the 0x00 or 0x01 byte: 0x6000A/0x6010A,
            // 0x6000B/0x6010B, 0x6000C/0x6010C, 0x60027/0x60127 and 0x60028/0x60128. It also reads
            // 0x70105 for its bits.
            List<byte[]> list = new List<byte[]>();

            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x6000A));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x6010A));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x6000B));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x6010B));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x6000C));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x6010C));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x70105));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x60027));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x60127));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x60028));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 0x60128));

            return list;
        }
        #endregion

    }
}
