/*
 * A maximized, borderless form edits the display settings held in the static members of GVD5. When
 * the form is shown, ConfigureControls copies the stored values into the controls and
 * ArrangeControls lays out the three panels; only then is ThisFormIsLoading cleared. After that,
 * each control's handler writes its value straight back to GVD5, and most of them also set
 * GVD5.dActionCommand from "Displaying" to "Start". Start and Stop only write that command string,
 * and Close closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LANRENIX
{
	public partial class frm_CtrlDis5 : Form
	{
		private int windowHeaderHeight;

		private bool ThisFormIsLoading = true;

		/// <summary>
		/// 0x80 is the Win32 WS_EX_TOOLWINDOW extended style, which keeps the window off the
		/// taskbar and out of the Alt+Tab list.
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

		public frm_CtrlDis5()
		{
			InitializeComponent();
		}

		private void frm_CtrlDis5_Load(object sender, EventArgs e)
		{
			// The form's creator must put a number in AccessibleName: a null name converts to 0,
			// and non-numeric text throws FormatException here.
			windowHeaderHeight = Convert.ToInt32(this.AccessibleName);
			this.ControlBox = false;
			this.ShowInTaskbar = false;
			this.BackColor = Color.Beige;
			this.WindowState = FormWindowState.Maximized;
			this.FormBorderStyle = FormBorderStyle.None;
			this.AutoScroll = true;
		}

		/// <summary>
		/// The order matters: the flag stays true through ConfigureControls, so the PerformClick
		/// and Checked changes made there only update the controls and do not reset or rewrite
		/// stored settings.
		/// </summary>
		private void frm_CtrlDis5_Shown(object sender, EventArgs e)
		{
			ConfigureControls();
			ArrangeControls();
			ThisFormIsLoading = false;
		}

		private void ConfigureControls()
		{
			Font font = new Font("Arial", 20f, FontStyle.Bold | FontStyle.Italic);
			btn_Start.Font = font;
			btn_Stop.Font = font;
			btn_Close.Font = font;
			nud_FontFactor.Increment = 5;
			nud_FontFactor.Minimum = 10;
			nud_FontFactor.Maximum = 100;
			// Each stored value must lie inside the range set just above it, or the Value
			// assignment throws ArgumentOutOfRangeException; for example, a FontFactor of 5 fails
			// against the minimum of 10.
			nud_FontFactor.Value = GVD5.FontFactor;
			nud_MarginLeft.Increment = 1;
			nud_MarginLeft.Minimum = -50;
			nud_MarginLeft.Maximum = 100;
			nud_MarginLeft.Value = GVD5.MarginLeft;
			nud_MarginRight.Increment = 1;
			nud_MarginRight.Minimum = -50;
			nud_MarginRight.Maximum = 100;
			nud_MarginRight.Value = GVD5.MarginRight;
			nud_MarginTop.Increment = 1;
			nud_MarginTop.Minimum = -50;
			nud_MarginTop.Maximum = 100;
			nud_MarginTop.Value = GVD5.MarginTop;
			nud_MarginBottom.Increment = 1;
			nud_MarginBottom.Minimum = -50;
			nud_MarginBottom.Maximum = 100;
			nud_MarginBottom.Value = GVD5.MarginBottom;
			// Codes 1 to 9 run through the 3x3 grid row by row, so 1 is upper left and 6 is middle
			// right; 0 or any value above 9 leaves no button highlighted.
			if (GVD5.BaseLocationOnScreen > 0)
			{
				if (GVD5.BaseLocationOnScreen == 1)
				{
					btn_UpperLeft.PerformClick();
				}
				if (GVD5.BaseLocationOnScreen == 2)
				{
					btn_UpperMiddle.PerformClick();
				}
				if (GVD5.BaseLocationOnScreen == 3)
				{
					btn_UpperRight.PerformClick();
				}
				if (GVD5.BaseLocationOnScreen == 4)
				{
					btn_MiddleLeft.PerformClick();
				}
				if (GVD5.BaseLocationOnScreen == 5)
				{
					btn_MiddleCenter.PerformClick();
				}
				if (GVD5.BaseLocationOnScreen == 6)
				{
					btn_MiddleRight.PerformClick();
				}
				if (GVD5.BaseLocationOnScreen == 7)
				{
					btn_LowerLeft.PerformClick();
				}
				if (GVD5.BaseLocationOnScreen == 8)
				{
					btn_LowerMiddle.PerformClick();
				}
				if (GVD5.BaseLocationOnScreen == 9)
				{
					btn_LowerRight.PerformClick();
				}
			}
			// CheckedChanged ignores changes while loading, so the delay box has to be enabled or
			// disabled here directly.
			if (GVD5.AutoStop)
			{
				chbox_AutoStopDisplay.Checked = true;
				nud_AutoStopDelay.Enabled = true;
			}
			else
			{
				chbox_AutoStopDisplay.Checked = false;
				nud_AutoStopDelay.Enabled = false;
			}
			// The value is set before the 1..60 range, so the designer's range of 0..100 applies
			// first. A stored 75 is accepted, then clamped to 60 by the Maximum setter, and
			// ValueChanged then stores 60 back into GVD5.AutoStopDelay.
			nud_AutoStopDelay.Value = GVD5.AutoStopDelay;
			nud_AutoStopDelay.Increment = 1;
			nud_AutoStopDelay.Minimum = 1;
			nud_AutoStopDelay.Maximum = 60;
			tbox_SyveVelInfoCenter.Text = GVD5.TextToDisplay;
		}

		/// <summary>
		/// With a 100-pixel panel the gap is 5; if PreviewWindowLocation.X is 800, the panel is 760
		/// wide, each button is (760 - 20) / 3 = 246 by 90, and the buttons start at x = 5, 256 and
		/// 507.
		/// </summary>
		private void ArrangeControls()
		{
			int baseXY = 20;
			pnl_Buttons.BorderStyle = BorderStyle.FixedSingle;
			pnl_Buttons.Location = new Point(baseXY, 100);
			pnl_Buttons.Width = GVD0.PreviewWindowLocation.X - 2 * baseXY;
			pnl_Buttons.Height = 100;
			int buttonCount = 3;
			int spaceBetweenButtons = Convert.ToInt32(pnl_Buttons.Height * 0.05);
			int buttonWidth = (pnl_Buttons.Width - spaceBetweenButtons * (buttonCount + 1)) / buttonCount;
			int buttonHeight = pnl_Buttons.Height - spaceBetweenButtons * 2;
			int tempX = spaceBetweenButtons;
			int tempY = spaceBetweenButtons;
			btn_Start.Location = new Point(tempX, tempY);
			tempX = tempX + buttonWidth + spaceBetweenButtons;
			btn_Stop.Location = new Point(tempX, tempY);
			tempX = tempX + buttonWidth + spaceBetweenButtons;
			btn_Close.Location = new Point(tempX, tempY);
			tempX = tempX + buttonWidth + spaceBetweenButtons;
			btn_Start.Size = new Size(buttonWidth, buttonHeight);
			btn_Stop.Size = new Size(buttonWidth, buttonHeight);
			btn_Close.Size = new Size(buttonWidth, buttonHeight);
			pnl_VariousControls.BorderStyle = BorderStyle.FixedSingle;
			// The other panels keep their designer heights and are stacked below with 20-pixel
			// gaps: the middle panel at y = 220 and the text panel at 220 + 228 + 20 = 468.
			pnl_VariousControls.Location = new Point(baseXY, pnl_Buttons.Location.Y + pnl_Buttons.Height + baseXY);
			pnl_DisplayedText.BorderStyle = BorderStyle.FixedSingle;
			pnl_DisplayedText.Location = new Point(baseXY, pnl_VariousControls.Location.Y + pnl_VariousControls.Height + baseXY);
			pnl_DisplayedText.Width = GVD0.PrimaryMonitorSize.Width - 2 * baseXY;
		}

		private void frm_CtrlDis5_Activated(object sender, EventArgs e)
		{
			lbl_Heading.Focus();
		}

		private void btn_Start_Click(object sender, EventArgs e)
		{
			// These handlers only set the shared command string; nothing on this form acts on it.
			GVD5.dActionCommand = "Start";
		}

		private void btn_Stop_Click(object sender, EventArgs e)
		{
			GVD5.dActionCommand = "Stop";
		}

		private void btn_Close_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void tbox_SyveVelInfoCenter_TextChanged(object sender, EventArgs e)
		{
			GVD5.TextToDisplay = tbox_SyveVelInfoCenter.Text;
			// Only "Displaying" is rewritten to "Start". Any other command, such as "Stop", is
			// left alone, so edits made while stopped are only stored.
			if (GVD5.dActionCommand == "Displaying")
			{
				GVD5.dActionCommand = "Start";
			}
		}

		private void btn_BasePosition_Click(object sender, EventArgs e)
		{
			Button btn = (Button)sender;
			// The highlight is applied even while loading, and the early return then skips the
			// stored-value changes. Without it, restoring the saved position would wipe the saved
			// fine adjustments.
			ResetBaseButtonPosBackColor();
			btn.BackColor = Color.Blue;
			if (ThisFormIsLoading)
			{
				return;
			}
			// The mapping depends on the control names, so renaming a button in the designer sends
			// it to the message box branch. The offsets below are still reset in that case.
			string _baseLocation = btn.Name;
			if (_baseLocation == "btn_UpperLeft")
			{
				GVD5.BaseLocationOnScreen = 1;
			}
			else if (_baseLocation == "btn_UpperMiddle")
			{
				GVD5.BaseLocationOnScreen = 2;
			}
			else if (_baseLocation == "btn_UpperRight")
			{
				GVD5.BaseLocationOnScreen = 3;
			}
			else if (_baseLocation == "btn_MiddleLeft")
			{
				GVD5.BaseLocationOnScreen = 4;
			}
			else if (_baseLocation == "btn_MiddleCenter")
			{
				GVD5.BaseLocationOnScreen = 5;
			}
			else if (_baseLocation == "btn_MiddleRight")
			{
				GVD5.BaseLocationOnScreen = 6;
			}
			else if (_baseLocation == "btn_LowerLeft")
			{
				GVD5.BaseLocationOnScreen = 7;
			}
			else if (_baseLocation == "btn_LowerMiddle")
			{
				GVD5.BaseLocationOnScreen = 8;
			}
			else if (_baseLocation == "btn_LowerRight")
			{
				GVD5.BaseLocationOnScreen = 9;
			}
			else
			{
				MessageBox.Show("Internal error in btn_BasePosition_Click. _baseLocation = " + _baseLocation);
			}
			// Picking a base position always clears both fine offsets; for example, clicking
			// btn_MiddleRight stores 6 and sets both offsets to 0.
			GVD5.AdjustedLeftRight = 0;
			GVD5.AdjustedUpDown = 0;
			if (GVD5.dActionCommand == "Displaying")
			{
				GVD5.dActionCommand = "Start";
			}
		}

		private void btn_AdjustDirection_Click(object sender, EventArgs e)
		{
			// Each click moves one step, left or up giving -1 and right or down giving +1. The
			// counts only go back to 0 when a base position is chosen.
			string _adjustDirection = ((Button)sender).Name;
			switch (_adjustDirection)
			{
			case "btn_AdjustLeft":
				GVD5.AdjustedLeftRight--;
				break;
			case "btn_AdjustRight":
				GVD5.AdjustedLeftRight++;
				break;
			case "btn_AdjustUp":
				GVD5.AdjustedUpDown--;
				break;
			case "btn_AdjustDown":
				GVD5.AdjustedUpDown++;
				break;
			default:
				MessageBox.Show("Internal error in btn_BasePosition_Click. _adjustDirection = " + _adjustDirection);
				break;
			}
			if (GVD5.dActionCommand == "Displaying")
			{
				GVD5.dActionCommand = "Start";
			}
		}

		private void ResetBaseButtonPosBackColor()
		{
			// BackColor here is the form's own color, set to Beige in Load, so only the selected
			// button stands out in blue.
			btn_UpperLeft.BackColor = BackColor;
			btn_UpperMiddle.BackColor = BackColor;
			btn_UpperRight.BackColor = BackColor;
			btn_MiddleLeft.BackColor = BackColor;
			btn_MiddleCenter.BackColor = BackColor;
			btn_MiddleRight.BackColor = BackColor;
			btn_LowerLeft.BackColor = BackColor;
			btn_LowerMiddle.BackColor = BackColor;
			btn_LowerRight.BackColor = BackColor;
		}

		private void nud_MarginLeft_ValueChanged(object sender, EventArgs e)
		{
			// These handlers are not gated by ThisFormIsLoading. When a stored value differs from
			// the designer's 5, loading it fires the handler once and writes the same number back.
			// Increment 1 keeps the value whole, so the int cast drops nothing.
			GVD5.MarginLeft = (int)nud_MarginLeft.Value;
			if (GVD5.dActionCommand == "Displaying")
			{
				GVD5.dActionCommand = "Start";
			}
		}

		private void nud_MarginRight_ValueChanged(object sender, EventArgs e)
		{
			GVD5.MarginRight = (int)nud_MarginRight.Value;
			if (GVD5.dActionCommand == "Displaying")
			{
				GVD5.dActionCommand = "Start";
			}
		}

		private void nud_MarginTop_ValueChanged(object sender, EventArgs e)
		{
			GVD5.MarginTop = (int)nud_MarginTop.Value;
			if (GVD5.dActionCommand == "Displaying")
			{
				GVD5.dActionCommand = "Start";
			}
		}

		private void nud_MarginBottom_ValueChanged(object sender, EventArgs e)
		{
			GVD5.MarginBottom = (int)nud_MarginBottom.Value;
			if (GVD5.dActionCommand == "Displaying")
			{
				GVD5.dActionCommand = "Start";
			}
		}

		private void nud_FontFactor_ValueChanged(object sender, EventArgs e)
		{
			// The 10..100 range set in ConfigureControls limits the stored factor; clicking the
			// arrows moves it in steps of 5.
			GVD5.FontFactor = (int)nud_FontFactor.Value;
			if (GVD5.dActionCommand == "Displaying")
			{
				GVD5.dActionCommand = "Start";
			}
		}

		private void chbox_AutoStopDisplay_CheckedChanged(object sender, EventArgs e)
		{
			if (!ThisFormIsLoading)
			{
				if (chbox_AutoStopDisplay.Checked)
				{
					nud_AutoStopDelay.Enabled = true;
					// Re-enabling puts the stored delay back into the box, at least its minimum.
					nud_AutoStopDelay.Value = Math.Max(nud_AutoStopDelay.Minimum, GVD5.AutoStopDelay);
				}
				else
				{
					nud_AutoStopDelay.Enabled = false;
				}
				// The stored flag changes only after loading, so the restore in ConfigureControls
				// never writes it back.
				GVD5.AutoStop = chbox_AutoStopDisplay.Checked;
			}
		}

		private void nud_AutoStopDelay_ValueChanged(object sender, EventArgs e)
		{
			// Unlike the other settings, the delay does not restart a running display. This
			// handler also runs for the clamping done by the Maximum setter during loading.
			GVD5.AutoStopDelay = (int)nud_AutoStopDelay.Value;
		}

		private void btn_AdjustUp_Paint(object sender, PaintEventArgs e)
		{
			Button btn = (Button)sender;
			int rightLeft_gap = btn.Width * 20 / 100;
			int topBottom_gap = btn.Height * 20 / 100;
			// The triangle is drawn after the button's normal face, in the button's own pixel
			// coordinates. Each side keeps a 20% margin: on a 40x40 button the up arrow's points
			// are (20,8), (32,32) and (8,32).
			e.Graphics.ResetTransform();
			Point[] points = new Point[]
			{
				new Point(btn.Width / 2, topBottom_gap),
				new Point(btn.Width - rightLeft_gap, btn.Height - topBottom_gap),
				new Point(rightLeft_gap, btn.Height - topBottom_gap)
			};
			e.Graphics.FillPolygon(Brushes.Blue, points);
		}

		private void btn_AdjustDown_Paint(object sender, PaintEventArgs e)
		{
			Button btn = (Button)sender;
			int rightLeft_gap = btn.Width * 20 / 100;
			int topBottom_gap = btn.Height * 20 / 100;
			e.Graphics.ResetTransform();
			// On a 40x40 button this gives (8,8), (32,8) and (20,32), a triangle pointing down.
			Point[] points = new Point[]
			{
				new Point(rightLeft_gap, topBottom_gap),
				new Point(btn.Width - rightLeft_gap, topBottom_gap),
				new Point(btn.Width / 2, btn.Height - topBottom_gap)
			};
			e.Graphics.FillPolygon(Brushes.Blue, points);
		}

		private void btn_AdjustLeft_Paint(object sender, PaintEventArgs e)
		{
			Button btn = (Button)sender;
			int rightLeft_gap = btn.Width * 20 / 100;
			int topBottom_gap = btn.Height * 20 / 100;
			e.Graphics.ResetTransform();
			// The tip sits at the left margin at mid-height, so on a 40x40 button the points are
			// (8,20), (32,8) and (32,32).
			Point[] points = new Point[]
			{
				new Point(rightLeft_gap, btn.Height / 2),
				new Point(btn.Width - rightLeft_gap, topBottom_gap),
				new Point(btn.Width - rightLeft_gap, btn.Height - topBottom_gap)
			};
			e.Graphics.FillPolygon(Brushes.Blue, points);
		}

		private void btn_AdjustRight_Paint(object sender, PaintEventArgs e)
		{
			Button btn = (Button)sender;
			int rightLeft_gap = btn.Width * 20 / 100;
			int topBottom_gap = btn.Height * 20 / 100;
			e.Graphics.ResetTransform();
			// This mirrors the left arrow: on a 40x40 button the points are (8,8), (32,20) and
			// (8,32).
			Point[] points = new Point[]
			{
				new Point(rightLeft_gap, topBottom_gap),
				new Point(btn.Width - rightLeft_gap, btn.Height / 2),
				new Point(rightLeft_gap, btn.Height - topBottom_gap)
			};
			e.Graphics.FillPolygon(Brushes.Blue, points);
		}
	}
}
