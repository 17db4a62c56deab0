namespace LCM4100
{
    /// <summary>
    /// 开关按钮：即 UI.myButton，按 Checked 画出 ON/OFF。点击本身不改变 Checked，
    /// 各 Click 处理函数把 Checked 当作设备当前状态，状态由读到的状态位设置（SetMyBtnState）。
    /// </summary>
    public class myButtonCheck : UI.myButton
    {
    }
}
