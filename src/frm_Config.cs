/*
 * Presents a borderless, maximized settings screen. Its font-family and background radio buttons
 * are built in code when the form is shown, next to designer-made Bold/Italic boxes and colour
 * buttons. Every choice is written straight into the shared GVD0 settings, with no OK or Apply
 * step. After most changes, each of GVD1, GVD2, GVD3, GVD5, GVD6 and GVD7 whose dActionCommand is
 * "Displaying" is switched to "Start", and ones in any other state are left alone. Colours are
 * picked in a modal frm_Colors dialog whose Tag names the setting, and the swatch boxes are
 * repainted from GVD0 afterwards.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;

namespace LANRENIX
{
    public partial class frm_Config : Form
    {
        /// <summary>
        /// Filled in frm_Config_Shown with one button per font family; each button's Name holds the
        /// family string that the click handler copies into GVD0.gFontFamily.
        /// </summary>
        private RadioButton[] rbtn_FontFamily;
        /// <summary>
        /// Filled in frm_Config_Shown with six buttons; each Name is its index as text ("0" to
        /// "5"), which the click handler parses back into GVD0.Background.
        /// </summary>
        private RadioButton[] rbtn_Background;

        #region ------------------    Standard Form Procedures    ------------------

        public frm_Config()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Adds the tool-window extended style to the window's creation parameters; such windows
        /// get no taskbar button and stay out of the Alt+Tab list, which matches ShowInTaskbar =
        /// false in the Load handler.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                var myCp = base.CreateParams;
                myCp.ExStyle |= 0x80;   // WS_EX_TOOLWINDOW
                return myCp;
            }
        }

        /// <summary>
        /// With no border and no control box, maximizing makes the form fill the screen without a
        /// title bar, so btn_Close is the on-screen way to leave it; AutoScroll adds scroll bars if
        /// the screen is smaller than the laid-out controls.
        /// </summary>
        private void frm_Config_Load(object sender, EventArgs e)
        {
            ControlBox = false;
            ShowInTaskbar = false;
            BackColor = Color.Beige;
            WindowState = FormWindowState.Maximized;
            FormBorderStyle = FormBorderStyle.None;
            AutoScroll = true;
        }

        private void frm_Config_Shown(object sender, EventArgs e)
        {
            // A double ampersand shows one literal '&', because a Label treats a single one as a
            // mnemonic marker.
            lbl_Heading.Text = "Font && Colour Configuration";

            string[] arrayFontFamilies =        {"Arial", "Microsoft Sans Serif", "Segoe Print", "Times New Roman", "Courier New", "Bookman Old Style", "Comic Sans MS"};
            int CountOfFontFamilyRadiobuttons = arrayFontFamilies.Count();
            // rbtn_FontFamily starts null, and Array.Resize on a null array creates a new array of
            // the given length, here seven.
            Array.Resize(ref rbtn_FontFamily, CountOfFontFamilyRadiobuttons);
            int myLocationTop  = 40;
            int myLocationSpacing = 40;
            int indexOfCitem;
            for (indexOfCitem = 0; indexOfCitem < CountOfFontFamilyRadiobuttons; indexOfCitem++)
            {
                rbtn_FontFamily[indexOfCitem] = new RadioButton();
                // The Name doubles as the value written to GVD0.gFontFamily on click, so it must
                // stay equal to the displayed family string.
                rbtn_FontFamily[indexOfCitem].Name = arrayFontFamilies[indexOfCitem];
                // Rows are 40 px apart from y = 40, so the seventh sits at 40 + 6*40 = 280; a ninth
                // would reach 360 and run into the Bold and Italic boxes at 357.
                rbtn_FontFamily[indexOfCitem].Location = new Point(10, myLocationTop + indexOfCitem * myLocationSpacing);
                rbtn_FontFamily[indexOfCitem].Text = arrayFontFamilies[indexOfCitem];
                rbtn_FontFamily[indexOfCitem].AutoSize = true;

                rbtn_FontFamily[indexOfCitem].MouseClick += rbtn_FontFamily_MouseClick;
                gbox_Fonts.Controls.Add(rbtn_FontFamily[indexOfCitem]);

                // This is an exact, case-sensitive match against the displayed text; if the stored
                // family is not in the list, no button starts checked.
                if (GVD0.gFontFamily == rbtn_FontFamily[indexOfCitem].Text)
                {
                    rbtn_FontFamily[indexOfCitem].Checked = true;
                }
            }

            // The comparisons are exact, so a stored style with other flags such as Underline
            // falls to the last branch and shows both boxes cleared. Setting Checked here raises
            // the CheckedChanged handlers, which rebuild GVD0.gFontStyle from the boxes and also
            // switch any "Displaying" entries to "Start". For Bold | Italic, the Bold handler
            // first stores Bold and the Italic handler then stores Bold | Italic.
            if (GVD0.gFontStyle == FontStyle.Bold)
            {
                chbox_Bold.Checked = true;
            }
            else if (GVD0.gFontStyle == FontStyle.Italic)
            {
                chbox_Italic.Checked = true;
            }
            else if (GVD0.gFontStyle == (FontStyle.Bold | FontStyle.Italic ) )
            {
                chbox_Bold.Checked = true;
                chbox_Italic.Checked = true;
            }
            else
            {
                chbox_Bold.Checked   = false;
                chbox_Italic.Checked = false;
            }

            string[] arrayBackgroundType = { "No background", "Default", " Round Endings", "Tilted", "Cut Corners", "Round Corners"};
            // The count is fixed at six to match arrayBackgroundType. The rows reuse the font
            // spacing, so the last sits at y = 40 + 5*40 = 240 inside gbox_Backgrounds.
            Array.Resize(ref rbtn_Background, 6);
            for (int indexOfRD = 0; indexOfRD < 6; indexOfRD++)
            {
                rbtn_Background[indexOfRD] = new RadioButton();
                rbtn_Background[indexOfRD].Name = Convert.ToString(indexOfRD);
                rbtn_Background[indexOfRD].Location = new Point(10, myLocationTop + indexOfRD * myLocationSpacing);
                rbtn_Background[indexOfRD].Text = arrayBackgroundType[indexOfRD];

                rbtn_Background[indexOfRD].MouseClick += rbtn_Background_MouseClick;
                gbox_Backgrounds.Controls.Add(rbtn_Background[indexOfRD]);
                // A GVD0.Background outside 0 to 5 leaves every background button unchecked.
                if (GVD0.Background == indexOfRD)
                {
                    rbtn_Background[indexOfRD].Checked = true;
                }
            }

            // The three text boxes serve as colour swatches; only their BackColor is set, taken
            // from the current GVD0 colours.
            tbox_FontForeColor.BackColor = GVD0.ForeColor;
            tbox_FontBackColor.BackColor = GVD0.BackColor;
            tbox_ChromaKey.BackColor     = GVD0.ChromaKey;
        }


        /// <summary>
        /// This handles MouseClick rather than CheckedChanged, so only user clicks write the
        /// family, not the Checked = true set in frm_Config_Shown. Clearing the style boxes raises
        /// their CheckedChanged handlers when either was checked, and these set GVD0.gFontStyle to
        /// Regular, so picking a family also resets the style.
        /// </summary>
        private void rbtn_FontFamily_MouseClick(object Sender, MouseEventArgs e)
        {
            string gFontFamily = ((RadioButton)Sender).Name;
            GVD0.gFontFamily = gFontFamily;
            chbox_Italic.Checked = false;
            chbox_Bold.Checked = false;
            if (GVD1.dActionCommand == "Displaying") { GVD1.dActionCommand = "Start"; }
            if (GVD2.dActionCommand == "Displaying") { GVD2.dActionCommand = "Start"; }
            if (GVD3.dActionCommand == "Displaying") { GVD3.dActionCommand = "Start"; }
            if (GVD5.dActionCommand == "Displaying") { GVD5.dActionCommand = "Start"; }
            if (GVD6.dActionCommand == "Displaying") { GVD6.dActionCommand = "Start"; }
            if (GVD7.dActionCommand == "Displaying") { GVD7.dActionCommand = "Start"; }
        }

        /// <summary>
        /// The style is derived from both boxes instead of toggling one flag, so the result is the
        /// same whichever box changed last. For example, checking Italic while Bold is checked
        /// gives Bold | Italic, and clearing Italic then gives Bold.
        /// </summary>
        private void chbox_Italic_CheckedChanged(object sender, EventArgs e)
        {
            if (chbox_Italic.Checked)
            {
                if ( chbox_Bold.Checked)
                {
                    GVD0.gFontStyle = FontStyle.Bold | FontStyle.Italic;
                }
                else
                {
                    GVD0.gFontStyle = FontStyle.Italic;
                }
            }
            else if ( chbox_Bold.Checked)
            {
                GVD0.gFontStyle = FontStyle.Bold;
            }
            else
            {
                GVD0.gFontStyle = FontStyle.Regular;
            }
            if (GVD1.dActionCommand == "Displaying") { GVD1.dActionCommand = "Start"; }
            if (GVD2.dActionCommand == "Displaying") { GVD2.dActionCommand = "Start"; }
            if (GVD3.dActionCommand == "Displaying") { GVD3.dActionCommand = "Start"; }
            if (GVD5.dActionCommand == "Displaying") { GVD5.dActionCommand = "Start"; }
            if (GVD6.dActionCommand == "Displaying") { GVD6.dActionCommand = "Start"; }
            if (GVD7.dActionCommand == "Displaying") { GVD7.dActionCommand = "Start"; }
        }

        /// <summary>
        /// This mirrors the Italic handler; both map the four box combinations to Regular, Bold,
        /// Italic or Bold | Italic.
        /// </summary>
        private void chbox_Bold_CheckedChanged(object sender, EventArgs e)
        {
            if (chbox_Bold.Checked)
            {
                if (chbox_Italic.Checked)
                {
                    GVD0.gFontStyle = FontStyle.Bold | FontStyle.Italic;
                }
                else
                {
                    GVD0.gFontStyle = FontStyle.Bold;
                }
            }
            else if (chbox_Italic.Checked)
            {
                GVD0.gFontStyle = FontStyle.Italic;
            }
            else
            {
                GVD0.gFontStyle = FontStyle.Regular;
            }
            if (GVD1.dActionCommand == "Displaying") { GVD1.dActionCommand = "Start"; }
            if (GVD2.dActionCommand == "Displaying") { GVD2.dActionCommand = "Start"; }
            if (GVD3.dActionCommand == "Displaying") { GVD3.dActionCommand = "Start"; }
            if (GVD5.dActionCommand == "Displaying") { GVD5.dActionCommand = "Start"; }
            if (GVD6.dActionCommand == "Displaying") { GVD6.dActionCommand = "Start"; }
            if (GVD7.dActionCommand == "Displaying") { GVD7.dActionCommand = "Start"; }
        }


        /// <summary>
        /// Name holds the index set in frm_Config_Shown, so clicking "Tilted" (Name "3") gives
        /// GVD0.Background = 3.
        /// </summary>
        private void rbtn_Background_MouseClick(object sender, MouseEventArgs e)
        {
            int iBG = Convert.ToInt32(((RadioButton)sender).Name);
            GVD0.Background = iBG;
            if (GVD1.dActionCommand == "Displaying") { GVD1.dActionCommand = "Start"; }
            if (GVD2.dActionCommand == "Displaying") { GVD2.dActionCommand = "Start"; }
            if (GVD3.dActionCommand == "Displaying") { GVD3.dActionCommand = "Start"; }
            if (GVD5.dActionCommand == "Displaying") { GVD5.dActionCommand = "Start"; }
            if (GVD6.dActionCommand == "Displaying") { GVD6.dActionCommand = "Start"; }
            if (GVD7.dActionCommand == "Displaying") { GVD7.dActionCommand = "Start"; }
        }



        /// <summary>
        /// Close disposes a form shown modelessly; a form opened with ShowDialog is only hidden,
        /// and its caller disposes it.
        /// </summary>
        private void btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

    #endregion




    private void btn_FontForeColor_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until frm_Colors closes, and a form shown modally is not disposed
            // on closing, hence the explicit Dispose; Tag tells the dialog which GVD0 colour it is
            // for.
            frm_Colors f2 = new frm_Colors();
            f2.Tag = "ForeColor";
            f2.ShowDialog();
            f2.Dispose();

            // The colour is read back from GVD0 after the dialog, so the swatch shows whatever
            // value the dialog left there, changed or not.
            tbox_FontForeColor.BackColor = GVD0.ForeColor;
            if (GVD1.dActionCommand == "Displaying") { GVD1.dActionCommand = "Start"; }
            if (GVD2.dActionCommand == "Displaying") { GVD2.dActionCommand = "Start"; }
            if (GVD3.dActionCommand == "Displaying") { GVD3.dActionCommand = "Start"; }
            if (GVD5.dActionCommand == "Displaying") { GVD5.dActionCommand = "Start"; }
            if (GVD6.dActionCommand == "Displaying") { GVD6.dActionCommand = "Start"; }
            if (GVD7.dActionCommand == "Displaying") { GVD7.dActionCommand = "Start"; }
        }

        private void btn_FontBackColor_Click(object sender, EventArgs e)
        {
            // This follows the same sequence as the fore colour button, keyed by "BackColor".
            frm_Colors f2 = new frm_Colors();
            f2.Tag = "BackColor";
            f2.ShowDialog();
            f2.Dispose();

            tbox_FontBackColor.BackColor = GVD0.BackColor;
            if (GVD1.dActionCommand == "Displaying") { GVD1.dActionCommand = "Start"; }
            if (GVD2.dActionCommand == "Displaying") { GVD2.dActionCommand = "Start"; }
            if (GVD3.dActionCommand == "Displaying") { GVD3.dActionCommand = "Start"; }
            if (GVD5.dActionCommand == "Displaying") { GVD5.dActionCommand = "Start"; }
            if (GVD6.dActionCommand == "Displaying") { GVD6.dActionCommand = "Start"; }
            if (GVD7.dActionCommand == "Displaying") { GVD7.dActionCommand = "Start"; }
        }

        private void btn_ChromaKey_Click(object sender, EventArgs e)
        {
            // The swatch colour is saved before the dialog so a change can be detected afterwards.
            Color tempColor = tbox_ChromaKey.BackColor;
            frm_Colors f2 = new frm_Colors();
            f2.Tag = "ChromaKey";
            f2.ShowDialog();
            f2.Dispose();
            // Color equality compares the stored name as well as the ARGB value, so a named colour
            // and an equal FromArgb colour count as different. Only on a change is the swatch
            // repainted and the restart message shown, and unlike the other colour buttons no
            // display is switched to "Start".
            if (GVD0.ChromaKey != tempColor)
            {
                tbox_ChromaKey.BackColor = GVD0.ChromaKey;
                MessageBox.Show(this, "Please restart TELRINIX to use the new Chroma Key.", "Restart required");
            }
        }


        private void CommonConfig_MouseEnter(object sender, EventArgs e)
        {
        }


        private void CommonConfig_MouseLeave(object sender, EventArgs e)
        {
        }
    }
}
