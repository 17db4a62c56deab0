using Model;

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
            // 按钮文字由基类设置
            base.LoadLanguage();
            bool chinese = clsMainControl.language == LANGUAGE.CHINSE;
            this.Text = chinese ? "冷却水更换提醒" : "Cooling water replacement";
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
