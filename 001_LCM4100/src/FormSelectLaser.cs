/*
 * Lets the operator pick a laser IP from clsSearchLaser.laserList or type one in. On OK it stores
 * the address in clsMainControl.sLaserIP and calls clsMainControl.InitComm; cancel closes without
 * changing anything.
 */
using System;
using System.Net;
using System.Windows.Forms;
using Model;

namespace LCM4100
{
    /// <summary>
    /// 选择激光器：从搜索到的激光器中选择或直接输入 IP 地址，确定后按新地址重新连接
    /// </summary>
    public partial class FormSelectLaser : Form
    {
        public FormSelectLaser()
        {
            InitializeComponent();
            Text = clsMainControl.GetTitleName(TITLE_NAME.SelectLaser_Title_SelectLaser);
            lblIP.Text = clsMainControl.GetTitleName(TITLE_NAME.SelectLaser_Title_IP);
            btnOK.Text = clsMainControl.GetTitleName(TITLE_NAME.SelectLaser_Title_OK);
            btnCancel.Text = clsMainControl.GetTitleName(TITLE_NAME.SelectLaser_Title_Cancel);
            foreach (LASER_INFO laser in clsSearchLaser.laserList.ToArray())
            {
                cbxIP.Items.Add(laser.IP);
            }
            // Pre-fills the current address, so pressing OK without editing reconnects to the same
            // laser.
            cbxIP.Text = clsMainControl.sLaserIP;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            IPAddress ip;
            // Text that does not parse as an address shows a format message and keeps the dialog
            // open, and nothing is stored.
            if (!IPAddress.TryParse(cbxIP.Text.Trim(), out ip))
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.SelectLaser_Msg_FormatError));
                return;
            }
            // The parsed address, not the raw text, is stored before InitComm is called.
            clsMainControl.sLaserIP = ip.ToString();
            clsMainControl.InitComm();
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
