namespace LANRENIX
{
    partial class frm_ControlMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btn_Dis1 = new System.Windows.Forms.Button();
            this.btn_Dis2 = new System.Windows.Forms.Button();
            this.btn_Dis3 = new System.Windows.Forms.Button();
            this.btn_Dis4 = new System.Windows.Forms.Button();
            this.btn_Dis5 = new System.Windows.Forms.Button();
            this.btn_Dis6 = new System.Windows.Forms.Button();
            this.btn_Dis7 = new System.Windows.Forms.Button();
            this.btn_Config = new System.Windows.Forms.Button();
            this.btn_Technical = new System.Windows.Forms.Button();
            this.btn_Help = new System.Windows.Forms.Button();
            this.btn_Licence = new System.Windows.Forms.Button();
            this.btn_Exit = new System.Windows.Forms.Button();
            this.lbl_Session = new System.Windows.Forms.Label();
            this.cbox_Session = new System.Windows.Forms.ComboBox();
            this.lbl_Heat = new System.Windows.Forms.Label();
            this.cbox_Heat = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // lbl_Session
            // 
            this.lbl_Session.AutoSize = true;
            this.lbl_Session.ForeColor = System.Drawing.Color.White;
            this.lbl_Session.Name = "lbl_Session";
            this.lbl_Session.Text = "Session";
            // 
            // cbox_Session
            // 
            this.cbox_Session.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbox_Session.Name = "cbox_Session";
            this.cbox_Session.TabIndex = 12;
            this.cbox_Session.SelectedIndexChanged += new System.EventHandler(this.cbox_Session_SelectedIndexChanged);
            // 
            // lbl_Heat
            // 
            this.lbl_Heat.AutoSize = true;
            this.lbl_Heat.ForeColor = System.Drawing.Color.White;
            this.lbl_Heat.Name = "lbl_Heat";
            this.lbl_Heat.Text = "Heat";
            // 
            // cbox_Heat
            // 
            this.cbox_Heat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbox_Heat.Name = "cbox_Heat";
            this.cbox_Heat.TabIndex = 13;
            this.cbox_Heat.SelectedIndexChanged += new System.EventHandler(this.cbox_Heat_SelectedIndexChanged);
            // 
            // btn_Dis1
            // 
            this.btn_Dis1.Name = "btn_Dis1";
            this.btn_Dis1.TabIndex = 0;
            this.btn_Dis1.Text = "1 Competitors";
            this.btn_Dis1.UseVisualStyleBackColor = true;
            this.btn_Dis1.Click += new System.EventHandler(this.btn_Dis1_Click);
            // 
            // btn_Dis2
            // 
            this.btn_Dis2.Name = "btn_Dis2";
            this.btn_Dis2.TabIndex = 1;
            this.btn_Dis2.Text = "2 Race && Lines";
            this.btn_Dis2.UseVisualStyleBackColor = true;
            this.btn_Dis2.Click += new System.EventHandler(this.btn_Dis2_Click);
            // 
            // btn_Dis3
            // 
            this.btn_Dis3.Name = "btn_Dis3";
            this.btn_Dis3.TabIndex = 2;
            this.btn_Dis3.Text = "3 Results";
            this.btn_Dis3.UseVisualStyleBackColor = true;
            this.btn_Dis3.Click += new System.EventHandler(this.btn_Dis3_Click);
            // 
            // btn_Dis4
            // 
            this.btn_Dis4.Name = "btn_Dis4";
            this.btn_Dis4.TabIndex = 3;
            this.btn_Dis4.Text = "4 Emblem";
            this.btn_Dis4.UseVisualStyleBackColor = true;
            this.btn_Dis4.Click += new System.EventHandler(this.btn_Dis4_Click);
            // 
            // btn_Dis5
            // 
            this.btn_Dis5.Name = "btn_Dis5";
            this.btn_Dis5.TabIndex = 4;
            this.btn_Dis5.Text = "5 Ticker";
            this.btn_Dis5.UseVisualStyleBackColor = true;
            this.btn_Dis5.Click += new System.EventHandler(this.btn_Dis5_Click);
            // 
            // btn_Dis6
            // 
            this.btn_Dis6.Name = "btn_Dis6";
            this.btn_Dis6.TabIndex = 5;
            this.btn_Dis6.Text = "6 Title";
            this.btn_Dis6.UseVisualStyleBackColor = true;
            this.btn_Dis6.Click += new System.EventHandler(this.btn_Dis6_Click);
            // 
            // btn_Dis7
            // 
            this.btn_Dis7.Name = "btn_Dis7";
            this.btn_Dis7.TabIndex = 6;
            this.btn_Dis7.Text = "7 Next Start";
            this.btn_Dis7.UseVisualStyleBackColor = true;
            this.btn_Dis7.Click += new System.EventHandler(this.btn_Dis7_Click);
            // 
            // btn_Config
            // 
            this.btn_Config.Name = "btn_Config";
            this.btn_Config.TabIndex = 7;
            this.btn_Config.Text = "Fonts && Colours";
            this.btn_Config.UseVisualStyleBackColor = true;
            this.btn_Config.Click += new System.EventHandler(this.btn_Config_Click);
            // 
            // btn_Technical
            // 
            this.btn_Technical.Name = "btn_Technical";
            this.btn_Technical.TabIndex = 8;
            this.btn_Technical.Text = "Technical";
            this.btn_Technical.UseVisualStyleBackColor = true;
            this.btn_Technical.Click += new System.EventHandler(this.btn_Technical_Click);
            // 
            // btn_Help
            // 
            this.btn_Help.Name = "btn_Help";
            this.btn_Help.TabIndex = 9;
            this.btn_Help.Text = "Help";
            this.btn_Help.UseVisualStyleBackColor = true;
            this.btn_Help.Click += new System.EventHandler(this.btn_Help_Click);
            // 
            // btn_Licence
            // 
            this.btn_Licence.Name = "btn_Licence";
            this.btn_Licence.TabIndex = 10;
            this.btn_Licence.Text = "Licence";
            this.btn_Licence.UseVisualStyleBackColor = true;
            this.btn_Licence.Click += new System.EventHandler(this.btn_Licence_Click);
            // 
            // btn_Exit
            // 
            this.btn_Exit.Name = "btn_Exit";
            this.btn_Exit.TabIndex = 11;
            this.btn_Exit.Text = "Exit";
            this.btn_Exit.UseVisualStyleBackColor = true;
            this.btn_Exit.Click += new System.EventHandler(this.btn_Exit_Click);
            // 
            // frm_ControlMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.SteelBlue;
            this.ClientSize = new System.Drawing.Size(1280, 80);
            this.Controls.Add(this.btn_Dis1);
            this.Controls.Add(this.btn_Dis2);
            this.Controls.Add(this.btn_Dis3);
            this.Controls.Add(this.btn_Dis4);
            this.Controls.Add(this.btn_Dis5);
            this.Controls.Add(this.btn_Dis6);
            this.Controls.Add(this.btn_Dis7);
            this.Controls.Add(this.btn_Config);
            this.Controls.Add(this.btn_Technical);
            this.Controls.Add(this.btn_Help);
            this.Controls.Add(this.btn_Licence);
            this.Controls.Add(this.btn_Exit);
            this.Controls.Add(this.lbl_Session);
            this.Controls.Add(this.cbox_Session);
            this.Controls.Add(this.lbl_Heat);
            this.Controls.Add(this.cbox_Heat);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frm_ControlMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Control";
            this.TopMost = true;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frm_ControlMain_FormClosed);
            this.Load += new System.EventHandler(this.frm_ControlMain_Load);
            this.Resize += new System.EventHandler(this.frm_ControlMain_Resize);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lbl_Session;
        private System.Windows.Forms.ComboBox cbox_Session;
        private System.Windows.Forms.Label lbl_Heat;
        private System.Windows.Forms.ComboBox cbox_Heat;
        private System.Windows.Forms.Button btn_Dis1;
        private System.Windows.Forms.Button btn_Dis2;
        private System.Windows.Forms.Button btn_Dis3;
        private System.Windows.Forms.Button btn_Dis4;
        private System.Windows.Forms.Button btn_Dis5;
        private System.Windows.Forms.Button btn_Dis6;
        private System.Windows.Forms.Button btn_Dis7;
        private System.Windows.Forms.Button btn_Config;
        private System.Windows.Forms.Button btn_Technical;
        private System.Windows.Forms.Button btn_Help;
        private System.Windows.Forms.Button btn_Licence;
        private System.Windows.Forms.Button btn_Exit;
    }
}
