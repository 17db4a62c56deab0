/*
 * Confirms and writes a batch of parameter changes. The constructor adds one row per entry of the
 * password or no-password detail list, with "-" in the result column. The OK handler resets the
 * shared success and permission flags and the result list, starts the write through
 * clsMainControl, then polls for completion on the UI thread. On full success it closes; otherwise
 * it copies each item's result into the table by control ID and shows a permission or failure
 * message.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;

namespace LCM4100
{
    /// <summary>
    /// 修改参数确认：列出将要写入的参数（当前值、设定值），确定后写入并等待激光器确认。
    /// bPassword 为 true 时用 setParaDetailList 和 SetPara（0x32），为 false 时用不需密码的
    /// 列表和 SetNoPasswordPara（0x33）。写入全部成功后关闭，否则在结果列中显示每项结果。
    /// </summary>
    public partial class FormSetParaDetail : Form
    {
        /// <summary>
        /// Fixed at construction, so the rows shown and the write path in btnOK_Click come from the
        /// same list.
        /// </summary>
        private readonly bool bPassword;

        public FormSetParaDetail(bool bPassword)
        {
            InitializeComponent();
            this.bPassword = bPassword;
            Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaDetail_Title_SetParaDetail);
            colNo.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaDetail_Title_HeadNo);
            colName.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaDetail_Title_HeadName);
            colID.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaDetail_Title_HeadID);
            colCurrent.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaDetail_Title_HeadCurrentValue);
            colSet.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaDetail_Title_HeadSetValue);
            colResult.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaResult_Title_HeadResult);
            btnOK.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaDetail_Title_OK);
            btnCancel.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaDetail_Title_Cancel);

            List<SET_PARA_DETAIL> detailList = bPassword ? clsMainControl.setParaDetailList : clsMainControl.setNoPasswordParaDetailList;
            for (int i = 0; i < detailList.Count; i++)
            {
                ListViewItem lvi = new ListViewItem((i + 1).ToString());
                lvi.SubItems.Add(detailList[i].paraName);
                lvi.SubItems.Add("0x" + detailList[i].controlID.ToString("X8"));
                lvi.SubItems.Add(detailList[i].oldValue);
                lvi.SubItems.Add(detailList[i].newValue);
                lvi.SubItems.Add("-");
                lvDetail.Items.Add(lvi);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            bool bCompleted = false;
            // 激光器以 0x55 拒绝写入时 bSetParaPermission 变为 false
            clsMainControl.bSetParaPermission = true;
            if (bPassword)
            {
                // The success flag starts true and the result list is emptied before the write
                // starts, so the checks after polling reflect only this attempt's replies.
                clsMainControl.bSetParaResultSuccess = true;
                clsMainControl.setParaResultList.Clear();
                clsMainControl.InitSetParaResultList();
                clsMainControl.InitSetParaList();
                clsMainControl.SetPara();
            }
            else
            {
                clsMainControl.bSetNoPasswordParaResultSuccess = true;
                clsMainControl.setNoPasswordParaResultList.Clear();
                clsMainControl.InitSetNoPasswordParaResultList();
                clsMainControl.InitSetNoPasswordParaList();
                clsMainControl.SetNoPasswordPara();
            }
            // Polls at most 12 times at 100 ms, about 1.2 s in all, while blocking the UI thread,
            // and stops early once the check reports completion. If completion never comes,
            // bCompleted stays false and the failure path runs even when the success flag is still
            // true.
            for (int i = 0; i < 12 && !bCompleted; i++)
            {
                Thread.Sleep(100);
                bCompleted = bPassword ? clsMainControl.CheckSetParaResult() : clsMainControl.CheckSetNoPasswordParaResult();
            }

            bool bSuccess = bPassword ? clsMainControl.bSetParaResultSuccess : clsMainControl.bSetNoPasswordParaResultSuccess;
            // Both conditions are needed: a completed write can still contain a failed item, and
            // the success flag stays true when no reply arrives.
            if (bCompleted && bSuccess)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.SetParaDetail_Msg_Success));
                Close();
                return;
            }

            // 按 ID 把每项结果填入结果列（未得到回复的保持 "-"）
            List<SET_PARA_RESULT> resultList = bPassword ? clsMainControl.setParaResultList : clsMainControl.setNoPasswordParaResultList;
            foreach (ListViewItem lvi in lvDetail.Items)
            {
                foreach (SET_PARA_RESULT result in resultList)
                {
                    // Matches on ID text formatted exactly as in the constructor, so the two
                    // formats must stay the same; subitem 2 is the ID column and subitem 5 is the
                    // result column.
                    if (lvi.SubItems[2].Text == "0x" + result.controlID.ToString("X8"))
                    {
                        lvi.SubItems[5].Text = result.result;
                    }
                }
            }
            // A refusal takes priority over the generic failure message.
            if (!clsMainControl.bSetParaPermission)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_LimitError));
            }
            else
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetFailure));
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
