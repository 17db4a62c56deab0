/*
 * Lets the user choose Chinese or English. OK stores the choice in clsMainControl.language and in
 * the Language app setting of the executable's config file, then calls clsMainControl.LoadLanguage
 * before closing. Cancel closes without changing anything.
 */
using System;
using System.Configuration;
using System.Windows.Forms;

namespace LCM4100
{
    /// <summary>
    /// 选择界面语言：保存到配置文件的 Language 项（下次启动沿用），并刷新所有界面文字
    /// </summary>
    public partial class FormLanguage : Form
    {
        public FormLanguage()
        {
            InitializeComponent();
            Text = clsMainControl.GetTitleName(TITLE_NAME.Language_Title_SelectLanguage);
            lblLanguage.Text = clsMainControl.GetTitleName(TITLE_NAME.Language_Title_Language);
            btnOK.Text = clsMainControl.GetTitleName(TITLE_NAME.Language_Title_OK);
            btnCancel.Text = clsMainControl.GetTitleName(TITLE_NAME.Language_Title_Cancel);
            // Index 1 is English and index 0 is Chinese, matching the designer's item order, so
            // any language other than EN preselects Chinese.
            cbxLanguage.SelectedIndex = clsMainControl.language == LANGUAGE.EN ? 1 : 0;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            clsMainControl.language = cbxLanguage.SelectedIndex == 1 ? LANGUAGE.EN : LANGUAGE.CH;
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            // The setting is stored as the enum name, CH or EN, and only the modified settings are
            // written back to the file.
            config.AppSettings.Settings["Language"].Value = clsMainControl.language.ToString();
            config.Save(ConfigurationSaveMode.Modified);
            clsMainControl.LoadLanguage();
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
