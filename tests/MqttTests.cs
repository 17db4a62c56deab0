using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DLL;
using LCM4100;
using Xunit;

namespace FiberLaser.Tests
{
    /// <summary>Debian's mosquitto on 127.0.0.1:1883 with bin/mosquitto.conf (as the README starts it).</summary>
    public sealed class Broker : IDisposable
    {
        private readonly Process process;

        public Broker()
        {
            process = Process.Start(new ProcessStartInfo("/usr/sbin/mosquitto", "-c \"" + Path.Combine(LCM4100Side.Dir, "mosquitto.conf") + "\"")
            {
                UseShellExecute = false,
                RedirectStandardError = true,
            });
            Assert.True(Dialogs.Until(() =>
            {
                using (TcpClient probe = new TcpClient("127.0.0.1", 1883))
                    return true;
            }), "mosquitto did not start");
        }

        public void Dispose()
        {
            process.Kill();
            process.WaitForExit();
            process.Dispose();
        }
    }

    /// <summary>
    /// One LCM4100 program (FormMain on its UI thread, as Program.Main runs it) with the tests' settings, in an
    /// AppDomain of its own, so that two of them run side by side (clsMainControl and mqttHelpler are static).
    /// </summary>
    public sealed class LCM4100Side : MarshalByRefObject
    {
        public static readonly string Dir = Path.GetDirectoryName(new Uri(typeof(LCM4100Side).Assembly.CodeBase).LocalPath);
        private FormMain form;

        public static LCM4100Side Start(string name)
        {
            AppDomainSetup setup = new AppDomainSetup { ApplicationBase = Dir, ConfigurationFile = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile };
            AppDomain domain = AppDomain.CreateDomain(name, null, setup);
            LCM4100Side side = (LCM4100Side)domain.CreateInstanceAndUnwrap(typeof(LCM4100Side).Assembly.FullName, typeof(LCM4100Side).FullName);
            side.Show();
            return side;
        }

        private void Show()
        {
            ManualResetEvent shown = new ManualResetEvent(false);
            Thread ui = new Thread(() =>
            {
                clsMainControl.formMain = form = new FormMain();
                form.Shown += (s, e) => shown.Set();
                Application.Run(form);
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.IsBackground = true;
            ui.Start();
            Assert.True(shown.WaitOne(30000), "FormMain not shown");
        }

        private T OnUI<T>(Func<T> func)
        {
            return (T)form.Invoke(func);
        }

        private Control Find(string name)
        {
            return form.Controls.Find(name, true)[0];
        }

        public string Text(string name)
        {
            return OnUI(() => Find(name).Text);
        }

        public bool Enabled(string name)
        {
            return OnUI(() => Find(name).Enabled);
        }

        public void SetText(string name, string text)
        {
            OnUI(() => Find(name).Text = text);
        }

        public void Select(string name, int index)
        {
            OnUI(() => ((ComboBox)Find(name)).SelectedIndex = index);
        }

        /// <summary>Clicks a control as the user does; returns the texts of the message boxes it shows.</summary>
        public List<string> Click(string name)
        {
            return OnUI(() =>
            {
                using (Dialogs dialogs = new Dialogs())
                {
                    typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Find(name), new object[] { EventArgs.Empty });
                    return dialogs.Texts;
                }
            });
        }

        public bool MqttConnected()
        {
            return mqttHelpler.IsConnected();
        }

        public string TitleName(TITLE_NAME name)
        {
            return clsMainControl.GetTitleName(name);
        }

        public void Close()
        {
            // The core's threads run on for the rest of the process: no more searching once the laser is gone.
            clsMainControl.bAutoCheckSoftType = false;
            form.Invoke(new Action(form.Close));
        }

        public override object InitializeLifetimeService()
        {
            return null;
        }
    }

    /// <summary>
    /// Remote control as the README tries it: mosquitto on 127.0.0.1, an LCM4100 client beside the laser stand-in and
    /// an LCM4100 server, joined on the client's base title. The server's LaserIP reaches no laser: it learns the laser
    /// through the client ("RRT"), its poll and commands are published, and the laser's answers reach it only as the
    /// client publishes them.
    /// </summary>
    public sealed class MqttFixture : IDisposable
    {
        public const string LaserIp = "127.0.0.6";
        public const string NoLaserIp = "127.0.0.9";
        public Broker Broker = new Broker();
        public readonly LaserStandIn Laser = new LaserStandIn("ip=" + LaserIp + ",type=CS4100,pcb=PCB-1,mac=02:00:00:00:00:06,sn=SIM4100,lock=2099-12-31");
        public readonly LCM4100Side Client;
        public readonly LCM4100Side Server;

