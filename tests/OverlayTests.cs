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

        private void Start(Action<string> post)
        {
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
            Start(c => GVD1.dActionCommand = c);
            Rectangle before = Plates();
            Assert.False(before.IsEmpty);
            Assert.InRange(before.Left, engine.Frame.Width * 5 / 100 - 2, engine.Frame.Width * 5 / 100 + 2);

            GVD1.MarginLeft = 20;
            Start(c => GVD1.dActionCommand = c);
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
            Start(c => GVD2.dActionCommand = c);
            Rectangle left = Plates();
            Assert.True(left.Right < engine.Frame.Width / 2 && left.Top > engine.Frame.Height / 2);

            GVD2.TextLocationRaceName = 1;
            Start(c => GVD2.dActionCommand = c);
            Assert.True(Plates().Left > engine.Frame.Width / 2);

            GVD2.LineNamesOn = true;
            Start(c => GVD2.dActionCommand = c);
            Rectangle both = Plates();
            Assert.True(both.Left < engine.Frame.Width / 2 && both.Height > left.Height);
            GVD2.TextLocationRaceName = 0;
        }

        [Fact]
        public void TheResultsTableGainsAColumnWhenDisplayPPIsSet()
        {
            GVD3.AutoFormat = false;
            GVD3.DisplayPP = false;
            Start(c => GVD3.dActionCommand = c);
            Rectangle without = Plates();
            Assert.False(without.IsEmpty);

            GVD3.DisplayPP = true;
            Start(c => GVD3.dActionCommand = c);
            Assert.True(Plates().Width > without.Width);
            GVD3.AutoFormat = true;
        }

        [Fact]
        public void NoDataDrawsNothing()
        {
            GVD1.CurrentToDisplay = 0;
            Start(c => GVD1.dActionCommand = c);
            Assert.True(Plates().IsEmpty);
            GVD1.CurrentToDisplay = 1;

            LastHeat.ResetLastHeat(new[] { "", "Open", "1", "1", "0", "0", "False", "False", "False", "-" });
            Start(c => GVD3.dActionCommand = c);
            Assert.True(Plates().IsEmpty);

            GVD2.GetLineNames().Clear();
            GVD2.CurrentRaceNum = 0;
            Start(c => GVD2.dActionCommand = c);
            Assert.True(Plates().IsEmpty);
        }
    }
}
