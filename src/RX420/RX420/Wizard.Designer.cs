namespace RX420
{
    partial class Wizard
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Wizard));
            this.pBottom = new System.Windows.Forms.Panel();
            this.bNext = new System.Windows.Forms.Button();
            this.tcMain = new System.Windows.Forms.TabControl();
            this.tpStart = new System.Windows.Forms.TabPage();
            this.label3 = new System.Windows.Forms.Label();
            this.lSWarning1 = new System.Windows.Forms.Label();
            this.lSTitle = new System.Windows.Forms.Label();
            this.pbZalnoTec = new System.Windows.Forms.PictureBox();
            this.tpPowerUp = new System.Windows.Forms.TabPage();
            this.lPInstructions3 = new System.Windows.Forms.Label();
            this.lPInstructions1 = new System.Windows.Forms.Label();
            this.pbPConnector = new System.Windows.Forms.PictureBox();
            this.lPInstructions2 = new System.Windows.Forms.Label();
            this.lPTitle = new System.Windows.Forms.Label();
            this.tpUSB = new System.Windows.Forms.TabPage();
            this.lUInstructions2 = new System.Windows.Forms.Label();
            this.lUInstructions1 = new System.Windows.Forms.Label();
            this.pbU = new System.Windows.Forms.PictureBox();
            this.lUTitle = new System.Windows.Forms.Label();
            this.tpCalibrationSetup = new System.Windows.Forms.TabPage();
            this.lAInstructions1 = new System.Windows.Forms.Label();
            this.pbAC0 = new System.Windows.Forms.PictureBox();
            this.pbAC1 = new System.Windows.Forms.PictureBox();
            this.lAInstructions3 = new System.Windows.Forms.Label();
            this.lAInstructions2 = new System.Windows.Forms.Label();
            this.lATitle = new System.Windows.Forms.Label();
            this.tpCurrentCalibration4ma = new System.Windows.Forms.TabPage();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.l4Instructions3 = new System.Windows.Forms.Label();
            this.b4Plus = new System.Windows.Forms.Button();
            this.b4Minus = new System.Windows.Forms.Button();
            this.tbm4mA = new System.Windows.Forms.TrackBar();
            this.l4Instructions2 = new System.Windows.Forms.Label();
            this.l4Instructions1 = new System.Windows.Forms.Label();
            this.l4Title = new System.Windows.Forms.Label();
            this.tpCurrentCalibration20ma = new System.Windows.Forms.TabPage();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.l20Instructions3 = new System.Windows.Forms.Label();
            this.b20Plus = new System.Windows.Forms.Button();
            this.b20Minus = new System.Windows.Forms.Button();
            this.tbm20mA = new System.Windows.Forms.TrackBar();
            this.l20Instructions2 = new System.Windows.Forms.Label();
            this.l20Instructions1 = new System.Windows.Forms.Label();
            this.l20Title = new System.Windows.Forms.Label();
            this.tpSensor = new System.Windows.Forms.TabPage();
            this.nudRadioNodeID = new System.Windows.Forms.NumericUpDown();
            this.lRInstructions2 = new System.Windows.Forms.Label();
            this.lRInstructions1 = new System.Windows.Forms.Label();
            this.lRTitle = new System.Windows.Forms.Label();
            this.tpValueFor4mA = new System.Windows.Forms.TabPage();
            this.lT4Celsius = new System.Windows.Forms.Label();
            this.tbT4Celsius = new System.Windows.Forms.TextBox();
            this.lT4Instructions2 = new System.Windows.Forms.Label();
            this.lT4Instructions1 = new System.Windows.Forms.Label();
            this.lT4Title = new System.Windows.Forms.Label();
            this.tpValueFor20mA = new System.Windows.Forms.TabPage();
            this.lT20Celsius = new System.Windows.Forms.Label();
            this.tbT20Celsius = new System.Windows.Forms.TextBox();
            this.lT20Instructions2 = new System.Windows.Forms.Label();
            this.lT20Instructions1 = new System.Windows.Forms.Label();
            this.lT20Title = new System.Windows.Forms.Label();
            this.tpSave = new System.Windows.Forms.TabPage();
            this.lEInstructions5 = new System.Windows.Forms.Label();
            this.lEInstructions4 = new System.Windows.Forms.Label();
            this.lEInstructions3 = new System.Windows.Forms.Label();
            this.lEInstructions2 = new System.Windows.Forms.Label();
            this.lEInstructions1 = new System.Windows.Forms.Label();
            this.lETitle = new System.Windows.Forms.Label();
            this.tTimer = new System.Windows.Forms.Timer(this.components);
            this.pBottom.SuspendLayout();
            this.tcMain.SuspendLayout();
            this.tpStart.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbZalnoTec)).BeginInit();
            this.tpPowerUp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbPConnector)).BeginInit();
            this.tpUSB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbU)).BeginInit();
            this.tpCalibrationSetup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAC0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAC1)).BeginInit();
            this.tpCurrentCalibration4ma.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbm4mA)).BeginInit();
            this.tpCurrentCalibration20ma.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbm20mA)).BeginInit();
            this.tpSensor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRadioNodeID)).BeginInit();
            this.tpValueFor4mA.SuspendLayout();
            this.tpValueFor20mA.SuspendLayout();
            this.tpSave.SuspendLayout();
            this.SuspendLayout();
            // 
            // pBottom
            // 
            this.pBottom.Controls.Add(this.bNext);
            resources.ApplyResources(this.pBottom, "pBottom");
            this.pBottom.Name = "pBottom";
            // 
            // bNext
            // 
            resources.ApplyResources(this.bNext, "bNext");
            this.bNext.Name = "bNext";
            this.bNext.UseVisualStyleBackColor = true;
            this.bNext.Click += new System.EventHandler(this.bNext_Click);
            // 
            // tcMain
            // 
            this.tcMain.Controls.Add(this.tpStart);
            this.tcMain.Controls.Add(this.tpPowerUp);
            this.tcMain.Controls.Add(this.tpUSB);
            this.tcMain.Controls.Add(this.tpCalibrationSetup);
            this.tcMain.Controls.Add(this.tpCurrentCalibration4ma);
            this.tcMain.Controls.Add(this.tpCurrentCalibration20ma);
            this.tcMain.Controls.Add(this.tpSensor);
            this.tcMain.Controls.Add(this.tpValueFor4mA);
            this.tcMain.Controls.Add(this.tpValueFor20mA);
            this.tcMain.Controls.Add(this.tpSave);
            resources.ApplyResources(this.tcMain, "tcMain");
            this.tcMain.Name = "tcMain";
            this.tcMain.SelectedIndex = 0;
            // 
            // tpStart
            // 
            this.tpStart.Controls.Add(this.label3);
            this.tpStart.Controls.Add(this.lSWarning1);
            this.tpStart.Controls.Add(this.lSTitle);
            this.tpStart.Controls.Add(this.pbZalnoTec);
            resources.ApplyResources(this.tpStart, "tpStart");
            this.tpStart.Name = "tpStart";
            this.tpStart.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Name = "label3";
            // 
            // lSWarning1
            // 
            resources.ApplyResources(this.lSWarning1, "lSWarning1");
            this.lSWarning1.ForeColor = System.Drawing.Color.Red;
            this.lSWarning1.Name = "lSWarning1";
            // 
            // lSTitle
            // 
            resources.ApplyResources(this.lSTitle, "lSTitle");
            this.lSTitle.Name = "lSTitle";
            // 
            // pbZalnoTec
            // 
            resources.ApplyResources(this.pbZalnoTec, "pbZalnoTec");
            this.pbZalnoTec.Name = "pbZalnoTec";
            this.pbZalnoTec.TabStop = false;
            // 
            // tpPowerUp
            // 
            this.tpPowerUp.Controls.Add(this.lPInstructions3);
            this.tpPowerUp.Controls.Add(this.lPInstructions1);
            this.tpPowerUp.Controls.Add(this.pbPConnector);
            this.tpPowerUp.Controls.Add(this.lPInstructions2);
            this.tpPowerUp.Controls.Add(this.lPTitle);
            resources.ApplyResources(this.tpPowerUp, "tpPowerUp");
            this.tpPowerUp.Name = "tpPowerUp";
            this.tpPowerUp.UseVisualStyleBackColor = true;
            // 
            // lPInstructions3
            // 
            resources.ApplyResources(this.lPInstructions3, "lPInstructions3");
            this.lPInstructions3.Name = "lPInstructions3";
            // 
            // lPInstructions1
            // 
            resources.ApplyResources(this.lPInstructions1, "lPInstructions1");
            this.lPInstructions1.Name = "lPInstructions1";
            // 
            // pbPConnector
            // 
            resources.ApplyResources(this.pbPConnector, "pbPConnector");
            this.pbPConnector.Name = "pbPConnector";
            this.pbPConnector.TabStop = false;
            // 
            // lPInstructions2
            // 
            resources.ApplyResources(this.lPInstructions2, "lPInstructions2");
            this.lPInstructions2.Name = "lPInstructions2";
            // 
            // lPTitle
            // 
            resources.ApplyResources(this.lPTitle, "lPTitle");
            this.lPTitle.Name = "lPTitle";
            // 
            // tpUSB
            // 
            this.tpUSB.Controls.Add(this.lUInstructions2);
            this.tpUSB.Controls.Add(this.lUInstructions1);
            this.tpUSB.Controls.Add(this.pbU);
            this.tpUSB.Controls.Add(this.lUTitle);
            resources.ApplyResources(this.tpUSB, "tpUSB");
            this.tpUSB.Name = "tpUSB";
            this.tpUSB.UseVisualStyleBackColor = true;
            // 
            // lUInstructions2
            // 
            resources.ApplyResources(this.lUInstructions2, "lUInstructions2");
            this.lUInstructions2.Name = "lUInstructions2";
            // 
            // lUInstructions1
            // 
            resources.ApplyResources(this.lUInstructions1, "lUInstructions1");
            this.lUInstructions1.Name = "lUInstructions1";
            // 
            // pbU
            // 
            resources.ApplyResources(this.pbU, "pbU");
            this.pbU.Name = "pbU";
            this.pbU.TabStop = false;
            // 
            // lUTitle
            // 
            resources.ApplyResources(this.lUTitle, "lUTitle");
            this.lUTitle.Name = "lUTitle";
            // 
            // tpCalibrationSetup
            // 
            this.tpCalibrationSetup.Controls.Add(this.lAInstructions1);
            this.tpCalibrationSetup.Controls.Add(this.pbAC0);
            this.tpCalibrationSetup.Controls.Add(this.pbAC1);
            this.tpCalibrationSetup.Controls.Add(this.lAInstructions3);
            this.tpCalibrationSetup.Controls.Add(this.lAInstructions2);
            this.tpCalibrationSetup.Controls.Add(this.lATitle);
            resources.ApplyResources(this.tpCalibrationSetup, "tpCalibrationSetup");
            this.tpCalibrationSetup.Name = "tpCalibrationSetup";
            this.tpCalibrationSetup.UseVisualStyleBackColor = true;
            // 
            // lAInstructions1
            // 
            resources.ApplyResources(this.lAInstructions1, "lAInstructions1");
            this.lAInstructions1.Name = "lAInstructions1";
            // 
            // pbAC0
            // 
            resources.ApplyResources(this.pbAC0, "pbAC0");
            this.pbAC0.Name = "pbAC0";
            this.pbAC0.TabStop = false;
            // 
            // pbAC1
            // 
            resources.ApplyResources(this.pbAC1, "pbAC1");
            this.pbAC1.Name = "pbAC1";
            this.pbAC1.TabStop = false;
            // 
            // lAInstructions3
            // 
            resources.ApplyResources(this.lAInstructions3, "lAInstructions3");
            this.lAInstructions3.Name = "lAInstructions3";
            // 
            // lAInstructions2
            // 
            resources.ApplyResources(this.lAInstructions2, "lAInstructions2");
            this.lAInstructions2.Name = "lAInstructions2";
            // 
            // lATitle
            // 
            resources.ApplyResources(this.lATitle, "lATitle");
            this.lATitle.Name = "lATitle";
            // 
            // tpCurrentCalibration4ma
            // 
            this.tpCurrentCalibration4ma.Controls.Add(this.label2);
            this.tpCurrentCalibration4ma.Controls.Add(this.label1);
            this.tpCurrentCalibration4ma.Controls.Add(this.l4Instructions3);
            this.tpCurrentCalibration4ma.Controls.Add(this.b4Plus);
            this.tpCurrentCalibration4ma.Controls.Add(this.b4Minus);
            this.tpCurrentCalibration4ma.Controls.Add(this.tbm4mA);
            this.tpCurrentCalibration4ma.Controls.Add(this.l4Instructions2);
            this.tpCurrentCalibration4ma.Controls.Add(this.l4Instructions1);
            this.tpCurrentCalibration4ma.Controls.Add(this.l4Title);
            resources.ApplyResources(this.tpCurrentCalibration4ma, "tpCurrentCalibration4ma");
            this.tpCurrentCalibration4ma.Name = "tpCurrentCalibration4ma";
            this.tpCurrentCalibration4ma.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // l4Instructions3
            // 
            resources.ApplyResources(this.l4Instructions3, "l4Instructions3");
            this.l4Instructions3.ForeColor = System.Drawing.Color.Red;
            this.l4Instructions3.Name = "l4Instructions3";
            // 
            // b4Plus
            // 
            resources.ApplyResources(this.b4Plus, "b4Plus");
            this.b4Plus.Name = "b4Plus";
            this.b4Plus.UseVisualStyleBackColor = true;
            this.b4Plus.Click += new System.EventHandler(this.b4Plus_Click);
            // 
            // b4Minus
            // 
            resources.ApplyResources(this.b4Minus, "b4Minus");
            this.b4Minus.Name = "b4Minus";
            this.b4Minus.UseVisualStyleBackColor = true;
            this.b4Minus.Click += new System.EventHandler(this.b4Minus_Click);
            // 
            // tbm4mA
            // 
            resources.ApplyResources(this.tbm4mA, "tbm4mA");
            this.tbm4mA.Maximum = 65535;
            this.tbm4mA.Name = "tbm4mA";
            this.tbm4mA.TickFrequency = 1000;
            this.tbm4mA.ValueChanged += new System.EventHandler(this.tbm4mA_ValueChanged);
            // 
            // l4Instructions2
            // 
            resources.ApplyResources(this.l4Instructions2, "l4Instructions2");
            this.l4Instructions2.Name = "l4Instructions2";
            // 
            // l4Instructions1
            // 
            resources.ApplyResources(this.l4Instructions1, "l4Instructions1");
            this.l4Instructions1.Name = "l4Instructions1";
            // 
            // l4Title
            // 
            resources.ApplyResources(this.l4Title, "l4Title");
            this.l4Title.Name = "l4Title";
            // 
            // tpCurrentCalibration20ma
            // 
            this.tpCurrentCalibration20ma.Controls.Add(this.label4);
            this.tpCurrentCalibration20ma.Controls.Add(this.label5);
            this.tpCurrentCalibration20ma.Controls.Add(this.l20Instructions3);
            this.tpCurrentCalibration20ma.Controls.Add(this.b20Plus);
            this.tpCurrentCalibration20ma.Controls.Add(this.b20Minus);
            this.tpCurrentCalibration20ma.Controls.Add(this.tbm20mA);
            this.tpCurrentCalibration20ma.Controls.Add(this.l20Instructions2);
            this.tpCurrentCalibration20ma.Controls.Add(this.l20Instructions1);
            this.tpCurrentCalibration20ma.Controls.Add(this.l20Title);
            resources.ApplyResources(this.tpCurrentCalibration20ma, "tpCurrentCalibration20ma");
            this.tpCurrentCalibration20ma.Name = "tpCurrentCalibration20ma";
            this.tpCurrentCalibration20ma.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // l20Instructions3
            // 
            resources.ApplyResources(this.l20Instructions3, "l20Instructions3");
            this.l20Instructions3.ForeColor = System.Drawing.Color.Red;
            this.l20Instructions3.Name = "l20Instructions3";
            // 
            // b20Plus
            // 
            resources.ApplyResources(this.b20Plus, "b20Plus");
            this.b20Plus.Name = "b20Plus";
            this.b20Plus.UseVisualStyleBackColor = true;
            this.b20Plus.Click += new System.EventHandler(this.b20Plus_Click);
            // 
            // b20Minus
            // 
            resources.ApplyResources(this.b20Minus, "b20Minus");
            this.b20Minus.Name = "b20Minus";
            this.b20Minus.UseVisualStyleBackColor = true;
            this.b20Minus.Click += new System.EventHandler(this.b20Minus_Click);
            // 
            // tbm20mA
            // 
            resources.ApplyResources(this.tbm20mA, "tbm20mA");
            this.tbm20mA.Maximum = 65535;
            this.tbm20mA.Name = "tbm20mA";
            this.tbm20mA.TickFrequency = 1000;
            this.tbm20mA.ValueChanged += new System.EventHandler(this.tbm20mA_ValueChanged);
            // 
            // l20Instructions2
            // 
            resources.ApplyResources(this.l20Instructions2, "l20Instructions2");
            this.l20Instructions2.Name = "l20Instructions2";
            // 
            // l20Instructions1
            // 
            resources.ApplyResources(this.l20Instructions1, "l20Instructions1");
            this.l20Instructions1.Name = "l20Instructions1";
            // 
            // l20Title
            // 
            resources.ApplyResources(this.l20Title, "l20Title");
            this.l20Title.Name = "l20Title";
            // 
            // tpSensor
            // 
            this.tpSensor.Controls.Add(this.nudRadioNodeID);
            this.tpSensor.Controls.Add(this.lRInstructions2);
            this.tpSensor.Controls.Add(this.lRInstructions1);
            this.tpSensor.Controls.Add(this.lRTitle);
            resources.ApplyResources(this.tpSensor, "tpSensor");
            this.tpSensor.Name = "tpSensor";
            this.tpSensor.UseVisualStyleBackColor = true;
            // 
            // nudRadioNodeID
            // 
            resources.ApplyResources(this.nudRadioNodeID, "nudRadioNodeID");
            this.nudRadioNodeID.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudRadioNodeID.Name = "nudRadioNodeID";
            this.nudRadioNodeID.Value = new decimal(new int[] {
            2453,
            0,
            0,
            0});
            // 
            // lRInstructions2
            // 
            resources.ApplyResources(this.lRInstructions2, "lRInstructions2");
            this.lRInstructions2.Name = "lRInstructions2";
            // 
            // lRInstructions1
            // 
            resources.ApplyResources(this.lRInstructions1, "lRInstructions1");
            this.lRInstructions1.Name = "lRInstructions1";
            // 
            // lRTitle
            // 
            resources.ApplyResources(this.lRTitle, "lRTitle");
            this.lRTitle.Name = "lRTitle";
            // 
            // tpValueFor4mA
            // 
            this.tpValueFor4mA.Controls.Add(this.lT4Celsius);
            this.tpValueFor4mA.Controls.Add(this.tbT4Celsius);
            this.tpValueFor4mA.Controls.Add(this.lT4Instructions2);
            this.tpValueFor4mA.Controls.Add(this.lT4Instructions1);
            this.tpValueFor4mA.Controls.Add(this.lT4Title);
            resources.ApplyResources(this.tpValueFor4mA, "tpValueFor4mA");
            this.tpValueFor4mA.Name = "tpValueFor4mA";
            this.tpValueFor4mA.UseVisualStyleBackColor = true;
            // 
            // lT4Celsius
            // 
            resources.ApplyResources(this.lT4Celsius, "lT4Celsius");
            this.lT4Celsius.Name = "lT4Celsius";
            // 
            // tbT4Celsius
            // 
            resources.ApplyResources(this.tbT4Celsius, "tbT4Celsius");
            this.tbT4Celsius.Name = "tbT4Celsius";
            // 
            // lT4Instructions2
            // 
            resources.ApplyResources(this.lT4Instructions2, "lT4Instructions2");
            this.lT4Instructions2.Name = "lT4Instructions2";
            // 
            // lT4Instructions1
            // 
            resources.ApplyResources(this.lT4Instructions1, "lT4Instructions1");
            this.lT4Instructions1.Name = "lT4Instructions1";
            // 
            // lT4Title
            // 
            resources.ApplyResources(this.lT4Title, "lT4Title");
            this.lT4Title.Name = "lT4Title";
            // 
            // tpValueFor20mA
            // 
            this.tpValueFor20mA.Controls.Add(this.lT20Celsius);
            this.tpValueFor20mA.Controls.Add(this.tbT20Celsius);
            this.tpValueFor20mA.Controls.Add(this.lT20Instructions2);
            this.tpValueFor20mA.Controls.Add(this.lT20Instructions1);
            this.tpValueFor20mA.Controls.Add(this.lT20Title);
            resources.ApplyResources(this.tpValueFor20mA, "tpValueFor20mA");
            this.tpValueFor20mA.Name = "tpValueFor20mA";
            this.tpValueFor20mA.UseVisualStyleBackColor = true;
            // 
            // lT20Celsius
            // 
            resources.ApplyResources(this.lT20Celsius, "lT20Celsius");
            this.lT20Celsius.Name = "lT20Celsius";
            // 
            // tbT20Celsius
            // 
            resources.ApplyResources(this.tbT20Celsius, "tbT20Celsius");
            this.tbT20Celsius.Name = "tbT20Celsius";
            // 
            // lT20Instructions2
            // 
            resources.ApplyResources(this.lT20Instructions2, "lT20Instructions2");
            this.lT20Instructions2.Name = "lT20Instructions2";
            // 
            // lT20Instructions1
            // 
            resources.ApplyResources(this.lT20Instructions1, "lT20Instructions1");
            this.lT20Instructions1.Name = "lT20Instructions1";
            // 
            // lT20Title
            // 
            resources.ApplyResources(this.lT20Title, "lT20Title");
            this.lT20Title.Name = "lT20Title";
            // 
            // tpSave
            // 
            this.tpSave.Controls.Add(this.lEInstructions5);
            this.tpSave.Controls.Add(this.lEInstructions4);
            this.tpSave.Controls.Add(this.lEInstructions3);
            this.tpSave.Controls.Add(this.lEInstructions2);
            this.tpSave.Controls.Add(this.lEInstructions1);
            this.tpSave.Controls.Add(this.lETitle);
            resources.ApplyResources(this.tpSave, "tpSave");
            this.tpSave.Name = "tpSave";
            this.tpSave.UseVisualStyleBackColor = true;
            // 
            // lEInstructions5
            // 
            resources.ApplyResources(this.lEInstructions5, "lEInstructions5");
            this.lEInstructions5.ForeColor = System.Drawing.Color.Red;
            this.lEInstructions5.Name = "lEInstructions5";
            // 
            // lEInstructions4
            // 
            resources.ApplyResources(this.lEInstructions4, "lEInstructions4");
            this.lEInstructions4.ForeColor = System.Drawing.Color.Red;
            this.lEInstructions4.Name = "lEInstructions4";
            // 
            // lEInstructions3
            // 
            resources.ApplyResources(this.lEInstructions3, "lEInstructions3");
            this.lEInstructions3.ForeColor = System.Drawing.Color.Red;
            this.lEInstructions3.Name = "lEInstructions3";
            // 
            // lEInstructions2
            // 
            resources.ApplyResources(this.lEInstructions2, "lEInstructions2");
            this.lEInstructions2.ForeColor = System.Drawing.Color.Red;
            this.lEInstructions2.Name = "lEInstructions2";
            // 
            // lEInstructions1
            // 
            resources.ApplyResources(this.lEInstructions1, "lEInstructions1");
            this.lEInstructions1.Name = "lEInstructions1";
            // 
            // lETitle
            // 
            resources.ApplyResources(this.lETitle, "lETitle");
            this.lETitle.Name = "lETitle";
            // 
            // tTimer
            // 
            this.tTimer.Tick += new System.EventHandler(this.tTimer_Tick);
            // 
            // Wizard
            // 
            this.AcceptButton = this.bNext;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tcMain);
            this.Controls.Add(this.pBottom);
            this.Name = "Wizard";
            this.pBottom.ResumeLayout(false);
            this.tcMain.ResumeLayout(false);
            this.tpStart.ResumeLayout(false);
            this.tpStart.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbZalnoTec)).EndInit();
            this.tpPowerUp.ResumeLayout(false);
            this.tpPowerUp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbPConnector)).EndInit();
            this.tpUSB.ResumeLayout(false);
            this.tpUSB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbU)).EndInit();
            this.tpCalibrationSetup.ResumeLayout(false);
            this.tpCalibrationSetup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAC0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAC1)).EndInit();
            this.tpCurrentCalibration4ma.ResumeLayout(false);
            this.tpCurrentCalibration4ma.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbm4mA)).EndInit();
            this.tpCurrentCalibration20ma.ResumeLayout(false);
            this.tpCurrentCalibration20ma.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbm20mA)).EndInit();
            this.tpSensor.ResumeLayout(false);
            this.tpSensor.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRadioNodeID)).EndInit();
            this.tpValueFor4mA.ResumeLayout(false);
            this.tpValueFor4mA.PerformLayout();
            this.tpValueFor20mA.ResumeLayout(false);
            this.tpValueFor20mA.PerformLayout();
            this.tpSave.ResumeLayout(false);
            this.tpSave.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pBottom;
        private System.Windows.Forms.Button bNext;
        private System.Windows.Forms.TabControl tcMain;
        private System.Windows.Forms.TabPage tpStart;
        private System.Windows.Forms.TabPage tpPowerUp;
        private System.Windows.Forms.TabPage tpUSB;
        private System.Windows.Forms.TabPage tpCalibrationSetup;
        private System.Windows.Forms.TabPage tpCurrentCalibration4ma;
        private System.Windows.Forms.TabPage tpCurrentCalibration20ma;
        private System.Windows.Forms.TabPage tpSensor;
        private System.Windows.Forms.TabPage tpValueFor4mA;
        private System.Windows.Forms.TabPage tpValueFor20mA;
        private System.Windows.Forms.TabPage tpSave;
        private System.Windows.Forms.Label lSTitle;
        private System.Windows.Forms.PictureBox pbZalnoTec;
        private System.Windows.Forms.Label lPInstructions1;
        private System.Windows.Forms.PictureBox pbPConnector;
        private System.Windows.Forms.Label lPInstructions2;
        private System.Windows.Forms.Label lPTitle;
        private System.Windows.Forms.Label lUInstructions1;
        private System.Windows.Forms.PictureBox pbU;
        private System.Windows.Forms.Label lUTitle;
        private System.Windows.Forms.Label lUInstructions2;
        private System.Windows.Forms.Timer tTimer;
        private System.Windows.Forms.Label lPInstructions3;
        private System.Windows.Forms.Label lAInstructions3;
        private System.Windows.Forms.Label lAInstructions2;
        private System.Windows.Forms.PictureBox pbAC0;
        private System.Windows.Forms.Label lATitle;
        private System.Windows.Forms.PictureBox pbAC1;
        private System.Windows.Forms.Label l4Instructions1;
        private System.Windows.Forms.Label l4Title;
        private System.Windows.Forms.Label lAInstructions1;
        private System.Windows.Forms.Label l4Instructions2;
        private System.Windows.Forms.TrackBar tbm4mA;
        private System.Windows.Forms.Button b4Plus;
        private System.Windows.Forms.Button b4Minus;
        private System.Windows.Forms.Button b20Plus;
        private System.Windows.Forms.Button b20Minus;
        private System.Windows.Forms.TrackBar tbm20mA;
        private System.Windows.Forms.Label l20Instructions2;
        private System.Windows.Forms.Label l20Instructions1;
        private System.Windows.Forms.Label l20Title;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lSWarning1;
        private System.Windows.Forms.Label lRInstructions2;
        private System.Windows.Forms.Label lRInstructions1;
        private System.Windows.Forms.Label lRTitle;
        private System.Windows.Forms.NumericUpDown nudRadioNodeID;
        private System.Windows.Forms.Label lT4Instructions2;
        private System.Windows.Forms.Label lT4Instructions1;
        private System.Windows.Forms.Label lT4Title;
        private System.Windows.Forms.Label lT4Celsius;
        private System.Windows.Forms.TextBox tbT4Celsius;
        private System.Windows.Forms.Label lT20Celsius;
        private System.Windows.Forms.TextBox tbT20Celsius;
        private System.Windows.Forms.Label lT20Instructions2;
        private System.Windows.Forms.Label lT20Instructions1;
        private System.Windows.Forms.Label lT20Title;
        private System.Windows.Forms.Label lEInstructions1;
        private System.Windows.Forms.Label lETitle;
        private System.Windows.Forms.Label lEInstructions5;
        private System.Windows.Forms.Label lEInstructions4;
        private System.Windows.Forms.Label lEInstructions3;
        private System.Windows.Forms.Label lEInstructions2;
        private System.Windows.Forms.Label l4Instructions3;
        private System.Windows.Forms.Label l20Instructions3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
    }
}
