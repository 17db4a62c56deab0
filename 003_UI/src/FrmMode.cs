/*
 * Lets the user pick a software mode from a fixed list and writes the choice to
 * clsMainControl.mode on OK. Modes other than DEBUG and RUNING first send the typed password to
 * the laser over UDP. The code then waits up to about one second for clsMainControl flags to
 * report acceptance or too many failures, and the dialog stays open on any failure.
 */
using DLL;
using Model;
using System;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace UI
{
    /// <summary>
    /// 选择软件模式。观察模式和运行模式直接切换；其余模式要输入激光器的密码，
    /// 由激光器校验（命令0x36，应答AA通过，CC为错误次数过多）
    /// </summary>
    public partial class FrmMode : Form
    {
        /// <summary>
        /// modes and modeNames are parallel: combo item i shows modeNames[i] and selects modes[i],
        /// so both arrays must keep the same order and length.
        /// </summary>
        private static readonly MODE[] modes = { MODE.DEBUG, MODE.RUNING, MODE.SERVICE, MODE.MONITOR, MODE.厂家模式, MODE.VELRIVIO_DIANQI };
        private static readonly TITLE_NAME[] modeNames = { TITLE_NAME.DEBUG, TITLE_NAME.RUNING, TITLE_NAME.SERVICE, TITLE_NAME.MONITOR, TITLE_NAME.FACTORY_MODE, TITLE_NAME.VELRIVIO_MODE };

        public FrmMode()
        {
            InitializeComponent();
        }

        private void FrmMode_Load(object sender, EventArgs e)
        {
            this.Text = clsMainControl.GetTitleName(TITLE_NAME.SELECT_MODE);
            lblPassword.Text = clsMainControl.GetTitleName(TITLE_NAME.TIT_OPERATION_PWD);
            btnOK.Text = clsMainControl.GetTitleName(TITLE_NAME.OK);
            btnCancel.Text = clsMainControl.GetTitleName(TITLE_NAME.CANCEL);
            foreach (TITLE_NAME modeName in modeNames)
            {
                cmbMode.Items.Add(clsMainControl.GetTitleName(modeName));
            }
            // IndexOf gives -1 when the current mode is not in the list, and Math.Max turns that
            // into the first entry; setting SelectedIndex also fires cmbMode_SelectedIndexChanged,
            // which sets the password box state.
            cmbMode.SelectedIndex = Math.Max(0, Array.IndexOf(modes, clsMainControl.mode));
        }

        private void cmbMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            tbPassword.Enabled = RequirePassword(modes[cmbMode.SelectedIndex]);
        }

        private static bool RequirePassword(MODE mode)
        {
            return mode != MODE.DEBUG && mode != MODE.RUNING;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            MODE mode = modes[cmbMode.SelectedIndex];
            // On a failed check the method returns before touching clsMainControl.mode, so the
            // previous mode stays and the user can retry.
            if (RequirePassword(mode) && !CheckPassword(tbPassword.Text.Trim()))
            {
                return;
            }
            clsMainControl.mode = mode;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// 激光器校验密码（与修改密码相同的格式：十六进制，左补F到8字节），等待约1秒
        /// </summary>
        private bool CheckPassword(string password)
        {
            byte[] devicedata = new byte[8];
            // An empty entry, or text StrToHexByte2 cannot convert, is rejected locally with the
            // wrong-password message and nothing is sent.
            if (password == "" || !CommHelper.StrToHexByte2(password, ref devicedata))
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.PASSWORD_ERROR));
                return false;
            }
            // Both reply flags are cleared before sending so that only a reply to this request can
            // end the wait.
            clsMainControl.bMasterRecCheckPassword = false;
            clsMainControl.bCheckPasswordFailOverCount = false;
            string commend = DataHelper.GetSendComm((ushort)clsMainControl.iCommAddress, 0x36, devicedata, devicedata.Length);
            UDPHelper.Send(Encoding.ASCII.GetBytes(commend));
            for (int i = 0; i < 100; i++)
            {
                // In each 10 ms round the acceptance flag is checked before the over-count flag.
                if (clsMainControl.bMasterRecCheckPassword)
                {
                    return true;
                }
                if (clsMainControl.bCheckPasswordFailOverCount)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.PASSWORD_FAIL_OVER_COUNT));
                    return false;
                }
                Thread.Sleep(10);
            }
            // After 100 rounds with neither flag set, the timeout is reported as a wrong password.
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.PASSWORD_ERROR));
            return false;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
