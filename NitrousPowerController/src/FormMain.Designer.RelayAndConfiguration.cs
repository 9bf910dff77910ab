using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using UsbLibrary;
using Jalbevel_Setup_Data;
using DataChartControl;
using System.Drawing.Printing;
using NitrousGraphControl;

/******************************************************************************/
namespace NitrousPowerController
    {
    /******************************************************************************/
    public partial class FormMain : Form
        {
        /******************************************************************************/
        private void InitializeComponentPart6()
            {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.checkBoxTimer2Fuel2Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxTimer2Fuel2Enable.Location = new System.Drawing.Point(58, 288);
            this.checkBoxTimer2Fuel2Enable.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxTimer2Fuel2Enable.Name = "checkBoxTimer2Fuel2Enable";
            this.checkBoxTimer2Fuel2Enable.Size = new System.Drawing.Size(210, 28);
            this.checkBoxTimer2Fuel2Enable.TabIndex = 18;
            this.checkBoxTimer2Fuel2Enable.Text = "Stage2 Fuel% Enable";
            this.checkBoxTimer2Fuel2Enable.UseVisualStyleBackColor = true;
            this.checkBoxTimer2Fuel2Enable.CheckedChanged += new System.EventHandler(this.checkBoxTimer2Fuel2Enable_CheckedChanged);
            // 
            // checkBoxTimer2Nitrous2Enable
            // 
            this.checkBoxTimer2Nitrous2Enable.AutoSize = true;
            this.checkBoxTimer2Nitrous2Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxTimer2Nitrous2Enable.Location = new System.Drawing.Point(58, 252);
            this.checkBoxTimer2Nitrous2Enable.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxTimer2Nitrous2Enable.Name = "checkBoxTimer2Nitrous2Enable";
            this.checkBoxTimer2Nitrous2Enable.Size = new System.Drawing.Size(231, 28);
            this.checkBoxTimer2Nitrous2Enable.TabIndex = 17;
            this.checkBoxTimer2Nitrous2Enable.Text = "Stage2 Nitrous% Enable";
            this.checkBoxTimer2Nitrous2Enable.UseVisualStyleBackColor = true;
            this.checkBoxTimer2Nitrous2Enable.CheckedChanged += new System.EventHandler(this.checkBoxTimer2Nitrous2Enable_CheckedChanged);
            // 
            // checkBoxTimer2Fuel1Enable
            // 
            this.checkBoxTimer2Fuel1Enable.AutoSize = true;
            this.checkBoxTimer2Fuel1Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxTimer2Fuel1Enable.Location = new System.Drawing.Point(58, 216);
            this.checkBoxTimer2Fuel1Enable.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxTimer2Fuel1Enable.Name = "checkBoxTimer2Fuel1Enable";
            this.checkBoxTimer2Fuel1Enable.Size = new System.Drawing.Size(210, 28);
            this.checkBoxTimer2Fuel1Enable.TabIndex = 16;
            this.checkBoxTimer2Fuel1Enable.Text = "Stage1 Fuel% Enable";
            this.checkBoxTimer2Fuel1Enable.UseVisualStyleBackColor = true;
            this.checkBoxTimer2Fuel1Enable.CheckedChanged += new System.EventHandler(this.checkBoxTimer2Fuel1Enable_CheckedChanged);
            // 
            // checkBoxTimer2Nitrous1Enable
            // 
            this.checkBoxTimer2Nitrous1Enable.AutoSize = true;
            this.checkBoxTimer2Nitrous1Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxTimer2Nitrous1Enable.Location = new System.Drawing.Point(58, 180);
            this.checkBoxTimer2Nitrous1Enable.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxTimer2Nitrous1Enable.Name = "checkBoxTimer2Nitrous1Enable";
            this.checkBoxTimer2Nitrous1Enable.Size = new System.Drawing.Size(231, 28);
            this.checkBoxTimer2Nitrous1Enable.TabIndex = 15;
            this.checkBoxTimer2Nitrous1Enable.Text = "Stage1 Nitrous% Enable";
            this.checkBoxTimer2Nitrous1Enable.UseVisualStyleBackColor = true;
            this.checkBoxTimer2Nitrous1Enable.CheckedChanged += new System.EventHandler(this.checkBoxTimer2Nitrous1Enable_CheckedChanged);
            // 
            // checkBoxTimer2RpmEnable
            // 
            this.checkBoxTimer2RpmEnable.AutoSize = true;
            this.checkBoxTimer2RpmEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxTimer2RpmEnable.Location = new System.Drawing.Point(58, 144);
            this.checkBoxTimer2RpmEnable.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxTimer2RpmEnable.Name = "checkBoxTimer2RpmEnable";
            this.checkBoxTimer2RpmEnable.Size = new System.Drawing.Size(136, 28);
            this.checkBoxTimer2RpmEnable.TabIndex = 14;
            this.checkBoxTimer2RpmEnable.Text = "Engine RPM";
            this.checkBoxTimer2RpmEnable.UseVisualStyleBackColor = true;
            this.checkBoxTimer2RpmEnable.CheckedChanged += new System.EventHandler(this.checkBoxTimer2RpmEnable_CheckedChanged);
            // 
            // checkBoxTimer2Enable
            // 
            this.checkBoxTimer2Enable.AutoSize = true;
            this.checkBoxTimer2Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxTimer2Enable.Location = new System.Drawing.Point(58, 108);
            this.checkBoxTimer2Enable.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxTimer2Enable.Name = "checkBoxTimer2Enable";
            this.checkBoxTimer2Enable.Size = new System.Drawing.Size(130, 28);
            this.checkBoxTimer2Enable.TabIndex = 13;
            this.checkBoxTimer2Enable.Text = "Delay Timer";
            this.checkBoxTimer2Enable.UseVisualStyleBackColor = true;
            this.checkBoxTimer2Enable.CheckedChanged += new System.EventHandler(this.checkBoxTimer2Enable_CheckedChanged);
            // 
            // checkBoxTimer2ClutchInputEnable
            // 
            this.checkBoxTimer2ClutchInputEnable.AutoSize = true;
            this.checkBoxTimer2ClutchInputEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxTimer2ClutchInputEnable.Location = new System.Drawing.Point(58, 72);
            this.checkBoxTimer2ClutchInputEnable.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxTimer2ClutchInputEnable.Name = "checkBoxTimer2ClutchInputEnable";
            this.checkBoxTimer2ClutchInputEnable.Size = new System.Drawing.Size(234, 28);
            this.checkBoxTimer2ClutchInputEnable.TabIndex = 12;
            this.checkBoxTimer2ClutchInputEnable.Text = "Clutch/Trans Brake Input";
            this.checkBoxTimer2ClutchInputEnable.UseVisualStyleBackColor = true;
            // 
            // buttonHelpStage2Timer
            // 
            this.buttonHelpStage2Timer.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelpStage2Timer.BackgroundImage")));
            this.buttonHelpStage2Timer.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonHelpStage2Timer.Location = new System.Drawing.Point(6, 33);
            this.buttonHelpStage2Timer.Name = "buttonHelpStage2Timer";
            this.buttonHelpStage2Timer.Size = new System.Drawing.Size(32, 32);
            this.buttonHelpStage2Timer.TabIndex = 11;
            this.buttonHelpStage2Timer.UseVisualStyleBackColor = true;
            this.buttonHelpStage2Timer.Click += new System.EventHandler(this.buttonHelpStage2Timer_Click);
            // 
            // checkBoxTimer2ActivationInputEnable
            // 
            this.checkBoxTimer2ActivationInputEnable.AutoSize = true;
            this.checkBoxTimer2ActivationInputEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxTimer2ActivationInputEnable.Location = new System.Drawing.Point(58, 36);
            this.checkBoxTimer2ActivationInputEnable.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxTimer2ActivationInputEnable.Name = "checkBoxTimer2ActivationInputEnable";
            this.checkBoxTimer2ActivationInputEnable.Size = new System.Drawing.Size(155, 28);
            this.checkBoxTimer2ActivationInputEnable.TabIndex = 8;
            this.checkBoxTimer2ActivationInputEnable.Text = "Activation Input";
            this.checkBoxTimer2ActivationInputEnable.UseVisualStyleBackColor = true;
            // 
            // tabPageRelayOutput
            // 
            this.tabPageRelayOutput.Controls.Add(this.buttonTechTipRelayOutput);
            this.tabPageRelayOutput.Controls.Add(this.groupBoxRelayFuel2);
            this.tabPageRelayOutput.Controls.Add(this.groupBoxRelayNitrous2);
            this.tabPageRelayOutput.Controls.Add(this.groupBoxRelayFuel1);
            this.tabPageRelayOutput.Controls.Add(this.groupBoxRelayNitrous1);
            this.tabPageRelayOutput.Controls.Add(this.groupBoxRelayRpm);
            this.tabPageRelayOutput.Controls.Add(this.groupBoxRelayDelayTimer);
            this.tabPageRelayOutput.Controls.Add(this.groupBoxRelayOutputConfiguration);
            this.tabPageRelayOutput.Location = new System.Drawing.Point(4, 27);
            this.tabPageRelayOutput.Name = "tabPageRelayOutput";
            this.tabPageRelayOutput.Size = new System.Drawing.Size(1256, 645);
            this.tabPageRelayOutput.TabIndex = 3;
            this.tabPageRelayOutput.Text = "Relay Output";
            this.tabPageRelayOutput.UseVisualStyleBackColor = true;
            // 
            // buttonTechTipRelayOutput
            // 
            this.buttonTechTipRelayOutput.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonTechTipRelayOutput.BackgroundImage")));
            this.buttonTechTipRelayOutput.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonTechTipRelayOutput.Location = new System.Drawing.Point(955, 28);
            this.buttonTechTipRelayOutput.Name = "buttonTechTipRelayOutput";
            this.buttonTechTipRelayOutput.Size = new System.Drawing.Size(77, 74);
            this.buttonTechTipRelayOutput.TabIndex = 20;
            this.buttonTechTipRelayOutput.UseVisualStyleBackColor = true;
            this.buttonTechTipRelayOutput.Click += new System.EventHandler(this.buttonTechTipRelayOutput_Click);
            // 
            // groupBoxRelayFuel2
            // 
            this.groupBoxRelayFuel2.Controls.Add(this.buttonHelpRelayFuel2);
            this.groupBoxRelayFuel2.Controls.Add(this.label1RelayFuel2Off);
            this.groupBoxRelayFuel2.Controls.Add(this.numericUpDownRelayFuel2Off);
            this.groupBoxRelayFuel2.Controls.Add(this.label1RelayFuel2On);
            this.groupBoxRelayFuel2.Controls.Add(this.numericUpDownRelayFuel2On);
            this.groupBoxRelayFuel2.Enabled = false;
            this.groupBoxRelayFuel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxRelayFuel2.Location = new System.Drawing.Point(644, 256);
            this.groupBoxRelayFuel2.Margin = new System.Windows.Forms.Padding(8);
            this.groupBoxRelayFuel2.Name = "groupBoxRelayFuel2";
            this.groupBoxRelayFuel2.Size = new System.Drawing.Size(281, 107);
            this.groupBoxRelayFuel2.TabIndex = 19;
            this.groupBoxRelayFuel2.TabStop = false;
            this.groupBoxRelayFuel2.Text = "Stage2 Fuel Percent";
            // 
            // buttonHelpRelayFuel2
            // 
            this.buttonHelpRelayFuel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelpRelayFuel2.BackgroundImage")));
            this.buttonHelpRelayFuel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonHelpRelayFuel2.Location = new System.Drawing.Point(6, 28);
            this.buttonHelpRelayFuel2.Name = "buttonHelpRelayFuel2";
            this.buttonHelpRelayFuel2.Size = new System.Drawing.Size(32, 32);
            this.buttonHelpRelayFuel2.TabIndex = 7;
            this.buttonHelpRelayFuel2.UseVisualStyleBackColor = true;
            this.buttonHelpRelayFuel2.Click += new System.EventHandler(this.buttonHelpRelayFuel2_Click);
            // 
            // label1RelayFuel2Off
            // 
            this.label1RelayFuel2Off.AutoSize = true;
            this.label1RelayFuel2Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1RelayFuel2Off.Location = new System.Drawing.Point(170, 72);
            this.label1RelayFuel2Off.Name = "label1RelayFuel2Off";
            this.label1RelayFuel2Off.Size = new System.Drawing.Size(100, 20);
            this.label1RelayFuel2Off.TabIndex = 6;
            this.label1RelayFuel2Off.Text = "OFF Percent";
            // 
            // numericUpDownRelayFuel2Off
            // 
            this.numericUpDownRelayFuel2Off.DecimalPlaces = 1;
            this.numericUpDownRelayFuel2Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownRelayFuel2Off.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownRelayFuel2Off.Location = new System.Drawing.Point(44, 66);
            this.numericUpDownRelayFuel2Off.Name = "numericUpDownRelayFuel2Off";
            this.numericUpDownRelayFuel2Off.Size = new System.Drawing.Size(120, 31);
            this.numericUpDownRelayFuel2Off.TabIndex = 5;
            this.numericUpDownRelayFuel2Off.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownRelayFuel2Off.ValueChanged += new System.EventHandler(this.numericUpDownRelayFuel2Off_ValueChanged);
            // 
            // label1RelayFuel2On
            // 
            this.label1RelayFuel2On.AutoSize = true;
            this.label1RelayFuel2On.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1RelayFuel2On.Location = new System.Drawing.Point(170, 35);
            this.label1RelayFuel2On.Name = "label1RelayFuel2On";
            this.label1RelayFuel2On.Size = new System.Drawing.Size(91, 20);
            this.label1RelayFuel2On.TabIndex = 4;
            this.label1RelayFuel2On.Text = "ON Percent";
            // 
            // numericUpDownRelayFuel2On
            // 
            this.numericUpDownRelayFuel2On.DecimalPlaces = 1;
            this.numericUpDownRelayFuel2On.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownRelayFuel2On.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownRelayFuel2On.Location = new System.Drawing.Point(44, 29);
            this.numericUpDownRelayFuel2On.Name = "numericUpDownRelayFuel2On";
            this.numericUpDownRelayFuel2On.Size = new System.Drawing.Size(120, 31);
            this.numericUpDownRelayFuel2On.TabIndex = 2;
            this.numericUpDownRelayFuel2On.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownRelayFuel2On.ValueChanged += new System.EventHandler(this.numericUpDownRelayFuel2On_ValueChanged);
            // 
            // groupBoxRelayNitrous2
            // 
            this.groupBoxRelayNitrous2.Controls.Add(this.buttonHelpRelayNitrous2);
            this.groupBoxRelayNitrous2.Controls.Add(this.labelRelayNitrous2Off);
            this.groupBoxRelayNitrous2.Controls.Add(this.numericUpDownRelayNitrous2Off);
            this.groupBoxRelayNitrous2.Controls.Add(this.labelRelayNitrous2On);
            this.groupBoxRelayNitrous2.Controls.Add(this.numericUpDownRelayNitrous2On);
            this.groupBoxRelayNitrous2.Enabled = false;
            this.groupBoxRelayNitrous2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxRelayNitrous2.Location = new System.Drawing.Point(347, 256);
            this.groupBoxRelayNitrous2.Margin = new System.Windows.Forms.Padding(8);
            this.groupBoxRelayNitrous2.Name = "groupBoxRelayNitrous2";
            this.groupBoxRelayNitrous2.Size = new System.Drawing.Size(281, 107);
            this.groupBoxRelayNitrous2.TabIndex = 18;
            this.groupBoxRelayNitrous2.TabStop = false;
            this.groupBoxRelayNitrous2.Text = "Stage2 Nitrous Percent";
            // 
            // buttonHelpRelayNitrous2
            // 
            this.buttonHelpRelayNitrous2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelpRelayNitrous2.BackgroundImage")));
            this.buttonHelpRelayNitrous2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonHelpRelayNitrous2.Location = new System.Drawing.Point(6, 28);
            this.buttonHelpRelayNitrous2.Name = "buttonHelpRelayNitrous2";
            this.buttonHelpRelayNitrous2.Size = new System.Drawing.Size(32, 32);
            this.buttonHelpRelayNitrous2.TabIndex = 7;
            this.buttonHelpRelayNitrous2.UseVisualStyleBackColor = true;
            this.buttonHelpRelayNitrous2.Click += new System.EventHandler(this.buttonHelpRelayNitrous2_Click);
            // 
            // labelRelayNitrous2Off
            // 
            this.labelRelayNitrous2Off.AutoSize = true;
            this.labelRelayNitrous2Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRelayNitrous2Off.Location = new System.Drawing.Point(170, 72);
            this.labelRelayNitrous2Off.Name = "labelRelayNitrous2Off";
            this.labelRelayNitrous2Off.Size = new System.Drawing.Size(100, 20);
            this.labelRelayNitrous2Off.TabIndex = 6;
            this.labelRelayNitrous2Off.Text = "OFF Percent";
            // 
            // numericUpDownRelayNitrous2Off
            // 
            this.numericUpDownRelayNitrous2Off.DecimalPlaces = 1;
            this.numericUpDownRelayNitrous2Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownRelayNitrous2Off.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownRelayNitrous2Off.Location = new System.Drawing.Point(44, 66);
            this.numericUpDownRelayNitrous2Off.Name = "numericUpDownRelayNitrous2Off";
            this.numericUpDownRelayNitrous2Off.Size = new System.Drawing.Size(120, 31);
            this.numericUpDownRelayNitrous2Off.TabIndex = 5;
            this.numericUpDownRelayNitrous2Off.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownRelayNitrous2Off.ValueChanged += new System.EventHandler(this.numericUpDownRelayNitrous2Off_ValueChanged);
            // 
            // labelRelayNitrous2On
            // 
            this.labelRelayNitrous2On.AutoSize = true;
            this.labelRelayNitrous2On.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRelayNitrous2On.Location = new System.Drawing.Point(170, 35);
            this.labelRelayNitrous2On.Name = "labelRelayNitrous2On";
            this.labelRelayNitrous2On.Size = new System.Drawing.Size(91, 20);
            this.labelRelayNitrous2On.TabIndex = 4;
            this.labelRelayNitrous2On.Text = "ON Percent";
            // 
            // numericUpDownRelayNitrous2On
            // 
            this.numericUpDownRelayNitrous2On.DecimalPlaces = 1;
            this.numericUpDownRelayNitrous2On.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownRelayNitrous2On.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownRelayNitrous2On.Location = new System.Drawing.Point(44, 29);
            this.numericUpDownRelayNitrous2On.Name = "numericUpDownRelayNitrous2On";
            this.numericUpDownRelayNitrous2On.Size = new System.Drawing.Size(120, 31);
            this.numericUpDownRelayNitrous2On.TabIndex = 2;
            this.numericUpDownRelayNitrous2On.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownRelayNitrous2On.ValueChanged += new System.EventHandler(this.numericUpDownRelayNitrous2On_ValueChanged);
            // 
            // groupBoxRelayFuel1
            // 
            this.groupBoxRelayFuel1.Controls.Add(this.buttonHelpRelayFuel1);
            this.groupBoxRelayFuel1.Controls.Add(this.labelRelayFuel1Off);
            this.groupBoxRelayFuel1.Controls.Add(this.numericUpDownRelayFuel1Off);
            this.groupBoxRelayFuel1.Controls.Add(this.labelRelayFuel1On);
            this.groupBoxRelayFuel1.Controls.Add(this.numericUpDownRelayFuel1On);
            this.groupBoxRelayFuel1.Enabled = false;
            this.groupBoxRelayFuel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxRelayFuel1.Location = new System.Drawing.Point(644, 133);
            this.groupBoxRelayFuel1.Margin = new System.Windows.Forms.Padding(8);
            this.groupBoxRelayFuel1.Name = "groupBoxRelayFuel1";
            this.groupBoxRelayFuel1.Size = new System.Drawing.Size(281, 107);
            this.groupBoxRelayFuel1.TabIndex = 17;
            this.groupBoxRelayFuel1.TabStop = false;
            this.groupBoxRelayFuel1.Text = "Stage1 Fuel Percent";
            // 
            // buttonHelpRelayFuel1
            // 
            this.buttonHelpRelayFuel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelpRelayFuel1.BackgroundImage")));
            this.buttonHelpRelayFuel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonHelpRelayFuel1.Location = new System.Drawing.Point(6, 28);
            this.buttonHelpRelayFuel1.Name = "buttonHelpRelayFuel1";
            this.buttonHelpRelayFuel1.Size = new System.Drawing.Size(32, 32);
            this.buttonHelpRelayFuel1.TabIndex = 7;
            this.buttonHelpRelayFuel1.UseVisualStyleBackColor = true;
            this.buttonHelpRelayFuel1.Click += new System.EventHandler(this.buttonHelpRelayFuel1_Click);
            // 
            // labelRelayFuel1Off
            // 
            this.labelRelayFuel1Off.AutoSize = true;
            this.labelRelayFuel1Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRelayFuel1Off.Location = new System.Drawing.Point(170, 72);
            this.labelRelayFuel1Off.Name = "labelRelayFuel1Off";
            this.labelRelayFuel1Off.Size = new System.Drawing.Size(100, 20);
            this.labelRelayFuel1Off.TabIndex = 6;
            this.labelRelayFuel1Off.Text = "OFF Percent";
            // 
            // numericUpDownRelayFuel1Off
            // 
            this.numericUpDownRelayFuel1Off.DecimalPlaces = 1;
            this.numericUpDownRelayFuel1Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownRelayFuel1Off.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownRelayFuel1Off.Location = new System.Drawing.Point(44, 66);
            this.numericUpDownRelayFuel1Off.Name = "numericUpDownRelayFuel1Off";
            this.numericUpDownRelayFuel1Off.Size = new System.Drawing.Size(120, 31);
            this.numericUpDownRelayFuel1Off.TabIndex = 5;
            this.numericUpDownRelayFuel1Off.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownRelayFuel1Off.ValueChanged += new System.EventHandler(this.numericUpDownRelayFuel1Off_ValueChanged);
            // 
            // labelRelayFuel1On
            // 
            this.labelRelayFuel1On.AutoSize = true;
            this.labelRelayFuel1On.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRelayFuel1On.Location = new System.Drawing.Point(170, 35);
            this.labelRelayFuel1On.Name = "labelRelayFuel1On";
            this.labelRelayFuel1On.Size = new System.Drawing.Size(91, 20);
            this.labelRelayFuel1On.TabIndex = 4;
            this.labelRelayFuel1On.Text = "ON Percent";
            // 
            // numericUpDownRelayFuel1On
            // 
            this.numericUpDownRelayFuel1On.DecimalPlaces = 1;
            this.numericUpDownRelayFuel1On.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownRelayFuel1On.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownRelayFuel1On.Location = new System.Drawing.Point(44, 29);
            this.numericUpDownRelayFuel1On.Name = "numericUpDownRelayFuel1On";
            this.numericUpDownRelayFuel1On.Size = new System.Drawing.Size(120, 31);
            this.numericUpDownRelayFuel1On.TabIndex = 2;
            this.numericUpDownRelayFuel1On.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownRelayFuel1On.ValueChanged += new System.EventHandler(this.numericUpDownRelayFuel1On_ValueChanged);
            // 
            // groupBoxRelayNitrous1
            // 
            this.groupBoxRelayNitrous1.Controls.Add(this.buttonHelpRelayNitrous1);
            this.groupBoxRelayNitrous1.Controls.Add(this.labelRelayNitrous1Off);
            this.groupBoxRelayNitrous1.Controls.Add(this.numericUpDownRelayNitrous1Off);
            this.groupBoxRelayNitrous1.Controls.Add(this.labelRelayNitrous1On);
            this.groupBoxRelayNitrous1.Controls.Add(this.numericUpDownRelayNitrous1On);
            this.groupBoxRelayNitrous1.Enabled = false;
            this.groupBoxRelayNitrous1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxRelayNitrous1.Location = new System.Drawing.Point(347, 133);
            this.groupBoxRelayNitrous1.Margin = new System.Windows.Forms.Padding(8);
            this.groupBoxRelayNitrous1.Name = "groupBoxRelayNitrous1";
            this.groupBoxRelayNitrous1.Size = new System.Drawing.Size(281, 107);
            this.groupBoxRelayNitrous1.TabIndex = 16;
            this.groupBoxRelayNitrous1.TabStop = false;
            this.groupBoxRelayNitrous1.Text = "Stage1 Nitrous Percent";
            // 
            // buttonHelpRelayNitrous1
            // 
            this.buttonHelpRelayNitrous1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelpRelayNitrous1.BackgroundImage")));
            this.buttonHelpRelayNitrous1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonHelpRelayNitrous1.Location = new System.Drawing.Point(6, 28);
            this.buttonHelpRelayNitrous1.Name = "buttonHelpRelayNitrous1";
            this.buttonHelpRelayNitrous1.Size = new System.Drawing.Size(32, 32);
            this.buttonHelpRelayNitrous1.TabIndex = 7;
            this.buttonHelpRelayNitrous1.UseVisualStyleBackColor = true;
            this.buttonHelpRelayNitrous1.Click += new System.EventHandler(this.buttonHelpRelayNitrous1_Click);
            // 
            // labelRelayNitrous1Off
            // 
            this.labelRelayNitrous1Off.AutoSize = true;
            this.labelRelayNitrous1Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRelayNitrous1Off.Location = new System.Drawing.Point(170, 72);
            this.labelRelayNitrous1Off.Name = "labelRelayNitrous1Off";
            this.labelRelayNitrous1Off.Size = new System.Drawing.Size(100, 20);
            this.labelRelayNitrous1Off.TabIndex = 6;
            this.labelRelayNitrous1Off.Text = "OFF Percent";
            // 
            // numericUpDownRelayNitrous1Off
            // 
            this.numericUpDownRelayNitrous1Off.DecimalPlaces = 1;
            this.numericUpDownRelayNitrous1Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownRelayNitrous1Off.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownRelayNitrous1Off.Location = new System.Drawing.Point(44, 66);
            this.numericUpDownRelayNitrous1Off.Name = "numericUpDownRelayNitrous1Off";
            this.numericUpDownRelayNitrous1Off.Size = new System.Drawing.Size(120, 31);
            this.numericUpDownRelayNitrous1Off.TabIndex = 5;
            this.numericUpDownRelayNitrous1Off.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownRelayNitrous1Off.ValueChanged += new System.EventHandler(this.numericUpDownRelayNitrous1Off_ValueChanged);
            // 
            // labelRelayNitrous1On
            // 
            this.labelRelayNitrous1On.AutoSize = true;
            this.labelRelayNitrous1On.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRelayNitrous1On.Location = new System.Drawing.Point(170, 35);
            this.labelRelayNitrous1On.Name = "labelRelayNitrous1On";
            this.labelRelayNitrous1On.Size = new System.Drawing.Size(91, 20);
            this.labelRelayNitrous1On.TabIndex = 4;
            this.labelRelayNitrous1On.Text = "ON Percent";
            // 
            // numericUpDownRelayNitrous1On
            // 
            this.numericUpDownRelayNitrous1On.DecimalPlaces = 1;
            this.numericUpDownRelayNitrous1On.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownRelayNitrous1On.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownRelayNitrous1On.Location = new System.Drawing.Point(44, 29);
            this.numericUpDownRelayNitrous1On.Name = "numericUpDownRelayNitrous1On";
            this.numericUpDownRelayNitrous1On.Size = new System.Drawing.Size(120, 31);
            this.numericUpDownRelayNitrous1On.TabIndex = 2;
            this.numericUpDownRelayNitrous1On.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownRelayNitrous1On.ValueChanged += new System.EventHandler(this.numericUpDownRelayNitrous1On_ValueChanged);
            // 
            // groupBoxRelayRpm
            // 
            this.groupBoxRelayRpm.Controls.Add(this.buttonHelpRelayRpm);
            this.groupBoxRelayRpm.Controls.Add(this.labelButtonRelayRpmOff);
            this.groupBoxRelayRpm.Controls.Add(this.numericUpDownRelayOffRpm);
            this.groupBoxRelayRpm.Controls.Add(this.labelRelayRpmOn);
            this.groupBoxRelayRpm.Controls.Add(this.numericUpDownRelayOnRpm);
            this.groupBoxRelayRpm.Enabled = false;
            this.groupBoxRelayRpm.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxRelayRpm.Location = new System.Drawing.Point(644, 10);
            this.groupBoxRelayRpm.Margin = new System.Windows.Forms.Padding(8);
            this.groupBoxRelayRpm.Name = "groupBoxRelayRpm";
            this.groupBoxRelayRpm.Size = new System.Drawing.Size(281, 107);
            this.groupBoxRelayRpm.TabIndex = 15;
            this.groupBoxRelayRpm.TabStop = false;
            this.groupBoxRelayRpm.Text = "RPM";
            // 
            // buttonHelpRelayRpm
            // 
            this.buttonHelpRelayRpm.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelpRelayRpm.BackgroundImage")));
            this.buttonHelpRelayRpm.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonHelpRelayRpm.Location = new System.Drawing.Point(6, 28);
            this.buttonHelpRelayRpm.Name = "buttonHelpRelayRpm";
            this.buttonHelpRelayRpm.Size = new System.Drawing.Size(32, 32);
            this.buttonHelpRelayRpm.TabIndex = 7;
            this.buttonHelpRelayRpm.UseVisualStyleBackColor = true;
            this.buttonHelpRelayRpm.Click += new System.EventHandler(this.buttonHelpRelayRpm_Click);
            // 
            // labelButtonRelayRpmOff
            // 
            this.labelButtonRelayRpmOff.AutoSize = true;
            this.labelButtonRelayRpmOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelButtonRelayRpmOff.Location = new System.Drawing.Point(170, 72);
            this.labelButtonRelayRpmOff.Name = "labelButtonRelayRpmOff";
            this.labelButtonRelayRpmOff.Size = new System.Drawing.Size(80, 20);
            this.labelButtonRelayRpmOff.TabIndex = 6;
            this.labelButtonRelayRpmOff.Text = "OFF RPM";
            // 
            // numericUpDownRelayOffRpm
            // 
            this.numericUpDownRelayOffRpm.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownRelayOffRpm.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownRelayOffRpm.Location = new System.Drawing.Point(44, 66);
            this.numericUpDownRelayOffRpm.Maximum = new decimal(new int[] {
            16000,
            0,
            0,
            0});
            this.numericUpDownRelayOffRpm.Name = "numericUpDownRelayOffRpm";
            this.numericUpDownRelayOffRpm.Size = new System.Drawing.Size(120, 31);
            this.numericUpDownRelayOffRpm.TabIndex = 5;
            this.numericUpDownRelayOffRpm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownRelayOffRpm.Value = new decimal(new int[] {
            9500,
            0,
            0,
            0});
            this.numericUpDownRelayOffRpm.ValueChanged += new System.EventHandler(this.numericUpDownRelayOffRpm_ValueChanged);
            // 
            // labelRelayRpmOn
            // 
            this.labelRelayRpmOn.AutoSize = true;
            this.labelRelayRpmOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRelayRpmOn.Location = new System.Drawing.Point(170, 35);
            this.labelRelayRpmOn.Name = "labelRelayRpmOn";
            this.labelRelayRpmOn.Size = new System.Drawing.Size(71, 20);
            this.labelRelayRpmOn.TabIndex = 4;
            this.labelRelayRpmOn.Text = "ON RPM";
            // 
            // numericUpDownRelayOnRpm
            // 
            this.numericUpDownRelayOnRpm.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownRelayOnRpm.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownRelayOnRpm.Location = new System.Drawing.Point(44, 29);
            this.numericUpDownRelayOnRpm.Maximum = new decimal(new int[] {
            16000,
            0,
            0,
            0});
            this.numericUpDownRelayOnRpm.Name = "numericUpDownRelayOnRpm";
            this.numericUpDownRelayOnRpm.Size = new System.Drawing.Size(120, 31);
            this.numericUpDownRelayOnRpm.TabIndex = 2;
            this.numericUpDownRelayOnRpm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownRelayOnRpm.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDownRelayOnRpm.ValueChanged += new System.EventHandler(this.numericUpDownRelayOnRpm_ValueChanged);
            // 
            // groupBoxRelayDelayTimer
            // 
            this.groupBoxRelayDelayTimer.Controls.Add(this.buttonHelpRelayDelayTimer);
            this.groupBoxRelayDelayTimer.Controls.Add(this.labelRelayDelayTimerOff);
            this.groupBoxRelayDelayTimer.Controls.Add(this.numericUpDownRelayOffDelay);
            this.groupBoxRelayDelayTimer.Controls.Add(this.labelRelayDelayTimerOn);
            this.groupBoxRelayDelayTimer.Controls.Add(this.numericUpDownRelayOnDelay);
            this.groupBoxRelayDelayTimer.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxRelayDelayTimer.Location = new System.Drawing.Point(347, 10);
            this.groupBoxRelayDelayTimer.Margin = new System.Windows.Forms.Padding(8);
            this.groupBoxRelayDelayTimer.Name = "groupBoxRelayDelayTimer";
            this.groupBoxRelayDelayTimer.Size = new System.Drawing.Size(281, 107);
            this.groupBoxRelayDelayTimer.TabIndex = 14;
            this.groupBoxRelayDelayTimer.TabStop = false;
            this.groupBoxRelayDelayTimer.Text = "Delay Timer";
            // 
            // buttonHelpRelayDelayTimer
            // 
            this.buttonHelpRelayDelayTimer.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelpRelayDelayTimer.BackgroundImage")));
            this.buttonHelpRelayDelayTimer.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonHelpRelayDelayTimer.Location = new System.Drawing.Point(6, 28);
            this.buttonHelpRelayDelayTimer.Name = "buttonHelpRelayDelayTimer";
            this.buttonHelpRelayDelayTimer.Size = new System.Drawing.Size(32, 32);
            this.buttonHelpRelayDelayTimer.TabIndex = 7;
            this.buttonHelpRelayDelayTimer.UseVisualStyleBackColor = true;
            this.buttonHelpRelayDelayTimer.Click += new System.EventHandler(this.buttonHelpRelayDelayTimer_Click);
            // 
            // labelRelayDelayTimerOff
            // 
            this.labelRelayDelayTimerOff.AutoSize = true;
            this.labelRelayDelayTimerOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRelayDelayTimerOff.Location = new System.Drawing.Point(170, 72);
            this.labelRelayDelayTimerOff.Name = "labelRelayDelayTimerOff";
            this.labelRelayDelayTimerOff.Size = new System.Drawing.Size(85, 20);
            this.labelRelayDelayTimerOff.TabIndex = 6;
            this.labelRelayDelayTimerOff.Text = "OFF Delay";
            // 
            // numericUpDownRelayOffDelay
            // 
            this.numericUpDownRelayOffDelay.DecimalPlaces = 3;
            this.numericUpDownRelayOffDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownRelayOffDelay.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.numericUpDownRelayOffDelay.Location = new System.Drawing.Point(44, 66);
            this.numericUpDownRelayOffDelay.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownRelayOffDelay.Name = "numericUpDownRelayOffDelay";
            this.numericUpDownRelayOffDelay.Size = new System.Drawing.Size(120, 31);
            this.numericUpDownRelayOffDelay.TabIndex = 5;
            this.numericUpDownRelayOffDelay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownRelayOffDelay.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDownRelayOffDelay.ValueChanged += new System.EventHandler(this.numericUpDownRelayOffDelay_ValueChanged);
            // 
            // labelRelayDelayTimerOn
            // 
            this.labelRelayDelayTimerOn.AutoSize = true;
            this.labelRelayDelayTimerOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRelayDelayTimerOn.Location = new System.Drawing.Point(170, 35);
            this.labelRelayDelayTimerOn.Name = "labelRelayDelayTimerOn";
            this.labelRelayDelayTimerOn.Size = new System.Drawing.Size(76, 20);
            this.labelRelayDelayTimerOn.TabIndex = 4;
            this.labelRelayDelayTimerOn.Text = "ON Delay";
            // 
            // numericUpDownRelayOnDelay
            // 
            this.numericUpDownRelayOnDelay.DecimalPlaces = 3;
            this.numericUpDownRelayOnDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownRelayOnDelay.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.numericUpDownRelayOnDelay.Location = new System.Drawing.Point(44, 29);
            this.numericUpDownRelayOnDelay.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownRelayOnDelay.Name = "numericUpDownRelayOnDelay";
            this.numericUpDownRelayOnDelay.Size = new System.Drawing.Size(120, 31);
            this.numericUpDownRelayOnDelay.TabIndex = 2;
            this.numericUpDownRelayOnDelay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownRelayOnDelay.ValueChanged += new System.EventHandler(this.numericUpDownRelayOnDelay_ValueChanged);
            // 
            // groupBoxRelayOutputConfiguration
            // 
            this.groupBoxRelayOutputConfiguration.Controls.Add(this.checkBoxRelayFuel2Enable);
            this.groupBoxRelayOutputConfiguration.Controls.Add(this.checkBoxRelayNitrous2Enable);
            this.groupBoxRelayOutputConfiguration.Controls.Add(this.checkBoxRelayFuel1Enable);
            this.groupBoxRelayOutputConfiguration.Controls.Add(this.checkBoxRelayNitrous1Enable);
            this.groupBoxRelayOutputConfiguration.Controls.Add(this.checkBoxRelayRpmEnable);
            this.groupBoxRelayOutputConfiguration.Controls.Add(this.checkBoxEnableRelayTimer);
            this.groupBoxRelayOutputConfiguration.Controls.Add(this.checkBoxRelayClutchInputEnable);
            this.groupBoxRelayOutputConfiguration.Controls.Add(this.buttonHelpRelayOutputConfiguration);
            this.groupBoxRelayOutputConfiguration.Controls.Add(this.checkBoxRelayActivationInputEnable);
            this.groupBoxRelayOutputConfiguration.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxRelayOutputConfiguration.Location = new System.Drawing.Point(10, 10);
            this.groupBoxRelayOutputConfiguration.Margin = new System.Windows.Forms.Padding(8);
            this.groupBoxRelayOutputConfiguration.Name = "groupBoxRelayOutputConfiguration";
            this.groupBoxRelayOutputConfiguration.Size = new System.Drawing.Size(321, 328);
            this.groupBoxRelayOutputConfiguration.TabIndex = 10;
            this.groupBoxRelayOutputConfiguration.TabStop = false;
            this.groupBoxRelayOutputConfiguration.Text = "Relay Output Configuration";
            // 
            // checkBoxRelayFuel2Enable
            // 
            this.checkBoxRelayFuel2Enable.AutoSize = true;
            this.checkBoxRelayFuel2Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxRelayFuel2Enable.Location = new System.Drawing.Point(58, 285);
            this.checkBoxRelayFuel2Enable.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxRelayFuel2Enable.Name = "checkBoxRelayFuel2Enable";
            this.checkBoxRelayFuel2Enable.Size = new System.Drawing.Size(210, 28);
            this.checkBoxRelayFuel2Enable.TabIndex = 18;
            this.checkBoxRelayFuel2Enable.Text = "Stage2 Fuel% Enable";
            this.checkBoxRelayFuel2Enable.UseVisualStyleBackColor = true;
            this.checkBoxRelayFuel2Enable.CheckedChanged += new System.EventHandler(this.checkBoxRelayFuel2Enable_CheckedChanged);
            this.checkBoxRelayFuel2Enable.EnabledChanged += new System.EventHandler(this.checkBoxRelayFuel2Enable_EnabledChanged);
            // 
            // checkBoxRelayNitrous2Enable
            // 
            this.checkBoxRelayNitrous2Enable.AutoSize = true;
            this.checkBoxRelayNitrous2Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxRelayNitrous2Enable.Location = new System.Drawing.Point(58, 249);
            this.checkBoxRelayNitrous2Enable.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxRelayNitrous2Enable.Name = "checkBoxRelayNitrous2Enable";
            this.checkBoxRelayNitrous2Enable.Size = new System.Drawing.Size(231, 28);
            this.checkBoxRelayNitrous2Enable.TabIndex = 17;
            this.checkBoxRelayNitrous2Enable.Text = "Stage2 Nitrous% Enable";
            this.checkBoxRelayNitrous2Enable.UseVisualStyleBackColor = true;
            this.checkBoxRelayNitrous2Enable.CheckedChanged += new System.EventHandler(this.checkBoxRelayNitrous2Enable_CheckedChanged);
            this.checkBoxRelayNitrous2Enable.EnabledChanged += new System.EventHandler(this.checkBoxRelayNitrous2Enable_EnabledChanged);
            // 
            // checkBoxRelayFuel1Enable
            // 
            this.checkBoxRelayFuel1Enable.AutoSize = true;
            this.checkBoxRelayFuel1Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxRelayFuel1Enable.Location = new System.Drawing.Point(58, 213);
            this.checkBoxRelayFuel1Enable.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxRelayFuel1Enable.Name = "checkBoxRelayFuel1Enable";
            this.checkBoxRelayFuel1Enable.Size = new System.Drawing.Size(210, 28);
            this.checkBoxRelayFuel1Enable.TabIndex = 16;
            this.checkBoxRelayFuel1Enable.Text = "Stage1 Fuel% Enable";
            this.checkBoxRelayFuel1Enable.UseVisualStyleBackColor = true;
            this.checkBoxRelayFuel1Enable.CheckedChanged += new System.EventHandler(this.checkBoxRelayFuel1Enable_CheckedChanged);
            // 
            // checkBoxRelayNitrous1Enable
            // 
            this.checkBoxRelayNitrous1Enable.AutoSize = true;
            this.checkBoxRelayNitrous1Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxRelayNitrous1Enable.Location = new System.Drawing.Point(58, 177);
            this.checkBoxRelayNitrous1Enable.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxRelayNitrous1Enable.Name = "checkBoxRelayNitrous1Enable";
            this.checkBoxRelayNitrous1Enable.Size = new System.Drawing.Size(231, 28);
            this.checkBoxRelayNitrous1Enable.TabIndex = 15;
            this.checkBoxRelayNitrous1Enable.Text = "Stage1 Nitrous% Enable";
            this.checkBoxRelayNitrous1Enable.UseVisualStyleBackColor = true;
            this.checkBoxRelayNitrous1Enable.CheckedChanged += new System.EventHandler(this.checkBoxRelayNitrous1Enable_CheckedChanged);
            // 
            // checkBoxRelayRpmEnable
            // 
            this.checkBoxRelayRpmEnable.AutoSize = true;
            this.checkBoxRelayRpmEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxRelayRpmEnable.Location = new System.Drawing.Point(58, 141);
            this.checkBoxRelayRpmEnable.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxRelayRpmEnable.Name = "checkBoxRelayRpmEnable";
            this.checkBoxRelayRpmEnable.Size = new System.Drawing.Size(136, 28);
            this.checkBoxRelayRpmEnable.TabIndex = 14;
            this.checkBoxRelayRpmEnable.Text = "Engine RPM";
            this.checkBoxRelayRpmEnable.UseVisualStyleBackColor = true;
            this.checkBoxRelayRpmEnable.CheckedChanged += new System.EventHandler(this.checkBoxRelayRpmEnable_CheckedChanged);
            // 
            // checkBoxEnableRelayTimer
            // 
            this.checkBoxEnableRelayTimer.AutoSize = true;
            this.checkBoxEnableRelayTimer.Checked = true;
            this.checkBoxEnableRelayTimer.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxEnableRelayTimer.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxEnableRelayTimer.Location = new System.Drawing.Point(58, 105);
            this.checkBoxEnableRelayTimer.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxEnableRelayTimer.Name = "checkBoxEnableRelayTimer";
            this.checkBoxEnableRelayTimer.Size = new System.Drawing.Size(130, 28);
            this.checkBoxEnableRelayTimer.TabIndex = 13;
            this.checkBoxEnableRelayTimer.Text = "Delay Timer";
            this.checkBoxEnableRelayTimer.UseVisualStyleBackColor = true;
            this.checkBoxEnableRelayTimer.CheckedChanged += new System.EventHandler(this.checkBoxEnableRelayTimer_CheckedChanged);
            // 
            // checkBoxRelayClutchInputEnable
            // 
            this.checkBoxRelayClutchInputEnable.AutoSize = true;
            this.checkBoxRelayClutchInputEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxRelayClutchInputEnable.Location = new System.Drawing.Point(58, 69);
            this.checkBoxRelayClutchInputEnable.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxRelayClutchInputEnable.Name = "checkBoxRelayClutchInputEnable";
            this.checkBoxRelayClutchInputEnable.Size = new System.Drawing.Size(234, 28);
            this.checkBoxRelayClutchInputEnable.TabIndex = 12;
            this.checkBoxRelayClutchInputEnable.Text = "Clutch/Trans Brake Input";
            this.checkBoxRelayClutchInputEnable.UseVisualStyleBackColor = true;
            // 
            // buttonHelpRelayOutputConfiguration
            // 
            this.buttonHelpRelayOutputConfiguration.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelpRelayOutputConfiguration.BackgroundImage")));
            this.buttonHelpRelayOutputConfiguration.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonHelpRelayOutputConfiguration.Location = new System.Drawing.Point(6, 29);
            this.buttonHelpRelayOutputConfiguration.Name = "buttonHelpRelayOutputConfiguration";
            this.buttonHelpRelayOutputConfiguration.Size = new System.Drawing.Size(32, 32);
            this.buttonHelpRelayOutputConfiguration.TabIndex = 11;
            this.buttonHelpRelayOutputConfiguration.UseVisualStyleBackColor = true;
            this.buttonHelpRelayOutputConfiguration.Click += new System.EventHandler(this.buttonHelpRelayOutputConfiguration_Click);
            // 
            // checkBoxRelayActivationInputEnable
            // 
            this.checkBoxRelayActivationInputEnable.AutoSize = true;
            this.checkBoxRelayActivationInputEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxRelayActivationInputEnable.Location = new System.Drawing.Point(58, 33);
            this.checkBoxRelayActivationInputEnable.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxRelayActivationInputEnable.Name = "checkBoxRelayActivationInputEnable";
            this.checkBoxRelayActivationInputEnable.Size = new System.Drawing.Size(155, 28);
            this.checkBoxRelayActivationInputEnable.TabIndex = 8;
            this.checkBoxRelayActivationInputEnable.Text = "Activation Input";
            this.checkBoxRelayActivationInputEnable.UseVisualStyleBackColor = true;
            // 
            // tabPageConfiguration
            // 
            this.tabPageConfiguration.Controls.Add(this.groupBoxTachPulsePerRevolution);
            this.tabPageConfiguration.Controls.Add(this.groupBoxClutchInputHoldDelay);
            this.tabPageConfiguration.Controls.Add(this.groupBoxHoldAndWait);
            this.tabPageConfiguration.Controls.Add(this.groupBoxMainTimer);
            this.tabPageConfiguration.Location = new System.Drawing.Point(4, 27);
            this.tabPageConfiguration.Name = "tabPageConfiguration";
            this.tabPageConfiguration.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageConfiguration.Size = new System.Drawing.Size(1256, 645);
            this.tabPageConfiguration.TabIndex = 0;
            this.tabPageConfiguration.Text = "Configuration";
            this.tabPageConfiguration.UseVisualStyleBackColor = true;
            // 
            // groupBoxTachPulsePerRevolution
            // 
            this.groupBoxTachPulsePerRevolution.Controls.Add(this.buttonHelpTachPulsePerRevolution);
            this.groupBoxTachPulsePerRevolution.Controls.Add(this.comboBoxTachPulsePerRevolution);
            this.groupBoxTachPulsePerRevolution.Controls.Add(this.labelTachPulsePerRevolution);
            this.groupBoxTachPulsePerRevolution.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxTachPulsePerRevolution.Location = new System.Drawing.Point(10, 295);
            this.groupBoxTachPulsePerRevolution.Margin = new System.Windows.Forms.Padding(8);
            this.groupBoxTachPulsePerRevolution.Name = "groupBoxTachPulsePerRevolution";
            this.groupBoxTachPulsePerRevolution.Size = new System.Drawing.Size(806, 72);
            this.groupBoxTachPulsePerRevolution.TabIndex = 8;
            this.groupBoxTachPulsePerRevolution.TabStop = false;
            this.groupBoxTachPulsePerRevolution.Text = "Tach Input Pulse Per Revolution";
            // 
            // buttonHelpTachPulsePerRevolution
            // 
            this.buttonHelpTachPulsePerRevolution.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelpTachPulsePerRevolution.BackgroundImage")));
            this.buttonHelpTachPulsePerRevolution.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonHelpTachPulsePerRevolution.Location = new System.Drawing.Point(6, 27);
            this.buttonHelpTachPulsePerRevolution.Name = "buttonHelpTachPulsePerRevolution";
            this.buttonHelpTachPulsePerRevolution.Size = new System.Drawing.Size(32, 32);
            this.buttonHelpTachPulsePerRevolution.TabIndex = 7;
            this.buttonHelpTachPulsePerRevolution.UseVisualStyleBackColor = true;
            this.buttonHelpTachPulsePerRevolution.Click += new System.EventHandler(this.buttonHelpTachPulsePerRevolution_Click);
            // 
            // comboBoxTachPulsePerRevolution
            // 
            this.comboBoxTachPulsePerRevolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTachPulsePerRevolution.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxTachPulsePerRevolution.FormattingEnabled = true;
            this.comboBoxTachPulsePerRevolution.Items.AddRange(new object[] {
            "1 Pulse per Two Revolutions ",
            "1 Pulse per Revolution",
            "2 Pulse per Revolution",
            "3 Pulse per Revolution",
            "4 Pulse per Revolution",
            "5 Pulse per Revolution"});
            this.comboBoxTachPulsePerRevolution.Location = new System.Drawing.Point(44, 28);
            this.comboBoxTachPulsePerRevolution.Name = "comboBoxTachPulsePerRevolution";
            this.comboBoxTachPulsePerRevolution.Size = new System.Drawing.Size(338, 32);
            this.comboBoxTachPulsePerRevolution.TabIndex = 5;
            // 
            // labelTachPulsePerRevolution
            // 
            this.labelTachPulsePerRevolution.AutoSize = true;
            this.labelTachPulsePerRevolution.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTachPulsePerRevolution.Location = new System.Drawing.Point(389, 34);
            this.labelTachPulsePerRevolution.Name = "labelTachPulsePerRevolution";
            this.labelTachPulsePerRevolution.Size = new System.Drawing.Size(405, 20);
            this.labelTachPulsePerRevolution.TabIndex = 4;
            this.labelTachPulsePerRevolution.Text = "Number of tach signal pulse per revolution of crankshaft.";
            // 
            // groupBoxClutchInputHoldDelay
            // 
            this.groupBoxClutchInputHoldDelay.Controls.Add(this.buttonHelpClutchInputHoldDelay);
            this.groupBoxClutchInputHoldDelay.Controls.Add(this.labelClutchInputHoldDelay);
            this.groupBoxClutchInputHoldDelay.Controls.Add(this.numericUpDownClutchInputHoldDelay);
            this.groupBoxClutchInputHoldDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxClutchInputHoldDelay.Location = new System.Drawing.Point(10, 210);
            this.groupBoxClutchInputHoldDelay.Margin = new System.Windows.Forms.Padding(8);
            this.groupBoxClutchInputHoldDelay.Name = "groupBoxClutchInputHoldDelay";
            this.groupBoxClutchInputHoldDelay.Size = new System.Drawing.Size(839, 69);
            this.groupBoxClutchInputHoldDelay.TabIndex = 7;
            this.groupBoxClutchInputHoldDelay.TabStop = false;
            this.groupBoxClutchInputHoldDelay.Text = "Clutch/Trans Brake Input Delay Timer";
            // 
            // buttonHelpClutchInputHoldDelay
            // 
            this.buttonHelpClutchInputHoldDelay.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelpClutchInputHoldDelay.BackgroundImage")));
            this.buttonHelpClutchInputHoldDelay.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonHelpClutchInputHoldDelay.Location = new System.Drawing.Point(6, 26);
            this.buttonHelpClutchInputHoldDelay.Name = "buttonHelpClutchInputHoldDelay";
            this.buttonHelpClutchInputHoldDelay.Size = new System.Drawing.Size(32, 32);
            this.buttonHelpClutchInputHoldDelay.TabIndex = 7;
            this.buttonHelpClutchInputHoldDelay.UseVisualStyleBackColor = true;
            this.buttonHelpClutchInputHoldDelay.Click += new System.EventHandler(this.buttonHelpClutchInputHoldDelay_Click);
            // 
            // labelClutchInputHoldDelay
            // 
            this.labelClutchInputHoldDelay.AutoSize = true;
            this.labelClutchInputHoldDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelClutchInputHoldDelay.Location = new System.Drawing.Point(170, 33);
            this.labelClutchInputHoldDelay.Name = "labelClutchInputHoldDelay";
            this.labelClutchInputHoldDelay.Size = new System.Drawing.Size(640, 20);
            this.labelClutchInputHoldDelay.TabIndex = 4;
            this.labelClutchInputHoldDelay.Text = "Controls the amount of time input is ON before it is recognized after controller " +
    "is Activated.";
            // 
            // numericUpDownClutchInputHoldDelay
            // 
            this.numericUpDownClutchInputHoldDelay.DecimalPlaces = 3;
            this.numericUpDownClutchInputHoldDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDownClutchInputHoldDelay.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.numericUpDownClutchInputHoldDelay.Location = new System.Drawing.Point(44, 27);
            this.numericUpDownClutchInputHoldDelay.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownClutchInputHoldDelay.Name = "numericUpDownClutchInputHoldDelay";
            this.numericUpDownClutchInputHoldDelay.Size = new System.Drawing.Size(120, 31);
            this.numericUpDownClutchInputHoldDelay.TabIndex = 2;
            this.numericUpDownClutchInputHoldDelay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBoxHoldAndWait
            // 
            this.groupBoxHoldAndWait.Controls.Add(this.buttonHelpHoldAndWait);
            this.groupBoxHoldAndWait.Controls.Add(this.radioButtonReset);
            this.groupBoxHoldAndWait.Controls.Add(this.radioButtonHoldAndWait);
            this.groupBoxHoldAndWait.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxHoldAndWait.Location = new System.Drawing.Point(10, 94);
            this.groupBoxHoldAndWait.Margin = new System.Windows.Forms.Padding(8);
            this.groupBoxHoldAndWait.Name = "groupBoxHoldAndWait";
            this.groupBoxHoldAndWait.Size = new System.Drawing.Size(806, 100);
            this.groupBoxHoldAndWait.TabIndex = 6;
            this.groupBoxHoldAndWait.TabStop = false;
            this.groupBoxHoldAndWait.Text = "Hold and Wait";
            // 
            // buttonHelpHoldAndWait
            // 
            this.buttonHelpHoldAndWait.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelpHoldAndWait.BackgroundImage")));
            this.buttonHelpHoldAndWait.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonHelpHoldAndWait.Location = new System.Drawing.Point(6, 24);
            this.buttonHelpHoldAndWait.Name = "buttonHelpHoldAndWait";
            this.buttonHelpHoldAndWait.Size = new System.Drawing.Size(32, 32);
            this.buttonHelpHoldAndWait.TabIndex = 7;
            this.buttonHelpHoldAndWait.UseVisualStyleBackColor = true;
            this.buttonHelpHoldAndWait.Click += new System.EventHandler(this.buttonHelpHoldAndWait_Click);
            // 
            // radioButtonReset
            // 
            this.radioButtonReset.AutoSize = true;
            this.radioButtonReset.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButtonReset.Location = new System.Drawing.Point(44, 66);
            this.radioButtonReset.Name = "radioButtonReset";
            this.radioButtonReset.Size = new System.Drawing.Size(509, 28);
            this.radioButtonReset.TabIndex = 1;
            this.radioButtonReset.Text = "Reset controller when Activation signal is removed. (OFF)";
            this.radioButtonReset.UseVisualStyleBackColor = true;
            // 
            // radioButtonHoldAndWait
            // 
            this.radioButtonHoldAndWait.AutoSize = true;
            this.radioButtonHoldAndWait.Checked = true;
            this.radioButtonHoldAndWait.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
    }
}
