/*
 * Asks the operator to confirm an automatic power calibration and records the answer in the shared
 * flag clsMainControl.bEnablePowerCal. The flag is cleared on construction, set true only by the
 * confirm button, and cleared again by the cancel button.
 */
using System;
using System.Windows.Forms;

namespace LCM4100
{
    /// <summary>
    /// 自动功率校准前的确认：显示调用者给出的提示，选“确认”置 clsMainControl.bEnablePowerCal，
    /// 选“取消”或关闭窗口则清除（调用者只看 bEnablePowerCal，不看对话框结果）。
    /// </summary>
    public partial class FormPowerCalAlarm : Form
    {
        public FormPowerCalAlarm(string message)
        {
            InitializeComponent();
            lblMessage.Text = message;
            btnYes.Text = clsMainControl.GetTitleName(TITLE_NAME.Alarm_Title_Yes);
            btnNo.Text = clsMainControl.GetTitleName(TITLE_NAME.Alarm_Title_No);
            // Clearing the flag before the dialog is shown means that closing the window any way
            // other than the confirm button leaves calibration disabled.
            clsMainControl.bEnablePowerCal = false;
        }

        private void btnYes_Click(object sender, EventArgs e)
        {
            clsMainControl.bEnablePowerCal = true;
            this.DialogResult = DialogResult.Yes;
            this.Close();
        }

        private void btnNo_Click(object sender, EventArgs e)
        {
            clsMainControl.bEnablePowerCal = false;
            this.DialogResult = DialogResult.No;
            this.Close();
        }
    }
}
