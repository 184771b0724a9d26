namespace RX420
{
    partial class RX420Main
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RX420Main));
            this.tcMain = new System.Windows.Forms.TabControl();
            this.tpRadioNode = new System.Windows.Forms.TabPage();
            this.gbActions = new System.Windows.Forms.GroupBox();
            this.bSaveCFG = new System.Windows.Forms.Button();
            this.gbDA1 = new System.Windows.Forms.GroupBox();
            this.tbDA120mAValue = new System.Windows.Forms.TextBox();
            this.lDA120mAValue = new System.Windows.Forms.Label();
            this.tbDA14mAValue = new System.Windows.Forms.TextBox();
            this.lDA14mAValue = new System.Windows.Forms.Label();
            this.lDA1Channel = new System.Windows.Forms.Label();
            this.nudDA1Channel = new System.Windows.Forms.NumericUpDown();
            this.LDA1RadioNode = new System.Windows.Forms.Label();
            this.nudDA1RadioNode = new System.Windows.Forms.NumericUpDown();
            this.gbDA0 = new System.Windows.Forms.GroupBox();
            this.tbDA020mAValue = new System.Windows.Forms.TextBox();
            this.lDA020mAValue = new System.Windows.Forms.Label();
            this.tbDA04mAValue = new System.Windows.Forms.TextBox();
            this.lDA04mAValue = new System.Windows.Forms.Label();
            this.lDA0Channel = new System.Windows.Forms.Label();
            this.nudDA0Channel = new System.Windows.Forms.NumericUpDown();
            this.LDA0RadioNode = new System.Windows.Forms.Label();
            this.nudDA0RadioNode = new System.Windows.Forms.NumericUpDown();
            this.tpCalibration = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bSaveCAL = new System.Windows.Forms.Button();
            this.gbDA1Calibration = new System.Windows.Forms.GroupBox();
            this.tbmACh1Value = new System.Windows.Forms.TextBox();
            this.tbmACh1 = new System.Windows.Forms.TrackBar();
            this.bDA1Max = new System.Windows.Forms.Button();
            this.lDA1Max = new System.Windows.Forms.Label();
            this.tbDA1Max = new System.Windows.Forms.TextBox();
            this.bDA1Min = new System.Windows.Forms.Button();
            this.lDA1Min = new System.Windows.Forms.Label();
            this.tbDA1Min = new System.Windows.Forms.TextBox();
            this.gbDA0Calibration = new System.Windows.Forms.GroupBox();
            this.tbmACh0Value = new System.Windows.Forms.TextBox();
            this.tbmACh0 = new System.Windows.Forms.TrackBar();
            this.bDA0Max = new System.Windows.Forms.Button();
            this.lDA0Max = new System.Windows.Forms.Label();
            this.tbDA0Max = new System.Windows.Forms.TextBox();
            this.bDA0Min = new System.Windows.Forms.Button();
            this.lDA0Min = new System.Windows.Forms.Label();
            this.tbDA0Min = new System.Windows.Forms.TextBox();
            this.tTimer = new System.Windows.Forms.Timer(this.components);
            this.epError = new System.Windows.Forms.ErrorProvider(this.components);
            this.lWaitingInterface = new System.Windows.Forms.Label();
            this.gbHelpers = new System.Windows.Forms.GroupBox();
            this.tbCmAC1 = new System.Windows.Forms.TextBox();
            this.lCmAC1 = new System.Windows.Forms.Label();
            this.lCmAC0 = new System.Windows.Forms.Label();
            this.tbCmAC0 = new System.Windows.Forms.TextBox();
            this.lCKelvin = new System.Windows.Forms.Label();
            this.lCCelsius = new System.Windows.Forms.Label();
            this.lCFahrenheit = new System.Windows.Forms.Label();
            this.tbCFahrenheit = new System.Windows.Forms.TextBox();
            this.tbCKelvin = new System.Windows.Forms.TextBox();
            this.tbCCelsius = new System.Windows.Forms.TextBox();
            this.tcMain.SuspendLayout();
            this.tpRadioNode.SuspendLayout();
            this.gbActions.SuspendLayout();
            this.gbDA1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDA1Channel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDA1RadioNode)).BeginInit();
            this.gbDA0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDA0Channel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDA0RadioNode)).BeginInit();
            this.tpCalibration.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.gbDA1Calibration.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbmACh1)).BeginInit();
            this.gbDA0Calibration.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbmACh0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.epError)).BeginInit();
            this.gbHelpers.SuspendLayout();
            this.SuspendLayout();
            // 
            // tcMain
            // 
            this.tcMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tcMain.Controls.Add(this.tpRadioNode);
            this.tcMain.Controls.Add(this.tpCalibration);
            this.tcMain.Location = new System.Drawing.Point(0, 0);
            this.tcMain.Name = "tcMain";
            this.tcMain.SelectedIndex = 0;
            this.tcMain.Size = new System.Drawing.Size(329, 235);
            this.tcMain.TabIndex = 0;
            // 
            // tpRadioNode
            // 
            this.tpRadioNode.Controls.Add(this.gbActions);
            this.tpRadioNode.Controls.Add(this.gbDA1);
            this.tpRadioNode.Controls.Add(this.gbDA0);
            this.tpRadioNode.Location = new System.Drawing.Point(4, 22);
            this.tpRadioNode.Name = "tpRadioNode";
            this.tpRadioNode.Padding = new System.Windows.Forms.Padding(3);
            this.tpRadioNode.Size = new System.Drawing.Size(321, 209);
            this.tpRadioNode.TabIndex = 0;
            this.tpRadioNode.Text = "Radio Node";
            this.tpRadioNode.UseVisualStyleBackColor = true;
            // 
            // gbActions
            // 
            this.gbActions.Controls.Add(this.bSaveCFG);
            this.gbActions.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbActions.Location = new System.Drawing.Point(3, 137);
            this.gbActions.Name = "gbActions";
            this.gbActions.Size = new System.Drawing.Size(315, 66);
            this.gbActions.TabIndex = 2;
            this.gbActions.TabStop = false;
            this.gbActions.Text = "Actions";
            // 
            // bSaveCFG
            // 
            this.bSaveCFG.Image = ((System.Drawing.Image)(resources.GetObject("bSaveCFG.Image")));
            this.bSaveCFG.Location = new System.Drawing.Point(6, 19);
            this.bSaveCFG.Name = "bSaveCFG";
            this.bSaveCFG.Size = new System.Drawing.Size(304, 41);
            this.bSaveCFG.TabIndex = 0;
            this.bSaveCFG.Text = "Save";
            this.bSaveCFG.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.bSaveCFG.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.bSaveCFG.UseVisualStyleBackColor = true;
            this.bSaveCFG.Click += new System.EventHandler(this.bSave_Click);
            // 
            // gbDA1
            // 
            this.gbDA1.Controls.Add(this.tbDA120mAValue);
            this.gbDA1.Controls.Add(this.lDA120mAValue);
            this.gbDA1.Controls.Add(this.tbDA14mAValue);
            this.gbDA1.Controls.Add(this.lDA14mAValue);
            this.gbDA1.Controls.Add(this.lDA1Channel);
            this.gbDA1.Controls.Add(this.nudDA1Channel);
            this.gbDA1.Controls.Add(this.LDA1RadioNode);
            this.gbDA1.Controls.Add(this.nudDA1RadioNode);
            this.gbDA1.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbDA1.Location = new System.Drawing.Point(3, 70);
            this.gbDA1.Name = "gbDA1";
            this.gbDA1.Size = new System.Drawing.Size(315, 67);
            this.gbDA1.TabIndex = 1;
            this.gbDA1.TabStop = false;
            this.gbDA1.Text = "D/A Channel 1";
            // 
            // tbDA120mAValue
            // 
            this.tbDA120mAValue.Location = new System.Drawing.Point(237, 31);
            this.tbDA120mAValue.Name = "tbDA120mAValue";
            this.tbDA120mAValue.Size = new System.Drawing.Size(70, 20);
            this.tbDA120mAValue.TabIndex = 15;
            this.tbDA120mAValue.Text = "373";
            // 
            // lDA120mAValue
            // 
            this.lDA120mAValue.AutoSize = true;
            this.lDA120mAValue.Location = new System.Drawing.Point(234, 15);
            this.lDA120mAValue.Name = "lDA120mAValue";
            this.lDA120mAValue.Size = new System.Drawing.Size(67, 13);
            this.lDA120mAValue.TabIndex = 14;
            this.lDA120mAValue.Text = "20 mA Value";
            // 
            // tbDA14mAValue
            // 
            this.tbDA14mAValue.Location = new System.Drawing.Point(161, 31);
            this.tbDA14mAValue.Name = "tbDA14mAValue";
            this.tbDA14mAValue.Size = new System.Drawing.Size(70, 20);
            this.tbDA14mAValue.TabIndex = 13;
            this.tbDA14mAValue.Text = "273";
            // 
            // lDA14mAValue
            // 
            this.lDA14mAValue.AutoSize = true;
            this.lDA14mAValue.Location = new System.Drawing.Point(158, 15);
            this.lDA14mAValue.Name = "lDA14mAValue";
            this.lDA14mAValue.Size = new System.Drawing.Size(61, 13);
            this.lDA14mAValue.TabIndex = 12;
            this.lDA14mAValue.Text = "4 mA Value";
            // 
            // lDA1Channel
            // 
            this.lDA1Channel.AutoSize = true;
            this.lDA1Channel.Location = new System.Drawing.Point(82, 15);
            this.lDA1Channel.Name = "lDA1Channel";
            this.lDA1Channel.Size = new System.Drawing.Size(46, 13);
            this.lDA1Channel.TabIndex = 11;
            this.lDA1Channel.Text = "Channel";
            // 
            // nudDA1Channel
            // 
            this.nudDA1Channel.Location = new System.Drawing.Point(85, 31);
            this.nudDA1Channel.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudDA1Channel.Name = "nudDA1Channel";
            this.nudDA1Channel.Size = new System.Drawing.Size(70, 20);
            this.nudDA1Channel.TabIndex = 10;
            // 
            // LDA1RadioNode
            // 
            this.LDA1RadioNode.AutoSize = true;
            this.LDA1RadioNode.Location = new System.Drawing.Point(8, 15);
            this.LDA1RadioNode.Name = "LDA1RadioNode";
            this.LDA1RadioNode.Size = new System.Drawing.Size(64, 13);
            this.LDA1RadioNode.TabIndex = 9;
            this.LDA1RadioNode.Text = "Radio Node";
            // 
            // nudDA1RadioNode
            // 
            this.nudDA1RadioNode.Location = new System.Drawing.Point(9, 31);
            this.nudDA1RadioNode.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudDA1RadioNode.Name = "nudDA1RadioNode";
            this.nudDA1RadioNode.Size = new System.Drawing.Size(70, 20);
            this.nudDA1RadioNode.TabIndex = 8;
            // 
            // gbDA0
            // 
            this.gbDA0.Controls.Add(this.tbDA020mAValue);
            this.gbDA0.Controls.Add(this.lDA020mAValue);
            this.gbDA0.Controls.Add(this.tbDA04mAValue);
            this.gbDA0.Controls.Add(this.lDA04mAValue);
            this.gbDA0.Controls.Add(this.lDA0Channel);
            this.gbDA0.Controls.Add(this.nudDA0Channel);
            this.gbDA0.Controls.Add(this.LDA0RadioNode);
            this.gbDA0.Controls.Add(this.nudDA0RadioNode);
            this.gbDA0.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbDA0.Location = new System.Drawing.Point(3, 3);
            this.gbDA0.Name = "gbDA0";
            this.gbDA0.Size = new System.Drawing.Size(315, 67);
            this.gbDA0.TabIndex = 0;
            this.gbDA0.TabStop = false;
            this.gbDA0.Text = "D/A Channel 0";
            // 
            // tbDA020mAValue
            // 
            this.tbDA020mAValue.Location = new System.Drawing.Point(234, 32);
            this.tbDA020mAValue.Name = "tbDA020mAValue";
            this.tbDA020mAValue.Size = new System.Drawing.Size(70, 20);
            this.tbDA020mAValue.TabIndex = 7;
            this.tbDA020mAValue.Text = "475";
            // 
            // lDA020mAValue
            // 
            this.lDA020mAValue.AutoSize = true;
            this.lDA020mAValue.Location = new System.Drawing.Point(231, 16);
            this.lDA020mAValue.Name = "lDA020mAValue";
            this.lDA020mAValue.Size = new System.Drawing.Size(67, 13);
            this.lDA020mAValue.TabIndex = 6;
            this.lDA020mAValue.Text = "20 mA Value";
            // 
            // tbDA04mAValue
            // 
            this.tbDA04mAValue.Location = new System.Drawing.Point(158, 32);
            this.tbDA04mAValue.Name = "tbDA04mAValue";
            this.tbDA04mAValue.Size = new System.Drawing.Size(70, 20);
            this.tbDA04mAValue.TabIndex = 5;
            this.tbDA04mAValue.Text = "300";
            // 
            // lDA04mAValue
            // 
            this.lDA04mAValue.AutoSize = true;
            this.lDA04mAValue.Location = new System.Drawing.Point(155, 16);
            this.lDA04mAValue.Name = "lDA04mAValue";
            this.lDA04mAValue.Size = new System.Drawing.Size(61, 13);
            this.lDA04mAValue.TabIndex = 4;
            this.lDA04mAValue.Text = "4 mA Value";
            // 
            // lDA0Channel
            // 
            this.lDA0Channel.AutoSize = true;
            this.lDA0Channel.Location = new System.Drawing.Point(79, 16);
            this.lDA0Channel.Name = "lDA0Channel";
            this.lDA0Channel.Size = new System.Drawing.Size(46, 13);
            this.lDA0Channel.TabIndex = 3;
            this.lDA0Channel.Text = "Channel";
            // 
            // nudDA0Channel
            // 
            this.nudDA0Channel.Location = new System.Drawing.Point(82, 32);
            this.nudDA0Channel.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudDA0Channel.Name = "nudDA0Channel";
            this.nudDA0Channel.Size = new System.Drawing.Size(70, 20);
            this.nudDA0Channel.TabIndex = 2;
            this.nudDA0Channel.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // LDA0RadioNode
            // 
            this.LDA0RadioNode.AutoSize = true;
            this.LDA0RadioNode.Location = new System.Drawing.Point(5, 16);
            this.LDA0RadioNode.Name = "LDA0RadioNode";
            this.LDA0RadioNode.Size = new System.Drawing.Size(64, 13);
            this.LDA0RadioNode.TabIndex = 1;
            this.LDA0RadioNode.Text = "Radio Node";
            // 
            // nudDA0RadioNode
            // 
            this.nudDA0RadioNode.Location = new System.Drawing.Point(6, 32);
            this.nudDA0RadioNode.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudDA0RadioNode.Name = "nudDA0RadioNode";
            this.nudDA0RadioNode.Size = new System.Drawing.Size(70, 20);
            this.nudDA0RadioNode.TabIndex = 0;
            this.nudDA0RadioNode.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            // 
            // tpCalibration
            // 
            this.tpCalibration.Controls.Add(this.groupBox1);
            this.tpCalibration.Controls.Add(this.gbDA1Calibration);
            this.tpCalibration.Controls.Add(this.gbDA0Calibration);
            this.tpCalibration.Location = new System.Drawing.Point(4, 22);
            this.tpCalibration.Name = "tpCalibration";
            this.tpCalibration.Padding = new System.Windows.Forms.Padding(3);
            this.tpCalibration.Size = new System.Drawing.Size(321, 209);
            this.tpCalibration.TabIndex = 1;
            this.tpCalibration.Text = "Calibration";
            this.tpCalibration.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.bSaveCAL);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(3, 231);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(315, 66);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Actions";
            // 
            // bSaveCAL
            // 
            this.bSaveCAL.Image = ((System.Drawing.Image)(resources.GetObject("bSaveCAL.Image")));
            this.bSaveCAL.Location = new System.Drawing.Point(6, 19);
            this.bSaveCAL.Name = "bSaveCAL";
            this.bSaveCAL.Size = new System.Drawing.Size(304, 41);
            this.bSaveCAL.TabIndex = 0;
            this.bSaveCAL.Text = "Save";
            this.bSaveCAL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.bSaveCAL.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.bSaveCAL.UseVisualStyleBackColor = true;
            this.bSaveCAL.Click += new System.EventHandler(this.bSaveCAL_Click);
            // 
            // gbDA1Calibration
            // 
            this.gbDA1Calibration.Controls.Add(this.tbmACh1Value);
            this.gbDA1Calibration.Controls.Add(this.tbmACh1);
            this.gbDA1Calibration.Controls.Add(this.bDA1Max);
            this.gbDA1Calibration.Controls.Add(this.lDA1Max);
            this.gbDA1Calibration.Controls.Add(this.tbDA1Max);
            this.gbDA1Calibration.Controls.Add(this.bDA1Min);
            this.gbDA1Calibration.Controls.Add(this.lDA1Min);
            this.gbDA1Calibration.Controls.Add(this.tbDA1Min);
            this.gbDA1Calibration.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbDA1Calibration.Location = new System.Drawing.Point(3, 117);
            this.gbDA1Calibration.Name = "gbDA1Calibration";
            this.gbDA1Calibration.Size = new System.Drawing.Size(315, 114);
            this.gbDA1Calibration.TabIndex = 1;
            this.gbDA1Calibration.TabStop = false;
            this.gbDA1Calibration.Text = "D/A Channel 1 Calibration";
            // 
            // tbmACh1Value
            // 
            this.tbmACh1Value.Location = new System.Drawing.Point(127, 32);
            this.tbmACh1Value.Name = "tbmACh1Value";
            this.tbmACh1Value.Size = new System.Drawing.Size(64, 20);
            this.tbmACh1Value.TabIndex = 1;
            // 
            // tbmACh1
            // 
            this.tbmACh1.Location = new System.Drawing.Point(6, 58);
            this.tbmACh1.Maximum = 65535;
            this.tbmACh1.Name = "tbmACh1";
            this.tbmACh1.Size = new System.Drawing.Size(303, 45);
            this.tbmACh1.TabIndex = 7;
            this.tbmACh1.TickFrequency = 1000;
            this.tbmACh1.ValueChanged += new System.EventHandler(this.tbmACh1_ValueChanged);
            // 
            // bDA1Max
            // 
            this.bDA1Max.Location = new System.Drawing.Point(229, 30);
            this.bDA1Max.Name = "bDA1Max";
            this.bDA1Max.Size = new System.Drawing.Size(37, 23);
            this.bDA1Max.TabIndex = 6;
            this.bDA1Max.Text = "Set";
            this.bDA1Max.UseVisualStyleBackColor = true;
            this.bDA1Max.Click += new System.EventHandler(this.bDA1Max_Click);
            // 
            // lDA1Max
            // 
            this.lDA1Max.AutoSize = true;
            this.lDA1Max.Location = new System.Drawing.Point(218, 16);
            this.lDA1Max.Name = "lDA1Max";
            this.lDA1Max.Size = new System.Drawing.Size(91, 13);
            this.lDA1Max.TabIndex = 5;
            this.lDA1Max.Text = "20 mA Max Count";
            // 
            // tbDA1Max
            // 
            this.tbDA1Max.Location = new System.Drawing.Point(272, 32);
            this.tbDA1Max.Name = "tbDA1Max";
            this.tbDA1Max.Size = new System.Drawing.Size(37, 20);
            this.tbDA1Max.TabIndex = 4;
            this.tbDA1Max.Text = "65535";
            // 
            // bDA1Min
            // 
            this.bDA1Min.Location = new System.Drawing.Point(49, 30);
            this.bDA1Min.Name = "bDA1Min";
            this.bDA1Min.Size = new System.Drawing.Size(37, 23);
            this.bDA1Min.TabIndex = 3;
            this.bDA1Min.Text = "Set";
            this.bDA1Min.UseVisualStyleBackColor = true;
            this.bDA1Min.Click += new System.EventHandler(this.bDA1Min_Click);
            // 
            // lDA1Min
            // 
            this.lDA1Min.AutoSize = true;
            this.lDA1Min.Location = new System.Drawing.Point(6, 16);
            this.lDA1Min.Name = "lDA1Min";
            this.lDA1Min.Size = new System.Drawing.Size(82, 13);
            this.lDA1Min.TabIndex = 2;
            this.lDA1Min.Text = "4 mA Min Count";
            // 
            // tbDA1Min
            // 
            this.tbDA1Min.Location = new System.Drawing.Point(6, 32);
            this.tbDA1Min.Name = "tbDA1Min";
            this.tbDA1Min.Size = new System.Drawing.Size(37, 20);
            this.tbDA1Min.TabIndex = 1;
            this.tbDA1Min.Text = "13107";
            // 
            // gbDA0Calibration
            // 
            this.gbDA0Calibration.Controls.Add(this.tbmACh0Value);
            this.gbDA0Calibration.Controls.Add(this.tbmACh0);
            this.gbDA0Calibration.Controls.Add(this.bDA0Max);
            this.gbDA0Calibration.Controls.Add(this.lDA0Max);
            this.gbDA0Calibration.Controls.Add(this.tbDA0Max);
            this.gbDA0Calibration.Controls.Add(this.bDA0Min);
            this.gbDA0Calibration.Controls.Add(this.lDA0Min);
            this.gbDA0Calibration.Controls.Add(this.tbDA0Min);
            this.gbDA0Calibration.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbDA0Calibration.Location = new System.Drawing.Point(3, 3);
            this.gbDA0Calibration.Name = "gbDA0Calibration";
            this.gbDA0Calibration.Size = new System.Drawing.Size(315, 114);
            this.gbDA0Calibration.TabIndex = 0;
            this.gbDA0Calibration.TabStop = false;
            this.gbDA0Calibration.Text = "D/A Channel 0 Calibration";
            // 
            // tbmACh0Value
            // 
            this.tbmACh0Value.Location = new System.Drawing.Point(127, 32);
            this.tbmACh0Value.Name = "tbmACh0Value";
            this.tbmACh0Value.Size = new System.Drawing.Size(64, 20);
            this.tbmACh0Value.TabIndex = 1;
            // 
            // tbmACh0
            // 
            this.tbmACh0.Location = new System.Drawing.Point(6, 58);
            this.tbmACh0.Maximum = 65535;
            this.tbmACh0.Name = "tbmACh0";
            this.tbmACh0.Size = new System.Drawing.Size(303, 45);
            this.tbmACh0.TabIndex = 7;
            this.tbmACh0.TickFrequency = 1000;
            this.tbmACh0.ValueChanged += new System.EventHandler(this.tbmACh0_ValueChanged);
            // 
            // bDA0Max
            // 
            this.bDA0Max.Location = new System.Drawing.Point(229, 30);
            this.bDA0Max.Name = "bDA0Max";
            this.bDA0Max.Size = new System.Drawing.Size(37, 23);
            this.bDA0Max.TabIndex = 6;
            this.bDA0Max.Text = "Set";
            this.bDA0Max.UseVisualStyleBackColor = true;
            this.bDA0Max.Click += new System.EventHandler(this.bDA0Max_Click);
            // 
            // lDA0Max
            // 
            this.lDA0Max.AutoSize = true;
            this.lDA0Max.Location = new System.Drawing.Point(218, 16);
            this.lDA0Max.Name = "lDA0Max";
            this.lDA0Max.Size = new System.Drawing.Size(91, 13);
            this.lDA0Max.TabIndex = 5;
            this.lDA0Max.Text = "20 mA Max Count";
            // 
            // tbDA0Max
            // 
            this.tbDA0Max.Location = new System.Drawing.Point(272, 32);
            this.tbDA0Max.Name = "tbDA0Max";
            this.tbDA0Max.Size = new System.Drawing.Size(37, 20);
            this.tbDA0Max.TabIndex = 4;
            this.tbDA0Max.Text = "65535";
            // 
            // bDA0Min
            // 
            this.bDA0Min.Location = new System.Drawing.Point(49, 30);
            this.bDA0Min.Name = "bDA0Min";
            this.bDA0Min.Size = new System.Drawing.Size(37, 23);
            this.bDA0Min.TabIndex = 3;
            this.bDA0Min.Text = "Set";
            this.bDA0Min.UseVisualStyleBackColor = true;
            this.bDA0Min.Click += new System.EventHandler(this.bDA0Min_Click);
            // 
            // lDA0Min
            // 
            this.lDA0Min.AutoSize = true;
            this.lDA0Min.Location = new System.Drawing.Point(6, 16);
            this.lDA0Min.Name = "lDA0Min";
            this.lDA0Min.Size = new System.Drawing.Size(82, 13);
            this.lDA0Min.TabIndex = 2;
            this.lDA0Min.Text = "4 mA Min Count";
            // 
            // tbDA0Min
            // 
            this.tbDA0Min.Location = new System.Drawing.Point(6, 32);
            this.tbDA0Min.Name = "tbDA0Min";
            this.tbDA0Min.Size = new System.Drawing.Size(37, 20);
            this.tbDA0Min.TabIndex = 1;
            this.tbDA0Min.Text = "13107";
            // 
            // tTimer
            // 
            this.tTimer.Tick += new System.EventHandler(this.tTimer_Tick);
            // 
            // epError
            // 
            this.epError.ContainerControl = this;
            // 
            // lWaitingInterface
            // 
            this.lWaitingInterface.AutoSize = true;
            this.lWaitingInterface.Font = new System.Drawing.Font("Courier New", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lWaitingInterface.ForeColor = System.Drawing.Color.Firebrick;
            this.lWaitingInterface.Location = new System.Drawing.Point(12, 120);
            this.lWaitingInterface.Name = "lWaitingInterface";
            this.lWaitingInterface.Size = new System.Drawing.Size(292, 27);
            this.lWaitingInterface.TabIndex = 1;
            this.lWaitingInterface.Text = "Connect RX420 Device";
            // 
            // gbHelpers
            // 
            this.gbHelpers.Controls.Add(this.tbCmAC1);
            this.gbHelpers.Controls.Add(this.lCmAC1);
            this.gbHelpers.Controls.Add(this.lCmAC0);
            this.gbHelpers.Controls.Add(this.tbCmAC0);
            this.gbHelpers.Controls.Add(this.lCKelvin);
            this.gbHelpers.Controls.Add(this.lCCelsius);
            this.gbHelpers.Controls.Add(this.lCFahrenheit);
            this.gbHelpers.Controls.Add(this.tbCFahrenheit);
            this.gbHelpers.Controls.Add(this.tbCKelvin);
            this.gbHelpers.Controls.Add(this.tbCCelsius);
            this.gbHelpers.Location = new System.Drawing.Point(4, 241);
            this.gbHelpers.Name = "gbHelpers";
            this.gbHelpers.Size = new System.Drawing.Size(321, 76);
            this.gbHelpers.TabIndex = 3;
            this.gbHelpers.TabStop = false;
            this.gbHelpers.Text = "Helpers";
            // 
            // tbCmAC1
            // 
            this.tbCmAC1.Location = new System.Drawing.Point(203, 45);
            this.tbCmAC1.Name = "tbCmAC1";
            this.tbCmAC1.Size = new System.Drawing.Size(58, 20);
            this.tbCmAC1.TabIndex = 9;
            this.tbCmAC1.TextChanged += new System.EventHandler(this.tbCKelvin_TextChanged);
            // 
            // lCmAC1
            // 
            this.lCmAC1.AutoSize = true;
            this.lCmAC1.Location = new System.Drawing.Point(268, 48);
            this.lCmAC1.Name = "lCmAC1";
            this.lCmAC1.Size = new System.Drawing.Size(47, 13);
            this.lCmAC1.TabIndex = 8;
            this.lCmAC1.Text = "mA Ch 1";
            // 
            // lCmAC0
            // 
            this.lCmAC0.AutoSize = true;
            this.lCmAC0.Location = new System.Drawing.Point(267, 22);
            this.lCmAC0.Name = "lCmAC0";
            this.lCmAC0.Size = new System.Drawing.Size(47, 13);
            this.lCmAC0.TabIndex = 7;
            this.lCmAC0.Text = "mA Ch 0";
            // 
            // tbCmAC0
            // 
            this.tbCmAC0.Location = new System.Drawing.Point(203, 19);
            this.tbCmAC0.Name = "tbCmAC0";
            this.tbCmAC0.Size = new System.Drawing.Size(58, 20);
            this.tbCmAC0.TabIndex = 6;
            this.tbCmAC0.TextChanged += new System.EventHandler(this.tbCKelvin_TextChanged);
            // 
            // lCKelvin
            // 
            this.lCKelvin.AutoSize = true;
            this.lCKelvin.Location = new System.Drawing.Point(19, 16);
            this.lCKelvin.Name = "lCKelvin";
            this.lCKelvin.Size = new System.Drawing.Size(36, 13);
            this.lCKelvin.TabIndex = 5;
            this.lCKelvin.Text = "Kelvin";
            // 
            // lCCelsius
            // 
            this.lCCelsius.AutoSize = true;
            this.lCCelsius.Location = new System.Drawing.Point(82, 16);
            this.lCCelsius.Name = "lCCelsius";
            this.lCCelsius.Size = new System.Drawing.Size(40, 13);
            this.lCCelsius.TabIndex = 4;
            this.lCCelsius.Text = "Celsius";
            // 
            // lCFahrenheit
            // 
            this.lCFahrenheit.AutoSize = true;
            this.lCFahrenheit.Location = new System.Drawing.Point(136, 16);
            this.lCFahrenheit.Name = "lCFahrenheit";
            this.lCFahrenheit.Size = new System.Drawing.Size(57, 13);
            this.lCFahrenheit.TabIndex = 3;
            this.lCFahrenheit.Text = "Fahrenheit";
            // 
            // tbCFahrenheit
            // 
            this.tbCFahrenheit.Location = new System.Drawing.Point(139, 34);
            this.tbCFahrenheit.Name = "tbCFahrenheit";
            this.tbCFahrenheit.Size = new System.Drawing.Size(58, 20);
            this.tbCFahrenheit.TabIndex = 2;
            this.tbCFahrenheit.TextChanged += new System.EventHandler(this.tbCKelvin_TextChanged);
            // 
            // tbCKelvin
            // 
            this.tbCKelvin.Location = new System.Drawing.Point(11, 34);
            this.tbCKelvin.Name = "tbCKelvin";
            this.tbCKelvin.Size = new System.Drawing.Size(58, 20);
            this.tbCKelvin.TabIndex = 1;
            this.tbCKelvin.TextChanged += new System.EventHandler(this.tbCKelvin_TextChanged);
            // 
            // tbCCelsius
            // 
            this.tbCCelsius.Location = new System.Drawing.Point(75, 34);
            this.tbCCelsius.Name = "tbCCelsius";
            this.tbCCelsius.Size = new System.Drawing.Size(58, 20);
            this.tbCCelsius.TabIndex = 0;
            this.tbCCelsius.TextChanged += new System.EventHandler(this.tbCKelvin_TextChanged);
            // 
            // RX420Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(329, 321);
            this.Controls.Add(this.gbHelpers);
            this.Controls.Add(this.tcMain);
            this.Controls.Add(this.lWaitingInterface);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RX420Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "RX420";
            this.Load += new System.EventHandler(this.RX420Main_Load);
            this.tcMain.ResumeLayout(false);
            this.tpRadioNode.ResumeLayout(false);
            this.gbActions.ResumeLayout(false);
            this.gbDA1.ResumeLayout(false);
            this.gbDA1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDA1Channel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDA1RadioNode)).EndInit();
            this.gbDA0.ResumeLayout(false);
            this.gbDA0.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDA0Channel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDA0RadioNode)).EndInit();
            this.tpCalibration.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.gbDA1Calibration.ResumeLayout(false);
            this.gbDA1Calibration.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbmACh1)).EndInit();
            this.gbDA0Calibration.ResumeLayout(false);
            this.gbDA0Calibration.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbmACh0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.epError)).EndInit();
            this.gbHelpers.ResumeLayout(false);
            this.gbHelpers.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TabControl tcMain;
        private System.Windows.Forms.TabPage tpRadioNode;
        private System.Windows.Forms.GroupBox gbDA1;
        private System.Windows.Forms.GroupBox gbDA0;
        private System.Windows.Forms.TextBox tbDA020mAValue;
        private System.Windows.Forms.Label lDA020mAValue;
        private System.Windows.Forms.TextBox tbDA04mAValue;
        private System.Windows.Forms.Label lDA04mAValue;
        private System.Windows.Forms.Label lDA0Channel;
        private System.Windows.Forms.NumericUpDown nudDA0Channel;
        private System.Windows.Forms.Label LDA0RadioNode;
        private System.Windows.Forms.NumericUpDown nudDA0RadioNode;
        private System.Windows.Forms.TabPage tpCalibration;
        private System.Windows.Forms.GroupBox gbActions;
        private System.Windows.Forms.Button bSaveCFG;
        private System.Windows.Forms.GroupBox gbDA0Calibration;
        private System.Windows.Forms.Button bDA0Max;
        private System.Windows.Forms.Label lDA0Max;
        private System.Windows.Forms.TextBox tbDA0Max;
        private System.Windows.Forms.Button bDA0Min;
        private System.Windows.Forms.Label lDA0Min;
        private System.Windows.Forms.TextBox tbDA0Min;
        private System.Windows.Forms.Timer tTimer;
        private System.Windows.Forms.TextBox tbDA120mAValue;
        private System.Windows.Forms.Label lDA120mAValue;
        private System.Windows.Forms.TextBox tbDA14mAValue;
        private System.Windows.Forms.Label lDA14mAValue;
        private System.Windows.Forms.Label lDA1Channel;
        private System.Windows.Forms.NumericUpDown nudDA1Channel;
        private System.Windows.Forms.Label LDA1RadioNode;
        private System.Windows.Forms.NumericUpDown nudDA1RadioNode;
        private System.Windows.Forms.ErrorProvider epError;
        private System.Windows.Forms.TrackBar tbmACh0;
        private System.Windows.Forms.TextBox tbmACh0Value;
        private System.Windows.Forms.GroupBox gbDA1Calibration;
        private System.Windows.Forms.TextBox tbmACh1Value;
        private System.Windows.Forms.TrackBar tbmACh1;
        private System.Windows.Forms.Button bDA1Max;
        private System.Windows.Forms.Label lDA1Max;
        private System.Windows.Forms.TextBox tbDA1Max;
        private System.Windows.Forms.Button bDA1Min;
        private System.Windows.Forms.Label lDA1Min;
        private System.Windows.Forms.TextBox tbDA1Min;
        private System.Windows.Forms.Label lWaitingInterface;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button bSaveCAL;
        private System.Windows.Forms.GroupBox gbHelpers;
        private System.Windows.Forms.Label lCmAC0;
        private System.Windows.Forms.TextBox tbCmAC0;
        private System.Windows.Forms.Label lCKelvin;
        private System.Windows.Forms.Label lCCelsius;
        private System.Windows.Forms.Label lCFahrenheit;
        private System.Windows.Forms.TextBox tbCFahrenheit;
        private System.Windows.Forms.TextBox tbCKelvin;
        private System.Windows.Forms.TextBox tbCCelsius;
        private System.Windows.Forms.TextBox tbCmAC1;
        private System.Windows.Forms.Label lCmAC1;
    }
}
