/*
 * Shows the software date and the laser information held by clsMainControl. The constructor sets
 * the captions and calls ReadInfo. A 500 ms timer then copies the current values into the value
 * labels, so they change from "-" as the replies are stored.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace LCM4100
{
    /// <summary>
    /// 关于：软件日期（程序文件的修改日期）和激光器信息；打开时重新读取激光器信息（ReadInfo），
    /// 回复到达后由定时器刷新显示
    /// </summary>
    public partial class FormAbout : Form
    {
        public FormAbout()
        {
            InitializeComponent();
            Text = clsMainControl.GetTitleName(TITLE_NAME.About_Title_About);
            lblUpdateDate.Text = clsMainControl.GetTitleName(TITLE_NAME.About_Title_UpdateDate);
            lblLaserDate.Text = clsMainControl.GetTitleName(TITLE_NAME.About_Title_LaserDate);
            lblModel.Text = clsMainControl.GetTitleName(TITLE_NAME.About_Title_Model);
            lblLaserSN.Text = clsMainControl.GetTitleName(TITLE_NAME.About_Title_LaserSN);
            lblSN.Text = clsMainControl.GetTitleName(TITLE_NAME.About_Title_SN);
            lblKey.Text = clsMainControl.GetTitleName(TITLE_NAME.About_Title_Key);
            lblSystemInfo.Text = clsMainControl.GetTitleName(TITLE_NAME.About_Title_SystemInfo);
            btnClose.Text = clsMainControl.GetTitleName(TITLE_NAME.About_Title_Close);
            // The date is the executable's last write time, so copying or rebuilding the file
            // changes what is shown.
            lblUpdateDateValue.Text = File.GetLastWriteTime(Application.ExecutablePath).ToString("yyyy-MM-dd");
            clsMainControl.ReadInfo();
        }

        private void tmrRefresh_Tick(object sender, EventArgs e)
        {
            lblLaserDateValue.Text = clsMainControl.sLaserDateTime;
            lblModelValue.Text = clsMainControl.sLaserModel;
            // The laser SN is read as parameter 262147 of module 62, while the other values come
            // from string fields of clsMainControl.
            lblLaserSNValue.Text = clsMainControl.GetParaValue(62, 262147);
            lblSNValue.Text = clsMainControl.sMasterSN;
            lblKeyValue.Text = clsMainControl.sMasterKey;
            lblSystemInfoValue.Text = clsMainControl.sSystemInfo;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
