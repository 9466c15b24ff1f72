/*
 * Shows the fourth introduction dialog, a single-layout page that offers a local tutorial
 * competition, an internet competition or exit. Load sizes the window from the first screen's
 * width. Shown calls Configure to load the Intro4 RTF text and place the three buttons, then gives
 * focus to the internet button. Each click handler closes the dialog with OK, Yes or Cancel for
 * the caller to read.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace LANRENIX
{
    public partial class frm_Intro4 : Form
    {
        private string textToUse;

        private Font buttonFont = new System.Drawing.Font("MicroSoft Sans Serif", 16, FontStyle.Bold | FontStyle.Italic);

        public frm_Intro4()
        {
            InitializeComponent();
        }

        private void frm_Intro4_Load(object sender, EventArgs e)
        {
            this.Location = new Point(50, 50);
            this.Size = new Size(Screen.AllScreens[0].Bounds.Width - 100, 668);
            this.Text = "Introduction Part 4";
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.BackColor = GVD0.IntroPageBackColor;
        }

        private void frm_Intro4_Shown(object sender, EventArgs e)
        {
            textToUse = "";
            Configure();
            // Focus is set after Configure, so the internet button is highlighted when the page
            // first appears, and pressing Enter picks it.
            btn_UseInternet.Focus();
        }

        // Format for use for 1216 x 629 form.
        private void Configure()
        {
            lbl_Heading.TabIndex = 0;
            lbl_Heading.Location = GVD0.IntroHeadingLocation;
            lbl_Heading.Font = GVD0.IntroHeadingFont;
            lbl_Heading.Text = "TELRINIX requires a Mounted Games competition";
            // Leaves 20-pixel side margins, using the width already set in Load.
            rtbox_Info.Width = this.Width - 20 - 20;
            rtbox_Info.Height = 360;
            rtbox_Info.Location = new Point(20, 70);
            rtbox_Info.BackColor = this.BackColor;
            rtbox_Info.BorderStyle = BorderStyle.None;
            rtbox_Info.ReadOnly = true;
            rtbox_Info.TabIndex = 0;
            rtbox_Info.TabStop = false;
            rtbox_Info.Rtf = Properties.Resources.Intro4;

            // Tab indexes 1 to 3 run left to right across the buttons; the label and the read-only
            // box take 0.
            btn_Tutorial.TabIndex = 1;
            btn_Tutorial.Font = GVD0.IntroButtonFont;
            btn_Tutorial.Size = GVD0.IntroButtonSize;
            btn_Tutorial.Text = "I will use a local Tutorial Comp";
            // Each button is bottom-aligned 50 pixels above the window's lower edge, at x = 20,
            // 420 and 820.
            btn_Tutorial.Location = new Point(20, this.Height - 50 - btn_Tutorial.Height);

            btn_UseInternet.TabIndex = 2;
            btn_UseInternet.Font = GVD0.IntroButtonFont;
            btn_UseInternet.Size = GVD0.IntroButtonSize;
            btn_UseInternet.Text = "I will use a competition from SyveVel Info Centre. (Requires an internet connection)";
            btn_UseInternet.Location = new Point(420, this.Height - 50 - btn_UseInternet.Height);

            btn_CancelExit.TabIndex = 3;
            btn_CancelExit.Font = GVD0.IntroButtonFont;
            btn_CancelExit.Size = GVD0.IntroButtonSize;
            btn_CancelExit.Text = "Cancel - Exit TELRINIX";
            btn_CancelExit.Location = new Point(820, this.Height - 50 - btn_CancelExit.Height);
        }

        private void btn_Tutorial_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the modal form; OK means the local tutorial choice.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// The internet competition choice returns Yes.
        /// </summary>
        private void btn_UseInternet_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Yes;
        }

        private void btn_CancelExit_Click(object sender, EventArgs e)
        {
            // Cancel tells the caller that the user chose to exit.
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
