/*
 * Fills a grid with one row per DCDC unit, 1 to 12: the constructor adds the rows with grey lamps,
 * and each timer tick reads every unit's values and state bits at unit 1's IDs plus 0x100 times
 * the row index. Lamp columns start at colDCDCON and follow DCDC_STATE order, and LoadLanguage
 * titles them from DCDC1's names.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LCM4100
{
    /// <summary>
    /// DCDC 模块（模块32）：每行一个 DCDC（1-12），模块 n 的各编号比模块 1 大 0x100·(n-1)：
    /// 输入电压 0x0681A4 ... 温度 0x0681A8、供应商 0x0481AC、状态字 0x0781A3（位见 DCDC_STATE）
    /// </summary>
    public partial class CtrDCDCModule : UserControl
    {
        /// <summary>
        /// The three images are loaded once and reused, so the tick can compare cell values by
        /// reference.
        /// </summary>
        private readonly Image imgGrey = Properties.Resources.circle_grey_64px_543524_easyicon_net;
        private readonly Image imgGreen = Properties.Resources.circle_green_64px_543525_easyicon_net;
        private readonly Image imgRed = Properties.Resources.circle_red_64px_543521_easyicon_net;

        public CtrDCDCModule()
        {
            InitializeComponent();
            // Rows are added in order, so row index n-1 holds DCDCn, which the tick relies on when
            // it reads Rows[n] at offset 0x100·n.
            for (int n = 1; n <= 12; n++)
            {
                int row = dgvDCDC.Rows.Add();
                dgvDCDC.Rows[row].Cells[colModule.Index].Value = "DCDC" + n;
                for (int bit = 0; bit <= (int)DCDC_STATE.DCDCCommException; bit++)
                {
                    // Every lamp cell starts grey, so the grid shows lamps before the first tick.
                    dgvDCDC.Rows[row].Cells[colDCDCON.Index + bit].Value = imgGrey;
                }
            }
            LoadLanguage();
        }

        /// <summary>
        /// 硬件使能、软件使能和 Ready（InnerError 位）亮绿灯，其余告警位亮红灯
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            for (int n = 0; n < 12; n++)
            {
                // For DCDC5, n is 4 and the offset 0x400, giving input voltage 0x0685A4 and state
                // word 0x0785A3.
                int offset = 0x100 * n;
                DataGridViewCellCollection cells = dgvDCDC.Rows[n].Cells;
                cells[colInputVoltage.Index].Value = clsMainControl.GetParaValue(32, 0x0681A4 + offset);
                cells[colOutputVoltage.Index].Value = clsMainControl.GetParaValue(32, 0x0681A5 + offset);
                cells[colOutputCurrent.Index].Value = clsMainControl.GetParaValue(32, 0x0681A6 + offset);
                cells[colGivenVoltage.Index].Value = clsMainControl.GetParaValue(32, 0x0681A7 + offset);
                cells[colTemp.Index].Value = clsMainControl.GetParaValue(32, 0x0681A8 + offset);
                cells[colSupplier.Index].Value = clsMainControl.GetStringParaValue(32, 0x0481AC + offset);
                for (int bit = 0; bit <= (int)DCDC_STATE.DCDCCommException; bit++)
                {
                    DCDC_STATE state = (DCDC_STATE)bit;
                    bool bGreen = state == DCDC_STATE.DCDCON || state == DCDC_STATE.SoftwareOn || state == DCDC_STATE.InnerError;
                    bool bSet = clsMainControl.GetBitState(0x0781A3 + offset, 32, bit, false, true);
                    // A clear bit shows grey whatever its colour class; only a set bit shows green
                    // or red.
                    Image img = bSet ? (bGreen ? imgGreen : imgRed) : imgGrey;
                    // The reference check skips cells already holding this image, so unchanged
                    // lamps are not reassigned on every 500 ms tick.
                    if (cells[colDCDCON.Index + bit].Value != img)
                    {
                        cells[colDCDCON.Index + bit].Value = img;
                    }
                }
            }
        }

        /// <summary>
        /// 列标题取 DCDC1 的参数名称和位名称（去掉其中的 "DCDC1"），12 行共用
        /// </summary>
        public void LoadLanguage()
        {
            colInputVoltage.HeaderText = GetColumnName(0x0681A4);
            colOutputVoltage.HeaderText = GetColumnName(0x0681A5);
            colOutputCurrent.HeaderText = GetColumnName(0x0681A6);
            colGivenVoltage.HeaderText = GetColumnName(0x0681A7);
            colTemp.HeaderText = GetColumnName(0x0681A8);
            colSupplier.HeaderText = GetColumnName(0x0481AC);
            for (int bit = 0; bit <= (int)DCDC_STATE.DCDCCommException; bit++)
            {
                dgvDCDC.Columns[colDCDCON.Index + bit].HeaderText = clsMainControl.GetBitParaName(0x0781A3, 32, bit);
            }
        }

        private static string GetColumnName(int controlID)
        {
            // Only DCDC1's names pass through here, so removing "DCDC1" and trimming leaves a
            // title that fits every row.
            return clsMainControl.GetParaName(controlID, 32).Replace("DCDC1", "").Trim();
        }
    }
}
