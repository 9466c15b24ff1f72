/*
 * Shows the first introduction window. When it loads, the form is sized to the first screen's
 * width. Once shown, it lays out a read-only rich-text panel filled from the Intro1 RTF resource
 * and four buttons placed from the form's size. OK and Cancel - Exit close the form with
 * DialogResult.OK or DialogResult.Cancel for the caller. Licence and Documentation open
 * frm_Licence and frm_Help modally and then return here.
 */
namespace LANRENIX
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class frm_Intro1 : Form
    {
        public frm_Intro1()
        {
            InitializeComponent();
        }

        private void frm_Intro1_Load(object sender, EventArgs e)
        {
            this.Location = new Point(50,50);
            // Width is the first listed screen's width less 100, so with x at 50 the form keeps 50
            // pixels each side; a 1920-wide screen gives 1820.
            this.Size = new Size(Screen.AllScreens[0].Bounds.Width - 100,668);
            this.Text = "Introduction Part 1";
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.BackColor = GVD0.IntroPageBackColor ;

        }

        private void frm_Intro1_Shown(object sender, EventArgs e)
        {
            // Configure reads this.Width and this.Height, so it must run after Load has set them;
            // it replaces the designer's layout.
            Configure();
            this.btn_OK.Focus();
        }

        private void Configure()
        {
            this.lbl_Heading.TabIndex = 0;
            this.lbl_Heading.Location = GVD0.IntroHeadingLocation;
            this.lbl_Heading.Font = GVD0.IntroHeadingFont;
            this.lbl_Heading.Text = "Welcome to GamesPro Livestream Service (TELRINIX)";

            // Leaves a 20-pixel margin each side: a width of 1820 gives 1780.
            this.rtbox_Info.Width = this.Width - 20 - 20;
            this.rtbox_Info.Height = 360;
            this.rtbox_Info.Location = new Point(20,70);
            this.rtbox_Info.BackColor = this.BackColor;
            this.rtbox_Info.BorderStyle = BorderStyle.None ;
            this.rtbox_Info.ReadOnly = true;
            this.rtbox_Info.TabIndex = 0;
            this.rtbox_Info.TabStop = false;
            this.rtbox_Info.Rtf = Properties.Resources.Intro1 ;
            
            
            this.btn_OK.TabIndex = 1;
            this.btn_OK.Font = GVD0.IntroButtonFont;
            this.btn_OK.Size = GVD0.IntroButtonSize;
            this.btn_OK.Text = "OK";
            // Bottom-aligns the button 50 pixels above the form's bottom edge; with Height 668 and
            // a button height h, Y is 618 - h.
            this.btn_OK.Location = new Point(20,this.Height  -50 - this.btn_OK.Height );

            this.btn_Licence.TabIndex = 2;
            this.btn_Licence.Font = GVD0.IntroButtonFont;
            this.btn_Licence.Size = GVD0.IntroButtonSize;
            this.btn_Licence.Height = 70;
            this.btn_Licence.Text = "Licence";
            this.btn_Licence.Location = new Point(420,this.btn_OK.Location.Y);

            this.btn_Documentation.TabIndex = 3;
            this.btn_Documentation.Font = GVD0.IntroButtonFont;
            this.btn_Documentation.Size = GVD0.IntroButtonSize;
            this.btn_Documentation.Height = 70;
            this.btn_Documentation.Text = "Documentation";
            // Documentation sits below Licence: 70 pixels of Licence height plus a 10-pixel gap.
            this.btn_Documentation.Location = new Point(420, this.btn_OK.Location.Y + 80 );

            this.btn_CancelExit.TabIndex = 4;
            this.btn_CancelExit.Font = GVD0.IntroButtonFont;
            this.btn_CancelExit.Size = GVD0.IntroButtonSize;
            this.btn_CancelExit.Text = "Cancel - Exit TELRINIX";
            this.btn_CancelExit.Location = new Point(820,this.Height -50- this.btn_CancelExit.Height );


        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            // DialogResult is set before Close so a caller using ShowDialog can read which button
            // ended the intro.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btn_Licence_Click(object sender, EventArgs e)
        {
            frm_Licence i = new frm_Licence();
            i.ShowDialog();
            // A form shown with ShowDialog is not disposed on close, so it is disposed here.
            i.Dispose();
        }

        private void btn_CancelExit_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void btn_Documentation_Click(object sender, EventArgs e)
        {
            frm_Help i = new frm_Help();
            i.ShowDialog();
            i.Dispose();
        }
    }
}
