/*
 * Handles the buttons and tab changes of a laser controller's settings page by turning form fields
 * into command frames and showing the device's replies. Most handlers build a frame with
 * clsMainControl.GetSendComm from iCommAddress, a command code and an optional byte payload. Each
 * clears a reply flag on clsMainControl, sends the UTF-7 bytes of the frame with SendDataByClient,
 * and then polls that flag on the calling thread for a bounded time before showing a success or
 * failure message. Optical parameters and the lock-time enable bit use the batch read and write
 * path instead, and their results are read back from clsMainControl by parameter pair. The flags
 * are shared, so each one must be reset before its send, or a true left over from an earlier reply
 * would end the wait at once.
 */
using DevComponents.DotNetBar;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace LCM4100
{
    public partial class CtrMasterModule : UserControl
    {
        /// <summary>
        /// Reads the optical parameter group in one batch and shows it, polling CheckReadParaResult
        /// up to 12 times at 100 ms, so the wait lasts about 1.2 s at most. bReadParaResultSuccess
        /// is raised before the read and is inspected only once CheckReadParaResult reports
        /// completion. On either outcome the fields are refreshed first: true shows the success
        /// message, and false opens FormReadParaResult modally. If no result is ready within the 12
        /// polls, the method returns without any message and the fields keep their old values.
        /// </summary>
        private void btnReadOpticalPara_Click(object sender, EventArgs e)
        {
            clsMainControl.bReadParaResultSuccess = true;
            List<byte[]> readList = new List<byte[]>();
            // The list from InitReadOpticalParaList must be handed to InitReadParaList before
            // ReadPara starts the batch.
            readList = InitReadOpticalParaList();
            clsMainControl.InitReadParaList(readList);
            clsMainControl.ReadPara();

            for (int i = 0; i < 12; i++)
            {
                if (clsMainControl.CheckReadParaResult() == true)
                {
                    if (clsMainControl.bReadParaResultSuccess == true)
                    {
                        ShowReadOpticalResult();
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadSuccess));
                        return;
                    }
                    else
                    {
                        ShowReadOpticalResult();
                        FormReadParaResult form = new FormReadParaResult();
                        form.ShowDialog();
                        return;
                    }
                }
                Thread.Sleep(100);
            }

            return;
        }

        /// <summary>
        /// Copies values cached by the last batch read into the controls. It uses the same (62, id)
        /// pairs that btnSetOpticalPara_Click writes, so any pair added or changed in one method
        /// must be changed in the other.
        /// </summary>
        private void ShowReadOpticalResult()
        {
            tbPowerAmplifierMCP1.Text = clsMainControl.GetParaValue(62, 18);
            tbPowerAmplifierMCP2.Text = clsMainControl.GetParaValue(62, 274);
            tbReflexAmplifierMCP1.Text = clsMainControl.GetParaValue(62, 530);
            tbReflexAmplifierMCP2.Text = clsMainControl.GetParaValue(62, 786);
            tbPowerLowLimit.Text = clsMainControl.GetParaValue(62, 19);
            tbEmissionProtectVoltage1.Text = clsMainControl.GetParaValue(62, 393236);
            tbEmissionProtectVoltage2.Text = clsMainControl.GetParaValue(62, 393492);
            tbHighReflectProtectBaseline1.Text = clsMainControl.GetParaValue(62, 393246);
            tbHighReflectProtectBaseline2.Text = clsMainControl.GetParaValue(62, 393502);
            tbHighReflexProtectTime1.Text = clsMainControl.GetParaValue(62, 31);
            tbHighReflexProtectTime2.Text = clsMainControl.GetParaValue(62, 287);

            //状态参数1   62、458757、bit2
            clsMainControl.SetMyBtnState(myBtnPowerDetect1, 62, 458757, 2);
            // Together with the call above, these set each state button from one bit of the same
            // status parameter, using bits 0–5, 8–15 and 24–25; the other bits of that word have
            // no button on this page.
            clsMainControl.SetMyBtnState(myBtnPowerDetect2, 62, 458757, 3);
            clsMainControl.SetMyBtnState(myBtnEmissionDetect1, 62, 458757, 0);
            clsMainControl.SetMyBtnState(myBtnEmissionDetect2, 62, 458757, 1);
            clsMainControl.SetMyBtnState(myBtnHighReflexDetect1, 62, 458757, 4);
            clsMainControl.SetMyBtnState(myBtnHighReflexDetect2, 62, 458757, 5);
            clsMainControl.SetMyBtnState(myBtnScatteredLightDetect1, 62, 458757, 8);
            clsMainControl.SetMyBtnState(myBtnScatteredLightDetect2, 62, 458757, 9);
            clsMainControl.SetMyBtnState(myBtnScatteredLightDetect3, 62, 458757, 10);
            clsMainControl.SetMyBtnState(myBtnScatteredLightDetect4, 62, 458757, 11);
            clsMainControl.SetMyBtnState(myBtnScatteredLightDetect5, 62, 458757, 12);
            clsMainControl.SetMyBtnState(myBtnScatteredLightDetect6, 62, 458757, 13);
            clsMainControl.SetMyBtnState(myBtnScatteredLightDetect7, 62, 458757, 14);
            clsMainControl.SetMyBtnState(myBtnScatteredLightDetect8, 62, 458757, 15);
            clsMainControl.SetMyBtnState(myBtnLaserLeakDetect1, 62, 458757, 24);
            clsMainControl.SetMyBtnState(myBtnLaserLeakDetect2, 62, 458757, 25);
        }

        /// <summary>
        /// Collects every optical field into clsMainControl.setParaList and, if bSetParaCondition
        /// is still true afterwards, opens FormSetParaDetail. The flag is raised before collecting
        /// and checked only at the end, so a clear from any SetTextBoxPara or SetBitPara call
        /// switches to the parameter-error message. setParaList is cleared first so that entries
        /// from an earlier attempt are not sent again.
        /// </summary>
        private void btnSetOpticalPara_Click(object sender, EventArgs e)
        {
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();

            clsMainControl.SetTextBoxPara(tbPowerAmplifierMCP1, 62, 18);
            clsMainControl.SetTextBoxPara(tbPowerAmplifierMCP2, 62, 274);
            clsMainControl.SetTextBoxPara(tbReflexAmplifierMCP1, 62, 530);
            clsMainControl.SetTextBoxPara(tbReflexAmplifierMCP2, 62, 786);
            clsMainControl.SetTextBoxPara(tbPowerLowLimit, 62, 19);
            clsMainControl.SetTextBoxPara(tbEmissionProtectVoltage1, 62, 393236);
            clsMainControl.SetTextBoxPara(tbEmissionProtectVoltage2, 62, 393492);
            clsMainControl.SetTextBoxPara(tbHighReflectProtectBaseline1, 62, 393246);
            clsMainControl.SetTextBoxPara(tbHighReflectProtectBaseline2, 62, 393502);
            clsMainControl.SetTextBoxPara(tbHighReflexProtectTime1, 62, 31);
            clsMainControl.SetTextBoxPara(tbHighReflexProtectTime2, 62, 287);

            //状态参数1   62、458757 bit2
            clsMainControl.SetBitPara(myBtnPowerDetect1.Checked, 62, 458757, 2);
            // Each button's Checked state goes into the same bit that ShowReadOpticalResult reads
            // it from.
            clsMainControl.SetBitPara(myBtnPowerDetect2.Checked, 62, 458757, 3);
            clsMainControl.SetBitPara(myBtnEmissionDetect1.Checked, 62, 458757, 0);
            clsMainControl.SetBitPara(myBtnEmissionDetect2.Checked, 62, 458757, 1);
            clsMainControl.SetBitPara(myBtnHighReflexDetect1.Checked, 62, 458757, 4);
            clsMainControl.SetBitPara(myBtnHighReflexDetect2.Checked, 62, 458757, 5);
            clsMainControl.SetBitPara(myBtnScatteredLightDetect1.Checked, 62, 458757, 8);
            clsMainControl.SetBitPara(myBtnScatteredLightDetect2.Checked, 62, 458757, 9);
            clsMainControl.SetBitPara(myBtnScatteredLightDetect3.Checked, 62, 458757, 10);
            clsMainControl.SetBitPara(myBtnScatteredLightDetect4.Checked, 62, 458757, 11);
            clsMainControl.SetBitPara(myBtnScatteredLightDetect5.Checked, 62, 458757, 12);
            clsMainControl.SetBitPara(myBtnScatteredLightDetect6.Checked, 62, 458757, 13);
            clsMainControl.SetBitPara(myBtnScatteredLightDetect7.Checked, 62, 458757, 14);
            clsMainControl.SetBitPara(myBtnScatteredLightDetect8.Checked, 62, 458757, 15);
            clsMainControl.SetBitPara(myBtnLaserLeakDetect1.Checked, 62, 458757, 24);
            clsMainControl.SetBitPara(myBtnLaserLeakDetect2.Checked, 62, 458757, 25);

            if (clsMainControl.bSetParaCondition == true)
            {
                // InitSetParaDetailList builds setParaDetailList from the collected entries; if
                // that list is empty, only the no-change message appears and the dialog is never
                // opened.
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_NoChange));
                    return;
                }
                else
                {
                    // The dialog is modal, so the handler continues only after it closes, and then
                    // it disposes the dialog.
                    FormSetParaDetail formParaDetail = new FormSetParaDetail(true);
                    formParaDetail.ShowDialog();
                    formParaDetail.Dispose();
                    return;
                }

            }
            else
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ParaError));
                return;
            }

        }

        /// <summary>
        /// Sends command 0x74 with no payload and waits up to 100 × 10 ms, about 1 s, for
        /// bMasterRecClearFiberAlarm. The flag is cleared just before the send so that only a later
        /// reply can end the wait early.
        /// </summary>
        private void btnClearFiberBrokeAlarm_Click(object sender, EventArgs e)
        {
            //清除光纤通信断线报警
            string sInstruction = "";
            sInstruction = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 0x74, null, 0);
            clsMainControl.bMasterRecClearFiberAlarm = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sInstruction));

            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bMasterRecClearFiberAlarm == true)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ClearSuccess));
                    return;
                }
                Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ClearFailure));
            return;
        }

        /// <summary>
        /// Sends the lock date as three bytes with command 66, after SetEnable writes the lock-time
        /// enable checkbox. Dates before 2000 are refused because the year is sent as a single-byte
        /// offset from 2000. A success reply triggers a second command, 112 with no payload, and
        /// the success message is shown whether or not that second reply arrives. A failure reply,
        /// or no reply within about 1 s, gives the failure message.
        /// </summary>
        private void btnSetExfactoryMode_Click(object sender, EventArgs e)
        {
            //出厂模式设置
            if (dtpLockDate.Value.Year < 2000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_InvalidTime));
                return;
            }
            // SetEnable runs to its end, up to about 1.2 s, before the date is built, and the date
            // is sent whatever its outcome.
            SetEnable();
            byte[] sendBuffer = new byte[3];
            // The cast keeps the low 8 bits of the offset, so a year 30 past 2000 is sent as 30;
            // month and day go as their plain numbers.
            sendBuffer[0] = (byte)(dtpLockDate.Value.Year - 2000);
            sendBuffer[1] = Convert.ToByte(dtpLockDate.Value.Month);
            sendBuffer[2] = Convert.ToByte(dtpLockDate.Value.Day);

            string sInstruction = "";
            sInstruction = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 66, sendBuffer, sendBuffer.Count());

            // bRecSetUserMode marks that a reply arrived and bSetUserModeSuccess holds its
            // outcome. Only the first is cleared here, and the second is read only after the first
            // turns true.
            clsMainControl.bRecSetUserMode = false;

            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sInstruction));

            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecSetUserMode == true)
                {
                    if (clsMainControl.bSetUserModeSuccess == true)
                    {
                        // Command 112 follows a successful mode change. Its flag
                        // bRecClearLaserWorkTime is reset first, and the loop below only shortens
                        // the wait, because its result is not checked afterwards.
                        string sSendComm = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 112, null, 0);
                        clsMainControl.bRecClearLaserWorkTime = false;
                        clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sSendComm));

                        for (int j = 0; j < 100; j++)
                        {
                            if (clsMainControl.bRecClearLaserWorkTime == true)
                            {
                                break;
                            }
                            Thread.Sleep(10);
                        }

                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetSuccess));
                        return;
                    }
                    else
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetFailure));
                        return;
                    }
                }
                Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetFailure));
            return;
        }

        //锁止时间设置使能
        private void SetEnable()
        {
            // Writes only the lock-time enable bit, bit 26 of the 62/459013 pair taken from
            // cbxLockTime, through the batch set path. The order matters: the condition flag and
            // setParaList are reset before SetBitPara adds its entry, and the result state is
            // reset and reinitialised before InitSetParaList and SetPara start the write.
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();
            clsMainControl.SetBitPara(cbxLockTime.Checked, 62, 459013, 26);

            clsMainControl.bSetParaResultSuccess = true;
            clsMainControl.setParaResultList.Clear();
            clsMainControl.InitSetParaResultList();
            clsMainControl.InitSetParaList();
            clsMainControl.SetPara();

            // Polls up to 12 times at 100 ms and returns as soon as a finished, successful result
            // is seen; otherwise it returns after about 1.2 s without reporting anything to the
            // caller.
            for (int i = 0; i < 12; i++)
            {
                if (clsMainControl.CheckSetParaResult() == true)
                {

                    if (clsMainControl.bSetParaResultSuccess == true)
                    {
                        return;
                    }
                    else
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetFailure));
                    }
                }
                Thread.Sleep(100);
            }
        }

        /// <summary>
        /// Before sending, the password must equal its confirmation after trimming, be non-empty,
        /// have at most 16 characters, and be accepted by StrToHexByte2 into an 8-byte buffer. The
        /// buffer then goes out with command 0x37. Two empty boxes pass the match check, so they
        /// get the empty-password message.
        /// </summary>
        private void btnSetPassword_Click(object sender, EventArgs e)
        {
            //密码设置
            if (tbPassword.Text.Trim() != tbPasswordAgain.Text.Trim())
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_PassError));
                return;
            }
            if (tbPassword.Text.Trim() == "")
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_PassNull));
                return;
            }
            if (tbPassword.Text.Trim().Length > 16)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_PassLengthError));
                return;
            }
            // The buffer is 8 bytes and is always sent whole, whatever the length of the entered
            // text.
            byte[] hexByte = new byte[8];
            if (!clsMainControl.StrToHexByte2(tbPassword.Text.Trim(), ref hexByte))
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_PassFormatError));
                return;
            }

            string sInstruction = "";
            sInstruction = clsMainControl.GetSendComm((ushort)(clsMainControl.iCommAddress), 0x37, hexByte, hexByte.Count());

            clsMainControl.bRecSetPassword = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sInstruction));

            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecSetPassword == true)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetSuccess));
                    // The boxes are cleared only after a reply, so after a failure the user can
                    // resend without retyping.
                    tbPassword.Clear();
                    tbPasswordAgain.Clear();
                    return;
                }
                Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetFailure));
            return;
        }

        /// <summary>
        /// Only fills the picker from the PC clock; nothing reaches the device until
        /// btnSetLaserTime_Click sends it.
        /// </summary>
        private void btnReadComputerTime_Click(object sender, EventArgs e)
        {
            //读取PC时间
            dtpSetLaserTime.Value = DateTime.Now;
        }

        /// <summary>
        /// Sends six bytes with command 0x39, year − 2000, month, day, hour, minute and second in
        /// that order, then waits up to about 1 s. Years before 2000 are refused for the same
        /// one-byte offset reason as the lock date.
        /// </summary>
        private void btnSetLaserTime_Click(object sender, EventArgs e)
        {
            //设置激光器时间
            if (dtpSetLaserTime.Value.Year < 2000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_InvalidTime));
                return;
            }
            // The flag is raised before sending. If it is false on any pass of the loop, the
            // limit-error message is shown. That check comes before the reply check, so it wins
            // when both change during the same 10 ms.
            clsMainControl.bSetParaPermission = true;   //控制计时器执行

            byte[] sendBuffer = new byte[6];
            sendBuffer[0] = (byte)(dtpSetLaserTime.Value.Year - 2000);
            sendBuffer[1] = Convert.ToByte(dtpSetLaserTime.Value.Month);
            sendBuffer[2] = Convert.ToByte(dtpSetLaserTime.Value.Day);
            sendBuffer[3] = Convert.ToByte(dtpSetLaserTime.Value.Hour);
            sendBuffer[4] = Convert.ToByte(dtpSetLaserTime.Value.Minute);
            sendBuffer[5] = Convert.ToByte(dtpSetLaserTime.Value.Second);

            string sInstruction = "";
            sInstruction = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 0x39, sendBuffer, sendBuffer.Count());

            clsMainControl.bRecSetLaserTime = false;

            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sInstruction));

            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bSetParaPermission == false)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_LimitError));
                    return;
                }
                if (clsMainControl.bRecSetLaserTime == true)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetSuccess));
                    return;
                }

                Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetFailure));
            return;
        }

        private void btnResetLaserUseTime_Click(object sender, EventArgs e)
        {
            //复位激光器使用时间
            string sInstruction = "";
            // Command 0x70 has no payload. bRecClearLaserWorkTime is the same flag that
            // btnSetExfactoryMode_Click waits on after command 112, so it is cleared right before
            // this send.
            sInstruction = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 0x70, null, 0);
            clsMainControl.bRecClearLaserWorkTime = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sInstruction));

            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecClearLaserWorkTime == true)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ClearSuccess));
                    return;
                }
                Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ClearFailure));
            return;
        }

        /// <summary>
        /// Converts two hours/minutes/seconds triples into total seconds and sends them as two
        /// 32-bit values with command 0x69, then waits up to about 1 s.
        /// </summary>
        private void btnSetLaserUseTime_Click(object sender, EventArgs e)
        {
            //设置激光器使用时间
            int iPowerOnHours = 0, iPowerOnMinutes = 0, iPowerOnSeconds = 0, iEmissionOnHours = 0, iEmissionOnMinutes = 0, iEmissionOnSeconds = 0;

            // A field that does not parse as an integer gives the invalid-time message. TryParse
            // accepts negatives and values above 59, and those are limited only through the totals
            // below.
            if (!int.TryParse(tbPowerOnHours.Text, out iPowerOnHours) ||
                !int.TryParse(tbPowerOnMinutes.Text, out iPowerOnMinutes) ||
                !int.TryParse(tbPowerOnSeconds.Text, out iPowerOnSeconds) ||
                !int.TryParse(tbEmissionOnHours.Text, out iEmissionOnHours) ||
                !int.TryParse(tbEmissionOnMinutes.Text, out iEmissionOnMinutes) ||
                !int.TryParse(tbEmissionOnSeconds.Text, out iEmissionOnSeconds)
            )
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_InvalidTime));
                return;
            }

            // The 3600L and 60L literals make the sums long, so even int.MaxValue hours cannot
            // overflow; 1 h 2 min 3 s gives 3723. A total is accepted only in 0..uint.MaxValue, so
            // a negative part passes when the total stays non-negative: 1 h and −1 min gives 3540.
            long iPowerOnSeconds_All = iPowerOnHours * 3600L + (iPowerOnMinutes * 60L) + iPowerOnSeconds;
            long iEmissionOnSeconds_All = iEmissionOnHours * 3600L + (iEmissionOnMinutes * 60L) + iEmissionOnSeconds;
            if (iPowerOnSeconds_All < 0 || iPowerOnSeconds_All > uint.MaxValue ||
                iEmissionOnSeconds_All < 0 || iEmissionOnSeconds_All > uint.MaxValue)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_InvalidTime));
                return;
            }
            byte[] senBuffer = new byte[8];
            byte[] PowerOnSecondsBuf = new byte[4];
            byte[] EmissionOnSecondsBuf = new byte[4];

            // BitConverter returns bytes in machine order. On a little-endian machine index 3 is
            // the high byte, so the copy below puts each value high byte first: 3723, which is
            // 0x00000E8B, becomes 00 00 0E 8B.
            PowerOnSecondsBuf = BitConverter.GetBytes(Convert.ToUInt32(iPowerOnSeconds_All));
            EmissionOnSecondsBuf = BitConverter.GetBytes(Convert.ToUInt32(iEmissionOnSeconds_All));

            senBuffer[0] = PowerOnSecondsBuf[3];
            senBuffer[1] = PowerOnSecondsBuf[2];
            senBuffer[2] = PowerOnSecondsBuf[1];
            senBuffer[3] = PowerOnSecondsBuf[0];

            // Bytes 4–7 carry the emission time in the same high-first order, after the power-on
            // time in bytes 0–3.
            senBuffer[4] = EmissionOnSecondsBuf[3];
            senBuffer[5] = EmissionOnSecondsBuf[2];
            senBuffer[6] = EmissionOnSecondsBuf[1];
            senBuffer[7] = EmissionOnSecondsBuf[0];

            string sInstruction = "";
            sInstruction = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 0x69, senBuffer, senBuffer.Count());

            clsMainControl.bRecSetLaserWorkTime = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sInstruction));

            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecSetLaserWorkTime == true)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetSuccess));
                    return;
                }
                Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetFailure));
            return;
        }

        /// <summary>
        /// Sends the model text with command 0x40 and then the machine code with 0x48, waiting up
        /// to about 1 s for each. An empty model is refused, and a machine code whose trimmed
        /// length is not 14 needs a Yes in the confirmation box. The machine code is sent even if
        /// the model reply never came, and success is shown only when both reply flags are true at
        /// the end.
        /// </summary>
        private void btnSetLaserModel_Click(object sender, EventArgs e)
        {
            //设置激光器型号
            if (tbLaserModel.Text.Trim() == "")
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ModelNull));
                return;
            }
            if (tbMachineCode.Text.Trim().Length != 14)
            {
                if (MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Msg_MachineSure), "Tips", MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    return;
                }
            }

            // Encoding.Default gives the platform's default text encoding, so the byte count can
            // differ from the character count for non-ASCII text.
            byte[] hexByte = Encoding.Default.GetBytes(tbLaserModel.Text.Trim());
            string sInstruction = "";
            sInstruction = clsMainControl.GetSendComm((ushort)(clsMainControl.iCommAddress), 0x40, hexByte, hexByte.Count());

            clsMainControl.bRecSetModel = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sInstruction));
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecSetModel == true)
                {
                    break;
                }
                Thread.Sleep(10);
            }

            // If the user accepted a blank machine code, this frame carries a zero-length payload.
            hexByte = Encoding.Default.GetBytes(tbMachineCode.Text.Trim());
            sInstruction = clsMainControl.GetSendComm((ushort)(clsMainControl.iCommAddress), 0x48, hexByte, hexByte.Count());

            clsMainControl.IsSetMachineCode = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sInstruction));
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.IsSetMachineCode == true)
                {
                    break;
                }
                Thread.Sleep(10);
            }
            if (clsMainControl.bRecSetModel == true && clsMainControl.IsSetMachineCode == true)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetSuccess));
                return;
            }
            else
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetFailure));
                return;
            }
        }

        /// <summary>
        /// Reads the model with 0x3f and then the machine code with 0x47, waiting up to about 1 s
        /// for each. Each box is filled only when its own reply arrives. If either reply is
        /// missing, the failure message appears, but a box already filled by the other reply keeps
        /// its new text.
        /// </summary>
        private void btnReadLaserModel_Click(object sender, EventArgs e)
        {
            //读取激光器型号
            string sInstruction = "";
            sInstruction = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 0x3f, null, 0);
            clsMainControl.bRecReadLaserModel = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sInstruction));
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecReadLaserModel == true)
                {
                    tbLaserModel.Text = clsMainControl.sLaserModel;
                    break;
                }
                Thread.Sleep(10);
            }
            // The second request is sent even when the first timed out, so the total wait can
            // reach about 2 s.
            sInstruction = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 0x47, null, 0);
            clsMainControl.IsReadMachineCode = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sInstruction));
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.IsReadMachineCode == true)
                {
                    tbMachineCode.Text = clsMainControl.MachineCode;
                    break;
                }
                Thread.Sleep(10);
            }
            if (clsMainControl.IsReadMachineCode == false || clsMainControl.bRecReadLaserModel == false)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadFailure));
                return;
            }
        }

        private void btnReadMqttPara_Click(object sender, EventArgs e)
        {
            //读取Mqtt参数
            clsMainControl.bRecReadMqttConnectPassword = false;
            // Both flags are cleared before either request goes out. The two requests are then
            // sent back to back, and the loop waits up to about 1 s for both replies.
            clsMainControl.bRecReadMqttServerPara = false;
            string sInstruction = "";
            string sInstruction2 = "";
            sInstruction = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 0x61, null, 0);
            sInstruction2 = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 0x7b, null, 0);

            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sInstruction));
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sInstruction2));
            // The boxes are emptied after sending, so after a failed read they stay blank rather
            // than showing values from an earlier read.
            tbMqttServer.Clear();
            tbMqttPort.Clear();
            tbMqttPassword.Clear();
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecReadMqttServerPara == true && clsMainControl.bRecReadMqttConnectPassword == true)
                {
                    tbMqttServer.Text = clsMainControl.sRecMqttServerName;
                    tbMqttPort.Text = clsMainControl.sRecMqttServerPort;
                    tbMqttPassword.Text = clsMainControl.sRecMqttConnectPassword;
                    return;
                }
                Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadFailure));
            return;
        }

        /// <summary>
        /// Server, port and password must all be non-empty after trimming. The server and port go
        /// together with command 0x7a, the password goes alone with 0x60, and the loop waits up to
        /// about 1 s for both reply flags.
        /// </summary>
        private void btnSetMqttPara_Click(object sender, EventArgs e)
        {
            //配置Mqtt参数
            if (tbMqttServer.Text.Trim() == "" || tbMqttPort.Text.Trim() == "" || tbMqttPassword.Text.Trim() == "")
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_MqttNull));
                return;
            }
            // The port is sent as text and is not checked as a number; server "broker" and port
            // "1883" give the payload "broker,1883".
            string sMqttpara = tbMqttServer.Text.Trim() + "," + tbMqttPort.Text.Trim();
            string sMqttPassword = tbMqttPassword.Text.Trim();
            byte[] hexBytePara = Encoding.Default.GetBytes(sMqttpara);
            byte[] hexBytePassword = Encoding.Default.GetBytes(sMqttPassword);

            string sInstruction = "", sInstruction2 = "";
            sInstruction = clsMainControl.GetSendComm((ushort)(clsMainControl.iCommAddress), 0x7a, hexBytePara, hexBytePara.Count());
            sInstruction2 = clsMainControl.GetSendComm((ushort)(clsMainControl.iCommAddress), 0x60, hexBytePassword, hexBytePassword.Count());

            clsMainControl.bRecSetMqttServerPara = false;
            clsMainControl.bRecSetMqttConnectPassword = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sInstruction));
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sInstruction2));

            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecSetMqttServerPara == true && clsMainControl.bRecSetMqttConnectPassword == true)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetSuccess));
                    return;
                }
                Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetFailure));
            return;
        }

        /// <summary>
        /// Sends one request, 0x7c, and waits up to about 1 s. Both radio buttons are cleared
        /// first, so a reply whose mode is neither "AP" nor "STA" leaves both unchecked while the
        /// name and password are still filled.
        /// </summary>
        private void btnReadWifiPara_Click(object sender, EventArgs e)
        {
            //读取Wifi参数
            clsMainControl.bRecReadWifiPara = false;
            string sInstruction = "";
            sInstruction = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 0x7c, null, 0);
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sInstruction));
            rbtAPmode.Checked = false;
            rbtSTAmode.Checked = false;
            tbWifiName.Clear();
            tbWifiPass.Clear();
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecReadWifiPara == true)
                {
                    tbWifiName.Text = clsMainControl.sRecWifiName;
                    tbWifiPass.Text = clsMainControl.sRecWifiPass;
                    if (clsMainControl.sRecWifiMode == "AP")
                    {
                        rbtAPmode.Checked = true;
                    }
                    else if (clsMainControl.sRecWifiMode == "STA")
                    {
                        rbtSTAmode.Checked = true;
                    }
                    return;
                }
                Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadFailure));
            return;
        }

        /// <summary>
        /// A mode must be chosen and both name and password must be non-empty after trimming. The
        /// payload is "name,password,mode", for example "lab,secret,STA", sent with command 0x7d.
        /// </summary>
        private void btnSetWifiPara_Click(object sender, EventArgs e)
        {
            //配置Wifi参数
            if (rbtAPmode.Checked == false && rbtSTAmode.Checked == false)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_WifiModeNull));
                return;
            }
            if (tbWifiName.Text.Trim() == "" || tbWifiPass.Text.Trim() == "")
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_WifiParaNull));
                return;
            }
            string sPara = tbWifiName.Text.Trim() + "," + tbWifiPass.Text.Trim() + ",";
            if (rbtAPmode.Checked == true)
            {
                sPara += ("AP");
            }
            else if (rbtSTAmode.Checked == true)
            {
                sPara += ("STA");
            }
            byte[] hexByte = Encoding.Default.GetBytes(sPara);
            string sInstruction = "";
            sInstruction = clsMainControl.GetSendComm((ushort)(clsMainControl.iCommAddress), 0x7d, hexByte, hexByte.Count());

            clsMainControl.bRecSetWifiPara = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sInstruction));

            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecSetWifiPara == true)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetSuccess));
                    return;
                }
                Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetFailure));
            return;
        }

        /// <summary>
        /// The button toggles itself, and its new state is copied into bSaveCommData, so the shared
        /// flag matches the button after each click.
        /// </summary>
        private void myBtnSaveCommData_Click(object sender, EventArgs e)
        {
            myBtnSaveCommData.Checked = !myBtnSaveCommData.Checked;
            clsMainControl.bSaveCommData = myBtnSaveCommData.Checked;
        }

        /// <summary>
        /// Shared handler that flips Checked on whichever check button raised the click. The cast
        /// throws InvalidCastException if the handler is attached to a control of any other type.
        /// </summary>
        private void myBtn_Click(object sender, EventArgs e)
        {
            myButtonCheck btn = (myButtonCheck)sender;
            btn.Checked = !btn.Checked;
        }

        /// <summary>
        /// Copies the reading shown in lblPowerMonitorVoltagePA into the double-clicked box and
        /// paints it red. A blank label leaves the box untouched, and nothing here sets the colour
        /// back.
        /// </summary>
        private void tbPowerCorrectVoltagePer_DoubleClick(object sender, EventArgs e)
        {
            TextBox tbx = (TextBox)sender;
            if (lblPowerMonitorVoltagePA.Text.Trim() == "")
                return;

            tbx.Text = lblPowerMonitorVoltagePA.Text.Trim();
            tbx.ForeColor = Color.Red;
        }

        /// <summary>
        /// Same pattern as the voltage box, taking the reading from lblPowerW instead.
        /// </summary>
        private void tbPowerCorrectPowerPer_DoubleClick(object sender, EventArgs e)
        {
            TextBox tbx = (TextBox)sender;
            if (lblPowerW.Text.Trim() == "")
                return;

            tbx.Text = lblPowerW.Text.Trim();
            tbx.ForeColor = Color.Red;
        }


        /// <summary>
        /// Sets clsMainControl.autoReadType from the selected tab; a tab not listed here leaves the
        /// previous type in place. Selecting the system tab also reads the lock-time bit in the
        /// background.
        /// </summary>
        public async void tabControlMaster_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
        {
            if (tabControlMaster.SelectedTab == tabItem_Basic)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_BASIC;
            }
            else if (tabControlMaster.SelectedTab == tabItem_Correction)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_CORRECTION;
            }
            else if (tabControlMaster.SelectedTab == tabItem_OptMonitor)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_OPTMONITOR;
            }
            else if (tabControlMaster.SelectedTab == tabItem_Power)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_POWER;
            }
            else if (tabControlMaster.SelectedTab == tabItem_SystemPara)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_SYSTEM;

                // Task.Run moves ReadLightLock, including its Thread.Sleep polling, onto a pool
                // thread, so the tab switch does not hold the window for up to about 1.2 s.
                await Task.Run(() => ReadLightLock());
            }
            else if (tabControlMaster.SelectedTab == tabItem_Water)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_WATER;
            }
            else if (tabControlMaster.SelectedTab == tabItem_Temp)
            {
                clsMainControl.autoReadType = AUTO_READ_TYPE.TYPE_TEMP;
            }
        }

        /// <summary>
        /// 读锁止时间
        /// </summary>
        private async Task ReadLightLock()
        {
            //读取
            clsMainControl.bReadParaResultSuccess = true;
            // Reads only the 62/459013 parameter through the same batch path as
            // btnReadOpticalPara_Click. The method contains no await, so it runs synchronously on
            // the thread that calls it; from the tab handler that thread is a pool thread.
            List<byte[]> readList = new List<byte[]>();
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 459013));

            clsMainControl.InitReadParaList(readList);
            clsMainControl.ReadPara();

            // Polls up to 12 times at 100 ms. On a failed result or a timeout, the checkbox keeps
            // its earlier state and nothing is shown.
            for (int i = 0; i < 12; i++)
            {
                if (clsMainControl.CheckReadParaResult() == true)
                {
                    if (clsMainControl.bReadParaResultSuccess == true)
                    {
                        // The checkbox belongs to the UI thread, so the update is posted with
                        // BeginInvoke instead of being set from the pool thread. It reads bit 26,
                        // the bit SetEnable writes from cbxLockTime, although GetBitState takes
                        // its arguments in a different order from SetBitPara.
                        this.BeginInvoke(new Action(() => {
                            cbxLockTime.Checked = clsMainControl.GetBitState(459013, 62, 26, false, true);
                        }));
                        return;
                    }
                    else
                    {
                        return;
                    }
                }
                Thread.Sleep(100);
            }
        }


    }


}
