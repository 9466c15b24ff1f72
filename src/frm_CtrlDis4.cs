/*
 * Lets the user choose a logo file, a corner, four margins and a scale factor, and writes every
 * choice into the shared static GVD4 fields, where the display code reads them. Start and Stop
 * only put the command strings "Start" or "Stop" into GVD4.dActionCommand and act on nothing
 * themselves. The Load handler places the window, and the Shown handler fills the controls from
 * GVD4, lays them out, and only then lets the change handlers write back. Each setting handler
 * changes "Displaying" back to "Start", so a logo already on screen is shown again with the new
 * value.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LANRENIX
{
    public partial class frm_CtrlDis4 : Form
    {
        /// <summary>
        /// Guards the ValueChanged and CheckedChanged handlers. Setting control values in
        /// ConfigureControls raises those events, and without this flag they would write the same
        /// values back into GVD4 and could restart a running overlay.
        /// </summary>
        private bool ThisFormIsLoading = true;

        public frm_CtrlDis4()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Adds the Win32 WS_EX_TOOLWINDOW extended style to the window, which keeps it out of the
        /// Alt+Tab switcher as well as the taskbar.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                const int WS_EX_TOOLWINDOW = 0x00000080;
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= WS_EX_TOOLWINDOW;
                return cp;
            }
        }

        private void frm_CtrlDis4_Load(object sender, EventArgs e)
        {
            // The caller must put the header height into AccessibleName as an integer string; a
            // null gives 0, and text that is not a number throws FormatException here.
            windowHeaderHeight = Convert.ToInt32(this.AccessibleName);

            this.ControlBox = false;
            this.ShowInTaskbar = false;
            this.BackColor = Color.Beige;

            // The form is borderless, without a control box, and sits below the header offset;
            // AutoScroll gives scroll bars when the content is larger than the window.
            this.WindowState = FormWindowState.Maximized;
            this.Location = new Point(0, windowHeaderHeight);
            this.Size = new Size(1270, 1000);
            this.FormBorderStyle = FormBorderStyle.None;
            this.AutoScroll = true;
        }

        private void frm_CtrlDis4_Shown(object sender, EventArgs e)
        {
            // ConfigureControls runs while ThisFormIsLoading is still true, so its value
            // assignments do not reach GVD4; clearing the flag last is what turns on the handlers.
            ConfigureControls();
            ArrangeControls();
            ThisFormIsLoading = false;
        }

        /// <summary>
        /// Copies GVD4 into the controls and checks the stored logo path; each NumericUpDown gets
        /// its Minimum and Maximum before its Value, because a Value outside that range throws
        /// ArgumentOutOfRangeException (a stored MarginLeft of 120 would throw).
        /// </summary>
        private void ConfigureControls()
        {
            Font BigBoldItalicFont = new Font("Arial", 20f, FontStyle.Bold | FontStyle.Italic);

            btn_Start.Font = BigBoldItalicFont;
            btn_Stop.Font = BigBoldItalicFont;
            btn_Close.Font = BigBoldItalicFont;

            tbox_PathFileName.Text = GVD4.FileLocation;

            nud_MarginLeft.Increment = 1;
            nud_MarginLeft.Minimum = -50;
            nud_MarginLeft.Maximum = 100;
            nud_MarginLeft.Value = GVD4.MarginLeft;

            nud_MarginRight.Increment = 1;
            nud_MarginRight.Minimum = -50;
            nud_MarginRight.Maximum = 100;
            nud_MarginRight.Value = GVD4.MarginRight;

            nud_MarginTopLeft.Increment = 1;
            nud_MarginTopLeft.Minimum = -50;
            nud_MarginTopLeft.Maximum = 100;
            nud_MarginTopLeft.Value = GVD4.MarginTopLeft;

            nud_MarginTopRight.Increment = 1;
            nud_MarginTopRight.Minimum = -50;
            nud_MarginTopRight.Maximum = 100;
            nud_MarginTopRight.Value = GVD4.MarginTopRight;

            nud_ScaleFactor.Increment = 5;
            nud_ScaleFactor.Minimum = 5;
            nud_ScaleFactor.Maximum = 300;
            nud_ScaleFactor.Value = GVD4.SizeFactor;

            // Only 0 and 1 are recognised; any other CornerLocation leaves both radio buttons
            // unchecked.
            if (GVD4.CornerLocation == 0)
            {
                rbtn_TopLeft.Checked = true;
            }
            if (GVD4.CornerLocation == 1)
            {
                rbtn_TopRight.Checked = true;
            }

            tbox_PathFileName.ReadOnly = true;
            tbox_PathFileName.TabStop = false;
            tbox_PathFileName.BackColor = Color.White;

            // An empty path skips the check and leaves ImageIsValied unchanged. Otherwise the file
            // is opened once as a test and again to keep, and the old bitmap is disposed first
            // because Image.FromFile holds its file open until disposal.
            if (tbox_PathFileName.Text != "")
            {
                if (EmblemFileIsImage(tbox_PathFileName.Text))
                {
                    if (GVD4.EmblemBitmap != null) { GVD4.EmblemBitmap.Dispose(); }
                    GVD4.EmblemBitmap = (Bitmap)Image.FromFile(tbox_PathFileName.Text);
                    GVD4.ImageIsValied = true;
                }
                else
                {
                    MessageBox.Show(this, "The Icon could not be found.", "caption", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    tbox_PathFileName.Text = "";
                    GVD4.FileLocation = "";
                    // With ImageIsValied false, the Start button refuses to send "Start".
                    GVD4.ImageIsValied = false;
                }
            }
        }

        /// <summary>
        /// Sizes the three buttons to fill the button panel, whose width comes from
        /// GVD0.PreviewWindowLocation.X. With X = 1000, the panel is 960 wide, the margin is
        /// round(100 × 0.05) = 5, each button is (960 − 5 × 4) / 3 = 313 wide and 100 − 10 = 90
        /// high, and the buttons sit at x = 5, 323 and 641.
        /// </summary>
        private void ArrangeControls()
        {
            int inset = 20;
            pnl_Buttons.BorderStyle = BorderStyle.FixedSingle;
            pnl_Buttons.Location = new Point(inset, 100);
            pnl_Buttons.Width = GVD0.PreviewWindowLocation.X - (2 * inset);
            pnl_Buttons.Height = 100;
            int btnPanelPlannedControlCount = 3;
            int btnPanelDesignedMarginSize = Convert.ToInt32(pnl_Buttons.Height * 0.05);
            int btnPanelDesignedBtnWidth = (pnl_Buttons.Width - (btnPanelDesignedMarginSize * (btnPanelPlannedControlCount + 1))) / btnPanelPlannedControlCount;
            int btnPanelDesignedBtnHeight = pnl_Buttons.Height - (2 * btnPanelDesignedMarginSize);
            int btnLeft = btnPanelDesignedMarginSize;
            int btnTop  = btnPanelDesignedMarginSize;
            btn_Start.Location = new Point(btnLeft, btnTop);
            btnLeft = btnLeft + btnPanelDesignedBtnWidth + btnPanelDesignedMarginSize;
            btn_Stop.Location = new Point(btnLeft, btnTop);
            btnLeft = btnLeft + btnPanelDesignedBtnWidth + btnPanelDesignedMarginSize;
            btn_Close.Location = new Point(btnLeft, btnTop);
            btnLeft = btnLeft + btnPanelDesignedBtnWidth + btnPanelDesignedMarginSize;
            btn_Start.Size = new Size(btnPanelDesignedBtnWidth, btnPanelDesignedBtnHeight);
            btn_Stop.Size  = new Size(btnPanelDesignedBtnWidth, btnPanelDesignedBtnHeight);
            btn_Close.Size = new Size(btnPanelDesignedBtnWidth, btnPanelDesignedBtnHeight);
            pnl_VariousControls.BorderStyle = BorderStyle.FixedSingle;
            // The panels are stacked with a 20-pixel gap: this one at y = 100 + 100 + 20 = 220,
            // and the text panel below it, at 480 when this panel is 240 high.
            pnl_VariousControls.Location = new Point(inset, pnl_Buttons.Location.Y + pnl_Buttons.Height + inset);
            pnl_DisplayedText.BorderStyle = BorderStyle.FixedSingle;
            pnl_DisplayedText.Location = new Point(inset, pnl_VariousControls.Location.Y + pnl_VariousControls.Height + inset);
            // The file-path panel spans the primary monitor's width less an inset on each side.
            pnl_DisplayedText.Width = GVD0.PrimaryMonitorSize.Width - (2 * inset);
        }

        /// <summary>
        /// Only requests a start; nothing is sent until a logo has been loaded successfully.
        /// </summary>
        private void btn_Start_Click(object sender, EventArgs e)
        {
            if (GVD4.ImageIsValied)
            {
                GVD4.dActionCommand = "Start";
            }
            else
            {
                MessageBox.Show("You have not yet selected a valid image file to be displayed.");
            }
        }

        private void btn_Stop_Click(object sender, EventArgs e)
        {
            GVD4.dActionCommand = "Stop";
        }

        private void btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Every margin, scale and corner handler follows the same pattern: it ignores events
        /// raised while loading, stores the new value in GVD4, and turns "Displaying" into "Start"
        /// so the display is redrawn; when no logo is displayed, the value is only stored.
        /// </summary>
        private void nud_MarginLeft_ValueChanged(object sender, EventArgs e)
        {
            if (ThisFormIsLoading)
            {
                return;
            }
            GVD4.MarginLeft = (int)nud_MarginLeft.Value;
            if (GVD4.dActionCommand == "Displaying")
            {
                GVD4.dActionCommand = "Start";
            }
        }

        private void nud_MarginTopLeft_ValueChanged(object sender, EventArgs e)
        {
            if (ThisFormIsLoading)
            {
                return;
            }
            GVD4.MarginTopLeft = (int)nud_MarginTopLeft.Value;
            if (GVD4.dActionCommand == "Displaying")
            {
                GVD4.dActionCommand = "Start";
            }
        }

        private void nud_MarginTopRight_ValueChanged(object sender, EventArgs e)
        {
            if (ThisFormIsLoading)
            {
                return;
            }
            GVD4.MarginTopRight = (int)nud_MarginTopRight.Value;
            if (GVD4.dActionCommand == "Displaying")
            {
                GVD4.dActionCommand = "Start";
            }
        }

        private void nud_MarginRight_ValueChanged(object sender, EventArgs e)
        {
            if (ThisFormIsLoading)
            {
                return;
            }
            GVD4.MarginRight = (int)nud_MarginRight.Value;
            if (GVD4.dActionCommand == "Displaying")
            {
                GVD4.dActionCommand = "Start";
            }
        }

        private void nud_ScaleFactor_ValueChanged(object sender, EventArgs e)
        {
            if (ThisFormIsLoading)
            {
                return;
            }
            GVD4.SizeFactor = (int)nud_ScaleFactor.Value;
            if (GVD4.dActionCommand == "Displaying")
            {
                GVD4.dActionCommand = "Start";
            }
        }

        private void rbtn_TopLeft_CheckedChanged(object sender, EventArgs e)
        {
            if (ThisFormIsLoading)
            {
                return;
            }
            // 0 and 1 are the corner codes that ConfigureControls reads back to choose the radio
            // button.
            GVD4.CornerLocation = 0;
            if (GVD4.dActionCommand == "Displaying")
            {
                GVD4.dActionCommand = "Start";
            }
        }

        private void rbtn_TopRight_CheckedChanged(object sender, EventArgs e)
        {
            if(ThisFormIsLoading)
            {
                return;
            }
            GVD4.CornerLocation = 1;
            if (GVD4.dActionCommand == "Displaying")
            {
                GVD4.dActionCommand = "Start";
            }

        }

        private void btn_FindEmblem_Click(object sender, EventArgs e)
        {
            // The dialog opens in a Logos folder under the user's Documents folder; clearing
            // FileName keeps the previous choice from showing as the default.
            ofd_FindEmblem.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal) +
                                              @"\SyveVel Livestream Service\Logos";

            ofd_FindEmblem.FileName = null;
            DialogResult result = ofd_FindEmblem.ShowDialog();
            // On Cancel nothing changes. On OK the logo is stopped first and restarted at the end
            // only if it was displaying before.
            if (result == DialogResult.OK)
            {
                // stop the previous icon; one that was displaying starts again below
                bool wasDisplaying = GVD4.dActionCommand == "Displaying";
                GVD4.dActionCommand = "Stop";

                if (EmblemFileIsImage(ofd_FindEmblem.FileName))
                {
                    // The previous bitmap is released, and with it its file.
                    if (GVD4.EmblemBitmap != null) { GVD4.EmblemBitmap.Dispose(); }
                    GVD4.EmblemBitmap = (Bitmap)Image.FromFile(ofd_FindEmblem.FileName);
                    GVD4.ImageIsValied = true;
                    tbox_PathFileName.Text = ofd_FindEmblem.FileName;
                    GVD4.FileLocation = tbox_PathFileName.Text;
                    if (wasDisplaying)
                    {
                        GVD4.dActionCommand = "Start";
                    }
                }
                else
                {
                    // The old bitmap is disposed and set to null, so no stale image stays in GVD4,
                    // and ImageIsValied false blocks Start.
                    MessageBox.Show("This is not an Image!!");
                    tbox_PathFileName.Text = "";
                    GVD4.ImageIsValied = false;
                    if (GVD4.EmblemBitmap != null) { GVD4.EmblemBitmap.Dispose(); }
                    GVD4.EmblemBitmap = null;
                    if (wasDisplaying)
                    {
                        GVD4.dActionCommand = "Start";
                    }
                }
            }
        }

        /// <summary>
        /// Tests whether a file can be decoded by loading it and disposing it at once, which also
        /// releases the file. Any exception counts as not an image: a missing file, a locked file,
        /// or a format GDI+ cannot read, which it reports as OutOfMemoryException.
        /// </summary>
        private bool EmblemFileIsImage(string imageFile)
        {
            try
            {
                Image.FromFile(imageFile).Dispose();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }


    }
}
