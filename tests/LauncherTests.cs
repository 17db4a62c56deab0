/*
 * Exercises the launcher's main window and laser configuration window end to end. LauncherFixture
 * brings up the static clsMainControl core once for the class and starts LaserStandIn answering
 * for seven addresses. Each test then opens FormMain, clicks its buttons through Dialogs.Find and
 * PerformClick, and reads back the list view, the message texts collected by Dialogs, or what
 * Laser.Control reports the laser holds. Because clsMainControl and the settings file are shared,
 * tests that change remoteIp, language, version or broadcast settings put them back afterwards.
 * The assembly attribute turns off parallel test runs, so no two tests touch that shared state at
 * once.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using FiberLaserManagement;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FiberLaser.Tests
{
    /// <summary>
    /// The launcher as Program.Main starts it (settings, texts, software list, adapters, receive
    /// threads), against a stand-in offering an LCM4100 laser, a 0654B board and five LCM399
    /// lasers.
    /// </summary>
    public sealed class LauncherFixture : IDisposable
    {
        /// <summary>
        /// Shared by every test of the class; tests query it with Control commands such as "info
        /// &lt;ip&gt;" and "count &lt;command&gt;" and read the reply text.
        /// </summary>
        public readonly LaserStandIn Laser;

        public LauncherFixture()
        {
            Laser = new LaserStandIn(new[]
            {
                "ip=127.0.0.11,type=CS4100,pcb=PCB-1,mac=02:00:00:00:01:01,sn=SIM0011,lock=2099-12-31",
                "ip=127.0.0.12,pcb=0654B,mac=02:00:00:00:01:02,sn=SIM0012,lock=2099-12-31",
            }.Concat(Enumerable.Range(13, 5).Select(k => "ip=127.0.0." + k + ",type=MP4000,pcb=PCB-2,mac=02:00:00:00:01:" + k + ",sn=SIM00" + k + ",lock=2099-12-31")).ToArray());
            clsMainControl.ReadConfigPara();
            // msgList is static, so clearing it before InitMsg keeps entries from an earlier
            // initialisation in this process out of the table.
            clsMainControl.msgList.Clear();
            clsMainControl.InitMsg();
            clsMainControl.InitSoftList();
            clsMainControl.GetIPAddress();
            // Starts the receive side that the SIP FAIL datagram in
            // ConfiguresBoardAddressBySipAndNotOnSipFail is sent to.
            clsMainControl.StartUdpRec();
        }

        public void Dispose()
        {
            // Releases Laser only; nothing started by the constructor's clsMainControl calls is
            // stopped here.
            Laser.Dispose();
        }
    }

    public class LauncherTests : IClassFixture<LauncherFixture>
    {
        private readonly LauncherFixture fixture;

        public LauncherTests(LauncherFixture fixture)
        {
            this.fixture = fixture;
            // Runs before each test: LanguageButtonSwitchesTheWindowsTexts toggles the language
            // and several tests assert Chinese texts, so each test starts from CH.
            clsMainControl.lang = Language.CH;
        }

        /// <summary>Sets one key of the settings file that the programs read while the tests run.</summary>
        internal static void SetSetting(string key, string value)
        {
            // ConfigurationUserLevel.None opens the running executable's own .config; the key must
            // already exist there, since the indexer gives null for an unknown key and the
            // assignment then throws.
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            config.AppSettings.Settings[key].Value = value;
            // Save only writes the file; the tests call clsMainControl.ReadConfigPara afterwards
            // whenever the change must reach the core.
            config.Save();
        }

        private static FormMain ShowMain()
        {
            FormMain form = new FormMain();
            form.Show();
            // Lets the message loop process what Show queued before the test clicks anything.
            Dialogs.Pump(100);
            return form;
        }

        /// <summary>Searches from the main window and highlights the laser with this IP on its page.</summary>
        private static void SearchAndSelect(FormMain form, string ip)
        {
            Dialogs.Find<ButtonX>(form, "btnSearch").PerformClick();
            int index = clsMainControl.laserList.FindIndex(l => l.IP == ip);
            for (int page = 0; page < index / 6; page++)
                Dialogs.Find<ButtonX>(form, "btnNextPage").PerformClick();
            Dialogs.Find<ListView>(form, "lvLaser").Items[index % 6].Selected = true;
            // Selecting a row sets iSelectPage and iSelectLaser, which FormLaserConfig and the
            // other callers read; the pump lets that handling run first.
            Dialogs.Pump(100);
        }

        [Fact]
        public void SearchListsEachLaserOnceSixToAPage()
        {
            using (FormMain form = ShowMain())
            {
                ListView list = Dialogs.Find<ListView>(form, "lvLaser");
                Dialogs.Find<ButtonX>(form, "btnSearch").PerformClick();
                // A second search must not add the seven lasers again: the count stays 7, and the
                // first page holds 6 rows.
                Dialogs.Find<ButtonX>(form, "btnSearch").PerformClick();
                Assert.Equal(7, clsMainControl.laserList.Count);
                Assert.Equal(6, list.Items.Count);
                // Columns used: 1 serial number, 2 MAC, 3 IP, 5 board; the row is picked by IP
                // because the order within the page is not asserted.
                ListViewItem item = list.Items.Cast<ListViewItem>().First(i => i.SubItems[3].Text == "127.0.0.11");
                Assert.Equal(new[] { "SIM0011", "02:00:00:00:01:01", "127.0.0.11", "PCB-1" },
                    new[] { item.SubItems[1].Text, item.SubItems[2].Text, item.SubItems[3].Text, item.SubItems[5].Text });

                Dialogs.Find<ButtonX>(form, "btnNextPage").PerformClick();
                // Page two holds only the seventh laser, and its first column shows its running
                // number 7 across pages, not its row on the page.
                Assert.Equal("7", Assert.Single(list.Items.Cast<ListViewItem>()).Text);
                list.Items[0].Selected = true;
                Dialogs.Pump(100);
                // Page 1 and laser 0 give page * 6 + laser = 6, the laser's index in laserList.
                Assert.Equal(1, clsMainControl.iSelectPage);
                Assert.Equal(0, clsMainControl.iSelectLaser);

                Dialogs.Find<ButtonX>(form, "btnPrevPage").PerformClick();
                Assert.Equal(6, list.Items.Count);
            }
        }

        [Fact]
        public void SearchWithoutAnswerSaysNoLaserFound()
        {
            IPAddress remote = clsMainControl.remoteIp;
            clsMainControl.remoteIp = IPAddress.Parse("127.0.0.99");
            try
            {
                using (FormMain form = ShowMain())
                using (Dialogs dialogs = new Dialogs())
                {
                    Dialogs.Find<ButtonX>(form, "btnSearch").PerformClick();
                    Assert.Empty(clsMainControl.laserList);
                    Assert.Equal(new[] { "未找到激光器" }, dialogs.Texts);
                }
            }
            finally
            {
                clsMainControl.remoteIp = remote;
            }
        }

        [Fact]
        public void ConfiguresAddressMaskAndGatewayBySlp()
        {
            using (FormMain form = ShowMain())
            {
                SearchAndSelect(form, "127.0.0.11");
                using (Dialogs dialogs = new Dialogs())
                using (FormLaserConfig config = new FormLaserConfig())
                {
                    config.Show();
                    Assert.Equal("127.0.0.11", Dialogs.Find<TextBoxX>(config, "tbIpAddress").Text);
                    Dialogs.Find<TextBoxX>(config, "tbSubnetmask").Text = "255.255.0.0";
                    Dialogs.Find<TextBoxX>(config, "tbDefaultGate").Text = "127.0.0.254";
                    Dialogs.Find<ButtonX>(config, "btnSet").PerformClick();
                    Assert.Equal(new[] { "设置成功,请重启激光器" }, dialogs.Texts);
                    // The laser side confirms the address, mask and gateway it received from the
                    // set.
                    Assert.Equal("OK 127.0.0.11 255.255.0.0 127.0.0.254", fixture.Laser.Control("info 127.0.0.11"));
                }

                // an IPv6 address is refused as the address boxes refuse any other
                using (Dialogs dialogs = new Dialogs())
                using (FormLaserConfig config = new FormLaserConfig())
                {
                    config.Show();
                    Dialogs.Find<TextBoxX>(config, "tbIpAddress").Text = "::1";
                    Dialogs.Find<ButtonX>(config, "btnSet").PerformClick();
                    Assert.Equal(new[] { clsMainControl.GetMsg(MsgInfo.IP地址不符合要求) }, dialogs.Texts);
                }

                // A laser that does not answer: the earlier success must not count again.
                LASER_INFO_Mac(clsMainControl.iSelectPage * 6 + clsMainControl.iSelectLaser, "02:00:00:00:09:99");
                using (Dialogs dialogs = new Dialogs())
                using (FormLaserConfig config = new FormLaserConfig())
                {
                    config.Show();
                    Dialogs.Find<ButtonX>(config, "btnSet").PerformClick();
                    Assert.Equal(new[] { "设置失败" }, dialogs.Texts);
                }
            }
        }

        private static void LASER_INFO_Mac(int index, string mac)
        {
            Model.LASER_INFO laser = clsMainControl.laserList[index];
            // Reads the entry, changes Mac and writes the entry back into the list, so the change
            // holds whether LASER_INFO is a value type or a class.
            laser.Mac = mac;
            clsMainControl.laserList[index] = laser;
        }

        [Fact]
        public void ConfiguresBoardAddressBySipAndNotOnSipFail()
        {
            using (FormMain form = ShowMain())
            {
                SearchAndSelect(form, "127.0.0.12");
                using (Dialogs dialogs = new Dialogs())
                using (FormLaserConfig config = new FormLaserConfig())
                {
                    config.Show();
                    // For the board-only entry (0654B), the window disables the mask and gateway
                    // boxes.
                    Assert.False(Dialogs.Find<TextBoxX>(config, "tbSubnetmask").Enabled);
                    Assert.False(Dialogs.Find<TextBoxX>(config, "tbDefaultGate").Enabled);
                    Dialogs.Find<TextBoxX>(config, "tbIpAddress").Text = "127.0.0.1x";
                    Dialogs.Find<ButtonX>(config, "btnSet").PerformClick();
                    Dialogs.Find<TextBoxX>(config, "tbIpAddress").Text = "127.0.0.12";
                    Dialogs.Find<ButtonX>(config, "btnSet").PerformClick();
                    // The malformed address yields the first message and the valid one the second;
                    // no other dialog may appear between them.
                    Assert.Equal(new[] { "IP地址不符合要求", "设置成功,请重启激光器,并确保激光器IP与电脑IP在同一网段才能正常连接激光器" }, dialogs.Texts);
                }
            }

            // A "SIP FAIL" reply reaching the launcher's receive socket is no success.
            clsMainControl.bSIPSuccess = false;
            using (UdpClient client = new UdpClient(new IPEndPoint(IPAddress.Parse("127.0.0.12"), 0)))
            {
                byte[] fail = Encoding.ASCII.GetBytes("SIP FAIL");
                // Sent to the launcher's first local address and first receive port, as set up by
                // GetIPAddress and StartUdpRec in the fixture.
                client.Send(fail, fail.Length, new IPEndPoint(IPAddress.Parse(clsMainControl.ipList[0]), clsMainControl.ucRecPort[0]));
            }
            // The reply is handled off the test thread; 300 ms of pumping gives it time, and the
            // flag was reset just above so that the earlier successful set cannot satisfy the
            // check.
            Dialogs.Pump(300);
            Assert.False(clsMainControl.bSIPSuccess);
        }

        [Fact]
        public void OpensTheControlProgramOfTheLaserOrSaysNoneMatches()
        {
            Assert.Equal("LCM4100.exe", clsMainControl.GetSoftPathByLaserType("CS4100", "PCB-1"));
            // Software is chosen from type and board: CS4100 on PCB-1 gives LCM4100.exe, and a
            // null type with board 0654B gives UI.exe, which matches the .12 entry.
            Assert.Equal("UI.exe", clsMainControl.GetSoftPathByLaserType(null, "0654B"));
            using (FormMain form = ShowMain())
            {
                SearchAndSelect(form, "127.0.0.12");
                // Full path of the expected program, compared against every argument of each
                // running process.
                string started = Path.Combine(Application.StartupPath, "UI.exe");
                Dialogs.Find<ButtonX>(form, "btnOpenSoft").PerformClick();
                // StopProcess both proves that the program was started and ends it, so no window
                // is left behind.
                Assert.True(StopProcess(started), "UI.exe was not started");

                using (Dialogs dialogs = new Dialogs())
                {
                    // An unmatched type and board returns the empty string and shows the download
                    // message itself, which is why Dialogs is active around this direct call.
                    Assert.Equal("", clsMainControl.GetSoftPathByLaserType("XYZ", "PCB-9"));
                    Assert.Equal(new[] { "未找到匹配的控制软件,请下载最新版本平台软件" }, dialogs.Texts);
                }
            }
        }

        /// <summary>Finds a process started from this file (Mono runs it as "mono file"), ends it.</summary>
        private static bool StopProcess(string file)
        {
            // Up to 50 passes with 100 ms of pumping each, about 5 seconds, before giving up with
            // false.
            for (int k = 0; k < 50; k++)
            {
                foreach (string dir in Directory.GetDirectories("/proc"))
                {
                    string cmdline;
                    // Processes can exit between the listing and the read, and some entries have
                    // no readable cmdline; those are skipped.
                    try { cmdline = File.ReadAllText(Path.Combine(dir, "cmdline")); }
                    catch (Exception) { continue; }
                    if (cmdline.Split('\0').Contains(file))
                    {
                        // The directory name is the process ID; only the first matching process is
                        // killed.
                        System.Diagnostics.Process.GetProcessById(int.Parse(Path.GetFileName(dir))).Kill();
                        return true;
                    }
                }
                Dialogs.Pump(100);
            }
            return false;
        }

        [Fact]
        public void LanguageButtonSwitchesTheWindowsTexts()
        {
            using (FormMain form = ShowMain())
            {
                Assert.Equal("搜索设备", Dialogs.Find<ButtonX>(form, "btnSearch").Text);
                // One click switches CH to EN, and windows created afterwards, such as
                // FormLaserConfig, take the new language too; the second click switches back.
                Dialogs.Find<ButtonX>(form, "btnLanguage").PerformClick();
                Assert.Equal("Search", Dialogs.Find<ButtonX>(form, "btnSearch").Text);
                Assert.Equal("Laser Management", Dialogs.Find<LabelX>(form, "lblTitle").Text);
                using (FormLaserConfig config = new FormLaserConfig())
                {
                    Assert.Equal("Cancel", Dialogs.Find<ButtonX>(config, "btnCancle").Text);
                }
                Dialogs.Find<ButtonX>(form, "btnLanguage").PerformClick();
                Assert.Equal("搜索设备", Dialogs.Find<ButtonX>(form, "btnSearch").Text);
            }
        }

        [Theory]
        [InlineData("EN", "IP address", "Cancel")]
        [InlineData("CH", "IP地址", "取消")]
        public void ConfigWindowShowsTheConfiguredLanguage(string language, string ipTitle, string cancel)
        {
            SetSetting("Language", language);
            // The new setting reaches the core only when ReadConfigPara reads the file again.
            clsMainControl.ReadConfigPara();
            using (FormLaserConfig form = new FormLaserConfig())
            {
                Assert.Equal(ipTitle, Dialogs.Find<LabelX>(form, "lblTitleIP").Text);
                Assert.Equal(cancel, Dialogs.Find<ButtonX>(form, "btnCancle").Text);
            }
            SetSetting("Language", "CH");
        }

        [Fact]
        public void ShowsTitleLogoAndVersion()
        {
            SetSetting("SoftVersion", "V9.8.7");
            clsMainControl.ReadConfigPara();
            using (FormMain form = ShowMain())
            {
                Assert.Equal("激光器管理平台", Dialogs.Find<LabelX>(form, "lblTitle").Text);
                Assert.Equal("V9.8.7", Dialogs.Find<LabelX>(form, "lblVersion").Text);
                // The logo only has to be loaded; its content is not compared.
                Assert.NotNull(Dialogs.Find<PictureBox>(form, "pbLogo").Image);
            }
            SetSetting("SoftVersion", "V1.0.0.0");
        }

        [Fact]
        public void BroadcastsTheConfiguredCommandAtTheConfiguredInterval()
        {
            SetSetting("BroadcastEnabled", "true");
            SetSetting("BroadcastIntervalMs", "50");
            SetSetting("BroadcastCommand", "BCT");
            clsMainControl.ReadConfigPara();
            // BroadcastConfig has already been read with broadcasting on; writing false back keeps
            // the file from enabling broadcasts in later runs, while the values in memory stay as
            // read.
            SetSetting("BroadcastEnabled", "false");
            Assert.True(clsMainControl.BroadcastConfig.BroadcastEnabled);
            // Built from the values read: a 50 ms interval sending BCT.
            BroadcastManager manager = new BroadcastManager(clsMainControl.BroadcastConfig.BroadcastIntervalMs, clsMainControl.BroadcastConfig.BroadcastCommand);
            manager.Start();
            Dialogs.Pump(1050);
            manager.Stop();
            // Substring(3) drops the first three characters of the reply before the number; the
            // count of BCT commands seen must fall between 8 and 12.
            int count = int.Parse(fixture.Laser.Control("count BCT").Substring(3));
            Assert.InRange(count, 8, 12);
        }

        [Fact]
        public void CloseButtonClosesTheWindow()
        {
            // Not wrapped in using, because the close button disposes the form, which IsDisposed
            // then confirms.
            FormMain form = ShowMain();
            Dialogs.Find<ButtonX>(form, "btnClose").PerformClick();
            Assert.True(form.IsDisposed);
        }
    }
}
