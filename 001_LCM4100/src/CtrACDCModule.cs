/*
 * Reads and writes the four ACDC output voltage parameters from a user control. A read builds a
 * request list, hands it to clsMainControl, starts the read, then polls for the result and copies
 * the values into four text boxes. A write gathers the same four text boxes into clsMainControl's
 * set list and, if the flag still allows it, shows a detail dialog. Both paths depend on flags and
 * lists on clsMainControl, so these are reset at the start of each click.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;


namespace LCM4100
{
    public partial class CtrACDCModule : UserControl
    {



        #region ReadPower
        private void btnReadPowerPara_Click(object sender, EventArgs e)
        {
            // Starts the success flag at true for this read, and the branch inside the loop uses
            // it to pick between the success message and the result dialog.
            clsMainControl.bReadParaResultSuccess = true;
            List<Byte[]> List03H8434 = new List<Byte[]>();
            List03H8434 = InitReadPowerParaList();

            //clsMainControl 之5、讀取參數共用變數-讀取參數對應tabPage
            clsMainControl.InitReadParaList(List03H8434);

            //確認與模組進行通訊中，讀取該模組之參數
            clsMainControl.ReadPara();

            // Polls up to 12 times with 100 ms sleeps, which is about 1.2 s on the UI thread; if
            // no result arrives, the handler ends without any message.
            for (int i = 0; i < 12; i++)
            {
                //取得模組參數回應
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowReadPowerResult();
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ReadSuccess));
                    }
                    else
                    {
                        // The values are still copied into the boxes before the result dialog
                        // opens.
                        ShowReadPowerResult();
                        FormReadParaResult dlg = new FormReadParaResult();
                        dlg.ShowDialog();
                    }
                    break;
                }
                else
                    System.Threading.Thread.Sleep(100);
            }
        }

        private void ShowReadPowerResult()
        {
            // Every box uses the same first argument 0x20, with the code's middle byte stepping A1
            // to A4 for outputs 1 to 4.
            tbACDCOutputVoltage1.Text = clsMainControl.GetParaValue(0x20, 0x06A101);
            tbACDCOutputVoltage2.Text = clsMainControl.GetParaValue(0x20, 0x06A201);
            tbACDCOutputVoltage3.Text = clsMainControl.GetParaValue(0x20, 0x06A301);
            tbACDCOutputVoltage4.Text = clsMainControl.GetParaValue(0x20, 0x06A401);
        }
        #endregion 
        private void btnSetPowerPara_Click(object sender, EventArgs e)
        {
            // The flag starts at true and the list is emptied, so only this click's four boxes are
            // gathered; a false flag at the check below shows the parameter error message.
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();

            clsMainControl.SetTextBoxPara(tbACDCOutputVoltage1, 0x20, 0x06A101);
            clsMainControl.SetTextBoxPara(tbACDCOutputVoltage2, 0x20, 0x06A201);
            clsMainControl.SetTextBoxPara(tbACDCOutputVoltage3, 0x20, 0x06A301);
            clsMainControl.SetTextBoxPara(tbACDCOutputVoltage4, 0x20, 0x06A401);

            if (clsMainControl.bSetParaCondition == true)
            {
                clsMainControl.InitSetParaDetailList();
                // An empty detail list shows the no-change message instead of the detail dialog.
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_NoChange));                    
                }
                else
                {
                    FormSetParaDetail dlg = new FormSetParaDetail(true);
                    dlg.ShowDialog();
                    // A form shown with ShowDialog is not disposed when it closes, so it is
                    // released here.
                    dlg.Dispose();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_ParaError));
            }

        }

        /// <summary>
        /// Releases the components container when disposing is true, then lets the base control
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


    }
}
