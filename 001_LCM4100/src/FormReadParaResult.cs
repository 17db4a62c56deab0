/*
 * Shows the entries of clsMainControl.readParaResultList as a read-only table. The constructor
 * localises the title, the column headers and the close button, then adds one row per result in
 * list order.
 */
using System;
using System.Windows.Forms;

namespace LCM4100
{
    /// <summary>
    /// 读取参数结果：列出 readParaResultList（序号、名称、ID、结果、数值）
    /// </summary>
    public partial class FormReadParaResult : Form
    {
        public FormReadParaResult()
        {
            InitializeComponent();
            Text = clsMainControl.GetTitleName(TITLE_NAME.ReadParaResult_Title_ReadParaResult);
            colNo.Text = clsMainControl.GetTitleName(TITLE_NAME.ReadParaResult_Title_HeadNo);
            colName.Text = clsMainControl.GetTitleName(TITLE_NAME.ReadParaResult_Title_HeadName);
            colID.Text = clsMainControl.GetTitleName(TITLE_NAME.ReadParaResult_Title_HeadID);
            colResult.Text = clsMainControl.GetTitleName(TITLE_NAME.ReadParaResult_Title_HeadResult);
            colValue.Text = clsMainControl.GetTitleName(TITLE_NAME.ReadParaResult_Title_HeadValue);
            btnClose.Text = clsMainControl.GetTitleName(TITLE_NAME.ReadParaResult_Title_Close);
            // The list is read once, at construction, so results added later do not appear until
            // the form is opened again; an empty list gives an empty table.
            for (int i = 0; i < clsMainControl.readParaResultList.Count; i++)
            {
                READ_PARA_RESULT result = clsMainControl.readParaResultList[i];
                // Row numbers start at 1, and the ID column shows controlID as eight uppercase hex
                // digits, so 0x1A2B is shown as "0x00001A2B".
                ListViewItem lvi = new ListViewItem((i + 1).ToString());
                lvi.SubItems.Add(result.paraName);
                lvi.SubItems.Add("0x" + result.controlID.ToString("X8"));
                lvi.SubItems.Add(result.result);
                lvi.SubItems.Add(result.value);
                lvResult.Items.Add(lvi);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
