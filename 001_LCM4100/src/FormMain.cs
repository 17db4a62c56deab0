/*
 * Main form partial that, on load, starts either the laser search or the communication link, sets
 * up shared tables and background readers on clsMainControl, and fills each container panel with a
 * new module control that it also stores on clsMainControl. Most buttons follow one pattern: set
 * ShortMsgRecResult to Wait and ShortMsgType to a command, send the bytes from GetShortMsgByts,
 * then call CheckShortMsgResult, which polls the shared result until Success, Failure or about
 * three seconds pass. Values to send go into SendShortMsgPara before the send, and replies are
 * read from RecShortMsgPara after a successful wait. The rest handles moving the window by mouse,
 * limiting text boxes to numeric input, keeping pulse width, frequency and duty cycle consistent,
 * and the update notification bar.
 */
using DevComponents.DotNetBar;
using DLL;
using System.Windows.Forms;
using System;
using System.Globalization;
using System.Drawing;
using UI;

namespace LCM4100
{
    public partial class FormMain : Form, IObserver
    {
        #region UpdateBar
        /// <summary>
        /// Runs after InitializeComponent, so the bar is added after the designer's controls;
        /// BringToFront then moves it to the top of the form's z-order so those controls do not
        /// cover it.
        /// </summary>
        private void InitializeUpdateBar()
        {
            updateBar = new UpdateNotificationBar();
            updateBar.UpdateClicked += UpdateBar_UpdateClicked;
            updateBar.DismissClicked += UpdateBar_DismissClicked;

            // add the updateBar to the form
            this.Controls.Add(updateBar);
            updateBar.BringToFront();
        }

        private async void UpdateBar_UpdateClicked(object sender, EventArgs e)
        {
            // Show opens the update window without blocking, so the bar is hidden right away while
            // that window stays open.
            UpdateForm updateForm = new UpdateForm();
            updateForm.Show();
            updateBar.HideBar();
        }

        private void UpdateBar_DismissClicked(object sender, EventArgs e)
        {
        }

        #endregion


        bool extendWindow = false;

        Size maxSize = new Size(1391, 768);
        Size minSize = new Size(1024, 768);

        /// <summary>
        /// Set on a left-button press and cleared on release; MainForm_MouseMove moves the window
        /// only while it is true.
        /// </summary>
        bool leftFlag;//标签是否为左键

        int MonitorVoltageDetectCount = 0;
        public int iPowerFormatNum = 2;
        public PROGRAM_INFO selectedProgramInfo;
        public int iSelectedOrderIndex = -1;
        public PROGRAM_INFO tempProgramInfo;
        string sSelectProgramPath = "";
        /// <summary>
        /// The form registers itself with this instance in the constructor, which is why FormMain
        /// implements IObserver.
        /// </summary>
        Observerable observerable = new Observerable();
        /// <summary>
        /// Two warning windows are created with the form, one for each TempType value passed in.
        /// </summary>
        FrmWaterWarn frmWaterWarnAlert = new FrmWaterWarn(FrmCoolWater.TempType.WaterAlert);
        FrmWaterWarn frmWaterWarnAlarm = new FrmWaterWarn(FrmCoolWater.TempType.WaterAlarm);
        private System.ComponentModel.IContainer components = null;
        public FormMain()
        {

            // Designer controls must exist before InitializeUpdateBar adds the bar to
            // this.Controls and brings it in front of them.
            InitializeComponent();
            observerable.AddObserver(this);
            InitializeUpdateBar();
        }

