/*
 * Starts the main window on an STA thread after enabling visual styles, sends UI-thread exceptions
 * to a message box, and rescales the main form before Application.Run.
 */
using System;
using System.Drawing;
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
            FrmMain frmMain = new FrmMain();
            // 窗口按 6×12 的字体尺寸设计（AutoScaleMode.Font），展开/收起的两个尺寸也是；Mono 以替代字体量出的尺寸缩放了布局，这里还原（Windows 下比例为 1）
            frmMain.Scale(new SizeF(6F / frmMain.AutoScaleDimensions.Width, 12F / frmMain.AutoScaleDimensions.Height));
            Application.Run(frmMain);
        }
    }
}
