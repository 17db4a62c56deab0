using System;
using System.Drawing;
using System.Windows.Forms;

namespace LCM4100
{
    /// <summary>
    /// 自除湿模块（模块58）：状态字 0x070081、报警字 0x070082、版本 0x040087、冷/热面温度
    /// 0x0600A9/0x0601A9、环境温湿度与露点 0x0600AA-0x0600AC，检测使能字 0x070001（参数，
    /// 读取或加载文件后由 ShowReadResult 显示）
    /// </summary>
    public partial class CtrDehumiditySelf : UserControl
    {
        public CtrDehumiditySelf()
        {
            InitializeComponent();
            LoadLanguage();
        }

        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            clsMainControl.SetPicBoxState(pbReady, 58, 458881, (int)DEHUMIDITY_SELF_STATE.Ready, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbAlarm, 58, 458881, (int)DEHUMIDITY_SELF_STATE.Alarm, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbFan1Work, 58, 458881, (int)DEHUMIDITY_SELF_STATE.Fan1Work, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbFan2Work, 58, 458881, (int)DEHUMIDITY_SELF_STATE.Fan2Work, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbTECWork, 58, 458881, (int)DEHUMIDITY_SELF_STATE.TECWork, Color.Gray, Color.Green);

            clsMainControl.SetPicBoxState(pbCommTimeOut, 58, 458882, (int)DEHUMIDITY_SELF_ALARM.CommTimeOut, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbColdFaceNTCOverTemp, 58, 458882, (int)DEHUMIDITY_SELF_ALARM.ColdFaceNTCOverTemp, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbColdFaceNTCOpenCircuit, 58, 458882, (int)DEHUMIDITY_SELF_ALARM.ColdFaceNTCOpenCircuit, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbHotFaceNTCOverTemp, 58, 458882, (int)DEHUMIDITY_SELF_ALARM.HotFaceNTCOverTemp, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbHotFaceNTCOpenCircuit, 58, 458882, (int)DEHUMIDITY_SELF_ALARM.HotFaceNTCOpenCircuit, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbTECBreakDown, 58, 458882, (int)DEHUMIDITY_SELF_ALARM.TECBreakDown, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbTempSensorBreakDown, 58, 458882, (int)DEHUMIDITY_SELF_ALARM.TempSensorBreakDown, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbFan1, 58, 458882, (int)DEHUMIDITY_SELF_ALARM.Fan1, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbFan2, 58, 458882, (int)DEHUMIDITY_SELF_ALARM.Fan2, Color.Gray, Color.Red);

            lblVersionValue.Text = clsMainControl.GetVersionParaValue(58, 0x040087);
            lblColdFaceTempValue.Text = clsMainControl.GetParaValue(58, 0x0600A9);
            lblHotFaceTempValue.Text = clsMainControl.GetParaValue(58, 0x0601A9);
            lblTempValue.Text = clsMainControl.GetParaValue(58, 0x0600AA);
            lblHumidityValue.Text = clsMainControl.GetParaValue(58, 0x0600AB);
            lblDewPointValue.Text = clsMainControl.GetParaValue(58, 0x0600AC);
        }

        /// <summary>
        /// 显示读取到的检测使能（0x070001 各位）
        /// </summary>
        public void ShowReadResult()
        {
            clsMainControl.SetCheckBoxState(cbxColdFaceDetectEnable, 458753, 58, (int)DEHUMIDITY_SELF_ENABLE.ColdFaceDetectEnable);
            clsMainControl.SetCheckBoxState(cbxHotFaceDetectEnable, 458753, 58, (int)DEHUMIDITY_SELF_ENABLE.HotFaceDetectEnable);
            clsMainControl.SetCheckBoxState(cbxUseMainControlDewPoint, 458753, 58, (int)DEHUMIDITY_SELF_ENABLE.UseMainControlDewPoint);
            clsMainControl.SetCheckBoxState(cbxFanLinkTEC, 458753, 58, (int)DEHUMIDITY_SELF_ENABLE.FanLinkTEC);
        }

