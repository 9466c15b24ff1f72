/*
 * Edits the line-names display settings held on GVD2 and drives that display by writing command
 * strings to GVD2.dActionCommand. Load sets up the window, then Shown runs ConfigureControls to
 * fill the controls and build the preview labels, runs ArrangeControls to place the panels, and
 * finally clears ThisFormIsLoading. Each setting handler writes its value straight to GVD2; while
 * the display reports "Displaying" it also re-issues "Start". The Up and Down buttons and the auto
 * shift on Stop change GVD2.CurrentRaceNum and rotate the line names, with the direction set by
 * GVD2.LineCountStart. Two 100 ms timers keep the preview and the enabled state of the shift
 * buttons up to date.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LANRENIX
{
    public partial class frm_CtrlDis2 : Form
    {
        /// <summary>
        /// Stays true until the end of the Shown handler, so the Far/Near and auto-stop handlers
        /// ignore the Checked and Value changes that ConfigureControls makes.
        /// </summary>
        bool ThisFormIsLoading = true;

        /// <summary>
        /// Read in Load from this form's AccessibleName, so the caller has to put an integer string
        /// there before the form is shown.
        /// </summary>
        private int windowHeaderHeight;
        /// <summary>
        /// Parallel arrays with one slot per line of the current heat: lane-number labels at x = 5
        /// and line-name labels at x = 30, both placed inside pnl_Preview.
        /// </summary>
        private Label[] lbl_LineNum;
        private Label[] lbl_Preview;
        /// <summary>
        /// Created in ConfigureControls and ticked only while GVD2.AutoShift is set, to refresh the
        /// preview after races change elsewhere.
        /// </summary>
        private Timer tmr_UpdatePreview;
        /// <summary>
        /// Runs the whole time the form is open and keeps the Up and Down buttons matched to the
        /// current race.
        /// </summary>
        private Timer tmr_UpdateUI;

        public frm_CtrlDis2()
        {
            InitializeComponent();

        }

        // Tool window style, keeps the form out of the Alt+Tab list
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // The OR keeps every extended style from the base class. CreateParams is read when
                // the window handle is created, so this flag applies from the first showing
                // onward.
                cp.ExStyle |= 0x80;
                return cp;
            }
        }
        private void frm_CtrlDis2_Load(object sender, EventArgs e)
        {
            // Convert.ToInt32 gives 0 when AccessibleName is null and throws FormatException when
            // it is not numeric.
            windowHeaderHeight = Convert.ToInt32(this.AccessibleName);

            this.ControlBox = false;   // ControlBox is 'the X' that closes the window
            this.ShowInTaskbar = false;
            this.BackColor = Color.Beige;

            //  By default, the windows fullscreen start
            this.WindowState = FormWindowState.Maximized;

            //  By default, remove title bar
            this.FormBorderStyle = FormBorderStyle.None;

            // The form is maximized and has no border, so AutoScroll adds scroll bars when the
            // fixed panel layout is bigger than the screen.
            this.AutoScroll = true;
        }
        /// <summary>
        /// Runs after Load. ConfigureControls has to come before ArrangeControls, because it
        /// creates the timers and preview labels that the later code and ticks depend on.
        /// </summary>
        private void frm_CtrlDis2_Shown(object sender, System.EventArgs e)
        {
            // Configure the controls - STEP #1
            ConfigureControls();

            // Configure the controls - STEP #2
            ArrangeControls();

            // Once this is set, later openings of the panel skip the first-use reset in
            // ConfigureControls. The current race and the rotated names then carry over.
            GVD2.ControlPanelVerified = true;
            // From here on, the Far/Near radio buttons reverse the names and the auto-stop
            // controls write to GVD2 in response to the user.
            ThisFormIsLoading = false;
        }
        private void ConfigureControls()
        {
            Font lFontButtons = new Font("Arial", 20, FontStyle.Bold | FontStyle.Italic);
            Font lFontLabels = new Font("Arial", 12, FontStyle.Bold | FontStyle.Italic);
            Font lFontChronoLabel = new Font("Arial", 16, FontStyle.Bold);

            btn_Start.Font = lFontButtons;
            btn_Stop.Font = lFontButtons;

            btn_Close.Font = lFontButtons;

            lbl_CurRaceNum.Font = lFontLabels;

            // The timer has to exist before chbox_AutoShiftAtStop_Action runs further down,
            // because that method switches it on and off.
            tmr_UpdatePreview = new Timer();
            tmr_UpdatePreview.Interval = 100;
            tmr_UpdatePreview.Tick += tmr_UpdatePreview_Tick;
            tmr_UpdatePreview.Enabled = false;

            if (GVD2.AutoShift)
                tmr_UpdatePreview.Enabled = true;

            tmr_UpdateUI = new Timer();
            tmr_UpdateUI.Interval = 100;
            tmr_UpdateUI.Tick += tmr_UpdateUI_Tick;
            tmr_UpdateUI.Enabled = true;

            btn_ShiftUp.Text = "";
            btn_ShiftDown.Text = "";

            // ' ***** Fillout the Controls on the window *****
            // Font Sizes
            nud_FontSizeRaceName.Increment = 1;
            // Assigning Value with the stored number throws ArgumentOutOfRangeException if that
            // number lies outside Minimum..Maximum, so each range is set before its Value. Font
            // sizes must lie in 6..60.
            nud_FontSizeRaceName.Minimum = 6;
            nud_FontSizeRaceName.Maximum = 60;
            // These Value handlers do not check ThisFormIsLoading, so a change here writes the
            // same number back to GVD2 and, while displaying, re-issues Start.
            nud_FontSizeRaceName.Value = GVD2.FontSizeRaceName;

            nud_FontSizeLineNames.Increment = 1;
            nud_FontSizeLineNames.Minimum = 6;
            nud_FontSizeLineNames.Maximum = 60;
            nud_FontSizeLineNames.Value = GVD2.FontSizeLineNames;

            //  Space between lines
            nud_SpaceBetweenRaceName.Increment = 10;
            // The designer range of -50..500 is narrowed here to 0..300 in steps of 10.
            nud_SpaceBetweenRaceName.Minimum = 0;
            nud_SpaceBetweenRaceName.Maximum = 300;
            nud_SpaceBetweenRaceName.Value = GVD2.SpaceBetweenRaceName;

            nud_SpaceBetweenLineNames.Increment = 10;
            nud_SpaceBetweenLineNames.Minimum = 0;
            nud_SpaceBetweenLineNames.Maximum = 300;
            nud_SpaceBetweenLineNames.Value = GVD2.SpaceBetweenLineNames;

            // Unchecking the box also greys out the matching left/right choice. The CheckedChanged
            // handler does the same thing at run time.
            chbox_OnOffRaceName.Checked = GVD2.RaceNameOn;
            rbtn_LowerLeftRaceName.Enabled = GVD2.RaceNameOn;
            rbtn_LowerRightRaceName.Enabled = GVD2.RaceNameOn;

            chbox_OnOffLineNames.Checked = GVD2.LineNamesOn;
            rbtn_LowerLeftLineNames.Enabled = GVD2.LineNamesOn;
            rbtn_LowerRightLineNames.Enabled = GVD2.LineNamesOn;

            // Checking a race-name side runs its handler, which moves the line names to the
            // opposite side and writes TextLocationLineNames.
            if (GVD2.TextLocationRaceName == 0)
                rbtn_LowerLeftRaceName.Checked = true;
            if (GVD2.TextLocationRaceName == 1)
                rbtn_LowerRightRaceName.Checked = true;

            // The test reads TextLocationLineNames after the race-name handler above has already
            // written it. For example, stored 0 and 0 end as race name left and line names right.
            if (GVD2.TextLocationLineNames == 0)
                rbtn_LowerLeftLineNames.Checked = true;
            if (GVD2.TextLocationLineNames == 1)
                rbtn_LowerRightLineNames.Checked = true;


            // Margins
            nud_MarginLeft.Increment = 1;
            // Margins accept -50..100, so a negative margin can push text past the corner.
            nud_MarginLeft.Minimum = -50;
            nud_MarginLeft.Maximum = 100;
            nud_MarginLeft.Value = GVD2.MarginLeft;

            nud_MarginRight.Increment = 1;
            nud_MarginRight.Minimum = -50;
            nud_MarginRight.Maximum = 100;
            nud_MarginRight.Value = GVD2.MarginRight;

            nud_MarginBottomLeft.Increment = 1;
            nud_MarginBottomLeft.Minimum = -50;
            nud_MarginBottomLeft.Maximum = 100;
            nud_MarginBottomLeft.Value = GVD2.MarginBottomLeft;

            nud_MarginBottomRight.Increment = 1;
            nud_MarginBottomRight.Minimum = -50;
            nud_MarginBottomRight.Maximum = 100;
            nud_MarginBottomRight.Value = GVD2.MarginBottomRight;

            // Auto Stop Delay
            if (GVD2.AutoStop)
            {
                chbox_AutoStopDisplay.Checked = true;
                nud_AutoStopDelay.Enabled = true;
            }
            else
            {
                chbox_AutoStopDisplay.Checked = false;
                nud_AutoStopDelay.Enabled = false;
            }

            // Maximum is set before Value so that stored delays up to 120 are accepted. Minimum is
            // set afterwards; a stored 0 or 1 is then raised to 2 in the box only, because the
            // ValueChanged handler returns early while loading.
            nud_AutoStopDelay.Maximum = 120;
            nud_AutoStopDelay.Value = GVD2.AutoStopDelay;
            nud_AutoStopDelay.Increment = 2;
            nud_AutoStopDelay.Minimum = 2;

            // Auto Shift
            chbox_AutoShiftAtStop.Enabled = true;

            // Both branches call the shared action, so GVD2.AutoShift and the preview timer end up
            // matching the box whichever way it was set.
            if (GVD2.AutoShift)
            {
                chbox_AutoShiftAtStop.Checked = true;
                chbox_AutoShiftAtStop_Action();
            }
            else
            {
                chbox_AutoShiftAtStop.Checked = false;
                chbox_AutoShiftAtStop_Action();
            }

            // ' Line Count Start   
            if (!GVD2.ControlPanelVerified)  // Only initialize for the very first time of use.
            {
                // Initialize the lines names, they are not saved to file at this time ( 28-Oct-2018 )
                GVD2.CurrentRaceNum = 1;
                // ResetLineNames produces the order used for "Farthest" counting; "Nearest"
                // reverses it, so the first entry is the line on the chosen side.
                GVD2.ResetLineNames(GVD0.CurSession, GVD0.CurHeat);
                if (GVD2.LineCountStart == "Nearest") GVD2.ReverseLineNames();
            }

            // Fill out the Preview - Step #1
            Array.Resize(ref lbl_LineNum, HeatInfo.GetNumLines(GVD0.CurSession, GVD0.CurHeat));
            // Both arrays are sized from GetNumLines, but the loop below fills one slot per entry
            // of GetLineNames. GetLineNames therefore has to yield no more entries than there are
            // lines.
            Array.Resize(ref lbl_Preview, HeatInfo.GetNumLines(GVD0.CurSession, GVD0.CurHeat));

            int lRowOffset = 50;
            int lRowHeight = 40;
            int lCount = 0;
            foreach (var str in GVD2.GetLineNames())
            {
                lbl_LineNum[lCount] = new Label();
                lbl_LineNum[lCount].BackColor = Color.AliceBlue;
                // y = lRowOffset + lCount * lRowHeight - lRowHeight, so the rows sit at 10, 50, 90,
                // ... px. Numbers are placed at x = 5 and names at x = 30.
                lbl_LineNum[lCount].Location = new Point(5, lRowOffset + (lCount * lRowHeight) - lRowHeight);
                lbl_LineNum[lCount].AutoSize = true;
                lbl_LineNum[lCount].UseMnemonic = false;
                lbl_LineNum[lCount].Font = lFontLabels;
                pnl_Preview.Controls.Add(lbl_LineNum[lCount]);

                lbl_Preview[lCount] = new Label();
                lbl_Preview[lCount].BackColor = Color.AliceBlue;
                lbl_Preview[lCount].Location = new Point(30, lRowOffset + (lCount * lRowHeight) - lRowHeight);
                lbl_Preview[lCount].AutoSize = true;
                lbl_Preview[lCount].UseMnemonic = false;
                lbl_Preview[lCount].Font = lFontLabels;
                pnl_Preview.Controls.Add(lbl_Preview[lCount]);

                lCount = lCount + 1;
            }


            // The preview labels only get their text here, after all of them exist, because
            // DisplayLineNamesInPreview writes to every slot.
            DisplayCurrentRace();
            DisplayLineNamesInPreview();

            rbtn_Far.Text = "Far Side";
            rbtn_Near.Text = "Near Side";

            // The handlers return early while ThisFormIsLoading is true, so checking a button here
            // does not reverse the names a second time.
            if (GVD2.LineCountStart == "Farthest")
                rbtn_Far.Checked = true;
            else if (GVD2.LineCountStart == "Nearest")
                rbtn_Near.Checked = true;

            // At race 1 only the button that moves to race 2 is enabled. That is Down when
            // counting from the far side and Up when counting from the near side.
            if (GVD2.CurrentRaceNum == 1)
            {
                if (GVD2.LineCountStart == "Farthest")
                {
                    btn_ShiftUp.Enabled = false;
                    btn_ShiftDown.Enabled = true;
                }
                if (GVD2.LineCountStart == "Nearest")
                {
                    btn_ShiftUp.Enabled = true;
                    btn_ShiftDown.Enabled = false;
                }
            }
            // At the last race the choice is mirrored. With a single race both blocks run, and
            // this one decides which button stays enabled.
            if (GVD2.CurrentRaceNum == HeatInfo.GetNumRaces(GVD0.CurSession, GVD0.CurHeat))
            {
                if (GVD2.LineCountStart == "Farthest")
                {
                    btn_ShiftUp.Enabled = true;
                    btn_ShiftDown.Enabled = false;
                }
                if (GVD2.LineCountStart == "Nearest")
                {
                    btn_ShiftUp.Enabled = false;
                    btn_ShiftDown.Enabled = true;
                }
            }
        }
        private void ArrangeControls()
        {
            // Arrange the controls

            // Leave a margin clear of the edge of the form
            int Margin = 20;

            // Panel
            pnl_Buttons.BorderStyle = BorderStyle.FixedSingle;
            // The buttons panel spans from the left margin to 20 px short of
            // GVD0.PreviewWindowLocation.X.
            pnl_Buttons.Location = new Point(Margin, 100);
            pnl_Buttons.Width = GVD0.PreviewWindowLocation.X - (2 * Margin);
            pnl_Buttons.Height = 100;

            // Buttons
            int totalControls = 3;
            // With Height 100 the gap is 5 px. For a panel 960 wide each button is (960 - 5*4) / 3
            // = 313 wide and 100 - 10 = 90 high, placed at x = 5, 323 and 641.
            int leftMargin = Convert.ToInt32(pnl_Buttons.Height * 0.05);          // from the inside left edge of the panel to the first button
            int widthOfControl = (pnl_Buttons.Width - (leftMargin * (totalControls + 1))) / totalControls;
            int heightOfControl = (pnl_Buttons.Height - (leftMargin * 2));
            int top = leftMargin;
            int left = leftMargin;

            btn_Start.Location = new Point(left, top);
            left = left + widthOfControl + leftMargin;

            btn_Stop.Location = new Point(left, top);
            left = left + widthOfControl + leftMargin;

            btn_Close.Location = new Point(left, top);
            left = left + widthOfControl + leftMargin;

            btn_Start.Size = new Size(widthOfControl, heightOfControl);
            btn_Stop.Size = new Size(widthOfControl, heightOfControl);
            btn_Close.Size = new Size(widthOfControl, heightOfControl);

            //  Race number selection panel
            pnl_CurrentRaceNumber.BorderStyle = BorderStyle.FixedSingle;
            // The three lower panels are placed one after another, each taking its X from the
            // panel before it, so this order has to be kept.
            pnl_CurrentRaceNumber.Location = new Point(Margin, pnl_Buttons.Location.Y + pnl_Buttons.Height + Margin);

            // Various Control #1
            pnl_VariousControls1.BorderStyle = BorderStyle.FixedSingle;
            pnl_VariousControls1.Location = new Point(pnl_CurrentRaceNumber.Location.X + pnl_CurrentRaceNumber.Width,
                                                      pnl_Buttons.Location.Y + pnl_Buttons.Height + Margin);

            // Various Control #2
            pnl_VariousControls2.BorderStyle = BorderStyle.FixedSingle;
            // This panel sits 250 px below the buttons panel, while the other two sit 20 px below
            // it.
            pnl_VariousControls2.Location = new Point(pnl_VariousControls1.Location.X + pnl_VariousControls1.Width,
                                                      pnl_Buttons.Location.Y + pnl_Buttons.Height + 250);
        }
        /// <summary>
        /// Stops itself while working and restarts only if AutoShift is still set, so clearing
        /// AutoShift ends the polling after at most one more tick.
        /// </summary>
        private void tmr_UpdatePreview_Tick(object sender, System.EventArgs e)
        {
            // Update the previw window - only used for Auto Shift at the moment, something else could come along later.
            tmr_UpdatePreview.Enabled = false;

            DisplayCurrentRace();
            DisplayLineNamesInPreview();

            if (GVD2.AutoShift) tmr_UpdatePreview.Enabled = true;
        }
        /// <summary>
        /// Needed because the auto shift in btn_Stop_Click moves the race without touching the
        /// buttons. Going back becomes possible once past race 1, and going forward is closed at
        /// the last race.
        /// </summary>
        private void tmr_UpdateUI_Tick(object sender, System.EventArgs e)
        {
            // Update the UI;
            tmr_UpdateUI.Enabled = false;

            // When counting from the far side, Up lowers the race number and Down raises it; from
            // the near side the roles swap.
            if (GVD2.LineCountStart == "Farthest")
            {
                if (GVD2.CurrentRaceNum > 1)
                {
                    btn_ShiftUp.Enabled = true;
                }
                if (GVD2.CurrentRaceNum == HeatInfo.GetNumRaces(GVD0.CurSession, GVD0.CurHeat))
                {
                    btn_ShiftDown.Enabled = false;
                }
            }
            if (GVD2.LineCountStart == "Nearest")
            {
                if (GVD2.CurrentRaceNum > 1)
                {
                    btn_ShiftDown.Enabled = true;
                }
                if (GVD2.CurrentRaceNum == HeatInfo.GetNumRaces(GVD0.CurSession, GVD0.CurHeat))
                {
                    btn_ShiftUp.Enabled = false;
                }
            }

            tmr_UpdateUI.Enabled = true;
        }
        private void nud_FontSizeRaceName_ValueChanged(object sender, EventArgs e)
        {
            GVD2.FontSizeRaceName = Convert.ToInt32(nud_FontSizeRaceName.Value);

            // When the display is running, re-issuing "Start" sends it through its start path with
            // the new value. When it is stopped, the value is only stored. The other setting
            // handlers below follow the same pattern.
            if (GVD2.dActionCommand == "Displaying") GVD2.dActionCommand = "Start";
        }
        private void nud_FontSizeLineNames_ValueChanged(object sender, EventArgs e)
        {
            GVD2.FontSizeLineNames = Convert.ToInt32(nud_FontSizeLineNames.Value);

            if (GVD2.dActionCommand == "Displaying") GVD2.dActionCommand = "Start";
        }
        private void nud_SpaceBetweenRaceName_ValueChanged(object sender, EventArgs e)
        {
            GVD2.SpaceBetweenRaceName = Convert.ToInt32(nud_SpaceBetweenRaceName.Value);

            if (GVD2.dActionCommand == "Displaying") GVD2.dActionCommand = "Start";
        }
        private void nud_SpaceBetweenLineNames_ValueChanged(object sender, EventArgs e)
        {
            GVD2.SpaceBetweenLineNames = Convert.ToInt32(nud_SpaceBetweenLineNames.Value);

            if (GVD2.dActionCommand == "Displaying") GVD2.dActionCommand = "Start";
        }
        private void nud_MarginLeft_ValueChanged(object sender, EventArgs e)
        {
            GVD2.MarginLeft = Convert.ToInt32(nud_MarginLeft.Value);

            if (GVD2.dActionCommand == "Displaying") GVD2.dActionCommand = "Start";

        }
        private void nud_MarginBottomLeft_ValueChanged(object sender, EventArgs e)
        {
            GVD2.MarginBottomLeft = Convert.ToInt32(nud_MarginBottomLeft.Value);

            if (GVD2.dActionCommand == "Displaying") GVD2.dActionCommand = "Start";
        }
        private void nud_MarginBottomRight_ValueChanged(object sender, EventArgs e)
        {
            GVD2.MarginBottomRight = Convert.ToInt32(nud_MarginBottomRight.Value);

            if (GVD2.dActionCommand == "Displaying") GVD2.dActionCommand = "Start";
        }
        private void nud_MarginRight_ValueChanged(object sender, EventArgs e)
        {
            GVD2.MarginRight = Convert.ToInt32(nud_MarginRight.Value);

            if (GVD2.dActionCommand == "Displaying") GVD2.dActionCommand = "Start";
        }
        private void btn_Start_Click(object sender, EventArgs e)
        {
            GVD0.ActiveDisplay = 2;            // Indicate the display is now on
            GVD2.dActionCommand = "Start";     // Command the display to start
        }
        private void btn_Stop_Click(object sender, EventArgs e)
        {
            GVD2.dActionCommand = "Stop";     // Command the display to stop:

            // Auto shift only happens below the last race. For example, with 5 races, stopping at
            // race 5 leaves the race and the names unchanged.
            if (GVD2.CurrentRaceNum < HeatInfo.GetNumRaces(GVD0.CurSession, GVD0.CurHeat))
                if (GVD2.AutoShift)
                {
                    // These steps match a manual step to the next race: Down when counting from
                    // the far side (rotate true) and Up when counting from the near side (rotate
                    // false).
                    GVD2.CurrentRaceNum++;

                    if (GVD2.LineCountStart == "Farthest")
                        GVD2.RotateLineNames(true);
                    else
                        GVD2.RotateLineNames(false);
                }
        }
        private void btn_Close_Click(object sender, EventArgs e)
        {
            // The timers are not part of components, so they are stopped here to keep their ticks
            // away from the closed form.
            tmr_UpdatePreview.Enabled = false;
            tmr_UpdateUI.Enabled = false;

            this.Close();
        }
        private void rbtn_Far_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtn_Far.Checked == true)
            {
                if (ThisFormIsLoading) return;

                GVD2.LineCountStart = "Farthest";
                // Switching the counting side reverses the stored name order. The lane labels are
                // then renumbered by DisplayLineNamesInPreview.
                GVD2.ReverseLineNames();

                DisplayLineNamesInPreview();

                // At race 1 only Down leads to race 2 in this mode. At the last race only Up is
                // available.
                if (GVD2.CurrentRaceNum == 1)
                {
                    btn_ShiftUp.Enabled = false;
                    btn_ShiftDown.Enabled = true;
                }
                if (GVD2.CurrentRaceNum == HeatInfo.GetNumRaces(GVD0.CurSession, GVD0.CurHeat))
                {
                    btn_ShiftUp.Enabled = true;
                    btn_ShiftDown.Enabled = false;
                }
            }
        }
        private void rbtn_Near_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtn_Near.Checked == true)
            {
                if (ThisFormIsLoading) return;

                GVD2.LineCountStart = "Nearest";
                // This is the mirror of rbtn_Far_CheckedChanged. Reversing again restores the
                // order that was in place before the switch to "Farthest".
                GVD2.ReverseLineNames();

                DisplayLineNamesInPreview();

                if (GVD2.CurrentRaceNum == 1)
                {
                    btn_ShiftDown.Enabled = false;
                    btn_ShiftUp.Enabled = true;
                }
                if (GVD2.CurrentRaceNum == HeatInfo.GetNumRaces(GVD0.CurSession, GVD0.CurHeat))
                {
                    btn_ShiftDown.Enabled = true;
                    btn_ShiftUp.Enabled = false;
                }
            }
        }
        private void btnResetRaceLines_Click(object sender, EventArgs e)
        {
            // Repeats the first-use reset from ConfigureControls, moving back to race 1 with
            // freshly ordered names.
            GVD2.CurrentRaceNum = 1;
            GVD2.ResetLineNames(GVD0.CurSession, GVD0.CurHeat);
            if (GVD2.LineCountStart == "Nearest") GVD2.ReverseLineNames();

            DisplayCurrentRace();
            DisplayLineNamesInPreview();

            if (GVD2.LineCountStart == "Farthest")
            {
                btn_ShiftUp.Enabled = false;
                btn_ShiftDown.Enabled = true;
            }
            // The race is 1 at this point, so only Up, which moves to race 2 when counting from
            // the near side, is left enabled.
            if ((GVD2.LineCountStart == "Nearest") & (GVD2.CurrentRaceNum == 1))
            {
                btn_ShiftUp.Enabled = true;
                btn_ShiftDown.Enabled = false;
            }
        }
        private void btn_ShiftUp_Click(object sender, EventArgs e)
        {
            // The race changes in a direction that depends on the counting side, but Up always
            // rotates with false. For example, counting from the far side with race 2 of 5, Up
            // gives race 1 and disables itself.
            if (GVD2.LineCountStart == "Farthest")
            {
                GVD2.CurrentRaceNum--;
                GVD2.RotateLineNames(false);
            }

            if (GVD2.LineCountStart == "Nearest")
            {
                GVD2.CurrentRaceNum++;
                GVD2.RotateLineNames(false);
            }

            DisplayCurrentRace();
            DisplayLineNamesInPreview();

            if (GVD2.LineCountStart == "Farthest")
                if (GVD2.CurrentRaceNum == 1) btn_ShiftUp.Enabled = false;
            if (GVD2.LineCountStart == "Nearest")
                if (GVD2.CurrentRaceNum == HeatInfo.GetNumRaces(GVD0.CurSession, GVD0.CurHeat)) btn_ShiftUp.Enabled = false;

            // A step in either direction moves away from the boundary on the other side, so the
            // opposite button can always be enabled.
            btn_ShiftDown.Enabled = true;
        }
        private void btn_ShiftDown_Click(object sender, EventArgs e)
        {
            // This mirrors btn_ShiftUp_Click: Down always rotates with true. For example, counting
            // from the near side at race 2, Down gives race 1 and disables itself.
            if (GVD2.LineCountStart == "Farthest")
            {
                GVD2.CurrentRaceNum++;
                GVD2.RotateLineNames(true);
            }

            if (GVD2.LineCountStart == "Nearest")
            {
                GVD2.CurrentRaceNum--;
                GVD2.RotateLineNames(true);
            }

            DisplayCurrentRace();
            DisplayLineNamesInPreview();

            if (GVD2.LineCountStart == "Nearest")
                if (GVD2.CurrentRaceNum == 1) btn_ShiftDown.Enabled = false;
            if (GVD2.LineCountStart == "Farthest")
                if (GVD2.CurrentRaceNum == HeatInfo.GetNumRaces(GVD0.CurSession, GVD0.CurHeat)) btn_ShiftDown.Enabled = false;

            btn_ShiftUp.Enabled = true;
        }
        private void DisplayLineNamesInPreview()
        {
            int iCount;
            int iNum;

            // Show the Line numbers, for the preview
            if (GVD2.LineCountStart == "Farthest")
            {
                // Counting from the far side, the labels read 1) to n) from top to bottom.
                // Counting from the near side, they read n) to 1); with 4 lines that is 4), 3),
                // 2), 1).
                iNum = 1;   // Start with the 1st line, which is the 1st lane number
                for (iCount = 0; iCount <= (HeatInfo.GetNumLines(GVD0.CurSession, GVD0.CurHeat) - 1); iCount++)
                {
                    lbl_LineNum[iCount].Text = Convert.ToString(iNum) + ")";
                    iNum++;
                }
            }
            if (GVD2.LineCountStart == "Nearest")
            {
                iNum = HeatInfo.GetNumLines(GVD0.CurSession, GVD0.CurHeat);   // Start with the last line, which is the highest lane number
                for (iCount = 0; iCount <= (HeatInfo.GetNumLines(GVD0.CurSession, GVD0.CurHeat) - 1); iCount++)
                {
                    lbl_LineNum[iCount].Text = Convert.ToString(iNum) + ")";
                    iNum--;
                }
            }

            // Show the Line names, for the preview
            int lCount = 0;
            // Each name goes into the next preview slot in list order, so the rotation and
            // reversal done on GVD2 show up directly as the new top-to-bottom order.
            foreach (var str in GVD2.GetLineNames())
            {
                lbl_Preview[lCount].Text = str;
                lCount = lCount + 1;
            }
        }
        private void DisplayCurrentRace()
        {
            // Produces, for example, "Current Race: <name> - ( 2/5 )", with the name looked up in
            // HeatInfo for GVD2.CurrentRaceNum.
            lbl_CurRaceNum.Text =
                "Current Race: " +
                HeatInfo.GetRaceName(GVD0.CurSession, GVD0.CurHeat, GVD2.CurrentRaceNum) +
                " - ( " + GVD2.CurrentRaceNum + "/" + HeatInfo.GetNumRaces(GVD0.CurSession, GVD0.CurHeat) + " )";
        }
        private void btn_ShiftUp_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            // Purpose: Paint an upwards pointing arrowhead

            int xMargin = (btn_ShiftUp.Width * 20) / 100;
            // The margins are 20% of each side, using integer division. A 68x59 button gives a 13
            // and 11 margin and the triangle (34,11), (55,48), (13,48). The button text is cleared
            // in ConfigureControls so only the arrow shows.
            int yMargin = (btn_ShiftUp.Height * 20) / 100;
            e.Graphics.ResetTransform();
            Point[] p = {
                    new Point(btn_ShiftUp.Width / 2, yMargin),
                    new Point(btn_ShiftUp.Width - xMargin, btn_ShiftUp.Height - yMargin),
                    new Point(xMargin, btn_ShiftUp.Height - yMargin)
                    };
            e.Graphics.FillPolygon(Brushes.Blue, p);
        }
        private void btn_ShiftDown_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            // Purpose: Paint an downwards pointing arrowhead

            int xMargin = (btn_ShiftDown.Width * 20) / 100;
            int yMargin = (btn_ShiftDown.Height * 20) / 100;
            // Resetting the transform keeps the points in the button's own client coordinates. The
            // triangle is the up-arrow shape flipped, with its tip at the bottom centre.
            e.Graphics.ResetTransform();
            Point[] p = {
                    new Point(xMargin, yMargin),
                    new Point(btn_ShiftDown.Width - xMargin, yMargin),
                    new Point(btn_ShiftDown.Width / 2, btn_ShiftDown.Height - yMargin)
                    };
            e.Graphics.FillPolygon(Brushes.Blue, p);
        }
        private void pnl_Preview_Paint(object sender, PaintEventArgs e)
        {

        }
        private void chbox_AutoStopDisplay_CheckedChanged(object sender, EventArgs e)
        {
            if (ThisFormIsLoading) return;

            if (chbox_AutoStopDisplay.Checked)
            {
                nud_AutoStopDelay.Enabled = true;
                // Re-checking the box puts the stored delay back into the box, at least its minimum.
                nud_AutoStopDelay.Value = Math.Max(nud_AutoStopDelay.Minimum, GVD2.AutoStopDelay);
            }
            else
            {
                nud_AutoStopDelay.Enabled = false;
            }

            // The flag is written after the box is updated, so GVD2.AutoStop always follows the
            // checkbox once loading is done.
            GVD2.AutoStop = chbox_AutoStopDisplay.Checked;
        }
        private void nud_AutoStopDelay_ValueChanged(object sender, EventArgs e)
        {
            if (ThisFormIsLoading) return;

            // The loading guard keeps the Minimum clamp applied during ConfigureControls from
            // overwriting the stored delay.
            GVD2.AutoStopDelay = Convert.ToInt32(nud_AutoStopDelay.Value);
        }
        private void chbox_AutoShiftAtStop_CheckedChanged(object sender, EventArgs e)
        {
            chbox_AutoShiftAtStop_Action();
        }
        /// <summary>
        /// Shared by the checkbox handler and ConfigureControls. It needs tmr_UpdatePreview to
        /// exist, because it switches the timer together with GVD2.AutoShift.
        /// </summary>
        private void chbox_AutoShiftAtStop_Action()
        {
            if (chbox_AutoShiftAtStop.Checked)
            {
                GVD2.AutoShift = true;
                tmr_UpdatePreview.Enabled = true;
            }
            else
            {
                GVD2.AutoShift = false;
                tmr_UpdatePreview.Enabled = false;
            }
        }
        private void rbtn_AutoShiftUp_CheckedChanged(object sender, EventArgs e)
        {

        }
        private void rbtn_AutoShiftDown_CheckedChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// The left/right choice is only enabled while the race name is switched on. The same rule
        /// holds for the line names below.
        /// </summary>
        private void chbox_OnOffRaceName_CheckedChanged(object sender, EventArgs e)
        {
            if (chbox_OnOffRaceName.Checked)
            {
                GVD2.RaceNameOn = true;
                rbtn_LowerLeftRaceName.Enabled = true;
                rbtn_LowerRightRaceName.Enabled = true;
            }
            else
            {
                GVD2.RaceNameOn = false;
                rbtn_LowerLeftRaceName.Enabled = false;
                rbtn_LowerRightRaceName.Enabled = false;
            }

            if (GVD2.dActionCommand == "Displaying") GVD2.dActionCommand = "Start";
        }
        private void chbox_OnOffLineNames_CheckedChanged(object sender, EventArgs e)
        {
            if (chbox_OnOffLineNames.Checked)
            {
                GVD2.LineNamesOn = true;
                rbtn_LowerLeftLineNames.Enabled = true;
                rbtn_LowerRightLineNames.Enabled = true;
            }
            else
            {
                GVD2.LineNamesOn = false;
                rbtn_LowerLeftLineNames.Enabled = false;
                rbtn_LowerRightLineNames.Enabled = false;
            }

            if (GVD2.dActionCommand == "Displaying") GVD2.dActionCommand = "Start";
        }
        private void rbtn_LowerLeftRaceName_CheckedChanged(object sender, EventArgs e)
        {
            if (!(rbtn_LowerLeftRaceName.Checked)) return;

            GVD2.TextLocationRaceName = 0;
            // The race name and the line names are kept on opposite corners. Checking the
            // line-names button runs its handler, which checks the race-name button that is
            // already checked, so no further event fires and the chain stops.
            rbtn_LowerRightLineNames.Checked = true;

            if (GVD2.dActionCommand == "Displaying") GVD2.dActionCommand = "Start";
        }
        private void rbtn_LowerRightRaceName_CheckedChanged(object sender, EventArgs e)
        {
            if (!(rbtn_LowerRightRaceName.Checked)) return;

            GVD2.TextLocationRaceName = 1;
            // This is the mirror case: putting the race name on the right moves the line names to
            // the left.
            rbtn_LowerLeftLineNames.Checked = true;

            if (GVD2.dActionCommand == "Displaying") GVD2.dActionCommand = "Start";
        }
        private void rbtn_LowerLeftLineNames_CheckedChanged(object sender, EventArgs e)
        {
            if (!(rbtn_LowerLeftLineNames.Checked)) return;

            GVD2.TextLocationLineNames = 0;
            // Putting the line names on the left moves the race name to the right, through the
            // same one-step chain.
            rbtn_LowerRightRaceName.Checked = true;

            if (GVD2.dActionCommand == "Displaying") GVD2.dActionCommand = "Start";
        }
        private void rbtn_LowerRightLineNames_CheckedChanged(object sender, EventArgs e)
        {
            if (!(rbtn_LowerRightLineNames.Checked)) return;

            GVD2.TextLocationLineNames = 1;
            // Putting the line names on the right moves the race name to the left. Both
            // TextLocation values are rewritten through the handlers.
            rbtn_LowerLeftRaceName.Checked = true;

            if (GVD2.dActionCommand == "Displaying") GVD2.dActionCommand = "Start";
        }
    }
}
