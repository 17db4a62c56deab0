/*
 * Asks the user to confirm laser emission and records the answer through SetConfirmed. Subclasses
 * override LoadLanguage and SetConfirmed to reuse the same dialog for other confirmations.
 */
using Model;
using System;
using System.Windows.Forms;

namespace UI
{
    /// <summary>
    /// 出光确认：选“是”置 clsMainControl.bEnableEmission，选“否”或关闭窗口则清除，
    /// 调用者在对话框关闭后按它决定是否发送出光命令。
    /// </summary>
    public partial class FrmAlarm : Form
    {
        public FrmAlarm()
        {
            InitializeComponent();
        }

        private void FrmAlarm_Load(object sender, EventArgs e)
        {
            // The texts follow the language that is current when the form loads.
            LoadLanguage();
            // 直接关闭窗口视为不确认
            SetConfirmed(false);
        }

        protected virtual void LoadLanguage()
        {
            bool chinese = clsMainControl.language == LANGUAGE.CHINSE;
            this.Text = chinese ? "警告" : "Warning";
            lblMessage.Text = chinese ? "激光器即将出光，请确认安全防护已到位。是否出光？" : "The laser is about to emit. Make sure that the safety measures are in place. Start emission?";
            btnYes.Text = chinese ? "是" : "Yes";
            btnNo.Text = chinese ? "否" : "No";
        }

        /// <summary>
        /// 记下用户的选择
        /// </summary>
        protected virtual void SetConfirmed(bool confirmed)
        {
            // A subclass override that does not call base leaves bEnableEmission untouched.
            clsMainControl.bEnableEmission = confirmed;
        }

        private void btnYes_Click(object sender, EventArgs e)
        {
            // The flag is set before Close, so it is already in place when the caller's ShowDialog
            // returns.
            SetConfirmed(true);
            this.Close();
        }

        private void btnNo_Click(object sender, EventArgs e)
        {
            SetConfirmed(false);
            this.Close();
        }
    }
}
