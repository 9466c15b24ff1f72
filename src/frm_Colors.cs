/*
 * Lets the user pick one colour and stores it in the GVD0 member named by the string the caller
 * puts in the form's Tag: "ForeColor", "BackColor" or "ChromaKey". When shown, the form builds
 * rows of read-only swatch boxes for a few preset colours and for every non-system known colour.
 * Each swatch carries its red, green and blue values in its Name as "R.G.B". Three digit-only
 * boxes let the user type a code, and a preview box is kept in step with them using the same Name
 * format. Clicking any swatch or the preview parses that Name, stores the colour and closes the
 * form.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Globalization;
using System.Windows.Forms;


namespace LANRENIX
{
	public class frm_Colors : Form
	{
		// Required designer variable.
		private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Button btn_Cancel;
        private System.Windows.Forms.GroupBox gbox_MostCommonlyUsedColors;
        private System.Windows.Forms.GroupBox gbox_EnterTheColorCode;
        private System.Windows.Forms.TextBox tbox_EnteredColor;
        private System.Windows.Forms.TextBox tbox_EnterB;
        private System.Windows.Forms.TextBox tbox_EnterG;
        private System.Windows.Forms.TextBox tbox_EnterR;
        private System.Windows.Forms.Label lbl_B;
        private System.Windows.Forms.Label lbl_G;
        private System.Windows.Forms.Label lbl_R;
        private System.Windows.Forms.Label lbl_ChromaKey;
        private System.Windows.Forms.Label lbl_BackColors;
        private System.Windows.Forms.Label lbl_ForeColors;
        /// <summary>
        /// Filled at run time with one swatch and one name box per named colour; its height is set
        /// once layout is done.
        /// </summary>
        private System.Windows.Forms.GroupBox gbox_NamedColors;

        //Which Color type we are selecting
        private string ColorType;
        // One font for all the colour and name boxes, so opening the dialog doesn't make one per box.
        private static readonly Font ColorBoxFont = new Font("Arial", 8, FontStyle.Italic);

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
            this.btn_Cancel = new System.Windows.Forms.Button();
            this.gbox_MostCommonlyUsedColors = new System.Windows.Forms.GroupBox();
            this.lbl_ChromaKey = new System.Windows.Forms.Label();
            this.lbl_BackColors = new System.Windows.Forms.Label();
            this.lbl_ForeColors = new System.Windows.Forms.Label();
            this.gbox_EnterTheColorCode = new System.Windows.Forms.GroupBox();
            this.tbox_EnteredColor = new System.Windows.Forms.TextBox();
            this.tbox_EnterB = new System.Windows.Forms.TextBox();
            this.tbox_EnterG = new System.Windows.Forms.TextBox();
            this.tbox_EnterR = new System.Windows.Forms.TextBox();
            this.lbl_B = new System.Windows.Forms.Label();
            this.lbl_G = new System.Windows.Forms.Label();
            this.lbl_R = new System.Windows.Forms.Label();
            this.gbox_NamedColors = new System.Windows.Forms.GroupBox();
            this.gbox_MostCommonlyUsedColors.SuspendLayout();
            this.gbox_EnterTheColorCode.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Location = new System.Drawing.Point(1009, 28);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(104, 60);
            this.btn_Cancel.TabIndex = 0;
            this.btn_Cancel.Text = "Cancel";
            this.btn_Cancel.UseVisualStyleBackColor = true;
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // gbox_MostCommonlyUsedColors
            // 
            this.gbox_MostCommonlyUsedColors.Controls.Add(this.lbl_ChromaKey);
            this.gbox_MostCommonlyUsedColors.Controls.Add(this.lbl_BackColors);
            this.gbox_MostCommonlyUsedColors.Controls.Add(this.lbl_ForeColors);
            this.gbox_MostCommonlyUsedColors.Location = new System.Drawing.Point(22, 113);
            this.gbox_MostCommonlyUsedColors.Name = "gbox_MostCommonlyUsedColors";
            this.gbox_MostCommonlyUsedColors.Size = new System.Drawing.Size(1091, 136);
            this.gbox_MostCommonlyUsedColors.TabIndex = 1;
            this.gbox_MostCommonlyUsedColors.TabStop = false;
            this.gbox_MostCommonlyUsedColors.Text = "Most Commonly Used Colors";
            // 
            // lbl_ChromaKey
            // 
            this.lbl_ChromaKey.AutoSize = true;
            this.lbl_ChromaKey.Location = new System.Drawing.Point(16, 111);
            this.lbl_ChromaKey.Name = "lbl_ChromaKey";
            this.lbl_ChromaKey.Size = new System.Drawing.Size(67, 13);
            this.lbl_ChromaKey.TabIndex = 2;
            this.lbl_ChromaKey.Text = "Chroma Key:";
            // 
            // lbl_BackColors
            // 
            this.lbl_BackColors.AutoSize = true;
            this.lbl_BackColors.Location = new System.Drawing.Point(16, 73);
            this.lbl_BackColors.Name = "lbl_BackColors";
            this.lbl_BackColors.Size = new System.Drawing.Size(67, 13);
            this.lbl_BackColors.TabIndex = 1;
            this.lbl_BackColors.Text = "Back Colors:";
            // 
            // lbl_ForeColors
            // 
            this.lbl_ForeColors.AutoSize = true;
            this.lbl_ForeColors.Location = new System.Drawing.Point(16, 35);
            this.lbl_ForeColors.Name = "lbl_ForeColors";
            this.lbl_ForeColors.Size = new System.Drawing.Size(63, 13);
            this.lbl_ForeColors.TabIndex = 0;
            this.lbl_ForeColors.Text = "Fore Colors:";
            // 
            // gbox_EnterTheColorCode
            // 
            this.gbox_EnterTheColorCode.Controls.Add(this.tbox_EnteredColor);
            this.gbox_EnterTheColorCode.Controls.Add(this.tbox_EnterB);
            this.gbox_EnterTheColorCode.Controls.Add(this.tbox_EnterG);
            this.gbox_EnterTheColorCode.Controls.Add(this.tbox_EnterR);
            this.gbox_EnterTheColorCode.Controls.Add(this.lbl_B);
            this.gbox_EnterTheColorCode.Controls.Add(this.lbl_G);
            this.gbox_EnterTheColorCode.Controls.Add(this.lbl_R);
            this.gbox_EnterTheColorCode.Location = new System.Drawing.Point(22, 23);
            this.gbox_EnterTheColorCode.Name = "gbox_EnterTheColorCode";
            this.gbox_EnterTheColorCode.Size = new System.Drawing.Size(897, 71);
            this.gbox_EnterTheColorCode.TabIndex = 0;
            this.gbox_EnterTheColorCode.TabStop = false;
            this.gbox_EnterTheColorCode.Text = "Enter The Colour Code";
            // 
            // tbox_EnteredColor
            // 
            this.tbox_EnteredColor.Location = new System.Drawing.Point(382, 26);
            this.tbox_EnteredColor.Name = "tbox_EnteredColor";
            this.tbox_EnteredColor.Size = new System.Drawing.Size(59, 20);
            this.tbox_EnteredColor.TabIndex = 6;
            this.tbox_EnteredColor.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tbox_Color_MouseClick);
            // 
            // tbox_EnterB
            // 
            this.tbox_EnterB.Location = new System.Drawing.Point(277, 26);
            this.tbox_EnterB.Name = "tbox_EnterB";
            this.tbox_EnterB.Size = new System.Drawing.Size(59, 20);
            this.tbox_EnterB.TabIndex = 5;
            this.tbox_EnterB.TextChanged += new System.EventHandler(this.tbox_EnterRGB_TextChanged);
            this.tbox_EnterB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbox_EnterRGB_KeyPress);
            // 
            // tbox_EnterG
            // 
            this.tbox_EnterG.Location = new System.Drawing.Point(164, 26);
            this.tbox_EnterG.Name = "tbox_EnterG";
            this.tbox_EnterG.Size = new System.Drawing.Size(59, 20);
            this.tbox_EnterG.TabIndex = 4;
            this.tbox_EnterG.TextChanged += new System.EventHandler(this.tbox_EnterRGB_TextChanged);
            this.tbox_EnterG.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbox_EnterRGB_KeyPress);
            // 
            // tbox_EnterR
            // 
            this.tbox_EnterR.Location = new System.Drawing.Point(57, 26);
            this.tbox_EnterR.Name = "tbox_EnterR";
            this.tbox_EnterR.Size = new System.Drawing.Size(59, 20);
            this.tbox_EnterR.TabIndex = 3;
            this.tbox_EnterR.TextChanged += new System.EventHandler(this.tbox_EnterRGB_TextChanged);
            this.tbox_EnterR.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbox_EnterRGB_KeyPress);
            // 
            // lbl_B
            // 
            this.lbl_B.AutoSize = true;
            this.lbl_B.Location = new System.Drawing.Point(254, 29);
            this.lbl_B.Name = "lbl_B";
            this.lbl_B.Size = new System.Drawing.Size(17, 13);
            this.lbl_B.TabIndex = 2;
            this.lbl_B.Text = "B:";
            // 
            // lbl_G
            // 
            this.lbl_G.AutoSize = true;
            this.lbl_G.Location = new System.Drawing.Point(140, 29);
            this.lbl_G.Name = "lbl_G";
            this.lbl_G.Size = new System.Drawing.Size(18, 13);
            this.lbl_G.TabIndex = 1;
            this.lbl_G.Text = "G:";
            // 
            // lbl_R
            // 
            this.lbl_R.AutoSize = true;
            this.lbl_R.Location = new System.Drawing.Point(33, 29);
            this.lbl_R.Name = "lbl_R";
            this.lbl_R.Size = new System.Drawing.Size(18, 13);
            this.lbl_R.TabIndex = 0;
            this.lbl_R.Text = "R:";
            // 
            // gbox_NamedColors
            // 
            this.gbox_NamedColors.Location = new System.Drawing.Point(22, 274);
            this.gbox_NamedColors.Name = "gbox_NamedColors";
            this.gbox_NamedColors.Size = new System.Drawing.Size(1091, 345);
            this.gbox_NamedColors.TabIndex = 7;
            this.gbox_NamedColors.TabStop = false;
            this.gbox_NamedColors.Text = "Colours with Names";
            // 
            // frm_Colors
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1190, 692);
            this.Controls.Add(this.gbox_NamedColors);
            this.Controls.Add(this.gbox_EnterTheColorCode);
            this.Controls.Add(this.gbox_MostCommonlyUsedColors);
            this.Controls.Add(this.btn_Cancel);
            this.Name = "frm_Colors";
            this.Text = "Configure Colours";
            this.Load += new System.EventHandler(this.frm_Colors_Load);
            this.Shown += new System.EventHandler(this.frm_Colors_Shown);
            this.gbox_MostCommonlyUsedColors.ResumeLayout(false);
            this.gbox_MostCommonlyUsedColors.PerformLayout();
            this.gbox_EnterTheColorCode.ResumeLayout(false);
            this.gbox_EnterTheColorCode.PerformLayout();
            this.ResumeLayout(false);
        }


        //TextBox for default Chroma Key, Foreground and Background Color Array
        TextBox[] tbox_DefColColor = new TextBox[4];
        TextBox[] tbox_DefColName = new TextBox[4];

        /// <summary>
        /// These start empty and are resized in frm_Colors_Shown once the number of named colours
        /// is known.
        /// </summary>
        TextBox[] tbox_ColColor = new TextBox[0];
        TextBox[] tbox_ColName = new TextBox[0];

        //ArrayList for List Named Color
        ArrayList NamedColor = new ArrayList();

        /// <summary>
        /// Constructor Routines
        /// </summary>
        public frm_Colors()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Places the dialog 50 pixels in from the top-left and makes it 100 pixels narrower than
        /// the first screen, leaving 50 on each side. On a 1920-wide screen it is 1820 wide. The
        /// height is fixed at 668 and the content scrolls.
        /// </summary>
        private void frm_Colors_Load(object sender, System.EventArgs e)
		{
            this.Location = new Point(50, 50);
            this.Size = new Size(Screen.AllScreens[0].Bounds.Width - 100, 668);
            this.Text = "Configure Colours";
            TopMost = true;
            this.AutoScroll = true;
            this.MinimizeBox = false;
            this.MaximizeBox = false;
		}


		/// <summary>
		/// Reads the colour target from Tag, so the caller must set Tag before showing the form. It
		/// then lays out the preset rows, seeds the RGB boxes and lays out the named colours.
		/// </summary>
		private void frm_Colors_Shown(object sender, System.EventArgs e)
		{
            //Which Color type we are selecting
            ColorType = Convert.ToString(this.Tag);
            ConfigureControls();
                
            //configure Default Colors
            ArrayList arrDefColors = new ArrayList();
            arrDefColors.Add(Color.White);
            arrDefColors.Add(Color.Black);

            ArrayList arrDefBackColors = new ArrayList();
            arrDefBackColors.Add(Color.White);
            arrDefBackColors.Add(Color.Blue);
            arrDefBackColors.Add(Color.Green);
            arrDefBackColors.Add(Color.Black);

            ArrayList arrDefChromaKeyColors = new ArrayList();
            arrDefChromaKeyColors.Add(Color.Green);
            arrDefChromaKeyColors.Add(Color.FromArgb(25, 130, 10));
            arrDefChromaKeyColors.Add(Color.Blue);
            arrDefChromaKeyColors.Add(Color.FromArgb(30, 70, 160));

            
            
            int pX, pY, cBoxWidth, cNameWidth;
            // Each preset pair moves pX on by the swatch width, the name width and this gap: 50 +
            // 120 + 50 = 220. Swatches in a row therefore start at x 110, 330, 550 and 770.
            int bX = 50;//left-right margin size
            int nCtr = 0;
            int nCol = 0;
            cBoxWidth = 50;
            cNameWidth = 120;
            pX = 110;
            pY = 30;
            lbl_ForeColors.Location = new Point(10, pY);
            foreach (Color _Color in arrDefColors)
            {
                
                tbox_DefColColor[nCtr] = new TextBox();
                CreateColorBox(tbox_DefColColor[nCtr], pX, pY, cBoxWidth, _Color);
                
                this.gbox_MostCommonlyUsedColors.Controls.Add(tbox_DefColColor[nCtr]);
                tbox_DefColName[nCtr] = new TextBox();
                CreateColorNameBox(tbox_DefColName[nCtr], pX + tbox_DefColColor[nCtr].Width, pY, cNameWidth, _Color);
                this.gbox_MostCommonlyUsedColors.Controls.Add(tbox_DefColName[nCtr]);
               
                
                pX = pX + tbox_DefColColor[nCtr].Width + tbox_DefColName[nCtr].Width + bX;
                nCol++;
            }


            // Each preset row restarts at x 110 and sits 30 pixels below the one before (y 30, 60,
            // 90), with its label moved to x 10 on the same line.
            pX = 110;
            pY = 60;
            lbl_BackColors.Location = new Point(10, pY);
            foreach (Color _Color in arrDefBackColors)
            {

                tbox_DefColColor[nCtr] = new TextBox();
                CreateColorBox(tbox_DefColColor[nCtr], pX, pY, cBoxWidth, _Color);
                this.gbox_MostCommonlyUsedColors.Controls.Add(tbox_DefColColor[nCtr]);
                tbox_DefColName[nCtr] = new TextBox();
                CreateColorNameBox(tbox_DefColName[nCtr], pX + tbox_DefColColor[nCtr].Width, pY, cNameWidth, _Color);
                this.gbox_MostCommonlyUsedColors.Controls.Add(tbox_DefColName[nCtr]);


                pX = pX + tbox_DefColColor[nCtr].Width + tbox_DefColName[nCtr].Width + bX;
                nCol++;
            }

            pX = 110;
            pY = 90;
            lbl_ChromaKey.Location = new Point(10, pY);
            foreach (Color _Color in arrDefChromaKeyColors)
            {

                tbox_DefColColor[nCtr] = new TextBox();
                CreateColorBox(tbox_DefColColor[nCtr], pX, pY, cBoxWidth, _Color);
                this.gbox_MostCommonlyUsedColors.Controls.Add(tbox_DefColColor[nCtr]);
                tbox_DefColName[nCtr] = new TextBox();
                CreateColorNameBox(tbox_DefColName[nCtr], pX + tbox_DefColColor[nCtr].Width, pY, cNameWidth, _Color);
                this.gbox_MostCommonlyUsedColors.Controls.Add(tbox_DefColName[nCtr]);

                pX = pX + tbox_DefColColor[nCtr].Width + tbox_DefColName[nCtr].Width + bX;

                nCol++;
            }


            //Enter the Color Code Box

            tbox_EnterR.Text = "000";
            tbox_EnterG.Text = "000";
            tbox_EnterB.Text = "000";
            // Setting the three texts above raises TextChanged, which gives the preview a black
            // background and the Name "0.0.0" that the click handler reads. The preview itself
            // cannot be edited.
            tbox_EnteredColor.ReadOnly = true;
            tbox_EnteredColor.TabStop = false;


            //Configuring Named Color Boxes
            int t = 0;
            Color _namedColor;
            //Add Named Color arraylist
            foreach (KnownColor _knownColor in Enum.GetValues(typeof(KnownColor)))
            {
                _namedColor = Color.FromKnownColor(_knownColor);
                // System colours and Transparent are left out. Transparent has alpha 0, while the
                // click handler always rebuilds colours with alpha 255. t counts the kept colours
                // so the arrays can be sized.
                if (!_namedColor.IsSystemColor && _knownColor.ToString()!="Transparent")
                {
                   
                    t++;
                    NamedColor.Add(_namedColor);
                }
            }

            // Resizing the zero-length arrays gives each named colour a slot indexed by nCol.
            Array.Resize(ref tbox_ColColor, t);
            Array.Resize(ref tbox_ColName, t);

            pX = 10;
            pY = 30;
            // Here bX is reused as the swatch width of 50, not as a margin.
            bX = 50;//Colour box width
            int boxSize = 180;
            int betweenBoxMargin = 30;

            // nCtr counts the position, 1 to 4, within the current row of named colours.
            nCtr = 1;
            nCol = 0;
            foreach (Color _Color in NamedColor)
            {
                tbox_ColColor[nCol] = new TextBox();
                CreateColorBox(tbox_ColColor[nCol], pX, pY, bX, _Color);
                gbox_NamedColors.Controls.Add(tbox_ColColor[nCol]);

                pX = pX + bX;

                tbox_ColName[nCol] = new TextBox();
                CreateColorNameBox(tbox_ColName[nCol], pX, pY, boxSize, _Color);
                gbox_NamedColors.Controls.Add(tbox_ColName[nCol]);
                nCol++;

                // After the fourth pair the row wraps: pX goes back to 10 and pY moves down 30.
                // Pairs start at x 10, 270, 530 and 790, each step being 50 + 180 + 30.
                if (nCtr < 4)
                {
                    nCtr ++;
                    pX = pX + boxSize + betweenBoxMargin ;
                }
                else
                {
                    nCtr = 1;
                    pX = 10;
                    pY = pY + 30;
                }
            }
            // The group box height is set to the final pY, so it grows by 30 for each row of
            // colours. The form's AutoScroll reaches whatever falls below the window.
            gbox_NamedColors.Height = pY;
            // Puts focus on Cancel, so Enter or Space then closes the dialog.
            btn_Cancel.Focus();
		}

        /// <summary>
        /// Applies Arial bold italic: 14 point to the group box captions and 10 point to the labels
        /// and RGB boxes.
        /// </summary>
        private void ConfigureControls()
        {

            int fontSize = 14;
            int smallFontSz = 10;

            this.gbox_EnterTheColorCode.Text = "Enter the Colour Code:";
            this.gbox_MostCommonlyUsedColors.Text = "Most Commonly Used Colours";
            this.gbox_NamedColors.Text = "Colours with Names:";

            this.gbox_EnterTheColorCode.Font = new Font("Arial", fontSize, FontStyle.Bold | FontStyle.Italic);
            this.gbox_MostCommonlyUsedColors.Font = new Font("Arial", fontSize, FontStyle.Bold | FontStyle.Italic);
            this.gbox_NamedColors.Font = new Font("Arial", fontSize, FontStyle.Bold | FontStyle.Italic);
            
            lbl_R.Font = new Font("Arial", smallFontSz, FontStyle.Bold | FontStyle.Italic);
            lbl_G.Font = new Font("Arial", smallFontSz, FontStyle.Bold | FontStyle.Italic);
            lbl_B.Font = new Font("Arial", smallFontSz, FontStyle.Bold | FontStyle.Italic);

            tbox_EnterR.Font = new Font("Arial", smallFontSz, FontStyle.Bold | FontStyle.Italic);
            tbox_EnterG.Font = new Font("Arial", smallFontSz, FontStyle.Bold | FontStyle.Italic);
            tbox_EnterB.Font = new Font("Arial", smallFontSz, FontStyle.Bold | FontStyle.Italic);
            tbox_EnteredColor.Font = new Font("Arial", smallFontSz, FontStyle.Bold | FontStyle.Italic);

            lbl_ForeColors.Font = new Font("Arial", smallFontSz, FontStyle.Bold | FontStyle.Italic);
            lbl_BackColors.Font = new Font("Arial", smallFontSz, FontStyle.Bold | FontStyle.Italic);
            lbl_ChromaKey.Font = new Font("Arial", smallFontSz, FontStyle.Bold | FontStyle.Italic);
        }

        /// <summary>
        /// Makes a read-only swatch whose background is the colour and whose Name holds its
        /// components as "R.G.B". For example, Color.Blue gives "0.0.255", and the click handler
        /// parses exactly this format. TabStop false keeps swatches out of the tab order.
        /// </summary>
        private void CreateColorBox(TextBox _textBox, int _pX, int _pY, int _width, Color _color)
        {
            _textBox.Location = new Point(_pX, _pY);
            _textBox.Font = ColorBoxFont;
            _textBox.Width = _width;
            _textBox.BackColor = _color;
            _textBox.ReadOnly = true;
            _textBox.Name = _color.R + "." + _color.G + "." + _color.B;
            _textBox.TabStop = false;

            _textBox.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tbox_Color_MouseClick);
        }
        /// <summary>
        /// Shows the colour's name with its components, e.g. "Green (0,128,0)". Colours built from
        /// numbers show their hex ARGB name instead. The box gets the same Name as its swatch but
        /// no click handler, so clicking a name does nothing.
        /// </summary>
        private void CreateColorNameBox(TextBox _textBox, int _pX, int _pY, int _width, Color _color)
        {
            _textBox.Location = new Point(_pX, _pY);
            _textBox.Font = ColorBoxFont;
            _textBox.Text  = _color.Name  + " (" + _color.R + "," + _color.G + "," + _color.B + ")";
            _textBox.Width = _width;
            _textBox.ReadOnly = true;
            _textBox.TabStop = false;
            _textBox.BackColor = Color.White;
            _textBox.Name = _color.R + "." + _color.G + "." + _color.B;
    
        }
        
        //Select Color
        private void tbox_Color_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
               
            //get the color code
            string mSTR = ((TextBox)sender).Name;

            // Name must hold three dot-separated integers. Both the swatches and the preview set
            // it in this form; other text makes Convert.ToInt32 throw.
            string[] strArr;
            strArr = mSTR.Split('.');

            int higliteR, higliteG, higliteB;
            higliteR = Convert.ToInt32(strArr[0]);
            higliteG = Convert.ToInt32(strArr[1]);
            higliteB = Convert.ToInt32(strArr[2]);

            // Alpha is forced to 255, so "25.130.10" yields the opaque colour (25,130,10).
            Color mdlgdefColor = Color.FromArgb(255, higliteR, higliteG, higliteB);//Default Selected Color

			// An unrecognised or missing Tag shows the error box and still closes the form without
			// storing a colour.
			switch (ColorType)
			{
				case "ForeColor" :
                    GVD0.ForeColor = mdlgdefColor;
					break;	
				

                case "BackColor" :
                    GVD0.BackColor = mdlgdefColor;
					break;	
				

				// Only the chroma-key choice also sets GVD0.UpdateDisplayWindow to true.
				case "ChromaKey" :
                    GVD0.ChromaKey = mdlgdefColor;
                    GVD0.UpdateDisplayWindow = true;
					break;	
				
				default :
					MessageBox.Show("ERROR");
					break;
			}
            Close();
        }


        /// <summary>
        /// Setting Text here raises TextChanged again. The nested call ends because the box then
        /// holds digits only and at most 255. Boxes that are empty or hold anything but digits, as
        /// pasted text can, become 000 and values over 255 are capped, so the parse below yields 0
        /// to 255.
        /// </summary>
        private void tbox_EnterRGB_TextChanged(object sender, System.EventArgs e)
        {
            // NumberStyles.None also rejects signs and spaces. A digit string too large for int,
            // such as "99999999999", fails too and becomes "000" rather than "255".
            if (!int.TryParse(tbox_EnterR.Text, NumberStyles.None, null, out _))
            {
                tbox_EnterR.Text = "000";
            }

            if (!int.TryParse(tbox_EnterG.Text, NumberStyles.None, null, out _))
            {
                tbox_EnterG.Text = "000";
            }

            if (!int.TryParse(tbox_EnterB.Text, NumberStyles.None, null, out _))
            {
                tbox_EnterB.Text = "000";
            }

            // By this point every box parses, so these conversions cannot throw. For example,
            // "300" becomes "255", and "007" reads as 7.
            if (Convert.ToInt32(tbox_EnterR.Text) > 255)
            {
                tbox_EnterR.Text = "255";
            }

            if (Convert.ToInt32(tbox_EnterG.Text) > 255)
            {
                tbox_EnterG.Text = "255";
            }

            if (Convert.ToInt32(tbox_EnterB.Text) > 255)
            {
                tbox_EnterB.Text = "255";
            }

            
            int tR,tG,tB;
            tR = Convert.ToInt32(tbox_EnterR.Text);
            tG = Convert.ToInt32(tbox_EnterG.Text);
            tB = Convert.ToInt32(tbox_EnterB.Text);

            // Writes the preview's colour into its Name as "R.G.B". For example, 12, 200 and 7
            // give "12.200.7", so a click on the preview stores the typed colour through the same
            // path as the swatches.
            tbox_EnteredColor.Name = Convert.ToString(tR) + "." + Convert.ToString(tG) + "." + Convert.ToString(tB);
            tbox_EnteredColor.BackColor = Color.FromArgb(tR, tG, tB);
        }

        private void tbox_EnterRGB_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Setting Handled discards the key, while digits and control characters such as
            // Backspace pass through. Pasted text bypasses this check, and TextChanged repairs it.
            e.Handled = !(Char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar));
        }

        /// <summary>
        /// Closes without changing any GVD0 value.
        /// </summary>
        private void btn_Cancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
	}
}
