namespace LANRENIX
{
    partial class frm_Preview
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
            // The window-state timer is made in Load, outside components; it stops with the form.
            if (disposing && (tmr_ApplicationWindowState != null))
            {
                tmr_ApplicationWindowState.Dispose();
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
            this.SuspendLayout();
            // 
            // frm_Preview
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 261);
            this.Name = "frm_Preview";
            this.Text = "Preview";
            this.Load += new System.EventHandler(this.frm_Preview_Load);
            this.Shown += new System.EventHandler(this.frm_Preview_Shown);
            this.ResizeEnd += new System.EventHandler(this.frm_Preview_ResizeEnd);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
