/*
 * Control panel for the last-heat display: when shown, it copies GVD3 settings into its controls,
 * and each later edit writes the new value back to a GVD3 field. While GVD3.dActionCommand is
 * "Displaying", most edits set it back to "Start"; in any other state only the stored value
 * changes. The Start and Stop buttons only write command strings to GVD3.dActionCommand (Start
 * also sets GVD0.ActiveDisplay to 3), so this form never draws the display itself. The Shown
 * handler fills the controls first and then lays out the button panel from
 * GVD0.PreviewWindowLocation. Only the two auto-stop handlers are muted while ThisFormIsLoading is
 * true.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace LANRENIX
{
    public partial class frm_CtrlDis3 : Form
    {
        /// <summary>
        /// Filled from the AccessibleName text in the Load handler; nothing else in this class
        /// reads it.
        /// </summary>
        int windowHeaderHeight;

        /// <summary>
        /// Stays true until the Shown handler finishes, so the auto-stop handlers ignore the
        /// Checked and Value changes that ConfigureControls makes.
        /// </summary>
        bool ThisFormIsLoading = true; 

        /// <summary>
        /// Read by WinForms when the window handle is created, so the extra style bit must be set
        /// here rather than after the form is showing.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // ORs one extended-style flag into the base parameters and leaves every other bit
                // as the base class set it.
                cp.ExStyle |= 0x80;
                return cp;
            }
        }

        public frm_CtrlDis3()
        {
            InitializeComponent();
        }

        private void frm_CtrlDis3_Load(object sender, EventArgs e)
        {
            // Convert.ToInt32 returns 0 for a null AccessibleName and throws FormatException for
            // non-numeric text, so the caller must set a number before showing the form.
            windowHeaderHeight = Convert.ToInt32(this.AccessibleName);

            // With no control box and no border there is no title-bar close button; btn_Close is
            // the way out.
            this.ControlBox = false;
            this.ShowInTaskbar = false;
            this.BackColor = Color.Beige;

            this.WindowState = FormWindowState.Maximized;
            this.FormBorderStyle = FormBorderStyle.None;
            this.AutoScroll = true;
        }

        private void frm_CtrlDis3_Shown(object sender, EventArgs e)
        {
            // ConfigureControls must run before ThisFormIsLoading is cleared, or the auto-stop
            // handlers would treat its assignments as user edits.
            ConfigureControls();
            ArrangeControls();

            GVD3.ControlPanelVerified = true;
            ThisFormIsLoading = false;
        }

        private void ConfigureControls()
        {
            // One Font instance is shared by all three buttons.
            Font x_Font_ActionButtons = new Font("Arial", 20, FontStyle.Bold | FontStyle.Italic);

            btn_Start.Font = x_Font_ActionButtons;
            btn_Stop.Font = x_Font_ActionButtons;
            btn_Close.Font = x_Font_ActionButtons;

            //----------------------------
            // Angle
            //----------------------------
            nud_Angle.Increment = 2;
            // The display angle is stored negated, and this box shows its magnitude: GVD3.Angle
            // -30 appears as 30, and the handler writes -30 back. Minimum and Maximum are set
            // before Value because a value outside the range makes NumericUpDown throw
            // ArgumentOutOfRangeException.
            nud_Angle.Minimum = 0;   // Convert Negative Values to Positive
            nud_Angle.Maximum = 90;
            nud_Angle.Value = Math.Abs(GVD3.Angle);

            //----------------------------
            // Space Between Lines
            //----------------------------
            nud_SpaceBetweenLinesFactor.DecimalPlaces = 0;
            // The designer set one decimal place and a maximum of 5; these lines replace that with
            // whole steps of 10 from 0 to 300 before the stored factor is loaded.
            nud_SpaceBetweenLinesFactor.Increment = 10;
            nud_SpaceBetweenLinesFactor.Minimum = 0;
            nud_SpaceBetweenLinesFactor.Maximum = 300;
            // Assigning Value raises ValueChanged when it differs from the current value, so the
            // handler writes the same number back to GVD3 during loading.
            nud_SpaceBetweenLinesFactor.Value = GVD3.SpaceBetweenLinesFactor;

            //----------------------------
            // Space Between Cols
            //----------------------------
            nud_SpaceBetweenColsFactor.DecimalPlaces = 0;
            nud_SpaceBetweenColsFactor.Increment = 50;
            nud_SpaceBetweenColsFactor.Minimum = 0;
            nud_SpaceBetweenColsFactor.Maximum = 500;
            nud_SpaceBetweenColsFactor.Value = GVD3.SpaceBetweenColsFactor;

            // Left Margin
            nud_MarginLeft.Increment = 1;
            // The designer allowed -100 with steps of 10; here each margin is limited to -50..100
            // in steps of 1, so a stored margin outside that range throws.
            nud_MarginLeft.Minimum = -50;
            nud_MarginLeft.Maximum = 100;
            nud_MarginLeft.Value = GVD3.MarginLeft;

            // Right Margin
            nud_MarginRight.Increment = 1;
            nud_MarginRight.Minimum = -50;
            nud_MarginRight.Maximum = 100;
            nud_MarginRight.Value = GVD3.MarginRight;

            // Top Margin
            nud_MarginTop.Increment = 1;
            nud_MarginTop.Minimum = -50;
            nud_MarginTop.Maximum = 100;
            nud_MarginTop.Value = GVD3.MarginTop;

            // Bottom Margin
            nud_MarginBottom.Increment = 1;
            nud_MarginBottom.Minimum = -50;
            nud_MarginBottom.Maximum = 100;
            nud_MarginBottom.Value = GVD3.MarginBottom;

            //----------------------------
            // AutoStop Display Settings
            //----------------------------
            if (GVD3.AutoStop)
            {
                // Enabled is set here directly because chbox_AutoStopDisplay_CheckedChanged
                // returns early while the form is loading.
                chbox_AutoStopDisplay.Checked = true;
                nud_AutoStopDelay.Enabled = true;
            }
            else
            {
                chbox_AutoStopDisplay.Checked = false;
                nud_AutoStopDelay.Enabled = false;
            }
            nud_AutoStopDelay.Increment = 2;
            // The designer default of 0 is below the new minimum; NumericUpDown raises its value
            // to 2 when Minimum is set, and then the stored delay replaces it.
            nud_AutoStopDelay.Minimum = 2;     // limit between 2 and 120 seconds
            nud_AutoStopDelay.Maximum = 120;
            nud_AutoStopDelay.Value = GVD3.AutoStopDelay;

            //----------------------------
            // Column Display Settings
            //----------------------------
            SetColDisplay();

            //----------------------------
            // AutoFormat Size Settings
            //----------------------------
            chbox_AutoFormat.Checked = GVD3.AutoFormat ;

            // Only values 1, 2 and 3 check a radio button, and each check runs its handler, which
            // forces nud_FontFactorBase to 50, 75 or 100. Any other value, such as 0 for a custom
            // size, leaves all three unchecked.
            if (GVD3.AutoFormatSize == 1)   // Small Size
                rbtn_AutoSizeSmall.Checked = true;

            if (GVD3.AutoFormatSize == 2)   // Medium Size
                rbtn_AutoSizeMedium.Checked = true;

            if (GVD3.AutoFormatSize == 3) // Big Size
                rbtn_AutoSizeBig.Checked = true;

            //----------------------------
            // Font Size (%)
            //----------------------------
            nud_FontFactorBase.Increment = 5;
            nud_FontFactorBase.Minimum = 10;
            nud_FontFactorBase.Maximum = 100;
            // This runs after the radio buttons are set, so a custom stored factor overrides the
            // preset value the radio handler wrote; a stored 50, 75 or 100 re-checks the matching
            // radio button.
            nud_FontFactorBase.Value = GVD3.FontFactorBase;


            gbox_FontSize.Text = "Font Size:";
            gbox_Columns.Text = "Columns:";
        }

        private void ArrangeControls()
        {
            int BorderSpace = 20;

            pnl_Buttons.BorderStyle = BorderStyle.FixedSingle;
            pnl_Buttons.Location = new Point(20, 100);
            // Worked example: PreviewWindowLocation.X 700 gives a width of 660; Gap is 5% of 100,
            // which is 5; ButtonWidth is (660 - 20) / 3 = 213 and ButtonHeight is 90. The buttons
            // start at x 5, 223 and 441.
            pnl_Buttons.Width = GVD0.PreviewWindowLocation.X - (2 * BorderSpace);
            pnl_Buttons.Height = 100;

            int numButtons = 3;
            int Gap = Convert.ToInt32(pnl_Buttons.Height * 0.05);
            // Four gaps are reserved, one on each side and one between each pair of buttons;
            // integer division can leave up to 2 pixels unused at the right edge.
            int ButtonWidth = (pnl_Buttons.Width - (Gap * (numButtons + 1))) / numButtons;
            int ButtonHeight = pnl_Buttons.Height - (Gap * 2);

            int XPos, YPos;

            XPos = Gap;
            YPos = Gap;

            btn_Start.Location = new Point(XPos, YPos);
            XPos = XPos + ButtonWidth + Gap;

            btn_Stop.Location = new Point(XPos, YPos);
            XPos = XPos + ButtonWidth + Gap;

            btn_Close.Location = new Point(XPos, YPos);
            XPos = XPos + ButtonWidth + Gap;

            btn_Start.Size = new Size(ButtonWidth, ButtonHeight);
            btn_Stop.Size = new Size(ButtonWidth, ButtonHeight);
            btn_Close.Size = new Size(ButtonWidth, ButtonHeight);

            pnl_VariousControls.BorderStyle = BorderStyle.FixedSingle;
            // Placed one BorderSpace below the button panel, so it moves when pnl_Buttons changes
            // height.
            pnl_VariousControls.Location = new Point(BorderSpace, pnl_Buttons.Location.Y + pnl_Buttons.Height + BorderSpace);
        }

        private void nud_Angle_ValueChanged(object sender, EventArgs e)
        {
            // Negates the positive box value to restore the sign convention read in
            // ConfigureControls.
            GVD3.Angle = Convert.ToInt32(nud_Angle.Value) * -1;

            // The same check appears in most handlers: it only rewrites a command that is already
            // "Displaying", so a stopped display is not started by an edit.
            if (GVD3.dActionCommand == "Displaying")
                GVD3.dActionCommand = "Start";
        }

        private void nud_SpaceBetweenLinesFactor_ValueChanged(object sender, EventArgs e)
        {
            GVD3.SpaceBetweenLinesFactor = Convert.ToInt32(nud_SpaceBetweenLinesFactor.Value);

            if (GVD3.dActionCommand == "Displaying")
                GVD3.dActionCommand = "Start";
        }

        private void nud_SpaceBetweenColsFactor_ValueChanged(object sender, EventArgs e)
        {
            GVD3.SpaceBetweenColsFactor = Convert.ToInt32(nud_SpaceBetweenColsFactor.Value);

            if (GVD3.dActionCommand == "Displaying")
                GVD3.dActionCommand = "Start";
        }

        private void nud_MarginLeft_ValueChanged(object sender, EventArgs e)
        {
            GVD3.MarginLeft = Convert.ToInt32(nud_MarginLeft.Value);

            if (GVD3.dActionCommand == "Displaying")
                GVD3.dActionCommand = "Start";
        }

        private void nud_MarginRight_ValueChanged(object sender, EventArgs e)
        {
            GVD3.MarginRight = Convert.ToInt32(nud_MarginRight.Value);

            if (GVD3.dActionCommand == "Displaying")
                GVD3.dActionCommand = "Start";
        }

        private void nud_MarginTop_ValueChanged(object sender, EventArgs e)
        {
            GVD3.MarginTop = Convert.ToInt32(nud_MarginTop.Value);

            if (GVD3.dActionCommand == "Displaying")
                GVD3.dActionCommand = "Start";
        }

        private void nud_MarginBottom_ValueChanged(object sender, EventArgs e)
        {
            GVD3.MarginBottom = Convert.ToInt32(nud_MarginBottom.Value);

            if (GVD3.dActionCommand == "Displaying")
                GVD3.dActionCommand = "Start";
        }

        private void btn_StartLastHeat_Click(object sender, EventArgs e)
        {
            // ActiveDisplay is set before the command so that both are in place together.
            GVD0.ActiveDisplay = 3;
            GVD3.dActionCommand = "Start";
        }

        private void btn_StopLastHeat_Click(object sender, EventArgs e)
        {
            GVD3.dActionCommand = "Stop";
        }

        private void btn_CloseLastHeat_Click(object sender, EventArgs e)
        {
            Close();
        }

        // Column Display Settings
        private void chbox_DisplayPP_CheckedChanged(object sender, EventArgs e)
        {
            // ConfigureControls and SetColDisplay also reach this handler whenever they change
            // Checked, so disabling a column there writes false into GVD3.
            GVD3.DisplayPP = chbox_DisplayPP.Checked;

            if (GVD3.dActionCommand == "Displaying")
                GVD3.dActionCommand = "Start";
        }
        private void chbox_DisplayTotal_CheckedChanged(object sender, EventArgs e)
        {
            GVD3.DisplayT = chbox_DisplayTotal.Checked;

            if (GVD3.dActionCommand == "Displaying")
                GVD3.dActionCommand = "Start";
        }
        private void chbox_DisplayCF_CheckedChanged(object sender, EventArgs e)
        {
            GVD3.DisplayCF = chbox_DisplayCF.Checked;

            if (GVD3.dActionCommand == "Displaying")
                GVD3.dActionCommand = "Start";
        }
        private void chbox_DisplayGT_CheckedChanged(object sender, EventArgs e)
        {
            GVD3.DisplayGT = chbox_DisplayGT.Checked;

            if (GVD3.dActionCommand == "Displaying")
                GVD3.dActionCommand = "Start";
        }

        private void chbox_AutoFormat_CheckedChanged(object sender, EventArgs e)
        {
            // Unlike the other handlers, this one does not touch dActionCommand.
            GVD3.AutoFormat = chbox_AutoFormat.Checked;
        }

        private void rbtn_AutoSizeSmall_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtn_AutoSizeSmall.Checked)
            {
                GVD3.AutoFormatSize = 1;
                // Setting the box to 50 fires nud_FontFactorBase_ValueChanged, which sees a preset
                // value, re-checks this button (no new event) and returns early; this handler then
                // does the store.
                nud_FontFactorBase.Value = 50;

                GVD3.FontFactorBase = Convert.ToInt32(nud_FontFactorBase.Value);

                if (GVD3.dActionCommand == "Displaying")
                    GVD3.dActionCommand = "Start";
            }
        }

        private void rbtn_AutoSizeMedium_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtn_AutoSizeMedium.Checked)
            {
                GVD3.AutoFormatSize = 2;
                nud_FontFactorBase.Value = 75;

                GVD3.FontFactorBase = Convert.ToInt32(nud_FontFactorBase.Value);

                if (GVD3.dActionCommand == "Displaying")
                    GVD3.dActionCommand = "Start";
            }
        }

        private void rbtn_AutoSizeBig_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtn_AutoSizeBig.Checked)
            {
                GVD3.AutoFormatSize = 3;
                nud_FontFactorBase.Value = 100;

                GVD3.FontFactorBase = Convert.ToInt32(nud_FontFactorBase.Value);

                if (GVD3.dActionCommand == "Displaying")
                    GVD3.dActionCommand = "Start";
            }
        }

        private void nud_FontFactorBase_ValueChanged(object sender, EventArgs e)
        {
            if (nud_FontFactorBase.Value == 50)
            {
                rbtn_AutoSizeSmall.Checked = true;
                return;
            }
            if (nud_FontFactorBase.Value == 75)
            {
                rbtn_AutoSizeMedium.Checked = true;
                return;
            }
            if (nud_FontFactorBase.Value == 100)
            {
                rbtn_AutoSizeBig.Checked = true;
                return;
            }
            //------------------------------
            // Custom Font Size Selected
            //------------------------------
            GVD3.AutoFormatSize = 0;
            rbtn_AutoSizeSmall.Checked = false;
            rbtn_AutoSizeMedium.Checked = false;
            rbtn_AutoSizeBig.Checked = false;

            GVD3.FontFactorBase = Convert.ToInt32(nud_FontFactorBase.Value);

            if (GVD3.dActionCommand == "Displaying")
                GVD3.dActionCommand = "Start";
        }

        private void btn_ResetColDisplay_Click(object sender, EventArgs e)
        {
            // Resets the GVD3 column flags for the current session and heat, then copies them back
            // into the checkboxes.
            GVD3.ResetDefSumColDisplay(GVD0.CurSession, GVD0.CurHeat);
            SetColDisplay();
        }

        private void SetColDisplay()
        {
            // The PP column can only be chosen when LastHeat.hasPP is true; otherwise it is forced
            // off, which also clears GVD3.DisplayPP through its handler.
            if (LastHeat.hasPP)
            {
                chbox_DisplayPP.Enabled = true;
                if (GVD3.DisplayPP)
                    chbox_DisplayPP.Checked = true;
                else
                    chbox_DisplayPP.Checked = false;
            }
            else
            {
                chbox_DisplayPP.Enabled = false;
                chbox_DisplayPP.Checked = false;
            }

            chbox_DisplayTotal.Enabled = true;
            if (GVD3.DisplayT)
                chbox_DisplayTotal.Checked = true;
            else
                chbox_DisplayTotal.Checked = false;

            // CF and GT are enabled together when either flag is set, so one can be checked even
            // if only the other column exists.
            if (LastHeat.hasCF | LastHeat.hasGT)
            {
                chbox_DisplayCF.Enabled = true;
                chbox_DisplayGT.Enabled = true;

                if (GVD3.DisplayCF)
                    chbox_DisplayCF.Checked = true;
                else
                    chbox_DisplayCF.Checked = false;

                if (GVD3.DisplayGT)
                    chbox_DisplayGT.Checked = true;
                else
                    chbox_DisplayGT.Checked = false;
            }
            else
            {
                chbox_DisplayCF.Enabled = false;
                chbox_DisplayGT.Enabled = false;

                chbox_DisplayCF.Checked = false;
                chbox_DisplayGT.Checked = false;
            }
        }

        private void chbox_AutoStopDisplay_CheckedChanged(object sender, EventArgs e)
        {
            if (ThisFormIsLoading)
                return;

            if(chbox_AutoStopDisplay.Checked)
            {
                nud_AutoStopDelay.Enabled = true;
                // Reloads the stored delay, because the box stayed disabled while auto stop was
                // off.
                nud_AutoStopDelay.Value = GVD3.AutoStopDelay;
            }
            else
            {
                nud_AutoStopDelay.Enabled = false;
            }

            // Written after the delay box is updated, whether the box was checked or cleared.
            GVD3.AutoStop = chbox_AutoStopDisplay.Checked;
        }

        private void nud_AutoStopDelay_ValueChanged(object sender, EventArgs e)
        {
            if (ThisFormIsLoading)
                return;

            // The 2..120 range set in ConfigureControls bounds the value written here.
            GVD3.AutoStopDelay = Convert.ToInt32(nud_AutoStopDelay.Value);
        }
    }
}
