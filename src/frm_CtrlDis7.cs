/*
 * A settings window for a text overlay shown over a live stream: it edits the free text, next
 * start time, font scale, margins and screen position held in the static GVD7, and sends Start and
 * Stop commands through GVD7.dActionCommand. Load sets the window style, then Shown fills the
 * controls from GVD7, lays them out from sizes in GVD0 and clears ThisFormIsLoading. From then on
 * each control handler writes its value to GVD7, and most of them also switch a "Displaying"
 * command back to "Start". Two one-second timers keep running after Shown: one redoes the layout
 * and one copies GVD7.TextToDisplay into the read-only preview box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LANRENIX {
  public partial class frm_CtrlDis7 : Form {
    /// <summary>
    /// Read from AccessibleName during Load; Convert.ToInt32 gives 0 for a null name and throws
    /// FormatException for text that is not a whole number.
    /// </summary>
    private int windowHeaderHeight;
    /// <summary>
    /// Stays true until the end of Shown, so handlers that check it do not write values back to
    /// GVD7 while ConfigureControls fills the controls from GVD7.
    /// </summary>
    private bool ThisFormIsLoading = true;

    /// <summary>
    /// Both timers are created in ConfigureControls, so they are null until Shown has run, and they
    /// are not added to components.
    /// </summary>
    private Timer tmr_ReConfigControls;
    private Timer tmr_CountDown;

    public frm_CtrlDis7() {
      InitializeComponent();
    }

    protected override CreateParams CreateParams {
      get {
        CreateParams cp = base.CreateParams;
        cp.ExStyle |= 0x80;  // Turn on WS_EX_TOOLWINDOW
        return cp;
      }
    }

    private void frm_CtrlDis7_Load(object sender, EventArgs e) {
      // The height arrives as text in AccessibleName, so whoever opens this form must put a number
      // there.
      windowHeaderHeight = Convert.ToInt32(this.AccessibleName);

      ControlBox = false;
      ShowInTaskbar = false;

      this.BackColor = Color.Beige;

      this.WindowState = FormWindowState.Maximized;
      FormBorderStyle = FormBorderStyle.None;

      this.AutoScroll = true;
    }

    /// <summary>
    /// Controls are filled before they are arranged, and the loading flag is cleared only after
    /// both steps.
    /// </summary>
    private void frm_CtrlDis7_Shown(object sender, EventArgs e) {
      ConfigureControls();
      ArrangeControls();

      // Checks the bottom edge of the lowest panel after ArrangeControls has moved it; the warning
      // is only shown, and the layout is not changed.
      if (pnl_VariousControls.Location.Y + pnl_VariousControls.Height > 720) {
        MessageBox.Show("The bottom panel is below a Laptop Screen!!");
      }

      ThisFormIsLoading = false;
    }

    /// <summary>
    /// Copies GVD7 into the controls and starts the timers; it runs while ThisFormIsLoading is
    /// still true, so the gated handlers do not write the loaded values back.
    /// </summary>
    private void ConfigureControls() {
      Font frmFont;
      Font frmFont2;

      frmFont = new Font("Arial", 20, FontStyle.Bold | FontStyle.Italic);
      frmFont2 = new Font("Arial", 16, FontStyle.Bold);

      btn_Start.Font = frmFont;
      btn_Stop.Font = frmFont;
      btn_Close.Font = frmFont;

      tbox_FreeText.Text = GVD7.FreeText;
      tbox_FreeText.Font = frmFont2;

      tbox_TextToDisplay.Font = frmFont2;

      // One hour from now; NextStartTime_ValueChanged is not gated by the loading flag, so the
      // start text and countdown are written to GVD7 at startup.
      dtp_NextStartTime.Value = System.DateTime.Now.AddHours(1);
      NextStartTime_ValueChanged();

      //Font Factor
      nud_FontFactor.Increment = 5;
      // Minimum and Maximum are set before Value; a GVD7.FontFactor outside 10 to 100 makes the
      // Value assignment throw ArgumentOutOfRangeException.
      nud_FontFactor.Minimum = 10;
      nud_FontFactor.Maximum = 100;
      nud_FontFactor.Value = GVD7.FontFactor;

      //MarginLeft
      nud_MarginLeft.Increment = 1;
      // The same rule holds for all four margins: a stored GVD7 value outside -50 to 100 throws
      // when it is assigned.
      nud_MarginLeft.Minimum = -50;
      nud_MarginLeft.Maximum = 100;
      nud_MarginLeft.Value = GVD7.MarginLeft;

      //MarginRight
      nud_MarginRight.Increment = 1;
      nud_MarginRight.Minimum = -50;
      nud_MarginRight.Maximum = 100;
      nud_MarginRight.Value = GVD7.MarginRight;

      //MarginTop
      nud_MarginTop.Increment = 1;
      nud_MarginTop.Minimum = -50;
      nud_MarginTop.Maximum = 100;
      nud_MarginTop.Value = GVD7.MarginTop;

      //MarginBottom
      nud_MarginBottom.Increment = 1;
      nud_MarginBottom.Minimum = -50;
      nud_MarginBottom.Maximum = 100;
      nud_MarginBottom.Value = GVD7.MarginBottom;

      //Position on Monitor
      if (GVD7.BaseLocationOnScreen > 0) {
        // Values 1 to 9 select the grid buttons row by row, starting at the upper left; 0 or less,
        // and anything above 9, leave every button unhighlighted. The click runs while loading, so
        // it only colours the button.
        if (GVD7.BaseLocationOnScreen == 1) {
          btn_UpperLeft.PerformClick();
        }
        if (GVD7.BaseLocationOnScreen == 2) {
          btn_UpperMiddle.PerformClick();
        }
        if (GVD7.BaseLocationOnScreen == 3) {
          btn_UpperRight.PerformClick();
        }
        if (GVD7.BaseLocationOnScreen == 4) {
          btn_MiddleLeft.PerformClick();
        }
        if (GVD7.BaseLocationOnScreen == 5) {
          btn_MiddleCenter.PerformClick();
        }
        if (GVD7.BaseLocationOnScreen == 6) {
          btn_MiddleRight.PerformClick();
        }
        if (GVD7.BaseLocationOnScreen == 7) {
          btn_LowerLeft.PerformClick();
        }
        if (GVD7.BaseLocationOnScreen == 8) {
          btn_LowerMiddle.PerformClick();
        }
        if (GVD7.BaseLocationOnScreen == 9) {
          btn_LowerRight.PerformClick();
        }
      }

      // Each tick redoes the whole layout, so sizes that depend on GVD0 are picked up within about
      // a second.
      tmr_ReConfigControls = new Timer();
      tmr_ReConfigControls.Interval = 1 * 1000;
      tmr_ReConfigControls.Tick += new EventHandler(tmr_ReConfigControls_Tick);
      tmr_ReConfigControls.Enabled = true;

      tmr_CountDown = new Timer();
      tmr_CountDown.Interval = 1 * 1000;
      tmr_CountDown.Tick += new EventHandler(tmr_CountDown_Tick);
      tmr_CountDown.Enabled = true;

      lbl_FreeText.Text = "The free text that you want to be displayed infront of the start time for the next Heat:";
      lbl_FreeText.Font = new Font("Arial", 10, FontStyle.Bold);
      tbox_FreeText.Font = new Font("Arial", 12, FontStyle.Bold);

      lbl_NextStartTime.Text = "Start time for next Heat";
      lbl_NextStartTime.Font = new Font("Arial", 10, FontStyle.Bold);
      dtp_NextStartTime.Font = new Font("Arial", 18, FontStyle.Bold);
      dtp_NextStartTime.Format = DateTimePickerFormat.Custom;
      dtp_NextStartTime.CustomFormat = "HH:mm";
      dtp_NextStartTime.ShowUpDown = true;
      dtp_NextStartTime.Width = 100;

      lbl_TextToDisplay.Text = "The full text that will be displayed on the Live Stream:";
      lbl_TextToDisplay.Font = new Font("Arial", 10, FontStyle.Bold);
      tbox_TextToDisplay.Font = new Font("Arial", 12, FontStyle.Bold);
    }

    /// <summary>
    /// Positions the panels top to bottom with a 20-pixel gap, splitting the button panel into
    /// three equal buttons. Example: a PreviewWindowLocation.X of 840 gives a panel width of 800,
    /// an inner gap of 5, buttons 260 wide and 90 high, at x = 5, 270 and 535.
    /// </summary>
    private void ArrangeControls() {
      int intGap = 20;

      pnl_Buttons.BorderStyle = BorderStyle.FixedSingle;
      pnl_Buttons.Location = new Point(intGap, 100);
      // The button panel width follows the preview window's left edge, so a smaller X makes all
      // three buttons narrower.
      pnl_Buttons.Width = GVD0.PreviewWindowLocation.X - 2 * intGap;
      pnl_Buttons.Height = 100;

      int intEntCount = 3;
      int intGap1 = Convert.ToInt32(pnl_Buttons.Height * (.05));
      // Integer division leaves the leftover pixels at the right edge.
      int intEntWidth = (pnl_Buttons.Width - intGap1 * (intEntCount + 1)) / intEntCount;
      int intEntHeight = pnl_Buttons.Height - intGap1 * 2;

      int intLeftMost = intGap1;
      int intUpperMost = intGap1;

      btn_Start.Location = new Point(intLeftMost, intUpperMost);
      intLeftMost = intLeftMost + intEntWidth + intGap1;
      btn_Stop.Location = new Point(intLeftMost, intUpperMost);
      intLeftMost = intLeftMost + intEntWidth + intGap1;
      btn_Close.Location = new Point(intLeftMost, intUpperMost);
      intLeftMost = intLeftMost + intEntWidth + intGap1;

      btn_Start.Size = new Size(intEntWidth, intEntHeight);
      btn_Stop.Size = new Size(intEntWidth, intEntHeight);
      btn_Close.Size = new Size(intEntWidth, intEntHeight);

      //Panel - Text and Text Locations
      pnl_TextLocationControls.BorderStyle = BorderStyle.FixedSingle;
      // Each panel's Y comes from the panel above it, so the order of these steps matters.
      pnl_TextLocationControls.Location = new Point(intGap, pnl_Buttons.Location.Y + pnl_Buttons.Height + intGap);

      //Panel - Displayed Texts
      pnl_DisplayedText.BorderStyle = BorderStyle.FixedSingle;
      pnl_DisplayedText.Location = new Point(intGap, pnl_TextLocationControls.Location.Y + pnl_TextLocationControls.Height + intGap);
      // The text panel spans the primary monitor width less both gaps.
      pnl_DisplayedText.Width = GVD0.PrimaryMonitorSize.Width - 2 * intGap;

      // The start-time label and picker get a fixed x of 1050 inside the text panel, whatever the
      // panel's width.
      lbl_NextStartTime.Location = new Point(1050, 20);
      dtp_NextStartTime.Location = new Point(1050, lbl_NextStartTime.Location.Y + lbl_NextStartTime.Height + 5);


      //Panel - Various Controls
      pnl_VariousControls.BorderStyle = BorderStyle.FixedSingle;
      pnl_VariousControls.Location = new Point(intGap, pnl_DisplayedText.Location.Y + pnl_DisplayedText.Height + intGap);

    }

    /// <summary>
    /// Stopping and restarting the timer around the layout makes the next tick come a full interval
    /// after this one finishes.
    /// </summary>
    private void tmr_ReConfigControls_Tick(object sender, EventArgs e) {
      tmr_ReConfigControls.Stop();

      ArrangeControls();

      tmr_ReConfigControls.Start();
    }

    /// <summary>
    /// Only copies the text; the countdown numbers behind it are set in NextStartTime_ValueChanged
    /// when the picker changes.
    /// </summary>
    private void tmr_CountDown_Tick(object sender, EventArgs e) {
      tbox_TextToDisplay.Text = GVD7.TextToDisplay;
    }

    //---------------------------------------------------------------------

    private void btn_Start_Click(object sender, EventArgs e) {
      GVD7.dActionCommand = "Start";
    }

    private void btn_Stop_Click(object sender, EventArgs e) {
      GVD7.dActionCommand = "Stop";
    }

    private void btn_Close_Click(object sender, EventArgs e) {
      // The timers are not owned by components, so closing the form alone would not stop their
      // ticks.
      tmr_ReConfigControls.Enabled = false;
      tmr_CountDown.Enabled = false;

      this.Close();
    }

    /// <summary>
    /// All nine grid buttons share this handler. The highlight comes before the loading check, so
    /// the position restored at startup is still shown in blue.
    /// </summary>
    private void btn_BasePosition_Click(object sender, EventArgs e) {
      Button b = (Button)sender;

      ResetBaseButtonPosBackColor();
      b.BackColor = Color.Blue;

      if (ThisFormIsLoading) { return; }
      String _baseLocation = b.Name;


      // The button Name is the key, so renaming a grid button in the designer sends it to the
      // default branch.
      switch (_baseLocation) {
        case "btn_UpperLeft":
          GVD7.BaseLocationOnScreen = 1;
          break;

        case "btn_UpperMiddle":
          GVD7.BaseLocationOnScreen = 2;
          break;

        case "btn_UpperRight":
          GVD7.BaseLocationOnScreen = 3;
          break;

        case "btn_MiddleLeft":
          GVD7.BaseLocationOnScreen = 4;
          break;

        case "btn_MiddleCenter":
          GVD7.BaseLocationOnScreen = 5;
          break;

        case "btn_MiddleRight":
          GVD7.BaseLocationOnScreen = 6;
          break;

        case "btn_LowerLeft":
          GVD7.BaseLocationOnScreen = 7;
          break;

        case "btn_LowerMiddle":
          GVD7.BaseLocationOnScreen = 8;
          break;

        case "btn_LowerRight":
          GVD7.BaseLocationOnScreen = 9;
          break;

        default:
          MessageBox.Show("Internal error in btn_BasePosition_Click. _baseLocation = " + _baseLocation);
          break;
      }


      // Choosing a new base position clears any fine adjustment made from the old one.
      GVD7.AdjustedLeftRight = 0;
      GVD7.AdjustedUpDown = 0;

      // Only a "Displaying" command is switched to "Start"; every other command value is left
      // unchanged. The other handlers follow the same rule.
      if (GVD7.dActionCommand == "Displaying") {
        GVD7.dActionCommand = "Start";
      }
    }

    /// <summary>
    /// Each click moves the offset by exactly 1 with no bound. Left and Up subtract, while Right
    /// and Down add. This handler does not check the loading flag.
    /// </summary>
    private void btn_AdjustDirection_Click(object sender, EventArgs e) {
      String _adjustDirection = ((Button)sender).Name;

      switch (_adjustDirection) {
        case "btn_AdjustLeft":
          GVD7.AdjustedLeftRight = GVD7.AdjustedLeftRight - 1;
          break;

        case "btn_AdjustRight":
          GVD7.AdjustedLeftRight = GVD7.AdjustedLeftRight + 1;
          break;

        case "btn_AdjustUp":
          GVD7.AdjustedUpDown = GVD7.AdjustedUpDown - 1;
          break;

        case "btn_AdjustDown":
          GVD7.AdjustedUpDown = GVD7.AdjustedUpDown + 1;
          break;

        default:
          MessageBox.Show("Internal error in btn_BasePosition_Click. _adjustDirection = " + _adjustDirection);
          break;
      }

      if (GVD7.dActionCommand == "Displaying") {
        GVD7.dActionCommand = "Start";
      }

    }

    /// <summary>
    /// Restores all nine buttons to the form colour so that only the button clicked next stays
    /// blue.
    /// </summary>
    private void ResetBaseButtonPosBackColor() {
      btn_UpperLeft.BackColor = this.BackColor;
      btn_UpperMiddle.BackColor = this.BackColor;
      btn_UpperRight.BackColor = this.BackColor;

      btn_MiddleLeft.BackColor = this.BackColor;
      btn_MiddleCenter.BackColor = this.BackColor;
      btn_MiddleRight.BackColor = this.BackColor;

      btn_LowerLeft.BackColor = this.BackColor;
      btn_LowerMiddle.BackColor = this.BackColor;
      btn_LowerRight.BackColor = this.BackColor;
    }

    private void tbox_FreeText_TextChanged(object sender, EventArgs e) {
      // Skips the write-back caused by ConfigureControls loading GVD7.FreeText into the box.
      if (ThisFormIsLoading) {
        return;
      }

      GVD7.FreeText = tbox_FreeText.Text;
      if (GVD7.dActionCommand == "Displaying") {
        GVD7.dActionCommand = "Start";
      }
    }

    private void dtp_NextStartTime_ValueChanged(object sender, EventArgs e) {
      NextStartTime_ValueChanged();
    }

    /// <summary>
    /// Builds the start time as hour and two-digit minute, with no padding on the hour. For
    /// example, 9:07 becomes "9:07" and 14:30 becomes "14:30". It then stores the time left until
    /// the start, split into hours, minutes and seconds.
    /// </summary>
    private void NextStartTime_ValueChanged() {
      String _dTpValueMinute;
      DateTime _curDateTime;
      TimeSpan _elapsedTime;

      _dTpValueMinute = Convert.ToString(dtp_NextStartTime.Value.Minute);
      // Pads single-digit minutes so that 5 becomes "05".
      if (dtp_NextStartTime.Value.Minute < 10) {
        _dTpValueMinute = "0" + _dTpValueMinute;
      }

      GVD7.StartTimeAsText = dtp_NextStartTime.Value.Hour + ":" + _dTpValueMinute;

      _curDateTime = System.DateTime.Now;
      // A time that is not later than now gives a countdown of 0:0:0, never a negative one.
      if (dtp_NextStartTime.Value > _curDateTime) {
        _elapsedTime = dtp_NextStartTime.Value - _curDateTime;

        // TimeSpan.Hours leaves out whole days, so a start more than 24 hours away keeps only the
        // remainder.
        GVD7.CountDownH = _elapsedTime.Hours;
        GVD7.CountDownM = _elapsedTime.Minutes;
        GVD7.CountDownS = _elapsedTime.Seconds;
      } else {
        GVD7.CountDownH = 0;
        GVD7.CountDownM = 0;
        GVD7.CountDownS = 0;
      }

      // Refreshes the preview at once instead of waiting for the next countdown tick.
      tbox_TextToDisplay.Text = GVD7.TextToDisplay;
      if (GVD7.dActionCommand == "Displaying") {
        GVD7.dActionCommand = "Start";
      }
    }

    private void nud_FontFactor_ValueChanged(object sender, EventArgs e) {
      if (ThisFormIsLoading) {
        return;
      }

      // NumericUpDown keeps the value within 10 to 100 in steps of 5, so the cast to int loses
      // nothing.
      GVD7.FontFactor = (int)nud_FontFactor.Value;
      if (GVD7.dActionCommand == "Displaying") {
        GVD7.dActionCommand = "Start";
      }
    }

    private void nud_FontSize_ValueChanged(object sender, EventArgs e) {
    }

    /// <summary>
    /// The arrow is drawn in the button's own client coordinates, inset 20 percent from each edge.
    /// For a 40x40 button this gives points (20,8), (32,32) and (8,32).
    /// </summary>
    private void btn_AdjustUp_Paint(object sender, PaintEventArgs e) {
      Button button = (Button)sender;

      int horzLower = button.Width * 20 / 100;
      int vertLower = button.Height * 20 / 100;

      // Clears any transform left on the Graphics so the points land where they are computed.
      e.Graphics.ResetTransform();

      Point[] curvePoints =
          {
                    new Point(Convert.ToInt32(button.Width/2), vertLower),
                    new Point(button.Width-horzLower, button.Height-vertLower),
                    new Point(horzLower, button.Height-vertLower)
             };


      e.Graphics.FillPolygon(Brushes.Blue, curvePoints);
    }

    /// <summary>
    /// A downward triangle with the same 20 percent inset. For 40x40 this gives (8,8), (32,8) and
    /// (20,32).
    /// </summary>
    private void btn_AdjustDown_Paint(object sender, PaintEventArgs e) {
      Button button = (Button)sender;

      int horzLower = button.Width * 20 / 100;
      int vertLower = button.Height * 20 / 100;

      e.Graphics.ResetTransform();

      Point[] curvePoints =
          {
                    new Point(horzLower, vertLower),
                    new Point(button.Width-horzLower, vertLower),
                    new Point(button.Width / 2, button.Height-vertLower)
             };

      e.Graphics.FillPolygon(Brushes.Blue, curvePoints);
    }

    /// <summary>
    /// Points left, with its tip at mid-height. For 40x40 this gives (8,20), (32,8) and (32,32).
    /// </summary>
    private void btn_AdjustLeft_Paint(object sender, PaintEventArgs e) {
      Button button = (Button)sender;

      int horzLower = button.Width * 20 / 100;
      int vertLower = button.Height * 20 / 100;

      e.Graphics.ResetTransform();

      Point[] curvePoints =
          {
                    new Point(horzLower, Convert.ToInt32(button.Height/2)),
                    new Point(button.Width-horzLower, vertLower),
                    new Point(button.Width-horzLower, button.Height-vertLower)
             };

      e.Graphics.FillPolygon(Brushes.Blue, curvePoints);
    }

    /// <summary>
    /// Points right. For 40x40 this gives (8,8), (32,20) and (8,32).
    /// </summary>
    private void btn_AdjustRight_Paint(object sender, PaintEventArgs e) {
      Button button = (Button)sender;

      int horzLower = button.Width * 20 / 100;
      int vertLower = button.Height * 20 / 100;

      e.Graphics.ResetTransform();

      Point[] curvePoints =
          {
                    new Point(horzLower, vertLower),
                    new Point(button.Width-horzLower, Convert.ToInt32(button.Height/2)),
                    new Point(horzLower, button.Height-vertLower)
             };

      e.Graphics.FillPolygon(Brushes.Blue, curvePoints);
    }

    /// <summary>
    /// There is no loading check here. During ConfigureControls the value written is the one just
    /// read from GVD7.MarginLeft, but the Displaying-to-Start switch can still run.
    /// </summary>
    private void nud_MarginLeft_ValueChanged(object sender, EventArgs e) {
      GVD7.MarginLeft = (int)nud_MarginLeft.Value;

      if (GVD7.dActionCommand == "Displaying") {
        GVD7.dActionCommand = "Start";
      }
    }

    private void nud_MarginRight_ValueChanged(object sender, EventArgs e) {
      GVD7.MarginRight = (int)nud_MarginRight.Value;

      if (GVD7.dActionCommand == "Displaying") {
        GVD7.dActionCommand = "Start";
      }
    }

    private void nud_MarginTop_ValueChanged(object sender, EventArgs e) {
      GVD7.MarginTop = (int)nud_MarginTop.Value;

      if (GVD7.dActionCommand == "Displaying") {
        GVD7.dActionCommand = "Start";
      }
    }

    private void nud_MarginBottom_ValueChanged(object sender, EventArgs e) {
      GVD7.MarginBottom = (int)nud_MarginBottom.Value;

      if (GVD7.dActionCommand == "Displaying") {
        GVD7.dActionCommand = "Start";
      }

    }
  }
}
