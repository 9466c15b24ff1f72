using System;
using System.Drawing;
using System.IO;
using Xunit;

namespace LANRENIX.Tests
{
    public class DataTests : ProgramTests
    {
        private string folder;

        /// <summary>The Info Centre stand-in: pyftpdlib on this machine serving a copy of stubs/infocentre.</summary>
        private void StartInfoCentre()
        {
            folder = Path.Combine(Path.GetTempPath(), "infocentre" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string stub = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "stubs", "infocentre");
            foreach (string f in new[] { LiveStream.File1, LiveStream.File2 }) File.Copy(Path.Combine(stub, f), Path.Combine(folder, f));
            int port = StartFtpServer(folder, "info", "centre");
            GVD0.InfoCentreAddress = "ftp://info:centre@127.0.0.1:" + port + "/";
        }

        private static string Fetch()
        {
            string[] texts = null;
            Exception error = null;
            try { texts = LiveStream.Download(GVD0.InfoCentreAddress); }
            catch (Exception e) { error = e; }
            return LiveStream.Apply(texts, error);
        }

        [Fact]
        public void TheTutorialCompetitionParses()
        {
            Assert.Null(LiveStream.LoadTutorial());
            Assert.Equal(3, HeatInfo.CompType);
            Assert.Equal(2, HeatInfo.NumSessions);
            Assert.Equal(2, HeatInfo.GetNumHeats(2));
            Assert.Equal(4, HeatInfo.GetNumLines(1, 1));
            Assert.Equal(6, HeatInfo.GetNumRaces(1, 1));
            Assert.Equal("Northern Lights", HeatInfo.GetTPI(1, 1, 1));
            Assert.Equal("Red", HeatInfo.GetColor(1, 1, 1));
            Assert.Equal("Kate Larsen", HeatInfo.GetTrainer(1, 1, 1));
            Assert.Equal("Sam Jensen", HeatInfo.GetRider(1, 1, 1, 2));
            Assert.Equal("Rascal", HeatInfo.GetPony(1, 1, 1, 2));

            Assert.Equal(6, LastHeat.NumRaces);
            Assert.Equal(4, LastHeat.NumLines);
            Assert.Equal(4, LastHeat.UsedNumRaces);
            Assert.Equal("Closed", LastHeat.GetRaceStatus(1));
            Assert.Equal("Open", LastHeat.GetRaceStatus(5));
            Assert.Equal("Valley Riders", LastHeat.GetTpiName(2));
            Assert.Equal("3", LastHeat.GetPoint(1, 1));
            Assert.Equal("8", LastHeat.GetPP(1));
            Assert.Equal("18", LastHeat.GetTotal(1));
            Assert.Equal("10", LastHeat.GetCF(1));
            Assert.Equal("20", LastHeat.GetGT(1));
            Assert.True(GVD3.DisplayPP && GVD3.DisplayCF && GVD3.DisplayGT);
        }

        [Fact]
        public void TheInfoCentreIsFetchedAndAChangedResultIsPickedUp()
        {
            StartInfoCentre();
            Assert.Null(Fetch());
            Assert.Equal(2, HeatInfo.CompType);
            Assert.Equal(5, HeatInfo.GetNumLines(1, 1));
            Assert.Equal("Swift and Sure", LastHeat.GetTpiName(1));

            string file2 = Path.Combine(folder, LiveStream.File2);
            string[] fields = File.ReadAllLines(file2);
            int points = Array.IndexOf(fields, "Hare and Hound") + 1;
            fields[points] = "99";
            File.WriteAllLines(file2, fields);
            Assert.Null(Fetch());
            Assert.Equal("99", LastHeat.GetPoint(1, 1));
        }

        [Fact]
        public void AFailedDownloadKeepsTheDataAndIsToldOnce()
        {
            Assert.Null(LiveStream.LoadTutorial());
            GVD0.InfoCentreAddress = "ftp://info:centre@127.0.0.1:1/";
            Assert.NotNull(Fetch());
            Assert.Null(Fetch());
            Assert.Equal("Northern Lights", HeatInfo.GetTPI(1, 1, 1));
            Assert.Equal("3", LastHeat.GetPoint(1, 1));

            StartInfoCentre();
            Assert.Null(Fetch());
            GVD0.InfoCentreAddress = GVD0.InfoCentreAddress.Replace("centre@", "wrong@");
            Assert.NotNull(Fetch());
            Assert.Equal(2, HeatInfo.CompType);
        }

        [Fact]
        public void TheInfoCentreChoiceShowsItsCompetitionInTheMainWindow()
        {
            StartInfoCentre();
            LastUsedSettings.Save();
            var buttons = UI.LastUsed();
            buttons[typeof(frm_Intro4)] = "btn_UseInternet";
            frm_ControlMain main = UI.Start(buttons);
            for (int i = 0; i < 50 && HeatInfo.CompType != 2; i++) UI.Pump(100);
            Assert.Equal(2, HeatInfo.CompType);
            var heat = (System.Windows.Forms.ComboBox)main.Controls.Find("cbox_Heat", true)[0];
            Assert.Equal(3, heat.Items.Count);
            heat.SelectedIndex = 2;
            Assert.Equal(3, GVD0.CurHeat);
        }

        [Fact]
        public void LastUsedSettingsSurviveARestartAndFactoryDefaultKeepsTheInitialValues()
        {
            Color fore = GVD0.ForeColor;
            int margin = GVD1.MarginLeft;
            string text = GVD5.TextToDisplay;
            LastUsedSettings.Save();

            frm_ControlMain main = UI.Start(UI.LastUsed());
            GVD0.ForeColor = Color.FromArgb(255, 10, 20, 30);
            GVD1.MarginLeft = 17;
            GVD5.TextToDisplay = "Saved ticker";
            main.Close();
            UI.Pump(100);
            GVD0.ForeColor = fore; GVD1.MarginLeft = margin; GVD5.TextToDisplay = text;

            UI.Start(UI.AllOK());
            Assert.Equal(margin, GVD1.MarginLeft);
            Assert.Equal(fore, GVD0.ForeColor);

            UI.Start(UI.LastUsed());
            Assert.Equal(Color.FromArgb(255, 10, 20, 30).ToArgb(), GVD0.ForeColor.ToArgb());
            Assert.Equal(17, GVD1.MarginLeft);
            Assert.Equal("Saved ticker", GVD5.TextToDisplay);
            GVD0.ForeColor = fore; GVD1.MarginLeft = margin; GVD5.TextToDisplay = text;
        }
    }
}