        private void FormMain_Load(object sender, EventArgs e)
        {
            // In auto-detect mode the UDP search starts instead of InitComm, so the update check
            // below can only run on the other branch.
            if (clsMainControl.bAutoCheckSoftType)
            {
                clsSearchLaser.InitSoftList();
                clsSearchLaser.GetIPAddress();
                clsSearchLaser.StartUdpRec();
            }
            else
            {
                clsMainControl.InitComm();
                // The check needs a known laser type and runs only while bVersionChecked is false;
                // the flag is set before the call, so a later load does not start a second check.
                if (!clsMainControl.bVersionChecked && clsMainControl.LASER_INFO.LaserType!= null)
                {
                    clsMainControl.bVersionChecked = true;
                    clsMainControl.updateManager.CheckUpdateAsync(clsMainControl.LASER_INFO);
                }
            }

            // Parameter, bit, module and program tables are set up before the state, power meter
            // and alarm readers start, with configuration and languages read between them; every
            // load runs these calls in this order.
            clsMainControl.InitParaDictionary();
            clsMainControl.InitBitParaDictionarcy();
            clsMainControl.InitModuleDictionarcy();
            clsMainControl.InitProgramList();

            clsMainControl.StartReadState();

            clsMainControl.ReadConfigPara();
            clsMainControl.InitLanguageList();

            clsMainControl.StartReadPowerMeterData();

            clsMainControl.StartRefreshAlarmState();

            //显示图片
            if (System.IO.File.Exists(Application.StartupPath + "\\logo.png"))
            {
                // With a logo file present the title and software type labels start at x = 153 to
                // clear the picture box; without it the picture box is hidden and the labels move
                // to x = 15.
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
            // This runs after the logo choice and overrides it: with bShowLogo false the title
            // moves to (153, 20) and the software type label hides, even when no logo file exists
            // and the picture box is already hidden.
            if (!clsMainControl.bShowLogo)
            {
                lblTitle.Location = new Point(153, 20);
                lblSoftType.Visible = false;
            }
            // Hides the duty cycle, pulse width and frequency boxes with their title panels; their
            // TextChanged handlers stay wired, but hidden boxes cannot be focused or edited by the
            // user.
            if (!clsMainControl.bShowModMode)
            {
                pDutyTitle.Visible = false;
                tbControlDutyCycle.Visible = false;
                pPulseWidthTitle.Visible = false;
                tbControlPulseWidth.Visible = false;
                pFreqTitle.Visible = false;
                tbControlFrequency.Visible = false;
            }

            // Each container goes through the same steps: dispose of existing children, create a
            // new module control, dock it to Fill and keep it on clsMainControl, so the field and
            // the displayed control are the same object.
            if (ContainerMaster.Controls.Count > 0)
            {
                for (int i = 0; i < ContainerMaster.Controls.Count; i++)
                {
                    ContainerMaster.Controls[i].Dispose();
                }
            }
            clsMainControl.ctrMasterModule = new CtrMasterModule();
            clsMainControl.ctrMasterModule.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ContainerMaster.Controls.Add(clsMainControl.ctrMasterModule);

            if (ContainerACDC.Controls.Count > 0)
            {
                for (int i = 0; i < ContainerACDC.Controls.Count; i++)
                {
                    ContainerACDC.Controls[i].Dispose();
                }
            }
            clsMainControl.ctrACDCModule = new CtrACDCModule();
            clsMainControl.ctrACDCModule.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ContainerACDC.Controls.Add(clsMainControl.ctrACDCModule);

            if (ContainerDCDC.Controls.Count > 0)
            {
                for (int i = 0; i < ContainerDCDC.Controls.Count; i++)
                {
                    ContainerDCDC.Controls[i].Dispose();
                }
            }
            clsMainControl.ctrDCDCModule = new CtrDCDCModule();
            clsMainControl.ctrDCDCModule.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ContainerDCDC.Controls.Add(clsMainControl.ctrDCDCModule);

            if (ContainerQD.Controls.Count > 0)
            {
                for (int i = 0; i < ContainerQD.Controls.Count; i++)
                {
                    ContainerQD.Controls[i].Dispose();
                }
            }
            clsMainControl.ctrQDMonitor = new CtrQDMonitor();
            clsMainControl.ctrQDMonitor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ContainerQD.Controls.Add(clsMainControl.ctrQDMonitor);

            if (ContainerDehumidity.Controls.Count > 0)
            {
                for (int i = 0; i < ContainerDehumidity.Controls.Count; i++)
                {
                    ContainerDehumidity.Controls[i].Dispose();
                }
            }
            clsMainControl.ctrDehumiditySelf = new CtrDehumiditySelf();
            clsMainControl.ctrDehumiditySelf.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ContainerDehumidity.Controls.Add(clsMainControl.ctrDehumiditySelf);


            // The dehumidity container gets a second control, also docked to Fill, so both occupy
            // the same area and z-order and visibility decide which one shows.
            clsMainControl.ctrDehumiditySelfG3 = new CtrDehumiditySelfG3();
            clsMainControl.ctrDehumiditySelfG3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ContainerDehumidity.Controls.Add(clsMainControl.ctrDehumiditySelfG3);

            if (ContainerFieldBus.Controls.Count > 0)
            {
                for (int i = 0; i < ContainerFieldBus.Controls.Count; i++)
                {
                    ContainerFieldBus.Controls[i].Dispose();
                }
            }

            clsMainControl.ctrFieldBus = new CtrFieldBus();
            clsMainControl.ctrFieldBus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ContainerFieldBus.Controls.Add(clsMainControl.ctrFieldBus);

            if (ContainerDataAnalysis.Controls.Count > 0)
            {
                for (int i = 0; i < ContainerDataAnalysis.Controls.Count; i++)
                {
                    ContainerDataAnalysis.Controls[i].Dispose();
                }
            }
            clsMainControl.ctrDataAnalysis = new CtrDataAnalysis();
            clsMainControl.ctrDataAnalysis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ContainerDataAnalysis.Controls.Add(clsMainControl.ctrDataAnalysis);

            if (this.ContainerPowerCal.Controls.Count > 0)
            {
                for (int i = 0; i < this.ContainerPowerCal.Controls.Count; i++)
                {
                    this.ContainerPowerCal.Controls[i].Dispose();
                }
            }
            clsMainControl.ctrPowerCal = new CtrPowerCal();
            clsMainControl.ctrPowerCal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ContainerPowerCal.Controls.Add(clsMainControl.ctrPowerCal);

            // Runs once every module control above exists, just before ReadInfo, which ends the
            // load sequence.
            LoadLanguage();

            clsMainControl.ReadInfo();
        }

        private void MainForm_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Stores the negated cursor position inside the control that raised the event;
                // MouseMove adds it to the screen cursor position to get the new top-left, so a
                // click at (100, 20) with the cursor later at screen (600, 400) puts the window at
                // (500, 380).
                mouseOff = new Point(-e.X, -e.Y); //得到变量的值
                leftFlag = true;                  //点击左键按下时标注为true;
            }
        }

