/*
 * Drives the fixture's UI.exe window under Mono. Click sends a real left button press and release
 * through Xlib, so the handler runs from Mono's message loop rather than from a direct
 * PerformClick. Tabs and OnUI reach the tab control and evaluate conditions on the window's thread
 * through Invoke. The tests switch the static clsMainControl.mode to bring pages into view, wait
 * with Dialogs.Until for the window to follow, and set the mode back to DEBUG in finally.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Model;
using UI;
using Xunit;
using TabControl = DevComponents.DotNetBar.TabControl;

namespace FiberLaser.Tests
{
    /// <summary>
    /// UI.exe under Mono as on Windows: an exception from a click, and a mode change that hides the selected tab.
    /// </summary>
    public partial class UITests
    {
        [DllImport("libX11.so.6")]
        private static extern IntPtr XOpenDisplay(IntPtr name);

        [DllImport("libX11.so.6")]
        private static extern int XSendEvent(IntPtr display, IntPtr window, bool propagate, IntPtr mask, long[] xevent);

        [DllImport("libX11.so.6")]
        private static extern int XCloseDisplay(IntPtr display);

        /// <summary>A left click as the X server delivers one, so that the handler runs from the message loop.</summary>
        private void Click(Control control)
        {
            // The handle is read on the window's thread, the thread that owns the control's native
            // window.
            IntPtr window = (IntPtr)ui.Form.Invoke(new Func<IntPtr>(() => control.Handle));
            // A null name opens the display named by the DISPLAY environment variable; this
            // connection serves both events and is then closed.
            IntPtr display = XOpenDisplay(IntPtr.Zero);
            foreach (int type in new[] { 4, 5 })                    // ButtonPress, ButtonRelease
            {
                long[] xevent = new long[24];                       // an XButtonEvent (64-bit layout)
                xevent[0] = type;
                // Slot 4 is the event's window, the same window the event is sent to.
                xevent[4] = (long)window;
                xevent[8] = 5L << 32 | 5;                           // x, y
                xevent[10] = 1L << 32 | (type == 5 ? 0x100 : 0);    // button 1, Button1Mask while held
                xevent[11] = 1;                                     // same_screen
                // The mask is ButtonPressMask (1 << 2) for the press and ButtonReleaseMask (1 <<
                // 3) for the release; propagate is false, so only this window receives the event.
                XSendEvent(display, window, false, (IntPtr)(type == 4 ? 1 << 2 : 1 << 3), xevent);
            }
            XCloseDisplay(display);
        }

        private TabControl Tabs()
        {
            // Searches the whole control tree; [0] throws if no control is named tabControl.
            return (TabControl)ui.Form.Controls.Find("tabControl", true)[0];
        }

        private bool OnUI(Func<bool> condition)
        {
            // Runs the condition on the window's thread and unboxes its result.
            return (bool)ui.Form.Invoke(condition);
        }

        [Fact]
        public void AnExceptionFromAClickShowsItsMessageAndTheWindowGoesOn()
        {
            string folder = Path.Combine(Application.StartupPath, "Log_LCM399", "Alarm");
            // Number of files before the save, which must add exactly one.
            int files = Directory.Exists(folder) ? Directory.GetFiles(folder).Length : 0;
            clsMainControl.mode = MODE.SERVICE;                    // the log page
            // Created, and later disposed, through Invoke on the window's thread, where the clicks
            // run.
            Dialogs dialogs = (Dialogs)ui.Form.Invoke(new Func<Dialogs>(() => new Dialogs()));
            try
            {
                TabItem log = Tabs().Tabs.First(t => t.Name == "tabItemLog");
                Assert.True(Dialogs.Until(() => OnUI(() => log.Visible)));
                ui.Form.Invoke(new Action(() => Tabs().SelectedTab = log));
                Button save = Dialogs.Find<Button>(ui.Form, "btnSaveFaultRecord");
                Assert.True(Dialogs.Until(() => OnUI(() => save.Visible)));
                // btnReadFault shows one message first, so the save's message is the second.
                ui.Form.Invoke(new Action(Dialogs.Find<Button>(ui.Form, "btnReadFault").PerformClick));
                Assert.Single(dialogs.Texts);

                // The log is written, then opening its folder throws: Mono has no shell to open it with.
                Click(save);
                // The count reaches 2 only when the exception's message has been shown.
                Assert.True(Dialogs.Until(() => dialogs.Texts.Count == 2), "no message");
                Assert.Equal(files + 1, Directory.GetFiles(folder).Length);

                Assert.Equal("OK", Control("setf " + Ip + " 063000AD 41.5"));
                // A new temperature still reaching the label shows that the window kept polling
                // after the exception.
                Assert.True(Dialogs.Until(() => ui.Text("lblLaserTempValue") == "41.50"));
            }
            finally
            {
                ui.Form.Invoke(new Action(dialogs.Dispose));
                clsMainControl.mode = MODE.DEBUG;
            }
        }

        [Fact]
        public void AModeThatHidesTheSelectedTabShowsTheFirstVisibleTab()
        {
            TabControl tabs = Tabs();
            TabItem master = tabs.Tabs.First(t => t.Name == "tabItemMaster");
            clsMainControl.mode = MODE.SERVICE;
            try
            {
                Assert.True(Dialogs.Until(() => OnUI(() => master.Visible)));
                ui.Form.Invoke(new Action(() => tabs.SelectedTab = master));
                // Selecting the master tab shows its page.
                Assert.True(OnUI(() => master.AttachedControl.Visible));

                clsMainControl.mode = MODE.RUNING;                 // run mode hides the master page
                Assert.True(Dialogs.Until(() => OnUI(() => !master.Visible)));
                // The selection moves to the first visible tab, whose page is shown while the
                // master page is hidden.
                Assert.True(OnUI(() => tabs.SelectedTab == tabs.Tabs.First(t => t.Visible) && tabs.SelectedTab.AttachedControl.Visible
                    && !master.AttachedControl.Visible));
                Assert.Equal(AUTO_READ_TYPE.NONE, clsMainControl.autoReadType);     // no more master polling
            }
            finally
            {
                clsMainControl.mode = MODE.DEBUG;
            }
        }
    }
}
