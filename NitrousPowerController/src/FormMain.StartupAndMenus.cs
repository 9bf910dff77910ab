/*
 * Sets up the main window of a controller configuration tool and connects its menus, toolbar
 * buttons and USB device events to setup-data, data-log and config-file handling. FormMain_Load
 * builds the folder paths under My Documents, creates the setup and data-log objects, loads the
 * saved user and chart config, and then creates the USB access object and subscribes its events.
 * USB events then drive a chain: an operating-mode report leads to a version request, a version
 * report leads either to an image-name request or to a firmware update, and update results are
 * shown to the user. On close, pending setup and log changes are offered for saving and both
 * config files are written back with BinaryFormatter.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using Jalbevel_Setup_Data;
using Jalbevel_Data_Log;
using ObveLia;
using Jalbevel_Crc;
using DataChartControl;

namespace NitrousPowerController
{
    public partial class FormMain : Form
    {
        // ***********************************************************************
        // Begin private data...
        // ***********************************************************************
        private string stringCsvFilename = "Untitled.csv";

        /// <summary>
        /// One CRC calculator is created with the form and kept for its lifetime.
        /// </summary>
        private JalbevelCrc crcCalc = new JalbevelCrc();
        // ***********************************************************************
        // End private data...
        // ***********************************************************************

        public FormMain()
        {
            // Only builds the designer-created controls; paths, setup objects and USB access are
            // created in FormMain_Load, so none of them exist yet when the constructor returns.
            InitializeComponent();
        }

        void setupData_OnFilenameChanged(object o, JalbevelSetupData.FilenameChangeArgs arg)
        {
            // Subscribed in FormMain_Load, so the status bar shows the setup file name each time
            // setupData reports a new one, including after open and save-as.
            this.toolStripStatusLabelFilename.Text = arg.Filename;
        }

        void usbDeviceAccess_OnOperatingModeArrived(object o, ObveLia.OperatingModeArgs args)
        {
            // RunMode starts the query chain: GetVersion leads to OnImageVersionArrived, which
            // either asks for the image name or offers an update.
            if (args.OperatingMode == UsbMode.RunMode) 
            {
                usbDeviceAccess.GetVersion();
            }
            else if (args.OperatingMode == UsbMode.UpdateMode)
            {
                string message;
                message = "Controller is update mode if you entered this mode unintendedly there will be a backup Firmware Image file in the My Documents\\Nitrous Power Controller\\Firmware Updates directory. If you are loading an updated firmware image file choose the new file when prompted to do so.\r\n\r\nDo NOT power down the controller or unplug the USB cable during this process.";
                // The warning is shown before UpdateFirmware is called, so the user sees it before
                // the transfer starts.
                ShowHelp(message);

                // Firmware images are looked up with the "npi" extension in the Firmware Updates
                // folder built in FormMain_Load; the image id and address range constants bound
                // what is written.
                usbDeviceAccess.UpdateFirmware(FIRMWARE_IMAGE_ID, FIRMWARE_START_ADDRESS, FIRMWARE_END_ADDRESS, pathFirmwareUpdates, "npi");
            }
            else if (args.OperatingMode == UsbMode.CrcErrorMode)
            {
                string message;
                message = "Checksum Error - The controller has an error with the Setup Data checksum!\r\n\r\nThis is a critical error and a valid Setup MUST be uploded to the controller, This can occur if power is lost while a setup is being uploded to the controller or the USB cable became unplugged while writing setup data to the controller.\r\n\r\nThe controller will NOT function until the corrupted setup is replaced by uploading a new setup!";
                // Only a message is shown here; no USB request follows, so recovery depends on the
                // user uploading a new setup.
                ShowHelp(message);
            }
        }

        void usbDeviceAccess_OnImageVersionArrived(object o, ObveLia.ImageVersionArgs args)
        {
            // The version is kept in a field so other code can read it after this event returns.
            this.firmwareVersionId = args.VersionNumber;
            // Any controller version below VERSION_MAJOR blocks normal use: the user must accept
            // an update or the form closes.
            if (this.firmwareVersionId < VERSION_MAJOR)
            {
                string message;
                message = "The controller needs to have the firmware updated. The controller firmware version is older than version 2.0.0 and must be updated to work with version 2.0.0 or newer PC software.\r\n\r\nIf you choose not to update the controller in the next step the software will exit automatically.";
                ShowHelp(message);

                DialogResult result = MessageBox.Show("Update controller firmware now?",
                                             "Confirmation",
                                             MessageBoxButtons.YesNoCancel);
                // Only Yes starts the update; No and Cancel both fall into the else branch and
                // close the form.
                if (result == DialogResult.Yes)
                {
                    // The flag marks this as an automatic update, and GetFlashSetupData(true)
                    // fetches the controller's setup first so it can be parsed again after the
                    // update succeeds.
                    autoUpdateFlag = true;
                    usbDeviceAccess.GetFlashSetupData(true);
                    return;
                }
                else
                {
                    Close();
                    return;
                }
            }
            
            // Reached only when the version is current, so the image name is requested only after
            // the version check passes.
            usbDeviceAccess.GetImagename();
        }

        void usbDeviceAccess_OnImageNameArrived(object o, ObveLia.ImageNameArgs args)
        {
            this.toolStripStatusLabelFirmwareVersion.Text = "Controller Firmware Version = " + args.ImageName;
        }

        void usbDeviceAccess_OnProgressBarPositionChanged(object o, ObveLia.ProgressBarPositionArgs args)
        {
            // The bar is set to the reported position and then one below it when the position is
            // above 1. For example, 50 is shown as 49, while 1 and 0 are shown unchanged.
            this.toolStripProgressBarUsb.Value = args.ProgressBarPosition;
            if (args.ProgressBarPosition > 1)
            {
                this.toolStripProgressBarUsb.Value = args.ProgressBarPosition - 1;
            }
        }

        void usbDeviceAccess_OnFirmwareUpdateFailed(object o, EventArgs e)
        {
            string message;
            message = "Controller firmware update failed! The PC software will now close, locate a valid firmware image file and save it to a known location. When the PC software is opened again with the controller USB interface connected the Firmware Update process will start again.";
            MessageBox.Show(message, "Firmware Update Failed...", MessageBoxButtons.OK);
            // Closing here ends the program; the update restarts the next time the software starts
            // with the controller connected, as the message says.
            Close();
        }

        void usbDeviceAccess_OnFirmwareUpdateSuccess(object o, EventArgs e)
        {
            MessageBox.Show("Controller firmware has been successfully updated!", "Firmware Update Success...", MessageBoxButtons.OK);
            // The flag is cleared before re-parsing so the setup read before the update is treated
            // as ordinary data.
            this.autoUpdateFlag = false;
            // Re-parses the setup bytes held in setupData, which the update path fetched through
            // GetFlashSetupData before flashing.
            ParseDataAfterFirmwareUpdate(this.setupData.ByteArray);
        }

        private void FormMain_Load(object sender, EventArgs e)
        {
            // Any exception anywhere in startup shows the full exception text and skips every step
            // after the failing one.
            try
            {
                // Builds a three-part version from one integer by digits: hundreds, tens and
                // units. For example, 205 gives 2 + "." + 0 + "." + 5, which is "2.0.5". The
                // divisions run before the string concatenation because of operator precedence.
                this.Text = "NPC-2006, Nitrous Power Controller Version " + VERSION_MAJOR / 100 + "." + (VERSION_MAJOR % 100) / 10 + "." + VERSION_MAJOR % 10;

                // The form is sized and placed to fill the primary screen's working area, which
                // leaves the taskbar visible.
                Rectangle rect = Screen.PrimaryScreen.WorkingArea;
                this.Location = new Point(rect.X, rect.Y);
                this.Size = new Size(rect.Width, rect.Height);

                // All application folders sit under the user's Documents folder. These paths must
                // be set before the setup, data-log and config objects below use them.
                pathMyDocuments = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
                pathSetupData = pathMyDocuments + "\\" + "Nitrous Power Controller" + "\\" + "Setup";
                pathDataLog = pathMyDocuments + "\\" + "Nitrous Power Controller" + "\\" + "Data Log";
                pathHistory = pathMyDocuments + "\\" + "Nitrous Power Controller" + "\\" + "History";
                pathUserConfigData = pathMyDocuments + "\\" + "Nitrous Power Controller" + "\\" + "Config";
                pathCsvFiles = pathMyDocuments + "\\" + "Nitrous Power Controller" + "\\" + "CSV";
                pathFirmwareUpdates = pathMyDocuments + "\\" + "Nitrous Power Controller" + "\\" + "Firmware Updates";

                // Disable right/left cursor keys for the data tab control.
                this.tabControlData.KeyDown += new KeyEventHandler(tabControlData_KeyDown);

                // Set form to better looking background color...
                this.tabPageConfiguration.BackColor = SystemColors.Control;
                // Each tab page in the main, stage, timer, relay and data tab controls gets the
                // standard control color.
                this.tabPageStage1.BackColor = SystemColors.Control;
                this.tabPageStage2.BackColor = SystemColors.Control;
                this.tabPageTimerStage1.BackColor = SystemColors.Control;
                this.tabPageTimerStage2.BackColor = SystemColors.Control;
                this.tabPageRelayOutput.BackColor = SystemColors.Control;
                this.tabPageData.BackColor = SystemColors.Control;
                this.tabPageStage1Setup.BackColor = SystemColors.Control;
                this.tabPageStage1Nitrous.BackColor = SystemColors.Control;
                this.tabPageStage1Fuel.BackColor = SystemColors.Control;
                this.tabPageStage2Setup.BackColor = SystemColors.Control;
                this.tabPageStage2Nitrous.BackColor = SystemColors.Control;
                this.tabPageStage2Fuel.BackColor = SystemColors.Control;
                this.tabPageDataSetup.BackColor = SystemColors.Control;
                this.tabPageDataChart.BackColor = SystemColors.Control;

                // Initialize combo boxes...
                Stage2ControlsOff();
                // Selects the fifth entry of the tach list as the default; each copy combo starts
                // at its first entry.
                this.comboBoxTachPulsePerRevolution.SelectedIndex = 4;
                this.comboBoxStage1NitrousCopy.SelectedIndex = 0;
                this.comboBoxStage1FuelCopy.SelectedIndex = 0;
                this.comboBoxStage2NitrousCopy.SelectedIndex = 0;
                this.comboBoxStage2FuelCopy.SelectedIndex = 0;

                // The graph overlays are linked before any setup data is parsed into the graphs.
                InitializeGraphControls();
                InitializeDataLogChart();

                // The header's name and address range define the setup block. The same header
                // object is passed to the data log below, so it must be created first.
                this.setupHeader = new JalbevelSetupHeader("NPC-2006", SETUP_DATA_START_ADDRESS, SETUP_DATA_END_ADDRESS);
                // CompactData and ParseData are passed in as callbacks, so setupData can move
                // values between the form controls and its byte data.
                this.setupData = new JalbevelSetupData(this.setupHeader,
                                                     this.pathSetupData,
                                                     "npc",
                                                     this.CompactData,
                                                     this.ParseData);

                // Event Handler for File Name Change...
                this.setupData.OnFilenameChanged += new JalbevelSetupData.onFilenameChanged(this.setupData_OnFilenameChanged);

                // Create empty default setup...
                this.setupData.CompactData(true);

                // The data log covers addresses from 0 up to DATA_LOG_END_ADDRESS and saves files
                // with the "npd" extension.
                this.dataLogHeader = new JalbevelDataLogHeader("NPC-2006", 0, DATA_LOG_END_ADDRESS);
                this.dataLog = new JalbevelDataLog(this.setupHeader,
                                                 this.dataLogHeader,
                                                 this.pathDataLog,
                                                 "npd",
                                                 this.ParseDataLog);

                // A default config is created first, so npcConfig is still valid when no config
                // file exists or loading fails.
                this.npcConfig = new NpcConfig();
                LoadConfigData(this.pathUserConfigData);
                // The menu check mark follows the saved preference, and the previous setup file is
                // loaded only when that preference is on.
                this.toolStripMenuItemLoadLastFile.Checked = npcConfig.BoolLoadPreviousSetup;
                if (this.toolStripMenuItemLoadLastFile.Checked)
                {
                    this.setupData.LoadPreviousSetupFromFile(npcConfig.StringPreviousSetupFile);
                }
                
                // Get custom chart config data...
                LoadChartConfigData(this.pathUserConfigData);
                // The chart title height comes from npcConfig, which LoadConfigData may have
                // replaced just above.
                this.dataChartNpc2006.HeightTitleArea = npcConfig.ChartTitleHeight;

                this.tabControlFormMain.SelectedIndex = 0;
                // Both stage tab controls open on their second page.
                this.tabControlStage1.SelectedIndex = 1;
                this.tabControlStage2.SelectedIndex = 1;

                // The USB access object is built after setupData and dataLog because it receives
                // both of them.
                this.usbDeviceAccess = new ObveLia.ObveLia(this.usb,
                                             this.setupData,
                                             this.dataLog,
                                             IMAGE_VERSION_ADDRESS,
                                             VERSION_MAJOR,
                                             ERASE_PAGE_SIZE);
                // All six handlers are attached before the product and vendor ids are set and the
                // presence check runs.
                this.usbDeviceAccess.OnOperatingModeArrived += new ObveLia.onOperatingModeArrived(this.usbDeviceAccess_OnOperatingModeArrived);
                this.usbDeviceAccess.OnImageVersionArrived += new ObveLia.onImageVersionArrived(this.usbDeviceAccess_OnImageVersionArrived);
                this.usbDeviceAccess.OnImageNameArrived += new ObveLia.onImageNameArrived(this.usbDeviceAccess_OnImageNameArrived);
                this.usbDeviceAccess.OnProgressBarPositionChanged += new ObveLia.onProgressBarPositionChanged(this.usbDeviceAccess_OnProgressBarPositionChanged);
                this.usbDeviceAccess.OnFirmwareUpdateFailed += new ObveLia.onFirmwareUpdateFailed(this.usbDeviceAccess_OnFirmwareUpdateFailed);
                this.usbDeviceAccess.OnFirmwareUpdateSuccess += new ObveLia.onFirmwareUpdateSuccess(this.usbDeviceAccess_OnFirmwareUpdateSuccess);

                this.usb.ProductId = 0x05;
                this.usb.VendorId = 0x0493;
                // Device detection runs last, after every object and handler it may use has been
                // set up.
                this.usb.CheckDevicePresent();
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.ToString());
            }
        }

        private void InitializeNitrousStage2()
        {
            // Put initialized data in graph...
            byte [] byteArray = new byte [804];
            // An 804-byte zero buffer gets the short value 20 in its last two bytes, at offsets
            // 802 and 803, in the platform's byte order. The same buffer then feeds both stage-2
            // graphs, and Invalidate makes them redraw.
            byte [] byteConv = BitConverter.GetBytes((short)20);
            Array.Copy(byteConv, 0, byteArray, 802, byteConv.Length);

            this.nitrousGraphControlNitrous2.ByteArrayToProgressiveData(byteArray, 0);
            this.nitrousGraphControlNitrous2.Invalidate();
            this.nitrousGraphControlFuel2.ByteArrayToProgressiveData(byteArray, 0);
            this.nitrousGraphControlFuel2.Invalidate();
        }

        private void InitializeGraphControls()
        {
            // The graphs are cross-linked: each nitrous graph overlays its stage's fuel data and
            // each fuel graph overlays its stage's nitrous data. Stage 1 and stage 2 are never
            // mixed.
            this.nitrousGraphControlNitrous1.SetOverlayData(this.nitrousGraphControlFuel1.ProgressiveData);
            this.nitrousGraphControlFuel1.SetOverlayData(this.nitrousGraphControlNitrous1.ProgressiveData);
            this.nitrousGraphControlNitrous2.SetOverlayData(this.nitrousGraphControlFuel2.ProgressiveData);
            this.nitrousGraphControlFuel2.SetOverlayData(this.nitrousGraphControlNitrous2.ProgressiveData);
        }

        private void checkBoxEnableStage2_Click(object sender, EventArgs e)
        {
            // The question depends on the current state, so only a Yes answer changes it. No and
            // Cancel leave the checkbox as it was.
            if (this.checkBoxEnableStage2.Checked)
            {
                DialogResult result;
                result = MessageBox.Show("Do you want to turn OFF Stage2?", 
                                         "Confirmation",
                                         MessageBoxButtons.YesNoCancel);
                if (result == DialogResult.Yes)
                    this.checkBoxEnableStage2.Checked = false;
            }
            else
            {
                DialogResult result;
                result = MessageBox.Show("Do you want to turn ON Stage2?", 
                                         "Confirmation",
                                         MessageBoxButtons.YesNoCancel);

                if (result == DialogResult.Yes)
                    this.checkBoxEnableStage2.Checked = true;
            }
        }

        private void checkBoxEnableStage2_CheckedChanged(object sender, EventArgs e)
        {
            // Runs on every change of Checked, whether it comes from the Click prompt or from
            // code, so the stage-2 controls always follow the checkbox.
            if (this.checkBoxEnableStage2.Checked)
                Stage2ControlsOn();
            else
                Stage2ControlsOff();
        }


        private void Stage2ControlsOff()
        {
            // Disables every stage-2 setting group, panel, timer and relay control.
            // Stage2ControlsOn enables the same set, so both lists must be changed together.
            this.groupBoxStage2Setup.Enabled = false;
            this.panelStage2Nitrous.Enabled = false;
            this.panelStage2Fuel.Enabled = false;
            this.checkBoxTimer1Nitrous2Enable.Enabled = false;
            this.checkBoxTimer1Fuel2Enable.Enabled = false;
            this.tabPageTimerStage2.Enabled = false;
            this.checkBoxRelayNitrous2Enable.Enabled = false;
            this.checkBoxRelayFuel2Enable.Enabled = false;
        }

        private void Stage2ControlsOn()
        {
            this.groupBoxStage2Setup.Enabled = true;
            this.panelStage2Nitrous.Enabled = true;
            this.panelStage2Fuel.Enabled = true;
            this.checkBoxTimer1Nitrous2Enable.Enabled = true;
            this.checkBoxTimer1Fuel2Enable.Enabled = true;
            this.tabPageTimerStage2.Enabled = true;
            this.checkBoxRelayNitrous2Enable.Enabled = true;
            this.checkBoxRelayFuel2Enable.Enabled = true;

        }

        private void tabControlData_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Left and Right are consumed; every other key reaches the tab control as usual.
            if (e.KeyCode == Keys.Left  ||
                e.KeyCode == Keys.Right)
            {
                e.Handled = true;
            }
        }

        private void tabControlFormMain_Click(object sender, EventArgs e)
        {
            // Clicking the main tab control while the seventh tab is selected switches the data
            // tabs to their second page and gives focus to the chart.
            if (this.tabControlFormMain.SelectedIndex == 6)
            {
                this.tabControlData.SelectedIndex = 1;
                if (this.tabControlData.SelectedIndex == 1)
                    this.dataChartNpc2006.Select();
            }
        }

        private void tabPageDataChart_Enter(object sender, EventArgs e)
        {
            // The chart gets focus whenever its page is entered, so its keyboard input works
            // without a click first.
            this.dataChartNpc2006.Select();
        }

        private void FormMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // The save prompts for setup and data log run first. The setup path is read
                // afterward, so it reflects any file chosen during these prompts.
                this.setupData.CheckForUserDataSaveExit();
                this.dataLog.CheckForDataLogSave();

                npcConfig.StringPreviousSetupFile = this.setupData.FileFullpath;
                // Get chart config data...
                npcConfig.ChartTitleHeight = dataChartNpc2006.HeightTitleArea;
                // Both config files are written on every close, so preferences changed during the
                // session, such as the load-last-file option and chart settings, are saved here.
                SaveConfigData(this.pathUserConfigData);
                SaveChartConfigData(this.pathUserConfigData);
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.ToString());
            }
        }

        private void toolStripMenuItemLoadLastFile_Click(object sender, EventArgs e)
        {
            // Copies the menu item's current check state into the config, which is written to disk
            // only when the form closes.
            this.npcConfig.BoolLoadPreviousSetup = this.toolStripMenuItemLoadLastFile.Checked;
        }

        private void toolStripMenuItemSaveFile_Click(object sender, EventArgs e)
        {
            // The menu item and its toolbar button call the same setupData method; this pairing
            // repeats for save-as, open, and the data-log save and open handlers below.
            this.setupData.SaveUserSetupToFile();
        }

        private void toolStripButtonSaveFile_Click(object sender, EventArgs e)
        {
            this.setupData.SaveUserSetupToFile();
        }

        private void toolStripMenuItemSaveAs_Click(object sender, EventArgs e)
        {
            this.setupData.SaveUserSetupFileAs();
        }

        private void toolStripButtonSaveAs_Click(object sender, EventArgs e)
        {
            this.setupData.SaveUserSetupFileAs();
        }

        private void toolStripMenuItemOpenFile_Click(object sender, EventArgs e)
        {
            this.setupData.LoadSetupFromFile();
        }

        private void toolStripButtonOpenFile_Click(object sender, EventArgs e)
        {
            this.setupData.LoadSetupFromFile();
        }

        private void toolStripMenuItemSaveDataFile_Click(object sender, EventArgs e)
        {
            // Passes false to SaveDataLogFileAs, the same argument used by the toolbar button.
            this.dataLog.SaveDataLogFileAs(false);
        }

        private void toolStripButtonSaveDataFile_Click(object sender, EventArgs e)
        {
            this.dataLog.SaveDataLogFileAs(false);
        }

        private void toolStripMenuItemOpenDataFile_Click(object sender, EventArgs e)
        {
            this.dataLog.LoadDataLogFromFile();
        }

        private void toolStripButtonOpenDataFile_Click(object sender, EventArgs e)
        {
            this.dataLog.LoadDataLogFromFile();
        }



        private void LoadConfigData(string path)
        {
            try
            {
                // The directory is created if it is missing and then checked again, so an error is
                // shown only if creation also failed.
                if (!System.IO.Directory.Exists(path))
                {
                    // Config directory is not available...
                    System.IO.Directory.CreateDirectory(path);
                }

                // If config directory not found nothing to do!
                if (!System.IO.Directory.Exists(path))
                {
                    // Unable to find directory or unable to build directory...
                    MessageBox.Show("Application Config directory could not be found and/or created.",
                        "File access error...",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                    return;
                }
                string filePath = path;
                filePath += @"\NPC-2006_Config.cfg";
                // When no config file exists, npcConfig keeps the defaults created in
                // FormMain_Load and configVersion is left as it is.
                if (System.IO.File.Exists (filePath))
                {
                    this.myStream = System.IO.File.Open(filePath,
                        System.IO.FileMode.Open);

                    BinaryFormatter binaryFormatter = new BinaryFormatter();
                    // A successfully read file replaces the whole npcConfig object, including the
                    // load-previous-setup flag and the previous file path.
                    npcConfig = (NpcConfig) binaryFormatter.Deserialize(myStream);
                    this.configVersion = npcConfig.ConfigVersion;
                    this.myStream.Close();
                }

            }
            catch
            {
                // On any failure the stream is closed if one was opened, configVersion is reset to
                // 0 and no message is shown; npcConfig keeps whatever value it had.
                if (this.myStream != null)
                {
                    this.myStream.Close();
                }

                this.configVersion = 0;
            }
        }

        private void SaveConfigData(string path)
        {
            try
            {
                if (!System.IO.Directory.Exists(path))
                {
                    // Config directory is not available...
                    System.IO.Directory.CreateDirectory(path);
                }

                // If config directory not found nothing to do!
                if (!System.IO.Directory.Exists(path))
                {
                    // Unable to find directory or unable to build directory...
                    MessageBox.Show("Application Config directory could not be found and/or created.",
                        "File access error...",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                    return;
                }
                string filePath = path;
                filePath += @"\NPC-2006_Config.cfg";
                // FileMode.Create overwrites an existing file or creates a new one, so the saved
                // config always holds only the current npcConfig.
                this.myStream = System.IO.File.Open(filePath,
                    System.IO.FileMode.Create);

                BinaryFormatter binaryFormatter = new BinaryFormatter();
                binaryFormatter.Serialize(myStream, npcConfig);
                this.myStream.Close();

            }
            catch
            {
                // Write failures are silent apart from closing the stream.
                if (this.myStream != null)
                {
                    this.myStream.Close();
                }
            }
        }


        private void LoadChartConfigData(string path)
        {
            try
            {
                if (!System.IO.Directory.Exists(path))
                {
                    // Config directory is not available...
                    System.IO.Directory.CreateDirectory(path);
                }

                // If config directory not found nothing to do!
                if (!System.IO.Directory.Exists(path))
                {
                    // Unable to find directory or unable to build directory...
                    MessageBox.Show("Application Config directory could not be found and/or created.",
                        "File access error...",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                    return;
                }
                string filePath = path;
                filePath += @"\NPC-2006_ChartConfig.cfg";
                if (System.IO.File.Exists(filePath))
                {
                    this.myStream = System.IO.File.Open(filePath,
                        System.IO.FileMode.Open);

                    BinaryFormatter binaryFormatter = new BinaryFormatter();
                    // The file must hold a List<ChartConfig>, and the chart gets the whole list at
                    // once through SetChartConfig.
                    List<ChartConfig> chartConfig = (List<ChartConfig>)binaryFormatter.Deserialize(myStream);
                    dataChartNpc2006.SetChartConfig(chartConfig);

                    this.myStream.Close();
                }

            }
            catch
            {
                if (this.myStream != null)
                {
                    this.myStream.Close();
                }

                // A failed chart-config load also resets configVersion, the same field that
                // LoadConfigData sets.
                this.configVersion = 0;
            }
        }

        private void SaveChartConfigData(string path)
        {
            try
            {
                if (!System.IO.Directory.Exists(path))
                {
                    // Config directory is not available...
                    System.IO.Directory.CreateDirectory(path);
                }

                // If config directory not found nothing to do!
                if (!System.IO.Directory.Exists(path))
                {
                    // Unable to find directory or unable to build directory...
                    MessageBox.Show("Application Config directory could not be found and/or created.",
                        "File access error...",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                    return;
                }
                string filePath = path;
                filePath += @"\NPC-2006_ChartConfig.cfg";
                // The chart file is rewritten from dataChartNpc2006.GetChartConfig() on each save,
                // so LoadChartConfigData reads back what the chart returned here.
                this.myStream = System.IO.File.Open(filePath,
                    System.IO.FileMode.Create);

                BinaryFormatter binaryFormatter = new BinaryFormatter();
                binaryFormatter.Serialize(myStream, dataChartNpc2006.GetChartConfig());
                this.myStream.Close();

            }
            catch
            {
                if (this.myStream != null)
                {
                    this.myStream.Close();
                }
            }
        }

    }
}
