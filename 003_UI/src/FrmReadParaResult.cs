/*
 * Lists the entries of clsMainControl.readParaResultList, one row per entry, under column captions
 * taken from GetTitleName; the list is only read here, never changed.
 */
using Model;
using System;
using System.Windows.Forms;

namespace UI
{
    /// <summary>
    /// 读取参数结果：clsMainControl.readParaResultList的每个参数的结果和值
    /// </summary>
    public partial class FrmReadParaResult : Form
    {
        public FrmReadParaResult()
        {
            InitializeComponent();
        }

        private void FrmReadParaResult_Load(object sender, EventArgs e)
        {
            this.Text = clsMainControl.GetTitleName(TITLE_NAME.READ_PARA_RESULT);
            colParaName.Text = clsMainControl.GetTitleName(TITLE_NAME.PARA_NAME);
            colParaID.Text = clsMainControl.GetTitleName(TITLE_NAME.PARA_ID);
            colResult.Text = clsMainControl.GetTitleName(TITLE_NAME.RESULT);
            colValue.Text = clsMainControl.GetTitleName(TITLE_NAME.PARA_VALUE);
            btnOK.Text = clsMainControl.GetTitleName(TITLE_NAME.OK);

            // Rows appear in list order, and result and value strings go in unchanged.
            foreach (READ_PARA_RESULT readParaResult in clsMainControl.readParaResultList)
            {
                ListViewItem lvItem = new ListViewItem(readParaResult.paraName);
                // controlID is written as eight uppercase hex digits after 0x, so 0x1A shows as
                // 0x0000001A.
                lvItem.SubItems.Add("0x" + readParaResult.controlID.ToString("X8"));
                lvItem.SubItems.Add(readParaResult.result);
                lvItem.SubItems.Add(readParaResult.value);
                lvResult.Items.Add(lvItem);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