        public void LoadLanguage()
        {
            gbState.Text = clsMainControl.GetTitleName(TITLE_NAME.SlaveModule_Title_State);
            gbAlarm.Text = clsMainControl.GetTitleName(TITLE_NAME.SlaveModule_Title_Alarm);
            gbParameter.Text = clsMainControl.GetTitleName(TITLE_NAME.SlaveModule_Title_Parameter);

            lblReady.Text = clsMainControl.GetBitParaName(458881, 58, (int)DEHUMIDITY_SELF_STATE.Ready);
            lblAlarm.Text = clsMainControl.GetBitParaName(458881, 58, (int)DEHUMIDITY_SELF_STATE.Alarm);
            lblFan1Work.Text = clsMainControl.GetBitParaName(458881, 58, (int)DEHUMIDITY_SELF_STATE.Fan1Work);
            lblFan2Work.Text = clsMainControl.GetBitParaName(458881, 58, (int)DEHUMIDITY_SELF_STATE.Fan2Work);
            lblTECWork.Text = clsMainControl.GetBitParaName(458881, 58, (int)DEHUMIDITY_SELF_STATE.TECWork);

            lblCommTimeOut.Text = clsMainControl.GetBitParaName(458882, 58, (int)DEHUMIDITY_SELF_ALARM.CommTimeOut);
            lblColdFaceNTCOverTemp.Text = clsMainControl.GetBitParaName(458882, 58, (int)DEHUMIDITY_SELF_ALARM.ColdFaceNTCOverTemp);
            lblColdFaceNTCOpenCircuit.Text = clsMainControl.GetBitParaName(458882, 58, (int)DEHUMIDITY_SELF_ALARM.ColdFaceNTCOpenCircuit);
            lblHotFaceNTCOverTemp.Text = clsMainControl.GetBitParaName(458882, 58, (int)DEHUMIDITY_SELF_ALARM.HotFaceNTCOverTemp);
            lblHotFaceNTCOpenCircuit.Text = clsMainControl.GetBitParaName(458882, 58, (int)DEHUMIDITY_SELF_ALARM.HotFaceNTCOpenCircuit);
            lblTECBreakDown.Text = clsMainControl.GetBitParaName(458882, 58, (int)DEHUMIDITY_SELF_ALARM.TECBreakDown);
            lblTempSensorBreakDown.Text = clsMainControl.GetBitParaName(458882, 58, (int)DEHUMIDITY_SELF_ALARM.TempSensorBreakDown);
            lblFan1.Text = clsMainControl.GetBitParaName(458882, 58, (int)DEHUMIDITY_SELF_ALARM.Fan1);
            lblFan2.Text = clsMainControl.GetBitParaName(458882, 58, (int)DEHUMIDITY_SELF_ALARM.Fan2);

            lblVersion.Text = clsMainControl.GetParaName(0x040087, 58);
            lblColdFaceTemp.Text = clsMainControl.GetParaName(0x0600A9, 58);
            lblHotFaceTemp.Text = clsMainControl.GetParaName(0x0601A9, 58);
            lblTemp.Text = clsMainControl.GetParaName(0x0600AA, 58);
            lblHumidity.Text = clsMainControl.GetParaName(0x0600AB, 58);
            lblDewPoint.Text = clsMainControl.GetParaName(0x0600AC, 58);

            cbxColdFaceDetectEnable.Text = clsMainControl.GetBitParaName(458753, 58, (int)DEHUMIDITY_SELF_ENABLE.ColdFaceDetectEnable);
            cbxHotFaceDetectEnable.Text = clsMainControl.GetBitParaName(458753, 58, (int)DEHUMIDITY_SELF_ENABLE.HotFaceDetectEnable);
            cbxUseMainControlDewPoint.Text = clsMainControl.GetBitParaName(458753, 58, (int)DEHUMIDITY_SELF_ENABLE.UseMainControlDewPoint);
            cbxFanLinkTEC.Text = clsMainControl.GetBitParaName(458753, 58, (int)DEHUMIDITY_SELF_ENABLE.FanLinkTEC);
        }
    }
}
