using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace FiberLaser.Tests
{
    /// <summary>
    /// Closes the message boxes that a handler shows and records their texts, from a timer that
    /// runs inside their modal loop (Mono's MessageBox is a Form). Other modal forms are handed to
    /// OnModalForm. Create it on the thread that then calls the handler.
    /// </summary>
    internal sealed class Dialogs : IDisposable
    {
        private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
        public readonly List<string> Texts = new List<string>();
        public Action<Form> OnModalForm;

        public Dialogs()
        {
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                {
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (text != null)
                    {
                        Texts.Add((string)text.GetValue(f));
                        f.Close();
                    }
                    else if (f.Modal && OnModalForm != null)
                    {
                        OnModalForm(f);
                    }
                }
            };
            timer.Start();
        }

        /// <summary>Lets the window work (timers, receive results) for the given time.</summary>
        public static void Pump(int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>Waits until the condition holds (it may read tables the program's threads change).</summary>
        public static bool Until(Func<bool> condition, int timeoutMs = 5000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(timeoutMs);
            while (DateTime.Now < end)
            {
                try
                {
                    if (condition())
                        return true;
                }
                catch (Exception)
                {
                    // tables shared with the program's threads
                }
                Thread.Sleep(20);
            }
            return false;
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}
