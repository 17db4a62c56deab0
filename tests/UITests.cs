/*
 * UIFixture starts UI.exe's own entry point on a separate STA thread against a LaserStandIn at a
 * fixed loopback address. It waits for FrmMain and offers UI-thread reads of control texts, lamp
 * colours and a modal-dialog driver. UITests shares the fixture; its constructor waits until the
 * program is connected to that address with an MP4000. Its helpers send short messages, stage and
 * set parameter changes through FrmSetParaDetail, and read single parameters. Tests write the
 * laser's registers through Control, assert on the window or on clsMainControl, and put back mode,
 * lock, permission, settings or register values in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DLL;
using Model;
using UI;
using Xunit;

namespace FiberLaser.Tests
{
    /// <summary>
    /// UI.exe's main window as Program.Main runs it (its own UI thread), against a stand-in with an
    /// LCM399-family laser (MP4000) at LaserIP.
    /// </summary>
    public sealed class UIFixture : IDisposable
    {
        public const string Ip = "127.0.0.5";
        /// <summary>
        /// The password in this spec is the one the mode test expects the laser to accept.
        /// </summary>
        public const string Spec = "ip=" + Ip + ",type=MP4000,pcb=PCB-1,mac=02:00:00:00:00:05,sn=SIM399,lock=2099-12-31,password=2468";
        public LaserStandIn Laser;
        public FrmMain Form;

        public UIFixture()
        {
            Laser = new LaserStandIn(Spec);
            // LaserIP is written before the program starts, so it connects to Ip at startup.
            LauncherTests.SetSetting("LaserIP", Ip);
            // Invoking the assembly's entry point runs the program's own startup and message loop
            // on this thread; STA is needed for Windows Forms, and IsBackground keeps the thread
            // from holding the process open.
            Thread ui = new Thread(() => typeof(FrmMain).Assembly.EntryPoint.Invoke(null, null));
            ui.SetApartmentState(ApartmentState.STA);
            ui.IsBackground = true;
            ui.Start();
            // Form is assigned inside the predicate, so the wait ends once an open FrmMain is also
            // visible, within 30 s.
            Assert.True(Dialogs.Until(() => (Form = Application.OpenForms.OfType<FrmMain>().FirstOrDefault()) != null && Form.Visible, 30000),
                "FrmMain not shown");
        }

        /// <summary>A control's text, read on the UI thread.</summary>
        public string Text(string name)
        {
            // The search covers all children; [0] throws if no control has the name and takes the
            // first if several do.
            return (string)Form.Invoke(new Func<string>(() => Form.Controls.Find(name, true)[0].Text));
        }

        /// <summary>The colour of a lamp (the centre of its circle image).</summary>
        public string Lamp(string name)
        {
            return (string)Form.Invoke(new Func<string>(() =>
            {
                Bitmap image = (Bitmap)((PictureBox)Form.Controls.Find(name, true)[0]).Image;
                Color c = image.GetPixel(image.Width / 2, image.Height / 2);
                // Channels within 30 of each other read as grey; otherwise (0, 200, 0) is green
                // because G > R, (255, 180, 0) is yellow because 180 > 127, and (255, 0, 0) is
                // red.
                if (Math.Abs(c.R - c.G) < 30 && Math.Abs(c.G - c.B) < 30)
                    return "grey";
                return c.G > c.R ? "green" : c.G > c.R / 2 ? "yellow" : "red";
            }));
        }

        /// <summary>
        /// Shows a dialog modally on the UI thread as the main window opens it; act runs once it is up, and the
        /// message boxes it raises are closed and their texts returned.
        /// </summary>
        public List<string> ShowDialog(Func<Form> create, Action<Form> act)
        {
            // ShowDialog runs its modal loop inside this Invoke, so the call returns only after
            // the dialog has closed.
            return (List<string>)Form.Invoke(new Func<List<string>>(() =>
            {
                using (Dialogs dialogs = new Dialogs())
                using (Form dialog = create())
                {
                    bool acted = false;
                    // The first modal form reported gets act; any later one reported is closed at
                    // once.
                    dialogs.OnModalForm = f =>
                    {
                        if (acted)
                        {
                            f.Close();
                            return;
                        }
                        acted = true;
                        // after this tick: the timer does not tick again inside its own handler (Mono)
                        f.BeginInvoke(new Action(() => act(f)));
                    };
                    dialog.ShowDialog();
                    // Texts is read after the dialog closed and before the Dialogs scope is
                    // disposed.
                    return dialogs.Texts;
                }
            }));
        }

        public void Dispose()
        {
            // The link threads run on for the rest of the process: no more searching once the laser is gone.
            clsMainControl.bAutoCheckSoftType = false;
            // The window is closed on its own thread before the laser goes away.
            Form.Invoke(new Action(Form.Close));
            Laser.Dispose();
        }
    }

    public partial class UITests : IClassFixture<UIFixture>
    {
        private const string Ip = UIFixture.Ip;
        private readonly UIFixture ui;

        /// <summary>
        /// The wait runs before each test, so it also checks that a test which switched laser, IP
        /// or type left the connection as expected.
        /// </summary>
        public UITests(UIFixture fixture)
        {
            ui = fixture;
            Assert.True(Dialogs.Until(() => CommonThread.isConnect && clsMainControl.laserType == LASER_TYPE.MP4000 && CommonThread.IP == Ip, 30000),
                "not connected to " + Ip);
        }

        private string Control(string line)
        {
            // This goes through ui.Laser as it is now, so it follows the laser the connection test
            // replaces.
            return ui.Laser.Control(line);
        }

        /// <summary>A short command as FrmMain sends it; waits for the reply without the message boxes.</summary>
        private static SHORT_MSG_REC_RESULT ShortMsg(SHORT_MSG_TYPE type)
        {
            // The result and type are set before the frame is sent, and whatever result stands
            // when the 3 s wait ends is returned.
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.RECEIVE_AWAIT;
            clsMainControl.ShortMsgType = type;
            UDPHelper.Send(UIHelper.GetShortMsgByts(type));
            Dialogs.Until(() => clsMainControl.ShortMsgRecResult != SHORT_MSG_REC_RESULT.WAIT, 3000);
            return clsMainControl.ShortMsgRecResult;
        }

        /// <summary>A value staged as the parameter pages stage it, with the list of changes it makes.</summary>
        private static void Stage(double value, int controlID, bool requirePassword)
        {
            // The list is cleared so that only this value is staged. bSetParaCondition is set
            // beforehand and checked after SetValuePara, so a value the page would refuse fails
            // the test.
            clsMainControl.ManualSetParaList.Clear();
            clsMainControl.bSetParaCondition = true;
            UIHelper.SetValuePara(value, 48, controlID);
            Assert.True(clsMainControl.bSetParaCondition);
            // The detail list built must match the requirePassword passed to Set, which opens
            // FrmSetParaDetail the same way.
            if (requirePassword)
                clsMainControl.InitSetParaDetailList();
            else
                clsMainControl.InitSetNoPasswordParaDetailList();
        }

        /// <summary>Sets the listed changes in FrmSetParaDetail; returns the messages it shows.</summary>
        private List<string> Set(bool requirePassword)
        {
            // btnSet is clicked once the dialog is up, and the message texts it raised are
            // returned.
            return ui.ShowDialog(() => new FrmSetParaDetail(requirePassword), f => Dialogs.Find<Button>(f, "btnSet").PerformClick());
        }

        private static void Read(int controlID)
        {
            // The read list is replaced by one module-48 read, so ReadPara fetches only this
            // parameter.
            clsMainControl.ManualReadParaList = new List<byte[]> { DataHelper.GetSingleReadBuffer(48, controlID) };
            clsMainControl.ReadPara();
            Assert.True(Dialogs.Until(() => UIHelper.CheckReadParaResult(), 3000));
        }

        [Fact]
        public void MainWindowShowsWhatTheLaserHolds()
        {
            Assert.Equal("OK", Control("setf " + Ip + " 06300070 30.5"));       // temperature, humidity, dew point
            Assert.Equal("OK", Control("setf " + Ip + " 06300071 55"));
            Assert.Equal("OK", Control("setf " + Ip + " 06300072 12.25"));
            Assert.Equal("OK", Control("setf " + Ip + " 063000AD 33.5"));       // laser temperature
            Assert.Equal("OK", Control("set " + Ip + " 00300086 0000002D"));    // power 45 %
            Assert.Equal("OK", Control("setf " + Ip + " 06300017 2500"));       // power 2500 W
            Assert.Equal("OK", Control("set " + Ip + " 04300087 00000409"));    // MCU 4.09, CPLD 1.3
            Assert.Equal("OK", Control("set " + Ip + " 04300088 00000103"));
            Assert.Equal("OK", Control("set " + Ip + " 0430009C 00000E11"));    // 3601 s powered
            Assert.Equal("OK", Control("set " + Ip + " 07300081 00000A04"));    // e-stop released, main power; not ready
            Assert.Equal("OK", Control("set " + Ip + " 07300080 00000080"));    // alarm word, interlocks open

            // Floats show two decimals; 2500 W shows as "2.50", and 3601 s shows as "01:00:01".
            Assert.True(Dialogs.Until(() => ui.Text("tbTemp") == "30.50" && ui.Text("tbHumidity") == "55.00" && ui.Text("tbDew") == "12.25"
                && ui.Text("lblLaserTempValue") == "33.50" && ui.Text("lblPowerPercentVaule") == "45" && ui.Text("lblPowerValue") == "2.50"
                && ui.Text("tbMcuVersion") == "4.09" && ui.Text("tbCpldVersion") == "1.3" && ui.Text("tbPowerOnTime") == "01:00:01"
                && ui.Lamp("pbReady") == "grey" && ui.Lamp("pbPower") == "green" && ui.Lamp("pbInterlock1") == "grey"));
            Assert.Equal("1000W", ui.Text("lblMaxPowerValue"));
            Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.CONNECTED), ui.Text("lblConnStateValue"));
            Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.DEBUG), ui.Text("lblMode"));     // loading → debug on connect

            Assert.Equal("OK", Control("set " + Ip + " 07300081 00080A04"));    // ready
            Assert.Equal("OK", Control("set " + Ip + " 07300080 00230000"));    // interlocks closed
            Assert.True(Dialogs.Until(() => ui.Lamp("pbReady") == "green" && ui.Lamp("pbInterlock1") == "green"));

            // beyond debug mode the function buttons follow the e-stop, not the emission
            Func<bool> gate = () => (bool)ui.Form.Invoke(new Func<bool>(() => Dialogs.Find<Control>(ui.Form, "btnGate").Enabled));
            // RUNING is set only for this part and put back in finally along with the ready word.
            clsMainControl.mode = MODE.RUNING;
            try
            {
                Assert.Equal("OK", Control("set " + Ip + " 07300081 00280A04"));    // emitting
                Assert.True(Dialogs.Until(() => ui.Lamp("pbEmissionOn") == "red" && gate()), "emitting disables the buttons");
                // This word differs from the emitting word only in 0x800.
                Assert.Equal("OK", Control("set " + Ip + " 07300081 00280204"));    // e-stop pressed
                Assert.True(Dialogs.Until(() => ui.Lamp("pbEmergencyStop") == "red" && !gate()), "the e-stop leaves the buttons enabled");
            }
            finally
            {
                clsMainControl.mode = MODE.DEBUG;
                Control("set " + Ip + " 07300081 00080A04");
            }
        }

        [Fact]
        public void ConnectionIsLostWhenTheLaserStopsAndComesBackWithIt()
        {
            // Disposing the laser must bring the disconnected state within 10 s. A new laser with
            // the same spec must bring the connected state back within 20 s, and becomes the one
            // the fixture disposes.
            ui.Laser.Dispose();
            Assert.True(Dialogs.Until(() => ui.Text("lblConnStateValue") == clsMainControl.GetTitleName(TITLE_NAME.DIS_CONNECT), 10000));
            Assert.False(CommonThread.isConnect);

            ui.Laser = new LaserStandIn(UIFixture.Spec);
            Assert.True(Dialogs.Until(() => ui.Text("lblConnStateValue") == clsMainControl.GetTitleName(TITLE_NAME.CONNECTED), 20000));
        }

        [Fact]
        public async System.Threading.Tasks.Task UpdateBarShowsTheNewerVersionOfTheServer()
        {
            using (new UpdateServerStandIn("name=MP4000,latest=V1.1.9,notes=faster reads"))
            {
                // The server exists only for the check; the bar is inspected after it is gone, so
                // the result is held by the window.
                await new CommonThread().CheckUpdateAsync(clsMainControl.LASER_INFO);
            }
            Assert.True((bool)ui.Form.Invoke(new Func<bool>(() => ui.Form.updateBar.Visible)));
            Assert.Equal("发现新版本 V1.1.9（当前版本 V1.1.8.0）", ui.Text("lblMessage"));
        }

        [Fact]
        public void ReadAllParaReadsEveryParameterOfTheFile()
        {
            Assert.Equal("OK", Control("setf " + Ip + " 06300073 8.5"));        // dew point limit
            // The flag is preset to true and checked afterwards, so any failed read that clears it
            // fails the test.
            clsMainControl.bReadParaResultSuccess = true;
            clsMainControl.InitReadAllPara();
            clsMainControl.ReadPara();
            Assert.True(Dialogs.Until(() => UIHelper.CheckReadParaResult(), 3000));
            Assert.True(clsMainControl.bReadParaResultSuccess);
            // One result is expected per parameter marked bSave.
            Assert.Equal(clsMainControl.ParamList.Count(p => p.bSave), clsMainControl.readParaResultList.Count);
            // Result IDs carry the middle byte 0x30, as the Control addresses do, unlike the
            // six-digit IDs given to Read.
            Assert.Equal("8.50", clsMainControl.readParaResultList.Single(r => r.controlID == 0x06300073).value);
        }

        [Fact]
        public void SetParaWritesOnlyWhatChanged()
        {
            // Zero first, so that 42.5 is a change.
            Assert.Equal("OK", Control("setf " + Ip + " 063000C0 0"));
            // The read comes before staging so the staged value is compared with what the laser
            // holds.
            Read(0x0600C0);
            Stage(42.5, 0x0600C0, true);
            Assert.Single(clsMainControl.setParaDetailList);
            Assert.Equal(new[] { clsMainControl.GetTitleName(TITLE_NAME.设置成功) }, Set(true));
            Assert.Equal("MsgOK", clsMainControl.setParaResultList.Single().result);
            // 0x422A0000 is 42.5 as an IEEE 754 single.
            Assert.Equal("OK 422A0000", Control("get " + Ip + " 063000C0"));

            // Read back, the same value is no change: nothing is listed or sent.
            Read(0x0600C0);
            Stage(42.5, 0x0600C0, true);
            // An unchanged value leaves both the detail list and the send list empty.
            Assert.Empty(clsMainControl.setParaDetailList);
            Assert.Empty(clsMainControl.ManualSetParaList);
        }

        [Fact]
        public void WriteWithoutPermissionIsRefusedButTheNoPasswordWriteIsNot()
        {
            // Permission is switched back on in finally.
            Assert.Equal("OK", Control("permission " + Ip + " off"));
            try
            {
                Stage(21.5, 0x0600C1, true);
                Assert.Equal(new[] { clsMainControl.GetTitleName(TITLE_NAME.没有设置权限) }, Set(true));
                Assert.Equal("TimeOut", clsMainControl.setParaResultList.Single().result);
                // 0x41AC0000 is 21.5 as an IEEE 754 single, so the refused write left the register
                // unchanged.
                Assert.NotEqual("OK 41AC0000", Control("get " + Ip + " 063000C1"));

                // The no-password path writes the same value with permission still off.
                Stage(21.5, 0x0600C1, false);
                Assert.Equal(new[] { clsMainControl.GetTitleName(TITLE_NAME.设置成功) }, Set(false));
                Assert.Equal("OK 41AC0000", Control("get " + Ip + " 063000C1"));
            }
            finally
            {
                Control("permission " + Ip + " on");
            }
        }

        [Fact]
        public void ShortCommandsCarryTheirArgumentsAndReadTheReply()
        {
            clsMainControl.SendShortMsgPara.fCurrent = 60;
            clsMainControl.SendShortMsgPara.iRate = 2000;
            clsMainControl.SendShortMsgPara.fDutyCycle = 30;
            Assert.Equal(SHORT_MSG_REC_RESULT.SUCCESS, ShortMsg(SHORT_MSG_TYPE.SET_CONTROL_MODE_POWER));
            // The laser counts one SETUP_EMISSION carrying the three arguments in order, separated
            // by commas.
            Assert.Equal("OK 1", Control("count SETUP_EMISSION 60,2000,30"));

            // Reads fill RecShortMsgPara, so the current and rate just sent come back.
            Assert.Equal(SHORT_MSG_REC_RESULT.SUCCESS, ShortMsg(SHORT_MSG_TYPE.READ_CONTROL_MODE_POWER));
            Assert.Equal(60f, clsMainControl.RecShortMsgPara.fCurrent);
            Assert.Equal(SHORT_MSG_REC_RESULT.SUCCESS, ShortMsg(SHORT_MSG_TYPE.READ_CONTROL_MODE_FREQ));
            Assert.Equal(2000, clsMainControl.RecShortMsgPara.iRate);
        }

        [Fact]
        public void PastTheLockDateTheLaserRefusesEmissionAndShowsItExpired()
        {
            // A lock date in the past must make ON fail with an error command and set alarm bits
            // 20 and 22; the spec's date is put back in finally.
            Assert.Equal("OK", Control("lock " + Ip + " 2000-01-01"));
            try
            {
                Assert.Equal(SHORT_MSG_REC_RESULT.FAIL, ShortMsg(SHORT_MSG_TYPE.ON));
                Assert.NotEqual("", clsMainControl.sShortMsgErrCmd);
                Assert.True(Dialogs.Until(() => UIHelper.GetBitState((int)eDiagnosticRegister.Alarm, 48, 20, false, true)
                    && UIHelper.GetBitState((int)eDiagnosticRegister.Alarm, 48, 22, false, true)));
            }
            finally
            {
                Control("lock " + Ip + " 2099-12-31");
            }
        }

        [Fact]
        public void ModesBeyondRunNeedTheLaserToAcceptThePassword()
        {
            // choose picks a cmbMode index and a password, defaulting to "1234", and clicks OK;
            // index 2 is service and 1 is run.
            Action<Form> choose(int index, string password = "1234") => f =>
            {
                Dialogs.Find<ComboBox>(f, "cmbMode").SelectedIndex = index;
                Dialogs.Find<TextBox>(f, "tbPassword").Text = password;
                Dialogs.Find<Button>(f, "btnOK").PerformClick();
            };
            try
            {
                List<string> texts = ui.ShowDialog(() => new FrmMode(), choose(2));        // service: the laser refuses
                Assert.Equal(new[] { clsMainControl.GetTitleName(TITLE_NAME.PASSWORD_ERROR) }, texts);
                // The refused password leaves the mode at DEBUG.
                Assert.Equal(MODE.DEBUG, clsMainControl.mode);

                ui.ShowDialog(() => new FrmMode(), choose(2, "2468"));                     // service: the laser's password
                Assert.Equal(MODE.SERVICE, clsMainControl.mode);

                Assert.Empty(ui.ShowDialog(() => new FrmMode(), choose(1)));              // run: no password
                Assert.Equal(MODE.RUNING, clsMainControl.mode);
                Assert.True(Dialogs.Until(() => ui.Text("lblMode") == clsMainControl.GetTitleName(TITLE_NAME.RUNING)));
            }
            finally
            {
                clsMainControl.mode = MODE.DEBUG;
            }
        }

        [Fact]
        public void ShortMessageAliasesGoOutAsTheirWireText()
        {
            // Each listed member's ToString must give its wire text; SET and
            // SET_CONTROL_MODE_POWER both give SETUP_EMISSION.
            var aliases = new[]
            {
                (SHORT_MSG_TYPE.READ_CONTROL_MODE_POWER, "RCS"), (SHORT_MSG_TYPE.READ_CONTROL_MODE_FREQ, "RPRR"),
                (SHORT_MSG_TYPE.READ_CONTROL_MODE_PULSE_WIDTH, "RPW"), (SHORT_MSG_TYPE.SHORT_MSG_READ_IP, "RIP"),
                (SHORT_MSG_TYPE.SHORT_MSG_READ_MASK, "RMASK"), (SHORT_MSG_TYPE.SET, "SETUP_EMISSION"),
                (SHORT_MSG_TYPE.SET_CONTROL_MODE_POWER, "SETUP_EMISSION"), (SHORT_MSG_TYPE.SHORT_MSG_ISET_IP, "SETUP_IP"),
                (SHORT_MSG_TYPE.SHORT_MSG_ISET_MASK, "SETUP_MASK"), (SHORT_MSG_TYPE.ON, "LASER_ON"), (SHORT_MSG_TYPE.OFF, "LASER_OFF"),
            };
            foreach (var (type, wire) in aliases)
                Assert.Equal(wire, type.ToString());
        }

        [Fact]
        public void EveryPolledAddressIsInTheParameterTable()
        {
            foreach (struct_AutoReadPara group in clsMainControl.autoReadParaList)
            {
                Assert.True(group.paraList.Count <= clsMainControl.iMaxDataSize);   // one frame per group and tick
                foreach (byte[] address in group.paraList)
                    Assert.True(clsMainControl.CurrentValue.ContainsKey(address[0] << 24 | address[1] << 16 | address[2] << 8 | address[3]));
            }
            // A missing parameter file gives null rather than a table.
            Assert.Null(clsMainControl.LoadParam(Application.StartupPath + "\\ConfigFile\\Missing.xml"));
        }

        [Fact]
        public void FramesCarryTheCrcHighByteFirst()
        {
            // protocol.md §4: read 0x070081 of module 48
            Assert.Equal("FEFEFE68FFFF310000040730008103F255\r", DataHelper.GetSendComm(0xFFFF, 0x31, DataHelper.GetSingleReadBuffer(48, 0x070081), 4));
        }

        [Fact]
        public void SettingsGiveTheLanguageAndKeepTheIPWhenItIsNoAddress()
        {
            try
            {
                LauncherTests.SetSetting("Language", "EN");
                // "laser" is not an address, so the IP read stays Ip while the language switches
                // to English.
                LauncherTests.SetSetting("LaserIP", "laser");
                clsMainControl.ReadIniPara();
                Assert.Equal(LANGUAGE.ENGLISH, clsMainControl.language);
                Assert.Equal("Connected", clsMainControl.GetTitleName(TITLE_NAME.CONNECTED));
                Assert.Equal(Ip, CommonThread.IP);
            }
            finally
            {
                // The settings are put back and read again so later tests see Chinese titles and
                // the fixture's IP.
                LauncherTests.SetSetting("Language", "CH");
                LauncherTests.SetSetting("LaserIP", Ip);
                clsMainControl.ReadIniPara();
            }
        }
    }
}
