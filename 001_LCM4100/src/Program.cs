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
            clsMainControl.formMain = new FormMain();
            Application.Run(clsMainControl.formMain);
        }
    }
}
