using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net.Sockets;
using System.IO;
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
        public readonly List<string> Refused = new List<string>();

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
                    // A list such as "rbtn_FactoryDefault,btn_OK" is clicked in order.
                    // Only what an operator can click: a disabled or hidden control is refused and
                    // the page closed (Cancel), so the test fails.
                    foreach (string part in name.Split(','))
                    {
                        Control c = f.Controls.Find(part, true)[0];
                        if (!c.Enabled || !c.Visible)
                        {
                            Refused.Add(f.GetType().Name + ":" + part);
                            f.Close();
                            break;
                        }
                        if (c is RadioButton) ((RadioButton)c).Checked = true;
                        else ((Button)c).PerformClick();
                    }
                }
            };
            timer.Start();
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }

    /// <summary>
    /// Tests that start the program: the program writes "Last Used Settings.txt" when it ends, so
    /// the file that was there is put back afterwards.
    /// </summary>
    public abstract class ProgramTests : IDisposable
    {
        private readonly string saved = File.Exists(LastUsedSettings.FileName) ? File.ReadAllText(LastUsedSettings.FileName) : null;
        private Process server;

        public virtual void Dispose()
        {
            UI.CloseAll();
            if (saved != null) File.WriteAllText(LastUsedSettings.FileName, saved);
            else if (File.Exists(LastUsedSettings.FileName)) File.Delete(LastUsedSettings.FileName);
            if (server != null && !server.HasExited) server.Kill();
        }

        /// <summary>
        /// The stand-in for the Info Centre and the external unit: Debian's pyftpdlib serving a
        /// folder on this machine; returns its port once it answers.
        /// </summary>
        protected int StartFtpServer(string folder, string user, string password)
        {
            int port = new Random().Next(20000, 40000);
            server = Process.Start(new ProcessStartInfo("/usr/bin/python3", "-m pyftpdlib -i 127.0.0.1 -p " + port + " -u " + user + " -P " + password + " -d " + folder + " -w")
            { UseShellExecute = false });
            for (int i = 0; i < 100; i++)
            {
                try { using (new TcpClient("127.0.0.1", port)) break; }
                catch (SocketException) { System.Threading.Thread.Sleep(100); }
            }
            return port;
        }
    }

    public static class UI
    {
        /// <summary>
        /// The intro pages' buttons that reach the main window with the factory default settings
        /// and the tutorial.
        /// </summary>
        public static Dictionary<Type, string> AllOK()
        {
            return new Dictionary<Type, string>
            {
                { typeof(frm_Intro1), "btn_OK" },
                { typeof(frm_Intro2), "rbtn_FactoryDefault,btn_OK" },
                { typeof(frm_Intro3), "btn_Tutorial" },
                { typeof(frm_Intro4), "btn_Tutorial" },
            };
        }

        /// <summary>As AllOK, with the last used settings.</summary>
        public static Dictionary<Type, string> LastUsed()
        {
            var buttons = AllOK();
            buttons[typeof(frm_Intro2)] = "rbtn_LastUsed,btn_OK";
            return buttons;
        }

        /// <summary>Starts the program's main window, clicking through the intro pages.</summary>
        public static frm_ControlMain Start(Dictionary<Type, string> buttons)
        {
            var main = new frm_ControlMain();
            using (var clicker = new Clicker(buttons))
            {
                main.Show();
                Pump(300);
                Assert.Empty(clicker.Refused);
            }
            return main;
        }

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
