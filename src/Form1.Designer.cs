namespace GazePointer
{
    partial class Form1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.CBMoveMouse = new System.Windows.Forms.CheckBox();
            this.button5 = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.CBPlotDebug = new System.Windows.Forms.CheckBox();
            this.buttonSettings = new System.Windows.Forms.Button();
            this.button11 = new System.Windows.Forms.Button();
            this.HeadDebugTimer = new System.Windows.Forms.Timer(this.components);
            this.CBShowGaze = new System.Windows.Forms.CheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.button6 = new System.Windows.Forms.Button();
            this.CBAuotRecalibrate = new System.Windows.Forms.CheckBox();
            this.CBRunBackgroudClickCalibration = new System.Windows.Forms.CheckBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.CBGazePlot = new System.Windows.Forms.CheckBox();
            this.CBSmoothGaze = new System.Windows.Forms.CheckBox();
            this.pictureBoxConficance = new System.Windows.Forms.PictureBox();
            this.CBMouseAcceleration = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.LabelConfidance = new System.Windows.Forms.Label();
            this.button12 = new System.Windows.Forms.Button();
            this.panelLeft = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.toolStripStartCalibration = new System.Windows.Forms.ToolStrip();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.toolStripGazeButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripMouseMove = new System.Windows.Forms.ToolStripButton();
            this.toolStripCalibrate = new System.Windows.Forms.ToolStripSplitButton();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.resetCalibrationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.useMouseCalibrationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripComboBox1 = new System.Windows.Forms.ToolStripComboBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panelCamSettings = new System.Windows.Forms.Panel();
            this.button15 = new System.Windows.Forms.Button();
            this.button14 = new System.Windows.Forms.Button();
            this.label14 = new System.Windows.Forms.Label();
            this.panelHelpIntro = new System.Windows.Forms.Panel();
            this.button9 = new System.Windows.Forms.Button();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.panelHelp = new System.Windows.Forms.Panel();
            this.label17 = new System.Windows.Forms.Label();
            this.button10 = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label10 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.button13 = new System.Windows.Forms.Button();
            this.checkBoxSmooth = new System.Windows.Forms.CheckBox();
            this.button8 = new System.Windows.Forms.Button();
            this.labelIntro = new System.Windows.Forms.Label();
            this.LabelCalibration = new System.Windows.Forms.Label();
            this.LabelWebCamErr = new System.Windows.Forms.Label();
            this.LabelInitialize = new System.Windows.Forms.Label();
            this.LabelCalibrationRun = new System.Windows.Forms.Label();
            this.LabelBadCalibration = new System.Windows.Forms.Label();
            this.panelSaveCalibration = new System.Windows.Forms.Panel();
            this.buttonSaveCalibration = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.pictureBoxDebug = new System.Windows.Forms.PictureBox();
            this.buttonCamSettings = new System.Windows.Forms.Button();
            this.labelBadHeadPhose = new System.Windows.Forms.Label();
            this.labelClickInfo = new System.Windows.Forms.Label();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.hScrollBar1 = new System.Windows.Forms.HScrollBar();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.CBShowOnTop = new System.Windows.Forms.CheckBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.OCalHead = new System.Windows.Forms.CheckBox();
            this.label37 = new System.Windows.Forms.Label();
            this.OCalibrationType = new System.Windows.Forms.ComboBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.BoxCamOptions = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.OCamScreenBelow = new System.Windows.Forms.RadioButton();
            this.OCamScreenAbow = new System.Windows.Forms.RadioButton();
            this.label32 = new System.Windows.Forms.Label();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.RB960 = new System.Windows.Forms.RadioButton();
            this.RBMax = new System.Windows.Forms.RadioButton();
            this.RB800 = new System.Windows.Forms.RadioButton();
            this.RB640 = new System.Windows.Forms.RadioButton();
            this.RB320 = new System.Windows.Forms.RadioButton();
            this.label25 = new System.Windows.Forms.Label();
            this.NumerciCamFOV = new System.Windows.Forms.NumericUpDown();
            this.timerSmoothOut = new System.Windows.Forms.Timer(this.components);
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxConficance)).BeginInit();
            this.panelLeft.SuspendLayout();
            this.panel3.SuspendLayout();
            this.toolStripStartCalibration.SuspendLayout();
            this.toolStrip.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panelCamSettings.SuspendLayout();
            this.panelHelpIntro.SuspendLayout();
            this.panelHelp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel5.SuspendLayout();
            this.panelSaveCalibration.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDebug)).BeginInit();
            this.pictureBoxDebug.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.BoxCamOptions.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumerciCamFOV)).BeginInit();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(15, 325);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(130, 34);
            this.button1.TabIndex = 0;
            this.button1.Text = "StartGazeFlow";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(55, 383);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(71, 34);
            this.button2.TabIndex = 2;
            this.button2.Text = "end gazeflow";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 453);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(46, 17);
            this.label1.TabIndex = 3;
            this.label1.Text = "label1";
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(38, 131);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(102, 34);
            this.button3.TabIndex = 4;
            this.button3.Text = "Init calibreate";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(25, 127);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(108, 34);
            this.button4.TabIndex = 5;
            this.button4.Text = "Rest Calibration";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(82, 453);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(46, 17);
            this.label2.TabIndex = 6;
            this.label2.Text = "label2";
            this.label2.Click += new System.EventHandler(this.label2_Click);
            // 
            // CBMoveMouse
            // 
            this.CBMoveMouse.AutoSize = true;
            this.CBMoveMouse.Location = new System.Drawing.Point(25, 82);
            this.CBMoveMouse.Name = "CBMoveMouse";
            this.CBMoveMouse.Size = new System.Drawing.Size(103, 21);
            this.CBMoveMouse.TabIndex = 7;
            this.CBMoveMouse.Text = "MoveMouse";
            this.CBMoveMouse.UseVisualStyleBackColor = true;
            this.CBMoveMouse.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // button5
            // 
            this.button5.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.button5.Location = new System.Drawing.Point(3, 171);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(137, 50);
            this.button5.TabIndex = 8;
            this.button5.Text = "Calibreate Gaze";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(83, 470);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(46, 17);
            this.label3.TabIndex = 11;
            this.label3.Text = "label3";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(13, 470);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(64, 17);
            this.label4.TabIndex = 12;
            this.label4.Text = "gazesize";
            // 
            // CBPlotDebug
            // 
            this.CBPlotDebug.AutoSize = true;
            this.CBPlotDebug.Checked = true;
            this.CBPlotDebug.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CBPlotDebug.Location = new System.Drawing.Point(25, 19);
            this.CBPlotDebug.Name = "CBPlotDebug";
            this.CBPlotDebug.Size = new System.Drawing.Size(93, 21);
            this.CBPlotDebug.TabIndex = 8;
            this.CBPlotDebug.Text = "PlotDebug";
            this.CBPlotDebug.UseVisualStyleBackColor = true;
            this.CBPlotDebug.CheckedChanged += new System.EventHandler(this.CBPlotDebug_CheckedChanged);
            // 
            // buttonSettings
            // 
            this.buttonSettings.BackColor = System.Drawing.SystemColors.Control;
            this.buttonSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.buttonSettings.Location = new System.Drawing.Point(605, 306);
            this.buttonSettings.Name = "buttonSettings";
            this.buttonSettings.Size = new System.Drawing.Size(29, 115);
            this.buttonSettings.TabIndex = 27;
            this.buttonSettings.Text = ">>";
            this.buttonSettings.UseVisualStyleBackColor = false;
            this.buttonSettings.Visible = false;
            this.buttonSettings.Click += new System.EventHandler(this.button8_Click);
            // 
            // button11
            // 
            this.button11.Location = new System.Drawing.Point(25, 196);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(112, 33);
            this.button11.TabIndex = 21;
            this.button11.Text = "SaveCalibration";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // HeadDebugTimer
            // 
            this.HeadDebugTimer.Interval = 60;
            this.HeadDebugTimer.Tick += new System.EventHandler(this.HeadDebugTimer_Tick);
            // 
            // CBShowGaze
            // 
            this.CBShowGaze.AutoSize = true;
            this.CBShowGaze.Checked = true;
            this.CBShowGaze.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CBShowGaze.Location = new System.Drawing.Point(25, 42);
            this.CBShowGaze.Name = "CBShowGaze";
            this.CBShowGaze.Size = new System.Drawing.Size(119, 21);
            this.CBShowGaze.TabIndex = 22;
            this.CBShowGaze.Text = "ShowGazeWin";
            this.CBShowGaze.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.button6);
            this.panel1.Controls.Add(this.CBAuotRecalibrate);
            this.panel1.Controls.Add(this.button3);
            this.panel1.Controls.Add(this.button5);
            this.panel1.Location = new System.Drawing.Point(15, 244);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(212, 241);
            this.panel1.TabIndex = 23;
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(18, 73);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(115, 33);
            this.button6.TabIndex = 24;
            this.button6.Text = "Recalibrton Win";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click_1);
            // 
            // CBAuotRecalibrate
            // 
            this.CBAuotRecalibrate.AutoSize = true;
            this.CBAuotRecalibrate.Location = new System.Drawing.Point(17, 31);
            this.CBAuotRecalibrate.Name = "CBAuotRecalibrate";
            this.CBAuotRecalibrate.Size = new System.Drawing.Size(146, 21);
            this.CBAuotRecalibrate.TabIndex = 23;
            this.CBAuotRecalibrate.Text = "CBAuotRecalibrate";
            this.CBAuotRecalibrate.UseVisualStyleBackColor = true;
            // 
            // CBRunBackgroudClickCalibration
            // 
            this.CBRunBackgroudClickCalibration.AutoSize = true;
            this.CBRunBackgroudClickCalibration.Checked = true;
            this.CBRunBackgroudClickCalibration.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CBRunBackgroudClickCalibration.Location = new System.Drawing.Point(6, 88);
            this.CBRunBackgroudClickCalibration.Name = "CBRunBackgroudClickCalibration";
            this.CBRunBackgroudClickCalibration.Size = new System.Drawing.Size(223, 21);
            this.CBRunBackgroudClickCalibration.TabIndex = 22;
            this.CBRunBackgroudClickCalibration.Text = "Mouse Click Calibration Update";
            this.CBRunBackgroudClickCalibration.UseVisualStyleBackColor = true;
            this.CBRunBackgroudClickCalibration.CheckedChanged += new System.EventHandler(this.CBRunBackgroudClickCalibration_CheckedChanged);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.CBGazePlot);
            this.panel2.Controls.Add(this.CBSmoothGaze);
            this.panel2.Controls.Add(this.pictureBoxConficance);
            this.panel2.Controls.Add(this.CBMouseAcceleration);
            this.panel2.Controls.Add(this.CBPlotDebug);
            this.panel2.Controls.Add(this.CBMoveMouse);
            this.panel2.Controls.Add(this.CBShowGaze);
            this.panel2.Location = new System.Drawing.Point(16, 22);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(175, 211);
            this.panel2.TabIndex = 24;
            // 
            // CBGazePlot
            // 
            this.CBGazePlot.AutoSize = true;
            this.CBGazePlot.Location = new System.Drawing.Point(22, 155);
            this.CBGazePlot.Name = "CBGazePlot";
            this.CBGazePlot.Size = new System.Drawing.Size(85, 21);
            this.CBGazePlot.TabIndex = 32;
            this.CBGazePlot.Text = "GazePlot";
            this.CBGazePlot.UseVisualStyleBackColor = true;
            this.CBGazePlot.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
            // 
            // CBSmoothGaze
            // 
            this.CBSmoothGaze.AutoSize = true;
            this.CBSmoothGaze.Checked = true;
            this.CBSmoothGaze.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CBSmoothGaze.Location = new System.Drawing.Point(22, 131);
            this.CBSmoothGaze.Name = "CBSmoothGaze";
            this.CBSmoothGaze.Size = new System.Drawing.Size(109, 21);
            this.CBSmoothGaze.TabIndex = 24;
            this.CBSmoothGaze.Text = "SmoothGaze";
            this.CBSmoothGaze.UseVisualStyleBackColor = true;
            // 
            // pictureBoxConficance
            // 
            this.pictureBoxConficance.ErrorImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxConficance.ErrorImage")));
            this.pictureBoxConficance.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxConficance.Image")));
            this.pictureBoxConficance.Location = new System.Drawing.Point(96, 147);
            this.pictureBoxConficance.Name = "pictureBoxConficance";
            this.pictureBoxConficance.Size = new System.Drawing.Size(64, 64);
            this.pictureBoxConficance.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxConficance.TabIndex = 34;
            this.pictureBoxConficance.TabStop = false;
            // 
            // CBMouseAcceleration
            // 
            this.CBMouseAcceleration.AutoSize = true;
            this.CBMouseAcceleration.Location = new System.Drawing.Point(25, 105);
            this.CBMouseAcceleration.Name = "CBMouseAcceleration";
            this.CBMouseAcceleration.Size = new System.Drawing.Size(181, 21);
            this.CBMouseAcceleration.TabIndex = 23;
            this.CBMouseAcceleration.Text = "MoveMouseAcceleration";
            this.CBMouseAcceleration.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 420);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(83, 17);
            this.label5.TabIndex = 25;
            this.label5.Text = "Confidance:";
            // 
            // LabelConfidance
            // 
            this.LabelConfidance.AutoSize = true;
            this.LabelConfidance.Location = new System.Drawing.Point(77, 420);
            this.LabelConfidance.Name = "LabelConfidance";
            this.LabelConfidance.Size = new System.Drawing.Size(46, 17);
            this.LabelConfidance.TabIndex = 26;
            this.LabelConfidance.Text = "label6";
            // 
            // button12
            // 
            this.button12.Location = new System.Drawing.Point(16, 281);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(136, 38);
            this.button12.TabIndex = 28;
            this.button12.Text = "InitScreenSize";
            this.button12.UseVisualStyleBackColor = true;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // panelLeft
            // 
            this.panelLeft.Controls.Add(this.panel3);
            this.panelLeft.Controls.Add(this.panel4);
            this.panelLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelLeft.Location = new System.Drawing.Point(0, 0);
            this.panelLeft.Margin = new System.Windows.Forms.Padding(0);
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.Size = new System.Drawing.Size(640, 617);
            this.panelLeft.TabIndex = 29;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.toolStripStartCalibration);
            this.panel3.Controls.Add(this.toolStrip);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 480);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(640, 137);
            this.panel3.TabIndex = 35;
            // 
            // toolStripStartCalibration
            // 
            this.toolStripStartCalibration.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.toolStripStartCalibration.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStripStartCalibration.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripStartCalibration.ImageScalingSize = new System.Drawing.Size(60, 60);
            this.toolStripStartCalibration.ImeMode = System.Windows.Forms.ImeMode.On;
            this.toolStripStartCalibration.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripButton5});
            this.toolStripStartCalibration.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStripStartCalibration.Location = new System.Drawing.Point(0, -3);
            this.toolStripStartCalibration.Name = "toolStripStartCalibration";
            this.toolStripStartCalibration.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.toolStripStartCalibration.Size = new System.Drawing.Size(640, 70);
            this.toolStripStartCalibration.Stretch = true;
            this.toolStripStartCalibration.TabIndex = 4;
            this.toolStripStartCalibration.Text = "`";
            this.toolStripStartCalibration.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStripStartCalibration_ItemClicked);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.toolStripButton1.ForeColor = System.Drawing.Color.Green;
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Margin = new System.Windows.Forms.Padding(190, 3, 90, 3);
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(257, 64);
            this.toolStripButton1.Text = " Start Gaze Calibration";
            this.toolStripButton1.ToolTipText = "Start Gaze Calibration...";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton5.Enabled = false;
            this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new System.Drawing.Size(23, 4);
            this.toolStripButton5.Text = "toolStripButton3";
            // 
            // toolStrip
            // 
            this.toolStrip.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.toolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip.ImageScalingSize = new System.Drawing.Size(60, 60);
            this.toolStrip.ImeMode = System.Windows.Forms.ImeMode.On;
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripGazeButton,
            this.toolStripMouseMove,
            this.toolStripCalibrate});
            this.toolStrip.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStrip.Location = new System.Drawing.Point(0, 67);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.toolStrip.Size = new System.Drawing.Size(640, 70);
            this.toolStrip.Stretch = true;
            this.toolStrip.TabIndex = 0;
            this.toolStrip.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStrip_ItemClicked);
            this.toolStrip.MouseEnter += new System.EventHandler(this.toolStrip_MouseEnter);
            // 
            // toolStripGazeButton
            // 
            this.toolStripGazeButton.Checked = true;
            this.toolStripGazeButton.CheckOnClick = true;
            this.toolStripGazeButton.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolStripGazeButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripGazeButton.Image = ((System.Drawing.Image)(resources.GetObject("toolStripGazeButton.Image")));
            this.toolStripGazeButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripGazeButton.Margin = new System.Windows.Forms.Padding(210, 3, 3, 3);
            this.toolStripGazeButton.Name = "toolStripGazeButton";
            this.toolStripGazeButton.Size = new System.Drawing.Size(64, 64);
            this.toolStripGazeButton.Text = "toolStripButton2";
            this.toolStripGazeButton.ToolTipText = "Show Gaze";
            this.toolStripGazeButton.Click += new System.EventHandler(this.toolStripGazeButton_Click);
            // 
            // toolStripMouseMove
            // 
            this.toolStripMouseMove.CheckOnClick = true;
            this.toolStripMouseMove.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripMouseMove.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMouseMove.Image")));
            this.toolStripMouseMove.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMouseMove.Margin = new System.Windows.Forms.Padding(20, 1, 20, 2);
            this.toolStripMouseMove.Name = "toolStripMouseMove";
            this.toolStripMouseMove.Size = new System.Drawing.Size(64, 64);
            this.toolStripMouseMove.Text = "toolStripButton2";
            this.toolStripMouseMove.ToolTipText = "Control Mouse Cursor";
            this.toolStripMouseMove.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // toolStripCalibrate
            // 
            this.toolStripCalibrate.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveToolStripMenuItem,
            this.resetCalibrationToolStripMenuItem,
            this.useMouseCalibrationToolStripMenuItem,
            this.toolStripComboBox1});
            this.toolStripCalibrate.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.toolStripCalibrate.ForeColor = System.Drawing.Color.Red;
            this.toolStripCalibrate.Image = ((System.Drawing.Image)(resources.GetObject("toolStripCalibrate.Image")));
            this.toolStripCalibrate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripCalibrate.Name = "toolStripCalibrate";
            this.toolStripCalibrate.Size = new System.Drawing.Size(196, 64);
            this.toolStripCalibrate.Text = "Calibrate Gaze";
            this.toolStripCalibrate.ButtonClick += new System.EventHandler(this.toolStripSplitButton1_ButtonClick_1);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.saveToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("saveToolStripMenuItem.Image")));
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(225, 66);
            this.saveToolStripMenuItem.Text = "Save Calibration";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // resetCalibrationToolStripMenuItem
            // 
            this.resetCalibrationToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.resetCalibrationToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("resetCalibrationToolStripMenuItem.Image")));
            this.resetCalibrationToolStripMenuItem.Name = "resetCalibrationToolStripMenuItem";
            this.resetCalibrationToolStripMenuItem.Size = new System.Drawing.Size(225, 66);
            this.resetCalibrationToolStripMenuItem.Text = "Reset Calibration";
            this.resetCalibrationToolStripMenuItem.Click += new System.EventHandler(this.resetCalibrationToolStripMenuItem_Click);
            // 
            // useMouseCalibrationToolStripMenuItem
            // 
            this.useMouseCalibrationToolStripMenuItem.CheckOnClick = true;
            this.useMouseCalibrationToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.useMouseCalibrationToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("useMouseCalibrationToolStripMenuItem.Image")));
            this.useMouseCalibrationToolStripMenuItem.Name = "useMouseCalibrationToolStripMenuItem";
            this.useMouseCalibrationToolStripMenuItem.Size = new System.Drawing.Size(225, 66);
            this.useMouseCalibrationToolStripMenuItem.Text = "Click Calibration";
            this.useMouseCalibrationToolStripMenuItem.ToolTipText = "every time you click anywhere on the screen your eyesight accuracy continue improve";
            this.useMouseCalibrationToolStripMenuItem.Click += new System.EventHandler(this.useMouseCalibrationToolStripMenuItem_Click);
            // 
            // toolStripComboBox1
            // 
            this.toolStripComboBox1.Items.AddRange(new object[] {
            "5 points",
            "9 points",
            "16 points"});
            this.toolStripComboBox1.Name = "toolStripComboBox1";
            this.toolStripComboBox1.Size = new System.Drawing.Size(121, 21);
            this.toolStripComboBox1.Text = "dd";
            this.toolStripComboBox1.ToolTipText = "Calibration Type";
            this.toolStripComboBox1.Visible = false;
            this.toolStripComboBox1.Click += new System.EventHandler(this.toolStripComboBox1_Click_1);
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Black;
            this.panel4.Controls.Add(this.panelCamSettings);
            this.panel4.Controls.Add(this.panelHelpIntro);
            this.panel4.Controls.Add(this.panelHelp);
            this.panel4.Controls.Add(this.panel5);
            this.panel4.Controls.Add(this.button8);
            this.panel4.Controls.Add(this.labelIntro);
            this.panel4.Controls.Add(this.LabelCalibration);
            this.panel4.Controls.Add(this.LabelWebCamErr);
            this.panel4.Controls.Add(this.LabelInitialize);
            this.panel4.Controls.Add(this.LabelCalibrationRun);
            this.panel4.Controls.Add(this.LabelBadCalibration);
            this.panel4.Controls.Add(this.panelSaveCalibration);
            this.panel4.Controls.Add(this.buttonSettings);
            this.panel4.Controls.Add(this.pictureBoxDebug);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(640, 480);
            this.panel4.TabIndex = 2;
            // 
            // panelCamSettings
            // 
            this.panelCamSettings.BackColor = System.Drawing.Color.Transparent;
            this.panelCamSettings.Controls.Add(this.button15);
            this.panelCamSettings.Controls.Add(this.button14);
            this.panelCamSettings.Controls.Add(this.label14);
            this.panelCamSettings.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.panelCamSettings.Location = new System.Drawing.Point(573, 40);
            this.panelCamSettings.Name = "panelCamSettings";
            this.panelCamSettings.Size = new System.Drawing.Size(242, 120);
            this.panelCamSettings.TabIndex = 55;
            this.panelCamSettings.Visible = false;
            // 
            // button15
            // 
            this.button15.Location = new System.Drawing.Point(62, 26);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(131, 30);
            this.button15.TabIndex = 55;
            this.button15.Text = "Cam Settings";
            this.button15.UseVisualStyleBackColor = true;
            this.button15.Click += new System.EventHandler(this.button15_Click);
            // 
            // button14
            // 
            this.button14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.button14.ForeColor = System.Drawing.Color.White;
            this.button14.Location = new System.Drawing.Point(210, 0);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(28, 22);
            this.button14.TabIndex = 54;
            this.button14.Text = "X";
            this.button14.UseVisualStyleBackColor = true;
            this.button14.Click += new System.EventHandler(this.button14_Click_1);
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label14.ForeColor = System.Drawing.Color.White;
            this.label14.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Location = new System.Drawing.Point(0, 56);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(242, 64);
            this.label14.TabIndex = 46;
            this.label14.Text = "Low Cam FPS . Plese chenge your camera exposure time";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelHelpIntro
            // 
            this.panelHelpIntro.BackColor = System.Drawing.Color.Transparent;
            this.panelHelpIntro.Controls.Add(this.button9);
            this.panelHelpIntro.Controls.Add(this.label16);
            this.panelHelpIntro.Controls.Add(this.label15);
            this.panelHelpIntro.Controls.Add(this.label13);
            this.panelHelpIntro.Controls.Add(this.label12);
            this.panelHelpIntro.Controls.Add(this.label11);
            this.panelHelpIntro.Controls.Add(this.label18);
            this.panelHelpIntro.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.panelHelpIntro.Location = new System.Drawing.Point(103, 274);
            this.panelHelpIntro.Name = "panelHelpIntro";
            this.panelHelpIntro.Size = new System.Drawing.Size(445, 166);
            this.panelHelpIntro.TabIndex = 48;
            this.panelHelpIntro.Visible = false;
            // 
            // button9
            // 
            this.button9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.button9.ForeColor = System.Drawing.Color.White;
            this.button9.Location = new System.Drawing.Point(410, 3);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(32, 25);
            this.button9.TabIndex = 53;
            this.button9.Text = "X";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click_2);
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label16.ForeColor = System.Drawing.Color.White;
            this.label16.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Location = new System.Drawing.Point(0, -1);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(445, 33);
            this.label16.TabIndex = 52;
            this.label16.Text = "Please make sure that :";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label16.Click += new System.EventHandler(this.label16_Click);
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label15.ForeColor = System.Drawing.Color.White;
            this.label15.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label15.Location = new System.Drawing.Point(0, 32);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(445, 23);
            this.label15.TabIndex = 51;
            this.label15.Text = "Your face is visible";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label13.ForeColor = System.Drawing.Color.White;
            this.label13.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.Location = new System.Drawing.Point(0, 55);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(445, 29);
            this.label13.TabIndex = 49;
            this.label13.Text = "Webcam is in the center of your monitor";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label12.ForeColor = System.Drawing.Color.White;
            this.label12.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Location = new System.Drawing.Point(0, 84);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(445, 28);
            this.label12.TabIndex = 48;
            this.label12.Text = "You have good light in your room";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label11.Location = new System.Drawing.Point(0, 112);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(445, 31);
            this.label11.TabIndex = 46;
            this.label11.Text = "There is no stron light behind your back";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label18.ForeColor = System.Drawing.Color.White;
            this.label18.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.Location = new System.Drawing.Point(0, 143);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(445, 23);
            this.label18.TabIndex = 54;
            this.label18.Text = "There is  no light reflections on your glasses";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelHelp
            // 
            this.panelHelp.BackColor = System.Drawing.Color.Transparent;
            this.panelHelp.Controls.Add(this.label17);
            this.panelHelp.Controls.Add(this.button10);
            this.panelHelp.Controls.Add(this.pictureBox1);
            this.panelHelp.Controls.Add(this.label10);
            this.panelHelp.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.panelHelp.Location = new System.Drawing.Point(133, 31);
            this.panelHelp.Name = "panelHelp";
            this.panelHelp.Size = new System.Drawing.Size(382, 119);
            this.panelHelp.TabIndex = 46;
            this.panelHelp.Visible = false;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label17.ForeColor = System.Drawing.Color.White;
            this.label17.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.Location = new System.Drawing.Point(46, 2);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(282, 32);
            this.label17.TabIndex = 55;
            this.label17.Text = "Click  to improve accuracy...";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button10
            // 
            this.button10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.button10.ForeColor = System.Drawing.Color.White;
            this.button10.Location = new System.Drawing.Point(351, 3);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(28, 22);
            this.button10.TabIndex = 54;
            this.button10.Text = "X";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click_1);
            // 
            // pictureBox1
            // 
            this.pictureBox1.ErrorImage = null;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(171, 35);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(38, 32);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 47;
            this.pictureBox1.TabStop = false;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Location = new System.Drawing.Point(0, 55);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(382, 64);
            this.label10.TabIndex = 46;
            this.label10.Text = "Every time you click anywhere on the screen your eyesight accuracy continue improve";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Silver;
            this.panel5.Controls.Add(this.button13);
            this.panel5.Controls.Add(this.checkBoxSmooth);
            this.panel5.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.panel5.Location = new System.Drawing.Point(493, 157);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(150, 70);
            this.panel5.TabIndex = 45;
            this.panel5.Visible = false;
            // 
            // button13
            // 
            this.button13.Location = new System.Drawing.Point(18, 33);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(82, 21);
            this.button13.TabIndex = 36;
            this.button13.Text = "ShowFullScreenGaze";
            this.button13.UseVisualStyleBackColor = true;
            this.button13.Click += new System.EventHandler(this.button13_Click_1);
            // 
            // checkBoxSmooth
            // 
            this.checkBoxSmooth.AutoSize = true;
            this.checkBoxSmooth.Location = new System.Drawing.Point(13, 11);
            this.checkBoxSmooth.Name = "checkBoxSmooth";
            this.checkBoxSmooth.Size = new System.Drawing.Size(87, 17);
            this.checkBoxSmooth.TabIndex = 25;
            this.checkBoxSmooth.Text = "SmoothGaze";
            this.checkBoxSmooth.UseVisualStyleBackColor = true;
            this.checkBoxSmooth.CheckedChanged += new System.EventHandler(this.checkBoxSmooth_CheckedChanged);
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(24, 71);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(94, 52);
            this.button8.TabIndex = 44;
            this.button8.Text = "Update head regresor";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Visible = false;
            this.button8.Click += new System.EventHandler(this.button8_Click_3);
            // 
            // labelIntro
            // 
            this.labelIntro.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelIntro.ForeColor = System.Drawing.Color.Black;
            this.labelIntro.Location = new System.Drawing.Point(3, 98);
            this.labelIntro.Name = "labelIntro";
            this.labelIntro.Size = new System.Drawing.Size(640, 31);
            this.labelIntro.TabIndex = 42;
            this.labelIntro.Text = "Make sure your face is visible";
            this.labelIntro.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelIntro.Visible = false;
            // 
            // LabelCalibration
            // 
            this.LabelCalibration.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelCalibration.ForeColor = System.Drawing.Color.White;
            this.LabelCalibration.Location = new System.Drawing.Point(0, 123);
            this.LabelCalibration.Name = "LabelCalibration";
            this.LabelCalibration.Size = new System.Drawing.Size(640, 31);
            this.LabelCalibration.TabIndex = 37;
            this.LabelCalibration.Text = "Please wait, Calibration processing...";
            this.LabelCalibration.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LabelCalibration.Visible = false;
            // 
            // LabelWebCamErr
            // 
            this.LabelWebCamErr.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelWebCamErr.ForeColor = System.Drawing.Color.White;
            this.LabelWebCamErr.Location = new System.Drawing.Point(0, 240);
            this.LabelWebCamErr.Name = "LabelWebCamErr";
            this.LabelWebCamErr.Size = new System.Drawing.Size(640, 31);
            this.LabelWebCamErr.TabIndex = 41;
            this.LabelWebCamErr.Text = "There is no camera connectd to this computer.";
            this.LabelWebCamErr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LabelWebCamErr.Visible = false;
            this.LabelWebCamErr.Click += new System.EventHandler(this.LabelWebCamErr_Click);
            // 
            // LabelInitialize
            // 
            this.LabelInitialize.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelInitialize.ForeColor = System.Drawing.Color.White;
            this.LabelInitialize.Location = new System.Drawing.Point(0, 209);
            this.LabelInitialize.Name = "LabelInitialize";
            this.LabelInitialize.Size = new System.Drawing.Size(640, 31);
            this.LabelInitialize.TabIndex = 36;
            this.LabelInitialize.Text = "Please wait, Camera initialization...";
            this.LabelInitialize.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LabelCalibrationRun
            // 
            this.LabelCalibrationRun.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelCalibrationRun.ForeColor = System.Drawing.Color.White;
            this.LabelCalibrationRun.Location = new System.Drawing.Point(0, 178);
            this.LabelCalibrationRun.Name = "LabelCalibrationRun";
            this.LabelCalibrationRun.Size = new System.Drawing.Size(640, 31);
            this.LabelCalibrationRun.TabIndex = 38;
            this.LabelCalibrationRun.Text = "Calibration...";
            this.LabelCalibrationRun.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LabelCalibrationRun.Visible = false;
            // 
            // LabelBadCalibration
            // 
            this.LabelBadCalibration.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelBadCalibration.ForeColor = System.Drawing.Color.Red;
            this.LabelBadCalibration.Location = new System.Drawing.Point(-6, 147);
            this.LabelBadCalibration.Name = "LabelBadCalibration";
            this.LabelBadCalibration.Size = new System.Drawing.Size(640, 31);
            this.LabelBadCalibration.TabIndex = 40;
            this.LabelBadCalibration.Text = "Invalid Calibration, Try again";
            this.LabelBadCalibration.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LabelBadCalibration.Visible = false;
            this.LabelBadCalibration.Click += new System.EventHandler(this.LabelBadCalibration_Click_2);
            // 
            // panelSaveCalibration
            // 
            this.panelSaveCalibration.BackColor = System.Drawing.Color.DimGray;
            this.panelSaveCalibration.Controls.Add(this.buttonSaveCalibration);
            this.panelSaveCalibration.Controls.Add(this.button7);
            this.panelSaveCalibration.Controls.Add(this.label9);
            this.panelSaveCalibration.Location = new System.Drawing.Point(105, 240);
            this.panelSaveCalibration.Name = "panelSaveCalibration";
            this.panelSaveCalibration.Size = new System.Drawing.Size(446, 112);
            this.panelSaveCalibration.TabIndex = 33;
            this.panelSaveCalibration.Visible = false;
            // 
            // buttonSaveCalibration
            // 
            this.buttonSaveCalibration.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSaveCalibration.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.buttonSaveCalibration.ForeColor = System.Drawing.Color.White;
            this.buttonSaveCalibration.Location = new System.Drawing.Point(248, 48);
            this.buttonSaveCalibration.Name = "buttonSaveCalibration";
            this.buttonSaveCalibration.Size = new System.Drawing.Size(109, 42);
            this.buttonSaveCalibration.TabIndex = 30;
            this.buttonSaveCalibration.Text = "Yes";
            this.buttonSaveCalibration.UseVisualStyleBackColor = true;
            this.buttonSaveCalibration.Click += new System.EventHandler(this.button8_Click_2);
            // 
            // button7
            // 
            this.button7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button7.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.button7.ForeColor = System.Drawing.Color.White;
            this.button7.Location = new System.Drawing.Point(103, 48);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(104, 42);
            this.button7.TabIndex = 32;
            this.button7.Text = "No";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click_2);
            // 
            // label9
            // 
            this.label9.Dock = System.Windows.Forms.DockStyle.Top;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(0, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(446, 31);
            this.label9.TabIndex = 29;
            this.label9.Text = "Do you want to save calibration?";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Click += new System.EventHandler(this.label9_Click);
            // 
            // pictureBoxDebug
            // 
            this.pictureBoxDebug.Controls.Add(this.buttonCamSettings);
            this.pictureBoxDebug.Controls.Add(this.labelBadHeadPhose);
            this.pictureBoxDebug.Controls.Add(this.labelClickInfo);
            this.pictureBoxDebug.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBoxDebug.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxDebug.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBoxDebug.Name = "pictureBoxDebug";
            this.pictureBoxDebug.Size = new System.Drawing.Size(640, 480);
            this.pictureBoxDebug.TabIndex = 0;
            this.pictureBoxDebug.TabStop = false;
            this.pictureBoxDebug.Click += new System.EventHandler(this.pictureBoxDebug_Click);
            // 
            // buttonCamSettings
            // 
            this.buttonCamSettings.BackColor = System.Drawing.Color.Transparent;
            this.buttonCamSettings.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonCamSettings.BackgroundImage")));
            this.buttonCamSettings.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonCamSettings.FlatAppearance.BorderSize = 0;
            this.buttonCamSettings.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCamSettings.ForeColor = System.Drawing.SystemColors.ButtonShadow;
            this.buttonCamSettings.Location = new System.Drawing.Point(573, 0);
            this.buttonCamSettings.Name = "buttonCamSettings";
            this.buttonCamSettings.Size = new System.Drawing.Size(65, 53);
            this.buttonCamSettings.TabIndex = 58;
            this.buttonCamSettings.UseVisualStyleBackColor = false;
            this.buttonCamSettings.Click += new System.EventHandler(this.buttonCamSettings_Click);
            // 
            // labelBadHeadPhose
            // 
            this.labelBadHeadPhose.BackColor = System.Drawing.Color.Transparent;
            this.labelBadHeadPhose.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelBadHeadPhose.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelBadHeadPhose.ForeColor = System.Drawing.Color.Red;
            this.labelBadHeadPhose.Location = new System.Drawing.Point(0, 448);
            this.labelBadHeadPhose.Name = "labelBadHeadPhose";
            this.labelBadHeadPhose.Size = new System.Drawing.Size(640, 32);
            this.labelBadHeadPhose.TabIndex = 43;
            this.labelBadHeadPhose.Text = "Please, Correct  your head position";
            this.labelBadHeadPhose.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelBadHeadPhose.Visible = false;
            this.labelBadHeadPhose.Click += new System.EventHandler(this.labelBadHeadPhose_Click);
            // 
            // labelClickInfo
            // 
            this.labelClickInfo.BackColor = System.Drawing.Color.Transparent;
            this.labelClickInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelClickInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelClickInfo.ForeColor = System.Drawing.Color.White;
            this.labelClickInfo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelClickInfo.Location = new System.Drawing.Point(0, 0);
            this.labelClickInfo.Name = "labelClickInfo";
            this.labelClickInfo.Size = new System.Drawing.Size(640, 37);
            this.labelClickInfo.TabIndex = 45;
            this.labelClickInfo.Text = "Click  to improve accuracy...";
            this.labelClickInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelClickInfo.Visible = false;
            this.labelClickInfo.MouseLeave += new System.EventHandler(this.labelClickInfo_MouseLeave);
            this.labelClickInfo.MouseHover += new System.EventHandler(this.labelClickInfo_MouseHover);
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabPage1);
            this.tabControl.Controls.Add(this.tabPage2);
            this.tabControl.Controls.Add(this.tabPage3);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Right;
            this.tabControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tabControl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tabControl.Location = new System.Drawing.Point(640, 0);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(221, 617);
            this.tabControl.TabIndex = 29;
            this.tabControl.Visible = false;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.hScrollBar1);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.CBShowOnTop);
            this.tabPage1.Controls.Add(this.LabelConfidance);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.panel2);
            this.tabPage1.Controls.Add(this.button2);
            this.tabPage1.Controls.Add(this.button1);
            this.tabPage1.Controls.Add(this.button12);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(213, 588);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Debug";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // hScrollBar1
            // 
            this.hScrollBar1.Location = new System.Drawing.Point(15, 257);
            this.hScrollBar1.Name = "hScrollBar1";
            this.hScrollBar1.Size = new System.Drawing.Size(96, 11);
            this.hScrollBar1.TabIndex = 35;
            this.hScrollBar1.Value = 50;
            this.hScrollBar1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar1_Scroll);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 497);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(34, 17);
            this.label7.TabIndex = 33;
            this.label7.Text = "FPS";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(82, 497);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(46, 17);
            this.label8.TabIndex = 32;
            this.label8.Text = "label8";
            // 
            // CBShowOnTop
            // 
            this.CBShowOnTop.AutoSize = true;
            this.CBShowOnTop.Location = new System.Drawing.Point(28, 365);
            this.CBShowOnTop.Name = "CBShowOnTop";
            this.CBShowOnTop.Size = new System.Drawing.Size(123, 21);
            this.CBShowOnTop.TabIndex = 31;
            this.CBShowOnTop.Text = "CBShowOnTop";
            this.CBShowOnTop.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.checkBox1);
            this.tabPage2.Controls.Add(this.OCalHead);
            this.tabPage2.Controls.Add(this.label37);
            this.tabPage2.Controls.Add(this.button11);
            this.tabPage2.Controls.Add(this.CBRunBackgroudClickCalibration);
            this.tabPage2.Controls.Add(this.button4);
            this.tabPage2.Controls.Add(this.OCalibrationType);
            this.tabPage2.Controls.Add(this.panel1);
            this.tabPage2.Location = new System.Drawing.Point(4, 25);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(213, 588);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Calibration";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(32, 173);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(126, 21);
            this.checkBox1.TabIndex = 97;
            this.checkBox1.Text = "SaveCalibration";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // OCalHead
            // 
            this.OCalHead.AutoSize = true;
            this.OCalHead.Checked = true;
            this.OCalHead.CheckState = System.Windows.Forms.CheckState.Checked;
            this.OCalHead.Location = new System.Drawing.Point(15, 61);
            this.OCalHead.Name = "OCalHead";
            this.OCalHead.Size = new System.Drawing.Size(178, 21);
            this.OCalHead.TabIndex = 96;
            this.OCalHead.Text = "Calibrate Head Rotation";
            this.OCalHead.UseVisualStyleBackColor = true;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(29, 18);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(111, 17);
            this.label37.TabIndex = 95;
            this.label37.Text = "Calibration Type";
            // 
            // OCalibrationType
            // 
            this.OCalibrationType.FormattingEnabled = true;
            this.OCalibrationType.Items.AddRange(new object[] {
            "5  points",
            "9  points",
            "16 point",
            "9  points + Head Rotation"});
            this.OCalibrationType.Location = new System.Drawing.Point(25, 34);
            this.OCalibrationType.Name = "OCalibrationType";
            this.OCalibrationType.Size = new System.Drawing.Size(92, 24);
            this.OCalibrationType.TabIndex = 94;
            this.OCalibrationType.SelectedIndexChanged += new System.EventHandler(this.OCalibrationType_SelectedIndexChanged);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.BoxCamOptions);
            this.tabPage3.Location = new System.Drawing.Point(4, 25);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(213, 588);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Eye-Tracker";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // BoxCamOptions
            // 
            this.BoxCamOptions.Controls.Add(this.label6);
            this.BoxCamOptions.Controls.Add(this.groupBox17);
            this.BoxCamOptions.Controls.Add(this.label32);
            this.BoxCamOptions.Controls.Add(this.groupBox14);
            this.BoxCamOptions.Controls.Add(this.label25);
            this.BoxCamOptions.Controls.Add(this.NumerciCamFOV);
            this.BoxCamOptions.Location = new System.Drawing.Point(3, 3);
            this.BoxCamOptions.Name = "BoxCamOptions";
            this.BoxCamOptions.Size = new System.Drawing.Size(193, 390);
            this.BoxCamOptions.TabIndex = 82;
            this.BoxCamOptions.TabStop = false;
            this.BoxCamOptions.Text = "WebCam";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 39);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(50, 17);
            this.label6.TabIndex = 92;
            this.label6.Text = "(FOV) ";
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.OCamScreenBelow);
            this.groupBox17.Controls.Add(this.OCamScreenAbow);
            this.groupBox17.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox17.Enabled = false;
            this.groupBox17.Location = new System.Drawing.Point(3, 190);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(187, 78);
            this.groupBox17.TabIndex = 91;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "WebCam Location";
            // 
            // OCamScreenBelow
            // 
            this.OCamScreenBelow.AutoSize = true;
            this.OCamScreenBelow.Location = new System.Drawing.Point(13, 46);
            this.OCamScreenBelow.Name = "OCamScreenBelow";
            this.OCamScreenBelow.Size = new System.Drawing.Size(112, 21);
            this.OCamScreenBelow.TabIndex = 2;
            this.OCamScreenBelow.Text = "Below Screen";
            this.OCamScreenBelow.UseVisualStyleBackColor = true;
            // 
            // OCamScreenAbow
            // 
            this.OCamScreenAbow.AutoSize = true;
            this.OCamScreenAbow.Checked = true;
            this.OCamScreenAbow.Location = new System.Drawing.Point(13, 22);
            this.OCamScreenAbow.Name = "OCamScreenAbow";
            this.OCamScreenAbow.Size = new System.Drawing.Size(109, 21);
            this.OCamScreenAbow.TabIndex = 1;
            this.OCamScreenAbow.TabStop = true;
            this.OCamScreenAbow.Text = "Abow Screen";
            this.OCamScreenAbow.UseVisualStyleBackColor = true;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(113, 39);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(32, 17);
            this.label32.TabIndex = 90;
            this.label32.Text = "deg";
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.RB960);
            this.groupBox14.Controls.Add(this.RBMax);
            this.groupBox14.Controls.Add(this.RB800);
            this.groupBox14.Controls.Add(this.RB640);
            this.groupBox14.Controls.Add(this.RB320);
            this.groupBox14.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox14.Location = new System.Drawing.Point(3, 268);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(187, 119);
            this.groupBox14.TabIndex = 82;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Resolution:";
            // 
            // RB960
            // 
            this.RB960.AutoSize = true;
            this.RB960.Location = new System.Drawing.Point(14, 65);
            this.RB960.Name = "RB960";
            this.RB960.Size = new System.Drawing.Size(80, 21);
            this.RB960.TabIndex = 4;
            this.RB960.TabStop = true;
            this.RB960.Text = "960x720";
            this.RB960.UseVisualStyleBackColor = true;
            this.RB960.Visible = false;
            // 
            // RBMax
            // 
            this.RBMax.AutoSize = true;
            this.RBMax.Location = new System.Drawing.Point(15, 92);
            this.RBMax.Name = "RBMax";
            this.RBMax.Size = new System.Drawing.Size(46, 21);
            this.RBMax.TabIndex = 3;
            this.RBMax.TabStop = true;
            this.RBMax.Text = "HD";
            this.RBMax.UseVisualStyleBackColor = true;
            // 
            // RB800
            // 
            this.RB800.AutoSize = true;
            this.RB800.Location = new System.Drawing.Point(15, 51);
            this.RB800.Name = "RB800";
            this.RB800.Size = new System.Drawing.Size(80, 21);
            this.RB800.TabIndex = 2;
            this.RB800.TabStop = true;
            this.RB800.Text = "800x600";
            this.RB800.UseVisualStyleBackColor = true;
            // 
            // RB640
            // 
            this.RB640.AutoSize = true;
            this.RB640.Checked = true;
            this.RB640.Location = new System.Drawing.Point(14, 33);
            this.RB640.Name = "RB640";
            this.RB640.Size = new System.Drawing.Size(80, 21);
            this.RB640.TabIndex = 1;
            this.RB640.TabStop = true;
            this.RB640.Text = "640x480";
            this.RB640.UseVisualStyleBackColor = true;
            // 
            // RB320
            // 
            this.RB320.AutoSize = true;
            this.RB320.Location = new System.Drawing.Point(14, 14);
            this.RB320.Name = "RB320";
            this.RB320.Size = new System.Drawing.Size(80, 21);
            this.RB320.TabIndex = 0;
            this.RB320.TabStop = true;
            this.RB320.Text = "320x240";
            this.RB320.UseVisualStyleBackColor = true;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(6, 21);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(177, 17);
            this.label25.TabIndex = 80;
            this.label25.Text = "Cam Field of View Vercical ";
            // 
            // NumerciCamFOV
            // 
            this.NumerciCamFOV.Location = new System.Drawing.Point(58, 37);
            this.NumerciCamFOV.Maximum = new decimal(new int[] {
            65,
            0,
            0,
            0});
            this.NumerciCamFOV.Minimum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.NumerciCamFOV.Name = "NumerciCamFOV";
            this.NumerciCamFOV.Size = new System.Drawing.Size(49, 23);
            this.NumerciCamFOV.TabIndex = 79;
            this.NumerciCamFOV.Value = new decimal(new int[] {
            42,
            0,
            0,
            0});
            // 
            // timerSmoothOut
            // 
            this.timerSmoothOut.Interval = 13;
            this.timerSmoothOut.Tick += new System.EventHandler(this.timerSmoothOut_Tick);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(861, 617);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.panelLeft);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "GazePointer  ( Non-commercial use only)";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Shown += new System.EventHandler(this.Form1_Shown);
            this.Click += new System.EventHandler(this.Form1_Click);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxConficance)).EndInit();
            this.panelLeft.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.toolStripStartCalibration.ResumeLayout(false);
            this.toolStripStartCalibration.PerformLayout();
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panelCamSettings.ResumeLayout(false);
            this.panelHelpIntro.ResumeLayout(false);
            this.panelHelp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panelSaveCalibration.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDebug)).EndInit();
            this.pictureBoxDebug.ResumeLayout(false);
            this.tabControl.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.BoxCamOptions.ResumeLayout(false);
            this.BoxCamOptions.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumerciCamFOV)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox CBMoveMouse;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox CBPlotDebug;
        private System.Windows.Forms.Button buttonSettings;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.Timer HeadDebugTimer;
        private System.Windows.Forms.CheckBox CBShowGaze;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.CheckBox CBRunBackgroudClickCalibration;
        private System.Windows.Forms.CheckBox CBMouseAcceleration;
        private System.Windows.Forms.CheckBox CBAuotRecalibrate;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label LabelConfidance;
        private System.Windows.Forms.CheckBox CBSmoothGaze;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.Panel panelLeft;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.ToolStrip toolStrip;
        private System.Windows.Forms.ToolStripButton toolStripGazeButton;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.CheckBox CBShowOnTop;
        private System.Windows.Forms.ComboBox OCalibrationType;
        private System.Windows.Forms.CheckBox OCalHead;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.GroupBox BoxCamOptions;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.RadioButton OCamScreenBelow;
        private System.Windows.Forms.RadioButton OCamScreenAbow;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.RadioButton RB960;
        private System.Windows.Forms.RadioButton RBMax;
        private System.Windows.Forms.RadioButton RB800;
        private System.Windows.Forms.RadioButton RB640;
        private System.Windows.Forms.RadioButton RB320;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.NumericUpDown NumerciCamFOV;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.CheckBox CBGazePlot;
        private System.Windows.Forms.ToolStrip toolStripStartCalibration;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panelSaveCalibration;
        private System.Windows.Forms.Button buttonSaveCalibration;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label LabelCalibration;
        private System.Windows.Forms.Label LabelWebCamErr;
        private System.Windows.Forms.Label LabelInitialize;
        private System.Windows.Forms.Label LabelCalibrationRun;
        private System.Windows.Forms.Label LabelBadCalibration;
        private System.Windows.Forms.ToolStripSplitButton toolStripCalibrate;
        private System.Windows.Forms.ToolStripMenuItem resetCalibrationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem useMouseCalibrationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.PictureBox pictureBoxConficance;
        private System.Windows.Forms.HScrollBar hScrollBar1;
        private System.Windows.Forms.Label labelIntro;
        private System.Windows.Forms.ToolStripButton toolStripMouseMove;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.ToolStripComboBox toolStripComboBox1;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.CheckBox checkBoxSmooth;
        private System.Windows.Forms.Panel panelHelp;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Panel panelHelpIntro;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Timer timerSmoothOut;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.Panel panelCamSettings;
        private System.Windows.Forms.Button button15;
        private System.Windows.Forms.Button button14;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.PictureBox pictureBoxDebug;
        private System.Windows.Forms.Label labelBadHeadPhose;
        private System.Windows.Forms.Label labelClickInfo;
        private System.Windows.Forms.Button buttonCamSettings;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
    }
}
