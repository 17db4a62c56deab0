/*
 * Shows four ACDC units side by side: a timer tick calls ShowModuleState once per unit with that
 * unit's labels and 16 status lamps, and every read adds 0x100·n to unit 1's control ID. Row
 * titles come from unit 1's names, bit names from its state word and parameter names through
 * GetRowName, so one set of titles serves all four columns. InitReadPowerParaList builds matching
 * read requests for each unit's output voltage setting. All reads go through clsMainControl with
 * module number 32.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace LCM4100
{
    public partial class CtrACDCModule : UserControl
    {
        public CtrACDCModule()
        {
            InitializeComponent();
            // 布局按 8×20 的字体尺寸设计（AutoScaleMode.Font）；Mono 以替代字体量出的尺寸缩放了它，这里还原（Windows 下比例为 1）
            Scale(new SizeF(8F / AutoScaleDimensions.Width, 20F / AutoScaleDimensions.Height));
            LoadLanguage();
        }

        /// <summary>
        /// 读取输出电压设定值：四个模块的 0x06A101 + 0x100·n（与 ShowReadPowerResult、btnSetPowerPara_Click 相同）
        /// </summary>
        private List<byte[]> InitReadPowerParaList()
        {
            List<byte[]> list = new List<byte[]>();
            for (int n = 0; n < 4; n++)
            {
                // Index n of the list is unit n+1, reading 0x06A101, 0x06A201, 0x06A301 and
                // 0x06A401 in that order; 0x20 is the same module 32 the display reads pass in
                // decimal.
                list.Add(clsMainControl.GetSingleReadBuffer(0x20, 0x06A101 + 0x100 * n));
            }
            return list;
        }

        /// <summary>
        /// 四个模块的数值与状态灯，模块 n 的各编号比模块 1 大 0x100·n（状态字 0x07A181 = 500097 起）
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            // Each lamp array must list its PictureBoxes in ACDC_STATE bit order, because
            // ShowModuleState uses the array index as the bit number; a swapped box shifts which
            // lamp shows which bit.
            ShowModuleState(0, lblVersion1, lblABvoltage1, lblBCvoltage1, lblACvoltage1, lblOutputVoltage1, lblOutputCurrent1, lblTemp1, lblAlarmCount1, lblSupplier1,
                new PictureBox[] { pbACDCInput1, pbACDCOutput1, pbACDCON1, pbInputOverVoltage1, pbInputUnderVoltage1, pbInputPhaseLoss1, pbInputPhaseUnbalance1, pbInputFrequencyException1,
                                   pbOutputOverCurrent1, pbOutputOverVoltage1, pbOutputUnderVoltage1, pbShortCircuit1, pbInnerError1, pbTemperatureException1, pbSoftwareOn1, pbACDCCommException1 });
            ShowModuleState(1, lblVersion2, lblABvoltage2, lblBCvoltage2, lblACvoltage2, lblOutputVoltage2, lblOutputCurrent2, lblTemp2, lblAlarmCount2, lblSupplier2,
                new PictureBox[] { pbACDCInput2, pbACDCOutput2, pbACDCON2, pbInputOverVoltage2, pbInputUnderVoltage2, pbInputPhaseLoss2, pbInputPhaseUnbalance2, pbInputFrequencyException2,
                                   pbOutputOverCurrent2, pbOutputOverVoltage2, pbOutputUnderVoltage2, pbShortCircuit2, pbInnerError2, pbTemperatureException2, pbSoftwareOn2, pbACDCCommException2 });
            ShowModuleState(2, lblVersion3, lblABvoltage3, lblBCvoltage3, lblACvoltage3, lblOutputVoltage3, lblOutputCurrent3, lblTemp3, lblAlarmCount3, lblSupplier3,
                new PictureBox[] { pbACDCInput3, pbACDCOutput3, pbACDCON3, pbInputOverVoltage3, pbInputUnderVoltage3, pbInputPhaseLoss3, pbInputPhaseUnbalance3, pbInputFrequencyException3,
                                   pbOutputOverCurrent3, pbOutputOverVoltage3, pbOutputUnderVoltage3, pbShortCircuit3, pbInnerError3, pbTemperatureException3, pbSoftwareOn3, pbACDCCommException3 });
            ShowModuleState(3, lblVersion4, lblABvoltage4, lblBCvoltage4, lblACvoltage4, lblOutputVoltage4, lblOutputCurrent4, lblTemp4, lblAlarmCount4, lblSupplier4,
                new PictureBox[] { pbACDCInput4, pbACDCOutput4, pbACDCON4, pbInputOverVoltage4, pbInputUnderVoltage4, pbInputPhaseLoss4, pbInputPhaseUnbalance4, pbInputFrequencyException4,
                                   pbOutputOverCurrent4, pbOutputOverVoltage4, pbOutputUnderVoltage4, pbShortCircuit4, pbInnerError4, pbTemperatureException4, pbSoftwareOn4, pbACDCCommException4 });
        }

        /// <summary>
        /// lamps 按 ACDC_STATE 的位序排列：输入/输出/硬件使能/软件开机亮绿灯，其余告警位亮红灯
        /// </summary>
        private void ShowModuleState(int n, Label lblVersion, Label lblABvoltage, Label lblBCvoltage, Label lblACvoltage, Label lblOutputVoltage,
                                     Label lblOutputCurrent, Label lblTemp, Label lblAlarmCount, Label lblSupplier, PictureBox[] lamps)
        {
            // For n = 2 (unit 3) the offset is 0x200, so the version is read from 0x04A387 and the
            // state lamps from 0x07A381.
            int offset = 0x100 * n;
            lblVersion.Text = clsMainControl.GetVersionParaValue(32, 0x04A187 + offset);        //软件版本
            lblABvoltage.Text = clsMainControl.GetParaValue(32, 0x06A1A0 + offset);             //AB线电压
            lblBCvoltage.Text = clsMainControl.GetParaValue(32, 0x06A1A1 + offset);             //BC线电压
            lblACvoltage.Text = clsMainControl.GetParaValue(32, 0x06A1A2 + offset);             //AC线电压
            lblOutputVoltage.Text = clsMainControl.GetParaValue(32, 0x06A1A3 + offset);         //模块输出电压
            lblOutputCurrent.Text = clsMainControl.GetParaValue(32, 0x06A1A4 + offset);         //模块输出电流
            lblTemp.Text = clsMainControl.GetParaValue(32, 0x06A1A5 + offset);                  //温度值
            lblAlarmCount.Text = clsMainControl.GetParaValue(32, 0x04A1A6 + offset);            //告警次数
            lblSupplier.Text = clsMainControl.GetStringParaValue(32, 0x04A1AC + offset);        //供应商信息

            // The loop runs over lamps.Length, so the array size decides how many bits are shown;
            // 16 boxes cover ACDCInput (0) through ACDCCommException (15).
            for (int bit = 0; bit < lamps.Length; bit++)
            {
                // The cast accepts any index, so a 17th lamp would get an unnamed ACDC_STATE
                // value, fail every comparison and take red.
                ACDC_STATE state = (ACDC_STATE)bit;
                bool bGreen = state == ACDC_STATE.ACDCInput || state == ACDC_STATE.ACDCOutput || state == ACDC_STATE.ACDCON || state == ACDC_STATE.SoftwareOn;
                // Gray is passed unchanged for every bit; bGreen only chooses between green and
                // red for the last argument.
                clsMainControl.SetPicBoxState(lamps[bit], 32, 0x07A181 + offset, bit, Color.Gray, bGreen ? Color.Green : Color.Red);
            }
        }

        /// <summary>
        /// 各行标题取模块 1 的位名称和参数名称（去掉其中的 "ACDC1"），四列共用
        /// </summary>
        public void LoadLanguage()
        {
            // Bit names are used exactly as returned; only the parameter rows below go through
            // GetRowName.
            lblAcdcInput.Text = clsMainControl.GetBitParaName(0x07A181, 32, (int)ACDC_STATE.ACDCInput);
            lblAcdcOutput.Text = clsMainControl.GetBitParaName(0x07A181, 32, (int)ACDC_STATE.ACDCOutput);
            lblAcdcOn.Text = clsMainControl.GetBitParaName(0x07A181, 32, (int)ACDC_STATE.ACDCON);
            lblInputOverVoltage.Text = clsMainControl.GetBitParaName(0x07A181, 32, (int)ACDC_STATE.InputOverVoltage);
            lblInputUnderVoltage.Text = clsMainControl.GetBitParaName(0x07A181, 32, (int)ACDC_STATE.InputUnderVoltage);
            lblInputPhaseLoss.Text = clsMainControl.GetBitParaName(0x07A181, 32, (int)ACDC_STATE.InputPhaseLoss);
            lblInputPhaseUnbalance.Text = clsMainControl.GetBitParaName(0x07A181, 32, (int)ACDC_STATE.InputPhaseUnbalance);
            lblInputFrequencyException.Text = clsMainControl.GetBitParaName(0x07A181, 32, (int)ACDC_STATE.InputFrequencyException);
            lblOutputOverCurrent.Text = clsMainControl.GetBitParaName(0x07A181, 32, (int)ACDC_STATE.OutputOverCurrent);
            lblOutputOverVoltage.Text = clsMainControl.GetBitParaName(0x07A181, 32, (int)ACDC_STATE.OutputOverVoltage);
            lblOutputUnderVoltage.Text = clsMainControl.GetBitParaName(0x07A181, 32, (int)ACDC_STATE.OutputUnderVoltage);
            lblShortCircuit.Text = clsMainControl.GetBitParaName(0x07A181, 32, (int)ACDC_STATE.ShortCircuit);
            lblInnerError.Text = clsMainControl.GetBitParaName(0x07A181, 32, (int)ACDC_STATE.InnerError);
            lblTemperatureException.Text = clsMainControl.GetBitParaName(0x07A181, 32, (int)ACDC_STATE.TemperatureException);
            lblSoftwareOn.Text = clsMainControl.GetBitParaName(0x07A181, 32, (int)ACDC_STATE.SoftwareOn);
            lblAcdcCommException.Text = clsMainControl.GetBitParaName(0x07A181, 32, (int)ACDC_STATE.ACDCCommException);

            lblVersion.Text = GetRowName(0x04A187);
            lblABvoltage.Text = GetRowName(0x06A1A0);
            lblBCvoltage.Text = GetRowName(0x06A1A1);
            lblACvoltage.Text = GetRowName(0x06A1A2);
            lblOutputVoltage.Text = GetRowName(0x06A1A3);
            lblOutputCurrent.Text = GetRowName(0x06A1A4);
            lblTemp.Text = GetRowName(0x06A1A5);
            lblAlarmCount.Text = GetRowName(0x04A1A6);
            lblSupplier.Text = GetRowName(0x04A1AC);
            // label64 titles the output voltage setting row, 0x06A101, the same ID
            // InitReadPowerParaList reads for unit 1.
            label64.Text = GetRowName(0x06A101);

            // Button captions come from the shared title table rather than from module 32's
            // parameter names.
            btnReadPowerPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);
            btnSetPowerPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);
        }

        private static string GetRowName(int controlID)
        {
            // For a name such as "ACDC1 Output Voltage", Replace leaves " Output Voltage" and Trim
            // drops the leading space; a name without "ACDC1" is only trimmed, and the match is
            // case-sensitive.
            return clsMainControl.GetParaName(controlID, 32).Replace("ACDC1", "").Trim();
        }
    }
}
