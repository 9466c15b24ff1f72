namespace LANRENIX
{
    partial class frm_Intro4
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

        private void InitializeComponent()
        {
            this.btn_CancelExit = new System.Windows.Forms.Button();
            this.btn_UseInternet = new System.Windows.Forms.Button();
            this.btn_Tutorial = new System.Windows.Forms.Button();
            this.lbl_Heading = new System.Windows.Forms.Label();
            this.tbox_Info = new System.Windows.Forms.TextBox();
            this.rtbox_Info = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // btn_CancelExit
            // 
            this.btn_CancelExit.Location = new System.Drawing.Point(735, 488);
            this.btn_CancelExit.Name = "btn_CancelExit";
            this.btn_CancelExit.Size = new System.Drawing.Size(209, 66);
            this.btn_CancelExit.TabIndex = 9;
            this.btn_CancelExit.Text = "Cancel - Exit";
            this.btn_CancelExit.UseVisualStyleBackColor = true;
            this.btn_CancelExit.Click += new System.EventHandler(this.btn_CancelExit_Click);
            // 
            // btn_UseInternet
            // 
            this.btn_UseInternet.Location = new System.Drawing.Point(396, 488);
            this.btn_UseInternet.Name = "btn_UseInternet";
            this.btn_UseInternet.Size = new System.Drawing.Size(242, 66);
            this.btn_UseInternet.TabIndex = 8;
            this.btn_UseInternet.Text = "Use Internet";
            this.btn_UseInternet.UseVisualStyleBackColor = true;
            this.btn_UseInternet.Click += new System.EventHandler(this.btn_UseInternet_Click);
            // 
            // btn_Tutorial
            // 
            this.btn_Tutorial.Location = new System.Drawing.Point(34, 488);
            this.btn_Tutorial.Name = "btn_Tutorial";
            this.btn_Tutorial.Size = new System.Drawing.Size(239, 66);
            this.btn_Tutorial.TabIndex = 7;
            this.btn_Tutorial.Text = "Tutorial";
            this.btn_Tutorial.UseVisualStyleBackColor = true;
            this.btn_Tutorial.Click += new System.EventHandler(this.btn_Tutorial_Click);
            // 
            // lbl_Heading
            // 
            this.lbl_Heading.AutoSize = true;
            this.lbl_Heading.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Heading.Location = new System.Drawing.Point(41, 34);
            this.lbl_Heading.Name = "lbl_Heading";
            this.lbl_Heading.Size = new System.Drawing.Size(376, 20);
            this.lbl_Heading.TabIndex = 6;
            this.lbl_Heading.Text = "TELRINIX requires a Mounted Games competition";
            // 
            // tbox_Info
            // 
            this.tbox_Info.Location = new System.Drawing.Point(870, 8);
            this.tbox_Info.Multiline = true;
            this.tbox_Info.Name = "tbox_Info";
            this.tbox_Info.Size = new System.Drawing.Size(98, 46);
            this.tbox_Info.TabIndex = 10;
            this.tbox_Info.Visible = false;
            // 
            // rtbox_Info
            // 
            this.rtbox_Info.Location = new System.Drawing.Point(34, 81);
            this.rtbox_Info.Name = "rtbox_Info";
            this.rtbox_Info.Size = new System.Drawing.Size(1142, 333);
            this.rtbox_Info.TabIndex = 11;
            this.rtbox_Info.Text = "";
            // 
            // frm_Intro4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1216, 629);
            this.Controls.Add(this.rtbox_Info);
            this.Controls.Add(this.tbox_Info);
            this.Controls.Add(this.btn_CancelExit);
            this.Controls.Add(this.btn_UseInternet);
            this.Controls.Add(this.btn_Tutorial);
            this.Controls.Add(this.lbl_Heading);
            this.Name = "frm_Intro4";
            this.Text = "Intro4";
            this.Load += new System.EventHandler(this.frm_Intro4_Load);
            this.Shown += new System.EventHandler(this.frm_Intro4_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btn_CancelExit;
        private System.Windows.Forms.Button btn_UseInternet;
        private System.Windows.Forms.Button btn_Tutorial;
        private System.Windows.Forms.Label lbl_Heading;
        private System.Windows.Forms.TextBox tbox_Info;
        private System.Windows.Forms.RichTextBox rtbox_Info;
    }
}
