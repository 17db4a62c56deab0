using System.Windows.Forms;

namespace UI
{
    /// <summary>
    /// 冷却水参数页。首个提交中这一页只有创建（FrmMain 的“冷却水参数”标签页）和
    /// ShowReadWaterResult 的调用，页面上还没有参数控件。
    /// </summary>
    public class CtrWaterModule : UserControl
    {
        /// <summary>
        /// 从文件载入参数后刷新本页显示；本页没有参数控件，所以没有要刷新的内容。
        /// </summary>
        public void ShowReadWaterResult()
        {
        }
    }
}
