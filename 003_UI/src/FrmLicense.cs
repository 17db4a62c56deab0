/*
 * Shows the license lock state of the connected laser. Load localizes the captions and paints two
 * alarm-bit indicators. When the form is shown, and on each Read click, ReadLockDate asks the
 * laser for both lock dates over UDP and polls flags in clsMainControl, whose fields then supply
 * the dates and fail counts.
 */
using DLL;
using Model;
using System;
using System.Drawing;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace UI
{
    /// <summary>
    /// 授权：向激光器读取系统锁定日期（0x3D）和激光器锁定日期（0x43），显示注册码过期状态。
    /// 是否过期由激光器判断（报警字0x070080的bit20、bit22）
    /// </summary>
    public partial class FrmLicense : Form
    {
        public FrmLicense()
        {
            InitializeComponent();
        }

        private void FrmLicense_Load(object sender, EventArgs e)
        {
            this.Text = clsMainControl.GetTitleName(TITLE_NAME.LICENSE);
            lblTitleLockDate.Text = clsMainControl.GetTitleName(TITLE_NAME.LOCK_DATE);
            lblTitleLaserLockDate.Text = clsMainControl.GetTitleName(TITLE_NAME.LASER_LOCK_DATE);
            lblTitleFailCount.Text = clsMainControl.GetTitleName(TITLE_NAME.FAIL_COUNT);
            lblRegistrationCodeExpired.Text = UIHelper.GetBitParaName((int)eDiagnosticRegister.Alarm, 48, 20);
            lblLaserRegistrationCodeExpired.Text = UIHelper.GetBitParaName((int)eDiagnosticRegister.Alarm, 48, 22);
            btnRead.Text = clsMainControl.GetTitleName(TITLE_NAME.TIT_OPERATION_READ);
            btnOK.Text = clsMainControl.GetTitleName(TITLE_NAME.OK);
            ShowExpiredState();
        }

        private void FrmLicense_Shown(object sender, EventArgs e)
        {
            // Reading in Shown rather than Load lets the dialog appear before the blocking wait.
            ReadLockDate();
        }

        private void btnRead_Click(object sender, EventArgs e)
        {
            ReadLockDate();
        }

        private void ShowExpiredState()
        {
            // Bit 20 of the alarm register drives the first box and bit 22 the second, each
            // painted with one of the two colors passed, gray or red.
            UIHelper.SetPicBoxState(pbRegistrationCodeExpired, 48, (int)eDiagnosticRegister.Alarm, 20, Color.Gray, Color.Red);
            UIHelper.SetPicBoxState(pbLaserRegistrationCodeExpired, 48, (int)eDiagnosticRegister.Alarm, 22, Color.Gray, Color.Red);
        }

        /// <summary>
        /// 读两个锁定日期，各等待约1秒
        /// </summary>
        private void ReadLockDate()
        {
            // Both flags are cleared before sending so that a true left over from an earlier read
            // cannot pass for a reply to this one.
            clsMainControl.bRecReadLockDate = false;
            clsMainControl.bRecReadLaserLockDate = false;
            UDPHelper.Send(Encoding.ASCII.GetBytes(DataHelper.GetSendComm((ushort)clsMainControl.iCommAddress, 0x3D, null, 0)));
            UDPHelper.Send(Encoding.ASCII.GetBytes(DataHelper.GetSendComm((ushort)clsMainControl.iCommAddress, 0x43, null, 0)));
            // Polls every 10 ms for at most 100 rounds, about one second, on the UI thread, and
            // leaves early only once both flags are true.
            for (int i = 0; i < 100 && !(clsMainControl.bRecReadLockDate && clsMainControl.bRecReadLaserLockDate); i++)
            {
                Thread.Sleep(10);
            }
            // Each reply fills its date and fail count only if it arrived; a missing one shows "-"
            // and also triggers the failure message below.
            lblLockDate.Text = clsMainControl.bRecReadLockDate ? DateText(clsMainControl.iLockYear, clsMainControl.iLockMonth, clsMainControl.iLockDay) : "-";
            lblFailCount.Text = clsMainControl.bRecReadLockDate ? clsMainControl.iLockFailCount.ToString() : "-";
            lblLaserLockDate.Text = clsMainControl.bRecReadLaserLockDate ? DateText(clsMainControl.iLaserLockYear, clsMainControl.iLaserLockMonth, clsMainControl.iLaserLockDay) : "-";
            lblLaserFailCount.Text = clsMainControl.bRecReadLaserLockDate ? clsMainControl.iLaserLockFailCount.ToString() : "-";
            ShowExpiredState();
            if (!clsMainControl.bRecReadLockDate || !clsMainControl.bRecReadLaserLockDate)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.查询失败));
            }
        }

        private static string DateText(int year, int month, int day)
        {
            // Month and day are left-padded to two digits and the year is not, so month 3 and day
            // 7 become 03 and 07.
            return year.ToString() + "-" + month.ToString().PadLeft(2, '0') + "-" + day.ToString().PadLeft(2, '0');
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
