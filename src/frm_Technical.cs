/*
 * Shows a borderless, maximized configuration window that, once shown, adds one pair of numbered
 * buttons for each attached screen: the top row moves every open frm_ControlMain to that screen
 * and the lower row moves every frm_DisplayHide there and records the index in
 * GVD0.DisplayMonitor. Both moves are refused while any of GVD1, GVD2 or GVD3 has a non-null
 * dActionCommand. Each button's Name holds its screen index, which the click handlers parse back.
 * A separate button asks for confirmation before passing GVD0.ChromaKey to WPCC.SetColor.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace LANRENIX
{
    public partial class frm_Technical : Form
    {
        /// <summary>
        /// Both arrays start empty and are resized in the Shown handler to one slot per screen.
        /// </summary>
        Button[] btn_MonitorPrimar = new Button[0];
        Button[] btn_MonitorDisplay = new Button[0];
        public frm_Technical()
        {
            InitializeComponent();
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // 0x80 is the Win32 tool-window extended style, which keeps the window out of the
                // taskbar and the Alt+Tab list.
                cp.ExStyle |= 0x80;
                return cp;
            }
        }

        private void frm_Technical_Load(System.Object sender, System.EventArgs e)
        {
            this.ControlBox = false;
            this.ShowInTaskbar = false;
            this.BackColor = Color.Beige;
            // The window is set to Maximized before the border is removed.
            this.WindowState = FormWindowState.Maximized;
            this.FormBorderStyle = FormBorderStyle.None;
            this.AutoScroll = true;
        }

        private void frm_Technical_Shown(System.Object sender, System.EventArgs e)
        {
            // These designer controls stay hidden on every show, so their handlers run only
            // through the code that sets Checked below.
            chbox_DevelopmentMode.Visible = false;
            chbox_SyncroniceDesktopWithChromaKey.Visible = false;
            chbox_HasSecondMonitor.Visible = false;
            chbox_TutorialMode.Visible = false;
            btn_DisableAeroPeek.Visible = false;
            btn_EnableAeroPeek.Visible = false;
            lbl_Heading.Text = "Advanced Configuration"; 
            int i;
            // GetUpperBound(0) is the last index, one less than the screen count: with two screens
            // i is 1, both arrays get two slots and the loop makes buttons at x = 50 and x = 100.
            i = Screen.AllScreens.GetUpperBound(0);
            Array.Resize(ref btn_MonitorPrimar, i + 1);
            Array.Resize(ref btn_MonitorDisplay, i + 1);
            try
            {
                for (int j = 0; j <= i; j++)
                {
                    btn_MonitorPrimar[j] = new Button();
                    // Each screen gets its own column, 50 pixels apart, starting at x = 50.
                    btn_MonitorPrimar[j].Location = new Point(50 + j * 50, 100);
                    btn_MonitorPrimar[j].Width = 30;
                    btn_MonitorPrimar[j].Text = Convert.ToString(j);
                    // The click handlers read this Name back as the screen index, so it must stay
                    // a plain integer string.
                    btn_MonitorPrimar[j].Name = Convert.ToString(j);
                    this.Controls.Add(btn_MonitorPrimar[j]);
                    btn_MonitorPrimar[j].MouseClick += new MouseEventHandler(btn_MonitorPrimar_Click);
                    btn_MonitorDisplay[j] = new Button();
                    // The second row sits 10 pixels under the first; with the default button
                    // height of 23 that is y = 133.
                    btn_MonitorDisplay[j].Location = new Point(50 + j * 50, btn_MonitorPrimar[j].Location.Y + btn_MonitorPrimar[j].Height + 10);
                    btn_MonitorDisplay[j].Width = 30;
                    btn_MonitorDisplay[j].Text = Convert.ToString(j);
                    btn_MonitorDisplay[j].Name = Convert.ToString(j);
                    this.Controls.Add(btn_MonitorDisplay[j]);
                    btn_MonitorDisplay[j].MouseClick += new MouseEventHandler(btn_MonitorDisplay_Click);
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Error in Thechnical configuration.");
            }
            // Setting Checked raises CheckedChanged, which writes the same value back to
            // DEV.DevelopmentMode.
            chbox_DevelopmentMode.Checked = DEV.DevelopmentMode;
            chbox_SyncroniceDesktopWithChromaKey.Checked = GVD0.SyncroniceDesktopWithChromaKey;
        }

        private void btn_MonitorPrimar_Click(System.Object sender, MouseEventArgs e)
        {
            int MonitorNumber;
            // The sender is one of the generated buttons, whose Name is its screen index.
            MonitorNumber = Convert.ToInt32(((Button)sender).Name);
            // Moving is blocked while any of the three dActionCommand values is set.
            if (GVD1.dActionCommand != null | GVD2.dActionCommand != null | GVD3.dActionCommand != null)
            {
                MessageBox.Show("Cant' move the Control Window during a display is active.");
                return;
            }
            foreach (Form f in Application.OpenForms)
            {
                // Every open frm_ControlMain is moved to the same screen index.
                if (f is frm_ControlMain) { ((frm_ControlMain)f).MoveToMonitor(MonitorNumber); }
            }
        }

        private void btn_MonitorDisplay_Click(System.Object sender, MouseEventArgs e)
        {
            int MonitorNumber;
            MonitorNumber = Convert.ToInt32(((Button)sender).Name);
            if (GVD1.dActionCommand != null | GVD2.dActionCommand != null | GVD3.dActionCommand != null)
            {
                MessageBox.Show("Cant' move the Display Window during a display is active.");
                return;
            }
            // The byte cast keeps the low eight bits of the index, which holds it unchanged for
            // indexes up to 255.
            GVD0.DisplayMonitor = (byte)MonitorNumber;
            foreach (Form f in Application.OpenForms)
            {
                if (f is frm_DisplayHide)
                {
                    // The window is restored first so the new Bounds place it on the target
                    // screen, then maximized again there.
                    f.WindowState = FormWindowState.Normal;
                    f.Bounds = Screen.AllScreens[MonitorNumber].Bounds;
                    f.WindowState = FormWindowState.Maximized;
                }
            }
            // The frame takes the new monitor's size.
            GVD0.UpdateDisplayWindow = true;
        }

        private void chbox_DevelopmentMode_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            DEV.DevelopmentMode = chbox_DevelopmentMode.Checked;
        }

        private void chbox_SyncroniceDesktopWithChromaKey_CheckedChanged(System.Object sender, System.EventArgs e)
        {
        }

        private void chbox_HasSecondMonitor_CheckedChanged(System.Object sender, System.EventArgs e)
        {
        }

        private void chbox_TutorialMode_CheckedChanged(System.Object sender, System.EventArgs e)
        {
        }

        private void btn_EnableAeroPeek_Click(System.Object sender, System.EventArgs e)
        {
        }

        private void btn_DisableAeroPeek_Click(System.Object sender, System.EventArgs e)
        {
        }

        private void btn_Close_Click(System.Object sender, System.EventArgs e)
        {
            Close();
        }

        private void btn_SyncDesktopWithChromaKey_Click(System.Object sender, System.EventArgs e)
        {
            // On the two machine names checked here the function stops with a message before any
            // dialog.
            if (Environment.MachineName == "SYVEVEL_FRONT" | Environment.MachineName == "SYVEVEL_BACK")
            {
                MessageBox.Show(this,"Can't use this function on the SyveVel development PC!");
                return;
            }
            
            string Heading = "Set Desktop to Chroma Key";
            string First = "This function may permanently alter the appearance of your PC or laptop." + Environment.NewLine + Environment.NewLine;
            string Second = "Before you use this function, please read the following Appendix chapter in the documentation:" + Environment.NewLine + Environment.NewLine;
            string Third = "'Set PC background to a solid colour equal to the Chroma Key.'";
            // Cancel is the default button, so pressing Enter leaves the desktop colour unchanged.
            DialogResult result1 = MessageBox.Show(this, First + Second + Third, Heading, MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);

            if (result1 == DialogResult.OK)
            {
                // Only an explicit OK passes the chroma key to WPCC.SetColor.
                WPCC.SetColor(GVD0.ChromaKey);
            }
        }
    }
}
