/*
 * Asks the user to confirm emission and leaves the answer in clsMainControl.bEnableEmission for
 * the caller to read after the dialog closes.
 */
using System;
using System.Windows.Forms;

namespace LCM4100
{
    /// <summary>
    /// 出光确认：确认时 bEnableEmission 为 true，取消或关闭窗口时为 false（调用方据此决定是否发送 EMON）
    /// </summary>
    public partial class FormAlarm : Form
    {
        public FormAlarm()
        {
            InitializeComponent();
            // The reset happens first, so a close through the title bar, which sets nothing, still
            // leaves false from any earlier confirmation. Esc runs btnNo_Click because btnNo is
            // the CancelButton.
            clsMainControl.bEnableEmission = false;
            lblAlarm.Text = clsMainControl.GetTitleName(TITLE_NAME.Alarm_Title_Alarm);
            btnYes.Text = clsMainControl.GetTitleName(TITLE_NAME.Alarm_Title_Yes);
            btnNo.Text = clsMainControl.GetTitleName(TITLE_NAME.Alarm_Title_No);
        }

        private void btnYes_Click(object sender, EventArgs e)
        {
            clsMainControl.bEnableEmission = true;
            Close();
        }

        private void btnNo_Click(object sender, EventArgs e)
        {
            clsMainControl.bEnableEmission = false;
            Close();
        }
    }
}
