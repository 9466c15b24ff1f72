using System;
using System.Windows.Forms;

namespace LANRENIX{

	public class frm_DisplayHide : Form
	{
		// Required designer variable.
		private System.ComponentModel.IContainer components = null;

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
            this.SuspendLayout();
            // 
            // frm_DisplayHide
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.Name = "frm_DisplayHide";
            this.Text = "DisplayHide";
            this.Load += new System.EventHandler(this.frm_DisplayHide_Load);
            this.ResumeLayout(false);
        }

        public frm_DisplayHide()
        {
            //
            // Required for Windows Form Designer support
            //
            this.InitializeComponent();
        }

        
        private void frm_DisplayHide_Load(object sender, System.EventArgs e)
        {
            
            // Set the window to auto sized up to the edges of the display device (without any borders)
            this.Location = Screen.AllScreens[GVD0.DisplayMonitor].Bounds.Location;
            // Location is set before maximizing so that the window maximizes on the monitor it
            // points into. DisplayMonitor must be a valid index into Screen.AllScreens.
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            // With no control box and an empty caption the title bar is not drawn, so the keying
            // colour covers the whole screen.
            this.ControlBox = false;
            this.Text = null;

			this.BackColor = GVD0.ChromaKey;
            this.SendToBack();
        }
    }
	
	static class Program
	{
		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			// Must run before any window is created.
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new frm_ControlMain());
		}
    }
}
