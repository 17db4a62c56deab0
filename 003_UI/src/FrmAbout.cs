/*
 * Fills an about box. On load it sets the captions, shows the assembly version, sends four read
 * requests to the controller and shows the values clsMainControl holds at that moment. The replies
 * arrive later, so the timer, which is enabled in the designer, redraws the same fields every 200
 * ms while the form is open.
 */
using DLL;
using Model;
using System;
using System.Text;
using System.Windows.Forms;

namespace UI
{
    /// <summary>
    /// 关于：软件版本和当前激光器的信息。打开时向主控读取激光器时间、型号、主控序列号
    /// 和系统信息（应答由 CommonThread 写入 clsMainControl），定时刷新显示。
    /// </summary>
    public partial class FrmAbout : Form
    {
        public FrmAbout()
        {
            InitializeComponent();
        }

        private void FrmAbout_Load(object sender, EventArgs e)
        {
            LoadLanguage();
            lblSoftVersion.Text = "V" + System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
            ReadLaserInfo();
            ShowLaserInfo();
        }

        private void LoadLanguage()
        {
            bool chinese = clsMainControl.language == LANGUAGE.CHINSE;
            this.Text = clsMainControl.GetTitleName(TITLE_NAME.ABOUT);
            lblTitleSoftVersion.Text = clsMainControl.GetTitleName(TITLE_NAME.SOFT_VERION);
            lblTitleLaserType.Text = chinese ? "激光器类型" : "Laser type";
            lblTitleIP.Text = clsMainControl.GetTitleName(TITLE_NAME.IP);
            // This caption comes from a parameter-name lookup, not from the title table.
            lblTitleMcuVersion.Text = UIHelper.GetParaName(262279, 48);
            lblTitleLaserModel.Text = clsMainControl.GetTitleName(TITLE_NAME.TIT_OPERATION_LASER_MODEL);
            lblTitleSN.Text = clsMainControl.GetTitleName(TITLE_NAME.TIT_OPERATION_SN);
            lblTitleLaserTime.Text = clsMainControl.GetTitleName(TITLE_NAME.TIT_TIME);
            lblTitleSystemInfo.Text = chinese ? "系统信息" : "System information";
            btnOK.Text = chinese ? "确定" : "OK";
        }

        /// <summary>
        /// 读取激光器时间(0x38)、型号(0x3F)、主控序列号(0x35)、系统信息(0x34)
        /// </summary>
        private void ReadLaserInfo()
        {
            // Each command is sent here as its own datagram, with no wait for a reply. Results
            // appear only through the timer refresh.
            foreach (byte cmd in new byte[] { 0x38, 0x3F, 0x35, 0x34 })
            {
                string mSend = DataHelper.GetSendComm((ushort)clsMainControl.iCommAddress, cmd, null, 0);
                UDPHelper.Send(Encoding.UTF7.GetBytes(mSend));
            }
        }

        private void ShowLaserInfo()
        {
            lblLaserType.Text = ValueText(clsMainControl.LASER_INFO.LaserType);
            lblIP.Text = ValueText(CommonThread.IP);
            lblMcuVersion.Text = ValueText(clsMainControl.McuVersion);
            lblLaserModel.Text = ValueText(clsMainControl.sLaserModel);
            lblSN.Text = ValueText(clsMainControl.sMasterSN);
            lblLaserTime.Text = ValueText(clsMainControl.sLaserDateTime);
            lblSystemInfo.Text = ValueText(clsMainControl.sSystemInfo);
        }

        private static string ValueText(string value)
        {
            // A null or empty value shows as "-". Otherwise NUL and space padding is trimmed from
            // both ends, so "ABC\0\0" shows as "ABC", and a value made only of padding leaves the
            // label empty.
            return string.IsNullOrEmpty(value) ? "-" : value.Trim('\0', ' ');
        }

        private void tmrRefresh_Tick(object sender, EventArgs e)
        {
            ShowLaserInfo();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
