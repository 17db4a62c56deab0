/*
 * A bar docked at the top of its host that starts hidden and appears for one of two messages. For
 * a found update it also keeps the details in static properties for the update dialog to read; for
 * a failed check it hides the update button. The bar only raises events for its buttons: the host
 * decides what Update does, while Dismiss hides the bar before notifying.
 */
using Model;
using System;
using System.Windows.Forms;

namespace UI
{
    /// <summary>
    /// 窗体顶部的更新提示栏：检查到新版本或检查失败时显示，
    /// “立即更新”交给窗体打开更新窗口，“忽略”隐藏本栏。
    /// </summary>
    public partial class UpdateNotificationBar : UserControl
    {
        public event EventHandler UpdateClicked;
        public event EventHandler DismissClicked;

        /// <summary>
        /// 最近一次检查到的新版本信息，更新窗口打开时读取
        /// </summary>
        public static UpdateResult LatestUpdate { get; private set; }

        /// <summary>
        /// 检查时正在运行的版本
        /// </summary>
        public static string CurrentVersion { get; private set; }

        public UpdateNotificationBar()
        {
            InitializeComponent();
            this.Dock = DockStyle.Top;
            // 有提示时才显示
            this.Visible = false;
        }

        public void ShowUpdateAvailable(string currentVersion, string latestVersion, string notes, UpdateResult info)
        {
            // These are static, so the last result is shared by all bars and stays after this one
            // is hidden. A later failed check leaves it unchanged.
            LatestUpdate = info;
            CurrentVersion = currentVersion;
            lblMessage.Text = "发现新版本 " + latestVersion + "（当前版本 " + currentVersion + "）" + (string.IsNullOrEmpty(notes) ? "" : "：" + notes);
            btnUpdate.Visible = true;
            ShowBar();
        }

        public void ShowCheckFailed(string message)
        {
            lblMessage.Text = "检查更新失败：" + message;
            btnUpdate.Visible = false;
            ShowBar();
        }

        public void HideBar()
        {
            this.Visible = false;
        }

        private void ShowBar()
        {
            this.Visible = true;
            this.BringToFront();
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            UpdateClicked?.Invoke(this, EventArgs.Empty);
        }

        private void btnDismiss_Click(object sender, EventArgs e)
        {
            HideBar();
            DismissClicked?.Invoke(this, EventArgs.Empty);
        }
    }
}
