using System;
using System.Windows.Forms;

/******************************************************************************/
namespace NitrousPowerController
    {
    /******************************************************************************/
    public partial class FormMain : Form
        {
        /******************************************************************************/
        private void InitializeComponentPart7()
            {
            this.radioButtonHoldAndWait.Location = new System.Drawing.Point(44, 32);
            this.radioButtonHoldAndWait.Name = "radioButtonHoldAndWait";
            this.radioButtonHoldAndWait.Size = new System.Drawing.Size(520, 28);
            this.radioButtonHoldAndWait.TabIndex = 0;
            this.radioButtonHoldAndWait.TabStop = true;
            this.radioButtonHoldAndWait.Text = "Hold and Wait when Activation signal is removed. (ON)";
            this.radioButtonHoldAndWait.UseVisualStyleBackColor = true;
            // 
            // groupBoxMainTimer
            // 
            this.groupBoxMainTimer.Controls.Add(this.buttonHelpMainTimer);
            this.groupBoxMainTimer.Controls.Add(this.labelMainTimerDescription);
            this.groupBoxMainTimer.Controls.Add(this.numericUpDownMainTimer);
            this.groupBoxMainTimer.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxMainTimer.Location = new System.Drawing.Point(10, 10);
            this.groupBoxMainTimer.Name = "groupBoxMainTimer";
            this.groupBoxMainTimer.Size = new System.Drawing.Size(806, 72);
            this.groupBoxMainTimer.TabIndex = 5;
            this.groupBoxMainTimer.TabStop = false;
            this.groupBoxMainTimer.Text = "Main Timer";
            // 
            // buttonHelpMainTimer
            // 
            this.buttonHelpMainTimer.Location = new System.Drawing.Point(6, 27);
            this.buttonHelpMainTimer.Name = "buttonHelpMainTimer";
            this.buttonHelpMainTimer.Size = new System.Drawing.Size(32, 32);
            this.buttonHelpMainTimer.TabIndex = 0;
            this.buttonHelpMainTimer.Text = "?";
            this.buttonHelpMainTimer.UseVisualStyleBackColor = true;
            this.buttonHelpMainTimer.Click += new System.EventHandler(this.buttonHelpMainTimer_Click);
            // 
            // numericUpDownMainTimer
            // 
            this.numericUpDownMainTimer.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownMainTimer.Location = new System.Drawing.Point(44, 27);
            this.numericUpDownMainTimer.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.numericUpDownMainTimer.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDownMainTimer.Name = "numericUpDownMainTimer";
            this.numericUpDownMainTimer.Size = new System.Drawing.Size(120, 31);
            this.numericUpDownMainTimer.TabIndex = 1;
            this.numericUpDownMainTimer.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownMainTimer.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // labelMainTimerDescription
            // 
            this.labelMainTimerDescription.AutoSize = true;
            this.labelMainTimerDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMainTimerDescription.Location = new System.Drawing.Point(170, 31);
            this.labelMainTimerDescription.Name = "labelMainTimerDescription";
            this.labelMainTimerDescription.Size = new System.Drawing.Size(400, 24);
            this.labelMainTimerDescription.TabIndex = 2;
            this.labelMainTimerDescription.Text = "Seconds before a System Timeout";
            // 
            // tabPageData
            // 
            this.tabPageData.Controls.Add(this.tabControlData);
            this.tabPageData.Location = new System.Drawing.Point(4, 27);
            this.tabPageData.Name = "tabPageData";
            this.tabPageData.Size = new System.Drawing.Size(1256, 645);
            this.tabPageData.TabIndex = 7;
            this.tabPageData.Text = "Data Log";
            this.tabPageData.UseVisualStyleBackColor = true;
            this.tabPageData.SizeChanged += new System.EventHandler(this.tabPageData_SizeChanged);
            // 
            // tabControlData
            // 
            this.tabControlData.Controls.Add(this.tabPageDataSetup);
            this.tabControlData.Controls.Add(this.tabPageDataChart);
            this.tabControlData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlData.Location = new System.Drawing.Point(0, 0);
            this.tabControlData.Name = "tabControlData";
            this.tabControlData.SelectedIndex = 0;
            this.tabControlData.Size = new System.Drawing.Size(1256, 645);
            this.tabControlData.TabIndex = 0;
            // 
            // tabPageDataSetup
            // 
            this.tabPageDataSetup.Controls.Add(this.groupBoxDataLogActivation);
            this.tabPageDataSetup.Controls.Add(this.groupBoxDataLogRpmOn);
            this.tabPageDataSetup.Location = new System.Drawing.Point(4, 27);
            this.tabPageDataSetup.Name = "tabPageDataSetup";
            this.tabPageDataSetup.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDataSetup.Size = new System.Drawing.Size(1248, 614);
            this.tabPageDataSetup.TabIndex = 0;
            this.tabPageDataSetup.Text = "Data Log Setup";
            this.tabPageDataSetup.UseVisualStyleBackColor = true;
            // 
            // groupBoxDataLogActivation
            // 
            this.groupBoxDataLogActivation.Controls.Add(this.buttonHelpDataLogActivation);
            this.groupBoxDataLogActivation.Controls.Add(this.checkBoxDataLogActivationInputEnable);
            this.groupBoxDataLogActivation.Controls.Add(this.checkBoxDataLogClutchInputEnable);
            this.groupBoxDataLogActivation.Controls.Add(this.checkBoxDataLogRpmEnable);
            this.groupBoxDataLogActivation.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxDataLogActivation.Location = new System.Drawing.Point(10, 10);
            this.groupBoxDataLogActivation.Name = "groupBoxDataLogActivation";
            this.groupBoxDataLogActivation.Size = new System.Drawing.Size(806, 140);
            this.groupBoxDataLogActivation.TabIndex = 0;
            this.groupBoxDataLogActivation.TabStop = false;
            this.groupBoxDataLogActivation.Text = "Data Log Activation";
            // 
            // buttonHelpDataLogActivation
            // 
            this.buttonHelpDataLogActivation.Location = new System.Drawing.Point(6, 27);
            this.buttonHelpDataLogActivation.Name = "buttonHelpDataLogActivation";
            this.buttonHelpDataLogActivation.Size = new System.Drawing.Size(32, 32);
            this.buttonHelpDataLogActivation.TabIndex = 0;
            this.buttonHelpDataLogActivation.Text = "?";
            this.buttonHelpDataLogActivation.UseVisualStyleBackColor = true;
            this.buttonHelpDataLogActivation.Click += new System.EventHandler(this.buttonHelpDataLogActivation_Click);
            // 
            // checkBoxDataLogActivationInputEnable
            // 
            this.checkBoxDataLogActivationInputEnable.AutoSize = true;
            this.checkBoxDataLogActivationInputEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxDataLogActivationInputEnable.Location = new System.Drawing.Point(44, 30);
            this.checkBoxDataLogActivationInputEnable.Name = "checkBoxDataLogActivationInputEnable";
            this.checkBoxDataLogActivationInputEnable.Size = new System.Drawing.Size(155, 28);
            this.checkBoxDataLogActivationInputEnable.TabIndex = 1;
            this.checkBoxDataLogActivationInputEnable.Text = "Activation Input";
            this.checkBoxDataLogActivationInputEnable.UseVisualStyleBackColor = true;
            // 
            // checkBoxDataLogClutchInputEnable
            // 
            this.checkBoxDataLogClutchInputEnable.AutoSize = true;
            this.checkBoxDataLogClutchInputEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxDataLogClutchInputEnable.Location = new System.Drawing.Point(44, 64);
            this.checkBoxDataLogClutchInputEnable.Name = "checkBoxDataLogClutchInputEnable";
            this.checkBoxDataLogClutchInputEnable.Size = new System.Drawing.Size(240, 28);
            this.checkBoxDataLogClutchInputEnable.TabIndex = 2;
            this.checkBoxDataLogClutchInputEnable.Text = "Clutch/Trans Brake Input";
            this.checkBoxDataLogClutchInputEnable.UseVisualStyleBackColor = true;
            // 
            // checkBoxDataLogRpmEnable
            // 
            this.checkBoxDataLogRpmEnable.AutoSize = true;
            this.checkBoxDataLogRpmEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxDataLogRpmEnable.Location = new System.Drawing.Point(44, 98);
            this.checkBoxDataLogRpmEnable.Name = "checkBoxDataLogRpmEnable";
            this.checkBoxDataLogRpmEnable.Size = new System.Drawing.Size(70, 28);
            this.checkBoxDataLogRpmEnable.TabIndex = 3;
            this.checkBoxDataLogRpmEnable.Text = "RPM";
            this.checkBoxDataLogRpmEnable.UseVisualStyleBackColor = true;
            this.checkBoxDataLogRpmEnable.CheckedChanged += new System.EventHandler(this.checkBoxDataLogRpmEnable_CheckedChanged);
            // 
            // groupBoxDataLogRpmOn
            // 
            this.groupBoxDataLogRpmOn.Controls.Add(this.buttonHelpDataLogRpmOn);
            this.groupBoxDataLogRpmOn.Controls.Add(this.numericUpDownDataLogRpmOn);
            this.groupBoxDataLogRpmOn.Controls.Add(this.labelDataLogRpmOn);
            this.groupBoxDataLogRpmOn.Enabled = false;
            this.groupBoxDataLogRpmOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxDataLogRpmOn.Location = new System.Drawing.Point(10, 160);
            this.groupBoxDataLogRpmOn.Name = "groupBoxDataLogRpmOn";
            this.groupBoxDataLogRpmOn.Size = new System.Drawing.Size(806, 72);
            this.groupBoxDataLogRpmOn.TabIndex = 1;
            this.groupBoxDataLogRpmOn.TabStop = false;
            this.groupBoxDataLogRpmOn.Text = "Data Log RPM";
            // 
            // buttonHelpDataLogRpmOn
            // 
            this.buttonHelpDataLogRpmOn.Location = new System.Drawing.Point(6, 27);
            this.buttonHelpDataLogRpmOn.Name = "buttonHelpDataLogRpmOn";
            this.buttonHelpDataLogRpmOn.Size = new System.Drawing.Size(32, 32);
            this.buttonHelpDataLogRpmOn.TabIndex = 0;
            this.buttonHelpDataLogRpmOn.Text = "?";
            this.buttonHelpDataLogRpmOn.UseVisualStyleBackColor = true;
            this.buttonHelpDataLogRpmOn.Click += new System.EventHandler(this.buttonHelpDataLogRpmOn_Click);
            // 
            // numericUpDownDataLogRpmOn
            // 
            this.numericUpDownDataLogRpmOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownDataLogRpmOn.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownDataLogRpmOn.Location = new System.Drawing.Point(44, 27);
            this.numericUpDownDataLogRpmOn.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDownDataLogRpmOn.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownDataLogRpmOn.Name = "numericUpDownDataLogRpmOn";
            this.numericUpDownDataLogRpmOn.Size = new System.Drawing.Size(120, 31);
            this.numericUpDownDataLogRpmOn.TabIndex = 1;
            this.numericUpDownDataLogRpmOn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownDataLogRpmOn.Value = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            // 
            // labelDataLogRpmOn
            // 
            this.labelDataLogRpmOn.AutoSize = true;
            this.labelDataLogRpmOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDataLogRpmOn.Location = new System.Drawing.Point(170, 31);
            this.labelDataLogRpmOn.Name = "labelDataLogRpmOn";
            this.labelDataLogRpmOn.Size = new System.Drawing.Size(300, 24);
            this.labelDataLogRpmOn.TabIndex = 2;
            this.labelDataLogRpmOn.Text = "RPM to begin recording";
            // 
            // tabPageDataChart
            // 
            this.tabPageDataChart.Controls.Add(this.panelData);
            this.tabPageDataChart.Location = new System.Drawing.Point(4, 27);
            this.tabPageDataChart.Name = "tabPageDataChart";
            this.tabPageDataChart.Size = new System.Drawing.Size(1248, 614);
            this.tabPageDataChart.TabIndex = 1;
            this.tabPageDataChart.Text = "Data Log Chart";
            this.tabPageDataChart.UseVisualStyleBackColor = true;
            this.tabPageDataChart.Enter += new System.EventHandler(this.tabPageDataChart_Enter);
            // 
            // panelData
            // 
            this.panelData.Controls.Add(this.dataChartNpc2006);
            this.panelData.Controls.Add(this.buttonLoadSetupFromDataLog);
            this.panelData.Controls.Add(this.buttonDataLogSetupHelp);
            this.panelData.Controls.Add(this.buttonExportDataLogToCsvFile);
            this.panelData.Controls.Add(this.buttonHelpExportDataToCsvFile);
            this.panelData.Controls.Add(this.buttonDataGraphHelp);
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(1248, 614);
            this.panelData.TabIndex = 0;
            // 
            // dataChartNpc2006
            // 
            this.dataChartNpc2006.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dataChartNpc2006.Location = new System.Drawing.Point(0, 0);
            this.dataChartNpc2006.Name = "dataChartNpc2006";
            this.dataChartNpc2006.Size = new System.Drawing.Size(1248, 569);
            this.dataChartNpc2006.TabIndex = 0;
            // 
            // buttonDataLogSetupHelp
            // 
            this.buttonDataLogSetupHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonDataLogSetupHelp.Location = new System.Drawing.Point(6, 577);
            this.buttonDataLogSetupHelp.Name = "buttonDataLogSetupHelp";
            this.buttonDataLogSetupHelp.Size = new System.Drawing.Size(32, 32);
            this.buttonDataLogSetupHelp.TabIndex = 1;
            this.buttonDataLogSetupHelp.Text = "?";
            this.buttonDataLogSetupHelp.UseVisualStyleBackColor = true;
            this.buttonDataLogSetupHelp.Click += new System.EventHandler(this.buttonDataLogSetupHelp_Click);
            // 
            // buttonLoadSetupFromDataLog
            // 
            this.buttonLoadSetupFromDataLog.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonLoadSetupFromDataLog.Location = new System.Drawing.Point(44, 577);
            this.buttonLoadSetupFromDataLog.Name = "buttonLoadSetupFromDataLog";
            this.buttonLoadSetupFromDataLog.Size = new System.Drawing.Size(240, 32);
            this.buttonLoadSetupFromDataLog.TabIndex = 2;
            this.buttonLoadSetupFromDataLog.Text = "Load Setup from Data Log";
            this.buttonLoadSetupFromDataLog.UseVisualStyleBackColor = true;
            this.buttonLoadSetupFromDataLog.Click += new System.EventHandler(this.buttonLoadSetupFromDataLog_Click);
            this.buttonLoadSetupFromDataLog.LocationChanged += new System.EventHandler(this.buttonLoadSetupFromDataLog_LocationChanged);
            // 
            // buttonHelpExportDataToCsvFile
            // 
            this.buttonHelpExportDataToCsvFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonHelpExportDataToCsvFile.Location = new System.Drawing.Point(300, 577);
            this.buttonHelpExportDataToCsvFile.Name = "buttonHelpExportDataToCsvFile";
            this.buttonHelpExportDataToCsvFile.Size = new System.Drawing.Size(32, 32);
            this.buttonHelpExportDataToCsvFile.TabIndex = 3;
            this.buttonHelpExportDataToCsvFile.Text = "?";
            this.buttonHelpExportDataToCsvFile.UseVisualStyleBackColor = true;
            this.buttonHelpExportDataToCsvFile.Click += new System.EventHandler(this.buttonHelpExportDataToCsvFile_Click);
            // 
            // buttonExportDataLogToCsvFile
            // 
            this.buttonExportDataLogToCsvFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonExportDataLogToCsvFile.Location = new System.Drawing.Point(338, 577);
            this.buttonExportDataLogToCsvFile.Name = "buttonExportDataLogToCsvFile";
            this.buttonExportDataLogToCsvFile.Size = new System.Drawing.Size(240, 32);
            this.buttonExportDataLogToCsvFile.TabIndex = 4;
            this.buttonExportDataLogToCsvFile.Text = "Export Data Log to CSV File";
            this.buttonExportDataLogToCsvFile.UseVisualStyleBackColor = true;
            this.buttonExportDataLogToCsvFile.Click += new System.EventHandler(this.buttonExportDataLogToCsvFile_Click);
            // 
            // buttonDataGraphHelp
            // 
            this.buttonDataGraphHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonDataGraphHelp.Location = new System.Drawing.Point(1210, 577);
            this.buttonDataGraphHelp.Name = "buttonDataGraphHelp";
            this.buttonDataGraphHelp.Size = new System.Drawing.Size(32, 32);
            this.buttonDataGraphHelp.TabIndex = 5;
            this.buttonDataGraphHelp.Text = "?";
            this.buttonDataGraphHelp.UseVisualStyleBackColor = true;
            this.buttonDataGraphHelp.Click += new System.EventHandler(this.buttonDataGraphHelp_Click);
            // 
            // toolTipNpc
            // 
            this.toolTipNpc.SetToolTip(this.buttonLoadSetupFromDataLog, "Load the setup stored with the data log into the form.");
            this.toolTipNpc.SetToolTip(this.buttonExportDataLogToCsvFile, "Export the data log to a csv file.");
            // 
            // usb
            // 
            this.usb.OnSpecifiedDeviceArrived += new System.EventHandler(this.usb_OnSpecifiedDeviceArrived);
            this.usb.OnSpecifiedDeviceRemoved += new System.EventHandler(this.usb_OnSpecifiedDeviceRemoved);
            this.usb.OnDeviceArrived += new System.EventHandler(this.usb_OnDeviceArrived);
            this.usb.OnDeviceRemoved += new System.EventHandler(this.usb_OnDeviceRemoved);
            this.usb.OnDataRecieved += new UsbLibrary.DataRecievedEventHandler(this.usb_OnDataRecieved);
            this.usb.OnDataSend += new System.EventHandler(this.usb_OnDataSend);
            this.numericUpDownNitrous2_Frequency.ValueChanged += new System.EventHandler(this.numericUpDownNitrous2_Frequency_ValueChanged);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1264, 762);
            this.Controls.Add(this.tabControlFormMain);
            this.Controls.Add(this.statusStripFormMain);
            this.Controls.Add(this.toolStripFormMain);
            this.Controls.Add(this.menuStripFormMain);
            this.MainMenuStrip = this.menuStripFormMain;
            this.Name = "FormMain";
            this.Text = "NPC-2006, Nitrous Power Controller";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormMain_FormClosed);
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.menuStripFormMain.ResumeLayout(false);
            this.toolStripFormMain.ResumeLayout(false);
            this.statusStripFormMain.ResumeLayout(false);
            this.tabControlFormMain.ResumeLayout(false);
            this.tabPageStage1.ResumeLayout(false);
            this.tabControlStage1.ResumeLayout(false);
            this.tabPageStage1Setup.ResumeLayout(false);
            this.groupBoxSyncFrequency1.ResumeLayout(false);
            this.groupBoxSyncFrequencyStage1.ResumeLayout(false);
            this.groupBoxOnRpmStage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownOffRpmStage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownOnRpmStage1)).EndInit();
            this.groupBoxStage1Delay.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStage1Delay)).EndInit();
            this.tabPageStage1Nitrous.ResumeLayout(false);
            this.panelStage1Nitrous.ResumeLayout(false);
            this.groupBoxNitrous1QuickRampBuilder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownQuickSetupBuildNitrous1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownQuickSetupFinalNitrous1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownQuickSetupStartNitrous1)).EndInit();
            this.groupBoxStage1NitrousCopyGraphData.ResumeLayout(false);
            this.groupBoxNitrous1_Frequency.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNitrous1_Frequency)).EndInit();
            this.groupBoxStage1NitrousResumeRamp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNitrousResumePercentPerPulseStage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNitrousResumePercentStage1)).EndInit();
            this.tabPageStage1Fuel.ResumeLayout(false);
            this.panelStage1Fuel.ResumeLayout(false);
            this.groupBoxFuel1QuickRampBuilder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownQuickSetupBuildFuel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownQuickSetupFinalFuel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownQuickSetupStartFuel1)).EndInit();
            this.groupBoxStage1FuelCopyGraphData.ResumeLayout(false);
            this.groupBoxStage1FuelResumeRamp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFuelResumePercentPerPulseStage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFuelResumePercentStage1)).EndInit();
            this.groupBoxFuel1_Frequency.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFuel1_Frequency)).EndInit();
            this.tabPageStage2.ResumeLayout(false);
            this.tabControlStage2.ResumeLayout(false);
            this.tabPageStage2Setup.ResumeLayout(false);
            this.groupBoxStage2Setup.ResumeLayout(false);
            this.groupBoxSyncFrequency2.ResumeLayout(false);
            this.groupBoxSyncFrequencyStage2.ResumeLayout(false);
            this.groupBoxOnRpmStage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownOffRpmStage2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownOnRpmStage2)).EndInit();
            this.groupBoxStage2Delay.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStage2Delay)).EndInit();
            this.tabPageStage2Nitrous.ResumeLayout(false);
            this.panelStage2Nitrous.ResumeLayout(false);
            this.groupBoxStage2NitrousCopyGraphData.ResumeLayout(false);
            this.groupBoxStage2NitrousResumeRamp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNitrousResumePercentPerPulseStage2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNitrousResumePercentStage2)).EndInit();
            this.groupBoxNitrous2QuickRampBuilder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownQuickSetupBuildNitrous2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownQuickSetupFinalNitrous2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownQuickSetupStartNitrous2)).EndInit();
            this.groupBoxNitrous2_Frequency.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNitrous2_Frequency)).EndInit();
            this.tabPageStage2Fuel.ResumeLayout(false);
            this.panelStage2Fuel.ResumeLayout(false);
            this.groupBoxFuel2QuickRampBuilder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownQuickSetupBuildFuel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownQuickSetupFinalFuel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownQuickSetupStartFuel2)).EndInit();
            this.groupBoxStage2FuelCopyGraphData.ResumeLayout(false);
            this.groupBoxFuel2_Frequency.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFuel2_Frequency)).EndInit();
            this.groupBoxStage2FuelResumeRamp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFuelResumePercentPerPulseStage2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFuelResumePercentStage2)).EndInit();
            this.tabPageTimerStage1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBoxStage1TimerFuel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimer1Fuel2Off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimer1Fuel2On)).EndInit();
            this.groupBoxStage1TimerNitrous2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimer1Nitrous2Off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimer1Nitrous2On)).EndInit();
            this.groupBoxStage1TimerFuel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimer1Fuel1Off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimer1Fuel1On)).EndInit();
            this.groupBoxStage1TimerNitrous1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimer1Nitrous1Off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimer1Nitrous1On)).EndInit();
            this.groupBoxStage1TimerRpm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimer1OffRpm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimer1OnRpm)).EndInit();
            this.groupBoxStage1TimerDelay.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimer1OffDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimer1OnDelay)).EndInit();
            this.groupBoxStage1Timer.ResumeLayout(false);
            this.tabPageTimerStage2.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBoxStage2TimerFuel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimer2Fuel2Off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimer2Fuel2On)).EndInit();
            this.groupBoxStage2TimerNitrous2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimer2Nitrous2Off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimer2Nitrous2On)).EndInit();
            this.groupBoxStage2TimerFuel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimer2Fuel1Off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimer2Fuel1On)).EndInit();
            this.groupBoxStage2TimerNitrous1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimer2Nitrous1Off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimer2Nitrous1On)).EndInit();
            this.groupBoxStage2TimerRpm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimer2OffRpm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimer2OnRpm)).EndInit();
            this.groupBoxStage2TimerDelay.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimer2OffDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimer2OnDelay)).EndInit();
            this.groupBoxStage2Timer.ResumeLayout(false);
            this.tabPageRelayOutput.ResumeLayout(false);
            this.groupBoxRelayFuel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRelayFuel2Off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRelayFuel2On)).EndInit();
            this.groupBoxRelayNitrous2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRelayNitrous2Off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRelayNitrous2On)).EndInit();
            this.groupBoxRelayFuel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRelayFuel1Off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRelayFuel1On)).EndInit();
            this.groupBoxRelayNitrous1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRelayNitrous1Off)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRelayNitrous1On)).EndInit();
            this.groupBoxRelayRpm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRelayOffRpm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRelayOnRpm)).EndInit();
            this.groupBoxRelayDelayTimer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRelayOffDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRelayOnDelay)).EndInit();
            this.groupBoxRelayOutputConfiguration.ResumeLayout(false);
            this.tabPageConfiguration.ResumeLayout(false);
            this.groupBoxTachPulsePerRevolution.ResumeLayout(false);
            this.groupBoxClutchInputHoldDelay.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownClutchInputHoldDelay)).EndInit();
            this.groupBoxHoldAndWait.ResumeLayout(false);
            this.groupBoxMainTimer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMainTimer)).EndInit();
            this.tabPageData.ResumeLayout(false);
            this.tabControlData.ResumeLayout(false);
            this.tabPageDataSetup.ResumeLayout(false);
            this.groupBoxDataLogRpmOn.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDataLogRpmOn)).EndInit();
            this.groupBoxDataLogActivation.ResumeLayout(false);
            this.tabPageDataChart.ResumeLayout(false);
            this.panelData.ResumeLayout(false);
            this.menuStripFormMain.PerformLayout();
            this.toolStripFormMain.PerformLayout();
            this.statusStripFormMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
            }
        }
    }
