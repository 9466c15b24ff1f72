using System;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace LANRENIX
{
    /// <summary>
    /// The main window: runs the intro pages, then sits as a header across the top of the primary
    /// monitor with a button for each page.
    /// </summary>
    public partial class frm_ControlMain : Form
    {
        private frm_Preview preview;
        private DisplayEngine engine;
        private Timer tmr_InfoCentre;
        private Task download;

        static frm_ControlMain()
        {
            // Mono can hand a late mouse or paint message to the window of a page that has just
            // closed; that message has nothing left to do. Any other fault is shown.
            Application.ThreadException += (s, e) =>
            {
                if (!(e.Exception is ObjectDisposedException)) { MessageBox.Show(e.Exception.ToString()); }
            };
        }

        public frm_ControlMain()
        {
            InitializeComponent();
        }

        private void frm_ControlMain_Load(object sender, EventArgs e)
        {
            GVD0.PrimaryMonitorSize = Screen.PrimaryScreen.Bounds.Size;
            if (!StartUp())
            {
                // Cancel on an intro page ends the program.
                Close();
                return;
            }

            Location = Screen.PrimaryScreen.Bounds.Location;
            Size = new Size(GVD0.PrimaryMonitorSize.Width, GVD0.PrimaryMonitorHeaderHeight);
            ConfigureButtons();

            if (GVAPP.UseInfoCentre)
            {
                // The first download now, then every 10 seconds.
                tmr_InfoCentre = new Timer();
                tmr_InfoCentre.Interval = 10000;
                tmr_InfoCentre.Tick += new EventHandler(tmr_InfoCentre_Tick);
                tmr_InfoCentre.Enabled = true;
                tmr_InfoCentre_Tick(null, null);
            }
            else
            {
                ShowDataMessage(LiveStream.LoadTutorial());
                FillSessionAndHeat();
            }

            // The preview sets GVD0.PreviewWindowLocation and Size, which the pages read.
            preview = new frm_Preview();
            MakeBorderless(preview);
            preview.Show();

            engine = new DisplayEngine(preview);
            if (GVAPP.UseExternalUnit)
            {
                ExternalUnit.Use(GVD0.ExternalUnitAddress);
                // The display window fills the display monitor; the bounds hold where no window
                // manager maximizes it.
                frm_DisplayHide displayWindow = new frm_DisplayHide();
                displayWindow.ControlBox = false;
                displayWindow.StartPosition = FormStartPosition.Manual;
                displayWindow.Bounds = Screen.AllScreens[GVD0.DisplayMonitor].Bounds;
                displayWindow.Show();
                engine.DisplayWindow = displayWindow;
            }
            engine.Start();
        }

        /// <summary>
        /// The intro pages in order; false when one of them is cancelled.
        /// </summary>
        private bool StartUp()
        {
            using (frm_Intro1 intro1 = new frm_Intro1())
            {
                if (intro1.ShowDialog() != DialogResult.OK) return false;
            }
            using (frm_Intro2 intro2 = new frm_Intro2())
            {
                if (intro2.ShowDialog() != DialogResult.OK) return false;
                GVAPP.SettingsFileName = intro2.AccessibleName;
            }
            if (GVAPP.SettingsFileName == "Last Used Settings.txt")
            {
                LastUsedSettings.Load();
            }

            // null when the unit is reachable, accepted and free; else frm_Intro3's state.
            string externalUnitState = ExternalUnit.Check(GVD0.ExternalUnitAddress);
            GVAPP.UseExternalUnit = externalUnitState == null;
            if (externalUnitState != null)
            {
                using (frm_Intro3 intro3 = new frm_Intro3())
                {
                    intro3.AccessibleName = externalUnitState;
                    DialogResult result = intro3.ShowDialog();
                    if (result == DialogResult.Cancel) return false;
                    GVAPP.UseExternalUnit = result == DialogResult.Yes;
                }
            }

            using (frm_Intro4 intro4 = new frm_Intro4())
            {
                DialogResult result = intro4.ShowDialog();
                if (result == DialogResult.Cancel) return false;
                GVAPP.UseInfoCentre = result == DialogResult.Yes;
            }
            return true;
        }

        private void ConfigureButtons()
        {
            Button[] buttons = { btn_Dis1, btn_Dis2, btn_Dis3, btn_Dis4, btn_Dis5, btn_Dis6, btn_Dis7,
                                 btn_Config, btn_Technical, btn_Help, btn_Licence, btn_Exit };
            int gap = 5;
            // The session and heat choice takes the right end.
            int choiceWidth = 70;
            int width = (Width - gap - 2 * (choiceWidth + gap)) / buttons.Length - gap;
            for (int i = 0; i < buttons.Length; i++)
            {
                buttons[i].Location = new Point(gap + i * (width + gap), gap);
                buttons[i].Size = new Size(width, Height - 2 * gap);
            }
            int x = Width - 2 * (choiceWidth + gap);
            lbl_Session.Location = new Point(x, gap);
            cbox_Session.Location = new Point(x, gap + 20);
            cbox_Session.Width = choiceWidth;
            lbl_Heat.Location = new Point(x + choiceWidth + gap, gap);
            cbox_Heat.Location = new Point(x + choiceWidth + gap, gap + 20);
            cbox_Heat.Width = choiceWidth;
        }

        #region Competition data

        private void tmr_InfoCentre_Tick(object sender, EventArgs e)
        {
            // The download runs off the UI thread; the data is parsed back on it.
            if (download != null && !download.IsCompleted) { return; }
            string address = GVD0.InfoCentreAddress;
            download = Task.Run(() => LiveStream.Download(address)).ContinueWith(t =>
            {
                ShowDataMessage(LiveStream.Apply(t.IsFaulted ? null : t.Result, t.Exception));
                FillSessionAndHeat();
            }, TaskScheduler.FromCurrentSynchronizationContext());
        }

        private void ShowDataMessage(string message)
        {
            if (message != null) { MessageBox.Show(this, message, "Competition data"); }
        }

        /// <summary>
        /// Offers sessions 1 to HeatInfo.NumSessions and the chosen session's heats, keeping
        /// GVD0.CurSession and CurHeat where they still exist.
        /// </summary>
        private void FillSessionAndHeat()
        {
            fillingChoices = true;
            cbox_Session.Items.Clear();
            for (int s = 1; s <= HeatInfo.NumSessions; s++) { cbox_Session.Items.Add(s); }
            if (GVD0.CurSession > HeatInfo.NumSessions) { GVD0.CurSession = 1; }
            if (GVD0.CurSession <= cbox_Session.Items.Count) { cbox_Session.SelectedIndex = GVD0.CurSession - 1; }

            cbox_Heat.Items.Clear();
            for (int h = 1; h <= HeatInfo.GetNumHeats(GVD0.CurSession); h++) { cbox_Heat.Items.Add(h); }
            if (GVD0.CurHeat > cbox_Heat.Items.Count) { GVD0.CurHeat = 1; }
            if (GVD0.CurHeat <= cbox_Heat.Items.Count) { cbox_Heat.SelectedIndex = GVD0.CurHeat - 1; }
            fillingChoices = false;
        }

        private bool fillingChoices = false;

        private void cbox_Session_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (fillingChoices || cbox_Session.SelectedIndex < 0) { return; }
            GVD0.CurSession = cbox_Session.SelectedIndex + 1;
            GVD0.CurHeat = 1;
            FillSessionAndHeat();
            HeatChanged();
        }

        private void cbox_Heat_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (fillingChoices || cbox_Heat.SelectedIndex < 0) { return; }
            GVD0.CurHeat = cbox_Heat.SelectedIndex + 1;
            HeatChanged();
        }

        /// <summary>
        /// The race and line names page sets up its lists again for the new heat when it next
        /// opens, and the competition overlays that show are drawn for it.
        /// </summary>
        private void HeatChanged()
        {
            GVD2.ControlPanelVerified = false;
            DisplayEngine.RedrawCompetitionDisplays();
        }

        #endregion

        /// <summary>
        /// Moves this window to a monitor, across its top; GVD0.PrimaryMonitorSize follows.
        /// </summary>
        public void MoveToMonitor(int monitor)
        {
            Rectangle bounds = Screen.AllScreens[monitor].Bounds;
            GVD0.PrimaryMonitorSize = bounds.Size;
            Bounds = new Rectangle(bounds.X, bounds.Y, bounds.Width, GVD0.PrimaryMonitorHeaderHeight);
            ConfigureButtons();
        }

        /// <summary>
        /// Opens a page below the header, or brings it forward when it is already open. The page
        /// reads the header height from AccessibleName.
        /// </summary>
        private void OpenPage(Form page)
        {
            foreach (Form open in Application.OpenForms)
            {
                if (open.GetType() == page.GetType())
                {
                    page.Dispose();
                    // The open page comes forward; the header and the preview stay in front of it.
                    open.BringToFront();
                    preview.BringToFront();
                    BringToFront();
                    return;
                }
            }
            page.AccessibleName = Convert.ToString(GVD0.PrimaryMonitorHeaderHeight);
            // The page makes itself maximized when it loads; the bounds hold where no window
            // manager maximizes.
            MakeBorderless(page);
            page.Bounds = Screen.PrimaryScreen.WorkingArea;
            page.Show();
            // The header and the preview stay in front of the page.
            preview.BringToFront();
            BringToFront();
        }

        /// <summary>
        /// The borderless look that a page or the preview gives itself when it loads. Set before
        /// its window exists, Mono need not make that window again.
        /// </summary>
        private static void MakeBorderless(Form form)
        {
            form.ControlBox = false;
            form.ShowInTaskbar = false;
            form.FormBorderStyle = FormBorderStyle.None;
            form.StartPosition = FormStartPosition.Manual;
        }

        private void btn_Dis1_Click(object sender, EventArgs e) { OpenPage(new frm_CtrlDis1()); }
        private void btn_Dis2_Click(object sender, EventArgs e) { OpenPage(new frm_CtrlDis2()); }
        private void btn_Dis3_Click(object sender, EventArgs e) { OpenPage(new frm_CtrlDis3()); }
        private void btn_Dis4_Click(object sender, EventArgs e) { OpenPage(new frm_CtrlDis4()); }
        private void btn_Dis5_Click(object sender, EventArgs e) { OpenPage(new frm_CtrlDis5()); }
        private void btn_Dis6_Click(object sender, EventArgs e) { OpenPage(new frm_CtrlDis6()); }
        private void btn_Dis7_Click(object sender, EventArgs e) { OpenPage(new frm_CtrlDis7()); }
        private void btn_Config_Click(object sender, EventArgs e) { OpenPage(new frm_Config()); }
        private void btn_Technical_Click(object sender, EventArgs e) { OpenPage(new frm_Technical()); }

        private void btn_Help_Click(object sender, EventArgs e)
        {
            frm_Help i = new frm_Help();
            i.ShowDialog();
            i.Dispose();
        }

        private void btn_Licence_Click(object sender, EventArgs e)
        {
            frm_Licence i = new frm_Licence();
            i.ShowDialog();
            i.Dispose();
        }

        private void btn_Exit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frm_ControlMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (tmr_InfoCentre != null) { tmr_InfoCentre.Enabled = false; }
            if (engine != null)
            {
                engine.Stop();
                // Reached only past the intro pages.
                LastUsedSettings.Save();
                ExternalUnit.Release(GVD0.ExternalUnitAddress);
            }
        }

        private void frm_ControlMain_Resize(object sender, EventArgs e)
        {
            // The open pages and the preview follow this state.
            GVAPP.ApplicationWindowState = WindowState;
        }
    }
}
