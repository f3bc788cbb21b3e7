namespace DalleNo
{
    partial class Configuration_Form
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Configuration_Form));
            this.toolStepThree = new System.Windows.Forms.ToolTip(this.components);
            this.timerOnTime = new System.Windows.Forms.Timer(this.components);
            this.timerFlashData = new System.Windows.Forms.Timer(this.components);
            this.timerReceive = new System.Windows.Forms.Timer(this.components);
            this.toolStepOne = new System.Windows.Forms.ToolTip(this.components);
            this.toolStepTwo = new System.Windows.Forms.ToolTip(this.components);
            this.btnWriteToESC = new System.Windows.Forms.Button();
            this.lnkAbout = new System.Windows.Forms.LinkLabel();
            this.lnkInstructions = new System.Windows.Forms.LinkLabel();
            this.lnkUpdate = new System.Windows.Forms.LinkLabel();
            this.toolBattery = new System.Windows.Forms.ToolTip(this.components);
            this.rtbState = new System.Windows.Forms.RichTextBox();
            this.lnkDownloadDrivers = new System.Windows.Forms.LinkLabel();
            this.cmbComPort = new System.Windows.Forms.ComboBox();
            this.grpESCtype = new System.Windows.Forms.GroupBox();
            this.lblConnectTime = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbESCVersion = new System.Windows.Forms.ComboBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.grpSetting = new System.Windows.Forms.GroupBox();
            this.grpForwardRev = new System.Windows.Forms.GroupBox();
            this.cmbRevPoint = new System.Windows.Forms.ComboBox();
            this.cmbForPoint = new System.Windows.Forms.ComboBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.grpIniEnd = new System.Windows.Forms.GroupBox();
            this.cmbEndPoint = new System.Windows.Forms.ComboBox();
            this.cmbIniPoint = new System.Windows.Forms.ComboBox();
            this.lblEndPoint = new System.Windows.Forms.Label();
            this.lblIniPoint = new System.Windows.Forms.Label();
            this.grpABSBraking = new System.Windows.Forms.GroupBox();
            this.rbnABS10 = new System.Windows.Forms.RadioButton();
            this.rbnABS20 = new System.Windows.Forms.RadioButton();
            this.rbnABS30 = new System.Windows.Forms.RadioButton();
            this.rbnABS40 = new System.Windows.Forms.RadioButton();
            this.rbnABS50 = new System.Windows.Forms.RadioButton();
            this.rbnABS60 = new System.Windows.Forms.RadioButton();
            this.rbnABS70 = new System.Windows.Forms.RadioButton();
            this.rbnABS80 = new System.Windows.Forms.RadioButton();
            this.rbnABS90 = new System.Windows.Forms.RadioButton();
            this.rbnABS100 = new System.Windows.Forms.RadioButton();
            this.rbnABS0 = new System.Windows.Forms.RadioButton();
            this.grpDragBrake = new System.Windows.Forms.GroupBox();
            this.rbnPFBrakeExtraHard = new System.Windows.Forms.RadioButton();
            this.rbnPFBrakeHard = new System.Windows.Forms.RadioButton();
            this.rbnPFBrakeMedium = new System.Windows.Forms.RadioButton();
            this.rbnPFBrakeSoft = new System.Windows.Forms.RadioButton();
            this.rbnPFBrakeExtraSoft = new System.Windows.Forms.RadioButton();
            this.rbnPFBrakeOFF = new System.Windows.Forms.RadioButton();
            this.grpHeliMode = new System.Windows.Forms.GroupBox();
            this.rbnHeliNormal = new System.Windows.Forms.RadioButton();
            this.rbnHeliConRPM = new System.Windows.Forms.RadioButton();
            this.grpMotorPole = new System.Windows.Forms.GroupBox();
            this.rbn12to14 = new System.Windows.Forms.RadioButton();
            this.rbn6to10 = new System.Windows.Forms.RadioButton();
            this.rbn2to4 = new System.Windows.Forms.RadioButton();
            this.lnkDefault = new System.Windows.Forms.LinkLabel();
            this.grpBatteryConfiguration = new System.Windows.Forms.GroupBox();
            this.cmbCutOffFe = new System.Windows.Forms.ComboBox();
            this.lblCutOffVoltage = new System.Windows.Forms.Label();
            this.cmbCutOffLi = new System.Windows.Forms.ComboBox();
            this.lblCellCount = new System.Windows.Forms.Label();
            this.cmbCellCount = new System.Windows.Forms.ComboBox();
            this.rbnLiFe = new System.Windows.Forms.RadioButton();
            this.rbnNimh = new System.Windows.Forms.RadioButton();
            this.rbnLipo = new System.Windows.Forms.RadioButton();
            this.cmbCutOffNi = new System.Windows.Forms.ComboBox();
            this.grpFrequency = new System.Windows.Forms.GroupBox();
            this.rbn32khz = new System.Windows.Forms.RadioButton();
            this.rbn16khz = new System.Windows.Forms.RadioButton();
            this.rbn8khz = new System.Windows.Forms.RadioButton();
            this.grpLVC = new System.Windows.Forms.GroupBox();
            this.rbnHardCutOff = new System.Windows.Forms.RadioButton();
            this.rbnSlowCutOff = new System.Windows.Forms.RadioButton();
            this.grpPowerLimiting = new System.Windows.Forms.GroupBox();
            this.cmbPowerLimitRev = new System.Windows.Forms.ComboBox();
            this.lblReverse = new System.Windows.Forms.Label();
            this.cmbPowerLimitFor = new System.Windows.Forms.ComboBox();
            this.lblForward = new System.Windows.Forms.Label();
            this.grpStartPower = new System.Windows.Forms.GroupBox();
            this.lblCurrentLimit = new System.Windows.Forms.Label();
            this.cmbStartPower = new System.Windows.Forms.ComboBox();
            this.grpThrottleCurve = new System.Windows.Forms.GroupBox();
            this.rbnExponential = new System.Windows.Forms.RadioButton();
            this.rbnLinear = new System.Windows.Forms.RadioButton();
            this.rbnLogarithmical = new System.Windows.Forms.RadioButton();
            this.grpRotation = new System.Windows.Forms.GroupBox();
            this.rbnRotationRight = new System.Windows.Forms.RadioButton();
            this.rbnRotationLeft = new System.Windows.Forms.RadioButton();
            this.grpAcceleration = new System.Windows.Forms.GroupBox();
            this.rbnHard = new System.Windows.Forms.RadioButton();
            this.rbnMedium = new System.Windows.Forms.RadioButton();
            this.rbnSoft = new System.Windows.Forms.RadioButton();
            this.grpTiming = new System.Windows.Forms.GroupBox();
            this.rbnTimingOther = new System.Windows.Forms.RadioButton();
            this.cmbTimingDegree = new System.Windows.Forms.NumericUpDown();
            this.rbnTiming20 = new System.Windows.Forms.RadioButton();
            this.rbnTiming30 = new System.Windows.Forms.RadioButton();
            this.rbnTiming10 = new System.Windows.Forms.RadioButton();
            this.rbnTiming25 = new System.Windows.Forms.RadioButton();
            this.rbnTiming15 = new System.Windows.Forms.RadioButton();
            this.rbnTiming5 = new System.Windows.Forms.RadioButton();
            this.rbnTiming0 = new System.Windows.Forms.RadioButton();
            this.grpDelayTime = new System.Windows.Forms.GroupBox();
            this.lblDelayTime = new System.Windows.Forms.Label();
            this.cmbDelay = new System.Windows.Forms.ComboBox();
            this.grpTimingMonitor = new System.Windows.Forms.GroupBox();
            this.rbnMonitorOff = new System.Windows.Forms.RadioButton();
            this.rbnMonitorOn = new System.Windows.Forms.RadioButton();
            this.grpReverse = new System.Windows.Forms.GroupBox();
            this.rbnReverseOff = new System.Windows.Forms.RadioButton();
            this.rbnReverseOn = new System.Windows.Forms.RadioButton();
            this.cmbBaudRate = new System.Windows.Forms.ComboBox();
            this.lblCopyright = new System.Windows.Forms.Label();
            this.toolLVC = new System.Windows.Forms.ToolTip(this.components);
            this.toolPWM = new System.Windows.Forms.ToolTip(this.components);
            this.toolPowerLimiting = new System.Windows.Forms.ToolTip(this.components);
            this.toolThrottleCurve = new System.Windows.Forms.ToolTip(this.components);
            this.toolAcceleration = new System.Windows.Forms.ToolTip(this.components);
            this.toolSetPoints = new System.Windows.Forms.ToolTip(this.components);
            this.toolReverse = new System.Windows.Forms.ToolTip(this.components);
            this.toolTimingMonitor = new System.Windows.Forms.ToolTip(this.components);
            this.toolMotorTiming = new System.Windows.Forms.ToolTip(this.components);
            this.toolCurrentLimit = new System.Windows.Forms.ToolTip(this.components);
            this.toolABS = new System.Windows.Forms.ToolTip(this.components);
            this.toolPropFanBraking = new System.Windows.Forms.ToolTip(this.components);
            this.toolRotation = new System.Windows.Forms.ToolTip(this.components);
            this.toolDelayTime = new System.Windows.Forms.ToolTip(this.components);
            this.SerialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.timerConnect = new System.Windows.Forms.Timer(this.components);
            this.LinkWebsite = new System.Windows.Forms.LinkLabel();
            this.lblVersion = new System.Windows.Forms.Label();
            this.lblHide = new System.Windows.Forms.Label();
            this.btnData = new System.Windows.Forms.Button();
            this.btnDemo = new System.Windows.Forms.Button();
            this.bnOpenClose = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.pbLEDoff = new System.Windows.Forms.PictureBox();
            this.pbLEDon = new System.Windows.Forms.PictureBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.imgLogo = new System.Windows.Forms.PictureBox();
            this.grpESCtype.SuspendLayout();
            this.grpSetting.SuspendLayout();
            this.grpForwardRev.SuspendLayout();
            this.grpIniEnd.SuspendLayout();
            this.grpABSBraking.SuspendLayout();
            this.grpDragBrake.SuspendLayout();
            this.grpHeliMode.SuspendLayout();
            this.grpMotorPole.SuspendLayout();
            this.grpBatteryConfiguration.SuspendLayout();
            this.grpFrequency.SuspendLayout();
            this.grpLVC.SuspendLayout();
            this.grpPowerLimiting.SuspendLayout();
            this.grpStartPower.SuspendLayout();
            this.grpThrottleCurve.SuspendLayout();
            this.grpRotation.SuspendLayout();
            this.grpAcceleration.SuspendLayout();
            this.grpTiming.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTimingDegree)).BeginInit();
            this.grpDelayTime.SuspendLayout();
            this.grpTimingMonitor.SuspendLayout();
            this.grpReverse.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbLEDoff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLEDon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // timerOnTime
            // 
            this.timerOnTime.Interval = 10;
            this.timerOnTime.Tick += new System.EventHandler(this.timerOnTime_Tick_1);
            // 
            // timerFlashData
            // 
            this.timerFlashData.Enabled = true;
            this.timerFlashData.Interval = 1000;
            this.timerFlashData.Tick += new System.EventHandler(this.timerFlashData_Tick);
            // 
            // timerReceive
            // 
            this.timerReceive.Interval = 10;
            this.timerReceive.Tick += new System.EventHandler(this.timerReceive_Tick);
            // 
            // btnWriteToESC
            // 
            this.btnWriteToESC.BackColor = System.Drawing.Color.Gainsboro;
            this.btnWriteToESC.Enabled = false;
            this.btnWriteToESC.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.btnWriteToESC.FlatAppearance.BorderSize = 2;
            this.btnWriteToESC.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnWriteToESC.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWriteToESC.ForeColor = System.Drawing.Color.Green;
            this.btnWriteToESC.Location = new System.Drawing.Point(753, 111);
            this.btnWriteToESC.Name = "btnWriteToESC";
            this.btnWriteToESC.Size = new System.Drawing.Size(98, 55);
            this.btnWriteToESC.TabIndex = 136;
            this.btnWriteToESC.Text = "Write Value to ESC";
            this.btnWriteToESC.UseVisualStyleBackColor = false;
            this.btnWriteToESC.Click += new System.EventHandler(this.btnWriteToESC_Click);
            // 
            // lnkAbout
            // 
            this.lnkAbout.AutoSize = true;
            this.lnkAbout.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lnkAbout.Location = new System.Drawing.Point(758, 75);
            this.lnkAbout.Name = "lnkAbout";
            this.lnkAbout.Size = new System.Drawing.Size(81, 13);
            this.lnkAbout.TabIndex = 145;
            this.lnkAbout.TabStop = true;
            this.lnkAbout.Text = "About Skyvolt PCS";
            this.lnkAbout.Visible = false;
            // 
            // lnkInstructions
            // 
            this.lnkInstructions.AutoSize = true;
            this.lnkInstructions.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lnkInstructions.Location = new System.Drawing.Point(758, 57);
            this.lnkInstructions.Name = "lnkInstructions";
            this.lnkInstructions.Size = new System.Drawing.Size(64, 13);
            this.lnkInstructions.TabIndex = 144;
            this.lnkInstructions.TabStop = true;
            this.lnkInstructions.Text = "Instructions";
            this.lnkInstructions.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkInstructions_LinkClicked_1);
            // 
            // lnkUpdate
            // 
            this.lnkUpdate.AutoSize = true;
            this.lnkUpdate.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lnkUpdate.Location = new System.Drawing.Point(655, 57);
            this.lnkUpdate.Name = "lnkUpdate";
            this.lnkUpdate.Size = new System.Drawing.Size(96, 13);
            this.lnkUpdate.TabIndex = 166;
            this.lnkUpdate.TabStop = true;
            this.lnkUpdate.Text = "Check for Updates";
            this.lnkUpdate.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkUpdate_LinkClicked);
            // 
            // rtbState
            // 
            this.rtbState.BackColor = System.Drawing.Color.Gainsboro;
            this.rtbState.Enabled = false;
            this.rtbState.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbState.ForeColor = System.Drawing.Color.Teal;
            this.rtbState.Location = new System.Drawing.Point(292, 75);
            this.rtbState.Name = "rtbState";
            this.rtbState.ReadOnly = true;
            this.rtbState.Size = new System.Drawing.Size(417, 88);
            this.rtbState.TabIndex = 138;
            this.rtbState.Text = "";
            // 
            // lnkDownloadDrivers
            // 
            this.lnkDownloadDrivers.AutoSize = true;
            this.lnkDownloadDrivers.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkDownloadDrivers.Location = new System.Drawing.Point(600, 29);
            this.lnkDownloadDrivers.Name = "lnkDownloadDrivers";
            this.lnkDownloadDrivers.Size = new System.Drawing.Size(260, 13);
            this.lnkDownloadDrivers.TabIndex = 146;
            this.lnkDownloadDrivers.TabStop = true;
            this.lnkDownloadDrivers.Text = "Download Prolific USB Driver from the Prolific website";
            this.lnkDownloadDrivers.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkDownloadDrivers_LinkClicked);
            // 
            // cmbComPort
            // 
            this.cmbComPort.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cmbComPort.Location = new System.Drawing.Point(17, 25);
            this.cmbComPort.Name = "cmbComPort";
            this.cmbComPort.Size = new System.Drawing.Size(71, 22);
            this.cmbComPort.TabIndex = 139;
            this.cmbComPort.SelectedIndexChanged += new System.EventHandler(this.cmbComPort_SelectedIndexChanged_1);
            // 
            // grpESCtype
            // 
            this.grpESCtype.Controls.Add(this.lblConnectTime);
            this.grpESCtype.Controls.Add(this.label4);
            this.grpESCtype.Controls.Add(this.cmbESCVersion);
            this.grpESCtype.Enabled = false;
            this.grpESCtype.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpESCtype.ForeColor = System.Drawing.Color.Green;
            this.grpESCtype.Location = new System.Drawing.Point(37, 85);
            this.grpESCtype.Name = "grpESCtype";
            this.grpESCtype.Size = new System.Drawing.Size(181, 78);
            this.grpESCtype.TabIndex = 142;
            this.grpESCtype.TabStop = false;
            this.grpESCtype.Text = "Skyvolt ESC Type";
            // 
            // lblConnectTime
            // 
            this.lblConnectTime.AutoSize = true;
            this.lblConnectTime.Location = new System.Drawing.Point(274, 22);
            this.lblConnectTime.Name = "lblConnectTime";
            this.lblConnectTime.Size = new System.Drawing.Size(32, 16);
            this.lblConnectTime.TabIndex = 12;
            this.lblConnectTime.Text = "100";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(267, 43);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(56, 13);
            this.label4.TabIndex = 11;
            this.label4.Text = "Seconds";
            // 
            // cmbESCVersion
            // 
            this.cmbESCVersion.Enabled = false;
            this.cmbESCVersion.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbESCVersion.FormattingEnabled = true;
            this.cmbESCVersion.Location = new System.Drawing.Point(18, 23);
            this.cmbESCVersion.Name = "cmbESCVersion";
            this.cmbESCVersion.Size = new System.Drawing.Size(143, 33);
            this.cmbESCVersion.TabIndex = 10;
            this.cmbESCVersion.SelectedIndexChanged += new System.EventHandler(this.cmbESCVersion_SelectedIndexChanged);
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Enabled = false;
            this.Label2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label2.Location = new System.Drawing.Point(129, 48);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(71, 14);
            this.Label2.TabIndex = 141;
            this.Label2.Text = "Baud Rate";
            this.Label2.Visible = false;
            // 
            // grpSetting
            // 
            this.grpSetting.Controls.Add(this.grpForwardRev);
            this.grpSetting.Controls.Add(this.grpIniEnd);
            this.grpSetting.Controls.Add(this.grpABSBraking);
            this.grpSetting.Controls.Add(this.grpDragBrake);
            this.grpSetting.Controls.Add(this.grpHeliMode);
            this.grpSetting.Controls.Add(this.grpMotorPole);
            this.grpSetting.Controls.Add(this.lnkDefault);
            this.grpSetting.Controls.Add(this.grpBatteryConfiguration);
            this.grpSetting.Controls.Add(this.grpFrequency);
            this.grpSetting.Controls.Add(this.grpLVC);
            this.grpSetting.Controls.Add(this.grpPowerLimiting);
            this.grpSetting.Controls.Add(this.grpStartPower);
            this.grpSetting.Controls.Add(this.grpThrottleCurve);
            this.grpSetting.Controls.Add(this.grpRotation);
            this.grpSetting.Controls.Add(this.grpAcceleration);
            this.grpSetting.Controls.Add(this.grpTiming);
            this.grpSetting.Controls.Add(this.grpDelayTime);
            this.grpSetting.Controls.Add(this.grpTimingMonitor);
            this.grpSetting.Controls.Add(this.grpReverse);
            this.grpSetting.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpSetting.ForeColor = System.Drawing.Color.Green;
            this.grpSetting.Location = new System.Drawing.Point(12, 170);
            this.grpSetting.Name = "grpSetting";
            this.grpSetting.Size = new System.Drawing.Size(893, 351);
            this.grpSetting.TabIndex = 143;
            this.grpSetting.TabStop = false;
            this.grpSetting.Text = "Configure ESC Settings:";
            // 
            // grpForwardRev
            // 
            this.grpForwardRev.Controls.Add(this.cmbRevPoint);
            this.grpForwardRev.Controls.Add(this.cmbForPoint);
            this.grpForwardRev.Controls.Add(this.Label1);
            this.grpForwardRev.Controls.Add(this.Label3);
            this.grpForwardRev.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpForwardRev.ForeColor = System.Drawing.Color.Green;
            this.grpForwardRev.Location = new System.Drawing.Point(574, 30);
            this.grpForwardRev.Name = "grpForwardRev";
            this.grpForwardRev.Size = new System.Drawing.Size(134, 102);
            this.grpForwardRev.TabIndex = 87;
            this.grpForwardRev.TabStop = false;
            this.grpForwardRev.Text = "Set Points";
            this.toolTip1.SetToolTip(this.grpForwardRev, "set the full throttle point Forward or Reverse");
            // 
            // cmbRevPoint
            // 
            this.cmbRevPoint.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbRevPoint.FormattingEnabled = true;
            this.cmbRevPoint.Location = new System.Drawing.Point(17, 75);
            this.cmbRevPoint.Name = "cmbRevPoint";
            this.cmbRevPoint.Size = new System.Drawing.Size(89, 21);
            this.cmbRevPoint.TabIndex = 3;
            // 
            // cmbForPoint
            // 
            this.cmbForPoint.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbForPoint.FormattingEnabled = true;
            this.cmbForPoint.Location = new System.Drawing.Point(17, 30);
            this.cmbForPoint.Name = "cmbForPoint";
            this.cmbForPoint.Size = new System.Drawing.Size(88, 21);
            this.cmbForPoint.TabIndex = 2;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label1.Location = new System.Drawing.Point(31, 59);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(74, 13);
            this.Label1.TabIndex = 1;
            this.Label1.Text = "Reverse Point";
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label3.Location = new System.Drawing.Point(30, 16);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(74, 13);
            this.Label3.TabIndex = 0;
            this.Label3.Text = "Forward Point";
            // 
            // grpIniEnd
            // 
            this.grpIniEnd.Controls.Add(this.cmbEndPoint);
            this.grpIniEnd.Controls.Add(this.cmbIniPoint);
            this.grpIniEnd.Controls.Add(this.lblEndPoint);
            this.grpIniEnd.Controls.Add(this.lblIniPoint);
            this.grpIniEnd.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpIniEnd.ForeColor = System.Drawing.Color.Green;
            this.grpIniEnd.Location = new System.Drawing.Point(574, 30);
            this.grpIniEnd.Name = "grpIniEnd";
            this.grpIniEnd.Size = new System.Drawing.Size(134, 102);
            this.grpIniEnd.TabIndex = 19;
            this.grpIniEnd.TabStop = false;
            this.grpIniEnd.Text = "Set Points";
            this.toolTip1.SetToolTip(this.grpIniEnd, "ini point is the motor start point, end point is full speed point");
            this.grpIniEnd.Visible = false;
            // 
            // cmbEndPoint
            // 
            this.cmbEndPoint.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbEndPoint.FormattingEnabled = true;
            this.cmbEndPoint.Location = new System.Drawing.Point(27, 73);
            this.cmbEndPoint.Name = "cmbEndPoint";
            this.cmbEndPoint.Size = new System.Drawing.Size(78, 21);
            this.cmbEndPoint.TabIndex = 3;
            // 
            // cmbIniPoint
            // 
            this.cmbIniPoint.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbIniPoint.FormattingEnabled = true;
            this.cmbIniPoint.Location = new System.Drawing.Point(27, 28);
            this.cmbIniPoint.Name = "cmbIniPoint";
            this.cmbIniPoint.Size = new System.Drawing.Size(79, 21);
            this.cmbIniPoint.TabIndex = 2;
            // 
            // lblEndPoint
            // 
            this.lblEndPoint.AutoSize = true;
            this.lblEndPoint.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEndPoint.Location = new System.Drawing.Point(30, 59);
            this.lblEndPoint.Name = "lblEndPoint";
            this.lblEndPoint.Size = new System.Drawing.Size(52, 13);
            this.lblEndPoint.TabIndex = 1;
            this.lblEndPoint.Text = "End Point";
            // 
            // lblIniPoint
            // 
            this.lblIniPoint.AutoSize = true;
            this.lblIniPoint.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIniPoint.Location = new System.Drawing.Point(30, 16);
            this.lblIniPoint.Name = "lblIniPoint";
            this.lblIniPoint.Size = new System.Drawing.Size(46, 13);
            this.lblIniPoint.TabIndex = 0;
            this.lblIniPoint.Text = "Ini Point";
            // 
            // grpABSBraking
            // 
            this.grpABSBraking.Controls.Add(this.rbnABS10);
            this.grpABSBraking.Controls.Add(this.rbnABS20);
            this.grpABSBraking.Controls.Add(this.rbnABS30);
            this.grpABSBraking.Controls.Add(this.rbnABS40);
            this.grpABSBraking.Controls.Add(this.rbnABS50);
            this.grpABSBraking.Controls.Add(this.rbnABS60);
            this.grpABSBraking.Controls.Add(this.rbnABS70);
            this.grpABSBraking.Controls.Add(this.rbnABS80);
            this.grpABSBraking.Controls.Add(this.rbnABS90);
            this.grpABSBraking.Controls.Add(this.rbnABS100);
            this.grpABSBraking.Controls.Add(this.rbnABS0);
            this.grpABSBraking.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpABSBraking.ForeColor = System.Drawing.Color.Green;
            this.grpABSBraking.Location = new System.Drawing.Point(160, 241);
            this.grpABSBraking.Name = "grpABSBraking";
            this.grpABSBraking.Size = new System.Drawing.Size(214, 102);
            this.grpABSBraking.TabIndex = 71;
            this.grpABSBraking.TabStop = false;
            this.grpABSBraking.Text = "ABS Braking - CAR";
            this.toolTip1.SetToolTip(this.grpABSBraking, "Choose the percent of braking to be applied. Use 0% to turn the brakes off. ");
            // 
            // rbnABS10
            // 
            this.rbnABS10.AutoSize = true;
            this.rbnABS10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnABS10.Location = new System.Drawing.Point(150, 80);
            this.rbnABS10.Name = "rbnABS10";
            this.rbnABS10.Size = new System.Drawing.Size(48, 17);
            this.rbnABS10.TabIndex = 10;
            this.rbnABS10.Text = "10%";
            this.rbnABS10.UseVisualStyleBackColor = true;
            // 
            // rbnABS20
            // 
            this.rbnABS20.AutoSize = true;
            this.rbnABS20.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnABS20.Location = new System.Drawing.Point(150, 60);
            this.rbnABS20.Name = "rbnABS20";
            this.rbnABS20.Size = new System.Drawing.Size(48, 17);
            this.rbnABS20.TabIndex = 9;
            this.rbnABS20.Text = "20%";
            this.rbnABS20.UseVisualStyleBackColor = true;
            // 
            // rbnABS30
            // 
            this.rbnABS30.AutoSize = true;
            this.rbnABS30.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnABS30.Location = new System.Drawing.Point(150, 40);
            this.rbnABS30.Name = "rbnABS30";
            this.rbnABS30.Size = new System.Drawing.Size(48, 17);
            this.rbnABS30.TabIndex = 8;
            this.rbnABS30.Text = "30%";
            this.rbnABS30.UseVisualStyleBackColor = true;
            // 
            // rbnABS40
            // 
            this.rbnABS40.AutoSize = true;
            this.rbnABS40.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnABS40.Location = new System.Drawing.Point(150, 20);
            this.rbnABS40.Name = "rbnABS40";
            this.rbnABS40.Size = new System.Drawing.Size(48, 17);
            this.rbnABS40.TabIndex = 7;
            this.rbnABS40.Text = "40%";
            this.rbnABS40.UseVisualStyleBackColor = true;
            // 
            // rbnABS50
            // 
            this.rbnABS50.AutoSize = true;
            this.rbnABS50.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnABS50.Location = new System.Drawing.Point(80, 80);
            this.rbnABS50.Name = "rbnABS50";
            this.rbnABS50.Size = new System.Drawing.Size(48, 17);
            this.rbnABS50.TabIndex = 6;
            this.rbnABS50.Text = "50%";
            this.rbnABS50.UseVisualStyleBackColor = true;
            // 
            // rbnABS60
            // 
            this.rbnABS60.AutoSize = true;
            this.rbnABS60.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnABS60.Location = new System.Drawing.Point(80, 60);
            this.rbnABS60.Name = "rbnABS60";
            this.rbnABS60.Size = new System.Drawing.Size(48, 17);
            this.rbnABS60.TabIndex = 5;
            this.rbnABS60.Text = "60%";
            this.rbnABS60.UseVisualStyleBackColor = true;
            // 
            // rbnABS70
            // 
            this.rbnABS70.AutoSize = true;
            this.rbnABS70.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnABS70.Location = new System.Drawing.Point(80, 40);
            this.rbnABS70.Name = "rbnABS70";
            this.rbnABS70.Size = new System.Drawing.Size(48, 17);
            this.rbnABS70.TabIndex = 4;
            this.rbnABS70.Text = "70%";
            this.rbnABS70.UseVisualStyleBackColor = true;
            // 
            // rbnABS80
            // 
            this.rbnABS80.AutoSize = true;
            this.rbnABS80.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnABS80.Location = new System.Drawing.Point(80, 20);
            this.rbnABS80.Name = "rbnABS80";
            this.rbnABS80.Size = new System.Drawing.Size(48, 17);
            this.rbnABS80.TabIndex = 3;
            this.rbnABS80.Text = "80%";
            this.rbnABS80.UseVisualStyleBackColor = true;
            // 
            // rbnABS90
            // 
            this.rbnABS90.AutoSize = true;
            this.rbnABS90.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnABS90.Location = new System.Drawing.Point(13, 80);
            this.rbnABS90.Name = "rbnABS90";
            this.rbnABS90.Size = new System.Drawing.Size(48, 17);
            this.rbnABS90.TabIndex = 2;
            this.rbnABS90.Text = "90%";
            this.rbnABS90.UseVisualStyleBackColor = true;
            // 
            // rbnABS100
            // 
            this.rbnABS100.AutoSize = true;
            this.rbnABS100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnABS100.Location = new System.Drawing.Point(13, 60);
            this.rbnABS100.Name = "rbnABS100";
            this.rbnABS100.Size = new System.Drawing.Size(54, 17);
            this.rbnABS100.TabIndex = 1;
            this.rbnABS100.Text = "100%";
            this.rbnABS100.UseVisualStyleBackColor = true;
            this.rbnABS100.CheckedChanged += new System.EventHandler(this.rbnABS10_CheckedChanged);
            // 
            // rbnABS0
            // 
            this.rbnABS0.AutoSize = true;
            this.rbnABS0.Checked = true;
            this.rbnABS0.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnABS0.Location = new System.Drawing.Point(13, 30);
            this.rbnABS0.Name = "rbnABS0";
            this.rbnABS0.Size = new System.Drawing.Size(44, 17);
            this.rbnABS0.TabIndex = 0;
            this.rbnABS0.TabStop = true;
            this.rbnABS0.Text = "Off ";
            this.rbnABS0.UseVisualStyleBackColor = true;
            // 
            // grpDragBrake
            // 
            this.grpDragBrake.Controls.Add(this.rbnPFBrakeExtraHard);
            this.grpDragBrake.Controls.Add(this.rbnPFBrakeHard);
            this.grpDragBrake.Controls.Add(this.rbnPFBrakeMedium);
            this.grpDragBrake.Controls.Add(this.rbnPFBrakeSoft);
            this.grpDragBrake.Controls.Add(this.rbnPFBrakeExtraSoft);
            this.grpDragBrake.Controls.Add(this.rbnPFBrakeOFF);
            this.grpDragBrake.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpDragBrake.ForeColor = System.Drawing.Color.Green;
            this.grpDragBrake.Location = new System.Drawing.Point(161, 241);
            this.grpDragBrake.Name = "grpDragBrake";
            this.grpDragBrake.Size = new System.Drawing.Size(213, 102);
            this.grpDragBrake.TabIndex = 72;
            this.grpDragBrake.TabStop = false;
            this.grpDragBrake.Text = "Prop / Fan Braking - AIR";
            this.toolTip1.SetToolTip(this.grpDragBrake, "choose the level of the braking");
            // 
            // rbnPFBrakeExtraHard
            // 
            this.rbnPFBrakeExtraHard.AutoSize = true;
            this.rbnPFBrakeExtraHard.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnPFBrakeExtraHard.Location = new System.Drawing.Point(103, 71);
            this.rbnPFBrakeExtraHard.Name = "rbnPFBrakeExtraHard";
            this.rbnPFBrakeExtraHard.Size = new System.Drawing.Size(77, 17);
            this.rbnPFBrakeExtraHard.TabIndex = 5;
            this.rbnPFBrakeExtraHard.Text = "Extra Hard";
            this.rbnPFBrakeExtraHard.UseVisualStyleBackColor = true;
            // 
            // rbnPFBrakeHard
            // 
            this.rbnPFBrakeHard.AutoSize = true;
            this.rbnPFBrakeHard.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnPFBrakeHard.Location = new System.Drawing.Point(103, 48);
            this.rbnPFBrakeHard.Name = "rbnPFBrakeHard";
            this.rbnPFBrakeHard.Size = new System.Drawing.Size(48, 17);
            this.rbnPFBrakeHard.TabIndex = 4;
            this.rbnPFBrakeHard.Text = "Hard";
            this.rbnPFBrakeHard.UseVisualStyleBackColor = true;
            // 
            // rbnPFBrakeMedium
            // 
            this.rbnPFBrakeMedium.AutoSize = true;
            this.rbnPFBrakeMedium.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnPFBrakeMedium.Location = new System.Drawing.Point(103, 26);
            this.rbnPFBrakeMedium.Name = "rbnPFBrakeMedium";
            this.rbnPFBrakeMedium.Size = new System.Drawing.Size(61, 17);
            this.rbnPFBrakeMedium.TabIndex = 3;
            this.rbnPFBrakeMedium.Text = "Medium";
            this.rbnPFBrakeMedium.UseVisualStyleBackColor = true;
            // 
            // rbnPFBrakeSoft
            // 
            this.rbnPFBrakeSoft.AutoSize = true;
            this.rbnPFBrakeSoft.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnPFBrakeSoft.Location = new System.Drawing.Point(19, 71);
            this.rbnPFBrakeSoft.Name = "rbnPFBrakeSoft";
            this.rbnPFBrakeSoft.Size = new System.Drawing.Size(45, 17);
            this.rbnPFBrakeSoft.TabIndex = 2;
            this.rbnPFBrakeSoft.Text = "Soft";
            this.rbnPFBrakeSoft.UseVisualStyleBackColor = true;
            // 
            // rbnPFBrakeExtraSoft
            // 
            this.rbnPFBrakeExtraSoft.AutoSize = true;
            this.rbnPFBrakeExtraSoft.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnPFBrakeExtraSoft.Location = new System.Drawing.Point(19, 48);
            this.rbnPFBrakeExtraSoft.Name = "rbnPFBrakeExtraSoft";
            this.rbnPFBrakeExtraSoft.Size = new System.Drawing.Size(74, 17);
            this.rbnPFBrakeExtraSoft.TabIndex = 1;
            this.rbnPFBrakeExtraSoft.Text = "Extra Soft";
            this.rbnPFBrakeExtraSoft.UseVisualStyleBackColor = true;
            // 
            // rbnPFBrakeOFF
            // 
            this.rbnPFBrakeOFF.AutoSize = true;
            this.rbnPFBrakeOFF.Checked = true;
            this.rbnPFBrakeOFF.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnPFBrakeOFF.Location = new System.Drawing.Point(19, 26);
            this.rbnPFBrakeOFF.Name = "rbnPFBrakeOFF";
            this.rbnPFBrakeOFF.Size = new System.Drawing.Size(44, 17);
            this.rbnPFBrakeOFF.TabIndex = 0;
            this.rbnPFBrakeOFF.TabStop = true;
            this.rbnPFBrakeOFF.Text = "Off ";
            this.rbnPFBrakeOFF.UseVisualStyleBackColor = true;
            // 
            // grpHeliMode
            // 
            this.grpHeliMode.Controls.Add(this.rbnHeliNormal);
            this.grpHeliMode.Controls.Add(this.rbnHeliConRPM);
            this.grpHeliMode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpHeliMode.ForeColor = System.Drawing.Color.Green;
            this.grpHeliMode.Location = new System.Drawing.Point(714, 138);
            this.grpHeliMode.Name = "grpHeliMode";
            this.grpHeliMode.Size = new System.Drawing.Size(140, 97);
            this.grpHeliMode.TabIndex = 88;
            this.grpHeliMode.TabStop = false;
            this.grpHeliMode.Text = "Mode-HELI";
            this.toolTip1.SetToolTip(this.grpHeliMode, "choose the helicopter mode, if constant RPM, when the throttle change from 80% to100%, the motor will not change speed");
            // 
            // rbnHeliNormal
            // 
            this.rbnHeliNormal.AutoSize = true;
            this.rbnHeliNormal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnHeliNormal.Location = new System.Drawing.Point(25, 63);
            this.rbnHeliNormal.Name = "rbnHeliNormal";
            this.rbnHeliNormal.Size = new System.Drawing.Size(56, 17);
            this.rbnHeliNormal.TabIndex = 1;
            this.rbnHeliNormal.Text = "Nornal";
            this.rbnHeliNormal.UseVisualStyleBackColor = true;
            // 
            // rbnHeliConRPM
            // 
            this.rbnHeliConRPM.AutoSize = true;
            this.rbnHeliConRPM.Checked = true;
            this.rbnHeliConRPM.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnHeliConRPM.Location = new System.Drawing.Point(25, 30);
            this.rbnHeliConRPM.Name = "rbnHeliConRPM";
            this.rbnHeliConRPM.Size = new System.Drawing.Size(88, 17);
            this.rbnHeliConRPM.TabIndex = 0;
            this.rbnHeliConRPM.TabStop = true;
            this.rbnHeliConRPM.Text = "Contant RPM";
            this.rbnHeliConRPM.UseVisualStyleBackColor = true;
            // 
            // grpMotorPole
            // 
            this.grpMotorPole.Controls.Add(this.rbn12to14);
            this.grpMotorPole.Controls.Add(this.rbn6to10);
            this.grpMotorPole.Controls.Add(this.rbn2to4);
            this.grpMotorPole.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpMotorPole.ForeColor = System.Drawing.Color.Green;
            this.grpMotorPole.Location = new System.Drawing.Point(714, 30);
            this.grpMotorPole.Name = "grpMotorPole";
            this.grpMotorPole.Size = new System.Drawing.Size(140, 102);
            this.grpMotorPole.TabIndex = 87;
            this.grpMotorPole.TabStop = false;
            this.grpMotorPole.Text = "Motor Pole-HELI";
            this.toolTip1.SetToolTip(this.grpMotorPole, "choose the pole of the motor");
            // 
            // rbn12to14
            // 
            this.rbn12to14.AutoSize = true;
            this.rbn12to14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbn12to14.Location = new System.Drawing.Point(27, 66);
            this.rbn12to14.Name = "rbn12to14";
            this.rbn12to14.Size = new System.Drawing.Size(81, 17);
            this.rbn12to14.TabIndex = 2;
            this.rbn12to14.TabStop = true;
            this.rbn12to14.Text = "12-14 poles";
            this.rbn12to14.UseVisualStyleBackColor = true;
            // 
            // rbn6to10
            // 
            this.rbn6to10.AutoSize = true;
            this.rbn6to10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbn6to10.Location = new System.Drawing.Point(27, 43);
            this.rbn6to10.Name = "rbn6to10";
            this.rbn6to10.Size = new System.Drawing.Size(75, 17);
            this.rbn6to10.TabIndex = 1;
            this.rbn6to10.TabStop = true;
            this.rbn6to10.Text = "6-10 poles";
            this.rbn6to10.UseVisualStyleBackColor = true;
            // 
            // rbn2to4
            // 
            this.rbn2to4.AutoSize = true;
            this.rbn2to4.Checked = true;
            this.rbn2to4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbn2to4.Location = new System.Drawing.Point(27, 20);
            this.rbn2to4.Name = "rbn2to4";
            this.rbn2to4.Size = new System.Drawing.Size(69, 17);
            this.rbn2to4.TabIndex = 0;
            this.rbn2to4.TabStop = true;
            this.rbn2to4.Text = "2-4 poles";
            this.rbn2to4.UseVisualStyleBackColor = true;
            // 
            // lnkDefault
            // 
            this.lnkDefault.AutoSize = true;
            this.lnkDefault.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkDefault.Location = new System.Drawing.Point(168, 0);
            this.lnkDefault.Name = "lnkDefault";
            this.lnkDefault.Size = new System.Drawing.Size(142, 13);
            this.lnkDefault.TabIndex = 86;
            this.lnkDefault.TabStop = true;
            this.lnkDefault.Text = "Load Factory Default Values";
            this.lnkDefault.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkDefault_LinkClicked_1);
            // 
            // grpBatteryConfiguration
            // 
            this.grpBatteryConfiguration.Controls.Add(this.cmbCutOffFe);
            this.grpBatteryConfiguration.Controls.Add(this.lblCutOffVoltage);
            this.grpBatteryConfiguration.Controls.Add(this.cmbCutOffLi);
            this.grpBatteryConfiguration.Controls.Add(this.lblCellCount);
            this.grpBatteryConfiguration.Controls.Add(this.cmbCellCount);
            this.grpBatteryConfiguration.Controls.Add(this.rbnLiFe);
            this.grpBatteryConfiguration.Controls.Add(this.rbnNimh);
            this.grpBatteryConfiguration.Controls.Add(this.rbnLipo);
            this.grpBatteryConfiguration.Controls.Add(this.cmbCutOffNi);
            this.grpBatteryConfiguration.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpBatteryConfiguration.ForeColor = System.Drawing.Color.Green;
            this.grpBatteryConfiguration.Location = new System.Drawing.Point(33, 30);
            this.grpBatteryConfiguration.Name = "grpBatteryConfiguration";
            this.grpBatteryConfiguration.Size = new System.Drawing.Size(298, 102);
            this.grpBatteryConfiguration.TabIndex = 15;
            this.grpBatteryConfiguration.TabStop = false;
            this.grpBatteryConfiguration.Text = "Battery";
            this.toolTip1.SetToolTip(this.grpBatteryConfiguration, "Choose the Battery Type, Cell Counts and Cut Off Voltage per cell");
            // 
            // cmbCutOffFe
            // 
            this.cmbCutOffFe.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbCutOffFe.FormattingEnabled = true;
            this.cmbCutOffFe.Location = new System.Drawing.Point(188, 73);
            this.cmbCutOffFe.Name = "cmbCutOffFe";
            this.cmbCutOffFe.Size = new System.Drawing.Size(76, 21);
            this.cmbCutOffFe.TabIndex = 22;
            // 
            // lblCutOffVoltage
            // 
            this.lblCutOffVoltage.AutoSize = true;
            this.lblCutOffVoltage.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCutOffVoltage.Location = new System.Drawing.Point(185, 56);
            this.lblCutOffVoltage.Name = "lblCutOffVoltage";
            this.lblCutOffVoltage.Size = new System.Drawing.Size(103, 13);
            this.lblCutOffVoltage.TabIndex = 20;
            this.lblCutOffVoltage.Text = "LVC Cut Off Voltage";
            // 
            // cmbCutOffLi
            // 
            this.cmbCutOffLi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbCutOffLi.FormattingEnabled = true;
            this.cmbCutOffLi.Location = new System.Drawing.Point(188, 72);
            this.cmbCutOffLi.Name = "cmbCutOffLi";
            this.cmbCutOffLi.Size = new System.Drawing.Size(76, 21);
            this.cmbCutOffLi.TabIndex = 19;
            // 
            // lblCellCount
            // 
            this.lblCellCount.AutoSize = true;
            this.lblCellCount.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCellCount.Location = new System.Drawing.Point(185, 16);
            this.lblCellCount.Name = "lblCellCount";
            this.lblCellCount.Size = new System.Drawing.Size(56, 13);
            this.lblCellCount.TabIndex = 18;
            this.lblCellCount.Text = "Cell Count";
            // 
            // cmbCellCount
            // 
            this.cmbCellCount.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbCellCount.FormattingEnabled = true;
            this.cmbCellCount.Location = new System.Drawing.Point(188, 32);
            this.cmbCellCount.Name = "cmbCellCount";
            this.cmbCellCount.Size = new System.Drawing.Size(76, 21);
            this.cmbCellCount.TabIndex = 17;
            // 
            // rbnLiFe
            // 
            this.rbnLiFe.AutoSize = true;
            this.rbnLiFe.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnLiFe.Location = new System.Drawing.Point(17, 74);
            this.rbnLiFe.Name = "rbnLiFe";
            this.rbnLiFe.Size = new System.Drawing.Size(107, 17);
            this.rbnLiFe.TabIndex = 2;
            this.rbnLiFe.Text = "LiFe  / A123 Cells";
            this.rbnLiFe.UseVisualStyleBackColor = true;
            this.rbnLiFe.CheckedChanged += new System.EventHandler(this.rbnLiFe_CheckedChanged_1);
            // 
            // rbnNimh
            // 
            this.rbnNimh.AutoSize = true;
            this.rbnNimh.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnNimh.Location = new System.Drawing.Point(17, 51);
            this.rbnNimh.Name = "rbnNimh";
            this.rbnNimh.Size = new System.Drawing.Size(89, 17);
            this.rbnNimh.TabIndex = 0;
            this.rbnNimh.Text = "NiMH / NiCAD";
            this.rbnNimh.UseVisualStyleBackColor = true;
            this.rbnNimh.CheckedChanged += new System.EventHandler(this.rbnNimh_CheckedChanged);
            // 
            // rbnLipo
            // 
            this.rbnLipo.AutoSize = true;
            this.rbnLipo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnLipo.Location = new System.Drawing.Point(17, 28);
            this.rbnLipo.Name = "rbnLipo";
            this.rbnLipo.Size = new System.Drawing.Size(148, 17);
            this.rbnLipo.TabIndex = 1;
            this.rbnLipo.Text = "Lithium Ion Polymer (LiPo)";
            this.rbnLipo.UseVisualStyleBackColor = true;
            this.rbnLipo.CheckedChanged += new System.EventHandler(this.rbnLipo_CheckedChanged);
            // 
            // cmbCutOffNi
            // 
            this.cmbCutOffNi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbCutOffNi.FormattingEnabled = true;
            this.cmbCutOffNi.Location = new System.Drawing.Point(188, 72);
            this.cmbCutOffNi.Name = "cmbCutOffNi";
            this.cmbCutOffNi.Size = new System.Drawing.Size(76, 21);
            this.cmbCutOffNi.TabIndex = 21;
            this.cmbCutOffNi.Visible = false;
            // 
            // grpFrequency
            // 
            this.grpFrequency.Controls.Add(this.rbn32khz);
            this.grpFrequency.Controls.Add(this.rbn16khz);
            this.grpFrequency.Controls.Add(this.rbn8khz);
            this.grpFrequency.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpFrequency.ForeColor = System.Drawing.Color.Green;
            this.grpFrequency.Location = new System.Drawing.Point(462, 30);
            this.grpFrequency.Name = "grpFrequency";
            this.grpFrequency.Size = new System.Drawing.Size(106, 102);
            this.grpFrequency.TabIndex = 16;
            this.grpFrequency.TabStop = false;
            this.grpFrequency.Text = "PWM";
            this.toolTip1.SetToolTip(this.grpFrequency, "Choose the PWM freqency of the motor - Standard is 8kHz unless directed otherwise by the motor manufacturer. Higher PWM creates more switching and heat. ");
            // 
            // rbn32khz
            // 
            this.rbn32khz.AutoSize = true;
            this.rbn32khz.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbn32khz.Location = new System.Drawing.Point(18, 66);
            this.rbn32khz.Name = "rbn32khz";
            this.rbn32khz.Size = new System.Drawing.Size(57, 17);
            this.rbn32khz.TabIndex = 2;
            this.rbn32khz.TabStop = true;
            this.rbn32khz.Text = "32 kHz";
            this.rbn32khz.UseVisualStyleBackColor = true;
            // 
            // rbn16khz
            // 
            this.rbn16khz.AutoSize = true;
            this.rbn16khz.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbn16khz.Location = new System.Drawing.Point(18, 43);
            this.rbn16khz.Name = "rbn16khz";
            this.rbn16khz.Size = new System.Drawing.Size(57, 17);
            this.rbn16khz.TabIndex = 1;
            this.rbn16khz.TabStop = true;
            this.rbn16khz.Text = "16 kHz";
            this.rbn16khz.UseVisualStyleBackColor = true;
            // 
            // rbn8khz
            // 
            this.rbn8khz.AutoSize = true;
            this.rbn8khz.Checked = true;
            this.rbn8khz.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbn8khz.Location = new System.Drawing.Point(18, 21);
            this.rbn8khz.Name = "rbn8khz";
            this.rbn8khz.Size = new System.Drawing.Size(51, 17);
            this.rbn8khz.TabIndex = 0;
            this.rbn8khz.TabStop = true;
            this.rbn8khz.Text = "8 kHz";
            this.rbn8khz.UseVisualStyleBackColor = true;
            // 
            // grpLVC
            // 
            this.grpLVC.Controls.Add(this.rbnHardCutOff);
            this.grpLVC.Controls.Add(this.rbnSlowCutOff);
            this.grpLVC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpLVC.ForeColor = System.Drawing.Color.Green;
            this.grpLVC.Location = new System.Drawing.Point(337, 30);
            this.grpLVC.Name = "grpLVC";
            this.grpLVC.Size = new System.Drawing.Size(119, 102);
            this.grpLVC.TabIndex = 17;
            this.grpLVC.TabStop = false;
            this.grpLVC.Text = "LVC ";
            this.toolTip1.SetToolTip(this.grpLVC, "Choose the type of Low Voltage Cut off - Warning Hard Cut off will directly disable the ESC at low voltage. ");
            // 
            // rbnHardCutOff
            // 
            this.rbnHardCutOff.AutoSize = true;
            this.rbnHardCutOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnHardCutOff.Location = new System.Drawing.Point(13, 61);
            this.rbnHardCutOff.Name = "rbnHardCutOff";
            this.rbnHardCutOff.Size = new System.Drawing.Size(84, 17);
            this.rbnHardCutOff.TabIndex = 1;
            this.rbnHardCutOff.TabStop = true;
            this.rbnHardCutOff.Text = "Hard Cut Off";
            this.rbnHardCutOff.UseVisualStyleBackColor = true;
            // 
            // rbnSlowCutOff
            // 
            this.rbnSlowCutOff.AutoSize = true;
            this.rbnSlowCutOff.Checked = true;
            this.rbnSlowCutOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnSlowCutOff.Location = new System.Drawing.Point(13, 28);
            this.rbnSlowCutOff.Name = "rbnSlowCutOff";
            this.rbnSlowCutOff.Size = new System.Drawing.Size(84, 17);
            this.rbnSlowCutOff.TabIndex = 0;
            this.rbnSlowCutOff.TabStop = true;
            this.rbnSlowCutOff.Text = "Slow Cut Off";
            this.rbnSlowCutOff.UseVisualStyleBackColor = true;
            // 
            // grpPowerLimiting
            // 
            this.grpPowerLimiting.Controls.Add(this.cmbPowerLimitRev);
            this.grpPowerLimiting.Controls.Add(this.lblReverse);
            this.grpPowerLimiting.Controls.Add(this.cmbPowerLimitFor);
            this.grpPowerLimiting.Controls.Add(this.lblForward);
            this.grpPowerLimiting.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpPowerLimiting.ForeColor = System.Drawing.Color.Green;
            this.grpPowerLimiting.Location = new System.Drawing.Point(568, 138);
            this.grpPowerLimiting.Name = "grpPowerLimiting";
            this.grpPowerLimiting.Size = new System.Drawing.Size(140, 97);
            this.grpPowerLimiting.TabIndex = 18;
            this.grpPowerLimiting.TabStop = false;
            this.grpPowerLimiting.Text = "PWR Limit CAR/BOAT";
            this.toolTip1.SetToolTip(this.grpPowerLimiting, "Choose Power Limiting if desired. This is a software power limiting feature.");
            // 
            // cmbPowerLimitRev
            // 
            this.cmbPowerLimitRev.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbPowerLimitRev.FormattingEnabled = true;
            this.cmbPowerLimitRev.Location = new System.Drawing.Point(33, 68);
            this.cmbPowerLimitRev.Name = "cmbPowerLimitRev";
            this.cmbPowerLimitRev.Size = new System.Drawing.Size(72, 21);
            this.cmbPowerLimitRev.TabIndex = 3;
            // 
            // lblReverse
            // 
            this.lblReverse.AutoSize = true;
            this.lblReverse.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReverse.Location = new System.Drawing.Point(29, 55);
            this.lblReverse.Name = "lblReverse";
            this.lblReverse.Size = new System.Drawing.Size(47, 13);
            this.lblReverse.TabIndex = 2;
            this.lblReverse.Text = "Reverse";
            // 
            // cmbPowerLimitFor
            // 
            this.cmbPowerLimitFor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbPowerLimitFor.FormattingEnabled = true;
            this.cmbPowerLimitFor.Location = new System.Drawing.Point(32, 31);
            this.cmbPowerLimitFor.Name = "cmbPowerLimitFor";
            this.cmbPowerLimitFor.Size = new System.Drawing.Size(72, 21);
            this.cmbPowerLimitFor.TabIndex = 1;
            // 
            // lblForward
            // 
            this.lblForward.AutoSize = true;
            this.lblForward.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForward.Location = new System.Drawing.Point(29, 17);
            this.lblForward.Name = "lblForward";
            this.lblForward.Size = new System.Drawing.Size(47, 13);
            this.lblForward.TabIndex = 0;
            this.lblForward.Text = "Forward";
            // 
            // grpStartPower
            // 
            this.grpStartPower.Controls.Add(this.lblCurrentLimit);
            this.grpStartPower.Controls.Add(this.cmbStartPower);
            this.grpStartPower.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpStartPower.ForeColor = System.Drawing.Color.Green;
            this.grpStartPower.Location = new System.Drawing.Point(33, 241);
            this.grpStartPower.Name = "grpStartPower";
            this.grpStartPower.Size = new System.Drawing.Size(122, 102);
            this.grpStartPower.TabIndex = 74;
            this.grpStartPower.TabStop = false;
            this.grpStartPower.Text = "Start Power";
            this.toolTip1.SetToolTip(this.grpStartPower, "Adjust the power of the motor start. usually can set to Auto, but if too soft or violent when the motor start, you can adjust the value");
            // 
            // lblCurrentLimit
            // 
            this.lblCurrentLimit.AutoSize = true;
            this.lblCurrentLimit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrentLimit.Location = new System.Drawing.Point(7, 32);
            this.lblCurrentLimit.Name = "lblCurrentLimit";
            this.lblCurrentLimit.Size = new System.Drawing.Size(64, 13);
            this.lblCurrentLimit.TabIndex = 1;
            this.lblCurrentLimit.Text = "Start Power";
            // 
            // cmbStartPower
            // 
            this.cmbStartPower.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbStartPower.FormattingEnabled = true;
            this.cmbStartPower.Location = new System.Drawing.Point(10, 48);
            this.cmbStartPower.Name = "cmbStartPower";
            this.cmbStartPower.Size = new System.Drawing.Size(103, 21);
            this.cmbStartPower.TabIndex = 0;
            // 
            // grpThrottleCurve
            // 
            this.grpThrottleCurve.Controls.Add(this.rbnExponential);
            this.grpThrottleCurve.Controls.Add(this.rbnLinear);
            this.grpThrottleCurve.Controls.Add(this.rbnLogarithmical);
            this.grpThrottleCurve.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpThrottleCurve.ForeColor = System.Drawing.Color.Green;
            this.grpThrottleCurve.Location = new System.Drawing.Point(33, 138);
            this.grpThrottleCurve.Name = "grpThrottleCurve";
            this.grpThrottleCurve.Size = new System.Drawing.Size(122, 97);
            this.grpThrottleCurve.TabIndex = 20;
            this.grpThrottleCurve.TabStop = false;
            this.grpThrottleCurve.Text = "Throttle Curve";
            this.toolTip1.SetToolTip(this.grpThrottleCurve, "Choose a throttle curve type. Logarithmical is the sharpest.  Experiement with them to find the one that suits your needs. ");
            // 
            // rbnExponential
            // 
            this.rbnExponential.AutoSize = true;
            this.rbnExponential.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnExponential.Location = new System.Drawing.Point(17, 71);
            this.rbnExponential.Name = "rbnExponential";
            this.rbnExponential.Size = new System.Drawing.Size(81, 17);
            this.rbnExponential.TabIndex = 2;
            this.rbnExponential.Text = "Exponential";
            this.rbnExponential.UseVisualStyleBackColor = true;
            // 
            // rbnLinear
            // 
            this.rbnLinear.AutoSize = true;
            this.rbnLinear.Checked = true;
            this.rbnLinear.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnLinear.Location = new System.Drawing.Point(17, 45);
            this.rbnLinear.Name = "rbnLinear";
            this.rbnLinear.Size = new System.Drawing.Size(54, 17);
            this.rbnLinear.TabIndex = 1;
            this.rbnLinear.TabStop = true;
            this.rbnLinear.Text = "Linear";
            this.rbnLinear.UseVisualStyleBackColor = true;
            // 
            // rbnLogarithmical
            // 
            this.rbnLogarithmical.AutoSize = true;
            this.rbnLogarithmical.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnLogarithmical.Location = new System.Drawing.Point(17, 21);
            this.rbnLogarithmical.Name = "rbnLogarithmical";
            this.rbnLogarithmical.Size = new System.Drawing.Size(87, 17);
            this.rbnLogarithmical.TabIndex = 0;
            this.rbnLogarithmical.Text = "Logarithmical";
            this.rbnLogarithmical.UseVisualStyleBackColor = true;
            // 
            // grpRotation
            // 
            this.grpRotation.Controls.Add(this.rbnRotationRight);
            this.grpRotation.Controls.Add(this.rbnRotationLeft);
            this.grpRotation.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpRotation.ForeColor = System.Drawing.Color.Green;
            this.grpRotation.Location = new System.Drawing.Point(600, 241);
            this.grpRotation.Name = "grpRotation";
            this.grpRotation.Size = new System.Drawing.Size(108, 102);
            this.grpRotation.TabIndex = 73;
            this.grpRotation.TabStop = false;
            this.grpRotation.Text = "Rotation - AIR";
            this.toolTip1.SetToolTip(this.grpRotation, "Choose a rotation direction of the motor. Much simpler than re-wiring the ESC. ");
            // 
            // rbnRotationRight
            // 
            this.rbnRotationRight.AutoSize = true;
            this.rbnRotationRight.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnRotationRight.Location = new System.Drawing.Point(32, 63);
            this.rbnRotationRight.Name = "rbnRotationRight";
            this.rbnRotationRight.Size = new System.Drawing.Size(50, 17);
            this.rbnRotationRight.TabIndex = 1;
            this.rbnRotationRight.Text = "Right";
            this.rbnRotationRight.UseVisualStyleBackColor = true;
            // 
            // rbnRotationLeft
            // 
            this.rbnRotationLeft.AutoSize = true;
            this.rbnRotationLeft.Checked = true;
            this.rbnRotationLeft.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnRotationLeft.Location = new System.Drawing.Point(32, 30);
            this.rbnRotationLeft.Name = "rbnRotationLeft";
            this.rbnRotationLeft.Size = new System.Drawing.Size(44, 17);
            this.rbnRotationLeft.TabIndex = 0;
            this.rbnRotationLeft.TabStop = true;
            this.rbnRotationLeft.Text = "Left";
            this.rbnRotationLeft.UseVisualStyleBackColor = true;
            // 
            // grpAcceleration
            // 
            this.grpAcceleration.Controls.Add(this.rbnHard);
            this.grpAcceleration.Controls.Add(this.rbnMedium);
            this.grpAcceleration.Controls.Add(this.rbnSoft);
            this.grpAcceleration.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpAcceleration.ForeColor = System.Drawing.Color.Green;
            this.grpAcceleration.Location = new System.Drawing.Point(161, 138);
            this.grpAcceleration.Name = "grpAcceleration";
            this.grpAcceleration.Size = new System.Drawing.Size(113, 97);
            this.grpAcceleration.TabIndex = 21;
            this.grpAcceleration.TabStop = false;
            this.grpAcceleration.Text = "Acceleration";
            this.toolTip1.SetToolTip(this.grpAcceleration, "Choose the motor acceleration type. A soft start will produce a delay in the response time. A hard setting is the sharpest setting. Experiment with each setting to find the one that suits your needs. ");
            // 
            // rbnHard
            // 
            this.rbnHard.AutoSize = true;
            this.rbnHard.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnHard.Location = new System.Drawing.Point(19, 71);
            this.rbnHard.Name = "rbnHard";
            this.rbnHard.Size = new System.Drawing.Size(48, 17);
            this.rbnHard.TabIndex = 2;
            this.rbnHard.Text = "Hard";
            this.rbnHard.UseVisualStyleBackColor = true;
            // 
            // rbnMedium
            // 
            this.rbnMedium.AutoSize = true;
            this.rbnMedium.Checked = true;
            this.rbnMedium.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnMedium.Location = new System.Drawing.Point(19, 45);
            this.rbnMedium.Name = "rbnMedium";
            this.rbnMedium.Size = new System.Drawing.Size(61, 17);
            this.rbnMedium.TabIndex = 1;
            this.rbnMedium.TabStop = true;
            this.rbnMedium.Text = "Medium";
            this.rbnMedium.UseVisualStyleBackColor = true;
            // 
            // rbnSoft
            // 
            this.rbnSoft.AutoSize = true;
            this.rbnSoft.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnSoft.Location = new System.Drawing.Point(19, 21);
            this.rbnSoft.Name = "rbnSoft";
            this.rbnSoft.Size = new System.Drawing.Size(45, 17);
            this.rbnSoft.TabIndex = 0;
            this.rbnSoft.Text = "Soft";
            this.rbnSoft.UseVisualStyleBackColor = true;
            // 
            // grpTiming
            // 
            this.grpTiming.Controls.Add(this.cmbTimingDegree);
            this.grpTiming.Controls.Add(this.rbnTimingOther);
            this.grpTiming.Controls.Add(this.rbnTiming20);
            this.grpTiming.Controls.Add(this.rbnTiming30);
            this.grpTiming.Controls.Add(this.rbnTiming10);
            this.grpTiming.Controls.Add(this.rbnTiming25);
            this.grpTiming.Controls.Add(this.rbnTiming15);
            this.grpTiming.Controls.Add(this.rbnTiming5);
            this.grpTiming.Controls.Add(this.rbnTiming0);
            this.grpTiming.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpTiming.ForeColor = System.Drawing.Color.Green;
            this.grpTiming.Location = new System.Drawing.Point(380, 241);
            this.grpTiming.Name = "grpTiming";
            this.grpTiming.Size = new System.Drawing.Size(214, 102);
            this.grpTiming.TabIndex = 25;
            this.grpTiming.TabStop = false;
            this.grpTiming.Text = "Motor Timing Degrees";
            this.toolTip1.SetToolTip(this.grpTiming, "Choose the proper motor timing. If unsure, contact the manufacturer of your motor for recommendations. Incorrect timing can lead to escessive ESC and Motor heat and even fire. ");
            // 
            // rbnTimingOther
            // 
            this.rbnTimingOther.AutoSize = true;
            this.rbnTimingOther.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnTimingOther.Location = new System.Drawing.Point(144, 49);
            this.rbnTimingOther.Name = "rbnTimingOther";
            this.rbnTimingOther.Size = new System.Drawing.Size(53, 17);
            this.rbnTimingOther.TabIndex = 7;
            this.rbnTimingOther.Text = "Other";
            this.rbnTimingOther.UseVisualStyleBackColor = true;
            this.rbnTimingOther.CheckedChanged += new System.EventHandler(this.rbnTimingOther_CheckedChanged_1);
            // 
            // cmbTimingDegree
            // 
            this.cmbTimingDegree.Enabled = false;
            this.cmbTimingDegree.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbTimingDegree.Location = new System.Drawing.Point(150, 71);
            this.cmbTimingDegree.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.cmbTimingDegree.Name = "cmbTimingDegree";
            this.cmbTimingDegree.Size = new System.Drawing.Size(38, 21);
            this.cmbTimingDegree.TabIndex = 0;
            // 
            // rbnTiming20
            // 
            this.rbnTiming20.AutoSize = true;
            this.rbnTiming20.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnTiming20.Location = new System.Drawing.Point(80, 48);
            this.rbnTiming20.Name = "rbnTiming20";
            this.rbnTiming20.Size = new System.Drawing.Size(37, 17);
            this.rbnTiming20.TabIndex = 4;
            this.rbnTiming20.Text = "20";
            this.rbnTiming20.UseVisualStyleBackColor = true;
            // 
            // rbnTiming30
            // 
            this.rbnTiming30.AutoSize = true;
            this.rbnTiming30.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnTiming30.Location = new System.Drawing.Point(144, 26);
            this.rbnTiming30.Name = "rbnTiming30";
            this.rbnTiming30.Size = new System.Drawing.Size(37, 17);
            this.rbnTiming30.TabIndex = 6;
            this.rbnTiming30.Text = "30";
            this.rbnTiming30.UseVisualStyleBackColor = true;
            // 
            // rbnTiming10
            // 
            this.rbnTiming10.AutoSize = true;
            this.rbnTiming10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnTiming10.Location = new System.Drawing.Point(17, 71);
            this.rbnTiming10.Name = "rbnTiming10";
            this.rbnTiming10.Size = new System.Drawing.Size(37, 17);
            this.rbnTiming10.TabIndex = 2;
            this.rbnTiming10.Text = "10";
            this.rbnTiming10.UseVisualStyleBackColor = true;
            // 
            // rbnTiming25
            // 
            this.rbnTiming25.AutoSize = true;
            this.rbnTiming25.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnTiming25.Location = new System.Drawing.Point(80, 71);
            this.rbnTiming25.Name = "rbnTiming25";
            this.rbnTiming25.Size = new System.Drawing.Size(37, 17);
            this.rbnTiming25.TabIndex = 5;
            this.rbnTiming25.Text = "25";
            this.rbnTiming25.UseVisualStyleBackColor = true;
            // 
            // rbnTiming15
            // 
            this.rbnTiming15.AutoSize = true;
            this.rbnTiming15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnTiming15.Location = new System.Drawing.Point(80, 26);
            this.rbnTiming15.Name = "rbnTiming15";
            this.rbnTiming15.Size = new System.Drawing.Size(37, 17);
            this.rbnTiming15.TabIndex = 3;
            this.rbnTiming15.Text = "15";
            this.rbnTiming15.UseVisualStyleBackColor = true;
            // 
            // rbnTiming5
            // 
            this.rbnTiming5.AutoSize = true;
            this.rbnTiming5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnTiming5.Location = new System.Drawing.Point(17, 48);
            this.rbnTiming5.Name = "rbnTiming5";
            this.rbnTiming5.Size = new System.Drawing.Size(31, 17);
            this.rbnTiming5.TabIndex = 1;
            this.rbnTiming5.Text = "5";
            this.rbnTiming5.UseVisualStyleBackColor = true;
            // 
            // rbnTiming0
            // 
            this.rbnTiming0.AutoSize = true;
            this.rbnTiming0.Checked = true;
            this.rbnTiming0.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnTiming0.Location = new System.Drawing.Point(17, 26);
            this.rbnTiming0.Name = "rbnTiming0";
            this.rbnTiming0.Size = new System.Drawing.Size(31, 17);
            this.rbnTiming0.TabIndex = 0;
            this.rbnTiming0.TabStop = true;
            this.rbnTiming0.Text = "0";
            this.rbnTiming0.UseVisualStyleBackColor = true;
            // 
            // grpDelayTime
            // 
            this.grpDelayTime.Controls.Add(this.lblDelayTime);
            this.grpDelayTime.Controls.Add(this.cmbDelay);
            this.grpDelayTime.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpDelayTime.ForeColor = System.Drawing.Color.Green;
            this.grpDelayTime.Location = new System.Drawing.Point(409, 138);
            this.grpDelayTime.Name = "grpDelayTime";
            this.grpDelayTime.Size = new System.Drawing.Size(153, 97);
            this.grpDelayTime.TabIndex = 26;
            this.grpDelayTime.TabStop = false;
            this.grpDelayTime.Text = "Delay Time CAR/BOAT";
            this.toolTip1.SetToolTip(this.grpDelayTime, "Choose the delay time between forward and reverse. This setting does not affect the ESC if reverse is off. ");
            // 
            // lblDelayTime
            // 
            this.lblDelayTime.AutoSize = true;
            this.lblDelayTime.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDelayTime.Location = new System.Drawing.Point(7, 32);
            this.lblDelayTime.Name = "lblDelayTime";
            this.lblDelayTime.Size = new System.Drawing.Size(120, 13);
            this.lblDelayTime.TabIndex = 1;
            this.lblDelayTime.Text = "FWD to REV Delay Time";
            // 
            // cmbDelay
            // 
            this.cmbDelay.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbDelay.FormattingEnabled = true;
            this.cmbDelay.Location = new System.Drawing.Point(23, 48);
            this.cmbDelay.Name = "cmbDelay";
            this.cmbDelay.Size = new System.Drawing.Size(89, 21);
            this.cmbDelay.TabIndex = 0;
            // 
            // grpTimingMonitor
            // 
            this.grpTimingMonitor.Controls.Add(this.rbnMonitorOff);
            this.grpTimingMonitor.Controls.Add(this.rbnMonitorOn);
            this.grpTimingMonitor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpTimingMonitor.ForeColor = System.Drawing.Color.Green;
            this.grpTimingMonitor.Location = new System.Drawing.Point(280, 138);
            this.grpTimingMonitor.Name = "grpTimingMonitor";
            this.grpTimingMonitor.Size = new System.Drawing.Size(122, 97);
            this.grpTimingMonitor.TabIndex = 27;
            this.grpTimingMonitor.TabStop = false;
            this.grpTimingMonitor.Text = "Timing Monitor";
            this.toolTip1.SetToolTip(this.grpTimingMonitor, "A series of tones to reveal the motor timing when the ESC is armed. This is a legacy feature and can be left off. ");
            // 
            // rbnMonitorOff
            // 
            this.rbnMonitorOff.AutoSize = true;
            this.rbnMonitorOff.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnMonitorOff.Location = new System.Drawing.Point(11, 64);
            this.rbnMonitorOff.Name = "rbnMonitorOff";
            this.rbnMonitorOff.Size = new System.Drawing.Size(84, 17);
            this.rbnMonitorOff.TabIndex = 1;
            this.rbnMonitorOff.Text = "Monitor OFF";
            this.rbnMonitorOff.UseVisualStyleBackColor = true;
            // 
            // rbnMonitorOn
            // 
            this.rbnMonitorOn.AutoSize = true;
            this.rbnMonitorOn.Checked = true;
            this.rbnMonitorOn.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnMonitorOn.Location = new System.Drawing.Point(11, 32);
            this.rbnMonitorOn.Name = "rbnMonitorOn";
            this.rbnMonitorOn.Size = new System.Drawing.Size(79, 17);
            this.rbnMonitorOn.TabIndex = 0;
            this.rbnMonitorOn.TabStop = true;
            this.rbnMonitorOn.Text = "Monitor ON";
            this.rbnMonitorOn.UseVisualStyleBackColor = true;
            // 
            // grpReverse
            // 
            this.grpReverse.Controls.Add(this.rbnReverseOff);
            this.grpReverse.Controls.Add(this.rbnReverseOn);
            this.grpReverse.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpReverse.ForeColor = System.Drawing.Color.Green;
            this.grpReverse.Location = new System.Drawing.Point(714, 241);
            this.grpReverse.Name = "grpReverse";
            this.grpReverse.Size = new System.Drawing.Size(140, 102);
            this.grpReverse.TabIndex = 28;
            this.grpReverse.TabStop = false;
            this.grpReverse.Text = "Reverse - CAR/BOAT";
            this.toolTip1.SetToolTip(this.grpReverse, "Reverse on means forward and reverse feature,Reverse Off means only forward");
            // 
            // rbnReverseOff
            // 
            this.rbnReverseOff.AutoSize = true;
            this.rbnReverseOff.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnReverseOff.Location = new System.Drawing.Point(25, 63);
            this.rbnReverseOff.Name = "rbnReverseOff";
            this.rbnReverseOff.Size = new System.Drawing.Size(88, 17);
            this.rbnReverseOff.TabIndex = 1;
            this.rbnReverseOff.Text = "Reverse OFF";
            this.rbnReverseOff.UseVisualStyleBackColor = true;
            // 
            // rbnReverseOn
            // 
            this.rbnReverseOn.AutoSize = true;
            this.rbnReverseOn.Checked = true;
            this.rbnReverseOn.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnReverseOn.Location = new System.Drawing.Point(25, 30);
            this.rbnReverseOn.Name = "rbnReverseOn";
            this.rbnReverseOn.Size = new System.Drawing.Size(83, 17);
            this.rbnReverseOn.TabIndex = 0;
            this.rbnReverseOn.TabStop = true;
            this.rbnReverseOn.Text = "Reverse ON";
            this.rbnReverseOn.UseVisualStyleBackColor = true;
            // 
            // cmbBaudRate
            // 
            this.cmbBaudRate.Enabled = false;
            this.cmbBaudRate.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cmbBaudRate.FormattingEnabled = true;
            this.cmbBaudRate.Location = new System.Drawing.Point(25, 44);
            this.cmbBaudRate.Name = "cmbBaudRate";
            this.cmbBaudRate.Size = new System.Drawing.Size(74, 22);
            this.cmbBaudRate.TabIndex = 137;
            this.cmbBaudRate.Visible = false;
            // 
            // lblCopyright
            // 
            this.lblCopyright.AutoSize = true;
            this.lblCopyright.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCopyright.ForeColor = System.Drawing.Color.Navy;
            this.lblCopyright.Location = new System.Drawing.Point(266, 524);
            this.lblCopyright.Name = "lblCopyright";
            this.lblCopyright.Size = new System.Drawing.Size(402, 13);
            this.lblCopyright.TabIndex = 135;
            this.lblCopyright.Text = "Copyright 2013 - 2015, All Rights Reserved by Skyvolt Electronic Cor,. Ltd.";
            // 
            // SerialPort1
            // 
            this.SerialPort1.BaudRate = 38400;
            // 
            // timerConnect
            // 
            this.timerConnect.Interval = 10000;
            // 
            // LinkWebsite
            // 
            this.LinkWebsite.AutoSize = true;
            this.LinkWebsite.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LinkWebsite.Location = new System.Drawing.Point(390, 550);
            this.LinkWebsite.Name = "LinkWebsite";
            this.LinkWebsite.Size = new System.Drawing.Size(127, 16);
            this.LinkWebsite.TabIndex = 152;
            this.LinkWebsite.TabStop = true;
            this.LinkWebsite.Text = "www.vendor.example";
            this.LinkWebsite.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkWebsite_LinkClicked);
            // 
            // lblVersion
            // 
            this.lblVersion.AutoSize = true;
            this.lblVersion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVersion.ForeColor = System.Drawing.Color.Navy;
            this.lblVersion.Location = new System.Drawing.Point(387, 537);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(130, 13);
            this.lblVersion.TabIndex = 153;
            this.lblVersion.Text = "Software version 3.10";
            // 
            // lblHide
            // 
            this.lblHide.AutoSize = true;
            this.lblHide.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblHide.ForeColor = System.Drawing.Color.Red;
            this.lblHide.Location = new System.Drawing.Point(52, 580);
            this.lblHide.Name = "lblHide";
            this.lblHide.Size = new System.Drawing.Size(30, 10);
            this.lblHide.TabIndex = 154;
            this.lblHide.Text = "Data:";
            this.lblHide.Visible = false;
            // 
            // btnData
            // 
            this.btnData.Location = new System.Drawing.Point(-5, 570);
            this.btnData.Name = "btnData";
            this.btnData.Size = new System.Drawing.Size(10, 10);
            this.btnData.TabIndex = 155;
            this.btnData.Text = "Hide";
            this.btnData.UseVisualStyleBackColor = true;
            this.btnData.Click += new System.EventHandler(this.btnData_Click_1);
            // 
            // btnDemo
            // 
            this.btnDemo.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDemo.ForeColor = System.Drawing.Color.Green;
            this.btnDemo.Location = new System.Drawing.Point(224, 111);
            this.btnDemo.Name = "btnDemo";
            this.btnDemo.Size = new System.Drawing.Size(52, 32);
            this.btnDemo.TabIndex = 156;
            this.btnDemo.Text = "DEMO";
            this.btnDemo.UseVisualStyleBackColor = true;
            this.btnDemo.Click += new System.EventHandler(this.btnDemo_Click);
            // 
            // bnOpenClose
            // 
            this.bnOpenClose.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Bold);
            this.bnOpenClose.ForeColor = System.Drawing.Color.Green;
            this.bnOpenClose.Location = new System.Drawing.Point(132, 21);
            this.bnOpenClose.Name = "bnOpenClose";
            this.bnOpenClose.Size = new System.Drawing.Size(63, 32);
            this.bnOpenClose.TabIndex = 164;
            this.bnOpenClose.Text = "Close";
            this.bnOpenClose.UseVisualStyleBackColor = true;
            this.bnOpenClose.Click += new System.EventHandler(this.bnOpenClose_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cmbComPort);
            this.groupBox1.Controls.Add(this.bnOpenClose);
            this.groupBox1.Controls.Add(this.pbLEDoff);
            this.groupBox1.Controls.Add(this.pbLEDon);
            this.groupBox1.Controls.Add(this.Label2);
            this.groupBox1.Controls.Add(this.cmbBaudRate);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.groupBox1.ForeColor = System.Drawing.Color.Green;
            this.groupBox1.Location = new System.Drawing.Point(37, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(209, 66);
            this.groupBox1.TabIndex = 165;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "COM Ports";
            // 
            // pbLEDoff
            // 
            this.pbLEDoff.Image = global::DalleNo.Properties.Resources.LEDoff;
            this.pbLEDoff.Location = new System.Drawing.Point(94, 21);
            this.pbLEDoff.Name = "pbLEDoff";
            this.pbLEDoff.Size = new System.Drawing.Size(32, 32);
            this.pbLEDoff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbLEDoff.TabIndex = 163;
            this.pbLEDoff.TabStop = false;
            // 
            // pbLEDon
            // 
            this.pbLEDon.Image = global::DalleNo.Properties.Resources.LEDon;
            this.pbLEDon.Location = new System.Drawing.Point(94, 21);
            this.pbLEDon.Name = "pbLEDon";
            this.pbLEDon.Size = new System.Drawing.Size(32, 32);
            this.pbLEDon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbLEDon.TabIndex = 162;
            this.pbLEDon.TabStop = false;
            this.pbLEDon.Visible = false;
            // 
            // imgLogo
            // 
            this.imgLogo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imgLogo.Image = ((System.Drawing.Image)(resources.GetObject("imgLogo.Image")));
            this.imgLogo.InitialImage = global::DalleNo.Properties.Resources.flier1;
            this.imgLogo.Location = new System.Drawing.Point(392, -14);
            this.imgLogo.Name = "imgLogo";
            this.imgLogo.Size = new System.Drawing.Size(200, 84);
            this.imgLogo.TabIndex = 147;
            this.imgLogo.TabStop = false;
            this.imgLogo.Click += new System.EventHandler(this.imgLogo_Click_1);
            // 
            // Configuration_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gainsboro;
            this.ClientSize = new System.Drawing.Size(918, 575);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnDemo);
            this.Controls.Add(this.btnData);
            this.Controls.Add(this.lblHide);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.LinkWebsite);
            this.Controls.Add(this.btnWriteToESC);
            this.Controls.Add(this.lnkAbout);
            this.Controls.Add(this.lnkInstructions);
            this.Controls.Add(this.lnkUpdate);
            this.Controls.Add(this.rtbState);
            this.Controls.Add(this.imgLogo);
            this.Controls.Add(this.lnkDownloadDrivers);
            this.Controls.Add(this.grpESCtype);
            this.Controls.Add(this.grpSetting);
            this.Controls.Add(this.lblCopyright);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Configuration_Form";
            this.Text = "Skyvolt ESC Computer Linking Software";
            this.grpESCtype.ResumeLayout(false);
            this.grpESCtype.PerformLayout();
            this.grpSetting.ResumeLayout(false);
            this.grpSetting.PerformLayout();
            this.grpForwardRev.ResumeLayout(false);
            this.grpForwardRev.PerformLayout();
            this.grpIniEnd.ResumeLayout(false);
            this.grpIniEnd.PerformLayout();
            this.grpABSBraking.ResumeLayout(false);
            this.grpABSBraking.PerformLayout();
            this.grpDragBrake.ResumeLayout(false);
            this.grpDragBrake.PerformLayout();
            this.grpHeliMode.ResumeLayout(false);
            this.grpHeliMode.PerformLayout();
            this.grpMotorPole.ResumeLayout(false);
            this.grpMotorPole.PerformLayout();
            this.grpBatteryConfiguration.ResumeLayout(false);
            this.grpBatteryConfiguration.PerformLayout();
            this.grpFrequency.ResumeLayout(false);
            this.grpFrequency.PerformLayout();
            this.grpLVC.ResumeLayout(false);
            this.grpLVC.PerformLayout();
            this.grpPowerLimiting.ResumeLayout(false);
            this.grpPowerLimiting.PerformLayout();
            this.grpStartPower.ResumeLayout(false);
            this.grpStartPower.PerformLayout();
            this.grpThrottleCurve.ResumeLayout(false);
            this.grpThrottleCurve.PerformLayout();
            this.grpRotation.ResumeLayout(false);
            this.grpRotation.PerformLayout();
            this.grpAcceleration.ResumeLayout(false);
            this.grpAcceleration.PerformLayout();
            this.grpTiming.ResumeLayout(false);
            this.grpTiming.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTimingDegree)).EndInit();
            this.grpDelayTime.ResumeLayout(false);
            this.grpDelayTime.PerformLayout();
            this.grpTimingMonitor.ResumeLayout(false);
            this.grpTimingMonitor.PerformLayout();
            this.grpReverse.ResumeLayout(false);
            this.grpReverse.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbLEDoff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLEDon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgLogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolTip toolStepThree;
        private System.Windows.Forms.Timer timerOnTime;
        private System.Windows.Forms.Timer timerFlashData;
        private System.Windows.Forms.Timer timerReceive;
        private System.Windows.Forms.ToolTip toolStepOne;
        private System.Windows.Forms.ToolTip toolStepTwo;
        private System.Windows.Forms.Button btnWriteToESC;
        private System.Windows.Forms.LinkLabel lnkAbout;
        private System.Windows.Forms.LinkLabel lnkInstructions;
        private System.Windows.Forms.LinkLabel lnkUpdate;
        private System.Windows.Forms.ToolTip toolBattery;
        internal System.Windows.Forms.RichTextBox rtbState;
        private System.Windows.Forms.PictureBox imgLogo;
        private System.Windows.Forms.LinkLabel lnkDownloadDrivers;
        private System.Windows.Forms.ComboBox cmbComPort;
        private System.Windows.Forms.GroupBox grpESCtype;
        private System.Windows.Forms.Label lblConnectTime;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cmbESCVersion;
        internal System.Windows.Forms.Label Label2;
        private System.Windows.Forms.GroupBox grpSetting;
        private System.Windows.Forms.GroupBox grpForwardRev;
        private System.Windows.Forms.ComboBox cmbRevPoint;
        private System.Windows.Forms.ComboBox cmbForPoint;
        private System.Windows.Forms.Label Label1;
        private System.Windows.Forms.Label Label3;
        private System.Windows.Forms.GroupBox grpIniEnd;
        private System.Windows.Forms.ComboBox cmbEndPoint;
        private System.Windows.Forms.ComboBox cmbIniPoint;
        private System.Windows.Forms.Label lblEndPoint;
        private System.Windows.Forms.Label lblIniPoint;
        private System.Windows.Forms.GroupBox grpABSBraking;
        private System.Windows.Forms.RadioButton rbnABS60;
        private System.Windows.Forms.RadioButton rbnABS70;
        private System.Windows.Forms.RadioButton rbnABS80;
        private System.Windows.Forms.RadioButton rbnABS90;
        private System.Windows.Forms.RadioButton rbnABS100;
        private System.Windows.Forms.RadioButton rbnABS0;
        private System.Windows.Forms.GroupBox grpDragBrake;
        private System.Windows.Forms.RadioButton rbnPFBrakeExtraHard;
        private System.Windows.Forms.RadioButton rbnPFBrakeHard;
        private System.Windows.Forms.RadioButton rbnPFBrakeMedium;
        private System.Windows.Forms.RadioButton rbnPFBrakeSoft;
        private System.Windows.Forms.RadioButton rbnPFBrakeExtraSoft;
        private System.Windows.Forms.RadioButton rbnPFBrakeOFF;
        private System.Windows.Forms.GroupBox grpHeliMode;
        private System.Windows.Forms.RadioButton rbnHeliNormal;
        private System.Windows.Forms.RadioButton rbnHeliConRPM;
        private System.Windows.Forms.GroupBox grpMotorPole;
        private System.Windows.Forms.RadioButton rbn12to14;
        private System.Windows.Forms.RadioButton rbn6to10;
        private System.Windows.Forms.RadioButton rbn2to4;
        private System.Windows.Forms.LinkLabel lnkDefault;
        private System.Windows.Forms.GroupBox grpBatteryConfiguration;
        private System.Windows.Forms.Label lblCutOffVoltage;
        private System.Windows.Forms.ComboBox cmbCutOffLi;
        private System.Windows.Forms.Label lblCellCount;
        private System.Windows.Forms.ComboBox cmbCellCount;
        private System.Windows.Forms.RadioButton rbnLiFe;
        private System.Windows.Forms.RadioButton rbnNimh;
        private System.Windows.Forms.RadioButton rbnLipo;
        private System.Windows.Forms.ComboBox cmbCutOffNi;
        private System.Windows.Forms.GroupBox grpFrequency;
        private System.Windows.Forms.RadioButton rbn32khz;
        private System.Windows.Forms.RadioButton rbn16khz;
        private System.Windows.Forms.RadioButton rbn8khz;
        private System.Windows.Forms.GroupBox grpLVC;
        private System.Windows.Forms.RadioButton rbnHardCutOff;
        private System.Windows.Forms.RadioButton rbnSlowCutOff;
        private System.Windows.Forms.GroupBox grpPowerLimiting;
        private System.Windows.Forms.ComboBox cmbPowerLimitRev;
        private System.Windows.Forms.Label lblReverse;
        private System.Windows.Forms.ComboBox cmbPowerLimitFor;
        private System.Windows.Forms.Label lblForward;
        private System.Windows.Forms.GroupBox grpStartPower;
        private System.Windows.Forms.Label lblCurrentLimit;
        private System.Windows.Forms.ComboBox cmbStartPower;
        private System.Windows.Forms.GroupBox grpThrottleCurve;
        private System.Windows.Forms.RadioButton rbnExponential;
        private System.Windows.Forms.RadioButton rbnLinear;
        private System.Windows.Forms.RadioButton rbnLogarithmical;
        private System.Windows.Forms.GroupBox grpRotation;
        private System.Windows.Forms.RadioButton rbnRotationRight;
        private System.Windows.Forms.RadioButton rbnRotationLeft;
        private System.Windows.Forms.GroupBox grpAcceleration;
        private System.Windows.Forms.RadioButton rbnHard;
        private System.Windows.Forms.RadioButton rbnMedium;
        private System.Windows.Forms.RadioButton rbnSoft;
        private System.Windows.Forms.GroupBox grpTiming;
        private System.Windows.Forms.RadioButton rbnTiming20;
        private System.Windows.Forms.RadioButton rbnTiming30;
        private System.Windows.Forms.RadioButton rbnTiming10;
        private System.Windows.Forms.RadioButton rbnTimingOther;
        private System.Windows.Forms.RadioButton rbnTiming25;
        private System.Windows.Forms.RadioButton rbnTiming15;
        private System.Windows.Forms.RadioButton rbnTiming5;
        private System.Windows.Forms.RadioButton rbnTiming0;
        private System.Windows.Forms.NumericUpDown cmbTimingDegree;
        private System.Windows.Forms.GroupBox grpDelayTime;
        private System.Windows.Forms.Label lblDelayTime;
        private System.Windows.Forms.ComboBox cmbDelay;
        private System.Windows.Forms.GroupBox grpTimingMonitor;
        private System.Windows.Forms.RadioButton rbnMonitorOff;
        private System.Windows.Forms.RadioButton rbnMonitorOn;
        private System.Windows.Forms.GroupBox grpReverse;
        private System.Windows.Forms.RadioButton rbnReverseOff;
        private System.Windows.Forms.RadioButton rbnReverseOn;
        internal System.Windows.Forms.ComboBox cmbBaudRate;
        private System.Windows.Forms.Label lblCopyright;
        private System.Windows.Forms.ToolTip toolLVC;
        private System.Windows.Forms.ToolTip toolPWM;
        private System.Windows.Forms.ToolTip toolPowerLimiting;
        private System.Windows.Forms.ToolTip toolThrottleCurve;
        private System.Windows.Forms.ToolTip toolAcceleration;
        private System.Windows.Forms.ToolTip toolSetPoints;
        private System.Windows.Forms.ToolTip toolReverse;
        private System.Windows.Forms.ToolTip toolTimingMonitor;
        private System.Windows.Forms.ToolTip toolMotorTiming;
        private System.Windows.Forms.ToolTip toolCurrentLimit;
        private System.Windows.Forms.ToolTip toolABS;
        private System.Windows.Forms.ToolTip toolPropFanBraking;
        private System.Windows.Forms.ToolTip toolRotation;
        private System.Windows.Forms.ToolTip toolDelayTime;
        internal System.IO.Ports.SerialPort SerialPort1;
        private System.Windows.Forms.Timer timerConnect;
        private System.Windows.Forms.ComboBox cmbCutOffFe;
        internal System.Windows.Forms.LinkLabel LinkWebsite;
        private System.Windows.Forms.Label lblVersion;
        private System.Windows.Forms.Label lblHide;
        private System.Windows.Forms.Button btnData;
        private System.Windows.Forms.Button btnDemo;
        private System.Windows.Forms.RadioButton rbnABS10;
        private System.Windows.Forms.RadioButton rbnABS20;
        private System.Windows.Forms.RadioButton rbnABS30;
        private System.Windows.Forms.RadioButton rbnABS40;
        private System.Windows.Forms.RadioButton rbnABS50;
        private System.Windows.Forms.PictureBox pbLEDoff;
        private System.Windows.Forms.PictureBox pbLEDon;
        private System.Windows.Forms.Button bnOpenClose;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
