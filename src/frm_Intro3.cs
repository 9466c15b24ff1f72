/*
 * Shows the third introduction dialog, with one of three layouts chosen by the code string the
 * caller puts in AccessibleName. Load sizes and places the window. Shown then applies the shared
 * layout in Configure and picks ConfigureNotFound, ConfigureNotAccepted or ConfigureInUse, each of
 * which loads its own RTF resource and relabels and places the buttons. The click handlers close
 * the dialog with OK, Yes or Cancel, which the caller reads to learn the choice.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace LANRENIX
{
    public partial class frm_Intro3 : Form
    {
        private string textToUse;
        private FontFamily defaultFontFamily;

        public frm_Intro3()
        {
            InitializeComponent();
        }

        private void frm_Intro3_Load(object sender, EventArgs e)
        {
            this.Location = new Point(50, 50);
            // The width is that of the first entry in Screen.AllScreens less 100, so with the
            // 50-pixel left offset there is a 50-pixel margin on the right; on a 1920-pixel screen
            // the window is 1820 wide.
            this.Size = new Size(Screen.AllScreens[0].Bounds.Width - 100, 668);
            this.Text = "Introduction Part 3";
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.BackColor = GVD0.IntroPageBackColor;
        }

        private void frm_Intro3_Shown(object sender, EventArgs e)
        {
            textToUse = "";
            // Read before Configure replaces lbl_Heading.Font, so it holds the family of the font
            // set in InitializeComponent.
            defaultFontFamily = lbl_Heading.Font.FontFamily;
            // Configure runs first because it sizes the rich text box from this.Width, which is
            // already set because Load fires before Shown. The branch below then fills the box and
            // lays out the buttons.
            Configure();

            // "0" and "1" are matched as exact strings. Any other value is parsed as an integer,
            // and only values above 1, such as "2", select the in-use layout. A null name converts
            // to 0 and matches no branch, so the designer layout stays.
            if (this.AccessibleName == "0")
            {
                ConfigureNotFound();
                btn_Tutorial.Focus();
            }
            else if (this.AccessibleName == "1")
            {
                ConfigureNotAccepted();
                btn_UseExternalUnit.Focus();
            }
            else if (Convert.ToInt32(this.AccessibleName) > Convert.ToInt32("1"))
            {
                ConfigureInUse();
                btn_UseExternalUnit.Focus();
            }
        }

        private void Configure()
        {
            lbl_Heading.TabIndex = 0;
            lbl_Heading.Location = GVD0.IntroHeadingLocation;
            lbl_Heading.Font = GVD0.IntroHeadingFont;
            lbl_Heading.Text = "TELRINIX requires an external unit that is managing the live stream (a streaming encoder)";
            // Leaves a 20-pixel margin on each side; a 1820-wide window gives a 1780-wide box.
            rtbox_Info.Width = this.Width - 20 - 20;
            rtbox_Info.Height = 360;
            rtbox_Info.Location = new Point(20, 70);
            rtbox_Info.BackColor = this.BackColor;
            rtbox_Info.BorderStyle = BorderStyle.None;
            // Read-only with TabStop false, the box serves as a display panel that Tab navigation
            // skips, so focus moves only among the buttons.
            rtbox_Info.ReadOnly = true;
            rtbox_Info.TabIndex = 0;
            rtbox_Info.TabStop = false;            
        }

        // Contact Not Found
        private void ConfigureNotFound()
        {
                rtbox_Info.Rtf = Properties.Resources.Intro3a;

                btn_Tutorial.Font = GVD0.IntroButtonFont;
                btn_Tutorial.Size = GVD0.IntroButtonSize;
                btn_Tutorial.Text = "Run in Tutorial Mode";
                // The button's top sits 50 pixels above the window's bottom edge, less its own
                // height; with the 668 height from Load, a 66-pixel-high button would start at y =
                // 552.
                btn_Tutorial.Location = new Point(20, this.Height - 50 - btn_Tutorial.Height);

                // This case offers only two choices, so the external unit button is hidden rather
                // than relabelled, and Shown gives focus to the tutorial button.
                btn_UseExternalUnit.Visible = false;

                btn_CancelExit.Font = GVD0.IntroButtonFont;
                btn_CancelExit.Size = GVD0.IntroButtonSize;
                btn_CancelExit.Text = "Cancel - Exit TELRINIX";
                btn_CancelExit.Location = new Point(820, this.Height - 50 - btn_CancelExit.Height);

        }

        // External Unit Username/Password/File/folder not accepted
        private void ConfigureNotAccepted()
        {
                rtbox_Info.Rtf = Properties.Resources.Intro3b;

                btn_Tutorial.Font = GVD0.IntroButtonFont;
                btn_Tutorial.Size = GVD0.IntroButtonSize;
                btn_Tutorial.Text = "Run in Tutorial Mode using only the internal preview";
                btn_Tutorial.Location = new Point(20, this.Height - 50 - btn_Tutorial.Height);

                btn_UseExternalUnit.Font = GVD0.IntroButtonFont;
                btn_UseExternalUnit.Size = GVD0.IntroButtonSize;
                btn_UseExternalUnit.Text = "I will use the external unit";
                // The buttons sit at fixed x offsets of 20, 420 and 820, whatever the window
                // width.
                btn_UseExternalUnit.Location = new Point(420, this.Height - 50 - btn_UseExternalUnit.Height);

                btn_CancelExit.Font = GVD0.IntroButtonFont;
                btn_CancelExit.Size = GVD0.IntroButtonSize;
                btn_CancelExit.Text = "Cancel - Exit TELRINIX";
                btn_CancelExit.Location = new Point(820, this.Height - 50 - btn_CancelExit.Height);

        }

        // External unit already in use.
        private void ConfigureInUse()
        {
            // Uses the same button layout as ConfigureNotAccepted; only the resource and the
            // external unit button's text differ.
            rtbox_Info.Rtf = Properties.Resources.Intro3c;

            btn_Tutorial.Font = GVD0.IntroButtonFont;
            btn_Tutorial.Size = GVD0.IntroButtonSize;
            btn_Tutorial.Text = "Run in Tutorial Mode using only the internal preview";
            btn_Tutorial.Location = new Point(20, this.Height - 50 - btn_Tutorial.Height);

            btn_UseExternalUnit.Font = GVD0.IntroButtonFont;
            btn_UseExternalUnit.Size = GVD0.IntroButtonSize;
            btn_UseExternalUnit.Text = "I will use the first external unit";
            btn_UseExternalUnit.Location = new Point(420, this.Height - 50 - btn_UseExternalUnit.Height);

            btn_CancelExit.Font = GVD0.IntroButtonFont;
            btn_CancelExit.Size = GVD0.IntroButtonSize;
            btn_CancelExit.Text = "Cancel - Exit TELRINIX";
            btn_CancelExit.Location = new Point(820, this.Height - 50 - btn_CancelExit.Height);
        }

        private void btn_Tutorial_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a form shown with ShowDialog closes it; OK stands for the
            // tutorial choice.
            this.DialogResult = DialogResult.OK;
        }

        private void btn_UseExternalUnit_Click(object sender, EventArgs e)
        {
            // Yes tells the caller that the user chose the external unit.
            this.DialogResult = DialogResult.Yes;
        }

        private void btn_CancelExit_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// The Enter and Leave pairs on all three buttons tint the focused button light blue and
        /// set it back to white when focus moves on.
        /// </summary>
        private void btn_Tutorial_Enter(object sender, EventArgs e)
        {
            ((Button)sender).BackColor = System.Drawing.Color.LightBlue;
        }

        private void btn_Tutorial_Leave(object sender, EventArgs e)
        {
            ((Button)sender).BackColor = System.Drawing.Color.White;
        }

        private void btn_UseExternalUnit_Enter(object sender, EventArgs e)
        {
            ((Button)sender).BackColor = System.Drawing.Color.LightBlue;
        }

        private void btn_UseExternalUnit_Leave(object sender, EventArgs e)
        {
            ((Button)sender).BackColor = System.Drawing.Color.White;
        }

        private void btn_CancelExit_Enter(object sender, EventArgs e)
        {
            ((Button)sender).BackColor = System.Drawing.Color.LightBlue;
        }

        private void btn_CancelExit_Leave(object sender, EventArgs e)
        {
            ((Button)sender).BackColor = System.Drawing.Color.White;
        }
    }
}
