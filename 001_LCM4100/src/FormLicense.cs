/*
 * Shows the laser serial number and two lock dates, and sends license codes or a password to the
 * laser. The constructor captions every control and requests the dates. tmrRefresh then copies the
 * serial number, and each date once its received flag is set, into the labels every 200 ms. Each
 * send button validates its text box, clears the reply flag it will wait on, builds a frame with
 * GetSendComm, sends it, and polls that flag through WaitReply. All shared state lives in static
 * members of clsMainControl, and this form never sets the reply flags to true.
 */
using System;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace LCM4100
{
    /// <summary>
    /// 授权管理：显示激光器锁定日期（0x43）和设备锁定日期（0x3D）；下发激光器授权码（0x44）、
    /// 设备授权码（0x3C）和设备密码（0x3B）。授权码是否有效由激光器判断。
    /// </summary>
    public partial class FormLicense : Form
    {
        /// <summary>
        /// InitializeComponent must run first because it creates the controls captioned below and
        /// enables tmrRefresh; until ReadLockDate's results set the read flags, the date labels
        /// keep the designer's "-".
        /// </summary>
        public FormLicense()
        {
            InitializeComponent();
            Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_License);
            gbLicenseInfo.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_LicenseInfo);
            lblLaserSN.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_LaserSN);
            lblLaserLockDate.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_LaserLockDate);
            lblIntegratorLockDate.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_IntegratorLockDate);
            gbSetLicense.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_SetLicense);
            lblLaserLicenseCode.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_LaserLicenseCode);
            lblIntegratorLicenseCode.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_IntegratorLicenseCode);
            lblPassword.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_Password);
            btnSetLaserLicense.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_SetLicenseDate);
            btnSetIntegratorLicense.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_SetLicenseDate);
            btnSetPassword.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_SetPassword);
            btnClose.Text = clsMainControl.GetTitleName(TITLE_NAME.License_Title_Close);
            clsMainControl.ReadLockDate();
        }

        private void tmrRefresh_Tick(object sender, EventArgs e)
        {
            // The serial number is rewritten on every tick with no received-flag check, unlike the
            // two dates below.
            lblLaserSNValue.Text = clsMainControl.GetParaValue(62, 262147);
            if (clsMainControl.bRecReadLaserLockDate)
            {
                // Month and day are padded to two digits but the year is not, so month 3 and day 7
                // give "-03-07" after the year.
                lblLaserLockDateValue.Text = clsMainControl.iLaserLockYear + "-" + clsMainControl.iLaserLockMonth.ToString().PadLeft(2, '0') + "-" + clsMainControl.iLaserLockDay.ToString().PadLeft(2, '0');
            }
            if (clsMainControl.bRecReadLockDate)
            {
                lblIntegratorLockDateValue.Text = clsMainControl.iLockYear + "-" + clsMainControl.iLockMonth.ToString().PadLeft(2, '0') + "-" + clsMainControl.iLockDay.ToString().PadLeft(2, '0');
            }
        }

        private void btnSetLaserLicense_Click(object sender, EventArgs e)
        {
            // The lambda lets WaitReply reread the static flag on each poll instead of a value
            // copied at click time.
            SetLicenseCode(tbLaserLicenseCode.Text, 0x44, () => clsMainControl.bRecSetLaserLockDate);
        }

        private void btnSetIntegratorLicense_Click(object sender, EventArgs e)
        {
            SetLicenseCode(tbIntegratorLicenseCode.Text, 0x3C, () => clsMainControl.bRecSetLockDate);
        }

        /// <summary>
        /// 授权码与识别码同格式：20 位十六进制数，可按 5 位一组用 "-" 分隔，下发为 10 字节
        /// </summary>
        private void SetLicenseCode(string sCode, byte cmd, Func<bool> bReceived)
        {
            // Dashes are removed wherever they appear and only the count is checked here, so
            // "ABCDE-01234-ABCDE-01234" passes with 20 characters; a false return from the
            // conversion below handles bad digits.
            string sHex = sCode.Trim().Replace("-", "");
            if (sHex.Length != 20)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_LengthError));
                return;
            }
            // Twenty hex digits fill ten bytes at two digits per byte, and the buffer length
            // becomes the payload size.
            byte[] codeByts = new byte[10];
            if (!clsMainControl.PassStrToHexByte2(sHex, ref codeByts))
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_FormatError));
                return;
            }
            // Both set-date flags are cleared whichever command is sent, so a leftover
            // acknowledgement of either kind cannot satisfy this wait.
            clsMainControl.bRecSetLaserLockDate = false;
            clsMainControl.bRecSetLockDate = false;
            string sInstruction = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, cmd, codeByts, codeByts.Length);
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sInstruction));
            // Only a confirmed reply triggers a re-read; on timeout the labels keep their earlier
            // values.
            if (WaitReply(bReceived))
            {
                // 锁定日期随授权码改变，重新读取
                clsMainControl.ReadLockDate();
            }
        }

        private void btnSetPassword_Click(object sender, EventArgs e)
        {
            string sPassword = tbPassword.Text.Trim();
            if (sPassword == "")
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_PassNullError));
                return;
            }
            if (sPassword.Length > 16)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_PassLengthError));
                return;
            }
            byte[] passByts = new byte[8];
            if (!clsMainControl.StrToHexByte2(sPassword, ref passByts))
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_PassFormatError));
                return;
            }
            // Only the password flag is cleared; WaitReply's result is ignored because it already
            // shows the success or failure message.
            clsMainControl.bRecSetLockPassword = false;
            string sInstruction = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 0x3B, passByts, passByts.Length);
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sInstruction));
            WaitReply(() => clsMainControl.bRecSetLockPassword);
        }

        /// <summary>
        /// 等待激光器确认（约 1 秒，100 × 10 ms），并提示设置成功或失败
        /// </summary>
        private static bool WaitReply(Func<bool> bReceived)
        {
            // The flag is checked before each sleep, so a reply already recorded returns at once;
            // the loop holds the UI thread, so only another thread can set the flag.
            for (int i = 0; i < 100; i++)
            {
                if (bReceived())
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_Success));
                    return true;
                }
                Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.License_Msg_Failure));
            return false;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // btnClose is also the form's CancelButton, so Esc runs this too.
            Close();
        }
    }
}
