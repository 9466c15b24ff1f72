namespace LANRENIX
{
    partial class frm_CtrlDis5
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
            this.lbl_MarginBottom = new System.Windows.Forms.Label();
            this.nud_MarginBottom = new System.Windows.Forms.NumericUpDown();
            this.tbox_SyveVelInfoCenter = new System.Windows.Forms.TextBox();
            this.lbl_SyveVelInfoCenter = new System.Windows.Forms.Label();
            this.chbox_AutoStopDisplay = new System.Windows.Forms.CheckBox();
            this.lbl_AutoStopDisplayAfter = new System.Windows.Forms.Label();
            this.nud_AutoStopDelay = new System.Windows.Forms.NumericUpDown();
            this.btn_Close = new System.Windows.Forms.Button();
            this.btn_Stop = new System.Windows.Forms.Button();
            this.btn_Start = new System.Windows.Forms.Button();
            this.nud_MarginRight = new System.Windows.Forms.NumericUpDown();
            this.lbl_MarginRight = new System.Windows.Forms.Label();
            this.lbl_MarginLeft = new System.Windows.Forms.Label();
            this.nud_MarginLeft = new System.Windows.Forms.NumericUpDown();
            this.gbox_Margins = new System.Windows.Forms.GroupBox();
            this.nud_MarginTop = new System.Windows.Forms.NumericUpDown();
            this.lbl_MarginTop = new System.Windows.Forms.Label();
            this.nud_FontFactor = new System.Windows.Forms.NumericUpDown();
            this.lbl_FontFactor = new System.Windows.Forms.Label();
            this.lbl_Heading = new System.Windows.Forms.Label();
            this.pnl_DisplayedText = new System.Windows.Forms.Panel();
            this.pnl_VariousControls = new System.Windows.Forms.Panel();
            this.gbox_FineAdjust = new System.Windows.Forms.GroupBox();
            this.btn_AdjustUp = new System.Windows.Forms.Button();
            this.btn_AdjustLeft = new System.Windows.Forms.Button();
            this.btn_AdjustDown = new System.Windows.Forms.Button();
            this.btn_AdjustRight = new System.Windows.Forms.Button();
            this.gbox_BasePosition = new System.Windows.Forms.GroupBox();
            this.btn_MiddleCenter = new System.Windows.Forms.Button();
            this.btn_LowerRight = new System.Windows.Forms.Button();
            this.btn_UpperLeft = new System.Windows.Forms.Button();
            this.btn_LowerMiddle = new System.Windows.Forms.Button();
            this.btn_UpperMiddle = new System.Windows.Forms.Button();
            this.btn_LowerLeft = new System.Windows.Forms.Button();
            this.btn_UpperRight = new System.Windows.Forms.Button();
            this.btn_MiddleRight = new System.Windows.Forms.Button();
            this.btn_MiddleLeft = new System.Windows.Forms.Button();
            this.pnl_Buttons = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MarginBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_AutoStopDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MarginRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MarginLeft)).BeginInit();
            this.gbox_Margins.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MarginTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_FontFactor)).BeginInit();
            this.pnl_DisplayedText.SuspendLayout();
            this.pnl_VariousControls.SuspendLayout();
            this.gbox_FineAdjust.SuspendLayout();
            this.gbox_BasePosition.SuspendLayout();
            this.pnl_Buttons.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_MarginBottom
            // 
            this.lbl_MarginBottom.AutoSize = true;
            this.lbl_MarginBottom.Location = new System.Drawing.Point(59, 142);
            this.lbl_MarginBottom.Name = "lbl_MarginBottom";
            this.lbl_MarginBottom.Size = new System.Drawing.Size(43, 13);
            this.lbl_MarginBottom.TabIndex = 9;
            this.lbl_MarginBottom.Text = "Bottom:";
            // 
            // nud_MarginBottom
            // 
            this.nud_MarginBottom.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_MarginBottom.Location = new System.Drawing.Point(62, 158);
            this.nud_MarginBottom.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.nud_MarginBottom.Name = "nud_MarginBottom";
            this.nud_MarginBottom.Size = new System.Drawing.Size(55, 29);
            this.nud_MarginBottom.TabIndex = 8;
            this.nud_MarginBottom.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nud_MarginBottom.ValueChanged += new System.EventHandler(this.nud_MarginBottom_ValueChanged);
            // 
            // tbox_SyveVelInfoCenter
            // 
            this.tbox_SyveVelInfoCenter.Location = new System.Drawing.Point(28, 53);
            this.tbox_SyveVelInfoCenter.Name = "tbox_SyveVelInfoCenter";
            this.tbox_SyveVelInfoCenter.Size = new System.Drawing.Size(835, 20);
            this.tbox_SyveVelInfoCenter.TabIndex = 10;
            this.tbox_SyveVelInfoCenter.TextChanged += new System.EventHandler(this.tbox_SyveVelInfoCenter_TextChanged);
            // 
            // lbl_SyveVelInfoCenter
            // 
            this.lbl_SyveVelInfoCenter.AutoSize = true;
            this.lbl_SyveVelInfoCenter.Location = new System.Drawing.Point(25, 37);
            this.lbl_SyveVelInfoCenter.Name = "lbl_SyveVelInfoCenter";
            this.lbl_SyveVelInfoCenter.Size = new System.Drawing.Size(358, 13);
            this.lbl_SyveVelInfoCenter.TabIndex = 11;
            this.lbl_SyveVelInfoCenter.Text = "This text will be shown as a recomendation to go to SyveVel Info Center:";
            // 
            // chbox_AutoStopDisplay
            // 
            this.chbox_AutoStopDisplay.AutoSize = true;
            this.chbox_AutoStopDisplay.Location = new System.Drawing.Point(617, 197);
            this.chbox_AutoStopDisplay.Name = "chbox_AutoStopDisplay";
            this.chbox_AutoStopDisplay.Size = new System.Drawing.Size(132, 17);
            this.chbox_AutoStopDisplay.TabIndex = 43;
            this.chbox_AutoStopDisplay.Text = "Auto stop Display after";
            this.chbox_AutoStopDisplay.UseVisualStyleBackColor = true;
            this.chbox_AutoStopDisplay.CheckedChanged += new System.EventHandler(this.chbox_AutoStopDisplay_CheckedChanged);
            // 
            // lbl_AutoStopDisplayAfter
            // 
            this.lbl_AutoStopDisplayAfter.AutoSize = true;
            this.lbl_AutoStopDisplayAfter.Location = new System.Drawing.Point(852, 198);
            this.lbl_AutoStopDisplayAfter.Name = "lbl_AutoStopDisplayAfter";
            this.lbl_AutoStopDisplayAfter.Size = new System.Drawing.Size(46, 13);
            this.lbl_AutoStopDisplayAfter.TabIndex = 44;
            this.lbl_AutoStopDisplayAfter.Text = "minutes.";
            // 
            // nud_AutoStopDelay
            // 
            this.nud_AutoStopDelay.Location = new System.Drawing.Point(769, 196);
            this.nud_AutoStopDelay.Name = "nud_AutoStopDelay";
            this.nud_AutoStopDelay.Size = new System.Drawing.Size(62, 20);
            this.nud_AutoStopDelay.TabIndex = 45;
            this.nud_AutoStopDelay.ValueChanged += new System.EventHandler(this.nud_AutoStopDelay_ValueChanged);
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(400, 24);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(113, 48);
            this.btn_Close.TabIndex = 48;
            this.btn_Close.Text = "Close";
            this.btn_Close.UseVisualStyleBackColor = true;
            this.btn_Close.Click += new System.EventHandler(this.btn_Close_Click);
            // 
            // btn_Stop
            // 
            this.btn_Stop.Location = new System.Drawing.Point(218, 23);
            this.btn_Stop.Name = "btn_Stop";
            this.btn_Stop.Size = new System.Drawing.Size(113, 49);
            this.btn_Stop.TabIndex = 47;
            this.btn_Stop.Text = "Stop";
            this.btn_Stop.UseVisualStyleBackColor = true;
            this.btn_Stop.Click += new System.EventHandler(this.btn_Stop_Click);
            // 
            // btn_Start
            // 
            this.btn_Start.Location = new System.Drawing.Point(39, 23);
            this.btn_Start.Name = "btn_Start";
            this.btn_Start.Size = new System.Drawing.Size(113, 47);
            this.btn_Start.TabIndex = 46;
            this.btn_Start.Text = "Start";
            this.btn_Start.UseVisualStyleBackColor = true;
            this.btn_Start.Click += new System.EventHandler(this.btn_Start_Click);
            // 
            // nud_MarginRight
            // 
            this.nud_MarginRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_MarginRight.Location = new System.Drawing.Point(96, 94);
            this.nud_MarginRight.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.nud_MarginRight.Name = "nud_MarginRight";
            this.nud_MarginRight.Size = new System.Drawing.Size(55, 29);
            this.nud_MarginRight.TabIndex = 57;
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
            this.lbl_MarginRight.Location = new System.Drawing.Point(93, 78);
            this.lbl_MarginRight.Name = "lbl_MarginRight";
            this.lbl_MarginRight.Size = new System.Drawing.Size(35, 13);
            this.lbl_MarginRight.TabIndex = 58;
            this.lbl_MarginRight.Text = "Right:";
            // 
            // lbl_MarginLeft
            // 
            this.lbl_MarginLeft.AutoSize = true;
            this.lbl_MarginLeft.Location = new System.Drawing.Point(22, 78);
            this.lbl_MarginLeft.Name = "lbl_MarginLeft";
            this.lbl_MarginLeft.Size = new System.Drawing.Size(28, 13);
            this.lbl_MarginLeft.TabIndex = 60;
            this.lbl_MarginLeft.Text = "Left:";
            // 
            // nud_MarginLeft
            // 
            this.nud_MarginLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_MarginLeft.Location = new System.Drawing.Point(25, 94);
            this.nud_MarginLeft.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.nud_MarginLeft.Name = "nud_MarginLeft";
            this.nud_MarginLeft.Size = new System.Drawing.Size(55, 29);
            this.nud_MarginLeft.TabIndex = 59;
            this.nud_MarginLeft.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nud_MarginLeft.ValueChanged += new System.EventHandler(this.nud_MarginLeft_ValueChanged);
            // 
            // gbox_Margins
            // 
            this.gbox_Margins.Controls.Add(this.nud_MarginTop);
            this.gbox_Margins.Controls.Add(this.lbl_MarginTop);
            this.gbox_Margins.Controls.Add(this.nud_MarginRight);
            this.gbox_Margins.Controls.Add(this.nud_MarginBottom);
            this.gbox_Margins.Controls.Add(this.lbl_MarginRight);
            this.gbox_Margins.Controls.Add(this.lbl_MarginBottom);
            this.gbox_Margins.Controls.Add(this.lbl_MarginLeft);
            this.gbox_Margins.Controls.Add(this.nud_MarginLeft);
            this.gbox_Margins.Location = new System.Drawing.Point(418, 16);
            this.gbox_Margins.Name = "gbox_Margins";
            this.gbox_Margins.Size = new System.Drawing.Size(184, 198);
            this.gbox_Margins.TabIndex = 61;
            this.gbox_Margins.TabStop = false;
            this.gbox_Margins.Text = "Margins";
            // 
            // nud_MarginTop
            // 
            this.nud_MarginTop.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_MarginTop.Location = new System.Drawing.Point(62, 37);
            this.nud_MarginTop.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.nud_MarginTop.Name = "nud_MarginTop";
            this.nud_MarginTop.Size = new System.Drawing.Size(55, 29);
            this.nud_MarginTop.TabIndex = 63;
            this.nud_MarginTop.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nud_MarginTop.ValueChanged += new System.EventHandler(this.nud_MarginTop_ValueChanged);
            // 
            // lbl_MarginTop
            // 
            this.lbl_MarginTop.AutoSize = true;
            this.lbl_MarginTop.Location = new System.Drawing.Point(59, 21);
            this.lbl_MarginTop.Name = "lbl_MarginTop";
            this.lbl_MarginTop.Size = new System.Drawing.Size(29, 13);
            this.lbl_MarginTop.TabIndex = 64;
            this.lbl_MarginTop.Text = "Top:";
            // 
            // nud_FontFactor
            // 
            this.nud_FontFactor.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_FontFactor.Location = new System.Drawing.Point(632, 37);
            this.nud_FontFactor.Minimum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.nud_FontFactor.Name = "nud_FontFactor";
            this.nud_FontFactor.Size = new System.Drawing.Size(55, 29);
            this.nud_FontFactor.TabIndex = 62;
            this.nud_FontFactor.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nud_FontFactor.ValueChanged += new System.EventHandler(this.nud_FontFactor_ValueChanged);
            // 
            // lbl_FontFactor
            // 
            this.lbl_FontFactor.AutoSize = true;
            this.lbl_FontFactor.Location = new System.Drawing.Point(629, 21);
            this.lbl_FontFactor.Name = "lbl_FontFactor";
            this.lbl_FontFactor.Size = new System.Drawing.Size(61, 13);
            this.lbl_FontFactor.TabIndex = 63;
            this.lbl_FontFactor.Text = "Font Scale:";
            // 
            // lbl_Heading
            // 
            this.lbl_Heading.AutoSize = true;
            this.lbl_Heading.Font = new System.Drawing.Font("Microsoft Sans Serif", 30F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Heading.Location = new System.Drawing.Point(41, 24);
            this.lbl_Heading.Name = "lbl_Heading";
            this.lbl_Heading.Size = new System.Drawing.Size(341, 46);
            this.lbl_Heading.TabIndex = 64;
            this.lbl_Heading.Text = "Display Link Text";
            // 
            // pnl_DisplayedText
            // 
            this.pnl_DisplayedText.Controls.Add(this.lbl_SyveVelInfoCenter);
            this.pnl_DisplayedText.Controls.Add(this.tbox_SyveVelInfoCenter);
            this.pnl_DisplayedText.Location = new System.Drawing.Point(49, 462);
            this.pnl_DisplayedText.Name = "pnl_DisplayedText";
            this.pnl_DisplayedText.Size = new System.Drawing.Size(1026, 100);
            this.pnl_DisplayedText.TabIndex = 65;
            // 
            // pnl_VariousControls
            // 
            this.pnl_VariousControls.Controls.Add(this.gbox_FineAdjust);
            this.pnl_VariousControls.Controls.Add(this.gbox_BasePosition);
            this.pnl_VariousControls.Controls.Add(this.gbox_Margins);
            this.pnl_VariousControls.Controls.Add(this.nud_AutoStopDelay);
            this.pnl_VariousControls.Controls.Add(this.lbl_AutoStopDisplayAfter);
            this.pnl_VariousControls.Controls.Add(this.chbox_AutoStopDisplay);
            this.pnl_VariousControls.Controls.Add(this.nud_FontFactor);
            this.pnl_VariousControls.Controls.Add(this.lbl_FontFactor);
            this.pnl_VariousControls.Location = new System.Drawing.Point(12, 207);
            this.pnl_VariousControls.Name = "pnl_VariousControls";
            this.pnl_VariousControls.Size = new System.Drawing.Size(912, 228);
            this.pnl_VariousControls.TabIndex = 0;
            // 
            // gbox_FineAdjust
            // 
            this.gbox_FineAdjust.Controls.Add(this.btn_AdjustUp);
            this.gbox_FineAdjust.Controls.Add(this.btn_AdjustLeft);
            this.gbox_FineAdjust.Controls.Add(this.btn_AdjustDown);
            this.gbox_FineAdjust.Controls.Add(this.btn_AdjustRight);
            this.gbox_FineAdjust.Location = new System.Drawing.Point(266, 16);
            this.gbox_FineAdjust.Name = "gbox_FineAdjust";
            this.gbox_FineAdjust.Size = new System.Drawing.Size(123, 198);
            this.gbox_FineAdjust.TabIndex = 86;
            this.gbox_FineAdjust.TabStop = false;
            this.gbox_FineAdjust.Text = "Fine Adjustments";
            // 
            // btn_AdjustUp
            // 
            this.btn_AdjustUp.Location = new System.Drawing.Point(42, 37);
            this.btn_AdjustUp.Name = "btn_AdjustUp";
            this.btn_AdjustUp.Size = new System.Drawing.Size(40, 40);
            this.btn_AdjustUp.TabIndex = 10;
            this.btn_AdjustUp.UseVisualStyleBackColor = true;
            this.btn_AdjustUp.Paint += new System.Windows.Forms.PaintEventHandler(this.btn_AdjustUp_Paint);
            this.btn_AdjustUp.Click += new System.EventHandler(this.btn_AdjustDirection_Click);
            // 
            // btn_AdjustLeft
            // 
            this.btn_AdjustLeft.Location = new System.Drawing.Point(16, 90);
            this.btn_AdjustLeft.Name = "btn_AdjustLeft";
            this.btn_AdjustLeft.Size = new System.Drawing.Size(40, 40);
            this.btn_AdjustLeft.TabIndex = 12;
            this.btn_AdjustLeft.UseVisualStyleBackColor = true;
            this.btn_AdjustLeft.Paint += new System.Windows.Forms.PaintEventHandler(this.btn_AdjustLeft_Paint);
            this.btn_AdjustLeft.Click += new System.EventHandler(this.btn_AdjustDirection_Click);
            // 
            // btn_AdjustDown
            // 
            this.btn_AdjustDown.Location = new System.Drawing.Point(42, 142);
            this.btn_AdjustDown.Name = "btn_AdjustDown";
            this.btn_AdjustDown.Size = new System.Drawing.Size(40, 40);
            this.btn_AdjustDown.TabIndex = 9;
            this.btn_AdjustDown.UseVisualStyleBackColor = true;
            this.btn_AdjustDown.Paint += new System.Windows.Forms.PaintEventHandler(this.btn_AdjustDown_Paint);
            this.btn_AdjustDown.Click += new System.EventHandler(this.btn_AdjustDirection_Click);
            // 
            // btn_AdjustRight
            // 
            this.btn_AdjustRight.Location = new System.Drawing.Point(62, 90);
            this.btn_AdjustRight.Name = "btn_AdjustRight";
            this.btn_AdjustRight.Size = new System.Drawing.Size(40, 40);
            this.btn_AdjustRight.TabIndex = 11;
            this.btn_AdjustRight.UseVisualStyleBackColor = true;
            this.btn_AdjustRight.Paint += new System.Windows.Forms.PaintEventHandler(this.btn_AdjustRight_Paint);
            this.btn_AdjustRight.Click += new System.EventHandler(this.btn_AdjustDirection_Click);
            // 
            // gbox_BasePosition
            // 
            this.gbox_BasePosition.Controls.Add(this.btn_MiddleCenter);
            this.gbox_BasePosition.Controls.Add(this.btn_LowerRight);
            this.gbox_BasePosition.Controls.Add(this.btn_UpperLeft);
            this.gbox_BasePosition.Controls.Add(this.btn_LowerMiddle);
            this.gbox_BasePosition.Controls.Add(this.btn_UpperMiddle);
            this.gbox_BasePosition.Controls.Add(this.btn_LowerLeft);
            this.gbox_BasePosition.Controls.Add(this.btn_UpperRight);
            this.gbox_BasePosition.Controls.Add(this.btn_MiddleRight);
            this.gbox_BasePosition.Controls.Add(this.btn_MiddleLeft);
            this.gbox_BasePosition.Location = new System.Drawing.Point(17, 16);
            this.gbox_BasePosition.Name = "gbox_BasePosition";
            this.gbox_BasePosition.Size = new System.Drawing.Size(226, 175);
            this.gbox_BasePosition.TabIndex = 85;
            this.gbox_BasePosition.TabStop = false;
            this.gbox_BasePosition.Text = "Base Position on Screen";
            // 
            // btn_MiddleCenter
            // 
            this.btn_MiddleCenter.Location = new System.Drawing.Point(83, 76);
            this.btn_MiddleCenter.Name = "btn_MiddleCenter";
            this.btn_MiddleCenter.Size = new System.Drawing.Size(60, 40);
            this.btn_MiddleCenter.TabIndex = 4;
            this.btn_MiddleCenter.UseVisualStyleBackColor = true;
            this.btn_MiddleCenter.Click += new System.EventHandler(this.btn_BasePosition_Click);
            // 
            // btn_LowerRight
            // 
            this.btn_LowerRight.Location = new System.Drawing.Point(149, 122);
            this.btn_LowerRight.Name = "btn_LowerRight";
            this.btn_LowerRight.Size = new System.Drawing.Size(60, 40);
            this.btn_LowerRight.TabIndex = 8;
            this.btn_LowerRight.UseVisualStyleBackColor = true;
            this.btn_LowerRight.Click += new System.EventHandler(this.btn_BasePosition_Click);
            // 
            // btn_UpperLeft
            // 
            this.btn_UpperLeft.Location = new System.Drawing.Point(17, 30);
            this.btn_UpperLeft.Name = "btn_UpperLeft";
            this.btn_UpperLeft.Size = new System.Drawing.Size(60, 40);
            this.btn_UpperLeft.TabIndex = 0;
            this.btn_UpperLeft.UseVisualStyleBackColor = true;
            this.btn_UpperLeft.Click += new System.EventHandler(this.btn_BasePosition_Click);
            // 
            // btn_LowerMiddle
            // 
            this.btn_LowerMiddle.Location = new System.Drawing.Point(83, 122);
            this.btn_LowerMiddle.Name = "btn_LowerMiddle";
            this.btn_LowerMiddle.Size = new System.Drawing.Size(60, 40);
            this.btn_LowerMiddle.TabIndex = 7;
            this.btn_LowerMiddle.UseVisualStyleBackColor = true;
            this.btn_LowerMiddle.Click += new System.EventHandler(this.btn_BasePosition_Click);
            // 
            // btn_UpperMiddle
            // 
            this.btn_UpperMiddle.Location = new System.Drawing.Point(83, 30);
            this.btn_UpperMiddle.Name = "btn_UpperMiddle";
            this.btn_UpperMiddle.Size = new System.Drawing.Size(60, 40);
            this.btn_UpperMiddle.TabIndex = 1;
            this.btn_UpperMiddle.UseVisualStyleBackColor = true;
            this.btn_UpperMiddle.Click += new System.EventHandler(this.btn_BasePosition_Click);
            // 
            // btn_LowerLeft
            // 
            this.btn_LowerLeft.Location = new System.Drawing.Point(17, 122);
            this.btn_LowerLeft.Name = "btn_LowerLeft";
            this.btn_LowerLeft.Size = new System.Drawing.Size(60, 40);
            this.btn_LowerLeft.TabIndex = 6;
            this.btn_LowerLeft.UseVisualStyleBackColor = true;
            this.btn_LowerLeft.Click += new System.EventHandler(this.btn_BasePosition_Click);
            // 
            // btn_UpperRight
            // 
            this.btn_UpperRight.Location = new System.Drawing.Point(149, 30);
            this.btn_UpperRight.Name = "btn_UpperRight";
            this.btn_UpperRight.Size = new System.Drawing.Size(60, 40);
            this.btn_UpperRight.TabIndex = 2;
            this.btn_UpperRight.UseVisualStyleBackColor = true;
            this.btn_UpperRight.Click += new System.EventHandler(this.btn_BasePosition_Click);
            // 
            // btn_MiddleRight
            // 
            this.btn_MiddleRight.Location = new System.Drawing.Point(149, 76);
            this.btn_MiddleRight.Name = "btn_MiddleRight";
            this.btn_MiddleRight.Size = new System.Drawing.Size(60, 40);
            this.btn_MiddleRight.TabIndex = 5;
            this.btn_MiddleRight.UseVisualStyleBackColor = true;
            this.btn_MiddleRight.Click += new System.EventHandler(this.btn_BasePosition_Click);
            // 
            // btn_MiddleLeft
            // 
            this.btn_MiddleLeft.Location = new System.Drawing.Point(17, 76);
            this.btn_MiddleLeft.Name = "btn_MiddleLeft";
            this.btn_MiddleLeft.Size = new System.Drawing.Size(60, 40);
            this.btn_MiddleLeft.TabIndex = 3;
            this.btn_MiddleLeft.UseVisualStyleBackColor = true;
            this.btn_MiddleLeft.Click += new System.EventHandler(this.btn_BasePosition_Click);
            // 
            // pnl_Buttons
            // 
            this.pnl_Buttons.Controls.Add(this.btn_Stop);
            this.pnl_Buttons.Controls.Add(this.btn_Start);
            this.pnl_Buttons.Controls.Add(this.btn_Close);
            this.pnl_Buttons.Location = new System.Drawing.Point(49, 90);
            this.pnl_Buttons.Name = "pnl_Buttons";
            this.pnl_Buttons.Size = new System.Drawing.Size(623, 100);
            this.pnl_Buttons.TabIndex = 0;
            // 
            // frm_CtrlDis5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1223, 722);
            this.Controls.Add(this.pnl_VariousControls);
            this.Controls.Add(this.pnl_Buttons);
            this.Controls.Add(this.pnl_DisplayedText);
            this.Controls.Add(this.lbl_Heading);
            this.Name = "frm_CtrlDis5";
            this.Text = "Details5";
            this.Load += new System.EventHandler(this.frm_CtrlDis5_Load);
            this.Shown += new System.EventHandler(this.frm_CtrlDis5_Shown);
            this.Activated += new System.EventHandler(this.frm_CtrlDis5_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.nud_MarginBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_AutoStopDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MarginRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MarginLeft)).EndInit();
            this.gbox_Margins.ResumeLayout(false);
            this.gbox_Margins.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MarginTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_FontFactor)).EndInit();
            this.pnl_DisplayedText.ResumeLayout(false);
            this.pnl_DisplayedText.PerformLayout();
            this.pnl_VariousControls.ResumeLayout(false);
            this.pnl_VariousControls.PerformLayout();
            this.gbox_FineAdjust.ResumeLayout(false);
            this.gbox_BasePosition.ResumeLayout(false);
            this.pnl_Buttons.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl_MarginBottom;
        private System.Windows.Forms.NumericUpDown nud_MarginBottom;
        private System.Windows.Forms.TextBox tbox_SyveVelInfoCenter;
        private System.Windows.Forms.Label lbl_SyveVelInfoCenter;
        private System.Windows.Forms.CheckBox chbox_AutoStopDisplay;
        private System.Windows.Forms.Label lbl_AutoStopDisplayAfter;
        private System.Windows.Forms.NumericUpDown nud_AutoStopDelay;
        private System.Windows.Forms.Button btn_Close;
        private System.Windows.Forms.Button btn_Stop;
        private System.Windows.Forms.Button btn_Start;
        private System.Windows.Forms.NumericUpDown nud_MarginRight;
        private System.Windows.Forms.Label lbl_MarginRight;
        private System.Windows.Forms.Label lbl_MarginLeft;
        private System.Windows.Forms.NumericUpDown nud_MarginLeft;
        private System.Windows.Forms.GroupBox gbox_Margins;
        private System.Windows.Forms.NumericUpDown nud_FontFactor;
        private System.Windows.Forms.Label lbl_FontFactor;
        private System.Windows.Forms.Label lbl_Heading;
        private System.Windows.Forms.Panel pnl_DisplayedText;
        private System.Windows.Forms.Panel pnl_VariousControls;
        private System.Windows.Forms.Panel pnl_Buttons;
        private System.Windows.Forms.NumericUpDown nud_MarginTop;
        private System.Windows.Forms.Label lbl_MarginTop;
        private System.Windows.Forms.GroupBox gbox_BasePosition;
        private System.Windows.Forms.Button btn_MiddleCenter;
        private System.Windows.Forms.Button btn_LowerRight;
        private System.Windows.Forms.Button btn_UpperLeft;
        private System.Windows.Forms.Button btn_LowerMiddle;
        private System.Windows.Forms.Button btn_UpperMiddle;
        private System.Windows.Forms.Button btn_LowerLeft;
        private System.Windows.Forms.Button btn_UpperRight;
        private System.Windows.Forms.Button btn_MiddleRight;
        private System.Windows.Forms.Button btn_MiddleLeft;
        private System.Windows.Forms.GroupBox gbox_FineAdjust;
        private System.Windows.Forms.Button btn_AdjustUp;
        private System.Windows.Forms.Button btn_AdjustLeft;
        private System.Windows.Forms.Button btn_AdjustDown;
        private System.Windows.Forms.Button btn_AdjustRight;
    }
}
