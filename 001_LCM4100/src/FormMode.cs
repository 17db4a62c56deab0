/*
 * Lets the user pick an operating mode and whether the program page is shown, and writes both into
 * clsMainControl only after any required check passes. The constructor fills the combo box in
 * modeList order and preselects the current mode. btnSet maps the selection back through modeList
 * and calls CheckPassword when needed, which sends the password and polls two reply flags for
 * about a second. btnForgetPass polls for the identification code in the same way.
 */
using System;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace LCM4100
{
    /// <summary>
    /// 选择模式：观察模式直接生效；控制、诊断、调试模式在 bShowSelectModePassword 时须经激光器
    /// 校验密码（0x36：回复 AA 通过，CC 表示错误次数超限）。忘记密码时读取激光器识别码（0x41）。
    /// "显示编程模式"决定主界面是否显示程序设置页（bShowProgram）。
    /// </summary>
    public partial class FormMode : Form
    {
        /// <summary>
        /// The index order must match the order in which items are added to cbxMode, since
        /// SelectedIndex is used directly as an index into this array.
        /// </summary>
        private static readonly MODE[] modeList = { MODE.Monitor_Mode, MODE.Control_Mode, MODE.Diagnostics_Mode, MODE.Debug_Mode };

        public FormMode()
        {
            InitializeComponent();
            Text = clsMainControl.GetTitleName(TITLE_NAME.Mode_Title_SelectMode);
            lblMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Mode_Title_Mode);
            lblPassword.Text = clsMainControl.GetTitleName(TITLE_NAME.Mode_Title_Password);
            lblCode.Text = clsMainControl.GetTitleName(TITLE_NAME.Mode_Title_IdentificationCode);
            btnForgetPass.Text = clsMainControl.GetTitleName(TITLE_NAME.Mode_Title_ForgetPass);
            cbxShowProgram.Text = clsMainControl.GetTitleName(TITLE_NAME.Mode_Title_ShowProgramMode);
            btnSet.Text = clsMainControl.GetTitleName(TITLE_NAME.Mode_Title_Set);
            btnCancel.Text = clsMainControl.GetTitleName(TITLE_NAME.Mode_Title_Cancel);
            cbxMode.Items.Add(clsMainControl.GetTitleName(TITLE_NAME.Mode_Title_Monitor));
            cbxMode.Items.Add(clsMainControl.GetTitleName(TITLE_NAME.Mode_Title_Control));
            cbxMode.Items.Add(clsMainControl.GetTitleName(TITLE_NAME.Mode_Title_Diagnosis));
            cbxMode.Items.Add(clsMainControl.GetTitleName(TITLE_NAME.Mode_Title_Debug));
            // If the current mode is not in modeList, IndexOf gives -1 and Math.Max turns it into
            // 0, so Monitor is preselected.
            cbxMode.SelectedIndex = Math.Max(0, Array.IndexOf(modeList, clsMainControl.mode));
            cbxShowProgram.Checked = clsMainControl.bShowProgram;
            tbPassword.Enabled = clsMainControl.bShowSelectModePassword;
        }

        private void btnSet_Click(object sender, EventArgs e)
        {
            MODE newMode = modeList[cbxMode.SelectedIndex];
            // Because of short-circuit order, Monitor mode or a disabled password setting never
            // calls CheckPassword, and nothing is sent.
            if (newMode != MODE.Monitor_Mode && clsMainControl.bShowSelectModePassword && !CheckPassword())
            {
                return;
            }
            // The mode and the program-page choice are written only after the check passes; Cancel
            // leaves both unchanged.
            clsMainControl.mode = newMode;
            clsMainControl.bShowProgram = cbxShowProgram.Checked;
            Close();
        }

        /// <summary>
        /// 密码为 1-16 位十六进制数（StrToHexByte2 左补 F 到 8 字节），由激光器校验
        /// </summary>
        private bool CheckPassword()
        {
            string sPassword = tbPassword.Text.Trim();
            if (sPassword.Length == 0 || sPassword.Length > 16)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Mode_Msg_PassLengthError));
                return false;
            }
            byte[] passByts = new byte[8];
            if (!clsMainControl.StrToHexByte2(sPassword, ref passByts))
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Mode_Msg_PassFormatError));
                return false;
            }
            // Both flags are cleared before sending, so results left from an earlier check cannot
            // be read as this one's.
            clsMainControl.bMasterRecCheckPassword = false;
            clsMainControl.bCheckPasswordFailOverCount = false;
            string sInstruction = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 0x36, passByts, passByts.Length);
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sInstruction));
            for (int i = 0; i < 100; i++)
            {
                // The over-count flag is tested first, so if both flags are set by the same poll
                // the check fails.
                if (clsMainControl.bCheckPasswordFailOverCount)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Mode_Msg_CheckPassFailOverCount));
                    return false;
                }
                if (clsMainControl.bMasterRecCheckPassword)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Mode_Msg_Success));
                    return true;
                }
                Thread.Sleep(10);
            }
            // Any outcome that sets neither flag within about a second, including no reply, ends
            // here.
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Mode_Msg_Failure));
            return false;
        }

        private void btnForgetPass_Click(object sender, EventArgs e)
        {
            // No payload is sent (null, length 0); tbCode is read-only, so this reply is the only
            // thing that fills it.
            clsMainControl.bRecReadLaserCode = false;
            string sInstruction = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 0x41, null, 0);
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sInstruction));
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecReadLaserCode)
                {
                    tbCode.Text = clsMainControl.sLaserCode;
                    return;
                }
                Thread.Sleep(10);
            }
            // On timeout, tbCode keeps its previous text.
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Mode_Msg_GetCodeFailure));
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
