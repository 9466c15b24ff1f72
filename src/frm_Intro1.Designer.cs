namespace LANRENIX {
    partial class frm_Intro1 {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // components is null when the designer added none, so it is disposed only when present
            // and disposing is true.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.btn_OK = new System.Windows.Forms.Button();
            this.btn_CancelExit = new System.Windows.Forms.Button();
            this.lbl_Heading = new System.Windows.Forms.Label();
            this.rtbox_Info = new System.Windows.Forms.RichTextBox();
            this.btn_Licence = new System.Windows.Forms.Button();
            this.btn_Documentation = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btn_OK
            // 
            this.btn_OK.Location = new System.Drawing.Point(33, 520);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new System.Drawing.Size(75, 72);
            this.btn_OK.TabIndex = 0;
            this.btn_OK.Text = "OK";
            this.btn_OK.UseVisualStyleBackColor = true;
            this.btn_OK.Click += new System.EventHandler(this.btn_OK_Click);
            // 
            // btn_CancelExit
            // 
            this.btn_CancelExit.Location = new System.Drawing.Point(697, 520);
            this.btn_CancelExit.Name = "btn_CancelExit";
            this.btn_CancelExit.Size = new System.Drawing.Size(204, 72);
            this.btn_CancelExit.TabIndex = 1;
            this.btn_CancelExit.Text = "Cancel - Exit";
            this.btn_CancelExit.UseVisualStyleBackColor = true;
            this.btn_CancelExit.Click += new System.EventHandler(this.btn_CancelExit_Click);
            // 
            // lbl_Heading
            // 
            this.lbl_Heading.AutoSize = true;
            this.lbl_Heading.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Heading.Location = new System.Drawing.Point(29, 25);
            this.lbl_Heading.Name = "lbl_Heading";
            this.lbl_Heading.Size = new System.Drawing.Size(348, 20);
            this.lbl_Heading.TabIndex = 2;
            this.lbl_Heading.Text = "Welcome to GamesPro Livestream Service";
            // 
            // rtbox_Info
            // 
            this.rtbox_Info.Location = new System.Drawing.Point(33, 71);
            this.rtbox_Info.Name = "rtbox_Info";
            this.rtbox_Info.Size = new System.Drawing.Size(1142, 333);
            this.rtbox_Info.TabIndex = 3;
            this.rtbox_Info.Text = "";
            // 
            // btn_Licence
            // 
            this.btn_Licence.Location = new System.Drawing.Point(183, 520);
            this.btn_Licence.Name = "btn_Licence";
            this.btn_Licence.Size = new System.Drawing.Size(158, 72);
            this.btn_Licence.TabIndex = 4;
            this.btn_Licence.Text = "Licence";
            this.btn_Licence.UseVisualStyleBackColor = true;
            this.btn_Licence.Click += new System.EventHandler(this.btn_Licence_Click);
            // 
            // btn_Documentation
            // 
            this.btn_Documentation.Location = new System.Drawing.Point(452, 520);
            this.btn_Documentation.Name = "btn_Documentation";
            this.btn_Documentation.Size = new System.Drawing.Size(158, 72);
            this.btn_Documentation.TabIndex = 5;
            this.btn_Documentation.Text = "Documentation";
            this.btn_Documentation.UseVisualStyleBackColor = true;
            this.btn_Documentation.Click += new System.EventHandler(this.btn_Documentation_Click);
            // 
            // frm_Intro1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1219, 629);
            this.Controls.Add(this.btn_Documentation);
            this.Controls.Add(this.btn_Licence);
            this.Controls.Add(this.rtbox_Info);
            this.Controls.Add(this.lbl_Heading);
            this.Controls.Add(this.btn_CancelExit);
            this.Controls.Add(this.btn_OK);
            this.Name = "frm_Intro1";
            this.Text = "Intro";
            this.Load += new System.EventHandler(this.frm_Intro1_Load);
            this.Shown += new System.EventHandler(this.frm_Intro1_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Configure replaces these designer sizes, positions and texts at runtime.
        /// </summary>
        private System.Windows.Forms.Button btn_OK;
        private System.Windows.Forms.Button btn_CancelExit;
        private System.Windows.Forms.Label lbl_Heading;
        private System.Windows.Forms.RichTextBox rtbox_Info;
        private System.Windows.Forms.Button btn_Licence;
        private System.Windows.Forms.Button btn_Documentation;
        
        
        
    }
}
