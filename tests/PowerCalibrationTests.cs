/*
 * Runs the master page's automatic power calibration through the real UI and then checks what it
 * wrote to the laser. On the UI thread it selects every DotNetBar tab enclosing btnStart, installs
 * a Dialogs hook that confirms the first modal form, and clicks start. It then waits up to 240 s
 * for the single closing message box. Afterwards it reads ten table entries from the laser,
 * expecting them to differ from a plain 10 % ramp. Finally it sets each of ten levels by short
 * message and waits for the power reading to fall inside the calibration's band.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Model;
using UI;
using Xunit;

namespace FiberLaser.Tests
{
    /// <summary>
    /// The LCM399 master page's automatic power calibration (CtrMasterModule btnStart) against the laser
    /// stand-in, whose output deviates from linear until the written corrections compensate it.
    /// </summary>
    public partial class UITests
    {
        [Fact]
        public void PowerCalibrationWritesCorrectionsThatBringTheReadingToEachLevel()
        {
            // Both dialogs and confirmed are captured by delegates that run on the UI thread, so
            // Texts is read only there.
            Dialogs dialogs = null;
            bool confirmed = false;
            Func<string[]> texts = () => (string[])ui.Form.Invoke(new Func<string[]>(() => dialogs.Texts.ToArray()));
            try
            {
                ui.Form.Invoke(new Action(() =>
                {
                    Control start = Dialogs.Find<Control>(ui.Form, "btnStart");
                    // the user opens the master page and its correction tab
                    for (Control c = start; c.Parent != null; c = c.Parent)
                    {
                        // Walking up from btnStart selects, at each nesting level, the tab whose
                        // AttachedControl is the enclosing panel, so the button is on a shown page
                        // before the click.
                        if (c is TabControlPanel && c.Parent is DevComponents.DotNetBar.TabControl tabs)
                            tabs.SelectedTab = tabs.Tabs.Cast<TabItem>().First(t => t.AttachedControl == c);
                    }
                    dialogs = new Dialogs
                    {
                        OnModalForm = f =>
                        {
                            // Only the first modal form is confirmed; BeginInvoke delays the click
                            // until that form's modal loop is running.
                            if (!confirmed)
                                f.BeginInvoke(new Action(() => Dialogs.Find<Button>(f, "btnYes").PerformClick()));
                            confirmed = true;
                        },
                    };
                    ((Button)start).PerformClick();
                }));
                Assert.True(Dialogs.Until(() => texts().Length > 0, 240000), "the calibration did not end");
                Assert.Equal(new[] { "校准已完成" }, texts());
            }
            finally
            {
                // The ?. covers an Invoke that threw before dialogs was assigned.
                ui.Form.Invoke(new Action(() => dialogs?.Dispose()));
            }

            // Each address ends in k as two hex digits, so k = 10 reads "0030010A".
            string[] table = Enumerable.Range(1, 10).Select(k => Control("get " + Ip + " 003001" + k.ToString("X2"))).ToArray();
            // This fails only if all ten entries equal the plain ramp, e.g. k = 3 giving "OK
            // 0000001E".
            Assert.NotEqual(Enumerable.Range(1, 10).Select(k => "OK " + (10 * k).ToString("X8")), table);

            // Each level set again: the laser's reading comes to the level within the band the calibration
            // accepts (CtrMasterModule.PowerCalibration.cs: -0.5 % to +1.5 % of the maximum power).
            try
            {
                for (int k = 1; k <= 10; k++)
                {
                    clsMainControl.SendShortMsgPara.fCurrent = 10 * k;
                    clsMainControl.SendShortMsgPara.iRate = 1000;
                    clsMainControl.SendShortMsgPara.fDutyCycle = 100;
                    Assert.Equal(SHORT_MSG_REC_RESULT.SUCCESS, ShortMsg(SHORT_MSG_TYPE.SET));
                    // Emission is switched on once, after the first level is set; later levels
                    // only change the setting.
                    if (k == 1)
                        Assert.Equal(SHORT_MSG_REC_RESULT.SUCCESS, ShortMsg(SHORT_MSG_TYPE.ON));
                    // The product is an int before the division; with iMaxPower 1000 and k = 3 the
                    // target is 300 and the band is −5 to +15.
                    float target = clsMainControl.iMaxPower * k / 10f;
                    Func<float> deviation = () => float.Parse(UIHelper.GetParaValue((int)ePara.PulseModePowerLevel, 48)) - target;
                    Assert.True(Dialogs.Until(() => deviation() >= -clsMainControl.iMaxPower * 0.005f && deviation() <= clsMainControl.iMaxPower * 0.015f, 3000),
                        "level " + k + ": " + UIHelper.GetParaValue((int)ePara.PulseModePowerLevel, 48));
                }
            }
            finally
            {
                // OFF goes out even after a failed assertion, so emission is not left on for later
                // tests.
                ShortMsg(SHORT_MSG_TYPE.OFF);
            }
        }
    }
}
