/*
 * A cooling-water replacement reminder that reuses the FrmCoolWater base form and supplies only
 * its own texts through LoadLanguage, choosing the caption, the button text and, by tempType, the
 * message.
 */
using System.Configuration;

namespace UI
{
    /// <summary>
    /// 更换冷却水提醒：WaterAlert 为预警（即将到期），WaterAlarm 为报警（已到期）。
    /// 外观和显示、关闭方式与 FrmCoolWater 相同，只是提示文字不同。
    /// </summary>
    public partial class FrmWaterWarn : FrmCoolWater
    {
        public FrmWaterWarn(FrmCoolWater.TempType type) : base(type)
        {
            InitializeComponent();
        }

        protected override void LoadLanguage()
        {
            // LCM399 和 LCM4100 两个程序都打开本窗体：语言取打开它的程序配置中的 Language 项
            // （两个程序启动时都从这一项读取语言，切换语言时都写回这一项；EN 为英文，其余为中文）
            KeyValueConfigurationElement setting = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).AppSettings.Settings["Language"];
            // A missing setting or any value other than exactly "EN" selects Chinese, e.g. a
            // lowercase "en" still gives the Chinese texts.
            bool chinese = setting == null || setting.Value != "EN";
            btnOK.Text = chinese ? "确定" : "OK";
            this.Text = chinese ? "冷却水更换提醒" : "Cooling water replacement";
            // Only WaterAlert and WaterAlarm set the message; any other tempType leaves lblMessage
            // unchanged.
            switch (tempType)
            {
                case TempType.WaterAlert:
                    lblMessage.Text = chinese ? "冷却水即将到期，请及时更换冷却水！" : "The cooling water is due for replacement soon. Please change it in time.";
                    break;
                case TempType.WaterAlarm:
                    lblMessage.Text = chinese ? "冷却水已到期，请立即更换冷却水！" : "The cooling water has expired. Please change it now.";
                    break;
            }
        }
    }
}
