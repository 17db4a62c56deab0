/*
 * Reads and writes the water alarm and water alert switches, two bits (28 and 29) of one device
 * parameter, over UDP. Reading builds a single read request, sends the command, then polls for a
 * result and ticks the checkboxes from the returned bits. Writing stages both checkbox states
 * through either the password or the no-password helpers, checks the condition flag, builds the
 * matching detail list and opens a confirmation dialog.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DLL;
using Model;

namespace UI
{
    public partial class CtrMasterModule : UserControl
    {
        private void btnReadUserPara_Click(object sender, EventArgs e)
        {
            if (clsMainControl.ParamList != null)
            {
                // The success flag starts true for each request and is checked only once
                // CheckReadParaResult reports a result.
                clsMainControl.bReadParaResultSuccess = true;
                // Runs before GetCmd so the command is built with the new single read request.
                InitReadWaterAlarmParaList();
                clsMainControl.GetCmd(false);
                InitReadParaDataBuffer();
                UDPHelper.Send(Encoding.ASCII.GetBytes(clsMainControl.SendStr));
            }
            // Polls 12 times with 100 ms sleeps, blocking the UI for about 1.2 s; if no result
            // arrives, the method ends without any message.
            for (int i = 0; i < 12; i++)
            {
                if (UIHelper.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowReadWaterAlarmResult();
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.READ_SUCCESS));
                    }
                    else
                    {
                        FrmReadParaResult frmReadParaResult = new FrmReadParaResult();
                        frmReadParaResult.ShowDialog();
                    }
                    return;
                }
                Thread.Sleep(100);
            }

        }

        private void ShowReadWaterAlarmResult()
        {
            // Uses the same parameter identifiers and bit positions that SetWaterDetectParam
            // writes, so a read shows what a write staged.
            UIHelper.SetCheckBoxState(cbxWaterAlarm, 48, 458758, 28);
            UIHelper.SetCheckBoxState(cbxWaterAlert, 48, 458758, 29);
        }

        private void InitReadWaterAlarmParaList()
        {
            if (clsMainControl.ParamList.Count > 0)
            {
                clsMainControl.ManualReadParaList = new List<byte[]>();
                // The list holds only this one request, so the read covers just this parameter.
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(48, 458758));
            }          
        }

        private void btnSetUserPara_Click(object sender, EventArgs e)
        {
            // A password is required only in VELRIVIO_DIANQI mode.
            bool bRequirePassword = clsMainControl.mode == MODE.VELRIVIO_DIANQI;
            SetWaterDetectParam(bRequirePassword);
        }
        private void SetWaterDetectParam(bool requirePassword)
        {
            // Cleared first so only these two bits are staged for this write.
            clsMainControl.ManualSetParaList.Clear();
            if (requirePassword)
            {
                clsMainControl.bSetParaCondition = true;
                UIHelper.SetBitPara(cbxWaterAlarm.Checked, 48, 458758, 28);
                UIHelper.SetBitPara(cbxWaterAlert.Checked, 48, 458758, 29);
            }
            else
            {
                clsMainControl.bSetNoPasswordParaCondition = true;
                UIHelper.SetNoPasswordBitPara(cbxWaterAlarm.Checked, 48, 458758, 28);
                UIHelper.SetNoPasswordBitPara(cbxWaterAlert.Checked, 48, 458758, 29);
            }
            // The flag was set true before staging; if it is false now, the staging calls changed
            // it and nothing is sent.
            bool bSetCondition = requirePassword ? clsMainControl.bSetParaCondition : clsMainControl.bSetNoPasswordParaCondition;
            if (!bSetCondition)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.SET_CODITION_ILLEGAL));
            }
            else
            {
                if (requirePassword)
                {
                    clsMainControl.InitSetParaDetailList();
                }
                else
                {
                    clsMainControl.InitSetNoPasswordParaDetailList();
                }

                int iParaDetailListCount = requirePassword ? clsMainControl.setParaDetailList.Count : clsMainControl.setNoPasswordParaDetailList.Count;
                // An empty detail list means nothing is ready to set, so the user is told to read
                // first.
                if (iParaDetailListCount == 0)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.READ_NEED));
                }
                else
                {
                    FrmSetParaDetail frmSetParaDetail = new FrmSetParaDetail(requirePassword);
                    frmSetParaDetail.ShowDialog();
                    // A form shown with ShowDialog is not disposed on close, so it is released
                    // here.
                    frmSetParaDetail.Dispose();
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
