using System;
using System.Windows.Forms;

namespace LCM4100
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。主窗体在运行前登记到 clsMainControl.formMain，
        /// clsMainControl.LoadLanguage（切换语言时）经它刷新主窗体文字。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // 事件处理中的异常：与 Windows 上 .NET 的默认处理一样显示异常信息，程序继续运行（Mono 下否则程序结束）
            Application.ThreadException += (sender, e) => MessageBox.Show(e.Exception.Message);
            clsMainControl.formMain = new FormMain();
            // Mono 在创建窗口时就触发 Load，那时窗体还未记下自己的线程，Load 启动的线程（如更新检查）调用 Invoke 会在它们自己的线程上执行；
            // 先创建窗口，Load 时窗口已在，与 Windows 相同
            IntPtr handle = clsMainControl.formMain.Handle;
            // Environment.Exit（退出）时 Mono 终结仍存活的窗体：主窗体弹出过的消息框归它所有，终结时会在终结线程上按已释放的字体重新布局主窗体而使程序崩溃；
            // 退出时先在本线程释放主窗体，与 Windows 上相同地结束
            AppDomain.CurrentDomain.ProcessExit += (sender, e) => clsMainControl.formMain.Dispose();
            Application.Run(clsMainControl.formMain);
        }
    }
}
