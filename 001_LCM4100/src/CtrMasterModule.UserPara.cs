/*
 * Handlers for a user-parameter page that either write changed checkbox bits to a device or read
 * them back, plus text-box helpers for power-correction tables and a serial-number box. The two
 * set handlers share one pattern: reset a condition flag and a pending list on clsMainControl,
 * queue one bit per checkbox, build a detail list, then show a confirmation dialog only if
 * something changed. The read handler queues a single read buffer, starts ReadPara, then polls
 * CheckReadParaResult before copying the bits back into the same checkboxes the user-parameter set
 * handler writes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace LCM4100
{
    public partial class CtrMasterModule : UserControl
    {
        private void btnSetOnlineState_Click(object sender, EventArgs e)
        {
            // The flag is set true and the pending list is cleared before any bit is queued, so
            // neither state nor entries from an earlier click can reach this check or the detail
            // list.
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();
            // Each call takes a checkbox state, the shared arguments 62 and 459009, and a distinct
            // last argument: 18 to 21 for the four field-bus buttons, then 25 for the serial-port
            // one.
            clsMainControl.SetBitPara(myBtnFieldBus1.Checked, 62, 459009, 18);
            clsMainControl.SetBitPara(myBtnFieldBus2.Checked, 62, 459009, 19);
            clsMainControl.SetBitPara(myBtnFieldBus3.Checked, 62, 459009, 20);
            clsMainControl.SetBitPara(myBtnFieldBus4.Checked, 62, 459009, 21);
            clsMainControl.SetBitPara(myBtnSerialPortFieldBus.Checked, 62, 459009, 25);
            // The flag is read after all five calls, so a false value set during any of them
            // routes to the parameter-error message instead of the dialog.
            if (clsMainControl.bSetParaCondition)
            {
                // The detail list is built from the queued bits, and an empty result means no
                // requested value differs, which shows the no-change message.
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_NoChange));
                }
                else
                {
                    // The true argument selects the password-protected path; the user-parameter
                    // handler passes false for the no-password lists.
                    FormSetParaDetail fpd = new FormSetParaDetail(true);

                    fpd.ShowDialog();
                    fpd.Dispose();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ParaError));
            }
        }

        private void tbLaserSN_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter)
            {
                // Enter is left out here because the key-up check also skips Enter, so its timing
                // never matters.
                dtUserIDKeyDown = DateTime.Now;
            }
        }

        /// <summary>
        /// Clears the whole box when a key was held longer than iUserIDInputMaxTime milliseconds;
        /// with a limit of 50, a key released 80 ms after its press empties the text, while one
        /// released after 20 ms keeps it.
        /// </summary>
        private void tbLaserSN_KeyUp(object sender, KeyEventArgs e)
        {
            int iLimitTime = iUserIDInputMaxTime;

            // Ctrl and V are exempt so that a Ctrl+V paste, which can be slower than typing, does
            // not wipe the pasted text.
            if ((e.KeyCode != Keys.ControlKey) && (e.KeyCode != Keys.V) &&
                 (e.KeyCode != Keys.Enter) &&
                 ((DateTime.Now - dtUserIDKeyDown).TotalMilliseconds > iLimitTime))
            {
                ((TextBox)sender).Clear();
            }
        }

        private void cbxHighAccuracyPowerCorrect_CheckedChanged(object sender, EventArgs e)
        {
            // Only the PA11 and PA12 boxes follow the checkbox here; PA13 to PA20 are zeroed below
            // but never enabled by this handler.
            tbPowerCorrectionPowerPA11.Enabled = cbxHighAccuracyPowerCorrect.Checked;
            tbPowerCorrectionCurrentPA11.Enabled = cbxHighAccuracyPowerCorrect.Checked;
            tbPowerCorrectionPowerPA12.Enabled = cbxHighAccuracyPowerCorrect.Checked;
            tbPowerCorrectionCurrentPA12.Enabled = cbxHighAccuracyPowerCorrect.Checked;

            // Unchecking zeroes PA11 through PA20 in both the power and the current tables,
            // leaving PA0 to PA10 as they were.
            if (!cbxHighAccuracyPowerCorrect.Checked)
            {
                tbPowerCorrectionPowerPA11.Text = "0";
                tbPowerCorrectionPowerPA12.Text = "0";
                tbPowerCorrectionPowerPA13.Text = "0";
                tbPowerCorrectionPowerPA14.Text = "0";
                tbPowerCorrectionPowerPA15.Text = "0";
                tbPowerCorrectionPowerPA16.Text = "0";
                tbPowerCorrectionPowerPA17.Text = "0";
                tbPowerCorrectionPowerPA18.Text = "0";
                tbPowerCorrectionPowerPA19.Text = "0";
                tbPowerCorrectionPowerPA20.Text = "0";

                tbPowerCorrectionCurrentPA11.Text = "0";
                tbPowerCorrectionCurrentPA12.Text = "0";
                tbPowerCorrectionCurrentPA13.Text = "0";
                tbPowerCorrectionCurrentPA14.Text = "0";
                tbPowerCorrectionCurrentPA15.Text = "0";
                tbPowerCorrectionCurrentPA16.Text = "0";
                tbPowerCorrectionCurrentPA17.Text = "0";
                tbPowerCorrectionCurrentPA18.Text = "0";
                tbPowerCorrectionCurrentPA19.Text = "0";
                tbPowerCorrectionCurrentPA20.Text = "0";
            }
        }

        private void btnInitPowerCorrectPara_Click(object sender, EventArgs e)
        {
            // The checked mode fills 13 points, PA0 to PA12, with 0, 5, 10, then steps of 10 up to
            // 90, then 95 and 100; PA13 to PA20 are left untouched.
            if (cbxHighAccuracyPowerCorrect.Checked)
            {
                tbPowerCorrectionPowerPA0.Text = "0";
                tbPowerCorrectionPowerPA1.Text = "5";
                tbPowerCorrectionPowerPA2.Text = "10";
                tbPowerCorrectionPowerPA3.Text = "20";
                tbPowerCorrectionPowerPA4.Text = "30";
                tbPowerCorrectionPowerPA5.Text = "40";
                tbPowerCorrectionPowerPA6.Text = "50";
                tbPowerCorrectionPowerPA7.Text = "60";
                tbPowerCorrectionPowerPA8.Text = "70";
                tbPowerCorrectionPowerPA9.Text = "80";
                tbPowerCorrectionPowerPA10.Text = "90";
                tbPowerCorrectionPowerPA11.Text = "95";
                tbPowerCorrectionPowerPA12.Text = "100";

                tbPowerCorrectionCurrentPA0.Text = "0";
                tbPowerCorrectionCurrentPA1.Text = "5";
                tbPowerCorrectionCurrentPA2.Text = "10";
                tbPowerCorrectionCurrentPA3.Text = "20";
                tbPowerCorrectionCurrentPA4.Text = "30";
                tbPowerCorrectionCurrentPA5.Text = "40";
                tbPowerCorrectionCurrentPA6.Text = "50";
                tbPowerCorrectionCurrentPA7.Text = "60";
                tbPowerCorrectionCurrentPA8.Text = "70";
                tbPowerCorrectionCurrentPA9.Text = "80";
                tbPowerCorrectionCurrentPA10.Text = "90";
                tbPowerCorrectionCurrentPA11.Text = "95";
                tbPowerCorrectionCurrentPA12.Text = "100";
            }
            else
            {
                // The unchecked mode fills 11 points, PA0 to PA10, with 0 to 100 in steps of 10
                // and zeroes PA11 to PA20; power and current get identical values in both modes.
                tbPowerCorrectionPowerPA0.Text = "0";
                tbPowerCorrectionPowerPA1.Text = "10";
                tbPowerCorrectionPowerPA2.Text = "20";
                tbPowerCorrectionPowerPA3.Text = "30";
                tbPowerCorrectionPowerPA4.Text = "40";
                tbPowerCorrectionPowerPA5.Text = "50";
                tbPowerCorrectionPowerPA6.Text = "60";
                tbPowerCorrectionPowerPA7.Text = "70";
                tbPowerCorrectionPowerPA8.Text = "80";
                tbPowerCorrectionPowerPA9.Text = "90";
                tbPowerCorrectionPowerPA10.Text = "100";
                tbPowerCorrectionPowerPA11.Text = "0";
                tbPowerCorrectionPowerPA12.Text = "0";
                tbPowerCorrectionPowerPA13.Text = "0";
                tbPowerCorrectionPowerPA14.Text = "0";
                tbPowerCorrectionPowerPA15.Text = "0";
                tbPowerCorrectionPowerPA16.Text = "0";
                tbPowerCorrectionPowerPA17.Text = "0";
                tbPowerCorrectionPowerPA18.Text = "0";
                tbPowerCorrectionPowerPA19.Text = "0";
                tbPowerCorrectionPowerPA20.Text = "0";

                tbPowerCorrectionCurrentPA0.Text = "0";
                tbPowerCorrectionCurrentPA1.Text = "10";
                tbPowerCorrectionCurrentPA2.Text = "20";
                tbPowerCorrectionCurrentPA3.Text = "30";
                tbPowerCorrectionCurrentPA4.Text = "40";
                tbPowerCorrectionCurrentPA5.Text = "50";
                tbPowerCorrectionCurrentPA6.Text = "60";
                tbPowerCorrectionCurrentPA7.Text = "70";
                tbPowerCorrectionCurrentPA8.Text = "80";
                tbPowerCorrectionCurrentPA9.Text = "90";
                tbPowerCorrectionCurrentPA10.Text = "100";
                tbPowerCorrectionCurrentPA11.Text = "0";
                tbPowerCorrectionCurrentPA12.Text = "0";
                tbPowerCorrectionCurrentPA13.Text = "0";
                tbPowerCorrectionCurrentPA14.Text = "0";
                tbPowerCorrectionCurrentPA15.Text = "0";
                tbPowerCorrectionCurrentPA16.Text = "0";
                tbPowerCorrectionCurrentPA17.Text = "0";
                tbPowerCorrectionCurrentPA18.Text = "0";
                tbPowerCorrectionCurrentPA19.Text = "0";
                tbPowerCorrectionCurrentPA20.Text = "0";
            }
        }

        private void btnReadUserPara_Click(object sender, EventArgs e)
        {
            // The success flag is set true first; the read result check runs later and may leave
            // it false, which selects the failure dialog below.
            clsMainControl.bReadParaResultSuccess = true;

            List<byte[]> list = new List<byte[]>();
            list = InitReadWaterAlarmParaList();

            clsMainControl.InitReadParaList(list);
            // ReadPara only starts the read; the loop below waits for its result.
            clsMainControl.ReadPara();

            // Polls up to 12 times with 100 ms sleeps, about 1.2 seconds in total, on the UI
            // thread; if no result arrives by then the method returns without any message.
            for (int i = 0; i < 12; i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        // The checkboxes are refreshed on both outcomes, so whatever values were
                        // read are shown even when the failure dialog opens.
                        ShowReadWaterAlarmResult();
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadSuccess));
                    }
                    else
                    {
                        ShowReadWaterAlarmResult();

                        FormReadParaResult fr = new FormReadParaResult();
                        fr.ShowDialog();
                    }

                    return;
                }

                Thread.Sleep(100);
            }
        }

        /// <summary>
        /// Copies the read bits 23 and 24 into the two checkboxes; SetCheckBoxState takes 459013
        /// before 62, the reverse of the order used by GetSingleReadBuffer and
        /// SetNoPasswordBitPara.
        /// </summary>
        private void ShowReadWaterAlarmResult()
        {
            clsMainControl.SetCheckBoxState(cbxWaterAlarm, 459013, 62, 23);
            clsMainControl.SetCheckBoxState(cbxWaterAlert, 459013, 62, 24);
        }

        /// <summary>
        /// Returns a one-entry list holding the read buffer for 62 and 459013, the pair whose bits
        /// 23 and 24 the other handlers use.
        /// </summary>
        private List<byte[]> InitReadWaterAlarmParaList()
        {
            List<byte[]> list = new List<byte[]>();

            list.Add(clsMainControl.GetSingleReadBuffer(62, 459013));

            return list;
        }

        private void btnSetUserPara_Click(object sender, EventArgs e)
        {
            // Same sequence as the online-state handler, but with the no-password flag, pending
            // list and detail list, so the two set paths do not share pending entries.
            clsMainControl.bSetNoPasswordParaCondition = true;
            clsMainControl.setNoPasswordParaList.Clear();
            clsMainControl.SetNoPasswordBitPara(cbxWaterAlarm.Checked, 62, 459013, 23);
            clsMainControl.SetNoPasswordBitPara(cbxWaterAlert.Checked, 62, 459013, 24);

            if (clsMainControl.bSetNoPasswordParaCondition)
            {
                clsMainControl.InitSetNoPasswordParaDetailList();
                if (clsMainControl.setNoPasswordParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_NoChange));
                }
                else
                {
                    // False selects the no-password path, matching the lists filled above.
                    FormSetParaDetail fpd = new FormSetParaDetail(false);

                    fpd.ShowDialog();
                    fpd.Dispose();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ParaError));
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The component container is disposed only on an explicit dispose, not from a
            // finalizer, and the base call always runs afterward.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
