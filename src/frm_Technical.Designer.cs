namespace LANRENIX
{
    partial class frm_Technical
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
            this.chbox_DevelopmentMode = new System.Windows.Forms.CheckBox();
            this.chbox_SyncroniceDesktopWithChromaKey = new System.Windows.Forms.CheckBox();
            this.chbox_HasSecondMonitor = new System.Windows.Forms.CheckBox();
            this.chbox_TutorialMode = new System.Windows.Forms.CheckBox();
            this.btn_EnableAeroPeek = new System.Windows.Forms.Button();
            this.btn_DisableAeroPeek = new System.Windows.Forms.Button();
            this.lbl_Heading = new System.Windows.Forms.Label();
            this.btn_Close = new System.Windows.Forms.Button();
            this.btn_SyncDesktopWithChromaKey = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // chbox_DevelopmentMode
            // 
            this.chbox_DevelopmentMode.AutoSize = true;
            this.chbox_DevelopmentMode.Location = new System.Drawing.Point(59, 203);
            this.chbox_DevelopmentMode.Name = "chbox_DevelopmentMode";
            this.chbox_DevelopmentMode.Size = new System.Drawing.Size(119, 17);
            this.chbox_DevelopmentMode.TabIndex = 87;
            this.chbox_DevelopmentMode.Text = "Development Mode";
            this.chbox_DevelopmentMode.UseVisualStyleBackColor = true;
            this.chbox_DevelopmentMode.CheckedChanged += new System.EventHandler(this.chbox_DevelopmentMode_CheckedChanged);
            // 
            // chbox_SyncroniceDesktopWithChromaKey
            // 
            this.chbox_SyncroniceDesktopWithChromaKey.AutoSize = true;
            this.chbox_SyncroniceDesktopWithChromaKey.Location = new System.Drawing.Point(64, 266);
            this.chbox_SyncroniceDesktopWithChromaKey.Name = "chbox_SyncroniceDesktopWithChromaKey";
            this.chbox_SyncroniceDesktopWithChromaKey.Size = new System.Drawing.Size(237, 17);
            this.chbox_SyncroniceDesktopWithChromaKey.TabIndex = 88;
            this.chbox_SyncroniceDesktopWithChromaKey.Text = "Syncronice Desktop Colour with Chroma Key";
            this.chbox_SyncroniceDesktopWithChromaKey.UseVisualStyleBackColor = true;
            this.chbox_SyncroniceDesktopWithChromaKey.CheckedChanged += new System.EventHandler(this.chbox_SyncroniceDesktopWithChromaKey_CheckedChanged);
            // 
            // chbox_HasSecondMonitor
            // 
            this.chbox_HasSecondMonitor.AutoSize = true;
            this.chbox_HasSecondMonitor.Location = new System.Drawing.Point(59, 312);
            this.chbox_HasSecondMonitor.Name = "chbox_HasSecondMonitor";
            this.chbox_HasSecondMonitor.Size = new System.Drawing.Size(242, 17);
            this.chbox_HasSecondMonitor.TabIndex = 89;
            this.chbox_HasSecondMonitor.Text = "Livestream Unit /  Second Monitor connected";
            this.chbox_HasSecondMonitor.UseVisualStyleBackColor = true;
            this.chbox_HasSecondMonitor.CheckedChanged += new System.EventHandler(this.chbox_HasSecondMonitor_CheckedChanged);
            // 
            // chbox_TutorialMode
            // 
            this.chbox_TutorialMode.AutoSize = true;
            this.chbox_TutorialMode.Location = new System.Drawing.Point(59, 356);
            this.chbox_TutorialMode.Name = "chbox_TutorialMode";
            this.chbox_TutorialMode.Size = new System.Drawing.Size(91, 17);
            this.chbox_TutorialMode.TabIndex = 90;
            this.chbox_TutorialMode.Text = "Tutorial Mode";
            this.chbox_TutorialMode.UseVisualStyleBackColor = true;
            this.chbox_TutorialMode.CheckedChanged += new System.EventHandler(this.chbox_TutorialMode_CheckedChanged);
            // 
            // btn_EnableAeroPeek
            // 
            this.btn_EnableAeroPeek.Location = new System.Drawing.Point(77, 418);
            this.btn_EnableAeroPeek.Name = "btn_EnableAeroPeek";
            this.btn_EnableAeroPeek.Size = new System.Drawing.Size(171, 40);
            this.btn_EnableAeroPeek.TabIndex = 91;
            this.btn_EnableAeroPeek.Text = "Enable Aero Peek";
            this.btn_EnableAeroPeek.UseVisualStyleBackColor = true;
            this.btn_EnableAeroPeek.Click += new System.EventHandler(this.btn_EnableAeroPeek_Click);
            // 
            // btn_DisableAeroPeek
            // 
            this.btn_DisableAeroPeek.Location = new System.Drawing.Point(77, 477);
            this.btn_DisableAeroPeek.Name = "btn_DisableAeroPeek";
            this.btn_DisableAeroPeek.Size = new System.Drawing.Size(171, 40);
            this.btn_DisableAeroPeek.TabIndex = 92;
            this.btn_DisableAeroPeek.Text = "Disable Aero Peek";
            this.btn_DisableAeroPeek.UseVisualStyleBackColor = true;
            this.btn_DisableAeroPeek.Click += new System.EventHandler(this.btn_DisableAeroPeek_Click);
            // 
            // lbl_Heading
            // 
            this.lbl_Heading.AutoSize = true;
            this.lbl_Heading.Font = new System.Drawing.Font("Microsoft Sans Serif", 30F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Heading.Location = new System.Drawing.Point(27, 9);
            this.lbl_Heading.Name = "lbl_Heading";
            this.lbl_Heading.Size = new System.Drawing.Size(487, 46);
            this.lbl_Heading.TabIndex = 93;
            this.lbl_Heading.Text = "Thechnical Configuration";
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(478, 118);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(118, 116);
            this.btn_Close.TabIndex = 94;
            this.btn_Close.Text = "Close";
            this.btn_Close.UseVisualStyleBackColor = true;
            this.btn_Close.Click += new System.EventHandler(this.btn_Close_Click);
            // 
            // btn_SyncDesktopWithChromaKey
            // 
            this.btn_SyncDesktopWithChromaKey.Location = new System.Drawing.Point(369, 418);
            this.btn_SyncDesktopWithChromaKey.Name = "btn_SyncDesktopWithChromaKey";
            this.btn_SyncDesktopWithChromaKey.Size = new System.Drawing.Size(263, 46);
            this.btn_SyncDesktopWithChromaKey.TabIndex = 95;
            this.btn_SyncDesktopWithChromaKey.Text = "Syncronice Desktop Colour with Chroma Key";
            this.btn_SyncDesktopWithChromaKey.UseVisualStyleBackColor = true;
            this.btn_SyncDesktopWithChromaKey.Click += new System.EventHandler(this.btn_SyncDesktopWithChromaKey_Click);
            // 
            // frm_Technical
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1156, 600);
            this.Controls.Add(this.btn_SyncDesktopWithChromaKey);
            this.Controls.Add(this.btn_Close);
            this.Controls.Add(this.lbl_Heading);
            this.Controls.Add(this.btn_DisableAeroPeek);
            this.Controls.Add(this.btn_EnableAeroPeek);
            this.Controls.Add(this.chbox_TutorialMode);
            this.Controls.Add(this.chbox_HasSecondMonitor);
            this.Controls.Add(this.chbox_SyncroniceDesktopWithChromaKey);
            this.Controls.Add(this.chbox_DevelopmentMode);
            this.Name = "frm_Technical";
            this.Text = "Technical Configuration";
            this.Load += new System.EventHandler(this.frm_Technical_Load);
            this.Shown += new System.EventHandler(this.frm_Technical_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.CheckBox chbox_DevelopmentMode;
        private System.Windows.Forms.CheckBox chbox_SyncroniceDesktopWithChromaKey;
        private System.Windows.Forms.CheckBox chbox_HasSecondMonitor;
        private System.Windows.Forms.CheckBox chbox_TutorialMode;
        private System.Windows.Forms.Button btn_EnableAeroPeek;
        private System.Windows.Forms.Button btn_DisableAeroPeek;
        private System.Windows.Forms.Label lbl_Heading;
        private System.Windows.Forms.Button btn_Close;
        private System.Windows.Forms.Button btn_SyncDesktopWithChromaKey;
    }
}
