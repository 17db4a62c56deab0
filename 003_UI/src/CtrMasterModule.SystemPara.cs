/*
 * Backs the master module's system-parameter page. Most buttons build a device command, send it
 * over UDP and then block the UI thread, polling a flag or result check on clsMainControl. Set
 * handlers clear their reply flag before sending, so a reply to an earlier request cannot count
 * for this one. Parameter backups use text lines of the form 0xAAAAAAAA=DDDDDDDD, keyed by address
 * in clsMainControl.CurrentValue. Reading all parameters, loading a file and setting all
 * parameters share that dictionary and the ManualReadParaList/ManualSetParaList lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using System.Net.Sockets;
using System.IO;
using System.Drawing;
using System.Text;
using Model;

namespace UI
{
    public partial class CtrMasterModule : UserControl
    {
        /// <summary>
        /// Parses six time fields, converts the power-on and emission times to seconds, and sends
        /// both in one 8-byte frame with command code 105. It then waits up to about one second for
        /// the set acknowledgement.
        /// </summary>
        private void btnSetLaserUseTime_Click(object sender, EventArgs e)
        {
            int iLaserWorkHoursOnPower = 0, iLaserWorkMinutesOnPower = 0, iLaserWorkSecondsOnPower = 0;
            int iLaserWorkHoursOnEmission = 0, iLaserWorkMinutesOnEmission = 0, iLaserWorkSecondsOnEmission = 0;
            // The || chain stops at the first field that fails to parse. Any blank or non-numeric
            // field shows message 176 and nothing is sent.
            if (!int.TryParse(tbPowerOnHours.Text, out iLaserWorkHoursOnPower)||!int.TryParse(tbPowerOnMinutes.Text, out iLaserWorkMinutesOnPower)||
              !int.TryParse(tbPowerOnSeconds.Text, out iLaserWorkSecondsOnPower) ||!int.TryParse(tbEmissionOnHours.Text, out iLaserWorkHoursOnEmission) ||
              !int.TryParse(tbEmissionOnMinutes.Text, out iLaserWorkMinutesOnEmission) || !int.TryParse(tbEmissionOnSeconds.Text, out iLaserWorkSecondsOnEmission))
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TITLE_NAME176));
                return;
            }
            // Both times go to the board as whole seconds, e.g. 12 h 34 min 56 s gives 12*3600 +
            // 34*60 + 56 = 45296. Fields are not range-checked, so 90 minutes is taken as 5400 s;
            // a total that is negative or too large for 32 bits is refused like a field that is not an integer.
            long iWorkTimePower = iLaserWorkHoursOnPower * 3600L + iLaserWorkMinutesOnPower * 60L + iLaserWorkSecondsOnPower;
            long iWorkTimeEmission = iLaserWorkHoursOnEmission * 3600L + iLaserWorkMinutesOnEmission * 60L + iLaserWorkSecondsOnEmission;
            if (iWorkTimePower < 0 || iWorkTimePower > uint.MaxValue || iWorkTimeEmission < 0 || iWorkTimeEmission > uint.MaxValue)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TITLE_NAME176));
                return;
            }
            byte[] devicedata = new byte[8];
            byte[] devBytePower = new byte[4];
            byte[] devByteEmission = new byte[4];
            // BitConverter returns bytes in machine order, which is least significant first on
            // little-endian Windows. Reading indexes 3..0 therefore puts the most significant byte
            // first. Example: 45296 = 0x0000B0F0 becomes 00 00 B0 F0.
            devBytePower = BitConverter.GetBytes(Convert.ToUInt32(iWorkTimePower));
            devByteEmission = BitConverter.GetBytes(Convert.ToUInt32(iWorkTimeEmission));
            devicedata[0] = devBytePower[3];
            devicedata[1] = devBytePower[2];
            devicedata[2] = devBytePower[1];
            devicedata[3] = devBytePower[0];

            // The emission time fills bytes 4–7 in the same most-significant-first order, after
            // the four power-on bytes.
            devicedata[4] = devByteEmission[3];
            devicedata[5] = devByteEmission[2];
            devicedata[6] = devByteEmission[1];
            devicedata[7] = devByteEmission[0];

            // GetSendComm wraps the payload with the module address from
            // clsMainControl.iCommAddress. The length passed is the full 8 bytes.
            string commend = DLL.DataHelper.GetSendComm((ushort)clsMainControl.iCommAddress, 105, devicedata, devicedata.Count());
            // Reset before sending so that only an acknowledgement arriving after this send can
            // end the wait as a success.
            clsMainControl.bRecSetLaserWorkTime = false;
            DLL.UDPHelper.Send(Encoding.UTF7.GetBytes(commend));
            // 100 polls of 10 ms give roughly a one-second timeout. The loop sleeps on the UI
            // thread without pumping messages, so the flag can only change during the wait if code
            // off the UI thread sets it.
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecSetLaserWorkTime)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TITLE_NAME177));
                    return;
                }
                System.Threading.Thread.Sleep(10);
            }

            // Reached only when the flag stayed false through every poll.
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TITLE_NAME178));
        }
        /// <summary>
        /// Fills the six time boxes from the values returned for addresses 0x04009C (power-on) and
        /// 0x04009D (emission), both with type 48. Each value is split into hours, minutes and
        /// seconds.
        /// </summary>
        private void btnReadTime_Click(object sender, EventArgs e)
        {
            int iTimePower = UIHelper.GetNumParaValue(0x04009C, 48);
            int iTimeEmission = UIHelper.GetNumParaValue(0x04009D, 48);
             
            // Hours are not wrapped at 24. For example, 100000 s shows 27 h, 46 min (100000/60 =
            // 1666, 1666 % 60 = 46) and 40 s. PadLeft only guarantees two digits, so hours above
            // 99 show more.
            tbPowerOnHours.Text = (iTimePower / 3600).ToString().PadLeft(2, '0');
            tbPowerOnMinutes.Text = (iTimePower / 60 % 60).ToString().PadLeft(2, '0');
            tbPowerOnSeconds.Text = (iTimePower % 60).ToString().PadLeft(2, '0');

            tbEmissionOnHours.Text = (iTimeEmission / 3600).ToString().PadLeft(2, '0');
            tbEmissionOnMinutes.Text = (iTimeEmission / 60 % 60).ToString().PadLeft(2, '0');
            tbEmissionOnSeconds.Text = (iTimeEmission % 60).ToString().PadLeft(2, '0');
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TITLE_NAME172));
        }
        /// <summary>
        /// Sends the lock date as three bytes (year − 2000, month, day) with command 0x42. Success
        /// needs both the received flag and the success flag within about one second.
        /// </summary>
        private void btnSetUserMode_Click(object sender, EventArgs e)
        {
            // 截止时间年份从2000开始
            if (dtpLockDate.Value.Year < 2000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TITLE_NAME176));
                return;
            }
            // Example: 7 March 2025 is sent as bytes 25, 3, 7. The year check above keeps the year
            // offset from going negative.
            byte[] devicedata = new byte[3];
            // 年
            devicedata[0] = (byte)(dtpLockDate.Value.Year - 2000);
            // 月
            devicedata[1] = Convert.ToByte(dtpLockDate.Value.Month);
            // 日
            devicedata[2] = Convert.ToByte(dtpLockDate.Value.Day);

            string commend = DLL.DataHelper.GetSendComm((ushort)clsMainControl.iCommAddress, (byte)0x42, devicedata, devicedata.Count());
            clsMainControl.bRecSetUserMode = false;//还没有收到无限权参数消息
            clsMainControl.bSetUserModeSuccess = false;//用户模式设置失败
            DLL.UDPHelper.Send(Encoding.UTF7.GetBytes(commend));

            for (int i = 0; i < 100; i++)
            {
                // Both flags must be true in the same poll. Receipt without success keeps waiting
                // and ends in the timeout message 178.
                if (clsMainControl.bSetUserModeSuccess && clsMainControl.bRecSetUserMode)
                {
                    // Called with null sender and event arguments, so that handler must not depend
                    // on either. It runs before the success message is shown.
                    btnResetLaserUseTime_Click(null, null);
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TITLE_NAME177));
                    return;
                }
                Thread.Sleep(10);
            }

            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TITLE_NAME178));
        }
        /// <summary>
        /// Requests the single parameter at address 0x04000F (type 48) and, once the read
        /// completes, shows it in txtSN. This request is sent as ASCII text from
        /// clsMainControl.SendStr, unlike the UTF7 command frames elsewhere.
        /// </summary>
        private void btnReadSN_Click(object sender, EventArgs e)
        {
            if (clsMainControl.ParamList != null)
            {
                // Preset to true before the request. A false value at completion means the read
                // did not fully succeed, and FrmReadParaResult is shown instead of a value.
                clsMainControl.bReadParaResultSuccess = true;
                // A fresh list holding only this one read entry is built before GetCmd(false)
                // turns it into SendStr.
                clsMainControl.ManualReadParaList = new List<byte[]>();
                clsMainControl.ManualReadParaList.Add(DLL.DataHelper.GetSingleReadBuffer(48, 0x04000F));
                clsMainControl.GetCmd(false);
                InitReadParaDataBuffer();
                DLL.UDPHelper.Send(Encoding.ASCII.GetBytes(clsMainControl.SendStr));
            }
            // 12 checks 100 ms apart give about 1.2 s. If CheckReadParaResult never reports
            // completion, the handler returns with no message.
            for (int i = 0; i < 12; i++)
            {

                if (UIHelper.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        txtSN.Text = UIHelper.GetParaValue(0x04000F, 48);
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TITLE_NAME172));
                    }
                    else
                    {
                        FrmReadParaResult frm = new FrmReadParaResult();
                        frm.ShowDialog();
                    }
                    return;
                }

                Thread.Sleep(100);
            }
        }
        /// <summary>
        /// Writes txtSN to address 0x04000F through the shared manual-set list and a confirmation
        /// dialog. A trimmed length other than 9 only warns, and the user may still continue.
        /// </summary>
        private void btnSetSN_Click(object sender, EventArgs e)
        {
            if (txtSN.Text.Trim().Length != 9)
            {
                if (MessageBox.Show("激光器序列号长度不是9位，是否确定设置该参数？", "提示", System.Windows.Forms.MessageBoxButtons.YesNo) == DialogResult.No)
                { 
                    return;  
                }
            }
            // The condition flag is set true and the set list emptied first, so that the list
            // holds only this entry and the flag reflects only the SetTextBoxPara call below.
            clsMainControl.bSetParaCondition = true;
            clsMainControl.ManualSetParaList.Clear();
            UIHelper.SetTextBoxPara(txtSN, 48, 0x04000F);
            // A false flag here can only come from work done since it was set true. In that case
            // message 173 is shown and no detail list or dialog is produced.
            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();
                // An empty detail list shows message 174 instead of opening the confirmation
                // dialog.
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TITLE_NAME174));
                }
                else
                {
                    // The dialog is modal and disposed explicitly after it closes.
                    FrmSetParaDetail frm = new FrmSetParaDetail(true);
                    frm.ShowDialog();
                    frm.Dispose();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TITLE_NAME173));
            }
        }
        /// <summary>
        /// Short-message read of the module IP. The shared result state and message type are set
        /// before the send, then CheckShortMsgResult(0, false) decides whether RecShortMsgPara.sIP
        /// is shown.
        /// </summary>
        private void btnReadIP_Click(object sender, EventArgs e)
        {
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.SHORT_MSG_REC_RESULT_READ;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SHORT_MSG_READ_IP;
            DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
            // On a false result the text box is left unchanged, and this handler shows nothing
            // itself.
            if (UIHelper.CheckShortMsgResult(0, false))
            {
                tbIP.Text = clsMainControl.RecShortMsgPara.sIP.ToString();
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TITLE_NAME172));
            }
        }
        /// <summary>
        /// Same sequence as the IP read, but with SHORT_MSG_READ_MASK, and the reply field is
        /// sMask.
        /// </summary>
        private void btnReadMask_Click(object sender, EventArgs e)
        {
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.SHORT_MSG_REC_RESULT_READ;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SHORT_MSG_READ_MASK;
            DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
            if (UIHelper.CheckShortMsgResult(0, false))
            {
                tbMask.Text = clsMainControl.RecShortMsgPara.sMask.ToString();
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TITLE_NAME172));
            }
        }
        /// <summary>
        /// Validates tbIP and stores it in SendShortMsgPara.sIP, then sends the set-IP short
        /// message. Invalid text, or an exception thrown during validation, shows message 250 and
        /// sends nothing.
        /// </summary>
        private void btnSetIP_Click(object sender, EventArgs e)
        {
            try
            {
                if (DLL.CommHelper.ValidateIPAddress(tbIP.Text))
                {
                    // The address is stored before GetShortMsgByts is called for the set message.
                    clsMainControl.SendShortMsgPara.sIP = tbIP.Text;
                }
                else
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TITLE_NAME250));
                    return;
                }
            }
            catch
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TITLE_NAME250));
                return;
            }
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.SHORT_MSG_REC_RESULT_READ;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SHORT_MSG_ISET_IP;
            DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(SHORT_MSG_TYPE.SHORT_MSG_ISET_IP));
            // The result of the check is not used here. The first argument is 1, while the read
            // handlers pass 0.
            UIHelper.CheckShortMsgResult(1, false);
        }
        private void btnSetMask_Click(object sender, EventArgs e)
        {
            try
            {
                if (DLL.CommHelper.ValidateIPAddress(tbMask.Text.Replace(',', '.')))
                {
                    clsMainControl.SendShortMsgPara.sMask = tbMask.Text.Replace(',', '.');
                }
                else
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TITLE_NAME250));
                    return;
                }
            }
            catch
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TITLE_NAME250));
                return;
            }
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.SHORT_MSG_REC_RESULT_READ;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SHORT_MSG_ISET_MASK;
            DLL.UDPHelper.Send(UIHelper.GetShortMsgByts(SHORT_MSG_TYPE.SHORT_MSG_ISET_MASK));
            UIHelper.CheckShortMsgResult(1, false);
        }
        /// <summary>
        /// Sends command 0x76 with no payload and waits up to about one second. Success shows
        /// message 175, and a timeout shows message 176.
        /// </summary>
        private void btnClearFiberBrokeAlarm_Click(object sender, EventArgs e)
        {
            string commend = DLL.DataHelper.GetSendComm((ushort)clsMainControl.iCommAddress, (byte)0x76, null, 0);
            clsMainControl.bMasterRecClearFiberAlarm = false;//没有收到清除消息
            DLL.UDPHelper.Send(Encoding.UTF7.GetBytes(commend));

            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bMasterRecClearFiberAlarm)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TITLE_NAME175));
                    return;

                }
                Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TITLE_NAME176));
        }
        /// <summary>
        /// Requests master data, waits 200 ms, then sets every status button from the value at
        /// address 0x070006 (type 48), with a different last argument per button. It also mirrors
        /// two of those states into display flags and sets the user-mode button and auto-start
        /// checkbox.
        /// </summary>
        private void CtrMasterModule_Load(object sender, EventArgs e)
        {
            clsMainControl.ReadMaster();
            // The fixed 200 ms pause runs on the UI thread before any button is updated. Nothing
            // here checks that a reply actually arrived.
            Thread.Sleep(200);
            UIHelper.SetMyBtnState(myBtnParaMemory,48,0x070006, 23);//参数保存状态 光阑对中信号
            UIHelper.SetMyBtnState(myBtnEmissionEnable, 48, 0x070006, 0);//激光出光使能
            UIHelper.SetMyBtnState(myBtnPowerEnable, 48, 0x070006, 1);//功率环使能
            UIHelper.SetMyBtnState(myBtnTempEnable, 48, 0x070006, 24);//温控环使能
            UIHelper.SetMyBtnState(myBtnPowerCalibration, 48,0x070006,25);//功率标定环使能
            UIHelper.SetMyBtnState(myBtnHighEnable, 48, 0x070006, 10); ;//高压使能
            UIHelper.SetMyBtnState(myBtnScatteredEnable1, 48, 0x070006, 11);// 分散电压1使能
            UIHelper.SetMyBtnState(myBtnScatteredEnable2, 48, 0x070006, 12);// 分散电压2使能
            UIHelper.SetMyBtnState(myBtnScatteredEnable3, 48, 0x070006, 8);// 分散电压3使能
            UIHelper.SetMyBtnState(myBtnScatteredEnable4, 48, 0x070006, 9);//分散电压4使能
            UIHelper.SetMyBtnState(myBtnACDCEnable, 48, 0x070006, 2);//调Q电源使能
            UIHelper.SetMyBtnState(myBtnACDCErr, 48, 0x070006, 5);//调Q电源故障
            UIHelper.SetMyBtnState(myBtnACDCOpen, 48, 0x070006, 6);//ACDCOpen
            UIHelper.SetMyBtnState(myBtnACDCCAN, 48, 0x070006, 7);//ACDCCAN
            UIHelper.SetMyBtnState(myBtncurrentdriveEnable, 48, 0x070006, 4);// 检流模块使能
            UIHelper.SetMyBtnState(myBtnCurrentErr, 48, 0x070006, 13);//遥控器控制
            UIHelper.SetMyBtnState(myBtnOPEN, 48, 0x070006, 14);//前门安全开启
            UIHelper.SetMyBtnState(myBtnCurrentCAN, 48, 0x070006, 15);//检流模块CAN通讯
            UIHelper.SetMyBtnState(myBtnTemp1, 48, 0x070006, 18);//传动板温度故障
            UIHelper.SetMyBtnState(myBtnTemp2, 48, 0x070006, 19);//高压模块温度故障
            UIHelper.SetMyBtnState(myBtnTemp3, 48, 0x070006, 20);//调Q电源温度
            UIHelper.SetMyBtnState(myBtnTemp4, 48, 0x070006, 21);//检流模块温度故障
            UIHelper.SetMyBtnState(myBtnTemp5, 48, 0x070006, 22);//尾镜支架温度故障
            UIHelper.SetMyBtnState(myBtnInterlock, 48, 0x070006, 17);//连锁使能
            // These flags copy the Checked state that SetMyBtnState just applied. They must stay
            // after those calls, or they would reflect the previous state.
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
            // V3.15版本，主控软件禁用 设置用户模式 按钮；
            if (clsMainControl.McuVersion == "3.15")
            {
                btnSetUserMode.Enabled = false;
            }
            else
            {
                btnSetUserMode.Enabled = true;
            }

            cbIsAuto.Checked = SyncAutoStartState();
        }
        /// <summary>
        /// Checks that both entries match after trimming, are non-empty and are at most 16
        /// characters. It then converts the text into an 8-byte payload and sends it with command
        /// 0x37.
        /// </summary>
        private void btnSetPassword_Click(object sender, EventArgs e)
        {
            
            if (tbPassword.Text.Trim() != tbPasswordAgain.Text.Trim())
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TITLE_NAME160));
                return;
            }
            if (tbPassword.Text.Trim() == "")
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TITLE_NAME161));
                return;
            }
            if (tbPassword.Text.Trim().Length > 16)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TITLE_NAME162));
                return;
            }
            byte[] devicedata = new byte[8];
            // The 8-byte buffer is passed by ref and filled by StrToHexByte2. A false return shows
            // message 163 and nothing is sent.
            if (!DLL.CommHelper.StrToHexByte2(tbPassword.Text.Trim(), ref devicedata))
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TITLE_NAME163));
                return;
            }
            string commend = DLL.DataHelper.GetSendComm((ushort)clsMainControl.iCommAddress, (byte)0x37, devicedata, devicedata.Count());
            clsMainControl.bRecSetPassword=false;//还没有收到新的密码
            DLL.UDPHelper.Send(Encoding.UTF7.GetBytes(commend));

            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecSetPassword)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TITLE_NAME177));
                    // Both boxes are cleared only on an acknowledged set. After a timeout the
                    // typed password stays in place.
                    tbPassword.Clear();
                    tbPasswordAgain.Clear();
                    return;
                      
                }
                System.Threading.Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TITLE_NAME178));
        }
        /// <summary>
        /// Loads a backup file into the cached values and refreshes every display page from them.
        /// Nothing is sent to the device.
        /// </summary>
        private void btnLoadFromFile_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog openFileDialog = new OpenFileDialog();
                openFileDialog.Multiselect = false;
                openFileDialog.Title = "请选择文件";
                openFileDialog.Filter = "rlp399文件(.rlp399)|*.rlp399";
                openFileDialog.InitialDirectory = Application.StartupPath;
                if (openFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // The file is read with the system default encoding and kept in the readLines
                    // field.
                    readLines = System.IO.File.ReadAllLines(openFileDialog.FileName, Encoding.Default);
                    for (int i = 0; i < readLines.Count(); i++)
                    {
                        string[] strs = readLines[i].Split('=');
                        // Only lines with exactly one '=' and a 10-character key such as
                        // "0x0400009C" are used. Other lines are skipped silently.
                        if (strs.Count() == 2)
                        {
                            if (strs[0].Length == 10)
                            {
                                // Convert.ToInt32 with base 16 accepts the "0x" prefix. Addresses
                                // not already present in CurrentValue are ignored, so a file
                                // cannot add new keys.
                                int iDataAddress = System.Convert.ToInt32(strs[0], 16);
                                if (clsMainControl.CurrentValue.ContainsKey(iDataAddress))
                                {
                                    Model.DataMsg dataMsg = clsMainControl.CurrentValue[iDataAddress];
                                    dataMsg.readTime = DateTime.Now;
                                    dataMsg.recReadTime = DateTime.Now;
                                    dataMsg.bReadFromFile = true;
                                    byte[] revBytes = new byte[4];

                                    // The value is split most significant byte first. For example,
                                    // "0000B0F0" becomes readByts 00 00 B0 F0, the same order the
                                    // save handler writes.
                                    revBytes[0] = Convert.ToByte(System.Convert.ToInt32(strs[1], 16) >> 24 & 0xFF);
                                    revBytes[1] = Convert.ToByte(System.Convert.ToInt32(strs[1], 16) >> 16 & 0xFF);
                                    revBytes[2] = Convert.ToByte(System.Convert.ToInt32(strs[1], 16) >> 8 & 0xFF);
                                    revBytes[3] = Convert.ToByte(System.Convert.ToInt32(strs[1], 16) & 0xFF);
                                    dataMsg.readByts = revBytes;
                                    // The top byte of the address is stored as the read type. For
                                    // example, 0x0400009C gives 0x04.
                                    dataMsg.recReadDataType = (byte)(iDataAddress >> 24);//接收的读取类型
                                    // The modified entry is written back to the dictionary, which
                                    // matters if DataMsg is a value type.
                                    clsMainControl.CurrentValue[iDataAddress] = dataMsg;
                                }
                            }
                        }
                    }
                    // The refresh runs only after every line has been applied. A parse exception
                    // stops the loop and skips these calls, but entries updated before it stay
                    // changed.
                    clsMainControl.ctrMasterModule.ShowReadBasicResult();
                    clsMainControl.ctrMasterModule.ShowReadCorrectionResult();
                    clsMainControl.ctrMasterModule.ShowReadOpticalResult();
                    clsMainControl.ctrMasterModule.ShowReadPowerResult();
                    clsMainControl.ctrMasterModule.ShowReadTemprResult();
                    clsMainControl.ctrWaterModule.ShowReadWaterResult();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("解析数据失败" + ex.ToString());
            }
        }
        /// <summary>
        /// Reads all parameters from the device, waits up to 1.2 s for completion, then writes each
        /// read address and its cached value to the chosen file.
        /// </summary>
        private void btnSaveToFile_Click(object sender, EventArgs e)
        {
            clsMainControl.bReadParaResultSuccess = true;
            // InitReadAllPara fills ManualReadParaList, which the write loop below walks to decide
            // which addresses to save and in what order.
            clsMainControl.InitReadAllPara();
            clsMainControl.ReadPara();
            for (int i = 0; i < 12; i++)
            {
                if (UIHelper.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        SaveFileDialog saveFileDialog = new SaveFileDialog();
                        saveFileDialog.Title = "Save";
                        saveFileDialog.Filter = "rlp399文件(.rlp399)|*.rlp399";
                        saveFileDialog.InitialDirectory = Application.StartupPath;
                        if (saveFileDialog.ShowDialog() == DialogResult.OK)
                        {
                            try
                            {
                                writer = new StreamWriter(saveFileDialog.FileName, false);
                                for (int j = 0; j < clsMainControl.ManualReadParaList.Count(); j++)
                                {
                                    byte[] TextCmd = clsMainControl.ManualReadParaList[j];
                                    // The first four bytes of each read entry form the address,
                                    // most significant first. For example, 04 00 00 9C gives
                                    // 0x0400009C.
                                    int iDataAddress = TextCmd[0] * 0x1000000 + TextCmd[1] * 0x10000 + TextCmd[2] * 0x100 + TextCmd[3];
                                    if (clsMainControl.CurrentValue.ContainsKey(iDataAddress))
                                    {
                                        // Only the hex digits are upper-cased, so the prefix stays
                                        // "0x". The key is always 10 characters, matching the
                                        // length the load handler requires. An example line is
                                        // 0x0400009C=0000B0F0.
                                        string addr = "0x" + Convert.ToString(iDataAddress, 16).PadLeft(8, '0').ToUpper();
                                        string data = clsMainControl.CurrentValue[iDataAddress].readByts[0].ToString("X2").PadLeft(2, '0').ToUpper()
                                            + clsMainControl.CurrentValue[iDataAddress].readByts[1].ToString("X2").PadLeft(2, '0').ToUpper()
                                            + clsMainControl.CurrentValue[iDataAddress].readByts[2].ToString("X2").PadLeft(2, '0').ToUpper()
                                            + clsMainControl.CurrentValue[iDataAddress].readByts[3].ToString("X2").PadLeft(2, '0').ToUpper();
                                        writer.WriteLine(addr + "=" + data);
                                    }
                                }
                                writer.Close();
                                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TITLE_NAME179));

                            }
                            catch
                            {
                                // Any exception while creating or writing the file shows message
                                // 180.
                                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TITLE_NAME180));
                            }
                        }

                    }
                    else
                    {
                        FrmReadParaResult frm = new FrmReadParaResult();
                        frm.ShowDialog();
                    }
                    return;
                }
                Thread.Sleep(100);
            }
        }
        /// <summary>
        /// Builds one 8-byte set entry per read-all address that has a cached value, then opens the
        /// confirmation dialog. The device is not re-read, so the values sent are whatever
        /// CurrentValue holds, including values loaded from a file.
        /// </summary>
        private void btnSetAllPara_Click(object sender, EventArgs e)
        {
            clsMainControl.bSetParaCondition = true;
            clsMainControl.ManualSetParaList.Clear();
            clsMainControl.InitReadAllPara();
            for (int i = 0; i < clsMainControl.ManualReadParaList.Count(); i++)
            {
                byte[] TextCmd = clsMainControl.ManualReadParaList[i];
                int iDataAddress = TextCmd[0] * 0x1000000 + TextCmd[1] * 0x10000 + TextCmd[2] * 0x100 + TextCmd[3];
                if (clsMainControl.CurrentValue.ContainsKey(iDataAddress))
                {
                    Model.DataMsg setData = clsMainControl.CurrentValue[iDataAddress];
                    // Each entry holds the four address bytes followed by the four cached value
                    // bytes, both most significant first.
                    byte[] setBtye = new byte[8];
                    setBtye[0] = TextCmd[0];//地址最高位
                    setBtye[1] = TextCmd[1];//地址次高位
                    setBtye[2] = TextCmd[2];//地址次低位
                    setBtye[3] = TextCmd[3];//地址最低位
                    setBtye[4] = setData.readByts[0];//设置数据最高位
                    setBtye[5] = setData.readByts[1];//设置数据次高位
                    setBtye[6] = setData.readByts[2];//设置数据次低位
                    setBtye[7] = setData.readByts[3];//设置数据最低位
                    clsMainControl.ManualSetParaList.Add(setBtye);
                }
            }
            // As in the serial-number set, an empty detail list shows message 174 instead of the
            // dialog.
            clsMainControl.InitSetParaDetailList();
            if (clsMainControl.setParaDetailList.Count() == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.TITLE_NAME174));
            }
            else
            {
                FrmSetParaDetail frm = new FrmSetParaDetail(true);
                frm.ShowDialog();
                frm.Dispose();
            }
        }
        /// <summary>
        /// Copies the trimmed lblLPV text into the double-clicked box and colours it red, doing
        /// nothing when the label is blank. The cast requires every control wired to this handler
        /// to be a TextBox.
        /// </summary>
        private void tbPowerCorrectVoltagePer0_DoubleClick(object sender, EventArgs e)
        {
            TextBox sendTextBox = (TextBox)sender;
            if ((lblLPV.Text.Trim() != ""))
            {
                sendTextBox.Text = lblLPV.Text.Trim();
                sendTextBox.ForeColor = Color.Red;
            }
        }
        /// <summary>
        /// On Enter, a 14-character scan, or a 23-character one made of two space-separated parts
        /// whose second part has 14 characters, is kept whole in tbMachineCode. txtSN is replaced
        /// with a 9-character serial built from it.
        /// </summary>
        private void txtSN_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                string str = "";
                if (txtSN.Text.Length == 14)
                {
                    tbMachineCode.Text = txtSN.Text;
                    // Example: "PQRSTU24A12345" keeps "24A12345" from index 6. Then "24", the
                    // month "A" expanded to "10", and "12345" give "241012345", which is the
                    // 9-character length btnSetSN expects.
                    str = txtSN.Text.Substring(6);

                    str = str.Substring(0, 2) + GetMonthStr(str.Substring(2, 1)) + str.Substring(3);

                    txtSN.Text = str;
                }
                else if (txtSN.Text.Length == 23 && txtSN.Text.Split(' ').Count() == 2 && txtSN.Text.Split(' ')[1].Length == 14)
                {
                    tbMachineCode.Text = txtSN.Text.Split(' ')[1];
                    str = txtSN.Text.Split(' ')[1].Substring(6);

                    str = str.Substring(0, 2) + GetMonthStr(str.Substring(2, 1)) + str.Substring(3);

                    txtSN.Text = str;
                }
            }
        }
        /// <summary>
        /// Turns a month character into two digits: "A", "B" and "C" become "10", "11" and "12",
        /// and a single digit is zero-padded, so "7" gives "07". Only uppercase letters are
        /// replaced, and every occurrence in the input is replaced.
        /// </summary>
        public string GetMonthStr(string str)
        {
            str = str.Replace("A", "10");
            str = str.Replace("B", "11");
            str = str.Replace("C", "12");
            str = str.PadLeft(2, '0');
            return str;
        }
    }
}
