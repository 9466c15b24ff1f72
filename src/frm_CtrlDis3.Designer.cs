namespace LANRENIX
{
    partial class frm_CtrlDis3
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
            this.chbox_ExpandToMargins = new System.Windows.Forms.CheckBox();
            this.lbl_TopMargin = new System.Windows.Forms.Label();
            this.lbl_BottomMargin = new System.Windows.Forms.Label();
            this.lbl_LeftMargin = new System.Windows.Forms.Label();
            this.lbl_RightMargin = new System.Windows.Forms.Label();
            this.lbl_FontSizeTPIs = new System.Windows.Forms.Label();
            this.lbl_FontSizePoints = new System.Windows.Forms.Label();
            this.nud_AutoStopDelay = new System.Windows.Forms.NumericUpDown();
            this.lbl_AutoStopDisplayAfter = new System.Windows.Forms.Label();
            this.chbox_AutoStopDisplay = new System.Windows.Forms.CheckBox();
            this.btn_Close = new System.Windows.Forms.Button();
            this.btn_Stop = new System.Windows.Forms.Button();
            this.btn_Start = new System.Windows.Forms.Button();
            this.lbl_Heading = new System.Windows.Forms.Label();
            this.lbl_SpaceBetweenLines = new System.Windows.Forms.Label();
            this.lbl_SpaceBetweenCols = new System.Windows.Forms.Label();
            this.nud_SpaceBetweenLines = new System.Windows.Forms.NumericUpDown();
            this.nud_SpaceBetweenCols = new System.Windows.Forms.NumericUpDown();
            this.nud_MarginLeft = new System.Windows.Forms.NumericUpDown();
            this.nud_MarginTop = new System.Windows.Forms.NumericUpDown();
            this.lbl_Angle = new System.Windows.Forms.Label();
            this.nud_Angle = new System.Windows.Forms.NumericUpDown();
            this.chbox_DisplayCF = new System.Windows.Forms.CheckBox();
            this.chbox_DisplayGT = new System.Windows.Forms.CheckBox();
            this.chbox_DisplayPP = new System.Windows.Forms.CheckBox();
            this.chbox_DisplayTotal = new System.Windows.Forms.CheckBox();
            this.nud_MarginRight = new System.Windows.Forms.NumericUpDown();
            this.nud_MarginBottom = new System.Windows.Forms.NumericUpDown();
            this.chbox_AutoFormat = new System.Windows.Forms.CheckBox();
            this.gbox_FontSize = new System.Windows.Forms.GroupBox();
            this.rbtn_AutoSizeBig = new System.Windows.Forms.RadioButton();
            this.rbtn_AutoSizeMedium = new System.Windows.Forms.RadioButton();
            this.nud_FontFactorBase = new System.Windows.Forms.NumericUpDown();
            this.rbtn_AutoSizeSmall = new System.Windows.Forms.RadioButton();
            this.nud_SpaceBetweenColsFactor = new System.Windows.Forms.NumericUpDown();
            this.nud_SpaceBetweenLinesFactor = new System.Windows.Forms.NumericUpDown();
            this.lbl_FontSize = new System.Windows.Forms.Label();
            this.gbox_Columns = new System.Windows.Forms.GroupBox();
            this.btn_ResetColDisplay = new System.Windows.Forms.Button();
            this.pnl_VariousControls = new System.Windows.Forms.Panel();
            this.pnl_Buttons = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.nud_AutoStopDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SpaceBetweenLines)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SpaceBetweenCols)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MarginLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MarginTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Angle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MarginRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MarginBottom)).BeginInit();
            this.gbox_FontSize.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_FontFactorBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SpaceBetweenColsFactor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SpaceBetweenLinesFactor)).BeginInit();
            this.gbox_Columns.SuspendLayout();
            this.pnl_VariousControls.SuspendLayout();
            this.pnl_Buttons.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // chbox_ExpandToMargins
            // 
            this.chbox_ExpandToMargins.AutoSize = true;
            this.chbox_ExpandToMargins.Location = new System.Drawing.Point(211, 54);
            this.chbox_ExpandToMargins.Name = "chbox_ExpandToMargins";
            this.chbox_ExpandToMargins.Size = new System.Drawing.Size(114, 17);
            this.chbox_ExpandToMargins.TabIndex = 0;
            this.chbox_ExpandToMargins.Text = "Expand to Margins";
            this.chbox_ExpandToMargins.UseVisualStyleBackColor = true;
            this.chbox_ExpandToMargins.Visible = false;
            // 
            // lbl_TopMargin
            // 
            this.lbl_TopMargin.AutoSize = true;
            this.lbl_TopMargin.Location = new System.Drawing.Point(86, 39);
            this.lbl_TopMargin.Name = "lbl_TopMargin";
            this.lbl_TopMargin.Size = new System.Drawing.Size(64, 13);
            this.lbl_TopMargin.TabIndex = 1;
            this.lbl_TopMargin.Text = "Top Margin:";
            // 
            // lbl_BottomMargin
            // 
            this.lbl_BottomMargin.AutoSize = true;
            this.lbl_BottomMargin.Location = new System.Drawing.Point(86, 140);
            this.lbl_BottomMargin.Name = "lbl_BottomMargin";
            this.lbl_BottomMargin.Size = new System.Drawing.Size(78, 13);
            this.lbl_BottomMargin.TabIndex = 2;
            this.lbl_BottomMargin.Text = "Bottom Margin:";
            // 
            // lbl_LeftMargin
            // 
            this.lbl_LeftMargin.AutoSize = true;
            this.lbl_LeftMargin.Location = new System.Drawing.Point(16, 83);
            this.lbl_LeftMargin.Name = "lbl_LeftMargin";
            this.lbl_LeftMargin.Size = new System.Drawing.Size(63, 13);
            this.lbl_LeftMargin.TabIndex = 3;
            this.lbl_LeftMargin.Text = "Left Margin:";
            // 
            // lbl_RightMargin
            // 
            this.lbl_RightMargin.AutoSize = true;
            this.lbl_RightMargin.Location = new System.Drawing.Point(157, 83);
            this.lbl_RightMargin.Name = "lbl_RightMargin";
            this.lbl_RightMargin.Size = new System.Drawing.Size(70, 13);
            this.lbl_RightMargin.TabIndex = 4;
            this.lbl_RightMargin.Text = "Right Margin:";
            // 
            // lbl_FontSizeTPIs
            // 
            this.lbl_FontSizeTPIs.AutoSize = true;
            this.lbl_FontSizeTPIs.Location = new System.Drawing.Point(18, 64);
            this.lbl_FontSizeTPIs.Name = "lbl_FontSizeTPIs";
            this.lbl_FontSizeTPIs.Size = new System.Drawing.Size(90, 13);
            this.lbl_FontSizeTPIs.TabIndex = 6;
            this.lbl_FontSizeTPIs.Text = "Font Size Names:";
            this.lbl_FontSizeTPIs.Visible = false;
            // 
            // lbl_FontSizePoints
            // 
            this.lbl_FontSizePoints.AutoSize = true;
            this.lbl_FontSizePoints.Location = new System.Drawing.Point(18, 86);
            this.lbl_FontSizePoints.Name = "lbl_FontSizePoints";
            this.lbl_FontSizePoints.Size = new System.Drawing.Size(86, 13);
            this.lbl_FontSizePoints.TabIndex = 7;
            this.lbl_FontSizePoints.Text = "Font Size Points:";
            this.lbl_FontSizePoints.Visible = false;
            // 
            // nud_AutoStopDelay
            // 
            this.nud_AutoStopDelay.Location = new System.Drawing.Point(379, 282);
            this.nud_AutoStopDelay.Name = "nud_AutoStopDelay";
            this.nud_AutoStopDelay.Size = new System.Drawing.Size(62, 20);
            this.nud_AutoStopDelay.TabIndex = 45;
            this.nud_AutoStopDelay.ValueChanged += new System.EventHandler(this.nud_AutoStopDelay_ValueChanged);
            // 
            // lbl_AutoStopDisplayAfter
            // 
            this.lbl_AutoStopDisplayAfter.AutoSize = true;
            this.lbl_AutoStopDisplayAfter.Location = new System.Drawing.Point(462, 282);
            this.lbl_AutoStopDisplayAfter.Name = "lbl_AutoStopDisplayAfter";
            this.lbl_AutoStopDisplayAfter.Size = new System.Drawing.Size(50, 13);
            this.lbl_AutoStopDisplayAfter.TabIndex = 44;
            this.lbl_AutoStopDisplayAfter.Text = "seconds.";
            // 
            // chbox_AutoStopDisplay
            // 
            this.chbox_AutoStopDisplay.AutoSize = true;
            this.chbox_AutoStopDisplay.Location = new System.Drawing.Point(227, 278);
            this.chbox_AutoStopDisplay.Name = "chbox_AutoStopDisplay";
            this.chbox_AutoStopDisplay.Size = new System.Drawing.Size(132, 17);
            this.chbox_AutoStopDisplay.TabIndex = 43;
            this.chbox_AutoStopDisplay.Text = "Auto stop Display after";
            this.chbox_AutoStopDisplay.UseVisualStyleBackColor = true;
            this.chbox_AutoStopDisplay.CheckedChanged += new System.EventHandler(this.chbox_AutoStopDisplay_CheckedChanged);
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(346, 19);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(136, 39);
            this.btn_Close.TabIndex = 48;
            this.btn_Close.Text = "Close";
            this.btn_Close.UseVisualStyleBackColor = true;
            this.btn_Close.Click += new System.EventHandler(this.btn_CloseLastHeat_Click);
            // 
            // btn_Stop
            // 
            this.btn_Stop.Location = new System.Drawing.Point(166, 16);
            this.btn_Stop.Name = "btn_Stop";
            this.btn_Stop.Size = new System.Drawing.Size(155, 42);
            this.btn_Stop.TabIndex = 47;
            this.btn_Stop.Text = "Stop";
            this.btn_Stop.UseVisualStyleBackColor = true;
            this.btn_Stop.Click += new System.EventHandler(this.btn_StopLastHeat_Click);
            // 
            // btn_Start
            // 
            this.btn_Start.Location = new System.Drawing.Point(8, 16);
            this.btn_Start.Name = "btn_Start";
            this.btn_Start.Size = new System.Drawing.Size(137, 50);
            this.btn_Start.TabIndex = 46;
            this.btn_Start.Text = "Start";
            this.btn_Start.UseVisualStyleBackColor = true;
            this.btn_Start.Click += new System.EventHandler(this.btn_StartLastHeat_Click);
            // 
            // lbl_Heading
            // 
            this.lbl_Heading.AutoSize = true;
            this.lbl_Heading.Font = new System.Drawing.Font("Microsoft Sans Serif", 30F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Heading.Location = new System.Drawing.Point(23, 15);
            this.lbl_Heading.Name = "lbl_Heading";
            this.lbl_Heading.Size = new System.Drawing.Size(612, 46);
            this.lbl_Heading.TabIndex = 58;
            this.lbl_Heading.Text = "Display Last Heat Configuration";
            // 
            // lbl_SpaceBetweenLines
            // 
            this.lbl_SpaceBetweenLines.AutoSize = true;
            this.lbl_SpaceBetweenLines.Location = new System.Drawing.Point(282, 183);
            this.lbl_SpaceBetweenLines.Name = "lbl_SpaceBetweenLines";
            this.lbl_SpaceBetweenLines.Size = new System.Drawing.Size(114, 13);
            this.lbl_SpaceBetweenLines.TabIndex = 59;
            this.lbl_SpaceBetweenLines.Text = "Space Between Lines:";
            // 
            // lbl_SpaceBetweenCols
            // 
            this.lbl_SpaceBetweenCols.AutoSize = true;
            this.lbl_SpaceBetweenCols.Location = new System.Drawing.Point(282, 105);
            this.lbl_SpaceBetweenCols.Name = "lbl_SpaceBetweenCols";
            this.lbl_SpaceBetweenCols.Size = new System.Drawing.Size(129, 13);
            this.lbl_SpaceBetweenCols.TabIndex = 60;
            this.lbl_SpaceBetweenCols.Text = "Space Between Columns:";
            // 
            // nud_SpaceBetweenLines
            // 
            this.nud_SpaceBetweenLines.AccessibleRole = System.Windows.Forms.AccessibleRole.IpAddress;
            this.nud_SpaceBetweenLines.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_SpaceBetweenLines.Location = new System.Drawing.Point(137, 15);
            this.nud_SpaceBetweenLines.Minimum = new decimal(new int[] { 8, 0, 0, 0 });
            this.nud_SpaceBetweenLines.Name = "nud_SpaceBetweenLines";
            this.nud_SpaceBetweenLines.Size = new System.Drawing.Size(55, 29);
            this.nud_SpaceBetweenLines.TabIndex = 62;
            this.nud_SpaceBetweenLines.Value = new decimal(new int[] { 14, 0, 0, 0 });
            this.nud_SpaceBetweenLines.Visible = false;
            // 
            // nud_SpaceBetweenCols
            // 
            this.nud_SpaceBetweenCols.AccessibleRole = System.Windows.Forms.AccessibleRole.IpAddress;
            this.nud_SpaceBetweenCols.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_SpaceBetweenCols.Location = new System.Drawing.Point(137, 64);
            this.nud_SpaceBetweenCols.Minimum = new decimal(new int[] { 8, 0, 0, 0 });
            this.nud_SpaceBetweenCols.Name = "nud_SpaceBetweenCols";
            this.nud_SpaceBetweenCols.Size = new System.Drawing.Size(55, 29);
            this.nud_SpaceBetweenCols.TabIndex = 63;
            this.nud_SpaceBetweenCols.Value = new decimal(new int[] { 14, 0, 0, 0 });
            this.nud_SpaceBetweenCols.Visible = false;
            // 
            // nud_MarginLeft
            // 
            this.nud_MarginLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_MarginLeft.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.nud_MarginLeft.Location = new System.Drawing.Point(24, 99);
            this.nud_MarginLeft.Minimum = new decimal(new int[] { 100, 0, 0, -2147483648 });
            this.nud_MarginLeft.Name = "nud_MarginLeft";
            this.nud_MarginLeft.Size = new System.Drawing.Size(55, 29);
            this.nud_MarginLeft.TabIndex = 64;
            this.nud_MarginLeft.Value = new decimal(new int[] { 50, 0, 0, 0 });
            this.nud_MarginLeft.ValueChanged += new System.EventHandler(this.nud_MarginLeft_ValueChanged);
            // 
            // nud_MarginTop
            // 
            this.nud_MarginTop.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_MarginTop.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.nud_MarginTop.Location = new System.Drawing.Point(89, 55);
            this.nud_MarginTop.Minimum = new decimal(new int[] { 100, 0, 0, -2147483648 });
            this.nud_MarginTop.Name = "nud_MarginTop";
            this.nud_MarginTop.Size = new System.Drawing.Size(55, 29);
            this.nud_MarginTop.TabIndex = 65;
            this.nud_MarginTop.Value = new decimal(new int[] { 50, 0, 0, 0 });
            this.nud_MarginTop.ValueChanged += new System.EventHandler(this.nud_MarginTop_ValueChanged);
            // 
            // lbl_Angle
            // 
            this.lbl_Angle.AutoSize = true;
            this.lbl_Angle.Location = new System.Drawing.Point(282, 24);
            this.lbl_Angle.Name = "lbl_Angle";
            this.lbl_Angle.Size = new System.Drawing.Size(37, 13);
            this.lbl_Angle.TabIndex = 66;
            this.lbl_Angle.Text = "Angle:";
            // 
            // nud_Angle
            // 
            this.nud_Angle.AccessibleRole = System.Windows.Forms.AccessibleRole.IpAddress;
            this.nud_Angle.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_Angle.Location = new System.Drawing.Point(285, 44);
            this.nud_Angle.Minimum = new decimal(new int[] { 8, 0, 0, 0 });
            this.nud_Angle.Name = "nud_Angle";
            this.nud_Angle.Size = new System.Drawing.Size(55, 29);
            this.nud_Angle.TabIndex = 67;
            this.nud_Angle.Value = new decimal(new int[] { 14, 0, 0, 0 });
            this.nud_Angle.ValueChanged += new System.EventHandler(this.nud_Angle_ValueChanged);
            // 
            // chbox_DisplayCF
            // 
            this.chbox_DisplayCF.AutoSize = true;
            this.chbox_DisplayCF.Location = new System.Drawing.Point(22, 89);
            this.chbox_DisplayCF.Name = "chbox_DisplayCF";
            this.chbox_DisplayCF.Size = new System.Drawing.Size(76, 17);
            this.chbox_DisplayCF.TabIndex = 68;
            this.chbox_DisplayCF.Text = "Display CF";
            this.chbox_DisplayCF.UseVisualStyleBackColor = true;
            this.chbox_DisplayCF.CheckedChanged += new System.EventHandler(this.chbox_DisplayCF_CheckedChanged);
            // 
            // chbox_DisplayGT
            // 
            this.chbox_DisplayGT.AutoSize = true;
            this.chbox_DisplayGT.Location = new System.Drawing.Point(22, 121);
            this.chbox_DisplayGT.Name = "chbox_DisplayGT";
            this.chbox_DisplayGT.Size = new System.Drawing.Size(78, 17);
            this.chbox_DisplayGT.TabIndex = 69;
            this.chbox_DisplayGT.Text = "Display GT";
            this.chbox_DisplayGT.UseVisualStyleBackColor = true;
            this.chbox_DisplayGT.CheckedChanged += new System.EventHandler(this.chbox_DisplayGT_CheckedChanged);
            // 
            // chbox_DisplayPP
            // 
            this.chbox_DisplayPP.AutoSize = true;
            this.chbox_DisplayPP.Location = new System.Drawing.Point(22, 30);
            this.chbox_DisplayPP.Name = "chbox_DisplayPP";
            this.chbox_DisplayPP.Size = new System.Drawing.Size(77, 17);
            this.chbox_DisplayPP.TabIndex = 70;
            this.chbox_DisplayPP.Text = "Display PP";
            this.chbox_DisplayPP.UseVisualStyleBackColor = true;
            this.chbox_DisplayPP.CheckedChanged += new System.EventHandler(this.chbox_DisplayPP_CheckedChanged);
            // 
            // chbox_DisplayTotal
            // 
            this.chbox_DisplayTotal.AutoSize = true;
            this.chbox_DisplayTotal.Location = new System.Drawing.Point(20, 53);
            this.chbox_DisplayTotal.Name = "chbox_DisplayTotal";
            this.chbox_DisplayTotal.Size = new System.Drawing.Size(87, 17);
            this.chbox_DisplayTotal.TabIndex = 71;
            this.chbox_DisplayTotal.Text = "Display Total";
            this.chbox_DisplayTotal.UseVisualStyleBackColor = true;
            this.chbox_DisplayTotal.CheckedChanged += new System.EventHandler(this.chbox_DisplayTotal_CheckedChanged);
            // 
            // nud_MarginRight
            // 
            this.nud_MarginRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_MarginRight.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.nud_MarginRight.Location = new System.Drawing.Point(160, 102);
            this.nud_MarginRight.Minimum = new decimal(new int[] { 100, 0, 0, -2147483648 });
            this.nud_MarginRight.Name = "nud_MarginRight";
            this.nud_MarginRight.Size = new System.Drawing.Size(55, 29);
            this.nud_MarginRight.TabIndex = 72;
            this.nud_MarginRight.Value = new decimal(new int[] { 50, 0, 0, 0 });
            this.nud_MarginRight.ValueChanged += new System.EventHandler(this.nud_MarginRight_ValueChanged);
            // 
            // nud_MarginBottom
            // 
            this.nud_MarginBottom.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_MarginBottom.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.nud_MarginBottom.Location = new System.Drawing.Point(89, 156);
            this.nud_MarginBottom.Minimum = new decimal(new int[] { 100, 0, 0, -2147483648 });
            this.nud_MarginBottom.Name = "nud_MarginBottom";
            this.nud_MarginBottom.Size = new System.Drawing.Size(55, 29);
            this.nud_MarginBottom.TabIndex = 73;
            this.nud_MarginBottom.Value = new decimal(new int[] { 50, 0, 0, 0 });
            this.nud_MarginBottom.ValueChanged += new System.EventHandler(this.nud_MarginBottom_ValueChanged);
            // 
            // chbox_AutoFormat
            // 
            this.chbox_AutoFormat.AutoSize = true;
            this.chbox_AutoFormat.Location = new System.Drawing.Point(21, 24);
            this.chbox_AutoFormat.Name = "chbox_AutoFormat";
            this.chbox_AutoFormat.Size = new System.Drawing.Size(83, 17);
            this.chbox_AutoFormat.TabIndex = 74;
            this.chbox_AutoFormat.Text = "Auto Format";
            this.chbox_AutoFormat.UseVisualStyleBackColor = true;
            this.chbox_AutoFormat.Visible = false;
            this.chbox_AutoFormat.CheckedChanged += new System.EventHandler(this.chbox_AutoFormat_CheckedChanged);
            // 
            // gbox_FontSize
            // 
            this.gbox_FontSize.Controls.Add(this.rbtn_AutoSizeBig);
            this.gbox_FontSize.Controls.Add(this.rbtn_AutoSizeMedium);
            this.gbox_FontSize.Controls.Add(this.nud_FontFactorBase);
            this.gbox_FontSize.Controls.Add(this.rbtn_AutoSizeSmall);
            this.gbox_FontSize.Location = new System.Drawing.Point(34, 230);
            this.gbox_FontSize.Name = "gbox_FontSize";
            this.gbox_FontSize.Size = new System.Drawing.Size(130, 194);
            this.gbox_FontSize.TabIndex = 75;
            this.gbox_FontSize.TabStop = false;
            this.gbox_FontSize.Text = "groupBox1";
            // 
            // rbtn_AutoSizeBig
            // 
            this.rbtn_AutoSizeBig.AutoSize = true;
            this.rbtn_AutoSizeBig.Location = new System.Drawing.Point(11, 107);
            this.rbtn_AutoSizeBig.Name = "rbtn_AutoSizeBig";
            this.rbtn_AutoSizeBig.Size = new System.Drawing.Size(64, 17);
            this.rbtn_AutoSizeBig.TabIndex = 2;
            this.rbtn_AutoSizeBig.TabStop = true;
            this.rbtn_AutoSizeBig.Text = "Big Font";
            this.rbtn_AutoSizeBig.UseVisualStyleBackColor = true;
            this.rbtn_AutoSizeBig.CheckedChanged += new System.EventHandler(this.rbtn_AutoSizeBig_CheckedChanged);
            // 
            // rbtn_AutoSizeMedium
            // 
            this.rbtn_AutoSizeMedium.AutoSize = true;
            this.rbtn_AutoSizeMedium.Location = new System.Drawing.Point(11, 70);
            this.rbtn_AutoSizeMedium.Name = "rbtn_AutoSizeMedium";
            this.rbtn_AutoSizeMedium.Size = new System.Drawing.Size(86, 17);
            this.rbtn_AutoSizeMedium.TabIndex = 1;
            this.rbtn_AutoSizeMedium.TabStop = true;
            this.rbtn_AutoSizeMedium.Text = "Medium Font";
            this.rbtn_AutoSizeMedium.UseVisualStyleBackColor = true;
            this.rbtn_AutoSizeMedium.CheckedChanged += new System.EventHandler(this.rbtn_AutoSizeMedium_CheckedChanged);
            // 
            // nud_FontFactorBase
            // 
            this.nud_FontFactorBase.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_FontFactorBase.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            this.nud_FontFactorBase.Location = new System.Drawing.Point(30, 149);
            this.nud_FontFactorBase.Minimum = new decimal(new int[] { 5, 0, 0, 0 });
            this.nud_FontFactorBase.Name = "nud_FontFactorBase";
            this.nud_FontFactorBase.Size = new System.Drawing.Size(55, 29);
            this.nud_FontFactorBase.TabIndex = 81;
            this.nud_FontFactorBase.Value = new decimal(new int[] { 80, 0, 0, 0 });
            this.nud_FontFactorBase.ValueChanged += new System.EventHandler(this.nud_FontFactorBase_ValueChanged);
            // 
            // rbtn_AutoSizeSmall
            // 
            this.rbtn_AutoSizeSmall.AutoSize = true;
            this.rbtn_AutoSizeSmall.Location = new System.Drawing.Point(11, 31);
            this.rbtn_AutoSizeSmall.Name = "rbtn_AutoSizeSmall";
            this.rbtn_AutoSizeSmall.Size = new System.Drawing.Size(74, 17);
            this.rbtn_AutoSizeSmall.TabIndex = 0;
            this.rbtn_AutoSizeSmall.TabStop = true;
            this.rbtn_AutoSizeSmall.Text = "Small Font";
            this.rbtn_AutoSizeSmall.UseVisualStyleBackColor = true;
            this.rbtn_AutoSizeSmall.CheckedChanged += new System.EventHandler(this.rbtn_AutoSizeSmall_CheckedChanged);
            // 
            // nud_SpaceBetweenColsFactor
            // 
            this.nud_SpaceBetweenColsFactor.AccessibleRole = System.Windows.Forms.AccessibleRole.IpAddress;
            this.nud_SpaceBetweenColsFactor.DecimalPlaces = 1;
            this.nud_SpaceBetweenColsFactor.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_SpaceBetweenColsFactor.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nud_SpaceBetweenColsFactor.Location = new System.Drawing.Point(285, 123);
            this.nud_SpaceBetweenColsFactor.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            this.nud_SpaceBetweenColsFactor.Name = "nud_SpaceBetweenColsFactor";
            this.nud_SpaceBetweenColsFactor.Size = new System.Drawing.Size(55, 29);
            this.nud_SpaceBetweenColsFactor.TabIndex = 79;
            this.nud_SpaceBetweenColsFactor.Value = new decimal(new int[] { 5, 0, 0, 0 });
            this.nud_SpaceBetweenColsFactor.ValueChanged += new System.EventHandler(this.nud_SpaceBetweenColsFactor_ValueChanged);
            // 
            // nud_SpaceBetweenLinesFactor
            // 
            this.nud_SpaceBetweenLinesFactor.AccessibleRole = System.Windows.Forms.AccessibleRole.IpAddress;
            this.nud_SpaceBetweenLinesFactor.DecimalPlaces = 1;
            this.nud_SpaceBetweenLinesFactor.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_SpaceBetweenLinesFactor.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nud_SpaceBetweenLinesFactor.Location = new System.Drawing.Point(285, 203);
            this.nud_SpaceBetweenLinesFactor.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            this.nud_SpaceBetweenLinesFactor.Name = "nud_SpaceBetweenLinesFactor";
            this.nud_SpaceBetweenLinesFactor.Size = new System.Drawing.Size(55, 29);
            this.nud_SpaceBetweenLinesFactor.TabIndex = 78;
            this.nud_SpaceBetweenLinesFactor.Value = new decimal(new int[] { 8, 0, 0, 65536 });
            this.nud_SpaceBetweenLinesFactor.ValueChanged += new System.EventHandler(this.nud_SpaceBetweenLinesFactor_ValueChanged);
            // 
            // lbl_FontSize
            // 
            this.lbl_FontSize.AutoSize = true;
            this.lbl_FontSize.Location = new System.Drawing.Point(208, 28);
            this.lbl_FontSize.Name = "lbl_FontSize";
            this.lbl_FontSize.Size = new System.Drawing.Size(71, 13);
            this.lbl_FontSize.TabIndex = 80;
            this.lbl_FontSize.Text = "Font Size (%):";
            this.lbl_FontSize.Visible = false;
            // 
            // gbox_Columns
            // 
            this.gbox_Columns.Controls.Add(this.btn_ResetColDisplay);
            this.gbox_Columns.Controls.Add(this.chbox_DisplayPP);
            this.gbox_Columns.Controls.Add(this.chbox_DisplayCF);
            this.gbox_Columns.Controls.Add(this.chbox_DisplayGT);
            this.gbox_Columns.Controls.Add(this.chbox_DisplayTotal);
            this.gbox_Columns.Location = new System.Drawing.Point(450, 24);
            this.gbox_Columns.Name = "gbox_Columns";
            this.gbox_Columns.Size = new System.Drawing.Size(154, 192);
            this.gbox_Columns.TabIndex = 84;
            this.gbox_Columns.TabStop = false;
            this.gbox_Columns.Text = "groupBox3";
            // 
            // btn_ResetColDisplay
            // 
            this.btn_ResetColDisplay.Location = new System.Drawing.Point(20, 155);
            this.btn_ResetColDisplay.Name = "btn_ResetColDisplay";
            this.btn_ResetColDisplay.Size = new System.Drawing.Size(101, 23);
            this.btn_ResetColDisplay.TabIndex = 72;
            this.btn_ResetColDisplay.Text = "Reset to Default";
            this.btn_ResetColDisplay.UseVisualStyleBackColor = true;
            this.btn_ResetColDisplay.Click += new System.EventHandler(this.btn_ResetColDisplay_Click);
            // 
            // pnl_VariousControls
            // 
            this.pnl_VariousControls.Controls.Add(this.nud_MarginRight);
            this.pnl_VariousControls.Controls.Add(this.lbl_TopMargin);
            this.pnl_VariousControls.Controls.Add(this.gbox_Columns);
            this.pnl_VariousControls.Controls.Add(this.gbox_FontSize);
            this.pnl_VariousControls.Controls.Add(this.lbl_BottomMargin);
            this.pnl_VariousControls.Controls.Add(this.lbl_LeftMargin);
            this.pnl_VariousControls.Controls.Add(this.nud_SpaceBetweenColsFactor);
            this.pnl_VariousControls.Controls.Add(this.nud_AutoStopDelay);
            this.pnl_VariousControls.Controls.Add(this.lbl_AutoStopDisplayAfter);
            this.pnl_VariousControls.Controls.Add(this.lbl_RightMargin);
            this.pnl_VariousControls.Controls.Add(this.chbox_AutoStopDisplay);
            this.pnl_VariousControls.Controls.Add(this.nud_SpaceBetweenLinesFactor);
            this.pnl_VariousControls.Controls.Add(this.lbl_SpaceBetweenLines);
            this.pnl_VariousControls.Controls.Add(this.lbl_SpaceBetweenCols);
            this.pnl_VariousControls.Controls.Add(this.nud_MarginLeft);
            this.pnl_VariousControls.Controls.Add(this.nud_MarginBottom);
            this.pnl_VariousControls.Controls.Add(this.nud_MarginTop);
            this.pnl_VariousControls.Controls.Add(this.lbl_Angle);
            this.pnl_VariousControls.Controls.Add(this.nud_Angle);
            this.pnl_VariousControls.Location = new System.Drawing.Point(31, 198);
            this.pnl_VariousControls.Name = "pnl_VariousControls";
            this.pnl_VariousControls.Size = new System.Drawing.Size(633, 437);
            this.pnl_VariousControls.TabIndex = 85;
            // 
            // pnl_Buttons
            // 
            this.pnl_Buttons.Controls.Add(this.btn_Start);
            this.pnl_Buttons.Controls.Add(this.btn_Stop);
            this.pnl_Buttons.Controls.Add(this.btn_Close);
            this.pnl_Buttons.Location = new System.Drawing.Point(31, 77);
            this.pnl_Buttons.Name = "pnl_Buttons";
            this.pnl_Buttons.Size = new System.Drawing.Size(633, 100);
            this.pnl_Buttons.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.chbox_AutoFormat);
            this.groupBox1.Controls.Add(this.lbl_FontSizeTPIs);
            this.groupBox1.Controls.Add(this.lbl_FontSizePoints);
            this.groupBox1.Controls.Add(this.lbl_FontSize);
            this.groupBox1.Controls.Add(this.nud_SpaceBetweenLines);
            this.groupBox1.Controls.Add(this.chbox_ExpandToMargins);
            this.groupBox1.Controls.Add(this.nud_SpaceBetweenCols);
            this.groupBox1.Location = new System.Drawing.Point(768, 50);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(347, 171);
            this.groupBox1.TabIndex = 49;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "No Used";
            this.groupBox1.Visible = false;
            // 
            // frm_CtrlDis3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1127, 718);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.pnl_Buttons);
            this.Controls.Add(this.pnl_VariousControls);
            this.Controls.Add(this.lbl_Heading);
            this.Name = "frm_CtrlDis3";
            this.Text = "Details 3";
            this.Load += new System.EventHandler(this.frm_CtrlDis3_Load);
            this.Shown += new System.EventHandler(this.frm_CtrlDis3_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.nud_AutoStopDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SpaceBetweenLines)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SpaceBetweenCols)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MarginLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MarginTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Angle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MarginRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MarginBottom)).EndInit();
            this.gbox_FontSize.ResumeLayout(false);
            this.gbox_FontSize.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_FontFactorBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SpaceBetweenColsFactor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SpaceBetweenLinesFactor)).EndInit();
            this.gbox_Columns.ResumeLayout(false);
            this.gbox_Columns.PerformLayout();
            this.pnl_VariousControls.ResumeLayout(false);
            this.pnl_VariousControls.PerformLayout();
            this.pnl_Buttons.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.CheckBox chbox_ExpandToMargins;
        private System.Windows.Forms.Label lbl_TopMargin;
        private System.Windows.Forms.Label lbl_BottomMargin;
        private System.Windows.Forms.Label lbl_LeftMargin;
        private System.Windows.Forms.Label lbl_RightMargin;
        private System.Windows.Forms.Label lbl_FontSizeTPIs;
        private System.Windows.Forms.Label lbl_FontSizePoints;
        private System.Windows.Forms.NumericUpDown nud_AutoStopDelay;
        private System.Windows.Forms.Label lbl_AutoStopDisplayAfter;
        private System.Windows.Forms.CheckBox chbox_AutoStopDisplay;
        private System.Windows.Forms.Button btn_Close;
        private System.Windows.Forms.Button btn_Stop;
        private System.Windows.Forms.Button btn_Start;
        private System.Windows.Forms.Label lbl_Heading;
        private System.Windows.Forms.Label lbl_SpaceBetweenLines;
        private System.Windows.Forms.Label lbl_SpaceBetweenCols;
        private System.Windows.Forms.NumericUpDown nud_SpaceBetweenLines;
        private System.Windows.Forms.NumericUpDown nud_SpaceBetweenCols;
        private System.Windows.Forms.NumericUpDown nud_MarginLeft;
        private System.Windows.Forms.NumericUpDown nud_MarginTop;
        private System.Windows.Forms.Label lbl_Angle;
        private System.Windows.Forms.NumericUpDown nud_Angle;
        private System.Windows.Forms.CheckBox chbox_DisplayCF;
        private System.Windows.Forms.CheckBox chbox_DisplayGT;
        private System.Windows.Forms.CheckBox chbox_DisplayPP;
        private System.Windows.Forms.CheckBox chbox_DisplayTotal;
        private System.Windows.Forms.NumericUpDown nud_MarginRight;
        private System.Windows.Forms.NumericUpDown nud_MarginBottom;
        private System.Windows.Forms.CheckBox chbox_AutoFormat;
        private System.Windows.Forms.GroupBox gbox_FontSize;
        private System.Windows.Forms.RadioButton rbtn_AutoSizeBig;
        private System.Windows.Forms.RadioButton rbtn_AutoSizeMedium;
        private System.Windows.Forms.RadioButton rbtn_AutoSizeSmall;
        private System.Windows.Forms.NumericUpDown nud_SpaceBetweenColsFactor;
        private System.Windows.Forms.NumericUpDown nud_SpaceBetweenLinesFactor;
        private System.Windows.Forms.Label lbl_FontSize;
        private System.Windows.Forms.NumericUpDown nud_FontFactorBase;
        private System.Windows.Forms.GroupBox gbox_Columns;
        private System.Windows.Forms.Button btn_ResetColDisplay;
        private System.Windows.Forms.Panel pnl_VariousControls;
        private System.Windows.Forms.Panel pnl_Buttons;
        private System.Windows.Forms.GroupBox groupBox1;
    }
}
