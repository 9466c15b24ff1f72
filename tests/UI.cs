using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LANRENIX.Tests
{
    /// <summary>
    /// Clicks a named button on each form of the given type as soon as it is shown, the way an
    /// operator would, while a modal dialog's loop runs.
    /// </summary>
    public sealed class Clicker : IDisposable
    {
        private readonly Timer timer = new Timer { Interval = 50 };
        private readonly Dictionary<Type, string> buttons;
        private readonly Dictionary<Form, int> ticks = new Dictionary<Form, int>();
        public readonly List<string> Seen = new List<string>();

        public Clicker(Dictionary<Type, string> buttons)
        {
            this.buttons = buttons;
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    string name;
                    if (!f.Visible || !buttons.TryGetValue(f.GetType(), out name)) continue;
                    // Clicked once, after the form has been up for a few ticks.
                    int n;
                    ticks.TryGetValue(f, out n);
                    ticks[f] = ++n;
                    if (n != 3) continue;
                    Seen.Add(f.GetType().Name + ":" + f.AccessibleName);
                    ((Button)f.Controls.Find(name, true)[0]).PerformClick();
                }
            };
            timer.Start();
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }

    public static class UI
    {
        /// <summary>Runs the message loop for the given time.</summary>
        public static void Pump(int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        public static void CloseAll()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Close();
            Pump(100);
        }
    }
}
