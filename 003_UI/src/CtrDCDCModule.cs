/*
 * Shows live status for four DC/DC modules and reads and writes their eight voltage settings. A
 * timer tick polls the input voltage, output voltage, output current, given voltage, temperature,
 * supplier string and status bits of each module and paints them into labels and picture boxes.
 * Module 2, 3 and 4 use module 1's parameter IDs plus 256, 512 and 768. The read button queues
 * eight single-parameter read buffers, resets their result entries, sends the command over UDP and
 * polls for the outcome. The set button pushes the eight text boxes through UIHelper and opens a
 * confirmation dialog when values changed.
 */
using DLL;
using Model;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace UI
{
    public partial class CtrDCDCModule : UserControl
    {
        public CtrDCDCModule()
        {
            // InitializeComponent must run first because LoadLanguage writes to the labels and
            // buttons it creates.
            InitializeComponent();
            LoadLanguage();
        }

        /// <summary>
        /// Every tick refreshes all four modules from scratch. Each block has the same layout, with
        /// IDs stepped by 256, so module 2's input voltage 426660 is 426404 + 256. GetParaValue
        /// takes (id, 32), but GetStringParaValue takes (32, id).
        /// </summary>
        private void tmr_ShowState_Tick(object sender, System.EventArgs e)
        {
            this.lblInputVoltage1.Text = UIHelper.GetParaValue(426404, 32);
            this.lblOutputVoltage1.Text = UIHelper.GetParaValue(426405, 32);
            this.lblOutputCurrent1.Text = UIHelper.GetParaValue(426406, 32);
            this.lblGivenVoltage1.Text = UIHelper.GetParaValue(426407, 32);
            this.lblTemp1.Text = UIHelper.GetParaValue(426408, 32);
            this.lblSupplier1.Text = UIHelper.GetStringParaValue(32, 295340);
            // Each indicator tests one bit of the module's status word and is given gray plus a
            // second color. Green is used for the enable, software-enable and error-state bits 0,
            // 7 and 9. Red is used for the fault bits 1 to 6, 8 and 31.
            UIHelper.SetPicBoxState(this.pbEnable1, 32, 491939, 0, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(this.pbSoftwareEnable1, 32, 491939, 7, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(this.pbInputOverVoltage1, 32, 491939, 1, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbInputUnderVoltage1, 32, 491939, 2, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbOutputShort1, 32, 491939, 3, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbOutputUnderCurrent1, 32, 491939, 4, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbOutputOverCurrent1, 32, 491939, 5, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbOverTemp1, 32, 491939, 6, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbOutputOverVoltage1, 32, 491939, 8, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbTimeOut1, 32, 491939, 31, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbErrState1, 32, 491939, 9, Color.Gray, Color.Green);
            // Module 2 block: every ID is module 1's + 256, for example status word 491939 + 256 =
            // 492195.
            this.lblInputVoltage2.Text = UIHelper.GetParaValue(426660, 32);
            this.lblOutputVoltage2.Text = UIHelper.GetParaValue(426661, 32);
            this.lblOutputCurrent2.Text = UIHelper.GetParaValue(426662, 32);
            this.lblGivenVoltage2.Text = UIHelper.GetParaValue(426663, 32);
            this.lblTemp2.Text = UIHelper.GetParaValue(426664, 32);
            this.lblSupplier2.Text = UIHelper.GetStringParaValue(32, 295596);
            UIHelper.SetPicBoxState(this.pbEnable2, 32, 492195, 0, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(this.pbSoftwareEnable2, 32, 492195, 7, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(this.pbInputOverVoltage2, 32, 492195, 1, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbInputUnderVoltage2, 32, 492195, 2, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbOutputShort2, 32, 492195, 3, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbOutputUnderCurrent2, 32, 492195, 4, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbOutputOverCurrent2, 32, 492195, 5, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbOverTemp2, 32, 492195, 6, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbOutputOverVoltage2, 32, 492195, 8, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbTimeOut2, 32, 492195, 31, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbErrState2, 32, 492195, 9, Color.Gray, Color.Green);
            // Module 3 block: module 1's IDs + 512.
            this.lblInputVoltage3.Text = UIHelper.GetParaValue(426916, 32);
            this.lblOutputVoltage3.Text = UIHelper.GetParaValue(426917, 32);
            this.lblOutputCurrent3.Text = UIHelper.GetParaValue(426918, 32);
            this.lblGivenVoltage3.Text = UIHelper.GetParaValue(426919, 32);
            this.lblTemp3.Text = UIHelper.GetParaValue(426920, 32);
            this.lblSupplier3.Text = UIHelper.GetStringParaValue(32, 295852);
            UIHelper.SetPicBoxState(this.pbEnable3, 32, 492451, 0, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(this.pbSoftwareEnable3, 32, 492451, 7, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(this.pbInputOverVoltage3, 32, 492451, 1, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbInputUnderVoltage3, 32, 492451, 2, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbOutputShort3, 32, 492451, 3, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbOutputUnderCurrent3, 32, 492451, 4, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbOutputOverCurrent3, 32, 492451, 5, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbOverTemp3, 32, 492451, 6, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbOutputOverVoltage3, 32, 492451, 8, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbTimeOut3, 32, 492451, 31, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbErrState3, 32, 492451, 9, Color.Gray, Color.Green);
            // Module 4 block: module 1's IDs + 768.
            this.lblInputVoltage4.Text = UIHelper.GetParaValue(427172, 32);
            this.lblOutputVoltage4.Text = UIHelper.GetParaValue(427173, 32);
            this.lblOutputCurrent4.Text = UIHelper.GetParaValue(427174, 32);
            this.lblGivenVoltage4.Text = UIHelper.GetParaValue(427175, 32);
            this.lblTemp4.Text = UIHelper.GetParaValue(427176, 32);
            this.lblSupplier4.Text = UIHelper.GetStringParaValue(32, 296108);
            UIHelper.SetPicBoxState(this.pbEnable4, 32, 492707, 0, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(this.pbSoftwareEnable4, 32, 492707, 7, Color.Gray, Color.Green);
            UIHelper.SetPicBoxState(this.pbInputOverVoltage4, 32, 492707, 1, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbInputUnderVoltage4, 32, 492707, 2, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbOutputShort4, 32, 492707, 3, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbOutputUnderCurrent4, 32, 492707, 4, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbOutputOverCurrent4, 32, 492707, 5, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbOverTemp4, 32, 492707, 6, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbOutputOverVoltage4, 32, 492707, 8, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbTimeOut4, 32, 492707, 31, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(this.pbErrState4, 32, 492707, 9, Color.Gray, Color.Green);
        }

        /// <summary>
        /// Captions come only from module 1's IDs, because one row of headings serves all four
        /// module columns. The method is public, so other code can call it again to relabel the
        /// control.
        /// </summary>
        public void LoadLanguage()
        {
            // GetBitParaName takes (id, 32, bit), using the same bit numbers as the indicators in
            // the tick handler.
            this.lblEnable.Text = UIHelper.GetBitParaName(491939, 32, 0);
            this.lblSoftwareEnable.Text = UIHelper.GetBitParaName(491939, 32, 7);
            this.lblInputOverVoltage.Text = UIHelper.GetBitParaName(491939, 32, 1);
            this.lblInputUnderVoltage.Text = UIHelper.GetBitParaName(491939, 32, 2);
            this.lblOutputShort.Text = UIHelper.GetBitParaName(491939, 32, 3);
            this.lblOutputUnderCurrent.Text = UIHelper.GetBitParaName(491939, 32, 4);
            this.lblOutputOverCurrent.Text = UIHelper.GetBitParaName(491939, 32, 5);
            this.lblOverTemp.Text = UIHelper.GetBitParaName(491939, 32, 6);
            this.lblOutputOverVoltage.Text = UIHelper.GetBitParaName(491939, 32, 8);
            this.lblTimeOut.Text = UIHelper.GetBitParaName(491939, 32, 31);
            this.lblErrState.Text = UIHelper.GetBitParaName(491939, 32, 9);
            this.lblInputVoltage.Text = UIHelper.GetParaName(426404, 32);
            this.lblOutputVoltage.Text = UIHelper.GetParaName(426405, 32);
            this.lblOutputCurrent.Text = UIHelper.GetParaName(426406, 32);
            this.lblGivenVoltage.Text = UIHelper.GetParaName(426407, 32);
            this.lblTemp.Text = UIHelper.GetParaName(426408, 32);
            this.lblSupplier.Text = UIHelper.GetParaName(295340, 32);
            // These two captions head the editable text boxes. 426241 is the ID behind txtOutput1
            // and 426242 the ID behind txtUnderV1.
            this.lblBuckVoltage.Text = UIHelper.GetParaName(426241, 32);
            this.lblUnderVoltage.Text = UIHelper.GetParaName(426242, 32);
            this.btnReadDCDC.Text = clsMainControl.GetTitleName(TITLE_NAME.ReadDCDC);
            this.btnSetDCDC.Text = clsMainControl.GetTitleName(TITLE_NAME.SetDCDC);
        }

        /// <summary>
        /// The read sequence runs in order. First it sets the success flag, then builds the eight
        /// read buffers and calls GetCmd(false). It resets the result list and read timestamps, and
        /// only then sends SendStr as ASCII over UDP.
        /// </summary>
        private void btnReadDCDC_Click(object sender, System.EventArgs e)
        {
            // With no parameter list, nothing is sent, but the polling loop below still runs.
            if (clsMainControl.ParamList != null)
            {
                // The flag is reset to true before each read, and the branch below treats a result
                // as successful only while it is still true.
                clsMainControl.bReadParaResultSuccess = true;
                this.InitManualReadStateList();
                clsMainControl.GetCmd(false);
                InitReadParaDataBuffer();
                UDPHelper.Send(Encoding.ASCII.GetBytes(clsMainControl.SendStr));
            }
            // The loop polls up to 12 times with 100 ms sleeps, about 1.2 s in all, on the UI
            // thread. If CheckReadParaResult never returns true, the method ends with no message.
            for (int i = 0; i < 12; i++)
            {
                if (UIHelper.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        this.ShowReadBasicResult();
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.ReadParaSuccess));
                    }
                    else
                    {
                        // When the read finished but did not succeed, the per-parameter result
                        // list is shown in a modal dialog instead of filling the text boxes.
                        FrmReadParaResult frmReadParaResult = new FrmReadParaResult();
                        frmReadParaResult.ShowDialog();
                    }
                    break;
                }
                Thread.Sleep(100);
            }
        }

        /// <summary>
        /// The list is rebuilt only when ParamList has entries. Otherwise the previous
        /// ManualReadParaList is left in place for InitReadParaDataBuffer to walk.
        /// </summary>
        private void InitManualReadStateList()
        {
            if (clsMainControl.ParamList.Count > 0)
            {
                clsMainControl.ManualReadParaList = new List<byte[]>();
                // The four 426242-based IDs step by 256 and match txtUnderV1 to txtUnderV4. The
                // four 426241-based IDs below match txtOutput1 to txtOutput4.
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(32, 426242));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(32, 426498));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(32, 426754));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(32, 427010));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(32, 426241));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(32, 426497));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(32, 426753));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(32, 427009));
            }
        }

        /// <summary>
        /// Rebuilds readParaResultList with one placeholder row per queued read whose ID exists in
        /// CurrentValue. IDs not found are skipped silently, so the list can be shorter than eight.
        /// </summary>
        private static void InitReadParaDataBuffer()
        {
            clsMainControl.readParaResultList.Clear();
            for (int i = 0; i < Enumerable.Count(clsMainControl.ManualReadParaList); i++)
            {
                byte[] array = clsMainControl.ManualReadParaList[i];
                // The lookup key is the first four bytes of the buffer read as a big-endian
                // integer. For example, bytes 0, 1, 2, 3 give 0 + 65536 + 512 + 3 = 66051.
                int num = array[0] * 16777216 + array[1] * 65536 + array[2] * 256 + array[3];
                if (clsMainControl.CurrentValue.ContainsKey(num))
                {
                    DataMsg value = clsMainControl.CurrentValue[num];
                    // The read time is stamped now, and the received-type fields and received time
                    // are cleared. The updated entry is then written back under the same key.
                    value.readTime = System.DateTime.Now;
                    value.recReadDataType = 0;
                    value.recSetDataType = 0;
                    value.recReadTime = default(System.DateTime);
                    clsMainControl.CurrentValue[num] = value;
                    READ_PARA_RESULT item = default(READ_PARA_RESULT);
                    // Only Chinese and English are handled. For any other language value, paraName
                    // keeps its default.
                    switch (clsMainControl.language)
                    {
                        case LANGUAGE.Chinese:
                            {
                                item.paraName = value.ChName;
                                break;
                            }
                        case LANGUAGE.English:
                            {
                                item.paraName = value.EnName;
                                break;
                            }
                    }
                    item.controlID = num;
                    // The result and value start as "-" until a reply fills them in.
                    item.result = "-";
                    item.value = "-";
                    clsMainControl.readParaResultList.Add(item);
                }
            }
        }

        /// <summary>
        /// Copies the current values of the eight read IDs into the editable text boxes, using the
        /// same ID-to-box pairing that btnSetDCDC_Click writes back.
        /// </summary>
        private void ShowReadBasicResult()
        {
            this.txtUnderV1.Text = UIHelper.GetParaValue(426242, 32);
            this.txtUnderV2.Text = UIHelper.GetParaValue(426498, 32);
            this.txtUnderV3.Text = UIHelper.GetParaValue(426754, 32);
            this.txtUnderV4.Text = UIHelper.GetParaValue(427010, 32);
            this.txtOutput1.Text = UIHelper.GetParaValue(426241, 32);
            this.txtOutput2.Text = UIHelper.GetParaValue(426497, 32);
            this.txtOutput3.Text = UIHelper.GetParaValue(426753, 32);
            this.txtOutput4.Text = UIHelper.GetParaValue(427009, 32);
        }

        /// <summary>
        /// The condition flag is set true and the pending set list is cleared before the text boxes
        /// are processed. That way each press starts from an empty list and a passing condition.
        /// </summary>
        private void btnSetDCDC_Click(object sender, System.EventArgs e)
        {
            clsMainControl.bSetParaCondition = true;
            clsMainControl.ManualSetParaList.Clear();
            // SetTextBoxPara takes (textbox, 32, id). The eight calls cover the same IDs as the
            // read list.
            UIHelper.SetTextBoxPara(this.txtUnderV1, 32, 426242);
            UIHelper.SetTextBoxPara(this.txtUnderV2, 32, 426498);
            UIHelper.SetTextBoxPara(this.txtUnderV3, 32, 426754);
            UIHelper.SetTextBoxPara(this.txtUnderV4, 32, 427010);
            UIHelper.SetTextBoxPara(this.txtOutput1, 32, 426241);
            UIHelper.SetTextBoxPara(this.txtOutput2, 32, 426497);
            UIHelper.SetTextBoxPara(this.txtOutput3, 32, 426753);
            UIHelper.SetTextBoxPara(this.txtOutput4, 32, 427009);
            // The flag is tested only after all eight SetTextBoxPara calls, so it reflects
            // whatever state they left it in.
            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();
                // An empty detail list means no entered value differed, so the user gets the "no
                // parameter changed" message instead of the dialog.
                if (Enumerable.Count(clsMainControl.setParaDetailList) != 0)
                {
                    FrmSetParaDetail frmSetParaDetail = new FrmSetParaDetail(true);
                    frmSetParaDetail.ShowDialog();
                    // The dialog is disposed explicitly, because a form shown with ShowDialog is
                    // not disposed when it closes.
                    frmSetParaDetail.Dispose();
                }
                else
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.NoParaChanged));
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.SetParaConditionError));
            }
        }

        /// <summary>
        /// Releases designer components only on an explicit dispose, then lets UserControl release
        /// the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
