/*
 * Links a control form to the GVD6 shared settings for a heat-name display. When the form is
 * shown, the stored settings are loaded into its controls and its panels are laid out. After that,
 * each user edit is written back to GVD6. For most layout edits, a dActionCommand of "Displaying"
 * is reset to "Start" so the display is rebuilt with the new values. The ThisFormIsLoading flag
 * separates the two phases: while it is true, handlers that write to GVD6 return early, so the
 * values pushed into the controls at startup are not echoed back.
 */
using System;
using System.Windows.Forms;
using System.Drawing;


namespace LANRENIX
{
	public partial class frm_CtrlDis6 : Form
	{
		/// <summary>
		/// Read from AccessibleName in Load, where Convert.ToInt32 gives 0 for a null string and
		/// throws FormatException for non-numeric text.
		/// </summary>
		int windowHeaderHeight;
		/// <summary>
		/// Stays true until Frm_CtrlDis6Shown has finished ConfigureControls and ArrangeControls.
		/// </summary>
		bool ThisFormIsLoading = true;

		public frm_CtrlDis6()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The 0x80 extended style makes a tool window, which Windows keeps out of the taskbar and
		/// the Alt+Tab list.
		/// </summary>
		protected override CreateParams CreateParams {
			get {
				CreateParams createParams = base.CreateParams;
				createParams.ExStyle = createParams.ExStyle | 0x80;  // WS_EX_TOOLWINDOW
				return createParams;
			}
			
		}

		void Frm_CtrlDis6Load(object sender, EventArgs e)
		{
			windowHeaderHeight = Convert.ToInt32(this.AccessibleName);
			
			this.ControlBox = false;
			this.ShowInTaskbar = false;
			this.BackColor = Color.Beige;
			this.WindowState = FormWindowState.Maximized;
			this.FormBorderStyle = FormBorderStyle.None;
			// AutoScroll adds scrollbars when the panels stacked in ArrangeControls run past
			// the maximized client area.
			this.AutoScroll = true;
		}

		void Frm_CtrlDis6Shown(object sender, EventArgs e)
		{
			// ConfigureControls must run while ThisFormIsLoading is still true, because its Value
			// assignments and PerformClick calls raise the same handlers that user input does.
			ConfigureControls();
			ArrangeControls();
			
			ThisFormIsLoading = false;
		}
		
