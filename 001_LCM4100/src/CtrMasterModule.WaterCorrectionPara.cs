/*
 * Reads and writes groups of controller parameters for the water-flow and power-correction panels
 * of CtrMasterModule. A read button builds a list of single-parameter read buffers with
 * clsMainControl.GetSingleReadBuffer and hands it to InitReadParaList and then ReadPara. It then
 * polls CheckReadParaResult and copies each value returned by GetParaValue into its text box,
 * check box or bit button. A set button clears clsMainControl.setParaList and queues every field
 * with SetTextBoxPara, SetBitPara or SetValuePara. It opens the confirmation dialog only when
 * bSetParaCondition is still true and InitSetParaDetailList yields at least one entry. Every
 * parameter here is addressed with first argument 62, and each control uses the same second number
 * on its read and set side, so a new field must be added to both with matching numbers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BinarySerialize;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading;
using System.Drawing;
using Newtonsoft.Json.Linq;
using System.Net.Sockets;

namespace LCM4100
{
    public partial class CtrMasterModule : UserControl
    {
        /// <summary>
        /// Reads the water-flow parameters from the controller and fills the water panel. It
        /// follows the same read, poll and show sequence as btnReadCorrectionPara_Click and differs
        /// only in the list it reads and the method that displays the values.
        /// </summary>
        private void btnReadWaterPara_Click(object sender, EventArgs e)
        {
            // The flag is set to true before the read starts. The branch below shows the plain
            // success message only if the flag is still true once CheckReadParaResult reports the
            // read as finished.
            clsMainControl.bReadParaResultSuccess = true;

            List<byte[]> readList = new List<byte[]>();
            readList = InitReadWaterParaList();
            // The list is handed over before ReadPara is called. ReadPara takes no arguments, so
            // InitReadParaList is the only way this handler tells it which parameters to fetch.
            clsMainControl.InitReadParaList(readList);
            clsMainControl.ReadPara();

            // Polls up to 12 times, with 100 ms between checks, so the wait lasts about 1.2 s at
            // most. The first check runs right after ReadPara, before any sleep. If the result is
            // never ready, the loop ends with no fields updated and no message shown.
            for (int i = 0; i < 12; i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    // Both branches fill the fields. A read marked as failed still shows whatever
                    // values are available, and then opens FormReadParaResult as a modal dialog
                    // instead of the success message.
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowReadWaterResult();
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadSuccess));
                    }
                    else
                    {
                        ShowReadWaterResult();
                        FormReadParaResult m_FormReadParaResult = new FormReadParaResult();
                        m_FormReadParaResult.ShowDialog();

                    }
                    // Leaves the loop after the first finished result, so the values are shown and
                    // the message appears only once.
                    break;
                }
                Thread.Sleep(100);
            }
        }
        /// <summary>
        /// Copies the read water values into the panel. Each text box gets the string GetParaValue
        /// returns for the same number that btnSetWaterPara_Click later writes back from that box.
        /// </summary>
        private void ShowReadWaterResult()
        {
            // Laser and fiber fields come in pairs whose numbers differ by 256, for example 393226
            // and 393482. The same spacing holds for the zero-voltage, alarm, alert and time pairs
            // below.
            tbLaserWaterFlowCorrection.Text = clsMainControl.GetParaValue(62, 393226);
            tbFiberWaterFlowCorrection.Text = clsMainControl.GetParaValue(62, 393482);

            tbLaserWaterFlowCorrectionZeroVoltage.Text = clsMainControl.GetParaValue(62, 393227);
            tbFiberWaterFlowCorrectionZeroVoltage.Text = clsMainControl.GetParaValue(62, 393483);

            tbLaserWaterFolwAlarm.Text = clsMainControl.GetParaValue(62, 393228);
            tbFiberWaterFolwAlarm.Text = clsMainControl.GetParaValue(62, 393484);


            txtLaserWaterAlert.Text = clsMainControl.GetParaValue(62, 393255);
            txtLaserWaterTime.Text = clsMainControl.GetParaValue(62, 393256);

            txtFiberWaterAlert.Text = clsMainControl.GetParaValue(62, 393511);
            txtFiberWaterTime.Text = clsMainControl.GetParaValue(62, 393512);

            // All four bit buttons share parameter 459013 and differ only by bit index: 13 and 14
            // for the pulse buttons, 9 and 10 for the enable buttons. btnSetWaterPara_Click writes
            // the same bits with SetBitPara, so a bit index changed here must also change there.
            clsMainControl.SetMyBtnState(myBtnLaserWaterFlowPulse, 62, 459013, 13);
            clsMainControl.SetMyBtnState(myBtnFiberWaterFlowPulse, 62, 459013, 14);

            clsMainControl.SetMyBtnState(myBtnEnableLaserWaterFlow, 62, 459013, 9);
            clsMainControl.SetMyBtnState(myBtnEnableFiberWaterFlow, 62, 459013, 10);
        }
        /// <summary>
        /// Queues the water panel values for writing. The changes are shown in FormSetParaDetail
        /// only when every field passes and at least one change results.
        /// </summary>
        private void btnSetWaterPara_Click(object sender, EventArgs e)
        {
            // The flag starts as true and is tested after all fields are queued. A false value at
            // that point sends the user to the parameter-error message instead of the detail
            // dialog.
            clsMainControl.bSetParaCondition = true;
            // Clearing setParaList first keeps entries from an earlier Set click out of this one.
            clsMainControl.setParaList.Clear();
            clsMainControl.SetTextBoxPara(tbLaserWaterFlowCorrection, 62, 393226);
            clsMainControl.SetTextBoxPara(tbFiberWaterFlowCorrection, 62, 393482);

            clsMainControl.SetTextBoxPara(tbLaserWaterFlowCorrectionZeroVoltage, 62, 393227);
            clsMainControl.SetTextBoxPara(tbFiberWaterFlowCorrectionZeroVoltage, 62, 393483);

            clsMainControl.SetTextBoxPara(tbLaserWaterFolwAlarm, 62, 393228);
            clsMainControl.SetTextBoxPara(tbFiberWaterFolwAlarm, 62, 393484);

            clsMainControl.SetTextBoxPara(txtLaserWaterAlert, 62, 393255);
            clsMainControl.SetTextBoxPara(txtLaserWaterTime, 62, 393256);

            clsMainControl.SetTextBoxPara(txtFiberWaterAlert, 62, 393511);
            clsMainControl.SetTextBoxPara(txtFiberWaterTime, 62, 393512);

            // Each bit button passes its Checked state together with parameter 459013 and its bit
            // index. These are the same indexes ShowReadWaterResult uses when it sets the button
            // states from a read.
            clsMainControl.SetBitPara(myBtnLaserWaterFlowPulse.Checked, 62, 459013, 13);
            clsMainControl.SetBitPara(myBtnFiberWaterFlowPulse.Checked, 62, 459013, 14);

            clsMainControl.SetBitPara(myBtnEnableLaserWaterFlow.Checked, 62, 459013, 9);
            clsMainControl.SetBitPara(myBtnEnableFiberWaterFlow.Checked, 62, 459013, 10);

            // This test has to come after all the SetTextBoxPara and SetBitPara calls, because it
            // reads the condition those calls leave behind.
            if (clsMainControl.bSetParaCondition)
            {

                clsMainControl.InitSetParaDetailList();
                // An empty detail list after InitSetParaDetailList means there is nothing to send.
                // The user gets the no-change message, and no dialog opens.
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_NoChange));
                    return;
                }

                // The dialog is modal, and a form shown with ShowDialog is not disposed when it
                // closes, so it is disposed explicitly once it returns.
                FormSetParaDetail m_FormSetParaDetail = new FormSetParaDetail(true);
                m_FormSetParaDetail.ShowDialog();
                m_FormSetParaDetail.Dispose();
            }
            else
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ParaError));
            }
        }
        #region CorrectionPara
        /// <summary>
        /// Builds the read list for the correction panel, 77 buffers in all. Together they cover
        /// every number that ShowReadCorrectionResult displays, plus 262165. The order of entries
        /// has no effect on where the values are shown, because each value is later looked up by
        /// its number.
        /// </summary>
        private List<byte[]> InitReadCorrectionParaList()
        {
            List<byte[]> readList = new List<byte[]>();
            // 262165 is read but not shown anywhere. btnSetCorrectionPara_Click always writes 11
            // to it, and 262421 drives the high-accuracy check box.
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 262165));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 262421));


            // Four coefficient parameters, each 256 above the one before: 393245, 393501, 393757,
            // 394013.
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 393245));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 393501));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 393757));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 394013));

            // The eleven power-row entries run from 393225 to 395785 in steps of 256. Each one
            // sits one above the voltage entry of the same row, for example 393224 and 393225 for
            // the 0 % row.
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 393225));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 393481));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 393737));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 393993));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 394249));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 394505));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 394761));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 395017));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 395273));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 395529));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 395785));

            readList.Add(clsMainControl.GetSingleReadBuffer(62, 395784));

            // The eleven voltage-row entries run from 393224 to 395784, again in steps of 256.
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 393224));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 393480));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 393736));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 393992));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 394248));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 394504));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 394760));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 395016));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 395272));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 395528));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 395784));

            // MO current, eleven entries from 393239, each 256 above the one before, matching
            // tbPowerCorrectionCurrentMO0 to MO10.
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 393239));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 393495));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 393751));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 394007));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 394263));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 394519));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 394775));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 395031));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 395287));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 395543));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 395799));

            // MO power, eleven entries from 262166 in steps of 256, matching
            // tbPowerCorrectionPowerMO0 to MO10.
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 262166));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 262422));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 262678));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 262934));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 263190));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 263446));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 263702));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 263958));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 264214));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 264470));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 264726));

            // PA current has thirteen entries, 393241 to 396313, two more than the MO groups, to
            // match tbPowerCorrectionCurrentPA0 to PA12.
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 393241));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 393497));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 393753));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 394009));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 394265));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 394521));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 394777));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 395033));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 395289));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 395545));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 395801));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 396057));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 396313));

            // PA power, thirteen entries from 262168 to 265240 in steps of 256, matching
            // tbPowerCorrectionPowerPA0 to PA12.
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 262168));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 262424));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 262680));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 262936));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 263192));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 263448));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 263704));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 263960));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 264216));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 264472));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 264728));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 264984));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 265240));
            return readList;
        }
        /// <summary>
        /// Reads the correction parameters and fills the correction panel. The flow matches
        /// btnReadWaterPara_Click: reset the success flag, register the list, start the read, then
        /// check up to 12 times 100 ms apart.
        /// </summary>
        private void btnReadCorrectionPara_Click(object sender, EventArgs e)
        {
            clsMainControl.bReadParaResultSuccess = true;

            List<byte[]> readList = new List<byte[]>();
            readList = InitReadCorrectionParaList();
            clsMainControl.InitReadParaList(readList);
            clsMainControl.ReadPara();

            // If no result is ready after about 1.2 s, the handler returns silently and the panel
            // keeps its previous values.
            for (int i = 0; i < 12; i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowReadCorrectionResult();
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadSuccess));
                    }
                    else
                    {
                        ShowReadCorrectionResult();
                        FormReadParaResult m_FormReadParaResult = new FormReadParaResult();
                        m_FormReadParaResult.ShowDialog();

                    }
                    break;
                }
                Thread.Sleep(100);
            }
        }

        /// <summary>
        /// Moves the read correction values into the panel. The check box comes from a code value,
        /// and the remaining fields are plain text copies of GetParaValue results.
        /// </summary>
        private void ShowReadCorrectionResult()
        {
            // The check box is ticked only when the string for 262421 is exactly "13". Any other
            // text, including 11 or an empty or failed value, leaves it unticked. This matches the
            // 13 or 11 that btnSetCorrectionPara_Click writes.
            if (clsMainControl.GetParaValue(62, 262421) == 13.ToString())
            {
                cbxHighAccuracyPowerCorrect.Checked = true;
            }
            else
            {
                cbxHighAccuracyPowerCorrect.Checked = false;
            }
            tbDCDCVoltageCoefficientMO.Text = clsMainControl.GetParaValue(62, 393245);
            tbDCDCVoltageCoefficientPA.Text = clsMainControl.GetParaValue(62, 393501);
            tbDCDCVoltageCoefficientPABasic.Text = clsMainControl.GetParaValue(62, 393757);
            tbDCDCVoltageCoefficientPAMax.Text = clsMainControl.GetParaValue(62, 394013);
            
            // Only the 22 voltage and power row boxes are reset to black before the new values are
            // shown. The coefficient, MO and PA boxes keep whatever colour they already have.
            tbPowerCorrectVoltagePer0.ForeColor = Color.Black;
            tbPowerCorrectVoltagePer10.ForeColor = Color.Black;
            tbPowerCorrectVoltagePer20.ForeColor = Color.Black;
            tbPowerCorrectVoltagePer30.ForeColor = Color.Black;
            tbPowerCorrectVoltagePer40.ForeColor = Color.Black;
            tbPowerCorrectVoltagePer50.ForeColor = Color.Black;
            tbPowerCorrectVoltagePer60.ForeColor = Color.Black;
            tbPowerCorrectVoltagePer70.ForeColor = Color.Black;
            tbPowerCorrectVoltagePer80.ForeColor = Color.Black;
            tbPowerCorrectVoltagePer90.ForeColor = Color.Black;
            tbPowerCorrectVoltagePer100.ForeColor = Color.Black;

            tbPowerCorrectPowerPer0.ForeColor = Color.Black;
            tbPowerCorrectPowerPer10.ForeColor = Color.Black;
            tbPowerCorrectPowerPer20.ForeColor = Color.Black;
            tbPowerCorrectPowerPer30.ForeColor = Color.Black;
            tbPowerCorrectPowerPer40.ForeColor = Color.Black;
            tbPowerCorrectPowerPer50.ForeColor = Color.Black;
            tbPowerCorrectPowerPer60.ForeColor = Color.Black;
            tbPowerCorrectPowerPer70.ForeColor = Color.Black;
            tbPowerCorrectPowerPer80.ForeColor = Color.Black;
            tbPowerCorrectPowerPer90.ForeColor = Color.Black;
            tbPowerCorrectPowerPer100.ForeColor = Color.Black;

            // Rows are filled as voltage then power. For the 10 % row, the voltage comes from
            // 393480 and the power from 393481, which is 256 above the 0 % pair of 393224 and
            // 393225.
            tbPowerCorrectVoltagePer0.Text = clsMainControl.GetParaValue(62, 393224);
            tbPowerCorrectPowerPer0.Text = clsMainControl.GetParaValue(62, 393225);
            tbPowerCorrectVoltagePer10.Text = clsMainControl.GetParaValue(62, 393480);
            tbPowerCorrectPowerPer10.Text = clsMainControl.GetParaValue(62, 393481);
            tbPowerCorrectVoltagePer20.Text = clsMainControl.GetParaValue(62, 393736);
            tbPowerCorrectPowerPer20.Text = clsMainControl.GetParaValue(62, 393737);
            tbPowerCorrectVoltagePer30.Text = clsMainControl.GetParaValue(62, 393992);
            tbPowerCorrectPowerPer30.Text = clsMainControl.GetParaValue(62, 393993);
            tbPowerCorrectVoltagePer40.Text = clsMainControl.GetParaValue(62, 394248);
            tbPowerCorrectPowerPer40.Text = clsMainControl.GetParaValue(62, 394249);
            tbPowerCorrectVoltagePer50.Text = clsMainControl.GetParaValue(62, 394504);
            tbPowerCorrectPowerPer50.Text = clsMainControl.GetParaValue(62, 394505);
            tbPowerCorrectVoltagePer60.Text = clsMainControl.GetParaValue(62, 394760);
            tbPowerCorrectPowerPer60.Text = clsMainControl.GetParaValue(62, 394761);
            tbPowerCorrectVoltagePer70.Text = clsMainControl.GetParaValue(62, 395016);
            tbPowerCorrectPowerPer70.Text = clsMainControl.GetParaValue(62, 395017);
            tbPowerCorrectVoltagePer80.Text = clsMainControl.GetParaValue(62, 395272);
            tbPowerCorrectPowerPer80.Text = clsMainControl.GetParaValue(62, 395273);
            tbPowerCorrectVoltagePer90.Text = clsMainControl.GetParaValue(62, 395528);
            tbPowerCorrectPowerPer90.Text = clsMainControl.GetParaValue(62, 395529);
            tbPowerCorrectVoltagePer100.Text = clsMainControl.GetParaValue(62, 395784);
            tbPowerCorrectPowerPer100.Text = clsMainControl.GetParaValue(62, 395785);

            // MO power boxes 0 to 10 take 262166 plus 256 times their index. For example, box 4
            // reads 262166 + 1024 = 263190.
            tbPowerCorrectionPowerMO0.Text = clsMainControl.GetParaValue(62, 262166);
            tbPowerCorrectionPowerMO1.Text = clsMainControl.GetParaValue(62, 262422);
            tbPowerCorrectionPowerMO2.Text = clsMainControl.GetParaValue(62, 262678);
            tbPowerCorrectionPowerMO3.Text = clsMainControl.GetParaValue(62, 262934);
            tbPowerCorrectionPowerMO4.Text = clsMainControl.GetParaValue(62, 263190);
            tbPowerCorrectionPowerMO5.Text = clsMainControl.GetParaValue(62, 263446);
            tbPowerCorrectionPowerMO6.Text = clsMainControl.GetParaValue(62, 263702);
            tbPowerCorrectionPowerMO7.Text = clsMainControl.GetParaValue(62, 263958);
            tbPowerCorrectionPowerMO8.Text = clsMainControl.GetParaValue(62, 264214);
            tbPowerCorrectionPowerMO9.Text = clsMainControl.GetParaValue(62, 264470);
            tbPowerCorrectionPowerMO10.Text = clsMainControl.GetParaValue(62, 264726);

            // MO current boxes follow the same rule from 393239. For example, box 10 reads 393239
            // + 2560 = 395799.
            tbPowerCorrectionCurrentMO0.Text = clsMainControl.GetParaValue(62, 393239);
            tbPowerCorrectionCurrentMO1.Text = clsMainControl.GetParaValue(62, 393495);
            tbPowerCorrectionCurrentMO2.Text = clsMainControl.GetParaValue(62, 393751);
            tbPowerCorrectionCurrentMO3.Text = clsMainControl.GetParaValue(62, 394007);
            tbPowerCorrectionCurrentMO4.Text = clsMainControl.GetParaValue(62, 394263);
            tbPowerCorrectionCurrentMO5.Text = clsMainControl.GetParaValue(62, 394519);
            tbPowerCorrectionCurrentMO6.Text = clsMainControl.GetParaValue(62, 394775);
            tbPowerCorrectionCurrentMO7.Text = clsMainControl.GetParaValue(62, 395031);
            tbPowerCorrectionCurrentMO8.Text = clsMainControl.GetParaValue(62, 395287);
            tbPowerCorrectionCurrentMO9.Text = clsMainControl.GetParaValue(62, 395543);
            tbPowerCorrectionCurrentMO10.Text = clsMainControl.GetParaValue(62, 395799);

            // PA power has indexes 0 to 12, so the last box reads 262168 + 12 × 256 = 265240.
            tbPowerCorrectionPowerPA0.Text = clsMainControl.GetParaValue(62, 262168);
            tbPowerCorrectionPowerPA1.Text = clsMainControl.GetParaValue(62, 262424);
            tbPowerCorrectionPowerPA2.Text = clsMainControl.GetParaValue(62, 262680);
            tbPowerCorrectionPowerPA3.Text = clsMainControl.GetParaValue(62, 262936);
            tbPowerCorrectionPowerPA4.Text = clsMainControl.GetParaValue(62, 263192);
            tbPowerCorrectionPowerPA5.Text = clsMainControl.GetParaValue(62, 263448);
            tbPowerCorrectionPowerPA6.Text = clsMainControl.GetParaValue(62, 263704);
            tbPowerCorrectionPowerPA7.Text = clsMainControl.GetParaValue(62, 263960);
            tbPowerCorrectionPowerPA8.Text = clsMainControl.GetParaValue(62, 264216);
            tbPowerCorrectionPowerPA9.Text = clsMainControl.GetParaValue(62, 264472);
            tbPowerCorrectionPowerPA10.Text = clsMainControl.GetParaValue(62, 264728);
            tbPowerCorrectionPowerPA11.Text = clsMainControl.GetParaValue(62, 264984);
            tbPowerCorrectionPowerPA12.Text = clsMainControl.GetParaValue(62, 265240);

            // PA current follows the same rule from 393241, ending at 396313 for index 12.
            tbPowerCorrectionCurrentPA0.Text = clsMainControl.GetParaValue(62, 393241);
            tbPowerCorrectionCurrentPA1.Text = clsMainControl.GetParaValue(62, 393497);
            tbPowerCorrectionCurrentPA2.Text = clsMainControl.GetParaValue(62, 393753);
            tbPowerCorrectionCurrentPA3.Text = clsMainControl.GetParaValue(62, 394009);
            tbPowerCorrectionCurrentPA4.Text = clsMainControl.GetParaValue(62, 394265);
            tbPowerCorrectionCurrentPA5.Text = clsMainControl.GetParaValue(62, 394521);
            tbPowerCorrectionCurrentPA6.Text = clsMainControl.GetParaValue(62, 394777);
            tbPowerCorrectionCurrentPA7.Text = clsMainControl.GetParaValue(62, 395033);
            tbPowerCorrectionCurrentPA8.Text = clsMainControl.GetParaValue(62, 395289);
            tbPowerCorrectionCurrentPA9.Text = clsMainControl.GetParaValue(62, 395545);
            tbPowerCorrectionCurrentPA10.Text = clsMainControl.GetParaValue(62, 395801);
            tbPowerCorrectionCurrentPA11.Text = clsMainControl.GetParaValue(62, 396057);
            tbPowerCorrectionCurrentPA12.Text = clsMainControl.GetParaValue(62, 396313);
        }

        /// <summary>
        /// Queues every correction field for writing, plus two fixed code values, then shows the
        /// pending changes. Every number used here matches the one ShowReadCorrectionResult uses
        /// for the same control, so a read followed by a set with no edits sends the values back to
        /// where they came from.
        /// </summary>
        private void btnSetCorrectionPara_Click(object sender, EventArgs e)
        {
            // Each set starts with the condition true and an empty setParaList, so validation and
            // pending entries from an earlier click do not carry over.
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();
            clsMainControl.SetTextBoxPara(tbDCDCVoltageCoefficientMO, 62, 393245);
            clsMainControl.SetTextBoxPara(tbDCDCVoltageCoefficientPA, 62, 393501);
            clsMainControl.SetTextBoxPara(tbDCDCVoltageCoefficientPABasic, 62, 393757);
            clsMainControl.SetTextBoxPara(tbDCDCVoltageCoefficientPAMax, 62, 394013);

            // The voltage row numbers are queued here as a group, while the read side fills each
            // row's voltage and power together. The numbers per box still match.
            clsMainControl.SetTextBoxPara(tbPowerCorrectVoltagePer0, 62, 393224);
            clsMainControl.SetTextBoxPara(tbPowerCorrectVoltagePer10, 62, 393480);
            clsMainControl.SetTextBoxPara(tbPowerCorrectVoltagePer20, 62, 393736);
            clsMainControl.SetTextBoxPara(tbPowerCorrectVoltagePer30, 62, 393992);
            clsMainControl.SetTextBoxPara(tbPowerCorrectVoltagePer40, 62, 394248);
            clsMainControl.SetTextBoxPara(tbPowerCorrectVoltagePer50, 62, 394504);
            clsMainControl.SetTextBoxPara(tbPowerCorrectVoltagePer60, 62, 394760);
            clsMainControl.SetTextBoxPara(tbPowerCorrectVoltagePer70, 62, 395016);
            clsMainControl.SetTextBoxPara(tbPowerCorrectVoltagePer80, 62, 395272);
            clsMainControl.SetTextBoxPara(tbPowerCorrectVoltagePer90, 62, 395528);
            clsMainControl.SetTextBoxPara(tbPowerCorrectVoltagePer100, 62, 395784);

            clsMainControl.SetTextBoxPara(tbPowerCorrectPowerPer0, 62, 393225);
            clsMainControl.SetTextBoxPara(tbPowerCorrectPowerPer10, 62, 393481);
            clsMainControl.SetTextBoxPara(tbPowerCorrectPowerPer20, 62, 393737);
            clsMainControl.SetTextBoxPara(tbPowerCorrectPowerPer30, 62, 393993);
            clsMainControl.SetTextBoxPara(tbPowerCorrectPowerPer40, 62, 394249);
            clsMainControl.SetTextBoxPara(tbPowerCorrectPowerPer50, 62, 394505);
            clsMainControl.SetTextBoxPara(tbPowerCorrectPowerPer60, 62, 394761);
            clsMainControl.SetTextBoxPara(tbPowerCorrectPowerPer70, 62, 395017);
            clsMainControl.SetTextBoxPara(tbPowerCorrectPowerPer80, 62, 395273);
            clsMainControl.SetTextBoxPara(tbPowerCorrectPowerPer90, 62, 395529);
            clsMainControl.SetTextBoxPara(tbPowerCorrectPowerPer100, 62, 395785);


            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMO0, 62, 262166);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMO1, 62, 262422);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMO2, 62, 262678);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMO3, 62, 262934);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMO4, 62, 263190);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMO5, 62, 263446);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMO6, 62, 263702);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMO7, 62, 263958);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMO8, 62, 264214);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMO9, 62, 264470);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerMO10, 62, 264726);

            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMO0, 62, 393239);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMO1, 62, 393495);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMO2, 62, 393751);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMO3, 62, 394007);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMO4, 62, 394263);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMO5, 62, 394519);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMO6, 62, 394775);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMO7, 62, 395031);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMO8, 62, 395287);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMO9, 62, 395543);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentMO10, 62, 395799);

            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPA0, 62, 262168);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPA1, 62, 262424);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPA2, 62, 262680);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPA3, 62, 262936);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPA4, 62, 263192);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPA5, 62, 263448);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPA6, 62, 263704);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPA7, 62, 263960);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPA8, 62, 264216);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPA9, 62, 264472);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPA10, 62, 264728);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPA11, 62, 264984);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionPowerPA12, 62, 265240);

            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPA0, 62, 393241);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPA1, 62, 393497);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPA2, 62, 393753);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPA3, 62, 394009);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPA4, 62, 394265);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPA5, 62, 394521);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPA6, 62, 394777);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPA7, 62, 395033);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPA8, 62, 395289);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPA9, 62, 395545);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPA10, 62, 395801);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPA11, 62, 396057);
            clsMainControl.SetTextBoxPara(tbPowerCorrectionCurrentPA12, 62, 396313);

            // 262165 is always written as 11, whatever the panel shows, because it has no control
            // of its own.
            clsMainControl.SetValuePara(11, 62, 262165);
            // The check box becomes 13 when ticked and 11 when not, the same two codes
            // ShowReadCorrectionResult tests on a read.
            if (cbxHighAccuracyPowerCorrect.Checked)
            {
                clsMainControl.SetValuePara(13, 62, 262421);
            }
            else
            {
                clsMainControl.SetValuePara(11, 62, 262421);
            }

            // This test runs only after every SetTextBoxPara and SetValuePara call, so a failure
            // in any field shows the parameter-error message and the dialog does not open.
            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();
                // No entries after InitSetParaDetailList means nothing to send, so the user sees
                // the no-change message and the method returns.
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_NoChange));
                    return;
                }
                // The form is shown modally and disposed right after ShowDialog returns, since a
                // form shown that way is not disposed when it closes.
                FormSetParaDetail m_FormSetParaDetail = new FormSetParaDetail(true);
                m_FormSetParaDetail.ShowDialog();
                m_FormSetParaDetail.Dispose();
            }
            else
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ParaError));
            }
        }
        #endregion

        /// <summary>
        /// Builds a read list of 12 single-parameter buffers for the optical parameters. It follows
        /// the same pattern as InitReadCorrectionParaList, and the result is meant to be handed to
        /// InitReadParaList before ReadPara.
        /// </summary>
        private List<byte[]> InitReadOpticalParaList()
        {
            List<byte[]> readList = new List<byte[]>();
            // The first four numbers are 256 apart: 18, 274, 530, 786.
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 18));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 274));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 530));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 786));

            // 393236 and 393492 are 256 apart, as are 393246 and 393502. 19 stands alone.
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 19));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 393236));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 393492));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 393246));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 393502));

            // 31 and 287 also differ by 256.
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 31));
            readList.Add(clsMainControl.GetSingleReadBuffer(62, 287));

            readList.Add(clsMainControl.GetSingleReadBuffer(62, 458757));

            return readList;
        }
    }
}
