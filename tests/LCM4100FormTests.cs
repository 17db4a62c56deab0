/*
 * Drives the shared LCM4100 main window through its controls as a user would, with each UI action
 * run on the program's UI thread through the fixture's Do and Get, and each wait done with
 * Dialogs.Until on the test thread. Private helpers click controls that lack PerformClick, force a
 * mode so that its tabs appear, and read private tab fields by reflection. The tests cover program
 * editing, use-time display, shipped settings read in a separate application domain, page layout
 * and captions, and a water warning that follows the language chosen in FormLanguage. Tests that
 * change the laser or the language restore them in finally blocks, because every class in the
 * collection shares one program.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LCM4100;
using Xunit;

namespace FiberLaser.Tests
{
    /// <summary>LCM4100.exe's main window (LCM4100Fixture) as a user works it.</summary>
    [Collection("LCM4100")]
    public class LCM4100FormTests
    {
        private const string Ip = LCM4100Fixture.Ip;
        private readonly LCM4100Fixture ui;
        private readonly FormMain form;

        /// <summary>
        /// This runs before each test; asserting Connected here keeps a test from starting while an
        /// info or lock-date round is still rereading parameters.
        /// </summary>
        public LCM4100FormTests(LCM4100Fixture fixture)
        {
            ui = fixture;
            form = fixture.Form;
            Assert.True(fixture.Connected(), "not connected to " + Ip);
        }

        /// <summary>A click on a control that has no PerformClick (labels, picture boxes), as the mouse gives it.</summary>
        private static void Click(Control control)
        {
            // Control.OnClick is protected, so it is called by reflection; it raises Click with
            // empty arguments, as a mouse click does.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>Sets the mode as FormMode does once the laser accepted it, and waits for the tick that shows its tabs.</summary>
        private void Mode(MODE mode, DevComponents.DotNetBar.TabItem tab)
        {
            // Both fields are static; the window's tick shows the tabs of the current mode, so the
            // test waits until the tab is visible and only then selects it in the single
            // TabControl named tabControl.
            clsMainControl.bShowProgram = true;
            clsMainControl.mode = mode;
            Assert.True(Dialogs.Until(() => ui.Get(() => tab.Visible)));
            ui.Do(() => form.Controls.Find("tabControl", true).OfType<DevComponents.DotNetBar.TabControl>().Single().SelectedTab = tab);
        }

        /// <summary>
        /// This is the same lookup as Dialogs.Find, run on the UI thread; if no control has the
        /// name, the empty result makes [0] throw IndexOutOfRangeException.
        /// </summary>
        private T Find<T>(Control parent, string name) where T : Control
        {
            return ui.Get(() => Dialogs.Find<T>(parent, name));
        }

        private DevComponents.DotNetBar.TabItem Tab(string name)
        {
            // The tab items are private fields of FormMain, read on the UI thread; a wrong name
            // returns a null FieldInfo, so the call throws NullReferenceException.
            return ui.Get(() => (DevComponents.DotNetBar.TabItem)typeof(FormMain).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
        }

        [Fact]
        public void UpdateToStopReplacesTheSelectedStep()
        {
            Mode(MODE.Debug_Mode, Tab("tabItemProgram"));
            // All steps run in one Do call, so every message box shown along the way is closed and
            // its text collected in shown.
            List<string> shown = ui.Do(() =>
            {
                Dialogs.Find<Button>(form, "btnReadProcessList").PerformClick();
                Click(Dialogs.Find<Label>(form, "lblProcess1"));
                // After the process list is read and its first process picked, two SPT steps are
                // added, each with time 100 and power 2000.
                for (int i = 0; i < 2; i++)
                {
                    Dialogs.Find<TextBox>(form, "tbSPT_Time").Text = "100";
                    Dialogs.Find<TextBox>(form, "tbSPT_Power").Text = "2000";
                    Dialogs.Find<Button>(form, "btnAdd_SPT").PerformClick();
                }
                // Row 0 is selected before the update, and the asserts expect exactly two steps,
                // STOP then SPT, so the STOP replaces the first step instead of being appended;
                // the read-success text must be the only message box.
                Dialogs.Find<ListView>(form, "lvProcessDetail").Items[0].Selected = true;
                Dialogs.Find<Button>(form, "btnUpdate_STOP").PerformClick();
            });
            Assert.Equal(new[] { clsMainControl.GetTitleName(TITLE_NAME.Main_Msg_ReadSuccess) }, shown);
            Assert.Equal(new[] { ORDER_TYPE.ORDER_STOP, ORDER_TYPE.ORDER_SPT }, ui.Get(() => form.selectedProgramInfo.orderList.Select(o => o.orderType).ToArray()));
            Assert.Equal("STOP", ui.Get(() => Dialogs.Find<ListView>(form, "lvProcessDetail").Items[0].SubItems[1].Text));
        }

        [Fact]
        public void SystemTabShowsTheUnclearableUseTimesAndTheMainPageTheTotals()
        {
            // 3725 s is 3600 + 120 + 5, so the master page's system tab must show 01:02:05; the
            // one second written next must appear as 00:00:01 on the control tab.
            Assert.Equal("OK", ui.Laser.Control("set " + Ip + " 043E02A3 00000E8D"));   // 3725 s
            Assert.Equal("OK", ui.Laser.Control("set " + Ip + " 043E00A3 00000001"));
            CtrMasterModule page = clsMainControl.ctrMasterModule;
            Mode(MODE.Debug_Mode, Tab("tabItemControl"));
            // The window holds two boxes named tbPowerOnTime; the one not inside the master page
            // belongs to the control tab.
            Assert.True(Dialogs.Until(() => ui.Get(() => form.Controls.Find("tbPowerOnTime", true).Single(c => !page.Contains(c)).Text) == "00:00:01"));
            Mode(MODE.Debug_Mode, Tab("tabItemMaster"));
            DevComponents.DotNetBar.TabControl tabs = Find<DevComponents.DotNetBar.TabControl>(page, "tabControlMaster");
            // The system-parameter subtab is picked by name from the master page's own TabControl
            // before its box is checked.
            ui.Do(() => tabs.SelectedTab = tabs.Tabs.Cast<DevComponents.DotNetBar.TabItem>().First(t => t.Name == "tabItem_SystemPara"));
            Assert.True(Dialogs.Until(() => ui.Get(() => Dialogs.Find<TextBox>(page, "tbPowerOnTime").Text) == "01:02:05"));
        }

        [Fact]
        public void ShippedSettingsGiveTheValuesTheCodeStartsWith()
        {
            // CodeBase gives the folder the assembly came from even if the runner shadow-copies
            // it, so LCM4100.exe.config is found beside the exe.
            string dir = Path.GetDirectoryName(new Uri(typeof(FormMain).Assembly.CodeBase).LocalPath);
            // A new domain with the shipped config starts clsMainControl's static fields fresh and
            // leaves the running program's statics untouched.
            AppDomain domain = AppDomain.CreateDomain("LCM4100.exe", null, new AppDomainSetup { ApplicationBase = dir, ConfigurationFile = Path.Combine(dir, "LCM4100.exe.config") });
            try
            {
                // DoCallBack runs the static method inside the new domain; its results come back
                // only as strings through SetData and GetData.
                domain.DoCallBack(ReadShippedSettings);
                Assert.Equal("True", domain.GetData("shown"));
                // the mode-password check stays on (the value ReadConfigPara falls back to)
                Assert.Equal("True", domain.GetData("password"));
                // Reading the shipped file with ReadConfigPara must leave all eleven listed fields
                // at the values the code starts with.
                Assert.Equal(domain.GetData("initial"), domain.GetData("read"));
            }
            finally
            {
                // Unloading discards the domain together with every static that the callback set.
                AppDomain.Unload(domain);
            }
        }

        /// <summary>In a fresh domain on LCM4100.exe.config: the fields ReadConfigPara sets, before and after it.</summary>
        private static void ReadShippedSettings()
        {
            // The fields are joined with spaces into one string, so a single comparison covers all
            // of them and the failure message shows any field that differs.
            Func<string> fields = () => string.Join(" ", clsMainControl.MonitorVoltageDetectValue, clsMainControl.MonitorVoltageDetectEnable, clsMainControl.bEnableModifyFiberInterlock,
                clsMainControl.bShowModMode, clsMainControl.bShowLogo, clsMainControl.dGuideLaserMinValue1, clsMainControl.dGuideLaserMaxValue1,
                clsMainControl.dGuideLaserMinValue2, clsMainControl.dGuideLaserMaxValue2, clsMainControl.dGuideLaserMinValue3, clsMainControl.dGuideLaserMaxValue3);
            AppDomain.CurrentDomain.SetData("initial", fields());
            clsMainControl.ReadConfigPara();
            AppDomain.CurrentDomain.SetData("read", fields());
            // This is passed back as the text True or False, because only strings cross the domain
            // boundary here.
            AppDomain.CurrentDomain.SetData("shown", (clsMainControl.sFtpServerIP == "ftp://127.0.0.1/").ToString());
            AppDomain.CurrentDomain.SetData("password", clsMainControl.bShowSelectModePassword.ToString());
        }

        [Fact]
        public void AcdcPageShowsAllFourModulesAndCaptionedButtons()
        {
            CtrACDCModule page = clsMainControl.ctrACDCModule;
            // Each direct child of the ACDC page must lie inside the page's client area; a failing
            // control is named in the message by its Name.
            Assert.All(ui.Get(() => page.Controls.Cast<Control>().ToArray()), c => Assert.True(ui.Get(() => c.Right <= page.ClientSize.Width && c.Bottom <= page.ClientSize.Height), c.Name));
            foreach (var button in new[] { Tuple.Create("btnReadPowerPara", TITLE_NAME.Main_Title_Read), Tuple.Create("btnSetPowerPara", TITLE_NAME.Main_Title_Set) })
            {
                Button b = Find<Button>(page, button.Item1);
                // Both buttons must be 61 by 29 pixels and carry the read or set caption of the
                // current language.
                Assert.Equal(new System.Drawing.Size(61, 29), ui.Get(() => b.Size));
                Assert.Equal(clsMainControl.GetTitleName(button.Item2), ui.Get(() => b.Text));
            }
        }

        [Fact]
        public void MasterPageCaptionsNameTheirSwitchesAndRows()
        {
            CtrMasterModule page = clsMainControl.ctrMasterModule;
            // Both helpers run their lookups on the UI thread; sameRow compares only Top, so two
            // controls count as one row when their upper edges match.
            Func<string, string> text = name => ui.Get(() => Dialogs.Find<Label>(page, name).Text);
            Func<string, string, bool> sameRow = (a, b) => ui.Get(() => Dialogs.Find<Control>(page, a).Top == Dialogs.Find<Control>(page, b).Top);
            Assert.All(new[] { "label89", "label54", "label103" }, l => Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_DetectEnable), text(l)));
            // Each tuple pairs a caption label with its switch and the bit number whose name the
            // label must show; the bits are 18 to 21 and 25 of one parameter at address 62.
            var online = new[] { Tuple.Create("label194", "myBtnFieldBus1", 18), Tuple.Create("label196", "myBtnFieldBus2", 19), Tuple.Create("label199", "myBtnFieldBus3", 20),
                                 Tuple.Create("label198", "myBtnFieldBus4", 21), Tuple.Create("label195", "myBtnSerialPortFieldBus", 25) };
            foreach (var row in online)
            {
                Assert.Equal(clsMainControl.GetBitParaName(459009, 62, row.Item3), text(row.Item1));
                Assert.True(sameRow(row.Item1, row.Item2), row.Item1);
            }
            Assert.Equal(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_CurrentV), text("label152"));
            Assert.True(sameRow("label152", "lblSetVoltage"));
        }

        /// <summary>Chooses the language in FormLanguage as a user does, from the header of the main window.</summary>
        private void ChooseLanguage(int index)
        {
            // On the UI thread, the label click opens FormLanguage modally, and the timer of the
            // Dialogs created here ticks inside that modal loop to fill the form in.
            ui.Do(() =>
            {
                using (Dialogs dialogs = new Dialogs())
                {
                    // The timer ticks every 100 ms while the form stays open, so chosen keeps
                    // later ticks from setting the index again and queuing a second OK click.
                    bool chosen = false;
                    dialogs.OnModalForm = f =>
                    {
                        if (f is FormLanguage && !chosen)
                        {
                            chosen = true;
                            Dialogs.Find<ComboBox>(f, "cbxLanguage").SelectedIndex = index;
                            // after this tick: the timer does not tick again inside its own handler (Mono)
                            f.BeginInvoke(new Action(() => Dialogs.Find<Button>(f, "btnOK").PerformClick()));
                        }
                    };
                    // This click returns only after the queued OK press closes FormLanguage.
                    Click(Dialogs.Find<Label>(form, "lblSelectLanguage"));
                }
            });
        }

        [Fact]
        public void WaterWarningFollowsTheLanguageOfTheProgram()
        {
            // The handler writes this on the UI thread, and Dialogs.Until polls it from the test
            // thread.
            string warning = null;
            // This is created on the UI thread so that its timer ticks there, and it keeps running
            // across ChooseLanguage and the wait for the alert; its handler ignores every form
            // except FrmWaterWarn.
            Dialogs dialogs = ui.Get(() => new Dialogs());
            dialogs.OnModalForm = f =>
            {
                if (f is UI.FrmWaterWarn)
                {
                    warning = Dialogs.Find<Label>(f, "lblMessage").Text + " " + Dialogs.Find<Button>(f, "btnOK").Text;
                    f.Close();
                }
            };
            // Index 1 must select English, as the next assertion checks.
            ChooseLanguage(1);
            try
            {
                Assert.Equal(LANGUAGE.EN, clsMainControl.language);
                Assert.Equal("OK", ui.Laser.Control("set " + Ip + " 073E0182 04000000"));   // water alert, 459138 bit 26
                // Up to ten seconds is allowed for polling to pick up the alert bit and for the
                // program to open FrmWaterWarn.
                Assert.True(Dialogs.Until(() => warning != null, 10000), "no water warning");
                Assert.Equal("The cooling water is due for replacement soon. Please change it in time. OK", warning);
                Assert.Equal(Model.LANGUAGE.CHINSE, UI.clsMainControl.language);   // the LCM399 program's language is not the one followed
            }
            finally
            {
                // The alert word is cleared, the timer is disposed on its own thread, and index 0
                // is chosen again so that later tests see the starting language.
                ui.Laser.Control("set " + Ip + " 073E0182 00000000");
                ui.Do(dialogs.Dispose);
                ChooseLanguage(0);
            }
        }
    }
}
