/*
 * Shows the licence RTF resource read-only in a rich text box. Load sizes the window from the
 * first screen, Shown lays the box out under the buttons and fills it, and Resize keeps it fitted
 * to the client area. Print writes the same resource to a temp file and starts a process on that
 * path.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace LANRENIX
{
    public partial class frm_Licence : Form
    {
        public frm_Licence()
        {
            InitializeComponent();
        }

        private void Licence_Load(object sender, EventArgs e)
        {
            this.Location = new System.Drawing.Point(25, 25);
            // Leaves a 25-pixel margin on each side; for example, a 1920x1080 screen gives an
            // 1870x1030 window.
            this.Size = new Size(Screen.AllScreens[0].Bounds.Width - 50, Screen.AllScreens[0].Bounds.Height - 50);
            this.MinimizeBox = false;
            this.MaximizeBox = false;
        }

        private void Licence_Shown(object sender, EventArgs e)
        {
            // With the designer values (Y 12, height 60), the box top lands at 12 + 60 + 20 = 92.
            this.rtbox_Licence.Location = new System.Drawing.Point(20, btn_Close.Location.Y + btn_Close.Height + 20);
            this.rtbox_Licence.Width = this.Width - 55;
            this.rtbox_Licence.Height = this.Height - this.rtbox_Licence.Location.Y - 50;
            this.rtbox_Licence.BorderStyle = BorderStyle.None;
            this.rtbox_Licence.ReadOnly = true;

            this.rtbox_Licence.TabIndex = 0;
            this.rtbox_Licence.TabStop = false;

            this.btn_Close.Font = new Font("Arial", 16, FontStyle.Bold | FontStyle.Italic);
            this.btn_Print.Font = new Font("Arial", 16, FontStyle.Bold | FontStyle.Italic);

            // Loaded after layout; the resource string must be RTF markup, and the same string is
            // written out for printing.
            this.rtbox_Licence.Rtf = Properties.Resources.Licence;
            this.rtbox_Licence.BackColor = System.Drawing.Color.Beige;
            return;
        }

        private void btn_Print_Click(object sender, EventArgs e)
        {
            try
            {
                string spTempFilePath = System.IO.Path.GetTempPath();
                string spTempFileName = "Licence.rtf";

                string spTempFileFullPath = spTempFilePath + @"\" + spTempFileName;

                // Overwrites any Licence.rtf already in the temp folder.
                System.IO.File.WriteAllText(spTempFileFullPath, Properties.Resources.Licence);

                Process spPrintLicence = new Process();
                spPrintLicence.StartInfo.FileName = spTempFileFullPath;
                spPrintLicence.Start();
            }
            catch (Exception)
            {
                // Catches failures in both writing the file and starting the process.
                MessageBox.Show(this, "Licence could not be printed.", "Print Error");
            }

            this.rtbox_Licence.Focus();

            return;
        }

        private void frm_Licence_Resize(object sender, EventArgs e)
        {
            this.rtbox_Licence.Width = this.ClientRectangle.Width - 40;
            // Only size changes here; the top edge stays where Shown put it, with a 20-pixel
            // bottom margin.
            this.rtbox_Licence.Height = this.ClientRectangle.Height - this.rtbox_Licence.Location.Y - 20;
            return;
        }

        private void btn_Close_Click(object sender, EventArgs e)
        {
            // Lets a caller using ShowDialog see OK.
            this.DialogResult = DialogResult.OK;
            Close();
            return;
        }
    }
}
