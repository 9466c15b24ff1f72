using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace LANRENIX.Tests
{
    public class StartTests : ProgramTests
    {
        public StartTests()
        {
            // No external unit answers here.
            GVD0.ExternalUnitAddress = "ftp://encoder:encoder@127.0.0.1:1/stream";
        }

        [Fact]
        public void OKsThroughTheIntroPagesReachTheMainWindow()
        {
            var main = new frm_ControlMain();
            using (var clicker = new Clicker(UI.AllOK()))
            {
                main.Show();
                UI.Pump(300);
                Assert.Equal(new[] { "frm_Intro1:", "frm_Intro2:", "frm_Intro3:0", "frm_Intro4:" }, clicker.Seen.Select(s => s.StartsWith("frm_Intro2") ? "frm_Intro2:" : s));
            }
            Assert.False(main.IsDisposed);
            Assert.True(main.Visible);
            Assert.False(GVAPP.UseExternalUnit);
            Assert.False(GVAPP.UseInfoCentre);
            Assert.Contains(Application.OpenForms.Cast<Form>(), f => f is frm_Preview);
        }

        [Fact]
        public void CancelOnAnIntroPageEndsTheProgram()
        {
            var buttons = UI.AllOK();
            buttons[typeof(frm_Intro3)] = "btn_CancelExit";
            var main = new frm_ControlMain();
            using (var clicker = new Clicker(buttons))
            {
                main.Show();
                UI.Pump(300);
                Assert.Equal(3, clicker.Seen.Count);
            }
            Assert.True(main.IsDisposed);
            Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is frm_Intro4 || f is frm_Preview);
        }

        [Fact]
        public void APageOpensBelowTheHeaderAndLaysOutFromGVD0()
        {
            var main = UI.Start(UI.AllOK());
            ((Button)main.Controls.Find("btn_Dis5", true)[0]).PerformClick();
            UI.Pump(300);
            Form page = Application.OpenForms.Cast<Form>().Single(f => f is frm_CtrlDis5);
            Assert.Equal(Convert.ToString(GVD0.PrimaryMonitorHeaderHeight), page.AccessibleName);
            Control start = page.Controls.Find("btn_Start", true)[0];
            Assert.True(start.Parent.Right <= GVD0.PreviewWindowLocation.X);
            Assert.True(start.Parent.Top >= GVD0.PrimaryMonitorHeaderHeight);
        }

        [Fact]
        public void StoredAutoStopDelaysOutsideTheBoxesFirstRangeOpenAndSwitchOn()
        {
            var main = UI.Start(UI.AllOK());
            GVD1.AutoStopDelay = 110;
            GVD2.AutoStop = false; GVD2.AutoStopDelay = 1;
            ((Button)main.Controls.Find("btn_Dis1", true)[0]).PerformClick();
            ((Button)main.Controls.Find("btn_Dis2", true)[0]).PerformClick();
            UI.Pump(300);
            Form page1 = Application.OpenForms.Cast<Form>().Single(f => f is frm_CtrlDis1);
            Assert.Equal(110, ((NumericUpDown)page1.Controls.Find("nud_AutoStopDelay", true)[0]).Value);
            Form page2 = Application.OpenForms.Cast<Form>().Single(f => f is frm_CtrlDis2);
            ((CheckBox)page2.Controls.Find("chbox_AutoStopDisplay", true)[0]).Checked = true;
            Assert.Equal(2, ((NumericUpDown)page2.Controls.Find("nud_AutoStopDelay", true)[0]).Value);
            GVD1.AutoStopDelay = 10; GVD2.AutoStop = false; GVD2.AutoStopDelay = 4;
        }

        [Fact]
        public void ThePreviewHidesWithTheMinimizedMainWindowAndComesBackWhenItIsRestored()
        {
            var main = UI.Start(UI.AllOK());
            Form preview = Application.OpenForms.Cast<Form>().Single(f => f is frm_Preview);
            // With no window manager Mono doesn't minimize, so the state that the main window's
            // Resize hands on is set here.
            GVAPP.ApplicationWindowState = FormWindowState.Minimized;
            UI.Pump(300);
            Assert.False(preview.Visible);
            GVAPP.ApplicationWindowState = FormWindowState.Normal;
            UI.Pump(300);
            Assert.True(preview.Visible);
        }

        [Fact]
        public void TheEnteredColourShowsAndPastedTextThatIsNoNumberReadsAsZero()
        {
            using (var colours = new frm_Colors { Tag = "ForeColor" })
            {
                colours.Show();
                UI.Pump(100);
                colours.Controls.Find("tbox_EnterR", true)[0].Text = "1a";
                colours.Controls.Find("tbox_EnterG", true)[0].Text = "200";
                colours.Controls.Find("tbox_EnterB", true)[0].Text = "300";
                Assert.Equal("000", colours.Controls.Find("tbox_EnterR", true)[0].Text);
                // The entered colour's box is named after its colour.
                Assert.Equal(Color.FromArgb(0, 200, 255).ToArgb(), colours.Controls.Find("0.200.255", true)[0].BackColor.ToArgb());
            }
        }

        [Fact]
        public void TheLicenceAndDocumentationPagesShowTheirTexts()
        {
            foreach (Form page in new Form[] { new frm_Licence(), new frm_Help() })
            {
                page.Show();
                UI.Pump(200);
                string text = page.Controls.OfType<RichTextBox>().Single().Text;
                Assert.StartsWith(page is frm_Licence ? "Licence" : "Documentation", text);
                Assert.True(text.Length > 100);
            }
        }

        [Fact]
        public void SetColorWritesTheDesktopColourAndClearsTheWallpaper()
        {
            WPCC.SetColor(Color.FromArgb(1, 200, 30));
            Assert.Equal("1 200 30", Registry.CurrentUser.OpenSubKey(@"Control Panel\Colors").GetValue("Background"));
            Assert.Equal("", Registry.CurrentUser.OpenSubKey(@"Control Panel\Desktop").GetValue("Wallpaper"));
        }

        [Fact]
        public void LineNamesReverseAndRotate()
        {
            GVD2.GetLineNames().Clear();
            GVD2.GetLineNames().AddRange(new[] { "A", "B", "C" });
            GVD2.ReverseLineNames();
            Assert.Equal(new[] { "C", "B", "A" }, GVD2.GetLineNames());
            GVD2.RotateLineNames(true);
            Assert.Equal(new[] { "A", "C", "B" }, GVD2.GetLineNames());
            GVD2.RotateLineNames(false);
            Assert.Equal(new[] { "C", "B", "A" }, GVD2.GetLineNames());
        }

        [Fact]
        public void ConversionsFollowTheDecimalSeparator()
        {
            CultureInfo old = Thread.CurrentThread.CurrentCulture;
            try
            {
                Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
                Assert.Equal(1.5f, GPC.StringToSingle("1.5"));
                Assert.Equal(0f, GPC.StringToSingle(","));
                Assert.Equal(0, GPC.StringToInt(""));
                Assert.Equal(42, GPC.StringToInt("42"));
                Assert.Throws<FormatException>(() => GPC.StringToInt("4x"));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = old;
            }
        }
    }
}
