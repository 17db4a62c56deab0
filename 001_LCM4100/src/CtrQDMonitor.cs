/*
 * Shows the live state of QD monitor module 54. A timer tick colors one picture box for each bit
 * of the state word and of the alarm word, and copies the two voltages and the temperature into
 * labels. ShowReadResult ticks one check box for each bit of the detect-enable word, using values
 * already held by clsMainControl, so it is only useful after a read or a file load has filled
 * them. LoadLanguage takes each caption from the same parameter id and bit index that the display
 * uses, so every caption stays paired with its indicator.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LCM4100
{
    /// <summary>
    /// QD监控模块（模块54）：状态字 0x070081、报警字 0x070082、电压/温度 0x0600A0-0x0600A2，
    /// 检测使能字 0x070005（参数，读取或加载文件后由 ShowReadResult 显示）
    /// </summary>
    public partial class CtrQDMonitor : UserControl
    {
        public CtrQDMonitor()
        {
            InitializeComponent();
            LoadLanguage();
        }

        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            // The decimal ids 458881, 458882 and 458757 used here are the hex ids 0x070081,
            // 0x070082 and 0x070005 from the class summary. Each call passes gray and then a
            // second color. The second color is green for the state bits except Alarm, which uses
            // red.
            clsMainControl.SetPicBoxState(pbReady, 54, 458881, (int)QD_MONITOR_STATE.Ready, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbAlarm, 54, 458881, (int)QD_MONITOR_STATE.Alarm, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbInfraredLight, 54, 458881, (int)QD_MONITOR_STATE.InfraredLight, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbVisibleLight, 54, 458881, (int)QD_MONITOR_STATE.VisibleLight, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbTempControlSwitch, 54, 458881, (int)QD_MONITOR_STATE.TempControlSwitch, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbInterlockClose, 54, 458881, (int)QD_MONITOR_STATE.InterlockClose, Color.Gray, Color.Green);

            // All six alarm-word bits pass red as the second color, and all of them read word
            // 458882 of module 54.
            clsMainControl.SetPicBoxState(pbCommAlarm, 54, 458882, (int)QD_MONITOR_ALARM.CommAlarm, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbInfraredLightAlarm, 54, 458882, (int)QD_MONITOR_ALARM.InfraredLightAlarm, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbVisibleLightAlarm, 54, 458882, (int)QD_MONITOR_ALARM.VisibleLightAlarm, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbThermistorHeightTemp, 54, 458882, (int)QD_MONITOR_ALARM.ThermistorHeightTemp, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbThermistorLowTemp, 54, 458882, (int)QD_MONITOR_ALARM.ThermistorLowTemp, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbTempSwitchAlarm, 54, 458882, (int)QD_MONITOR_ALARM.TempSwitchAlarm, Color.Gray, Color.Red);

            // These values are shown exactly as the returned text, with no parsing or number
            // formatting.
            lblInfraredLightVoltageValue.Text = clsMainControl.GetParaValue(54, 0x0600A0);
            lblVisibleLightVoltageValue.Text = clsMainControl.GetParaValue(54, 0x0600A1);
            lblQDTemperatureValue.Text = clsMainControl.GetParaValue(54, 0x0600A2);
        }

        /// <summary>
        /// 显示读取到的检测使能（0x070005 各位）
        /// </summary>
        public void ShowReadResult()
        {
            // The argument order differs from SetPicBoxState: here the parameter id 458757 comes
            // before the module id 54.
            clsMainControl.SetCheckBoxState(cbxInfraredLight, 458757, 54, (int)QD_MONITOR_DETECT_ENABLE.InfraredLight);
            clsMainControl.SetCheckBoxState(cbxVisibleLight, 458757, 54, (int)QD_MONITOR_DETECT_ENABLE.VisibleLight);
            clsMainControl.SetCheckBoxState(cbxHighTempAlarm, 458757, 54, (int)QD_MONITOR_DETECT_ENABLE.HighTempAlarm);
            clsMainControl.SetCheckBoxState(cbxLowTempAlarm, 458757, 54, (int)QD_MONITOR_DETECT_ENABLE.LowTempAlarm);
            clsMainControl.SetCheckBoxState(cbxTempControlSwitch, 458757, 54, (int)QD_MONITOR_DETECT_ENABLE.TempControlSwitch);
        }

        public void LoadLanguage()
        {
            // Group box titles come from the shared slave-module titles, not from module 54's
            // parameter names.
            gbState.Text = clsMainControl.GetTitleName(TITLE_NAME.SlaveModule_Title_State);
            gbAlarm.Text = clsMainControl.GetTitleName(TITLE_NAME.SlaveModule_Title_Alarm);
            gbParameter.Text = clsMainControl.GetTitleName(TITLE_NAME.SlaveModule_Title_Parameter);

            // GetBitParaName takes the parameter id first and the module id second, the reverse of
            // SetPicBoxState, so keep this order when adding a bit.
            lblReady.Text = clsMainControl.GetBitParaName(458881, 54, (int)QD_MONITOR_STATE.Ready);
            lblAlarm.Text = clsMainControl.GetBitParaName(458881, 54, (int)QD_MONITOR_STATE.Alarm);
            lblInfraredLight.Text = clsMainControl.GetBitParaName(458881, 54, (int)QD_MONITOR_STATE.InfraredLight);
            lblVisibleLight.Text = clsMainControl.GetBitParaName(458881, 54, (int)QD_MONITOR_STATE.VisibleLight);
            lblTempControlSwitch.Text = clsMainControl.GetBitParaName(458881, 54, (int)QD_MONITOR_STATE.TempControlSwitch);
            lblInterlockClose.Text = clsMainControl.GetBitParaName(458881, 54, (int)QD_MONITOR_STATE.InterlockClose);

            lblCommAlarm.Text = clsMainControl.GetBitParaName(458882, 54, (int)QD_MONITOR_ALARM.CommAlarm);
            lblInfraredLightAlarm.Text = clsMainControl.GetBitParaName(458882, 54, (int)QD_MONITOR_ALARM.InfraredLightAlarm);
            lblVisibleLightAlarm.Text = clsMainControl.GetBitParaName(458882, 54, (int)QD_MONITOR_ALARM.VisibleLightAlarm);
            lblThermistorHeightTemp.Text = clsMainControl.GetBitParaName(458882, 54, (int)QD_MONITOR_ALARM.ThermistorHeightTemp);
            lblThermistorLowTemp.Text = clsMainControl.GetBitParaName(458882, 54, (int)QD_MONITOR_ALARM.ThermistorLowTemp);
            lblTempSwitchAlarm.Text = clsMainControl.GetBitParaName(458882, 54, (int)QD_MONITOR_ALARM.TempSwitchAlarm);

            // GetParaName also takes the id first and the module second, while GetParaValue in the
            // tick takes the module first.
            lblInfraredLightVoltage.Text = clsMainControl.GetParaName(0x0600A0, 54);
            lblVisibleLightVoltage.Text = clsMainControl.GetParaName(0x0600A1, 54);
            lblQDTemperature.Text = clsMainControl.GetParaName(0x0600A2, 54);

            // Check box captions use the same bit enum as ShowReadResult, so each box's caption
            // and checked state refer to the same bit of word 458757.
            cbxInfraredLight.Text = clsMainControl.GetBitParaName(458757, 54, (int)QD_MONITOR_DETECT_ENABLE.InfraredLight);
            cbxVisibleLight.Text = clsMainControl.GetBitParaName(458757, 54, (int)QD_MONITOR_DETECT_ENABLE.VisibleLight);
            cbxHighTempAlarm.Text = clsMainControl.GetBitParaName(458757, 54, (int)QD_MONITOR_DETECT_ENABLE.HighTempAlarm);
            cbxLowTempAlarm.Text = clsMainControl.GetBitParaName(458757, 54, (int)QD_MONITOR_DETECT_ENABLE.LowTempAlarm);
            cbxTempControlSwitch.Text = clsMainControl.GetBitParaName(458757, 54, (int)QD_MONITOR_DETECT_ENABLE.TempControlSwitch);
        }
    }
}
