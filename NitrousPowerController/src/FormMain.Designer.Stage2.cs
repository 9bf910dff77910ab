namespace NitrousPowerController
{
    partial class FormMain
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.groupBoxFuel1QuickRampBuilder.Controls.Add(this.numericUpDownQuickSetupStartFuel1);
            this.groupBoxFuel1QuickRampBuilder.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxFuel1QuickRampBuilder.Location = new System.Drawing.Point(747, 459);
            this.groupBoxFuel1QuickRampBuilder.Margin = new System.Windows.Forms.Padding(8);
            this.groupBoxFuel1QuickRampBuilder.Name = "groupBoxFuel1QuickRampBuilder";
            this.groupBoxFuel1QuickRampBuilder.Size = new System.Drawing.Size(430, 142);
            this.groupBoxFuel1QuickRampBuilder.TabIndex = 15;
            this.groupBoxFuel1QuickRampBuilder.TabStop = false;
            this.groupBoxFuel1QuickRampBuilder.Text = "Stage1 Quick Ramp Builder";
            // 
            // buttonAcceptFuel1QuickSetup
            // 
            this.buttonAcceptFuel1QuickSetup.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAcceptFuel1QuickSetup.Location = new System.Drawing.Point(307, 84);
            this.buttonAcceptFuel1QuickSetup.Name = "buttonAcceptFuel1QuickSetup";
            this.buttonAcceptFuel1QuickSetup.Size = new System.Drawing.Size(112, 47);
            this.buttonAcceptFuel1QuickSetup.TabIndex = 11;
            this.buttonAcceptFuel1QuickSetup.Text = "Accept";
            this.buttonAcceptFuel1QuickSetup.UseVisualStyleBackColor = true;
            this.buttonAcceptFuel1QuickSetup.Click += new System.EventHandler(this.buttonAcceptFuel1QuickSetup_Click);
            // 
            // labelFuel1BuildTime
            // 
            this.labelFuel1BuildTime.AutoSize = true;
            this.labelFuel1BuildTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFuel1BuildTime.Location = new System.Drawing.Point(145, 109);
            this.labelFuel1BuildTime.Name = "labelFuel1BuildTime";
            this.labelFuel1BuildTime.Size = new System.Drawing.Size(82, 20);
            this.labelFuel1BuildTime.TabIndex = 9;
            this.labelFuel1BuildTime.Text = "Build Time";
            // 
            // numericUpDownQuickSetupBuildFuel1
            // 
            this.numericUpDownQuickSetupBuildFuel1.DecimalPlaces = 1;
            this.numericUpDownQuickSetupBuildFuel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownQuickSetupBuildFuel1.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDownQuickSetupBuildFuel1.Location = new System.Drawing.Point(44, 103);
            this.numericUpDownQuickSetupBuildFuel1.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDownQuickSetupBuildFuel1.Minimum = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDownQuickSetupBuildFuel1.Name = "numericUpDownQuickSetupBuildFuel1";
            this.numericUpDownQuickSetupBuildFuel1.Size = new System.Drawing.Size(95, 31);
            this.numericUpDownQuickSetupBuildFuel1.TabIndex = 8;
            this.numericUpDownQuickSetupBuildFuel1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownQuickSetupBuildFuel1.Value = new decimal(new int[] { 4, 0, 0, 0 });
            // 
            // buttonHelpBoxFuel1QuickRampBuilder
            // 
            this.buttonHelpBoxFuel1QuickRampBuilder.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelpBoxFuel1QuickRampBuilder.BackgroundImage")));
            this.buttonHelpBoxFuel1QuickRampBuilder.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonHelpBoxFuel1QuickRampBuilder.Location = new System.Drawing.Point(6, 29);
            this.buttonHelpBoxFuel1QuickRampBuilder.Name = "buttonHelpBoxFuel1QuickRampBuilder";
            this.buttonHelpBoxFuel1QuickRampBuilder.Size = new System.Drawing.Size(32, 32);
            this.buttonHelpBoxFuel1QuickRampBuilder.TabIndex = 7;
            this.buttonHelpBoxFuel1QuickRampBuilder.UseVisualStyleBackColor = true;
            this.buttonHelpBoxFuel1QuickRampBuilder.Click += new System.EventHandler(this.buttonHelpBoxFuel1QuickRampBuilder_Click);
            // 
            // labelFuel1FinalPercentage
            // 
            this.labelFuel1FinalPercentage.AutoSize = true;
            this.labelFuel1FinalPercentage.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFuel1FinalPercentage.Location = new System.Drawing.Point(145, 72);
            this.labelFuel1FinalPercentage.Name = "labelFuel1FinalPercentage";
            this.labelFuel1FinalPercentage.Size = new System.Drawing.Size(129, 20);
            this.labelFuel1FinalPercentage.TabIndex = 6;
            this.labelFuel1FinalPercentage.Text = "Final Percentage";
            // 
            // numericUpDownQuickSetupFinalFuel1
            // 
            this.numericUpDownQuickSetupFinalFuel1.DecimalPlaces = 1;
            this.numericUpDownQuickSetupFinalFuel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownQuickSetupFinalFuel1.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDownQuickSetupFinalFuel1.Location = new System.Drawing.Point(44, 66);
            this.numericUpDownQuickSetupFinalFuel1.Name = "numericUpDownQuickSetupFinalFuel1";
            this.numericUpDownQuickSetupFinalFuel1.Size = new System.Drawing.Size(95, 31);
            this.numericUpDownQuickSetupFinalFuel1.TabIndex = 5;
            this.numericUpDownQuickSetupFinalFuel1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownQuickSetupFinalFuel1.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // labelFuel1StartPercentage
            // 
            this.labelFuel1StartPercentage.AutoSize = true;
            this.labelFuel1StartPercentage.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFuel1StartPercentage.Location = new System.Drawing.Point(145, 36);
            this.labelFuel1StartPercentage.Name = "labelFuel1StartPercentage";
            this.labelFuel1StartPercentage.Size = new System.Drawing.Size(130, 20);
            this.labelFuel1StartPercentage.TabIndex = 4;
            this.labelFuel1StartPercentage.Text = "Start Percentage";
            // 
            // numericUpDownQuickSetupStartFuel1
            // 
            this.numericUpDownQuickSetupStartFuel1.DecimalPlaces = 1;
            this.numericUpDownQuickSetupStartFuel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownQuickSetupStartFuel1.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDownQuickSetupStartFuel1.Location = new System.Drawing.Point(44, 29);
            this.numericUpDownQuickSetupStartFuel1.Name = "numericUpDownQuickSetupStartFuel1";
            this.numericUpDownQuickSetupStartFuel1.Size = new System.Drawing.Size(95, 31);
            this.numericUpDownQuickSetupStartFuel1.TabIndex = 2;
            this.numericUpDownQuickSetupStartFuel1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownQuickSetupStartFuel1.Value = new decimal(new int[] { 20, 0, 0, 0 });
            // 
            // groupBoxStage1FuelCopyGraphData
            // 
            this.groupBoxStage1FuelCopyGraphData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBoxStage1FuelCopyGraphData.Controls.Add(this.buttonStage1FuelCopy);
            this.groupBoxStage1FuelCopyGraphData.Controls.Add(this.buttonHelpStage1FuelCopyHelp);
            this.groupBoxStage1FuelCopyGraphData.Controls.Add(this.comboBoxStage1FuelCopy);
            this.groupBoxStage1FuelCopyGraphData.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxStage1FuelCopyGraphData.Location = new System.Drawing.Point(8, 425);
            this.groupBoxStage1FuelCopyGraphData.Margin = new System.Windows.Forms.Padding(8);
            this.groupBoxStage1FuelCopyGraphData.Name = "groupBoxStage1FuelCopyGraphData";
            this.groupBoxStage1FuelCopyGraphData.Size = new System.Drawing.Size(346, 178);
            this.groupBoxStage1FuelCopyGraphData.TabIndex = 12;
            this.groupBoxStage1FuelCopyGraphData.TabStop = false;
            this.groupBoxStage1FuelCopyGraphData.Text = "Stage1 Copy Graph Data";
            this.groupBoxStage1FuelCopyGraphData.LocationChanged += new System.EventHandler(this.groupBoxStage1FuelCopyGraphData_LocationChanged);
            // 
            // buttonStage1FuelCopy
            // 
            this.buttonStage1FuelCopy.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonStage1FuelCopy.Location = new System.Drawing.Point(110, 98);
            this.buttonStage1FuelCopy.Name = "buttonStage1FuelCopy";
            this.buttonStage1FuelCopy.Size = new System.Drawing.Size(112, 47);
            this.buttonStage1FuelCopy.TabIndex = 8;
            this.buttonStage1FuelCopy.Text = "Copy";
            this.buttonStage1FuelCopy.UseVisualStyleBackColor = true;
            this.buttonStage1FuelCopy.Click += new System.EventHandler(this.buttonStage1FuelCopy_Click);
            // 
            // buttonHelpStage1FuelCopyHelp
            // 
            this.buttonHelpStage1FuelCopyHelp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelpStage1FuelCopyHelp.BackgroundImage")));
            this.buttonHelpStage1FuelCopyHelp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonHelpStage1FuelCopyHelp.Location = new System.Drawing.Point(6, 28);
            this.buttonHelpStage1FuelCopyHelp.Name = "buttonHelpStage1FuelCopyHelp";
            this.buttonHelpStage1FuelCopyHelp.Size = new System.Drawing.Size(32, 32);
            this.buttonHelpStage1FuelCopyHelp.TabIndex = 7;
            this.buttonHelpStage1FuelCopyHelp.UseVisualStyleBackColor = true;
            this.buttonHelpStage1FuelCopyHelp.Click += new System.EventHandler(this.buttonHelpStage1FuelCopyHelp_Click);
            // 
            // comboBoxStage1FuelCopy
            // 
            this.comboBoxStage1FuelCopy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStage1FuelCopy.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxStage1FuelCopy.FormattingEnabled = true;
            this.comboBoxStage1FuelCopy.Items.AddRange(new object[] {
            "Copy to Stage1 Nitrous",
            "Copy to Stage2 Nitrous",
            "Copy to Stage2 Fuel",
            "Copy to All Graphs"});
            this.comboBoxStage1FuelCopy.Location = new System.Drawing.Point(44, 28);
            this.comboBoxStage1FuelCopy.Name = "comboBoxStage1FuelCopy";
            this.comboBoxStage1FuelCopy.Size = new System.Drawing.Size(290, 32);
            this.comboBoxStage1FuelCopy.TabIndex = 5;
            // 
            // groupBoxStage1FuelResumeRamp
            // 
            this.groupBoxStage1FuelResumeRamp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBoxStage1FuelResumeRamp.Controls.Add(this.buttonHelpStage1FuelResumeRamp);
            this.groupBoxStage1FuelResumeRamp.Controls.Add(this.labelStage1FuelPercentPerPulse);
            this.groupBoxStage1FuelResumeRamp.Controls.Add(this.numericUpDownFuelResumePercentPerPulseStage1);
            this.groupBoxStage1FuelResumeRamp.Controls.Add(this.labelStage1FuelResumePercentage);
            this.groupBoxStage1FuelResumeRamp.Controls.Add(this.numericUpDownFuelResumePercentStage1);
            this.groupBoxStage1FuelResumeRamp.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxStage1FuelResumeRamp.Location = new System.Drawing.Point(370, 496);
            this.groupBoxStage1FuelResumeRamp.Margin = new System.Windows.Forms.Padding(8);
            this.groupBoxStage1FuelResumeRamp.Name = "groupBoxStage1FuelResumeRamp";
            this.groupBoxStage1FuelResumeRamp.Size = new System.Drawing.Size(361, 105);
            this.groupBoxStage1FuelResumeRamp.TabIndex = 13;
            this.groupBoxStage1FuelResumeRamp.TabStop = false;
            this.groupBoxStage1FuelResumeRamp.Text = "Stage1 Fuel Resume Ramp";
            // 
            // buttonHelpStage1FuelResumeRamp
            // 
            this.buttonHelpStage1FuelResumeRamp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelpStage1FuelResumeRamp.BackgroundImage")));
            this.buttonHelpStage1FuelResumeRamp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonHelpStage1FuelResumeRamp.Location = new System.Drawing.Point(6, 29);
            this.buttonHelpStage1FuelResumeRamp.Name = "buttonHelpStage1FuelResumeRamp";
            this.buttonHelpStage1FuelResumeRamp.Size = new System.Drawing.Size(32, 32);
            this.buttonHelpStage1FuelResumeRamp.TabIndex = 7;
            this.buttonHelpStage1FuelResumeRamp.UseVisualStyleBackColor = true;
            this.buttonHelpStage1FuelResumeRamp.Click += new System.EventHandler(this.buttonHelpStage1FuelResumeRamp_Click);
            // 
            // labelStage1FuelPercentPerPulse
            // 
            this.labelStage1FuelPercentPerPulse.AutoSize = true;
            this.labelStage1FuelPercentPerPulse.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelStage1FuelPercentPerPulse.Location = new System.Drawing.Point(145, 72);
            this.labelStage1FuelPercentPerPulse.Name = "labelStage1FuelPercentPerPulse";
            this.labelStage1FuelPercentPerPulse.Size = new System.Drawing.Size(134, 20);
            this.labelStage1FuelPercentPerPulse.TabIndex = 6;
            this.labelStage1FuelPercentPerPulse.Text = "Percent per Pulse";
            // 
            // numericUpDownFuelResumePercentPerPulseStage1
            // 
            this.numericUpDownFuelResumePercentPerPulseStage1.DecimalPlaces = 1;
            this.numericUpDownFuelResumePercentPerPulseStage1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownFuelResumePercentPerPulseStage1.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDownFuelResumePercentPerPulseStage1.Location = new System.Drawing.Point(44, 66);
            this.numericUpDownFuelResumePercentPerPulseStage1.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
            this.numericUpDownFuelResumePercentPerPulseStage1.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDownFuelResumePercentPerPulseStage1.Name = "numericUpDownFuelResumePercentPerPulseStage1";
            this.numericUpDownFuelResumePercentPerPulseStage1.Size = new System.Drawing.Size(95, 31);
            this.numericUpDownFuelResumePercentPerPulseStage1.TabIndex = 5;
            this.numericUpDownFuelResumePercentPerPulseStage1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownFuelResumePercentPerPulseStage1.Value = new decimal(new int[] { 10, 0, 0, 0 });
            // 
            // labelStage1FuelResumePercentage
            // 
            this.labelStage1FuelResumePercentage.AutoSize = true;
            this.labelStage1FuelResumePercentage.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelStage1FuelResumePercentage.Location = new System.Drawing.Point(145, 35);
            this.labelStage1FuelResumePercentage.Name = "labelStage1FuelResumePercentage";
            this.labelStage1FuelResumePercentage.Size = new System.Drawing.Size(182, 20);
            this.labelStage1FuelResumePercentage.TabIndex = 4;
            this.labelStage1FuelResumePercentage.Text = "Fuel resume percentage";
            // 
            // numericUpDownFuelResumePercentStage1
            // 
            this.numericUpDownFuelResumePercentStage1.DecimalPlaces = 1;
            this.numericUpDownFuelResumePercentStage1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownFuelResumePercentStage1.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDownFuelResumePercentStage1.Location = new System.Drawing.Point(44, 29);
            this.numericUpDownFuelResumePercentStage1.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDownFuelResumePercentStage1.Name = "numericUpDownFuelResumePercentStage1";
            this.numericUpDownFuelResumePercentStage1.Size = new System.Drawing.Size(95, 31);
            this.numericUpDownFuelResumePercentStage1.TabIndex = 2;
            this.numericUpDownFuelResumePercentStage1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownFuelResumePercentStage1.Value = new decimal(new int[] { 35, 0, 0, 0 });
            // 
            // groupBoxFuel1_Frequency
            // 
            this.groupBoxFuel1_Frequency.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBoxFuel1_Frequency.Controls.Add(this.buttonHelpFuel1_Frequency);
            this.groupBoxFuel1_Frequency.Controls.Add(this.labelFuel1_Frequency);
            this.groupBoxFuel1_Frequency.Controls.Add(this.numericUpDownFuel1_Frequency);
            this.groupBoxFuel1_Frequency.Enabled = false;
            this.groupBoxFuel1_Frequency.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxFuel1_Frequency.Location = new System.Drawing.Point(370, 425);
            this.groupBoxFuel1_Frequency.Margin = new System.Windows.Forms.Padding(8);
            this.groupBoxFuel1_Frequency.Name = "groupBoxFuel1_Frequency";
            this.groupBoxFuel1_Frequency.Size = new System.Drawing.Size(361, 68);
            this.groupBoxFuel1_Frequency.TabIndex = 14;
            this.groupBoxFuel1_Frequency.TabStop = false;
            this.groupBoxFuel1_Frequency.Text = "Stage1 Fuel Pulse Frequency";
            // 
            // buttonHelpFuel1_Frequency
            // 
            this.buttonHelpFuel1_Frequency.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelpFuel1_Frequency.BackgroundImage")));
            this.buttonHelpFuel1_Frequency.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonHelpFuel1_Frequency.Location = new System.Drawing.Point(6, 28);
            this.buttonHelpFuel1_Frequency.Name = "buttonHelpFuel1_Frequency";
            this.buttonHelpFuel1_Frequency.Size = new System.Drawing.Size(32, 32);
            this.buttonHelpFuel1_Frequency.TabIndex = 6;
            this.buttonHelpFuel1_Frequency.UseVisualStyleBackColor = true;
            this.buttonHelpFuel1_Frequency.Click += new System.EventHandler(this.buttonHelpFuel1_Frequency_Click);
            // 
            // labelFuel1_Frequency
            // 
            this.labelFuel1_Frequency.AutoSize = true;
            this.labelFuel1_Frequency.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFuel1_Frequency.Location = new System.Drawing.Point(145, 35);
            this.labelFuel1_Frequency.Name = "labelFuel1_Frequency";
            this.labelFuel1_Frequency.Size = new System.Drawing.Size(196, 20);
            this.labelFuel1_Frequency.TabIndex = 4;
            this.labelFuel1_Frequency.Text = "Solenoid pulse per second";
            // 
            // numericUpDownFuel1_Frequency
            // 
            this.numericUpDownFuel1_Frequency.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownFuel1_Frequency.Location = new System.Drawing.Point(44, 29);
            this.numericUpDownFuel1_Frequency.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
            this.numericUpDownFuel1_Frequency.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDownFuel1_Frequency.Name = "numericUpDownFuel1_Frequency";
            this.numericUpDownFuel1_Frequency.Size = new System.Drawing.Size(95, 31);
            this.numericUpDownFuel1_Frequency.TabIndex = 2;
            this.numericUpDownFuel1_Frequency.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownFuel1_Frequency.Value = new decimal(new int[] { 20, 0, 0, 0 });
            this.numericUpDownFuel1_Frequency.ValueChanged += new System.EventHandler(this.numericUpDownFuel1_Frequency_ValueChanged);
            // 
            // tabPageStage2
            // 
            this.tabPageStage2.Controls.Add(this.tabControlStage2);
            this.tabPageStage2.Location = new System.Drawing.Point(4, 27);
            this.tabPageStage2.Name = "tabPageStage2";
            this.tabPageStage2.Size = new System.Drawing.Size(1256, 645);
            this.tabPageStage2.TabIndex = 2;
            this.tabPageStage2.Text = "Stage2";
            this.tabPageStage2.UseVisualStyleBackColor = true;
            // 
            // tabControlStage2
            // 
            this.tabControlStage2.Controls.Add(this.tabPageStage2Setup);
            this.tabControlStage2.Controls.Add(this.tabPageStage2Nitrous);
            this.tabControlStage2.Controls.Add(this.tabPageStage2Fuel);
            this.tabControlStage2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlStage2.Location = new System.Drawing.Point(0, 0);
            this.tabControlStage2.Name = "tabControlStage2";
            this.tabControlStage2.SelectedIndex = 0;
            this.tabControlStage2.Size = new System.Drawing.Size(1256, 645);
            this.tabControlStage2.TabIndex = 1;
            // 
            // tabPageStage2Setup
            // 
            this.tabPageStage2Setup.Controls.Add(this.groupBoxStage2Setup);
            this.tabPageStage2Setup.Controls.Add(this.buttonHelpEnableStage2);
            this.tabPageStage2Setup.Controls.Add(this.checkBoxEnableStage2);
            this.tabPageStage2Setup.Location = new System.Drawing.Point(4, 27);
            this.tabPageStage2Setup.Name = "tabPageStage2Setup";
            this.tabPageStage2Setup.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageStage2Setup.Size = new System.Drawing.Size(1248, 614);
            this.tabPageStage2Setup.TabIndex = 0;
            this.tabPageStage2Setup.Text = "Setup";
            this.tabPageStage2Setup.UseVisualStyleBackColor = true;
            // 
            // groupBoxStage2Setup
            // 
            this.groupBoxStage2Setup.Controls.Add(this.buttonHelpRpmEnableStage2);
            this.groupBoxStage2Setup.Controls.Add(this.groupBoxSyncFrequency2);
            this.groupBoxStage2Setup.Controls.Add(this.groupBoxOnRpmStage2);
            this.groupBoxStage2Setup.Controls.Add(this.checkBoxRpmEnableStage2);
            this.groupBoxStage2Setup.Controls.Add(this.groupBoxStage2Delay);
            this.groupBoxStage2Setup.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxStage2Setup.Location = new System.Drawing.Point(16, 91);
            this.groupBoxStage2Setup.Name = "groupBoxStage2Setup";
            this.groupBoxStage2Setup.Size = new System.Drawing.Size(624, 522);
            this.groupBoxStage2Setup.TabIndex = 18;
            this.groupBoxStage2Setup.TabStop = false;
            this.groupBoxStage2Setup.Text = "Stage2 Setup";
            // 
            // buttonHelpRpmEnableStage2
            // 
            this.buttonHelpRpmEnableStage2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelpRpmEnableStage2.BackgroundImage")));
            this.buttonHelpRpmEnableStage2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonHelpRpmEnableStage2.Location = new System.Drawing.Point(27, 130);
            this.buttonHelpRpmEnableStage2.Name = "buttonHelpRpmEnableStage2";
            this.buttonHelpRpmEnableStage2.Size = new System.Drawing.Size(32, 32);
            this.buttonHelpRpmEnableStage2.TabIndex = 15;
            this.buttonHelpRpmEnableStage2.UseVisualStyleBackColor = true;
            this.buttonHelpRpmEnableStage2.Click += new System.EventHandler(this.buttonHelpRpmEnableStage2_Click);
            // 
            // groupBoxSyncFrequency2
            // 
            this.groupBoxSyncFrequency2.Controls.Add(this.buttonHelpSyncFrequency2);
            this.groupBoxSyncFrequency2.Controls.Add(this.groupBoxSyncFrequencyStage2);
            this.groupBoxSyncFrequency2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxSyncFrequency2.Location = new System.Drawing.Point(21, 302);
            this.groupBoxSyncFrequency2.Margin = new System.Windows.Forms.Padding(8);
            this.groupBoxSyncFrequency2.Name = "groupBoxSyncFrequency2";
            this.groupBoxSyncFrequency2.Size = new System.Drawing.Size(570, 181);
            this.groupBoxSyncFrequency2.TabIndex = 14;
            this.groupBoxSyncFrequency2.TabStop = false;
            this.groupBoxSyncFrequency2.Text = "Syncrhonize Solenoid Pulse Frequency";
            // 
            // buttonHelpSyncFrequency2
            // 
            this.buttonHelpSyncFrequency2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelpSyncFrequency2.BackgroundImage")));
            this.buttonHelpSyncFrequency2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonHelpSyncFrequency2.Location = new System.Drawing.Point(6, 29);
            this.buttonHelpSyncFrequency2.Name = "buttonHelpSyncFrequency2";
            this.buttonHelpSyncFrequency2.Size = new System.Drawing.Size(32, 32);
            this.buttonHelpSyncFrequency2.TabIndex = 11;
            this.buttonHelpSyncFrequency2.UseVisualStyleBackColor = true;
            this.buttonHelpSyncFrequency2.Click += new System.EventHandler(this.buttonHelpSyncFrequency2_Click);
            // 
            // groupBoxSyncFrequencyStage2
            // 
            this.groupBoxSyncFrequencyStage2.Controls.Add(this.radioButtonSyncFrequencyStage2Off);
            this.groupBoxSyncFrequencyStage2.Controls.Add(this.radioButtonSyncFrequencyStage2On);
            this.groupBoxSyncFrequencyStage2.Enabled = false;
            this.groupBoxSyncFrequencyStage2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxSyncFrequencyStage2.Location = new System.Drawing.Point(11, 68);
            this.groupBoxSyncFrequencyStage2.Margin = new System.Windows.Forms.Padding(8);
            this.groupBoxSyncFrequencyStage2.Name = "groupBoxSyncFrequencyStage2";
            this.groupBoxSyncFrequencyStage2.Size = new System.Drawing.Size(534, 100);
            this.groupBoxSyncFrequencyStage2.TabIndex = 10;
            this.groupBoxSyncFrequencyStage2.TabStop = false;
            this.groupBoxSyncFrequencyStage2.Text = "Stage2 Synchronize Pulse Frequency";
            this.groupBoxSyncFrequencyStage2.EnabledChanged += new System.EventHandler(this.groupBoxSyncFrequencyStage2_EnabledChanged);
            // 
            // radioButtonSyncFrequencyStage2Off
            // 
            this.radioButtonSyncFrequencyStage2Off.AutoSize = true;
            this.radioButtonSyncFrequencyStage2Off.Checked = true;
            this.radioButtonSyncFrequencyStage2Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonSyncFrequencyStage2Off.Location = new System.Drawing.Point(7, 62);
            this.radioButtonSyncFrequencyStage2Off.Name = "radioButtonSyncFrequencyStage2Off";
            this.radioButtonSyncFrequencyStage2Off.Size = new System.Drawing.Size(524, 28);
            this.radioButtonSyncFrequencyStage2Off.TabIndex = 1;
            this.radioButtonSyncFrequencyStage2Off.TabStop = true;
            this.radioButtonSyncFrequencyStage2Off.Text = "Stage2 Nitrous and Fuel Solenoids independant frequency.";
            this.radioButtonSyncFrequencyStage2Off.UseVisualStyleBackColor = true;
            this.radioButtonSyncFrequencyStage2Off.CheckedChanged += new System.EventHandler(this.radioButtonSyncFrequencyStage2Off_CheckedChanged);
            // 
            // radioButtonSyncFrequencyStage2On
            // 
            this.radioButtonSyncFrequencyStage2On.AutoSize = true;
            this.radioButtonSyncFrequencyStage2On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonSyncFrequencyStage2On.Location = new System.Drawing.Point(7, 28);
            this.radioButtonSyncFrequencyStage2On.Name = "radioButtonSyncFrequencyStage2On";
            this.radioButtonSyncFrequencyStage2On.Size = new System.Drawing.Size(500, 28);
            this.radioButtonSyncFrequencyStage2On.TabIndex = 0;
            this.radioButtonSyncFrequencyStage2On.Text = "Stage2 Nitrous and Fuel Solenoids use same frequency.";
            this.radioButtonSyncFrequencyStage2On.UseVisualStyleBackColor = true;
            this.radioButtonSyncFrequencyStage2On.CheckedChanged += new System.EventHandler(this.radioButtonSyncFrequencyStage2On_CheckedChanged);
            // 
            // groupBoxOnRpmStage2
            // 
            this.groupBoxOnRpmStage2.Controls.Add(this.buttonHelpStage2RpmWindow);
            this.groupBoxOnRpmStage2.Controls.Add(this.labelOffRpmStage2);
            this.groupBoxOnRpmStage2.Controls.Add(this.numericUpDownOffRpmStage2);
            this.groupBoxOnRpmStage2.Controls.Add(this.labelOnRpmStage2);
            this.groupBoxOnRpmStage2.Controls.Add(this.numericUpDownOnRpmStage2);
            this.groupBoxOnRpmStage2.Enabled = false;
            this.groupBoxOnRpmStage2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxOnRpmStage2.Location = new System.Drawing.Point(21, 168);
            this.groupBoxOnRpmStage2.Margin = new System.Windows.Forms.Padding(8);
            this.groupBoxOnRpmStage2.Name = "groupBoxOnRpmStage2";
            this.groupBoxOnRpmStage2.Size = new System.Drawing.Size(570, 107);
            this.groupBoxOnRpmStage2.TabIndex = 13;
            this.groupBoxOnRpmStage2.TabStop = false;
            this.groupBoxOnRpmStage2.Text = "Stage2 RPM Window";
            // 
            // buttonHelpStage2RpmWindow
            // 
            this.buttonHelpStage2RpmWindow.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelpStage2RpmWindow.BackgroundImage")));
            this.buttonHelpStage2RpmWindow.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonHelpStage2RpmWindow.Location = new System.Drawing.Point(6, 28);
            this.buttonHelpStage2RpmWindow.Name = "buttonHelpStage2RpmWindow";
            this.buttonHelpStage2RpmWindow.Size = new System.Drawing.Size(32, 32);
            this.buttonHelpStage2RpmWindow.TabIndex = 7;
            this.buttonHelpStage2RpmWindow.UseVisualStyleBackColor = true;
            this.buttonHelpStage2RpmWindow.Click += new System.EventHandler(this.buttonHelpStage2RpmWindow_Click);
            // 
            // labelOffRpmStage2
            // 
            this.labelOffRpmStage2.AutoSize = true;
            this.labelOffRpmStage2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOffRpmStage2.Location = new System.Drawing.Point(170, 72);
            this.labelOffRpmStage2.Name = "labelOffRpmStage2";
            this.labelOffRpmStage2.Size = new System.Drawing.Size(175, 20);
            this.labelOffRpmStage2.TabIndex = 6;
            this.labelOffRpmStage2.Text = "Stage2 Maximum RPM.";
            // 
            // numericUpDownOffRpmStage2
            // 
            this.numericUpDownOffRpmStage2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownOffRpmStage2.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDownOffRpmStage2.Location = new System.Drawing.Point(44, 66);
            this.numericUpDownOffRpmStage2.Maximum = new decimal(new int[] { 16000, 0, 0, 0 });
            this.numericUpDownOffRpmStage2.Minimum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDownOffRpmStage2.Name = "numericUpDownOffRpmStage2";
            this.numericUpDownOffRpmStage2.Size = new System.Drawing.Size(120, 31);
            this.numericUpDownOffRpmStage2.TabIndex = 5;
            this.numericUpDownOffRpmStage2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownOffRpmStage2.Value = new decimal(new int[] { 9000, 0, 0, 0 });
            this.numericUpDownOffRpmStage2.ValueChanged += new System.EventHandler(this.numericUpDownOffRpmStage2_ValueChanged);
            // 
            // labelOnRpmStage2
            // 
            this.labelOnRpmStage2.AutoSize = true;
            this.labelOnRpmStage2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOnRpmStage2.Location = new System.Drawing.Point(170, 35);
            this.labelOnRpmStage2.Name = "labelOnRpmStage2";
            this.labelOnRpmStage2.Size = new System.Drawing.Size(171, 20);
            this.labelOnRpmStage2.TabIndex = 4;
            this.labelOnRpmStage2.Text = "Stage2 Minimum RPM.";
            // 
            // numericUpDownOnRpmStage2
            // 
            this.numericUpDownOnRpmStage2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownOnRpmStage2.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDownOnRpmStage2.Location = new System.Drawing.Point(44, 29);
            this.numericUpDownOnRpmStage2.Maximum = new decimal(new int[] { 15900, 0, 0, 0 });
            this.numericUpDownOnRpmStage2.Minimum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDownOnRpmStage2.Name = "numericUpDownOnRpmStage2";
            this.numericUpDownOnRpmStage2.Size = new System.Drawing.Size(120, 31);
            this.numericUpDownOnRpmStage2.TabIndex = 2;
            this.numericUpDownOnRpmStage2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownOnRpmStage2.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDownOnRpmStage2.ValueChanged += new System.EventHandler(this.numericUpDownOnRpmStage2_ValueChanged);
            // 
            // checkBoxRpmEnableStage2
            // 
            this.checkBoxRpmEnableStage2.AutoSize = true;
            this.checkBoxRpmEnableStage2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxRpmEnableStage2.Location = new System.Drawing.Point(79, 134);
            this.checkBoxRpmEnableStage2.Margin = new System.Windows.Forms.Padding(8);
            this.checkBoxRpmEnableStage2.Name = "checkBoxRpmEnableStage2";
            this.checkBoxRpmEnableStage2.Size = new System.Drawing.Size(265, 28);
            this.checkBoxRpmEnableStage2.TabIndex = 12;
            this.checkBoxRpmEnableStage2.Text = "Enable Stage2 RPM control.";
            this.checkBoxRpmEnableStage2.UseVisualStyleBackColor = true;
            this.checkBoxRpmEnableStage2.CheckedChanged += new System.EventHandler(this.checkBoxRpmEnableStage2_CheckedChanged);
            // 
            // groupBoxStage2Delay
            // 
            this.groupBoxStage2Delay.Controls.Add(this.buttonHelpStage2Delay);
            this.groupBoxStage2Delay.Controls.Add(this.labelStage2Delay);
            this.groupBoxStage2Delay.Controls.Add(this.numericUpDownStage2Delay);
            this.groupBoxStage2Delay.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxStage2Delay.Location = new System.Drawing.Point(21, 36);
            this.groupBoxStage2Delay.Margin = new System.Windows.Forms.Padding(8);
            this.groupBoxStage2Delay.Name = "groupBoxStage2Delay";
            this.groupBoxStage2Delay.Size = new System.Drawing.Size(570, 68);
            this.groupBoxStage2Delay.TabIndex = 11;
            this.groupBoxStage2Delay.TabStop = false;
            this.groupBoxStage2Delay.Text = "Stage2 Delay Timer";
            // 
            // buttonHelpStage2Delay
            // 
            this.buttonHelpStage2Delay.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelpStage2Delay.BackgroundImage")));
            this.buttonHelpStage2Delay.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonHelpStage2Delay.Location = new System.Drawing.Point(6, 26);
            this.buttonHelpStage2Delay.Name = "buttonHelpStage2Delay";
            this.buttonHelpStage2Delay.Size = new System.Drawing.Size(32, 32);
            this.buttonHelpStage2Delay.TabIndex = 5;
            this.buttonHelpStage2Delay.UseVisualStyleBackColor = true;
            this.buttonHelpStage2Delay.Click += new System.EventHandler(this.buttonHelpStage2Delay_Click);
            // 
            // labelStage2Delay
            // 
            this.labelStage2Delay.AutoSize = true;
            this.labelStage2Delay.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelStage2Delay.Location = new System.Drawing.Point(170, 33);
            this.labelStage2Delay.Name = "labelStage2Delay";
            this.labelStage2Delay.Size = new System.Drawing.Size(364, 20);
            this.labelStage2Delay.TabIndex = 4;
            this.labelStage2Delay.Text = "Amount of time until Stage2 starts after Activation.";
            // 
            // numericUpDownStage2Delay
            // 
            this.numericUpDownStage2Delay.DecimalPlaces = 3;
            this.numericUpDownStage2Delay.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownStage2Delay.Increment = new decimal(new int[] { 1, 0, 0, 196608 });
            this.numericUpDownStage2Delay.Location = new System.Drawing.Point(44, 27);
            this.numericUpDownStage2Delay.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDownStage2Delay.Name = "numericUpDownStage2Delay";
            this.numericUpDownStage2Delay.Size = new System.Drawing.Size(120, 31);
            this.numericUpDownStage2Delay.TabIndex = 2;
            this.numericUpDownStage2Delay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // buttonHelpEnableStage2
            // 
            this.buttonHelpEnableStage2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelpEnableStage2.BackgroundImage")));
            this.buttonHelpEnableStage2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonHelpEnableStage2.Location = new System.Drawing.Point(16, 30);
            this.buttonHelpEnableStage2.Name = "buttonHelpEnableStage2";
            this.buttonHelpEnableStage2.Size = new System.Drawing.Size(32, 32);
            this.buttonHelpEnableStage2.TabIndex = 17;
            this.buttonHelpEnableStage2.UseVisualStyleBackColor = true;
            this.buttonHelpEnableStage2.Click += new System.EventHandler(this.buttonHelpEnableStage2_Click);
            // 
            // checkBoxEnableStage2
            // 
            this.checkBoxEnableStage2.AutoCheck = false;
            this.checkBoxEnableStage2.AutoSize = true;
            this.checkBoxEnableStage2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxEnableStage2.Location = new System.Drawing.Point(68, 35);
            this.checkBoxEnableStage2.Margin = new System.Windows.Forms.Padding(8);
            this.checkBoxEnableStage2.Name = "checkBoxEnableStage2";
            this.checkBoxEnableStage2.Size = new System.Drawing.Size(157, 28);
            this.checkBoxEnableStage2.TabIndex = 16;
            this.checkBoxEnableStage2.Text = "Enable Stage2 ";
            this.checkBoxEnableStage2.UseVisualStyleBackColor = true;
            this.checkBoxEnableStage2.CheckedChanged += new System.EventHandler(this.checkBoxEnableStage2_CheckedChanged);
            this.checkBoxEnableStage2.Click += new System.EventHandler(this.checkBoxEnableStage2_Click);
            // 
            // tabPageStage2Nitrous
            // 
            this.tabPageStage2Nitrous.Controls.Add(this.panelStage2Nitrous);
            this.tabPageStage2Nitrous.Location = new System.Drawing.Point(4, 27);
            this.tabPageStage2Nitrous.Name = "tabPageStage2Nitrous";
            this.tabPageStage2Nitrous.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageStage2Nitrous.Size = new System.Drawing.Size(1248, 614);
            this.tabPageStage2Nitrous.TabIndex = 1;
            this.tabPageStage2Nitrous.Text = "Nitrous";
            this.tabPageStage2Nitrous.UseVisualStyleBackColor = true;
            // 
            // panelStage2Nitrous
            // 
            this.panelStage2Nitrous.AutoScroll = true;
            this.panelStage2Nitrous.Controls.Add(this.buttonHelpNitrous2Graph);
            this.panelStage2Nitrous.Controls.Add(this.nitrousGraphControlNitrous2);
            this.panelStage2Nitrous.Controls.Add(this.groupBoxStage2NitrousCopyGraphData);
            this.panelStage2Nitrous.Controls.Add(this.groupBoxStage2NitrousResumeRamp);
            this.panelStage2Nitrous.Controls.Add(this.groupBoxNitrous2QuickRampBuilder);
            this.panelStage2Nitrous.Controls.Add(this.groupBoxNitrous2_Frequency);
            this.panelStage2Nitrous.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelStage2Nitrous.Location = new System.Drawing.Point(3, 3);
            this.panelStage2Nitrous.Name = "panelStage2Nitrous";
            this.panelStage2Nitrous.Size = new System.Drawing.Size(1242, 608);
            this.panelStage2Nitrous.TabIndex = 19;
            // 
            // buttonHelpNitrous2Graph
            // 
            this.buttonHelpNitrous2Graph.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelpNitrous2Graph.BackgroundImage")));
            this.buttonHelpNitrous2Graph.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonHelpNitrous2Graph.Location = new System.Drawing.Point(3, 382);
            this.buttonHelpNitrous2Graph.Name = "buttonHelpNitrous2Graph";
            this.buttonHelpNitrous2Graph.Size = new System.Drawing.Size(32, 32);
            this.buttonHelpNitrous2Graph.TabIndex = 17;
            this.buttonHelpNitrous2Graph.UseVisualStyleBackColor = true;
            this.buttonHelpNitrous2Graph.Click += new System.EventHandler(this.buttonHelpNitrous2Graph_Click);
            // 
            // nitrousGraphControlNitrous2
            // 
            this.nitrousGraphControlNitrous2.BackColor = System.Drawing.Color.White;
            this.nitrousGraphControlNitrous2.BorderColor = System.Drawing.Color.Blue;
            this.nitrousGraphControlNitrous2.BorderWidth = 1;
            this.nitrousGraphControlNitrous2.DataPointColor = System.Drawing.Color.Blue;
            this.nitrousGraphControlNitrous2.DataPointSize = 2.2F;
            this.nitrousGraphControlNitrous2.Dock = System.Windows.Forms.DockStyle.Top;
            this.nitrousGraphControlNitrous2.GraphLineColor = System.Drawing.Color.Blue;
            this.nitrousGraphControlNitrous2.GraphLineWidth = 1;
            this.nitrousGraphControlNitrous2.GridBottomMargin = 20;
            this.nitrousGraphControlNitrous2.GridLeftMargin = 40;
            this.nitrousGraphControlNitrous2.GridLineColor = System.Drawing.Color.LightGray;
            this.nitrousGraphControlNitrous2.GridLineWidth = 1;
            this.nitrousGraphControlNitrous2.GridRightMargin = 25;
            this.nitrousGraphControlNitrous2.GridTopMargin = 5;
            this.nitrousGraphControlNitrous2.Location = new System.Drawing.Point(0, 0);
            this.nitrousGraphControlNitrous2.Margin = new System.Windows.Forms.Padding(0);
            this.nitrousGraphControlNitrous2.MinimumSize = new System.Drawing.Size(400, 200);
            this.nitrousGraphControlNitrous2.Name = "nitrousGraphControlNitrous2";
            this.nitrousGraphControlNitrous2.OverlayLineColor = System.Drawing.Color.Orange;
            this.nitrousGraphControlNitrous2.OverlayLineWidth = 1;
            this.nitrousGraphControlNitrous2.PulseFrequency = 20;
            this.nitrousGraphControlNitrous2.ShowTitle = true;
            this.nitrousGraphControlNitrous2.ShowTitleX_Axis = true;
            this.nitrousGraphControlNitrous2.ShowTitleY_Axis = true;
            this.nitrousGraphControlNitrous2.Size = new System.Drawing.Size(1242, 417);
            this.nitrousGraphControlNitrous2.TabIndex = 16;
            this.nitrousGraphControlNitrous2.TitleColor = System.Drawing.Color.Black;
            this.nitrousGraphControlNitrous2.TitleColorX_Axis = System.Drawing.Color.Black;
            this.nitrousGraphControlNitrous2.TitleColorY_Axis = System.Drawing.Color.Black;
            this.nitrousGraphControlNitrous2.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nitrousGraphControlNitrous2.TitleFontX_Axis = new System.Drawing.Font("Arial", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nitrousGraphControlNitrous2.TitleFontY_Axis = new System.Drawing.Font("Arial", 11.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nitrousGraphControlNitrous2.TitlePaddingX_Axis = 4;
            this.nitrousGraphControlNitrous2.TitlePaddingY_Axis = 4;
            this.nitrousGraphControlNitrous2.TitleText = "Stage2 Nitrous";
            this.nitrousGraphControlNitrous2.TitleTextX_Axis = "Stage2 Nitrous Build Time";
            this.nitrousGraphControlNitrous2.TitleTextY_Axis = "Stage2 Nitrous Percent";
            // 
            // groupBoxStage2NitrousCopyGraphData
            // 
            this.groupBoxStage2NitrousCopyGraphData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBoxStage2NitrousCopyGraphData.Controls.Add(this.buttonStage2NitrousCopy);
            this.groupBoxStage2NitrousCopyGraphData.Controls.Add(this.buttonHelpStage2NitrousCopyHelp);
            this.groupBoxStage2NitrousCopyGraphData.Controls.Add(this.comboBoxStage2NitrousCopy);
            this.groupBoxStage2NitrousCopyGraphData.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxStage2NitrousCopyGraphData.Location = new System.Drawing.Point(8, 425);
            this.groupBoxStage2NitrousCopyGraphData.Margin = new System.Windows.Forms.Padding(8);
            this.groupBoxStage2NitrousCopyGraphData.Name = "groupBoxStage2NitrousCopyGraphData";
            this.groupBoxStage2NitrousCopyGraphData.Size = new System.Drawing.Size(346, 178);
            this.groupBoxStage2NitrousCopyGraphData.TabIndex = 15;
            this.groupBoxStage2NitrousCopyGraphData.TabStop = false;
            this.groupBoxStage2NitrousCopyGraphData.Text = "Stage2 Copy Graph Data";
            this.groupBoxStage2NitrousCopyGraphData.LocationChanged += new System.EventHandler(this.groupBoxStage2NitrousCopyGraphData_LocationChanged);
            // 
            // buttonStage2NitrousCopy
            // 
            this.buttonStage2NitrousCopy.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonStage2NitrousCopy.Location = new System.Drawing.Point(110, 98);
            this.buttonStage2NitrousCopy.Name = "buttonStage2NitrousCopy";
            this.buttonStage2NitrousCopy.Size = new System.Drawing.Size(112, 47);
            this.buttonStage2NitrousCopy.TabIndex = 8;
            this.buttonStage2NitrousCopy.Text = "Copy";
            this.buttonStage2NitrousCopy.UseVisualStyleBackColor = true;
            this.buttonStage2NitrousCopy.Click += new System.EventHandler(this.buttonStage2NitrousCopy_Click);
            // 
            // buttonHelpStage2NitrousCopyHelp
            // 
            this.buttonHelpStage2NitrousCopyHelp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelpStage2NitrousCopyHelp.BackgroundImage")));
            this.buttonHelpStage2NitrousCopyHelp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonHelpStage2NitrousCopyHelp.Location = new System.Drawing.Point(6, 28);
            this.buttonHelpStage2NitrousCopyHelp.Name = "buttonHelpStage2NitrousCopyHelp";
            this.buttonHelpStage2NitrousCopyHelp.Size = new System.Drawing.Size(32, 32);
            this.buttonHelpStage2NitrousCopyHelp.TabIndex = 7;
            this.buttonHelpStage2NitrousCopyHelp.UseVisualStyleBackColor = true;
            this.buttonHelpStage2NitrousCopyHelp.Click += new System.EventHandler(this.buttonHelpStage2NitrousCopyHelp_Click);
            // 
            // comboBoxStage2NitrousCopy
            // 
            this.comboBoxStage2NitrousCopy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStage2NitrousCopy.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxStage2NitrousCopy.FormattingEnabled = true;
            this.comboBoxStage2NitrousCopy.Items.AddRange(new object[] {
            "Copy to Stage2 Fuel",
            "Copy to Stage1 Nitrous",
            "Copy to Stage1 Fuel",
            "Copy to All Graphs"});
            this.comboBoxStage2NitrousCopy.Location = new System.Drawing.Point(44, 28);
            this.comboBoxStage2NitrousCopy.Name = "comboBoxStage2NitrousCopy";
            this.comboBoxStage2NitrousCopy.Size = new System.Drawing.Size(290, 32);
            this.comboBoxStage2NitrousCopy.TabIndex = 5;
            // 
            // groupBoxStage2NitrousResumeRamp
            // 
            this.groupBoxStage2NitrousResumeRamp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBoxStage2NitrousResumeRamp.Controls.Add(this.buttonHelpStage2NitrousResumeRamp);
            this.groupBoxStage2NitrousResumeRamp.Controls.Add(this.labelStage2NitrousPercentPerPulse);
            this.groupBoxStage2NitrousResumeRamp.Controls.Add(this.numericUpDownNitrousResumePercentPerPulseStage2);
            this.groupBoxStage2NitrousResumeRamp.Controls.Add(this.labelStage2NitrousResumePercentage);
            this.groupBoxStage2NitrousResumeRamp.Controls.Add(this.numericUpDownNitrousResumePercentStage2);
            this.groupBoxStage2NitrousResumeRamp.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxStage2NitrousResumeRamp.Location = new System.Drawing.Point(370, 496);
            this.groupBoxStage2NitrousResumeRamp.Margin = new System.Windows.Forms.Padding(8);
            this.groupBoxStage2NitrousResumeRamp.Name = "groupBoxStage2NitrousResumeRamp";
            this.groupBoxStage2NitrousResumeRamp.Size = new System.Drawing.Size(361, 105);
            this.groupBoxStage2NitrousResumeRamp.TabIndex = 13;
            this.groupBoxStage2NitrousResumeRamp.TabStop = false;
            this.groupBoxStage2NitrousResumeRamp.Text = "Stage2 Nitrous Resume Ramp";
            // 
            // buttonHelpStage2NitrousResumeRamp
            // 
            this.buttonHelpStage2NitrousResumeRamp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelpStage2NitrousResumeRamp.BackgroundImage")));
            this.buttonHelpStage2NitrousResumeRamp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonHelpStage2NitrousResumeRamp.Location = new System.Drawing.Point(6, 29);
            this.buttonHelpStage2NitrousResumeRamp.Name = "buttonHelpStage2NitrousResumeRamp";
            this.buttonHelpStage2NitrousResumeRamp.Size = new System.Drawing.Size(32, 32);
            this.buttonHelpStage2NitrousResumeRamp.TabIndex = 7;
            this.buttonHelpStage2NitrousResumeRamp.UseVisualStyleBackColor = true;
            this.buttonHelpStage2NitrousResumeRamp.Click += new System.EventHandler(this.buttonHelpStage2NitrousResumeRamp_Click);
            // 
            // labelStage2NitrousPercentPerPulse
            // 
            this.labelStage2NitrousPercentPerPulse.AutoSize = true;
            this.labelStage2NitrousPercentPerPulse.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelStage2NitrousPercentPerPulse.Location = new System.Drawing.Point(145, 72);
            this.labelStage2NitrousPercentPerPulse.Name = "labelStage2NitrousPercentPerPulse";
            this.labelStage2NitrousPercentPerPulse.Size = new System.Drawing.Size(134, 20);
            this.labelStage2NitrousPercentPerPulse.TabIndex = 6;
            this.labelStage2NitrousPercentPerPulse.Text = "Percent per Pulse";
            // 
            // numericUpDownNitrousResumePercentPerPulseStage2
            // 
            this.numericUpDownNitrousResumePercentPerPulseStage2.DecimalPlaces = 1;
            this.numericUpDownNitrousResumePercentPerPulseStage2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownNitrousResumePercentPerPulseStage2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDownNitrousResumePercentPerPulseStage2.Location = new System.Drawing.Point(44, 66);
            this.numericUpDownNitrousResumePercentPerPulseStage2.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
            this.numericUpDownNitrousResumePercentPerPulseStage2.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDownNitrousResumePercentPerPulseStage2.Name = "numericUpDownNitrousResumePercentPerPulseStage2";
            this.numericUpDownNitrousResumePercentPerPulseStage2.Size = new System.Drawing.Size(95, 31);
            this.numericUpDownNitrousResumePercentPerPulseStage2.TabIndex = 5;
            this.numericUpDownNitrousResumePercentPerPulseStage2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownNitrousResumePercentPerPulseStage2.Value = new decimal(new int[] { 10, 0, 0, 0 });
            // 
            // labelStage2NitrousResumePercentage
            // 
            this.labelStage2NitrousResumePercentage.AutoSize = true;
            this.labelStage2NitrousResumePercentage.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelStage2NitrousResumePercentage.Location = new System.Drawing.Point(145, 36);
            this.labelStage2NitrousResumePercentage.Name = "labelStage2NitrousResumePercentage";
            this.labelStage2NitrousResumePercentage.Size = new System.Drawing.Size(201, 20);
            this.labelStage2NitrousResumePercentage.TabIndex = 4;
            this.labelStage2NitrousResumePercentage.Text = "Nitrous resume percentage";
            // 
            // numericUpDownNitrousResumePercentStage2
            // 
            this.numericUpDownNitrousResumePercentStage2.DecimalPlaces = 1;
            this.numericUpDownNitrousResumePercentStage2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownNitrousResumePercentStage2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDownNitrousResumePercentStage2.Location = new System.Drawing.Point(44, 29);
            this.numericUpDownNitrousResumePercentStage2.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDownNitrousResumePercentStage2.Name = "numericUpDownNitrousResumePercentStage2";
            this.numericUpDownNitrousResumePercentStage2.Size = new System.Drawing.Size(95, 31);
            this.numericUpDownNitrousResumePercentStage2.TabIndex = 2;
            this.numericUpDownNitrousResumePercentStage2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownNitrousResumePercentStage2.Value = new decimal(new int[] { 35, 0, 0, 0 });
            // 
            // groupBoxNitrous2QuickRampBuilder
            // 
            this.groupBoxNitrous2QuickRampBuilder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBoxNitrous2QuickRampBuilder.Controls.Add(this.buttonAcceptNitrous2QuickSetup);
            this.groupBoxNitrous2QuickRampBuilder.Controls.Add(this.labelNitrous2BuildTime);
            this.groupBoxNitrous2QuickRampBuilder.Controls.Add(this.numericUpDownQuickSetupBuildNitrous2);
            this.groupBoxNitrous2QuickRampBuilder.Controls.Add(this.buttonHelpBoxNitrous2QuickRampBuilder);
            this.groupBoxNitrous2QuickRampBuilder.Controls.Add(this.labelNitrous2FinalPercentage);
            this.groupBoxNitrous2QuickRampBuilder.Controls.Add(this.numericUpDownQuickSetupFinalNitrous2);
            this.groupBoxNitrous2QuickRampBuilder.Controls.Add(this.labelNitrous2StartPercentage);
            this.groupBoxNitrous2QuickRampBuilder.Controls.Add(this.numericUpDownQuickSetupStartNitrous2);
            this.groupBoxNitrous2QuickRampBuilder.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxNitrous2QuickRampBuilder.Location = new System.Drawing.Point(747, 459);
            this.groupBoxNitrous2QuickRampBuilder.Margin = new System.Windows.Forms.Padding(8);
            this.groupBoxNitrous2QuickRampBuilder.Name = "groupBoxNitrous2QuickRampBuilder";
            this.groupBoxNitrous2QuickRampBuilder.Size = new System.Drawing.Size(430, 142);
            this.groupBoxNitrous2QuickRampBuilder.TabIndex = 14;
            this.groupBoxNitrous2QuickRampBuilder.TabStop = false;
            this.groupBoxNitrous2QuickRampBuilder.Text = "Stage2 Quick Ramp Builder";
            // 
            // buttonAcceptNitrous2QuickSetup
            // 
            this.buttonAcceptNitrous2QuickSetup.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAcceptNitrous2QuickSetup.Location = new System.Drawing.Point(307, 84);
            this.buttonAcceptNitrous2QuickSetup.Name = "buttonAcceptNitrous2QuickSetup";
            this.buttonAcceptNitrous2QuickSetup.Size = new System.Drawing.Size(112, 47);
            this.buttonAcceptNitrous2QuickSetup.TabIndex = 11;
            this.buttonAcceptNitrous2QuickSetup.Text = "Accept";
            this.buttonAcceptNitrous2QuickSetup.UseVisualStyleBackColor = true;
            this.buttonAcceptNitrous2QuickSetup.Click += new System.EventHandler(this.buttonAcceptNitrous2QuickSetup_Click);
            // 
            // labelNitrous2BuildTime
            // 
            this.labelNitrous2BuildTime.AutoSize = true;
        }
    }
}