		void ConfigureControls()
		{
			Font buttonFont = new Font("Arial", 20, FontStyle.Italic | FontStyle.Bold);
			
			btn_Start.Font = buttonFont;
			btn_Stop.Font = buttonFont;
			btn_Close.Font = buttonFont;
			
			// Minimum and Maximum are set before Value because NumericUpDown throws
			// ArgumentOutOfRangeException for a Value outside its range. A stored FontFactor
			// outside 10..100, or a margin outside -50..100, fails here.
			nud_FontFactor.Increment = 5;
			nud_FontFactor.Minimum = 10;
			nud_FontFactor.Maximum = 100;
			nud_FontFactor.Value = GVD6.FontFactor;
			
			nud_MarginLeft.Increment = 1;
			nud_MarginLeft.Minimum = -50;
			nud_MarginLeft.Maximum = 100;
			nud_MarginLeft.Value = GVD6.MarginLeft;
			
			nud_MarginRight.Increment = 1;
			nud_MarginRight.Minimum = -50;
			nud_MarginRight.Maximum = 100;
			nud_MarginRight.Value = GVD6.MarginRight;
			
			nud_MarginTop.Increment = 1;
			nud_MarginTop.Minimum = -50;
			nud_MarginTop.Maximum = 100;
			nud_MarginTop.Value = GVD6.MarginTop;
			
			nud_MarginBottom.Increment = 1;
			nud_MarginBottom.Minimum = -50;
			nud_MarginBottom.Maximum = 100;
			nud_MarginBottom.Value = GVD6.MarginBottom;


			// Codes 1..9 map to the button grid row by row, from top-left to bottom-right. During
			// loading, PerformClick only highlights the button. A code of 0 or above 9 leaves no
			// button highlighted.
			if (GVD6.BaseLocationOnScreen > 0)
			{
				if (GVD6.BaseLocationOnScreen == 1) { btn_UpperLeft.PerformClick(); }
				if (GVD6.BaseLocationOnScreen == 2) { btn_UpperMiddle.PerformClick(); }
				if (GVD6.BaseLocationOnScreen == 3) { btn_UpperRight.PerformClick(); }
				if (GVD6.BaseLocationOnScreen == 4) { btn_MiddleLeft.PerformClick(); }
				if (GVD6.BaseLocationOnScreen == 5) { btn_MiddleCenter.PerformClick(); }
				if (GVD6.BaseLocationOnScreen == 6) { btn_MiddleRight.PerformClick(); }
				if (GVD6.BaseLocationOnScreen == 7) { btn_LowerLeft.PerformClick(); }
				if (GVD6.BaseLocationOnScreen == 8) { btn_LowerMiddle.PerformClick(); }
				if (GVD6.BaseLocationOnScreen == 9) { btn_LowerRight.PerformClick(); }
			}
			
			// Both names must be non-empty for the text boxes to be filled; otherwise they stay
			// blank and TextIsValied becomes false. The & evaluates both comparisons, which here
			// gives the same result as &&.
			if (GVD6.CustomCompName != "" & GVD6.CustomHeatName != "")
			{
				tbox_CustomCompName.Text = GVD6.CustomCompName;
				tbox_CustomHeatName.Text = GVD6.CustomHeatName;
				tbox_DisplayedHeatName.Text = GVD6.CustomCompName + ", " + GVD6.CustomHeatName;
				GVD6.TextIsValied = true;
			}
			else
			{
				MessageBox.Show("The text to display is not valied!");
				GVD6.TextIsValied = false;
			}
		}
		
		// ***************************************************
		
		void ArrangeControls()
		{
			// Example: with PreviewWindowLocation.X = 640, the panel is 600 wide and paddings = 5.
			// buttonWidth is (600 - 5*4)/3 = 193 after integer division, and buttonHeight is 90.
			// The buttons then sit at x = 5, 203 and 401.
			int pnlMargins = 20;

			pnl_Buttons.BorderStyle = BorderStyle.FixedSingle;
			
			pnl_Buttons.Location = new Point(pnlMargins, 100);
			// The panel ends pnlMargins pixels short of the preview window's left edge.
			pnl_Buttons.Width    = GVD0.PreviewWindowLocation.X - 2 * pnlMargins;
			pnl_Buttons.Height   = 100;
			                                 
			int buttonCnt    = 3;
			int pnlPaddings  = Convert.ToInt32(pnl_Buttons.Height * .05);
			int buttonWidth  = (pnl_Buttons.Width - (pnlPaddings * (buttonCnt + 1))) / buttonCnt;
			int buttonHeight = (pnl_Buttons.Height - (pnlPaddings * 2));
			
			int locX = pnlPaddings;
			int locY = pnlPaddings;
			
			btn_Start.Location = new Point(locX, locY);
			locX += (buttonWidth + pnlPaddings);
			btn_Stop.Location = new Point(locX, locY);
			locX += (buttonWidth + pnlPaddings);
			btn_Close.Location = new Point(locX, locY);
			locX += (buttonWidth + pnlPaddings);
			
			btn_Start.Size = new Size(buttonWidth, buttonHeight);
			btn_Stop.Size  = new Size(buttonWidth, buttonHeight);
			btn_Close.Size = new Size(buttonWidth, buttonHeight);
			
			pnl_VariousControls.BorderStyle = BorderStyle.FixedSingle;
			// The panels are stacked top to bottom with pnlMargins gaps between them.
			// pnl_VariousControls keeps its designer size, so pnl_DisplayedText's Y depends on
			// that height.
			pnl_VariousControls.Location = new Point(pnlMargins, pnl_Buttons.Location.Y + pnl_Buttons.Height + pnlMargins);

			pnl_DisplayedText.BorderStyle = BorderStyle.FixedSingle;
			pnl_DisplayedText.Location = new Point(pnlMargins, pnl_VariousControls.Location.Y + pnl_VariousControls.Height + pnlMargins);
			// Only pnl_DisplayedText is stretched to the primary monitor width, less the margins
			// on both sides.
			pnl_DisplayedText.Width    = GVD0.PrimaryMonitorSize.Width - 2 * pnlMargins;
		}

