using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace LANRENIX.Tests
{
    /// <summary>Displays 1 to 3 drawn from the tutorial competition.</summary>
    public class OverlayTests
    {
        private readonly DisplayEngine engine;
        private readonly DateTime t0 = new DateTime(2026, 1, 1, 12, 0, 0);
        private int tick;

        public OverlayTests()
        {
            GVD1.dActionCommand = GVD2.dActionCommand = GVD3.dActionCommand = null;
            GVD0.ChromaKey = Color.FromArgb(0, 255, 0);
            GVD0.ForeColor = Color.FromArgb(255, 0, 0);
            GVD0.BackColor = Color.FromArgb(0, 0, 128);
            GVD0.Background = 1;
            GVD0.CurSession = 1; GVD0.CurHeat = 1;
            Assert.Null(LiveStream.LoadTutorial());
            engine = new DisplayEngine(null);
        }

        /// <summary>A page's Start button: display 1, 2 or 3 becomes the active one.</summary>
        private void Start(int display, Action<string> post)
        {
            GVD0.ActiveDisplay = display;
            post("Start");
            engine.Tick(t0.AddSeconds(tick++));
        }

        /// <summary>The box around the plates (BackColor) in the frame; empty when there are none.</summary>
        private Rectangle Plates()
        {
            Bitmap f = engine.Frame;
            int x0 = int.MaxValue, y0 = int.MaxValue, x1 = -1, y1 = -1;
            for (int y = 0; y < f.Height; y += 2)
                for (int x = 0; x < f.Width; x += 2)
                    if (f.GetPixel(x, y).ToArgb() == GVD0.BackColor.ToArgb())
                    {
                        x0 = Math.Min(x0, x); y0 = Math.Min(y0, y); x1 = Math.Max(x1, x); y1 = Math.Max(y1, y);
                    }
            return x1 < 0 ? Rectangle.Empty : Rectangle.FromLTRB(x0, y0, x1, y1);
        }

        [Fact]
        public void TheTeamBlockShowsAndMovesRightWhenTheLeftMarginGrows()
        {
            GVD1.CurrentToDisplay = 1;
            GVD1.MarginLeft = 5;
            Start(1, c => GVD1.dActionCommand = c);
            Rectangle before = Plates();
            Assert.False(before.IsEmpty);
            Assert.InRange(before.Left, engine.Frame.Width * 5 / 100 - 2, engine.Frame.Width * 5 / 100 + 2);

            GVD1.MarginLeft = 20;
            Start(1, c => GVD1.dActionCommand = c);
            Assert.True(Plates().Left > before.Left + engine.Frame.Width / 10);
            GVD1.MarginLeft = 5;
        }

        [Fact]
        public void TheRaceNameChangesCornerWithTextLocationRaceName()
        {
            GVD2.ResetLineNames(1, 1);
            GVD2.CurrentRaceNum = 1;
            GVD2.LineNamesOn = false;
            GVD2.TextLocationRaceName = 0;
            Start(2, c => GVD2.dActionCommand = c);
            Rectangle left = Plates();
            Assert.True(left.Right < engine.Frame.Width / 2 && left.Top > engine.Frame.Height / 2);

            GVD2.TextLocationRaceName = 1;
            Start(2, c => GVD2.dActionCommand = c);
            Assert.True(Plates().Left > engine.Frame.Width / 2);

            GVD2.LineNamesOn = true;
            Start(2, c => GVD2.dActionCommand = c);
            Rectangle both = Plates();
            Assert.True(both.Left < engine.Frame.Width / 2 && both.Height > left.Height);
            GVD2.TextLocationRaceName = 0;
        }

        [Fact]
        public void TheResultsTableGainsAColumnWhenDisplayPPIsSet()
        {
            // A base size at which the table fits the frame with Arial's widths or DejaVu Sans's.
            int fontFactorBase = GVD3.FontFactorBase;
            GVD3.AutoFormat = false;
            GVD3.FontFactorBase = 40;
            GVD3.DisplayPP = false;
            Start(3, c => GVD3.dActionCommand = c);
            Rectangle without = Plates();
            Assert.False(without.IsEmpty);
            Assert.True(without.Right < engine.Frame.Width - 2, "the table without PP runs past the frame");

            GVD3.DisplayPP = true;
            Start(3, c => GVD3.dActionCommand = c);
            Assert.True(Plates().Width > without.Width);
            GVD3.AutoFormat = true;
            GVD3.FontFactorBase = fontFactorBase;
        }

        [Fact]
        public void ThePageEmblemIsDrawnInItsCornerScaledBySizeFactor()
        {
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "emblem.png");
            using (var b = new Bitmap(200, 100))
            {
                using (Graphics g = Graphics.FromImage(b)) g.Clear(GVD0.BackColor);
                b.Save(file, System.Drawing.Imaging.ImageFormat.Png);
            }
            GVD4.FileLocation = file;
            GVD4.CornerLocation = 0; GVD4.SizeFactor = 50; GVD4.MarginLeft = GVD4.MarginRight = GVD4.MarginTopLeft = GVD4.MarginTopRight = 3;
            var page = new frm_CtrlDis4 { AccessibleName = "0" };
            page.Show();
            UI.Pump(200);
            ((Button)page.Controls.Find("btn_Start", true)[0]).PerformClick();
            engine.Tick(t0);
            Rectangle r = Plates();
            int w = engine.Frame.Width, h = engine.Frame.Height;
            Assert.InRange(r.Width, 96, 100);
            Assert.InRange(r.Height, 46, 50);
            Assert.InRange(r.Left, w * 3 / 100 - 2, w * 3 / 100 + 2);
            Assert.InRange(r.Top, h * 3 / 100 - 2, h * 3 / 100 + 2);

            ((RadioButton)page.Controls.Find("rbtn_TopRight", true)[0]).Checked = true;
            ((NumericUpDown)page.Controls.Find("nud_ScaleFactor", true)[0]).Value = 25;
            engine.Tick(t0.AddSeconds(1));
            r = Plates();
            Assert.InRange(r.Width, 46, 50);
            Assert.InRange(r.Right, w * 97 / 100 - 3, w * 97 / 100);
            page.Close();
            GVD4.dActionCommand = null;
        }

        [Fact]
        public void NoDataDrawsNothing()
        {
            GVD1.CurrentToDisplay = 0;
            Start(1, c => GVD1.dActionCommand = c);
            Assert.Equal(Rectangle.Empty, Plates());
            GVD1.CurrentToDisplay = 1;

            string heats = System.IO.File.ReadAllText(System.IO.Path.Combine(LiveStream.TutorialFolder, LiveStream.File1));
            Assert.Null(LiveStream.Apply(new[] { heats, "\nOpen\n1\n1\n0\n0\nFalse\nFalse\nFalse\n-" }, null));
            Assert.Equal(0, LastHeat.NumLines);
            Start(3, c => GVD3.dActionCommand = c);
            Assert.Equal(Rectangle.Empty, Plates());

            GVD2.GetLineNames().Clear();
            GVD2.CurrentRaceNum = 0;
            Start(2, c => GVD2.dActionCommand = c);
            Assert.True(Plates().IsEmpty);
        }
    }
}
