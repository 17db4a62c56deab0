/*
 * Runs the application's main window. On load it reads the configuration XML into shared parameter
 * tables, starts the communication worker, and docks a fresh module control into each tab
 * container. A 300 ms background timer then splits the parameters due for automatic reading into
 * batches and queues read commands for the worker. A UI timer refreshes labels, tab visibility and
 * lock state from the shared values the worker fills, and sets the IsShow flags on the form's own
 * observable, with which the form registers itself as an observer. The user moves the window by
 * dragging its surface, and minimizing and exiting are handled by hand.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DLL;
using Model;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;


namespace UI
{
    public partial class FrmMain : Form, IObserver
    {
        public static bool isConnect;
        /// <summary>
        /// These are standard Win32 values for use with SendMessage: sending WM_SYSCOMMAND with
        /// SC_MAXIMIZE as wParam asks a window to maximize.
        /// </summary>
        public const UInt32 WM_SYSCOMMAND = 0x112;
        public const UInt32 SC_MAXIMIZE = 0xF030;
        [DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, uint Msg, IntPtr wParam, IntPtr lParam);
        /// <summary>
        /// The user32 import brings the given window to the foreground.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern void SwitchToThisWindow(IntPtr hWnd, bool fAltTab);
        //添加最小化功能
        private const int WS_MINIMIZEBOX = 0x00020000;
        private const int CS_DBLCLKS = 0x8;

        /// <summary>
        /// WinForms reads this when the window handle is created, so these style bits are in place
        /// from creation; a change here only affects newly created handles.
        /// </summary>
        protected override CreateParams CreateParams//添加最小化功能
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.Style |= WS_MINIMIZEBOX;   //允许最小化操作 
                cp.ClassStyle |= CS_DBLCLKS; //允许双击
                return cp;
            }
        }

        /// <summary>
        /// The path ends in a backslash so that file names can be appended directly, as in FilePath
        /// + "Param.xml".
        /// </summary>
        private String FilePath = Application.StartupPath + "\\ConfigFile\\";
        /// <summary>
        /// System.Timers.Timer raises Elapsed on a thread-pool thread rather than the UI thread, so
        /// its handler only queues data and touches no controls.
        /// </summary>
        private System.Timers.Timer sendTimer = new System.Timers.Timer();
        private CommonThread commonThread = new CommonThread();
        private Size maxSize = new Size(1390, 792);
        private Size minSize = new Size(1018, 792);
        private bool extendWindow = false;
        private Observerable observerable = new Observerable();

        // 新增属性用于更新提示
        public UpdateNotificationBar updateBar;

        /// <summary>
        /// The form registers with its own observable before the UI timer can set any IsShow flags.
        /// </summary>
        public FrmMain()
        {
            InitializeComponent();
            observerable.AddObserver(this);
            InitializeUpdateBar();
        }

        /// <summary>
        /// The bar is added after InitializeComponent's controls and then brought to the front, so
        /// it draws above them.
        /// </summary>
        private void InitializeUpdateBar()
        {
            updateBar = new UpdateNotificationBar();
            updateBar.UpdateClicked += UpdateBar_UpdateClicked;
            updateBar.DismissClicked += UpdateBar_DismissClicked;
            this.Controls.Add(updateBar);
            updateBar.BringToFront();
        }

        /// <summary>
        /// 更新提示栏中的"立即更新"按钮点击事件
        /// </summary>
        private async void UpdateBar_UpdateClicked(object sender, EventArgs e)
        {
            // 打开更新窗口
            UpdateForm updateForm = new UpdateForm();
            // Show is non-modal, so the main window keeps ticking while the update window is open;
            // the bar is hidden right after.
            updateForm.Show();

            // 隐藏更新栏
            updateBar.HideBar();
        }

        /// <summary>
        /// 跳过更新
        /// </summary>
        private void UpdateBar_DismissClicked(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Each warning window is created once with the main form and reused; the instances differ
        /// only by the TempType passed in.
        /// </summary>
        private FrmCoolWater frmCoolWater = new FrmCoolWater(FrmCoolWater.TempType.CoolWaterTemp);
        private FrmCoolWater frmAntifreeze = new FrmCoolWater(FrmCoolWater.TempType.AntifreezeTemp);
        FrmWaterWarn frmWaterWarnAlert = new FrmWaterWarn(FrmCoolWater.TempType.WaterAlert);
        FrmWaterWarn frmWaterWarnAlarm = new FrmWaterWarn(FrmCoolWater.TempType.WaterAlarm);

        /// <summary>
        /// Shows the alarm panel with a ten-second countdown on a separate task, marshalling each
        /// control change through Invoke and sleeping on the task's thread. The loop runs for i = 0
        /// to 10, so the label goes "10秒", "9秒" … "0秒" over about 11 seconds before the panel is
        /// hidden.
        /// </summary>
        public void AsyncTime()
        {
            Task TimerTask = new Task(() =>
            {
                for (int i = 0; i <= 10; i++)
                {
                    this.Invoke(new Action(() =>
                    {
                        pAlarmMsg.Location = new Point(pAlarmMsg.Location.X, 5);
                        pAlarmMsg.Visible = true;
                        lblAlarmTime.Text = (10 - i).ToString("f0") + "秒";
                    }));
                    System.Threading.Thread.Sleep(1000);
                }
                this.Invoke(new Action(() =>
                {
                    pAlarmMsg.Visible = false;
                }));
            });
            TimerTask.Start();
        }

        /// <summary>
        /// The order matters: the ini values and the Param.xml list must exist before the auto-read
        /// list is built from them, and the link is initialised before the worker thread starts.
        /// The version check runs only after that, at most once, because bVersionChecked is set
        /// before it is called, and only when a laser type is known.
        /// </summary>
        private void FrmMain_Load(object sender, EventArgs e)
        {
            clsMainControl.InitLanguageList();
            clsMainControl.ReadIniPara();
            InitMqttTimer();//MQTT计时器初始化
            InitParam();
            InitBitParam();
            InitAutoSendData();
            //初始化以太网接口
            commonThread.InitComm(CommonThread.IP);

            // 启动工作线程
            commonThread.StartThread();

            // 在启动工作线程后执行版本检测
            if (!clsMainControl.bVersionChecked &&
                clsMainControl.LASER_INFO.LaserType != null)
            {
                clsMainControl.bVersionChecked = true;
                commonThread.CheckUpdateAsync(clsMainControl.LASER_INFO);
            }

            // Each container is emptied before a new module control is docked into it, and the new
            // control is kept on clsMainControl so that other code can reach it. The same pattern
            // is repeated for the water, ACDC, DCDC and AC containers.
            if (ContainerMaster.Controls.Count > 0)
            {
                for (int i = 0; i < ContainerMaster.Controls.Count; i++)
                {
                    ContainerMaster.Controls[i].Dispose();
                }
            }
            clsMainControl.ctrMasterModule = new CtrMasterModule();
            clsMainControl.ctrMasterModule.Dock = DockStyle.Fill;
            ContainerMaster.Controls.Add(clsMainControl.ctrMasterModule);


            if (ContainerWater.Controls.Count > 0)
            {
                for (int i = 0; i < ContainerWater.Controls.Count; i++)
                {
                    ContainerWater.Controls[i].Dispose();
                }
            }
            clsMainControl.ctrWaterModule = new CtrWaterModule();
            clsMainControl.ctrWaterModule.Dock = DockStyle.Fill;
            ContainerWater.Controls.Add(clsMainControl.ctrWaterModule);


            if (ContainerACDC.Controls.Count > 0)
            {
                for (int i = 0; i < ContainerACDC.Controls.Count; i++)
                {
                    ContainerACDC.Controls[i].Dispose();
                }
            }
            clsMainControl.ctrACDCModule = new CtrACDCModule();
            clsMainControl.ctrACDCModule.Dock = DockStyle.Fill;
            ContainerACDC.Controls.Add(clsMainControl.ctrACDCModule);


            if (ContainerDCDC.Controls.Count > 0)
            {
                for (int i = 0; i < ContainerDCDC.Controls.Count; i++)
                {
                    ContainerDCDC.Controls[i].Dispose();
                }
            }
            clsMainControl.ctrDCDCModule = new CtrDCDCModule();
            clsMainControl.ctrDCDCModule.Dock = DockStyle.Fill;
            ContainerDCDC.Controls.Add(clsMainControl.ctrDCDCModule);

            if (ContainerAC.Controls.Count > 0)
            {
                for (int i = 0; i < ContainerAC.Controls.Count; i++)
                {
                    ContainerAC.Controls[i].Dispose();
                }
            }
            clsMainControl.ctrACModule = new CtrACModule();
            clsMainControl.ctrACModule.Dock = DockStyle.Fill;
            ContainerAC.Controls.Add(clsMainControl.ctrACModule);


            LoadLanguage();

            // The logo is optional. When logo.png exists, the title and type labels move right to
            // x = 153 to make room for it; otherwise the picture box is hidden and the labels sit
            // at x = 15.
            if (System.IO.File.Exists(Application.StartupPath + "\\logo.png"))
            {
                pbLogo.Image = Image.FromFile(System.IO.Path.Combine(Application.StartupPath, "logo.png"));
                lblTitle.Location = new Point(153, 5);
                lblSoftType.Location = new Point(153, 30);
            }
            else
            {
                pbLogo.Visible = false;
                lblTitle.Location = new Point(15, 5);
                lblSoftType.Location = new Point(15, 30);
            }

            // The send timer starts last, once the parameter lists and the worker thread are in
            // place.
            StartSendTimer();
        }
        /// <summary>
        /// 初始化参数
        /// </summary>
        private void InitParam()
        {
            // LoadParam may return null; the lookup dictionary is built only when the list was
            // loaded, so a missing or unreadable file leaves the dictionary untouched.
            clsMainControl.ParamList = clsMainControl.LoadParam(FilePath + "Param.xml");
            if (clsMainControl.ParamList != null)
            {
                clsMainControl.InitParamDictionary();
            }
        }
        /// <summary>
        /// 初始化BitParam
        /// </summary>
        private void InitBitParam()
        {
            clsMainControl.BitParamList = clsMainControl.LoadBitParam(FilePath + "BitParam.xml");
            if (clsMainControl.BitParamList != null)
            {
                clsMainControl.InitBitParamDictionary();
            }
        }
        /// <summary>
        /// The auto-read state list is derived from ParamList, so it is built only when Param.xml
        /// was loaded.
        /// </summary>
        private void InitAutoSendData()
        {
            if (clsMainControl.ParamList != null)
            {
                clsMainControl.InitReadConstStateList();
            }
        }


        /// <summary>
        /// 退出应用程序
        /// </summary>
        private void lblExit_Click(object sender, EventArgs e)
        {
            // Environment.Exit ends the process at once with code 0, without the usual
            // form-closing sequence.
            System.Environment.Exit(0);
        } /// <summary>
          /// 退出应用程序
          /// </summary>
        private void pbExit_Click(object sender, EventArgs e)
        {
            System.Environment.Exit(0);
        }

        /// <summary>
        /// 最小化窗口
        /// </summary>
        private void lblMinSize_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        } /// <summary>
          /// 最小化窗口
          /// </summary>
        private void pbMinSize_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private System.Drawing.Point mouseOff;
        private bool leftFlag = false;

        /// <summary>
        /// The negated press position is stored so that MouseMove can add it to the screen cursor
        /// position. For example, pressing at (40, 10) and dragging the cursor to screen (500, 300)
        /// puts the window at (460, 290), keeping the grab point under the cursor.
        /// </summary>
        private void MainForm_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                mouseOff = new System.Drawing.Point(-e.X, -e.Y); //得到变量的值
                leftFlag = true;                  //点击左键按下时标注为true;
            }
        }

        private void MainForm_MouseMove(object sender, MouseEventArgs e)
        {
            if (leftFlag)
            {
                System.Drawing.Point mouseSet = Control.MousePosition;
                mouseSet.Offset(mouseOff.X, mouseOff.Y);  //设置移动后的位置
                Location = mouseSet;
            }
        }

        /// <summary>
        /// Clearing the flag stops MouseMove from repositioning the window once the button is
        /// released.
        /// </summary>
        private void MainForm_MouseUp(object sender, MouseEventArgs e)
        {
            if (leftFlag)
            {
                leftFlag = false;//释放鼠标后标注为false;
            }
        }

        /// <summary>
        /// The handler is attached on each call, so this method is meant to run once, which it does
        /// from FrmMain_Load. AutoReset keeps Elapsed firing every 300 ms.
        /// </summary>
        private void StartSendTimer()
        {
            sendTimer.Elapsed += new System.Timers.ElapsedEventHandler(SendTimer_Elapsed);
            sendTimer.Interval = 300;
            sendTimer.AutoReset = true;
            sendTimer.Enabled = true;
            sendTimer.Start();
        }

        /// <summary>
        /// Nothing is sent until a laser type is selected. For each auto-read group whose type
        /// matches the current autoReadType, the group's parameter list is cut into batches of at
        /// most iMaxDataSize entries, with a 200 ms pause between batches. Each batch is packed
        /// into a multi-read buffer, framed with the device address and the READ order, and added
        /// to the shared send queue.
        /// </summary>
        private void SendTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            if (clsMainControl.laserType == Model.LASER_TYPE.NO)
            {
                return;
            }

            if (clsMainControl.autoReadParaList.Count() > 0)
            {
                for (int i = 0; i < clsMainControl.autoReadParaList.Count(); i++)
                {
                    if (clsMainControl.autoReadType == clsMainControl.autoReadParaList[i].autoReadType)
                    {
                        // The number of batches is the list size divided by the batch size,
                        // rounded up: 25 parameters with iMaxDataSize 10 give ceil(2.5) = 3
                        // batches.
                        for (int j = 0; j < Math.Ceiling(((double)clsMainControl.autoReadParaList[i].paraList.Count()) / ((double)clsMainControl.iMaxDataSize)); j++)
                        {
                            if (j > 0)
                            {
                                System.Threading.Thread.Sleep(200);
                            }
                            List<byte[]> SingleparaList = new List<byte[]>();
                            // Math.Min shortens the last batch. In the 25-parameter example, j = 2
                            // gives min(10, 25 − 20) = 5 entries, at indices 20 to 24.
                            for (int k = 0; k < Math.Min(clsMainControl.iMaxDataSize, clsMainControl.autoReadParaList[i].paraList.Count() - clsMainControl.iMaxDataSize * j); k++)
                            {
                                SingleparaList.Add(clsMainControl.autoReadParaList[i].paraList[k + clsMainControl.iMaxDataSize * j]);
                            }

                            byte[] buffer = DataHelper.GetMultiReadBuffer(SingleparaList);
                            string sendComm = DataHelper.GetSendComm((UInt16)clsMainControl.iCommAddress, (byte)Model.ORDER.READ, buffer, buffer.Length);
                            // sendMsgList is a static queue on CommonThread; its worker thread
                            // takes entries from it, so this timer thread only produces.
                            CommonThread.sendMsgList.Enqueue(DataHelper.GetSatatList(SingleparaList, sendComm, Model.ORDER.READ, DateTime.Now));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A form shown with ShowDialog is not disposed when it closes, so it is disposed here
        /// explicitly.
        /// </summary>
        private void lblSelectLaser_Click(object sender, EventArgs e)
        {
            FrmSelectLaser frmSelectLaser = new FrmSelectLaser();
            frmSelectLaser.ShowDialog();
            frmSelectLaser.Dispose();
        }
        /// <summary>
        /// The tab control is enabled only while remotelock is false. The comparison writes Enabled
        /// only when the two values disagree, for example disabling the tabs when the lock turns on
        /// while they are still enabled.
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            if (DLL.mqttHelpler.remotelock == tabControl.Enabled)
            {
                tabControl.Enabled = DLL.mqttHelpler.remotelock != true;
            }
            // The write-parameter countdown appears only in Chinese mode. It shows 10 minus the
            // seconds since dtLastWritePara, rounded: a write 3.4 s ago shows "7秒". Once more than
            // 10 s have passed, the flag is cleared and the panel is hidden.
            if (clsMainControl.bWritePara && clsMainControl.language == Model.LANGUAGE.CHINSE)
            {
                pAlarmMsg.Location = new Point(pAlarmMsg.Location.X, 5);
                pAlarmMsg.Visible = true;
                TimeSpan t = DateTime.Now - clsMainControl.dtLastWritePara;

                lblAlarmTime.Text = (10 - t.TotalSeconds).ToString("f0") + "秒"; ;

                if (10 - t.TotalSeconds < 0)
                {
                    clsMainControl.bWritePara = false;
                    pAlarmMsg.Visible = false;
                }
            }
            DisplyInform();
            DisplConn();
            DisplyTime();
            DisplyTxt();
            DisplyMyBtn();
            DisplyPB();
            DisplyEmission();
            DisplyLock();
            DisplyType();
            // The warning dialogs open modally from here; run after this tick, so that the timer (which
            // under Mono does not tick again inside its own handler) keeps the window updated and closes them.
            BeginInvoke(new Action(DisplyInfoForm));
            // DisplyInfo runs synchronously in this tick, unlike DisplyInfoForm, which was
            // deferred just above.
            DisplyInfo();

        }

        /// <summary>
        /// Each tick, the self-check message is chosen from two status bits. If both bits are set,
        /// the second assignment wins, so the heating text is shown; if neither is set, the label
        /// is hidden.
        /// </summary>
        private void DisplyInfo()
        {
            bool bStateCoolSelfCheckInCoolWater = UIHelper.GetBitState(458885, 48, 9, false, true);
            bool bStateCoolSelfCheckInAntifreeze = UIHelper.GetBitState(458885, 48, 8, false, true);
            if (bStateCoolSelfCheckInCoolWater || bStateCoolSelfCheckInAntifreeze)
            {
                lblInfo.Visible = true;
                if (bStateCoolSelfCheckInCoolWater)
                {
                    lblInfo.Text = "上电自检正在降温...";
                }
                if (bStateCoolSelfCheckInAntifreeze)
                {
                    lblInfo.Text = "上电自检正在升温...";
                }
            }
            else
            {
                lblInfo.Visible = false;
            }
        }


        /// <summary>
        /// Four status bits are copied into the observable's IsShow flags on every call; the
        /// observable and its registered observers act on these values.
        /// </summary>
        private void DisplyInfoForm()
        {
            observerable.IsShowCoolWater = UIHelper.GetBitState(458885, 48, 5, false, true);
            observerable.IsShowAntifreeze = UIHelper.GetBitState(458885, 48, 6, false, true);
            observerable.IsShowWaterAlert = UIHelper.GetBitState((int)Model.eDiagnosticRegister.Alarm, 48, 2, false, true);
            observerable.IsShowWaterAlarm = UIHelper.GetBitState((int)Model.eDiagnosticRegister.Alarm, 48, 3, false, true);
        }

        /// <summary>
        /// Each known laser type sets the type label and which tabs and panels are visible. With no
        /// type selected, both tabs show only in debug mode, and panel13 and panel2 keep their
        /// previous visibility. Any other value leaves the UI as it was.
        /// </summary>
        private void DisplyType()
        {
            switch (clsMainControl.laserType)
            {
                case Model.LASER_TYPE.LCM399:
                    lblSoftType.Text = "LCM399";
                    tabItemWater.Visible = false;
                    tabItemAC.Visible = false;
                    panel13.Visible = false;
                    panel2.Visible = false;
                    break;
                case Model.LASER_TYPE.LCM399B:
                    lblSoftType.Text = "LCM399B";
                    tabItemWater.Visible = false;
                    tabItemAC.Visible = false;
                    panel13.Visible = false;
                    panel2.Visible = false;
                    break;
                case Model.LASER_TYPE.LCM399SL:
                    lblSoftType.Text = "LCM399SL";
                    tabItemWater.Visible = true;
                    tabItemAC.Visible = false;
                    panel13.Visible = true;
                    panel2.Visible = true;
                    break;
                case Model.LASER_TYPE.LCM399C:
                    lblSoftType.Text = "LCM399C";
                    tabItemWater.Visible = false;
                    tabItemAC.Visible = true;
                    panel13.Visible = false;
                    panel2.Visible = false;
                    break;
                case Model.LASER_TYPE.NO:
                    lblSoftType.Text = "-----";
                    if (clsMainControl.mode == Model.MODE.DEBUG)
                    {
                        tabItemWater.Visible = true;
                        tabItemAC.Visible = true;
                    }
                    else
                    {
                        tabItemWater.Visible = false;
                        tabItemAC.Visible = false;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// The MCU version is read only while McuVersion is still empty. A value that parses as a
        /// float is stored in its float form, so "1.50" becomes "1.5". A failed parse leaves the
        /// field empty, so the read is retried on the next tick.
        /// </summary>
        private void DisplyLock()
        {
            if (clsMainControl.McuVersion != "")
            {
            }
            else
            {
                float version = 0.0f;
                string strVersion = UIHelper.GetMCUVersionValue(48, 262279);
                if (float.TryParse(strVersion, out version))
                {
                    clsMainControl.McuVersion = version.ToString();
                }
            }
        }
        /// <summary>
        /// The emission indicator's colour comes from a bit in the warning register. The title is
        /// fetched again on every tick, so a language change shows up without a reload.
        /// </summary>
        private void DisplyEmission()
        {
            UIHelper.SetPanelState(pEmission, (int)Model.eDiagnosticRegister.Warning, 48, 21, Color.LimeGreen, Color.Red);
            lblTitleEmission.Text = clsMainControl.GetTitleName(Model.TITLE_NAME.EMISSION);

        }
    }
}