        private void MainForm_MouseMove(object sender, MouseEventArgs e)
        {
            if (leftFlag)
            {
                Point mouseSet = Control.MousePosition;
                mouseSet.Offset(mouseOff.X, mouseOff.Y);  //设置移动后的位置
                // Setting Location on every move keeps the grabbed point under the cursor until
                // the button is released.
                Location = mouseSet;
            }
        }

        private void MainForm_MouseUp(object sender, MouseEventArgs e)
        {
            if (leftFlag)
            {
                leftFlag = false;//释放鼠标后标注为false;
            }
        }

        private void tbInt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and backspace get through; any other key, including '-' and '.', is
            // swallowed by setting Handled.
            if (e.KeyChar != '\b' && !char.IsDigit(e.KeyChar))//这是允许输入整型数字
            {
                e.Handled = true;
            }
        }

        private void tbDecimal_KeyPress(object sender, KeyPressEventArgs e)
        {
            // This first test lets digits, backspace and '.' through; the block below then decides
            // whether a '.' is kept.
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != '\b' && !(e.KeyChar == '.'))//这是允许输入小数
            {
                e.Handled = true;
            }
            //小数点只能输入一次
            if (e.KeyChar == '.')
            {
                // A '.' is refused in an empty box. Otherwise the text is parsed with and without
                // the new '.' under the current culture; where '.' is the decimal separator, "1.2"
                // parses but "1.2." does not, so a second dot is refused. When the current text
                // itself fails to parse, Handled is set back to false and the dot is let through.
                if (((TextBox)sender).Text.Length > 0)
                {
                    float low, high;
                    bool bHigh = false;
                    bool bLow = false;
                    bHigh = float.TryParse(((TextBox)sender).Text, out high);
                    bLow = float.TryParse(((TextBox)sender).Text + e.KeyChar.ToString(), out low);
                    if (bLow == false)
                    {
                        if (bHigh == true)
                        {
                            e.Handled = true;
                        }
                        else
                        {
                            e.Handled = false;
                        }
                    }
                }
                else
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Polls clsMainControl.ShortMsgRecResult up to 300 times with a 10 ms sleep, about 3
        /// seconds in all, on the calling thread. Success returns true and shows the set-success
        /// message only when msgType is 1. Failure shows sShortMsgErrCmd and returns false. If the
        /// result is still neither on the 300th pass, the timeout message shows and false is
        /// returned. Callers set the result to Wait before sending, or a leftover Success or
        /// Failure from an earlier command would end the wait at once.
        /// </summary>
        public bool CheckShortMsgResult(int msgType)
        {
            bool bresult = false;
            for (int i = 0; i < 300; i++)
            {
                if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Success)
                {
                    if (msgType == 1)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_SetSuccess));
                    }

                    bresult = true;
                    break;
                }
                else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.Failure)
                {
                    MessageBox.Show(clsMainControl.sShortMsgErrCmd);
                    bresult = false;
                    break;
                }
                else
                {
                    System.Threading.Thread.Sleep(10);
                    // The timeout test comes after the sleep, so the last pass still waits 10 ms
                    // before giving up.
                    if (i == 299)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_CommTimeout));
                        bresult = false;
                        break;
                    }
                }
            }
            return bresult;
        }

        private void btnReadPara_Click(object sender, EventArgs e)
        {
            //读取电源设置功率值
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RCS;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RCS));
            // Each read uses the wait-send-check pattern, and a failure returns at once, so the
            // later reads are never sent.
            if (CheckShortMsgResult(0))
            {
                tbControlPowerPercent.Text = clsMainControl.RecShortMsgPara.fCurrent.ToString();
                // The slider works in tenths of a percent: an fCurrent of 45.5 sets the slider to
                // 455 and the bar to 45.5% of pPowerPercentMax's width, and with iMaxPower 2000
                // the power box shows 910 after truncation.
                sliderPower.Value = (int)(clsMainControl.RecShortMsgPara.fCurrent * 10);
                pPowerPercentValue.Width = (int)(clsMainControl.RecShortMsgPara.fCurrent * pPowerPercentMax.Width / 100);
                tbControlPowerValue.Text = ((int)(clsMainControl.RecShortMsgPara.fCurrent * clsMainControl.iMaxPower / 100)).ToString();
            }
            else
            {
                return;
            }

            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RPRR;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RPRR));
            if (CheckShortMsgResult(0))
            {
                tbControlFrequency.Text = clsMainControl.RecShortMsgPara.iRate.ToString();
            }
            else
            {
                return;
            }

            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RPW;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RPW));
            if (CheckShortMsgResult(0))
            {
                tbControlPulseWidth.Text = clsMainControl.RecShortMsgPara.fPulseWidth.ToString();
            }
            else
            {
                return;
            }
        }

        private void btnSetPara_Click(object sender, EventArgs e)
        {
            try
            {
                // With btnADModule checked the value comes from lblPowerPercentVaule instead of
                // the text box. Either way commas become dots and parsing is invariant, so "12,5"
                // and "12.5" both give 12.5.
                if (btnADModule.Checked)
                {
                    clsMainControl.SendShortMsgPara.fCurrent = Convert.ToSingle(lblPowerPercentVaule.Text.Replace(',', '.'), CultureInfo.InvariantCulture);
                }
                else
                {
                    clsMainControl.SendShortMsgPara.fCurrent = Convert.ToSingle(tbControlPowerPercent.Text.Replace(',', '.'), CultureInfo.InvariantCulture);
                }
                // The rate goes through Convert.ToInt32 after the same comma swap, so "1000,5"
                // becomes "1000.5", throws, and ends up in the catch like any other bad entry.
                clsMainControl.SendShortMsgPara.iRate = Convert.ToInt32(tbControlFrequency.Text.Replace(',', '.'));
                clsMainControl.SendShortMsgPara.fPulseWidth = Convert.ToSingle(tbControlPulseWidth.Text.Replace(',', '.'), CultureInfo.InvariantCulture);
                clsMainControl.SendShortMsgPara.bSaveEmissionPara = cbxSaveEmissionPara.Checked;
            }
            catch
            {
                // Any parse failure, including an empty box, stops here before anything is sent,
                // but fields assigned before the failing line keep their new values in
                // SendShortMsgPara.
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ParaInvalid));
                return;
            }

            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SQCW;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SQCW));
            // msgType 1 makes CheckShortMsgResult show the success message itself, so the return
            // value is not needed here.
            CheckShortMsgResult(1);
        }

        /// <summary>
        /// When frequency and pulse width both parse, duty cycle is recomputed as 100 × pw × rate /
        /// 1000 and shown with two decimals; for example pw 0.1 and rate 1000 give "10.00". The
        /// write is skipped while the duty or frequency box has focus, so typing there is not
        /// overwritten when this handler reacts to the pulse width it changed.
        /// </summary>
        private void tbControlPulseWidth_TextChanged(object sender, EventArgs e)
        {
            double rate;
            double duty;
            double pw;
            bool bRate;
            bool bDuty;
            bool bPw;
            bRate = double.TryParse(tbControlFrequency.Text.Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out rate);
            bDuty = double.TryParse(tbControlDutyCycle.Text.Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out duty);
            bPw = double.TryParse(tbControlPulseWidth.Text.Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out pw);
            if (bRate && bPw)
            {
                if (!tbControlDutyCycle.Focused && !tbControlFrequency.Focused)
                {
                    tbControlDutyCycle.Text = (100 * pw * rate / 1000).ToString("f2");
                }
            }
        }

        /// <summary>
        /// Inverse of the pulse width handler: pw = 1000 × duty / (100 × rate), so duty 10 and rate
        /// 1000 give "0.10". A zero rate is skipped because it would give an infinite width, and
        /// while the pulse width box has focus the user's typing there is left alone.
        /// </summary>
        private void tbControlDutyCycle_TextChanged(object sender, EventArgs e)
        {
            double rate;
            double duty;
            double pw;
            bool bRate;
            bool bDuty;
            bool bPw;
            bRate = double.TryParse(tbControlFrequency.Text.Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out rate);
            bDuty = double.TryParse(tbControlDutyCycle.Text.Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out duty);
            bPw = double.TryParse(tbControlPulseWidth.Text.Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out pw);
            if (bRate && bDuty && rate != 0)
            {
                if (!tbControlPulseWidth.Focused)
                {
                    tbControlPulseWidth.Text = (1000 * duty / (100 * rate)).ToString("f2");
                }
            }
        }

        /// <summary>
        /// Unlike the duty handler, this always rewrites pulse width from duty and rate, so duty
        /// stays fixed when the frequency changes; the pulse width handler then leaves duty alone
        /// because the frequency box has focus.
        /// </summary>
        private void tbControlFrequency_TextChanged(object sender, EventArgs e)
        {
            double rate;
            double duty;
            double pw;
            bool bRate;
            bool bDuty;
            bool bPw;
            bRate = double.TryParse(tbControlFrequency.Text.Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out rate);
            bDuty = double.TryParse(tbControlDutyCycle.Text.Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out duty);
            bPw = double.TryParse(tbControlPulseWidth.Text.Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out pw);
            if (bRate && bDuty && rate != 0)
            {
                tbControlPulseWidth.Text = (1000 * duty / (100 * rate)).ToString("f2");
            }
        }

        /// <summary>
        /// The command depends on the Checked state when the handler runs: unchecked sends MPWRON
        /// and checked sends MPWROFF. These toggles check with msgType 0, so success is silent and
        /// only failures or timeouts show a message; the toggles below use the same shape with
        /// their own command pairs.
        /// </summary>
        private void btnMainPower_Click(object sender, EventArgs e)
        {
            if (btnMainPower.Checked == false)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.MPWRON;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.MPWRON));
                CheckShortMsgResult(0);
            }
            else if (btnMainPower.Checked == true)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.MPWROFF;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.MPWROFF));
                CheckShortMsgResult(0);
            }
        }

        private void btnAimingBeam_Click(object sender, EventArgs e)
        {
            if (btnAimingBeam.Checked == false)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ABN;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.ABN));
                CheckShortMsgResult(0);
            }
            else if (btnAimingBeam.Checked == true)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ABF;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.ABF));
                CheckShortMsgResult(0);
            }
        }

        private void btnExternalControlGuideLaser_Click(object sender, EventArgs e)
        {
            if (btnExternalControlGuideLaser.Checked == false)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EEABC;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EEABC));
                CheckShortMsgResult(0);
            }
            else if (btnExternalControlGuideLaser.Checked == true)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DEABC;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DEABC));
                CheckShortMsgResult(0);
            }
        }

        /// <summary>
        /// This button's Checked state also decides in btnSetPara_Click whether the power value
        /// comes from the label or the text box.
        /// </summary>
        private void btnADModule_Click(object sender, EventArgs e)
        {
            if (btnADModule.Checked == false)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EEC;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EEC));
                CheckShortMsgResult(0);
            }
            else if (btnADModule.Checked == true)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DEC;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DEC));
                CheckShortMsgResult(0);
            }
        }

        private void btnExternalControlEnable_Click(object sender, EventArgs e)
        {
            if (btnExternalControlEnable.Checked == false)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.ELE;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.ELE));
                CheckShortMsgResult(0);
            }
            else if (btnExternalControlEnable.Checked == true)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.DLE;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.DLE));
                CheckShortMsgResult(0);
            }
        }

        private void btnEmissionOn_Click(object sender, EventArgs e)
        {
            // Emission cannot be switched from this form while mqttHelpler.IsServer() returns
            // true; the off button below has the same guard.
            if (mqttHelpler.IsServer())
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Msg_RemoteModeEmissionNotAllow));
                return;
            }
            double dVoltDCDCDisplayFactor = clsMainControl.GetDecimalNumParaValue(62, 393245);
            double dVoltDCDCShowFactor = clsMainControl.GetDecimalNumParaValue(62, 393501);
            // The two factors read with GetDecimalNumParaValue block emission only when the first
            // is zero and the second is not; both zero, or a non-zero first, lets it continue.
            if (dVoltDCDCDisplayFactor == 0 && dVoltDCDCShowFactor != 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Msg_DCDCVoltageFactorError));
                return;
            }
            FormAlarm frmAlarm = new FormAlarm();
            // The dialog is modal and bEnableEmission is read only after it closes, so the flag as
            // left by then decides whether EMON is sent; when it is false nothing is sent and no
            // message appears.
            frmAlarm.ShowDialog();
            if (clsMainControl.bEnableEmission)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMON;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMON));
                CheckShortMsgResult(0);
            }
        }

        private void btnEmissionOff_Click(object sender, EventArgs e)
        {
            if (mqttHelpler.IsServer())
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Msg_RemoteModeEmissionNotAllow));
                return;
            }
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.EMOFF;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.EMOFF));
            CheckShortMsgResult(0);
        }

        private void btnClearAlarm_Click(object sender, EventArgs e)
        {
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RERR;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RERR));
            // Unlike the plain toggles, clearing alarms uses msgType 1, so a successful clear
            // shows the success message.
            CheckShortMsgResult(1);
        }

        private void btnReadSlowTime_Click(object sender, EventArgs e)
        {
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RUT;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RUT));
            // The SlowUp time is read first; if that read fails, RDT is never sent and
            // tbSlowDownTime keeps its old text.
            if (CheckShortMsgResult(0))
            {
                tbSlowUpTime.Text = clsMainControl.RecShortMsgPara.fSlowUpTime.ToString();
            }
            else
            {
                return;
            }

            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RDT;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RDT));
            if (CheckShortMsgResult(0))
            {
                tbSlowDownTime.Text = clsMainControl.RecShortMsgPara.fSlowDownTime.ToString();
            }
            else
            {
                return;
            }
        }

        private void btnSetSlowTime_Click(object sender, EventArgs e)
        {
            try
            {
                // Both boxes are parsed before anything is sent, so one bad entry sends neither
                // value.
                clsMainControl.SendShortMsgPara.fSlowDownTime = Convert.ToSingle(tbSlowDownTime.Text.Replace(',', '.'), CultureInfo.InvariantCulture);
                clsMainControl.SendShortMsgPara.fSlowUpTime = Convert.ToSingle(tbSlowUpTime.Text.Replace(',', '.'), CultureInfo.InvariantCulture);
            }
            catch
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ParaInvalid));
                return;
            }

            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SUT;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SUT));
            // SDT is sent only after SUT succeeds, and only that second reply shows the success
            // message; a failed SUT leaves the SlowDown time unsent.
            if (CheckShortMsgResult(0))
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SDT;
                clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SDT));
                CheckShortMsgResult(1);
            }
        }

        private void SetLinearEnable()
        {
            // Linear correction is enabled only when bit 4 of D62 reports the G3 driver.
            bool isCOLdriverG3 = clsMainControl.GetBitState(458881, 62, 4, false, true); // D62.4
            // The button and its label always end up with the same enabled state, taken from the
            // single bit read above.
            if (isCOLdriverG3)
            {
                myBtnLinear.Enabled = true;
                lblTitleLinearCorrect.Enabled = true;
            }
            else
            {
                myBtnLinear.Enabled = false;
                lblTitleLinearCorrect.Enabled = false;
            }
        }
    }
}
