namespace LANRENIX
{
    partial class frm_Intro3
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
            this.btn_Tutorial = new System.Windows.Forms.Button();
            this.lbl_Heading = new System.Windows.Forms.Label();
            this.btn_UseExternalUnit = new System.Windows.Forms.Button();
            this.btn_CancelExit = new System.Windows.Forms.Button();
            this.tbox_Info = new System.Windows.Forms.TextBox();
            this.rtbox_Info = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // btn_Tutorial
            // 
            this.btn_Tutorial.Location = new System.Drawing.Point(37, 555);
            this.btn_Tutorial.Name = "btn_Tutorial";
            this.btn_Tutorial.Size = new System.Drawing.Size(197, 66);
            this.btn_Tutorial.TabIndex = 3;
            this.btn_Tutorial.Text = "Tutorial";
            this.btn_Tutorial.UseVisualStyleBackColor = true;
            this.btn_Tutorial.Click += new System.EventHandler(this.btn_Tutorial_Click);
            this.btn_Tutorial.Leave += new System.EventHandler(this.btn_Tutorial_Leave);
            this.btn_Tutorial.Enter += new System.EventHandler(this.btn_Tutorial_Enter);
            // 
            // lbl_Heading
            // 
            this.lbl_Heading.AutoSize = true;
            this.lbl_Heading.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Heading.Location = new System.Drawing.Point(39, 35);
            this.lbl_Heading.Name = "lbl_Heading";
            this.lbl_Heading.Size = new System.Drawing.Size(296, 20);
            this.lbl_Heading.TabIndex = 2;
            this.lbl_Heading.Text = "Use External Units / Run as Tutorial";
            // 
            // btn_UseExternalUnit
            // 
            this.btn_UseExternalUnit.Location = new System.Drawing.Point(311, 555);
            this.btn_UseExternalUnit.Name = "btn_UseExternalUnit";
            this.btn_UseExternalUnit.Size = new System.Drawing.Size(289, 66);
            this.btn_UseExternalUnit.TabIndex = 4;
            this.btn_UseExternalUnit.Text = "Use External Unit";
            this.btn_UseExternalUnit.UseVisualStyleBackColor = true;
            this.btn_UseExternalUnit.Click += new System.EventHandler(this.btn_UseExternalUnit_Click);
            this.btn_UseExternalUnit.Leave += new System.EventHandler(this.btn_UseExternalUnit_Leave);
            this.btn_UseExternalUnit.Enter += new System.EventHandler(this.btn_UseExternalUnit_Enter);
            // 
            // btn_CancelExit
            // 
            this.btn_CancelExit.Location = new System.Drawing.Point(691, 555);
            this.btn_CancelExit.Name = "btn_CancelExit";
            this.btn_CancelExit.Size = new System.Drawing.Size(172, 66);
            this.btn_CancelExit.TabIndex = 5;
            this.btn_CancelExit.Text = "Cancel - Exit";
            this.btn_CancelExit.UseVisualStyleBackColor = true;
            this.btn_CancelExit.Click += new System.EventHandler(this.btn_CancelExit_Click);
            this.btn_CancelExit.Leave += new System.EventHandler(this.btn_CancelExit_Leave);
            this.btn_CancelExit.Enter += new System.EventHandler(this.btn_CancelExit_Enter);
            // 
            // tbox_Info
            // 
            this.tbox_Info.Location = new System.Drawing.Point(825, 10);
            this.tbox_Info.Multiline = true;
            this.tbox_Info.Name = "tbox_Info";
            this.tbox_Info.Size = new System.Drawing.Size(105, 45);
            this.tbox_Info.TabIndex = 6;
            this.tbox_Info.Visible = false;
            // 
            // rtbox_Info
            // 
            this.rtbox_Info.Location = new System.Drawing.Point(37, 80);
            this.rtbox_Info.Name = "rtbox_Info";
            this.rtbox_Info.Size = new System.Drawing.Size(1142, 333);
            this.rtbox_Info.TabIndex = 7;
            this.rtbox_Info.Text = "";
            // 
            // frm_Intro3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1223, 629);
            this.Controls.Add(this.rtbox_Info);
            this.Controls.Add(this.tbox_Info);
            this.Controls.Add(this.btn_CancelExit);
            this.Controls.Add(this.btn_UseExternalUnit);
            this.Controls.Add(this.btn_Tutorial);
            this.Controls.Add(this.lbl_Heading);
            this.Name = "frm_Intro3";
            this.Text = "Intro3";
            this.Load += new System.EventHandler(this.frm_Intro3_Load);
            this.Shown += new System.EventHandler(this.frm_Intro3_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btn_Tutorial;
        private System.Windows.Forms.Label lbl_Heading;
        private System.Windows.Forms.Button btn_UseExternalUnit;
        private System.Windows.Forms.Button btn_CancelExit;
        private System.Windows.Forms.TextBox tbox_Info;
        private System.Windows.Forms.RichTextBox rtbox_Info;
    }
}
