namespace LANRENIX
{
    partial class frm_CtrlDis2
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
            this.nud_FontSizeLineNames = new System.Windows.Forms.NumericUpDown();
            this.lbl_FontSize2 = new System.Windows.Forms.Label();
            this.lbl_SpaceBetweenLineNames = new System.Windows.Forms.Label();
            this.nud_SpaceBetweenLineNames = new System.Windows.Forms.NumericUpDown();
            this.lbl_MarginLeft = new System.Windows.Forms.Label();
            this.nud_MarginLeft = new System.Windows.Forms.NumericUpDown();
            this.lbl_MarginBottomLeft = new System.Windows.Forms.Label();
            this.nud_MarginBottomLeft = new System.Windows.Forms.NumericUpDown();
            this.btn_Stop = new System.Windows.Forms.Button();
            this.btn_Start = new System.Windows.Forms.Button();
            this.btn_Close = new System.Windows.Forms.Button();
            this.btn_ShiftUp = new System.Windows.Forms.Button();
            this.btn_ShiftDown = new System.Windows.Forms.Button();
            this.pnl_Preview = new System.Windows.Forms.Panel();
            this.chbox_AutoStopDisplay = new System.Windows.Forms.CheckBox();
            this.lbl_AutoStopDisplayAfter = new System.Windows.Forms.Label();
            this.nud_AutoStopDelay = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.lbl_AutoShiftAfterStop = new System.Windows.Forms.Label();
            this.chbox_AutoShiftAfterStop = new System.Windows.Forms.CheckBox();
            this.lbl_Heading = new System.Windows.Forms.Label();
            this.lbl_CurRaceNum = new System.Windows.Forms.Label();
            this.gbox_Location = new System.Windows.Forms.GroupBox();
            this.gbox_PositionRaceName = new System.Windows.Forms.GroupBox();
            this.chbox_OnOffRaceName = new System.Windows.Forms.CheckBox();
            this.rbtn_LowerLeftRaceName = new System.Windows.Forms.RadioButton();
            this.rbtn_LowerRightRaceName = new System.Windows.Forms.RadioButton();
            this.gbox_PositionLineNames = new System.Windows.Forms.GroupBox();
            this.chbox_OnOffLineNames = new System.Windows.Forms.CheckBox();
            this.rbtn_LowerLeftLineNames = new System.Windows.Forms.RadioButton();
            this.rbtn_LowerRightLineNames = new System.Windows.Forms.RadioButton();
            this.gbox_LineCountStart = new System.Windows.Forms.GroupBox();
            this.btnResetRaceLines = new System.Windows.Forms.Button();
            this.rbtn_Far = new System.Windows.Forms.RadioButton();
            this.rbtn_Near = new System.Windows.Forms.RadioButton();
            this.chbox_AutoShiftAtStop = new System.Windows.Forms.CheckBox();
            this.lbl_AutoShiftAtStop = new System.Windows.Forms.Label();
            this.pnl_AutoShiftAtStop = new System.Windows.Forms.Panel();
            this.rbtn_AutoShiftDown = new System.Windows.Forms.RadioButton();
            this.rbtn_AutoShiftUp = new System.Windows.Forms.RadioButton();
            this.gbox_ShiftOneLine = new System.Windows.Forms.GroupBox();
            this.gbox_FontSizes = new System.Windows.Forms.GroupBox();
            this.nud_FontSizeRaceName = new System.Windows.Forms.NumericUpDown();
            this.lbl_FontSize1 = new System.Windows.Forms.Label();
            this.gbox_SpaceBetweenLines = new System.Windows.Forms.GroupBox();
            this.nud_SpaceBetweenRaceName = new System.Windows.Forms.NumericUpDown();
            this.lbl_SpaceBetweenRaceName = new System.Windows.Forms.Label();
            this.gbox_MarginsBottomLeft = new System.Windows.Forms.GroupBox();
            this.gbox_MarginsBottomRight = new System.Windows.Forms.GroupBox();
            this.lbl_MarginBottomRight = new System.Windows.Forms.Label();
            this.nud_MarginBottomRight = new System.Windows.Forms.NumericUpDown();
            this.nud_MarginRight = new System.Windows.Forms.NumericUpDown();
            this.lbl_MarginRight = new System.Windows.Forms.Label();
            this.pnl_Buttons = new System.Windows.Forms.Panel();
            this.pnl_CurrentRaceNumber = new System.Windows.Forms.Panel();
            this.pnl_VariousControls1 = new System.Windows.Forms.Panel();
            this.pnl_VariousControls2 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.nud_FontSizeLineNames)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SpaceBetweenLineNames)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MarginLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MarginBottomLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_AutoStopDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).BeginInit();
            this.gbox_Location.SuspendLayout();
            this.gbox_PositionRaceName.SuspendLayout();
            this.gbox_PositionLineNames.SuspendLayout();
            this.gbox_LineCountStart.SuspendLayout();
            this.pnl_AutoShiftAtStop.SuspendLayout();
            this.gbox_ShiftOneLine.SuspendLayout();
            this.gbox_FontSizes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_FontSizeRaceName)).BeginInit();
            this.gbox_SpaceBetweenLines.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SpaceBetweenRaceName)).BeginInit();
            this.gbox_MarginsBottomLeft.SuspendLayout();
            this.gbox_MarginsBottomRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MarginBottomRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MarginRight)).BeginInit();
            this.pnl_Buttons.SuspendLayout();
            this.pnl_CurrentRaceNumber.SuspendLayout();
            this.pnl_VariousControls1.SuspendLayout();
            this.pnl_VariousControls2.SuspendLayout();
            this.SuspendLayout();
            // 
            // nud_FontSizeLineNames
            // 
            this.nud_FontSizeLineNames.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_FontSizeLineNames.Location = new System.Drawing.Point(117, 46);
            this.nud_FontSizeLineNames.Minimum = new decimal(new int[] { 8, 0, 0, 0 });
            this.nud_FontSizeLineNames.Name = "nud_FontSizeLineNames";
            this.nud_FontSizeLineNames.Size = new System.Drawing.Size(55, 29);
            this.nud_FontSizeLineNames.TabIndex = 2;
            this.nud_FontSizeLineNames.Value = new decimal(new int[] { 14, 0, 0, 0 });
            this.nud_FontSizeLineNames.ValueChanged += new System.EventHandler(this.nud_FontSizeLineNames_ValueChanged);
            // 
            // lbl_FontSize2
            // 
            this.lbl_FontSize2.AutoSize = true;
            this.lbl_FontSize2.Location = new System.Drawing.Point(114, 30);
            this.lbl_FontSize2.Name = "lbl_FontSize2";
            this.lbl_FontSize2.Size = new System.Drawing.Size(66, 13);
            this.lbl_FontSize2.TabIndex = 3;
            this.lbl_FontSize2.Text = "Line Names:";
            // 
            // lbl_SpaceBetweenLineNames
            // 
            this.lbl_SpaceBetweenLineNames.AccessibleRole = System.Windows.Forms.AccessibleRole.IpAddress;
            this.lbl_SpaceBetweenLineNames.AutoSize = true;
            this.lbl_SpaceBetweenLineNames.Location = new System.Drawing.Point(114, 29);
            this.lbl_SpaceBetweenLineNames.Name = "lbl_SpaceBetweenLineNames";
            this.lbl_SpaceBetweenLineNames.Size = new System.Drawing.Size(66, 13);
            this.lbl_SpaceBetweenLineNames.TabIndex = 5;
            this.lbl_SpaceBetweenLineNames.Text = "Line Names:";
            // 
            // nud_SpaceBetweenLineNames
            // 
            this.nud_SpaceBetweenLineNames.AccessibleRole = System.Windows.Forms.AccessibleRole.IpAddress;
            this.nud_SpaceBetweenLineNames.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_SpaceBetweenLineNames.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.nud_SpaceBetweenLineNames.Location = new System.Drawing.Point(117, 45);
            this.nud_SpaceBetweenLineNames.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.nud_SpaceBetweenLineNames.Minimum = new decimal(new int[] { 50, 0, 0, -2147483648 });
            this.nud_SpaceBetweenLineNames.Name = "nud_SpaceBetweenLineNames";
            this.nud_SpaceBetweenLineNames.Size = new System.Drawing.Size(55, 29);
            this.nud_SpaceBetweenLineNames.TabIndex = 4;
            this.nud_SpaceBetweenLineNames.Value = new decimal(new int[] { 70, 0, 0, 0 });
            this.nud_SpaceBetweenLineNames.ValueChanged += new System.EventHandler(this.nud_SpaceBetweenLineNames_ValueChanged);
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
            this.nud_MarginLeft.Minimum = new decimal(new int[] { 50, 0, 0, -2147483648 });
            this.nud_MarginLeft.Name = "nud_MarginLeft";
            this.nud_MarginLeft.Size = new System.Drawing.Size(55, 29);
            this.nud_MarginLeft.TabIndex = 6;
            this.nud_MarginLeft.Value = new decimal(new int[] { 5, 0, 0, 0 });
            this.nud_MarginLeft.ValueChanged += new System.EventHandler(this.nud_MarginLeft_ValueChanged);
            // 
            // lbl_MarginBottomLeft
            // 
            this.lbl_MarginBottomLeft.AutoSize = true;
            this.lbl_MarginBottomLeft.Location = new System.Drawing.Point(124, 32);
            this.lbl_MarginBottomLeft.Name = "lbl_MarginBottomLeft";
            this.lbl_MarginBottomLeft.Size = new System.Drawing.Size(43, 13);
            this.lbl_MarginBottomLeft.TabIndex = 9;
            this.lbl_MarginBottomLeft.Text = "Bottom:";
            // 
            // nud_MarginBottomLeft
            // 
            this.nud_MarginBottomLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_MarginBottomLeft.Location = new System.Drawing.Point(127, 48);
            this.nud_MarginBottomLeft.Minimum = new decimal(new int[] { 50, 0, 0, -2147483648 });
            this.nud_MarginBottomLeft.Name = "nud_MarginBottomLeft";
            this.nud_MarginBottomLeft.Size = new System.Drawing.Size(55, 29);
            this.nud_MarginBottomLeft.TabIndex = 8;
            this.nud_MarginBottomLeft.Value = new decimal(new int[] { 5, 0, 0, 0 });
            this.nud_MarginBottomLeft.ValueChanged += new System.EventHandler(this.nud_MarginBottomLeft_ValueChanged);
            // 
            // btn_Stop
            // 
            this.btn_Stop.Location = new System.Drawing.Point(148, 26);
            this.btn_Stop.Name = "btn_Stop";
            this.btn_Stop.Size = new System.Drawing.Size(86, 47);
            this.btn_Stop.TabIndex = 11;
            this.btn_Stop.Text = "Stop";
            this.btn_Stop.UseVisualStyleBackColor = true;
            this.btn_Stop.Click += new System.EventHandler(this.btn_Stop_Click);
            // 
            // btn_Start
            // 
            this.btn_Start.Location = new System.Drawing.Point(29, 25);
            this.btn_Start.Name = "btn_Start";
            this.btn_Start.Size = new System.Drawing.Size(87, 50);
            this.btn_Start.TabIndex = 10;
            this.btn_Start.Text = "Start";
            this.btn_Start.UseVisualStyleBackColor = true;
            this.btn_Start.Click += new System.EventHandler(this.btn_Start_Click);
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(263, 28);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(75, 45);
            this.btn_Close.TabIndex = 12;
            this.btn_Close.Text = "Close";
            this.btn_Close.UseVisualStyleBackColor = true;
            this.btn_Close.Click += new System.EventHandler(this.btn_Close_Click);
            // 
            // btn_ShiftUp
            // 
            this.btn_ShiftUp.Location = new System.Drawing.Point(17, 22);
            this.btn_ShiftUp.Name = "btn_ShiftUp";
            this.btn_ShiftUp.Size = new System.Drawing.Size(68, 59);
            this.btn_ShiftUp.TabIndex = 15;
            this.btn_ShiftUp.Text = "Up";
            this.btn_ShiftUp.UseVisualStyleBackColor = true;
            this.btn_ShiftUp.Paint += new System.Windows.Forms.PaintEventHandler(this.btn_ShiftUp_Paint);
            this.btn_ShiftUp.Click += new System.EventHandler(this.btn_ShiftUp_Click);
            // 
            // btn_ShiftDown
            // 
            this.btn_ShiftDown.Location = new System.Drawing.Point(17, 101);
            this.btn_ShiftDown.Name = "btn_ShiftDown";
            this.btn_ShiftDown.Size = new System.Drawing.Size(68, 55);
            this.btn_ShiftDown.TabIndex = 16;
            this.btn_ShiftDown.Text = "Down";
            this.btn_ShiftDown.UseVisualStyleBackColor = true;
            this.btn_ShiftDown.Paint += new System.Windows.Forms.PaintEventHandler(this.btn_ShiftDown_Paint);
            this.btn_ShiftDown.Click += new System.EventHandler(this.btn_ShiftDown_Click);
            // 
            // pnl_Preview
            // 
            this.pnl_Preview.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnl_Preview.Location = new System.Drawing.Point(17, 58);
            this.pnl_Preview.Name = "pnl_Preview";
            this.pnl_Preview.Size = new System.Drawing.Size(243, 321);
            this.pnl_Preview.TabIndex = 17;
            this.pnl_Preview.Paint += new System.Windows.Forms.PaintEventHandler(this.pnl_Preview_Paint);
            // 
            // chbox_AutoStopDisplay
            // 
            this.chbox_AutoStopDisplay.AutoSize = true;
            this.chbox_AutoStopDisplay.Location = new System.Drawing.Point(42, 15);
            this.chbox_AutoStopDisplay.Name = "chbox_AutoStopDisplay";
            this.chbox_AutoStopDisplay.Size = new System.Drawing.Size(132, 17);
            this.chbox_AutoStopDisplay.TabIndex = 18;
            this.chbox_AutoStopDisplay.Text = "Auto stop Display after";
            this.chbox_AutoStopDisplay.UseVisualStyleBackColor = true;
            this.chbox_AutoStopDisplay.CheckedChanged += new System.EventHandler(this.chbox_AutoStopDisplay_CheckedChanged);
            // 
            // lbl_AutoStopDisplayAfter
            // 
            this.lbl_AutoStopDisplayAfter.AutoSize = true;
            this.lbl_AutoStopDisplayAfter.Location = new System.Drawing.Point(273, 16);
            this.lbl_AutoStopDisplayAfter.Name = "lbl_AutoStopDisplayAfter";
            this.lbl_AutoStopDisplayAfter.Size = new System.Drawing.Size(50, 13);
            this.lbl_AutoStopDisplayAfter.TabIndex = 19;
            this.lbl_AutoStopDisplayAfter.Text = "seconds.";
            // 
            // nud_AutoStopDelay
            // 
            this.nud_AutoStopDelay.Location = new System.Drawing.Point(190, 14);
            this.nud_AutoStopDelay.Name = "nud_AutoStopDelay";
            this.nud_AutoStopDelay.Size = new System.Drawing.Size(62, 20);
            this.nud_AutoStopDelay.TabIndex = 20;
            this.nud_AutoStopDelay.ValueChanged += new System.EventHandler(this.nud_AutoStopDelay_ValueChanged);
            // 
            // numericUpDown2
            // 
            this.numericUpDown2.Enabled = false;
            this.numericUpDown2.Location = new System.Drawing.Point(1064, 210);
            this.numericUpDown2.Name = "numericUpDown2";
            this.numericUpDown2.Size = new System.Drawing.Size(62, 20);
            this.numericUpDown2.TabIndex = 23;
            this.numericUpDown2.Visible = false;
            // 
            // lbl_AutoShiftAfterStop
            // 
            this.lbl_AutoShiftAfterStop.AutoSize = true;
            this.lbl_AutoShiftAfterStop.Enabled = false;
            this.lbl_AutoShiftAfterStop.Location = new System.Drawing.Point(1061, 233);
            this.lbl_AutoShiftAfterStop.Name = "lbl_AutoShiftAfterStop";
            this.lbl_AutoShiftAfterStop.Size = new System.Drawing.Size(78, 13);
            this.lbl_AutoShiftAfterStop.TabIndex = 22;
            this.lbl_AutoShiftAfterStop.Text = "seconds delay.";
            this.lbl_AutoShiftAfterStop.Visible = false;
            // 
            // chbox_AutoShiftAfterStop
            // 
            this.chbox_AutoShiftAfterStop.AutoSize = true;
            this.chbox_AutoShiftAfterStop.Enabled = false;
            this.chbox_AutoShiftAfterStop.Location = new System.Drawing.Point(817, 233);
            this.chbox_AutoShiftAfterStop.Name = "chbox_AutoShiftAfterStop";
            this.chbox_AutoShiftAfterStop.Size = new System.Drawing.Size(125, 17);
            this.chbox_AutoShiftAfterStop.TabIndex = 21;
            this.chbox_AutoShiftAfterStop.Text = "Auto Shift After Stop.";
            this.chbox_AutoShiftAfterStop.UseVisualStyleBackColor = true;
            this.chbox_AutoShiftAfterStop.Visible = false;
            // 
            // lbl_Heading
            // 
            this.lbl_Heading.AutoSize = true;
            this.lbl_Heading.Font = new System.Drawing.Font("Microsoft Sans Serif", 30F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Heading.Location = new System.Drawing.Point(30, 30);
            this.lbl_Heading.Name = "lbl_Heading";
            this.lbl_Heading.Size = new System.Drawing.Size(655, 46);
            this.lbl_Heading.TabIndex = 58;
            this.lbl_Heading.Text = "Display Line Names Configuration";
            // 
            // lbl_CurRaceNum
            // 
            this.lbl_CurRaceNum.AutoSize = true;
            this.lbl_CurRaceNum.Location = new System.Drawing.Point(30, 22);
            this.lbl_CurRaceNum.Name = "lbl_CurRaceNum";
            this.lbl_CurRaceNum.Size = new System.Drawing.Size(116, 13);
            this.lbl_CurRaceNum.TabIndex = 59;
            this.lbl_CurRaceNum.Text = "Current Race Number: ";
            // 
            // gbox_Location
            // 
            this.gbox_Location.Controls.Add(this.gbox_PositionRaceName);
            this.gbox_Location.Controls.Add(this.gbox_PositionLineNames);
            this.gbox_Location.Location = new System.Drawing.Point(24, 231);
            this.gbox_Location.Name = "gbox_Location";
            this.gbox_Location.Size = new System.Drawing.Size(214, 166);
            this.gbox_Location.TabIndex = 85;
            this.gbox_Location.TabStop = false;
            this.gbox_Location.Text = "Text Location";
            // 
            // gbox_PositionRaceName
            // 
            this.gbox_PositionRaceName.Controls.Add(this.chbox_OnOffRaceName);
            this.gbox_PositionRaceName.Controls.Add(this.rbtn_LowerLeftRaceName);
            this.gbox_PositionRaceName.Controls.Add(this.rbtn_LowerRightRaceName);
            this.gbox_PositionRaceName.Location = new System.Drawing.Point(18, 33);
            this.gbox_PositionRaceName.Name = "gbox_PositionRaceName";
            this.gbox_PositionRaceName.Size = new System.Drawing.Size(175, 52);
            this.gbox_PositionRaceName.TabIndex = 89;
            this.gbox_PositionRaceName.TabStop = false;
            this.gbox_PositionRaceName.Text = "Race Name";
            // 
            // chbox_OnOffRaceName
            // 
            this.chbox_OnOffRaceName.AutoSize = true;
            this.chbox_OnOffRaceName.Location = new System.Drawing.Point(6, 25);
            this.chbox_OnOffRaceName.Name = "chbox_OnOffRaceName";
            this.chbox_OnOffRaceName.Size = new System.Drawing.Size(40, 17);
            this.chbox_OnOffRaceName.TabIndex = 95;
            this.chbox_OnOffRaceName.Text = "On";
            this.chbox_OnOffRaceName.UseVisualStyleBackColor = true;
            this.chbox_OnOffRaceName.CheckedChanged += new System.EventHandler(this.chbox_OnOffRaceName_CheckedChanged);
            // 
            // rbtn_LowerLeftRaceName
            // 
            this.rbtn_LowerLeftRaceName.AutoSize = true;
            this.rbtn_LowerLeftRaceName.Location = new System.Drawing.Point(63, 24);
            this.rbtn_LowerLeftRaceName.Name = "rbtn_LowerLeftRaceName";
            this.rbtn_LowerLeftRaceName.Size = new System.Drawing.Size(43, 17);
            this.rbtn_LowerLeftRaceName.TabIndex = 86;
            this.rbtn_LowerLeftRaceName.TabStop = true;
            this.rbtn_LowerLeftRaceName.Text = "Left";
            this.rbtn_LowerLeftRaceName.UseVisualStyleBackColor = true;
            this.rbtn_LowerLeftRaceName.CheckedChanged += new System.EventHandler(this.rbtn_LowerLeftRaceName_CheckedChanged);
            // 
            // rbtn_LowerRightRaceName
            // 
            this.rbtn_LowerRightRaceName.AutoSize = true;
            this.rbtn_LowerRightRaceName.Location = new System.Drawing.Point(114, 24);
            this.rbtn_LowerRightRaceName.Name = "rbtn_LowerRightRaceName";
            this.rbtn_LowerRightRaceName.Size = new System.Drawing.Size(50, 17);
            this.rbtn_LowerRightRaceName.TabIndex = 87;
            this.rbtn_LowerRightRaceName.TabStop = true;
            this.rbtn_LowerRightRaceName.Text = "Right";
            this.rbtn_LowerRightRaceName.UseVisualStyleBackColor = true;
            this.rbtn_LowerRightRaceName.CheckedChanged += new System.EventHandler(this.rbtn_LowerRightRaceName_CheckedChanged);
            // 
            // gbox_PositionLineNames
            // 
            this.gbox_PositionLineNames.Controls.Add(this.chbox_OnOffLineNames);
            this.gbox_PositionLineNames.Controls.Add(this.rbtn_LowerLeftLineNames);
            this.gbox_PositionLineNames.Controls.Add(this.rbtn_LowerRightLineNames);
            this.gbox_PositionLineNames.Location = new System.Drawing.Point(16, 102);
            this.gbox_PositionLineNames.Name = "gbox_PositionLineNames";
            this.gbox_PositionLineNames.Size = new System.Drawing.Size(175, 52);
            this.gbox_PositionLineNames.TabIndex = 88;
            this.gbox_PositionLineNames.TabStop = false;
            this.gbox_PositionLineNames.Text = "Line Names";
            // 
            // chbox_OnOffLineNames
            // 
            this.chbox_OnOffLineNames.AutoSize = true;
            this.chbox_OnOffLineNames.Location = new System.Drawing.Point(8, 25);
            this.chbox_OnOffLineNames.Name = "chbox_OnOffLineNames";
            this.chbox_OnOffLineNames.Size = new System.Drawing.Size(40, 17);
            this.chbox_OnOffLineNames.TabIndex = 96;
            this.chbox_OnOffLineNames.Text = "On";
            this.chbox_OnOffLineNames.UseVisualStyleBackColor = true;
            this.chbox_OnOffLineNames.CheckedChanged += new System.EventHandler(this.chbox_OnOffLineNames_CheckedChanged);
            // 
            // rbtn_LowerLeftLineNames
            // 
            this.rbtn_LowerLeftLineNames.AutoSize = true;
            this.rbtn_LowerLeftLineNames.Location = new System.Drawing.Point(65, 24);
            this.rbtn_LowerLeftLineNames.Name = "rbtn_LowerLeftLineNames";
            this.rbtn_LowerLeftLineNames.Size = new System.Drawing.Size(43, 17);
            this.rbtn_LowerLeftLineNames.TabIndex = 86;
            this.rbtn_LowerLeftLineNames.TabStop = true;
            this.rbtn_LowerLeftLineNames.Text = "Left";
            this.rbtn_LowerLeftLineNames.UseVisualStyleBackColor = true;
            this.rbtn_LowerLeftLineNames.CheckedChanged += new System.EventHandler(this.rbtn_LowerLeftLineNames_CheckedChanged);
            // 
            // rbtn_LowerRightLineNames
            // 
            this.rbtn_LowerRightLineNames.AutoSize = true;
            this.rbtn_LowerRightLineNames.Location = new System.Drawing.Point(116, 24);
            this.rbtn_LowerRightLineNames.Name = "rbtn_LowerRightLineNames";
            this.rbtn_LowerRightLineNames.Size = new System.Drawing.Size(50, 17);
            this.rbtn_LowerRightLineNames.TabIndex = 87;
            this.rbtn_LowerRightLineNames.TabStop = true;
            this.rbtn_LowerRightLineNames.Text = "Right";
            this.rbtn_LowerRightLineNames.UseVisualStyleBackColor = true;
            this.rbtn_LowerRightLineNames.CheckedChanged += new System.EventHandler(this.rbtn_LowerRightLineNames_CheckedChanged);
            // 
            // gbox_LineCountStart
            // 
            this.gbox_LineCountStart.Controls.Add(this.btnResetRaceLines);
            this.gbox_LineCountStart.Controls.Add(this.rbtn_Far);
            this.gbox_LineCountStart.Controls.Add(this.rbtn_Near);
            this.gbox_LineCountStart.Location = new System.Drawing.Point(266, 57);
            this.gbox_LineCountStart.Name = "gbox_LineCountStart";
            this.gbox_LineCountStart.Size = new System.Drawing.Size(112, 141);
            this.gbox_LineCountStart.TabIndex = 86;
            this.gbox_LineCountStart.TabStop = false;
            this.gbox_LineCountStart.Text = "Line Count Start";
            // 
            // btnResetRaceLines
            // 
            this.btnResetRaceLines.Location = new System.Drawing.Point(6, 86);
            this.btnResetRaceLines.Name = "btnResetRaceLines";
            this.btnResetRaceLines.Size = new System.Drawing.Size(85, 49);
            this.btnResetRaceLines.TabIndex = 88;
            this.btnResetRaceLines.Text = "Reset to 1st. Race";
            this.btnResetRaceLines.UseVisualStyleBackColor = true;
            this.btnResetRaceLines.Click += new System.EventHandler(this.btnResetRaceLines_Click);
            // 
            // rbtn_Far
            // 
            this.rbtn_Far.AutoSize = true;
            this.rbtn_Far.Location = new System.Drawing.Point(18, 28);
            this.rbtn_Far.Name = "rbtn_Far";
            this.rbtn_Far.Size = new System.Drawing.Size(40, 17);
            this.rbtn_Far.TabIndex = 86;
            this.rbtn_Far.TabStop = true;
            this.rbtn_Far.Text = "Far";
            this.rbtn_Far.UseVisualStyleBackColor = true;
            this.rbtn_Far.CheckedChanged += new System.EventHandler(this.rbtn_Far_CheckedChanged);
            // 
            // rbtn_Near
            // 
            this.rbtn_Near.AutoSize = true;
            this.rbtn_Near.Location = new System.Drawing.Point(18, 58);
            this.rbtn_Near.Name = "rbtn_Near";
            this.rbtn_Near.Size = new System.Drawing.Size(48, 17);
            this.rbtn_Near.TabIndex = 87;
            this.rbtn_Near.TabStop = true;
            this.rbtn_Near.Text = "Near";
            this.rbtn_Near.UseVisualStyleBackColor = true;
            this.rbtn_Near.CheckedChanged += new System.EventHandler(this.rbtn_Near_CheckedChanged);
            // 
            // chbox_AutoShiftAtStop
            // 
            this.chbox_AutoShiftAtStop.AutoSize = true;
            this.chbox_AutoShiftAtStop.Location = new System.Drawing.Point(17, 14);
            this.chbox_AutoShiftAtStop.Name = "chbox_AutoShiftAtStop";
            this.chbox_AutoShiftAtStop.Size = new System.Drawing.Size(72, 17);
            this.chbox_AutoShiftAtStop.TabIndex = 87;
            this.chbox_AutoShiftAtStop.Text = "Auto Shift";
            this.chbox_AutoShiftAtStop.UseVisualStyleBackColor = true;
            this.chbox_AutoShiftAtStop.CheckedChanged += new System.EventHandler(this.chbox_AutoShiftAtStop_CheckedChanged);
            // 
            // lbl_AutoShiftAtStop
            // 
            this.lbl_AutoShiftAtStop.AutoSize = true;
            this.lbl_AutoShiftAtStop.Location = new System.Drawing.Point(84, 15);
            this.lbl_AutoShiftAtStop.Name = "lbl_AutoShiftAtStop";
            this.lbl_AutoShiftAtStop.Size = new System.Drawing.Size(56, 13);
            this.lbl_AutoShiftAtStop.TabIndex = 88;
            this.lbl_AutoShiftAtStop.Text = "after Stop.";
            // 
            // pnl_AutoShiftAtStop
            // 
            this.pnl_AutoShiftAtStop.Controls.Add(this.rbtn_AutoShiftDown);
            this.pnl_AutoShiftAtStop.Controls.Add(this.lbl_AutoShiftAtStop);
            this.pnl_AutoShiftAtStop.Controls.Add(this.chbox_AutoShiftAtStop);
            this.pnl_AutoShiftAtStop.Controls.Add(this.rbtn_AutoShiftUp);
            this.pnl_AutoShiftAtStop.Location = new System.Drawing.Point(25, 45);
            this.pnl_AutoShiftAtStop.Name = "pnl_AutoShiftAtStop";
            this.pnl_AutoShiftAtStop.Size = new System.Drawing.Size(284, 45);
            this.pnl_AutoShiftAtStop.TabIndex = 89;
            // 
            // rbtn_AutoShiftDown
            // 
            this.rbtn_AutoShiftDown.AutoSize = true;
            this.rbtn_AutoShiftDown.Location = new System.Drawing.Point(220, 13);
            this.rbtn_AutoShiftDown.Name = "rbtn_AutoShiftDown";
            this.rbtn_AutoShiftDown.Size = new System.Drawing.Size(53, 17);
            this.rbtn_AutoShiftDown.TabIndex = 1;
            this.rbtn_AutoShiftDown.TabStop = true;
            this.rbtn_AutoShiftDown.Text = "Down";
            this.rbtn_AutoShiftDown.UseVisualStyleBackColor = true;
            this.rbtn_AutoShiftDown.Visible = false;
            this.rbtn_AutoShiftDown.CheckedChanged += new System.EventHandler(this.rbtn_AutoShiftDown_CheckedChanged);
            // 
            // rbtn_AutoShiftUp
            // 
            this.rbtn_AutoShiftUp.AutoSize = true;
            this.rbtn_AutoShiftUp.Location = new System.Drawing.Point(175, 13);
            this.rbtn_AutoShiftUp.Name = "rbtn_AutoShiftUp";
            this.rbtn_AutoShiftUp.Size = new System.Drawing.Size(39, 17);
            this.rbtn_AutoShiftUp.TabIndex = 0;
            this.rbtn_AutoShiftUp.TabStop = true;
            this.rbtn_AutoShiftUp.Text = "Up";
            this.rbtn_AutoShiftUp.UseVisualStyleBackColor = true;
            this.rbtn_AutoShiftUp.Visible = false;
            this.rbtn_AutoShiftUp.CheckedChanged += new System.EventHandler(this.rbtn_AutoShiftUp_CheckedChanged);
            // 
            // gbox_ShiftOneLine
            // 
            this.gbox_ShiftOneLine.Controls.Add(this.btn_ShiftDown);
            this.gbox_ShiftOneLine.Controls.Add(this.btn_ShiftUp);
            this.gbox_ShiftOneLine.Location = new System.Drawing.Point(266, 210);
            this.gbox_ShiftOneLine.Name = "gbox_ShiftOneLine";
            this.gbox_ShiftOneLine.Size = new System.Drawing.Size(112, 169);
            this.gbox_ShiftOneLine.TabIndex = 90;
            this.gbox_ShiftOneLine.TabStop = false;
            this.gbox_ShiftOneLine.Text = "Shift One Line";
            // 
            // gbox_FontSizes
            // 
            this.gbox_FontSizes.Controls.Add(this.nud_FontSizeRaceName);
            this.gbox_FontSizes.Controls.Add(this.lbl_FontSize1);
            this.gbox_FontSizes.Controls.Add(this.nud_FontSizeLineNames);
            this.gbox_FontSizes.Controls.Add(this.lbl_FontSize2);
            this.gbox_FontSizes.Location = new System.Drawing.Point(24, 18);
            this.gbox_FontSizes.Name = "gbox_FontSizes";
            this.gbox_FontSizes.Size = new System.Drawing.Size(200, 91);
            this.gbox_FontSizes.TabIndex = 91;
            this.gbox_FontSizes.TabStop = false;
            this.gbox_FontSizes.Text = "Font Sizes";
            // 
            // nud_FontSizeRaceName
            // 
            this.nud_FontSizeRaceName.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_FontSizeRaceName.Location = new System.Drawing.Point(23, 46);
            this.nud_FontSizeRaceName.Minimum = new decimal(new int[] { 8, 0, 0, 0 });
            this.nud_FontSizeRaceName.Name = "nud_FontSizeRaceName";
            this.nud_FontSizeRaceName.Size = new System.Drawing.Size(55, 29);
            this.nud_FontSizeRaceName.TabIndex = 4;
            this.nud_FontSizeRaceName.Value = new decimal(new int[] { 14, 0, 0, 0 });
            this.nud_FontSizeRaceName.ValueChanged += new System.EventHandler(this.nud_FontSizeRaceName_ValueChanged);
            // 
            // lbl_FontSize1
            // 
            this.lbl_FontSize1.AutoSize = true;
            this.lbl_FontSize1.Location = new System.Drawing.Point(20, 30);
            this.lbl_FontSize1.Name = "lbl_FontSize1";
            this.lbl_FontSize1.Size = new System.Drawing.Size(67, 13);
            this.lbl_FontSize1.TabIndex = 5;
            this.lbl_FontSize1.Text = "Race Name:";
            // 
            // gbox_SpaceBetweenLines
            // 
            this.gbox_SpaceBetweenLines.Controls.Add(this.nud_SpaceBetweenRaceName);
            this.gbox_SpaceBetweenLines.Controls.Add(this.nud_SpaceBetweenLineNames);
            this.gbox_SpaceBetweenLines.Controls.Add(this.lbl_SpaceBetweenRaceName);
            this.gbox_SpaceBetweenLines.Controls.Add(this.lbl_SpaceBetweenLineNames);
            this.gbox_SpaceBetweenLines.Location = new System.Drawing.Point(24, 130);
            this.gbox_SpaceBetweenLines.Name = "gbox_SpaceBetweenLines";
            this.gbox_SpaceBetweenLines.Size = new System.Drawing.Size(200, 91);
            this.gbox_SpaceBetweenLines.TabIndex = 92;
            this.gbox_SpaceBetweenLines.TabStop = false;
            this.gbox_SpaceBetweenLines.Text = "Space Between Lines";
            // 
            // nud_SpaceBetweenRaceName
            // 
            this.nud_SpaceBetweenRaceName.AccessibleRole = System.Windows.Forms.AccessibleRole.IpAddress;
            this.nud_SpaceBetweenRaceName.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_SpaceBetweenRaceName.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.nud_SpaceBetweenRaceName.Location = new System.Drawing.Point(23, 45);
            this.nud_SpaceBetweenRaceName.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.nud_SpaceBetweenRaceName.Minimum = new decimal(new int[] { 50, 0, 0, -2147483648 });
            this.nud_SpaceBetweenRaceName.Name = "nud_SpaceBetweenRaceName";
            this.nud_SpaceBetweenRaceName.Size = new System.Drawing.Size(55, 29);
            this.nud_SpaceBetweenRaceName.TabIndex = 93;
            this.nud_SpaceBetweenRaceName.Value = new decimal(new int[] { 70, 0, 0, 0 });
            this.nud_SpaceBetweenRaceName.ValueChanged += new System.EventHandler(this.nud_SpaceBetweenRaceName_ValueChanged);
            // 
            // lbl_SpaceBetweenRaceName
            // 
            this.lbl_SpaceBetweenRaceName.AccessibleRole = System.Windows.Forms.AccessibleRole.IpAddress;
            this.lbl_SpaceBetweenRaceName.AutoSize = true;
            this.lbl_SpaceBetweenRaceName.Location = new System.Drawing.Point(20, 29);
            this.lbl_SpaceBetweenRaceName.Name = "lbl_SpaceBetweenRaceName";
            this.lbl_SpaceBetweenRaceName.Size = new System.Drawing.Size(67, 13);
            this.lbl_SpaceBetweenRaceName.TabIndex = 94;
            this.lbl_SpaceBetweenRaceName.Text = "Race Name:";
            // 
            // gbox_MarginsBottomLeft
            // 
            this.gbox_MarginsBottomLeft.Controls.Add(this.lbl_MarginLeft);
            this.gbox_MarginsBottomLeft.Controls.Add(this.nud_MarginLeft);
            this.gbox_MarginsBottomLeft.Controls.Add(this.nud_MarginBottomLeft);
            this.gbox_MarginsBottomLeft.Controls.Add(this.lbl_MarginBottomLeft);
            this.gbox_MarginsBottomLeft.Location = new System.Drawing.Point(16, 107);
            this.gbox_MarginsBottomLeft.Name = "gbox_MarginsBottomLeft";
            this.gbox_MarginsBottomLeft.Size = new System.Drawing.Size(200, 100);
            this.gbox_MarginsBottomLeft.TabIndex = 93;
            this.gbox_MarginsBottomLeft.TabStop = false;
            this.gbox_MarginsBottomLeft.Text = "Margins Bottom Left Corner";
            // 
            // gbox_MarginsBottomRight
            // 
            this.gbox_MarginsBottomRight.Controls.Add(this.lbl_MarginBottomRight);
            this.gbox_MarginsBottomRight.Controls.Add(this.nud_MarginBottomRight);
            this.gbox_MarginsBottomRight.Controls.Add(this.nud_MarginRight);
            this.gbox_MarginsBottomRight.Controls.Add(this.lbl_MarginRight);
            this.gbox_MarginsBottomRight.Location = new System.Drawing.Point(250, 107);
            this.gbox_MarginsBottomRight.Name = "gbox_MarginsBottomRight";
            this.gbox_MarginsBottomRight.Size = new System.Drawing.Size(200, 100);
            this.gbox_MarginsBottomRight.TabIndex = 94;
            this.gbox_MarginsBottomRight.TabStop = false;
            this.gbox_MarginsBottomRight.Text = "Margins Bottom Right Corner";
            // 
            // lbl_MarginBottomRight
            // 
            this.lbl_MarginBottomRight.AutoSize = true;
            this.lbl_MarginBottomRight.Location = new System.Drawing.Point(6, 32);
            this.lbl_MarginBottomRight.Name = "lbl_MarginBottomRight";
            this.lbl_MarginBottomRight.Size = new System.Drawing.Size(40, 13);
            this.lbl_MarginBottomRight.TabIndex = 7;
            this.lbl_MarginBottomRight.Text = "Bottom";
            // 
            // nud_MarginBottomRight
            // 
            this.nud_MarginBottomRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_MarginBottomRight.Location = new System.Drawing.Point(9, 48);
            this.nud_MarginBottomRight.Minimum = new decimal(new int[] { 50, 0, 0, -2147483648 });
            this.nud_MarginBottomRight.Name = "nud_MarginBottomRight";
            this.nud_MarginBottomRight.Size = new System.Drawing.Size(55, 29);
            this.nud_MarginBottomRight.TabIndex = 6;
            this.nud_MarginBottomRight.Value = new decimal(new int[] { 5, 0, 0, 0 });
            this.nud_MarginBottomRight.ValueChanged += new System.EventHandler(this.nud_MarginBottomRight_ValueChanged);
            // 
            // nud_MarginRight
            // 
            this.nud_MarginRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_MarginRight.Location = new System.Drawing.Point(127, 48);
            this.nud_MarginRight.Minimum = new decimal(new int[] { 50, 0, 0, -2147483648 });
            this.nud_MarginRight.Name = "nud_MarginRight";
            this.nud_MarginRight.Size = new System.Drawing.Size(55, 29);
            this.nud_MarginRight.TabIndex = 8;
            this.nud_MarginRight.Value = new decimal(new int[] { 5, 0, 0, 0 });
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
            // pnl_Buttons
            // 
            this.pnl_Buttons.Controls.Add(this.btn_Stop);
            this.pnl_Buttons.Controls.Add(this.btn_Start);
            this.pnl_Buttons.Controls.Add(this.btn_Close);
            this.pnl_Buttons.Location = new System.Drawing.Point(38, 94);
            this.pnl_Buttons.Name = "pnl_Buttons";
            this.pnl_Buttons.Size = new System.Drawing.Size(569, 100);
            this.pnl_Buttons.TabIndex = 95;
            // 
            // pnl_CurrentRaceNumber
            // 
            this.pnl_CurrentRaceNumber.Controls.Add(this.lbl_CurRaceNum);
            this.pnl_CurrentRaceNumber.Controls.Add(this.pnl_Preview);
            this.pnl_CurrentRaceNumber.Controls.Add(this.gbox_LineCountStart);
            this.pnl_CurrentRaceNumber.Controls.Add(this.gbox_ShiftOneLine);
            this.pnl_CurrentRaceNumber.Location = new System.Drawing.Point(12, 210);
            this.pnl_CurrentRaceNumber.Name = "pnl_CurrentRaceNumber";
            this.pnl_CurrentRaceNumber.Size = new System.Drawing.Size(386, 404);
            this.pnl_CurrentRaceNumber.TabIndex = 96;
            // 
            // pnl_VariousControls1
            // 
            this.pnl_VariousControls1.Controls.Add(this.gbox_FontSizes);
            this.pnl_VariousControls1.Controls.Add(this.gbox_Location);
            this.pnl_VariousControls1.Controls.Add(this.gbox_SpaceBetweenLines);
            this.pnl_VariousControls1.Location = new System.Drawing.Point(404, 210);
            this.pnl_VariousControls1.Name = "pnl_VariousControls1";
            this.pnl_VariousControls1.Size = new System.Drawing.Size(261, 415);
            this.pnl_VariousControls1.TabIndex = 97;
            // 
            // pnl_VariousControls2
            // 
            this.pnl_VariousControls2.Controls.Add(this.chbox_AutoStopDisplay);
            this.pnl_VariousControls2.Controls.Add(this.lbl_AutoStopDisplayAfter);
            this.pnl_VariousControls2.Controls.Add(this.nud_AutoStopDelay);
            this.pnl_VariousControls2.Controls.Add(this.gbox_MarginsBottomRight);
            this.pnl_VariousControls2.Controls.Add(this.gbox_MarginsBottomLeft);
            this.pnl_VariousControls2.Controls.Add(this.pnl_AutoShiftAtStop);
            this.pnl_VariousControls2.Location = new System.Drawing.Point(667, 335);
            this.pnl_VariousControls2.Name = "pnl_VariousControls2";
            this.pnl_VariousControls2.Size = new System.Drawing.Size(507, 279);
            this.pnl_VariousControls2.TabIndex = 93;
            // 
            // frm_CtrlDis2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1186, 759);
            this.Controls.Add(this.pnl_VariousControls2);
            this.Controls.Add(this.pnl_VariousControls1);
            this.Controls.Add(this.pnl_CurrentRaceNumber);
            this.Controls.Add(this.chbox_AutoShiftAfterStop);
            this.Controls.Add(this.pnl_Buttons);
            this.Controls.Add(this.lbl_Heading);
            this.Controls.Add(this.lbl_AutoShiftAfterStop);
            this.Controls.Add(this.numericUpDown2);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "frm_CtrlDis2";
            this.Text = "Display Line Names Form";
            this.Load += new System.EventHandler(this.frm_CtrlDis2_Load);
            this.Shown += new System.EventHandler(this.frm_CtrlDis2_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.nud_FontSizeLineNames)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SpaceBetweenLineNames)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MarginLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MarginBottomLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_AutoStopDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).EndInit();
            this.gbox_Location.ResumeLayout(false);
            this.gbox_PositionRaceName.ResumeLayout(false);
            this.gbox_PositionRaceName.PerformLayout();
            this.gbox_PositionLineNames.ResumeLayout(false);
            this.gbox_PositionLineNames.PerformLayout();
            this.gbox_LineCountStart.ResumeLayout(false);
            this.gbox_LineCountStart.PerformLayout();
            this.pnl_AutoShiftAtStop.ResumeLayout(false);
            this.pnl_AutoShiftAtStop.PerformLayout();
            this.gbox_ShiftOneLine.ResumeLayout(false);
            this.gbox_FontSizes.ResumeLayout(false);
            this.gbox_FontSizes.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_FontSizeRaceName)).EndInit();
            this.gbox_SpaceBetweenLines.ResumeLayout(false);
            this.gbox_SpaceBetweenLines.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SpaceBetweenRaceName)).EndInit();
            this.gbox_MarginsBottomLeft.ResumeLayout(false);
            this.gbox_MarginsBottomLeft.PerformLayout();
            this.gbox_MarginsBottomRight.ResumeLayout(false);
            this.gbox_MarginsBottomRight.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MarginBottomRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MarginRight)).EndInit();
            this.pnl_Buttons.ResumeLayout(false);
            this.pnl_CurrentRaceNumber.ResumeLayout(false);
            this.pnl_CurrentRaceNumber.PerformLayout();
            this.pnl_VariousControls1.ResumeLayout(false);
            this.pnl_VariousControls2.ResumeLayout(false);
            this.pnl_VariousControls2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.NumericUpDown nud_FontSizeLineNames;
        private System.Windows.Forms.Label lbl_FontSize2;
        private System.Windows.Forms.Label lbl_SpaceBetweenLineNames;
        private System.Windows.Forms.NumericUpDown nud_SpaceBetweenLineNames;
        private System.Windows.Forms.Label lbl_MarginLeft;
        private System.Windows.Forms.NumericUpDown nud_MarginLeft;
        private System.Windows.Forms.Label lbl_MarginBottomLeft;
        private System.Windows.Forms.NumericUpDown nud_MarginBottomLeft;
        private System.Windows.Forms.Button btn_Stop;
        private System.Windows.Forms.Button btn_Start;
        private System.Windows.Forms.Button btn_Close;
        private System.Windows.Forms.Button btn_ShiftUp;
        private System.Windows.Forms.Button btn_ShiftDown;
        private System.Windows.Forms.Panel pnl_Preview;
        private System.Windows.Forms.CheckBox chbox_AutoStopDisplay;
        private System.Windows.Forms.Label lbl_AutoStopDisplayAfter;
        private System.Windows.Forms.NumericUpDown nud_AutoStopDelay;
        private System.Windows.Forms.NumericUpDown numericUpDown2;
        private System.Windows.Forms.Label lbl_AutoShiftAfterStop;
        private System.Windows.Forms.CheckBox chbox_AutoShiftAfterStop;
        private System.Windows.Forms.Label lbl_Heading;
        private System.Windows.Forms.Label lbl_CurRaceNum;
        private System.Windows.Forms.GroupBox gbox_Location;
        private System.Windows.Forms.RadioButton rbtn_LowerLeftLineNames;
        private System.Windows.Forms.RadioButton rbtn_LowerRightLineNames;
        private System.Windows.Forms.GroupBox gbox_LineCountStart;
        private System.Windows.Forms.RadioButton rbtn_Far;
        private System.Windows.Forms.RadioButton rbtn_Near;
        private System.Windows.Forms.CheckBox chbox_AutoShiftAtStop;
        private System.Windows.Forms.Label lbl_AutoShiftAtStop;
        private System.Windows.Forms.Panel pnl_AutoShiftAtStop;
        private System.Windows.Forms.RadioButton rbtn_AutoShiftDown;
        private System.Windows.Forms.RadioButton rbtn_AutoShiftUp;
        private System.Windows.Forms.GroupBox gbox_ShiftOneLine;
        private System.Windows.Forms.GroupBox gbox_PositionLineNames;
        private System.Windows.Forms.GroupBox gbox_PositionRaceName;
        private System.Windows.Forms.RadioButton rbtn_LowerLeftRaceName;
        private System.Windows.Forms.RadioButton rbtn_LowerRightRaceName;
        private System.Windows.Forms.GroupBox gbox_FontSizes;
        private System.Windows.Forms.NumericUpDown nud_FontSizeRaceName;
        private System.Windows.Forms.Label lbl_FontSize1;
        private System.Windows.Forms.GroupBox gbox_SpaceBetweenLines;
        private System.Windows.Forms.NumericUpDown nud_SpaceBetweenRaceName;
        private System.Windows.Forms.Label lbl_SpaceBetweenRaceName;
        private System.Windows.Forms.GroupBox gbox_MarginsBottomLeft;
        private System.Windows.Forms.GroupBox gbox_MarginsBottomRight;
        private System.Windows.Forms.Label lbl_MarginBottomRight;
        private System.Windows.Forms.NumericUpDown nud_MarginBottomRight;
        private System.Windows.Forms.NumericUpDown nud_MarginRight;
        private System.Windows.Forms.Label lbl_MarginRight;
        private System.Windows.Forms.Button btnResetRaceLines;
        private System.Windows.Forms.CheckBox chbox_OnOffRaceName;
        private System.Windows.Forms.CheckBox chbox_OnOffLineNames;
        private System.Windows.Forms.Panel pnl_Buttons;
        private System.Windows.Forms.Panel pnl_CurrentRaceNumber;
        private System.Windows.Forms.Panel pnl_VariousControls1;
        private System.Windows.Forms.Panel pnl_VariousControls2;
    }
}
