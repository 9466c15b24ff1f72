using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LANRENIX.Tests
{
    /// <summary>The external unit's stand-in: pyftpdlib serving a folder on this machine.</summary>
    public class ExternalUnitTests : ProgramTests
    {
        private readonly string address = GVD0.ExternalUnitAddress;
        private string root;
        private int port;

        public override void Dispose()
        {
            GVD0.ExternalUnitAddress = address;
            base.Dispose();
        }

        private void StartUnit()
        {
            root = Path.Combine(Path.GetTempPath(), "unit" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(root, "stream"));
            port = StartFtpServer(root, "encoder", "secret");
        }

        private string At(string user, string password, string folder)
        {
            return "ftp://" + user + ":" + password + "@127.0.0.1:" + port + "/" + folder;
        }

        [Fact]
        public void TheUnitsStateComesFromTheStandIn()
        {
            port = 1;
            Assert.Equal("0", ExternalUnit.Check(At("encoder", "secret", "stream")));
            StartUnit();
            Assert.Equal("1", ExternalUnit.Check(At("encoder", "wrong", "stream")));
            Assert.Equal("1", ExternalUnit.Check(At("encoder", "secret", "missing")));
            Assert.Null(ExternalUnit.Check(At("encoder", "secret", "stream")));
            File.WriteAllText(Path.Combine(root, "stream", ExternalUnit.MarkerFile), "other copy");
            Assert.Equal("2", ExternalUnit.Check(At("encoder", "secret", "stream")));
        }

        [Fact]
        public void AFreeUnitIsUsedWithoutIntroThreeAndItsMarkerLastsWhileTheProgramRuns()
        {
            StartUnit();
            GVD0.ExternalUnitAddress = At("encoder", "secret", "stream");
            LastUsedSettings.Save();
            var main = new frm_ControlMain();
            using (var clicker = new Clicker(UI.LastUsed()))
            {
                main.Show();
                UI.Pump(300);
                Assert.DoesNotContain(clicker.Seen, s => s.StartsWith("frm_Intro3"));
            }
            string marker = Path.Combine(root, "stream", ExternalUnit.MarkerFile);
            Assert.True(File.Exists(marker));
            Form display = Application.OpenForms.Cast<Form>().Single(f => f is frm_DisplayHide);
            Assert.Equal(GVD0.ChromaKey.ToArgb(), display.BackColor.ToArgb());

            main.Close();
            UI.Pump(100);
            Assert.False(File.Exists(marker));
        }

        [Fact]
        public void TheDisplayMonitorButtonMovesTheDisplayWindow()
        {
            StartUnit();
            GVD0.ExternalUnitAddress = At("encoder", "secret", "stream");
            LastUsedSettings.Save();
            frm_ControlMain main = UI.Start(UI.LastUsed());
            GVD1.dActionCommand = GVD2.dActionCommand = GVD3.dActionCommand = null;
            ((Button)main.Controls.Find("btn_Technical", true)[0]).PerformClick();
            UI.Pump(300);
            Form technical = Application.OpenForms.Cast<Form>().Single(f => f is frm_Technical);
            // The second row of monitor buttons; the display window goes to the first monitor.
            Button first = technical.Controls.OfType<Button>().Where(b => b.Name == "0").OrderBy(b => b.Top).Last();
            typeof(Control).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(first, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
            UI.Pump(300);
            Assert.Equal(0, GVD0.DisplayMonitor);
            Form display = Application.OpenForms.Cast<Form>().Single(f => f is frm_DisplayHide);
            Assert.Equal(Screen.AllScreens[0].Bounds.Size, display.Size);
            Assert.Equal(Screen.AllScreens[0].Bounds.Size, ((Bitmap)display.BackgroundImage).Size);
            GVD0.DisplayMonitor = (byte)(Screen.AllScreens.Length - 1);
        }
    }
}
