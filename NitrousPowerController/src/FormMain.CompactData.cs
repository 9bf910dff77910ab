/*
 * Packs the controller settings shown on the main form into a byte array, in one fixed order with
 * no tags or lengths. The order is: header identity and memory bounds, a constant, the main timer,
 * the relay section, the two timer sections, the tach setting, the stage engine-speed windows,
 * stage delays, output frequencies, the four progressive curves, quick-setup and resume values,
 * datalog options and the stage-2 enable. One cursor, atIndex, is shared by every write. The four
 * graph controls take and return that cursor, so their curves fit between the fixed fields at
 * whatever size the controls write. Numeric boxes become Int16 after scaling by 1, 10 or 1000, and
 * check boxes and radio buttons become single 0/1 bytes. The checksum comes from setupData and
 * goes at a fixed offset near the end of the block, not at the cursor.
 */
using System.Windows.Forms;
using System;

namespace NitrousPowerController
{
    /// <summary>
    /// Main form of the controller setup program.
    /// </summary>
    public partial class FormMain
    {
        /// <summary>
        /// Packs the setup header and all settings shown on the form into the setup data block
        /// and writes the checksum at the end of the block.
        /// </summary>
        /// <param name="arr">Is the output buffer.</param>
        private void CompactData(byte[] arr)
        {
            // Every write below starts at atIndex and advances it by the bytes written, so only
            // the order of the writes sets each field's position. Inserting, removing or
            // reordering one write shifts every later field.
            int atIndex = 0;


            // The identity bytes are copied unchanged at their full length, so a longer or shorter
            // StringId moves every field after it.
            Array.Copy(setupHeader.StringId, 0, arr, atIndex, setupHeader.StringId.Length);
            atIndex += setupHeader.StringId.Length;

            // BitConverter returns the bytes in the machine's native order, which is little-endian
            // on usual Windows PCs. The width follows the declared type of MemoryStartAddress, for
            // example four bytes for an int.
            byte[] buffer = BitConverter.GetBytes(setupHeader.MemoryStartAddress);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;

            // The end address is packed the same way and sits directly after the start address.
            buffer = BitConverter.GetBytes(setupHeader.MemoryEndAddress);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;

            // SOFTWARE_VERSION is an int, so GetBytes uses its Int32 overload and writes four bytes
            // (C8 00 00 00 in little-endian order). The Int16 fields that follow take two bytes each.
            buffer = BitConverter.GetBytes(SOFTWARE_VERSION);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;



            // The main timer is written as the number in the box with no scaling. The explicit
            // decimal-to-Int16 cast drops any fraction toward zero and throws OverflowException
            // outside -32768..32767. Every numeric box packed this way must therefore stay inside
            // that range after scaling.
            Int16 int16Value = (Int16)(numericUpDownMainTimer.Value);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;



            // The radio button's state becomes one byte: 1 when hold-and-wait is selected, 0 for
            // any other choice in its group.
            if(radioButtonHoldAndWait.Checked)
            {
                arr[atIndex++] = 1;
            }
            else
            {
                arr[atIndex++] = 0;
            }


            // The value is scaled by 1000 before truncation, so 0.25 gives 250 and 1.2345 gives
            // 1234. A value of 32.768 or more becomes 32768 and throws on the cast.
            int16Value = (Int16)(numericUpDownClutchInputHoldDelay.Value * 1000);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;



            // The relay section starts here. It holds three enable bytes, two delay words, an
            // engine-speed enable with on/off words, then four outputs of one enable byte and two
            // words each: 3 + 4 + 5 + 20 = 32 bytes.
            if(checkBoxRelayActivationInputEnable.Checked)
            {
                arr[atIndex++] = 1;
            }
            else
            {
                arr[atIndex++] = 0;
            }


            if(checkBoxRelayClutchInputEnable.Checked)
            {
                arr[atIndex++] = 1;
            }
            else
            {
                arr[atIndex++] = 0;
            }


            if(checkBoxEnableRelayTimer.Checked)
            {
                arr[atIndex++] = 1;
            }
            else
            {
                arr[atIndex++] = 0;
            }


            // The on and off delays use the same ×1000 scaling as the clutch hold delay, so 2.5
            // becomes 2500.
            int16Value = (Int16)((numericUpDownRelayOnDelay.Value)*1000);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;

            int16Value = (Int16)((numericUpDownRelayOffDelay.Value)*1000);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;



            // This is the relay's engine-speed gate: one enable byte followed by the on and off
            // values.
            if(checkBoxRelayRpmEnable.Checked)
            {
                arr[atIndex++] = 1;
            }
            else
            {
                arr[atIndex++] = 0;
            }


            // Engine-speed values are written unscaled, so 6500 stays 6500, stored as 64 19 in
            // little-endian order. Anything over 32767 throws on the cast.
            int16Value = (Int16)(numericUpDownRelayOnRpm.Value);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;

            // The off value follows the on value. Nothing here compares the two, so any pair the
            // boxes allow is stored.
            int16Value = (Int16)(numericUpDownRelayOffRpm.Value);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;



            // Each output block is an enable byte plus on and off values scaled by 10, which keeps
            // one decimal place. 12.5 becomes 125, and 12.55 also truncates to 125.
            if(checkBoxRelayNitrous1Enable.Checked)
            {
                arr[atIndex++] = 1;
            }
            else
            {
                arr[atIndex++] = 0;
            }


            int16Value = (Int16)(numericUpDownRelayNitrous1On.Value * 10);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;

            int16Value = (Int16)(numericUpDownRelayNitrous1Off.Value * 10);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;



            // The fuel 1 block has the same five-byte layout and ×10 scaling as nitrous 1.
            if(checkBoxRelayFuel1Enable.Checked)
            {
                arr[atIndex++] = 1;
            }
            else
            {
                arr[atIndex++] = 0;
            }


            int16Value = (Int16)(numericUpDownRelayFuel1On.Value * 10);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;

            int16Value = (Int16)(numericUpDownRelayFuel1Off.Value * 10);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;



            // The nitrous 2 block comes third, with the same five-byte layout.
            if(checkBoxRelayNitrous2Enable.Checked)
            {
                arr[atIndex++] = 1;
            }
            else
            {
                arr[atIndex++] = 0;
            }


            int16Value = (Int16)(numericUpDownRelayNitrous2On.Value * 10);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;

            int16Value = (Int16)(numericUpDownRelayNitrous2Off.Value * 10);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;



            // The fuel 2 block closes the relay section's four outputs.
            if(checkBoxRelayFuel2Enable.Checked)
            {
                arr[atIndex++] = 1;
            }
            else
            {
                arr[atIndex++] = 0;
            }


            int16Value = (Int16)(numericUpDownRelayFuel2On.Value * 10);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;

            int16Value = (Int16)(numericUpDownRelayFuel2Off.Value * 10);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;


            // The timer 1 section opens with a sync-to-stage-1 byte, which makes it one byte
            // longer than the relay section: 4 + 4 + 5 + 20 = 33 bytes. After that byte, its
            // fields follow the relay section's order.
            if(checkBoxTimer1SyncToStage1.Checked)
            {
                arr[atIndex++] = 1;
            }
            else
            {
                arr[atIndex++] = 0;
            }


            if(checkBoxTimer1ActivationInputEnable.Checked)
            {
                arr[atIndex++] = 1;
            }
            else
            {
                arr[atIndex++] = 0;
            }


            if(checkBoxTimer1ClutchInputEnable.Checked)
            {
                arr[atIndex++] = 1;
            }
            else
            {
                arr[atIndex++] = 0;
            }


            if(checkBoxTimer1Enable.Checked)
            {
                arr[atIndex++] = 1;
            }
            else
            {
                arr[atIndex++] = 0;
            }


            // Timer 1 delays use ×1000 scaling like the relay delays, so 0.1 becomes 100.
            int16Value = (Int16)((numericUpDownTimer1OnDelay.Value)*1000);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;

            int16Value = (Int16)((numericUpDownTimer1OffDelay.Value)*1000);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;



            if(checkBoxTimer1RpmEnable.Checked)
            {
                arr[atIndex++] = 1;
            }
            else
            {
                arr[atIndex++] = 0;
            }


            // Timer 1's engine-speed window is written unscaled, on value first.
            int16Value = (Int16)(numericUpDownTimer1OnRpm.Value);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;

            int16Value = (Int16)(numericUpDownTimer1OffRpm.Value);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;


            // Timer 1's four output blocks follow in the order nitrous 1, fuel 1, nitrous 2, fuel
            // 2, as in the relay section, each an enable byte and two ×10 words.
            if(checkBoxTimer1Nitrous1Enable.Checked)
            {
                arr[atIndex++] = 1;
            }
            else
            {
                arr[atIndex++] = 0;
            }


            int16Value = (Int16)(numericUpDownTimer1Nitrous1On.Value * 10);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;

            int16Value = (Int16)(numericUpDownTimer1Nitrous1Off.Value * 10);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;



            if(checkBoxTimer1Fuel1Enable.Checked)
            {
                arr[atIndex++] = 1;
            }
            else
            {
                arr[atIndex++] = 0;
            }


            int16Value = (Int16)(numericUpDownTimer1Fuel1On.Value * 10);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;

            int16Value = (Int16)(numericUpDownTimer1Fuel1Off.Value * 10);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;



            if(checkBoxTimer1Nitrous2Enable.Checked)
            {
                arr[atIndex++] = 1;
            }
            else
            {
                arr[atIndex++] = 0;
            }


            int16Value = (Int16)(numericUpDownTimer1Nitrous2On.Value * 10);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;

            int16Value = (Int16)(numericUpDownTimer1Nitrous2Off.Value * 10);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;



            if(checkBoxTimer1Fuel2Enable.Checked)
            {
                arr[atIndex++] = 1;
            }
            else
            {
                arr[atIndex++] = 0;
            }


            int16Value = (Int16)(numericUpDownTimer1Fuel2On.Value * 10);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;

            int16Value = (Int16)(numericUpDownTimer1Fuel2Off.Value * 10);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;


            // The timer 2 section has the same 33-byte layout as timer 1, with its own sync byte
            // tied to stage 2.
            if(checkBoxTimer2SyncToStage2.Checked)
            {
                arr[atIndex++] = 1;
            }
            else
            {
                arr[atIndex++] = 0;
            }


            if(checkBoxTimer2ActivationInputEnable.Checked)
            {
                arr[atIndex++] = 1;
            }
            else
            {
                arr[atIndex++] = 0;
            }


            if(checkBoxTimer2ClutchInputEnable.Checked)
            {
                arr[atIndex++] = 1;
            }
            else
            {
                arr[atIndex++] = 0;
            }


            if(checkBoxTimer2Enable.Checked)
            {
                arr[atIndex++] = 1;
            }
            else
            {
                arr[atIndex++] = 0;
            }


            // Timer 2 delays use ×1000 scaling.
            int16Value = (Int16)((numericUpDownTimer2OnDelay.Value)*1000);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;

            int16Value = (Int16)((numericUpDownTimer2OffDelay.Value)*1000);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;



            if(checkBoxTimer2RpmEnable.Checked)
            {
                arr[atIndex++] = 1;
            }
            else
            {
                arr[atIndex++] = 0;
            }


            // Timer 2's engine-speed window is written unscaled.
            int16Value = (Int16)(numericUpDownTimer2OnRpm.Value);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;

            int16Value = (Int16)(numericUpDownTimer2OffRpm.Value);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;


            // Timer 2's output blocks use the same nitrous 1, fuel 1, nitrous 2, fuel 2 order and
            // ×10 scaling.
            if(checkBoxTimer2Nitrous1Enable.Checked)
            {
                arr[atIndex++] = 1;
            }
            else
            {
                arr[atIndex++] = 0;
            }


            int16Value = (Int16)(numericUpDownTimer2Nitrous1On.Value * 10);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;

            int16Value = (Int16)(numericUpDownTimer2Nitrous1Off.Value * 10);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;



            if(checkBoxTimer2Fuel1Enable.Checked)
            {
                arr[atIndex++] = 1;
            }
            else
            {
                arr[atIndex++] = 0;
            }


            int16Value = (Int16)(numericUpDownTimer2Fuel1On.Value * 10);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;

            int16Value = (Int16)(numericUpDownTimer2Fuel1Off.Value * 10);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;



            if(checkBoxTimer2Nitrous2Enable.Checked)
            {
                arr[atIndex++] = 1;
            }
            else
            {
                arr[atIndex++] = 0;
            }


            int16Value = (Int16)(numericUpDownTimer2Nitrous2On.Value * 10);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;

            int16Value = (Int16)(numericUpDownTimer2Nitrous2Off.Value * 10);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;



            if(checkBoxTimer2Fuel2Enable.Checked)
            {
                arr[atIndex++] = 1;
            }
            else
            {
                arr[atIndex++] = 0;
            }


            int16Value = (Int16)(numericUpDownTimer2Fuel2On.Value * 10);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;

            int16Value = (Int16)(numericUpDownTimer2Fuel2Off.Value * 10);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;


            // The combo box's selected position is stored, not the text shown for that item, so
            // reordering its items changes what stored values mean. With nothing selected,
            // SelectedIndex is -1, which packs as FF FF.
            int16Value = (Int16)(comboBoxTachPulsePerRevolution.SelectedIndex);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;



            // The stage 1 engine-speed window is an enable byte, then the on and off values
            // unscaled.
            if(checkBoxRpmEnableStage1.Checked)
            {
                arr[atIndex++] = 1;
            }
            else
            {
                arr[atIndex++] = 0;
            }


            int16Value = (Int16)(numericUpDownOnRpmStage1.Value);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;

            int16Value = (Int16)(numericUpDownOffRpmStage1.Value);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;



            // The stage 2 window uses the same five-byte layout as stage 1.
            if(checkBoxRpmEnableStage2.Checked)
            {
                arr[atIndex++] = 1;
            }
            else
            {
                arr[atIndex++] = 0;
            }


            int16Value = (Int16)(numericUpDownOnRpmStage2.Value);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;

            int16Value = (Int16)(numericUpDownOffRpmStage2.Value);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;



            // Stage delays use ×1000 scaling, so 0.5 becomes 500.
            int16Value = (Int16)((numericUpDownStage1Delay.Value)*1000);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;


            int16Value = (Int16)((numericUpDownStage2Delay.Value)*1000);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;


            // The four output frequencies are written as whole numbers without scaling, in the
            // order nitrous 1, fuel 1, nitrous 2, fuel 2.
            int16Value = (Int16)(numericUpDownNitrous1_Frequency.Value);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;

            int16Value = (Int16)(numericUpDownFuel1_Frequency.Value);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;

            int16Value = (Int16)(numericUpDownNitrous2_Frequency.Value);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;

            int16Value = (Int16)(numericUpDownFuel2_Frequency.Value);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;


            // The frequency sync enable byte comes first, then one byte for each of the two stage
            // radio buttons.
            if(checkBoxSyncFrequency.Checked)
            {
                arr[atIndex++] = 1;
            }
            else
            {
                arr[atIndex++] = 0;
            }


            // The two radio buttons are stored as separate bytes, not as one choice. Each byte is
            // 1 only when its own button is checked, and both are 0 when neither is.
            if(radioButtonSyncFrequencyStage1On.Checked)
            {
                arr[atIndex++] = 1;
            }
            else
            {
                arr[atIndex++] = 0;
            }


            if(radioButtonSyncFrequencyStage2On.Checked)
            {
                arr[atIndex++] = 1;
            }
            else
            {
                arr[atIndex++] = 0;
            }

            // Progressive data for Nitrous 1 and Fuel 1
            atIndex = nitrousGraphControlNitrous1.ProgressiveDataToByteArray(arr, atIndex);
            // Each graph control writes its curve from the index it is given and returns the index
            // just past its data. The result must be assigned back to atIndex, or the next write
            // would overwrite the curve.
            atIndex = nitrousGraphControlFuel1.ProgressiveDataToByteArray(arr, atIndex);


            // Progressive data for Nitrous 2 and Fuel 2
            atIndex = nitrousGraphControlNitrous2.ProgressiveDataToByteArray(arr, atIndex);
            // The curves land in the order nitrous 1, fuel 1, nitrous 2, fuel 2, so swapping two
            // calls swaps where those curves sit in the block.
            atIndex = nitrousGraphControlFuel2.ProgressiveDataToByteArray(arr, atIndex);




            // Quick-setup values are stored per output as start, final and build, in that order,
            // each scaled by 10, so 35.0 becomes 350.
            int16Value = (Int16)((numericUpDownQuickSetupStartNitrous1.Value) * 10);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;

            int16Value = (Int16)((numericUpDownQuickSetupFinalNitrous1.Value) * 10);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;

            int16Value = (Int16)((numericUpDownQuickSetupBuildNitrous1.Value) * 10);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;


            // The fuel 1 triple follows nitrous 1 in the same start, final, build order.
            int16Value = (Int16)((numericUpDownQuickSetupStartFuel1.Value) * 10);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;

            int16Value = (Int16)((numericUpDownQuickSetupFinalFuel1.Value) * 10);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;

            int16Value = (Int16)((numericUpDownQuickSetupBuildFuel1.Value) * 10);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;




            // The nitrous 2 and fuel 2 triples repeat the same pattern.
            int16Value = (Int16)((numericUpDownQuickSetupStartNitrous2.Value) * 10);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;

            int16Value = (Int16)((numericUpDownQuickSetupFinalNitrous2.Value) * 10);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;

            int16Value = (Int16)((numericUpDownQuickSetupBuildNitrous2.Value) * 10);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;


            int16Value = (Int16)((numericUpDownQuickSetupStartFuel2.Value) * 10);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;

            int16Value = (Int16)((numericUpDownQuickSetupFinalFuel2.Value) * 10);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;

            int16Value = (Int16)((numericUpDownQuickSetupBuildFuel2.Value) * 10);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;



            
            
            // Resume settings are stored per output as a percentage, then a per-pulse percentage,
            // both ×10, so 2.5 becomes 25. The order is stage 1 nitrous, stage 1 fuel, stage 2
            // nitrous, stage 2 fuel.
            int16Value = (Int16)((numericUpDownNitrousResumePercentStage1.Value) * 10);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;

            int16Value = (Int16)((numericUpDownNitrousResumePercentPerPulseStage1.Value) * 10);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;


            int16Value = (Int16)((numericUpDownFuelResumePercentStage1.Value) * 10);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;

            int16Value = (Int16)((numericUpDownFuelResumePercentPerPulseStage1.Value) * 10);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;
            
            
            
            
            int16Value = (Int16)((numericUpDownNitrousResumePercentStage2.Value) * 10);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;

            int16Value = (Int16)((numericUpDownNitrousResumePercentPerPulseStage2.Value) * 10);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;


            int16Value = (Int16)((numericUpDownFuelResumePercentStage2.Value) * 10);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;

            int16Value = (Int16)((numericUpDownFuelResumePercentPerPulseStage2.Value) * 10);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;



            // Two Int16 zeros, four zero bytes, are written whatever the form shows. They place
            // the datalog fields four bytes after the last resume value.
            int16Value = (Int16)(0);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;

            int16Value = (Int16)(0);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;



            // Datalog settings
            if(checkBoxDataLogActivationInputEnable.Checked)
            {
                // The datalog section begins with the activation input enable byte.
                arr[atIndex++] = 1;
            }
            else
            {
                arr[atIndex++] = 0;
            }


            // Clutch and engine-speed enable bytes follow, then one unscaled engine-speed value.
            if(checkBoxDataLogClutchInputEnable.Checked)
            {
                arr[atIndex++] = 1;
            }
            else
            {
                arr[atIndex++] = 0;
            }


            if(checkBoxDataLogRpmEnable.Checked)
            {
                arr[atIndex++] = 1;
            }
            else
            {
                arr[atIndex++] = 0;
            }


            // The datalog's engine-speed gate packs only an on value, not the on/off pair used
            // elsewhere.
            int16Value = (Int16)(numericUpDownDataLogRpmOn.Value);
            buffer = BitConverter.GetBytes(int16Value);
            Array.Copy(buffer, 0, arr, atIndex, buffer.Length);
            atIndex += buffer.Length;



            // The stage 2 enable byte is the last field written at the cursor. Because the
            // checksum uses a fixed offset, everything written so far must end at or before
            // SetupDataSize - 4, or the checksum overwrites it.
            if(checkBoxEnableStage2.Checked)          
            {
                arr[atIndex++] = 1;
            }
            else
            {
                arr[atIndex++] = 0;
            }


            // Calculate the checksum
            UInt16 checkSum = setupData.CalcChecksum();
            // The checksum comes from setupData.CalcChecksum, not from a pass over arr here, so
            // its value reflects whatever setupData holds at this point.
            buffer = BitConverter.GetBytes(checkSum);
            // The two bytes go at SetupDataSize - 4 and - 3 in GetBytes order, low byte first on
            // little-endian machines. arr must be at least SetupDataSize - 2 bytes long, and this
            // method does not write the bytes after the checksum.
            arr[setupData.SetupDataSize - 4] = buffer[0];
            arr[setupData.SetupDataSize - 3] = buffer[1];
        }
    }
}
