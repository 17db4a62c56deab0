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
            Application.Run(clsMainControl.formMain);
        }
    }
}
