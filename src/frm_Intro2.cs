/*
 * Asks at startup whether to begin from the last-used settings file or from factory defaults, and
 * hands the choice back through the form's AccessibleName and DialogResult. Load sizes the window
 * first. Shown then preselects an option based on whether LastUsedSettings.FileName exists and
 * calls Configure, which lays out the heading, the RTF help text and both buttons from that size.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace LANRENIX
{
    public partial class frm_Intro2 : Form
    {
        private string textToUse;
        private FontFamily defaultFontFamily;

        /// <summary>
        /// Holds "Last Used Settings.txt" or "Factory Default"; btn_OK_Click copies it into
        /// AccessibleName.
        /// </summary>
        private string settingsFileNameToUse;

    #region ------------------    Standard Form Procedures    ------------------

        public frm_Intro2()
        {
            InitializeComponent();
        }

        private void frm_Intro2_Load(object sender, EventArgs e)
        {
            Location = new Point(50, 50);
            // The width leaves 50 px on each side of the first screen in AllScreens, for example
            // 1820 on a 1920 px screen.
            Size = new Size(Screen.AllScreens[0].Bounds.Width - 100, 668);
            Text = "Introduction Part 2";
            MinimizeBox = false;
            MaximizeBox = false;
            BackColor = GVD0.IntroPageBackColor;
        }
        private void frm_Intro2_Shown(object sender, EventArgs e)
        {
            textToUse = "";
            defaultFontFamily = lbl_Heading.Font.FontFamily;

            if (File.Exists(LastUsedSettings.FileName))
            {
                rbtn_LastUsed.Checked = true;
                settingsFileNameToUse = "Last Used Settings.txt";
            }
            else
            {
                rbtn_FactoryDefault.Checked = true;
                // Without the file, the last-used option cannot be picked at all.
                rbtn_LastUsed.Enabled = false;
                settingsFileNameToUse = "Factory Default";
            }
            Configure();
            // Keyboard focus on OK lets Enter or Space accept the preselected option.
            btn_OK.Focus();
        }

        private void Configure()
        {
            lbl_Heading.TabIndex = 0;
            lbl_Heading.Location = GVD0.IntroHeadingLocation;
            lbl_Heading.Font = GVD0.IntroHeadingFont;
            lbl_Heading.Text = "TELRINIX requires a configuration file to start with";

            // This gives 20 px margins on both sides of the form's outer width.
            rtbox_Info.Width = this.Width - 20 - 20;
            rtbox_Info.Location = new Point(20, 70);
            rtbox_Info.BackColor = this.BackColor;
            rtbox_Info.BorderStyle = BorderStyle.None;
            rtbox_Info.ReadOnly = true;
            rtbox_Info.TabIndex = 0;
            rtbox_Info.TabStop = false;
            rtbox_Info.Rtf = Properties.Resources.Intro2;





            btn_OK.TabIndex = 1;
            btn_OK.Font = GVD0.IntroButtonFont;
            btn_OK.Size = GVD0.IntroButtonSize;
            btn_OK.Text = "OK";
            // Height is the outer height, title bar included; with the 668 px from Load and a 100
            // px button, y = 518.
            btn_OK.Location = new Point(20, this.Height - 50 - btn_OK.Height);

            btn_CancelExit.TabIndex = 2;
            btn_CancelExit.Font = GVD0.IntroButtonFont;
            btn_CancelExit.Size = GVD0.IntroButtonSize;
            btn_CancelExit.Text = "Cancel - Exit TELRINIX";
            btn_CancelExit.Location = new Point(820, this.Height - 50 - btn_CancelExit.Height);
        }

    #endregion





        private void rbtn_LastUsed_CheckedChanged(object sender, EventArgs e)
        {
            settingsFileNameToUse = "Last Used Settings.txt";
        }

        private void rbtn_FactoryDefault_CheckedChanged(object sender, EventArgs e)
        {
            settingsFileNameToUse = "Factory Default";
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes a modally shown form and makes ShowDialog return OK, and
            // the chosen label travels in AccessibleName.
            AccessibleName = settingsFileNameToUse;
            DialogResult = DialogResult.OK;
        }

        private void btn_CancelExit_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
