/*
 * Provides a full-screen control panel that edits display settings held in the shared static GVD1
 * and sends commands to a display through the string GVD1.dActionCommand. When the form is first
 * shown, ConfigureControls sets each control's range and stored value from GVD1, GVD0 and HeatInfo
 * and builds a list of radio buttons for the current heat's lines. ArrangeControls then places the
 * panels relative to GVD0.PreviewWindowLocation, and ThisFormIsLoading is cleared. From then on,
 * each ValueChanged or CheckedChanged handler writes its value straight back into GVD1. Many
 * handlers also turn a "Displaying" command back into "Start". Two code-created timers keep the
 * selected radio button and the window state in step with shared values.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace LANRENIX
{
    public class frm_CtrlDis1 : Form
    {
        /// <summary>
        /// Created in ConfigureControls with a 100 ms interval and starts disabled. Its Tick
        /// handler turns it off and on again around each state change it handles.
        /// </summary>
        System.Windows.Forms.Timer tmr_ApplicationWindowState;
        /// <summary>
        /// Once a second, re-checks the radio button at GVD1.CurrentToDisplay while sequence
        /// display is on. It is started and stopped by the sequence checkbox and by Close.
        /// </summary>
        System.Windows.Forms.Timer tmr_UpdatePreview;
        private System.ComponentModel.IContainer components;
        System.Windows.Forms.NumericUpDown numericUpDown2;
        System.Windows.Forms.Label lbl_AutoShiftAfterStop;
        System.Windows.Forms.NumericUpDown nud_AutoStopDelay;
        System.Windows.Forms.Label lbl_AutoStopDisplayAfter;
        System.Windows.Forms.CheckBox chbox_AutoStopDisplay;
        System.Windows.Forms.CheckBox chbox_AutocloseAfterStart;
        System.Windows.Forms.CheckBox chbox_AutocloseAfterStop;
        System.Windows.Forms.Button btn_Close;
        System.Windows.Forms.Button btn_Stop;
        System.Windows.Forms.Button btn_Start;
        System.Windows.Forms.Label lbl_MarginTop;
        System.Windows.Forms.NumericUpDown nud_MarginTop;
        System.Windows.Forms.Label lbl_MarginRight;
        System.Windows.Forms.NumericUpDown nud_MarginRight;
        System.Windows.Forms.Label lbl_SpaceBetween1;
        System.Windows.Forms.NumericUpDown nud_SpaceBetween1;
        System.Windows.Forms.Label lbl_FontFactor1;
        System.Windows.Forms.NumericUpDown nud_FontFactor1;
        System.Windows.Forms.GroupBox gbox_TPIs;
        System.Windows.Forms.ComboBox cbox_Session;
        System.Windows.Forms.ComboBox cbox_Heat;
        System.Windows.Forms.Label lbl_FontFactor2;
        System.Windows.Forms.NumericUpDown nud_FontFactor2;
        System.Windows.Forms.Label lbl_FontFactor3;
        System.Windows.Forms.NumericUpDown nud_FontFactor3;
        System.Windows.Forms.Label lbl_SpaceBetween2;
        System.Windows.Forms.NumericUpDown nud_SpaceBetween2;
        System.Windows.Forms.Label lbl_MarginLeft;
        System.Windows.Forms.NumericUpDown nud_MarginLeft;
        System.Windows.Forms.Label lbl_Heading;
        System.Windows.Forms.GroupBox gbox_Margins;
        System.Windows.Forms.Label lbl_MarginBottom;
        System.Windows.Forms.NumericUpDown nud_MarginBottom;
        System.Windows.Forms.Label lbl_FontSize;
        System.Windows.Forms.NumericUpDown nud_FontSize;
        System.Windows.Forms.GroupBox gbox_Fonts;
        System.Windows.Forms.GroupBox gbox_SpaceBetweenLines;
        System.Windows.Forms.GroupBox gbox_SpaceBetweenText;
        System.Windows.Forms.NumericUpDown nud_SpaceBetweenTpiColor;
        System.Windows.Forms.Label lbl_BetweenTpiColor;
        System.Windows.Forms.NumericUpDown nud_SpaceBetweenRiderPony;
        System.Windows.Forms.Label lbl_BetweenRiderPony;
        System.Windows.Forms.GroupBox gbox_FontSize;
        System.Windows.Forms.RadioButton rbtn_AutoSizeBig;
        System.Windows.Forms.RadioButton rbtn_AutoSizeMedium;
        System.Windows.Forms.RadioButton rbtn_AutoSizeSmall;
        System.Windows.Forms.CheckBox chbox_AutoFormat;
        System.Windows.Forms.NumericUpDown nud_FontFactorBase;
        System.Windows.Forms.CheckBox chbox_DisplayAllInSequence;
        System.Windows.Forms.NumericUpDown nud_Pause;
        System.Windows.Forms.Label lbl_AutoPause2;
        System.Windows.Forms.Label lbl_AutoPause1;
        System.Windows.Forms.Label lbl_ToolTip1;
        System.Windows.Forms.Label lbl_ToolTip4;
        System.Windows.Forms.Label lbl_ToolTip2;
        System.Windows.Forms.Label lbl_ToolTip3;
        System.Windows.Forms.GroupBox gbox_Automation;
        System.Windows.Forms.Label lbl_ToolTip5;
        System.Windows.Forms.GroupBox groupBox1;
        System.Windows.Forms.Panel pnl_Buttons;
        System.Windows.Forms.Panel pnl_TPIs;
        System.Windows.Forms.Panel pnl_VariousControls1;
        System.Windows.Forms.Panel pnl_VariousControls2;

        /// <summary>
        /// Stays true from construction until the end of the Shown handler. Handlers that test it
        /// ignore the Value and Checked assignments ConfigureControls makes. The margin, base-font,
        /// auto-size and AutoFormat handlers don't test it, so they also run during loading.
        /// </summary>
        private bool ThisFormIsLoading = true;
        /// <summary>
        /// Fixed at twenty buttons, each named by its index. Only indexes 1 to NumTPIs are ever
        /// labelled and shown, so lines are numbered from 1 and a heat can show at most 19.
        /// </summary>
        RadioButton[] rbtn_TPI = new RadioButton[20];
        /// <summary>
        /// The last GVAPP.ApplicationWindowState this form acted on. It starts at the enum default,
        /// Normal, so the first tick that sees Normal returns early.
        /// </summary>
        private FormWindowState ApplicationWindowState;
        System.Windows.Forms.Timer tmr_Focus = new System.Windows.Forms.Timer();

        private int windowHeaderHeight=0;

        /// <summary>
        /// Blank-line separator between the paragraphs of the help message boxes.
        /// </summary>
        string dblNL = Environment.NewLine + Environment.NewLine; 

        public frm_CtrlDis1()
        {
            InitializeComponent();
        }
        #region Form Event Handlers

        /// <summary>
        /// Adds a fixed extended window style bit to the parameters used each time the form's
        /// window handle is created. It therefore applies from the first handle onward, not only
        /// after Load.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= 0x80;
                return cp;
            }
        }

        private void frm_CtrlDis1_Load(object sender, EventArgs e)
        {
            // The opener must put a whole number in AccessibleName before Load. Convert.ToInt32
            // gives 0 for null and throws for text that isn't numeric.
            windowHeaderHeight = Convert.ToInt32(this.AccessibleName);

            // The panel runs maximized and borderless, with no system buttons or taskbar entry, so
            // it is closed only through btn_Close. AutoScroll adds scroll bars when the arranged
            // panels extend past the screen.
            this.ControlBox = false;
            this.ShowInTaskbar = false;
            BackColor = Color.Beige;
            WindowState = FormWindowState.Maximized;
            FormBorderStyle = FormBorderStyle.None;

                this.AutoScroll = true;

        }

        /// <summary>
        /// The order matters. Controls get their values and positions first, and ThisFormIsLoading
        /// is cleared last, so the guarded handlers skip every assignment made while loading.
        /// </summary>
        private void frm_CtrlDis1_Shown(System.Object sender, System.EventArgs e)
        {
            ConfigureControls();
            ArrangeControls();

            GVD1.ControlPanelVerified = true;
            ThisFormIsLoading = false;
        }
        #endregion
        #region Configure Controls
        /// <summary>
        /// Each NumericUpDown gets its Increment, Minimum and Maximum before its stored Value.
        /// Assigning a Value outside Minimum..Maximum throws ArgumentOutOfRangeException, so every
        /// stored GVD1 value must already lie in the range set just above it. For example, a
        /// FontFactor1 of 5 would throw because the minimum is 10.
        /// </summary>
        private void ConfigureControls()
        {
            string main_FontName;
            float main_FontSize;

            Font fButton = new Font("Arial",20, FontStyle.Bold | FontStyle.Italic);

            btn_Start.Font = fButton;
            btn_Stop.Font = fButton;
            btn_Close.Font = fButton;



            // The timers are built here rather than in InitializeComponent. That is why
            // FormClosing, not Dispose, has to stop and release them.
            this.tmr_ApplicationWindowState = new System.Windows.Forms.Timer();
            this.tmr_ApplicationWindowState.Interval = 100;
            this.tmr_ApplicationWindowState.Tick += new System.EventHandler(this.tmr_ApplicationWindowState_Tick);
            this.tmr_ApplicationWindowState.Enabled = false;

            tmr_UpdatePreview = new System.Windows.Forms.Timer();
            tmr_UpdatePreview.Interval = 1000;
            tmr_UpdatePreview.Tick += new System.EventHandler(tmr_UpdatePreview_Tick);
            tmr_UpdatePreview.Enabled = false;

            // The sequence checkbox's handler is guarded during loading, so the preview timer must
            // be started here directly.
            if (GVD1.RunAllInSequence)
            {
                tmr_UpdatePreview.Enabled = true;
            }

            // The designer minimum of 5 is raised to 10, and the steps of 5 walk through the three
            // presets, 50, 75 and 100.
            nud_FontFactorBase.Increment = 5;
            nud_FontFactorBase.Minimum = 10;
            nud_FontFactorBase.Maximum = 100;
            // If the stored value differs from the designer's 70, this fires
            // nud_FontFactorBase_ValueChanged even though the form is still loading. A preset such
            // as 50 checks Small, whose handler sets GVD1.AutoFormatSize to 1. A value such as 60
            // sets AutoFormatSize to 0. So by the time AutoFormatSize is read below, it already
            // matches the base value.
            nud_FontFactorBase.Value = GVD1.FontFactorBase;

            nud_FontFactor1.Increment = 5;
            nud_FontFactor1.Minimum = 10;
            nud_FontFactor1.Maximum = 100;
            nud_FontFactor1.Value = GVD1.FontFactor1;

            nud_FontFactor2.Increment = 5;
            nud_FontFactor2.Minimum = 10;
            nud_FontFactor2.Maximum = 100;
            nud_FontFactor2.Value = GVD1.FontFactor2;

            nud_FontFactor3.Increment = 5;
            nud_FontFactor3.Minimum = 10;
            nud_FontFactor3.Maximum = 100;
            nud_FontFactor3.Value = GVD1.FontFactor3;

            // Both line-spacing percentages run from 0 to 300 in steps of 10, replacing the
            // designer minimum of 8.
            nud_SpaceBetween1.Increment = 10;
            nud_SpaceBetween1.Minimum = 0;
            nud_SpaceBetween1.Maximum = 300;
            nud_SpaceBetween1.Value = GVD1.SpaceBetweenLinesFactor1;

            nud_SpaceBetween2.Increment = 10;
            nud_SpaceBetween2.Minimum = 0;
            nud_SpaceBetween2.Maximum = 300;
            nud_SpaceBetween2.Value = GVD1.SpaceBetweenLinesFactor2;

            // Both text-spacing percentages run from 0 to 500 in steps of 50.
            nud_SpaceBetweenTpiColor.Increment = 50;
            nud_SpaceBetweenTpiColor.Minimum = 0;
            nud_SpaceBetweenTpiColor.Maximum = 500;
            nud_SpaceBetweenTpiColor.Value = GVD1.SpaceBetweenTextFactor1;

            nud_SpaceBetweenRiderPony.Increment = 50;
            nud_SpaceBetweenRiderPony.Minimum = 0;
            nud_SpaceBetweenRiderPony.Maximum = 500;
            nud_SpaceBetweenRiderPony.Value = GVD1.SpaceBetweenTextFactor2;


            // The margins allow negative values down to -50. Their ValueChanged handlers have no
            // loading guard, so any stored margin other than the designer's 5 is written back to
            // GVD1 here. While displaying, this also turns the command back into Start.
            nud_MarginLeft.Increment = 1;
            nud_MarginLeft.Minimum = -50;
            nud_MarginLeft.Maximum = 100;
            nud_MarginLeft.Value = GVD1.MarginLeft;

            nud_MarginRight.Increment = 1;
            nud_MarginRight.Minimum = -50;
            nud_MarginRight.Maximum = 100;
            nud_MarginRight.Value = GVD1.MarginRight;

            nud_MarginTop.Increment = 1;
            nud_MarginTop.Minimum = -50;
            nud_MarginTop.Maximum = 100;
            nud_MarginTop.Value = GVD1.MarginTop;

            nud_MarginBottom.Increment = 1;
            nud_MarginBottom.Minimum = -50;
            nud_MarginBottom.Maximum = 100;
            nud_MarginBottom.Value = GVD1.MarginBottom;

            if (GVD1.AutoStop)
            {
                // Checking this fires chbox_AutoStopDisplay_CheckedChanged, but its guard returns,
                // so the enabling here is the only effect.
                chbox_AutoStopDisplay.Checked = true;
                nud_AutoStopDelay.Enabled = true;
            }
            else
            {
                chbox_AutoStopDisplay.Checked = false;
                nud_AutoStopDelay.Enabled = false;
            }
            // The Maximum is raised before Value, so a stored delay up to 120 fits; the Minimum
            // comes after, so a stored 0 or 1 shows as 2.
            nud_AutoStopDelay.Maximum = 120;
            nud_AutoStopDelay.Value = GVD1.AutoStopDelay;

            // Changing Increment does not round the value already loaded. A stored odd delay such
            // as 7 stays 7 until the user steps it.
            nud_AutoStopDelay.Increment = 2;
            nud_AutoStopDelay.Minimum = 2;

            // This is assigned while the default 0 to 100 range still applies; a stored pause is
            // at most 60.
            nud_Pause.Value = GVD1.AutoPause;
            nud_Pause.Increment = 2;
            nud_Pause.Minimum = 2;
            nud_Pause.Maximum = 60;

            // As with AutoStop, the checkbox handler's guard returns, so only the enabling below
            // happens.
            if (GVD1.RunAllInSequence)
            {
                chbox_DisplayAllInSequence.Checked = true;
                nud_Pause.Enabled = true;
            }
            else
            {
                chbox_DisplayAllInSequence.Checked = false;
                nud_Pause.Enabled = false;
            }

            //SetRadioButtonList
            int NumTPIs = HeatInfo.GetNumLines(GVD0.CurSession, GVD0.CurHeat);

            int LocX = 30;
            int LocY = 40;
            int RadioButtonSpacing = 40;
            int index;

            #region Create RadioButtons
            for (index = 0; index < 20; index++)
            {
                rbtn_TPI[index] = new System.Windows.Forms.RadioButton();
                rbtn_TPI[index].Name = Convert.ToString(index);
                // X is always 10, and Y works out to index × 40. Index 0 sits at 0, index 1 at 40,
                // and index 19 at 760.
                rbtn_TPI[index].Location = new Point(LocX - 20, LocY + (index * RadioButtonSpacing) - RadioButtonSpacing);
                rbtn_TPI[index].AutoSize = true;
                // This uses MouseClick rather than CheckedChanged, so only a user's click updates
                // GVD1.CurrentToDisplay. Setting Checked in code, as at the end of this section
                // and in the preview timer, does not write back.
                rbtn_TPI[index].MouseClick += new MouseEventHandler(this.rbtn_TPI_MouseClick);
                gbox_TPIs.Controls.Add(rbtn_TPI[index]);
                rbtn_TPI[index].Visible = false;
                // With mnemonics off, an ampersand in a name is drawn as written instead of
                // becoming an access key.
                rbtn_TPI[index].UseMnemonic = false;

            }
            #endregion
            #region Label RadioButtons
            for (index = 1; index <= NumTPIs; index++)
            {
                rbtn_TPI[index].Visible = true;
                rbtn_TPI[index].Text = HeatInfo.GetTPI(GVD0.CurSession, GVD0.CurHeat, index);
            }
            // CurrentToDisplay must be between 0 and 19. A value of 0 checks the hidden button 0,
            // so no visible line appears selected.
            rbtn_TPI[GVD1.CurrentToDisplay].Checked = true;
            #endregion

            chbox_AutoFormat.Checked = GVD1.AutoFormat;

            // A stored value of 1, 2 or 3 checks the matching preset. Its handler then sets the
            // base to 50, 75 or 100, stores it, and may turn Displaying into Start. Any other
            // value leaves all three unchecked.
            if (GVD1.AutoFormatSize == 1)
            {
                rbtn_AutoSizeSmall.Checked = true;
            }
            if (GVD1.AutoFormatSize == 2)
            {
                rbtn_AutoSizeMedium.Checked = true;
            }
            if (GVD1.AutoFormatSize == 3)
            {
                rbtn_AutoSizeBig.Checked = true;
            }


            main_FontName = "Microsoft Sans Serif";
            // The size is read before gbox_Fonts gets its new 10-point font below. Labels
            // therefore keep the size the form gave the group box, not the new header size.
            main_FontSize = gbox_Fonts.Font.Size;


            float font_Added;
            font_Added = 10f;

            // Fonts section headers

            gbox_Fonts.Font = new Font(main_FontName, font_Added, FontStyle.Bold | FontStyle.Italic);

            lbl_FontFactor1.Font = new Font(main_FontName, main_FontSize, FontStyle.Regular);
            lbl_FontFactor2.Font = new Font(main_FontName, main_FontSize, FontStyle.Regular);
            lbl_FontFactor3.Font = new Font(main_FontName, main_FontSize, FontStyle.Regular);

            gbox_SpaceBetweenLines.Font = new Font(main_FontName, font_Added, FontStyle.Bold | FontStyle.Italic);
            lbl_SpaceBetween1.Font = new Font(main_FontName, main_FontSize, FontStyle.Regular);
            lbl_SpaceBetween2.Font = new Font(main_FontName, main_FontSize, FontStyle.Regular);

            gbox_SpaceBetweenText.Font = new Font(main_FontName, font_Added, FontStyle.Bold | FontStyle.Italic);
            lbl_BetweenTpiColor.Font = new Font(main_FontName, main_FontSize, FontStyle.Regular);
            lbl_BetweenRiderPony.Font = new Font(main_FontName, main_FontSize, FontStyle.Regular);

            gbox_Margins.Font = new Font(main_FontName, font_Added, FontStyle.Bold | FontStyle.Italic);
            lbl_MarginLeft.Font = new Font(main_FontName, main_FontSize, FontStyle.Regular);
            lbl_MarginRight.Font = new Font(main_FontName, main_FontSize, FontStyle.Regular);
            lbl_MarginTop.Font = new Font(main_FontName, main_FontSize, FontStyle.Regular);
            lbl_MarginBottom.Font = new Font(main_FontName, main_FontSize, FontStyle.Regular );

            gbox_Automation.Font = new Font(main_FontName, font_Added, FontStyle.Bold | FontStyle.Italic);
            chbox_AutoStopDisplay.Font = new Font(main_FontName, main_FontSize, FontStyle.Regular);
            lbl_AutoStopDisplayAfter.Font = new Font(main_FontName, main_FontSize, FontStyle.Regular);
            chbox_DisplayAllInSequence.Font = new Font(main_FontName, main_FontSize, FontStyle.Regular);
            lbl_AutoPause1.Font = new Font(main_FontName, main_FontSize, FontStyle.Regular);
            lbl_AutoPause2.Font = new Font(main_FontName, main_FontSize, FontStyle.Regular); 
            // These two spinners have no font in the designer, unlike the 14-point ones, so they
            // would otherwise inherit the Automation header font.
            nud_AutoStopDelay.Font = new Font(main_FontName, main_FontSize, FontStyle.Regular);
            nud_Pause.Font = new Font(main_FontName, main_FontSize, FontStyle.Regular);

            // CompType 1, 2 or 3 renames the list's header. Any other value keeps the designer
            // text.
            if (HeatInfo.CompType == 1)
            { gbox_TPIs.Text = "Riders"; }
            if (HeatInfo.CompType == 2)
            { gbox_TPIs.Text = "Pairs"; }
            if (HeatInfo.CompType == 3)
            { gbox_TPIs.Text = "Teams"; }

            gbox_TPIs.Font = new Font(main_FontName, font_Added, FontStyle.Bold | FontStyle.Italic);

            // All twenty buttons get the font, including the hidden ones, so a line shown later
            // still matches.
            foreach (RadioButton rb in rbtn_TPI)
            {
                rb.Font = new Font(main_FontName, main_FontSize, FontStyle.Regular);
            }

            gbox_FontSize.Font = new Font(main_FontName, font_Added, FontStyle.Bold | FontStyle.Italic);
            rbtn_AutoSizeSmall.Font = new Font(main_FontName, main_FontSize, FontStyle.Regular);
            rbtn_AutoSizeMedium.Font = new Font(main_FontName, main_FontSize , FontStyle.Regular);
            rbtn_AutoSizeBig.Font = new Font(main_FontName, main_FontSize, FontStyle.Regular);


            //TOOL TIPS

            lbl_ToolTip1.Text = "?";
            lbl_ToolTip1.Font = new Font(main_FontName, 12, FontStyle.Bold);
            lbl_ToolTip1.BorderStyle = BorderStyle.Fixed3D;
            // Each help label is AutoSize, so its Width already reflects the larger bold font.
            // Subtracting it and 5 pins the label 5 pixels from the group box's right edge.
            lbl_ToolTip1.Location = new Point(gbox_Fonts.Width - lbl_ToolTip1.Width - 5, 10);

            lbl_ToolTip2.Text = "?";
            lbl_ToolTip2.Font = new Font(main_FontName, 12, FontStyle.Bold);
            lbl_ToolTip2.BorderStyle = BorderStyle.Fixed3D;
            lbl_ToolTip2.Location = new Point(gbox_SpaceBetweenLines.Width - lbl_ToolTip2.Width - 5, 10);

            lbl_ToolTip3.Text = "?";
            lbl_ToolTip3.Font = new Font(main_FontName, 12, FontStyle.Bold);
            lbl_ToolTip3.BorderStyle = BorderStyle.Fixed3D;
            lbl_ToolTip3.Location = new Point(gbox_SpaceBetweenText.Width - lbl_ToolTip3.Width - 5, 10);

            lbl_ToolTip4.Text = "?";
            lbl_ToolTip4.Font = new Font(main_FontName, 12, FontStyle.Bold);
            lbl_ToolTip4.BorderStyle = BorderStyle.Fixed3D;
            lbl_ToolTip4.Location = new Point(gbox_Margins.Width - lbl_ToolTip4.Width - 5, 10);

            lbl_ToolTip5.Text = "?";
            lbl_ToolTip5.Font = new Font(main_FontName, 12, FontStyle.Bold);
            lbl_ToolTip5.BorderStyle = BorderStyle.Fixed3D;
            lbl_ToolTip5.Location = new Point(gbox_Automation.Width - lbl_ToolTip5.Width - 5, 10);

        }


        /// <summary>
        /// Sizes the button row to fill the space left of the preview window. For example, with
        /// PreviewWindowLocation.X = 700, the panel is 660 wide and Delta is 5. Each button is then
        /// (660 − 20) / 3 = 213 wide and 90 high, with buttons at x = 5, 223 and 441.
        /// </summary>
        private void ArrangeControls()
        {

            int Margin = 20;

            pnl_Buttons.BorderStyle = BorderStyle.FixedSingle;

            pnl_Buttons.Location = new Point(Margin, 100);
            pnl_Buttons.Width = GVD0.PreviewWindowLocation.X - Margin - Margin;
            pnl_Buttons.Height = 100;

            int numButtons = 3;
            int Delta = Convert.ToInt32(pnl_Buttons.Height * .05);
            // The four gaps are counted as numButtons + 1: one before each button plus one after
            // the last. Integer division drops any remainder pixels at the right.
            int ButtonWidth = (pnl_Buttons.Width - (Delta * (numButtons + 1))) / numButtons;
            int ButtonHeight = pnl_Buttons.Height - (Delta * 2);
            int tmpX = Delta;
            int tmpY = Delta;

            btn_Start.Location = new Point(tmpX, tmpY);
            tmpX += ButtonWidth + Delta;
            btn_Stop.Location = new Point(tmpX, tmpY);
            tmpX += ButtonWidth + Delta;
            btn_Close.Location = new Point(tmpX, tmpY);
            tmpX += ButtonWidth + Delta;

            btn_Start.Size = new System.Drawing.Size(ButtonWidth, ButtonHeight);
            btn_Stop.Size = new System.Drawing.Size(ButtonWidth, ButtonHeight);
            btn_Close.Size = new System.Drawing.Size(ButtonWidth, ButtonHeight);


            pnl_TPIs.BorderStyle = BorderStyle.FixedSingle;
            // The list panel goes a margin below the buttons, and the first settings panel sits
            // immediately to its right on the same top line.
            pnl_TPIs.Location = new Point(Margin, pnl_Buttons.Location.Y + pnl_Buttons.Height + Margin);

            pnl_VariousControls1.BorderStyle = BorderStyle.FixedSingle;
            pnl_VariousControls1.Location = new Point(pnl_TPIs.Location.X + pnl_TPIs.Width, pnl_Buttons.Location.Y + pnl_Buttons.Height + Margin);

            pnl_VariousControls2.BorderStyle = BorderStyle.FixedSingle;
            // The second settings panel is placed 250 pixels below the button row instead of one
            // margin, so it starts lower than its neighbours.
            pnl_VariousControls2.Location = new Point(pnl_VariousControls1.Location.X + pnl_VariousControls1.Width, pnl_Buttons.Location.Y + pnl_Buttons.Height + 250);


        }
        #endregion
        #region Timer Event Handlers
        /// <summary>
        /// Works as a one-shot timer: it turns itself off before giving the form focus, so focus is
        /// taken only once per enable.
        /// </summary>
        private void tmr_meTimer_Tick(System.Object sender, System.EventArgs e)
        {
            tmr_Focus.Enabled = false;
            Focus();
        }
        /// <summary>
        /// The timer is off while the body runs and is turned back on at the end, even when
        /// sequence display is off. It keeps ticking until the sequence checkbox is cleared or the
        /// form closes. Setting Checked here mirrors GVD1.CurrentToDisplay without firing the
        /// MouseClick handler.
        /// </summary>
        private void tmr_UpdatePreview_Tick(object sender, EventArgs e)
        {
            tmr_UpdatePreview.Enabled = false;
            if (GVD1.RunAllInSequence)
            {
                if (HeatInfo.CompType == 2 && rbtn_TPI.Length == 6)
                {
                    MessageBox.Show("rbtn_TPI ERROR!!!!!");

                }
                rbtn_TPI[GVD1.CurrentToDisplay].Checked = true;
            }


            tmr_UpdatePreview.Enabled = true;
        }
        /// <summary>
        /// While the shared state is Normal, the form is brought to the front on every tick.
        /// Otherwise the handler acts only when the shared state differs from the last one it
        /// recorded. For example, Normal to Minimized hides the form, and a later Maximized shows
        /// it again in Normal state. The timer is paused during each change and the new state is
        /// recorded before resuming.
        /// </summary>
        private void tmr_ApplicationWindowState_Tick(object sender, EventArgs e)
        {
            if (GVAPP.ApplicationWindowState == FormWindowState.Normal)
            {
                BringToFront();
            }

            if (ApplicationWindowState == GVAPP.ApplicationWindowState) { return; }

            tmr_ApplicationWindowState.Enabled = false;

            if (GVAPP.ApplicationWindowState == FormWindowState.Minimized)
            {
                Hide();
                WindowState = FormWindowState.Minimized;
            }
            else if (GVAPP.ApplicationWindowState == FormWindowState.Maximized)
            {
                Show();
                WindowState = FormWindowState.Normal;

            }
            else if (GVAPP.ApplicationWindowState == FormWindowState.Normal)
            {
                WindowState = FormWindowState.Normal;

            }

            ApplicationWindowState = GVAPP.ApplicationWindowState;
            tmr_ApplicationWindowState.Enabled = true;
        }

        #endregion
        #region Button Handlers
        /// <summary>
        /// Runs of the sequence are enabled and display 1 is made active. The index of the first
        /// checked button is copied into CurrentToDisplay, and the Start command is written last,
        /// after the index. If no button is checked, CurrentToDisplay keeps its previous value.
        /// </summary>
        private void btn_Start_Click(System.Object sender, System.EventArgs e)
        {
            GVD1.DelayRunAllInSequence = false;
            GVD0.ActiveDisplay = 1;

            foreach (RadioButton rb in rbtn_TPI)

                if (rb.Checked == true)
                {
                    GVD1.CurrentToDisplay = Convert.ToInt32(rb.Name);
                    break;
                }
            GVD1.dActionCommand = "Start";

        }
        private void btn_Stop_Click(System.Object sender, System.EventArgs e)
        {
            // Sets the delay flag before the Stop command, the reverse of the order in
            // btn_Start_Click.
            GVD1.DelayRunAllInSequence = true;
            GVD1.dActionCommand = "Stop";
        }
        private void btn_Close_Click(System.Object sender, System.EventArgs e)
        {
            // The timers are stopped before Close, so no Tick arrives while FormClosing disposes
            // them.
            tmr_UpdatePreview.Enabled = false;
            tmr_Focus.Enabled = false;
            tmr_ApplicationWindowState.Enabled = false;
            Close();

        }

        #endregion

        #region RadioButton & NumericUpDown Event Handlers
        private void rbtn_TPI_MouseClick(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            int index;
            // The button's Name holds its array index as text, as set when it was created, so
            // parsing it gives the line number.
            index = Convert.ToInt32(((RadioButton)sender).Name);

            GVD1.CurrentToDisplay = index;

        }

        private void nud_FontSize_ValueChanged(object sender, EventArgs e)
        {
        }

        private void nud_FontFactor1_ValueChanged(object sender, EventArgs e)
        {
            // The guard keeps the load-time Value assignments in ConfigureControls from being
            // written back.
            if (ThisFormIsLoading) { return; }
            GVD1.FontFactor1 = Convert.ToInt32(nud_FontFactor1.Value);
            // Only a running display is switched back to Start to take up the new value. Any other
            // command, such as Stop, is left as it is.
            if (GVD1.dActionCommand == "Displaying") { GVD1.dActionCommand = "Start"; }
        }

        private void nud_FontFactor2_ValueChanged(object sender, EventArgs e)
        {
            if (ThisFormIsLoading) { return; }
            GVD1.FontFactor2 = Convert.ToInt32(nud_FontFactor2.Value);
            if (GVD1.dActionCommand == "Displaying") { GVD1.dActionCommand = "Start"; }
        }

        private void nud_FontFactor3_ValueChanged(object sender, EventArgs e)
        {
            if (ThisFormIsLoading) { return; }
            GVD1.FontFactor3 = Convert.ToInt32(nud_FontFactor3.Value);
            if (GVD1.dActionCommand == "Displaying") { GVD1.dActionCommand = "Start"; }
        }

        private void nud_SpaceBetween1_ValueChanged(object sender, EventArgs e)
        {
            if (ThisFormIsLoading) { return; }
            GVD1.SpaceBetweenLinesFactor1 = Convert.ToInt32(nud_SpaceBetween1.Value);
            if (GVD1.dActionCommand == "Displaying") { GVD1.dActionCommand = "Start"; }
        }

        private void nud_SpaceBetween2_ValueChanged(object sender, EventArgs e)
        {
            if (ThisFormIsLoading) { return; }
            GVD1.SpaceBetweenLinesFactor2 = Convert.ToInt32(nud_SpaceBetween2.Value);
            if (GVD1.dActionCommand == "Displaying") { GVD1.dActionCommand = "Start"; }
        }


        private void nud_SpaceBetweenTpiColor_ValueChanged(object sender, EventArgs e)
        {
            if (ThisFormIsLoading) { return; }
            GVD1.SpaceBetweenTextFactor1 = Convert.ToInt32(nud_SpaceBetweenTpiColor.Value);
            if (GVD1.dActionCommand == "Displaying") { GVD1.dActionCommand = "Start"; }
        }

        private void nud_SpaceBetweenRiderPony_ValueChanged(object sender, EventArgs e)
        {
            if (ThisFormIsLoading) { return; }
            GVD1.SpaceBetweenTextFactor2 = Convert.ToInt32(nud_SpaceBetweenRiderPony.Value);
            if (GVD1.dActionCommand == "Displaying") { GVD1.dActionCommand = "Start"; }
        }

        private void nud_MarginLeft_KeyUp(object sender, KeyEventArgs e)
        {
            // Re-runs the matching ValueChanged handler after each key release, passing null
            // EventArgs, which that handler doesn't read.
            nud_MarginLeft_ValueChanged(nud_MarginLeft, null);
        }

        private void nud_MarginRight_KeyUp(object sender, KeyEventArgs e)
        {
            nud_MarginRight_ValueChanged(nud_MarginRight, null);
        }

        private void nud_MarginTop_KeyUp(object sender, KeyEventArgs e)
        {
            nud_MarginTop_ValueChanged(nud_MarginTop, null);
        }

        private void nud_MarginBottom_KeyUp(object sender, KeyEventArgs e)
        {
            nud_MarginBottom_ValueChanged(nud_MarginBottom, null);
        }
        /// <summary>
        /// The four margin handlers have no loading guard, unlike the font and spacing handlers, so
        /// the load-time assignments in ConfigureControls also reach GVD1.
        /// </summary>
        private void nud_MarginLeft_ValueChanged(object sender, EventArgs e)
        {
            GVD1.MarginLeft = Convert.ToInt32(nud_MarginLeft.Value);
            if (GVD1.dActionCommand == "Displaying") { GVD1.dActionCommand = "Start"; }
        }

        private void nud_MarginRight_ValueChanged(object sender, EventArgs e)
        {
            GVD1.MarginRight = Convert.ToInt32(nud_MarginRight.Value);
            if (GVD1.dActionCommand == "Displaying") { GVD1.dActionCommand = "Start"; }
        }

        private void nud_MarginTop_ValueChanged(object sender, EventArgs e)
        {
            GVD1.MarginTop = Convert.ToInt32(nud_MarginTop.Value);
            if (GVD1.dActionCommand == "Displaying") { GVD1.dActionCommand = "Start"; }
        }

        private void nud_MarginBottom_ValueChanged(object sender, EventArgs e)
        {
            GVD1.MarginBottom = Convert.ToInt32(nud_MarginBottom.Value);
            if (GVD1.dActionCommand == "Displaying") { GVD1.dActionCommand = "Start"; }
        }

        /// <summary>
        /// Auto-stop gates sequence display. Unchecking it clears the sequence checkbox, whose
        /// handler stores RunAllInSequence = false and stops the preview timer. Checking it again
        /// restores the sequence checkbox from GVD1.RunAllInSequence, which is now false. So after
        /// an off-and-on cycle, sequence display stays off.
        /// </summary>
        private void chbox_AutoStopDisplay_CheckedChanged(object sender, EventArgs e)
        {
            if (ThisFormIsLoading) { return; }
            if (chbox_AutoStopDisplay.Checked)
            {
                nud_AutoStopDelay.Enabled = true;
                // Math.Max lifts a stored 0 to the minimum of 2. Assigning Value fires
                // nud_AutoStopDelay_ValueChanged, which stores that 2 back. A stored delay above
                // 120 would throw here.
                nud_AutoStopDelay.Value = Math.Max(nud_AutoStopDelay.Minimum, GVD1.AutoStopDelay);
                chbox_DisplayAllInSequence.Enabled = true;
                chbox_DisplayAllInSequence.Checked = GVD1.RunAllInSequence;
                if (chbox_DisplayAllInSequence.Checked)
                { nud_Pause.Enabled = true; }
            }
            else
            {
                nud_AutoStopDelay.Enabled = false;
                chbox_DisplayAllInSequence.Enabled = false;
                chbox_DisplayAllInSequence.Checked = false;
                nud_Pause.Enabled = false;
            }
            // The flag is stored only after the dependent controls have been updated.
            GVD1.AutoStop = chbox_AutoStopDisplay.Checked;
        }

        private void nud_AutoStopDelay_ValueChanged(object sender, EventArgs e)
        {
            if (ThisFormIsLoading) { return; }
            GVD1.AutoStopDelay = Convert.ToInt32(nud_AutoStopDelay.Value);
        }

        private void nud_Pause_ValueChanged(object sender, EventArgs e)
        {
            if (ThisFormIsLoading) { return; }
            GVD1.AutoPause = Convert.ToInt32(nud_Pause.Value);
        }

        /// <summary>
        /// No loading guard, so a stored true is written straight back when ConfigureControls
        /// checks the box.
        /// </summary>
        private void chbox_AutoFormat_CheckedChanged(object sender, EventArgs e)
        {
            GVD1.AutoFormat = chbox_AutoFormat.Checked;

        }

        /// <summary>
        /// Acts only when the button becomes checked; the matching unchecked event does nothing.
        /// Setting the base to 50 fires nud_FontFactorBase_ValueChanged, which finds Small already
        /// checked and returns. The base is then stored from the control.
        /// </summary>
        private void rbtn_AutoSizeSmall_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtn_AutoSizeSmall.Checked)
            {
                GVD1.AutoFormatSize = 1;
                nud_FontFactorBase.Value = 50;
                GVD1.FontFactorBase = Convert.ToInt32(nud_FontFactorBase.Value);
                if (GVD1.dActionCommand == "Displaying") { GVD1.dActionCommand = "Start"; }
            }
        }

        private void rbtn_AutoSizeMedium_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtn_AutoSizeMedium.Checked)
            {
                GVD1.AutoFormatSize = 2;
                nud_FontFactorBase.Value = 75;
                GVD1.FontFactorBase = Convert.ToInt32(nud_FontFactorBase.Value);
                if (GVD1.dActionCommand == "Displaying") { GVD1.dActionCommand = "Start"; }
            }

        }

        private void rbtn_AutoSizeBig_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtn_AutoSizeBig.Checked)
            {
                GVD1.AutoFormatSize = 3;
                nud_FontFactorBase.Value = 100;
                GVD1.FontFactorBase = Convert.ToInt32(nud_FontFactorBase.Value);
                if (GVD1.dActionCommand == "Displaying") { GVD1.dActionCommand = "Start"; }
            }
        }

        /// <summary>
        /// A preset value hands over to the matching radio button, whose handler stores it. Any
        /// other value, e.g. 55, clears all three buttons, sets AutoFormatSize to 0 and stores 55.
        /// There is no loading guard, so the assignment in ConfigureControls runs this too.
        /// </summary>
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
            // Clearing the three buttons fires their CheckedChanged handlers, but each ignores an
            // unchecked state, so only the lines here store anything.
            GVD1.AutoFormatSize = 0;
            rbtn_AutoSizeSmall.Checked = false;
            rbtn_AutoSizeMedium.Checked = false;
            rbtn_AutoSizeBig.Checked = false;
            GVD1.FontFactorBase = Convert.ToInt32(nud_FontFactorBase.Value);

            if (GVD1.dActionCommand == "Displaying") { GVD1.dActionCommand = "Start"; }

        }

        private void chbox_DisplayAllInSequence_CheckedChanged(object sender, EventArgs e)
        {
            chbox_DisplayAllInSequence_Action();
        }
        /// <summary>
        /// Kept separate from the event handler so the same logic can be invoked directly. It does
        /// nothing while the form is loading.
        /// </summary>
        private void chbox_DisplayAllInSequence_Action()
        {
            if (ThisFormIsLoading) { return; }
            if (chbox_DisplayAllInSequence.Checked)
            {
                GVD1.RunAllInSequence = true;
                nud_Pause.Enabled = true;
                // Math.Max lifts a stored 0 to 2. Assigning Value fires nud_Pause_ValueChanged,
                // which stores the result. A stored pause above 60 would throw.
                nud_Pause.Value = Math.Max(nud_Pause.Minimum, GVD1.AutoPause);
                tmr_UpdatePreview.Enabled = true;

            }
            else
            {
                GVD1.RunAllInSequence = false;
                nud_Pause.Enabled = false;
                tmr_UpdatePreview.Enabled = false;
            }
        }
        #endregion


        /// <summary>
        /// Each help label shows its text in a message box, with paragraphs separated by dblNL.
        /// </summary>
        private void lbl_ToolTip1_Click(object sender, EventArgs e)
        {
            string strToolTip; 

            strToolTip = "Riding Colour font size is a percentage of the Team's font size." + dblNL;
            strToolTip = strToolTip + "Person Name font size is a percentage of the Riding Colour font size." + dblNL;
            strToolTip = strToolTip + "Pony Name font size is a percentage of the Person Name font size.";
            MessageBox.Show(strToolTip);
        }

        private void lbl_ToolTip2_Click(object sender, EventArgs e)
        {
            string strToolTip;

            strToolTip = "Space below Header is a percentage of the Header font size height." + dblNL;
            strToolTip = strToolTip + "Space between Person Names are a percentage of the Person Name font size height.";
            MessageBox.Show(strToolTip);
        }

        private void lbl_ToolTip3_Click(object sender, EventArgs e)
        {
            string strToolTip;

            strToolTip = "Space between Team Name and Riding Colour is a percentage of the Team Name font size height." + dblNL;
            strToolTip = strToolTip + "Space between Person Name and Pony Name is a percentage of the Person Name font size height.";
            MessageBox.Show(strToolTip);
        }

        private void lbl_ToolTip4_Click(object sender, EventArgs e)
        {
            string strToolTip;

            strToolTip = "All Margins are a percentage of the screen width or height.";
            MessageBox.Show(strToolTip);
        }

        private void lbl_ToolTip5_Click(object sender, EventArgs e)
        {
            string strToolTip;

            strToolTip = "Use \"Auto stop Display after x seconds\" to stop the Display automatically." + dblNL;
            strToolTip = strToolTip + "Use \"Display all in Sequence\" to automatically display all teams for the current heat in sequence." + dblNL;
            strToolTip = strToolTip + "Specify the number of seconds to display the info for each team and the pause between the display of each team.";
            MessageBox.Show(strToolTip);

        }


        /// <summary>
        /// These timers are created in code and not added to components, so Dispose below doesn't
        /// release them. They are stopped and disposed here instead, however the form closes.
        /// </summary>
        private void frm_CtrlDis1_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.tmr_ApplicationWindowState.Enabled = false;
            // The Tick handler is removed before disposal, so no pending tick can call back into
            // the closing form.
            this.tmr_ApplicationWindowState.Tick -= new System.EventHandler(this.tmr_ApplicationWindowState_Tick);
            this.tmr_ApplicationWindowState.Dispose();
            this.tmr_UpdatePreview.Enabled = false;
            this.tmr_UpdatePreview.Dispose();

        }

        /// <summary>
        /// The base call disposes every control in the Controls tree, including the twenty radio
        /// buttons ConfigureControls added to gbox_TPIs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Each event handler is attached only after the control's initial Value is set, so these
        /// defaults raise no events. ConfigureControls and ArrangeControls later replace many of
        /// the ranges, fonts and positions given here.
        /// </summary>
        private void InitializeComponent()
        {
            this.numericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.lbl_AutoShiftAfterStop = new System.Windows.Forms.Label();
            this.nud_AutoStopDelay = new System.Windows.Forms.NumericUpDown();
            this.lbl_AutoStopDisplayAfter = new System.Windows.Forms.Label();
            this.chbox_AutoStopDisplay = new System.Windows.Forms.CheckBox();
            this.chbox_AutocloseAfterStart = new System.Windows.Forms.CheckBox();
            this.chbox_AutocloseAfterStop = new System.Windows.Forms.CheckBox();
            this.btn_Close = new System.Windows.Forms.Button();
            this.btn_Stop = new System.Windows.Forms.Button();
            this.btn_Start = new System.Windows.Forms.Button();
            this.lbl_MarginTop = new System.Windows.Forms.Label();
            this.nud_MarginTop = new System.Windows.Forms.NumericUpDown();
            this.lbl_MarginRight = new System.Windows.Forms.Label();
            this.nud_MarginRight = new System.Windows.Forms.NumericUpDown();
            this.lbl_SpaceBetween1 = new System.Windows.Forms.Label();
            this.nud_SpaceBetween1 = new System.Windows.Forms.NumericUpDown();
            this.lbl_FontFactor1 = new System.Windows.Forms.Label();
            this.nud_FontFactor1 = new System.Windows.Forms.NumericUpDown();
            this.gbox_TPIs = new System.Windows.Forms.GroupBox();
            this.cbox_Session = new System.Windows.Forms.ComboBox();
            this.cbox_Heat = new System.Windows.Forms.ComboBox();
            this.lbl_FontFactor2 = new System.Windows.Forms.Label();
            this.nud_FontFactor2 = new System.Windows.Forms.NumericUpDown();
            this.lbl_FontFactor3 = new System.Windows.Forms.Label();
            this.nud_FontFactor3 = new System.Windows.Forms.NumericUpDown();
            this.lbl_SpaceBetween2 = new System.Windows.Forms.Label();
            this.nud_SpaceBetween2 = new System.Windows.Forms.NumericUpDown();
            this.lbl_MarginLeft = new System.Windows.Forms.Label();
            this.nud_MarginLeft = new System.Windows.Forms.NumericUpDown();
            this.lbl_Heading = new System.Windows.Forms.Label();
            this.gbox_Margins = new System.Windows.Forms.GroupBox();
            this.lbl_ToolTip4 = new System.Windows.Forms.Label();
            this.lbl_MarginBottom = new System.Windows.Forms.Label();
            this.nud_MarginBottom = new System.Windows.Forms.NumericUpDown();
            this.lbl_FontSize = new System.Windows.Forms.Label();
            this.nud_FontSize = new System.Windows.Forms.NumericUpDown();
            this.gbox_Fonts = new System.Windows.Forms.GroupBox();
            this.lbl_ToolTip1 = new System.Windows.Forms.Label();
            this.gbox_SpaceBetweenLines = new System.Windows.Forms.GroupBox();
            this.lbl_ToolTip2 = new System.Windows.Forms.Label();
            this.gbox_SpaceBetweenText = new System.Windows.Forms.GroupBox();
            this.lbl_ToolTip3 = new System.Windows.Forms.Label();
            this.nud_SpaceBetweenTpiColor = new System.Windows.Forms.NumericUpDown();
            this.lbl_BetweenTpiColor = new System.Windows.Forms.Label();
            this.nud_SpaceBetweenRiderPony = new System.Windows.Forms.NumericUpDown();
            this.lbl_BetweenRiderPony = new System.Windows.Forms.Label();
            this.gbox_FontSize = new System.Windows.Forms.GroupBox();
            this.nud_FontFactorBase = new System.Windows.Forms.NumericUpDown();
            this.rbtn_AutoSizeBig = new System.Windows.Forms.RadioButton();
            this.rbtn_AutoSizeMedium = new System.Windows.Forms.RadioButton();
            this.rbtn_AutoSizeSmall = new System.Windows.Forms.RadioButton();
            this.chbox_AutoFormat = new System.Windows.Forms.CheckBox();
            this.chbox_DisplayAllInSequence = new System.Windows.Forms.CheckBox();
            this.nud_Pause = new System.Windows.Forms.NumericUpDown();
            this.lbl_AutoPause2 = new System.Windows.Forms.Label();
            this.lbl_AutoPause1 = new System.Windows.Forms.Label();
            this.gbox_Automation = new System.Windows.Forms.GroupBox();
            this.lbl_ToolTip5 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.pnl_Buttons = new System.Windows.Forms.Panel();
            this.pnl_TPIs = new System.Windows.Forms.Panel();
            this.pnl_VariousControls1 = new System.Windows.Forms.Panel();
            this.pnl_VariousControls2 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_AutoStopDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MarginTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MarginRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SpaceBetween1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_FontFactor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_FontFactor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_FontFactor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SpaceBetween2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MarginLeft)).BeginInit();
            this.gbox_Margins.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MarginBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_FontSize)).BeginInit();
            this.gbox_Fonts.SuspendLayout();
            this.gbox_SpaceBetweenLines.SuspendLayout();
            this.gbox_SpaceBetweenText.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SpaceBetweenTpiColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SpaceBetweenRiderPony)).BeginInit();
            this.gbox_FontSize.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_FontFactorBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Pause)).BeginInit();
            this.gbox_Automation.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.pnl_Buttons.SuspendLayout();
            this.pnl_TPIs.SuspendLayout();
            this.pnl_VariousControls1.SuspendLayout();
            this.pnl_VariousControls2.SuspendLayout();
            this.SuspendLayout();
            // 
            // numericUpDown2
            // 
            this.numericUpDown2.Enabled = false;
            this.numericUpDown2.Location = new System.Drawing.Point(20, 79);
            this.numericUpDown2.Name = "numericUpDown2";
            this.numericUpDown2.Size = new System.Drawing.Size(62, 20);
            this.numericUpDown2.TabIndex = 45;
            this.numericUpDown2.Visible = false;
            // 
            // lbl_AutoShiftAfterStop
            // 
            this.lbl_AutoShiftAfterStop.AutoSize = true;
            this.lbl_AutoShiftAfterStop.Enabled = false;
            this.lbl_AutoShiftAfterStop.Location = new System.Drawing.Point(17, 116);
            this.lbl_AutoShiftAfterStop.Name = "lbl_AutoShiftAfterStop";
            this.lbl_AutoShiftAfterStop.Size = new System.Drawing.Size(78, 13);
            this.lbl_AutoShiftAfterStop.TabIndex = 44;
            this.lbl_AutoShiftAfterStop.Text = "seconds delay.";
            this.lbl_AutoShiftAfterStop.Visible = false;
            // 
            // nud_AutoStopDelay
            // 
            this.nud_AutoStopDelay.Location = new System.Drawing.Point(168, 24);
            this.nud_AutoStopDelay.Name = "nud_AutoStopDelay";
            this.nud_AutoStopDelay.Size = new System.Drawing.Size(62, 20);
            this.nud_AutoStopDelay.TabIndex = 42;
            this.nud_AutoStopDelay.ValueChanged += new System.EventHandler(this.nud_AutoStopDelay_ValueChanged);
            // 
            // lbl_AutoStopDisplayAfter
            // 
            this.lbl_AutoStopDisplayAfter.AutoSize = true;
            this.lbl_AutoStopDisplayAfter.Location = new System.Drawing.Point(251, 26);
            this.lbl_AutoStopDisplayAfter.Name = "lbl_AutoStopDisplayAfter";
            this.lbl_AutoStopDisplayAfter.Size = new System.Drawing.Size(50, 13);
            this.lbl_AutoStopDisplayAfter.TabIndex = 41;
            this.lbl_AutoStopDisplayAfter.Text = "seconds.";
            // 
            // chbox_AutoStopDisplay
            // 
            this.chbox_AutoStopDisplay.AutoSize = true;
            this.chbox_AutoStopDisplay.Location = new System.Drawing.Point(16, 25);
            this.chbox_AutoStopDisplay.Name = "chbox_AutoStopDisplay";
            this.chbox_AutoStopDisplay.Size = new System.Drawing.Size(132, 17);
            this.chbox_AutoStopDisplay.TabIndex = 40;
            this.chbox_AutoStopDisplay.Text = "Auto stop Display after";
            this.chbox_AutoStopDisplay.UseVisualStyleBackColor = true;
            this.chbox_AutoStopDisplay.CheckedChanged += new System.EventHandler(this.chbox_AutoStopDisplay_CheckedChanged);
            // 
            // chbox_AutocloseAfterStart
            // 
            this.chbox_AutocloseAfterStart.AutoSize = true;
            this.chbox_AutocloseAfterStart.Enabled = false;
            this.chbox_AutocloseAfterStart.Location = new System.Drawing.Point(119, 48);
            this.chbox_AutocloseAfterStart.Name = "chbox_AutocloseAfterStart";
            this.chbox_AutocloseAfterStart.Size = new System.Drawing.Size(126, 17);
            this.chbox_AutocloseAfterStart.TabIndex = 36;
            this.chbox_AutocloseAfterStart.Text = "Auto Close after Start";
            this.chbox_AutocloseAfterStart.UseVisualStyleBackColor = true;
            this.chbox_AutocloseAfterStart.Visible = false;
            // 
            // chbox_AutocloseAfterStop
            // 
            this.chbox_AutocloseAfterStop.AutoSize = true;
            this.chbox_AutocloseAfterStop.Enabled = false;
            this.chbox_AutocloseAfterStop.Location = new System.Drawing.Point(119, 25);
            this.chbox_AutocloseAfterStop.Name = "chbox_AutocloseAfterStop";
            this.chbox_AutocloseAfterStop.Size = new System.Drawing.Size(126, 17);
            this.chbox_AutocloseAfterStop.TabIndex = 35;
            this.chbox_AutocloseAfterStop.Text = "Auto Close after Stop";
            this.chbox_AutocloseAfterStop.UseVisualStyleBackColor = true;
            this.chbox_AutocloseAfterStop.Visible = false;
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(301, 26);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(113, 48);
            this.btn_Close.TabIndex = 34;
            this.btn_Close.Text = "Close";
            this.btn_Close.UseVisualStyleBackColor = true;
            this.btn_Close.Click += new System.EventHandler(this.btn_Close_Click);
            // 
            // btn_Stop
            // 
            this.btn_Stop.Location = new System.Drawing.Point(172, 27);
            this.btn_Stop.Name = "btn_Stop";
            this.btn_Stop.Size = new System.Drawing.Size(113, 49);
            this.btn_Stop.TabIndex = 33;
            this.btn_Stop.Text = "Stop";
            this.btn_Stop.UseVisualStyleBackColor = true;
            this.btn_Stop.Click += new System.EventHandler(this.btn_Stop_Click);
            // 
            // btn_Start
            // 
            this.btn_Start.Location = new System.Drawing.Point(40, 27);
            this.btn_Start.Name = "btn_Start";
            this.btn_Start.Size = new System.Drawing.Size(113, 47);
            this.btn_Start.TabIndex = 32;
            this.btn_Start.Text = "Start";
            this.btn_Start.UseVisualStyleBackColor = true;
            this.btn_Start.Click += new System.EventHandler(this.btn_Start_Click);
            // 
            // lbl_MarginTop
            // 
            this.lbl_MarginTop.AutoSize = true;
            this.lbl_MarginTop.Location = new System.Drawing.Point(201, 27);
            this.lbl_MarginTop.Name = "lbl_MarginTop";
            this.lbl_MarginTop.Size = new System.Drawing.Size(29, 13);
            this.lbl_MarginTop.TabIndex = 31;
            this.lbl_MarginTop.Text = "Top:";
            // 
            // nud_MarginTop
            // 
            this.nud_MarginTop.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_MarginTop.Location = new System.Drawing.Point(204, 43);
            this.nud_MarginTop.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.nud_MarginTop.Name = "nud_MarginTop";
            this.nud_MarginTop.Size = new System.Drawing.Size(55, 29);
            this.nud_MarginTop.TabIndex = 30;
            this.nud_MarginTop.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nud_MarginTop.ValueChanged += new System.EventHandler(this.nud_MarginTop_ValueChanged);
            this.nud_MarginTop.KeyUp += new System.Windows.Forms.KeyEventHandler(this.nud_MarginTop_KeyUp);
            // 
            // lbl_MarginRight
            // 
            this.lbl_MarginRight.AutoSize = true;
            this.lbl_MarginRight.Location = new System.Drawing.Point(112, 27);
            this.lbl_MarginRight.Name = "lbl_MarginRight";
            this.lbl_MarginRight.Size = new System.Drawing.Size(35, 13);
            this.lbl_MarginRight.TabIndex = 29;
            this.lbl_MarginRight.Text = "Right:";
            // 
            // nud_MarginRight
            // 
            this.nud_MarginRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_MarginRight.Location = new System.Drawing.Point(115, 43);
            this.nud_MarginRight.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.nud_MarginRight.Name = "nud_MarginRight";
            this.nud_MarginRight.Size = new System.Drawing.Size(55, 29);
            this.nud_MarginRight.TabIndex = 28;
            this.nud_MarginRight.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nud_MarginRight.ValueChanged += new System.EventHandler(this.nud_MarginRight_ValueChanged);
            this.nud_MarginRight.KeyUp += new System.Windows.Forms.KeyEventHandler(this.nud_MarginRight_KeyUp);
            // 
            // lbl_SpaceBetween1
            // 
            this.lbl_SpaceBetween1.AccessibleRole = System.Windows.Forms.AccessibleRole.IpAddress;
            this.lbl_SpaceBetween1.AutoSize = true;
            this.lbl_SpaceBetween1.Location = new System.Drawing.Point(18, 30);
            this.lbl_SpaceBetween1.Name = "lbl_SpaceBetween1";
            this.lbl_SpaceBetween1.Size = new System.Drawing.Size(77, 13);
            this.lbl_SpaceBetween1.TabIndex = 27;
            this.lbl_SpaceBetween1.Text = "Below Header:";
            // 
            // nud_SpaceBetween1
            // 
            this.nud_SpaceBetween1.AccessibleRole = System.Windows.Forms.AccessibleRole.IpAddress;
            this.nud_SpaceBetween1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_SpaceBetween1.Location = new System.Drawing.Point(21, 46);
            this.nud_SpaceBetween1.Minimum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.nud_SpaceBetween1.Name = "nud_SpaceBetween1";
            this.nud_SpaceBetween1.Size = new System.Drawing.Size(55, 29);
            this.nud_SpaceBetween1.TabIndex = 26;
            this.nud_SpaceBetween1.Value = new decimal(new int[] {
            14,
            0,
            0,
            0});
            this.nud_SpaceBetween1.ValueChanged += new System.EventHandler(this.nud_SpaceBetween1_ValueChanged);
            // 
            // lbl_FontFactor1
            // 
            this.lbl_FontFactor1.AutoSize = true;
            this.lbl_FontFactor1.Location = new System.Drawing.Point(18, 27);
            this.lbl_FontFactor1.Name = "lbl_FontFactor1";
            this.lbl_FontFactor1.Size = new System.Drawing.Size(84, 13);
            this.lbl_FontFactor1.TabIndex = 25;
            this.lbl_FontFactor1.Text = "Riding Color (%):";
            // 
            // nud_FontFactor1
            // 
            this.nud_FontFactor1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_FontFactor1.Location = new System.Drawing.Point(21, 43);
            this.nud_FontFactor1.Minimum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.nud_FontFactor1.Name = "nud_FontFactor1";
            this.nud_FontFactor1.Size = new System.Drawing.Size(55, 29);
            this.nud_FontFactor1.TabIndex = 24;
            this.nud_FontFactor1.Value = new decimal(new int[] {
            70,
            0,
            0,
            0});
            this.nud_FontFactor1.ValueChanged += new System.EventHandler(this.nud_FontFactor1_ValueChanged);
            // 
            // gbox_TPIs
            // 
            this.gbox_TPIs.Location = new System.Drawing.Point(3, 12);
            this.gbox_TPIs.Name = "gbox_TPIs";
            this.gbox_TPIs.Size = new System.Drawing.Size(184, 376);
            this.gbox_TPIs.TabIndex = 46;
            this.gbox_TPIs.TabStop = false;
            this.gbox_TPIs.Text = "Teams / Pairs / Riders";
            // 
            // cbox_Session
            // 
            this.cbox_Session.Enabled = false;
            this.cbox_Session.FormattingEnabled = true;
            this.cbox_Session.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.cbox_Session.Location = new System.Drawing.Point(20, 25);
            this.cbox_Session.Name = "cbox_Session";
            this.cbox_Session.Size = new System.Drawing.Size(41, 21);
            this.cbox_Session.TabIndex = 47;
            this.cbox_Session.Text = "1";
            this.cbox_Session.Visible = false;
            // 
            // cbox_Heat
            // 
            this.cbox_Heat.Enabled = false;
            this.cbox_Heat.FormattingEnabled = true;
            this.cbox_Heat.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.cbox_Heat.Location = new System.Drawing.Point(20, 52);
            this.cbox_Heat.Name = "cbox_Heat";
            this.cbox_Heat.Size = new System.Drawing.Size(52, 21);
            this.cbox_Heat.TabIndex = 48;
            this.cbox_Heat.Text = "1";
            this.cbox_Heat.Visible = false;
            // 
            // lbl_FontFactor2
            // 
            this.lbl_FontFactor2.AutoSize = true;
            this.lbl_FontFactor2.Location = new System.Drawing.Point(110, 27);
            this.lbl_FontFactor2.Name = "lbl_FontFactor2";
            this.lbl_FontFactor2.Size = new System.Drawing.Size(60, 13);
            this.lbl_FontFactor2.TabIndex = 50;
            this.lbl_FontFactor2.Text = "Person (%):";
            // 
            // nud_FontFactor2
            // 
            this.nud_FontFactor2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_FontFactor2.Location = new System.Drawing.Point(113, 43);
            this.nud_FontFactor2.Minimum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.nud_FontFactor2.Name = "nud_FontFactor2";
            this.nud_FontFactor2.Size = new System.Drawing.Size(55, 29);
            this.nud_FontFactor2.TabIndex = 49;
            this.nud_FontFactor2.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.nud_FontFactor2.ValueChanged += new System.EventHandler(this.nud_FontFactor2_ValueChanged);
            // 
            // lbl_FontFactor3
            // 
            this.lbl_FontFactor3.AutoSize = true;
            this.lbl_FontFactor3.Location = new System.Drawing.Point(193, 27);
            this.lbl_FontFactor3.Name = "lbl_FontFactor3";
            this.lbl_FontFactor3.Size = new System.Drawing.Size(51, 13);
            this.lbl_FontFactor3.TabIndex = 52;
            this.lbl_FontFactor3.Text = "Pony (%):";
            // 
            // nud_FontFactor3
            // 
            this.nud_FontFactor3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_FontFactor3.Location = new System.Drawing.Point(196, 43);
            this.nud_FontFactor3.Minimum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.nud_FontFactor3.Name = "nud_FontFactor3";
            this.nud_FontFactor3.Size = new System.Drawing.Size(55, 29);
            this.nud_FontFactor3.TabIndex = 51;
            this.nud_FontFactor3.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nud_FontFactor3.ValueChanged += new System.EventHandler(this.nud_FontFactor3_ValueChanged);
            // 
            // lbl_SpaceBetween2
            // 
            this.lbl_SpaceBetween2.AccessibleRole = System.Windows.Forms.AccessibleRole.IpAddress;
            this.lbl_SpaceBetween2.AutoSize = true;
            this.lbl_SpaceBetween2.Location = new System.Drawing.Point(121, 30);
            this.lbl_SpaceBetween2.Name = "lbl_SpaceBetween2";
            this.lbl_SpaceBetween2.Size = new System.Drawing.Size(93, 13);
            this.lbl_SpaceBetween2.TabIndex = 54;
            this.lbl_SpaceBetween2.Text = "Between Persons:";
            // 
            // nud_SpaceBetween2
            // 
            this.nud_SpaceBetween2.AccessibleRole = System.Windows.Forms.AccessibleRole.IpAddress;
            this.nud_SpaceBetween2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_SpaceBetween2.Location = new System.Drawing.Point(124, 46);
            this.nud_SpaceBetween2.Minimum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.nud_SpaceBetween2.Name = "nud_SpaceBetween2";
            this.nud_SpaceBetween2.Size = new System.Drawing.Size(55, 29);
            this.nud_SpaceBetween2.TabIndex = 53;
            this.nud_SpaceBetween2.Value = new decimal(new int[] {
            14,
            0,
            0,
            0});
            this.nud_SpaceBetween2.ValueChanged += new System.EventHandler(this.nud_SpaceBetween2_ValueChanged);
            // 
            // lbl_MarginLeft
            // 
            this.lbl_MarginLeft.AutoSize = true;
            this.lbl_MarginLeft.Location = new System.Drawing.Point(18, 27);
            this.lbl_MarginLeft.Name = "lbl_MarginLeft";
            this.lbl_MarginLeft.Size = new System.Drawing.Size(28, 13);
            this.lbl_MarginLeft.TabIndex = 56;
            this.lbl_MarginLeft.Text = "Left:";
            // 
            // nud_MarginLeft
            // 
            this.nud_MarginLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_MarginLeft.Location = new System.Drawing.Point(21, 43);
            this.nud_MarginLeft.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.nud_MarginLeft.Name = "nud_MarginLeft";
            this.nud_MarginLeft.Size = new System.Drawing.Size(55, 29);
            this.nud_MarginLeft.TabIndex = 55;
            this.nud_MarginLeft.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nud_MarginLeft.ValueChanged += new System.EventHandler(this.nud_MarginLeft_ValueChanged);
            this.nud_MarginLeft.KeyUp += new System.Windows.Forms.KeyEventHandler(this.nud_MarginLeft_KeyUp);
            // 
            // lbl_Heading
            // 
            this.lbl_Heading.AutoSize = true;
            this.lbl_Heading.Font = new System.Drawing.Font("Microsoft Sans Serif", 30F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Heading.Location = new System.Drawing.Point(30, 30);
            this.lbl_Heading.Name = "lbl_Heading";
            this.lbl_Heading.Size = new System.Drawing.Size(653, 46);
            this.lbl_Heading.TabIndex = 57;
            this.lbl_Heading.Text = "Display Partisipants Configuration";
            // 
            // gbox_Margins
            // 
            this.gbox_Margins.Controls.Add(this.lbl_ToolTip4);
            this.gbox_Margins.Controls.Add(this.lbl_MarginBottom);
            this.gbox_Margins.Controls.Add(this.nud_MarginBottom);
            this.gbox_Margins.Controls.Add(this.nud_MarginTop);
            this.gbox_Margins.Controls.Add(this.nud_MarginRight);
            this.gbox_Margins.Controls.Add(this.lbl_MarginRight);
            this.gbox_Margins.Controls.Add(this.lbl_MarginLeft);
            this.gbox_Margins.Controls.Add(this.lbl_MarginTop);
            this.gbox_Margins.Controls.Add(this.nud_MarginLeft);
            this.gbox_Margins.Location = new System.Drawing.Point(26, 23);
            this.gbox_Margins.Name = "gbox_Margins";
            this.gbox_Margins.Size = new System.Drawing.Size(363, 96);
            this.gbox_Margins.TabIndex = 86;
            this.gbox_Margins.TabStop = false;
            this.gbox_Margins.Text = "Margins:";
            // 
            // lbl_ToolTip4
            // 
            this.lbl_ToolTip4.AutoSize = true;
            this.lbl_ToolTip4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ToolTip4.Location = new System.Drawing.Point(341, 16);
            this.lbl_ToolTip4.Name = "lbl_ToolTip4";
            this.lbl_ToolTip4.Size = new System.Drawing.Size(18, 20);
            this.lbl_ToolTip4.TabIndex = 100;
            this.lbl_ToolTip4.Text = "?";
            this.lbl_ToolTip4.Click += new System.EventHandler(this.lbl_ToolTip4_Click);
            // 
            // lbl_MarginBottom
            // 
            this.lbl_MarginBottom.AutoSize = true;
            this.lbl_MarginBottom.Location = new System.Drawing.Point(276, 27);
            this.lbl_MarginBottom.Name = "lbl_MarginBottom";
            this.lbl_MarginBottom.Size = new System.Drawing.Size(43, 13);
            this.lbl_MarginBottom.TabIndex = 58;
            this.lbl_MarginBottom.Text = "Bottom:";
            // 
            // nud_MarginBottom
            // 
            this.nud_MarginBottom.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_MarginBottom.Location = new System.Drawing.Point(279, 43);
            this.nud_MarginBottom.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.nud_MarginBottom.Name = "nud_MarginBottom";
            this.nud_MarginBottom.Size = new System.Drawing.Size(55, 29);
            this.nud_MarginBottom.TabIndex = 57;
            this.nud_MarginBottom.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nud_MarginBottom.ValueChanged += new System.EventHandler(this.nud_MarginBottom_ValueChanged);
            this.nud_MarginBottom.KeyUp += new System.Windows.Forms.KeyEventHandler(this.nud_MarginBottom_KeyUp);
            // 
            // lbl_FontSize
            // 
            this.lbl_FontSize.AutoSize = true;
            this.lbl_FontSize.Location = new System.Drawing.Point(177, 87);
            this.lbl_FontSize.Name = "lbl_FontSize";
            this.lbl_FontSize.Size = new System.Drawing.Size(51, 13);
            this.lbl_FontSize.TabIndex = 88;
            this.lbl_FontSize.Text = "Base (%):";
            this.lbl_FontSize.Visible = false;
            // 
            // nud_FontSize
            // 
            this.nud_FontSize.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_FontSize.Location = new System.Drawing.Point(116, 71);
            this.nud_FontSize.Minimum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.nud_FontSize.Name = "nud_FontSize";
            this.nud_FontSize.Size = new System.Drawing.Size(55, 29);
            this.nud_FontSize.TabIndex = 87;
            this.nud_FontSize.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.nud_FontSize.Visible = false;
            this.nud_FontSize.ValueChanged += new System.EventHandler(this.nud_FontSize_ValueChanged);
            // 
            // gbox_Fonts
            // 
            this.gbox_Fonts.Controls.Add(this.lbl_ToolTip1);
            this.gbox_Fonts.Controls.Add(this.nud_FontFactor2);
            this.gbox_Fonts.Controls.Add(this.nud_FontFactor1);
            this.gbox_Fonts.Controls.Add(this.lbl_FontFactor1);
            this.gbox_Fonts.Controls.Add(this.lbl_FontFactor2);
            this.gbox_Fonts.Controls.Add(this.nud_FontFactor3);
            this.gbox_Fonts.Controls.Add(this.lbl_FontFactor3);
            this.gbox_Fonts.Location = new System.Drawing.Point(26, 303);
            this.gbox_Fonts.Name = "gbox_Fonts";
            this.gbox_Fonts.Size = new System.Drawing.Size(313, 87);
            this.gbox_Fonts.TabIndex = 89;
            this.gbox_Fonts.TabStop = false;
            this.gbox_Fonts.Text = "Font Sizes:";
            // 
            // lbl_ToolTip1
            // 
            this.lbl_ToolTip1.AutoSize = true;
            this.lbl_ToolTip1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ToolTip1.Location = new System.Drawing.Point(282, 16);
            this.lbl_ToolTip1.Name = "lbl_ToolTip1";
            this.lbl_ToolTip1.Size = new System.Drawing.Size(18, 20);
            this.lbl_ToolTip1.TabIndex = 99;
            this.lbl_ToolTip1.Text = "?";
            this.lbl_ToolTip1.Click += new System.EventHandler(this.lbl_ToolTip1_Click);
            // 
            // gbox_SpaceBetweenLines
            // 
            this.gbox_SpaceBetweenLines.Controls.Add(this.lbl_ToolTip2);
            this.gbox_SpaceBetweenLines.Controls.Add(this.nud_SpaceBetween1);
            this.gbox_SpaceBetweenLines.Controls.Add(this.lbl_SpaceBetween1);
            this.gbox_SpaceBetweenLines.Controls.Add(this.nud_SpaceBetween2);
            this.gbox_SpaceBetweenLines.Controls.Add(this.lbl_SpaceBetween2);
            this.gbox_SpaceBetweenLines.Location = new System.Drawing.Point(7, 132);
            this.gbox_SpaceBetweenLines.Name = "gbox_SpaceBetweenLines";
            this.gbox_SpaceBetweenLines.Size = new System.Drawing.Size(238, 100);
            this.gbox_SpaceBetweenLines.TabIndex = 90;
            this.gbox_SpaceBetweenLines.TabStop = false;
            this.gbox_SpaceBetweenLines.Text = "Space Between Lines";
            // 
            // lbl_ToolTip2
            // 
            this.lbl_ToolTip2.AutoSize = true;
            this.lbl_ToolTip2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ToolTip2.Location = new System.Drawing.Point(214, 16);
            this.lbl_ToolTip2.Name = "lbl_ToolTip2";
            this.lbl_ToolTip2.Size = new System.Drawing.Size(18, 20);
            this.lbl_ToolTip2.TabIndex = 100;
            this.lbl_ToolTip2.Text = "?";
            this.lbl_ToolTip2.Click += new System.EventHandler(this.lbl_ToolTip2_Click);
            // 
            // gbox_SpaceBetweenText
            // 
            this.gbox_SpaceBetweenText.Controls.Add(this.lbl_ToolTip3);
            this.gbox_SpaceBetweenText.Controls.Add(this.nud_SpaceBetweenTpiColor);
            this.gbox_SpaceBetweenText.Controls.Add(this.lbl_BetweenTpiColor);
            this.gbox_SpaceBetweenText.Controls.Add(this.nud_SpaceBetweenRiderPony);
            this.gbox_SpaceBetweenText.Controls.Add(this.lbl_BetweenRiderPony);
            this.gbox_SpaceBetweenText.Location = new System.Drawing.Point(257, 132);
            this.gbox_SpaceBetweenText.Name = "gbox_SpaceBetweenText";
            this.gbox_SpaceBetweenText.Size = new System.Drawing.Size(262, 100);
            this.gbox_SpaceBetweenText.TabIndex = 91;
            this.gbox_SpaceBetweenText.TabStop = false;
            this.gbox_SpaceBetweenText.Text = "Space Between Texts";
            // 
            // lbl_ToolTip3
            // 
            this.lbl_ToolTip3.AutoSize = true;
            this.lbl_ToolTip3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ToolTip3.Location = new System.Drawing.Point(210, 12);
            this.lbl_ToolTip3.Name = "lbl_ToolTip3";
            this.lbl_ToolTip3.Size = new System.Drawing.Size(18, 20);
            this.lbl_ToolTip3.TabIndex = 100;
            this.lbl_ToolTip3.Text = "?";
            this.lbl_ToolTip3.Click += new System.EventHandler(this.lbl_ToolTip3_Click);
            // 
            // nud_SpaceBetweenTpiColor
            // 
            this.nud_SpaceBetweenTpiColor.AccessibleRole = System.Windows.Forms.AccessibleRole.IpAddress;
            this.nud_SpaceBetweenTpiColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_SpaceBetweenTpiColor.Location = new System.Drawing.Point(15, 46);
            this.nud_SpaceBetweenTpiColor.Minimum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.nud_SpaceBetweenTpiColor.Name = "nud_SpaceBetweenTpiColor";
            this.nud_SpaceBetweenTpiColor.Size = new System.Drawing.Size(55, 29);
            this.nud_SpaceBetweenTpiColor.TabIndex = 55;
            this.nud_SpaceBetweenTpiColor.Value = new decimal(new int[] {
            14,
            0,
            0,
            0});
            this.nud_SpaceBetweenTpiColor.ValueChanged += new System.EventHandler(this.nud_SpaceBetweenTpiColor_ValueChanged);
            // 
            // lbl_BetweenTpiColor
            // 
            this.lbl_BetweenTpiColor.AccessibleRole = System.Windows.Forms.AccessibleRole.IpAddress;
            this.lbl_BetweenTpiColor.AutoSize = true;
            this.lbl_BetweenTpiColor.Location = new System.Drawing.Point(12, 30);
            this.lbl_BetweenTpiColor.Name = "lbl_BetweenTpiColor";
            this.lbl_BetweenTpiColor.Size = new System.Drawing.Size(80, 13);
            this.lbl_BetweenTpiColor.TabIndex = 56;
            this.lbl_BetweenTpiColor.Text = "Header / Color:";
            // 
            // nud_SpaceBetweenRiderPony
            // 
            this.nud_SpaceBetweenRiderPony.AccessibleRole = System.Windows.Forms.AccessibleRole.IpAddress;
            this.nud_SpaceBetweenRiderPony.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_SpaceBetweenRiderPony.Location = new System.Drawing.Point(118, 46);
            this.nud_SpaceBetweenRiderPony.Minimum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.nud_SpaceBetweenRiderPony.Name = "nud_SpaceBetweenRiderPony";
            this.nud_SpaceBetweenRiderPony.Size = new System.Drawing.Size(55, 29);
            this.nud_SpaceBetweenRiderPony.TabIndex = 57;
            this.nud_SpaceBetweenRiderPony.Value = new decimal(new int[] {
            14,
            0,
            0,
            0});
            this.nud_SpaceBetweenRiderPony.ValueChanged += new System.EventHandler(this.nud_SpaceBetweenRiderPony_ValueChanged);
            // 
            // lbl_BetweenRiderPony
            // 
            this.lbl_BetweenRiderPony.AccessibleRole = System.Windows.Forms.AccessibleRole.IpAddress;
            this.lbl_BetweenRiderPony.AutoSize = true;
            this.lbl_BetweenRiderPony.Location = new System.Drawing.Point(115, 30);
            this.lbl_BetweenRiderPony.Name = "lbl_BetweenRiderPony";
            this.lbl_BetweenRiderPony.Size = new System.Drawing.Size(70, 13);
            this.lbl_BetweenRiderPony.TabIndex = 58;
            this.lbl_BetweenRiderPony.Text = "Rider / Pony:";
            // 
            // gbox_FontSize
            // 
            this.gbox_FontSize.Controls.Add(this.nud_FontFactorBase);
            this.gbox_FontSize.Controls.Add(this.rbtn_AutoSizeBig);
            this.gbox_FontSize.Controls.Add(this.rbtn_AutoSizeMedium);
            this.gbox_FontSize.Controls.Add(this.rbtn_AutoSizeSmall);
            this.gbox_FontSize.Location = new System.Drawing.Point(14, 13);
            this.gbox_FontSize.Name = "gbox_FontSize";
            this.gbox_FontSize.Size = new System.Drawing.Size(505, 87);
            this.gbox_FontSize.TabIndex = 93;
            this.gbox_FontSize.TabStop = false;
            this.gbox_FontSize.Text = "Base Font Size";
            // 
            // nud_FontFactorBase
            // 
            this.nud_FontFactorBase.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_FontFactorBase.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nud_FontFactorBase.Location = new System.Drawing.Point(430, 26);
            this.nud_FontFactorBase.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nud_FontFactorBase.Name = "nud_FontFactorBase";
            this.nud_FontFactorBase.Size = new System.Drawing.Size(55, 29);
            this.nud_FontFactorBase.TabIndex = 94;
            this.nud_FontFactorBase.Value = new decimal(new int[] {
            70,
            0,
            0,
            0});
            this.nud_FontFactorBase.ValueChanged += new System.EventHandler(this.nud_FontFactorBase_ValueChanged);
            // 
            // rbtn_AutoSizeBig
            // 
            this.rbtn_AutoSizeBig.AutoSize = true;
            this.rbtn_AutoSizeBig.Location = new System.Drawing.Point(330, 34);
            this.rbtn_AutoSizeBig.Name = "rbtn_AutoSizeBig";
            this.rbtn_AutoSizeBig.Size = new System.Drawing.Size(75, 17);
            this.rbtn_AutoSizeBig.TabIndex = 2;
            this.rbtn_AutoSizeBig.TabStop = true;
            this.rbtn_AutoSizeBig.Text = "Big (100%)";
            this.rbtn_AutoSizeBig.UseVisualStyleBackColor = true;
            this.rbtn_AutoSizeBig.CheckedChanged += new System.EventHandler(this.rbtn_AutoSizeBig_CheckedChanged);
            // 
            // rbtn_AutoSizeMedium
            // 
            this.rbtn_AutoSizeMedium.AutoSize = true;
            this.rbtn_AutoSizeMedium.Location = new System.Drawing.Point(211, 34);
            this.rbtn_AutoSizeMedium.Name = "rbtn_AutoSizeMedium";
            this.rbtn_AutoSizeMedium.Size = new System.Drawing.Size(91, 17);
            this.rbtn_AutoSizeMedium.TabIndex = 1;
            this.rbtn_AutoSizeMedium.TabStop = true;
            this.rbtn_AutoSizeMedium.Text = "Medium (75%)";
            this.rbtn_AutoSizeMedium.UseVisualStyleBackColor = true;
            this.rbtn_AutoSizeMedium.CheckedChanged += new System.EventHandler(this.rbtn_AutoSizeMedium_CheckedChanged);
            // 
            // rbtn_AutoSizeSmall
            // 
            this.rbtn_AutoSizeSmall.AutoSize = true;
            this.rbtn_AutoSizeSmall.Location = new System.Drawing.Point(22, 34);
            this.rbtn_AutoSizeSmall.Name = "rbtn_AutoSizeSmall";
            this.rbtn_AutoSizeSmall.Size = new System.Drawing.Size(79, 17);
            this.rbtn_AutoSizeSmall.TabIndex = 0;
            this.rbtn_AutoSizeSmall.TabStop = true;
            this.rbtn_AutoSizeSmall.Text = "Small (50%)";
            this.rbtn_AutoSizeSmall.UseVisualStyleBackColor = true;
            this.rbtn_AutoSizeSmall.CheckedChanged += new System.EventHandler(this.rbtn_AutoSizeSmall_CheckedChanged);
            // 
            // chbox_AutoFormat
            // 
            this.chbox_AutoFormat.AutoSize = true;
            this.chbox_AutoFormat.Location = new System.Drawing.Point(162, 138);
            this.chbox_AutoFormat.Name = "chbox_AutoFormat";
            this.chbox_AutoFormat.Size = new System.Drawing.Size(83, 17);
            this.chbox_AutoFormat.TabIndex = 92;
            this.chbox_AutoFormat.Text = "Auto Format";
            this.chbox_AutoFormat.UseVisualStyleBackColor = true;
            this.chbox_AutoFormat.Visible = false;
            this.chbox_AutoFormat.CheckedChanged += new System.EventHandler(this.chbox_AutoFormat_CheckedChanged);
            // 
            // chbox_DisplayAllInSequence
            // 
            this.chbox_DisplayAllInSequence.AutoSize = true;
            this.chbox_DisplayAllInSequence.Location = new System.Drawing.Point(16, 68);
            this.chbox_DisplayAllInSequence.Name = "chbox_DisplayAllInSequence";
            this.chbox_DisplayAllInSequence.Size = new System.Drawing.Size(136, 17);
            this.chbox_DisplayAllInSequence.TabIndex = 94;
            this.chbox_DisplayAllInSequence.Text = "Display all in Sequence";
            this.chbox_DisplayAllInSequence.UseVisualStyleBackColor = true;
            this.chbox_DisplayAllInSequence.CheckedChanged += new System.EventHandler(this.chbox_DisplayAllInSequence_CheckedChanged);
            // 
            // nud_Pause
            // 
            this.nud_Pause.Location = new System.Drawing.Point(168, 101);
            this.nud_Pause.Name = "nud_Pause";
            this.nud_Pause.Size = new System.Drawing.Size(62, 20);
            this.nud_Pause.TabIndex = 97;
            this.nud_Pause.ValueChanged += new System.EventHandler(this.nud_Pause_ValueChanged);
            // 
            // lbl_AutoPause2
            // 
            this.lbl_AutoPause2.AutoSize = true;
            this.lbl_AutoPause2.Location = new System.Drawing.Point(251, 103);
            this.lbl_AutoPause2.Name = "lbl_AutoPause2";
            this.lbl_AutoPause2.Size = new System.Drawing.Size(50, 13);
            this.lbl_AutoPause2.TabIndex = 96;
            this.lbl_AutoPause2.Text = "seconds.";
            // 
            // lbl_AutoPause1
            // 
            this.lbl_AutoPause1.AutoSize = true;
            this.lbl_AutoPause1.Location = new System.Drawing.Point(30, 103);
            this.lbl_AutoPause1.Name = "lbl_AutoPause1";
            this.lbl_AutoPause1.Size = new System.Drawing.Size(124, 13);
            this.lbl_AutoPause1.TabIndex = 98;
            this.lbl_AutoPause1.Text = "Pause Between Displays";
            // 
            // gbox_Automation
            // 
            this.gbox_Automation.Controls.Add(this.lbl_ToolTip5);
            this.gbox_Automation.Controls.Add(this.chbox_DisplayAllInSequence);
            this.gbox_Automation.Controls.Add(this.lbl_AutoPause1);
            this.gbox_Automation.Controls.Add(this.chbox_AutoStopDisplay);
            this.gbox_Automation.Controls.Add(this.nud_Pause);
            this.gbox_Automation.Controls.Add(this.lbl_AutoStopDisplayAfter);
            this.gbox_Automation.Controls.Add(this.lbl_AutoPause2);
            this.gbox_Automation.Controls.Add(this.nud_AutoStopDelay);
            this.gbox_Automation.Location = new System.Drawing.Point(26, 155);
            this.gbox_Automation.Name = "gbox_Automation";
            this.gbox_Automation.Size = new System.Drawing.Size(358, 128);
            this.gbox_Automation.TabIndex = 101;
            this.gbox_Automation.TabStop = false;
            this.gbox_Automation.Text = "Automation";
            // 
            // lbl_ToolTip5
            // 
            this.lbl_ToolTip5.AutoSize = true;
            this.lbl_ToolTip5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ToolTip5.Location = new System.Drawing.Point(328, 16);
            this.lbl_ToolTip5.Name = "lbl_ToolTip5";
            this.lbl_ToolTip5.Size = new System.Drawing.Size(18, 20);
            this.lbl_ToolTip5.TabIndex = 101;
            this.lbl_ToolTip5.Text = "?";
            this.lbl_ToolTip5.Click += new System.EventHandler(this.lbl_ToolTip5_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.chbox_AutoFormat);
            this.groupBox1.Controls.Add(this.nud_FontSize);
            this.groupBox1.Controls.Add(this.cbox_Session);
            this.groupBox1.Controls.Add(this.chbox_AutocloseAfterStart);
            this.groupBox1.Controls.Add(this.lbl_AutoShiftAfterStop);
            this.groupBox1.Controls.Add(this.chbox_AutocloseAfterStop);
            this.groupBox1.Controls.Add(this.lbl_FontSize);
            this.groupBox1.Controls.Add(this.cbox_Heat);
            this.groupBox1.Controls.Add(this.numericUpDown2);
            this.groupBox1.Location = new System.Drawing.Point(944, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(260, 160);
            this.groupBox1.TabIndex = 93;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Not Used";
            this.groupBox1.Visible = false;
            // 
            // pnl_Buttons
            // 
            this.pnl_Buttons.Controls.Add(this.btn_Stop);
            this.pnl_Buttons.Controls.Add(this.btn_Start);
            this.pnl_Buttons.Controls.Add(this.btn_Close);
            this.pnl_Buttons.Location = new System.Drawing.Point(38, 91);
            this.pnl_Buttons.Name = "pnl_Buttons";
            this.pnl_Buttons.Size = new System.Drawing.Size(428, 100);
            this.pnl_Buttons.TabIndex = 102;
            // 
            // pnl_TPIs
            // 
            this.pnl_TPIs.Controls.Add(this.gbox_TPIs);
            this.pnl_TPIs.Location = new System.Drawing.Point(23, 197);
            this.pnl_TPIs.Name = "pnl_TPIs";
            this.pnl_TPIs.Size = new System.Drawing.Size(199, 401);
            this.pnl_TPIs.TabIndex = 0;
            // 
            // pnl_VariousControls1
            // 
            this.pnl_VariousControls1.Controls.Add(this.gbox_Margins);
            this.pnl_VariousControls1.Controls.Add(this.gbox_Fonts);
            this.pnl_VariousControls1.Controls.Add(this.gbox_Automation);
            this.pnl_VariousControls1.Location = new System.Drawing.Point(228, 200);
            this.pnl_VariousControls1.Name = "pnl_VariousControls1";
            this.pnl_VariousControls1.Size = new System.Drawing.Size(411, 420);
            this.pnl_VariousControls1.TabIndex = 103;
            // 
            // pnl_VariousControls2
            // 
            this.pnl_VariousControls2.Controls.Add(this.gbox_FontSize);
            this.pnl_VariousControls2.Controls.Add(this.gbox_SpaceBetweenText);
            this.pnl_VariousControls2.Controls.Add(this.gbox_SpaceBetweenLines);
            this.pnl_VariousControls2.Location = new System.Drawing.Point(653, 379);
            this.pnl_VariousControls2.Name = "pnl_VariousControls2";
            this.pnl_VariousControls2.Size = new System.Drawing.Size(565, 245);
            this.pnl_VariousControls2.TabIndex = 104;
            // 
            // frm_CtrlDis1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1230, 741);
            this.Controls.Add(this.pnl_VariousControls2);
            this.Controls.Add(this.pnl_VariousControls1);
            this.Controls.Add(this.pnl_TPIs);
            this.Controls.Add(this.pnl_Buttons);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.lbl_Heading);
            this.Name = "frm_CtrlDis1";
            this.Text = "Display Partisipants Form";
            this.Load += new System.EventHandler(this.frm_CtrlDis1_Load);
            this.Shown += new System.EventHandler(this.frm_CtrlDis1_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frm_CtrlDis1_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_AutoStopDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MarginTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MarginRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SpaceBetween1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_FontFactor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_FontFactor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_FontFactor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SpaceBetween2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MarginLeft)).EndInit();
            this.gbox_Margins.ResumeLayout(false);
            this.gbox_Margins.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MarginBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_FontSize)).EndInit();
            this.gbox_Fonts.ResumeLayout(false);
            this.gbox_Fonts.PerformLayout();
            this.gbox_SpaceBetweenLines.ResumeLayout(false);
            this.gbox_SpaceBetweenLines.PerformLayout();
            this.gbox_SpaceBetweenText.ResumeLayout(false);
            this.gbox_SpaceBetweenText.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SpaceBetweenTpiColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SpaceBetweenRiderPony)).EndInit();
            this.gbox_FontSize.ResumeLayout(false);
            this.gbox_FontSize.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_FontFactorBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Pause)).EndInit();
            this.gbox_Automation.ResumeLayout(false);
            this.gbox_Automation.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.pnl_Buttons.ResumeLayout(false);
            this.pnl_TPIs.ResumeLayout(false);
            this.pnl_VariousControls1.ResumeLayout(false);
            this.pnl_VariousControls2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }

}
