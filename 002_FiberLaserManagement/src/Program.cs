/*
 * Runs the program's startup order: config, interface texts, software list, local IP addresses and
 * UDP receiving, then an optional periodic broadcast and a laser search, before the main form
 * runs; broadcasting is shut down once the form closes.
 */
using System;
using System.Windows.Forms;

namespace FiberLaserManagement
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // 事件处理中的异常：与 Windows 上 .NET 的默认处理一样显示异常信息，程序继续运行（Mono 下否则程序结束）
            Application.ThreadException += (sender, e) => MessageBox.Show(e.Exception.Message);
            // 配置、界面文字、软件路径，然后各网卡的接收线程
            clsMainControl.ReadConfigPara();
            clsMainControl.InitMsg();
            clsMainControl.InitSoftList();
            clsMainControl.GetIPAddress();
            clsMainControl.StartUdpRec();
            // 周期广播
            BroadcastManager broadcastManager = null;
            // The manager is built only when the config enables broadcasting; otherwise it stays
            // null and the ?. below skips Stop.
            if (clsMainControl.BroadcastConfig.BroadcastEnabled)
            {
                broadcastManager = new BroadcastManager(clsMainControl.BroadcastConfig.BroadcastIntervalMs, clsMainControl.BroadcastConfig.BroadcastCommand);
                broadcastManager.Start();
            }
            clsMainControl.SearchLaser();
            Application.Run(new FormMain());
            broadcastManager?.Stop();
            clsMainControl.CloseBroadcast();
        }
    }
}
