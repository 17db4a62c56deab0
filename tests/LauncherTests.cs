using System.Configuration;
using System.Windows.Forms;
using FiberLaserManagement;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FiberLaser.Tests
{
    public class LauncherTests
    {
        /// <summary>Sets one key of the settings file that the programs read while the tests run.</summary>
        internal static void SetSetting(string key, string value)
        {
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            config.AppSettings.Settings[key].Value = value;
            config.Save();
        }

        [Theory]
        [InlineData("EN", "IP address", "Cancel")]
        [InlineData("CH", "IP地址", "取消")]
        public void ConfigWindowShowsTheConfiguredLanguage(string language, string ipTitle, string cancel)
        {
            SetSetting("Language", language);
            clsMainControl.ReadConfigPara();
            clsMainControl.msgList.Clear();
            clsMainControl.InitMsg();
            using (FormLaserConfig form = new FormLaserConfig())
            {
                Assert.Equal(ipTitle, form.Controls.Find("lblTitleIP", true)[0].Text);
                Assert.Equal(cancel, form.Controls.Find("btnCancle", true)[0].Text);
            }
        }
    }
}
