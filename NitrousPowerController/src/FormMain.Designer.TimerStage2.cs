/*
 * Lays out both timer stage pages and wires their handlers; most groups start disabled.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using UsbLibrary;
using Jalbevel_Crc;
using Jalbevel_Setup_Data;
using Jalbevel_Data_Log;

namespace NitrousPowerController
{
  public partial class FormMain : Form
  {
    /// <summary>
    /// Increment flags 65536 and 196608 set decimal scale 1 and 3: steps 0.1 and 0.001.
    /// </summary>
    private void InitializeComponentPart5()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
      // 
      // numericUpDownTimer1Nitrous1Off
      // 
      this.numericUpDownTimer1Nitrous1Off.Location = new System.Drawing.Point(44, 66);
      this.numericUpDownTimer1Nitrous1Off.Name = "numericUpDownTimer1Nitrous1Off";
      this.numericUpDownTimer1Nitrous1Off.Size = new System.Drawing.Size(120, 31);
      this.numericUpDownTimer1Nitrous1Off.TabIndex = 5;
      this.numericUpDownTimer1Nitrous1Off.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numericUpDownTimer1Nitrous1Off.ValueChanged += new System.EventHandler(this.numericUpDownTimer1Nitrous1Off_ValueChanged);
      // 
      // labelStage1TimerNitrous1On
      // 
      this.labelStage1TimerNitrous1On.AutoSize = true;
      this.labelStage1TimerNitrous1On.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelStage1TimerNitrous1On.Location = new System.Drawing.Point(170, 35);
      this.labelStage1TimerNitrous1On.Name = "labelStage1TimerNitrous1On";
      this.labelStage1TimerNitrous1On.Size = new System.Drawing.Size(91, 20);
      this.labelStage1TimerNitrous1On.TabIndex = 4;
      this.labelStage1TimerNitrous1On.Text = "ON Percent";
      // 
      // numericUpDownTimer1Nitrous1On
      // 
      this.numericUpDownTimer1Nitrous1On.DecimalPlaces = 1;
      this.numericUpDownTimer1Nitrous1On.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.numericUpDownTimer1Nitrous1On.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
      this.numericUpDownTimer1Nitrous1On.Location = new System.Drawing.Point(44, 29);
      this.numericUpDownTimer1Nitrous1On.Name = "numericUpDownTimer1Nitrous1On";
      this.numericUpDownTimer1Nitrous1On.Size = new System.Drawing.Size(120, 31);
      this.numericUpDownTimer1Nitrous1On.TabIndex = 2;
      this.numericUpDownTimer1Nitrous1On.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numericUpDownTimer1Nitrous1On.ValueChanged += new System.EventHandler(this.numericUpDownTimer1Nitrous1On_ValueChanged);
      // 
      // groupBoxStage1TimerRpm
      // 
      this.groupBoxStage1TimerRpm.Controls.Add(this.buttonHelpStage1TimerRpm);
      this.groupBoxStage1TimerRpm.Controls.Add(this.labelStage1TimerRpmOff);
      this.groupBoxStage1TimerRpm.Controls.Add(this.numericUpDownTimer1OffRpm);
      this.groupBoxStage1TimerRpm.Controls.Add(this.labelStage1TimerRpmOn);
      this.groupBoxStage1TimerRpm.Controls.Add(this.numericUpDownTimer1OnRpm);
      this.groupBoxStage1TimerRpm.Enabled = false;
      this.groupBoxStage1TimerRpm.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.groupBoxStage1TimerRpm.Location = new System.Drawing.Point(644, 10);
      this.groupBoxStage1TimerRpm.Margin = new System.Windows.Forms.Padding(8);
      this.groupBoxStage1TimerRpm.Name = "groupBoxStage1TimerRpm";
      this.groupBoxStage1TimerRpm.Size = new System.Drawing.Size(281, 107);
      this.groupBoxStage1TimerRpm.TabIndex = 22;
      this.groupBoxStage1TimerRpm.TabStop = false;
      this.groupBoxStage1TimerRpm.Text = "RPM";
      // 
      // buttonHelpStage1TimerRpm
      // 
      this.buttonHelpStage1TimerRpm.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelpStage1TimerRpm.BackgroundImage")));
      this.buttonHelpStage1TimerRpm.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.buttonHelpStage1TimerRpm.Location = new System.Drawing.Point(6, 28);
      this.buttonHelpStage1TimerRpm.Name = "buttonHelpStage1TimerRpm";
      this.buttonHelpStage1TimerRpm.Size = new System.Drawing.Size(32, 32);
      this.buttonHelpStage1TimerRpm.TabIndex = 7;
      this.buttonHelpStage1TimerRpm.UseVisualStyleBackColor = true;
      this.buttonHelpStage1TimerRpm.Click += new System.EventHandler(this.buttonHelpStage1TimerRpm_Click);
      // 
      // labelStage1TimerRpmOff
      // 
      this.labelStage1TimerRpmOff.AutoSize = true;
      this.labelStage1TimerRpmOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelStage1TimerRpmOff.Location = new System.Drawing.Point(170, 72);
      this.labelStage1TimerRpmOff.Name = "labelStage1TimerRpmOff";
      this.labelStage1TimerRpmOff.Size = new System.Drawing.Size(80, 20);
      this.labelStage1TimerRpmOff.TabIndex = 6;
      this.labelStage1TimerRpmOff.Text = "OFF RPM";
      // 
      // numericUpDownTimer1OffRpm
      // 
      this.numericUpDownTimer1OffRpm.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.numericUpDownTimer1OffRpm.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
      this.numericUpDownTimer1OffRpm.Location = new System.Drawing.Point(44, 66);
      this.numericUpDownTimer1OffRpm.Maximum = new decimal(new int[] {
            16000,
            0,
            0,
            0});
      this.numericUpDownTimer1OffRpm.Name = "numericUpDownTimer1OffRpm";
      this.numericUpDownTimer1OffRpm.Size = new System.Drawing.Size(120, 31);
      this.numericUpDownTimer1OffRpm.TabIndex = 5;
      this.numericUpDownTimer1OffRpm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numericUpDownTimer1OffRpm.Value = new decimal(new int[] {
            9500,
            0,
            0,
            0});
      this.numericUpDownTimer1OffRpm.ValueChanged += new System.EventHandler(this.numericUpDownTimer1OffRpm_ValueChanged);
      // 
      // labelStage1TimerRpmOn
      // 
      this.labelStage1TimerRpmOn.AutoSize = true;
      this.labelStage1TimerRpmOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelStage1TimerRpmOn.Location = new System.Drawing.Point(170, 35);
      this.labelStage1TimerRpmOn.Name = "labelStage1TimerRpmOn";
      this.labelStage1TimerRpmOn.Size = new System.Drawing.Size(71, 20);
      this.labelStage1TimerRpmOn.TabIndex = 4;
      this.labelStage1TimerRpmOn.Text = "ON RPM";
      // 
      // numericUpDownTimer1OnRpm
      // 
      this.numericUpDownTimer1OnRpm.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.numericUpDownTimer1OnRpm.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
      this.numericUpDownTimer1OnRpm.Location = new System.Drawing.Point(44, 29);
      this.numericUpDownTimer1OnRpm.Maximum = new decimal(new int[] {
            16000,
            0,
            0,
            0});
      this.numericUpDownTimer1OnRpm.Name = "numericUpDownTimer1OnRpm";
      this.numericUpDownTimer1OnRpm.Size = new System.Drawing.Size(120, 31);
      this.numericUpDownTimer1OnRpm.TabIndex = 2;
      this.numericUpDownTimer1OnRpm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numericUpDownTimer1OnRpm.Value = new decimal(new int[] {
            800,
            0,
            0,
            0});
      this.numericUpDownTimer1OnRpm.ValueChanged += new System.EventHandler(this.numericUpDownTimer1OnRpm_ValueChanged);
      // 
      // groupBoxStage1TimerDelay
      // 
      this.groupBoxStage1TimerDelay.Controls.Add(this.buttonHelpStage1TimerDelay);
      this.groupBoxStage1TimerDelay.Controls.Add(this.labelStage1TimerDelayOff);
      this.groupBoxStage1TimerDelay.Controls.Add(this.numericUpDownTimer1OffDelay);
      this.groupBoxStage1TimerDelay.Controls.Add(this.labelStage1TimerDelayOn);
      this.groupBoxStage1TimerDelay.Controls.Add(this.numericUpDownTimer1OnDelay);
      this.groupBoxStage1TimerDelay.Enabled = false;
      this.groupBoxStage1TimerDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.groupBoxStage1TimerDelay.Location = new System.Drawing.Point(347, 10);
      this.groupBoxStage1TimerDelay.Margin = new System.Windows.Forms.Padding(8);
      this.groupBoxStage1TimerDelay.Name = "groupBoxStage1TimerDelay";
      this.groupBoxStage1TimerDelay.Size = new System.Drawing.Size(281, 107);
      this.groupBoxStage1TimerDelay.TabIndex = 21;
      this.groupBoxStage1TimerDelay.TabStop = false;
      this.groupBoxStage1TimerDelay.Text = "Delay Timer";
      // 
      // buttonHelpStage1TimerDelay
      // 
      this.buttonHelpStage1TimerDelay.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelpStage1TimerDelay.BackgroundImage")));
      this.buttonHelpStage1TimerDelay.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.buttonHelpStage1TimerDelay.Location = new System.Drawing.Point(6, 28);
      this.buttonHelpStage1TimerDelay.Name = "buttonHelpStage1TimerDelay";
      this.buttonHelpStage1TimerDelay.Size = new System.Drawing.Size(32, 32);
      this.buttonHelpStage1TimerDelay.TabIndex = 7;
      this.buttonHelpStage1TimerDelay.UseVisualStyleBackColor = true;
      this.buttonHelpStage1TimerDelay.Click += new System.EventHandler(this.buttonHelpStage1TimerDelay_Click);
      // 
      // labelStage1TimerDelayOff
      // 
      this.labelStage1TimerDelayOff.AutoSize = true;
      this.labelStage1TimerDelayOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelStage1TimerDelayOff.Location = new System.Drawing.Point(170, 72);
      this.labelStage1TimerDelayOff.Name = "labelStage1TimerDelayOff";
      this.labelStage1TimerDelayOff.Size = new System.Drawing.Size(85, 20);
      this.labelStage1TimerDelayOff.TabIndex = 6;
      this.labelStage1TimerDelayOff.Text = "OFF Delay";
      // 
      // numericUpDownTimer1OffDelay
      // 
      this.numericUpDownTimer1OffDelay.DecimalPlaces = 3;
      this.numericUpDownTimer1OffDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.numericUpDownTimer1OffDelay.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
      this.numericUpDownTimer1OffDelay.Location = new System.Drawing.Point(44, 66);
      this.numericUpDownTimer1OffDelay.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
      this.numericUpDownTimer1OffDelay.Name = "numericUpDownTimer1OffDelay";
      this.numericUpDownTimer1OffDelay.Size = new System.Drawing.Size(120, 31);
      this.numericUpDownTimer1OffDelay.TabIndex = 5;
      this.numericUpDownTimer1OffDelay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numericUpDownTimer1OffDelay.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
      this.numericUpDownTimer1OffDelay.ValueChanged += new System.EventHandler(this.numericUpDownTimer1OffDelay_ValueChanged);
      // 
      // labelStage1TimerDelayOn
      // 
      this.labelStage1TimerDelayOn.AutoSize = true;
      this.labelStage1TimerDelayOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelStage1TimerDelayOn.Location = new System.Drawing.Point(170, 35);
      this.labelStage1TimerDelayOn.Name = "labelStage1TimerDelayOn";
      this.labelStage1TimerDelayOn.Size = new System.Drawing.Size(76, 20);
      this.labelStage1TimerDelayOn.TabIndex = 4;
      this.labelStage1TimerDelayOn.Text = "ON Delay";
      // 
      // numericUpDownTimer1OnDelay
      // 
      this.numericUpDownTimer1OnDelay.DecimalPlaces = 3;
      this.numericUpDownTimer1OnDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.numericUpDownTimer1OnDelay.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
      this.numericUpDownTimer1OnDelay.Location = new System.Drawing.Point(44, 29);
      this.numericUpDownTimer1OnDelay.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
      this.numericUpDownTimer1OnDelay.Name = "numericUpDownTimer1OnDelay";
      this.numericUpDownTimer1OnDelay.Size = new System.Drawing.Size(120, 31);
      this.numericUpDownTimer1OnDelay.TabIndex = 2;
      this.numericUpDownTimer1OnDelay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numericUpDownTimer1OnDelay.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.numericUpDownTimer1OnDelay.ValueChanged += new System.EventHandler(this.numericUpDownTimer1OnDelay_ValueChanged);
      // 
      // groupBoxStage1Timer
      // 
      this.groupBoxStage1Timer.Controls.Add(this.checkBoxTimer1Fuel2Enable);
      this.groupBoxStage1Timer.Controls.Add(this.checkBoxTimer1Nitrous2Enable);
      this.groupBoxStage1Timer.Controls.Add(this.checkBoxTimer1Fuel1Enable);
      this.groupBoxStage1Timer.Controls.Add(this.checkBoxTimer1Nitrous1Enable);
      this.groupBoxStage1Timer.Controls.Add(this.checkBoxTimer1RpmEnable);
      this.groupBoxStage1Timer.Controls.Add(this.checkBoxTimer1Enable);
      this.groupBoxStage1Timer.Controls.Add(this.checkBoxTimer1ClutchInputEnable);
      this.groupBoxStage1Timer.Controls.Add(this.buttonHelpStage1Timer);
      this.groupBoxStage1Timer.Controls.Add(this.checkBoxTimer1ActivationInputEnable);
      this.groupBoxStage1Timer.Enabled = false;
      this.groupBoxStage1Timer.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.groupBoxStage1Timer.Location = new System.Drawing.Point(10, 110);
      this.groupBoxStage1Timer.Margin = new System.Windows.Forms.Padding(8);
      this.groupBoxStage1Timer.Name = "groupBoxStage1Timer";
      this.groupBoxStage1Timer.Size = new System.Drawing.Size(321, 330);
      this.groupBoxStage1Timer.TabIndex = 20;
      this.groupBoxStage1Timer.TabStop = false;
      this.groupBoxStage1Timer.Text = "Timer Stage1 Configuration";
      // 
      // checkBoxTimer1Fuel2Enable
      // 
      this.checkBoxTimer1Fuel2Enable.AutoSize = true;
      this.checkBoxTimer1Fuel2Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.checkBoxTimer1Fuel2Enable.Location = new System.Drawing.Point(58, 288);
      this.checkBoxTimer1Fuel2Enable.Margin = new System.Windows.Forms.Padding(4);
      this.checkBoxTimer1Fuel2Enable.Name = "checkBoxTimer1Fuel2Enable";
      this.checkBoxTimer1Fuel2Enable.Size = new System.Drawing.Size(210, 28);
      this.checkBoxTimer1Fuel2Enable.TabIndex = 18;
      this.checkBoxTimer1Fuel2Enable.Text = "Stage2 Fuel% Enable";
      this.checkBoxTimer1Fuel2Enable.UseVisualStyleBackColor = true;
      this.checkBoxTimer1Fuel2Enable.CheckedChanged += new System.EventHandler(this.checkBoxTimer1Fuel2Enable_CheckedChanged);
      this.checkBoxTimer1Fuel2Enable.EnabledChanged += new System.EventHandler(this.checkBoxTimer1Fuel2Enable_EnabledChanged);
      // 
      // checkBoxTimer1Nitrous2Enable
      // 
      this.checkBoxTimer1Nitrous2Enable.AutoSize = true;
      this.checkBoxTimer1Nitrous2Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.checkBoxTimer1Nitrous2Enable.Location = new System.Drawing.Point(58, 252);
      this.checkBoxTimer1Nitrous2Enable.Margin = new System.Windows.Forms.Padding(4);
      this.checkBoxTimer1Nitrous2Enable.Name = "checkBoxTimer1Nitrous2Enable";
      this.checkBoxTimer1Nitrous2Enable.Size = new System.Drawing.Size(231, 28);
      this.checkBoxTimer1Nitrous2Enable.TabIndex = 17;
      this.checkBoxTimer1Nitrous2Enable.Text = "Stage2 Nitrous% Enable";
      this.checkBoxTimer1Nitrous2Enable.UseVisualStyleBackColor = true;
      this.checkBoxTimer1Nitrous2Enable.CheckedChanged += new System.EventHandler(this.checkBoxTimer1Nitrous2Enable_CheckedChanged);
      this.checkBoxTimer1Nitrous2Enable.EnabledChanged += new System.EventHandler(this.checkBoxTimer1Nitrous2Enable_EnabledChanged);
      // 
      // checkBoxTimer1Fuel1Enable
      // 
      this.checkBoxTimer1Fuel1Enable.AutoSize = true;
      this.checkBoxTimer1Fuel1Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.checkBoxTimer1Fuel1Enable.Location = new System.Drawing.Point(58, 216);
      this.checkBoxTimer1Fuel1Enable.Margin = new System.Windows.Forms.Padding(4);
      this.checkBoxTimer1Fuel1Enable.Name = "checkBoxTimer1Fuel1Enable";
      this.checkBoxTimer1Fuel1Enable.Size = new System.Drawing.Size(210, 28);
      this.checkBoxTimer1Fuel1Enable.TabIndex = 16;
      this.checkBoxTimer1Fuel1Enable.Text = "Stage1 Fuel% Enable";
      this.checkBoxTimer1Fuel1Enable.UseVisualStyleBackColor = true;
      this.checkBoxTimer1Fuel1Enable.CheckedChanged += new System.EventHandler(this.checkBoxTimer1Fuel1Enable_CheckedChanged);
      // 
      // checkBoxTimer1Nitrous1Enable
      // 
      this.checkBoxTimer1Nitrous1Enable.AutoSize = true;
      this.checkBoxTimer1Nitrous1Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.checkBoxTimer1Nitrous1Enable.Location = new System.Drawing.Point(58, 180);
      this.checkBoxTimer1Nitrous1Enable.Margin = new System.Windows.Forms.Padding(4);
      this.checkBoxTimer1Nitrous1Enable.Name = "checkBoxTimer1Nitrous1Enable";
      this.checkBoxTimer1Nitrous1Enable.Size = new System.Drawing.Size(231, 28);
      this.checkBoxTimer1Nitrous1Enable.TabIndex = 15;
      this.checkBoxTimer1Nitrous1Enable.Text = "Stage1 Nitrous% Enable";
      this.checkBoxTimer1Nitrous1Enable.UseVisualStyleBackColor = true;
      this.checkBoxTimer1Nitrous1Enable.CheckedChanged += new System.EventHandler(this.checkBoxTimer1Nitrous1Enable_CheckedChanged);
      // 
      // checkBoxTimer1RpmEnable
      // 
      this.checkBoxTimer1RpmEnable.AutoSize = true;
      this.checkBoxTimer1RpmEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.checkBoxTimer1RpmEnable.Location = new System.Drawing.Point(58, 144);
      this.checkBoxTimer1RpmEnable.Margin = new System.Windows.Forms.Padding(4);
      this.checkBoxTimer1RpmEnable.Name = "checkBoxTimer1RpmEnable";
      this.checkBoxTimer1RpmEnable.Size = new System.Drawing.Size(136, 28);
      this.checkBoxTimer1RpmEnable.TabIndex = 14;
      this.checkBoxTimer1RpmEnable.Text = "Engine RPM";
      this.checkBoxTimer1RpmEnable.UseVisualStyleBackColor = true;
      this.checkBoxTimer1RpmEnable.CheckedChanged += new System.EventHandler(this.checkBoxTimer1RpmEnable_CheckedChanged);
      // 
      // checkBoxTimer1Enable
      // 
      this.checkBoxTimer1Enable.AutoSize = true;
      this.checkBoxTimer1Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.checkBoxTimer1Enable.Location = new System.Drawing.Point(58, 108);
      this.checkBoxTimer1Enable.Margin = new System.Windows.Forms.Padding(4);
      this.checkBoxTimer1Enable.Name = "checkBoxTimer1Enable";
      this.checkBoxTimer1Enable.Size = new System.Drawing.Size(130, 28);
      this.checkBoxTimer1Enable.TabIndex = 13;
      this.checkBoxTimer1Enable.Text = "Delay Timer";
      this.checkBoxTimer1Enable.UseVisualStyleBackColor = true;
      this.checkBoxTimer1Enable.CheckedChanged += new System.EventHandler(this.checkBoxTimer1Enable_CheckedChanged);
      // 
      // checkBoxTimer1ClutchInputEnable
      // 
      this.checkBoxTimer1ClutchInputEnable.AutoSize = true;
      this.checkBoxTimer1ClutchInputEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.checkBoxTimer1ClutchInputEnable.Location = new System.Drawing.Point(58, 72);
      this.checkBoxTimer1ClutchInputEnable.Margin = new System.Windows.Forms.Padding(4);
      this.checkBoxTimer1ClutchInputEnable.Name = "checkBoxTimer1ClutchInputEnable";
      this.checkBoxTimer1ClutchInputEnable.Size = new System.Drawing.Size(234, 28);
      this.checkBoxTimer1ClutchInputEnable.TabIndex = 12;
      this.checkBoxTimer1ClutchInputEnable.Text = "Clutch/Trans Brake Input";
      this.checkBoxTimer1ClutchInputEnable.UseVisualStyleBackColor = true;
      // 
      // buttonHelpStage1Timer
      // 
      this.buttonHelpStage1Timer.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelpStage1Timer.BackgroundImage")));
      this.buttonHelpStage1Timer.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.buttonHelpStage1Timer.Location = new System.Drawing.Point(6, 33);
      this.buttonHelpStage1Timer.Name = "buttonHelpStage1Timer";
      this.buttonHelpStage1Timer.Size = new System.Drawing.Size(32, 32);
      this.buttonHelpStage1Timer.TabIndex = 11;
      this.buttonHelpStage1Timer.UseVisualStyleBackColor = true;
      this.buttonHelpStage1Timer.Click += new System.EventHandler(this.buttonHelpStage1Timer_Click);
      // 
      // checkBoxTimer1ActivationInputEnable
      // 
      this.checkBoxTimer1ActivationInputEnable.AutoSize = true;
      this.checkBoxTimer1ActivationInputEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.checkBoxTimer1ActivationInputEnable.Location = new System.Drawing.Point(58, 36);
      this.checkBoxTimer1ActivationInputEnable.Margin = new System.Windows.Forms.Padding(4);
      this.checkBoxTimer1ActivationInputEnable.Name = "checkBoxTimer1ActivationInputEnable";
      this.checkBoxTimer1ActivationInputEnable.Size = new System.Drawing.Size(155, 28);
      this.checkBoxTimer1ActivationInputEnable.TabIndex = 8;
      this.checkBoxTimer1ActivationInputEnable.Text = "Activation Input";
      this.checkBoxTimer1ActivationInputEnable.UseVisualStyleBackColor = true;
      // 
      // tabPageTimerStage2
      // 
      this.tabPageTimerStage2.Controls.Add(this.groupBox2);
      this.tabPageTimerStage2.Controls.Add(this.groupBoxStage2TimerFuel2);
      this.tabPageTimerStage2.Controls.Add(this.groupBoxStage2TimerNitrous2);
      this.tabPageTimerStage2.Controls.Add(this.groupBoxStage2TimerFuel1);
      this.tabPageTimerStage2.Controls.Add(this.groupBoxStage2TimerNitrous1);
      this.tabPageTimerStage2.Controls.Add(this.groupBoxStage2TimerRpm);
      this.tabPageTimerStage2.Controls.Add(this.groupBoxStage2TimerDelay);
      this.tabPageTimerStage2.Controls.Add(this.groupBoxStage2Timer);
      this.tabPageTimerStage2.Location = new System.Drawing.Point(4, 27);
      this.tabPageTimerStage2.Name = "tabPageTimerStage2";
      this.tabPageTimerStage2.Size = new System.Drawing.Size(1256, 645);
      this.tabPageTimerStage2.TabIndex = 6;
      this.tabPageTimerStage2.Text = "Timer Stage2";
      this.tabPageTimerStage2.UseVisualStyleBackColor = true;
      // 
      // groupBox2
      // 
      this.groupBox2.Controls.Add(this.checkBoxTimer2SyncToStage2);
      this.groupBox2.Controls.Add(this.buttonHelpStage2TimingRetardControl);
      this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.groupBox2.Location = new System.Drawing.Point(10, 10);
      this.groupBox2.Margin = new System.Windows.Forms.Padding(8);
      this.groupBox2.Name = "groupBox2";
      this.groupBox2.Size = new System.Drawing.Size(321, 84);
      this.groupBox2.TabIndex = 34;
      this.groupBox2.TabStop = false;
      this.groupBox2.Text = "Timer Stage2 Configuration";
      // 
      // checkBoxTimer2SyncToStage2
      // 
      this.checkBoxTimer2SyncToStage2.AutoSize = true;
      this.checkBoxTimer2SyncToStage2.Checked = true;
      this.checkBoxTimer2SyncToStage2.CheckState = System.Windows.Forms.CheckState.Checked;
      this.checkBoxTimer2SyncToStage2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.checkBoxTimer2SyncToStage2.Location = new System.Drawing.Point(58, 36);
      this.checkBoxTimer2SyncToStage2.Margin = new System.Windows.Forms.Padding(4);
      this.checkBoxTimer2SyncToStage2.Name = "checkBoxTimer2SyncToStage2";
      this.checkBoxTimer2SyncToStage2.Size = new System.Drawing.Size(212, 28);
      this.checkBoxTimer2SyncToStage2.TabIndex = 19;
      this.checkBoxTimer2SyncToStage2.Text = "Timing Retard Control";
      this.checkBoxTimer2SyncToStage2.UseVisualStyleBackColor = true;
      this.checkBoxTimer2SyncToStage2.CheckedChanged += new System.EventHandler(this.checkBoxTimer2SyncToStage2_CheckedChanged);
      // 
      // buttonHelpStage2TimingRetardControl
      // 
      this.buttonHelpStage2TimingRetardControl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelpStage2TimingRetardControl.BackgroundImage")));
      this.buttonHelpStage2TimingRetardControl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.buttonHelpStage2TimingRetardControl.Location = new System.Drawing.Point(6, 33);
      this.buttonHelpStage2TimingRetardControl.Name = "buttonHelpStage2TimingRetardControl";
      this.buttonHelpStage2TimingRetardControl.Size = new System.Drawing.Size(32, 32);
      this.buttonHelpStage2TimingRetardControl.TabIndex = 11;
      this.buttonHelpStage2TimingRetardControl.UseVisualStyleBackColor = true;
      this.buttonHelpStage2TimingRetardControl.Click += new System.EventHandler(this.buttonHelpStage2TimingRetardControl_Click);
      // 
      // groupBoxStage2TimerFuel2
      // 
      this.groupBoxStage2TimerFuel2.Controls.Add(this.buttonHelpStage2TimerFuel2);
      this.groupBoxStage2TimerFuel2.Controls.Add(this.labelStage2TimerFuel2Off);
      this.groupBoxStage2TimerFuel2.Controls.Add(this.numericUpDownTimer2Fuel2Off);
      this.groupBoxStage2TimerFuel2.Controls.Add(this.labelStage2TimerFuel2On);
      this.groupBoxStage2TimerFuel2.Controls.Add(this.numericUpDownTimer2Fuel2On);
      this.groupBoxStage2TimerFuel2.Enabled = false;
      this.groupBoxStage2TimerFuel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.groupBoxStage2TimerFuel2.Location = new System.Drawing.Point(644, 256);
      this.groupBoxStage2TimerFuel2.Margin = new System.Windows.Forms.Padding(8);
      this.groupBoxStage2TimerFuel2.Name = "groupBoxStage2TimerFuel2";
      this.groupBoxStage2TimerFuel2.Size = new System.Drawing.Size(281, 107);
      this.groupBoxStage2TimerFuel2.TabIndex = 33;
      this.groupBoxStage2TimerFuel2.TabStop = false;
      this.groupBoxStage2TimerFuel2.Text = "Stage2 Fuel Percent";
      // 
      // buttonHelpStage2TimerFuel2
      // 
      this.buttonHelpStage2TimerFuel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelpStage2TimerFuel2.BackgroundImage")));
      this.buttonHelpStage2TimerFuel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.buttonHelpStage2TimerFuel2.Location = new System.Drawing.Point(6, 28);
      this.buttonHelpStage2TimerFuel2.Name = "buttonHelpStage2TimerFuel2";
      this.buttonHelpStage2TimerFuel2.Size = new System.Drawing.Size(32, 32);
      this.buttonHelpStage2TimerFuel2.TabIndex = 7;
      this.buttonHelpStage2TimerFuel2.UseVisualStyleBackColor = true;
      this.buttonHelpStage2TimerFuel2.Click += new System.EventHandler(this.buttonHelpStage2TimerFuel2_Click);
      // 
      // labelStage2TimerFuel2Off
      // 
      this.labelStage2TimerFuel2Off.AutoSize = true;
      this.labelStage2TimerFuel2Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelStage2TimerFuel2Off.Location = new System.Drawing.Point(170, 72);
      this.labelStage2TimerFuel2Off.Name = "labelStage2TimerFuel2Off";
      this.labelStage2TimerFuel2Off.Size = new System.Drawing.Size(100, 20);
      this.labelStage2TimerFuel2Off.TabIndex = 6;
      this.labelStage2TimerFuel2Off.Text = "OFF Percent";
      // 
      // numericUpDownTimer2Fuel2Off
      // 
      this.numericUpDownTimer2Fuel2Off.DecimalPlaces = 1;
      this.numericUpDownTimer2Fuel2Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.numericUpDownTimer2Fuel2Off.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
      this.numericUpDownTimer2Fuel2Off.Location = new System.Drawing.Point(44, 66);
      this.numericUpDownTimer2Fuel2Off.Name = "numericUpDownTimer2Fuel2Off";
      this.numericUpDownTimer2Fuel2Off.Size = new System.Drawing.Size(120, 31);
      this.numericUpDownTimer2Fuel2Off.TabIndex = 5;
      this.numericUpDownTimer2Fuel2Off.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numericUpDownTimer2Fuel2Off.ValueChanged += new System.EventHandler(this.numericUpDownTimer2Fuel2Off_ValueChanged);
      // 
      // labelStage2TimerFuel2On
      // 
      this.labelStage2TimerFuel2On.AutoSize = true;
      this.labelStage2TimerFuel2On.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelStage2TimerFuel2On.Location = new System.Drawing.Point(170, 35);
      this.labelStage2TimerFuel2On.Name = "labelStage2TimerFuel2On";
      this.labelStage2TimerFuel2On.Size = new System.Drawing.Size(91, 20);
      this.labelStage2TimerFuel2On.TabIndex = 4;
      this.labelStage2TimerFuel2On.Text = "ON Percent";
      // 
      // numericUpDownTimer2Fuel2On
      // 
      this.numericUpDownTimer2Fuel2On.DecimalPlaces = 1;
      this.numericUpDownTimer2Fuel2On.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.numericUpDownTimer2Fuel2On.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
      this.numericUpDownTimer2Fuel2On.Location = new System.Drawing.Point(44, 29);
      this.numericUpDownTimer2Fuel2On.Name = "numericUpDownTimer2Fuel2On";
      this.numericUpDownTimer2Fuel2On.Size = new System.Drawing.Size(120, 31);
      this.numericUpDownTimer2Fuel2On.TabIndex = 2;
      this.numericUpDownTimer2Fuel2On.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numericUpDownTimer2Fuel2On.ValueChanged += new System.EventHandler(this.numericUpDownTimer2Fuel2On_ValueChanged);
      // 
      // groupBoxStage2TimerNitrous2
      // 
      this.groupBoxStage2TimerNitrous2.Controls.Add(this.buttonHelpStage2TimerNitrous2);
      this.groupBoxStage2TimerNitrous2.Controls.Add(this.labelStage2TimerNitrous2Off);
      this.groupBoxStage2TimerNitrous2.Controls.Add(this.numericUpDownTimer2Nitrous2Off);
      this.groupBoxStage2TimerNitrous2.Controls.Add(this.labelStage2TimerNitrous2On);
      this.groupBoxStage2TimerNitrous2.Controls.Add(this.numericUpDownTimer2Nitrous2On);
      this.groupBoxStage2TimerNitrous2.Enabled = false;
      this.groupBoxStage2TimerNitrous2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.groupBoxStage2TimerNitrous2.Location = new System.Drawing.Point(347, 256);
      this.groupBoxStage2TimerNitrous2.Margin = new System.Windows.Forms.Padding(8);
      this.groupBoxStage2TimerNitrous2.Name = "groupBoxStage2TimerNitrous2";
      this.groupBoxStage2TimerNitrous2.Size = new System.Drawing.Size(281, 107);
      this.groupBoxStage2TimerNitrous2.TabIndex = 32;
      this.groupBoxStage2TimerNitrous2.TabStop = false;
      this.groupBoxStage2TimerNitrous2.Text = "Stage2 Nitrous Percent";
      // 
      // buttonHelpStage2TimerNitrous2
      // 
      this.buttonHelpStage2TimerNitrous2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelpStage2TimerNitrous2.BackgroundImage")));
      this.buttonHelpStage2TimerNitrous2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.buttonHelpStage2TimerNitrous2.Location = new System.Drawing.Point(6, 28);
      this.buttonHelpStage2TimerNitrous2.Name = "buttonHelpStage2TimerNitrous2";
      this.buttonHelpStage2TimerNitrous2.Size = new System.Drawing.Size(32, 32);
      this.buttonHelpStage2TimerNitrous2.TabIndex = 7;
      this.buttonHelpStage2TimerNitrous2.UseVisualStyleBackColor = true;
      this.buttonHelpStage2TimerNitrous2.Click += new System.EventHandler(this.buttonHelpStage2TimerNitrous2_Click);
      // 
      // labelStage2TimerNitrous2Off
      // 
      this.labelStage2TimerNitrous2Off.AutoSize = true;
      this.labelStage2TimerNitrous2Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelStage2TimerNitrous2Off.Location = new System.Drawing.Point(170, 72);
      this.labelStage2TimerNitrous2Off.Name = "labelStage2TimerNitrous2Off";
      this.labelStage2TimerNitrous2Off.Size = new System.Drawing.Size(100, 20);
      this.labelStage2TimerNitrous2Off.TabIndex = 6;
      this.labelStage2TimerNitrous2Off.Text = "OFF Percent";
      // 
      // numericUpDownTimer2Nitrous2Off
      // 
      this.numericUpDownTimer2Nitrous2Off.DecimalPlaces = 1;
      this.numericUpDownTimer2Nitrous2Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.numericUpDownTimer2Nitrous2Off.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
      this.numericUpDownTimer2Nitrous2Off.Location = new System.Drawing.Point(44, 66);
      this.numericUpDownTimer2Nitrous2Off.Name = "numericUpDownTimer2Nitrous2Off";
      this.numericUpDownTimer2Nitrous2Off.Size = new System.Drawing.Size(120, 31);
      this.numericUpDownTimer2Nitrous2Off.TabIndex = 5;
      this.numericUpDownTimer2Nitrous2Off.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numericUpDownTimer2Nitrous2Off.ValueChanged += new System.EventHandler(this.numericUpDownTimer2Nitrous2Off_ValueChanged);
      // 
      // labelStage2TimerNitrous2On
      // 
      this.labelStage2TimerNitrous2On.AutoSize = true;
      this.labelStage2TimerNitrous2On.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelStage2TimerNitrous2On.Location = new System.Drawing.Point(170, 35);
      this.labelStage2TimerNitrous2On.Name = "labelStage2TimerNitrous2On";
      this.labelStage2TimerNitrous2On.Size = new System.Drawing.Size(91, 20);
      this.labelStage2TimerNitrous2On.TabIndex = 4;
      this.labelStage2TimerNitrous2On.Text = "ON Percent";
      // 
      // numericUpDownTimer2Nitrous2On
      // 
      this.numericUpDownTimer2Nitrous2On.DecimalPlaces = 1;
      this.numericUpDownTimer2Nitrous2On.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.numericUpDownTimer2Nitrous2On.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
      this.numericUpDownTimer2Nitrous2On.Location = new System.Drawing.Point(44, 29);
      this.numericUpDownTimer2Nitrous2On.Name = "numericUpDownTimer2Nitrous2On";
      this.numericUpDownTimer2Nitrous2On.Size = new System.Drawing.Size(120, 31);
      this.numericUpDownTimer2Nitrous2On.TabIndex = 2;
      this.numericUpDownTimer2Nitrous2On.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numericUpDownTimer2Nitrous2On.ValueChanged += new System.EventHandler(this.numericUpDownTimer2Nitrous2On_ValueChanged);
      // 
      // groupBoxStage2TimerFuel1
      // 
      this.groupBoxStage2TimerFuel1.Controls.Add(this.buttonHelpStage2TimerFuel1);
      this.groupBoxStage2TimerFuel1.Controls.Add(this.labelStage2TimerFuel1Off);
      this.groupBoxStage2TimerFuel1.Controls.Add(this.numericUpDownTimer2Fuel1Off);
      this.groupBoxStage2TimerFuel1.Controls.Add(this.labelStage2TimerFuel1On);
      this.groupBoxStage2TimerFuel1.Controls.Add(this.numericUpDownTimer2Fuel1On);
      this.groupBoxStage2TimerFuel1.Enabled = false;
      this.groupBoxStage2TimerFuel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.groupBoxStage2TimerFuel1.Location = new System.Drawing.Point(644, 133);
      this.groupBoxStage2TimerFuel1.Margin = new System.Windows.Forms.Padding(8);
      this.groupBoxStage2TimerFuel1.Name = "groupBoxStage2TimerFuel1";
      this.groupBoxStage2TimerFuel1.Size = new System.Drawing.Size(281, 107);
      this.groupBoxStage2TimerFuel1.TabIndex = 31;
      this.groupBoxStage2TimerFuel1.TabStop = false;
      this.groupBoxStage2TimerFuel1.Text = "Stage1 Fuel Percent";
      // 
      // buttonHelpStage2TimerFuel1
      // 
      this.buttonHelpStage2TimerFuel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelpStage2TimerFuel1.BackgroundImage")));
      this.buttonHelpStage2TimerFuel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.buttonHelpStage2TimerFuel1.Location = new System.Drawing.Point(6, 28);
      this.buttonHelpStage2TimerFuel1.Name = "buttonHelpStage2TimerFuel1";
      this.buttonHelpStage2TimerFuel1.Size = new System.Drawing.Size(32, 32);
      this.buttonHelpStage2TimerFuel1.TabIndex = 7;
      this.buttonHelpStage2TimerFuel1.UseVisualStyleBackColor = true;
      this.buttonHelpStage2TimerFuel1.Click += new System.EventHandler(this.buttonHelpStage2TimerFuel1_Click);
      // 
      // labelStage2TimerFuel1Off
      // 
      this.labelStage2TimerFuel1Off.AutoSize = true;
      this.labelStage2TimerFuel1Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelStage2TimerFuel1Off.Location = new System.Drawing.Point(170, 72);
      this.labelStage2TimerFuel1Off.Name = "labelStage2TimerFuel1Off";
      this.labelStage2TimerFuel1Off.Size = new System.Drawing.Size(100, 20);
      this.labelStage2TimerFuel1Off.TabIndex = 6;
      this.labelStage2TimerFuel1Off.Text = "OFF Percent";
      // 
      // numericUpDownTimer2Fuel1Off
      // 
      this.numericUpDownTimer2Fuel1Off.DecimalPlaces = 1;
      this.numericUpDownTimer2Fuel1Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.numericUpDownTimer2Fuel1Off.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
      this.numericUpDownTimer2Fuel1Off.Location = new System.Drawing.Point(44, 66);
      this.numericUpDownTimer2Fuel1Off.Name = "numericUpDownTimer2Fuel1Off";
      this.numericUpDownTimer2Fuel1Off.Size = new System.Drawing.Size(120, 31);
      this.numericUpDownTimer2Fuel1Off.TabIndex = 5;
      this.numericUpDownTimer2Fuel1Off.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numericUpDownTimer2Fuel1Off.ValueChanged += new System.EventHandler(this.numericUpDownTimer2Fuel1Off_ValueChanged);
      // 
      // labelStage2TimerFuel1On
      // 
      this.labelStage2TimerFuel1On.AutoSize = true;
      this.labelStage2TimerFuel1On.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelStage2TimerFuel1On.Location = new System.Drawing.Point(170, 35);
      this.labelStage2TimerFuel1On.Name = "labelStage2TimerFuel1On";
      this.labelStage2TimerFuel1On.Size = new System.Drawing.Size(91, 20);
      this.labelStage2TimerFuel1On.TabIndex = 4;
      this.labelStage2TimerFuel1On.Text = "ON Percent";
      // 
      // numericUpDownTimer2Fuel1On
      // 
      this.numericUpDownTimer2Fuel1On.DecimalPlaces = 1;
      this.numericUpDownTimer2Fuel1On.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.numericUpDownTimer2Fuel1On.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
      this.numericUpDownTimer2Fuel1On.Location = new System.Drawing.Point(44, 29);
      this.numericUpDownTimer2Fuel1On.Name = "numericUpDownTimer2Fuel1On";
      this.numericUpDownTimer2Fuel1On.Size = new System.Drawing.Size(120, 31);
      this.numericUpDownTimer2Fuel1On.TabIndex = 2;
      this.numericUpDownTimer2Fuel1On.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numericUpDownTimer2Fuel1On.ValueChanged += new System.EventHandler(this.numericUpDownTimer2Fuel1On_ValueChanged);
      // 
      // groupBoxStage2TimerNitrous1
      // 
      this.groupBoxStage2TimerNitrous1.Controls.Add(this.buttonHelpStage2TimerNitrous1);
      this.groupBoxStage2TimerNitrous1.Controls.Add(this.labelStage2TimerNitrouse1Off);
      this.groupBoxStage2TimerNitrous1.Controls.Add(this.numericUpDownTimer2Nitrous1Off);
      this.groupBoxStage2TimerNitrous1.Controls.Add(this.labelStage2TimerNitrous1On);
      this.groupBoxStage2TimerNitrous1.Controls.Add(this.numericUpDownTimer2Nitrous1On);
      this.groupBoxStage2TimerNitrous1.Enabled = false;
      this.groupBoxStage2TimerNitrous1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.groupBoxStage2TimerNitrous1.Location = new System.Drawing.Point(347, 133);
      this.groupBoxStage2TimerNitrous1.Margin = new System.Windows.Forms.Padding(8);
      this.groupBoxStage2TimerNitrous1.Name = "groupBoxStage2TimerNitrous1";
      this.groupBoxStage2TimerNitrous1.Size = new System.Drawing.Size(281, 107);
      this.groupBoxStage2TimerNitrous1.TabIndex = 30;
      this.groupBoxStage2TimerNitrous1.TabStop = false;
      this.groupBoxStage2TimerNitrous1.Text = "Stage1 Nitrous Percent";
      // 
      // buttonHelpStage2TimerNitrous1
      // 
      this.buttonHelpStage2TimerNitrous1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelpStage2TimerNitrous1.BackgroundImage")));
      this.buttonHelpStage2TimerNitrous1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.buttonHelpStage2TimerNitrous1.Location = new System.Drawing.Point(6, 28);
      this.buttonHelpStage2TimerNitrous1.Name = "buttonHelpStage2TimerNitrous1";
      this.buttonHelpStage2TimerNitrous1.Size = new System.Drawing.Size(32, 32);
      this.buttonHelpStage2TimerNitrous1.TabIndex = 7;
      this.buttonHelpStage2TimerNitrous1.UseVisualStyleBackColor = true;
      this.buttonHelpStage2TimerNitrous1.Click += new System.EventHandler(this.buttonHelpStage2TimerNitrous1_Click);
      // 
      // labelStage2TimerNitrouse1Off
      // 
      this.labelStage2TimerNitrouse1Off.AutoSize = true;
      this.labelStage2TimerNitrouse1Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelStage2TimerNitrouse1Off.Location = new System.Drawing.Point(170, 72);
      this.labelStage2TimerNitrouse1Off.Name = "labelStage2TimerNitrouse1Off";
      this.labelStage2TimerNitrouse1Off.Size = new System.Drawing.Size(100, 20);
      this.labelStage2TimerNitrouse1Off.TabIndex = 6;
      this.labelStage2TimerNitrouse1Off.Text = "OFF Percent";
      // 
      // numericUpDownTimer2Nitrous1Off
      // 
      this.numericUpDownTimer2Nitrous1Off.DecimalPlaces = 1;
      this.numericUpDownTimer2Nitrous1Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.numericUpDownTimer2Nitrous1Off.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
      this.numericUpDownTimer2Nitrous1Off.Location = new System.Drawing.Point(44, 66);
      this.numericUpDownTimer2Nitrous1Off.Name = "numericUpDownTimer2Nitrous1Off";
      this.numericUpDownTimer2Nitrous1Off.Size = new System.Drawing.Size(120, 31);
      this.numericUpDownTimer2Nitrous1Off.TabIndex = 5;
      this.numericUpDownTimer2Nitrous1Off.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numericUpDownTimer2Nitrous1Off.ValueChanged += new System.EventHandler(this.numericUpDownTimer2Nitrous1Off_ValueChanged);
      // 
      // labelStage2TimerNitrous1On
      // 
      this.labelStage2TimerNitrous1On.AutoSize = true;
      this.labelStage2TimerNitrous1On.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelStage2TimerNitrous1On.Location = new System.Drawing.Point(170, 35);
      this.labelStage2TimerNitrous1On.Name = "labelStage2TimerNitrous1On";
      this.labelStage2TimerNitrous1On.Size = new System.Drawing.Size(91, 20);
      this.labelStage2TimerNitrous1On.TabIndex = 4;
      this.labelStage2TimerNitrous1On.Text = "ON Percent";
      // 
      // numericUpDownTimer2Nitrous1On
      // 
      this.numericUpDownTimer2Nitrous1On.DecimalPlaces = 1;
      this.numericUpDownTimer2Nitrous1On.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.numericUpDownTimer2Nitrous1On.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
      this.numericUpDownTimer2Nitrous1On.Location = new System.Drawing.Point(44, 29);
      this.numericUpDownTimer2Nitrous1On.Name = "numericUpDownTimer2Nitrous1On";
      this.numericUpDownTimer2Nitrous1On.Size = new System.Drawing.Size(120, 31);
      this.numericUpDownTimer2Nitrous1On.TabIndex = 2;
      this.numericUpDownTimer2Nitrous1On.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numericUpDownTimer2Nitrous1On.ValueChanged += new System.EventHandler(this.numericUpDownTimer2Nitrous1On_ValueChanged);
      // 
      // groupBoxStage2TimerRpm
      // 
      this.groupBoxStage2TimerRpm.Controls.Add(this.buttonHelpStage2TimerRpm);
      this.groupBoxStage2TimerRpm.Controls.Add(this.labelStage2TimerRpmOff);
      this.groupBoxStage2TimerRpm.Controls.Add(this.numericUpDownTimer2OffRpm);
      this.groupBoxStage2TimerRpm.Controls.Add(this.labelStage2TimerRpmOn);
      this.groupBoxStage2TimerRpm.Controls.Add(this.numericUpDownTimer2OnRpm);
      this.groupBoxStage2TimerRpm.Enabled = false;
      this.groupBoxStage2TimerRpm.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.groupBoxStage2TimerRpm.Location = new System.Drawing.Point(644, 10);
      this.groupBoxStage2TimerRpm.Margin = new System.Windows.Forms.Padding(8);
      this.groupBoxStage2TimerRpm.Name = "groupBoxStage2TimerRpm";
      this.groupBoxStage2TimerRpm.Size = new System.Drawing.Size(281, 107);
      this.groupBoxStage2TimerRpm.TabIndex = 29;
      this.groupBoxStage2TimerRpm.TabStop = false;
      this.groupBoxStage2TimerRpm.Text = "RPM";
      // 
      // buttonHelpStage2TimerRpm
      // 
      this.buttonHelpStage2TimerRpm.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelpStage2TimerRpm.BackgroundImage")));
      this.buttonHelpStage2TimerRpm.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.buttonHelpStage2TimerRpm.Location = new System.Drawing.Point(6, 28);
      this.buttonHelpStage2TimerRpm.Name = "buttonHelpStage2TimerRpm";
      this.buttonHelpStage2TimerRpm.Size = new System.Drawing.Size(32, 32);
      this.buttonHelpStage2TimerRpm.TabIndex = 7;
      this.buttonHelpStage2TimerRpm.UseVisualStyleBackColor = true;
      this.buttonHelpStage2TimerRpm.Click += new System.EventHandler(this.buttonHelpStage2TimerRpm_Click);
      // 
      // labelStage2TimerRpmOff
      // 
      this.labelStage2TimerRpmOff.AutoSize = true;
      this.labelStage2TimerRpmOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelStage2TimerRpmOff.Location = new System.Drawing.Point(170, 72);
      this.labelStage2TimerRpmOff.Name = "labelStage2TimerRpmOff";
      this.labelStage2TimerRpmOff.Size = new System.Drawing.Size(80, 20);
      this.labelStage2TimerRpmOff.TabIndex = 6;
      this.labelStage2TimerRpmOff.Text = "OFF RPM";
      // 
      // numericUpDownTimer2OffRpm
      // 
      this.numericUpDownTimer2OffRpm.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.numericUpDownTimer2OffRpm.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
      this.numericUpDownTimer2OffRpm.Location = new System.Drawing.Point(44, 66);
      this.numericUpDownTimer2OffRpm.Maximum = new decimal(new int[] {
            16000,
            0,
            0,
            0});
      this.numericUpDownTimer2OffRpm.Name = "numericUpDownTimer2OffRpm";
      this.numericUpDownTimer2OffRpm.Size = new System.Drawing.Size(120, 31);
      this.numericUpDownTimer2OffRpm.TabIndex = 5;
      this.numericUpDownTimer2OffRpm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numericUpDownTimer2OffRpm.Value = new decimal(new int[] {
            9500,
            0,
            0,
            0});
      this.numericUpDownTimer2OffRpm.ValueChanged += new System.EventHandler(this.numericUpDownTimer2OffRpm_ValueChanged);
      // 
      // labelStage2TimerRpmOn
      // 
      this.labelStage2TimerRpmOn.AutoSize = true;
      this.labelStage2TimerRpmOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelStage2TimerRpmOn.Location = new System.Drawing.Point(170, 35);
      this.labelStage2TimerRpmOn.Name = "labelStage2TimerRpmOn";
      this.labelStage2TimerRpmOn.Size = new System.Drawing.Size(71, 20);
      this.labelStage2TimerRpmOn.TabIndex = 4;
      this.labelStage2TimerRpmOn.Text = "ON RPM";
      // 
      // numericUpDownTimer2OnRpm
      // 
      this.numericUpDownTimer2OnRpm.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.numericUpDownTimer2OnRpm.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
      this.numericUpDownTimer2OnRpm.Location = new System.Drawing.Point(44, 29);
      this.numericUpDownTimer2OnRpm.Maximum = new decimal(new int[] {
            16000,
            0,
            0,
            0});
      this.numericUpDownTimer2OnRpm.Name = "numericUpDownTimer2OnRpm";
      this.numericUpDownTimer2OnRpm.Size = new System.Drawing.Size(120, 31);
      this.numericUpDownTimer2OnRpm.TabIndex = 2;
      this.numericUpDownTimer2OnRpm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numericUpDownTimer2OnRpm.Value = new decimal(new int[] {
            800,
            0,
            0,
            0});
      this.numericUpDownTimer2OnRpm.ValueChanged += new System.EventHandler(this.numericUpDownTimer2OnRpm_ValueChanged);
      // 
      // groupBoxStage2TimerDelay
      // 
      this.groupBoxStage2TimerDelay.Controls.Add(this.buttonHelpStage2TimerDelay);
      this.groupBoxStage2TimerDelay.Controls.Add(this.labelStage2TimerDelayOff);
      this.groupBoxStage2TimerDelay.Controls.Add(this.numericUpDownTimer2OffDelay);
      this.groupBoxStage2TimerDelay.Controls.Add(this.labelStage2TimerDelayOn);
      this.groupBoxStage2TimerDelay.Controls.Add(this.numericUpDownTimer2OnDelay);
      this.groupBoxStage2TimerDelay.Enabled = false;
      this.groupBoxStage2TimerDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.groupBoxStage2TimerDelay.Location = new System.Drawing.Point(347, 10);
      this.groupBoxStage2TimerDelay.Margin = new System.Windows.Forms.Padding(8);
      this.groupBoxStage2TimerDelay.Name = "groupBoxStage2TimerDelay";
      this.groupBoxStage2TimerDelay.Size = new System.Drawing.Size(281, 107);
      this.groupBoxStage2TimerDelay.TabIndex = 28;
      this.groupBoxStage2TimerDelay.TabStop = false;
      this.groupBoxStage2TimerDelay.Text = "Delay Timer";
      // 
      // buttonHelpStage2TimerDelay
      // 
      this.buttonHelpStage2TimerDelay.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonHelpStage2TimerDelay.BackgroundImage")));
      this.buttonHelpStage2TimerDelay.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.buttonHelpStage2TimerDelay.Location = new System.Drawing.Point(6, 28);
      this.buttonHelpStage2TimerDelay.Name = "buttonHelpStage2TimerDelay";
      this.buttonHelpStage2TimerDelay.Size = new System.Drawing.Size(32, 32);
      this.buttonHelpStage2TimerDelay.TabIndex = 7;
      this.buttonHelpStage2TimerDelay.UseVisualStyleBackColor = true;
      this.buttonHelpStage2TimerDelay.Click += new System.EventHandler(this.buttonHelpStage2TimerDelay_Click);
      // 
      // labelStage2TimerDelayOff
      // 
      this.labelStage2TimerDelayOff.AutoSize = true;
      this.labelStage2TimerDelayOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelStage2TimerDelayOff.Location = new System.Drawing.Point(170, 72);
      this.labelStage2TimerDelayOff.Name = "labelStage2TimerDelayOff";
      this.labelStage2TimerDelayOff.Size = new System.Drawing.Size(85, 20);
      this.labelStage2TimerDelayOff.TabIndex = 6;
      this.labelStage2TimerDelayOff.Text = "OFF Delay";
      // 
      // numericUpDownTimer2OffDelay
      // 
      this.numericUpDownTimer2OffDelay.DecimalPlaces = 3;
      this.numericUpDownTimer2OffDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.numericUpDownTimer2OffDelay.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
      this.numericUpDownTimer2OffDelay.Location = new System.Drawing.Point(44, 66);
      this.numericUpDownTimer2OffDelay.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
      this.numericUpDownTimer2OffDelay.Name = "numericUpDownTimer2OffDelay";
      this.numericUpDownTimer2OffDelay.Size = new System.Drawing.Size(120, 31);
      this.numericUpDownTimer2OffDelay.TabIndex = 5;
      this.numericUpDownTimer2OffDelay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numericUpDownTimer2OffDelay.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
      this.numericUpDownTimer2OffDelay.ValueChanged += new System.EventHandler(this.numericUpDownTimer2OffDelay_ValueChanged);
      // 
      // labelStage2TimerDelayOn
      // 
      this.labelStage2TimerDelayOn.AutoSize = true;
      this.labelStage2TimerDelayOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelStage2TimerDelayOn.Location = new System.Drawing.Point(170, 35);
      this.labelStage2TimerDelayOn.Name = "labelStage2TimerDelayOn";
      this.labelStage2TimerDelayOn.Size = new System.Drawing.Size(76, 20);
      this.labelStage2TimerDelayOn.TabIndex = 4;
      this.labelStage2TimerDelayOn.Text = "ON Delay";
      // 
      // numericUpDownTimer2OnDelay
      // 
      this.numericUpDownTimer2OnDelay.DecimalPlaces = 3;
      this.numericUpDownTimer2OnDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.numericUpDownTimer2OnDelay.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
      this.numericUpDownTimer2OnDelay.Location = new System.Drawing.Point(44, 29);
      this.numericUpDownTimer2OnDelay.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
      this.numericUpDownTimer2OnDelay.Name = "numericUpDownTimer2OnDelay";
      this.numericUpDownTimer2OnDelay.Size = new System.Drawing.Size(120, 31);
      this.numericUpDownTimer2OnDelay.TabIndex = 2;
      this.numericUpDownTimer2OnDelay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numericUpDownTimer2OnDelay.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.numericUpDownTimer2OnDelay.ValueChanged += new System.EventHandler(this.numericUpDownTimer2OnDelay_ValueChanged);
      // 
      // groupBoxStage2Timer
      // 
      this.groupBoxStage2Timer.Controls.Add(this.checkBoxTimer2Fuel2Enable);
      this.groupBoxStage2Timer.Controls.Add(this.checkBoxTimer2Nitrous2Enable);
      this.groupBoxStage2Timer.Controls.Add(this.checkBoxTimer2Fuel1Enable);
      this.groupBoxStage2Timer.Controls.Add(this.checkBoxTimer2Nitrous1Enable);
      this.groupBoxStage2Timer.Controls.Add(this.checkBoxTimer2RpmEnable);
      this.groupBoxStage2Timer.Controls.Add(this.checkBoxTimer2Enable);
      this.groupBoxStage2Timer.Controls.Add(this.checkBoxTimer2ClutchInputEnable);
      this.groupBoxStage2Timer.Controls.Add(this.buttonHelpStage2Timer);
      this.groupBoxStage2Timer.Controls.Add(this.checkBoxTimer2ActivationInputEnable);
      this.groupBoxStage2Timer.Enabled = false;
      this.groupBoxStage2Timer.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.groupBoxStage2Timer.Location = new System.Drawing.Point(10, 110);
      this.groupBoxStage2Timer.Margin = new System.Windows.Forms.Padding(8);
      this.groupBoxStage2Timer.Name = "groupBoxStage2Timer";
      this.groupBoxStage2Timer.Size = new System.Drawing.Size(321, 330);
      this.groupBoxStage2Timer.TabIndex = 27;
      this.groupBoxStage2Timer.TabStop = false;
      this.groupBoxStage2Timer.Text = "Timer Stage2 Configuration";
      // 
      // checkBoxTimer2Fuel2Enable
      // 
      this.checkBoxTimer2Fuel2Enable.AutoSize = true;
    }
  }
}
