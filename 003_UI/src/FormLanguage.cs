/*
 * Lets the user pick Chinese or English. On OK the choice is stored in clsMainControl.language and
 * the ini file, and then the main form and the three module pages reload their texts.
 */
using Model;
using System;
using System.Windows.Forms;

namespace UI
{
    /// <summary>
    /// 选择界面语言：保存到配置，并刷新主界面和各模块页面的文字
    /// </summary>
    public partial class FormLanguage : Form
    {
        public FormLanguage()
        {
            InitializeComponent();
        }

        private void FormLanguage_Load(object sender, EventArgs e)
        {
            this.Text = clsMainControl.GetTitleName(TITLE_NAME.SELECT_LANGUAGE);
            btnOK.Text = clsMainControl.GetTitleName(TITLE_NAME.OK);
            btnCancel.Text = clsMainControl.GetTitleName(TITLE_NAME.CANCEL);
            // Combo index 0 means Chinese and index 1 means English, so any language other than
            // CHINSE selects index 1.
            cmbLanguage.SelectedIndex = clsMainControl.language == LANGUAGE.CHINSE ? 0 : 1;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            clsMainControl.language = cmbLanguage.SelectedIndex == 0 ? LANGUAGE.CHINSE : LANGUAGE.ENGLISH;
            clsMainControl.SaveIniPara("Language", cmbLanguage.SelectedIndex == 0 ? "CH" : "EN");

            // The main form is looked up by name among the open forms. The null-conditional calls
            // skip any form or module page that is not open or not yet created.
            FrmMain frmMain = Application.OpenForms["FrmMain"] as FrmMain;
            frmMain?.LoadLanguage();
            clsMainControl.ctrMasterModule?.LoadLanguage();
            clsMainControl.ctrACDCModule?.LoadLanguage();
            clsMainControl.ctrDCDCModule?.LoadLanguage();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
