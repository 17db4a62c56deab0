/*
 * Lists the parameters queued for writing with their current and new values, writes them through
 * clsMainControl when the user confirms, and fills in each row's result. The constructor flag
 * chooses both the list shown at load (setParaDetailList or setNoPasswordParaDetailList) and the
 * write call (SetPara or SetNoPasswdPara), so the two always belong to the same set. The click
 * handler resets shared flags and the result list, sends, and then polls on the UI thread.
 * Afterwards each row is matched to its result by the controlID kept in its Tag.
 */
using Model;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;

namespace UI
{
    /// <summary>
    /// 设置参数：列出待写入参数的当前值和新值，确认后写入（需要密码的用命令0x32，否则0x33），
    /// 等待激光器应答并显示每个参数的结果
    /// </summary>
    public partial class FrmSetParaDetail : Form
    {
        /// <summary>
        /// Fixed at construction and read by both Load and btnSet_Click, so the rows shown and the
        /// command sent cannot diverge.
        /// </summary>
        private bool requirePassword;

        public FrmSetParaDetail(bool requirePassword)
        {
            InitializeComponent();
            this.requirePassword = requirePassword;
        }

        private void FrmSetParaDetail_Load(object sender, EventArgs e)
        {
            this.Text = clsMainControl.GetTitleName(TITLE_NAME.SET_PARA_DETAIL);
            colParaName.Text = clsMainControl.GetTitleName(TITLE_NAME.PARA_NAME);
            colParaID.Text = clsMainControl.GetTitleName(TITLE_NAME.PARA_ID);
            colOldValue.Text = clsMainControl.GetTitleName(TITLE_NAME.OLD_VALUE);
            colNewValue.Text = clsMainControl.GetTitleName(TITLE_NAME.NEW_VALUE);
            colResult.Text = clsMainControl.GetTitleName(TITLE_NAME.RESULT);
            btnSet.Text = clsMainControl.GetTitleName(TITLE_NAME.TIT_SET);
            btnCancel.Text = clsMainControl.GetTitleName(TITLE_NAME.CANCEL);

            List<SET_PARA_DETAIL> detailList = requirePassword ? clsMainControl.setParaDetailList : clsMainControl.setNoPasswordParaDetailList;
            foreach (SET_PARA_DETAIL setParaDetail in detailList)
            {
                ListViewItem lvItem = new ListViewItem(setParaDetail.paraName);
                // Formatted as 0x plus eight uppercase hex digits, e.g. controlID 0x060073
                // displays as 0x00060073.
                lvItem.SubItems.Add("0x" + setParaDetail.controlID.ToString("X8"));
                lvItem.SubItems.Add(setParaDetail.oldValue);
                lvItem.SubItems.Add(setParaDetail.newValue);
                lvItem.SubItems.Add("-");
                // Stored as a boxed int, which ShowSetParaResult unboxes with (int) to find this
                // row.
                lvItem.Tag = setParaDetail.controlID;
                lvDetail.Items.Add(lvItem);
            }
        }

        private void btnSet_Click(object sender, EventArgs e)
        {
            btnSet.Enabled = false;
            // Both flags start true and the result list is cleared and re-initialised before
            // sending, so the checks after the wait see only this attempt's outcome.
            clsMainControl.bSetParaPermission = true;
            clsMainControl.bSetParaResultSuccess = true;
            clsMainControl.setParaResultList.Clear();
            clsMainControl.InitSetParaResultList();
            clsMainControl.InitSetParaList();
            if (requirePassword)
            {
                clsMainControl.SetPara();
            }
            else
            {
                clsMainControl.SetNoPasswdPara();
            }

            //等待写入应答，最多约1.2秒
            bool bCompleted = false;
            // Sleep runs on the UI thread, so the form neither repaints nor responds until the
            // loop ends or CheckSetParaResult returns true early.
            for (int i = 0; i < 12 && !bCompleted; i++)
            {
                Thread.Sleep(StaticConfig.TIME_OUT_TASK);
                bCompleted = clsMainControl.CheckSetParaResult();
            }
            // Runs on timeout or failure too, so any results that did arrive stay visible in the
            // list.
            ShowSetParaResult();
            btnSet.Enabled = true;

            // A missing permission outranks every other outcome; the form closes only when the
            // wait completed and bSetParaResultSuccess is still true.
            if (!clsMainControl.bSetParaPermission)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.没有设置权限));
            }
            else if (bCompleted && clsMainControl.bSetParaResultSuccess)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.设置成功));
                this.Close();
            }
            else
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.设置失败));
            }
        }

        private void ShowSetParaResult()
        {
            foreach (SET_PARA_RESULT setParaResult in clsMainControl.setParaResultList)
            {
                foreach (ListViewItem lvItem in lvDetail.Items)
                {
                    // Every result is compared with every row, so a controlID on several rows
                    // updates each of them, and a result with no matching row changes nothing.
                    if ((int)lvItem.Tag == setParaResult.controlID)
                    {
                        lvItem.SubItems[4].Text = setParaResult.result;
                    }
                }
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
