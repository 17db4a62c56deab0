/*
 * Handlers for a device parameter panel that exchange values with the device through the shared
 * state in clsMainControl. Read flows build or select a list of parameter IDs, call ReadPara, then
 * poll CheckReadParaResult up to 12 times at 100 ms before filling the controls from DataBuffer.
 * Write flows clear setParaList, queue values with the SetXxxPara helpers, build the change list
 * with InitSetParaDetailList and let FormSetParaDetail confirm the send. Parameters can also be
 * backed up to and restored from a text file of "0xIIIIIIII=VVVVVVVV" lines, uploaded over FTP,
 * and a password string can be sent as a single framed command.
 */
using BinarySerialize;
using log4net;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DLL;

namespace LCM4100
{
    public partial class CtrMasterModule : UserControl
    {
        /// <summary>
        /// Sends "version,password" as one framed command and waits up to about one second for
        /// clsMainControl.bRecSetMqttCommPassword to turn true before reporting success or failure.
        /// </summary>
        private void btnSetMqttCommPass_Click(object sender, EventArgs e)
        {
            // Both fields are required after trimming; a field holding only spaces counts as empty
            // and nothing is sent.
            if (tbMqttPasswordVersion.Text.Trim() == "" || tbMqttCommPassword.Text.Trim() == "")
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ParaInvalid));
                return;
            }

            // The payload is the trimmed version and password joined by a comma, so a comma inside
            // either field cannot be told apart from the separator.
            string str = tbMqttPasswordVersion.Text.Trim() + "," + tbMqttCommPassword.Text.Trim();
            byte[] bytets = Encoding.Default.GetBytes(str);
            // GetSendComm frames the payload with the device address and the fixed value 98, and
            // returns the frame as a string.
            string sendComm = clsMainControl.GetSendComm((UInt16)clsMainControl.iCommAddress, 98, bytets, bytets.Count());

            // The flag is cleared before the send so that an acknowledgement left over from an
            // earlier call does not count as success for this one.
            clsMainControl.bRecSetMqttCommPassword = false;

            // The framed string is turned back into bytes with UTF-7, whereas the payload inside
            // it was encoded with Encoding.Default.
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sendComm));

            // Polls 100 times with 10 ms sleeps, about 1 s in total, on the UI thread, so the form
            // does not respond meanwhile. The flag has to be set by some other code path while
            // this loop runs.
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecSetMqttCommPassword)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetSuccess));
                    return;
                }
                Thread.Sleep(10);
            }

            // Reached only when the flag stayed false for all 100 polls.
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetFailure));
            return;
        }

        /// <summary>
        /// The handler flips the button's Checked state itself and copies the new state into the
        /// shared clsMainControl.bAutoReadPower flag.
        /// </summary>
        private void myBtnAutoReadPower_Click(object sender, EventArgs e)
        {
            myBtnAutoReadPower.Checked = !myBtnAutoReadPower.Checked;
            clsMainControl.bAutoReadPower = myBtnAutoReadPower.Checked;
        }

        #region 光功率QCW校正相关

        /// <summary>
        /// Builds the 47 read requests for the QCW panel, all in group 62: one bit-flag ID, two IDs
        /// that are read but never shown, and four blocks of 11 IDs. Any ID used by
        /// ShowReadQCWCorrectionResult or btnSetQCWPara must also appear here, or its value will
        /// not be refreshed by a read.
        /// </summary>
        List<byte[]> InitReadQCWCorrectionParaList()
        {
            List<byte[]> list = new List<byte[]>();
            // The first ID holds the flag that ShowReadQCWCorrectionResult shows on
            // myBtnAvgPowerHighDetect (bit 7).
            list.Add(clsMainControl.GetSingleReadBuffer(62, 458757));
            // These two IDs are the targets of the constant SetValuePara calls in btnSetQCWPara.
            list.Add(clsMainControl.GetSingleReadBuffer(62, 262677));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 262933));
            // These 11 IDs feed the tbPowerCorrectionCurrentMOQCW0..10 boxes. The blocks below
            // feed PowerMO, CurrentPA and PowerPA in the same 0..10 order.
            list.Add(clsMainControl.GetSingleReadBuffer(62, 393249));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 393505));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 393761));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 394017));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 394273));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 394529));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 394785));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 395041));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 395297));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 395553));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 395809));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 262176));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 262432));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 262688));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 262944));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 263200));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 263456));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 263712));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 263968));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 264224));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 264480));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 264736));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 393251));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 393507));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 393763));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 394019));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 394275));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 394531));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 394787));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 395043));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 395299));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 395555));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 395811));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 262178));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 262434));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 262690));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 262946));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 263202));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 263458));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 263714));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 263970));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 264226));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 264482));
            list.Add(clsMainControl.GetSingleReadBuffer(62, 264738));
            return list;
        }

        /// <summary>
        /// Reads the QCW list and shows the result. A success message follows a clean read, and
        /// FormReadParaResult follows a partial one. If no result arrives within 12 polls, the
        /// method returns without any message.
        /// </summary>
        private void btnReadQCWPara_Click(object sender, EventArgs e)
        {
            // The flag is preset to true. A false value after the read finishes is taken to mean
            // that at least one parameter failed.
            clsMainControl.bReadParaResultSuccess = true;

            List<byte[]> pParaList = new List<byte[]>();
            pParaList = InitReadQCWCorrectionParaList();

            // InitReadParaList has to come before ReadPara, because ReadPara sends whatever list
            // is current.
            clsMainControl.InitReadParaList(pParaList);
            clsMainControl.ReadPara();

            // Up to 12 checks 100 ms apart, about 1.2 s, blocking the UI thread.
            for (int i = 0; i < 12; i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowReadQCWCorrectionResult();
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadSuccess));
                        return;
                    }
                    else
                    {
                        // The controls are still filled on a partial read, so values that did
                        // arrive are shown next to the failure list.
                        ShowReadQCWCorrectionResult();
                        FormReadParaResult formReadParaResult = new FormReadParaResult();
                        formReadParaResult.ShowDialog();
                        return;
                    }
                }
                else
                {
                    Thread.Sleep(100);
                }
            }
        }

        /// <summary>
        /// Copies cached values from DataBuffer into the QCW controls without contacting the
        /// device. It is also called from btnLoadFromFile_Click to show values loaded from a file.
        /// </summary>
        private void ShowReadQCWCorrectionResult()
        {
            // Bit 7 of the value at this ID drives the button; btnSetQCWPara_Click writes the same
            // bit back.
            clsMainControl.SetMyBtnState(myBtnAvgPowerHighDetect, 62, 458757, 7);

            // Each box shows GetParaValue for its ID. The box-to-ID mapping here must match the
            // one in btnSetQCWPara_Click.
            tbPowerCorrectionPowerMOQCW0.Text = clsMainControl.GetParaValue(62, 262176);
            tbPowerCorrectionPowerMOQCW1.Text = clsMainControl.GetParaValue(62, 262432);
            tbPowerCorrectionPowerMOQCW2.Text = clsMainControl.GetParaValue(62, 262688);
            tbPowerCorrectionPowerMOQCW3.Text = clsMainControl.GetParaValue(62, 262944);
            tbPowerCorrectionPowerMOQCW4.Text = clsMainControl.GetParaValue(62, 263200);
            tbPowerCorrectionPowerMOQCW5.Text = clsMainControl.GetParaValue(62, 263456);
            tbPowerCorrectionPowerMOQCW6.Text = clsMainControl.GetParaValue(62, 263712);
            tbPowerCorrectionPowerMOQCW7.Text = clsMainControl.GetParaValue(62, 263968);
            tbPowerCorrectionPowerMOQCW8.Text = clsMainControl.GetParaValue(62, 264224);
            tbPowerCorrectionPowerMOQCW9.Text = clsMainControl.GetParaValue(62, 264480);
            tbPowerCorrectionPowerMOQCW10.Text = clsMainControl.GetParaValue(62, 264736);

            tbPowerCorrectionCurrentMOQCW0.Text = clsMainControl.GetParaValue(62, 393249);
            tbPowerCorrectionCurrentMOQCW1.Text = clsMainControl.GetParaValue(62, 393505);
            tbPowerCorrectionCurrentMOQCW2.Text = clsMainControl.GetParaValue(62, 393761);
            tbPowerCorrectionCurrentMOQCW3.Text = clsMainControl.GetParaValue(62, 394017);
            tbPowerCorrectionCurrentMOQCW4.Text = clsMainControl.GetParaValue(62, 394273);
            tbPowerCorrectionCurrentMOQCW5.Text = clsMainControl.GetParaValue(62, 394529);
            tbPowerCorrectionCurrentMOQCW6.Text = clsMainControl.GetParaValue(62, 394785);
            tbPowerCorrectionCurrentMOQCW7.Text = clsMainControl.GetParaValue(62, 395041);
            tbPowerCorrectionCurrentMOQCW8.Text = clsMainControl.GetParaValue(62, 395297);
            tbPowerCorrectionCurrentMOQCW9.Text = clsMainControl.GetParaValue(62, 395553);
            tbPowerCorrectionCurrentMOQCW10.Text = clsMainControl.GetParaValue(62, 395809);

            tbPowerCorrectionPowerPAQCW0.Text = clsMainControl.GetParaValue(62, 262178);
            tbPowerCorrectionPowerPAQCW1.Text = clsMainControl.GetParaValue(62, 262434);
            tbPowerCorrectionPowerPAQCW2.Text = clsMainControl.GetParaValue(62, 262690);
            tbPowerCorrectionPowerPAQCW3.Text = clsMainControl.GetParaValue(62, 262946);
            tbPowerCorrectionPowerPAQCW4.Text = clsMainControl.GetParaValue(62, 263202);
            tbPowerCorrectionPowerPAQCW5.Text = clsMainControl.GetParaValue(62, 263458);
            tbPowerCorrectionPowerPAQCW6.Text = clsMainControl.GetParaValue(62, 263714);
            tbPowerCorrectionPowerPAQCW7.Text = clsMainControl.GetParaValue(62, 263970);
            tbPowerCorrectionPowerPAQCW8.Text = clsMainControl.GetParaValue(62, 264226);
            tbPowerCorrectionPowerPAQCW9.Text = clsMainControl.GetParaValue(62, 264482);
            tbPowerCorrectionPowerPAQCW10.Text = clsMainControl.GetParaValue(62, 264738);

            tbPowerCorrectionCurrentPAQCW0.Text = clsMainControl.GetParaValue(62, 393251);
            tbPowerCorrectionCurrentPAQCW1.Text = clsMainControl.GetParaValue(62, 393507);
            tbPowerCorrectionCurrentPAQCW2.Text = clsMainControl.GetParaValue(62, 393763);
            tbPowerCorrectionCurrentPAQCW3.Text = clsMainControl.GetParaValue(62, 394019);
            tbPowerCorrectionCurrentPAQCW4.Text = clsMainControl.GetParaValue(62, 394275);
            tbPowerCorrectionCurrentPAQCW5.Text = clsMainControl.GetParaValue(62, 394531);
            tbPowerCorrectionCurrentPAQCW6.Text = clsMainControl.GetParaValue(62, 394787);
            tbPowerCorrectionCurrentPAQCW7.Text = clsMainControl.GetParaValue(62, 395043);
            tbPowerCorrectionCurrentPAQCW8.Text = clsMainControl.GetParaValue(62, 395299);
            tbPowerCorrectionCurrentPAQCW9.Text = clsMainControl.GetParaValue(62, 395555);
            tbPowerCorrectionCurrentPAQCW10.Text = clsMainControl.GetParaValue(62, 395811);
        }

        /// <summary>
        /// Queues every QCW control value into setParaList, then asks for confirmation only when
        /// the queued values differ from something and every input was accepted.
        /// </summary>
        private void btnSetQCWPara_Click(object sender, EventArgs e)
        {
            // Set to true first; the SetXxxPara helpers are expected to clear it when an input is
            // rejected, and the check below relies on that.
            clsMainControl.bSetParaCondition = true;
            // Clearing drops entries left over from an earlier set operation, so only this panel's
            // values are considered.
            clsMainControl.setParaList.Clear();

            // Bit 7 of the flag parameter follows the button's Checked state.
            clsMainControl.SetBitPara(myBtnAvgPowerHighDetect.Checked, 62, 458757, 7);

            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMOQCW0, 62, 262176);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMOQCW1, 62, 262432);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMOQCW2, 62, 262688);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMOQCW3, 62, 262944);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMOQCW4, 62, 263200);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMOQCW5, 62, 263456);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMOQCW6, 62, 263712);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMOQCW7, 62, 263968);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMOQCW8, 62, 264224);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMOQCW9, 62, 264480);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMOQCW10, 62, 264736);

            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMOQCW0, 62, 393249);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMOQCW1, 62, 393505);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMOQCW2, 62, 393761);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMOQCW3, 62, 394017);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMOQCW4, 62, 394273);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMOQCW5, 62, 394529);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMOQCW6, 62, 394785);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMOQCW7, 62, 395041);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMOQCW8, 62, 395297);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMOQCW9, 62, 395553);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMOQCW10, 62, 395809);

            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPAQCW0, 62, 262178);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPAQCW1, 62, 262434);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPAQCW2, 62, 262690);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPAQCW3, 62, 262946);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPAQCW4, 62, 263202);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPAQCW5, 62, 263458);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPAQCW6, 62, 263714);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPAQCW7, 62, 263970);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPAQCW8, 62, 264226);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPAQCW9, 62, 264482);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPAQCW10, 62, 264738);

            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPAQCW0, 62, 393251);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPAQCW1, 62, 393507);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPAQCW2, 62, 393763);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPAQCW3, 62, 394019);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPAQCW4, 62, 394275);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPAQCW5, 62, 394531);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPAQCW6, 62, 394787);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPAQCW7, 62, 395043);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPAQCW8, 62, 395299);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPAQCW9, 62, 395555);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPAQCW10, 62, 395811);

            // The fixed value 11 is queued for the two IDs that the read list includes but the
            // panel never shows.
            clsMainControl.SetValuePara(11, 62, 262677);
            clsMainControl.SetValuePara(11, 62, 262933);

            // Nothing is sent or confirmed when any input was rejected; the parameter-error
            // message is shown instead.
            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();

                // An empty detail list means there is nothing to send, so the confirmation window
                // is skipped.
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_NoChange));
                    return;
                }

                //显示二次确认窗口
                FormSetParaDetail formSetParaDetail = new FormSetParaDetail(true);
                // FormSetParaDetail is shown modally and disposed as soon as it closes, so it is
                // released however the user leaves it.
                formSetParaDetail.ShowDialog();
                formSetParaDetail.Dispose();
            }
            else
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ParaError));
                return;
            }
        }

        #endregion 光功率QCW校正相关


        /// <summary>
        /// On Enter, it accepts a 14-character code, or a 23-character text whose second
        /// space-separated part has 14 characters. It copies that code into tbMachineCode and
        /// replaces tbLaserSN with a shortened form. Any other input is left as typed.
        /// </summary>
        private void tbLaserSN_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter arrives as a carriage return in KeyPress.
            if (e.KeyChar == '\r')
            {
                string str = "";
                // Worked trace with "XXXXXX24A12345": Substring(6) gives "24A12345". Then "24" +
                // GetMonthStr("A") = "10" + "12345" gives "241012345". The result has 9 characters
                // when the third character maps to two digits.
                if (tbLaserSN.Text.Length == 14)
                {
                    tbMachineCode.Text = tbLaserSN.Text;

                    str = tbLaserSN.Text.Substring(6);
                    str = str.Substring(0, 2) + GetMonthStr(str.Substring(2, 1)) + str.Substring(3);

                    tbLaserSN.Text = str;
                }
                else if (tbLaserSN.Text.Length == 23 && tbLaserSN.Text.Split(' ').Count() == 2 && tbLaserSN.Text.Split(' ')[1].Length == 14)
                {

                    // Same transformation as the 14-character branch, applied to the second part
                    // only. For example, an 8-character prefix, a space and a 14-character code
                    // add up to 23 characters.
                    tbMachineCode.Text = tbLaserSN.Text.Split(' ')[1];

                    str = tbLaserSN.Text.Split(' ')[1].Substring(6);
                    str = str.Substring(0, 2) + GetMonthStr(str.Substring(2, 1)) + str.Substring(3);

                    tbLaserSN.Text = str;
                }
            }

        }

        /// <summary>
        /// 将条码中的月份字符转化为数值
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public string GetMonthStr(string str)
        {
            // A, B and C become 10, 11 and 12. Lowercase letters and any other characters pass
            // through unchanged.
            str = str.Replace("A", "10");
            str = str.Replace("B", "11");
            str = str.Replace("C", "12");

            // Single-digit results are zero-padded, for example "5" becomes "05". Strings already
            // two or more characters long are not changed.
            str = str.PadLeft(2, '0');

            return str;
        }

        #region 工作参数备份/回写
        /// <summary>
        /// Restores parameter values from a .rlp4100 file into DataBuffer and refreshes every
        /// panel. Nothing is sent to the device here; btnSetAllPara_Click sends the loaded values
        /// afterwards.
        /// </summary>
        private void btnLoadFromFile_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog openFileDialog = new OpenFileDialog();
                openFileDialog.Multiselect = false;      
                openFileDialog.Title = "请选择文件";
                openFileDialog.Filter = "rlp4100文件(.rlp4100)|*.rlp4100";
                // The dialog starts in the Parameter_LCM4100 folder under the application
                // directory, the same folder btnSaveToFile_Click starts in.
                openFileDialog.InitialDirectory = Application.StartupPath + "\\Parameter_LCM4100";
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // Lines are kept in the class field readLines and decoded with the system
                    // default code page.
                    readLines = File.ReadAllLines(openFileDialog.FileName, Encoding.Default);

                    for (int i = 0; i < readLines.Count(); i++)
                    {
                        // Only lines that split into exactly two parts around "=" are used; other
                        // lines are skipped without an error.
                        string[] strArray = readLines[i].Split('=');
                        if (strArray.Count() == 2)
                        {
                            // The key must be 10 characters long, matching the "0x" plus 8 hex
                            // digits written by the save methods. Keys of any other length are
                            // ignored.
                            if (strArray[0].Length == 10)
                            {
                                // Convert.ToInt32 with base 16 accepts the "0x" prefix. A key that
                                // is not valid hex throws, and the catch below then reports the
                                // error after the earlier lines have already been applied.
                                int iID = Convert.ToInt32(strArray[0], 16);
                                // IDs not already present in DataBuffer are skipped, so a file
                                // cannot add new parameters.
                                if (clsMainControl.DataBuffer.ContainsKey(iID))
                                {
                                    PARA_INFO pPara = clsMainControl.DataBuffer[iID];
                                    // Both timestamps are set to now and bReadFromFile is set, so
                                    // the entry looks freshly read and is marked as coming from a
                                    // file.
                                    pPara.readTime = DateTime.Now;
                                    pPara.recReadTime = DateTime.Now;
                                    pPara.bReadFromFile = true;

                                    byte[] readByts = new byte[4];
                                    byte[] setByts = new byte[4];

                                    // The value is split big-endian. For example, "0A0B0C0D" gives
                                    // readByts {0x0A, 0x0B, 0x0C, 0x0D}.
                                    readByts[0] = (byte)(Convert.ToInt32(strArray[1], 16) >> 24 & 0xFF);
                                    readByts[1] = (byte)(Convert.ToInt32(strArray[1], 16) >> 16 & 0xFF);
                                    readByts[2] = (byte)(Convert.ToInt32(strArray[1], 16) >> 8 & 0xFF);
                                    readByts[3] = (byte)(Convert.ToInt32(strArray[1], 16) & 0xFF);

                                    // setByts gets the same four bytes, so the loaded value also
                                    // becomes the pending value for btnSetAllPara_Click.
                                    setByts[0] = (byte)(Convert.ToInt32(strArray[1], 16) >> 24 & 0xFF);
                                    setByts[1] = (byte)(Convert.ToInt32(strArray[1], 16) >> 16 & 0xFF);
                                    setByts[2] = (byte)(Convert.ToInt32(strArray[1], 16) >> 8 & 0xFF);
                                    setByts[3] = (byte)(Convert.ToInt32(strArray[1], 16) & 0xFF);

                                    pPara.readByts = readByts;
                                    pPara.setByts = setByts;

                                    // The data type is taken from the top byte of the ID. For
                                    // example, ID 0x01020304 gives type 1.
                                    pPara.recReadDataType = (byte)(iID >> 24);
                                    // The entry is written back to the dictionary, so the update
                                    // holds whether PARA_INFO is a value type or a reference type.
                                    clsMainControl.DataBuffer[iID] = pPara;
                                }
                            }
                        }
                    }

                    // Signals that the read-state list should be rebuilt from the updated buffer.
                    clsMainControl.bUpdateReadStateList = true;

                    // Every panel that shows DataBuffer values is redrawn, including the ones on
                    // the other controls referenced by clsMainControl.
                    clsMainControl.ctrMasterModule.ShowReadBasicResult();
                    clsMainControl.ctrMasterModule.ShowReadCorrectionResult();
                    clsMainControl.ctrMasterModule.ShowReadOpticalResult();
                    clsMainControl.ctrMasterModule.ShowReadPowerResult();
                    clsMainControl.ctrMasterModule.ShowReadQCWCorrectionResult();
                    clsMainControl.ctrMasterModule.ShowReadTempResult();
                    clsMainControl.ctrMasterModule.ShowReadWaterResult();

                    clsMainControl.ctrDehumiditySelf.ShowReadResult();
                    clsMainControl.ctrDehumiditySelfG3.ShowReadResult();
                    clsMainControl.ctrQDMonitor.ShowReadResult();
                }
            }
            catch (Exception ex)
            {
                // The full exception text is appended to the localized message.
                System.Windows.Forms.MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Msg_LoadFileError) + ex.ToString());
            }
        }

        /// <summary>
        /// Reads all parameters from the device and writes them to a user-chosen file in the format
        /// that btnLoadFromFile_Click parses.
        /// </summary>
        private void btnSaveToFile_Click(object sender, EventArgs e)
        {
            clsMainControl.bReadParaResultSuccess = true;

            // InitReadAllPara fills readParaList, and the loop below later walks that same list
            // when writing the file.
            clsMainControl.InitReadAllPara();
            clsMainControl.ReadPara();

            // Waits up to 12 × 100 ms for the read to finish. The file dialog opens only after
            // CheckReadParaResult reports completion.
            for (int i = 0; i < 12; i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    SaveFileDialog saveFileDialog = new SaveFileDialog();
                    saveFileDialog.Title = "Save";
                    saveFileDialog.Filter = "rlp4100文件(.rlp4100)|*.rlp4100";
                    saveFileDialog.InitialDirectory = Application.StartupPath + "\\Parameter_LCM4100";
                    if (saveFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        try
                        {
                            // The writer is stored in a class field and overwrites any existing
                            // file, since append is false.
                            writer = new StreamWriter(saveFileDialog.FileName, false);

                            for (int j = 0; j < clsMainControl.readParaList.Count(); j++)
                            {
                                byte[] bytets = clsMainControl.readParaList[j];
                                // The first four bytes of a read request form the ID big-endian.
                                // For example, 0x12, 0x34, 0x56, 0x78 gives 0x12345678.
                                int iID = bytets[0] * 0x1000000 + bytets[1] * 0x10000 + bytets[2] * 0x100 + bytets[3];

                                if (clsMainControl.DataBuffer.ContainsKey(iID))
                                {
                                    // The key is "0x" plus 8 upper-case hex digits, 10 characters
                                    // in total, which is the length the loader requires.
                                    string strKey = "0x" + Convert.ToString(iID, 16).PadLeft(8, '0').ToUpper();
                                    // The cached readByts are written as 8 hex digits. X2 already
                                    // yields two upper-case digits, so PadLeft and ToUpper leave
                                    // them unchanged.
                                    string strValue = clsMainControl.DataBuffer[iID].readByts[0].ToString("X2").PadLeft(2, '0').ToUpper()
                                                    + clsMainControl.DataBuffer[iID].readByts[1].ToString("X2").PadLeft(2, '0').ToUpper()
                                                    + clsMainControl.DataBuffer[iID].readByts[2].ToString("X2").PadLeft(2, '0').ToUpper()
                                                    + clsMainControl.DataBuffer[iID].readByts[3].ToString("X2").PadLeft(2, '0').ToUpper();
                                    writer.WriteLine(strKey + "=" + strValue);
                                }

                            }
                            writer.Close();
                        }
                        catch
                        {
                            System.Windows.Forms.MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.About_Title_SaveFail));
                            return;
                        }
                    }

                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.About_Title_SaveSuccess));
                    // The file is written even after a partial read. Failed parameters are then
                    // listed in FormReadParaResult.
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        break;
                    }
                    else
                    {
                        FormReadParaResult formReadParaResult = new FormReadParaResult();
                        formReadParaResult.ShowDialog();

                        return;
                    }
                }
                else
                {
                    Thread.Sleep(100);
                }
            }
        }
        #endregion

        #region 工作参数设置
        /// <summary>
        /// Queues the pending setByts of every parameter in the full read list and asks for
        /// confirmation. It uses only values already in DataBuffer, for example values loaded from
        /// a file, and does not read from the device first.
        /// </summary>
        private void btnSetAllPara_Click(object sender, EventArgs e)
        {
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();

            // Only the ID list is needed here. ReadPara is not called, so the buffer keeps its
            // current contents.
            clsMainControl.InitReadAllPara();
            for (int i = 0; i < clsMainControl.readParaList.Count(); i++)
            {
                byte[] bytets = clsMainControl.readParaList[i];
                int iID = bytets[0] * 0x1000000 + bytets[1] * 0x10000 + bytets[2] * 0x100 + bytets[3];

                if (clsMainControl.DataBuffer.ContainsKey(iID))
                {
                    PARA_INFO pPara = clsMainControl.DataBuffer[iID];
                    // Each entry holds 8 bytes: the 4-byte ID copied from the read request, then
                    // the 4 pending value bytes.
                    byte[] setByts = new byte[8];
                    setByts[0] = bytets[0];
                    setByts[1] = bytets[1];
                    setByts[2] = bytets[2];
                    setByts[3] = bytets[3];
                    setByts[4] = pPara.setByts[0];
                    setByts[5] = pPara.setByts[1];
                    setByts[6] = pPara.setByts[2];
                    setByts[7] = pPara.setByts[3];
                    clsMainControl.setParaList.Add(setByts);
                }
            }

            // The detail list is built from setParaList. An empty result means no difference was
            // found and nothing is confirmed.
            clsMainControl.InitSetParaDetailList();

            if (clsMainControl.setParaDetailList.Count() == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_NoChange));
                return;
            }

            //显示二次确认窗口
            FormSetParaDetail formSetParaDetail = new FormSetParaDetail(true);
            formSetParaDetail.ShowDialog();
            formSetParaDetail.Dispose();
        }

        /// <summary>
        /// Reads all parameters, writes them to a local file named after one parameter's value, and
        /// uploads that file over FTP to the server path in clsMainControl.
        /// </summary>
        private void btnSaveToServer_Click(object sender, EventArgs e)
        {
            string sFileName = "";
            string localFileName = "";

            // The name comes from the cached value of the ID returned by GetCompleteID(262147,
            // 62). It is taken before the fresh read below, so it reflects the buffer as it was
            // when the button was pressed.
            sFileName = clsMainControl.GetParaValue(clsMainControl.GetCompleteID(262147, 62)) + ".rlp4100";
            // The local path uses this control's sLaserParaDir, whereas the upload URI uses
            // clsMainControl.sLaserParaDir.
            localFileName = sLaserParaDir + sFileName;

            clsMainControl.bReadParaResultSuccess = true;

            // Starts the full read. The file is written from readParaList only after
            // CheckReadParaResult reports completion.
            clsMainControl.InitReadAllPara();
            clsMainControl.ReadPara();

            // On timeout no file is written and the upload below is skipped.
            bool bFileWritten = false;
            for (int i = 0; i < 12; i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    try
                    {
                        // The local folder is created on first use.
                        if (!Directory.Exists(sLaserParaDir))
                        {
                            Directory.CreateDirectory(sLaserParaDir);
                        }
                        // An existing local file with the same name is overwritten.
                        writer = new StreamWriter(localFileName, false);

                        for (int j = 0; j < clsMainControl.readParaList.Count(); j++)
                        {
                            byte[] bytets = clsMainControl.readParaList[j];
                            int iID = bytets[0] * 0x1000000 + bytets[1] * 0x10000 + bytets[2] * 0x100 + bytets[3];

                            if (clsMainControl.DataBuffer.ContainsKey(iID))
                            {
                                string strKey = "0x" + Convert.ToString(iID, 16).PadLeft(8, '0').ToUpper();
                                string strValue = clsMainControl.DataBuffer[iID].readByts[0].ToString("X2").PadLeft(2, '0').ToUpper()
                                                + clsMainControl.DataBuffer[iID].readByts[1].ToString("X2").PadLeft(2, '0').ToUpper()
                                                + clsMainControl.DataBuffer[iID].readByts[2].ToString("X2").PadLeft(2, '0').ToUpper()
                                                + clsMainControl.DataBuffer[iID].readByts[3].ToString("X2").PadLeft(2, '0').ToUpper();
                                writer.WriteLine(strKey + "=" + strValue);
                            }
                        }
                        writer.Close();
                    }
                    catch
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.About_Title_SaveFail));
                        return;
                    }

                    // A partial read still leaves the file on disk, but it shows
                    // FormReadParaResult and skips the upload.
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        bFileWritten = true;
                        break;
                    }
                    else
                    {
                        FormReadParaResult formReadParaResult = new FormReadParaResult();
                        formReadParaResult.ShowDialog();

                        return;
                    }
                }
                else
                {
                    Thread.Sleep(100);
                }
            }

            //上传至FTP服务器  
            try
            {
                if (!bFileWritten)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Msg_FileUploadFail));
                    return;
                }
                FileInfo fileInfo = new FileInfo(localFileName);
                // The URI is built by plain concatenation, so sFtpServerIP has to carry the scheme
                // and the directory has to carry its own separators.
                String uri = clsMainControl.sFtpServerIP + clsMainControl.sLaserParaDir + sFileName;
                System.Net.FtpWebRequest reqFTP = (System.Net.FtpWebRequest)System.Net.FtpWebRequest.Create(uri);
                reqFTP.Method = System.Net.WebRequestMethods.Ftp.UploadFile;
                // The credentials come from a class field.
                reqFTP.Credentials = credentials;
                reqFTP.ContentLength = fileInfo.Length;
                // FtpWebRequest.Timeout is in milliseconds, so 3000 allows 3 s for the request.
                reqFTP.Timeout = 3000;
                reqFTP.UseBinary = true;

                // The file is copied in chunks of up to 65535 bytes until Read returns 0 at end of
                // file.
                const int bufferLength = 65535;
                byte[] bytes = new byte[bufferLength];
                int RequestLength;
                FileStream fs = fileInfo.OpenRead();
                Stream requestStream = reqFTP.GetRequestStream();
                RequestLength = fs.Read(bytes, 0, bufferLength);

                while (RequestLength != 0)
                {
                    requestStream.Write(bytes, 0, RequestLength);
                    RequestLength = fs.Read(bytes, 0, bufferLength);
                }
                requestStream.Close();
                fs.Close();
                // The upload completes only when the response is fetched; server errors surface
                // here as exceptions and are handled below.
                System.Net.FtpWebResponse response = (System.Net.FtpWebResponse)reqFTP.GetResponse();
                response.Close();
            }
            catch (Exception ex)
            {
                // The failure is logged with the full exception text before the user sees the
                // generic upload-failure message.
                LogHelper.WriteInfoLog("配置文件上传失败" + ex.ToString());
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Msg_FileUploadFail));
                return;
            }

            // Reached only after a complete read, a written file and an upload without exceptions.
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Msg_UploadSuccess));
        }
        #endregion


    }
}
