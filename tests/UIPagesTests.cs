/*
 * Exercises the laser choice dialog, the master page tabs, header refresh across poll groups,
 * window layout and the autostart checkbox of the shared main window. Helpers marshal every
 * control lookup and tab change onto the UI thread with Form.Invoke. OpenMasterTab raises
 * clsMainControl.mode to SERVICE so the master tab shows, selects the tabs, and then applies the
 * mode under test; LeaveMasterTab returns to DEBUG and the control tab. Shown gathers message-box
 * texts inside a Dialogs scope, and ChooseInSelectLaser builds the action run on an opened
 * FrmSelectLaser. Tests undo laser type, mode, IP and register changes in finally blocks because
 * the window is shared.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Microsoft.Win32;
using Model;
using UI;
using Xunit;

namespace FiberLaser.Tests
{
    /// <summary>
    /// The LCM399 program's laser choice, master page and poll groups, on the main window of UIFixture.
    /// </summary>
    public partial class UITests
    {
        /// <summary>
        /// Controls are touched only on the UI thread, so the lookup runs inside Invoke and the
        /// result is cast to T.
        /// </summary>
        private T Find<T>(string name) where T : Control
        {
            return (T)ui.Form.Invoke(new Func<T>(() => Dialogs.Find<T>(ui.Form, name)));
        }

        /// <summary>Selects a tab of a tab control as a click on its header does.</summary>
        private void SelectTab(string tabControl, string tab)
        {
            ui.Form.Invoke(new Action(() =>
            {
                DevComponents.DotNetBar.TabControl tabs = Dialogs.Find<DevComponents.DotNetBar.TabControl>(ui.Form, tabControl);
                // First throws if no tab of that control has the given Name.
                tabs.SelectedTab = tabs.Tabs.Cast<TabItem>().First(t => t.Name == tab);
            }));
        }

        /// <summary>The master page's tab in the given mode (its tab shows from service mode on).</summary>
        private void OpenMasterTab(MODE mode, string tab)
        {
            // The master tab only becomes visible once the mode is high enough, so the mode is
            // raised first and its visibility is polled before selecting it.
            clsMainControl.mode = MODE.SERVICE;
            Assert.True(Dialogs.Until(() => (bool)ui.Form.Invoke(new Func<bool>(() => Dialogs.Find<DevComponents.DotNetBar.TabControl>(ui.Form, "tabControl")
                .Tabs.Cast<TabItem>().First(t => t.Name == "tabItemMaster").Visible))));
            SelectTab("tabControl", "tabItemMaster");
            SelectTab("tabControlMaster", tab);
            // The requested mode is applied only after both tabs are selected, so a page can be
            // opened in a mode that would not show the master tab.
            clsMainControl.mode = mode;
        }

        /// <summary>Runs act on the UI thread and returns the texts of the message boxes it showed.</summary>
        private List<string> Shown(Action act)
        {
            // The action, the pump and the read of Texts all run in one Invoke, so the Dialogs
            // scope is live for every box act raises and is disposed after Texts is taken.
            return (List<string>)ui.Form.Invoke(new Func<List<string>>(() =>
            {
                using (Dialogs dialogs = new Dialogs())
                {
                    act();
                    Dialogs.Pump(300);
                    return dialogs.Texts;
                }
            }));
        }

        private void LeaveMasterTab()
        {
            // DEBUG is the mode the window enters on connect, which the other tests assume.
            clsMainControl.mode = MODE.DEBUG;
            SelectTab("tabControl", "tabItemControl");
        }

        /// <summary>
        /// Returns the action ShowDialog runs once the dialog is up: search, optionally set the
        /// type, select the row for ip, then OK; a null type leaves the combo box as it is.
        /// </summary>
        private Action<Form> ChooseInSelectLaser(string ip, LASER_TYPE? type) => f =>
        {
            Dialogs.Find<Button>(f, "btnSearch").PerformClick();
            if (type != null)
                Dialogs.Find<ComboBox>(f, "cmbLaserType").SelectedItem = type.ToString();
            // Every row's Selected is assigned, so rows other than ip are deselected, and no row
            // is selected when none matches.
            foreach (ListViewItem item in Dialogs.Find<ListView>(f, "lvLaser").Items)
                item.Selected = item.Text == ip;
            Dialogs.Find<Button>(f, "btnOK").PerformClick();
        };

        [Fact]
        public void SelectLaserOffersEveryTypeThePagesBranchOnAndTheMasterPageFollows()
        {
            List<string> offered = null;
            try
            {
                ui.ShowDialog(() => new FrmSelectLaser(), f =>
                {
                    // The offered types are captured before OK closes the dialog.
                    offered = Dialogs.Find<ComboBox>(f, "cmbLaserType").Items.Cast<string>().ToList();
                    ChooseInSelectLaser(Ip, LASER_TYPE.nLIGHTDIODE3)(f);
                });
                // Assert.Equal compares sequences in order, so the combo box's order is checked
                // too.
                Assert.Equal(new[] { "LCM399", "LCM399B", "LCM399SL", "LCM399C", "TRIPLE_X_532", "ZHANFFRQDIODELASER", "nLIGHTDIODE",
                    "nLIGHTDIODE3", "REDHEATINGLASER_APC" }, offered);
                Assert.Equal(LASER_TYPE.nLIGHTDIODE3, clsMainControl.laserType);

                // the electricity group and the temperature check show for this type only
                OpenMasterTab(MODE.SERVICE, "tabItem_SystemPara");
                Assert.True(Dialogs.Until(() => Find<GroupBox>("gbPower").Visible));
                SelectTab("tabControlMaster", "tabItem_Temp");
                Assert.True(Dialogs.Until(() => Find<CheckBox>("cbxTemp").Visible));
            }
            finally
            {
                // MP4000 is the type the UITests constructor waits for before each test.
                clsMainControl.laserType = LASER_TYPE.MP4000;
                LeaveMasterTab();
            }
        }

        [Fact]
        public void OkWithAnotherLaserPollsItAtOnceAndTheOldOneNoMore()
        {
            const string other = "127.0.0.6";
            // A second laser on another loopback address; the using disposes it only after the
            // finally has switched back to the fixture's laser.
            using (LaserStandIn second = new LaserStandIn("ip=" + other + ",type=MP4000,pcb=PCB-1,mac=02:00:00:00:00:06,sn=SIM399B,lock=2099-12-31"))
            {
                try
                {
                    ui.ShowDialog(() => new FrmSelectLaser(), ChooseInSelectLaser(other, null));
                    Assert.Equal(other, CommonThread.IP);
                    // The count is of frames starting with the FEFEFE68 header that every sent
                    // frame carries (see FramesCarryTheCrcHighByteFirst), so a nonzero count means
                    // the second laser is being polled.
                    Assert.True(Dialogs.Until(() => second.Control("count FEFEFE68") != "OK 0", 2000), "the chosen laser is not polled");
                    // The old laser's count is sampled, and after 1.5 s it must not have grown.
                    string polled = Control("count FEFEFE68");
                    Dialogs.Pump(1500);
                    Assert.Equal(polled, Control("count FEFEFE68"));
                }
                finally
                {
                    // The fixture's laser is chosen again and LaserIP restored, so the
                    // constructor's connection check holds for later tests.
                    ui.ShowDialog(() => new FrmSelectLaser(), ChooseInSelectLaser(Ip, null));
                    LauncherTests.SetSetting("LaserIP", Ip);
                }
            }
            Assert.Equal(Ip, CommonThread.IP);
        }

        [Fact]
        public void UseTimeIsSetFromItsGroupOnTheSystemTab()
        {
            try
            {
                OpenMasterTab(MODE.厂家模式, "tabItem_SystemPara");
                Assert.True(Dialogs.Until(() => Find<GroupBox>("gbLaserUseTime").Visible));
                // The six values fill power-on hours, minutes and seconds, then emission hours,
                // minutes and seconds, in that order, before the set button is clicked.
                Func<string[], List<string>> set = values => Shown(() =>
                {
                    string[] boxes = { "tbPowerOnHours", "tbPowerOnMinutes", "tbPowerOnSeconds", "tbEmissionOnHours", "tbEmissionOnMinutes", "tbEmissionOnSeconds" };
                    for (int i = 0; i < boxes.Length; i++)
                        Dialogs.Find<TextBox>(ui.Form, boxes[i]).Text = values[i];
                    Dialogs.Find<Button>(ui.Form, "btnSetLaserUseTime").PerformClick();
                });
                Assert.Equal(new[] { clsMainControl.GetTitleName(TITLE_NAME.TITLE_NAME177) }, set(new[] { "12", "34", "56", "1", "2", "3" }));
                // 12·3600 + 34·60 + 56 = 45296 s = 0xB0F0.
                Assert.Equal("OK 0000B0F0", Control("get " + Ip + " 0430009C"));     // 12:34:56
                // 1·3600 + 2·60 + 3 = 3723 s = 0xE8B.
                Assert.Equal("OK 00000E8B", Control("get " + Ip + " 0430009D"));     // 1:02:03

                // a total below zero is refused like a box that holds no number
                Assert.Equal(new[] { clsMainControl.GetTitleName(TITLE_NAME.TITLE_NAME176) }, set(new[] { "-1", "0", "0", "1", "2", "3" }));
                // −1 h gives a total of −3600 s; the refused set leaves the earlier 0xB0F0 in
                // place.
                Assert.Equal("OK 0000B0F0", Control("get " + Ip + " 0430009C"));
            }
            finally
            {
                LeaveMasterTab();
            }
        }

        [Fact]
        public void LaserModelIsReadWhileTheMachineCodeBoxIsHidden()
        {
            try
            {
                OpenMasterTab(MODE.厂家模式, "tabItem_SystemPara");
                // The group must be shown while the machine code box stays hidden, both within the
                // same wait.
                Assert.True(Dialogs.Until(() => Find<GroupBox>("gbLaserModel").Visible && !Find<TextBox>("tbMachineCode").Visible));
                Assert.Equal(new[] { clsMainControl.GetTitleName(TITLE_NAME.查询成功) },
                    Shown(() => Dialogs.Find<Button>(ui.Form, "btnReadLaserModel").PerformClick()));
                // The read fills tbLaserModel with the type from the fixture's spec.
                Assert.Equal("MP4000", ui.Text("tbLaserModel"));
            }
            finally
            {
                LeaveMasterTab();
            }
        }

        [Fact]
        public void UseTimesOfThisSessionShowTheLasersValues()
        {
            try
            {
                // 0xE8D = 3725 s = 1 h 2 min 5 s, shown as "01:02:05".
                Assert.Equal("OK", Control("set " + Ip + " 0430009E 00000E8D"));     // 3725 s
                // 0x57E40 = 360000 s = 100 h, so the hours field is not limited to two digits.
                Assert.Equal("OK", Control("set " + Ip + " 0430009F 00057E40"));     // 360000 s
                OpenMasterTab(MODE.厂家模式, "tabItem_SystemPara");
                Assert.True(Dialogs.Until(() => ui.Text("tbPowerOnTime") == "01:02:05" && ui.Text("tbLaserOnTime") == "100:00:00", 5000),
                    ui.Text("tbPowerOnTime") + " " + ui.Text("tbLaserOnTime"));
            }
            finally
            {
                LeaveMasterTab();
            }
        }

        [Fact]
        public void ExpandedTheMqttPanelAndCollapsedTheMainAreaLieInsideTheWindow()
        {
            Control panel = Find<Control>("panel42");
            Control arrow = Find<Control>("pbExpand");
            // A control counts as inside when its bounds fit its parent's client area and,
            // recursively, every descendant fits too.
            bool inside(Control c) => c.Parent.ClientRectangle.Contains(c.Bounds) && c.Controls.Cast<Control>().All(inside);
            // OnClick is protected, so it is called by reflection to raise Click on pbExpand as a
            // user click would.
            void click() => ui.Form.Invoke(new Action(() =>
                typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(arrow, new object[] { EventArgs.Empty })));
            click();
            try
            {
                Assert.True((bool)ui.Form.Invoke(new Func<bool>(() => inside(panel))), "MQTT panel cut off");
            }
            finally
            {
                // The second click collapses the panel again, even after a failure, so later tests
                // see the normal layout.
                click();
            }
            // Only the form's direct children other than the panel are checked against the form's
            // client area.
            Assert.True((bool)ui.Form.Invoke(new Func<bool>(() => ui.Form.Controls.Cast<Control>().All(c => c == panel || ui.Form.ClientRectangle.Contains(c.Bounds)))), "main area cut off");
        }

        [Fact]
        public void MasterPageCaptionsNameTheParameterOfTheBoxBesideThem()
        {
            // Each entry pairs a control name with the parameter ID whose module-48 name its
            // caption must show.
            var boxes = new (string box, int controlID)[]
            {
                ("txtRedAdjust", 0x000001), ("txtGivenVoltage", 0x060007), ("txtPowerProtectGain", 0x00000B), ("txtPowerProtectVrefGain", 0x00000C),
                ("txtBIASLaserAlarm", 0x06000D), ("txtBIASLaserPowerAlarm", 0x06000E), ("txtThresholdCurrent", 0x000004), ("tbLaserPower", 0x040016),
                ("tbDewLimit", 0x060073), ("tb0_10", 0x060074), ("txtTempStyle", 0x000032), ("cmbPowerType", 0x000033),
                ("tbHighReflexProtectTime1", 0x040031), ("lblBaseline", 0x06001A), ("lblPowerBaseline", 0x06001B), ("txtMagnification", 0x060032),
                ("txtbaseMagnification", 0x060033), ("tbLightFactor", 0x060034), ("lblScatteredLight1", 0x060020), ("lblScatteredLight4", 0x060023),
                ("lblTemp1", 0x060090), ("lblTemp4", 0x060093), ("lblTemp5", 0x0600A0),
            };
            ui.Form.Invoke(new Action(() =>
            {
                Control page(Control c) => c is TabControlPanel ? c : page(c.Parent);
                // A control's rectangle in its page's coordinates is built by adding the Locations
                // up to the TabControlPanel; a box at (10, 5) inside a group at (100, 40) gives
                // (110, 45).
                Rectangle bounds(Control c) => c is TabControlPanel ? new Rectangle(Point.Empty, c.Size)
                    : new Rectangle(bounds(c.Parent).Location + (Size)c.Location, c.Size);
                foreach (var (name, controlID) in boxes)
                {
                    Control box = Dialogs.Find<Control>(ui.Form, name);
                    Rectangle r = bounds(box);
                    // The caption is the label on the same page whose right edge is at or left of
                    // the box and whose vertical centre is within 10 px; the nearest one wins. For
                    // a box with top 50 and height 20 (centre 60), a label with top 52 and height
                    // 14 (centre 59) qualifies.
                    Label caption = Descendants(page(box)).OfType<Label>()
                        .Where(l => bounds(l).Right <= r.Left && Math.Abs(bounds(l).Top + bounds(l).Height / 2 - (r.Top + r.Height / 2)) < 10)
                        .OrderByDescending(l => bounds(l).Right).FirstOrDefault();
                    Assert.True(caption != null, "no caption beside " + name);
                    Assert.Equal(UIHelper.GetParaName(controlID, 48), caption.Text);
                }
            }));
        }

        private static IEnumerable<Control> Descendants(Control parent)
        {
            // Pre-order, depth-first: each control is yielded before its own descendants.
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control d in Descendants(c))
                    yield return d;
            }
        }

        [Fact]
        public void EveryPollGroupKeepsTheHeaderAndLampsFresh()
        {
            try
            {
                // Each group raises the temperature by 1.5, to 31.5, 33, 34.5, and so on, so every
                // group must bring new values; percent truncates these to 31, 33, 34.
                float temperature = 30;
                foreach (struct_AutoReadPara group in clsMainControl.autoReadParaList)
                {
                    clsMainControl.autoReadType = group.autoReadType;
                    temperature += 1.5f;
                    int percent = (int)temperature;
                    // Invariant culture keeps a '.' as the decimal separator in the command line.
                    Assert.Equal("OK", Control("setf " + Ip + " 063000AD " + temperature.ToString(System.Globalization.CultureInfo.InvariantCulture)));
                    Assert.Equal("OK", Control("set " + Ip + " 00300086 " + percent.ToString("X8")));
                    // The power is percent × 100, and the header shows percent / 10 with two
                    // decimals: 31 gives 3100 and "3.10".
                    Assert.Equal("OK", Control("setf " + Ip + " 06300017 " + percent * 100));
                    // The expected lamp alternates with the parity of percent, so a lamp that
                    // stopped refreshing cannot pass two groups running.
                    Assert.Equal("OK", Control("set " + Ip + " 07300081 " + (percent % 2 == 0 ? "00080A84" : "00080A04")));   // alarm bit 7
                    Assert.True(Dialogs.Until(() => ui.Text("lblLaserTempValue") == temperature.ToString("f2") && ui.Text("lblPowerPercentVaule") == percent.ToString()
                        && ui.Text("lblPowerValue") == (percent / 10.0).ToString("f2") && ui.Lamp("pbAlarm") == (percent % 2 == 0 ? "yellow" : "grey"), 3000),
                        "header stale while " + group.autoReadType + " is polled");
                }
            }
            finally
            {
                // Polling goes back to NONE and the alarm bit is cleared for later tests.
                clsMainControl.autoReadType = AUTO_READ_TYPE.NONE;
                Control("set " + Ip + " 07300081 00080A04");
            }
        }

        [Fact]
        public void AutoStartIsSwitchedInTheCurrentUsersRunKey()
        {
            const string run = @"Software\Microsoft\Windows\CurrentVersion\Run";
            // Two clicks check both directions and leave autostart as it was found.
            for (int i = 0; i < 2; i++)
            {
                CheckBox box = Find<CheckBox>("cbIsAuto");
                List<string> texts = Shown(() => typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { EventArgs.Empty }));
                bool on = (bool)ui.Form.Invoke(new Func<bool>(() => box.Checked));
                // The expected message follows the box's state after the click.
                Assert.Equal(new[] { on ? "已开启开机自启" : "已关闭开机自启" }, texts);
                using (RegistryKey key = Registry.CurrentUser.OpenSubKey(run))
                    Assert.Equal(on, key.GetValue("LCM_UNIFIED_MONITOR") != null);
            }
        }
    }
}
