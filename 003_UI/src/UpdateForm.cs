/*
 * Shows the update that the notification bar last stored. Load fills the running version, the
 * latest version and the release notes, using "-" or blank when nothing is stored, and the
 * download button opens the stored download URL with the system's default handler.
 */
using Model;
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace UI
{
    /// <summary>
    /// 更新窗口：显示提示栏最近一次检查到的新版本（版本号、更新说明），
    /// “下载”用系统浏览器打开安装包的下载地址。
    /// </summary>
    public partial class UpdateForm : Form
    {
        public UpdateForm()
        {
            InitializeComponent();
        }

        private void UpdateForm_Load(object sender, EventArgs e)
        {
            UpdateResult info = UpdateNotificationBar.LatestUpdate;
            lblCurrentVersionValue.Text = UpdateNotificationBar.CurrentVersion ?? "-";
            lblLatestVersionValue.Text = info?.latestVersion ?? "-";
            tbReleaseNotes.Text = info?.releaseNotes ?? "";
            btnDownload.Enabled = !string.IsNullOrEmpty(info?.downloadUrl);
        }

        private void btnDownload_Click(object sender, EventArgs e)
        {
            try
            {
                // Load enabled this button only for a non-empty URL. Any exception raised here is
                // shown in a message box instead of escaping.
                Process.Start(UpdateNotificationBar.LatestUpdate.downloadUrl);
            }
            catch (Exception ex)
            {
                MessageBox.Show("无法打开下载地址：" + ex.Message);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
