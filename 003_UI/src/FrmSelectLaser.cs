/*
 * Lets the user pick a laser model from a fixed list and a laser found on the network. When the
 * form is shown, and on each Search click, it broadcasts through clsSearchLaser and blocks for 1.5
 * s while replies collect in clsSearchLaser.laserList, then lists them. OK stores the model and
 * the selected laser in clsMainControl and reconnects through CommonThread only when the chosen IP
 * differs from the current one.
 */
using Model;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;

namespace UI
{
    /// <summary>
    /// 选择激光器：型号（决定主界面显示哪些页面、主控模块页面显示哪些参数），以及网络中搜索到的激光器（连接它的IP）
    /// </summary>
    public partial class FrmSelectLaser : Form
    {
        /// <summary>
        /// Combo item i stands for laserTypes[i], and the combo shows the enum names themselves.
        /// </summary>
        private static readonly LASER_TYPE[] laserTypes = { LASER_TYPE.LCM399, LASER_TYPE.LCM399B, LASER_TYPE.LCM399SL, LASER_TYPE.LCM399C,
            LASER_TYPE.TRIPLE_X_532, LASER_TYPE.ZHANFFRQDIODELASER, LASER_TYPE.nLIGHTDIODE, LASER_TYPE.nLIGHTDIODE3, LASER_TYPE.REDHEATINGLASER_APC };

        public FrmSelectLaser()
        {
            InitializeComponent();
        }

        private void FrmSelectLaser_Load(object sender, EventArgs e)
        {
            this.Text = clsMainControl.GetTitleName(TITLE_NAME.SELECT_LASER);
            btnSearch.Text = clsMainControl.GetTitleName(TITLE_NAME.SEARCH);
            btnOK.Text = clsMainControl.GetTitleName(TITLE_NAME.OK);
            btnCancel.Text = clsMainControl.GetTitleName(TITLE_NAME.CANCEL);
            foreach (LASER_TYPE laserType in laserTypes)
            {
                cmbLaserType.Items.Add(laserType.ToString());
            }
            // If the current type is not in the array, IndexOf returns -1 and no item is selected;
            // OK then keeps the existing type.
            cmbLaserType.SelectedIndex = Array.IndexOf(laserTypes, clsMainControl.laserType);
        }

        private void FrmSelectLaser_Shown(object sender, EventArgs e)
        {
            SearchLaser();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            SearchLaser();
        }

        /// <summary>
        /// 向每个本机地址广播搜索，收集1.5秒内的应答
        /// </summary>
        private void SearchLaser()
        {
            Cursor = Cursors.WaitCursor;
            lvLaser.Items.Clear();
            clsSearchLaser.GetIPAddress();
            clsSearchLaser.StartUdpRecTask();
            // The list is cleared before the search is sent, so replies from an earlier search are
            // dropped.
            clsSearchLaser.laserList.Clear();
            clsSearchLaser.SearchLaser();
            // The UI thread sleeps here, so the window does not repaint until the replies are
            // collected.
            Thread.Sleep(1500);
            clsSearchLaser.source.Cancel();
            clsSearchLaser.ucRecList.ForEach(ucRec => ucRec.Close());
            // Iterating over a copy keeps the loop independent of any later change to laserList.
            foreach (LASER_INFO laserInfo in new List<LASER_INFO>(clsSearchLaser.laserList))
            {
                ListViewItem lvItem = new ListViewItem(laserInfo.IP);
                lvItem.SubItems.Add(laserInfo.LaserType);
                lvItem.SubItems.Add(laserInfo.SN);
                lvItem.SubItems.Add(laserInfo.Mac);
                // Tag keeps the LASER_INFO for btnOK_Click, and preselecting the row that matches
                // the current IP lets OK keep the same laser without a new choice.
                lvItem.Tag = laserInfo;
                lvItem.Selected = laserInfo.IP == CommonThread.IP;
                lvLaser.Items.Add(lvItem);
            }
            Cursor = Cursors.Default;
            if (lvLaser.Items.Count == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.NO_LASER_FOUND));
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (cmbLaserType.SelectedIndex >= 0)
            {
                clsMainControl.laserType = laserTypes[cmbLaserType.SelectedIndex];
            }
            // With no row selected the connection is left as it is, yet the dialog still returns
            // OK.
            if (lvLaser.SelectedItems.Count > 0)
            {
                LASER_INFO laserInfo = (LASER_INFO)lvLaser.SelectedItems[0].Tag;
                clsMainControl.LASER_INFO = laserInfo;
                if (laserInfo.IP != CommonThread.IP)
                {
                    //换了激光器：保存IP，立即连到新IP（旧连接关闭，旧激光器的应答不再收到）
                    CommonThread.IP = laserInfo.IP;
                    clsMainControl.SaveIniPara("LaserIP", laserInfo.IP);
                    new CommonThread().InitComm(laserInfo.IP);
                }
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
