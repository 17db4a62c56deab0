using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace LCM4100
{
    /// <summary>
    /// 健康管理：选择要记录的参数（DataAnalysisList），启用后轮询列表附加这些参数，
    /// SaveDataWorkThread 每 iSaveDataInterval 毫秒把它们写入分析日志（bAnalysisEnable）
    /// </summary>
    public partial class CtrDataAnalysis : UserControl
    {
        /// <summary>
        /// 列表各项对应的参数键（DataBuffer 的键，即 [类型][模块][编号高][编号低]）
        /// </summary>
        private readonly List<int> paraIDList = new List<int>();

        public CtrDataAnalysis()
        {
            InitializeComponent();
            foreach (KeyValuePair<int, PARA_INFO> para in clsMainControl.DataBuffer.OrderBy(p => p.Key))
            {
                paraIDList.Add(para.Key);
                clbPara.Items.Add("0x" + para.Key.ToString("X8") + "  " + para.Value.paraName_CH);
            }
        }

        private void cbxAnalysisEnable_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxAnalysisEnable.Checked)
            {
                clsMainControl.DataAnalysisList.Clear();
                foreach (int index in clbPara.CheckedIndices)
                {
                    struct_Data_Analysis analysis = new struct_Data_Analysis();
                    analysis.iModuleID = (paraIDList[index] >> 16) & 0xFF;
                    analysis.iParaID = paraIDList[index];
                    analysis.iSubParaID = 255;   // 整个参数，不取单个位
                    clsMainControl.DataAnalysisList.Add(analysis);
                }
                clsMainControl.InitReadAnalysisStateList();
                clsMainControl.bAnalysisEnable = true;
            }
            else
            {
                clsMainControl.bAnalysisEnable = false;
            }
            // 记录期间参数选择不可改，轮询列表随之重建
            clbPara.Enabled = !cbxAnalysisEnable.Checked;
            clsMainControl.bUpdateReadStateList = true;
        }
    }
}
