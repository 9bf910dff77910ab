/*
 * Copies a saved controller setup from a byte array into the form's controls. It walks the array
 * with one running offset, in a fixed field order, past a header whose length comes from
 * setupHeader. Each flag is one byte and each number is a 16-bit integer, scaled by 1000, by 10 or
 * not at all. The four progressive curves are parsed by their graph controls, which hand back the
 * offset to continue from. A call with updateFlag set parses nothing and only switches the device
 * into update mode. A setup whose Data_Id is below VERSION_MAJOR triggers a Stage2 prompt, and a
 * Yes answer overrides the stored Stage2 flag at the end of the array.
 */
using System;
using System.Threading;
using System.Windows.Forms;

using ObveLia;
using Jalbevel_Setup_Data;
using Jalbevel_Data_Log;
using System.Drawing.Printing;

namespace NitrousPowerController
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Has the same signature as ParseData, so a call from another thread can be sent back
        /// through Invoke with the same two arguments.
        /// </summary>
        public delegate void ParseDataCallback(byte[] arr, bool updateFlag);

        /// <summary>
        /// The caller's array is read in place. It must hold the header plus every field read
        /// below, or BitConverter throws partway through, leaving only the earlier controls
        /// updated. On the Yes path, the last field read is written to rather than read.
        /// </summary>
        private void ParseData(Byte[] arr, bool updateFlag)
        {
            // One control stands in for all the controls this method sets. If it reports that
            // Invoke is required, the method calls itself again through the form and does nothing
            // more on this thread.
            if (numericUpDownMainTimer.InvokeRequired)
            {
                ParseDataCallback d = new ParseDataCallback(ParseData);
                // Invoke runs the delegate synchronously and blocks this thread until it finishes.
                // The object array gives the arguments in parameter order, array first and flag
                // second.
                this.Invoke(d, new object[] { arr, updateFlag });
            }
            else
            {
                // The offset is the only cursor through the layout. Flag reads advance it by 1
                // with offset++, and each Int16 read is followed by offset += 2. A missed
                // increment would shift every later field onto the wrong bytes.
                int offset = 0;
                // Set only when the user agrees to turn on Stage2 for an older setup. It is
                // checked at the end, where it makes the stored Stage2 flag be treated as 1.
                bool addStage2 = false;

                // The update request is handled before any parsing, so arr is not read on this
                // path.
                if (updateFlag != false)
                {
                    // If autoUpdating, tell the device restart in update mode
                    if (autoUpdateFlag != false)
                    {
                        // The automatic path passes true and a firmware file name. The manual path
                        // passes false and an empty name.
                        usbDeviceAccess.EnterUpdateMode(true, "NPC-2006_2-0-0.npi");
                    }
                    else
                    {
                        // If not autoUpdating , just open the blank EEPROM file
                        usbDeviceAccess.EnterUpdateMode(false, "");
                    }
                    // Returning here leaves every setup control unchanged while the device changes
                    // mode.
                    return;
                }

                //Offset to skip over the header
                offset += setupHeader.OffsetDataStart;

                /////////////////////////////
                // Firmware data Id
                /////////////////////////////
                Data_Id = BitConverter.ToUInt32(arr, offset);
                // Data_Id is a 4-byte unsigned value, so the cursor moves by 4 before the main
                // timer field.
                offset += 4;

                // Only setups whose Data_Id is below VERSION_MAJOR get the Stage2 prompt. Equal or
                // higher values skip it, and the Stage2 flag is then taken from the data.
                if (Data_Id < VERSION_MAJOR)
                {
                    String Message = "You are opening a setup file that is an earlier version than 2.0.0.\r\n" +
                                        "\r\n" +
                                        "A new feature is avaialable with this version, Stage2 can now be enabled or disabled. If you are using the Stage2 progressive system or the Timer Stage2 output you will need to choose eanble Stage2 in the next step.\r\n" +
                                        "\r\n" +
                                        "Important - if Stage2 is disabled all Stage2 settings and functions will be turned off.";
                    // The explanation is shown before the question, so the user reads what Stage2
                    // disabling means before answering.
                    ShowHelp(Message);
                    // Yes, No and Cancel are all possible. Only Yes changes anything, and No or
                    // Cancel still load the rest of the setup with the stored Stage2 flag.
                    System.Windows.Forms.DialogResult result = MessageBox.Show("Do you want to turn ON Stage2?", "Confirmation", MessageBoxButtons.YesNoCancel);
                    if (result == DialogResult.Yes)
                    {
                        // The checkbox is set now and set again at the end, because the final
                        // Stage2 branch checks it as well.
                        checkBoxEnableStage2.Checked = true;
                        addStage2 = true;
                    }
                }
                // MainTimer
                numericUpDownMainTimer.Value = BitConverter.ToInt16(arr, offset);
                // The main timer is taken as a raw Int16 with no scaling.
                offset += 2;

                // Stage control
                byte Mode = arr[offset++];
                // Only the value 1 selects hold-and-wait. Any other byte, such as 0 or 2, selects
                // reset.
                if (Mode == 1)
                {
                    radioButtonHoldAndWait.Checked = true;
                }
                else
                {
                    radioButtonReset.Checked = true;
                }

                // The Int16 is cast to decimal before the division, so the fraction is kept: 250
                // becomes 0.25. With integer division, 250 / 1000 would give 0.
                // NumericUpDown.Value throws if the result falls outside the control's Minimum and
                // Maximum.
                numericUpDownClutchInputHoldDelay.Value = (decimal)BitConverter.ToInt16(arr, offset) / 1000;
                offset += 2;
                ////////////////////////////////////////////////
                // Relay Page
                ////////////////////////////////////////////////
                byte enable = arr[offset++];
                // Flags are compared with exactly 1. Every other byte value, including 255, leaves
                // the box unchecked.
                if (enable == 1)
                {
                    checkBoxRelayActivationInputEnable.Checked = true;
                }
                else
                {
                    checkBoxRelayActivationInputEnable.Checked = false;
                }
                // The relay page continues with the clutch input flag and then the relay timer
                // flag, one byte each.
                enable = arr[offset++];
                if (enable == 1)
                {
                    checkBoxRelayClutchInputEnable.Checked = true;
                }
                else
                {
                    checkBoxRelayClutchInputEnable.Checked = false;
                }
                enable = arr[offset++];
                if (enable == 1)
                {
                    checkBoxEnableRelayTimer.Checked = true;
                }
                else
                {
                    checkBoxEnableRelayTimer.Checked = false;
                }

                // The relay on and off delays are stored in thousandths. For example, 1500 loads
                // as 1.5.
                numericUpDownRelayOnDelay.Value = (decimal)BitConverter.ToInt16(arr, offset) / 1000;
                offset += 2;
                numericUpDownRelayOffDelay.Value = (decimal)BitConverter.ToInt16(arr, offset) / 1000;
                offset += 2;

                // The RPM enable flag comes before its two RPM values.
                enable = arr[offset++];
                if (enable == 1)
                {
                    checkBoxRelayRpmEnable.Checked = true;
                }
                else
                {
                    checkBoxRelayRpmEnable.Checked = false;
                }

                // RPM values are loaded unscaled: 3500 stays 3500. Because they are read as signed
                // Int16, a stored value above 32767 comes back negative.
                numericUpDownRelayOnRpm.Value = BitConverter.ToInt16(arr, offset);
                offset += 2;
                numericUpDownRelayOffRpm.Value = BitConverter.ToInt16(arr, offset);
                offset += 2;
                enable = arr[offset++];
                if (enable == 1)
                {
                    checkBoxRelayNitrous1Enable.Checked = true;
                }
                else
                {
                    checkBoxRelayNitrous1Enable.Checked = false;
                }
                // Nitrous and fuel on and off values are stored in tenths. For example, 455 loads
                // as 45.5 and 1000 as 100.
                numericUpDownRelayNitrous1On.Value = (decimal)BitConverter.ToInt16(arr, offset) / 10;
                offset += 2;
                numericUpDownRelayNitrous1Off.Value = (decimal)BitConverter.ToInt16(arr, offset) / 10;
                offset += 2;
                // Fuel1 follows Nitrous1 with the same layout: one flag byte, then the on value
                // and the off value.
                enable = arr[offset++];
                if (enable == 1)
                {
                    checkBoxRelayFuel1Enable.Checked = true;
                }
                else
                {
                    checkBoxRelayFuel1Enable.Checked = false;
                }

                numericUpDownRelayFuel1On.Value = (decimal)BitConverter.ToInt16(arr, offset) / 10;
                offset += 2;
                numericUpDownRelayFuel1Off.Value = (decimal)BitConverter.ToInt16(arr, offset) / 10;
                offset += 2;
                // The Nitrous2 and Fuel2 relay pairs repeat that layout, giving four outputs of 5
                // bytes each.
                enable = arr[offset++];
                if (enable == 1)
                {
                    checkBoxRelayNitrous2Enable.Checked = true;
                }
                else
                {
                    checkBoxRelayNitrous2Enable.Checked = false;
                }
                numericUpDownRelayNitrous2On.Value = (decimal)BitConverter.ToInt16(arr, offset) / 10; 
                offset += 2;
                numericUpDownRelayNitrous2Off.Value = (decimal)BitConverter.ToInt16(arr, offset) / 10; 
                offset += 2;
                enable = arr[offset++];
                if (enable == 1)
                {
                    checkBoxRelayFuel2Enable.Checked = true;
                }
                else
                {
                    checkBoxRelayFuel2Enable.Checked = false;
                }
                numericUpDownRelayFuel2On.Value = (decimal)BitConverter.ToInt16(arr, offset) / 10;
                offset += 2;
                numericUpDownRelayFuel2Off.Value = (decimal)BitConverter.ToInt16(arr, offset) / 10; 
                offset += 2;
                ////////////////////////////////////////////////
                // Timer1 Page
                ////////////////////////////////////////////////
                enable = arr[offset++];
                // Timer1 starts with four flag bytes: sync to Stage1, activation input, clutch
                // input and timer enable. After them come the same delay, RPM and output fields as
                // the relay page.
                if (enable == 1)
                {
                    checkBoxTimer1SyncToStage1.Checked = true;
                }
                else
                {
                    checkBoxTimer1SyncToStage1.Checked = false;
                }
                enable = arr[offset++];
                if (enable == 1)
                {
                    checkBoxTimer1ActivationInputEnable.Checked = true;
                }
                else
                {
                    checkBoxTimer1ActivationInputEnable.Checked = false;
                }
                enable = arr[offset++];
                if (enable == 1)
                {
                    checkBoxTimer1ClutchInputEnable.Checked = true;
                }
                else
                {
                    checkBoxTimer1ClutchInputEnable.Checked = false;
                }
                enable = arr[offset++];
                if (enable == 1)
                {
                    checkBoxTimer1Enable.Checked = true;
                }
                else
                {
                    checkBoxTimer1Enable.Checked = false;
                }

                // The Timer1 delays use the same thousandths scaling as the relay delays.
                numericUpDownTimer1OnDelay.Value = (decimal)BitConverter.ToInt16(arr, offset) / 1000;
                offset += 2;
                numericUpDownTimer1OffDelay.Value = (decimal)BitConverter.ToInt16(arr, offset) / 1000;
                offset += 2;
                enable = arr[offset++];
                if (enable == 1)
                {
                    checkBoxTimer1RpmEnable.Checked = true;
                }
                else
                {
                    checkBoxTimer1RpmEnable.Checked = false;
                }
                // The Timer1 RPM window is raw, like the relay RPM values.
                numericUpDownTimer1OnRpm.Value = BitConverter.ToInt16(arr, offset);
                offset += 2;
                numericUpDownTimer1OffRpm.Value = BitConverter.ToInt16(arr, offset);
                offset += 2;
                enable = arr[offset++];
                if (enable == 1)
                {
                    checkBoxTimer1Nitrous1Enable.Checked = true;
                }
                else
                {
                    checkBoxTimer1Nitrous1Enable.Checked = false;
                }

                // The Timer1 output values are in tenths, read in the order Nitrous1, Fuel1,
                // Nitrous2, Fuel2.
                numericUpDownTimer1Nitrous1On.Value = (decimal)BitConverter.ToInt16(arr, offset) / 10;
                offset += 2;
                numericUpDownTimer1Nitrous1Off.Value = (decimal)BitConverter.ToInt16(arr, offset) / 10;
                offset += 2;
                enable = arr[offset++];
                if (enable == 1)
                {
                    checkBoxTimer1Fuel1Enable.Checked = true;
                }
                else
                {
                    checkBoxTimer1Fuel1Enable.Checked = false;
                }
                numericUpDownTimer1Fuel1On.Value = (decimal)BitConverter.ToInt16(arr, offset) / 10;
                offset += 2;
                numericUpDownTimer1Fuel1Off.Value = (decimal)BitConverter.ToInt16(arr, offset) / 10;
                offset += 2;
                enable = arr[offset++];
                if (enable == 1)
                {
                    checkBoxTimer1Nitrous2Enable.Checked = true;
                }
                else
                {
                    checkBoxTimer1Nitrous2Enable.Checked = false;
                }
                numericUpDownTimer1Nitrous2On.Value = (decimal)BitConverter.ToInt16(arr, offset) / 10;
                offset += 2;
                numericUpDownTimer1Nitrous2Off.Value = (decimal)BitConverter.ToInt16(arr, offset) / 10;
                offset += 2;
                enable = arr[offset++];
                if (enable == 1)
                {
                    checkBoxTimer1Fuel2Enable.Checked = true;
                }
                else
                {
                    checkBoxTimer1Fuel2Enable.Checked = false;
                }
                numericUpDownTimer1Fuel2On.Value = (decimal)BitConverter.ToInt16(arr, offset) / 10;
                offset += 2;
                numericUpDownTimer1Fuel2Off.Value = (decimal)BitConverter.ToInt16(arr, offset) / 10;
                offset += 2;
                ////////////////////////////////////////////////
                // Timer2 Page
                ////////////////////////////////////////////////
                enable = arr[offset++];
                // Timer2 has the same byte layout as Timer1, starting with its sync flag, which
                // here refers to Stage2.
                if (enable == 1)
                {
                    checkBoxTimer2SyncToStage2.Checked = true;
                }
                else
                {
                    checkBoxTimer2SyncToStage2.Checked = false;
                }
                enable = arr[offset++];
                if (enable == 1)
                {
                    checkBoxTimer2ActivationInputEnable.Checked = true;
                }
                else
                {
                    checkBoxTimer2ActivationInputEnable.Checked = false;
                }
                enable = arr[offset++];
                if (enable == 1)
                {
                    checkBoxTimer2ClutchInputEnable.Checked = true;
                }
                else
                {
                    checkBoxTimer2ClutchInputEnable.Checked = false;
                }
                enable = arr[offset++];
                if (enable == 1)
                {
                    checkBoxTimer2Enable.Checked = true;
                }
                else
                {
                    checkBoxTimer2Enable.Checked = false;
                }

                // The Timer2 delays are in thousandths.
                numericUpDownTimer2OnDelay.Value = (decimal)BitConverter.ToInt16(arr, offset) / 1000;
                offset += 2;
                numericUpDownTimer2OffDelay.Value = (decimal)BitConverter.ToInt16(arr, offset) / 1000;
                offset += 2;
                enable = arr[offset++];
                if (enable == 1)
                {
                    checkBoxTimer2RpmEnable.Checked = true;
                }
                else
                {
                    checkBoxTimer2RpmEnable.Checked = false;
                }
                // The Timer2 RPM window is read raw.
                numericUpDownTimer2OnRpm.Value = BitConverter.ToInt16(arr, offset);
                offset += 2;
                numericUpDownTimer2OffRpm.Value = BitConverter.ToInt16(arr, offset);
                offset += 2;
                enable = arr[offset++];
                if (enable == 1)
                {
                    checkBoxTimer2Nitrous1Enable.Checked = true;
                }
                else
                {
                    checkBoxTimer2Nitrous1Enable.Checked = false;
                }

                // The Timer2 output values are in tenths.
                numericUpDownTimer2Nitrous1On.Value = (decimal)BitConverter.ToInt16(arr, offset) / 10;
                offset += 2;
                numericUpDownTimer2Nitrous1Off.Value = (decimal)BitConverter.ToInt16(arr, offset) / 10;
                offset += 2;
                enable = arr[offset++];
                if (enable == 1)
                {
                    checkBoxTimer2Fuel1Enable.Checked = true;
                }
                else
                {
                    checkBoxTimer2Fuel1Enable.Checked = false;
                }
                numericUpDownTimer2Fuel1On.Value = (decimal)BitConverter.ToInt16(arr, offset) / 10;
                offset += 2;
                numericUpDownTimer2Fuel1Off.Value = (decimal)BitConverter.ToInt16(arr, offset) / 10;
                offset += 2;
                enable = arr[offset++];
                if (enable == 1)
                {
                    checkBoxTimer2Nitrous2Enable.Checked = true;
                }
                else
                {
                    checkBoxTimer2Nitrous2Enable.Checked = false;
                }
                numericUpDownTimer2Nitrous2On.Value = (decimal)BitConverter.ToInt16(arr, offset) / 10;
                offset += 2;
                numericUpDownTimer2Nitrous2Off.Value = (decimal)BitConverter.ToInt16(arr, offset) / 10;
                offset += 2;
                enable = arr[offset++];
                if (enable == 1)
                {
                    checkBoxTimer2Fuel2Enable.Checked = true;
                }
                else
                {
                    checkBoxTimer2Fuel2Enable.Checked = false;
                }
                numericUpDownTimer2Fuel2On.Value = (decimal)BitConverter.ToInt16(arr, offset) / 10;
                offset += 2;
                numericUpDownTimer2Fuel2Off.Value = (decimal)BitConverter.ToInt16(arr, offset) / 10;
                offset += 2;

                // The tach setting is stored as a list index, not a count. A value outside the
                // combo box's items makes SelectedIndex throw, while -1 clears the selection.
                comboBoxTachPulsePerRevolution.SelectedIndex = BitConverter.ToInt16(arr, offset);
                offset += 2;

                ////////////////////////////////////////////////
                // Stage1 Page
                ////////////////////////////////////////////////
                enable = arr[offset++];
                // The Stage1 page is one flag byte followed by the on and off RPM values, 5 bytes
                // in all.
                if (enable == 1)
                {
                    checkBoxRpmEnableStage1.Checked = true;
                }
                else
                {
                    checkBoxRpmEnableStage1.Checked = false;
                }
                numericUpDownOnRpmStage1.Value = BitConverter.ToInt16(arr, offset);
                offset += 2;
                numericUpDownOffRpmStage1.Value = BitConverter.ToInt16(arr, offset);
                offset += 2;
                ////////////////////////////////////////////////
                // Stage2 Page
                ////////////////////////////////////////////////
                enable = arr[offset++];
                // The Stage2 page has the same 5-byte layout as Stage1.
                if (enable == 1)
                {
                    checkBoxRpmEnableStage2.Checked = true;
                }
                else
                {
                    checkBoxRpmEnableStage2.Checked = false;
                }
                numericUpDownOnRpmStage2.Value = BitConverter.ToInt16(arr, offset);
                offset += 2;
                numericUpDownOffRpmStage2.Value = BitConverter.ToInt16(arr, offset);
                offset += 2;
                ////////////////////////////////////////////////
                // StageNitrousFuelProgressive Page
                ////////////////////////////////////////////////
                numericUpDownStage1Delay.Value = (decimal)BitConverter.ToInt16(arr, offset) / 1000;
                // The two stage delays are in thousandths and sit just before the four output
                // frequencies.
                offset += 2;
                numericUpDownStage2Delay.Value = (decimal)BitConverter.ToInt16(arr, offset) / 1000;
                offset += 2;
                // The frequencies are raw Int16 values, in the order Nitrous1, Fuel1, Nitrous2,
                // Fuel2.
                numericUpDownNitrous1_Frequency.Value = BitConverter.ToInt16(arr, offset);
                offset += 2;
                numericUpDownFuel1_Frequency.Value = BitConverter.ToInt16(arr, offset);
                offset += 2;
                numericUpDownNitrous2_Frequency.Value = BitConverter.ToInt16(arr, offset);
                offset += 2;
                numericUpDownFuel2_Frequency.Value = BitConverter.ToInt16(arr, offset);
                offset += 2;
                enable = arr[offset++];
                if (enable == 1)
                {
                    checkBoxSyncFrequency.Checked = true;
                }
                else
                {
                    checkBoxSyncFrequency.Checked = false;
                }
                // Each radio pair is set by choosing one button: On for 1 and Off for any other
                // byte. Checking a radio button in the same container clears its partner.
                enable = arr[offset++];
                if (enable == 1)
                {
                    radioButtonSyncFrequencyStage1On.Checked = true;
                }
                else
                {
                    radioButtonSyncFrequencyStage1Off.Checked = true;
                }
                // Stage2 uses the same On or Off rule as Stage1.
                enable = arr[offset++];
                if (enable == 1)
                {
                    radioButtonSyncFrequencyStage2On.Checked = true;
                }
                else
                {
                    radioButtonSyncFrequencyStage2Off.Checked = true;
                }

                // Nitrous1
                offset = nitrousGraphControlNitrous1.ByteArrayToProgressiveData(arr, offset);

                // Fuel1
                offset = nitrousGraphControlFuel1.ByteArrayToProgressiveData(arr, offset);

                // Nitrous2
                offset = nitrousGraphControlNitrous2.ByteArrayToProgressiveData(arr, offset);

                // Fuel2
                offset = nitrousGraphControlFuel2.ByteArrayToProgressiveData(arr, offset);

                //QuckSetupStart Nitrous1
                numericUpDownQuickSetupStartNitrous1.Value = (decimal)BitConverter.ToInt16(arr, offset) / 10;
                // The quick-setup fields start where the Fuel2 graph control stopped. The curve
                // data's size is decided inside the graph controls, so the cursor must come from
                // their return values and not from a fixed count. Each group is read in the order
                // start, final, build, in tenths.
                offset += 2;

                // QuickSetupFinal Nitrous1
                numericUpDownQuickSetupFinalNitrous1.Value = (decimal)BitConverter.ToInt16(arr, offset) / 10;
                offset += 2;

                // QuickSetupBuild Nitrous1
                numericUpDownQuickSetupBuildNitrous1.Value = (decimal)BitConverter.ToInt16(arr, offset) / 10;
                offset += 2;

                //QuckSetupStart Fuel1
                numericUpDownQuickSetupStartFuel1.Value = (decimal)BitConverter.ToInt16(arr, offset) / 10;
                // The Fuel1 quick-setup group follows the Nitrous1 group and has the same three
                // tenths fields.
                offset += 2;

                // QuickSetupFinal Fuel1
                numericUpDownQuickSetupFinalFuel1.Value = (decimal)BitConverter.ToInt16(arr, offset) / 10;
                offset += 2;

                // QuickSetupBuild Fuel1
                numericUpDownQuickSetupBuildFuel1.Value = (decimal)BitConverter.ToInt16(arr, offset) / 10;
                offset += 2;

                //QuckSetupStart Nitrous2
                numericUpDownQuickSetupStartNitrous2.Value = (decimal)BitConverter.ToInt16(arr, offset) / 10;
                // The Nitrous2 quick-setup group comes next with the same layout.
                offset += 2;

                // QuickSetupFinal Nitrous2
                numericUpDownQuickSetupFinalNitrous2.Value = (decimal)BitConverter.ToInt16(arr, offset) / 10;
                offset += 2;

                // QuickSetupBuild Nitrous2
                numericUpDownQuickSetupBuildNitrous2.Value = (decimal)BitConverter.ToInt16(arr, offset) / 10;
                offset += 2;

                //QuckSetupStart Fuel2
                numericUpDownQuickSetupStartFuel2.Value = (decimal)BitConverter.ToInt16(arr, offset) / 10;
                // The Fuel2 group closes the quick-setup block, which is twelve Int16 fields, or
                // 24 bytes.
                offset += 2;

                // QuickSetupFinal Fuel2
                numericUpDownQuickSetupFinalFuel2.Value = (decimal)BitConverter.ToInt16(arr, offset) / 10;
                offset += 2;

                // QuickSetupBuild Fuel2
                numericUpDownQuickSetupBuildFuel2.Value = (decimal)BitConverter.ToInt16(arr, offset) / 10;
                offset += 2;

                // The resume values are in tenths, in the order Nitrous1 percent, Nitrous1 per
                // pulse, Fuel1 percent and Fuel1 per pulse, then the same four for Stage2.
                numericUpDownNitrousResumePercentStage1.Value = (decimal)BitConverter.ToInt16(arr, offset) / 10;
                offset += 2;

                numericUpDownNitrousResumePercentPerPulseStage1.Value = (decimal)BitConverter.ToInt16(arr, offset) / 10;
                offset += 2;

                numericUpDownFuelResumePercentStage1.Value = (decimal)BitConverter.ToInt16(arr, offset) / 10;
                offset += 2;

                numericUpDownFuelResumePercentPerPulseStage1.Value = (decimal)BitConverter.ToInt16(arr, offset) / 10;
                offset += 2;

                // The Stage2 resume fields mirror the Stage1 fields in order and scaling.
                numericUpDownNitrousResumePercentStage2.Value = (decimal)BitConverter.ToInt16(arr, offset) / 10;
                offset += 2;

                numericUpDownNitrousResumePercentPerPulseStage2.Value = (decimal)BitConverter.ToInt16(arr, offset) / 10;
                offset += 2;

                numericUpDownFuelResumePercentStage2.Value = (decimal)BitConverter.ToInt16(arr, offset) / 10;
                offset += 2;

                numericUpDownFuelResumePercentPerPulseStage2.Value = (decimal)BitConverter.ToInt16(arr, offset) / 10;
                offset += 2;

                // Place holder for ActivationInputHoldDelay - ActivationInputHoldDelay is not used in NPC2006
                offset += 2;

                // Place holder for AnalogOutputRange - AnalogOutputRange is not used in NPC2006
                offset += 2;

                // The two skipped Int16 fields before this point move the cursor 4 bytes past the
                // last resume value, so the data-log flags come right after them.
                enable = arr[offset++];
                if (enable == 1)
                {
                    checkBoxDataLogActivationInputEnable.Checked = true;
                }
                else
                {
                    checkBoxDataLogActivationInputEnable.Checked = false;
                }
                enable = arr[offset++];
                if (enable == 1)
                {
                    checkBoxDataLogClutchInputEnable.Checked = true;
                }
                else
                {
                    checkBoxDataLogClutchInputEnable.Checked = false;
                }
                // The RPM trigger flag for the data log comes before its single RPM value.
                enable = arr[offset++];
                if (enable == 1)
                {
                    checkBoxDataLogRpmEnable.Checked = true;
                }
                else
                {
                    checkBoxDataLogRpmEnable.Checked = false;
                }
                // Only one RPM value is stored for the data log. It is read raw, with no scaling.
                numericUpDownDataLogRpmOn.Value = BitConverter.ToInt16(arr, offset);
                offset += 2;

                // This branch runs when the user answered Yes to the earlier prompt.
                if(addStage2 == true)
                {
                    // The Stage2 byte is overwritten in the caller's array, so anyone holding arr
                    // afterwards sees 1 there. The offset still advances, so the cursor stays
                    // aligned with the layout.
                    arr[offset++] = 1;
                    checkBoxEnableStage2.Checked = true;
                }
                else
                {
                    // Without that answer, the stored flag decides. As with every flag, only 1
                    // turns Stage2 on.
                    enable = arr[offset++];
                    if (enable == 1)
                    {
                        checkBoxEnableStage2.Checked = true;
                    }
                    else
                    {
                        checkBoxEnableStage2.Checked = false;
                    }
                }
            }
        }
    }
}
