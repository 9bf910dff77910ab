/*
 * Restores the controller's setup after a firmware update, charts downloaded run logs, routes USB
 * events to the UI thread, and shows help dialogs. ParseDataAfterFirmwareUpdate walks one setup
 * buffer in a fixed field order, writes each value into its form control, then starts the upload
 * by erasing the controller's stored setup. ParseDataLog checks the log header, turns each
 * fixed-size record into points on thirteen chart series at 0.01 s steps, and sizes the time axis
 * to the result. The USB callbacks switch to the UI thread with Invoke before touching controls or
 * passing data on to usbDeviceAccess. The toolbar and menu items start downloads and uploads
 * through usbDeviceAccess, and the help buttons pass fixed text to ShowHelp.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using ObveLia;
using Jalbevel_Crc;

namespace NitrousPowerController
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Reads the setup buffer strictly in order and writes each field into its control, so
        /// every read must match the stored layout exactly. One byte too many or too few shifts
        /// every field after it. Each Value assignment must fall inside that NumericUpDown's
        /// Minimum and Maximum, because the setter throws otherwise and nothing here catches it.
        /// </summary>
        private void ParseDataAfterFirmwareUpdate(byte[] arr)
        {
            // Running read position. Each read moves it forward by the size of what was read: 1
            // byte for a flag and 2 for a short.
            int dataIndex = 0;
            // Set only when an older layout is found and the user answers Yes. It later replaces
            // the stored Stage2 flag.
            bool addStage2 = false;

            // Setup fields start at the header's data offset, so skip to that point first.
            dataIndex += setupHeader.OffsetDataStart;
            // A 4-byte id at the start of the data, compared below against VERSION_MAJOR to spot a
            // layout saved before the Stage2 switch existed.
            Data_Id = BitConverter.ToUInt32(arr, dataIndex);
            dataIndex += 4;

            // Older layouts only. Shows the help text, then asks the user whether to turn Stage2
            // on.
            if (Data_Id < VERSION_MAJOR)
            {
                string stringHelp = "A new feature is avaialable with this version, Stage2 can now be enabled or disabled. " +
                "If you are using the Stage2 progressive system or the Timer Stage2 output you will need to choose enable Stage2 " +
                "in the next step.\r\n\r\n" +
                "Important - if Stage2 is disabled all Stage2 settings and functions will be turned off.";

                ShowHelp(stringHelp);

                // Only Yes sets the flag. No and Cancel both leave addStage2 false, so the stored
                // Stage2 byte is used as it stands.
                DialogResult result = MessageBox.Show("Do you want to turn ON Stage2?", "Confirmation", MessageBoxButtons.YesNoCancel);
                if (result == DialogResult.Yes)
                {
                    checkBoxEnableStage2.Checked = true;
                    addStage2 = true;
                }
            }

            // Main timer is stored as a plain short in whole seconds and needs no scaling.
            numericUpDownMainTimer.Value = BitConverter.ToInt16(arr, dataIndex);
            dataIndex += 2;
            // Flag bytes in this buffer count as true only when exactly 1. Here 1 selects Hold &
            // Wait, and any other value, such as 0 or 2, selects Reset. Only the matching radio
            // button is set here.
            byte b = arr[dataIndex++];
            if (b == 1)
            {
                radioButtonHoldAndWait.Checked = true;
            }
            else
            {
                radioButtonReset.Checked = true;
            }
            // Delays are stored in milliseconds and shown in seconds. For example, a raw 250
            // becomes 0.25 in the control.
            decimal d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownClutchInputHoldDelay.Value = d / 1000;
            dataIndex += 2;
            // Relay section: activation-input, clutch-input and timer-enable flags, on/off delays
            // in ms, then an RPM window.
            b = arr[dataIndex++];
            if (b == 1)
            {
                checkBoxRelayActivationInputEnable.Checked = true;
            }
            else
            {
                checkBoxRelayActivationInputEnable.Checked = false;
            }

            b = arr[dataIndex++];
            if (b == 1)
            {
                checkBoxRelayClutchInputEnable.Checked = true;
            }
            else
            {
                checkBoxRelayClutchInputEnable.Checked = false;
            }

            b = arr[dataIndex++];
            if (b == 1)
            {
                checkBoxEnableRelayTimer.Checked = true;
            }
            else
            {
                checkBoxEnableRelayTimer.Checked = false;
            }

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownRelayOnDelay.Value = d / 1000;
            dataIndex += 2;

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownRelayOffDelay.Value = d / 1000;
            dataIndex += 2;

            b = arr[dataIndex++];
            if (b == 1)
            {
                checkBoxRelayRpmEnable.Checked = true;
            }
            else
            {
                checkBoxRelayRpmEnable.Checked = false;
            }

            // RPM values are stored unscaled, so a raw 3500 shows as 3500.
            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownRelayOnRpm.Value = d;
            dataIndex += 2;

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownRelayOffRpm.Value = d;
            dataIndex += 2;

            // Each output block here (Nitrous1, Fuel1, Nitrous2, Fuel2) is an enable byte followed
            // by on and off shorts in tenths. For example, a raw 455 shows as 45.5.
            b = arr[dataIndex++];
            if (b == 1)
            {
                checkBoxRelayNitrous1Enable.Checked = true;
            }
            else
            {
                checkBoxRelayNitrous1Enable.Checked = false;
            }

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownRelayNitrous1On.Value = d / 10;
            dataIndex += 2;

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownRelayNitrous1Off.Value = d / 10;
            dataIndex += 2;

            b = arr[dataIndex++];
            if (b == 1)
            {
                checkBoxRelayFuel1Enable.Checked = true;
            }
            else
            {
                checkBoxRelayFuel1Enable.Checked = false;
            }

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownRelayFuel1On.Value = d / 10;
            dataIndex += 2;

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownRelayFuel1Off.Value = d / 10;
            dataIndex += 2;

            b = arr[dataIndex++];
            if (b == 1)
            {
                checkBoxRelayNitrous2Enable.Checked = true;
            }
            else
            {
                checkBoxRelayNitrous2Enable.Checked = false;
            }

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownRelayNitrous2On.Value = d / 10;
            dataIndex += 2;

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownRelayNitrous2Off.Value = d / 10;
            dataIndex += 2;

            b = arr[dataIndex++];
            if (b == 1)
            {
                checkBoxRelayFuel2Enable.Checked = true;
            }
            else
            {
                checkBoxRelayFuel2Enable.Checked = false;
            }

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownRelayFuel2On.Value = d / 10;
            dataIndex += 2;

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownRelayFuel2Off.Value = d / 10;
            dataIndex += 2;

            // Timer1 has the relay layout with one extra leading sync flag: sync, activation,
            // clutch and enable flags, ms delays, an RPM window, then the same four output blocks.
            b = arr[dataIndex++];
            if (b == 1)
            {
                checkBoxTimer1SyncToStage1.Checked = true;
            }
            else
            {
                checkBoxTimer1SyncToStage1.Checked = false;
            }

            b = arr[dataIndex++];
            if (b == 1)
            {
                checkBoxTimer1ActivationInputEnable.Checked = true;
            }
            else
            {
                checkBoxTimer1ActivationInputEnable.Checked = false;
            }

            b = arr[dataIndex++];
            if (b == 1)
            {
                checkBoxTimer1ClutchInputEnable.Checked = true;
            }
            else
            {
                checkBoxTimer1ClutchInputEnable.Checked = false;
            }

            b = arr[dataIndex++];
            if (b == 1)
            {
                checkBoxTimer1Enable.Checked = true;
            }
            else
            {
                checkBoxTimer1Enable.Checked = false;
            }

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownTimer1OnDelay.Value = d / 1000;
            dataIndex += 2;

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownTimer1OffDelay.Value = d / 1000;
            dataIndex += 2;

            b = arr[dataIndex++];
            if (b == 1)
            {
                checkBoxTimer1RpmEnable.Checked = true;
            }
            else
            {
                checkBoxTimer1RpmEnable.Checked = false;
            }

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownTimer1OnRpm.Value = d;
            dataIndex += 2;

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownTimer1OffRpm.Value = d;
            dataIndex += 2;

            b = arr[dataIndex++];
            if (b == 1)
            {
                checkBoxTimer1Nitrous1Enable.Checked = true;
            }
            else
            {
                checkBoxTimer1Nitrous1Enable.Checked = false;
            }

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownTimer1Nitrous1On.Value = (d / 10);
            dataIndex += 2;

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownTimer1Nitrous1Off.Value = (d / 10);
            dataIndex += 2;

            b = arr[dataIndex++];
            if (b == 1)
            {
                checkBoxTimer1Fuel1Enable.Checked = true;
            }
            else
            {
                checkBoxTimer1Fuel1Enable.Checked = false;
            }

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownTimer1Fuel1On.Value = (d / 10);
            dataIndex += 2;

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownTimer1Fuel1Off.Value = (d / 10);
            dataIndex += 2;

            b = arr[dataIndex++];
            if (b == 1)
            {
                checkBoxTimer1Nitrous2Enable.Checked = true;
            }
            else
            {
                checkBoxTimer1Nitrous2Enable.Checked = false;
            }

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownTimer1Nitrous2On.Value = (d / 10);
            dataIndex += 2;

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownTimer1Nitrous2Off.Value = (d / 10);
            dataIndex += 2;

            b = arr[dataIndex++];
            if (b == 1)
            {
                checkBoxTimer1Fuel2Enable.Checked = true;
            }
            else
            {
                checkBoxTimer1Fuel2Enable.Checked = false;
            }

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownTimer1Fuel2On.Value = (d / 10);
            dataIndex += 2;

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownTimer1Fuel2Off.Value = (d / 10);
            dataIndex += 2;

            // Timer2 repeats the Timer1 layout field for field, starting with its sync-to-Stage2
            // flag.
            b = arr[dataIndex++];
            if (b == 1)
            {
                checkBoxTimer2SyncToStage2.Checked = true;
            }
            else
            {
                checkBoxTimer2SyncToStage2.Checked = false;
            }

            b = arr[dataIndex++];
            if (b == 1)
            {
                checkBoxTimer2ActivationInputEnable.Checked = true;
            }
            else
            {
                checkBoxTimer2ActivationInputEnable.Checked = false;
            }

            b = arr[dataIndex++];
            if (b == 1)
            {
                checkBoxTimer2ClutchInputEnable.Checked = true;
            }
            else
            {
                checkBoxTimer2ClutchInputEnable.Checked = false;
            }

            b = arr[dataIndex++];
            if (b == 1)
            {
                checkBoxTimer2Enable.Checked = true;
            }
            else
            {
                checkBoxTimer2Enable.Checked = false;
            }

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownTimer2OnDelay.Value = d / 1000;
            dataIndex += 2;

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownTimer2OffDelay.Value = d / 1000;
            dataIndex += 2;

            b = arr[dataIndex++];
            if (b == 1)
            {
                checkBoxTimer2RpmEnable.Checked = true;
            }
            else
            {
                checkBoxTimer2RpmEnable.Checked = false;
            }

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownTimer2OnRpm.Value = d;
            dataIndex += 2;

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownTimer2OffRpm.Value = d;
            dataIndex += 2;

            b = arr[dataIndex++];
            if (b == 1)
            {
                checkBoxTimer2Nitrous1Enable.Checked = true;
            }
            else
            {
                checkBoxTimer2Nitrous1Enable.Checked = false;
            }

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownTimer2Nitrous1On.Value = (d / 10);
            dataIndex += 2;

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownTimer2Nitrous1Off.Value = (d / 10);
            dataIndex += 2;

            b = arr[dataIndex++];
            if (b == 1)
            {
                checkBoxTimer2Fuel1Enable.Checked = true;
            }
            else
            {
                checkBoxTimer2Fuel1Enable.Checked = false;
            }

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownTimer2Fuel1On.Value = (d / 10);
            dataIndex += 2;

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownTimer2Fuel1Off.Value = (d / 10);
            dataIndex += 2;

            b = arr[dataIndex++];
            if (b == 1)
            {
                checkBoxTimer2Nitrous2Enable.Checked = true;
            }
            else
            {
                checkBoxTimer2Nitrous2Enable.Checked = false;
            }

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownTimer2Nitrous2On.Value = (d / 10);
            dataIndex += 2;

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownTimer2Nitrous2Off.Value = (d / 10);
            dataIndex += 2;

            b = arr[dataIndex++];
            if (b == 1)
            {
                checkBoxTimer2Fuel2Enable.Checked = true;
            }
            else
            {
                checkBoxTimer2Fuel2Enable.Checked = false;
            }

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownTimer2Fuel2On.Value = (d / 10);
            dataIndex += 2;

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownTimer2Fuel2Off.Value = (d / 10);
            dataIndex += 2;

            // The stored short is used directly as the combo box index, so a raw 0 selects the
            // first entry. The setter throws for an index past the list or below -1.
            short tempShort = BitConverter.ToInt16(arr, dataIndex);
            comboBoxTachPulsePerRevolution.SelectedIndex = tempShort;
            dataIndex += 2;

            // Stage1 and Stage2 RPM windows: an enable byte, then on and off RPM shorts, unscaled.
            b = arr[dataIndex++];
            if (b == 1)
            {
                checkBoxRpmEnableStage1.Checked = true;
            }
            else
            {
                checkBoxRpmEnableStage1.Checked = false;
            }

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownOnRpmStage1.Value = d;
            dataIndex += 2;

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownOffRpmStage1.Value = d;
            dataIndex += 2;

            b = arr[dataIndex++];
            if (b == 1)
            {
                checkBoxRpmEnableStage2.Checked = true;
            }
            else
            {
                checkBoxRpmEnableStage2.Checked = false;
            }

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownOnRpmStage2.Value = d;
            dataIndex += 2;

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownOffRpmStage2.Value = d;
            dataIndex += 2;

            // Stage start delays are in milliseconds, so a raw 1500 shows as 1.5 seconds.
            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownStage1Delay.Value = d / 1000;
            dataIndex += 2;

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownStage2Delay.Value = (d / 1000);
            dataIndex += 2;

            // The four output frequencies are stored as unscaled shorts.
            numericUpDownNitrous1_Frequency.Value = BitConverter.ToInt16(arr, dataIndex);
            dataIndex += 2;

            numericUpDownFuel1_Frequency.Value = BitConverter.ToInt16(arr, dataIndex);
            dataIndex += 2;

            numericUpDownNitrous2_Frequency.Value = BitConverter.ToInt16(arr, dataIndex);
            dataIndex += 2;

            numericUpDownFuel2_Frequency.Value = BitConverter.ToInt16(arr, dataIndex);
            dataIndex += 2;

            // Sync flag, then two bytes that each pick the On or Off radio button for a stage. A
            // byte of 1 picks On and anything else picks Off.
            b = arr[dataIndex++];
            if (b == 1)
            {
                checkBoxSyncFrequency.Checked = true;
            }
            else
            {
                checkBoxSyncFrequency.Checked = false;
            }

            b = arr[dataIndex++];
            if (b == 1)
            {
                radioButtonSyncFrequencyStage1On.Checked = true;
            }
            else
            {
                radioButtonSyncFrequencyStage1Off.Checked = true;
            }

            b = arr[dataIndex++];
            if (b == 1)
            {
                radioButtonSyncFrequencyStage2On.Checked = true;
            }
            else
            {
                radioButtonSyncFrequencyStage2Off.Checked = true;
            }

            // Each graph control reads its own progressive block and returns the index just past
            // it. That is why the index is reassigned rather than advanced by a fixed size here.
            // The order Nitrous1, Fuel1, Nitrous2, Fuel2 must match the buffer.
            dataIndex = nitrousGraphControlNitrous1.ByteArrayToProgressiveData(arr, dataIndex);
            dataIndex = nitrousGraphControlFuel1.ByteArrayToProgressiveData(arr, dataIndex);
            dataIndex = nitrousGraphControlNitrous2.ByteArrayToProgressiveData(arr, dataIndex);
            dataIndex = nitrousGraphControlFuel2.ByteArrayToProgressiveData(arr, dataIndex);

            // Quick-setup start, final and build values for each output, stored in tenths. For
            // example, a raw 300 shows as 30.0.
            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownQuickSetupStartNitrous1.Value = d / 10;
            dataIndex += 2;

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownQuickSetupFinalNitrous1.Value = d / 10;
            dataIndex += 2;

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownQuickSetupBuildNitrous1.Value = d / 10;
            dataIndex += 2;

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownQuickSetupStartFuel1.Value = d / 10;
            dataIndex += 2;

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownQuickSetupFinalFuel1.Value = d / 10;
            dataIndex += 2;

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownQuickSetupBuildFuel1.Value = d / 10;
            dataIndex += 2;

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownQuickSetupStartNitrous2.Value = d / 10;
            dataIndex += 2;

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownQuickSetupFinalNitrous2.Value = d / 10;
            dataIndex += 2;

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownQuickSetupBuildNitrous2.Value = d / 10;
            dataIndex += 2;

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownQuickSetupStartFuel2.Value = d / 10;
            dataIndex += 2;

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownQuickSetupFinalFuel2.Value = d / 10;
            dataIndex += 2;

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownQuickSetupBuildFuel2.Value = d / 10;
            dataIndex += 2;

            // Resume percent and percent-per-pulse for nitrous and fuel per stage, stored in
            // tenths.
            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownNitrousResumePercentStage1.Value = d / 10;
            dataIndex += 2;

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownNitrousResumePercentPerPulseStage1.Value = d / 10;
            dataIndex += 2;

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownFuelResumePercentStage1.Value = d / 10;
            dataIndex += 2;

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownFuelResumePercentPerPulseStage1.Value = d / 10;
            dataIndex += 2;

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownNitrousResumePercentStage2.Value = d / 10;
            dataIndex += 2;

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownNitrousResumePercentPerPulseStage2.Value = d / 10;
            dataIndex += 2;

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownFuelResumePercentStage2.Value = d / 10;
            dataIndex += 2;

            d = BitConverter.ToInt16(arr, dataIndex);
            numericUpDownFuelResumePercentPerPulseStage2.Value = d / 10;
            dataIndex += 2;

            // These four bytes are passed over without being read into any control.
            dataIndex += 2;
            dataIndex += 2;

            // Data-log trigger flags, followed by the log's RPM-on threshold as an unscaled short.
            b = arr[dataIndex++];
            if (b == 1)
            {
                checkBoxDataLogActivationInputEnable.Checked = true;
            }
            else
            {
                checkBoxDataLogActivationInputEnable.Checked = false;
            }

            b = arr[dataIndex++];
            if (b == 1)
            {
                checkBoxDataLogClutchInputEnable.Checked = true;
            }
            else
            {
                checkBoxDataLogClutchInputEnable.Checked = false;
            }

            b = arr[dataIndex++];
            if (b == 1)
            {
                checkBoxDataLogRpmEnable.Checked = true;
            }
            else
            {
                checkBoxDataLogRpmEnable.Checked = false;
            }

            numericUpDownDataLogRpmOn.Value = BitConverter.ToInt16(arr, dataIndex);
            dataIndex += 2;

            // The user's Yes overrides the stored byte. A 1 is written into the buffer at the
            // Stage2 position and the box is checked. Either branch moves the index past that
            // byte.
            if (addStage2)
            {
                arr[dataIndex++] = 1;
                checkBoxEnableStage2.Checked = true;
            }
            else
            {
                // Without an override, the stored byte decides. Exactly 1 turns Stage2 on, and
                // anything else turns it off.
                b = arr[dataIndex++];
                if (b == 1)
                {
                    checkBoxEnableStage2.Checked = true;
                }
                else
                {
                    checkBoxEnableStage2.Checked = false;
                }
            }

            // The dialog is modal, so the erase below runs only after the user presses OK.
            MessageBox.Show("If the setup data was succesfully retrieved from the controller before the update it will " +
                "be uploaded to the controller now. If the setup data was not avaialable the default setup will be " +
                "uploaded to the controller.", "Upload Setup Data", MessageBoxButtons.OK);

            // Makes the same call the upload buttons make, so the restored control values go
            // through the normal upload sequence that starts with the erase.
            usbDeviceAccess.EraseFlashSetupData();
            return;
        }
        /// <summary>
        /// Rebuilds all chart series from the downloaded log. Any exception is shown in a message
        /// box, and the chart is left with whatever was added up to that point.
        /// </summary>
        private void ParseDataLog(byte[] arr)
        {
            try
            {
                // Series are cleared first so a second download replaces the earlier run instead
                // of appending to it.
                dataStage1Nitrous.PointList.Clear();
                dataStage1Fuel.PointList.Clear();
                dataStage2Nitrous.PointList.Clear();
                dataStage2Fuel.PointList.Clear();
                dataRpm.PointList.Clear();
                dataBatteryVoltage.PointList.Clear();
                dataSolenoidVoltage.PointList.Clear();
                dataActivationInput.PointList.Clear();
                dataClutchInput.PointList.Clear();
                dataClutchInputFiltered.PointList.Clear();
                dataTimer1.PointList.Clear();
                dataTimer2.PointList.Clear();
                dataRelay.PointList.Clear();

                // Both header getters are called here, and their return values are not kept.
                dataLog.GetControllerVersionId();
                dataLog.GetSetupCrcFromDataLog();

                // Count, rate and record size come from the log header and drive the loop below.
                short dataCount = dataLog.GetDataCountFromDataLog();
                short sampleRate = dataLog.GetSampleRateFromDataLog();
                short dataStructSize = dataLog.GetDataStructSizeFromDataLog();
                // Accepts 5 to 8000 records inclusive. Outside that range the user is told and
                // nothing is plotted, although the series are already cleared.
                if ((dataCount < 5) || (dataCount > 8000))
                {
                    MessageBox.Show("Number of data elements is out of range!", "Error - log data...",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Only a rate of exactly 100 is accepted. The fixed 0.01 s step below depends on
                // it.
                if (sampleRate != 100)
                {
                    MessageBox.Show("Data sample rate is out of range!", "Error - log data...",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // 1/100 = 0.01, and rounding to two places keeps it at exactly 0.01 as a decimal,
                // so times do not drift over 8000 steps.
                decimal sampleInterval = 1M / sampleRate;
                sampleInterval = decimal.Round(sampleInterval, 2);
                decimal sampleTime = 0;
                // The first record is read at byte 60 of the log array, and each later record
                // starts dataStructSize bytes after the one before it.
                int i = 60;
                for (int count = 0; count < dataCount; count++)
                {
                    // Each record is decoded from the shared log array at offset i, using the size
                    // reported in the header.
                    DATA_LOG dataLogItem = new DATA_LOG(dataLog.ByteArrayDataLog, dataStructSize, i);
                    i += dataStructSize;

                    // Stage outputs are stored in tenths and divided by 10 for plotting, so a raw
                    // 523 plots as 52.3.
                    dataStage1Nitrous.AddPoint(new PointF((float)sampleTime, dataLogItem.Stage1Nitrous / 10.0f));
                    dataStage1Fuel.AddPoint(new PointF((float)sampleTime, dataLogItem.Stage1Fuel / 10.0f));

                    dataStage2Nitrous.AddPoint(new PointF((float)sampleTime, dataLogItem.Stage2Nitrous / 10.0f));
                    dataStage2Fuel.AddPoint(new PointF((float)sampleTime, dataLogItem.Stage2Fuel / 10.0f));

                    // RPM is plotted unscaled.
                    dataRpm.AddPoint(new PointF((float)sampleTime, dataLogItem.Rpm));

                    dataBatteryVoltage.AddPoint(new PointF((float)sampleTime, dataLogItem.BatteryVoltage / 10.0f));
                    dataSolenoidVoltage.AddPoint(new PointF((float)sampleTime, dataLogItem.SolenoidVoltage / 10.0f));
                    // Input, timer and relay states come from DATA_LOG's accessor methods and are
                    // plotted as numbers at the same time step.
                    dataActivationInput.AddPoint(new PointF((float)sampleTime, dataLogItem.ActivationInput()));
                    dataClutchInput.AddPoint(new PointF((float)sampleTime, dataLogItem.ClutchInput()));
                    dataClutchInputFiltered.AddPoint(new PointF((float)sampleTime, dataLogItem.ClutchInputFiltered()));
                    dataTimer1.AddPoint(new PointF((float)sampleTime, dataLogItem.Timer1()));
                    dataTimer2.AddPoint(new PointF((float)sampleTime, dataLogItem.Timer2()));
                    dataRelay.AddPoint(new PointF((float)sampleTime, dataLogItem.Relay()));
                    // Time advances by one 0.01 s interval per record, so after n records
                    // sampleTime equals n × 0.01.
                    sampleTime += sampleInterval;
                }

                // RPM axis limits are chosen only after every point is in the series.
                AutoScaleRpmChart();

                // back up one full interval
                sampleTime -= sampleInterval;

                // The axis ends at the last sample's time, and the cursor starts midway. For 8000
                // records the loop ends at 80.00, stepping back gives 79.99, and the cursor sits
                // at 39.995. For 5 records the axis ends at 0.04 and the cursor sits at 0.02.
                dataChartNpc2006.AxisMinX = 0.0f;
                dataChartNpc2006.SetMaxAxisX((float)sampleTime);
                dataChartNpc2006.CursorPosition = (float)(sampleTime / 2);
                dataChartNpc2006.Refresh();

                // Switches the main tab control to index 6 and the data tabs to index 1 once the
                // chart is filled.
                tabControlFormMain.SelectedIndex = 6;
                tabControlData.SelectedIndex = 1;
            }
            catch (Exception ex)
            {
                // Shows the full exception text in the message box, including the stack trace.
                MessageBox.Show(ex.ToString());
            }
        }
        /// <summary>
        /// Picks one of two fixed RPM scales from the peak plotted value, both ticked every 2000.
        /// </summary>
        private void AutoScaleRpmChart()
        {
            // Starting at 0 means an empty series leaves max at 0 and takes the smaller scale.
            float max = 0;

            foreach (PointF p in dataRpm.PointList)
            {
                if (p.Y > max)
                {
                    max = p.Y;
                }
            }

            // A peak of 9800 keeps 0–10000. A peak of exactly 10000 also stays on this scale.
            if (max <= 10000)
            {
                chartDataRpm.YLimMin = 0;
                chartDataRpm.YLimMax = 10000;
                chartDataRpm.YTick = 2000;
            }
            else
            {
                // A peak of 10500 switches to 0–16000.
                chartDataRpm.YLimMin = 0;
                chartDataRpm.YLimMax = 16000;
                chartDataRpm.YTick = 2000;
            }
        }
        private void toolStripMenuItemExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Called by the USB library, possibly off the UI thread. Each report is copied into a
        /// fresh array and handed to usbDeviceAccess on the UI thread.
        /// </summary>
        private void usb_OnDataRecieved(object sender, UsbLibrary.DataRecievedEventArgs args)
        {
            int DataLength = args.data.Length;
            byte[] b;
            
            b = new byte[DataLength];
            int i;

            // Re-enters this handler on the UI thread with the same arguments, then returns so the
            // copy below runs only once.
            if (this.InvokeRequired)
            {
                try
                {
                    this.Invoke(new UsbLibrary.DataRecievedEventHandler(usb_OnDataRecieved), new object[2] { sender, args });
                }
                catch (Exception e)
                {
                    // Failures of the marshalled call, such as a form already being disposed, go
                    // to the console only, so that report is dropped.
                    Console.WriteLine(e.ToString());
                }
                
                return;
            }

            // Copies exactly args.data.Length bytes into a separate buffer before it is passed on.
            for (i = 0; i < b.Length; i++)
            {
                b[i] = args.data[i];
            }
            usbDeviceAccess.AccessUsbReport(b);
        }

        /// <summary>
        /// These three handlers do nothing. Status updates come from the specified-device handlers
        /// below.
        /// </summary>
        private void usb_OnDataSend(object sender, EventArgs e)
        {
        }

        private void usb_OnDeviceArrived(object sender, EventArgs e)
        {
        }

        private void usb_OnDeviceRemoved(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs on the UI thread, via Invoke if needed, because it updates a status label.
        /// </summary>
        private void usb_OnSpecifiedDeviceArrived(object sender, EventArgs e)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new EventHandler(usb_OnSpecifiedDeviceArrived), new object[2] { sender, e });
                return;
            }

            toolStripStatusLabelUsbState.Text = "NPC-2006 Controller Connected";
            // Once connected, the device is asked for its operating mode first.
            usbDeviceAccess.GetOperatingMode();
        }

        /// <summary>
        /// Clears the connection status, firmware label and progress bar, and resets
        /// usbDeviceAccess so a later connection starts fresh.
        /// </summary>
        private void usb_OnSpecifiedDeviceRemoved(object sender, EventArgs e)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new EventHandler(usb_OnSpecifiedDeviceRemoved), new object[2] { sender, e });
                return;
            }

            toolStripStatusLabelUsbState.Text = "NPC-2006 Controller Not Connected";
            // Only the label prefix is kept, and the version number is blanked until the next
            // connection reports it.
            toolStripStatusLabelFirmwareVersion.Text = "Controller Firmware Version = ";
            usbDeviceAccess.ResetDeviceAccess();
            toolStripProgressBarUsb.Value = 0;
        }
        /// <summary>
        /// The USB library needs the window handle to receive device notifications. Registering
        /// here also covers a handle that is recreated.
        /// </summary>
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            usb.RegisterHandle(this.Handle);
        }

        /// <summary>
        /// Every window message goes to the USB library before normal processing, which is how the
        /// arrival and removal events above are raised.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            usb.ParseMessages(ref m);
            base.WndProc(ref m);
        }

        /// <summary>
        /// Toolbar and menu download use the same two calls: the save check on setupData first,
        /// then the flash setup request with false.
        /// </summary>
        private void toolStripButtonDownLoadFromController_Click(object sender, EventArgs e)
        {
            setupData.CheckForUserDataSave();
            usbDeviceAccess.GetFlashSetupData(false);
        }

        private void toolStripMenuItemDownloadFromController_Click(object sender, EventArgs e)
        {
            setupData.CheckForUserDataSave();
            usbDeviceAccess.GetFlashSetupData(false);
        }

        /// <summary>
        /// Upload from toolbar or menu begins with an erase of the controller's stored setup.
        /// </summary>
        private void toolStripButtonUploadToController_Click(object sender, EventArgs e)
        {
            usbDeviceAccess.EraseFlashSetupData();
        }

        private void toolStripMenuItemUploadToController_Click(object sender, EventArgs e)
        {
            usbDeviceAccess.EraseFlashSetupData();
        }

        /// <summary>
        /// Log download is started here. ParseDataLog does the parsing and charting.
        /// </summary>
        private void toolStripMenuItemDownloadDataFromController_Click(object sender, EventArgs e)
        {
            usbDeviceAccess.GetDataLogFromController();
        }

        private void toolStripButtonDownloadDataFromController_Click(object sender, EventArgs e)
        {
            usbDeviceAccess.GetDataLogFromController();
        }

        /// <summary>
        /// Shows the text in a modal help window sized to half the primary working area.
        /// </summary>
        private void ShowHelp(string stringHelp)
        {
            FormHelp formHelpForm = new FormHelp();

            // WorkingArea excludes the taskbar. The rectangle is copied so halving does not change
            // r.
            Rectangle r = Screen.PrimaryScreen.WorkingArea;
            
            Rectangle r1 = new Rectangle(r.X, r.Y, r.Width, r.Height);
            r1.Width /= 2;
            r1.Height /= 2;
            // X and Y are set to a quarter of the full size. For a 1920×1040 area at the origin
            // this gives a 960×520 window at (480, 260), which is centered.
            r1.X = r1.Width / 2;
            r1.Y = r1.Height / 2;
            formHelpForm.Location = new Point(r1.X, r1.Y);
            formHelpForm.Size = new Size(r1.Width, r1.Height);
            
            formHelpForm.SetText(stringHelp);
            // ShowDialog blocks until the help window closes, so callers such as the firmware
            // restore wait for it.
            formHelpForm.ShowDialog();
            formHelpForm.Dispose();
        }

        /// <summary>
        /// Each help button passes a fixed string to ShowHelp. The ranges in the text are only
        /// wording, and the controls' own limits are what enforce values.
        /// </summary>
        private void buttonHelpMainTimer_Click(object sender, EventArgs e)
        {
            string stringHelp = "Main Timer - This setting controls the Main Timer period. This controls the total time " +
                "elapsed before a System Timeout occurs. This limits the total amount of time the solenoids can be " +
                "On if the Activation signal is never removed.\r\n\r\nOnce the Main Timer has timed out the Activation " +
                "signal must be removed before the controller may be activated again.\r\n\r\n" +
                "Valid range - 20 to 300 in 1 second increments.";

            ShowHelp(stringHelp);
        }

        private void buttonHelpHoldAndWait_Click(object sender, EventArgs e)
        {
            string stringHelp = "Hold & Wait - This setting allows the Progressive system to Hold & Wait when the " +
                "Activation signal is removed.\r\n\r\nExample - the throttle is lifted due to wheel spin (Activation " +
                "signal removed). If Hold & Wait is ON the Progressive system will resume at the point where the " +
                "throttle was lifted. See Nitrous and Fuel Resume Ramp for additional resume features.\r\n\r\nIf this option " +
                "is OFF the Progressive system and All Timers will reset each time the Activation is removed.";

            ShowHelp(stringHelp);
        }

        private void buttonHelpClutchInputHoldDelay_Click(object sender, EventArgs e)
        {
            string stringHelp = "Clutch/Trans Brake Input Delay Timer - this setting controls how long the " +
                "Clutch/Trans Brake input must be On before accepting the signal. The clutch input hold " +
                "delay setting is ignored until the controller is Activated.\r\n\r\n" +
                "Before the controller is Activated the clutch input is recognized in real time with no delay.\r\n\r\n" +
                "This setting could be used to ignore shifts with a manual transmission (1 second) or " +
                "a very low setting would act as noise filter to ignore spurious signals (.005 second).\r\n\r\n" +
                "If a clutch input signal is recieved and accepted after the controller is activated the system " +
                "will turn off the progressive system and timers. This would allow the nitrous to be turned Off " +
                "during a shift and resumed when the clutch is released.\r\n\r\n" +
                "Valid range - 0.000 to 1.000 in .001 second increments. (0.000 turns this function OFF)";

            ShowHelp(stringHelp);
        }

        private void buttonHelpTachPulsePerRevolution_Click(object sender, EventArgs e)
        {
            string stringHelp = "Tach Input Pulse Per Revolution - this setting determines the number of Tach " +
            "Pulses per revolution of the crankshaft.\r\n\r\n" +
            "Example - if the Tach Signal input is connected to a common  " +
            "V8 engine multi-spark ignition controller a setting of 4 Pulse per Revolution would be used.\r\n\r\n" +
            "Common settings are,\r\n" +
            "1 Pulse per Two Revolutions = modern coil on plug systems with white wire connected " +
            "to single coil wire.\r\n" +
            "1 Pulse per Revolution = single cylinder engine and some twin cylinder motorcycle engines.\r\n" +
            "2 Pulse per Revolution = 4 cylinder car and motorcycle engines.\r\n" +
            "3 Pulse per Revolution = 6 cylinder engines.\r\n" +
            "4 Pulse per Revolution = 8 cylinder engines.\r\n" +
            "5 Pulse per Revolution = 10 cylinder engines.";

            ShowHelp(stringHelp);
        }

        private void buttonHelpStage1Delay_Click(object sender, EventArgs e)
        {
            string stringHelp = "Stage1 Delay Timer - this setting sets the delay time in seconds before Stage1 " +
            "starts after Activation.\r\n\r\nValid range - 0.000 to 10.000 in .001 second increments.";

            ShowHelp(stringHelp);
        }

        private void buttonHelpRpmEnableStage1_Click(object sender, EventArgs e)
        {
            string stringHelp = "Enable Stage1 RPM control - this setting enables a RPM Window function for Stage1.\r\n\r\n" +
            "Note—If the RPM window feature is enabled and the engine is not running the solenoids can be dry fired for " +
            "testing. Once an RPM signal is present the solenoids will only fire at the desired RPM range.";

            ShowHelp(stringHelp);
        }
    }
}
