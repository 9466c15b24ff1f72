using System.Windows.Forms;

namespace LANRENIX
{
    partial class frm_Licence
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
            this.rtbox_Licence = new System.Windows.Forms.RichTextBox();
            this.btn_Close = new System.Windows.Forms.Button();
            this.btn_Print = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // rtbox_Licence
            // 
            this.rtbox_Licence.Location = new System.Drawing.Point(2, 78);
            this.rtbox_Licence.Name = "rtbox_Licence";
            this.rtbox_Licence.Size = new System.Drawing.Size(835, 568);
            this.rtbox_Licence.TabIndex = 0;
            this.rtbox_Licence.Text = "";
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(637, 12);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(200, 60);
            this.btn_Close.TabIndex = 1;
            this.btn_Close.Text = "Close";
            this.btn_Close.UseVisualStyleBackColor = true;
            this.btn_Close.Click += new System.EventHandler(this.btn_Close_Click);
            // 
            // btn_Print
            // 
            this.btn_Print.Location = new System.Drawing.Point(400, 12);
            this.btn_Print.Name = "btn_Print";
            this.btn_Print.Size = new System.Drawing.Size(200, 60);
            this.btn_Print.TabIndex = 2;
            this.btn_Print.Text = "Print";
            this.btn_Print.UseVisualStyleBackColor = true;
            this.btn_Print.Click += new System.EventHandler(this.btn_Print_Click);
            // 
            // frm_Licence
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(849, 658);
            this.Controls.Add(this.btn_Print);
            this.Controls.Add(this.btn_Close);
            this.Controls.Add(this.rtbox_Licence);
            this.Name = "frm_Licence";
            this.Text = "Licence";
            this.Load += new System.EventHandler(this.Licence_Load);
            this.Shown += new System.EventHandler(this.Licence_Shown);
            this.Resize += new System.EventHandler(this.frm_Licence_Resize);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.RichTextBox rtbox_Licence;
        private System.Windows.Forms.Button btn_Close;
        private System.Windows.Forms.Button btn_Print;
    }
}
