using System;
using System.Windows.Forms;

namespace UI
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // 事件处理中的异常：与 Windows 上 .NET 的默认处理一样显示异常信息，程序继续运行（Mono 下否则程序结束）
            Application.ThreadException += (sender, e) => MessageBox.Show(e.Exception.Message);
            Application.Run(new FrmMain());
        }
    }
}
