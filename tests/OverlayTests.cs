using System;
using System.Drawing;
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
            GVD3.AutoFormat = false;
            GVD3.DisplayPP = false;
            Start(3, c => GVD3.dActionCommand = c);
            Rectangle without = Plates();
            Assert.False(without.IsEmpty);

            GVD3.DisplayPP = true;
            Start(3, c => GVD3.dActionCommand = c);
            Assert.True(Plates().Width > without.Width);
            GVD3.AutoFormat = true;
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
