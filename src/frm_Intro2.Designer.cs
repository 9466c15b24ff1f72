namespace LANRENIX
{
    partial class frm_Intro2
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
            this.lbl_Heading = new System.Windows.Forms.Label();
            this.btn_OK = new System.Windows.Forms.Button();
            this.rbtn_LastUsed = new System.Windows.Forms.RadioButton();
            this.rbtn_FactoryDefault = new System.Windows.Forms.RadioButton();
            this.btn_CancelExit = new System.Windows.Forms.Button();
            this.tbox_Info = new System.Windows.Forms.TextBox();
            this.pnl_Configurations = new System.Windows.Forms.Panel();
            this.rtbox_Info = new System.Windows.Forms.RichTextBox();
            this.pnl_Configurations.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_Heading
            // 
            this.lbl_Heading.AutoSize = true;
            this.lbl_Heading.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Heading.Location = new System.Drawing.Point(66, 26);
            this.lbl_Heading.Name = "lbl_Heading";
            this.lbl_Heading.Size = new System.Drawing.Size(312, 20);
            this.lbl_Heading.TabIndex = 0;
            this.lbl_Heading.Text = "Please select the configuration to use";
            // 
            // btn_OK
            // 
            this.btn_OK.Location = new System.Drawing.Point(59, 496);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new System.Drawing.Size(361, 106);
            this.btn_OK.TabIndex = 1;
            this.btn_OK.Text = "OK";
            this.btn_OK.UseVisualStyleBackColor = true;
            this.btn_OK.Click += new System.EventHandler(this.btn_OK_Click);
            // 
            // rbtn_LastUsed
            // 
            this.rbtn_LastUsed.AutoSize = true;
            this.rbtn_LastUsed.Location = new System.Drawing.Point(33, 20);
            this.rbtn_LastUsed.Name = "rbtn_LastUsed";
            this.rbtn_LastUsed.Size = new System.Drawing.Size(138, 17);
            this.rbtn_LastUsed.TabIndex = 2;
            this.rbtn_LastUsed.Text = "Last Used Configuration";
            this.rbtn_LastUsed.UseVisualStyleBackColor = true;
            this.rbtn_LastUsed.CheckedChanged += new System.EventHandler(this.rbtn_LastUsed_CheckedChanged);
            // 
            // rbtn_FactoryDefault
            // 
            this.rbtn_FactoryDefault.AutoSize = true;
            this.rbtn_FactoryDefault.Location = new System.Drawing.Point(33, 65);
            this.rbtn_FactoryDefault.Name = "rbtn_FactoryDefault";
            this.rbtn_FactoryDefault.Size = new System.Drawing.Size(97, 17);
            this.rbtn_FactoryDefault.TabIndex = 3;
            this.rbtn_FactoryDefault.Text = "Factory Default";
            this.rbtn_FactoryDefault.UseVisualStyleBackColor = true;
            this.rbtn_FactoryDefault.CheckedChanged += new System.EventHandler(this.rbtn_FactoryDefault_CheckedChanged);
            // 
            // btn_CancelExit
            // 
            this.btn_CancelExit.Location = new System.Drawing.Point(557, 496);
            this.btn_CancelExit.Name = "btn_CancelExit";
            this.btn_CancelExit.Size = new System.Drawing.Size(392, 106);
            this.btn_CancelExit.TabIndex = 4;
            this.btn_CancelExit.Text = "Cancel - Exit";
            this.btn_CancelExit.UseVisualStyleBackColor = true;
            this.btn_CancelExit.Click += new System.EventHandler(this.btn_CancelExit_Click);
            // 
            // tbox_Info
            // 
            this.tbox_Info.Location = new System.Drawing.Point(896, 12);
            this.tbox_Info.Multiline = true;
            this.tbox_Info.Name = "tbox_Info";
            this.tbox_Info.Size = new System.Drawing.Size(94, 48);
            this.tbox_Info.TabIndex = 7;
            this.tbox_Info.Visible = false;
            // 
            // pnl_Configurations
            // 
            this.pnl_Configurations.Controls.Add(this.rbtn_LastUsed);
            this.pnl_Configurations.Controls.Add(this.rbtn_FactoryDefault);
            this.pnl_Configurations.Location = new System.Drawing.Point(59, 297);
            this.pnl_Configurations.Name = "pnl_Configurations";
            this.pnl_Configurations.Size = new System.Drawing.Size(865, 107);
            this.pnl_Configurations.TabIndex = 8;
            // 
            // rtbox_Info
            // 
            this.rtbox_Info.Location = new System.Drawing.Point(31, 104);
            this.rtbox_Info.Name = "rtbox_Info";
            this.rtbox_Info.Size = new System.Drawing.Size(1142, 168);
            this.rtbox_Info.TabIndex = 9;
            this.rtbox_Info.Text = "";
            // 
            // frm_Intro2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1205, 629);
            this.Controls.Add(this.rtbox_Info);
            this.Controls.Add(this.pnl_Configurations);
            this.Controls.Add(this.tbox_Info);
            this.Controls.Add(this.btn_CancelExit);
            this.Controls.Add(this.btn_OK);
            this.Controls.Add(this.lbl_Heading);
            this.Name = "frm_Intro2";
            this.Text = "Intro2";
            this.Load += new System.EventHandler(this.frm_Intro2_Load);
            this.Shown += new System.EventHandler(this.frm_Intro2_Shown);
            this.pnl_Configurations.ResumeLayout(false);
            this.pnl_Configurations.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lbl_Heading;
        private System.Windows.Forms.Button btn_OK;
        private System.Windows.Forms.RadioButton rbtn_LastUsed;
        private System.Windows.Forms.RadioButton rbtn_FactoryDefault;
        private System.Windows.Forms.Button btn_CancelExit;
        private System.Windows.Forms.TextBox tbox_Info;
        private System.Windows.Forms.Panel pnl_Configurations;
        private System.Windows.Forms.RichTextBox rtbox_Info;
    }
}
