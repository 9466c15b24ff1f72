using System.Drawing;
using System.Windows.Forms;

namespace LANRENIX
{
    public partial class frm_CtrlDis4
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

        private void InitializeComponent()
        {
            this.gbox_CornerLocation = new System.Windows.Forms.GroupBox();
            this.rbtn_TopRight = new System.Windows.Forms.RadioButton();
            this.rbtn_TopLeft = new System.Windows.Forms.RadioButton();
            this.tbox_PathFileName = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.gbox_MarginsTopRight = new System.Windows.Forms.GroupBox();
            this.lbl_MarginTopRight = new System.Windows.Forms.Label();
            this.nud_MarginTopRight = new System.Windows.Forms.NumericUpDown();
            this.nud_MarginRight = new System.Windows.Forms.NumericUpDown();
            this.lbl_MarginRight = new System.Windows.Forms.Label();
            this.gbox_MarginsTopLeft = new System.Windows.Forms.GroupBox();
            this.lbl_MarginLeft = new System.Windows.Forms.Label();
            this.nud_MarginLeft = new System.Windows.Forms.NumericUpDown();
            this.nud_MarginTopLeft = new System.Windows.Forms.NumericUpDown();
            this.lbl_MarginTopLeft = new System.Windows.Forms.Label();
            this.nud_ScaleFactor = new System.Windows.Forms.NumericUpDown();
            this.lbl_ScaleFactor = new System.Windows.Forms.Label();
            this.ofd_FindEmblem = new System.Windows.Forms.OpenFileDialog();
            this.btn_FindEmblem = new System.Windows.Forms.Button();
            this.btn_Close = new System.Windows.Forms.Button();
            this.btn_Stop = new System.Windows.Forms.Button();
            this.btn_Start = new System.Windows.Forms.Button();
            this.pnl_VariousControls = new System.Windows.Forms.Panel();
            this.pnl_DisplayedText = new System.Windows.Forms.Panel();
            this.pnl_Buttons = new System.Windows.Forms.Panel();
            this.lbl_Heading = new System.Windows.Forms.Label();
            this.gbox_CornerLocation.SuspendLayout();
            this.gbox_MarginsTopRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MarginTopRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MarginRight)).BeginInit();
            this.gbox_MarginsTopLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MarginLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MarginTopLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ScaleFactor)).BeginInit();
            this.pnl_VariousControls.SuspendLayout();
            this.pnl_DisplayedText.SuspendLayout();
            this.pnl_Buttons.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbox_CornerLocation
            // 
            this.gbox_CornerLocation.Controls.Add(this.rbtn_TopRight);
            this.gbox_CornerLocation.Controls.Add(this.rbtn_TopLeft);
            this.gbox_CornerLocation.Location = new System.Drawing.Point(14, 147);
            this.gbox_CornerLocation.Name = "gbox_CornerLocation";
            this.gbox_CornerLocation.Size = new System.Drawing.Size(268, 72);
            this.gbox_CornerLocation.TabIndex = 0;
            this.gbox_CornerLocation.TabStop = false;
            this.gbox_CornerLocation.Text = "Corner Location";
            // 
            // rbtn_TopRight
            // 
            this.rbtn_TopRight.AutoSize = true;
            this.rbtn_TopRight.Location = new System.Drawing.Point(130, 33);
            this.rbtn_TopRight.Name = "rbtn_TopRight";
            this.rbtn_TopRight.Size = new System.Drawing.Size(72, 17);
            this.rbtn_TopRight.TabIndex = 2;
            this.rbtn_TopRight.TabStop = true;
            this.rbtn_TopRight.Text = "Top Right";
            this.rbtn_TopRight.UseVisualStyleBackColor = true;
            this.rbtn_TopRight.CheckedChanged += new System.EventHandler(this.rbtn_TopRight_CheckedChanged);
            // 
            // rbtn_TopLeft
            // 
            this.rbtn_TopLeft.AutoSize = true;
            this.rbtn_TopLeft.Location = new System.Drawing.Point(21, 33);
            this.rbtn_TopLeft.Name = "rbtn_TopLeft";
            this.rbtn_TopLeft.Size = new System.Drawing.Size(65, 17);
            this.rbtn_TopLeft.TabIndex = 1;
            this.rbtn_TopLeft.TabStop = true;
            this.rbtn_TopLeft.Text = "Top Left";
            this.rbtn_TopLeft.UseVisualStyleBackColor = true;
            this.rbtn_TopLeft.CheckedChanged += new System.EventHandler(this.rbtn_TopLeft_CheckedChanged);
            // 
            // tbox_PathFileName
            // 
            this.tbox_PathFileName.Location = new System.Drawing.Point(21, 67);
            this.tbox_PathFileName.Name = "tbox_PathFileName";
            this.tbox_PathFileName.Size = new System.Drawing.Size(733, 20);
            this.tbox_PathFileName.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(18, 51);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(160, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Path and File Name of the Logo:";
            // 
            // gbox_MarginsTopRight
            // 
            this.gbox_MarginsTopRight.Controls.Add(this.lbl_MarginTopRight);
            this.gbox_MarginsTopRight.Controls.Add(this.nud_MarginTopRight);
            this.gbox_MarginsTopRight.Controls.Add(this.nud_MarginRight);
            this.gbox_MarginsTopRight.Controls.Add(this.lbl_MarginRight);
            this.gbox_MarginsTopRight.Location = new System.Drawing.Point(239, 25);
            this.gbox_MarginsTopRight.Name = "gbox_MarginsTopRight";
            this.gbox_MarginsTopRight.Size = new System.Drawing.Size(200, 100);
            this.gbox_MarginsTopRight.TabIndex = 96;
            this.gbox_MarginsTopRight.TabStop = false;
            this.gbox_MarginsTopRight.Text = "Margins Top Right Corner";
            // 
            // lbl_MarginTopRight
            // 
            this.lbl_MarginTopRight.AutoSize = true;
            this.lbl_MarginTopRight.Location = new System.Drawing.Point(6, 32);
            this.lbl_MarginTopRight.Name = "lbl_MarginTopRight";
            this.lbl_MarginTopRight.Size = new System.Drawing.Size(29, 13);
            this.lbl_MarginTopRight.TabIndex = 7;
            this.lbl_MarginTopRight.Text = "Top:";
            // 
            // nud_MarginTopRight
            // 
            this.nud_MarginTopRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_MarginTopRight.Location = new System.Drawing.Point(9, 48);
            this.nud_MarginTopRight.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.nud_MarginTopRight.Name = "nud_MarginTopRight";
            this.nud_MarginTopRight.Size = new System.Drawing.Size(55, 29);
            this.nud_MarginTopRight.TabIndex = 6;
            this.nud_MarginTopRight.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nud_MarginTopRight.ValueChanged += new System.EventHandler(this.nud_MarginTopRight_ValueChanged);
            // 
            // nud_MarginRight
            // 
            this.nud_MarginRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_MarginRight.Location = new System.Drawing.Point(127, 48);
            this.nud_MarginRight.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.nud_MarginRight.Name = "nud_MarginRight";
            this.nud_MarginRight.Size = new System.Drawing.Size(55, 29);
            this.nud_MarginRight.TabIndex = 8;
            this.nud_MarginRight.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nud_MarginRight.ValueChanged += new System.EventHandler(this.nud_MarginRight_ValueChanged);
            // 
            // lbl_MarginRight
            // 
            this.lbl_MarginRight.AutoSize = true;
            this.lbl_MarginRight.Location = new System.Drawing.Point(124, 32);
            this.lbl_MarginRight.Name = "lbl_MarginRight";
            this.lbl_MarginRight.Size = new System.Drawing.Size(35, 13);
            this.lbl_MarginRight.TabIndex = 9;
            this.lbl_MarginRight.Text = "Right:";
            // 
            // gbox_MarginsTopLeft
            // 
            this.gbox_MarginsTopLeft.Controls.Add(this.lbl_MarginLeft);
            this.gbox_MarginsTopLeft.Controls.Add(this.nud_MarginLeft);
            this.gbox_MarginsTopLeft.Controls.Add(this.nud_MarginTopLeft);
            this.gbox_MarginsTopLeft.Controls.Add(this.lbl_MarginTopLeft);
            this.gbox_MarginsTopLeft.Location = new System.Drawing.Point(5, 25);
            this.gbox_MarginsTopLeft.Name = "gbox_MarginsTopLeft";
            this.gbox_MarginsTopLeft.Size = new System.Drawing.Size(200, 100);
            this.gbox_MarginsTopLeft.TabIndex = 95;
            this.gbox_MarginsTopLeft.TabStop = false;
            this.gbox_MarginsTopLeft.Text = "Margins Top Left Corner";
            // 
            // lbl_MarginLeft
            // 
            this.lbl_MarginLeft.AutoSize = true;
            this.lbl_MarginLeft.Location = new System.Drawing.Point(6, 32);
            this.lbl_MarginLeft.Name = "lbl_MarginLeft";
            this.lbl_MarginLeft.Size = new System.Drawing.Size(25, 13);
            this.lbl_MarginLeft.TabIndex = 7;
            this.lbl_MarginLeft.Text = "Left";
            // 
            // nud_MarginLeft
            // 
            this.nud_MarginLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_MarginLeft.Location = new System.Drawing.Point(9, 48);
            this.nud_MarginLeft.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.nud_MarginLeft.Name = "nud_MarginLeft";
            this.nud_MarginLeft.Size = new System.Drawing.Size(55, 29);
            this.nud_MarginLeft.TabIndex = 6;
            this.nud_MarginLeft.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nud_MarginLeft.ValueChanged += new System.EventHandler(this.nud_MarginLeft_ValueChanged);
            // 
            // nud_MarginTopLeft
            // 
            this.nud_MarginTopLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_MarginTopLeft.Location = new System.Drawing.Point(127, 48);
            this.nud_MarginTopLeft.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.nud_MarginTopLeft.Name = "nud_MarginTopLeft";
            this.nud_MarginTopLeft.Size = new System.Drawing.Size(55, 29);
            this.nud_MarginTopLeft.TabIndex = 8;
            this.nud_MarginTopLeft.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nud_MarginTopLeft.ValueChanged += new System.EventHandler(this.nud_MarginTopLeft_ValueChanged);
            // 
            // lbl_MarginTopLeft
            // 
            this.lbl_MarginTopLeft.AutoSize = true;
            this.lbl_MarginTopLeft.Location = new System.Drawing.Point(124, 32);
            this.lbl_MarginTopLeft.Name = "lbl_MarginTopLeft";
            this.lbl_MarginTopLeft.Size = new System.Drawing.Size(29, 13);
            this.lbl_MarginTopLeft.TabIndex = 9;
            this.lbl_MarginTopLeft.Text = "Top:";
            // 
            // nud_ScaleFactor
            // 
            this.nud_ScaleFactor.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_ScaleFactor.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nud_ScaleFactor.Location = new System.Drawing.Point(336, 172);
            this.nud_ScaleFactor.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nud_ScaleFactor.Name = "nud_ScaleFactor";
            this.nud_ScaleFactor.Size = new System.Drawing.Size(55, 29);
            this.nud_ScaleFactor.TabIndex = 97;
            this.nud_ScaleFactor.Value = new decimal(new int[] {
            70,
            0,
            0,
            0});
            this.nud_ScaleFactor.ValueChanged += new System.EventHandler(this.nud_ScaleFactor_ValueChanged);
            // 
            // lbl_ScaleFactor
            // 
            this.lbl_ScaleFactor.AutoSize = true;
            this.lbl_ScaleFactor.Location = new System.Drawing.Point(333, 156);
            this.lbl_ScaleFactor.Name = "lbl_ScaleFactor";
            this.lbl_ScaleFactor.Size = new System.Drawing.Size(70, 13);
            this.lbl_ScaleFactor.TabIndex = 98;
            this.lbl_ScaleFactor.Text = "Scale Factor:";
            // 
            // ofd_FindEmblem
            // 
            this.ofd_FindEmblem.FileName = "openFileDialog1";
            // 
            // btn_FindEmblem
            // 
            this.btn_FindEmblem.Location = new System.Drawing.Point(26, 13);
            this.btn_FindEmblem.Name = "btn_FindEmblem";
            this.btn_FindEmblem.Size = new System.Drawing.Size(152, 23);
            this.btn_FindEmblem.TabIndex = 99;
            this.btn_FindEmblem.Text = "Find new Logo";
            this.btn_FindEmblem.UseVisualStyleBackColor = true;
            this.btn_FindEmblem.Click += new System.EventHandler(this.btn_FindEmblem_Click);
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(401, 17);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(113, 48);
            this.btn_Close.TabIndex = 102;
            this.btn_Close.Text = "Close";
            this.btn_Close.UseVisualStyleBackColor = true;
            this.btn_Close.Click += new System.EventHandler(this.btn_Close_Click);
            // 
            // btn_Stop
            // 
            this.btn_Stop.Location = new System.Drawing.Point(205, 18);
            this.btn_Stop.Name = "btn_Stop";
            this.btn_Stop.Size = new System.Drawing.Size(113, 49);
            this.btn_Stop.TabIndex = 101;
            this.btn_Stop.Text = "Stop";
            this.btn_Stop.UseVisualStyleBackColor = true;
            this.btn_Stop.Click += new System.EventHandler(this.btn_Stop_Click);
            // 
            // btn_Start
            // 
            this.btn_Start.Location = new System.Drawing.Point(27, 18);
            this.btn_Start.Name = "btn_Start";
            this.btn_Start.Size = new System.Drawing.Size(113, 47);
            this.btn_Start.TabIndex = 100;
            this.btn_Start.Text = "Start";
            this.btn_Start.UseVisualStyleBackColor = true;
            this.btn_Start.Click += new System.EventHandler(this.btn_Start_Click);
            // 
            // pnl_VariousControls
            // 
            this.pnl_VariousControls.Controls.Add(this.gbox_MarginsTopRight);
            this.pnl_VariousControls.Controls.Add(this.gbox_MarginsTopLeft);
            this.pnl_VariousControls.Controls.Add(this.gbox_CornerLocation);
            this.pnl_VariousControls.Controls.Add(this.lbl_ScaleFactor);
            this.pnl_VariousControls.Controls.Add(this.nud_ScaleFactor);
            this.pnl_VariousControls.Location = new System.Drawing.Point(63, 243);
            this.pnl_VariousControls.Name = "pnl_VariousControls";
            this.pnl_VariousControls.Size = new System.Drawing.Size(573, 240);
            this.pnl_VariousControls.TabIndex = 103;
            // 
            // pnl_DisplayedText
            // 
            this.pnl_DisplayedText.Controls.Add(this.tbox_PathFileName);
            this.pnl_DisplayedText.Controls.Add(this.label1);
            this.pnl_DisplayedText.Controls.Add(this.btn_FindEmblem);
            this.pnl_DisplayedText.Location = new System.Drawing.Point(63, 505);
            this.pnl_DisplayedText.Name = "pnl_DisplayedText";
            this.pnl_DisplayedText.Size = new System.Drawing.Size(1071, 100);
            this.pnl_DisplayedText.TabIndex = 0;
            // 
            // pnl_Buttons
            // 
            this.pnl_Buttons.Controls.Add(this.btn_Close);
            this.pnl_Buttons.Controls.Add(this.btn_Start);
            this.pnl_Buttons.Controls.Add(this.btn_Stop);
            this.pnl_Buttons.Location = new System.Drawing.Point(63, 122);
            this.pnl_Buttons.Name = "pnl_Buttons";
            this.pnl_Buttons.Size = new System.Drawing.Size(573, 100);
            this.pnl_Buttons.TabIndex = 0;
            // 
            // lbl_Heading
            // 
            this.lbl_Heading.AutoSize = true;
            this.lbl_Heading.Font = new System.Drawing.Font("Microsoft Sans Serif", 30F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Heading.Location = new System.Drawing.Point(55, 9);
            this.lbl_Heading.Name = "lbl_Heading";
            this.lbl_Heading.Size = new System.Drawing.Size(299, 46);
            this.lbl_Heading.TabIndex = 104;
            this.lbl_Heading.Text = "Display a Logo";
            // 
            // frm_CtrlDis4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1178, 667);
            this.Controls.Add(this.lbl_Heading);
            this.Controls.Add(this.pnl_DisplayedText);
            this.Controls.Add(this.pnl_Buttons);
            this.Controls.Add(this.pnl_VariousControls);
            this.Name = "frm_CtrlDis4";
            this.Text = "Configure the Logo";
            this.Load += new System.EventHandler(this.frm_CtrlDis4_Load);
            this.Shown += new System.EventHandler(this.frm_CtrlDis4_Shown);
            this.gbox_CornerLocation.ResumeLayout(false);
            this.gbox_CornerLocation.PerformLayout();
            this.gbox_MarginsTopRight.ResumeLayout(false);
            this.gbox_MarginsTopRight.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MarginTopRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MarginRight)).EndInit();
            this.gbox_MarginsTopLeft.ResumeLayout(false);
            this.gbox_MarginsTopLeft.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MarginLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MarginTopLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ScaleFactor)).EndInit();
            this.pnl_VariousControls.ResumeLayout(false);
            this.pnl_VariousControls.PerformLayout();
            this.pnl_DisplayedText.ResumeLayout(false);
            this.pnl_DisplayedText.PerformLayout();
            this.pnl_Buttons.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GroupBox gbox_CornerLocation;
        private RadioButton rbtn_TopRight;
        private RadioButton rbtn_TopLeft;
        private TextBox tbox_PathFileName;
        private Label label1;
        private GroupBox gbox_MarginsTopRight;
        private Label lbl_MarginTopRight;
        private NumericUpDown nud_MarginTopRight;
        private NumericUpDown nud_MarginRight;
        private Label lbl_MarginRight;
        private GroupBox gbox_MarginsTopLeft;
        private Label lbl_MarginLeft;
        private NumericUpDown nud_MarginLeft;
        private NumericUpDown nud_MarginTopLeft;
        private Label lbl_MarginTopLeft;
        private NumericUpDown nud_ScaleFactor;
        private Label lbl_ScaleFactor;
        private OpenFileDialog ofd_FindEmblem;
        private Button btn_FindEmblem;
        private Button btn_Close;
        private Button btn_Stop;
        private Button btn_Start;
        private Panel pnl_VariousControls;
        private Panel pnl_DisplayedText;
        private Panel pnl_Buttons;
        private Label lbl_Heading;

        private int windowHeaderHeight;
    }
}
