/*
 * Lists the lasers in clsMainControl.laserList six to a page, lets the user search again, page
 * through the list, switch the interface language and act on the highlighted laser. The list and
 * the chosen laser live in clsMainControl. Each click on a row stores the current page and the
 * row's index within that page there. btnOpenSoft_Click turns that pair back into a list index,
 * looks up the program path for the laser's type and hardware model, and starts it. ShowLaserList
 * rebuilds the rows from scratch on every load, search and page change.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Model;

namespace FiberLaserManagement
{
    /// <summary>
    /// 激光器管理平台主窗口：搜索到的激光器每页显示6个，选中后可参数配置或打开控制软件
    /// </summary>
    public partial class FormMain : Form
    {
        /// <summary>
        /// 当前显示的页
        /// </summary>
        private int iShowPage = 0;

        public FormMain()
        {
            InitializeComponent();
            // SetLanguage runs after InitializeComponent because it writes to controls that
            // InitializeComponent creates.
            SetLanguage();
        }

        public void SetLanguage()
        {
            lblTitle.Text = clsMainControl.GetMsg(MsgInfo.激光器管理平台);
            this.Text = lblTitle.Text;
            colNo.Text = clsMainControl.GetMsg(MsgInfo.序号);
            colSN.Text = clsMainControl.GetMsg(MsgInfo.序列号);
            colMac.Text = clsMainControl.GetMsg(MsgInfo.MAC地址);
            colIP.Text = clsMainControl.GetMsg(MsgInfo.IP地址);
            colSysType.Text = clsMainControl.GetMsg(MsgInfo.控制系统型号);
            colPCBType.Text = clsMainControl.GetMsg(MsgInfo.硬件型号);
            colSoftVersion.Text = clsMainControl.GetMsg(MsgInfo.软件版本号);
            btnSearch.Text = clsMainControl.GetMsg(MsgInfo.搜索设备);
            btnPrevPage.Text = clsMainControl.GetMsg(MsgInfo.上一页);
            btnNextPage.Text = clsMainControl.GetMsg(MsgInfo.下一页);
            btnConfig.Text = clsMainControl.GetMsg(MsgInfo.参数配置);
            btnOpenSoft.Text = clsMainControl.GetMsg(MsgInfo.打开软件);
            btnLanguage.Text = clsMainControl.GetMsg(MsgInfo.选择语言);
            btnClose.Text = clsMainControl.GetMsg(MsgInfo.关闭);
        }

        private void FormMain_Load(object sender, EventArgs e)
        {
            if (clsMainControl.bShowLogo && File.Exists(Application.StartupPath + "\\logo.png"))
            {
                pbLogo.Image = Image.FromFile(Path.Combine(Application.StartupPath, "logo.png"));
            }
            lblVersion.Text = clsMainControl.sSoftVersion;
            ShowLaserList();
        }

        /// <summary>
        /// 显示当前页的激光器
        /// </summary>
        private void ShowLaserList()
        {
            lvLaser.Items.Clear();
            // Shows entries from index iShowPage*6 up to five more, stopping at the end of the
            // list. For example, page 1 with 8 lasers shows indices 6 and 7, numbered 7 and 8 in
            // the first column.
            for (int k = iShowPage * 6; k < clsMainControl.laserList.Count && k < iShowPage * 6 + 6; k++)
            {
                LASER_INFO laser = clsMainControl.laserList[k];
                ListViewItem item = new ListViewItem((k + 1).ToString());
                item.SubItems.Add(laser.SN);
                item.SubItems.Add(laser.Mac);
                item.SubItems.Add(laser.IP);
                item.SubItems.Add(laser.SYSType);
                item.SubItems.Add(laser.MaincontrolPCBType);
                item.SubItems.Add(laser.MaincontrolSoftVersion);
                lvLaser.Items.Add(item);
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Clearing the list before searching means the list holds only what this search finds.
            // The page and selection are reset so they cannot point past the end of the new list.
            clsMainControl.laserList.Clear();
            clsMainControl.SearchLaser();
            iShowPage = 0;
            clsMainControl.iSelectPage = 0;
            clsMainControl.iSelectLaser = 0;
            ShowLaserList();
            if (clsMainControl.laserList.Count == 0)
            {
                MessageBox.Show(clsMainControl.GetMsg(MsgInfo.未找到激光器));
            }
        }

        private void btnPrevPage_Click(object sender, EventArgs e)
        {
            if (iShowPage > 0)
            {
                iShowPage--;
                ShowLaserList();
            }
        }

        private void btnNextPage_Click(object sender, EventArgs e)
        {
            // Moves on only if the next page would have at least one entry. With 12 lasers on page
            // 1, (1+1)*6 = 12 is not below 12, so the page stays.
            if ((iShowPage + 1) * 6 < clsMainControl.laserList.Count)
            {
                iShowPage++;
                ShowLaserList();
            }
        }

        private void lvLaser_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lvLaser.SelectedIndices.Count > 0)
            {
                clsMainControl.iSelectPage = iShowPage;
                // This is the row within the page, not the position in the whole list.
                clsMainControl.iSelectLaser = lvLaser.SelectedIndices[0];
            }
        }

        /// <summary>
        /// 参数配置、打开软件只作用于高亮的行（换页、搜索后没有高亮的行）
        /// </summary>
        private void btnConfig_Click(object sender, EventArgs e)
        {
            if (lvLaser.SelectedIndices.Count == 0)
                return;
            // The dialog gets no laser as an argument. It opens modally, owned by this form.
            FormLaserConfig frm = new FormLaserConfig();
            frm.ShowDialog(this);
        }

        private void btnOpenSoft_Click(object sender, EventArgs e)
        {
            if (lvLaser.SelectedIndices.Count == 0)
                return;
            // Rebuilds the list position. For example, page 2, row 3 gives 2*6+3 = 15, the 16th
            // laser.
            int index = clsMainControl.iSelectPage * 6 + clsMainControl.iSelectLaser;
            if (index > clsMainControl.laserList.Count - 1)
            {
                MessageBox.Show(clsMainControl.GetMsg(MsgInfo.未找到激光器));
                return;
            }
            LASER_INFO laser = clsMainControl.laserList[index];
            string path = clsMainControl.GetSoftPathByLaserType(laser.LaserType, laser.MaincontrolPCBType);
            // An empty path means nothing is started. The path is combined with the startup
            // folder.
            if (path != "")
            {
                Process.Start(Path.Combine(Application.StartupPath, path));
            }
        }

        private void btnLanguage_Click(object sender, EventArgs e)
        {
            // Any language other than CH switches to CH.
            clsMainControl.lang = clsMainControl.lang == Language.CH ? Language.EN : Language.CH;
            // SetLanguage below relabels only this form. bChangeLanguage is set for other code
            // that reads it.
            clsMainControl.bChangeLanguage = true;
            SetLanguage();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
