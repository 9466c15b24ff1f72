namespace LANRENIX
{
    partial class frm_Config
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.gbox_Backgrounds = new System.Windows.Forms.GroupBox();
            this.gbox_Fonts = new System.Windows.Forms.GroupBox();
            this.chbox_Bold = new System.Windows.Forms.CheckBox();
            this.chbox_Italic = new System.Windows.Forms.CheckBox();
            this.btn_SelectFont = new System.Windows.Forms.Button();
            this.btn_Close = new System.Windows.Forms.Button();
            this.fdl_AllFonts = new System.Windows.Forms.FontDialog();
            this.lbl_Heading = new System.Windows.Forms.Label();
            this.btn_FontForeColor = new System.Windows.Forms.Button();
            this.btn_FontBackColor = new System.Windows.Forms.Button();
            this.btn_ChromaKey = new System.Windows.Forms.Button();
            this.gbox_Colors = new System.Windows.Forms.GroupBox();
            this.tbox_ChromaKey = new System.Windows.Forms.TextBox();
            this.tbox_FontBackColor = new System.Windows.Forms.TextBox();
            this.tbox_FontForeColor = new System.Windows.Forms.TextBox();
            this.gbox_Fonts.SuspendLayout();
            this.gbox_Colors.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbox_Backgrounds
            // 
            this.gbox_Backgrounds.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbox_Backgrounds.Location = new System.Drawing.Point(290, 83);
            this.gbox_Backgrounds.Name = "gbox_Backgrounds";
            this.gbox_Backgrounds.Size = new System.Drawing.Size(293, 396);
            this.gbox_Backgrounds.TabIndex = 0;
            this.gbox_Backgrounds.TabStop = false;
            this.gbox_Backgrounds.Text = "Backgrounds";
            // 
            // gbox_Fonts
            // 
            this.gbox_Fonts.Controls.Add(this.chbox_Bold);
            this.gbox_Fonts.Controls.Add(this.chbox_Italic);
            this.gbox_Fonts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbox_Fonts.Location = new System.Drawing.Point(20, 83);
            this.gbox_Fonts.Name = "gbox_Fonts";
            this.gbox_Fonts.Size = new System.Drawing.Size(233, 396);
            this.gbox_Fonts.TabIndex = 0;
            this.gbox_Fonts.TabStop = false;
            this.gbox_Fonts.Text = "Fonts";
            // 
            // chbox_Bold
            // 
            this.chbox_Bold.AutoSize = true;
            this.chbox_Bold.Location = new System.Drawing.Point(126, 357);
            this.chbox_Bold.Name = "chbox_Bold";
            this.chbox_Bold.Size = new System.Drawing.Size(47, 17);
            this.chbox_Bold.TabIndex = 6;
            this.chbox_Bold.Text = "Bold";
            this.chbox_Bold.UseVisualStyleBackColor = true;
            this.chbox_Bold.CheckedChanged += new System.EventHandler(this.chbox_Bold_CheckedChanged);
            // 
            // chbox_Italic
            // 
            this.chbox_Italic.AutoSize = true;
            this.chbox_Italic.Location = new System.Drawing.Point(18, 357);
            this.chbox_Italic.Name = "chbox_Italic";
            this.chbox_Italic.Size = new System.Drawing.Size(48, 17);
            this.chbox_Italic.TabIndex = 5;
            this.chbox_Italic.Text = "Italic";
            this.chbox_Italic.UseVisualStyleBackColor = true;
            this.chbox_Italic.CheckedChanged += new System.EventHandler(this.chbox_Italic_CheckedChanged);
            // 
            // btn_SelectFont
            // 
            this.btn_SelectFont.Enabled = false;
            this.btn_SelectFont.Location = new System.Drawing.Point(657, 556);
            this.btn_SelectFont.Name = "btn_SelectFont";
            this.btn_SelectFont.Size = new System.Drawing.Size(135, 38);
            this.btn_SelectFont.TabIndex = 0;
            this.btn_SelectFont.Text = "Select Font";
            this.btn_SelectFont.UseVisualStyleBackColor = true;
            this.btn_SelectFont.Visible = false;
            // 
            // btn_Close
            // 
            this.btn_Close.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Close.Location = new System.Drawing.Point(601, 83);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(151, 119);
            this.btn_Close.TabIndex = 0;
            this.btn_Close.Text = "Close";
            this.btn_Close.UseVisualStyleBackColor = true;
            this.btn_Close.Click += new System.EventHandler(this.btn_Close_Click);
            // 
            // lbl_Heading
            // 
            this.lbl_Heading.AutoSize = true;
            this.lbl_Heading.Font = new System.Drawing.Font("Microsoft Sans Serif", 30F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Heading.Location = new System.Drawing.Point(12, 9);
            this.lbl_Heading.Name = "lbl_Heading";
            this.lbl_Heading.Size = new System.Drawing.Size(452, 46);
            this.lbl_Heading.TabIndex = 0;
            this.lbl_Heading.Text = "Common Configuration";
            // 
            // btn_FontForeColor
            // 
            this.btn_FontForeColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_FontForeColor.Location = new System.Drawing.Point(27, 31);
            this.btn_FontForeColor.Name = "btn_FontForeColor";
            this.btn_FontForeColor.Size = new System.Drawing.Size(151, 49);
            this.btn_FontForeColor.TabIndex = 1;
            this.btn_FontForeColor.Text = "Font Fore Color";
            this.btn_FontForeColor.UseVisualStyleBackColor = true;
            this.btn_FontForeColor.Click += new System.EventHandler(this.btn_FontForeColor_Click);
            // 
            // btn_FontBackColor
            // 
            this.btn_FontBackColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_FontBackColor.Location = new System.Drawing.Point(203, 31);
            this.btn_FontBackColor.Name = "btn_FontBackColor";
            this.btn_FontBackColor.Size = new System.Drawing.Size(151, 49);
            this.btn_FontBackColor.TabIndex = 2;
            this.btn_FontBackColor.Text = "Font Back Color";
            this.btn_FontBackColor.UseVisualStyleBackColor = true;
            this.btn_FontBackColor.Click += new System.EventHandler(this.btn_FontBackColor_Click);
            // 
            // btn_ChromaKey
            // 
            this.btn_ChromaKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_ChromaKey.Location = new System.Drawing.Point(389, 31);
            this.btn_ChromaKey.Name = "btn_ChromaKey";
            this.btn_ChromaKey.Size = new System.Drawing.Size(151, 49);
            this.btn_ChromaKey.TabIndex = 3;
            this.btn_ChromaKey.Text = "Chroma Key";
            this.btn_ChromaKey.UseVisualStyleBackColor = true;
            this.btn_ChromaKey.Click += new System.EventHandler(this.btn_ChromaKey_Click);
            // 
            // gbox_Colors
            // 
            this.gbox_Colors.Controls.Add(this.tbox_ChromaKey);
            this.gbox_Colors.Controls.Add(this.tbox_FontBackColor);
            this.gbox_Colors.Controls.Add(this.tbox_FontForeColor);
            this.gbox_Colors.Controls.Add(this.btn_ChromaKey);
            this.gbox_Colors.Controls.Add(this.btn_FontForeColor);
            this.gbox_Colors.Controls.Add(this.btn_FontBackColor);
            this.gbox_Colors.Location = new System.Drawing.Point(20, 514);
            this.gbox_Colors.Name = "gbox_Colors";
            this.gbox_Colors.Size = new System.Drawing.Size(592, 150);
            this.gbox_Colors.TabIndex = 4;
            this.gbox_Colors.TabStop = false;
            this.gbox_Colors.Text = "Colours";
            // 
            // tbox_ChromaKey
            // 
            this.tbox_ChromaKey.Location = new System.Drawing.Point(389, 86);
            this.tbox_ChromaKey.Name = "tbox_ChromaKey";
            this.tbox_ChromaKey.Size = new System.Drawing.Size(151, 20);
            this.tbox_ChromaKey.TabIndex = 6;
            // 
            // tbox_FontBackColor
            // 
            this.tbox_FontBackColor.Location = new System.Drawing.Point(203, 86);
            this.tbox_FontBackColor.Name = "tbox_FontBackColor";
            this.tbox_FontBackColor.Size = new System.Drawing.Size(151, 20);
            this.tbox_FontBackColor.TabIndex = 5;
            // 
            // tbox_FontForeColor
            // 
            this.tbox_FontForeColor.Location = new System.Drawing.Point(27, 86);
            this.tbox_FontForeColor.Name = "tbox_FontForeColor";
            this.tbox_FontForeColor.Size = new System.Drawing.Size(151, 20);
            this.tbox_FontForeColor.TabIndex = 4;
            // 
            // frm_Config
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1221, 676);
            this.Controls.Add(this.btn_SelectFont);
            this.Controls.Add(this.gbox_Colors);
            this.Controls.Add(this.lbl_Heading);
            this.Controls.Add(this.btn_Close);
            this.Controls.Add(this.gbox_Fonts);
            this.Controls.Add(this.gbox_Backgrounds);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "frm_Config";
            this.Text = "Common Configuration";
            this.Load += new System.EventHandler(this.frm_Config_Load);
            this.Shown += new System.EventHandler(this.frm_Config_Shown);
            this.MouseEnter += new System.EventHandler(this.CommonConfig_MouseEnter);
            this.MouseLeave += new System.EventHandler(this.CommonConfig_MouseLeave);
            this.gbox_Fonts.ResumeLayout(false);
            this.gbox_Fonts.PerformLayout();
            this.gbox_Colors.ResumeLayout(false);
            this.gbox_Colors.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.GroupBox gbox_Backgrounds;
        private System.Windows.Forms.GroupBox gbox_Fonts;
        private System.Windows.Forms.Button btn_Close;
        private System.Windows.Forms.Button btn_SelectFont;
        private System.Windows.Forms.FontDialog fdl_AllFonts;
        private System.Windows.Forms.Label lbl_Heading;
        private System.Windows.Forms.Button btn_FontForeColor;
        private System.Windows.Forms.Button btn_FontBackColor;
        private System.Windows.Forms.Button btn_ChromaKey;
        private System.Windows.Forms.GroupBox gbox_Colors;
        private System.Windows.Forms.TextBox tbox_ChromaKey;
        private System.Windows.Forms.TextBox tbox_FontBackColor;
        private System.Windows.Forms.TextBox tbox_FontForeColor;
        private System.Windows.Forms.CheckBox chbox_Bold;
        private System.Windows.Forms.CheckBox chbox_Italic;
    }
}
