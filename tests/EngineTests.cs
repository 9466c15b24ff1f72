using System;
using System.Drawing;
using Xunit;

namespace LANRENIX.Tests
{
    public class EngineTests : IDisposable
    {
        private readonly DisplayEngine engine;
        private readonly DateTime t0 = new DateTime(2026, 1, 1, 12, 0, 0);

        public EngineTests()
        {
            GVD1.dActionCommand = GVD2.dActionCommand = GVD3.dActionCommand = GVD4.dActionCommand = null;
            GVD5.dActionCommand = GVD6.dActionCommand = GVD7.dActionCommand = null;
            GVD0.ChromaKey = Color.FromArgb(0, 255, 0);
            GVD0.ForeColor = Color.FromArgb(255, 0, 0);
            GVD0.BackColor = Color.FromArgb(0, 0, 128);
            GVD0.Background = 1;
            engine = new DisplayEngine(null);
        }

        public void Dispose()
        {
            GVD1.AutoStop = GVD1.RunAllInSequence = GVD6.AutoStop = false;
        }

        /// <summary>Pixels of the colour in the frame's rows from top to bottom (fractions).</summary>
        private int Count(Color c, double from = 0, double to = 1)
        {
            Bitmap f = engine.Frame;
            int n = 0;
            for (int y = (int)(f.Height * from); y < (int)(f.Height * to); y += 2)
                for (int x = 0; x < f.Width; x += 2)
                    if (f.GetPixel(x, y).ToArgb() == c.ToArgb()) n++;
            return n;
        }

        [Fact]
        public void StartDrawsTheTickerWhereItBelongsAndStopTakesItOff()
        {
            GVD5.TextToDisplay = "TICKER TEXT";
            GVD5.BaseLocationOnScreen = 8;
            GVD5.dActionCommand = "Start";
            engine.Tick(t0);
            Assert.Equal("Displaying", GVD5.dActionCommand);
            Assert.True(Count(GVD0.ForeColor, 0.5, 1) > 0);
            Assert.Equal(0, Count(GVD0.ForeColor, 0, 0.5));

            GVD5.dActionCommand = "Stop";
            engine.Tick(t0.AddSeconds(1));
            Assert.Null(GVD5.dActionCommand);
            Assert.Equal(0, Count(GVD0.ForeColor));
        }

        [Fact]
        public void AnOverlayStopsItselfAfterItsAutoStopDelay()
        {
            GVD6.AutoStop = true;
            GVD6.AutoStopDelay = 4;
            GVD6.dActionCommand = "Start";
            engine.Tick(t0);
            engine.Tick(t0.AddSeconds(3.9));
            Assert.Equal("Displaying", GVD6.dActionCommand);
            engine.Tick(t0.AddSeconds(4));
            Assert.Null(GVD6.dActionCommand);
            Assert.Equal(0, Count(GVD0.ForeColor));
        }

        [Fact]
        public void StartingDisplayTwoStopsDisplayOne()
        {
            GVD1.dActionCommand = "Start";
            engine.Tick(t0);
            GVD2.dActionCommand = "Start";
            engine.Tick(t0.AddSeconds(1));
            Assert.Null(GVD1.dActionCommand);
            Assert.Equal("Displaying", GVD2.dActionCommand);
        }

        [Fact]
        public void TheSequenceShowsTheNextLineAfterThePauseAndStopEndsIt()
        {
            Assert.Null(LiveStream.LoadTutorial());
            GVD0.CurSession = 1; GVD0.CurHeat = 1;
            GVD1.AutoStop = true; GVD1.AutoStopDelay = 2; GVD1.AutoPause = 2;
            GVD1.RunAllInSequence = true; GVD1.DelayRunAllInSequence = false;
            GVD1.CurrentToDisplay = 1;
            GVD1.dActionCommand = "Start";
            engine.Tick(t0);
            engine.Tick(t0.AddSeconds(2));
            Assert.Null(GVD1.dActionCommand);
            engine.Tick(t0.AddSeconds(4));
            Assert.Equal(2, GVD1.CurrentToDisplay);
            engine.Tick(t0.AddSeconds(4.1));
            Assert.Equal("Displaying", GVD1.dActionCommand);

            GVD1.DelayRunAllInSequence = true;
            GVD1.dActionCommand = "Stop";
            engine.Tick(t0.AddSeconds(5));
            engine.Tick(t0.AddSeconds(20));
            Assert.Equal(2, GVD1.CurrentToDisplay);
            Assert.Null(GVD1.dActionCommand);
        }

        [Fact]
        public void TheCountdownRunsDownEachSecondAndStopsAtZero()
        {
            GVD7.CountDownH = 0; GVD7.CountDownM = 5; GVD7.CountDownS = 0;
            GVD7.dActionCommand = "Start";
            engine.Tick(t0);
            Assert.Equal("0:05:00", GVD7.CountDownAsText);
            engine.Tick(t0.AddSeconds(1));
            Assert.Equal("0:04:59", GVD7.CountDownAsText);
            Assert.EndsWith("0:04:59", GVD7.TextToDisplay);

            GVD7.CountDownM = 0; GVD7.CountDownS = 0;
            engine.Tick(t0.AddSeconds(2));
            Assert.Equal("0:00:00", GVD7.CountDownAsText);
        }

        [Fact]
        public void TheBackgroundShapeChangesTheFrame()
        {
            GVD6.dActionCommand = "Start";
            engine.Tick(t0);
            int plate = Count(GVD0.BackColor);
            Assert.True(plate > 0);

            GVD0.Background = 5;
            engine.Tick(t0.AddSeconds(1));
            int rounded = Count(GVD0.BackColor);
            Assert.InRange(rounded, 1, plate - 1);

            GVD0.Background = 0;
            GVD6.dActionCommand = "Start";
            engine.Tick(t0.AddSeconds(2));
            Assert.Equal(0, Count(GVD0.BackColor));
            Assert.True(Count(GVD0.ForeColor) > 0);
        }

        [Fact]
        public void ANewChromaKeyReachesTheFrame()
        {
            GVD0.ChromaKey = Color.FromArgb(0, 0, 255);
            GVD0.UpdateDisplayWindow = true;
            engine.Tick(t0);
            Assert.False(GVD0.UpdateDisplayWindow);
            Assert.Equal(GVD0.ChromaKey.ToArgb(), engine.Frame.GetPixel(0, 0).ToArgb());
        }
    }
}
