/*
 * Warning dialog with a single OK button for cooling water or antifreeze temperature. The TempType
 * given at construction picks the texts, which are reloaded in the current language whenever the
 * form becomes visible. A new Close replaces the inherited one so that a single instance can be
 * shown again.
 */
using Model;
using System;
using System.Windows.Forms;

namespace UI
{
    /// <summary>
    /// 冷却水温度、防冻温度提示：主控置位时模态显示，复位时由主窗体关闭。
    /// 同一个窗体会被反复 ShowDialog，所以关闭时只隐藏不释放。
    /// </summary>
    public partial class FrmCoolWater : Form
    {
        /// <summary>
        /// 提示类型，值与 Observerable 的通知码一致
        /// </summary>
        public enum TempType
        {
            CoolWaterTemp = 1,
            AntifreezeTemp = 2,
            WaterAlert = 3,
            WaterAlarm = 4
        }

        /// <summary>
        /// Fixed for the life of the instance. It is protected, so subclasses can read it in their
        /// own LoadLanguage.
        /// </summary>
        protected TempType tempType;

        public FrmCoolWater(TempType type)
        {
            InitializeComponent();
            tempType = type;
        }

        private void FrmCoolWater_VisibleChanged(object sender, EventArgs e)
        {
            // 每次显示时按当前语言刷新文字
            if (this.Visible)
            {
                LoadLanguage();
            }
        }

        protected virtual void LoadLanguage()
        {
            bool chinese = clsMainControl.language == LANGUAGE.CHINSE;
            // Only CoolWaterTemp and AntifreezeTemp set a title and a message. For WaterAlert and
            // WaterAlarm, only the button text is set here.
            switch (tempType)
            {
                case TempType.CoolWaterTemp:
                    this.Text = clsMainControl.GetTitleName(TITLE_NAME.COOLWATER_PARA);
                    lblMessage.Text = chinese ? "冷却水温度异常，请检查冷水机！" : "The cooling water temperature is abnormal. Please check the chiller.";
                    break;
                case TempType.AntifreezeTemp:
                    this.Text = clsMainControl.GetTitleName(TITLE_NAME.ANTIFREEZE_PARA);
                    lblMessage.Text = chinese ? "防冻液温度过低，请注意防冻！" : "The antifreeze temperature is too low. Please protect the laser against freezing.";
                    break;
            }
            btnOK.Text = chinese ? "确定" : "OK";
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 正在模态显示时结束对话框；否则只隐藏。Form.Close 在窗体未显示时会释放它，
        /// 而主窗体只创建一次本窗体并反复 ShowDialog。
        /// </summary>
        public new void Close()
        {
            // Close is declared new rather than override, so a caller holding a plain Form
            // reference reaches Form.Close and not this method.
            if (this.Modal)
            {
                base.Close();
            }
            else
            {
                this.Hide();
            }
        }
    }
}
