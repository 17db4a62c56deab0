/*
 * Each timer tick computes the set power from clsMainControl.iMaxPower and the output percentage,
 * then compares it with the measured power and shows the deviation and the set-to-measured ratio.
 * LoadLanguage fills the caption labels from the title table.
 */
using System;
using System.Windows.Forms;

namespace LCM4100
{
    /// <summary>
    /// 功率校准：按当前出光功率百分比（134）与最大功率（262148）算出的设定功率，和实测功率
    /// （393382）比较，显示偏差与修正系数（设定/实测）
    /// </summary>
    public partial class CtrPowerCal : UserControl
    {
        public CtrPowerCal()
        {
            InitializeComponent();
            LoadLanguage();
        }

        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            // Casting iMaxPower first makes the product and the division run in double. For
            // example, 1000 and 33 percent give 1000 × 33 / 100 = 330.0.
            double dSetPower = (double)clsMainControl.iMaxPower * clsMainControl.GetNumParaValue(62, 134) / 100;
            lblSetPowerValue.Text = dSetPower.ToString("f1");

            float fCurrentPower;
            if (float.TryParse(clsMainControl.GetParaValue(62, 393382), out fCurrentPower))
            {
                lblCurrentPowerValue.Text = fCurrentPower.ToString("f1");
                lblDeviationValue.Text = (fCurrentPower - dSetPower).ToString("f1");
                // Set 500.0 and measured 480.0 show deviation -20.0 and modifier 500 / 480 =
                // 1.042. A measured value of zero or less shows "-" instead of dividing.
                lblModifierValue.Text = fCurrentPower > 0 ? (dSetPower / fCurrentPower).ToString("f3") : "-";
            }
            else
            {
                // If the measured text does not parse, all three result labels show "-", while the
                // set power stays shown.
                lblCurrentPowerValue.Text = "-";
                lblDeviationValue.Text = "-";
                lblModifierValue.Text = "-";
            }
        }

        public void LoadLanguage()
        {
            lblSetPower.Text = clsMainControl.GetTitleName(TITLE_NAME.Power_SetPower);
            lblCurrentPower.Text = clsMainControl.GetTitleName(TITLE_NAME.Power_Current);
            lblDeviation.Text = clsMainControl.GetTitleName(TITLE_NAME.Power_Deviation);
            lblModifier.Text = clsMainControl.GetTitleName(TITLE_NAME.Power_Modifier);
        }
    }
}
