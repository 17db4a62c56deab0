/*
 * Reads and clears the device fault log, sets on-screen captions for the chosen language, runs the
 * MQTT connection, client/server role and remote lock, filters numeric text input, and shows the
 * cooling-water and antifreeze dialogs. Device requests go out through UDPHelper.Send, and the
 * handlers then poll flags and lists on clsMainControl for the reply, checking every 10 ms for up
 * to 100 checks. MQTT work goes through the static DLL.mqttHelpler, with timerMQTT keeping the
 * connect button in step with the link state. The dialog methods set flags on observerable for a
 * few seconds after each dialog closes.
 */
using DevComponents.DotNetBar;
using DLL;
using Model;
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using UI.Properties;

namespace UI
{
    public partial class FrmMain : Form, IObserver
    {
        /// <summary>
        /// Reads the fault log in two stages. The first request only learns the fault count. Then
        /// faults are fetched five at a time, and each batch is added to lvFault. Because
        /// Thread.Sleep runs on the calling thread, the form does not respond while it waits.
        /// </summary>
        private void btnReadFault_Click(object sender, EventArgs e)
        {
            // Command 113 with GetReadFaultByts(0, 0) asks for the header that fills
            // clsMainControl.iFaultCount. The payload is built twice: once as the data and once
            // for its length.
            string commString = DataHelper.GetSendComm(Convert.ToUInt16(clsMainControl.iCommAddress), Convert.ToByte(113), DataHelper.GetReadFaultByts(0, 0), DataHelper.GetReadFaultByts(0, 0).Count());
            // The flag is cleared before sending, so only a reply that arrives after this point
            // can end the wait.
            clsMainControl.bReadFault = false;
            this.lvFault.Items.Clear();

            // The command string is turned into bytes with UTF-7 encoding before it goes out over
            // UDP.
            UDPHelper.Send(Encoding.UTF7.GetBytes(commString));
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bReadFault)
                {
                    // A count of zero ends here with the no-fault message, and the cleared list
                    // stays empty.
                    if (clsMainControl.iFaultCount == 0)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.NO_FAULT));
                        return;
                    }

                    // Batch count is the fault count divided by five, rounded up. With 12 faults
                    // that gives 3 batches: start 0 with 5 items, start 5 with 5, and start 10
                    // with Math.Min(5, 12 - 10) = 2.
                    for (int j = 0; j < Math.Ceiling(clsMainControl.iFaultCount / 5.0); j++)
                    {
                        commString = DataHelper.GetSendComm(Convert.ToUInt16(clsMainControl.iCommAddress), Convert.ToByte(113), DataHelper.GetReadFaultByts(5 * j, Math.Min(5, clsMainControl.iFaultCount - 5 * j)), DataHelper.GetReadFaultByts(5 * j, Math.Min(5, clsMainControl.iFaultCount - 5 * j)).Count());
                        clsMainControl.bReadFault = false;
                        // faultList is emptied before each batch request, so after the flag is set
                        // it holds only that batch's records.
                        clsMainControl.faultList.Clear();

                        UDPHelper.Send(Encoding.UTF7.GetBytes(commString));
                        for (int k = 0; k < 100; k++)
                        {
                            if (clsMainControl.bReadFault)
                            {

                                for (int t = 0; t < clsMainControl.faultList.Count(); t++)
                                {
                                    ListViewItem lvItem = new ListViewItem();
                                    // Numbering comes from the rows already in the list, so it
                                    // keeps counting across batches (1 to 5, then 6 to 10, and so
                                    // on).
                                    lvItem.SubItems[0].Text = (lvFault.Items.Count + 1).ToString();
                                    lvItem.SubItems.Add(clsMainControl.faultList[t].datetime);
                                    // The fault type is shown as E plus a number padded to three
                                    // digits, so type 7 appears as E007.
                                    lvItem.SubItems.Add("E" + clsMainControl.faultList[t].faulttype.ToString().PadLeft(3, '0'));
                                    lvItem.SubItems.Add(clsMainControl.faultList[t].faultinfo);
                                    lvFault.Items.Add(lvItem);
                                }
                                // Leaves the wait loop for this batch, and the outer loop goes on
                                // to request the next one.
                                break;
                            }
                            else
                            {
                                Thread.Sleep(10);
                                // On the 100th empty check (about one second), the read is
                                // abandoned with a failure message. Rows from earlier batches stay
                                // in the list.
                                if (k == 99)
                                {
                                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.READ_FAULT_FAIL));
                                    return;
                                }
                            }
                        }
                    }
                    // Reached only after every batch has arrived.
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.READ_FAULT_SUCCESS));
                    return;
                }
                else
                    Thread.Sleep(10);
            }
            // Reached only when the count reply never came during the 100 checks.
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.READ_FAULT_FAIL));
        }

        private void btnClearFault_Click(object sender, EventArgs e)
        {
            // Command 114 carries no payload. It is sent as a request to clear the log, using the
            // same flag-polling pattern as the read.
            string commString = DataHelper.GetSendComm(Convert.ToUInt16(clsMainControl.iCommAddress), Convert.ToByte(114), null, 0);
            clsMainControl.bClearFault = false;

            UDPHelper.Send(Encoding.UTF7.GetBytes(commString));
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bClearFault)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.FAULT_CLEAR_SUCCESS));
                    return;
                }
                else
                    Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.FAULT_CLEAR_FAIL));
        }

        /// <summary>
        /// Maps the selected tab to the kind of data clsMainControl.autoReadType should poll. Any
        /// tab not listed here (such as control or log) sets NONE.
        /// </summary>
        private void tabControl_SelectedTabChanged(object sender, TabStripTabChangedEventArgs e)
        {
            if (tabControl.SelectedTab == tabItemACDC)
                clsMainControl.autoReadType = AUTO_READ_TYPE.READ_ACDC;
            else if (tabControl.SelectedTab == tabItemMaster)
                clsMainControl.autoReadType = AUTO_READ_TYPE.READ_MASTER;
            else if (tabControl.SelectedTab == tabItemDCDC)
                clsMainControl.autoReadType = AUTO_READ_TYPE.READ_DCDC;
            else if (tabControl.SelectedTab == tabItemWater)
                clsMainControl.autoReadType = AUTO_READ_TYPE.READ_COOLWATER;
            else if (tabControl.SelectedTab == tabItemAC)
                clsMainControl.autoReadType = AUTO_READ_TYPE.READ_ANTIFREEZER;
            else
                clsMainControl.autoReadType = AUTO_READ_TYPE.NONE;
        }

        /// <summary>
        /// Lets only digits and backspace through. Setting Handled stops any other key from
        /// reaching the text box.
        /// </summary>
        private void tbInt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar != '\b') && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Lets digits, backspace and at most one decimal point through. The point is checked as if
        /// it were added at the end of the current text, parsed with the current culture.
        /// </summary>
        private void tbDecimal_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (((e.KeyChar < '0') || (e.KeyChar > '9')) && (e.KeyChar != '\b') && !(e.KeyChar == '.'))
            {
                e.Handled = true;
            }
            // A point typed into an empty box is rejected, so the text cannot start with one.
            if (e.KeyChar == '.')
            {
                if (!(((TextBox)sender).Text.Length > 0))
                {
                    e.Handled = true;
                }
                else
                {
                    float x, cc;
                    bool a = false;
                    bool b = false;
                    a = float.TryParse(((TextBox)sender).Text, out cc);
                    // Parses the text both before and after adding the point. For example, "12"
                    // becomes "12.", which parses, so the key is kept. "1.5" becomes "1.5.", which
                    // fails while "1.5" parses, so the key is dropped.
                    b = float.TryParse(((TextBox)sender).Text + e.KeyChar.ToString(), out x);
                    if (!b)
                    {
                        if (a)
                        {
                            e.Handled = true;
                        }
                        else
                        {
                            // When the current text does not parse either, the point is left to go
                            // through.
                            e.Handled = false;
                        }
                    }
                }
            }
        }

        private void pbSelectLanguage_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks this handler until the language form is closed.
            FormLanguage frmLanguage = new FormLanguage();
            frmLanguage.ShowDialog();
        }

        /// <summary>
        /// Sets every caption on the main form. Device parameter names come from UIHelper by
        /// parameter id, or by register and bit number, all with argument 48. Fixed titles come
        /// from clsMainControl.GetTitleName. Calling it again overwrites the same captions with
        /// whatever those lookups return at that time.
        /// </summary>
        public void LoadLanguage()
        {
            lblDew.Text = UIHelper.GetParaName(393330, 48);
            lblMachineTemp.Text = UIHelper.GetParaName(393328, 48);
            lblMachineDehumidity.Text = UIHelper.GetParaName(393329, 48);
            // GetBitParaName takes a diagnostic register, the same 48, and a bit position. The
            // labels below pick single bits out of the Warning and Alarm registers.
            lblStateEmergencyStop.Text = UIHelper.GetBitParaName((int)Model.eDiagnosticRegister.Warning, 48, 11);
            lblStateLaserEnable.Text = UIHelper.GetBitParaName((int)Model.eDiagnosticRegister.Warning, 48, 2);
            label30.Text = UIHelper.GetBitParaName((int)Model.eDiagnosticRegister.Warning, 48, 9);
            label29.Text = UIHelper.GetBitParaName((int)Model.eDiagnosticRegister.Warning, 48, 16);
            label2.Text = UIHelper.GetBitParaName((int)Model.eDiagnosticRegister.Warning, 48, 5);
            label10.Text = UIHelper.GetBitParaName((int)Model.eDiagnosticRegister.Warning, 48, 26);
            label28.Text = UIHelper.GetBitParaName((int)Model.eDiagnosticRegister.Warning, 48, 12);
            label9.Text = UIHelper.GetBitParaName((int)Model.eDiagnosticRegister.Alarm, 48, 21);
            lblTitleCPLDVersion.Text = UIHelper.GetParaName(262280, 48);
            lblTitleMCUVersion.Text = UIHelper.GetParaName(262279, 48);
            groupBox2.Text = clsMainControl.GetTitleName(TITLE_NAME.CONTROL);
            groupBox1.Text = clsMainControl.GetTitleName(TITLE_NAME.VERSION);
            lblStateInterlockLogic.Text = UIHelper.GetBitParaName((int)Model.eDiagnosticRegister.Alarm, 48, 18);
            lblStateInterlock1.Text = UIHelper.GetBitParaName((int)Model.eDiagnosticRegister.Alarm, 48, 16);
            lblStateInterlock2.Text = UIHelper.GetBitParaName((int)Model.eDiagnosticRegister.Alarm, 48, 17);
            lblStateAnalogVoltage.Text = UIHelper.GetParaName(393377, 48);
            lblStateInternalControlFrequency.Text = UIHelper.GetParaName(393378, 48);
            lblStateInternalControlDuty.Text = UIHelper.GetParaName(393380, 48);
            lblStateInternalControlPulseWidth.Text = UIHelper.GetParaName(393379, 48);
            lblStateFiberTemp.Text = UIHelper.GetParaName(393390, 48);
            lblPowerOnTimeToday.Text = UIHelper.GetParaName(262300, 48);
            lblLaserOnTimeToday.Text = UIHelper.GetParaName(262301, 48);

            tabItemControl.Text = clsMainControl.GetTitleName(TITLE_NAME.CONTROL);
            tabItemLog.Text = clsMainControl.GetTitleName(TITLE_NAME.FAULT);
            tabItemMaster.Text = clsMainControl.GetTitleName(TITLE_NAME.MASTER_PARA);
            tabItemACDC.Text = clsMainControl.GetTitleName(TITLE_NAME.ACDC_PARA);
            tabItemDCDC.Text = clsMainControl.GetTitleName(TITLE_NAME.DCDC_PARA);
            tabItemAC.Text = clsMainControl.GetTitleName(TITLE_NAME.ANTIFREEZE_PARA);
            tabItemWater.Text = clsMainControl.GetTitleName(TITLE_NAME.COOLWATER_PARA);

            lblTitle.Text = clsMainControl.GetTitleName(TITLE_NAME.FORM_MOIN_TITLE);
            lblSelectLaser.Text = clsMainControl.GetTitleName(TITLE_NAME.SELECT_LASER);
            lblSelectMode.Text = clsMainControl.GetTitleName(TITLE_NAME.SELECT_MODE);
            lblSelectLanguage.Text = clsMainControl.GetTitleName(TITLE_NAME.SELECT_LANGUAGE);
            lblLicense.Text = clsMainControl.GetTitleName(TITLE_NAME.LICENSE);
            lblAbout.Text = clsMainControl.GetTitleName(TITLE_NAME.ABOUT);
            lblMinSize.Text = clsMainControl.GetTitleName(TITLE_NAME.MIN_SIZE);
            lblExit.Text = clsMainControl.GetTitleName(TITLE_NAME.EXIT);
            lblPowerPercent.Text = clsMainControl.GetTitleName(TITLE_NAME.CURRENT_POWER_PERCENT);
            lblPower.Text = clsMainControl.GetTitleName(TITLE_NAME.CURRENT_POWER);
            lblLaserTemp.Text = clsMainControl.GetTitleName(TITLE_NAME.FIBER_TEMP);
            gbState.Text = clsMainControl.GetTitleName(TITLE_NAME.DEVICE_STATE);
            gbLaserUseTime.Text = clsMainControl.GetTitleName(TITLE_NAME.LASER_USED_TIME);
            gbGuideLaser.Text = clsMainControl.GetTitleName(TITLE_NAME.GUIDE_LASER);
            gbEmission.Text = clsMainControl.GetTitleName(TITLE_NAME.EMISSION_SETTINGS);
            lblLaserIP.Text = clsMainControl.GetTitleName(TITLE_NAME.IP);
            lblConnState.Text = clsMainControl.GetTitleName(TITLE_NAME.COMM_STATE);
            lblSoftwareVersion.Text = clsMainControl.GetTitleName(TITLE_NAME.SOFT_VERION);
            lblTitleGuideLaser.Text = clsMainControl.GetTitleName(TITLE_NAME.GUIDE_LASER);
            lblTitleGuideLaserExternalControl.Text = clsMainControl.GetTitleName(TITLE_NAME.GUIDE_LASER_OUTCONTROL);
            lblTitleADMode.Text = clsMainControl.GetTitleName(TITLE_NAME.CONTROL_MODE);
            lblTitlePowerPercent.Text = clsMainControl.GetTitleName(TITLE_NAME.POWER_PERCENT);
            lblTitlePowerValue.Text = clsMainControl.GetTitleName(TITLE_NAME.POWER_VALUE);
            lblTitleExternalEnable.Text = clsMainControl.GetTitleName(TITLE_NAME.EMISSION_OUTCONTROL);
            lblTitleFrequency.Text = clsMainControl.GetTitleName(TITLE_NAME.SQ_FREQ);
            lblTitleDuty.Text = clsMainControl.GetTitleName(TITLE_NAME.SQ_DUTY);
            lblTitlePulseWidth.Text = clsMainControl.GetTitleName(TITLE_NAME.SQ_WIDTH);
            btnSetPowerPara.Text = clsMainControl.GetTitleName(TITLE_NAME.POWER_SET);
            btnReadPowerPara.Text = clsMainControl.GetTitleName(TITLE_NAME.POWER_READ);
            btnSetPowerPara.Text = clsMainControl.GetTitleName(TITLE_NAME.POWER_SET);
            btnClearFault.Text = clsMainControl.GetTitleName(TITLE_NAME.CLEAR_FAULT);
            btnReadFault.Text = clsMainControl.GetTitleName(TITLE_NAME.READ_FAULT);
            colHeaderAlarmNo.Text = clsMainControl.GetTitleName(TITLE_NAME.SERIAL_NUMBER);
            colHeaderAlarmTime.Text = clsMainControl.GetTitleName(TITLE_NAME.DATETIME);
            colHeaderAlarmType.Text = clsMainControl.GetTitleName(TITLE_NAME.FAULT_TYPE);
            colHeaderAlarmInfo.Text = clsMainControl.GetTitleName(TITLE_NAME.FAULT_INFO);

        }

        /// <summary>
        /// Switches the window between maxSize and minSize. Setting both MinimumSize and
        /// MaximumSize to one value fixes the window at that size until the next click.
        /// </summary>
        private void pbExpand_Click(object sender, EventArgs e)
        {
            if (!extendWindow)
            {
                extendWindow = true;
                // Raising MinimumSize first makes the form grow to maxSize without setting Size
                // directly.
                this.MinimumSize = maxSize;
                this.MaximumSize = maxSize;
                pbExpand.Image = global::UI.Properties.Resources.extend;
            }
            else
            {
                extendWindow = false;
                // When shrinking, MaximumSize is lowered before MinimumSize, and Size is then set
                // to minSize explicitly. The icon is swapped to match the new state.
                this.MaximumSize = minSize;
                this.MinimumSize = minSize;
                this.Size = minSize;
                pbExpand.Image = global::UI.Properties.Resources.express;
            }
        }
        // 初始化 Timer
        private void InitMqttTimer()
        {
            // The tick only repaints the connect button and status icon, so the shown state can
            // lag the real link by up to 1.2 seconds.
            timerMQTT.Interval = 1200; // 设置 Timer 间隔，单位为毫秒
            // Each call attaches another Tick handler.
            timerMQTT.Tick += timerMQTT_Tick; // 绑定 Tick 事件
        }

        // 按钮点击事件
        private void btnMQTT_Click(object sender, EventArgs e)
        {
            // 检查 MQTT 是否已连接
            if (!DLL.mqttHelpler.IsConnected())
            {
                try
                {
                    DLL.mqttHelpler.Connect();
                    if (DLL.mqttHelpler.IsConnected())
                    {
                        Log("connect sucess...");
                        // The timer is started only after a successful connect. It is not stopped
                        // on disconnect, so later ticks switch the button back to its grey
                        // "Connect" state.
                        timerMQTT.Start();
                        // Subscribing needs a base title. Without one, the link stays up but
                        // nothing is subscribed until a title is set through InitClient or
                        // button1_Click.
                        if (DLL.mqttHelpler.GetBaseTitle() != null)
                        {
                            DLL.mqttHelpler.Subscribe();
                        }
                    }
                    else
                        Log("connect fail...");
                }
                catch (Exception ex)
                {
                    Log("connect error" ,ex.ToString());
                }
            }
            else if (DLL.mqttHelpler.IsConnected())
            {
                DLL.mqttHelpler.Disconnect();
                Log("Disconnect...");
            }
        }


        /// <summary>
        /// Scrolls the log to the end, then adds a line with a timestamp in front. The whole Text
        /// is reassigned on each append.
        /// </summary>
        private void Log(string message)
        {

            //滚动条滚动至最新(RichTextBox)
            richTextBox1.SelectionStart = richTextBox1.Text.Length;
            richTextBox1.ScrollToCaret();

            // 在消息前加上时间
            richTextBox1.Text += GetTime() + message;

            //在添加之后，添加一个换行
            richTextBox1.Text += Environment.NewLine;    //添加(RichTextBox)
        }

        /// <summary>
        /// Same as Log(message), with the line written as tag:message after the timestamp.
        /// </summary>
        private void Log(string tag, string message)
        {
            //滚动条滚动至最新(RichTextBox)
            richTextBox1.SelectionStart = richTextBox1.Text.Length;
            richTextBox1.ScrollToCaret();

            // 在消息前加上时间
            richTextBox1.Text += GetTime() + tag + ":" + message;

            //在添加之后，添加一个换行
            richTextBox1.Text += Environment.NewLine;    //添加(RichTextBox)
        }
        private string GetTime()
        {
            // Gives a bracketed local time with milliseconds after a space, in the pattern
            // [yyyy/MM/dd HH:mm:ss fff].
            return "[" + DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss fff") + "]";
        }

        /// <summary>
        /// Sets up client mode. It asks mqttHelpler for a random base title with argument 6, shows
        /// the result in textBox5, locks the server-only controls, and subscribes under that title.
        /// </summary>
        private void InitClient()
        {
            mqttHelpler.GenerateRandomTitleString(6);
            textBox5.Text = mqttHelpler.GetBaseTitle();
            SetMqttRelatedConfig(false);
            mqttHelpler.Subscribe();
        }

        /// <summary>
        /// Lets the server side choose the base title. It does nothing unless connected and in
        /// server role, and it refuses titles shorter than three characters.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (!DLL.mqttHelpler.IsConnected() || !DLL.mqttHelpler.IsServer()) return;
            if (this.textBox5.Text == null || this.textBox5.Text.Length < 3)
            {
                MessageBox.Show("setting failed.");
                return;
            }
            else
            {
                // Setting the base title changes the publish and subscribe titles, which are
                // logged and then subscribed again.
                DLL.mqttHelpler.SetBaseTitle(this.textBox5.Text);
                Log("publish", DLL.mqttHelpler.GetpublishTitle());
                Log("subscrible", DLL.mqttHelpler.GetsubscribleTitle());

                DLL.mqttHelpler.Subscribe();
                Log("subscrible success");
            }
        }

        /// <summary>
        /// A single switch for the server-only controls. true shows and enables the title editor,
        /// log and lock group, and false hides them all.
        /// </summary>
        private void SetMqttRelatedConfig(bool flag)
        {
            this.textBox5.Enabled = flag;
            this.button1.Enabled = flag;

            this.lbLog.Visible = flag;
            this.button1.Visible = flag;
            this.richTextBox1.Visible = flag;
            this.gbLock.Visible = flag;
        }

        /// <summary>
        /// Chooses the MQTT role once per connection. After a valid choice the combo box is
        /// disabled, so the role cannot be changed later from here.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!DLL.mqttHelpler.IsConnected())
            {
                // When there is no connection, the selection is reset to empty and the user is
                // told to connect first.
                this.comboBox1.SelectedIndex = -1;
                MessageBox.Show("Please connect to the server...");
                return;
            }

            comboBox1.Enabled = false;
            // Any "Server" or "Client" text already in the title is removed before the new role is
            // added, so repeated changes do not stack.
            string temp = this.lblTitle.Text.Replace("Server", "").Replace("Client", "");
            // Index 0 means client. Any other index means server.
            if (comboBox1.SelectedIndex == 0)
            {
                DLL.mqttHelpler.SetServer(false);
                this.lblTitle.Text = temp + "Client";

                Log("Client");

                // The client keeps a title already in textBox5 only if it has at least three
                // characters. Otherwise InitClient generates and subscribes a new one.
                if (textBox5.Text == "" || textBox5.Text.Length < 3)
                    InitClient();
                else
                    SetMqttRelatedConfig(false);
            }
            else
            {
                DLL.mqttHelpler.SetServer(true);
                this.lblTitle.Text = temp + "Server";
                Log("Server");

                SetMqttRelatedConfig(true);
            }
        }
        #region mqtt设置部分
        /// <summary>
        /// Mirrors mqttHelpler.IsConnected() in the connect button's text and in a green or grey
        /// icon.
        /// </summary>
        private void timerMQTT_Tick(object sender, EventArgs e)
        {
            if (DLL.mqttHelpler.IsConnected())
            {
                this.btnMQTT.Text = "断开连接(Disconnect)";
                this.pbMQTT.Image = UI.Properties.Resources.circle_green_64px_543525_easyicon_net;
            }
            else
            {
                this.btnMQTT.Text = "连接(Connect)";
                this.pbMQTT.Image = UI.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            }

        }


        /// <summary>
        /// Sends the short message that turns the external control setting on or off. The button's
        /// Checked value at click time decides which one is sent.
        /// </summary>
        private void myBtnECO_Click(object sender, EventArgs e)
        {
            if (!myBtnECO.Checked)
            {
                // The message type is stored in clsMainControl.ShortMsgType and the result is
                // reset to OTHER before sending. UIHelper.CheckShortMsgResult(0, true) is then
                // called with them.
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.OTHER;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SQ_EXTerNal_EnCOntrol_EnTer_EnABLE;

                UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
                UIHelper.CheckShortMsgResult(0, true);
            }
            else if (myBtnECO.Checked)
            {
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.OTHER;
                clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SQ_EXTerNal_EnCOntrol_EnTer_DISABLE;
                UDPHelper.Send(UIHelper.GetShortMsgByts(clsMainControl.ShortMsgType));
                UIHelper.CheckShortMsgResult(0, true);
            }
        }
        #endregion
        /// <summary>
        /// Keeps the two lock buttons opposite, so after locking only Unlock can be pressed, and
        /// after unlocking only Lock.
        /// </summary>
        private void SetLock(bool flag)
        {
            this.btnLock.Enabled = flag;
            this.btnUnlock.Enabled = !flag;
        }
        private void btnLock_Click(object sender, EventArgs e)
        {
            // Publishes the command text on the current publish title, then disables Lock.
            DLL.mqttHelpler.Publish("REMOTE-LOCK");
            SetLock(false);
        }

        private void btnUnlock_Click(object sender, EventArgs e)
        {
            DLL.mqttHelpler.Publish("REMOTE-UNLOCK");
            SetLock(true);
        }

        /// <summary>
        /// Shows the cooling-water dialog only while CommonThread.isConnect is true. Because
        /// ShowDialog blocks, observerable.isHide stays false while the dialog is open and for
        /// three seconds after it closes.
        /// </summary>
        public async void ShowCoolWater()
        {
            if (CommonThread.isConnect)
            {
                observerable.isHide = false;
                frmCoolWater.ShowDialog();
                await Task.Delay(3000);
                observerable.isHide = true;
            }
        }

        /// <summary>
        /// Same pattern as ShowCoolWater, using the antifreeze dialog and the same isHide flag.
        /// </summary>
        public async void ShowAntifreeze()
        {
            if (CommonThread.isConnect)
            {
                observerable.isHide = false;
                frmAntifreeze.ShowDialog();
                await Task.Delay(3000);
                observerable.isHide = true;
            }
        }

        /// <summary>
        /// Closes the cooling-water dialog. If it was shown with ShowDialog, that ends the wait
        /// inside ShowCoolWater.
        /// </summary>
        public void HideCoolWater()
        {
            frmCoolWater.Close();
        }

        public void HideAntifreeze()
        {
            frmAntifreeze.Close();
        }

        /// <summary>
        /// Shows the water alert dialog, and builds a new FrmWaterWarn only when there is none yet
        /// or the old one has been disposed. isWaterWarnHide goes back to true ten seconds after
        /// the dialog closes.
        /// </summary>
        public async void ShowWaterAlert()
        {
            if (CommonThread.isConnect)
            {
                observerable.isWaterWarnHide = false;
                if (frmWaterWarnAlert == null || frmWaterWarnAlert.IsDisposed)
                {
                    frmWaterWarnAlert = new FrmWaterWarn(FrmCoolWater.TempType.WaterAlert);
                    frmWaterWarnAlert?.ShowDialog();
                }
                else
                {
                    frmWaterWarnAlert?.ShowDialog();
                }

                await Task.Delay(10000);
                observerable.isWaterWarnHide = true;
            }
        }

        public void HideWaterAlert()
        {
            frmWaterWarnAlert?.Close();
        }

        /// <summary>
        /// Same as ShowWaterAlert, for the alarm form. Both share observerable.isWaterWarnHide, so
        /// whichever delay ends last decides its final value.
        /// </summary>
        public async void ShowWaterAlarm()
        {
            if (CommonThread.isConnect)
            {
                observerable.isWaterWarnHide = false;
                if (frmWaterWarnAlarm == null || frmWaterWarnAlarm.IsDisposed)
                {
                    frmWaterWarnAlarm = new FrmWaterWarn(FrmCoolWater.TempType.WaterAlarm);
                    frmWaterWarnAlarm?.ShowDialog();
                }
                else
                {
                    frmWaterWarnAlarm?.ShowDialog();
                }

                await Task.Delay(10000);
                observerable.isWaterWarnHide = true;
            }
        }

        /// <summary>
        /// The null-conditional call makes this a no-op when no alarm form has been created yet.
        /// </summary>
        public void HideWaterAlarm()
        {
            frmWaterWarnAlarm?.Close();
        }

        /// <summary>
        /// Writes each row of lvFault to a new alarm log file, named by the time to the second,
        /// then opens the alarm folder in the shell.
        /// </summary>
        private void btnSaveFaultRecord_Click(object sender, EventArgs e)
        {
            LogHelper.UpdateAlarmFolder(Application.StartupPath + "\\Log_LCM399\\Alarm\\" + DateTime.Now.ToString("yyyyMMdd HHmmss") + ".txt");

            for (int i = 0; i < this.lvFault.Items.Count; i++)
            {
                string Alarmmessage = "";

                // The line uses Chinese labels for serial number, time, fault type and fault info.
                // The serial number is recounted from the row index instead of being read from
                // column 0.
                Alarmmessage = "序号：" + (i + 1).ToString() + "  时间：" + this.lvFault.Items[i].SubItems[1].Text.ToString() + "  故障类型：" + this.lvFault.Items[i].SubItems[2].Text.ToString() + "  故障信息：" + this.lvFault.Items[i].SubItems[3].Text.ToString().Trim();

                LogHelper.WriteAlarmLog(Alarmmessage);
            }

            string dirPath = Application.StartupPath + "\\Log_LCM399\\Alarm\\";
            // Process.Start with a folder path opens that folder in the system file browser.
            System.Diagnostics.Process proc = Process.Start(dirPath);
        }

        /// <summary>
        /// Disposes the designer's component container (such as timers) when disposing from code,
        /// then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
