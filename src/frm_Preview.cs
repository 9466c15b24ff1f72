/*
 * Shows a borderless, topmost preview window sized as a percentage of the primary monitor and
 * pinned near its top-right corner. Its size and location are written into GVD0 with update flags
 * raised. A 100 ms timer polls GVAPP's window state and hides or restores the preview to match it.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace LANRENIX
{
    public partial class frm_Preview : Form
    {
        private System.Windows.Forms.FormWindowState ApplicationWindowState;
        public frm_Preview()
        {
            InitializeComponent();
            
        }


        private void frm_Preview_Load(object sender, EventArgs e)
        {
            Int32 Width, Height;
            // Dividing by 100d keeps the factor fractional, so a 1920-pixel-wide monitor with
            // factor 25 gives 1920 * 0.25 = 480.
            Width = Convert.ToInt32((GVD0.PrimaryMonitorSize.Width) * (GVD0.PreviewWindowStartUpSizeFactor / 100d));
            Height = Convert.ToInt32((GVD0.PrimaryMonitorSize.Height) * (GVD0.PreviewWindowStartUpSizeFactor / 100d));
            this.Size = new Size(Width, Height);
            this.ControlBox = false; this.Text = null; this.DoubleBuffered = true;
            this.WindowState = FormWindowState.Normal; this.FormBorderStyle = FormBorderStyle.None; this.ShowInTaskbar = false;
            this.BackColor = GVD0.ChromaKey; this.TopMost = true;
            tmr_ApplicationWindowState = new System.Windows.Forms.Timer();
            tmr_ApplicationWindowState.Interval = 100; tmr_ApplicationWindowState.Tick += new EventHandler(tmr_ApplicationWindowState_Tick);
            tmr_ApplicationWindowState.Enabled = true;

        }

        private void frm_Preview_Shown(object sender, EventArgs e)
        {
            ReconfigureThisWindow();
        }

        private void frm_Preview_ResizeEnd(object sender, EventArgs e)
        {
            ReconfigureThisWindow();
        }
        private void ReconfigureThisWindow()
        {
            Int32 Left, Top;
            // The right edge sits 20 px inside the monitor and the top 10 px below the header
            // height, so a 480-wide window on a 1920 monitor gets Left = 1420.
            Left = GVD0.PrimaryMonitorSize.Width - 20 - this.Width;
            Top = GVD0.PrimaryMonitorHeaderHeight + 10;
            this.Location = new Point(Left, Top);
            GVD0.PreviewWindowSize = new Size(this.Width, this.Height);
            GVD0.PreviewWindowLocation = new Point(this.Location.X, this.Location.Y);
            // Both flags are raised so that GVD0's readers pick up the new size and location.
            GVD0.UpdatePreviewWindowSize = true; GVD0.UpdatePreviewWindowInfo = true;
            this.Refresh();
        }

        private System.Windows.Forms.Timer tmr_ApplicationWindowState;
        private void tmr_ApplicationWindowState_Tick(object sender, EventArgs e)
        {
            // The method acts only when the state has changed, so each transition is handled once.
            if (this.ApplicationWindowState == GVAPP.ApplicationWindowState) return;
            tmr_ApplicationWindowState.Enabled = false;
            if (GVAPP.ApplicationWindowState == FormWindowState.Minimized)
            {
                // TopMost is cleared before hiding and set again only after Show.
                this.TopMost = false;
                this.Hide();
                this.WindowState = FormWindowState.Minimized;
            }
            else
            {
                // Maximized or Normal: the preview shows again.
                this.WindowState = FormWindowState.Normal;
                this.Show();
                this.TopMost = true;
            }
            this.ApplicationWindowState = GVAPP.ApplicationWindowState;
            tmr_ApplicationWindowState.Enabled = true;

        }



    }


}
