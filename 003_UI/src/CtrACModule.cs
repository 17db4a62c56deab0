using System.Windows.Forms;

namespace UI
{
    /// <summary>
    /// 防冻参数页。首个提交中这一页只有创建（FrmMain 的“防冻参数”标签页），
    /// 页面上还没有参数控件。
    /// </summary>
    public class CtrACModule : UserControl
    {
    }
}
