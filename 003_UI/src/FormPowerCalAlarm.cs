/*
 * Reuses the emission confirmation dialog for power calibration. The caller's message replaces the
 * default text, and the answer goes to bEnablePowerCal.
 */
namespace UI
{
    /// <summary>
    /// 自动功率校准前的确认：显示调用者给出的提示，选“是”置 clsMainControl.bEnablePowerCal，
    /// 选“否”或关闭窗口则清除。校准过程会出光，外观与出光确认相同。
    /// </summary>
    public partial class FormPowerCalAlarm : FrmAlarm
    {
        private string message;

        public FormPowerCalAlarm(string msg)
        {
            InitializeComponent();
            message = msg;
        }

        protected override void LoadLanguage()
        {
            // The base sets the title, the buttons and its own message first, so the message set
            // here must come after it.
            base.LoadLanguage();
            lblMessage.Text = message;
        }

        protected override void SetConfirmed(bool confirmed)
        {
            clsMainControl.bEnablePowerCal = confirmed;
        }
    }
}
