/*
 * Builds the main window's menus, toolbar, status bar, tabs and USB port, then finishes setup in
 * InitializeComponentPart2 through Part7.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

namespace NitrousPowerController
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Layout is suspended first, so the many property changes that follow do not each trigger
        /// a relayout.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.menuStripFormMain = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItemFile = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemOpenFile = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemSaveFile = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemSaveAs = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemExit = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemController = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemDownloadFromController = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemUploadToController = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemDownloadDataFromController = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.updateControllerFirmwareToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemPreferences = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemLoadLastFile = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemData = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemOpenDataFile = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemSaveDataFile = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripFormMain = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonOpenFile = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonSaveFile = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonSaveAs = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonDownLoadFromController = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonUploadToController = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonDownloadDataFromController = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonOpenDataFile = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonSaveDataFile = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonUpdateController = new System.Windows.Forms.ToolStripButton();
            this.statusStripFormMain = new System.Windows.Forms.StatusStrip();
            this.toolStripProgressBarUsb = new System.Windows.Forms.ToolStripProgressBar();
            this.toolStripStatusLabelUsbState = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelFirmwareVersion = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelFilename = new System.Windows.Forms.ToolStripStatusLabel();
            this.tabControlFormMain = new System.Windows.Forms.TabControl();
            this.tabPageStage1 = new System.Windows.Forms.TabPage();
            this.tabControlStage1 = new System.Windows.Forms.TabControl();
            this.tabPageStage1Setup = new System.Windows.Forms.TabPage();
            this.buttonHelpRpmEnableStage1 = new System.Windows.Forms.Button();
            this.groupBoxSyncFrequency1 = new System.Windows.Forms.GroupBox();
            this.buttonHelpSyncFrequency1 = new System.Windows.Forms.Button();
            this.groupBoxSyncFrequencyStage1 = new System.Windows.Forms.GroupBox();
            this.radioButtonSyncFrequencyStage1Off = new System.Windows.Forms.RadioButton();
            this.radioButtonSyncFrequencyStage1On = new System.Windows.Forms.RadioButton();
            this.checkBoxSyncFrequency = new System.Windows.Forms.CheckBox();
            this.groupBoxOnRpmStage1 = new System.Windows.Forms.GroupBox();
            this.buttonHelpStage1RpmWindow = new System.Windows.Forms.Button();
            this.labelOffRpmStage1 = new System.Windows.Forms.Label();
            this.numericUpDownOffRpmStage1 = new System.Windows.Forms.NumericUpDown();
            this.labelOnRpmStage1 = new System.Windows.Forms.Label();
            this.numericUpDownOnRpmStage1 = new System.Windows.Forms.NumericUpDown();
            this.checkBoxRpmEnableStage1 = new System.Windows.Forms.CheckBox();
            this.groupBoxStage1Delay = new System.Windows.Forms.GroupBox();
            this.buttonHelpStage1Delay = new System.Windows.Forms.Button();
            this.labelStage1Delay = new System.Windows.Forms.Label();
            this.numericUpDownStage1Delay = new System.Windows.Forms.NumericUpDown();
            this.tabPageStage1Nitrous = new System.Windows.Forms.TabPage();
            this.panelStage1Nitrous = new System.Windows.Forms.Panel();
            this.groupBoxNitrous1QuickRampBuilder = new System.Windows.Forms.GroupBox();
            this.buttonAcceptNitrous1QuickSetup = new System.Windows.Forms.Button();
            this.labelNitrous1BuildTime = new System.Windows.Forms.Label();
            this.numericUpDownQuickSetupBuildNitrous1 = new System.Windows.Forms.NumericUpDown();
            this.buttonBoxNitrous1QuickRampBuilder = new System.Windows.Forms.Button();
            this.labelNitrous1FinalPercentage = new System.Windows.Forms.Label();
            this.numericUpDownQuickSetupFinalNitrous1 = new System.Windows.Forms.NumericUpDown();
            this.labelNitrous1StartPercentage = new System.Windows.Forms.Label();
            this.numericUpDownQuickSetupStartNitrous1 = new System.Windows.Forms.NumericUpDown();
            this.groupBoxStage1NitrousCopyGraphData = new System.Windows.Forms.GroupBox();
            this.buttonStage1NitrousCopy = new System.Windows.Forms.Button();
            this.buttonStage1NitrousCopyHelp = new System.Windows.Forms.Button();
            this.comboBoxStage1NitrousCopy = new System.Windows.Forms.ComboBox();
            this.buttonHelpNitrous1Graph = new System.Windows.Forms.Button();
            this.groupBoxNitrous1_Frequency = new System.Windows.Forms.GroupBox();
            this.buttonNitrous1_Frequency = new System.Windows.Forms.Button();
            this.labelNitrous1_Frequency = new System.Windows.Forms.Label();
            this.numericUpDownNitrous1_Frequency = new System.Windows.Forms.NumericUpDown();
            this.groupBoxStage1NitrousResumeRamp = new System.Windows.Forms.GroupBox();
            this.buttonStage1NitrousResumeRamp = new System.Windows.Forms.Button();
            this.labelStage1NitrousPercentPerPulse = new System.Windows.Forms.Label();
            this.numericUpDownNitrousResumePercentPerPulseStage1 = new System.Windows.Forms.NumericUpDown();
            this.labelStage1NitrousResumePercentage = new System.Windows.Forms.Label();
            this.numericUpDownNitrousResumePercentStage1 = new System.Windows.Forms.NumericUpDown();
            this.nitrousGraphControlNitrous1 = new NitrousGraphControl.NitrousGraphControl();
            this.tabPageStage1Fuel = new System.Windows.Forms.TabPage();
            this.panelStage1Fuel = new System.Windows.Forms.Panel();
            this.buttonHelpFuel1Graph = new System.Windows.Forms.Button();
            this.nitrousGraphControlFuel1 = new NitrousGraphControl.NitrousGraphControl();
            this.groupBoxFuel1QuickRampBuilder = new System.Windows.Forms.GroupBox();
            this.buttonAcceptFuel1QuickSetup = new System.Windows.Forms.Button();
            this.labelFuel1BuildTime = new System.Windows.Forms.Label();
            this.numericUpDownQuickSetupBuildFuel1 = new System.Windows.Forms.NumericUpDown();
            this.buttonHelpBoxFuel1QuickRampBuilder = new System.Windows.Forms.Button();
            this.labelFuel1FinalPercentage = new System.Windows.Forms.Label();
            this.numericUpDownQuickSetupFinalFuel1 = new System.Windows.Forms.NumericUpDown();
            this.labelFuel1StartPercentage = new System.Windows.Forms.Label();
            this.numericUpDownQuickSetupStartFuel1 = new System.Windows.Forms.NumericUpDown();
            this.groupBoxStage1FuelCopyGraphData = new System.Windows.Forms.GroupBox();
            this.buttonStage1FuelCopy = new System.Windows.Forms.Button();
            this.buttonHelpStage1FuelCopyHelp = new System.Windows.Forms.Button();
            this.comboBoxStage1FuelCopy = new System.Windows.Forms.ComboBox();
            this.groupBoxStage1FuelResumeRamp = new System.Windows.Forms.GroupBox();
            this.buttonHelpStage1FuelResumeRamp = new System.Windows.Forms.Button();
            this.labelStage1FuelPercentPerPulse = new System.Windows.Forms.Label();
            this.numericUpDownFuelResumePercentPerPulseStage1 = new System.Windows.Forms.NumericUpDown();
            this.labelStage1FuelResumePercentage = new System.Windows.Forms.Label();
            this.numericUpDownFuelResumePercentStage1 = new System.Windows.Forms.NumericUpDown();
            this.groupBoxFuel1_Frequency = new System.Windows.Forms.GroupBox();
            this.buttonHelpFuel1_Frequency = new System.Windows.Forms.Button();
            this.labelFuel1_Frequency = new System.Windows.Forms.Label();
            this.numericUpDownFuel1_Frequency = new System.Windows.Forms.NumericUpDown();
            this.tabPageStage2 = new System.Windows.Forms.TabPage();
            this.tabControlStage2 = new System.Windows.Forms.TabControl();
            this.tabPageStage2Setup = new System.Windows.Forms.TabPage();
            this.groupBoxStage2Setup = new System.Windows.Forms.GroupBox();
            this.buttonHelpRpmEnableStage2 = new System.Windows.Forms.Button();
            this.groupBoxSyncFrequency2 = new System.Windows.Forms.GroupBox();
            this.buttonHelpSyncFrequency2 = new System.Windows.Forms.Button();
            this.groupBoxSyncFrequencyStage2 = new System.Windows.Forms.GroupBox();
            this.radioButtonSyncFrequencyStage2Off = new System.Windows.Forms.RadioButton();
            this.radioButtonSyncFrequencyStage2On = new System.Windows.Forms.RadioButton();
            this.groupBoxOnRpmStage2 = new System.Windows.Forms.GroupBox();
            this.buttonHelpStage2RpmWindow = new System.Windows.Forms.Button();
            this.labelOffRpmStage2 = new System.Windows.Forms.Label();
            this.numericUpDownOffRpmStage2 = new System.Windows.Forms.NumericUpDown();
            this.labelOnRpmStage2 = new System.Windows.Forms.Label();
            this.numericUpDownOnRpmStage2 = new System.Windows.Forms.NumericUpDown();
            this.checkBoxRpmEnableStage2 = new System.Windows.Forms.CheckBox();
            this.groupBoxStage2Delay = new System.Windows.Forms.GroupBox();
            this.buttonHelpStage2Delay = new System.Windows.Forms.Button();
            this.labelStage2Delay = new System.Windows.Forms.Label();
            this.numericUpDownStage2Delay = new System.Windows.Forms.NumericUpDown();
            this.buttonHelpEnableStage2 = new System.Windows.Forms.Button();
            this.checkBoxEnableStage2 = new System.Windows.Forms.CheckBox();
            this.tabPageStage2Nitrous = new System.Windows.Forms.TabPage();
            this.panelStage2Nitrous = new System.Windows.Forms.Panel();
            this.buttonHelpNitrous2Graph = new System.Windows.Forms.Button();
            this.nitrousGraphControlNitrous2 = new NitrousGraphControl.NitrousGraphControl();
            this.groupBoxStage2NitrousCopyGraphData = new System.Windows.Forms.GroupBox();
            this.buttonStage2NitrousCopy = new System.Windows.Forms.Button();
            this.buttonHelpStage2NitrousCopyHelp = new System.Windows.Forms.Button();
            this.comboBoxStage2NitrousCopy = new System.Windows.Forms.ComboBox();
            this.groupBoxStage2NitrousResumeRamp = new System.Windows.Forms.GroupBox();
            this.buttonHelpStage2NitrousResumeRamp = new System.Windows.Forms.Button();
            this.labelStage2NitrousPercentPerPulse = new System.Windows.Forms.Label();
            this.numericUpDownNitrousResumePercentPerPulseStage2 = new System.Windows.Forms.NumericUpDown();
            this.labelStage2NitrousResumePercentage = new System.Windows.Forms.Label();
            this.numericUpDownNitrousResumePercentStage2 = new System.Windows.Forms.NumericUpDown();
            this.groupBoxNitrous2QuickRampBuilder = new System.Windows.Forms.GroupBox();
            this.buttonAcceptNitrous2QuickSetup = new System.Windows.Forms.Button();
            this.labelNitrous2BuildTime = new System.Windows.Forms.Label();
            this.numericUpDownQuickSetupBuildNitrous2 = new System.Windows.Forms.NumericUpDown();
            this.buttonHelpBoxNitrous2QuickRampBuilder = new System.Windows.Forms.Button();
            this.labelNitrous2FinalPercentage = new System.Windows.Forms.Label();
            this.numericUpDownQuickSetupFinalNitrous2 = new System.Windows.Forms.NumericUpDown();
            this.labelNitrous2StartPercentage = new System.Windows.Forms.Label();
            this.numericUpDownQuickSetupStartNitrous2 = new System.Windows.Forms.NumericUpDown();
            this.groupBoxNitrous2_Frequency = new System.Windows.Forms.GroupBox();
            this.buttonHelpNitrous2_Frequency = new System.Windows.Forms.Button();
            this.labelNitrous2_Frequency = new System.Windows.Forms.Label();
            this.numericUpDownNitrous2_Frequency = new System.Windows.Forms.NumericUpDown();
            this.tabPageStage2Fuel = new System.Windows.Forms.TabPage();
            this.panelStage2Fuel = new System.Windows.Forms.Panel();
            this.buttonHelpFuel2Graph = new System.Windows.Forms.Button();
            this.nitrousGraphControlFuel2 = new NitrousGraphControl.NitrousGraphControl();
            this.groupBoxFuel2QuickRampBuilder = new System.Windows.Forms.GroupBox();
            this.buttonAcceptFuel2QuickSetup = new System.Windows.Forms.Button();
            this.labelFuel2BuildTime = new System.Windows.Forms.Label();
            this.numericUpDownQuickSetupBuildFuel2 = new System.Windows.Forms.NumericUpDown();
            this.buttonHelpBoxFuel2QuickRampBuilder = new System.Windows.Forms.Button();
            this.labelFuel2FinalPercentage = new System.Windows.Forms.Label();
            this.numericUpDownQuickSetupFinalFuel2 = new System.Windows.Forms.NumericUpDown();
            this.labelFuel2StartPercentage = new System.Windows.Forms.Label();
            this.numericUpDownQuickSetupStartFuel2 = new System.Windows.Forms.NumericUpDown();
            this.groupBoxStage2FuelCopyGraphData = new System.Windows.Forms.GroupBox();
            this.buttonStage2FuelCopy = new System.Windows.Forms.Button();
            this.buttonHelpStage2FuelCopyHelp = new System.Windows.Forms.Button();
            this.comboBoxStage2FuelCopy = new System.Windows.Forms.ComboBox();
            this.groupBoxFuel2_Frequency = new System.Windows.Forms.GroupBox();
            this.buttonHelpFuel2_Frequency = new System.Windows.Forms.Button();
            this.labelFuel2_Frequency = new System.Windows.Forms.Label();
            this.numericUpDownFuel2_Frequency = new System.Windows.Forms.NumericUpDown();
            this.groupBoxStage2FuelResumeRamp = new System.Windows.Forms.GroupBox();
            this.buttonHelpStage2FuelResumeRamp = new System.Windows.Forms.Button();
            this.labelStage2FuelPercentPerPulse = new System.Windows.Forms.Label();
            this.numericUpDownFuelResumePercentPerPulseStage2 = new System.Windows.Forms.NumericUpDown();
            this.labelStage2FuelResumePercentage = new System.Windows.Forms.Label();
            this.numericUpDownFuelResumePercentStage2 = new System.Windows.Forms.NumericUpDown();
            this.tabPageTimerStage1 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBoxTimer1SyncToStage1 = new System.Windows.Forms.CheckBox();
            this.buttonHelpStage1TimingRetardControl = new System.Windows.Forms.Button();
            this.groupBoxStage1TimerFuel2 = new System.Windows.Forms.GroupBox();
            this.buttonHelpStage1TimerFuel2 = new System.Windows.Forms.Button();
            this.labelStage1TimerFuel2Off = new System.Windows.Forms.Label();
            this.numericUpDownTimer1Fuel2Off = new System.Windows.Forms.NumericUpDown();
            this.labelStage1TimerFuel2On = new System.Windows.Forms.Label();
            this.numericUpDownTimer1Fuel2On = new System.Windows.Forms.NumericUpDown();
            this.groupBoxStage1TimerNitrous2 = new System.Windows.Forms.GroupBox();
            this.buttonHelpStage1TimerNitrous2 = new System.Windows.Forms.Button();
            this.labelStage1TimerNitrous2Off = new System.Windows.Forms.Label();
            this.numericUpDownTimer1Nitrous2Off = new System.Windows.Forms.NumericUpDown();
            this.labelStage1TimerNitrous2On = new System.Windows.Forms.Label();
            this.numericUpDownTimer1Nitrous2On = new System.Windows.Forms.NumericUpDown();
            this.groupBoxStage1TimerFuel1 = new System.Windows.Forms.GroupBox();
            this.buttonHelpStage1TimerFuel1 = new System.Windows.Forms.Button();
            this.labelStage1TimerFuel1Off = new System.Windows.Forms.Label();
            this.numericUpDownTimer1Fuel1Off = new System.Windows.Forms.NumericUpDown();
            this.labelStage1TimerFuel1On = new System.Windows.Forms.Label();
            this.numericUpDownTimer1Fuel1On = new System.Windows.Forms.NumericUpDown();
            this.groupBoxStage1TimerNitrous1 = new System.Windows.Forms.GroupBox();
            this.buttonHelpStage1TimerNitrous1 = new System.Windows.Forms.Button();
            this.labelStage1TimerNitrous1Off = new System.Windows.Forms.Label();
            this.numericUpDownTimer1Nitrous1Off = new System.Windows.Forms.NumericUpDown();
            this.labelStage1TimerNitrous1On = new System.Windows.Forms.Label();
            this.numericUpDownTimer1Nitrous1On = new System.Windows.Forms.NumericUpDown();
            this.groupBoxStage1TimerRpm = new System.Windows.Forms.GroupBox();
            this.buttonHelpStage1TimerRpm = new System.Windows.Forms.Button();
            this.labelStage1TimerRpmOff = new System.Windows.Forms.Label();
            this.numericUpDownTimer1OffRpm = new System.Windows.Forms.NumericUpDown();
            this.labelStage1TimerRpmOn = new System.Windows.Forms.Label();
            this.numericUpDownTimer1OnRpm = new System.Windows.Forms.NumericUpDown();
            this.groupBoxStage1TimerDelay = new System.Windows.Forms.GroupBox();
            this.buttonHelpStage1TimerDelay = new System.Windows.Forms.Button();
            this.labelStage1TimerDelayOff = new System.Windows.Forms.Label();
            this.numericUpDownTimer1OffDelay = new System.Windows.Forms.NumericUpDown();
            this.labelStage1TimerDelayOn = new System.Windows.Forms.Label();
            this.numericUpDownTimer1OnDelay = new System.Windows.Forms.NumericUpDown();
            this.groupBoxStage1Timer = new System.Windows.Forms.GroupBox();
            this.checkBoxTimer1Fuel2Enable = new System.Windows.Forms.CheckBox();
            this.checkBoxTimer1Nitrous2Enable = new System.Windows.Forms.CheckBox();
            this.checkBoxTimer1Fuel1Enable = new System.Windows.Forms.CheckBox();
            this.checkBoxTimer1Nitrous1Enable = new System.Windows.Forms.CheckBox();
            this.checkBoxTimer1RpmEnable = new System.Windows.Forms.CheckBox();
            this.checkBoxTimer1Enable = new System.Windows.Forms.CheckBox();
            this.checkBoxTimer1ClutchInputEnable = new System.Windows.Forms.CheckBox();
            this.buttonHelpStage1Timer = new System.Windows.Forms.Button();
            this.checkBoxTimer1ActivationInputEnable = new System.Windows.Forms.CheckBox();
            this.tabPageTimerStage2 = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.checkBoxTimer2SyncToStage2 = new System.Windows.Forms.CheckBox();
            this.buttonHelpStage2TimingRetardControl = new System.Windows.Forms.Button();
            this.groupBoxStage2TimerFuel2 = new System.Windows.Forms.GroupBox();
            this.buttonHelpStage2TimerFuel2 = new System.Windows.Forms.Button();
            this.labelStage2TimerFuel2Off = new System.Windows.Forms.Label();
            this.numericUpDownTimer2Fuel2Off = new System.Windows.Forms.NumericUpDown();
            this.labelStage2TimerFuel2On = new System.Windows.Forms.Label();
            this.numericUpDownTimer2Fuel2On = new System.Windows.Forms.NumericUpDown();
            this.groupBoxStage2TimerNitrous2 = new System.Windows.Forms.GroupBox();
            this.buttonHelpStage2TimerNitrous2 = new System.Windows.Forms.Button();
            this.labelStage2TimerNitrous2Off = new System.Windows.Forms.Label();
            this.numericUpDownTimer2Nitrous2Off = new System.Windows.Forms.NumericUpDown();
            this.labelStage2TimerNitrous2On = new System.Windows.Forms.Label();
            this.numericUpDownTimer2Nitrous2On = new System.Windows.Forms.NumericUpDown();
            this.groupBoxStage2TimerFuel1 = new System.Windows.Forms.GroupBox();
            this.buttonHelpStage2TimerFuel1 = new System.Windows.Forms.Button();
            this.labelStage2TimerFuel1Off = new System.Windows.Forms.Label();
            this.numericUpDownTimer2Fuel1Off = new System.Windows.Forms.NumericUpDown();
            this.labelStage2TimerFuel1On = new System.Windows.Forms.Label();
            this.numericUpDownTimer2Fuel1On = new System.Windows.Forms.NumericUpDown();
            this.groupBoxStage2TimerNitrous1 = new System.Windows.Forms.GroupBox();
            this.buttonHelpStage2TimerNitrous1 = new System.Windows.Forms.Button();
            this.labelStage2TimerNitrouse1Off = new System.Windows.Forms.Label();
            this.numericUpDownTimer2Nitrous1Off = new System.Windows.Forms.NumericUpDown();
            this.labelStage2TimerNitrous1On = new System.Windows.Forms.Label();
            this.numericUpDownTimer2Nitrous1On = new System.Windows.Forms.NumericUpDown();
            this.groupBoxStage2TimerRpm = new System.Windows.Forms.GroupBox();
            this.buttonHelpStage2TimerRpm = new System.Windows.Forms.Button();
            this.labelStage2TimerRpmOff = new System.Windows.Forms.Label();
            this.numericUpDownTimer2OffRpm = new System.Windows.Forms.NumericUpDown();
            this.labelStage2TimerRpmOn = new System.Windows.Forms.Label();
            this.numericUpDownTimer2OnRpm = new System.Windows.Forms.NumericUpDown();
            this.groupBoxStage2TimerDelay = new System.Windows.Forms.GroupBox();
            this.buttonHelpStage2TimerDelay = new System.Windows.Forms.Button();
            this.labelStage2TimerDelayOff = new System.Windows.Forms.Label();
            this.numericUpDownTimer2OffDelay = new System.Windows.Forms.NumericUpDown();
            this.labelStage2TimerDelayOn = new System.Windows.Forms.Label();
            this.numericUpDownTimer2OnDelay = new System.Windows.Forms.NumericUpDown();
            this.groupBoxStage2Timer = new System.Windows.Forms.GroupBox();
            this.checkBoxTimer2Fuel2Enable = new System.Windows.Forms.CheckBox();
            this.checkBoxTimer2Nitrous2Enable = new System.Windows.Forms.CheckBox();
            this.checkBoxTimer2Fuel1Enable = new System.Windows.Forms.CheckBox();
            this.checkBoxTimer2Nitrous1Enable = new System.Windows.Forms.CheckBox();
            this.checkBoxTimer2RpmEnable = new System.Windows.Forms.CheckBox();
            this.checkBoxTimer2Enable = new System.Windows.Forms.CheckBox();
            this.checkBoxTimer2ClutchInputEnable = new System.Windows.Forms.CheckBox();
            this.buttonHelpStage2Timer = new System.Windows.Forms.Button();
            this.checkBoxTimer2ActivationInputEnable = new System.Windows.Forms.CheckBox();
            this.tabPageRelayOutput = new System.Windows.Forms.TabPage();
            this.buttonTechTipRelayOutput = new System.Windows.Forms.Button();
            this.groupBoxRelayFuel2 = new System.Windows.Forms.GroupBox();
            this.buttonHelpRelayFuel2 = new System.Windows.Forms.Button();
            this.label1RelayFuel2Off = new System.Windows.Forms.Label();
            this.numericUpDownRelayFuel2Off = new System.Windows.Forms.NumericUpDown();
            this.label1RelayFuel2On = new System.Windows.Forms.Label();
            this.numericUpDownRelayFuel2On = new System.Windows.Forms.NumericUpDown();
            this.groupBoxRelayNitrous2 = new System.Windows.Forms.GroupBox();
            this.buttonHelpRelayNitrous2 = new System.Windows.Forms.Button();
            this.labelRelayNitrous2Off = new System.Windows.Forms.Label();
            this.numericUpDownRelayNitrous2Off = new System.Windows.Forms.NumericUpDown();
            this.labelRelayNitrous2On = new System.Windows.Forms.Label();
            this.numericUpDownRelayNitrous2On = new System.Windows.Forms.NumericUpDown();
            this.groupBoxRelayFuel1 = new System.Windows.Forms.GroupBox();
            this.buttonHelpRelayFuel1 = new System.Windows.Forms.Button();
            this.labelRelayFuel1Off = new System.Windows.Forms.Label();
            this.numericUpDownRelayFuel1Off = new System.Windows.Forms.NumericUpDown();
            this.labelRelayFuel1On = new System.Windows.Forms.Label();
            this.numericUpDownRelayFuel1On = new System.Windows.Forms.NumericUpDown();
            this.groupBoxRelayNitrous1 = new System.Windows.Forms.GroupBox();
            this.buttonHelpRelayNitrous1 = new System.Windows.Forms.Button();
            this.labelRelayNitrous1Off = new System.Windows.Forms.Label();
            this.numericUpDownRelayNitrous1Off = new System.Windows.Forms.NumericUpDown();
            this.labelRelayNitrous1On = new System.Windows.Forms.Label();
            this.numericUpDownRelayNitrous1On = new System.Windows.Forms.NumericUpDown();
            this.groupBoxRelayRpm = new System.Windows.Forms.GroupBox();
            this.buttonHelpRelayRpm = new System.Windows.Forms.Button();
            this.labelButtonRelayRpmOff = new System.Windows.Forms.Label();
            this.numericUpDownRelayOffRpm = new System.Windows.Forms.NumericUpDown();
            this.labelRelayRpmOn = new System.Windows.Forms.Label();
            this.numericUpDownRelayOnRpm = new System.Windows.Forms.NumericUpDown();
            this.groupBoxRelayDelayTimer = new System.Windows.Forms.GroupBox();
            this.buttonHelpRelayDelayTimer = new System.Windows.Forms.Button();
            this.labelRelayDelayTimerOff = new System.Windows.Forms.Label();
            this.numericUpDownRelayOffDelay = new System.Windows.Forms.NumericUpDown();
            this.labelRelayDelayTimerOn = new System.Windows.Forms.Label();
            this.numericUpDownRelayOnDelay = new System.Windows.Forms.NumericUpDown();
            this.groupBoxRelayOutputConfiguration = new System.Windows.Forms.GroupBox();
            this.checkBoxRelayFuel2Enable = new System.Windows.Forms.CheckBox();
            this.checkBoxRelayNitrous2Enable = new System.Windows.Forms.CheckBox();
            this.checkBoxRelayFuel1Enable = new System.Windows.Forms.CheckBox();
            this.checkBoxRelayNitrous1Enable = new System.Windows.Forms.CheckBox();
            this.checkBoxRelayRpmEnable = new System.Windows.Forms.CheckBox();
            this.checkBoxEnableRelayTimer = new System.Windows.Forms.CheckBox();
            this.checkBoxRelayClutchInputEnable = new System.Windows.Forms.CheckBox();
            this.buttonHelpRelayOutputConfiguration = new System.Windows.Forms.Button();
            this.checkBoxRelayActivationInputEnable = new System.Windows.Forms.CheckBox();
            this.tabPageConfiguration = new System.Windows.Forms.TabPage();
            this.groupBoxTachPulsePerRevolution = new System.Windows.Forms.GroupBox();
            this.buttonHelpTachPulsePerRevolution = new System.Windows.Forms.Button();
            this.comboBoxTachPulsePerRevolution = new System.Windows.Forms.ComboBox();
            this.labelTachPulsePerRevolution = new System.Windows.Forms.Label();
            this.groupBoxClutchInputHoldDelay = new System.Windows.Forms.GroupBox();
            this.buttonHelpClutchInputHoldDelay = new System.Windows.Forms.Button();
            this.labelClutchInputHoldDelay = new System.Windows.Forms.Label();
            this.numericUpDownClutchInputHoldDelay = new System.Windows.Forms.NumericUpDown();
            this.groupBoxHoldAndWait = new System.Windows.Forms.GroupBox();
            this.buttonHelpHoldAndWait = new System.Windows.Forms.Button();
            this.radioButtonReset = new System.Windows.Forms.RadioButton();
            this.radioButtonHoldAndWait = new System.Windows.Forms.RadioButton();
            this.groupBoxMainTimer = new System.Windows.Forms.GroupBox();
            this.buttonHelpMainTimer = new System.Windows.Forms.Button();
            this.labelMainTimerDescription = new System.Windows.Forms.Label();
            this.numericUpDownMainTimer = new System.Windows.Forms.NumericUpDown();
            this.tabPageData = new System.Windows.Forms.TabPage();
            this.tabControlData = new System.Windows.Forms.TabControl();
            this.tabPageDataSetup = new System.Windows.Forms.TabPage();
            this.groupBoxDataLogRpmOn = new System.Windows.Forms.GroupBox();
            this.buttonHelpDataLogRpmOn = new System.Windows.Forms.Button();
            this.labelDataLogRpmOn = new System.Windows.Forms.Label();
            this.numericUpDownDataLogRpmOn = new System.Windows.Forms.NumericUpDown();
            this.groupBoxDataLogActivation = new System.Windows.Forms.GroupBox();
            this.checkBoxDataLogRpmEnable = new System.Windows.Forms.CheckBox();
            this.checkBoxDataLogClutchInputEnable = new System.Windows.Forms.CheckBox();
            this.buttonHelpDataLogActivation = new System.Windows.Forms.Button();
            this.checkBoxDataLogActivationInputEnable = new System.Windows.Forms.CheckBox();
            this.tabPageDataChart = new System.Windows.Forms.TabPage();
            this.panelData = new System.Windows.Forms.Panel();
            this.buttonDataGraphHelp = new System.Windows.Forms.Button();
            this.buttonHelpExportDataToCsvFile = new System.Windows.Forms.Button();
            this.buttonDataLogSetupHelp = new System.Windows.Forms.Button();
            this.dataChartNpc2006 = new DataChartControl.DataChart();
            this.buttonExportDataLogToCsvFile = new System.Windows.Forms.Button();
            this.buttonLoadSetupFromDataLog = new System.Windows.Forms.Button();
            this.toolTipNpc = new System.Windows.Forms.ToolTip(this.components);
            this.usb = new UsbLibrary.UsbHidPort(this.components);
            this.menuStripFormMain.SuspendLayout();
            this.toolStripFormMain.SuspendLayout();
            this.statusStripFormMain.SuspendLayout();
            this.tabControlFormMain.SuspendLayout();
            this.tabPageStage1.SuspendLayout();
            this.tabControlStage1.SuspendLayout();
            this.tabPageStage1Setup.SuspendLayout();
            this.groupBoxSyncFrequency1.SuspendLayout();
            this.groupBoxSyncFrequencyStage1.SuspendLayout();
            this.groupBoxOnRpmStage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownOffRpmStage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownOnRpmStage1)).BeginInit();
            this.groupBoxStage1Delay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStage1Delay)).BeginInit();
            this.tabPageStage1Nitrous.SuspendLayout();
            this.panelStage1Nitrous.SuspendLayout();
            this.groupBoxNitrous1QuickRampBuilder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownQuickSetupBuildNitrous1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownQuickSetupFinalNitrous1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownQuickSetupStartNitrous1)).BeginInit();
            this.groupBoxStage1NitrousCopyGraphData.SuspendLayout();
            this.groupBoxNitrous1_Frequency.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNitrous1_Frequency)).BeginInit();
            this.groupBoxStage1NitrousResumeRamp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNitrousResumePercentPerPulseStage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNitrousResumePercentStage1)).BeginInit();
            this.tabPageStage1Fuel.SuspendLayout();
            this.panelStage1Fuel.SuspendLayout();
            this.groupBoxFuel1QuickRampBuilder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownQuickSetupBuildFuel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownQuickSetupFinalFuel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownQuickSetupStartFuel1)).BeginInit();
            this.groupBoxStage1FuelCopyGraphData.SuspendLayout();
            this.groupBoxStage1FuelResumeRamp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFuelResumePercentPerPulseStage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFuelResumePercentStage1)).BeginInit();
            this.groupBoxFuel1_Frequency.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFuel1_Frequency)).BeginInit();
            this.tabPageStage2.SuspendLayout();
            this.tabControlStage2.SuspendLayout();
            this.tabPageStage2Setup.SuspendLayout();
            this.groupBoxStage2Setup.SuspendLayout();
            this.groupBoxSyncFrequency2.SuspendLayout();
            this.groupBoxSyncFrequencyStage2.SuspendLayout();
            this.groupBoxOnRpmStage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownOffRpmStage2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownOnRpmStage2)).BeginInit();
            this.groupBoxStage2Delay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStage2Delay)).BeginInit();
            this.tabPageStage2Nitrous.SuspendLayout();
            this.panelStage2Nitrous.SuspendLayout();
            this.groupBoxStage2NitrousCopyGraphData.SuspendLayout();
            this.groupBoxStage2NitrousResumeRamp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNitrousResumePercentPerPulseStage2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNitrousResumePercentStage2)).BeginInit();
            this.groupBoxNitrous2QuickRampBuilder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownQuickSetupBuildNitrous2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownQuickSetupFinalNitrous2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownQuickSetupStartNitrous2)).BeginInit();
            this.groupBoxNitrous2_Frequency.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNitrous2_Frequency)).BeginInit();
            this.tabPageStage2Fuel.SuspendLayout();
            this.panelStage2Fuel.SuspendLayout();
            this.groupBoxFuel2QuickRampBuilder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownQuickSetupBuildFuel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownQuickSetupFinalFuel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownQuickSetupStartFuel2)).BeginInit();
            this.groupBoxStage2FuelCopyGraphData.SuspendLayout();
            this.groupBoxFuel2_Frequency.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFuel2_Frequency)).BeginInit();
            this.groupBoxStage2FuelResumeRamp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFuelResumePercentPerPulseStage2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFuelResumePercentStage2)).BeginInit();
            this.tabPageTimerStage1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBoxStage1TimerFuel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimer1Fuel2Off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimer1Fuel2On)).BeginInit();
            this.groupBoxStage1TimerNitrous2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimer1Nitrous2Off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimer1Nitrous2On)).BeginInit();
            this.groupBoxStage1TimerFuel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimer1Fuel1Off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimer1Fuel1On)).BeginInit();
            this.groupBoxStage1TimerNitrous1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimer1Nitrous1Off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimer1Nitrous1On)).BeginInit();
            this.groupBoxStage1TimerRpm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimer1OffRpm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimer1OnRpm)).BeginInit();
            this.groupBoxStage1TimerDelay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimer1OffDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimer1OnDelay)).BeginInit();
            this.groupBoxStage1Timer.SuspendLayout();
            this.tabPageTimerStage2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBoxStage2TimerFuel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimer2Fuel2Off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimer2Fuel2On)).BeginInit();
            this.groupBoxStage2TimerNitrous2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimer2Nitrous2Off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimer2Nitrous2On)).BeginInit();
            this.groupBoxStage2TimerFuel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimer2Fuel1Off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimer2Fuel1On)).BeginInit();
            this.groupBoxStage2TimerNitrous1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimer2Nitrous1Off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimer2Nitrous1On)).BeginInit();
            this.groupBoxStage2TimerRpm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimer2OffRpm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimer2OnRpm)).BeginInit();
            this.groupBoxStage2TimerDelay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimer2OffDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimer2OnDelay)).BeginInit();
            this.groupBoxStage2Timer.SuspendLayout();
            this.tabPageRelayOutput.SuspendLayout();
            this.groupBoxRelayFuel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRelayFuel2Off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRelayFuel2On)).BeginInit();
            this.groupBoxRelayNitrous2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRelayNitrous2Off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRelayNitrous2On)).BeginInit();
            this.groupBoxRelayFuel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRelayFuel1Off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRelayFuel1On)).BeginInit();
            this.groupBoxRelayNitrous1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRelayNitrous1Off)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRelayNitrous1On)).BeginInit();
            this.groupBoxRelayRpm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRelayOffRpm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRelayOnRpm)).BeginInit();
            this.groupBoxRelayDelayTimer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRelayOffDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRelayOnDelay)).BeginInit();
            this.groupBoxRelayOutputConfiguration.SuspendLayout();
            this.tabPageConfiguration.SuspendLayout();
            this.groupBoxTachPulsePerRevolution.SuspendLayout();
            this.groupBoxClutchInputHoldDelay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownClutchInputHoldDelay)).BeginInit();
            this.groupBoxHoldAndWait.SuspendLayout();
            this.groupBoxMainTimer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMainTimer)).BeginInit();
            this.tabPageData.SuspendLayout();
            this.tabControlData.SuspendLayout();
            this.tabPageDataSetup.SuspendLayout();
            this.groupBoxDataLogRpmOn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDataLogRpmOn)).BeginInit();
            this.groupBoxDataLogActivation.SuspendLayout();
            this.tabPageDataChart.SuspendLayout();
            this.panelData.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStripFormMain
            // 
            this.menuStripFormMain.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.menuStripFormMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemFile,
            this.toolStripMenuItemController,
            this.toolStripMenuItemPreferences,
            this.toolStripMenuItemData,
            this.toolStripMenuItemHelp});
            this.menuStripFormMain.Location = new System.Drawing.Point(0, 0);
            this.menuStripFormMain.Name = "menuStripFormMain";
            this.menuStripFormMain.Size = new System.Drawing.Size(1264, 29);
            this.menuStripFormMain.TabIndex = 0;
            // 
            // toolStripMenuItemFile
            // 
            this.toolStripMenuItemFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemOpenFile,
            this.toolStripMenuItemSaveFile,
            this.toolStripSeparator3,
            this.toolStripMenuItemSaveAs,
            this.toolStripSeparator1,
            this.toolStripMenuItemExit});
            this.toolStripMenuItemFile.Name = "toolStripMenuItemFile";
            this.toolStripMenuItemFile.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F | System.Windows.Forms.Keys.Alt)));
            this.toolStripMenuItemFile.Size = new System.Drawing.Size(46, 25);
            this.toolStripMenuItemFile.Text = "File";
            // 
            // toolStripMenuItemOpenFile
            // 
            this.toolStripMenuItemOpenFile.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItemOpenFile.Image")));
            this.toolStripMenuItemOpenFile.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolStripMenuItemOpenFile.ImageTransparentColor = System.Drawing.Color.Black;
            this.toolStripMenuItemOpenFile.Name = "toolStripMenuItemOpenFile";
            this.toolStripMenuItemOpenFile.Size = new System.Drawing.Size(146, 26);
            this.toolStripMenuItemOpenFile.Text = "Open File";
            this.toolStripMenuItemOpenFile.Click += new System.EventHandler(this.toolStripMenuItemOpenFile_Click);
            // 
            // toolStripMenuItemSaveFile
            // 
            this.toolStripMenuItemSaveFile.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItemSaveFile.Image")));
            this.toolStripMenuItemSaveFile.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolStripMenuItemSaveFile.ImageTransparentColor = System.Drawing.Color.Black;
            this.toolStripMenuItemSaveFile.Name = "toolStripMenuItemSaveFile";
            this.toolStripMenuItemSaveFile.Size = new System.Drawing.Size(146, 26);
            this.toolStripMenuItemSaveFile.Text = "Save File";
            this.toolStripMenuItemSaveFile.Click += new System.EventHandler(this.toolStripMenuItemSaveFile_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(143, 6);
            // 
            // toolStripMenuItemSaveAs
            // 
            this.toolStripMenuItemSaveAs.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItemSaveAs.Image")));
            this.toolStripMenuItemSaveAs.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolStripMenuItemSaveAs.ImageTransparentColor = System.Drawing.Color.White;
            this.toolStripMenuItemSaveAs.Name = "toolStripMenuItemSaveAs";
            this.toolStripMenuItemSaveAs.Size = new System.Drawing.Size(146, 26);
            this.toolStripMenuItemSaveAs.Text = "Save As";
            this.toolStripMenuItemSaveAs.Click += new System.EventHandler(this.toolStripMenuItemSaveAs_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(143, 6);
            // 
            // toolStripMenuItemExit
            // 
            this.toolStripMenuItemExit.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItemExit.Image")));
            this.toolStripMenuItemExit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolStripMenuItemExit.ImageTransparentColor = System.Drawing.Color.White;
            this.toolStripMenuItemExit.Name = "toolStripMenuItemExit";
            this.toolStripMenuItemExit.Size = new System.Drawing.Size(146, 26);
            this.toolStripMenuItemExit.Text = "Exit";
            this.toolStripMenuItemExit.Click += new System.EventHandler(this.toolStripMenuItemExit_Click);
            // 
            // toolStripMenuItemController
            // 
            this.toolStripMenuItemController.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemDownloadFromController,
            this.toolStripMenuItemUploadToController,
            this.toolStripSeparator7,
            this.toolStripMenuItemDownloadDataFromController,
            this.toolStripSeparator8,
            this.updateControllerFirmwareToolStripMenuItem});
            this.toolStripMenuItemController.Name = "toolStripMenuItemController";
            this.toolStripMenuItemController.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Alt)));
            this.toolStripMenuItemController.Size = new System.Drawing.Size(92, 25);
            this.toolStripMenuItemController.Text = "Controller";
            // 
            // toolStripMenuItemDownloadFromController
            // 
            this.toolStripMenuItemDownloadFromController.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItemDownloadFromController.Image")));
            this.toolStripMenuItemDownloadFromController.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolStripMenuItemDownloadFromController.ImageTransparentColor = System.Drawing.Color.White;
            this.toolStripMenuItemDownloadFromController.Name = "toolStripMenuItemDownloadFromController";
            this.toolStripMenuItemDownloadFromController.Size = new System.Drawing.Size(329, 26);
            this.toolStripMenuItemDownloadFromController.Text = "Download Setup from Controller";
            this.toolStripMenuItemDownloadFromController.Click += new System.EventHandler(this.toolStripMenuItemDownloadFromController_Click);
            // 
            // toolStripMenuItemUploadToController
            // 
            this.toolStripMenuItemUploadToController.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItemUploadToController.Image")));
            this.toolStripMenuItemUploadToController.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolStripMenuItemUploadToController.ImageTransparentColor = System.Drawing.Color.White;
            this.toolStripMenuItemUploadToController.Name = "toolStripMenuItemUploadToController";
            this.toolStripMenuItemUploadToController.Size = new System.Drawing.Size(329, 26);
            this.toolStripMenuItemUploadToController.Text = "Upload Setup to Controller";
            this.toolStripMenuItemUploadToController.Click += new System.EventHandler(this.toolStripMenuItemUploadToController_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(326, 6);
            // 
            // toolStripMenuItemDownloadDataFromController
            // 
            this.toolStripMenuItemDownloadDataFromController.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItemDownloadDataFromController.Image")));
            this.toolStripMenuItemDownloadDataFromController.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolStripMenuItemDownloadDataFromController.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolStripMenuItemDownloadDataFromController.Name = "toolStripMenuItemDownloadDataFromController";
            this.toolStripMenuItemDownloadDataFromController.Size = new System.Drawing.Size(329, 26);
            this.toolStripMenuItemDownloadDataFromController.Text = "Download Data Log from Controller";
            this.toolStripMenuItemDownloadDataFromController.Click += new System.EventHandler(this.toolStripMenuItemDownloadDataFromController_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(326, 6);
            // 
            // updateControllerFirmwareToolStripMenuItem
            // 
            this.updateControllerFirmwareToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("updateControllerFirmwareToolStripMenuItem.Image")));
            this.updateControllerFirmwareToolStripMenuItem.Name = "updateControllerFirmwareToolStripMenuItem";
            this.updateControllerFirmwareToolStripMenuItem.Size = new System.Drawing.Size(329, 26);
            this.updateControllerFirmwareToolStripMenuItem.Text = "Update Controller Firmware";
            this.updateControllerFirmwareToolStripMenuItem.Click += new System.EventHandler(this.updateControllerFirmwareToolStripMenuItem_Click);
            // 
            // toolStripMenuItemPreferences
            // 
            this.toolStripMenuItemPreferences.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemLoadLastFile});
            this.toolStripMenuItemPreferences.Name = "toolStripMenuItemPreferences";
            this.toolStripMenuItemPreferences.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Alt)));
            this.toolStripMenuItemPreferences.Size = new System.Drawing.Size(103, 25);
            this.toolStripMenuItemPreferences.Text = "Preferences";
            // 
            // toolStripMenuItemLoadLastFile
            // 
            this.toolStripMenuItemLoadLastFile.Checked = true;
            this.toolStripMenuItemLoadLastFile.CheckOnClick = true;
            this.toolStripMenuItemLoadLastFile.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolStripMenuItemLoadLastFile.Name = "toolStripMenuItemLoadLastFile";
            this.toolStripMenuItemLoadLastFile.Size = new System.Drawing.Size(251, 26);
            this.toolStripMenuItemLoadLastFile.Text = "Load Last File on Startup";
            this.toolStripMenuItemLoadLastFile.Click += new System.EventHandler(this.toolStripMenuItemLoadLastFile_Click);
            // 
            // toolStripMenuItemData
            // 
            this.toolStripMenuItemData.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemOpenDataFile,
            this.toolStripMenuItemSaveDataFile});
            this.toolStripMenuItemData.Name = "toolStripMenuItemData";
            this.toolStripMenuItemData.Size = new System.Drawing.Size(54, 25);
            this.toolStripMenuItemData.Text = "Data";
            // 
            // toolStripMenuItemOpenDataFile
            // 
            this.toolStripMenuItemOpenDataFile.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItemOpenDataFile.Image")));
            this.toolStripMenuItemOpenDataFile.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolStripMenuItemOpenDataFile.Name = "toolStripMenuItemOpenDataFile";
            this.toolStripMenuItemOpenDataFile.Size = new System.Drawing.Size(212, 26);
            this.toolStripMenuItemOpenDataFile.Text = "Open Data Log File";
            this.toolStripMenuItemOpenDataFile.Click += new System.EventHandler(this.toolStripMenuItemOpenDataFile_Click);
            // 
            // toolStripMenuItemSaveDataFile
            // 
            this.toolStripMenuItemSaveDataFile.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItemSaveDataFile.Image")));
            this.toolStripMenuItemSaveDataFile.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolStripMenuItemSaveDataFile.Name = "toolStripMenuItemSaveDataFile";
            this.toolStripMenuItemSaveDataFile.Size = new System.Drawing.Size(212, 26);
            this.toolStripMenuItemSaveDataFile.Text = "Save Data Log File";
            this.toolStripMenuItemSaveDataFile.Click += new System.EventHandler(this.toolStripMenuItemSaveDataFile_Click);
            // 
            // toolStripMenuItemHelp
            // 
            this.toolStripMenuItemHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemAbout});
            this.toolStripMenuItemHelp.Name = "toolStripMenuItemHelp";
            this.toolStripMenuItemHelp.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.H | System.Windows.Forms.Keys.Alt)));
            this.toolStripMenuItemHelp.Size = new System.Drawing.Size(54, 25);
            this.toolStripMenuItemHelp.Text = "Help";
            // 
            // toolStripMenuItemAbout
            // 
            this.toolStripMenuItemAbout.Name = "toolStripMenuItemAbout";
            this.toolStripMenuItemAbout.Size = new System.Drawing.Size(122, 26);
            this.toolStripMenuItemAbout.Text = "About";
            this.toolStripMenuItemAbout.Click += new System.EventHandler(this.toolStripMenuItemAbout_Click);
            // 
            // toolStripFormMain
            // 
            this.toolStripFormMain.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.toolStripFormMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonOpenFile,
            this.toolStripButtonSaveFile,
            this.toolStripSeparator4,
            this.toolStripButtonSaveAs,
            this.toolStripSeparator2,
            this.toolStripButtonDownLoadFromController,
            this.toolStripButtonUploadToController,
            this.toolStripSeparator5,
            this.toolStripButtonDownloadDataFromController,
            this.toolStripSeparator6,
            this.toolStripButtonOpenDataFile,
            this.toolStripButtonSaveDataFile,
            this.toolStripSeparator9,
            this.toolStripButtonUpdateController});
            this.toolStripFormMain.Location = new System.Drawing.Point(0, 29);
            this.toolStripFormMain.Name = "toolStripFormMain";
            this.toolStripFormMain.Size = new System.Drawing.Size(1264, 31);
            this.toolStripFormMain.TabIndex = 1;
            this.toolStripFormMain.Text = "toolStripFormMain";
            // 
            // toolStripButtonOpenFile
            // 
            this.toolStripButtonOpenFile.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonOpenFile.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonOpenFile.Image")));
            this.toolStripButtonOpenFile.ImageTransparentColor = System.Drawing.Color.Black;
            this.toolStripButtonOpenFile.Name = "toolStripButtonOpenFile";
            this.toolStripButtonOpenFile.Size = new System.Drawing.Size(28, 28);
            this.toolStripButtonOpenFile.Text = "Open File";
            this.toolStripButtonOpenFile.Click += new System.EventHandler(this.toolStripButtonOpenFile_Click);
            // 
            // toolStripButtonSaveFile
            // 
            this.toolStripButtonSaveFile.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonSaveFile.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonSaveFile.Image")));
            this.toolStripButtonSaveFile.ImageTransparentColor = System.Drawing.Color.Black;
            this.toolStripButtonSaveFile.Name = "toolStripButtonSaveFile";
            this.toolStripButtonSaveFile.Size = new System.Drawing.Size(28, 28);
            this.toolStripButtonSaveFile.Text = "toolStripButtonSaveFile";
            this.toolStripButtonSaveFile.ToolTipText = "Save File";
            this.toolStripButtonSaveFile.Click += new System.EventHandler(this.toolStripButtonSaveFile_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 31);
            // 
            // toolStripButtonSaveAs
            // 
            this.toolStripButtonSaveAs.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonSaveAs.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonSaveAs.Image")));
            this.toolStripButtonSaveAs.ImageTransparentColor = System.Drawing.Color.White;
            this.toolStripButtonSaveAs.Name = "toolStripButtonSaveAs";
            this.toolStripButtonSaveAs.Size = new System.Drawing.Size(28, 28);
            this.toolStripButtonSaveAs.Text = "toolStripButton2";
            this.toolStripButtonSaveAs.ToolTipText = "Save As";
            this.toolStripButtonSaveAs.Click += new System.EventHandler(this.toolStripButtonSaveAs_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 31);
            // 
            // toolStripButtonDownLoadFromController
            // 
            this.toolStripButtonDownLoadFromController.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonDownLoadFromController.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonDownLoadFromController.Image")));
            this.toolStripButtonDownLoadFromController.ImageTransparentColor = System.Drawing.Color.White;
            this.toolStripButtonDownLoadFromController.Name = "toolStripButtonDownLoadFromController";
            this.toolStripButtonDownLoadFromController.Size = new System.Drawing.Size(28, 28);
            this.toolStripButtonDownLoadFromController.Text = "toolStripButton2";
            this.toolStripButtonDownLoadFromController.ToolTipText = "Download Setup from Controller";
            this.toolStripButtonDownLoadFromController.Click += new System.EventHandler(this.toolStripButtonDownLoadFromController_Click);
            // 
            // toolStripButtonUploadToController
            // 
            this.toolStripButtonUploadToController.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonUploadToController.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonUploadToController.Image")));
            this.toolStripButtonUploadToController.ImageTransparentColor = System.Drawing.Color.White;
            this.toolStripButtonUploadToController.Name = "toolStripButtonUploadToController";
            this.toolStripButtonUploadToController.Size = new System.Drawing.Size(28, 28);
            this.toolStripButtonUploadToController.Text = "toolStripButton2";
            this.toolStripButtonUploadToController.ToolTipText = "Upload Setup to Controller";
            this.toolStripButtonUploadToController.Click += new System.EventHandler(this.toolStripButtonUploadToController_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 31);
            // 
            // toolStripButtonDownloadDataFromController
            // 
            this.toolStripButtonDownloadDataFromController.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonDownloadDataFromController.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonDownloadDataFromController.Image")));
            this.toolStripButtonDownloadDataFromController.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolStripButtonDownloadDataFromController.Name = "toolStripButtonDownloadDataFromController";
            this.toolStripButtonDownloadDataFromController.Size = new System.Drawing.Size(28, 28);
            this.toolStripButtonDownloadDataFromController.Text = "toolStripButton2";
            this.toolStripButtonDownloadDataFromController.ToolTipText = "Download Data Log from Controller";
            this.toolStripButtonDownloadDataFromController.Click += new System.EventHandler(this.toolStripButtonDownloadDataFromController_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 31);
            // 
            // toolStripButtonOpenDataFile
            // 
            this.toolStripButtonOpenDataFile.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonOpenDataFile.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonOpenDataFile.Image")));
            this.toolStripButtonOpenDataFile.ImageTransparentColor = System.Drawing.Color.White;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
        }
    }
}
