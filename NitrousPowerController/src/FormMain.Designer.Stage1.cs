using System;
using System.Drawing;
using System.Windows.Forms;

using ObveLia;

namespace NitrousPowerController
{
    partial class FormMain
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            // 
            // toolStripButtonOpenDataFile
            // 
            this.toolStripButtonOpenDataFile.Name = "toolStripButtonOpenDataFile";
            this.toolStripButtonOpenDataFile.Size = new System.Drawing.Size(28, 28);
            this.toolStripButtonOpenDataFile.Text = "toolStripButton2";
            this.toolStripButtonOpenDataFile.ToolTipText = "Open Data Log File";
            this.toolStripButtonOpenDataFile.Click += new System.EventHandler(this.toolStripButtonOpenDataFile_Click);
            // 
            // toolStripButtonSaveDataFile
            // 
            this.toolStripButtonSaveDataFile.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonSaveDataFile.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonSaveDataFile.Image")));
            this.toolStripButtonSaveDataFile.ImageTransparentColor = System.Drawing.Color.White;
            this.toolStripButtonSaveDataFile.Name = "toolStripButtonSaveDataFile";
            this.toolStripButtonSaveDataFile.Size = new System.Drawing.Size(28, 28);
            this.toolStripButtonSaveDataFile.Text = "toolStripButton2";
            this.toolStripButtonSaveDataFile.ToolTipText = "Save Data Log File";
            this.toolStripButtonSaveDataFile.Click += new System.EventHandler(this.toolStripButtonSaveDataFile_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(6, 31);
            // 
            // toolStripButtonUpdateController
            // 
            this.toolStripButtonUpdateController.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonUpdateController.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonUpdateController.Image")));
            this.toolStripButtonUpdateController.ImageTransparentColor = System.Drawing.Color.White;
            this.toolStripButtonUpdateController.Name = "toolStripButtonUpdateController";
            this.toolStripButtonUpdateController.Size = new System.Drawing.Size(28, 28);
            this.toolStripButtonUpdateController.Text = "toolStripButtonUpdateController";
            this.toolStripButtonUpdateController.ToolTipText = "Update Controller Firmware";
            this.toolStripButtonUpdateController.Click += new System.EventHandler(this.toolStripButtonUpdateController_Click);
            // 
            // statusStripFormMain
            // 
            this.statusStripFormMain.AutoSize = false;
            this.statusStripFormMain.Font = new System.Drawing.Font("Segoe UI", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusStripFormMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripProgressBarUsb,
            this.toolStripStatusLabelUsbState,
            this.toolStripStatusLabelFirmwareVersion,
            this.toolStripStatusLabelFilename});
            this.statusStripFormMain.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.statusStripFormMain.Location = new System.Drawing.Point(0, 736);
            this.statusStripFormMain.Name = "statusStripFormMain";
            this.statusStripFormMain.Size = new System.Drawing.Size(1264, 26);
            this.statusStripFormMain.TabIndex = 2;
            this.statusStripFormMain.Text = "statusStripFromMain";
            // 
            // toolStripProgressBarUsb
            // 
            this.toolStripProgressBarUsb.MarqueeAnimationSpeed = 10;
            this.toolStripProgressBarUsb.Name = "toolStripProgressBarUsb";
            this.toolStripProgressBarUsb.Size = new System.Drawing.Size(200, 20);
            this.toolStripProgressBarUsb.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.toolStripProgressBarUsb.ToolTipText = "Progress bar to show status of USB read and write operations.";
            // 
            // toolStripStatusLabelUsbState
            // 
            this.toolStripStatusLabelUsbState.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.toolStripStatusLabelUsbState.BorderStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.toolStripStatusLabelUsbState.Name = "toolStripStatusLabelUsbState";
            this.toolStripStatusLabelUsbState.Size = new System.Drawing.Size(229, 21);
            this.toolStripStatusLabelUsbState.Text = "NPC-2006 Controller Not Connected";
            this.toolStripStatusLabelUsbState.ToolTipText = "USB Connection Status.";
            // 
            // toolStripStatusLabelFirmwareVersion
            // 
            this.toolStripStatusLabelFirmwareVersion.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.toolStripStatusLabelFirmwareVersion.BorderStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.toolStripStatusLabelFirmwareVersion.Name = "toolStripStatusLabelFirmwareVersion";
            this.toolStripStatusLabelFirmwareVersion.Size = new System.Drawing.Size(201, 21);
            this.toolStripStatusLabelFirmwareVersion.Text = "Controller Firmware Version = ";
            this.toolStripStatusLabelFirmwareVersion.ToolTipText = "Displays controller Firmware Version when USB is connected to controller.";
            // 
            // toolStripStatusLabelFilename
            // 
            this.toolStripStatusLabelFilename.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.toolStripStatusLabelFilename.BorderStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.toolStripStatusLabelFilename.Name = "toolStripStatusLabelFilename";
            this.toolStripStatusLabelFilename.Size = new System.Drawing.Size(88, 21);
            this.toolStripStatusLabelFilename.Text = "Untitled.npc";
            this.toolStripStatusLabelFilename.ToolTipText = "Filename of Setup Data.";
            // 
            // tabControlFormMain
            // 
            this.tabControlFormMain.Controls.Add(this.tabPageStage1);
            this.tabControlFormMain.Controls.Add(this.tabPageStage2);
            this.tabControlFormMain.Controls.Add(this.tabPageTimerStage1);
            this.tabControlFormMain.Controls.Add(this.tabPageTimerStage2);
            this.tabControlFormMain.Controls.Add(this.tabPageRelayOutput);
            this.tabControlFormMain.Controls.Add(this.tabPageConfiguration);
            this.tabControlFormMain.Controls.Add(this.tabPageData);
            this.tabControlFormMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlFormMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControlFormMain.Location = new System.Drawing.Point(0, 60);
            this.tabControlFormMain.Name = "tabControlFormMain";
            this.tabControlFormMain.SelectedIndex = 0;
            this.tabControlFormMain.Size = new System.Drawing.Size(1264, 676);
            this.tabControlFormMain.TabIndex = 3;
            this.tabControlFormMain.Click += new System.EventHandler(this.tabControlFormMain_Click);
            // 
            // tabPageStage1
            // 
            this.tabPageStage1.Controls.Add(this.tabControlStage1);
            this.tabPageStage1.Location = new System.Drawing.Point(4, 27);
            this.tabPageStage1.Name = "tabPageStage1";
            this.tabPageStage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageStage1.Size = new System.Drawing.Size(1256, 645);
            this.tabPageStage1.TabIndex = 1;
            this.tabPageStage1.Text = "Stage1";
            this.tabPageStage1.UseVisualStyleBackColor = true;
            // 
            // tabControlStage1
            // 
            this.tabControlStage1.Controls.Add(this.tabPageStage1Setup);
            this.tabControlStage1.Controls.Add(this.tabPageStage1Nitrous);
            this.tabControlStage1.Controls.Add(this.tabPageStage1Fuel);
            this.tabControlStage1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlStage1.Location = new System.Drawing.Point(3, 3);
            this.tabControlStage1.Name = "tabControlStage1";
            this.tabControlStage1.SelectedIndex = 0;
            this.tabControlStage1.Size = new System.Drawing.Size(1250, 639);
            this.tabControlStage1.TabIndex = 0;
            // 
            // tabPageStage1Setup
            // 
            this.tabPageStage1Setup.Controls.Add(this.buttonHelpRpmEnableStage1);
            this.tabPageStage1Setup.Controls.Add(this.groupBoxSyncFrequency1);
            this.tabPageStage1Setup.Controls.Add(this.groupBoxOnRpmStage1);
            this.tabPageStage1Setup.Controls.Add(this.checkBoxRpmEnableStage1);
            this.tabPageStage1Setup.Controls.Add(this.groupBoxStage1Delay);
            this.tabPageStage1Setup.Location = new System.Drawing.Point(4, 27);
            this.tabPageStage1Setup.Name = "tabPageStage1Setup";
            this.tabPageStage1Setup.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageStage1Setup.Size = new System.Drawing.Size(1242, 608);
            this.tabPageStage1Setup.TabIndex = 0;
            this.tabPageStage1Setup.Text = "Setup";
            this.tabPageStage1Setup.UseVisualStyleBackColor = true;
            // 
            // buttonHelpRpmEnableStage1
            // 
            this.buttonHelpRpmEnableStage1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelpRpmEnableStage1.BackgroundImage")));
            this.buttonHelpRpmEnableStage1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonHelpRpmEnableStage1.Location = new System.Drawing.Point(16, 104);
            this.buttonHelpRpmEnableStage1.Name = "buttonHelpRpmEnableStage1";
            this.buttonHelpRpmEnableStage1.Size = new System.Drawing.Size(32, 32);
            this.buttonHelpRpmEnableStage1.TabIndex = 10;
            this.buttonHelpRpmEnableStage1.UseVisualStyleBackColor = true;
            this.buttonHelpRpmEnableStage1.Click += new System.EventHandler(this.buttonHelpRpmEnableStage1_Click);
            // 
            // groupBoxSyncFrequency1
            // 
            this.groupBoxSyncFrequency1.Controls.Add(this.buttonHelpSyncFrequency1);
            this.groupBoxSyncFrequency1.Controls.Add(this.groupBoxSyncFrequencyStage1);
            this.groupBoxSyncFrequency1.Controls.Add(this.checkBoxSyncFrequency);
            this.groupBoxSyncFrequency1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxSyncFrequency1.Location = new System.Drawing.Point(10, 276);
            this.groupBoxSyncFrequency1.Margin = new System.Windows.Forms.Padding(8);
            this.groupBoxSyncFrequency1.Name = "groupBoxSyncFrequency1";
            this.groupBoxSyncFrequency1.Size = new System.Drawing.Size(570, 181);
            this.groupBoxSyncFrequency1.TabIndex = 9;
            this.groupBoxSyncFrequency1.TabStop = false;
            this.groupBoxSyncFrequency1.Text = "Synchronize Solenoid Pulse Frequency";
            // 
            // buttonHelpSyncFrequency1
            // 
            this.buttonHelpSyncFrequency1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelpSyncFrequency1.BackgroundImage")));
            this.buttonHelpSyncFrequency1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonHelpSyncFrequency1.Location = new System.Drawing.Point(6, 29);
            this.buttonHelpSyncFrequency1.Name = "buttonHelpSyncFrequency1";
            this.buttonHelpSyncFrequency1.Size = new System.Drawing.Size(32, 32);
            this.buttonHelpSyncFrequency1.TabIndex = 11;
            this.buttonHelpSyncFrequency1.UseVisualStyleBackColor = true;
            this.buttonHelpSyncFrequency1.Click += new System.EventHandler(this.buttonHelpSyncFrequency_Click);
            // 
            // groupBoxSyncFrequencyStage1
            // 
            this.groupBoxSyncFrequencyStage1.Controls.Add(this.radioButtonSyncFrequencyStage1Off);
            this.groupBoxSyncFrequencyStage1.Controls.Add(this.radioButtonSyncFrequencyStage1On);
            this.groupBoxSyncFrequencyStage1.Enabled = false;
            this.groupBoxSyncFrequencyStage1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxSyncFrequencyStage1.Location = new System.Drawing.Point(11, 68);
            this.groupBoxSyncFrequencyStage1.Margin = new System.Windows.Forms.Padding(8);
            this.groupBoxSyncFrequencyStage1.Name = "groupBoxSyncFrequencyStage1";
            this.groupBoxSyncFrequencyStage1.Size = new System.Drawing.Size(548, 100);
            this.groupBoxSyncFrequencyStage1.TabIndex = 10;
            this.groupBoxSyncFrequencyStage1.TabStop = false;
            this.groupBoxSyncFrequencyStage1.Text = "Stage1 Synchronize Pulse Frequency";
            this.groupBoxSyncFrequencyStage1.EnabledChanged += new System.EventHandler(this.groupBoxSyncFrequencyStage1_EnabledChanged);
            // 
            // radioButtonSyncFrequencyStage1Off
            // 
            this.radioButtonSyncFrequencyStage1Off.AutoSize = true;
            this.radioButtonSyncFrequencyStage1Off.Checked = true;
            this.radioButtonSyncFrequencyStage1Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonSyncFrequencyStage1Off.Location = new System.Drawing.Point(7, 62);
            this.radioButtonSyncFrequencyStage1Off.Name = "radioButtonSyncFrequencyStage1Off";
            this.radioButtonSyncFrequencyStage1Off.Size = new System.Drawing.Size(524, 28);
            this.radioButtonSyncFrequencyStage1Off.TabIndex = 1;
            this.radioButtonSyncFrequencyStage1Off.TabStop = true;
            this.radioButtonSyncFrequencyStage1Off.Text = "Stage1 Nitrous and Fuel Solenoids independant frequency.";
            this.radioButtonSyncFrequencyStage1Off.UseVisualStyleBackColor = true;
            this.radioButtonSyncFrequencyStage1Off.CheckedChanged += new System.EventHandler(this.radioButtonSyncFrequencyStage1Off_CheckedChanged);
            // 
            // radioButtonSyncFrequencyStage1On
            // 
            this.radioButtonSyncFrequencyStage1On.AutoSize = true;
            this.radioButtonSyncFrequencyStage1On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonSyncFrequencyStage1On.Location = new System.Drawing.Point(7, 28);
            this.radioButtonSyncFrequencyStage1On.Name = "radioButtonSyncFrequencyStage1On";
            this.radioButtonSyncFrequencyStage1On.Size = new System.Drawing.Size(500, 28);
            this.radioButtonSyncFrequencyStage1On.TabIndex = 0;
            this.radioButtonSyncFrequencyStage1On.Text = "Stage1 Nitrous and Fuel Solenoids use same frequency.";
            this.radioButtonSyncFrequencyStage1On.UseVisualStyleBackColor = true;
            this.radioButtonSyncFrequencyStage1On.CheckedChanged += new System.EventHandler(this.radioButtonSyncFrequencyStage1On_CheckedChanged);
            // 
            // checkBoxSyncFrequency
            // 
            this.checkBoxSyncFrequency.AutoSize = true;
            this.checkBoxSyncFrequency.Checked = true;
            this.checkBoxSyncFrequency.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxSyncFrequency.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxSyncFrequency.Location = new System.Drawing.Point(58, 33);
            this.checkBoxSyncFrequency.Margin = new System.Windows.Forms.Padding(8);
            this.checkBoxSyncFrequency.Name = "checkBoxSyncFrequency";
            this.checkBoxSyncFrequency.Size = new System.Drawing.Size(447, 28);
            this.checkBoxSyncFrequency.TabIndex = 8;
            this.checkBoxSyncFrequency.Text = "All Solenoids use Stage1 Nitrous pulse frequency.";
            this.checkBoxSyncFrequency.UseVisualStyleBackColor = true;
            this.checkBoxSyncFrequency.CheckedChanged += new System.EventHandler(this.checkBoxSyncFrequency_CheckedChanged);
            // 
            // groupBoxOnRpmStage1
            // 
            this.groupBoxOnRpmStage1.Controls.Add(this.buttonHelpStage1RpmWindow);
            this.groupBoxOnRpmStage1.Controls.Add(this.labelOffRpmStage1);
            this.groupBoxOnRpmStage1.Controls.Add(this.numericUpDownOffRpmStage1);
            this.groupBoxOnRpmStage1.Controls.Add(this.labelOnRpmStage1);
            this.groupBoxOnRpmStage1.Controls.Add(this.numericUpDownOnRpmStage1);
            this.groupBoxOnRpmStage1.Enabled = false;
            this.groupBoxOnRpmStage1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxOnRpmStage1.Location = new System.Drawing.Point(10, 142);
            this.groupBoxOnRpmStage1.Margin = new System.Windows.Forms.Padding(8);
            this.groupBoxOnRpmStage1.Name = "groupBoxOnRpmStage1";
            this.groupBoxOnRpmStage1.Size = new System.Drawing.Size(570, 107);
            this.groupBoxOnRpmStage1.TabIndex = 8;
            this.groupBoxOnRpmStage1.TabStop = false;
            this.groupBoxOnRpmStage1.Text = "Stage1 RPM Window";
            // 
            // buttonHelpStage1RpmWindow
            // 
            this.buttonHelpStage1RpmWindow.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelpStage1RpmWindow.BackgroundImage")));
            this.buttonHelpStage1RpmWindow.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonHelpStage1RpmWindow.Location = new System.Drawing.Point(6, 28);
            this.buttonHelpStage1RpmWindow.Name = "buttonHelpStage1RpmWindow";
            this.buttonHelpStage1RpmWindow.Size = new System.Drawing.Size(32, 32);
            this.buttonHelpStage1RpmWindow.TabIndex = 7;
            this.buttonHelpStage1RpmWindow.UseVisualStyleBackColor = true;
            this.buttonHelpStage1RpmWindow.Click += new System.EventHandler(this.buttonHelpStage1RpmWindow_Click);
            // 
            // labelOffRpmStage1
            // 
            this.labelOffRpmStage1.AutoSize = true;
            this.labelOffRpmStage1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOffRpmStage1.Location = new System.Drawing.Point(170, 72);
            this.labelOffRpmStage1.Name = "labelOffRpmStage1";
            this.labelOffRpmStage1.Size = new System.Drawing.Size(175, 20);
            this.labelOffRpmStage1.TabIndex = 6;
            this.labelOffRpmStage1.Text = "Stage1 Maximum RPM.";
            // 
            // numericUpDownOffRpmStage1
            // 
            this.numericUpDownOffRpmStage1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownOffRpmStage1.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownOffRpmStage1.Location = new System.Drawing.Point(44, 66);
            this.numericUpDownOffRpmStage1.Maximum = new decimal(new int[] {
            16000,
            0,
            0,
            0});
            this.numericUpDownOffRpmStage1.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownOffRpmStage1.Name = "numericUpDownOffRpmStage1";
            this.numericUpDownOffRpmStage1.Size = new System.Drawing.Size(120, 31);
            this.numericUpDownOffRpmStage1.TabIndex = 5;
            this.numericUpDownOffRpmStage1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownOffRpmStage1.Value = new decimal(new int[] {
            9000,
            0,
            0,
            0});
            this.numericUpDownOffRpmStage1.ValueChanged += new System.EventHandler(this.numericUpDownOffRpmStage1_ValueChanged);
            // 
            // labelOnRpmStage1
            // 
            this.labelOnRpmStage1.AutoSize = true;
            this.labelOnRpmStage1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOnRpmStage1.Location = new System.Drawing.Point(170, 35);
            this.labelOnRpmStage1.Name = "labelOnRpmStage1";
            this.labelOnRpmStage1.Size = new System.Drawing.Size(171, 20);
            this.labelOnRpmStage1.TabIndex = 4;
            this.labelOnRpmStage1.Text = "Stage1 Minimum RPM.";
            // 
            // numericUpDownOnRpmStage1
            // 
            this.numericUpDownOnRpmStage1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownOnRpmStage1.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownOnRpmStage1.Location = new System.Drawing.Point(44, 29);
            this.numericUpDownOnRpmStage1.Maximum = new decimal(new int[] {
            15900,
            0,
            0,
            0});
            this.numericUpDownOnRpmStage1.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownOnRpmStage1.Name = "numericUpDownOnRpmStage1";
            this.numericUpDownOnRpmStage1.Size = new System.Drawing.Size(120, 31);
            this.numericUpDownOnRpmStage1.TabIndex = 2;
            this.numericUpDownOnRpmStage1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownOnRpmStage1.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownOnRpmStage1.ValueChanged += new System.EventHandler(this.numericUpDownOnRpmStage1_ValueChanged);
            // 
            // checkBoxRpmEnableStage1
            // 
            this.checkBoxRpmEnableStage1.AutoSize = true;
            this.checkBoxRpmEnableStage1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxRpmEnableStage1.Location = new System.Drawing.Point(68, 108);
            this.checkBoxRpmEnableStage1.Margin = new System.Windows.Forms.Padding(8);
            this.checkBoxRpmEnableStage1.Name = "checkBoxRpmEnableStage1";
            this.checkBoxRpmEnableStage1.Size = new System.Drawing.Size(265, 28);
            this.checkBoxRpmEnableStage1.TabIndex = 7;
            this.checkBoxRpmEnableStage1.Text = "Enable Stage1 RPM control.";
            this.checkBoxRpmEnableStage1.UseVisualStyleBackColor = true;
            this.checkBoxRpmEnableStage1.CheckedChanged += new System.EventHandler(this.checkBoxRpmEnableStage1_CheckedChanged);
            // 
            // groupBoxStage1Delay
            // 
            this.groupBoxStage1Delay.Controls.Add(this.buttonHelpStage1Delay);
            this.groupBoxStage1Delay.Controls.Add(this.labelStage1Delay);
            this.groupBoxStage1Delay.Controls.Add(this.numericUpDownStage1Delay);
            this.groupBoxStage1Delay.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.groupBoxStage1Delay.Location = new System.Drawing.Point(10, 10);
            this.groupBoxStage1Delay.Margin = new System.Windows.Forms.Padding(8);
            this.groupBoxStage1Delay.Name = "groupBoxStage1Delay";
            this.groupBoxStage1Delay.Size = new System.Drawing.Size(570, 68);
            this.groupBoxStage1Delay.TabIndex = 6;
            this.groupBoxStage1Delay.TabStop = false;
            this.groupBoxStage1Delay.Text = "Stage1 Delay Timer";
            // 
            // buttonHelpStage1Delay
            // 
            this.buttonHelpStage1Delay.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelpStage1Delay.BackgroundImage")));
            this.buttonHelpStage1Delay.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonHelpStage1Delay.Location = new System.Drawing.Point(6, 26);
            this.buttonHelpStage1Delay.Name = "buttonHelpStage1Delay";
            this.buttonHelpStage1Delay.Size = new System.Drawing.Size(32, 32);
            this.buttonHelpStage1Delay.TabIndex = 5;
            this.buttonHelpStage1Delay.UseVisualStyleBackColor = true;
            this.buttonHelpStage1Delay.Click += new System.EventHandler(this.buttonHelpStage1Delay_Click);
            // 
            // labelStage1Delay
            // 
            this.labelStage1Delay.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelStage1Delay.Location = new System.Drawing.Point(170, 33);
            this.labelStage1Delay.Name = "labelStage1Delay";
            this.labelStage1Delay.Size = new System.Drawing.Size(389, 20);
            this.labelStage1Delay.TabIndex = 4;
            this.labelStage1Delay.Text = "Amount of time until Stage1 starts after Activation.";
            // 
            // numericUpDownStage1Delay
            // 
            this.numericUpDownStage1Delay.DecimalPlaces = 3;
            this.numericUpDownStage1Delay.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownStage1Delay.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.numericUpDownStage1Delay.Location = new System.Drawing.Point(44, 27);
            this.numericUpDownStage1Delay.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownStage1Delay.Name = "numericUpDownStage1Delay";
            this.numericUpDownStage1Delay.Size = new System.Drawing.Size(120, 31);
            this.numericUpDownStage1Delay.TabIndex = 2;
            this.numericUpDownStage1Delay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tabPageStage1Nitrous
            // 
            this.tabPageStage1Nitrous.Controls.Add(this.panelStage1Nitrous);
            this.tabPageStage1Nitrous.Location = new System.Drawing.Point(4, 27);
            this.tabPageStage1Nitrous.Name = "tabPageStage1Nitrous";
            this.tabPageStage1Nitrous.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageStage1Nitrous.Size = new System.Drawing.Size(1242, 608);
            this.tabPageStage1Nitrous.TabIndex = 1;
            this.tabPageStage1Nitrous.Text = "Nitrous";
            this.tabPageStage1Nitrous.UseVisualStyleBackColor = true;
            // 
            // panelStage1Nitrous
            // 
            this.panelStage1Nitrous.AutoScroll = true;
            this.panelStage1Nitrous.Controls.Add(this.groupBoxNitrous1QuickRampBuilder);
            this.panelStage1Nitrous.Controls.Add(this.groupBoxStage1NitrousCopyGraphData);
            this.panelStage1Nitrous.Controls.Add(this.buttonHelpNitrous1Graph);
            this.panelStage1Nitrous.Controls.Add(this.groupBoxNitrous1_Frequency);
            this.panelStage1Nitrous.Controls.Add(this.groupBoxStage1NitrousResumeRamp);
            this.panelStage1Nitrous.Controls.Add(this.nitrousGraphControlNitrous1);
            this.panelStage1Nitrous.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelStage1Nitrous.Location = new System.Drawing.Point(3, 3);
            this.panelStage1Nitrous.Name = "panelStage1Nitrous";
            this.panelStage1Nitrous.Size = new System.Drawing.Size(1236, 602);
            this.panelStage1Nitrous.TabIndex = 14;
            // 
            // groupBoxNitrous1QuickRampBuilder
            // 
            this.groupBoxNitrous1QuickRampBuilder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBoxNitrous1QuickRampBuilder.Controls.Add(this.buttonAcceptNitrous1QuickSetup);
            this.groupBoxNitrous1QuickRampBuilder.Controls.Add(this.labelNitrous1BuildTime);
            this.groupBoxNitrous1QuickRampBuilder.Controls.Add(this.numericUpDownQuickSetupBuildNitrous1);
            this.groupBoxNitrous1QuickRampBuilder.Controls.Add(this.buttonBoxNitrous1QuickRampBuilder);
            this.groupBoxNitrous1QuickRampBuilder.Controls.Add(this.labelNitrous1FinalPercentage);
            this.groupBoxNitrous1QuickRampBuilder.Controls.Add(this.numericUpDownQuickSetupFinalNitrous1);
            this.groupBoxNitrous1QuickRampBuilder.Controls.Add(this.labelNitrous1StartPercentage);
            this.groupBoxNitrous1QuickRampBuilder.Controls.Add(this.numericUpDownQuickSetupStartNitrous1);
            this.groupBoxNitrous1QuickRampBuilder.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxNitrous1QuickRampBuilder.Location = new System.Drawing.Point(747, 459);
            this.groupBoxNitrous1QuickRampBuilder.Margin = new System.Windows.Forms.Padding(8);
            this.groupBoxNitrous1QuickRampBuilder.Name = "groupBoxNitrous1QuickRampBuilder";
            this.groupBoxNitrous1QuickRampBuilder.Size = new System.Drawing.Size(430, 142);
            this.groupBoxNitrous1QuickRampBuilder.TabIndex = 10;
            this.groupBoxNitrous1QuickRampBuilder.TabStop = false;
            this.groupBoxNitrous1QuickRampBuilder.Text = "Stage1 Quick Ramp Builder";
            // 
            // buttonAcceptNitrous1QuickSetup
            // 
            this.buttonAcceptNitrous1QuickSetup.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAcceptNitrous1QuickSetup.Location = new System.Drawing.Point(307, 84);
            this.buttonAcceptNitrous1QuickSetup.Name = "buttonAcceptNitrous1QuickSetup";
            this.buttonAcceptNitrous1QuickSetup.Size = new System.Drawing.Size(112, 47);
            this.buttonAcceptNitrous1QuickSetup.TabIndex = 10;
            this.buttonAcceptNitrous1QuickSetup.Text = "Accept";
            this.buttonAcceptNitrous1QuickSetup.UseVisualStyleBackColor = true;
            this.buttonAcceptNitrous1QuickSetup.Click += new System.EventHandler(this.buttonAcceptNitrous1QuickSetup_Click);
            // 
            // labelNitrous1BuildTime
            // 
            this.labelNitrous1BuildTime.AutoSize = true;
            this.labelNitrous1BuildTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelNitrous1BuildTime.Location = new System.Drawing.Point(145, 109);
            this.labelNitrous1BuildTime.Name = "labelNitrous1BuildTime";
            this.labelNitrous1BuildTime.Size = new System.Drawing.Size(82, 20);
            this.labelNitrous1BuildTime.TabIndex = 9;
            this.labelNitrous1BuildTime.Text = "Build Time";
            // 
            // numericUpDownQuickSetupBuildNitrous1
            // 
            this.numericUpDownQuickSetupBuildNitrous1.DecimalPlaces = 1;
            this.numericUpDownQuickSetupBuildNitrous1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownQuickSetupBuildNitrous1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownQuickSetupBuildNitrous1.Location = new System.Drawing.Point(44, 103);
            this.numericUpDownQuickSetupBuildNitrous1.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownQuickSetupBuildNitrous1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownQuickSetupBuildNitrous1.Name = "numericUpDownQuickSetupBuildNitrous1";
            this.numericUpDownQuickSetupBuildNitrous1.Size = new System.Drawing.Size(95, 31);
            this.numericUpDownQuickSetupBuildNitrous1.TabIndex = 8;
            this.numericUpDownQuickSetupBuildNitrous1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownQuickSetupBuildNitrous1.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // buttonBoxNitrous1QuickRampBuilder
            // 
            this.buttonBoxNitrous1QuickRampBuilder.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonBoxNitrous1QuickRampBuilder.BackgroundImage")));
            this.buttonBoxNitrous1QuickRampBuilder.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonBoxNitrous1QuickRampBuilder.Location = new System.Drawing.Point(6, 29);
            this.buttonBoxNitrous1QuickRampBuilder.Name = "buttonBoxNitrous1QuickRampBuilder";
            this.buttonBoxNitrous1QuickRampBuilder.Size = new System.Drawing.Size(32, 32);
            this.buttonBoxNitrous1QuickRampBuilder.TabIndex = 7;
            this.buttonBoxNitrous1QuickRampBuilder.UseVisualStyleBackColor = true;
            this.buttonBoxNitrous1QuickRampBuilder.Click += new System.EventHandler(this.buttonHelpBoxStage1NitrousQuickRampBuilder_Click);
            // 
            // labelNitrous1FinalPercentage
            // 
            this.labelNitrous1FinalPercentage.AutoSize = true;
            this.labelNitrous1FinalPercentage.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelNitrous1FinalPercentage.Location = new System.Drawing.Point(145, 72);
            this.labelNitrous1FinalPercentage.Name = "labelNitrous1FinalPercentage";
            this.labelNitrous1FinalPercentage.Size = new System.Drawing.Size(129, 20);
            this.labelNitrous1FinalPercentage.TabIndex = 6;
            this.labelNitrous1FinalPercentage.Text = "Final Percentage";
            // 
            // numericUpDownQuickSetupFinalNitrous1
            // 
            this.numericUpDownQuickSetupFinalNitrous1.DecimalPlaces = 1;
            this.numericUpDownQuickSetupFinalNitrous1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownQuickSetupFinalNitrous1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownQuickSetupFinalNitrous1.Location = new System.Drawing.Point(44, 66);
            this.numericUpDownQuickSetupFinalNitrous1.Name = "numericUpDownQuickSetupFinalNitrous1";
            this.numericUpDownQuickSetupFinalNitrous1.Size = new System.Drawing.Size(95, 31);
            this.numericUpDownQuickSetupFinalNitrous1.TabIndex = 5;
            this.numericUpDownQuickSetupFinalNitrous1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownQuickSetupFinalNitrous1.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // labelNitrous1StartPercentage
            // 
            this.labelNitrous1StartPercentage.AutoSize = true;
            this.labelNitrous1StartPercentage.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelNitrous1StartPercentage.Location = new System.Drawing.Point(145, 36);
            this.labelNitrous1StartPercentage.Name = "labelNitrous1StartPercentage";
            this.labelNitrous1StartPercentage.Size = new System.Drawing.Size(130, 20);
            this.labelNitrous1StartPercentage.TabIndex = 4;
            this.labelNitrous1StartPercentage.Text = "Start Percentage";
            // 
            // numericUpDownQuickSetupStartNitrous1
            // 
            this.numericUpDownQuickSetupStartNitrous1.DecimalPlaces = 1;
            this.numericUpDownQuickSetupStartNitrous1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownQuickSetupStartNitrous1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownQuickSetupStartNitrous1.Location = new System.Drawing.Point(44, 29);
            this.numericUpDownQuickSetupStartNitrous1.Name = "numericUpDownQuickSetupStartNitrous1";
            this.numericUpDownQuickSetupStartNitrous1.Size = new System.Drawing.Size(95, 31);
            this.numericUpDownQuickSetupStartNitrous1.TabIndex = 2;
            this.numericUpDownQuickSetupStartNitrous1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownQuickSetupStartNitrous1.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // groupBoxStage1NitrousCopyGraphData
            // 
            this.groupBoxStage1NitrousCopyGraphData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBoxStage1NitrousCopyGraphData.Controls.Add(this.buttonStage1NitrousCopy);
            this.groupBoxStage1NitrousCopyGraphData.Controls.Add(this.buttonStage1NitrousCopyHelp);
            this.groupBoxStage1NitrousCopyGraphData.Controls.Add(this.comboBoxStage1NitrousCopy);
            this.groupBoxStage1NitrousCopyGraphData.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxStage1NitrousCopyGraphData.Location = new System.Drawing.Point(8, 425);
            this.groupBoxStage1NitrousCopyGraphData.Margin = new System.Windows.Forms.Padding(8);
            this.groupBoxStage1NitrousCopyGraphData.Name = "groupBoxStage1NitrousCopyGraphData";
            this.groupBoxStage1NitrousCopyGraphData.Size = new System.Drawing.Size(346, 176);
            this.groupBoxStage1NitrousCopyGraphData.TabIndex = 11;
            this.groupBoxStage1NitrousCopyGraphData.TabStop = false;
            this.groupBoxStage1NitrousCopyGraphData.Text = "Stage1 Copy Graph Data";
            this.groupBoxStage1NitrousCopyGraphData.LocationChanged += new System.EventHandler(this.groupBoxStage1NitrousCopyGraphData_LocationChanged);
            // 
            // buttonStage1NitrousCopy
            // 
            this.buttonStage1NitrousCopy.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonStage1NitrousCopy.Location = new System.Drawing.Point(110, 98);
            this.buttonStage1NitrousCopy.Name = "buttonStage1NitrousCopy";
            this.buttonStage1NitrousCopy.Size = new System.Drawing.Size(112, 47);
            this.buttonStage1NitrousCopy.TabIndex = 8;
            this.buttonStage1NitrousCopy.Text = "Copy";
            this.buttonStage1NitrousCopy.UseVisualStyleBackColor = true;
            this.buttonStage1NitrousCopy.Click += new System.EventHandler(this.buttonStage1NitrousCopy_Click);
            // 
            // buttonStage1NitrousCopyHelp
            // 
            this.buttonStage1NitrousCopyHelp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonStage1NitrousCopyHelp.BackgroundImage")));
            this.buttonStage1NitrousCopyHelp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonStage1NitrousCopyHelp.Location = new System.Drawing.Point(6, 28);
            this.buttonStage1NitrousCopyHelp.Name = "buttonStage1NitrousCopyHelp";
            this.buttonStage1NitrousCopyHelp.Size = new System.Drawing.Size(32, 32);
            this.buttonStage1NitrousCopyHelp.TabIndex = 7;
            this.buttonStage1NitrousCopyHelp.UseVisualStyleBackColor = true;
            this.buttonStage1NitrousCopyHelp.Click += new System.EventHandler(this.buttonHelpStage1NitrousCopyHelp_Click);
            // 
            // comboBoxStage1NitrousCopy
            // 
            this.comboBoxStage1NitrousCopy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStage1NitrousCopy.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxStage1NitrousCopy.FormattingEnabled = true;
            this.comboBoxStage1NitrousCopy.Items.AddRange(new object[] {
            "Copy to Stage1 Fuel",
            "Copy to Stage2 Nitrous",
            "Copy to Stage2 Fuel",
            "Copy to All Graphs"});
            this.comboBoxStage1NitrousCopy.Location = new System.Drawing.Point(44, 28);
            this.comboBoxStage1NitrousCopy.Name = "comboBoxStage1NitrousCopy";
            this.comboBoxStage1NitrousCopy.Size = new System.Drawing.Size(290, 32);
            this.comboBoxStage1NitrousCopy.TabIndex = 5;
            // 
            // buttonHelpNitrous1Graph
            // 
            this.buttonHelpNitrous1Graph.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelpNitrous1Graph.BackgroundImage")));
            this.buttonHelpNitrous1Graph.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonHelpNitrous1Graph.Location = new System.Drawing.Point(3, 382);
            this.buttonHelpNitrous1Graph.Name = "buttonHelpNitrous1Graph";
            this.buttonHelpNitrous1Graph.Size = new System.Drawing.Size(32, 32);
            this.buttonHelpNitrous1Graph.TabIndex = 13;
            this.buttonHelpNitrous1Graph.UseVisualStyleBackColor = true;
            this.buttonHelpNitrous1Graph.Click += new System.EventHandler(this.buttonHelpNitrous1Graph_Click);
            // 
            // groupBoxNitrous1_Frequency
            // 
            this.groupBoxNitrous1_Frequency.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBoxNitrous1_Frequency.Controls.Add(this.buttonNitrous1_Frequency);
            this.groupBoxNitrous1_Frequency.Controls.Add(this.labelNitrous1_Frequency);
            this.groupBoxNitrous1_Frequency.Controls.Add(this.numericUpDownNitrous1_Frequency);
            this.groupBoxNitrous1_Frequency.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxNitrous1_Frequency.Location = new System.Drawing.Point(370, 425);
            this.groupBoxNitrous1_Frequency.Margin = new System.Windows.Forms.Padding(8);
            this.groupBoxNitrous1_Frequency.Name = "groupBoxNitrous1_Frequency";
            this.groupBoxNitrous1_Frequency.Size = new System.Drawing.Size(361, 68);
            this.groupBoxNitrous1_Frequency.TabIndex = 7;
            this.groupBoxNitrous1_Frequency.TabStop = false;
            this.groupBoxNitrous1_Frequency.Text = "Stage1 Nitrous Pulse Frequency";
            // 
            // buttonNitrous1_Frequency
            // 
            this.buttonNitrous1_Frequency.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonNitrous1_Frequency.BackgroundImage")));
            this.buttonNitrous1_Frequency.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonNitrous1_Frequency.Location = new System.Drawing.Point(6, 28);
            this.buttonNitrous1_Frequency.Name = "buttonNitrous1_Frequency";
            this.buttonNitrous1_Frequency.Size = new System.Drawing.Size(32, 32);
            this.buttonNitrous1_Frequency.TabIndex = 6;
            this.buttonNitrous1_Frequency.UseVisualStyleBackColor = true;
            this.buttonNitrous1_Frequency.Click += new System.EventHandler(this.buttonHelpNitrous1_Frequency_Click);
            // 
            // labelNitrous1_Frequency
            // 
            this.labelNitrous1_Frequency.AutoSize = true;
            this.labelNitrous1_Frequency.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelNitrous1_Frequency.Location = new System.Drawing.Point(145, 35);
            this.labelNitrous1_Frequency.Name = "labelNitrous1_Frequency";
            this.labelNitrous1_Frequency.Size = new System.Drawing.Size(196, 20);
            this.labelNitrous1_Frequency.TabIndex = 4;
            this.labelNitrous1_Frequency.Text = "Solenoid pulse per second";
            // 
            // numericUpDownNitrous1_Frequency
            // 
            this.numericUpDownNitrous1_Frequency.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownNitrous1_Frequency.Location = new System.Drawing.Point(44, 29);
            this.numericUpDownNitrous1_Frequency.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numericUpDownNitrous1_Frequency.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownNitrous1_Frequency.Name = "numericUpDownNitrous1_Frequency";
            this.numericUpDownNitrous1_Frequency.Size = new System.Drawing.Size(95, 31);
            this.numericUpDownNitrous1_Frequency.TabIndex = 2;
            this.numericUpDownNitrous1_Frequency.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownNitrous1_Frequency.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDownNitrous1_Frequency.ValueChanged += new System.EventHandler(this.numericUpDownNitrous1_Frequency_ValueChanged);
            // 
            // groupBoxStage1NitrousResumeRamp
            // 
            this.groupBoxStage1NitrousResumeRamp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBoxStage1NitrousResumeRamp.Controls.Add(this.buttonStage1NitrousResumeRamp);
            this.groupBoxStage1NitrousResumeRamp.Controls.Add(this.labelStage1NitrousPercentPerPulse);
            this.groupBoxStage1NitrousResumeRamp.Controls.Add(this.numericUpDownNitrousResumePercentPerPulseStage1);
            this.groupBoxStage1NitrousResumeRamp.Controls.Add(this.labelStage1NitrousResumePercentage);
            this.groupBoxStage1NitrousResumeRamp.Controls.Add(this.numericUpDownNitrousResumePercentStage1);
            this.groupBoxStage1NitrousResumeRamp.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxStage1NitrousResumeRamp.Location = new System.Drawing.Point(370, 496);
            this.groupBoxStage1NitrousResumeRamp.Margin = new System.Windows.Forms.Padding(8);
            this.groupBoxStage1NitrousResumeRamp.Name = "groupBoxStage1NitrousResumeRamp";
            this.groupBoxStage1NitrousResumeRamp.Size = new System.Drawing.Size(361, 105);
            this.groupBoxStage1NitrousResumeRamp.TabIndex = 9;
            this.groupBoxStage1NitrousResumeRamp.TabStop = false;
            this.groupBoxStage1NitrousResumeRamp.Text = "Stage1 Nitrous Resume Ramp";
            // 
            // buttonStage1NitrousResumeRamp
            // 
            this.buttonStage1NitrousResumeRamp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonStage1NitrousResumeRamp.BackgroundImage")));
            this.buttonStage1NitrousResumeRamp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonStage1NitrousResumeRamp.Location = new System.Drawing.Point(6, 29);
            this.buttonStage1NitrousResumeRamp.Name = "buttonStage1NitrousResumeRamp";
            this.buttonStage1NitrousResumeRamp.Size = new System.Drawing.Size(32, 32);
            this.buttonStage1NitrousResumeRamp.TabIndex = 7;
            this.buttonStage1NitrousResumeRamp.UseVisualStyleBackColor = true;
            this.buttonStage1NitrousResumeRamp.Click += new System.EventHandler(this.buttonHelpStage1NitrousResumeRamp_Click);
            // 
            // labelStage1NitrousPercentPerPulse
            // 
            this.labelStage1NitrousPercentPerPulse.AutoSize = true;
            this.labelStage1NitrousPercentPerPulse.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelStage1NitrousPercentPerPulse.Location = new System.Drawing.Point(145, 72);
            this.labelStage1NitrousPercentPerPulse.Name = "labelStage1NitrousPercentPerPulse";
            this.labelStage1NitrousPercentPerPulse.Size = new System.Drawing.Size(134, 20);
            this.labelStage1NitrousPercentPerPulse.TabIndex = 6;
            this.labelStage1NitrousPercentPerPulse.Text = "Percent per Pulse";
            // 
            // numericUpDownNitrousResumePercentPerPulseStage1
            // 
            this.numericUpDownNitrousResumePercentPerPulseStage1.DecimalPlaces = 1;
            this.numericUpDownNitrousResumePercentPerPulseStage1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownNitrousResumePercentPerPulseStage1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownNitrousResumePercentPerPulseStage1.Location = new System.Drawing.Point(44, 66);
            this.numericUpDownNitrousResumePercentPerPulseStage1.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numericUpDownNitrousResumePercentPerPulseStage1.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownNitrousResumePercentPerPulseStage1.Name = "numericUpDownNitrousResumePercentPerPulseStage1";
            this.numericUpDownNitrousResumePercentPerPulseStage1.Size = new System.Drawing.Size(95, 31);
            this.numericUpDownNitrousResumePercentPerPulseStage1.TabIndex = 5;
            this.numericUpDownNitrousResumePercentPerPulseStage1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownNitrousResumePercentPerPulseStage1.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // labelStage1NitrousResumePercentage
            // 
            this.labelStage1NitrousResumePercentage.AutoSize = true;
            this.labelStage1NitrousResumePercentage.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelStage1NitrousResumePercentage.Location = new System.Drawing.Point(145, 36);
            this.labelStage1NitrousResumePercentage.Name = "labelStage1NitrousResumePercentage";
            this.labelStage1NitrousResumePercentage.Size = new System.Drawing.Size(201, 20);
            this.labelStage1NitrousResumePercentage.TabIndex = 4;
            this.labelStage1NitrousResumePercentage.Text = "Nitrous resume percentage";
            // 
            // numericUpDownNitrousResumePercentStage1
            // 
            this.numericUpDownNitrousResumePercentStage1.DecimalPlaces = 1;
            this.numericUpDownNitrousResumePercentStage1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownNitrousResumePercentStage1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownNitrousResumePercentStage1.Location = new System.Drawing.Point(44, 29);
            this.numericUpDownNitrousResumePercentStage1.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownNitrousResumePercentStage1.Name = "numericUpDownNitrousResumePercentStage1";
            this.numericUpDownNitrousResumePercentStage1.Size = new System.Drawing.Size(95, 31);
            this.numericUpDownNitrousResumePercentStage1.TabIndex = 2;
            this.numericUpDownNitrousResumePercentStage1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownNitrousResumePercentStage1.Value = new decimal(new int[] {
            35,
            0,
            0,
            0});
            // 
            // nitrousGraphControlNitrous1
            // 
            this.nitrousGraphControlNitrous1.BackColor = System.Drawing.Color.White;
            this.nitrousGraphControlNitrous1.BorderColor = System.Drawing.Color.Blue;
            this.nitrousGraphControlNitrous1.BorderWidth = 1;
            this.nitrousGraphControlNitrous1.DataPointColor = System.Drawing.Color.Blue;
            this.nitrousGraphControlNitrous1.DataPointSize = 2.2F;
            this.nitrousGraphControlNitrous1.Dock = System.Windows.Forms.DockStyle.Top;
            this.nitrousGraphControlNitrous1.GraphLineColor = System.Drawing.Color.Blue;
            this.nitrousGraphControlNitrous1.GraphLineWidth = 1;
            this.nitrousGraphControlNitrous1.GridBottomMargin = 20;
            this.nitrousGraphControlNitrous1.GridLeftMargin = 40;
            this.nitrousGraphControlNitrous1.GridLineColor = System.Drawing.Color.LightGray;
            this.nitrousGraphControlNitrous1.GridLineWidth = 1;
            this.nitrousGraphControlNitrous1.GridRightMargin = 25;
            this.nitrousGraphControlNitrous1.GridTopMargin = 5;
            this.nitrousGraphControlNitrous1.Location = new System.Drawing.Point(0, 0);
            this.nitrousGraphControlNitrous1.Margin = new System.Windows.Forms.Padding(0);
            this.nitrousGraphControlNitrous1.MinimumSize = new System.Drawing.Size(400, 200);
            this.nitrousGraphControlNitrous1.Name = "nitrousGraphControlNitrous1";
            this.nitrousGraphControlNitrous1.OverlayLineColor = System.Drawing.Color.Orange;
            this.nitrousGraphControlNitrous1.OverlayLineWidth = 1;
            this.nitrousGraphControlNitrous1.PulseFrequency = 20;
            this.nitrousGraphControlNitrous1.ShowTitle = true;
            this.nitrousGraphControlNitrous1.ShowTitleX_Axis = true;
            this.nitrousGraphControlNitrous1.ShowTitleY_Axis = true;
            this.nitrousGraphControlNitrous1.Size = new System.Drawing.Size(1236, 417);
            this.nitrousGraphControlNitrous1.TabIndex = 12;
            this.nitrousGraphControlNitrous1.TitleColor = System.Drawing.Color.Black;
            this.nitrousGraphControlNitrous1.TitleColorX_Axis = System.Drawing.Color.Black;
            this.nitrousGraphControlNitrous1.TitleColorY_Axis = System.Drawing.Color.Black;
            this.nitrousGraphControlNitrous1.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nitrousGraphControlNitrous1.TitleFontX_Axis = new System.Drawing.Font("Arial", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nitrousGraphControlNitrous1.TitleFontY_Axis = new System.Drawing.Font("Arial", 11.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nitrousGraphControlNitrous1.TitlePaddingX_Axis = 4;
            this.nitrousGraphControlNitrous1.TitlePaddingY_Axis = 4;
            this.nitrousGraphControlNitrous1.TitleText = "Stage1 Nitrous";
            this.nitrousGraphControlNitrous1.TitleTextX_Axis = "Stage1 Nitrous Build Time";
            this.nitrousGraphControlNitrous1.TitleTextY_Axis = "Stage1 Nitrous Percent";
            // 
            // tabPageStage1Fuel
            // 
            this.tabPageStage1Fuel.Controls.Add(this.panelStage1Fuel);
            this.tabPageStage1Fuel.Location = new System.Drawing.Point(4, 27);
            this.tabPageStage1Fuel.Name = "tabPageStage1Fuel";
            this.tabPageStage1Fuel.Size = new System.Drawing.Size(1242, 608);
            this.tabPageStage1Fuel.TabIndex = 2;
            this.tabPageStage1Fuel.Text = "Fuel";
            this.tabPageStage1Fuel.UseVisualStyleBackColor = true;
            // 
            // panelStage1Fuel
            // 
            this.panelStage1Fuel.AutoScroll = true;
            this.panelStage1Fuel.Controls.Add(this.buttonHelpFuel1Graph);
            this.panelStage1Fuel.Controls.Add(this.nitrousGraphControlFuel1);
            this.panelStage1Fuel.Controls.Add(this.groupBoxFuel1QuickRampBuilder);
            this.panelStage1Fuel.Controls.Add(this.groupBoxStage1FuelCopyGraphData);
            this.panelStage1Fuel.Controls.Add(this.groupBoxStage1FuelResumeRamp);
            this.panelStage1Fuel.Controls.Add(this.groupBoxFuel1_Frequency);
            this.panelStage1Fuel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelStage1Fuel.Location = new System.Drawing.Point(0, 0);
            this.panelStage1Fuel.Name = "panelStage1Fuel";
            this.panelStage1Fuel.Size = new System.Drawing.Size(1242, 608);
            this.panelStage1Fuel.TabIndex = 18;
            // 
            // buttonHelpFuel1Graph
            // 
            this.buttonHelpFuel1Graph.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelpFuel1Graph.BackgroundImage")));
            this.buttonHelpFuel1Graph.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonHelpFuel1Graph.Location = new System.Drawing.Point(3, 382);
            this.buttonHelpFuel1Graph.Name = "buttonHelpFuel1Graph";
            this.buttonHelpFuel1Graph.Size = new System.Drawing.Size(32, 32);
            this.buttonHelpFuel1Graph.TabIndex = 17;
            this.buttonHelpFuel1Graph.UseVisualStyleBackColor = true;
            this.buttonHelpFuel1Graph.Click += new System.EventHandler(this.buttonHelpFuel1Graph_Click);
            // 
            // nitrousGraphControlFuel1
            // 
            this.nitrousGraphControlFuel1.BackColor = System.Drawing.Color.White;
            this.nitrousGraphControlFuel1.BorderColor = System.Drawing.Color.Blue;
            this.nitrousGraphControlFuel1.BorderWidth = 1;
            this.nitrousGraphControlFuel1.DataPointColor = System.Drawing.Color.Red;
            this.nitrousGraphControlFuel1.DataPointSize = 2.2F;
            this.nitrousGraphControlFuel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.nitrousGraphControlFuel1.GraphLineColor = System.Drawing.Color.Red;
            this.nitrousGraphControlFuel1.GraphLineWidth = 1;
            this.nitrousGraphControlFuel1.GridBottomMargin = 20;
            this.nitrousGraphControlFuel1.GridLeftMargin = 40;
            this.nitrousGraphControlFuel1.GridLineColor = System.Drawing.Color.LightGray;
            this.nitrousGraphControlFuel1.GridLineWidth = 1;
            this.nitrousGraphControlFuel1.GridRightMargin = 25;
            this.nitrousGraphControlFuel1.GridTopMargin = 5;
            this.nitrousGraphControlFuel1.Location = new System.Drawing.Point(0, 0);
            this.nitrousGraphControlFuel1.Margin = new System.Windows.Forms.Padding(0);
            this.nitrousGraphControlFuel1.MinimumSize = new System.Drawing.Size(400, 200);
            this.nitrousGraphControlFuel1.Name = "nitrousGraphControlFuel1";
            this.nitrousGraphControlFuel1.OverlayLineColor = System.Drawing.Color.Orange;
            this.nitrousGraphControlFuel1.OverlayLineWidth = 1;
            this.nitrousGraphControlFuel1.PulseFrequency = 20;
            this.nitrousGraphControlFuel1.ShowTitle = true;
            this.nitrousGraphControlFuel1.ShowTitleX_Axis = true;
            this.nitrousGraphControlFuel1.ShowTitleY_Axis = true;
            this.nitrousGraphControlFuel1.Size = new System.Drawing.Size(1242, 417);
            this.nitrousGraphControlFuel1.TabIndex = 16;
            this.nitrousGraphControlFuel1.TitleColor = System.Drawing.Color.Black;
            this.nitrousGraphControlFuel1.TitleColorX_Axis = System.Drawing.Color.Black;
            this.nitrousGraphControlFuel1.TitleColorY_Axis = System.Drawing.Color.Black;
            this.nitrousGraphControlFuel1.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nitrousGraphControlFuel1.TitleFontX_Axis = new System.Drawing.Font("Arial", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nitrousGraphControlFuel1.TitleFontY_Axis = new System.Drawing.Font("Arial", 11.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nitrousGraphControlFuel1.TitlePaddingX_Axis = 4;
            this.nitrousGraphControlFuel1.TitlePaddingY_Axis = 4;
            this.nitrousGraphControlFuel1.TitleText = "Stage1 Fuel";
            this.nitrousGraphControlFuel1.TitleTextX_Axis = "Stage1 Fuel Build Time";
            this.nitrousGraphControlFuel1.TitleTextY_Axis = "Stage1 Fuel Percent";
            // 
            // groupBoxFuel1QuickRampBuilder
            // 
            this.groupBoxFuel1QuickRampBuilder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBoxFuel1QuickRampBuilder.Controls.Add(this.buttonAcceptFuel1QuickSetup);
            this.groupBoxFuel1QuickRampBuilder.Controls.Add(this.labelFuel1BuildTime);
            this.groupBoxFuel1QuickRampBuilder.Controls.Add(this.numericUpDownQuickSetupBuildFuel1);
            this.groupBoxFuel1QuickRampBuilder.Controls.Add(this.buttonHelpBoxFuel1QuickRampBuilder);
            this.groupBoxFuel1QuickRampBuilder.Controls.Add(this.labelFuel1FinalPercentage);
            this.groupBoxFuel1QuickRampBuilder.Controls.Add(this.numericUpDownQuickSetupFinalFuel1);
            this.groupBoxFuel1QuickRampBuilder.Controls.Add(this.labelFuel1StartPercentage);
        }
    }
}
