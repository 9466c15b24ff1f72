/*
 * Shows the program's bundled RTF documentation in a read-only rich text box sized to nearly fill
 * the first screen. On Shown, the box is placed below the buttons and loaded from the resources,
 * and Resize keeps it filling the client area. Print writes the same RTF to a temporary file and
 * hands its path to Process.Start.
 */
using System;
using System.Drawing;
using System.IO;
using System.Diagnostics;
using System.Windows.Forms;

namespace LANRENIX
{

	public class frm_Help : Form
	{
		private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.RichTextBox rtbox_Help;
        private System.Windows.Forms.Button btn_Print;
        private System.Windows.Forms.Button btn_Close;

        //Constructor Function
        public frm_Help()
        {
            InitializeComponent();
        }


        private void frm_Help_Load(object sender, System.EventArgs e)
		{
            Location = new Point(50, 50);
            Size = new Size(Screen.AllScreens[0].Bounds.Width - 50, Screen.AllScreens[0].Bounds.Height - 50);
            MinimizeBox = false;
            MaximizeBox = false;
		}

		private void Help_Shown(object sender, System.EventArgs e)
		{
            // Puts the text 20 pixels below the Close button; with the designer values, 24 + 60 +
            // 20 gives y 104.
            rtbox_Help.Location = new Point(20, btn_Close.Top + btn_Close.Height + 20);
            rtbox_Help.Width = Width - 55;
            rtbox_Help.Height = Height - rtbox_Help.Location.Y - 50;
            rtbox_Help.BorderStyle = BorderStyle.None;
            rtbox_Help.ReadOnly = true;
            rtbox_Help.TabIndex = 0;
            rtbox_Help.TabStop = false;


            btn_Close.Font = new Font("Arial", 16, FontStyle.Bold | FontStyle.Italic);
			btn_Print.Font = new Font("Arial", 16, FontStyle.Bold | FontStyle.Italic);

            rtbox_Help.Rtf = Properties.Resources.Documentation;
            rtbox_Help.BackColor = Color.Beige;
		}

		
		private void btn_Print_Click(object sender, System.EventArgs e)
		{
			// Open the documentation

            try
            {
                string tempPath, tempFilename, tempFile;
                tempPath = Path.GetTempPath();
                tempFilename = "Documentation.rtf";
                tempFile = tempPath + @"\" + tempFilename;

                // File.WriteAllText replaces any earlier copy of this file.
                File.WriteAllText(tempFile, Properties.Resources.Documentation);

                // Disposing the Process object only releases its handle; the program it started
                // keeps running. Any failure while writing or starting lands in the catch.
                using (Process p = new Process())
                {
                    p.StartInfo.FileName = tempFile;
                    p.Start();
                }
            }
            catch (Exception)
            {
                MessageBox.Show(this, "Documentation could not be printed.", "Print Error");
            }
       
            rtbox_Help.Focus();
        }


        private void frm_Help_Resize(object sender, System.EventArgs e)
		{
            // Keeps a 20-pixel margin on each side and at the bottom below the text's fixed top.
            rtbox_Help.Width = ClientRectangle.Width - 40;
            rtbox_Help.Height = ClientRectangle.Height - rtbox_Help.Location.Y - 20;
		}


        private void btn_Close_Click(object sender, System.EventArgs e)
		{
			//Close Form
			this.DialogResult= DialogResult.OK;
			// DialogResult OK tells a caller using ShowDialog that the form was closed through
			// this button.
			this.Close();
		}

        protected override void Dispose( bool disposing )
        {
            if( disposing && components != null )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        private void InitializeComponent()
        {
            this.rtbox_Help = new System.Windows.Forms.RichTextBox();
            this.btn_Print = new System.Windows.Forms.Button();
            this.btn_Close = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // rtbox_Help
            // 
            this.rtbox_Help.Location = new System.Drawing.Point(23, 90);
            this.rtbox_Help.Name = "rtbox_Help";
            this.rtbox_Help.Size = new System.Drawing.Size(1098, 575);
            this.rtbox_Help.TabIndex = 0;
            this.rtbox_Help.Text = "";
            // 
            // btn_Print
            // 
            this.btn_Print.Location = new System.Drawing.Point(444, 24);
            this.btn_Print.Name = "btn_Print";
            this.btn_Print.Size = new System.Drawing.Size(200, 60);
            this.btn_Print.TabIndex = 4;
            this.btn_Print.Text = "Print";
            this.btn_Print.UseVisualStyleBackColor = true;
            this.btn_Print.Click += new System.EventHandler(this.btn_Print_Click);
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(681, 24);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(200, 60);
            this.btn_Close.TabIndex = 3;
            this.btn_Close.Text = "Close";
            this.btn_Close.UseVisualStyleBackColor = true;
            this.btn_Close.Click += new System.EventHandler(this.btn_Close_Click);
            // 
            // frm_Help
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1133, 677);
            this.Controls.Add(this.btn_Print);
            this.Controls.Add(this.btn_Close);
            this.Controls.Add(this.rtbox_Help);
            this.Name = "frm_Help";
            this.Text = "Help";
            this.Load += new System.EventHandler(this.frm_Help_Load);
            this.Shown += new System.EventHandler(this.Help_Shown);
            this.Resize += new System.EventHandler(this.frm_Help_Resize);
            this.ResumeLayout(false);
        }
	}
}
