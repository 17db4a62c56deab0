using System;
using System.Diagnostics;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;
using LCM4100;
using Model;
using Xunit;

namespace FiberLaser.Tests
{
    /// <summary>
    /// stubs/UpdateServer on 127.0.0.1:8090, where CheckUpdateUrl (App.config) points, knowing the given
    /// categories; Dispose ends it.
    /// </summary>
    internal sealed class UpdateServerStandIn : IDisposable
    {
        private readonly Process process;

        public UpdateServerStandIn(params string[] categories)
        {
            string exe = Path.Combine(Path.GetDirectoryName(new Uri(typeof(UpdateServerStandIn).Assembly.CodeBase).LocalPath), "UpdateServer.exe");
            process = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" --category \"" + string.Join("\" --category \"", categories) + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            Assert.Equal("READY", process.StandardOutput.ReadLine());
        }

        public void Dispose()
        {
            process.Kill();
            process.WaitForExit();
            process.Dispose();
        }
    }

    /// <summary>
    /// The LCM4100 program's update check (UpdateManager, as the read thread calls it for the laser it found) and
    /// what FormMain's update bar shows of it.
    /// </summary>
    [Collection("LCM4100")]
    public class UpdateCheckTests
    {
        private static readonly LASER_INFO laser = new LASER_INFO { LaserType = "CS4100", MaincontrolPCBType = "PCB-4100", MaincontrolSoftVersion = "1.0.0", IP = "127.0.0.1" };
        private readonly FormMain form;

        public UpdateCheckTests(LCM4100Fixture fixture)
        {
            form = fixture.Form;
            form.Invoke(new Action(form.updateBar.HideBar));
        }

        /// <summary>Runs the check from another thread, as the read thread does; the bar's message, or null while it is hidden.</summary>
        private async Task<string> Check()
        {
            await Task.Run(() => clsMainControl.updateManager.CheckUpdateAsync(laser));
            return (string)form.Invoke(new Func<string>(() => form.updateBar.Visible ? Dialogs.Find<Label>(form.updateBar, "lblMessage").Text : null));
        }

        [Fact]
        public async Task ANewerVersionIsOffered()
        {
            using (new UpdateServerStandIn("name=CS4100,latest=V1.0.1,notes=faster reads"))
            {
                Assert.Equal("发现新版本 V1.0.1（当前版本 V1.0.0.0）", await Check());
            }
        }

        [Fact]
        public async Task TheSameVersionShowsNothing()
        {
            using (new UpdateServerStandIn("name=CS4100,latest=V1.0.0.0"))
            {
                Assert.Null(await Check());
            }
        }

        [Fact]
        public async Task AServerThatIsDownShowsTheCheckFailed()
        {
            Assert.StartsWith("检查更新失败：请检查网络连接\n", await Check());
        }
    }
}
