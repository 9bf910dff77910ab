namespace NitrousPowerController
{
    partial class FormMain
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            //
            // labelNitrous2BuildTime
            //
            this.labelNitrous2BuildTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelNitrous2BuildTime.Location = new System.Drawing.Point(145, 109);
            this.labelNitrous2BuildTime.Name = "labelNitrous2BuildTime";
            this.labelNitrous2BuildTime.Size = new System.Drawing.Size(82, 20);
            this.labelNitrous2BuildTime.TabIndex = 9;
            this.labelNitrous2BuildTime.Text = "Build Time";
            //
            // numericUpDownQuickSetupBuildNitrous2
            //
            this.numericUpDownQuickSetupBuildNitrous2.DecimalPlaces = 1;
            this.numericUpDownQuickSetupBuildNitrous2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownQuickSetupBuildNitrous2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDownQuickSetupBuildNitrous2.Location = new System.Drawing.Point(44, 103);
            this.numericUpDownQuickSetupBuildNitrous2.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDownQuickSetupBuildNitrous2.Minimum = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDownQuickSetupBuildNitrous2.Name = "numericUpDownQuickSetupBuildNitrous2";
            this.numericUpDownQuickSetupBuildNitrous2.Size = new System.Drawing.Size(95, 31);
            this.numericUpDownQuickSetupBuildNitrous2.TabIndex = 8;
            this.numericUpDownQuickSetupBuildNitrous2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownQuickSetupBuildNitrous2.Value = new decimal(new int[] { 4, 0, 0, 0 });
            //
            // buttonHelpBoxNitrous2QuickRampBuilder
            //
            this.buttonHelpBoxNitrous2QuickRampBuilder.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelpBoxNitrous2QuickRampBuilder.BackgroundImage")));
            this.buttonHelpBoxNitrous2QuickRampBuilder.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonHelpBoxNitrous2QuickRampBuilder.Location = new System.Drawing.Point(6, 29);
            this.buttonHelpBoxNitrous2QuickRampBuilder.Name = "buttonHelpBoxNitrous2QuickRampBuilder";
            this.buttonHelpBoxNitrous2QuickRampBuilder.Size = new System.Drawing.Size(32, 32);
            this.buttonHelpBoxNitrous2QuickRampBuilder.TabIndex = 7;
            this.buttonHelpBoxNitrous2QuickRampBuilder.UseVisualStyleBackColor = true;
            this.buttonHelpBoxNitrous2QuickRampBuilder.Click += new System.EventHandler(this.buttonHelpBoxNitrous2QuickRampBuilder_Click);
            //
            // labelNitrous2FinalPercentage
            //
            this.labelNitrous2FinalPercentage.AutoSize = true;
            this.labelNitrous2FinalPercentage.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelNitrous2FinalPercentage.Location = new System.Drawing.Point(145, 72);
            this.labelNitrous2FinalPercentage.Name = "labelNitrous2FinalPercentage";
            this.labelNitrous2FinalPercentage.Size = new System.Drawing.Size(129, 20);
            this.labelNitrous2FinalPercentage.TabIndex = 6;
            this.labelNitrous2FinalPercentage.Text = "Final Percentage";
            //
            // numericUpDownQuickSetupFinalNitrous2
            //
            this.numericUpDownQuickSetupFinalNitrous2.DecimalPlaces = 1;
            this.numericUpDownQuickSetupFinalNitrous2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownQuickSetupFinalNitrous2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDownQuickSetupFinalNitrous2.Location = new System.Drawing.Point(44, 66);
            this.numericUpDownQuickSetupFinalNitrous2.Name = "numericUpDownQuickSetupFinalNitrous2";
            this.numericUpDownQuickSetupFinalNitrous2.Size = new System.Drawing.Size(95, 31);
            this.numericUpDownQuickSetupFinalNitrous2.TabIndex = 5;
            this.numericUpDownQuickSetupFinalNitrous2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownQuickSetupFinalNitrous2.Value = new decimal(new int[] { 100, 0, 0, 0 });
            //
            // labelNitrous2StartPercentage
            //
            this.labelNitrous2StartPercentage.AutoSize = true;
            this.labelNitrous2StartPercentage.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelNitrous2StartPercentage.Location = new System.Drawing.Point(145, 36);
            this.labelNitrous2StartPercentage.Name = "labelNitrous2StartPercentage";
            this.labelNitrous2StartPercentage.Size = new System.Drawing.Size(130, 20);
            this.labelNitrous2StartPercentage.TabIndex = 4;
            this.labelNitrous2StartPercentage.Text = "Start Percentage";
            //
            // numericUpDownQuickSetupStartNitrous2
            //
            this.numericUpDownQuickSetupStartNitrous2.DecimalPlaces = 1;
            this.numericUpDownQuickSetupStartNitrous2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownQuickSetupStartNitrous2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDownQuickSetupStartNitrous2.Location = new System.Drawing.Point(44, 29);
            this.numericUpDownQuickSetupStartNitrous2.Name = "numericUpDownQuickSetupStartNitrous2";
            this.numericUpDownQuickSetupStartNitrous2.Size = new System.Drawing.Size(95, 31);
            this.numericUpDownQuickSetupStartNitrous2.TabIndex = 2;
            this.numericUpDownQuickSetupStartNitrous2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownQuickSetupStartNitrous2.Value = new decimal(new int[] { 20, 0, 0, 0 });
            //
            // groupBoxNitrous2_Frequency
            //
            this.groupBoxNitrous2_Frequency.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBoxNitrous2_Frequency.Controls.Add(this.buttonHelpNitrous2_Frequency);
            this.groupBoxNitrous2_Frequency.Controls.Add(this.labelNitrous2_Frequency);
            this.groupBoxNitrous2_Frequency.Controls.Add(this.numericUpDownNitrous2_Frequency);
            this.groupBoxNitrous2_Frequency.Enabled = false;
            this.groupBoxNitrous2_Frequency.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxNitrous2_Frequency.Location = new System.Drawing.Point(370, 425);
            this.groupBoxNitrous2_Frequency.Margin = new System.Windows.Forms.Padding(8);
            this.groupBoxNitrous2_Frequency.Name = "groupBoxNitrous2_Frequency";
            this.groupBoxNitrous2_Frequency.Size = new System.Drawing.Size(361, 68);
            this.groupBoxNitrous2_Frequency.TabIndex = 12;
            this.groupBoxNitrous2_Frequency.TabStop = false;
            this.groupBoxNitrous2_Frequency.Text = "Stage2 Nitrous Pulse Frequency";
            //
            // buttonHelpNitrous2_Frequency
            //
            this.buttonHelpNitrous2_Frequency.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelpNitrous2_Frequency.BackgroundImage")));
            this.buttonHelpNitrous2_Frequency.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonHelpNitrous2_Frequency.Location = new System.Drawing.Point(6, 28);
            this.buttonHelpNitrous2_Frequency.Name = "buttonHelpNitrous2_Frequency";
            this.buttonHelpNitrous2_Frequency.Size = new System.Drawing.Size(32, 32);
            this.buttonHelpNitrous2_Frequency.TabIndex = 6;
            this.buttonHelpNitrous2_Frequency.UseVisualStyleBackColor = true;
            this.buttonHelpNitrous2_Frequency.Click += new System.EventHandler(this.buttonHelpNitrous2_Frequency_Click);
            //
            // labelNitrous2_Frequency
            //
            this.labelNitrous2_Frequency.AutoSize = true;
            this.labelNitrous2_Frequency.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelNitrous2_Frequency.Location = new System.Drawing.Point(145, 35);
            this.labelNitrous2_Frequency.Name = "labelNitrous2_Frequency";
            this.labelNitrous2_Frequency.Size = new System.Drawing.Size(196, 20);
            this.labelNitrous2_Frequency.TabIndex = 4;
            this.labelNitrous2_Frequency.Text = "Solenoid pulse per second";
            //
            // numericUpDownNitrous2_Frequency
            //
            this.numericUpDownNitrous2_Frequency.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownNitrous2_Frequency.Location = new System.Drawing.Point(44, 29);
            this.numericUpDownNitrous2_Frequency.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
            this.numericUpDownNitrous2_Frequency.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDownNitrous2_Frequency.Name = "numericUpDownNitrous2_Frequency";
            this.numericUpDownNitrous2_Frequency.Size = new System.Drawing.Size(95, 31);
            this.numericUpDownNitrous2_Frequency.TabIndex = 2;
            this.numericUpDownNitrous2_Frequency.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownNitrous2_Frequency.Value = new decimal(new int[] { 20, 0, 0, 0 });
            //
            // tabPageStage2Fuel
            //
            this.tabPageStage2Fuel.Controls.Add(this.panelStage2Fuel);
            this.tabPageStage2Fuel.Location = new System.Drawing.Point(4, 27);
            this.tabPageStage2Fuel.Name = "tabPageStage2Fuel";
            this.tabPageStage2Fuel.Size = new System.Drawing.Size(1248, 614);
            this.tabPageStage2Fuel.TabIndex = 2;
            this.tabPageStage2Fuel.Text = "Fuel";
            this.tabPageStage2Fuel.UseVisualStyleBackColor = true;
            //
            // panelStage2Fuel
            //
            this.panelStage2Fuel.AutoScroll = true;
            this.panelStage2Fuel.Controls.Add(this.buttonHelpFuel2Graph);
            this.panelStage2Fuel.Controls.Add(this.nitrousGraphControlFuel2);
            this.panelStage2Fuel.Controls.Add(this.groupBoxFuel2QuickRampBuilder);
            this.panelStage2Fuel.Controls.Add(this.groupBoxStage2FuelCopyGraphData);
            this.panelStage2Fuel.Controls.Add(this.groupBoxFuel2_Frequency);
            this.panelStage2Fuel.Controls.Add(this.groupBoxStage2FuelResumeRamp);
            this.panelStage2Fuel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelStage2Fuel.Location = new System.Drawing.Point(0, 0);
            this.panelStage2Fuel.Name = "panelStage2Fuel";
            this.panelStage2Fuel.Size = new System.Drawing.Size(1248, 614);
            this.panelStage2Fuel.TabIndex = 22;
            //
            // buttonHelpFuel2Graph
            //
            this.buttonHelpFuel2Graph.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelpFuel2Graph.BackgroundImage")));
            this.buttonHelpFuel2Graph.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonHelpFuel2Graph.Location = new System.Drawing.Point(4, 382);
            this.buttonHelpFuel2Graph.Name = "buttonHelpFuel2Graph";
            this.buttonHelpFuel2Graph.Size = new System.Drawing.Size(32, 32);
            this.buttonHelpFuel2Graph.TabIndex = 21;
            this.buttonHelpFuel2Graph.UseVisualStyleBackColor = true;
            this.buttonHelpFuel2Graph.Click += new System.EventHandler(this.buttonHelpFuel2Graph_Click);
            //
            // nitrousGraphControlFuel2
            //
            this.nitrousGraphControlFuel2.BackColor = System.Drawing.Color.White;
            this.nitrousGraphControlFuel2.BorderColor = System.Drawing.Color.Blue;
            this.nitrousGraphControlFuel2.BorderWidth = 1;
            this.nitrousGraphControlFuel2.DataPointColor = System.Drawing.Color.Red;
            this.nitrousGraphControlFuel2.DataPointSize = 2.2F;
            this.nitrousGraphControlFuel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.nitrousGraphControlFuel2.GraphLineColor = System.Drawing.Color.Red;
            this.nitrousGraphControlFuel2.GraphLineWidth = 1;
            this.nitrousGraphControlFuel2.GridBottomMargin = 20;
            this.nitrousGraphControlFuel2.GridLeftMargin = 40;
            this.nitrousGraphControlFuel2.GridLineColor = System.Drawing.Color.LightGray;
            this.nitrousGraphControlFuel2.GridLineWidth = 1;
            this.nitrousGraphControlFuel2.GridRightMargin = 25;
            this.nitrousGraphControlFuel2.GridTopMargin = 5;
            this.nitrousGraphControlFuel2.Location = new System.Drawing.Point(0, 0);
            this.nitrousGraphControlFuel2.Margin = new System.Windows.Forms.Padding(0);
            this.nitrousGraphControlFuel2.MinimumSize = new System.Drawing.Size(400, 200);
            this.nitrousGraphControlFuel2.Name = "nitrousGraphControlFuel2";
            this.nitrousGraphControlFuel2.OverlayLineColor = System.Drawing.Color.Orange;
            this.nitrousGraphControlFuel2.OverlayLineWidth = 1;
            this.nitrousGraphControlFuel2.PulseFrequency = 20;
            this.nitrousGraphControlFuel2.ShowTitle = true;
            this.nitrousGraphControlFuel2.ShowTitleX_Axis = true;
            this.nitrousGraphControlFuel2.ShowTitleY_Axis = true;
            this.nitrousGraphControlFuel2.Size = new System.Drawing.Size(1248, 417);
            this.nitrousGraphControlFuel2.TabIndex = 20;
            this.nitrousGraphControlFuel2.TitleColor = System.Drawing.Color.Black;
            this.nitrousGraphControlFuel2.TitleColorX_Axis = System.Drawing.Color.Black;
            this.nitrousGraphControlFuel2.TitleColorY_Axis = System.Drawing.Color.Black;
            this.nitrousGraphControlFuel2.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nitrousGraphControlFuel2.TitleFontX_Axis = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nitrousGraphControlFuel2.TitleFontY_Axis = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nitrousGraphControlFuel2.TitlePaddingX_Axis = 4;
            this.nitrousGraphControlFuel2.TitlePaddingY_Axis = 4;
            this.nitrousGraphControlFuel2.TitleText = "Stage2 Fuel";
            this.nitrousGraphControlFuel2.TitleTextX_Axis = "Stage2 Fuel Build Time";
            this.nitrousGraphControlFuel2.TitleTextY_Axis = "Stage2 Fuel Percent";
            //
            // groupBoxFuel2QuickRampBuilder
            //
            this.groupBoxFuel2QuickRampBuilder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBoxFuel2QuickRampBuilder.Controls.Add(this.buttonAcceptFuel2QuickSetup);
            this.groupBoxFuel2QuickRampBuilder.Controls.Add(this.labelFuel2BuildTime);
            this.groupBoxFuel2QuickRampBuilder.Controls.Add(this.numericUpDownQuickSetupBuildFuel2);
            this.groupBoxFuel2QuickRampBuilder.Controls.Add(this.buttonHelpBoxFuel2QuickRampBuilder);
            this.groupBoxFuel2QuickRampBuilder.Controls.Add(this.labelFuel2FinalPercentage);
            this.groupBoxFuel2QuickRampBuilder.Controls.Add(this.numericUpDownQuickSetupFinalFuel2);
            this.groupBoxFuel2QuickRampBuilder.Controls.Add(this.labelFuel2StartPercentage);
            this.groupBoxFuel2QuickRampBuilder.Controls.Add(this.numericUpDownQuickSetupStartFuel2);
            this.groupBoxFuel2QuickRampBuilder.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxFuel2QuickRampBuilder.Location = new System.Drawing.Point(747, 459);
            this.groupBoxFuel2QuickRampBuilder.Margin = new System.Windows.Forms.Padding(8);
            this.groupBoxFuel2QuickRampBuilder.Name = "groupBoxFuel2QuickRampBuilder";
            this.groupBoxFuel2QuickRampBuilder.Size = new System.Drawing.Size(430, 142);
            this.groupBoxFuel2QuickRampBuilder.TabIndex = 18;
            this.groupBoxFuel2QuickRampBuilder.TabStop = false;
            this.groupBoxFuel2QuickRampBuilder.Text = "Stage2 Quick Ramp Builder";
            //
            // buttonAcceptFuel2QuickSetup
            //
            this.buttonAcceptFuel2QuickSetup.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAcceptFuel2QuickSetup.Location = new System.Drawing.Point(307, 84);
            this.buttonAcceptFuel2QuickSetup.Name = "buttonAcceptFuel2QuickSetup";
            this.buttonAcceptFuel2QuickSetup.Size = new System.Drawing.Size(112, 47);
            this.buttonAcceptFuel2QuickSetup.TabIndex = 11;
            this.buttonAcceptFuel2QuickSetup.Text = "Accept";
            this.buttonAcceptFuel2QuickSetup.UseVisualStyleBackColor = true;
            this.buttonAcceptFuel2QuickSetup.Click += new System.EventHandler(this.buttonAcceptFuel2QuickSetup_Click);
            //
            // labelFuel2BuildTime
            //
            this.labelFuel2BuildTime.AutoSize = true;
            this.labelFuel2BuildTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFuel2BuildTime.Location = new System.Drawing.Point(145, 109);
            this.labelFuel2BuildTime.Name = "labelFuel2BuildTime";
            this.labelFuel2BuildTime.Size = new System.Drawing.Size(82, 20);
            this.labelFuel2BuildTime.TabIndex = 9;
            this.labelFuel2BuildTime.Text = "Build Time";
            //
            // numericUpDownQuickSetupBuildFuel2
            //
            this.numericUpDownQuickSetupBuildFuel2.DecimalPlaces = 1;
            this.numericUpDownQuickSetupBuildFuel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownQuickSetupBuildFuel2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDownQuickSetupBuildFuel2.Location = new System.Drawing.Point(44, 103);
            this.numericUpDownQuickSetupBuildFuel2.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDownQuickSetupBuildFuel2.Minimum = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDownQuickSetupBuildFuel2.Name = "numericUpDownQuickSetupBuildFuel2";
            this.numericUpDownQuickSetupBuildFuel2.Size = new System.Drawing.Size(95, 31);
            this.numericUpDownQuickSetupBuildFuel2.TabIndex = 8;
            this.numericUpDownQuickSetupBuildFuel2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownQuickSetupBuildFuel2.Value = new decimal(new int[] { 4, 0, 0, 0 });
            //
            // buttonHelpBoxFuel2QuickRampBuilder
            //
            this.buttonHelpBoxFuel2QuickRampBuilder.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelpBoxFuel2QuickRampBuilder.BackgroundImage")));
            this.buttonHelpBoxFuel2QuickRampBuilder.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonHelpBoxFuel2QuickRampBuilder.Location = new System.Drawing.Point(6, 29);
            this.buttonHelpBoxFuel2QuickRampBuilder.Name = "buttonHelpBoxFuel2QuickRampBuilder";
            this.buttonHelpBoxFuel2QuickRampBuilder.Size = new System.Drawing.Size(32, 32);
            this.buttonHelpBoxFuel2QuickRampBuilder.TabIndex = 7;
            this.buttonHelpBoxFuel2QuickRampBuilder.UseVisualStyleBackColor = true;
            this.buttonHelpBoxFuel2QuickRampBuilder.Click += new System.EventHandler(this.buttonHelpBoxFuel2QuickRampBuilder_Click);
            //
            // labelFuel2FinalPercentage
            //
            this.labelFuel2FinalPercentage.AutoSize = true;
            this.labelFuel2FinalPercentage.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFuel2FinalPercentage.Location = new System.Drawing.Point(145, 72);
            this.labelFuel2FinalPercentage.Name = "labelFuel2FinalPercentage";
            this.labelFuel2FinalPercentage.Size = new System.Drawing.Size(129, 20);
            this.labelFuel2FinalPercentage.TabIndex = 6;
            this.labelFuel2FinalPercentage.Text = "Final Percentage";
            //
            // numericUpDownQuickSetupFinalFuel2
            //
            this.numericUpDownQuickSetupFinalFuel2.DecimalPlaces = 1;
            this.numericUpDownQuickSetupFinalFuel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownQuickSetupFinalFuel2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDownQuickSetupFinalFuel2.Location = new System.Drawing.Point(44, 66);
            this.numericUpDownQuickSetupFinalFuel2.Name = "numericUpDownQuickSetupFinalFuel2";
            this.numericUpDownQuickSetupFinalFuel2.Size = new System.Drawing.Size(95, 31);
            this.numericUpDownQuickSetupFinalFuel2.TabIndex = 5;
            this.numericUpDownQuickSetupFinalFuel2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownQuickSetupFinalFuel2.Value = new decimal(new int[] { 100, 0, 0, 0 });
            //
            // labelFuel2StartPercentage
            //
            this.labelFuel2StartPercentage.AutoSize = true;
            this.labelFuel2StartPercentage.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFuel2StartPercentage.Location = new System.Drawing.Point(145, 36);
            this.labelFuel2StartPercentage.Name = "labelFuel2StartPercentage";
            this.labelFuel2StartPercentage.Size = new System.Drawing.Size(130, 20);
            this.labelFuel2StartPercentage.TabIndex = 4;
            this.labelFuel2StartPercentage.Text = "Start Percentage";
            //
            // numericUpDownQuickSetupStartFuel2
            //
            this.numericUpDownQuickSetupStartFuel2.DecimalPlaces = 1;
            this.numericUpDownQuickSetupStartFuel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownQuickSetupStartFuel2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDownQuickSetupStartFuel2.Location = new System.Drawing.Point(44, 29);
            this.numericUpDownQuickSetupStartFuel2.Name = "numericUpDownQuickSetupStartFuel2";
            this.numericUpDownQuickSetupStartFuel2.Size = new System.Drawing.Size(95, 31);
            this.numericUpDownQuickSetupStartFuel2.TabIndex = 2;
            this.numericUpDownQuickSetupStartFuel2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownQuickSetupStartFuel2.Value = new decimal(new int[] { 20, 0, 0, 0 });
            //
            // groupBoxStage2FuelCopyGraphData
            //
            this.groupBoxStage2FuelCopyGraphData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBoxStage2FuelCopyGraphData.Controls.Add(this.buttonStage2FuelCopy);
            this.groupBoxStage2FuelCopyGraphData.Controls.Add(this.buttonHelpStage2FuelCopyHelp);
            this.groupBoxStage2FuelCopyGraphData.Controls.Add(this.comboBoxStage2FuelCopy);
            this.groupBoxStage2FuelCopyGraphData.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxStage2FuelCopyGraphData.Location = new System.Drawing.Point(8, 425);
            this.groupBoxStage2FuelCopyGraphData.Margin = new System.Windows.Forms.Padding(8);
            this.groupBoxStage2FuelCopyGraphData.Name = "groupBoxStage2FuelCopyGraphData";
            this.groupBoxStage2FuelCopyGraphData.Size = new System.Drawing.Size(346, 178);
            this.groupBoxStage2FuelCopyGraphData.TabIndex = 19;
            this.groupBoxStage2FuelCopyGraphData.TabStop = false;
            this.groupBoxStage2FuelCopyGraphData.Text = "Stage2 Copy Graph Data";
            this.groupBoxStage2FuelCopyGraphData.LocationChanged += new System.EventHandler(this.groupBoxStage2FuelCopyGraphData_LocationChanged);
            //
            // buttonStage2FuelCopy
            //
            this.buttonStage2FuelCopy.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonStage2FuelCopy.Location = new System.Drawing.Point(110, 98);
            this.buttonStage2FuelCopy.Name = "buttonStage2FuelCopy";
            this.buttonStage2FuelCopy.Size = new System.Drawing.Size(112, 47);
            this.buttonStage2FuelCopy.TabIndex = 8;
            this.buttonStage2FuelCopy.Text = "Copy";
            this.buttonStage2FuelCopy.UseVisualStyleBackColor = true;
            this.buttonStage2FuelCopy.Click += new System.EventHandler(this.buttonStage2FuelCopy_Click);
            //
            // buttonHelpStage2FuelCopyHelp
            //
            this.buttonHelpStage2FuelCopyHelp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelpStage2FuelCopyHelp.BackgroundImage")));
            this.buttonHelpStage2FuelCopyHelp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonHelpStage2FuelCopyHelp.Location = new System.Drawing.Point(6, 28);
            this.buttonHelpStage2FuelCopyHelp.Name = "buttonHelpStage2FuelCopyHelp";
            this.buttonHelpStage2FuelCopyHelp.Size = new System.Drawing.Size(32, 32);
            this.buttonHelpStage2FuelCopyHelp.TabIndex = 7;
            this.buttonHelpStage2FuelCopyHelp.UseVisualStyleBackColor = true;
            this.buttonHelpStage2FuelCopyHelp.Click += new System.EventHandler(this.buttonHelpStage2FuelCopyHelp_Click);
            //
            // comboBoxStage2FuelCopy
            //
            this.comboBoxStage2FuelCopy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStage2FuelCopy.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxStage2FuelCopy.FormattingEnabled = true;
            this.comboBoxStage2FuelCopy.Items.AddRange(new object[] {
            "Copy to Stage2 Nitrous",
            "Copy to Stage1 Nitrous",
            "Copy to Stage1 Fuel",
            "Copy to All Graphs"});
            this.comboBoxStage2FuelCopy.Location = new System.Drawing.Point(44, 28);
            this.comboBoxStage2FuelCopy.Name = "comboBoxStage2FuelCopy";
            this.comboBoxStage2FuelCopy.Size = new System.Drawing.Size(290, 32);
            this.comboBoxStage2FuelCopy.TabIndex = 5;
            //
            // groupBoxFuel2_Frequency
            //
            this.groupBoxFuel2_Frequency.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBoxFuel2_Frequency.Controls.Add(this.buttonHelpFuel2_Frequency);
            this.groupBoxFuel2_Frequency.Controls.Add(this.labelFuel2_Frequency);
            this.groupBoxFuel2_Frequency.Controls.Add(this.numericUpDownFuel2_Frequency);
            this.groupBoxFuel2_Frequency.Enabled = false;
            this.groupBoxFuel2_Frequency.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxFuel2_Frequency.Location = new System.Drawing.Point(370, 425);
            this.groupBoxFuel2_Frequency.Margin = new System.Windows.Forms.Padding(8);
            this.groupBoxFuel2_Frequency.Name = "groupBoxFuel2_Frequency";
            this.groupBoxFuel2_Frequency.Size = new System.Drawing.Size(361, 68);
            this.groupBoxFuel2_Frequency.TabIndex = 16;
            this.groupBoxFuel2_Frequency.TabStop = false;
            this.groupBoxFuel2_Frequency.Text = "Stage2 Fuel Pulse Frequency";
            //
            // buttonHelpFuel2_Frequency
            //
            this.buttonHelpFuel2_Frequency.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelpFuel2_Frequency.BackgroundImage")));
            this.buttonHelpFuel2_Frequency.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonHelpFuel2_Frequency.Location = new System.Drawing.Point(6, 28);
            this.buttonHelpFuel2_Frequency.Name = "buttonHelpFuel2_Frequency";
            this.buttonHelpFuel2_Frequency.Size = new System.Drawing.Size(32, 32);
            this.buttonHelpFuel2_Frequency.TabIndex = 6;
            this.buttonHelpFuel2_Frequency.UseVisualStyleBackColor = true;
            this.buttonHelpFuel2_Frequency.Click += new System.EventHandler(this.buttonHelpFuel2_Frequency_Click);
            //
            // labelFuel2_Frequency
            //
            this.labelFuel2_Frequency.AutoSize = true;
            this.labelFuel2_Frequency.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFuel2_Frequency.Location = new System.Drawing.Point(145, 35);
            this.labelFuel2_Frequency.Name = "labelFuel2_Frequency";
            this.labelFuel2_Frequency.Size = new System.Drawing.Size(196, 20);
            this.labelFuel2_Frequency.TabIndex = 4;
            this.labelFuel2_Frequency.Text = "Solenoid pulse per second";
            //
            // numericUpDownFuel2_Frequency
            //
            this.numericUpDownFuel2_Frequency.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownFuel2_Frequency.Location = new System.Drawing.Point(44, 29);
            this.numericUpDownFuel2_Frequency.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
            this.numericUpDownFuel2_Frequency.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDownFuel2_Frequency.Name = "numericUpDownFuel2_Frequency";
            this.numericUpDownFuel2_Frequency.Size = new System.Drawing.Size(95, 31);
            this.numericUpDownFuel2_Frequency.TabIndex = 2;
            this.numericUpDownFuel2_Frequency.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownFuel2_Frequency.Value = new decimal(new int[] { 20, 0, 0, 0 });
            this.numericUpDownFuel2_Frequency.ValueChanged += new System.EventHandler(this.numericUpDownFuel2_Frequency_ValueChanged);
            //
            // groupBoxStage2FuelResumeRamp
            //
            this.groupBoxStage2FuelResumeRamp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBoxStage2FuelResumeRamp.Controls.Add(this.buttonHelpStage2FuelResumeRamp);
            this.groupBoxStage2FuelResumeRamp.Controls.Add(this.labelStage2FuelPercentPerPulse);
            this.groupBoxStage2FuelResumeRamp.Controls.Add(this.numericUpDownFuelResumePercentPerPulseStage2);
            this.groupBoxStage2FuelResumeRamp.Controls.Add(this.labelStage2FuelResumePercentage);
            this.groupBoxStage2FuelResumeRamp.Controls.Add(this.numericUpDownFuelResumePercentStage2);
            this.groupBoxStage2FuelResumeRamp.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxStage2FuelResumeRamp.Location = new System.Drawing.Point(370, 496);
            this.groupBoxStage2FuelResumeRamp.Margin = new System.Windows.Forms.Padding(8);
            this.groupBoxStage2FuelResumeRamp.Name = "groupBoxStage2FuelResumeRamp";
            this.groupBoxStage2FuelResumeRamp.Size = new System.Drawing.Size(361, 105);
            this.groupBoxStage2FuelResumeRamp.TabIndex = 17;
            this.groupBoxStage2FuelResumeRamp.TabStop = false;
            this.groupBoxStage2FuelResumeRamp.Text = "Stage2 Fuel Resume Ramp";
            //
            // buttonHelpStage2FuelResumeRamp
            //
            this.buttonHelpStage2FuelResumeRamp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelpStage2FuelResumeRamp.BackgroundImage")));
            this.buttonHelpStage2FuelResumeRamp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonHelpStage2FuelResumeRamp.Location = new System.Drawing.Point(6, 29);
            this.buttonHelpStage2FuelResumeRamp.Name = "buttonHelpStage2FuelResumeRamp";
            this.buttonHelpStage2FuelResumeRamp.Size = new System.Drawing.Size(32, 32);
            this.buttonHelpStage2FuelResumeRamp.TabIndex = 7;
            this.buttonHelpStage2FuelResumeRamp.UseVisualStyleBackColor = true;
            this.buttonHelpStage2FuelResumeRamp.Click += new System.EventHandler(this.buttonHelpStage2FuelResumeRamp_Click);
            //
            // labelStage2FuelPercentPerPulse
            //
            this.labelStage2FuelPercentPerPulse.AutoSize = true;
            this.labelStage2FuelPercentPerPulse.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelStage2FuelPercentPerPulse.Location = new System.Drawing.Point(145, 72);
            this.labelStage2FuelPercentPerPulse.Name = "labelStage2FuelPercentPerPulse";
            this.labelStage2FuelPercentPerPulse.Size = new System.Drawing.Size(134, 20);
            this.labelStage2FuelPercentPerPulse.TabIndex = 6;
            this.labelStage2FuelPercentPerPulse.Text = "Percent per Pulse";
            //
            // numericUpDownFuelResumePercentPerPulseStage2
            //
            this.numericUpDownFuelResumePercentPerPulseStage2.DecimalPlaces = 1;
            this.numericUpDownFuelResumePercentPerPulseStage2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownFuelResumePercentPerPulseStage2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDownFuelResumePercentPerPulseStage2.Location = new System.Drawing.Point(44, 66);
            this.numericUpDownFuelResumePercentPerPulseStage2.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
            this.numericUpDownFuelResumePercentPerPulseStage2.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDownFuelResumePercentPerPulseStage2.Name = "numericUpDownFuelResumePercentPerPulseStage2";
            this.numericUpDownFuelResumePercentPerPulseStage2.Size = new System.Drawing.Size(95, 31);
            this.numericUpDownFuelResumePercentPerPulseStage2.TabIndex = 5;
            this.numericUpDownFuelResumePercentPerPulseStage2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownFuelResumePercentPerPulseStage2.Value = new decimal(new int[] { 10, 0, 0, 0 });
            //
            // labelStage2FuelResumePercentage
            //
            this.labelStage2FuelResumePercentage.AutoSize = true;
            this.labelStage2FuelResumePercentage.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelStage2FuelResumePercentage.Location = new System.Drawing.Point(145, 36);
            this.labelStage2FuelResumePercentage.Name = "labelStage2FuelResumePercentage";
            this.labelStage2FuelResumePercentage.Size = new System.Drawing.Size(182, 20);
            this.labelStage2FuelResumePercentage.TabIndex = 4;
            this.labelStage2FuelResumePercentage.Text = "Fuel resume percentage";
            //
            // numericUpDownFuelResumePercentStage2
            //
            this.numericUpDownFuelResumePercentStage2.DecimalPlaces = 1;
            this.numericUpDownFuelResumePercentStage2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownFuelResumePercentStage2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDownFuelResumePercentStage2.Location = new System.Drawing.Point(44, 29);
            this.numericUpDownFuelResumePercentStage2.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDownFuelResumePercentStage2.Name = "numericUpDownFuelResumePercentStage2";
            this.numericUpDownFuelResumePercentStage2.Size = new System.Drawing.Size(95, 31);
            this.numericUpDownFuelResumePercentStage2.TabIndex = 2;
            this.numericUpDownFuelResumePercentStage2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownFuelResumePercentStage2.Value = new decimal(new int[] { 35, 0, 0, 0 });
            //
            // tabPageTimerStage1
            //
            this.tabPageTimerStage1.Controls.Add(this.groupBox1);
            this.tabPageTimerStage1.Controls.Add(this.groupBoxStage1TimerFuel2);
            this.tabPageTimerStage1.Controls.Add(this.groupBoxStage1TimerNitrous2);
            this.tabPageTimerStage1.Controls.Add(this.groupBoxStage1TimerFuel1);
            this.tabPageTimerStage1.Controls.Add(this.groupBoxStage1TimerNitrous1);
            this.tabPageTimerStage1.Controls.Add(this.groupBoxStage1TimerRpm);
            this.tabPageTimerStage1.Controls.Add(this.groupBoxStage1TimerDelay);
            this.tabPageTimerStage1.Controls.Add(this.groupBoxStage1Timer);
            this.tabPageTimerStage1.Location = new System.Drawing.Point(4, 27);
            this.tabPageTimerStage1.Name = "tabPageTimerStage1";
            this.tabPageTimerStage1.Size = new System.Drawing.Size(1256, 645);
            this.tabPageTimerStage1.TabIndex = 5;
            this.tabPageTimerStage1.Text = "Timer Stage1";
            this.tabPageTimerStage1.UseVisualStyleBackColor = true;
            //
            // groupBox1
            //
            this.groupBox1.Controls.Add(this.checkBoxTimer1SyncToStage1);
            this.groupBox1.Controls.Add(this.buttonHelpStage1TimingRetardControl);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(10, 10);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(321, 84);
            this.groupBox1.TabIndex = 27;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Timer Stage1 Configuration";
            //
            // checkBoxTimer1SyncToStage1
            //
            this.checkBoxTimer1SyncToStage1.AutoSize = true;
            this.checkBoxTimer1SyncToStage1.Checked = true;
            this.checkBoxTimer1SyncToStage1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxTimer1SyncToStage1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxTimer1SyncToStage1.Location = new System.Drawing.Point(58, 36);
            this.checkBoxTimer1SyncToStage1.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxTimer1SyncToStage1.Name = "checkBoxTimer1SyncToStage1";
            this.checkBoxTimer1SyncToStage1.Size = new System.Drawing.Size(212, 28);
            this.checkBoxTimer1SyncToStage1.TabIndex = 19;
            this.checkBoxTimer1SyncToStage1.Text = "Timing Retard Control";
            this.checkBoxTimer1SyncToStage1.UseVisualStyleBackColor = true;
            this.checkBoxTimer1SyncToStage1.CheckedChanged += new System.EventHandler(this.checkBoxTimer1SyncToStage1_CheckedChanged);
            //
            // buttonHelpStage1TimingRetardControl
            //
            this.buttonHelpStage1TimingRetardControl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelpStage1TimingRetardControl.BackgroundImage")));
            this.buttonHelpStage1TimingRetardControl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonHelpStage1TimingRetardControl.Location = new System.Drawing.Point(6, 33);
            this.buttonHelpStage1TimingRetardControl.Name = "buttonHelpStage1TimingRetardControl";
            this.buttonHelpStage1TimingRetardControl.Size = new System.Drawing.Size(32, 32);
            this.buttonHelpStage1TimingRetardControl.TabIndex = 11;
            this.buttonHelpStage1TimingRetardControl.UseVisualStyleBackColor = true;
            this.buttonHelpStage1TimingRetardControl.Click += new System.EventHandler(this.buttonHelpStage1TimingRetardControl_Click);
            //
            // groupBoxStage1TimerFuel2
            //
            this.groupBoxStage1TimerFuel2.Controls.Add(this.buttonHelpStage1TimerFuel2);
            this.groupBoxStage1TimerFuel2.Controls.Add(this.labelStage1TimerFuel2Off);
            this.groupBoxStage1TimerFuel2.Controls.Add(this.numericUpDownTimer1Fuel2Off);
            this.groupBoxStage1TimerFuel2.Controls.Add(this.labelStage1TimerFuel2On);
            this.groupBoxStage1TimerFuel2.Controls.Add(this.numericUpDownTimer1Fuel2On);
            this.groupBoxStage1TimerFuel2.Enabled = false;
            this.groupBoxStage1TimerFuel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxStage1TimerFuel2.Location = new System.Drawing.Point(644, 256);
            this.groupBoxStage1TimerFuel2.Margin = new System.Windows.Forms.Padding(8);
            this.groupBoxStage1TimerFuel2.Name = "groupBoxStage1TimerFuel2";
            this.groupBoxStage1TimerFuel2.Size = new System.Drawing.Size(281, 107);
            this.groupBoxStage1TimerFuel2.TabIndex = 26;
            this.groupBoxStage1TimerFuel2.TabStop = false;
            this.groupBoxStage1TimerFuel2.Text = "Stage2 Fuel Percent";
            //
            // buttonHelpStage1TimerFuel2
            //
            this.buttonHelpStage1TimerFuel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelpStage1TimerFuel2.BackgroundImage")));
            this.buttonHelpStage1TimerFuel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonHelpStage1TimerFuel2.Location = new System.Drawing.Point(6, 28);
            this.buttonHelpStage1TimerFuel2.Name = "buttonHelpStage1TimerFuel2";
            this.buttonHelpStage1TimerFuel2.Size = new System.Drawing.Size(32, 32);
            this.buttonHelpStage1TimerFuel2.TabIndex = 7;
            this.buttonHelpStage1TimerFuel2.UseVisualStyleBackColor = true;
            this.buttonHelpStage1TimerFuel2.Click += new System.EventHandler(this.buttonHelpStage1TimerFuel2_Click);
            //
            // labelStage1TimerFuel2Off
            //
            this.labelStage1TimerFuel2Off.AutoSize = true;
            this.labelStage1TimerFuel2Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelStage1TimerFuel2Off.Location = new System.Drawing.Point(170, 72);
            this.labelStage1TimerFuel2Off.Name = "labelStage1TimerFuel2Off";
            this.labelStage1TimerFuel2Off.Size = new System.Drawing.Size(100, 20);
            this.labelStage1TimerFuel2Off.TabIndex = 6;
            this.labelStage1TimerFuel2Off.Text = "OFF Percent";
            //
            // numericUpDownTimer1Fuel2Off
            //
            this.numericUpDownTimer1Fuel2Off.DecimalPlaces = 1;
            this.numericUpDownTimer1Fuel2Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownTimer1Fuel2Off.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDownTimer1Fuel2Off.Location = new System.Drawing.Point(44, 66);
            this.numericUpDownTimer1Fuel2Off.Name = "numericUpDownTimer1Fuel2Off";
            this.numericUpDownTimer1Fuel2Off.Size = new System.Drawing.Size(120, 31);
            this.numericUpDownTimer1Fuel2Off.TabIndex = 5;
            this.numericUpDownTimer1Fuel2Off.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownTimer1Fuel2Off.ValueChanged += new System.EventHandler(this.numericUpDownTimer1Fuel2Off_ValueChanged);
            //
            // labelStage1TimerFuel2On
            //
            this.labelStage1TimerFuel2On.AutoSize = true;
            this.labelStage1TimerFuel2On.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelStage1TimerFuel2On.Location = new System.Drawing.Point(170, 35);
            this.labelStage1TimerFuel2On.Name = "labelStage1TimerFuel2On";
            this.labelStage1TimerFuel2On.Size = new System.Drawing.Size(91, 20);
            this.labelStage1TimerFuel2On.TabIndex = 4;
            this.labelStage1TimerFuel2On.Text = "ON Percent";
            //
            // numericUpDownTimer1Fuel2On
            //
            this.numericUpDownTimer1Fuel2On.DecimalPlaces = 1;
            this.numericUpDownTimer1Fuel2On.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownTimer1Fuel2On.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDownTimer1Fuel2On.Location = new System.Drawing.Point(44, 29);
            this.numericUpDownTimer1Fuel2On.Name = "numericUpDownTimer1Fuel2On";
            this.numericUpDownTimer1Fuel2On.Size = new System.Drawing.Size(120, 31);
            this.numericUpDownTimer1Fuel2On.TabIndex = 2;
            this.numericUpDownTimer1Fuel2On.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownTimer1Fuel2On.ValueChanged += new System.EventHandler(this.numericUpDownTimer1Fuel2On_ValueChanged);
            //
            // groupBoxStage1TimerNitrous2
            //
            this.groupBoxStage1TimerNitrous2.Controls.Add(this.buttonHelpStage1TimerNitrous2);
            this.groupBoxStage1TimerNitrous2.Controls.Add(this.labelStage1TimerNitrous2Off);
            this.groupBoxStage1TimerNitrous2.Controls.Add(this.numericUpDownTimer1Nitrous2Off);
            this.groupBoxStage1TimerNitrous2.Controls.Add(this.labelStage1TimerNitrous2On);
            this.groupBoxStage1TimerNitrous2.Controls.Add(this.numericUpDownTimer1Nitrous2On);
            this.groupBoxStage1TimerNitrous2.Enabled = false;
            this.groupBoxStage1TimerNitrous2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxStage1TimerNitrous2.Location = new System.Drawing.Point(347, 256);
            this.groupBoxStage1TimerNitrous2.Margin = new System.Windows.Forms.Padding(8);
            this.groupBoxStage1TimerNitrous2.Name = "groupBoxStage1TimerNitrous2";
            this.groupBoxStage1TimerNitrous2.Size = new System.Drawing.Size(281, 107);
            this.groupBoxStage1TimerNitrous2.TabIndex = 25;
            this.groupBoxStage1TimerNitrous2.TabStop = false;
            this.groupBoxStage1TimerNitrous2.Text = "Stage2 Nitrous Percent";
            //
            // buttonHelpStage1TimerNitrous2
            //
            this.buttonHelpStage1TimerNitrous2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelpStage1TimerNitrous2.BackgroundImage")));
            this.buttonHelpStage1TimerNitrous2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonHelpStage1TimerNitrous2.Location = new System.Drawing.Point(6, 28);
            this.buttonHelpStage1TimerNitrous2.Name = "buttonHelpStage1TimerNitrous2";
            this.buttonHelpStage1TimerNitrous2.Size = new System.Drawing.Size(32, 32);
            this.buttonHelpStage1TimerNitrous2.TabIndex = 7;
            this.buttonHelpStage1TimerNitrous2.UseVisualStyleBackColor = true;
            this.buttonHelpStage1TimerNitrous2.Click += new System.EventHandler(this.buttonHelpStage1TimerNitrous2_Click);
            //
            // labelStage1TimerNitrous2Off
            //
            this.labelStage1TimerNitrous2Off.AutoSize = true;
            this.labelStage1TimerNitrous2Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelStage1TimerNitrous2Off.Location = new System.Drawing.Point(170, 72);
            this.labelStage1TimerNitrous2Off.Name = "labelStage1TimerNitrous2Off";
            this.labelStage1TimerNitrous2Off.Size = new System.Drawing.Size(100, 20);
            this.labelStage1TimerNitrous2Off.TabIndex = 6;
            this.labelStage1TimerNitrous2Off.Text = "OFF Percent";
            //
            // numericUpDownTimer1Nitrous2Off
            //
            this.numericUpDownTimer1Nitrous2Off.DecimalPlaces = 1;
            this.numericUpDownTimer1Nitrous2Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownTimer1Nitrous2Off.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDownTimer1Nitrous2Off.Location = new System.Drawing.Point(44, 66);
            this.numericUpDownTimer1Nitrous2Off.Name = "numericUpDownTimer1Nitrous2Off";
            this.numericUpDownTimer1Nitrous2Off.Size = new System.Drawing.Size(120, 31);
            this.numericUpDownTimer1Nitrous2Off.TabIndex = 5;
            this.numericUpDownTimer1Nitrous2Off.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownTimer1Nitrous2Off.ValueChanged += new System.EventHandler(this.numericUpDownTimer1Nitrous2Off_ValueChanged);
            //
            // labelStage1TimerNitrous2On
            //
            this.labelStage1TimerNitrous2On.AutoSize = true;
            this.labelStage1TimerNitrous2On.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelStage1TimerNitrous2On.Location = new System.Drawing.Point(170, 35);
            this.labelStage1TimerNitrous2On.Name = "labelStage1TimerNitrous2On";
            this.labelStage1TimerNitrous2On.Size = new System.Drawing.Size(91, 20);
            this.labelStage1TimerNitrous2On.TabIndex = 4;
            this.labelStage1TimerNitrous2On.Text = "ON Percent";
            //
            // numericUpDownTimer1Nitrous2On
            //
            this.numericUpDownTimer1Nitrous2On.DecimalPlaces = 1;
            this.numericUpDownTimer1Nitrous2On.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownTimer1Nitrous2On.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDownTimer1Nitrous2On.Location = new System.Drawing.Point(44, 29);
            this.numericUpDownTimer1Nitrous2On.Name = "numericUpDownTimer1Nitrous2On";
            this.numericUpDownTimer1Nitrous2On.Size = new System.Drawing.Size(120, 31);
            this.numericUpDownTimer1Nitrous2On.TabIndex = 2;
            this.numericUpDownTimer1Nitrous2On.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownTimer1Nitrous2On.ValueChanged += new System.EventHandler(this.numericUpDownTimer1Nitrous2On_ValueChanged);
            //
            // groupBoxStage1TimerFuel1
            //
            this.groupBoxStage1TimerFuel1.Controls.Add(this.buttonHelpStage1TimerFuel1);
            this.groupBoxStage1TimerFuel1.Controls.Add(this.labelStage1TimerFuel1Off);
            this.groupBoxStage1TimerFuel1.Controls.Add(this.numericUpDownTimer1Fuel1Off);
            this.groupBoxStage1TimerFuel1.Controls.Add(this.labelStage1TimerFuel1On);
            this.groupBoxStage1TimerFuel1.Controls.Add(this.numericUpDownTimer1Fuel1On);
            this.groupBoxStage1TimerFuel1.Enabled = false;
            this.groupBoxStage1TimerFuel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxStage1TimerFuel1.Location = new System.Drawing.Point(644, 133);
            this.groupBoxStage1TimerFuel1.Margin = new System.Windows.Forms.Padding(8);
            this.groupBoxStage1TimerFuel1.Name = "groupBoxStage1TimerFuel1";
            this.groupBoxStage1TimerFuel1.Size = new System.Drawing.Size(281, 107);
            this.groupBoxStage1TimerFuel1.TabIndex = 24;
            this.groupBoxStage1TimerFuel1.TabStop = false;
            this.groupBoxStage1TimerFuel1.Text = "Stage1 Fuel Percent";
            //
            // buttonHelpStage1TimerFuel1
            //
            this.buttonHelpStage1TimerFuel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelpStage1TimerFuel1.BackgroundImage")));
            this.buttonHelpStage1TimerFuel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonHelpStage1TimerFuel1.Location = new System.Drawing.Point(6, 28);
            this.buttonHelpStage1TimerFuel1.Name = "buttonHelpStage1TimerFuel1";
            this.buttonHelpStage1TimerFuel1.Size = new System.Drawing.Size(32, 32);
            this.buttonHelpStage1TimerFuel1.TabIndex = 7;
            this.buttonHelpStage1TimerFuel1.UseVisualStyleBackColor = true;
            this.buttonHelpStage1TimerFuel1.Click += new System.EventHandler(this.buttonHelpStage1TimerFuel1_Click);
            //
            // labelStage1TimerFuel1Off
            //
            this.labelStage1TimerFuel1Off.AutoSize = true;
            this.labelStage1TimerFuel1Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelStage1TimerFuel1Off.Location = new System.Drawing.Point(170, 72);
            this.labelStage1TimerFuel1Off.Name = "labelStage1TimerFuel1Off";
            this.labelStage1TimerFuel1Off.Size = new System.Drawing.Size(100, 20);
            this.labelStage1TimerFuel1Off.TabIndex = 6;
            this.labelStage1TimerFuel1Off.Text = "OFF Percent";
            //
            // numericUpDownTimer1Fuel1Off
            //
            this.numericUpDownTimer1Fuel1Off.DecimalPlaces = 1;
            this.numericUpDownTimer1Fuel1Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownTimer1Fuel1Off.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDownTimer1Fuel1Off.Location = new System.Drawing.Point(44, 66);
            this.numericUpDownTimer1Fuel1Off.Name = "numericUpDownTimer1Fuel1Off";
            this.numericUpDownTimer1Fuel1Off.Size = new System.Drawing.Size(120, 31);
            this.numericUpDownTimer1Fuel1Off.TabIndex = 5;
            this.numericUpDownTimer1Fuel1Off.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownTimer1Fuel1Off.ValueChanged += new System.EventHandler(this.numericUpDownTimer1Fuel1Off_ValueChanged);
            //
            // labelStage1TimerFuel1On
            //
            this.labelStage1TimerFuel1On.AutoSize = true;
            this.labelStage1TimerFuel1On.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelStage1TimerFuel1On.Location = new System.Drawing.Point(170, 35);
            this.labelStage1TimerFuel1On.Name = "labelStage1TimerFuel1On";
            this.labelStage1TimerFuel1On.Size = new System.Drawing.Size(91, 20);
            this.labelStage1TimerFuel1On.TabIndex = 4;
            this.labelStage1TimerFuel1On.Text = "ON Percent";
            //
            // numericUpDownTimer1Fuel1On
            //
            this.numericUpDownTimer1Fuel1On.DecimalPlaces = 1;
            this.numericUpDownTimer1Fuel1On.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownTimer1Fuel1On.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDownTimer1Fuel1On.Location = new System.Drawing.Point(44, 29);
            this.numericUpDownTimer1Fuel1On.Name = "numericUpDownTimer1Fuel1On";
            this.numericUpDownTimer1Fuel1On.Size = new System.Drawing.Size(120, 31);
            this.numericUpDownTimer1Fuel1On.TabIndex = 2;
            this.numericUpDownTimer1Fuel1On.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownTimer1Fuel1On.ValueChanged += new System.EventHandler(this.numericUpDownTimer1Fuel1On_ValueChanged);
            //
            // groupBoxStage1TimerNitrous1
            //
            this.groupBoxStage1TimerNitrous1.Controls.Add(this.buttonHelpStage1TimerNitrous1);
            this.groupBoxStage1TimerNitrous1.Controls.Add(this.labelStage1TimerNitrous1Off);
            this.groupBoxStage1TimerNitrous1.Controls.Add(this.numericUpDownTimer1Nitrous1Off);
            this.groupBoxStage1TimerNitrous1.Controls.Add(this.labelStage1TimerNitrous1On);
            this.groupBoxStage1TimerNitrous1.Controls.Add(this.numericUpDownTimer1Nitrous1On);
            this.groupBoxStage1TimerNitrous1.Enabled = false;
            this.groupBoxStage1TimerNitrous1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxStage1TimerNitrous1.Location = new System.Drawing.Point(347, 133);
            this.groupBoxStage1TimerNitrous1.Margin = new System.Windows.Forms.Padding(8);
            this.groupBoxStage1TimerNitrous1.Name = "groupBoxStage1TimerNitrous1";
            this.groupBoxStage1TimerNitrous1.Size = new System.Drawing.Size(281, 107);
            this.groupBoxStage1TimerNitrous1.TabIndex = 23;
            this.groupBoxStage1TimerNitrous1.TabStop = false;
            this.groupBoxStage1TimerNitrous1.Text = "Stage1 Nitrous Percent";
            //
            // buttonHelpStage1TimerNitrous1
            //
            this.buttonHelpStage1TimerNitrous1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelpStage1TimerNitrous1.BackgroundImage")));
            this.buttonHelpStage1TimerNitrous1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonHelpStage1TimerNitrous1.Location = new System.Drawing.Point(6, 28);
            this.buttonHelpStage1TimerNitrous1.Name = "buttonHelpStage1TimerNitrous1";
            this.buttonHelpStage1TimerNitrous1.Size = new System.Drawing.Size(32, 32);
            this.buttonHelpStage1TimerNitrous1.TabIndex = 7;
            this.buttonHelpStage1TimerNitrous1.UseVisualStyleBackColor = true;
            this.buttonHelpStage1TimerNitrous1.Click += new System.EventHandler(this.buttonHelpStage1TimerNitrous1_Click);
            //
            // labelStage1TimerNitrous1Off
            //
            this.labelStage1TimerNitrous1Off.AutoSize = true;
            this.labelStage1TimerNitrous1Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelStage1TimerNitrous1Off.Location = new System.Drawing.Point(170, 72);
            this.labelStage1TimerNitrous1Off.Name = "labelStage1TimerNitrous1Off";
            this.labelStage1TimerNitrous1Off.Size = new System.Drawing.Size(100, 20);
            this.labelStage1TimerNitrous1Off.TabIndex = 6;
            this.labelStage1TimerNitrous1Off.Text = "OFF Percent";
            //
            // numericUpDownTimer1Nitrous1Off
            //
            this.numericUpDownTimer1Nitrous1Off.DecimalPlaces = 1;
            this.numericUpDownTimer1Nitrous1Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownTimer1Nitrous1Off.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
        }
    }
}
