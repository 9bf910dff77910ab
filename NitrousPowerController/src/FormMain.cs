/*
 * Declares the main window's state and controls: flash address ranges and sizes for firmware,
 * setup and data-log transfers, version and structure identifiers, the setup and data-log objects,
 * folder paths, the USB objects, chart series and the Windows Forms control fields. The class is
 * partial, so all of these fields are shared with its other parts. The only code that runs here is
 * field initializers. They create the setup header and data, the data-log header and data, and
 * both USB objects when the form is constructed, before any constructor body runs. Every other
 * field keeps its default value until assigned.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ObveLia;
using Jalbevel_Setup_Data;
using Jalbevel_Data_Log;

namespace NitrousPowerController
{
	public partial class FormMain : System.Windows.Forms.Form
	{
        #region Setup data

        const string MODULE_NAME = "FormMain";
		const string stringNitrousPowerCommander = "Nitrous Power Controller";
		/// <summary>
		/// VERSION_MAJOR, SOFTWARE_VERSION and DATA_ID all hold 200, but they are separate
		/// constants, so the app version, the setup structure id and the data-log structure id can
		/// change on their own. VERSION_MAJOR is uint while the other two are int.
		/// </summary>
		const uint VERSION_MAJOR = 200;	// Software version
		/// <summary>
		/// A display string kept apart from VERSION_MAJOR; nothing ties the two together, so both
		/// must be edited when the version changes.
		/// </summary>
		const string VERSION = "2.0.0";
		const int SOFTWARE_VERSION = 200;	// This defines the setup structure
		const int DATA_ID = 200;			// This defines the data log structure

		const uint FIRMWARE_IMAGE_ID = 0x22334455;		// This will be embedded in the image
		// nitrousPower.cof
		// Start Address	0x08008000: 134250496 (image record)
		// End Address		0x08080000: 134742016
		//
		// Size, should be
		// sizeof(image record) = 136
		// CRC32 (136 - 4)      = 132
		// Pad for quad word    = 4
		// Length				136
		// FirmwareSize			= 491520
		// FirmwareData			= 491388 (includes 4 pad

		const uint FIRMWARE_START_ADDRESS = 0x08008000;		// This is the start address of the firmware
		/// <summary>
		/// The firmware range is 0x08080000 - 0x08008000 = 0x78000 bytes. Divided by
		/// ERASE_PAGE_SIZE that gives 0xF0 = 240 whole pages, and the start divides evenly by 0x800
		/// too, so both ends fall on page boundaries. IMAGE_VERSION_ADDRESS, 0x0807F800, equals
		/// 0x08080000 - 0x800, the first byte of the last page in this range.
		/// </summary>
		const uint FIRMWARE_END_ADDRESS   = 0x08080000;		// This is the end adderss of the firmware
		/// <summary>
		/// 0x800 is 2 to the 11th, so an address's page index is the address shifted right by 11
		/// and its offset in the page is the address AND 0x7FF. For example, 0x08070000 &gt;&gt; 11
		/// = 0x100E0 with offset 0.
		/// </summary>
		const uint ERASE_PAGE_SIZE		  = 0x800;			// 2048 bytes per 11 bit page erase

		// nitrousPower.cof
		// Start Address	0x08070000: 134676480
		// End Address		0x08078000: 134709248
		//
		const uint SETUP_DATA_START_ADDRESS = 0x08070000;		// This is the start address of the setup data
		/// <summary>
		/// The setup area is 0x08078000 - 0x08070000 = 0x8000 = 32768 bytes, exactly 16 erase
		/// pages. Its whole span lies inside FIRMWARE_START_ADDRESS..FIRMWARE_END_ADDRESS, so any
		/// write or erase over the full firmware range also covers these pages.
		/// </summary>
		const uint SETUP_DATA_END_ADDRESS = 0x08078000;			// This is the end address of the setup data

		// nitrousPower.cof
		// Start Address	0x0807F800: 134739968
		const uint IMAGE_VERSION_ADDRESS = 0x0807F800;		// This is the address of image id

		// nitrousPower.cof
		// Start Address	0x00000000: 0
		// End Address		0x00020000: 131072
		//
		const uint DATA_LOG_START_ADDRESS = 0x00000000;		// This is the start address of a data log
		/// <summary>
		/// The data-log range is 0x20000 bytes, the size of 64 erase pages. It starts at zero and
		/// ends numerically below FIRMWARE_START_ADDRESS, so its values never overlap the firmware
		/// or setup ranges.
		/// </summary>
		const uint DATA_LOG_END_ADDRESS = 0x00020000;		// THis is the end address of a data log

		// Variables related to operation
		bool autoUpdateFlag = false;

		// Variables related to setup data file
		JalbevelSetupHeader setupHeader = new JalbevelSetupHeader();  // Setup data header
		/// <summary>
		/// Both setup objects are created by field initializers, so they exist before the
		/// constructor body runs. Any code that replaces them swaps the objects the rest of the
		/// class works on.
		/// </summary>
		JalbevelSetupData setupData = new JalbevelSetupData();         // Setup data

		/// <summary>
		/// DATA_ID is an int constant. It can initialize this uint field without a cast only
		/// because 200 is a constant that fits in uint. Unlike the constant, this field can be
		/// reassigned at run time.
		/// </summary>
		uint Data_Id = DATA_ID;		// This is the data and firmware type id

		JalbevelDataLogHeader dataLogHeader = new JalbevelDataLogHeader();  // Data file header
		/// <summary>
		/// Like the setup pair, the data-log header and data are created up front by field
		/// initializers rather than on first use.
		/// </summary>
		JalbevelDataLog dataLog = new JalbevelDataLog();			// Data file data

		/// <summary>
		/// One stream shared by the whole class, null until assigned. Because it is a field and not
		/// a local, a stream left open outlives the method that opened it unless that method closes
		/// it.
		/// </summary>
		System.IO.Stream myStream = null;			// IO for saving data on disk

		// path file names
		string pathMyDocuments;		
		/// <summary>
		/// None of these path strings has an initializer, so each stays null until assigned. They
		/// must be set before any of them is combined into a file name.
		/// </summary>
		string pathSetupData;		// Setup files location
		string pathDataLog;			// Data log files location
		string pathHistory;			// Tab settings / history
        string pathUserConfigData;  // Configuration data for app
        string pathCsvFiles;        // csv files
        string pathFirmwareUpdates; // Firmware updates

        // User configuration app data
        NpcConfig npcConfig;
        /// <summary>
        /// decimal holds 1.1 exactly, so steps of 0.1 give exact values such as 1.2 and 1.3, and
        /// equality checks on them hold; a double cannot represent 0.1 exactly.
        /// </summary>
        decimal configVersion = 1.1M;   // Must change by 0.1 each time changed


		// USB device
		private UsbLibrary.UsbHidPort usb = new UsbLibrary.UsbHidPort();
		/// <summary>
		/// Both USB objects are built by field initializers, so they exist as soon as the form is
		/// constructed. Each is a separate instance, and nothing in these declarations connects
		/// them.
		/// </summary>
		ObveLia.ObveLia usbDeviceAccess = new ObveLia.ObveLia();
		/// <summary>
		/// Starts at zero, so a stored version of zero cannot be told apart from no version having
		/// been stored.
		/// </summary>
		UInt32 firmwareVersionId = 0;

		#region Private Variables - Graph data

		/// <summary>
		/// Thirteen ChartObject fields, each with a DataSeries field of the matching name below,
		/// for example chartDataRpm with dataRpm. None has an initializer, so each pair must be
		/// assigned before it is used.
		/// </summary>
		DataChartControl.ChartObject chartDataStage1Nitrous;
		DataChartControl.ChartObject chartDataStage1Fuel;
        DataChartControl.ChartObject chartDataStage2Nitrous;
        DataChartControl.ChartObject chartDataStage2Fuel;

		DataChartControl.ChartObject chartDataRpm;
		DataChartControl.ChartObject chartDataBatteryVoltage;
		DataChartControl.ChartObject chartDataSolenoidVoltage;
		DataChartControl.ChartObject chartDataActivationInput;
		DataChartControl.ChartObject chartDataClutchInput;
        /// <summary>
        /// Declared as its own chart object beside chartDataClutchInput, so the raw and filtered
        /// clutch traces are separate items.
        /// </summary>
        DataChartControl.ChartObject chartDataClutchInputFiltered;
		DataChartControl.ChartObject chartDataTimer1;
		DataChartControl.ChartObject chartDataTimer2;
		DataChartControl.ChartObject chartDataRelay;

		/// <summary>
		/// The thirteen DataSeries counterparts, in the same order as the chart objects above.
		/// Keeping the two lists aligned by name makes it easy to see that every chart object has
		/// its series.
		/// </summary>
		DataChartControl.DataSeries dataStage1Nitrous;
        DataChartControl.DataSeries dataStage1Fuel;
        DataChartControl.DataSeries dataStage2Nitrous;
        DataChartControl.DataSeries dataStage2Fuel;
		
        DataChartControl.DataSeries dataRpm;
		DataChartControl.DataSeries dataBatteryVoltage;
		DataChartControl.DataSeries dataSolenoidVoltage;
		DataChartControl.DataSeries dataActivationInput;
		DataChartControl.DataSeries dataClutchInput;
        /// <summary>
        /// The series paired with chartDataClutchInputFiltered, kept apart from dataClutchInput.
        /// </summary>
        DataChartControl.DataSeries dataClutchInputFiltered;
		DataChartControl.DataSeries dataTimer1;
		DataChartControl.DataSeries dataTimer2;
		DataChartControl.DataSeries dataRelay;

		#endregion
		#endregion

		#region Controls

		/// <summary>
		/// In the Windows Forms designer pattern, components that are not controls, such as a
		/// ToolTip, are usually added to an IContainer like this one so they can be disposed
		/// together.
		/// </summary>
		private IContainer components;
		private MenuStrip menuStripFormMain;
		/// <summary>
		/// Several menu items have a toolbar button with a matching name, such as
		/// toolStripMenuItemOpenFile and toolStripButtonOpenFile, or toolStripMenuItemSaveAs and
		/// toolStripButtonSaveAs. The pairing is by name only.
		/// </summary>
		private ToolStripMenuItem toolStripMenuItemFile;
		private ToolStripMenuItem toolStripMenuItemOpenFile;
		private ToolStripMenuItem toolStripMenuItemController;
		private ToolStripMenuItem toolStripMenuItemPreferences;
		private ToolStripMenuItem toolStripMenuItemHelp;
		private ToolStrip toolStripFormMain;
		private ToolStripButton toolStripButtonOpenFile;
		private StatusStrip statusStripFormMain;
		/// <summary>
		/// The first of four status strip items. The firmware version label, file name label and
		/// USB progress bar are declared near the end of this list.
		/// </summary>
		private ToolStripStatusLabel toolStripStatusLabelUsbState;
		/// <summary>
		/// The top-level tabs: configuration, stage 1, stage 2, relay output and data. Each stage
		/// and the data tab has its own nested TabControl declared further down.
		/// </summary>
		private TabControl tabControlFormMain;
		private TabPage tabPageConfiguration;
		private TabPage tabPageStage1;
		private TabPage tabPageStage2;
		private TabPage tabPageRelayOutput;
		private TabPage tabPageData;
		private ToolStripMenuItem toolStripMenuItemSaveFile;
		private ToolStripSeparator toolStripSeparator3;
		private ToolStripMenuItem toolStripMenuItemSaveAs;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripMenuItem toolStripMenuItemExit;
		private ToolStripButton toolStripButtonSaveFile;
		private ToolStripSeparator toolStripSeparator4;
		private ToolStripButton toolStripButtonSaveAs;
		private ToolStripSeparator toolStripSeparator2;
		private ToolStripMenuItem toolStripMenuItemDownloadFromController;
		private ToolStripMenuItem toolStripMenuItemUploadToController;
		private ToolStripMenuItem toolStripMenuItemData;
		private ToolStripButton toolStripButtonDownLoadFromController;
		private ToolStripButton toolStripButtonUploadToController;
		private ToolStripSeparator toolStripSeparator5;
		private ToolStripButton toolStripButtonOpenDataFile;
		private ToolStripSeparator toolStripSeparator7;
		private ToolStripMenuItem toolStripMenuItemDownloadDataFromController;
		private ToolStripMenuItem toolStripMenuItemOpenDataFile;
		private ToolStripMenuItem toolStripMenuItemSaveDataFile;
		private ToolStripButton toolStripButtonSaveDataFile;
		private ToolStripSeparator toolStripSeparator6;
		private ToolStripButton toolStripButtonDownloadDataFromController;
		private ToolStripMenuItem toolStripMenuItemAbout;
		/// <summary>
		/// A single ToolTip instance; one ToolTip can serve many controls.
		/// </summary>
		private ToolTip toolTipNpc;
		private TabControl tabControlStage1;
		private TabPage tabPageStage1Setup;
		private TabPage tabPageStage1Nitrous;
		private TabPage tabPageStage1Fuel;
		/// <summary>
		/// NumericUpDown values are decimal, and setting Value outside Minimum..Maximum throws
		/// ArgumentOutOfRangeException. Any value loaded from a setup into these controls must lie
		/// within each control's range.
		/// </summary>
		private NumericUpDown numericUpDownMainTimer;
		private Label labelMainTimerDescription;
		private GroupBox groupBoxTachPulsePerRevolution;
		/// <summary>
		/// A ComboBox returns SelectedIndex -1 when nothing is selected, so code that reads the
		/// choice as an index must handle -1.
		/// </summary>
		private ComboBox comboBoxTachPulsePerRevolution;
		private Label labelTachPulsePerRevolution;
		private GroupBox groupBoxClutchInputHoldDelay;
		private Label labelClutchInputHoldDelay;
		private NumericUpDown numericUpDownClutchInputHoldDelay;
		private GroupBox groupBoxHoldAndWait;
		/// <summary>
		/// Radio buttons with the same parent are mutually exclusive in Windows Forms, so this pair
		/// acts as one choice only when it sits in one container.
		/// </summary>
		private RadioButton radioButtonReset;
		private RadioButton radioButtonHoldAndWait;
		private GroupBox groupBoxMainTimer;
		private TabControl tabControlStage2;
		private TabPage tabPageStage2Setup;
		private TabPage tabPageStage2Nitrous;
		private TabPage tabPageStage2Fuel;
		/// <summary>
		/// Two separate group boxes are declared for stage 1 sync frequency, groupBoxSyncFrequency1
		/// and groupBoxSyncFrequencyStage1. checkBoxSyncFrequency carries no stage suffix.
		/// </summary>
		private GroupBox groupBoxSyncFrequency1;
		private GroupBox groupBoxSyncFrequencyStage1;
		private RadioButton radioButtonSyncFrequencyStage1Off;
		private RadioButton radioButtonSyncFrequencyStage1On;
		private CheckBox checkBoxSyncFrequency;
		/// <summary>
		/// The stage 1 RPM window is an On and an Off NumericUpDown plus checkBoxRpmEnableStage1.
		/// The two values are separate controls, and nothing in these declarations orders On below
		/// Off.
		/// </summary>
		private GroupBox groupBoxOnRpmStage1;
		private Label labelOffRpmStage1;
		private NumericUpDown numericUpDownOffRpmStage1;
		private Label labelOnRpmStage1;
		private NumericUpDown numericUpDownOnRpmStage1;
		private CheckBox checkBoxRpmEnableStage1;
		private GroupBox groupBoxStage1Delay;
		private Label labelStage1Delay;
		private NumericUpDown numericUpDownStage1Delay;
		private GroupBox groupBoxNitrous1_Frequency;
		private Label labelNitrous1_Frequency;
		private NumericUpDown numericUpDownNitrous1_Frequency;
		/// <summary>
		/// The stage 1 nitrous resume ramp has two inputs, a resume percentage and a
		/// percent-per-pulse value. The fuel and stage 2 resume ramps below use the same pair.
		/// </summary>
		private GroupBox groupBoxStage1NitrousResumeRamp;
		private Label labelStage1NitrousPercentPerPulse;
		private NumericUpDown numericUpDownNitrousResumePercentPerPulseStage1;
		private Label labelStage1NitrousResumePercentage;
		private NumericUpDown numericUpDownNitrousResumePercentStage1;
		private Button buttonHelpStage1Delay;
		private Button buttonHelpMainTimer;
		private Button buttonHelpHoldAndWait;
		private Button buttonHelpTachPulsePerRevolution;
		private Button buttonHelpClutchInputHoldDelay;
		private Button buttonHelpRpmEnableStage1;
		private Button buttonHelpSyncFrequency1;
		private Button buttonHelpStage1RpmWindow;
		private Button buttonStage1NitrousResumeRamp;
		private Button buttonNitrous1_Frequency;
		/// <summary>
		/// The quick ramp builder for nitrous 1 takes a start percentage, a final percentage and a
		/// build time. The separate accept button is declared later as
		/// buttonAcceptNitrous1QuickSetup.
		/// </summary>
		private GroupBox groupBoxNitrous1QuickRampBuilder;
		private Label labelNitrous1BuildTime;
		private NumericUpDown numericUpDownQuickSetupBuildNitrous1;
		private Button buttonBoxNitrous1QuickRampBuilder;
		private Label labelNitrous1FinalPercentage;
		private NumericUpDown numericUpDownQuickSetupFinalNitrous1;
		private Label labelNitrous1StartPercentage;
		private NumericUpDown numericUpDownQuickSetupStartNitrous1;
		/// <summary>
		/// Each copy-graph-data block is a ComboBox to pick the source and a button to copy. This
		/// set repeats for stage 1 fuel and for both stage 2 graphs.
		/// </summary>
		private GroupBox groupBoxStage1NitrousCopyGraphData;
		private Button buttonStage1NitrousCopy;
		private Button buttonStage1NitrousCopyHelp;
		private ComboBox comboBoxStage1NitrousCopy;
		private GroupBox groupBoxStage1FuelResumeRamp;
		private Button buttonHelpStage1FuelResumeRamp;
		private Label labelStage1FuelPercentPerPulse;
		private NumericUpDown numericUpDownFuelResumePercentPerPulseStage1;
		private Label labelStage1FuelResumePercentage;
		private NumericUpDown numericUpDownFuelResumePercentStage1;
		private GroupBox groupBoxStage1FuelCopyGraphData;
		private Button buttonStage1FuelCopy;
		private Button buttonHelpStage1FuelCopyHelp;
		private ComboBox comboBoxStage1FuelCopy;
		private GroupBox groupBoxFuel1QuickRampBuilder;
		private Label labelFuel1BuildTime;
		private NumericUpDown numericUpDownQuickSetupBuildFuel1;
		private Button buttonHelpBoxFuel1QuickRampBuilder;
		private Label labelFuel1FinalPercentage;
		private NumericUpDown numericUpDownQuickSetupFinalFuel1;
		private Label labelFuel1StartPercentage;
		private NumericUpDown numericUpDownQuickSetupStartFuel1;
		private GroupBox groupBoxFuel1_Frequency;
		private Button buttonHelpFuel1_Frequency;
		private Label labelFuel1_Frequency;
		private NumericUpDown numericUpDownFuel1_Frequency;
		/// <summary>
		/// Stage 2 controls follow the stage 1 layout: RPM enable, sync frequency, RPM window,
		/// delay, fuel copy, quick ramp, resume ramp and frequency.
		/// </summary>
		private Button buttonHelpRpmEnableStage2;
		private GroupBox groupBoxSyncFrequency2;
		private Button buttonHelpSyncFrequency2;
		private GroupBox groupBoxSyncFrequencyStage2;
		private RadioButton radioButtonSyncFrequencyStage2Off;
		private RadioButton radioButtonSyncFrequencyStage2On;
		private GroupBox groupBoxOnRpmStage2;
		private Button buttonHelpStage2RpmWindow;
		private Label labelOffRpmStage2;
		private NumericUpDown numericUpDownOffRpmStage2;
		private Label labelOnRpmStage2;
		private NumericUpDown numericUpDownOnRpmStage2;
		private CheckBox checkBoxRpmEnableStage2;
		private GroupBox groupBoxStage2Delay;
		private Button buttonHelpStage2Delay;
		private Label labelStage2Delay;
		private NumericUpDown numericUpDownStage2Delay;
		private GroupBox groupBoxStage2FuelCopyGraphData;
		private Button buttonStage2FuelCopy;
		private Button buttonHelpStage2FuelCopyHelp;
		private ComboBox comboBoxStage2FuelCopy;
		private GroupBox groupBoxFuel2QuickRampBuilder;
		private Label labelFuel2BuildTime;
		private NumericUpDown numericUpDownQuickSetupBuildFuel2;
		private Button buttonHelpBoxFuel2QuickRampBuilder;
		private Label labelFuel2FinalPercentage;
		private NumericUpDown numericUpDownQuickSetupFinalFuel2;
		private Label labelFuel2StartPercentage;
		private NumericUpDown numericUpDownQuickSetupStartFuel2;
		private GroupBox groupBoxStage2FuelResumeRamp;
		private Button buttonHelpStage2FuelResumeRamp;
		private Label labelStage2FuelPercentPerPulse;
		private NumericUpDown numericUpDownFuelResumePercentPerPulseStage2;
		private Label labelStage2FuelResumePercentage;
		private NumericUpDown numericUpDownFuelResumePercentStage2;
		private GroupBox groupBoxFuel2_Frequency;
		private Button buttonHelpFuel2_Frequency;
		private Label labelFuel2_Frequency;
		private NumericUpDown numericUpDownFuel2_Frequency;
		/// <summary>
		/// Timer tabs for each stage. Their settings follow at groupBoxStage1Timer and
		/// groupBoxStage2Timer, with On and Off values per output.
		/// </summary>
		private TabPage tabPageTimerStage1;
		private TabPage tabPageTimerStage2;
		/// <summary>
		/// Accept buttons for the quick ramp builders. The Nitrous 2 accept button is declared
		/// apart from these, with the rest of the stage 2 nitrous block.
		/// </summary>
		private Button buttonAcceptNitrous1QuickSetup;
		private Button buttonAcceptFuel1QuickSetup;
		private Button buttonAcceptFuel2QuickSetup;
		private GroupBox groupBoxRelayOutputConfiguration;
		private Button buttonHelpRelayOutputConfiguration;
		/// <summary>
		/// Eight relay enable check boxes: activation input, relay timer, clutch input, RPM, fuel
		/// 2, nitrous 2, fuel 1 and nitrous 1. Each check box state is independent.
		/// </summary>
		private CheckBox checkBoxRelayActivationInputEnable;
		private CheckBox checkBoxEnableRelayTimer;
		private CheckBox checkBoxRelayClutchInputEnable;
		private CheckBox checkBoxRelayRpmEnable;
		private CheckBox checkBoxRelayFuel2Enable;
		private CheckBox checkBoxRelayNitrous2Enable;
		private CheckBox checkBoxRelayFuel1Enable;
		private CheckBox checkBoxRelayNitrous1Enable;
		/// <summary>
		/// Stage 1 timer groups for Fuel2, Nitrous2, Fuel1, Nitrous1, RPM and Delay. Each has an On
		/// and an Off NumericUpDown with its own label and help button.
		/// </summary>
		private GroupBox groupBoxStage1TimerFuel2;
		private Button buttonHelpStage1TimerFuel2;
		private Label labelStage1TimerFuel2Off;
		private NumericUpDown numericUpDownTimer1Fuel2Off;
		private Label labelStage1TimerFuel2On;
		private NumericUpDown numericUpDownTimer1Fuel2On;
		private GroupBox groupBoxStage1TimerNitrous2;
		private Button buttonHelpStage1TimerNitrous2;
		private Label labelStage1TimerNitrous2Off;
		private NumericUpDown numericUpDownTimer1Nitrous2Off;
		private Label labelStage1TimerNitrous2On;
		private NumericUpDown numericUpDownTimer1Nitrous2On;
		private GroupBox groupBoxStage1TimerFuel1;
		private Button buttonHelpStage1TimerFuel1;
		private Label labelStage1TimerFuel1Off;
		private NumericUpDown numericUpDownTimer1Fuel1Off;
		private Label labelStage1TimerFuel1On;
		private NumericUpDown numericUpDownTimer1Fuel1On;
		private GroupBox groupBoxStage1TimerNitrous1;
		private Button buttonHelpStage1TimerNitrous1;
		private Label labelStage1TimerNitrous1Off;
		private NumericUpDown numericUpDownTimer1Nitrous1Off;
		private Label labelStage1TimerNitrous1On;
		private NumericUpDown numericUpDownTimer1Nitrous1On;
		private GroupBox groupBoxStage1TimerRpm;
		private Button buttonHelpStage1TimerRpm;
		private Label labelStage1TimerRpmOff;
		private NumericUpDown numericUpDownTimer1OffRpm;
		private Label labelStage1TimerRpmOn;
		private NumericUpDown numericUpDownTimer1OnRpm;
		private GroupBox groupBoxStage1TimerDelay;
		private Button buttonHelpStage1TimerDelay;
		private Label labelStage1TimerDelayOff;
		private NumericUpDown numericUpDownTimer1OffDelay;
		private Label labelStage1TimerDelayOn;
		private NumericUpDown numericUpDownTimer1OnDelay;
		/// <summary>
		/// Seven stage 1 timer check boxes: the timer enable, activation input, clutch input, RPM
		/// and the four outputs. checkBoxTimer1SyncToStage1 is declared further down.
		/// </summary>
		private GroupBox groupBoxStage1Timer;
		private CheckBox checkBoxTimer1Fuel2Enable;
		private CheckBox checkBoxTimer1Nitrous2Enable;
		private CheckBox checkBoxTimer1Fuel1Enable;
		private CheckBox checkBoxTimer1Nitrous1Enable;
		private CheckBox checkBoxTimer1RpmEnable;
		private CheckBox checkBoxTimer1Enable;
		private CheckBox checkBoxTimer1ClutchInputEnable;
		private Button buttonHelpStage1Timer;
		private CheckBox checkBoxTimer1ActivationInputEnable;
		/// <summary>
		/// Stage 2 timer controls mirror stage 1 one for one, with names that differ only by Timer2
		/// and Stage2, so any change to one set needs the same change in the other.
		/// </summary>
		private GroupBox groupBoxStage2TimerFuel2;
		private Button buttonHelpStage2TimerFuel2;
		private Label labelStage2TimerFuel2Off;
		private NumericUpDown numericUpDownTimer2Fuel2Off;
		private Label labelStage2TimerFuel2On;
		private NumericUpDown numericUpDownTimer2Fuel2On;
		private GroupBox groupBoxStage2TimerNitrous2;
		private Button buttonHelpStage2TimerNitrous2;
		private Label labelStage2TimerNitrous2Off;
		private NumericUpDown numericUpDownTimer2Nitrous2Off;
		private Label labelStage2TimerNitrous2On;
		private NumericUpDown numericUpDownTimer2Nitrous2On;
		private GroupBox groupBoxStage2TimerFuel1;
		private Button buttonHelpStage2TimerFuel1;
		private Label labelStage2TimerFuel1Off;
		private NumericUpDown numericUpDownTimer2Fuel1Off;
		private Label labelStage2TimerFuel1On;
		private NumericUpDown numericUpDownTimer2Fuel1On;
		private GroupBox groupBoxStage2TimerNitrous1;
		private Button buttonHelpStage2TimerNitrous1;
		private Label labelStage2TimerNitrouse1Off;
		private NumericUpDown numericUpDownTimer2Nitrous1Off;
		private Label labelStage2TimerNitrous1On;
		private NumericUpDown numericUpDownTimer2Nitrous1On;
		private GroupBox groupBoxStage2TimerRpm;
		private Button buttonHelpStage2TimerRpm;
		private Label labelStage2TimerRpmOff;
		private NumericUpDown numericUpDownTimer2OffRpm;
		private Label labelStage2TimerRpmOn;
		private NumericUpDown numericUpDownTimer2OnRpm;
		private GroupBox groupBoxStage2TimerDelay;
		private Button buttonHelpStage2TimerDelay;
		private Label labelStage2TimerDelayOff;
		private NumericUpDown numericUpDownTimer2OffDelay;
		private Label labelStage2TimerDelayOn;
		private NumericUpDown numericUpDownTimer2OnDelay;
		private GroupBox groupBoxStage2Timer;
		private CheckBox checkBoxTimer2Fuel2Enable;
		private CheckBox checkBoxTimer2Nitrous2Enable;
		private CheckBox checkBoxTimer2Fuel1Enable;
		private CheckBox checkBoxTimer2Nitrous1Enable;
		private CheckBox checkBoxTimer2RpmEnable;
		private CheckBox checkBoxTimer2Enable;
		private CheckBox checkBoxTimer2ClutchInputEnable;
		private Button buttonHelpStage2Timer;
		private CheckBox checkBoxTimer2ActivationInputEnable;
		/// <summary>
		/// Relay groups for Fuel2, Nitrous2, Fuel1, Nitrous1, RPM and the delay timer, each with an
		/// On and an Off NumericUpDown. They match the eight enable check boxes above.
		/// </summary>
		private GroupBox groupBoxRelayFuel2;
		private Button buttonHelpRelayFuel2;
		private Label label1RelayFuel2Off;
		private NumericUpDown numericUpDownRelayFuel2Off;
		private Label label1RelayFuel2On;
		private NumericUpDown numericUpDownRelayFuel2On;
		private GroupBox groupBoxRelayNitrous2;
		private Button buttonHelpRelayNitrous2;
		private Label labelRelayNitrous2Off;
		private NumericUpDown numericUpDownRelayNitrous2Off;
		private Label labelRelayNitrous2On;
		private NumericUpDown numericUpDownRelayNitrous2On;
		private GroupBox groupBoxRelayFuel1;
		private Button buttonHelpRelayFuel1;
		private Label labelRelayFuel1Off;
		private NumericUpDown numericUpDownRelayFuel1Off;
		private Label labelRelayFuel1On;
		private NumericUpDown numericUpDownRelayFuel1On;
		private GroupBox groupBoxRelayNitrous1;
		private Button buttonHelpRelayNitrous1;
		private Label labelRelayNitrous1Off;
		private NumericUpDown numericUpDownRelayNitrous1Off;
		private Label labelRelayNitrous1On;
		private NumericUpDown numericUpDownRelayNitrous1On;
		private GroupBox groupBoxRelayRpm;
		private Button buttonHelpRelayRpm;
		private Label labelButtonRelayRpmOff;
		private NumericUpDown numericUpDownRelayOffRpm;
		private Label labelRelayRpmOn;
		private NumericUpDown numericUpDownRelayOnRpm;
		private GroupBox groupBoxRelayDelayTimer;
		private Button buttonHelpRelayDelayTimer;
		private Label labelRelayDelayTimerOff;
		private NumericUpDown numericUpDownRelayOffDelay;
		private Label labelRelayDelayTimerOn;
		private NumericUpDown numericUpDownRelayOnDelay;
		/// <summary>
		/// The data tab has its own two pages, setup and chart. The chart page holds
		/// dataChartNpc2006, which the thirteen chart objects above are meant to populate.
		/// </summary>
		private TabControl tabControlData;
		private TabPage tabPageDataSetup;
		private TabPage tabPageDataChart;
		private DataChartControl.DataChart dataChartNpc2006;
		private GroupBox groupBoxDataLogActivation;
		/// <summary>
		/// Data-log activation can be tied to RPM, clutch input and activation input, each by its
		/// own check box. numericUpDownDataLogRpmOn holds the RPM value.
		/// </summary>
		private CheckBox checkBoxDataLogRpmEnable;
		private CheckBox checkBoxDataLogClutchInputEnable;
		private Button buttonHelpDataLogActivation;
		private CheckBox checkBoxDataLogActivationInputEnable;
		private GroupBox groupBoxDataLogRpmOn;
		private Button buttonHelpDataLogRpmOn;
		private Label labelDataLogRpmOn;
		private NumericUpDown numericUpDownDataLogRpmOn;
		/// <summary>
		/// Ramp graph controls for nitrous 1, fuel 1 and fuel 2. The nitrous 2 graph control is
		/// declared later, at the start of the stage 2 nitrous block.
		/// </summary>
		private NitrousGraphControl.NitrousGraphControl nitrousGraphControlNitrous1;
		private NitrousGraphControl.NitrousGraphControl nitrousGraphControlFuel1;
		private NitrousGraphControl.NitrousGraphControl nitrousGraphControlFuel2;
		/// <summary>
		/// Generic names kept as the designer gave them. They sit beside the timer sync-to-stage
		/// check boxes and the timing retard help buttons for each stage.
		/// </summary>
		private GroupBox groupBox1;
		private CheckBox checkBoxTimer1SyncToStage1;
		private Button buttonHelpStage1TimingRetardControl;
		private GroupBox groupBox2;
		private CheckBox checkBoxTimer2SyncToStage2;
		private Button buttonHelpStage2TimingRetardControl;
		/// <summary>
		/// Status strip items for the firmware version, the current file name and USB transfer
		/// progress. They are declared after the usb state label but belong to the same strip.
		/// </summary>
		private ToolStripStatusLabel toolStripStatusLabelFirmwareVersion;
		private ToolStripStatusLabel toolStripStatusLabelFilename;
		private ToolStripProgressBar toolStripProgressBarUsb;
		/// <summary>
		/// The CSV export button sits with the data-log controls, next to its help button declared
		/// below.
		/// </summary>
		private Button buttonExportDataLogToCsvFile;
		private ToolStripMenuItem toolStripMenuItemLoadLastFile;
		private Button buttonHelpNitrous1Graph;
		private Button buttonHelpFuel1Graph;
		private Button buttonHelpFuel2Graph;
		private Button buttonHelpExportDataToCsvFile;
		/// <summary>
		/// A button to take setup values from a data log.
		/// </summary>
		private Button buttonLoadSetupFromDataLog;
		private ToolStripSeparator toolStripSeparator8;
		/// <summary>
		/// Firmware update has both a menu item and a toolbar button, each set off by its own
		/// separator.
		/// </summary>
		private ToolStripMenuItem updateControllerFirmwareToolStripMenuItem;
		private ToolStripSeparator toolStripSeparator9;
		private ToolStripButton toolStripButtonUpdateController;
		private Button buttonTechTipRelayOutput;
		private Button buttonDataLogSetupHelp;
		/// <summary>
		/// Panels for the data tab and each stage graph. A Panel can scroll its contents when
		/// AutoScroll is on.
		/// </summary>
		private Panel panelData;
		private Panel panelStage1Nitrous;
		private Panel panelStage1Fuel;
		private Panel panelStage2Fuel;
		private Panel panelStage2Nitrous;
		private Button buttonHelpNitrous2Graph;
		private NitrousGraphControl.NitrousGraphControl nitrousGraphControlNitrous2;
		/// <summary>
		/// The stage 2 nitrous block repeats the stage 1 nitrous layout: copy graph data, resume
		/// ramp, quick ramp builder with accept button, and frequency.
		/// </summary>
		private GroupBox groupBoxStage2NitrousCopyGraphData;
		private Button buttonStage2NitrousCopy;
		private Button buttonHelpStage2NitrousCopyHelp;
		private ComboBox comboBoxStage2NitrousCopy;
		private GroupBox groupBoxStage2NitrousResumeRamp;
		private Button buttonHelpStage2NitrousResumeRamp;
		private Label labelStage2NitrousPercentPerPulse;
		private NumericUpDown numericUpDownNitrousResumePercentPerPulseStage2;
		private Label labelStage2NitrousResumePercentage;
		private NumericUpDown numericUpDownNitrousResumePercentStage2;
		private GroupBox groupBoxNitrous2QuickRampBuilder;
		private Button buttonAcceptNitrous2QuickSetup;
		private Label labelNitrous2BuildTime;
		private NumericUpDown numericUpDownQuickSetupBuildNitrous2;
		private Button buttonHelpBoxNitrous2QuickRampBuilder;
		private Label labelNitrous2FinalPercentage;
		private NumericUpDown numericUpDownQuickSetupFinalNitrous2;
		private Label labelNitrous2StartPercentage;
		private NumericUpDown numericUpDownQuickSetupStartNitrous2;
		private GroupBox groupBoxNitrous2_Frequency;
		private Button buttonHelpNitrous2_Frequency;
		private Label labelNitrous2_Frequency;
		private NumericUpDown numericUpDownNitrous2_Frequency;
		private Button buttonDataGraphHelp;
		private Button buttonHelpEnableStage2;
		/// <summary>
		/// The stage 2 enable check box and groupBoxStage2Setup are declared last. The stage 2
		/// setup tab page itself is declared further up.
		/// </summary>
		private CheckBox checkBoxEnableStage2;
		private GroupBox groupBoxStage2Setup;

		#endregion
	}
}