		void btn_Start_Click(object sender, EventArgs e)
		{
			// This only sets the command string in GVD6; the form itself draws nothing.
			GVD6.dActionCommand = "Start";
		}

		void btn_Stop_Click(object sender, EventArgs e)
		{
			GVD6.dActionCommand = "Stop";
		}

		void btn_Close_Click(object sender, EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// The combined text "Comp, Heat" is rebuilt on every edit, even when a part is empty.
		/// TextIsValied is only ever set true here, so clearing a box leaves it unchanged.
		/// </summary>
		void tbox_CustomCompName_TextChanged(object sender, EventArgs e)
		{
			if (ThisFormIsLoading) { return; }

			GVD6.CustomCompName = tbox_CustomCompName.Text;
			tbox_DisplayedHeatName.Text = GVD6.CustomCompName + ", " + GVD6.CustomHeatName;
			if (GVD6.CustomCompName != "" & GVD6.CustomHeatName != "")
			{ GVD6.TextIsValied = true; }
		}

		void tbox_CustomHeatName_TextChanged(object sender, EventArgs e)
		{
			if (ThisFormIsLoading) { return; }

			GVD6.CustomHeatName = tbox_CustomHeatName.Text;
			tbox_DisplayedHeatName.Text = GVD6.CustomCompName + ", " + GVD6.CustomHeatName;
			if (GVD6.CustomCompName != "" & GVD6.CustomHeatName != "")
			{ GVD6.TextIsValied = true; }
		}

		void nud_FontFactor_ValueChanged(object sender, EventArgs e)
		{
			if (ThisFormIsLoading) { return; }

			// The increment is 5 and the bounds are whole numbers, so the decimal value converts
			// without rounding.
			GVD6.FontFactor = Convert.ToInt32(nud_FontFactor.Value);

			// Makes it possible to adjust the values on the fly
			if (GVD6.dActionCommand == "Displaying")
			{ GVD6.dActionCommand = "Start"; }
		}

		void chbox_AutoStopDisplay_CheckedChanged(object sender, EventArgs e)
		{
			if (ThisFormIsLoading) { return; }

			// Assigning Value raises nud_AutoStopDelay_ValueChanged, which writes the same delay
			// back to GVD6. The box keeps the default range of 0..100, so a stored delay above 100
			// throws here.
			if (chbox_AutoStopDisplay.Checked)
			{
				nud_AutoStopDelay.Enabled = true;
				nud_AutoStopDelay.Value = GVD6.AutoStopDelay;
			}
			else
			{ nud_AutoStopDelay.Enabled = false; }
			GVD6.AutoStop = chbox_AutoStopDisplay.Checked;
		}

		void nud_AutoStopDelay_ValueChanged(object sender, EventArgs e)
		{
			if (ThisFormIsLoading) { return; }

			GVD6.AutoStopDelay = Convert.ToInt32(nud_AutoStopDelay.Value);
		}
		
		// *************************************************************
		
		void btn_BasePosition_Click(object sender, EventArgs e)
		{
			//  _baseLocation is a string with the name of the clicked button.
			//  Based on the name of the button is:
			//    BaseLocationOnScreen (int) calculated in function
			//  Optionally basic information display is started.
			
			Button HitButton = (Button)sender;
			// The highlight is applied before the loading check, so the PerformClick calls from
			// ConfigureControls still mark the stored base position.
			ResetBaseButtonPosBackColor();
			HitButton.BackColor = Color.Blue;
			
			if (ThisFormIsLoading) { return; }

			// The button's Name selects the code, so renaming a grid button sends it to the
			// default branch.
			string _baseLocation = HitButton.Name;

			switch (_baseLocation)
			{
				case "btn_UpperLeft"   : GVD6.BaseLocationOnScreen = 1; break;
				case "btn_UpperMiddle" : GVD6.BaseLocationOnScreen = 2; break;
				case "btn_UpperRight"  : GVD6.BaseLocationOnScreen = 3; break;
				case "btn_MiddleLeft"  : GVD6.BaseLocationOnScreen = 4; break;
				case "btn_MiddleCenter": GVD6.BaseLocationOnScreen = 5; break;
				case "btn_MiddleRight" : GVD6.BaseLocationOnScreen = 6; break;
				case "btn_LowerLeft"   : GVD6.BaseLocationOnScreen = 7; break;
				case "btn_LowerMiddle" : GVD6.BaseLocationOnScreen = 8; break;
				case "btn_LowerRight"  : GVD6.BaseLocationOnScreen = 9; break;
				default:
					MessageBox.Show("Internal error in btn_BasePosition_Click. _baseLocation = " + _baseLocation);
					break;
			}
			
			// Choosing a new base position clears the fine offsets, so later arrow clicks count
			// from the new base.
			GVD6.AdjustedLeftRight = 0;
			GVD6.AdjustedUpDown = 0;
			
		// Makes it possible to adjust the values on the fly
			if (GVD6.dActionCommand == "Displaying")
			{ GVD6.dActionCommand = "Start"; }
		}
		
		// *************************************************************
		
		void btn_AdjustDirection_Click(object sender, EventArgs e)
		{
			//  _adjustDirection is a string with the name of the clicked button.
			//  Based on the name of the button is:
			//    AdjustedLeftRight or AdjustedUpDown (int) stepped by one
			//  Optionally basic information display is started.

			string _adjustDirection = ((Button)sender).Name;
			// Left and Up decrement while Right and Down increment, matching screen coordinates
			// where y grows downward. Each click moves by exactly one, with no bounds.
			switch (_adjustDirection)
			{
				case "btn_AdjustLeft":  GVD6.AdjustedLeftRight--; break;
				case "btn_AdjustRight": GVD6.AdjustedLeftRight++; break;
				case "btn_AdjustUp":    GVD6.AdjustedUpDown--; break;
				case "btn_AdjustDown":  GVD6.AdjustedUpDown++; break;
				default:
					MessageBox.Show("Internal error in btn_BasePosition_Click. _adjustDirection = " + _adjustDirection);
					break;
			}

		// Makes it possible to adjust the values on the fly
			if (GVD6.dActionCommand == "Displaying")
			{ GVD6.dActionCommand = "Start"; }
		}
		
		/// <summary>
		/// Resets all nine grid buttons to the form's own BackColor (Beige after Load), so only the
		/// clicked one stays blue.
		/// </summary>
		void ResetBaseButtonPosBackColor()
		{
			btn_UpperLeft.BackColor   = this.BackColor;
			btn_UpperMiddle.BackColor = this.BackColor;
			btn_UpperRight.BackColor  = this.BackColor;
			btn_MiddleLeft.BackColor  = this.BackColor;
			btn_MiddleCenter.BackColor= this.BackColor;
			btn_MiddleRight.BackColor = this.BackColor;
			btn_LowerLeft.BackColor   = this.BackColor;
			btn_LowerMiddle.BackColor = this.BackColor;
			btn_LowerRight.BackColor  = this.BackColor;
		}

		void btn_AdjustUp_Paint(object sender, PaintEventArgs e)
		{
			Button button = (Button)sender;
			// The triangle is inset 20% of the width at the sides and 20% of the height at top and
			// bottom. For the 40x40 designer size, PaintBorder = BoxDepth = 8, giving the up
			// points (20,8), (32,32) and (8,32).
			int PaintBorder  = button.Width * 20 / 100;
			int BoxDepth     = button.Height * 20 / 100;
			Point[] CornerPointsUp = {new Point(button.Width / 2, BoxDepth),
				                      new Point(button.Width - PaintBorder, button.Height - BoxDepth),
				                      new Point(PaintBorder, button.Height - BoxDepth)};
			// Clearing the transform keeps the points in the button's own client pixels.
			e.Graphics.ResetTransform();
			e.Graphics.FillPolygon(Brushes.Blue, CornerPointsUp);
		}

		void btn_AdjustDown_Paint(object sender, PaintEventArgs e)
		{
			Button button = (Button)sender;
			int PaintBorder  = button.Width * 20 / 100;
			int BoxDepth     = button.Height * 20 / 100;
			// For a 40x40 button, the points are (8,8), (32,8) and (20,32), an apex pointing down.
			Point[] CornerPointsDown = {new Point(PaintBorder, BoxDepth),
				                        new Point(button.Width - PaintBorder, BoxDepth),
				                        new Point(button.Width / 2, button.Height - BoxDepth)};
			e.Graphics.ResetTransform();
			e.Graphics.FillPolygon(Brushes.Blue, CornerPointsDown);
		}

		void btn_AdjustLeft_Paint(object sender, PaintEventArgs e)
		{
			Button button = (Button)sender;
			int PaintBorder  = button.Width * 20 / 100;
			int BoxDepth     = button.Height * 20 / 100;
			// For a 40x40 button, the points are (8,20), (32,8) and (32,32), an apex pointing
			// left.
			Point[] CornerPointsLeft = {new Point(PaintBorder, button.Height / 2),
				                        new Point(button.Width - PaintBorder, BoxDepth),
				                        new Point(button.Width - PaintBorder, button.Height - BoxDepth)};
			e.Graphics.ResetTransform();
			e.Graphics.FillPolygon(Brushes.Blue, CornerPointsLeft);
		}

		void btn_AdjustRight_Paint(object sender, PaintEventArgs e)
		{
			Button button = (Button)sender;
			int PaintBorder  = button.Width * 20 / 100;
			int BoxDepth     = button.Height * 20 / 100;
			// For a 40x40 button, the points are (8,8), (32,20) and (8,32), an apex pointing
			// right.
			Point[] CornerPointsRight = {new Point(PaintBorder, BoxDepth),
				                         new Point(button.Width - PaintBorder, button.Height / 2),
				                         new Point(PaintBorder, button.Height - BoxDepth)};
			e.Graphics.ResetTransform();
			e.Graphics.FillPolygon(Brushes.Blue, CornerPointsRight);
		}

		void nud_MarginLeft_ValueChanged(object sender, EventArgs e)
		{
			if (ThisFormIsLoading) { return; }

			// The value is limited to -50..100 by ConfigureControls; the other three margin
			// handlers follow the same pattern.
			GVD6.MarginLeft = Convert.ToInt32(nud_MarginLeft.Value);

			// Makes it possible to adjust the values on the fly
			if (GVD6.dActionCommand == "Displaying")
			{ GVD6.dActionCommand = "Start"; }
		}

		void nud_MarginRight_ValueChanged(object sender, EventArgs e)
		{
			if (ThisFormIsLoading) { return; }

			GVD6.MarginRight = Convert.ToInt32(nud_MarginRight.Value);

			// Makes it possible to adjust the values on the fly
			if (GVD6.dActionCommand == "Displaying")
			{ GVD6.dActionCommand = "Start"; }
		}

		void nud_MarginTop_ValueChanged(object sender, EventArgs e)
		{
			if (ThisFormIsLoading) { return; }

			GVD6.MarginTop = Convert.ToInt32(nud_MarginTop.Value);

			// Makes it possible to adjust the values on the fly
			if (GVD6.dActionCommand == "Displaying")
			{ GVD6.dActionCommand = "Start"; }
		}

		void nud_MarginBottom_ValueChanged(object sender, EventArgs e)
		{
			if (ThisFormIsLoading) { return; }

			// Writing the margin and restarting a running display happen in this order, so the
			// restarted display already sees the new value.
			GVD6.MarginBottom = Convert.ToInt32(nud_MarginBottom.Value);

			// Makes it possible to adjust the values on the fly
			if (GVD6.dActionCommand == "Displaying")
			{ GVD6.dActionCommand = "Start"; }
		}

	}
}
