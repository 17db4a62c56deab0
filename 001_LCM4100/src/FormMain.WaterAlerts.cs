/*
 * Holds FormMain state for window dragging, MQTT publishing, the update bar and program-file
 * encryption, plus the water-alert callbacks. DisplyInfoForm copies two status bits into
 * observerable; the Show methods open a modal FrmWaterWarn while connected, and the Hide methods
 * close it.
 */
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using UI;

namespace LCM4100
{
    public partial class FormMain : Form, IObserver
    {
        /// <summary>
        /// 拖动无边框窗口时鼠标相对窗口的偏移（取负值，见 MainForm_MouseDown）
        /// </summary>
        private Point mouseOff;

        /// <summary>
        /// MQTT 定时器计数：激光器类型已知后只发布一次 RRT
        /// </summary>
        private int timercnt = 0;

        /// <summary>
        /// 软件更新提示条（InitializeUpdateBar 创建），UpdateManager 检查到新版本时显示
        /// </summary>
        public UpdateNotificationBar updateBar;

        /// <summary>
        /// 程序文件（.prm）的 DES 密钥，8 字节；SaveSet/GetSet 用它加解密步骤列表
        /// </summary>
        private static byte[] Keys = { 0x70, 0x3B, 0x2C, 0x3A, 0x33, 0x66, 0x14, 0x27 };

        /// <summary>
        /// 把换水预警（459138 位26）和换水报警（位27）交给 observerable，由它调用下面的显示/隐藏方法
        /// </summary>
        private void DisplyInfoForm()
        {
            // Both properties are assigned on every call, whether or not the bits changed.
            observerable.IsShowWaterAlert = clsMainControl.GetBitState(459138, 62, 26, false, true);
            observerable.IsShowWaterAlarm = clsMainControl.GetBitState(459138, 62, 27, false, true);
        }

        /// <summary>
        /// 连接时以模态显示换水预警窗；窗口关闭后 10 秒内不再弹出（isWaterWarnHide 为 false）。
        /// 窗口已释放时重新创建。
        /// </summary>
        public async void ShowWaterAlert()
        {
            if (clsMainControl.bCommState)
            {
                observerable.isWaterWarnHide = false;
                // A form closed after ShowDialog is hidden rather than disposed, so the same
                // instance is normally reused; a new one is built on first use or after disposal.
                if (frmWaterWarnAlert == null || frmWaterWarnAlert.IsDisposed)
                {
                    frmWaterWarnAlert = new FrmWaterWarn(FrmCoolWater.TempType.WaterAlert);
                }
                // ShowDialog blocks here until the window closes, by the user or by
                // HideWaterAlert, so the 10-second delay counts from the close.
                frmWaterWarnAlert.ShowDialog();

                await Task.Delay(10000);
                // ShowWaterAlarm writes the same flag, so whichever delay ends first sets it back
                // to true.
                observerable.isWaterWarnHide = true;
            }
        }

        public void HideWaterAlert()
        {
            // Does nothing if no alert window was ever created; closing it ends the pending
            // ShowDialog in ShowWaterAlert.
            frmWaterWarnAlert?.Close();
        }

        /// <summary>
        /// 同 ShowWaterAlert，换水报警窗
        /// </summary>
        public async void ShowWaterAlarm()
        {
            if (clsMainControl.bCommState)
            {
                observerable.isWaterWarnHide = false;
                if (frmWaterWarnAlarm == null || frmWaterWarnAlarm.IsDisposed)
                {
                    frmWaterWarnAlarm = new FrmWaterWarn(FrmCoolWater.TempType.WaterAlarm);
                }
                frmWaterWarnAlarm.ShowDialog();

                await Task.Delay(10000);
                observerable.isWaterWarnHide = true;
            }
        }

        public void HideWaterAlarm()
        {
            frmWaterWarnAlarm?.Close();
        }

        // 冷却水温度与防冻液提示（代码 ±1/±2）：DisplyInfoForm 不设置这两项，LCM4100 没有它们的状态位
        public void ShowCoolWater()
        {
        }

        public void HideCoolWater()
        {
        }

        public void ShowAntifreeze()
        {
        }

        public void HideAntifreeze()
        {
        }
    }
}