        public MqttFixture()
        {
            LauncherTests.SetSetting("LaserIP", LaserIp);
            Client = LCM4100Side.Start("client");
            LauncherTests.SetSetting("LaserIP", NoLaserIp);
            Server = LCM4100Side.Start("server");
            Connect();
            Client.Select("comboBox1", 0);
            Server.Select("comboBox1", 1);
            Server.SetText("textBox5", Client.Text("textBox5"));
            Server.Click("button1");
        }

        /// <summary>btnMQTT on both sides; each subscribes again if its base title is set.</summary>
        public void Connect()
        {
            Client.Click("btnMQTT");
            Server.Click("btnMQTT");
            Assert.True(Client.MqttConnected() && Server.MqttConnected());
        }

        public void Dispose()
        {
            Client.Close();
            Server.Close();
            Broker.Dispose();
            Laser.Dispose();
        }
    }

    public class MqttTests : IClassFixture<MqttFixture>
    {
        private readonly MqttFixture mqtt;

        public MqttTests(MqttFixture fixture)
        {
            mqtt = fixture;
        }

        [Fact]
        public void ServerWindowShowsTheLaserThroughTheClient()
        {
            Assert.Equal("OK", mqtt.Laser.Control("setf " + MqttFixture.LaserIp + " 063E00AD 31.25"));    // laser temperature
            Assert.True(Dialogs.Until(() => mqtt.Server.Text("lblLaserTempValue") == "31.25", 20000));
            Assert.Equal("LCM4100", mqtt.Server.Text("lblSoftType"));
            Assert.Equal(mqtt.Server.TitleName(TITLE_NAME.Main_Msg_Connected), mqtt.Server.Text("lblConnStateValue"));

            // a read that only the server asks for: RUT and RDT go to the laser through the client, the answers back
            Assert.Equal("OK", mqtt.Laser.Control("short " + MqttFixture.LaserIp + " RUT 1.5"));
            Assert.Equal("OK", mqtt.Laser.Control("short " + MqttFixture.LaserIp + " RDT 2.5"));
            Assert.Empty(mqtt.Server.Click("btnReadSlowTime"));
            Assert.Equal(new[] { "1.5", "2.5" }, new[] { mqtt.Server.Text("tbSlowUpTime"), mqtt.Server.Text("tbSlowDownTime") });
        }

        [Fact]
        public void RemoteLockFromTheServerDisablesTheClientTabsUntilUnlock()
        {
            mqtt.Server.Click("button2");
            Assert.True(Dialogs.Until(() => !mqtt.Client.Enabled("tabControl")));
            mqtt.Server.Click("button3");
            Assert.True(Dialogs.Until(() => mqtt.Client.Enabled("tabControl")));
            Assert.True(mqtt.Server.Enabled("tabControl"));
        }

        [Fact]
        public void ServerRefusesEmission()
        {
            Assert.Equal(new[] { mqtt.Server.TitleName(TITLE_NAME.Msg_RemoteModeEmissionNotAllow) }, mqtt.Server.Click("btnEmissionOn"));
            Thread.Sleep(1000);
            uint state = Convert.ToUInt32(mqtt.Laser.Control("get " + MqttFixture.LaserIp + " 073E0081").Substring(3), 16);
            Assert.Equal(0u, state & (1u << 15));   // emission still off
        }

        [Fact]
        public void ConnectFailsWhileTheBrokerIsDownAndTheWindowSaysSo()
        {
            mqtt.Broker.Dispose();
            try
            {
                Assert.True(Dialogs.Until(() => !mqtt.Server.MqttConnected()));
                mqtt.Server.Click("btnMQTT");
                Assert.False(mqtt.Server.MqttConnected());
                Assert.Contains("connect  error", mqtt.Server.Text("richTextBox1"));
                Assert.True(Dialogs.Until(() => mqtt.Server.Text("btnMQTT") == "连接(Connect)"));
            }
            finally
            {
                mqtt.Broker = new Broker();
                mqtt.Connect();
            }
        }
    }
}
