/*
 * Keeps the controller's settings form consistent while the user edits it. Four copy handlers read
 * a destination index from a combo box and ask a Yes/No/Cancel question. On Yes, they load one
 * graph's progressive curve into one or all of the other three graphs and copy that graph's resume
 * percent and per-pulse resume percent into the matching spin boxes. Check box handlers switch
 * timer groups on and off, and a sync box overrides them all. ValueChanged handlers keep on/off
 * pairs ordered by nudging the other control by a fixed step, relying on NumericUpDown raising
 * ValueChanged only when an assigned Value differs from the current one.
 */
using System;
using System.Windows.Forms;
using ObveLia;
namespace NitrousPowerController
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Copies the Stage1 Nitrous curve and both of its resume settings to the destination
        /// chosen in comboBoxStage1NitrousCopy. The index is read once and drives both switches, so
        /// they must keep the same mapping: 0 Stage1 Fuel, 1 Stage2 Nitrous, 2 Stage2 Fuel, 3 all
        /// three other graphs.
        /// </summary>
        private void buttonStage1NitrousCopy_Click(Object sender, System.EventArgs e)
        {
            // Only indices 0 through 3 have a case in either switch below.
            int copyDest = comboBoxStage1NitrousCopy.SelectedIndex;
            string message = "";
            DialogResult iResult;

            switch (copyDest)
            {
                case 0:
                    message = "Copy Stage1 Nitrous data to Stage1 Fuel graph?";
                    break;
                case 1:
                    message = "Copy Stage1 Nitrous data to Stage2 Nitrous graph?";
                    break;
                case 2:
                    message = "Copy Stage1 Nitrous data to Stage2 Fuel graph?";
                    break;
                case 3:
                    message = "Copy Stage1 Nitrous data to all graphs?";
                    break;
            }

            // Three buttons are offered, but only Yes proceeds; No and Cancel leave every graph
            // and spin box as it was.
            iResult = MessageBox.Show(message, "Copy Graph Data", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

            if (iResult == System.Windows.Forms.DialogResult.Yes)
            {
                // Second pass over the same index, now doing the copy that the prompt described.
                switch (copyDest)
                {
                    case 0:
                        // The source graph's ProgressiveData is handed straight to the
                        // destination's LoadProgressiveData; the second argument is false in every
                        // copy in this file.
                        nitrousGraphControlFuel1.LoadProgressiveData(nitrousGraphControlNitrous1.ProgressiveData, false);
                        // Invalidate only asks the source graph to repaint; its data is not
                        // changed here.
                        nitrousGraphControlNitrous1.Invalidate();
                        // The two resume settings travel with the curve, each read from the source
                        // stage's matching spin box and written to the destination's.
                        numericUpDownFuelResumePercentStage1.Value = numericUpDownNitrousResumePercentStage1.Value;
                        numericUpDownFuelResumePercentPerPulseStage1.Value = numericUpDownNitrousResumePercentPerPulseStage1.Value;
                        break;
                    case 1:
                        nitrousGraphControlNitrous2.LoadProgressiveData(nitrousGraphControlNitrous1.ProgressiveData, false);
                        numericUpDownNitrousResumePercentStage2.Value = numericUpDownNitrousResumePercentStage1.Value;
                        numericUpDownNitrousResumePercentPerPulseStage2.Value = numericUpDownNitrousResumePercentPerPulseStage1.Value;
                        break;
                    case 2:
                        nitrousGraphControlFuel2.LoadProgressiveData(nitrousGraphControlNitrous1.ProgressiveData, false);
                        numericUpDownFuelResumePercentStage2.Value = numericUpDownNitrousResumePercentStage1.Value;
                        numericUpDownFuelResumePercentPerPulseStage2.Value = numericUpDownNitrousResumePercentPerPulseStage1.Value;
                        break;
                    case 3:
                        // Case 3 loads the same source curve into the three other graphs in turn,
                        // then writes all six destination resume spin boxes; the source's own
                        // controls are only read.
                        nitrousGraphControlFuel1.LoadProgressiveData(nitrousGraphControlNitrous1.ProgressiveData, false);
                        nitrousGraphControlNitrous1.Invalidate();
                        nitrousGraphControlNitrous2.LoadProgressiveData(nitrousGraphControlNitrous1.ProgressiveData, false);
                        nitrousGraphControlFuel2.LoadProgressiveData(nitrousGraphControlNitrous1.ProgressiveData, false);
                        numericUpDownFuelResumePercentStage1.Value = numericUpDownNitrousResumePercentStage1.Value;
                        numericUpDownNitrousResumePercentStage2.Value = numericUpDownNitrousResumePercentStage1.Value;
                        numericUpDownFuelResumePercentStage2.Value = numericUpDownNitrousResumePercentStage1.Value;
                        numericUpDownFuelResumePercentPerPulseStage1.Value = numericUpDownNitrousResumePercentPerPulseStage1.Value;
                        numericUpDownNitrousResumePercentPerPulseStage2.Value = numericUpDownNitrousResumePercentPerPulseStage1.Value;
                        numericUpDownFuelResumePercentPerPulseStage2.Value = numericUpDownNitrousResumePercentPerPulseStage1.Value;
                        break;
                }

                // The completion notice follows the switch and is shown whenever Yes was chosen.
                MessageBox.Show("Graph data has been copied!", "Copy Graph Data", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Same flow with Stage1 Fuel as the source; here index 0 targets Stage1 Nitrous, while 1,
        /// 2 and 3 still target Stage2 Nitrous, Stage2 Fuel and all graphs.
        /// </summary>
        private void buttonStage1FuelCopy_Click(Object sender, System.EventArgs e)
        {
            int copyDest = comboBoxStage1FuelCopy.SelectedIndex;
            string message = "";
            DialogResult iResult;

            switch (copyDest)
            {
                case 0:
                    message = "Copy Stage1 Fuel data to Stage1 Nitrous graph?";
                    break;
                case 1:
                    message = "Copy Stage1 Fuel data to Stage2 Nitrous graph?";
                    break;
                case 2:
                    message = "Copy Stage1 Fuel data to Stage2 Fuel graph?";
                    break;
                case 3:
                    message = "Copy Stage1 Fuel data to all graphs?";
                    break;
            }

            iResult = MessageBox.Show(message, "Copy Graph Data", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

            if (iResult == System.Windows.Forms.DialogResult.Yes)
            {
                switch (copyDest)
                {
                    case 0:
                        // Reverse of the Stage1 Nitrous case 0: Stage1 Nitrous receives the Fuel
                        // curve and the Fuel graph is repainted.
                        nitrousGraphControlNitrous1.LoadProgressiveData(nitrousGraphControlFuel1.ProgressiveData, false);
                        nitrousGraphControlFuel1.Invalidate();
                        // The Stage1 Nitrous resume spin boxes take the Stage1 Fuel values.
                        numericUpDownNitrousResumePercentStage1.Value = numericUpDownFuelResumePercentStage1.Value;
                        numericUpDownNitrousResumePercentPerPulseStage1.Value = numericUpDownFuelResumePercentPerPulseStage1.Value;
                        break;
                    case 1:
                        nitrousGraphControlNitrous2.LoadProgressiveData(nitrousGraphControlFuel1.ProgressiveData, false);
                        numericUpDownNitrousResumePercentStage2.Value = numericUpDownFuelResumePercentStage1.Value;
                        numericUpDownNitrousResumePercentPerPulseStage2.Value = numericUpDownFuelResumePercentPerPulseStage1.Value;
                        break;
                    case 2:
                        nitrousGraphControlFuel2.LoadProgressiveData(nitrousGraphControlFuel1.ProgressiveData, false);
                        numericUpDownFuelResumePercentStage2.Value = numericUpDownFuelResumePercentStage1.Value;
                        numericUpDownFuelResumePercentPerPulseStage2.Value = numericUpDownFuelResumePercentPerPulseStage1.Value;
                        break;
                    case 3:
                        // All-graphs copy: the three other graphs receive Stage1 Fuel's curve,
                        // then both resume values of Stage1 Nitrous, Stage2 Nitrous and Stage2
                        // Fuel take the Stage1 Fuel values.
                        nitrousGraphControlNitrous1.LoadProgressiveData(nitrousGraphControlFuel1.ProgressiveData, false);
                        nitrousGraphControlFuel1.Invalidate();
                        nitrousGraphControlNitrous2.LoadProgressiveData(nitrousGraphControlFuel1.ProgressiveData, false);
                        nitrousGraphControlFuel2.LoadProgressiveData(nitrousGraphControlFuel1.ProgressiveData, false);
                        numericUpDownNitrousResumePercentStage1.Value = numericUpDownFuelResumePercentStage1.Value;
                        numericUpDownNitrousResumePercentStage2.Value = numericUpDownFuelResumePercentStage1.Value;
                        numericUpDownFuelResumePercentStage2.Value = numericUpDownFuelResumePercentStage1.Value;
                        numericUpDownNitrousResumePercentPerPulseStage1.Value = numericUpDownFuelResumePercentPerPulseStage1.Value;
                        numericUpDownNitrousResumePercentPerPulseStage2.Value = numericUpDownFuelResumePercentPerPulseStage1.Value;
                        numericUpDownFuelResumePercentPerPulseStage2.Value = numericUpDownFuelResumePercentPerPulseStage1.Value;
                        break;
                }

                MessageBox.Show("Graph data has been copied!", "Copy Graph Data", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Stage2 Nitrous as source. The mapping differs from the Stage1 handlers: 0 is the same
        /// stage's Fuel graph, 1 Stage1 Nitrous, 2 Stage1 Fuel and 3 all; the prompt texts and the
        /// copy switch use that same order.
        /// </summary>
        private void buttonStage2NitrousCopy_Click(Object sender, System.EventArgs e)
        {
            int copyDest = comboBoxStage2NitrousCopy.SelectedIndex;
            string message = "";
            DialogResult iResult;

            switch (copyDest)
            {
                case 0:
                    message = "Copy Stage2 Nitrous data to Stage2 Fuel graph?";
                    break;
                case 1:
                    message = "Copy Stage2 Nitrous data to Stage1 Nitrous graph?";
                    break;
                case 2:
                    message = "Copy Stage2 Nitrous data to Stage1 Fuel graph?";
                    break;
                case 3:
                    message = "Copy Stage2 Nitrous data to all graphs?";
                    break;
            }

            iResult = MessageBox.Show(message, "Copy Graph Data", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

            if (iResult == System.Windows.Forms.DialogResult.Yes)
            {
                switch (copyDest)
                {
                    case 0:
                        // Same-stage copy: Stage2 Fuel takes the Stage2 Nitrous curve and the
                        // source graph is repainted.
                        nitrousGraphControlFuel2.LoadProgressiveData(nitrousGraphControlNitrous2.ProgressiveData, false);
                        nitrousGraphControlNitrous2.Invalidate();
                        numericUpDownFuelResumePercentStage2.Value = numericUpDownNitrousResumePercentStage2.Value;
                        numericUpDownFuelResumePercentPerPulseStage2.Value = numericUpDownNitrousResumePercentPerPulseStage2.Value;
                        break;
                    case 1:
                        // Cross-stage copy into Stage1 Nitrous, including both Stage1 Nitrous
                        // resume values.
                        nitrousGraphControlNitrous1.LoadProgressiveData(nitrousGraphControlNitrous2.ProgressiveData, false);
                        numericUpDownNitrousResumePercentStage1.Value = numericUpDownNitrousResumePercentStage2.Value;
                        numericUpDownNitrousResumePercentPerPulseStage1.Value = numericUpDownNitrousResumePercentPerPulseStage2.Value;
                        break;
                    case 2:
                        nitrousGraphControlFuel1.LoadProgressiveData(nitrousGraphControlNitrous2.ProgressiveData, false);
                        numericUpDownFuelResumePercentStage1.Value = numericUpDownNitrousResumePercentStage2.Value;
                        numericUpDownFuelResumePercentPerPulseStage1.Value = numericUpDownNitrousResumePercentPerPulseStage2.Value;
                        break;
                    case 3:
                        // Case 3 fills the three other graphs with the Stage2 Nitrous curve, then
                        // sets the six resume spin boxes of Stage2 Fuel, Stage1 Nitrous and Stage1
                        // Fuel.
                        nitrousGraphControlFuel2.LoadProgressiveData(nitrousGraphControlNitrous2.ProgressiveData, false);
                        nitrousGraphControlNitrous2.Invalidate();
                        nitrousGraphControlNitrous1.LoadProgressiveData(nitrousGraphControlNitrous2.ProgressiveData, false);
                        nitrousGraphControlFuel1.LoadProgressiveData(nitrousGraphControlNitrous2.ProgressiveData, false);
                        numericUpDownFuelResumePercentStage2.Value = numericUpDownNitrousResumePercentStage2.Value;
                        numericUpDownNitrousResumePercentStage1.Value = numericUpDownNitrousResumePercentStage2.Value;
                        numericUpDownFuelResumePercentStage1.Value = numericUpDownNitrousResumePercentStage2.Value;
                        numericUpDownFuelResumePercentPerPulseStage2.Value = numericUpDownNitrousResumePercentPerPulseStage2.Value;
                        numericUpDownNitrousResumePercentPerPulseStage1.Value = numericUpDownNitrousResumePercentPerPulseStage2.Value;
                        numericUpDownFuelResumePercentPerPulseStage1.Value = numericUpDownNitrousResumePercentPerPulseStage2.Value;
                        break;
                }

                MessageBox.Show("Graph data has been copied!", "Copy Graph Data", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Stage2 Fuel as source, using the Stage2 ordering: 0 Stage2 Nitrous, 1 Stage1 Nitrous, 2
        /// Stage1 Fuel, 3 all.
        /// </summary>
        private void buttonStage2FuelCopy_Click(Object sender, System.EventArgs e)
        {
            int copyDest = comboBoxStage2FuelCopy.SelectedIndex;
            string message = "";
            DialogResult iResult;

            switch (copyDest)
            {
                case 0:
                    message = "Copy Stage2 Fuel data to Stage2 Nitrous graph?";
                    break;
                case 1:
                    message = "Copy Stage2 Fuel data to Stage1 Nitrous graph?";
                    break;
                case 2:
                    message = "Copy Stage2 Fuel data to Stage1 Fuel graph?";
                    break;
                case 3:
                    message = "Copy Stage2 Fuel data to all graphs?";
                    break;
            }

            iResult = MessageBox.Show(message, "Copy Graph Data", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

            if (iResult == System.Windows.Forms.DialogResult.Yes)
            {
                switch (copyDest)
                {
                    case 0:
                        // Same-stage copy into Stage2 Nitrous, repainting the Stage2 Fuel graph.
                        nitrousGraphControlNitrous2.LoadProgressiveData(nitrousGraphControlFuel2.ProgressiveData, false);
                        nitrousGraphControlFuel2.Invalidate();
                        numericUpDownNitrousResumePercentStage2.Value = numericUpDownFuelResumePercentStage2.Value;
                        numericUpDownNitrousResumePercentPerPulseStage2.Value = numericUpDownFuelResumePercentPerPulseStage2.Value;
                        break;
                    case 1:
                        nitrousGraphControlNitrous1.LoadProgressiveData(nitrousGraphControlFuel2.ProgressiveData, false);
                        numericUpDownNitrousResumePercentStage1.Value = numericUpDownFuelResumePercentStage2.Value;
                        numericUpDownNitrousResumePercentPerPulseStage1.Value = numericUpDownFuelResumePercentPerPulseStage2.Value;
                        break;
                    case 2:
                        nitrousGraphControlFuel1.LoadProgressiveData(nitrousGraphControlFuel2.ProgressiveData, false);
                        numericUpDownFuelResumePercentStage1.Value = numericUpDownFuelResumePercentStage2.Value;
                        numericUpDownFuelResumePercentPerPulseStage1.Value = numericUpDownFuelResumePercentPerPulseStage2.Value;
                        break;
                    case 3:
                        // All three other graphs and their six resume spin boxes take the Stage2
                        // Fuel curve and values.
                        nitrousGraphControlNitrous2.LoadProgressiveData(nitrousGraphControlFuel2.ProgressiveData, false);
                        nitrousGraphControlFuel2.Invalidate();
                        nitrousGraphControlNitrous1.LoadProgressiveData(nitrousGraphControlFuel2.ProgressiveData, false);
                        nitrousGraphControlFuel1.LoadProgressiveData(nitrousGraphControlFuel2.ProgressiveData, false);
                        numericUpDownNitrousResumePercentStage2.Value = numericUpDownFuelResumePercentStage2.Value;
                        numericUpDownNitrousResumePercentStage1.Value = numericUpDownFuelResumePercentStage2.Value;
                        numericUpDownFuelResumePercentStage1.Value = numericUpDownFuelResumePercentStage2.Value;
                        numericUpDownNitrousResumePercentPerPulseStage2.Value = numericUpDownFuelResumePercentPerPulseStage2.Value;
                        numericUpDownNitrousResumePercentPerPulseStage1.Value = numericUpDownFuelResumePercentPerPulseStage2.Value;
                        numericUpDownFuelResumePercentPerPulseStage1.Value = numericUpDownFuelResumePercentPerPulseStage2.Value;
                        break;
                }

                MessageBox.Show("Graph data has been copied!", "Copy Graph Data", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Applies the sync setting for the Stage1 timer. Checked disables the outer timer group
        /// and all six inner groups together. Unchecked re-enables the outer group and lets each
        /// inner group follow its own enable check box, so choices made before syncing come back
        /// instead of being forced on.
        /// </summary>
        private void checkBoxTimer1SyncToStage1_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBoxTimer1SyncToStage1.Checked)
            {
                // Inner groups are disabled explicitly as well as through the outer group, so
                // their own Enabled flags read false while synced.
                groupBoxStage1Timer.Enabled = false;
                groupBoxStage1TimerDelay.Enabled = false;
                groupBoxStage1TimerRpm.Enabled = false;
                groupBoxStage1TimerNitrous1.Enabled = false;
                groupBoxStage1TimerFuel1.Enabled = false;
                groupBoxStage1TimerNitrous2.Enabled = false;
                groupBoxStage1TimerFuel2.Enabled = false;
            }
            else
            {
                // Restoring order matters only in that the outer group is enabled first; each
                // inner group then copies the Checked state of its own check box.
                groupBoxStage1Timer.Enabled = true;
                groupBoxStage1TimerDelay.Enabled = checkBoxTimer1Enable.Checked;
                groupBoxStage1TimerRpm.Enabled = checkBoxTimer1RpmEnable.Checked;
                groupBoxStage1TimerNitrous1.Enabled = checkBoxTimer1Nitrous1Enable.Checked;
                groupBoxStage1TimerFuel1.Enabled = checkBoxTimer1Fuel1Enable.Checked;
                // The second-set Nitrous and Fuel groups also need checkBoxEnableStage2. Example:
                // Stage2 off with checkBoxTimer1Nitrous2Enable checked still gives
                // groupBoxStage1TimerNitrous2.Enabled = false.
                if (checkBoxEnableStage2.Checked)
                {
                    groupBoxStage1TimerNitrous2.Enabled = checkBoxTimer1Nitrous2Enable.Checked;
                    groupBoxStage1TimerFuel2.Enabled = checkBoxTimer1Fuel2Enable.Checked;
                }
                else
                {
                    groupBoxStage1TimerNitrous2.Enabled = false;
                    groupBoxStage1TimerFuel2.Enabled = false;
                }
            }
        }

        /// <summary>
        /// This and the following five handlers each bind one inner group's Enabled flag directly
        /// to its check box, without consulting the sync box.
        /// </summary>
        private void checkBoxTimer1Enable_CheckedChanged(object sender, System.EventArgs e)
        {
            groupBoxStage1TimerDelay.Enabled = checkBoxTimer1Enable.Checked;
        }

        private void checkBoxTimer1RpmEnable_CheckedChanged(object sender, System.EventArgs e)
        {
            groupBoxStage1TimerRpm.Enabled = checkBoxTimer1RpmEnable.Checked;
        }

        private void checkBoxTimer1Nitrous1Enable_CheckedChanged(object sender, System.EventArgs e)
        {
            groupBoxStage1TimerNitrous1.Enabled = checkBoxTimer1Nitrous1Enable.Checked;
        }

        private void checkBoxTimer1Fuel1Enable_CheckedChanged(object sender, System.EventArgs e)
        {
            groupBoxStage1TimerFuel1.Enabled = checkBoxTimer1Fuel1Enable.Checked;
        }

        /// <summary>
        /// Unlike the unsync path above, this does not test checkBoxEnableStage2; the
        /// EnabledChanged handlers below add the check box's own enabled state.
        /// </summary>
        private void checkBoxTimer1Nitrous2Enable_CheckedChanged(object sender, System.EventArgs e)
        {
            groupBoxStage1TimerNitrous2.Enabled = checkBoxTimer1Nitrous2Enable.Checked;
        }

        private void checkBoxTimer1Fuel2Enable_CheckedChanged(object sender, System.EventArgs e)
        {
            groupBoxStage1TimerFuel2.Enabled = checkBoxTimer1Fuel2Enable.Checked;
        }

        /// <summary>
        /// Runs when the Nitrous2 check box's enabled state changes. The group is enabled only when
        /// the box is both enabled and checked; Enabled reads false whenever the box or any parent
        /// container is disabled, so disabling it elsewhere also greys out its settings group.
        /// </summary>
        private void checkBoxTimer1Nitrous2Enable_EnabledChanged(object sender, System.EventArgs e)
        {
            if (checkBoxTimer1Nitrous2Enable.Enabled && checkBoxTimer1Nitrous2Enable.Checked)
            {
                groupBoxStage1TimerNitrous2.Enabled = true;
            }
            else
            {
                groupBoxStage1TimerNitrous2.Enabled = false;
            }
        }

        /// <summary>
        /// Same rule for the Fuel2 check box and its group: enabled and checked, or the group is
        /// disabled.
        /// </summary>
        private void checkBoxTimer1Fuel2Enable_EnabledChanged(object sender, System.EventArgs e)
        {
            if (checkBoxTimer1Fuel2Enable.Enabled && checkBoxTimer1Fuel2Enable.Checked)
            {
                groupBoxStage1TimerFuel2.Enabled = true;
            }
            else
            {
                groupBoxStage1TimerFuel2.Enabled = false;
            }
        }

        /// <summary>
        /// Keeps the Stage1 timer on delay below its off delay in 0.01 steps. A zero on delay skips
        /// the check, so zero can stand with any off delay. Example: on 2.50 with off 2.00 moves
        /// off to 2.51; the off handler then sees 2.51 above 2.50 and changes nothing.
        /// </summary>
        private void numericUpDownTimer1OnDelay_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if ((numericUpDownTimer1OnDelay.Value != 0) && (numericUpDownTimer1OnDelay.Value >= numericUpDownTimer1OffDelay.Value))
                {
                    // Setting Value outside the off control's Minimum to Maximum range throws
                    // ArgumentOutOfRangeException, which sends control to the catch.
                    numericUpDownTimer1OffDelay.Value = numericUpDownTimer1OnDelay.Value + 0.01M;
                }
            }
            catch
            {
                // Reached when off cannot rise, for example when on is entered at off's Maximum.
                // On is pulled back to 0.01 below the current off instead: with a maximum of
                // 10.00, on 10.00 and off 9.00, off cannot become 10.01, so on becomes 8.99,
                // re-enters this handler and passes the check.
                numericUpDownTimer1OnDelay.Value = numericUpDownTimer1OffDelay.Value - 0.01M;
            }
        }

        /// <summary>
        /// Mirror rule when the off delay is edited: a nonzero off at or below on pushes on down to
        /// off minus 0.01. Example: on 3.00 and off set to 2.00 gives on 1.99. The zero guard tests
        /// off here, so an off delay of zero leaves on untouched.
        /// </summary>
        private void numericUpDownTimer1OffDelay_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if ((numericUpDownTimer1OffDelay.Value != 0) && (numericUpDownTimer1OffDelay.Value <= numericUpDownTimer1OnDelay.Value))
                {
                    // If the lowered value is outside the on control's range the assignment
                    // throws, the catch ignores it and both values stay as entered.
                    numericUpDownTimer1OnDelay.Value = numericUpDownTimer1OffDelay.Value - 0.01M;
                }
            }
            catch
            {
                //do nothing
            }
        }

        /// <summary>
        /// Snaps the Stage1 on RPM to a multiple of 10, clamps it to the control's range, then
        /// keeps it at least 100 below a nonzero off RPM. Unlike the delay pair, the zero guard
        /// tests the off RPM, so an off RPM of zero means no ordering is enforced.
        /// </summary>
        private void numericUpDownTimer1OnRpm_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                decimal tmpRpm = numericUpDownTimer1OnRpm.Value;
                // Divide, round and multiply rounds to the nearest 10. Math.Round on decimal
                // rounds halves to even, so 3456 becomes 3460, 3455 becomes 3460 and 3445 becomes
                // 3440.
                tmpRpm = tmpRpm / 10;
                tmpRpm = Math.Round(tmpRpm);
                tmpRpm = tmpRpm * 10;
                // Clamping keeps the assignment below legal when rounding steps past a bound; with
                // a Maximum of 9995, an entry of 9995 rounds to 10000 and is clamped back to 9995.
                if (tmpRpm < numericUpDownTimer1OnRpm.Minimum)
                {
                    tmpRpm = numericUpDownTimer1OnRpm.Minimum;
                }
                else if (tmpRpm > numericUpDownTimer1OnRpm.Maximum)
                {
                    tmpRpm = numericUpDownTimer1OnRpm.Maximum;
                }
                // Assigning the rounded value re-raises this handler only if it differs. The
                // nested call finds an already rounded value, makes no change and runs the
                // ordering check; this outer call then repeats the check without effect.
                numericUpDownTimer1OnRpm.Value = tmpRpm;
                if ((numericUpDownTimer1OffRpm.Value != 0) && (numericUpDownTimer1OnRpm.Value >= numericUpDownTimer1OffRpm.Value))
                {
                    // Off is raised to on plus 100, so on 5000 with off 4900 gives off 5100; that
                    // assignment runs the off handler, which finds the pair ordered.
                    numericUpDownTimer1OffRpm.Value = numericUpDownTimer1OnRpm.Value + 100;
                }
            }
            catch
            {
                // Runs when off cannot be raised, typically because on plus 100 exceeds off's
                // Maximum; on then drops to 100 below the current off, so off 9000 gives on 8900.
                numericUpDownTimer1OnRpm.Value = numericUpDownTimer1OffRpm.Value - 100;
            }
        }

        /// <summary>
        /// Same snap and clamp for the off RPM. A nonzero off at or below on then pushes on down to
        /// off minus 100: off 3000 with on 3200 gives on 2900, and on's handler rounds it and finds
        /// the pair already ordered.
        /// </summary>
        private void numericUpDownTimer1OffRpm_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                decimal tmpRpm = numericUpDownTimer1OffRpm.Value;
                tmpRpm = tmpRpm / 10;
                tmpRpm = Math.Round(tmpRpm);
                tmpRpm = tmpRpm * 10;
                if (tmpRpm < numericUpDownTimer1OffRpm.Minimum)
                {
                    tmpRpm = numericUpDownTimer1OffRpm.Minimum;
                }
                else if (tmpRpm > numericUpDownTimer1OffRpm.Maximum)
                {
                    tmpRpm = numericUpDownTimer1OffRpm.Maximum;
                }
                // As in the on handler, this assignment re-enters only when rounding or clamping
                // changed the value.
                numericUpDownTimer1OffRpm.Value = tmpRpm;
                if ((numericUpDownTimer1OffRpm.Value != 0) && (numericUpDownTimer1OffRpm.Value <= numericUpDownTimer1OnRpm.Value))
                {
                    // A failure here, such as on falling below its Minimum, is ignored by the
                    // catch and leaves both values as they are.
                    numericUpDownTimer1OnRpm.Value = numericUpDownTimer1OffRpm.Value - 100;
                }
            }
            catch
            {
                //do nothing
            }
        }

        /// <summary>
        /// Stage1 Nitrous1 on/off pair, handled like the delay pair but with a 0.1 step. A nonzero
        /// on at or above off moves off to on plus 0.1, so on 40.0 with off 35.0 gives off 40.1.
        /// </summary>
        private void numericUpDownTimer1Nitrous1On_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if ((numericUpDownTimer1Nitrous1On.Value != 0) && (numericUpDownTimer1Nitrous1On.Value >= numericUpDownTimer1Nitrous1Off.Value))
                {
                    numericUpDownTimer1Nitrous1Off.Value = numericUpDownTimer1Nitrous1On.Value + 0.1M;
                }
            }
            catch
            {
                // When off cannot take on plus 0.1, on falls back to off minus 0.1; off 60.0 gives
                // on 59.9.
                numericUpDownTimer1Nitrous1On.Value = numericUpDownTimer1Nitrous1Off.Value - 0.1M;
            }
        }

        /// <summary>
        /// Off edit for the same pair: a nonzero off at or below on lowers on to off minus 0.1, and
        /// an out-of-range result is ignored.
        /// </summary>
        private void numericUpDownTimer1Nitrous1Off_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if ((numericUpDownTimer1Nitrous1Off.Value != 0) && (numericUpDownTimer1Nitrous1Off.Value <= numericUpDownTimer1Nitrous1On.Value))
                {
                    numericUpDownTimer1Nitrous1On.Value = numericUpDownTimer1Nitrous1Off.Value - 0.1M;
                }
            }
            catch
            {
                //do nothing
            }
        }

        /// <summary>
        /// Fuel1 pair, with the same rules and 0.1 step as the Nitrous1 pair.
        /// </summary>
        private void numericUpDownTimer1Fuel1On_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if ((numericUpDownTimer1Fuel1On.Value != 0) && (numericUpDownTimer1Fuel1On.Value >= numericUpDownTimer1Fuel1Off.Value))
                {
                    numericUpDownTimer1Fuel1Off.Value = numericUpDownTimer1Fuel1On.Value + 0.1M;
                }
            }
            catch
            {
                // Fallback that keeps on 0.1 below the current off when off cannot rise.
                numericUpDownTimer1Fuel1On.Value = numericUpDownTimer1Fuel1Off.Value - 0.1M;
            }
        }

        /// <summary>
        /// Fuel1 off edit: a nonzero off at or below on pulls on to 0.1 below off.
        /// </summary>
        private void numericUpDownTimer1Fuel1Off_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if ((numericUpDownTimer1Fuel1Off.Value != 0) && (numericUpDownTimer1Fuel1Off.Value <= numericUpDownTimer1Fuel1On.Value))
                {
                    numericUpDownTimer1Fuel1On.Value = numericUpDownTimer1Fuel1Off.Value - 0.1M;
                }
            }
            catch
            {
                //do nothing
            }
        }

        /// <summary>
        /// Nitrous2 pair, with the same 0.1 step and zero guard on the edited on value.
        /// </summary>
        private void numericUpDownTimer1Nitrous2On_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if ((numericUpDownTimer1Nitrous2On.Value != 0) && (numericUpDownTimer1Nitrous2On.Value >= numericUpDownTimer1Nitrous2Off.Value))
                {
                    numericUpDownTimer1Nitrous2Off.Value = numericUpDownTimer1Nitrous2On.Value + 0.1M;
                }
            }
            catch
            {
                // Fallback keeps on 0.1 below the current Nitrous2 off value.
                numericUpDownTimer1Nitrous2On.Value = numericUpDownTimer1Nitrous2Off.Value - 0.1M;
            }
        }

        /// <summary>
        /// Nitrous2 off edit; an on value that cannot go that low is left unchanged.
        /// </summary>
        private void numericUpDownTimer1Nitrous2Off_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if ((numericUpDownTimer1Nitrous2Off.Value != 0) && (numericUpDownTimer1Nitrous2Off.Value <= numericUpDownTimer1Nitrous2On.Value))
                {
                    numericUpDownTimer1Nitrous2On.Value = numericUpDownTimer1Nitrous2Off.Value - 0.1M;
                }
            }
            catch
            {
                //do nothing
            }
        }

        /// <summary>
        /// Fuel2 pair, following the same 0.1-step rules.
        /// </summary>
        private void numericUpDownTimer1Fuel2On_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if ((numericUpDownTimer1Fuel2On.Value != 0) && (numericUpDownTimer1Fuel2On.Value >= numericUpDownTimer1Fuel2Off.Value))
                {
                    numericUpDownTimer1Fuel2Off.Value = numericUpDownTimer1Fuel2On.Value + 0.1M;
                }
            }
            catch
            {
                // Fallback keeps on 0.1 below the current Fuel2 off value.
                numericUpDownTimer1Fuel2On.Value = numericUpDownTimer1Fuel2Off.Value - 0.1M;
            }
        }

        /// <summary>
        /// Fuel2 off edit: lowers on to off minus 0.1 when a nonzero off is at or below it.
        /// </summary>
        private void numericUpDownTimer1Fuel2Off_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if ((numericUpDownTimer1Fuel2Off.Value != 0) && (numericUpDownTimer1Fuel2Off.Value <= numericUpDownTimer1Fuel2On.Value))
                {
                    numericUpDownTimer1Fuel2On.Value = numericUpDownTimer1Fuel2Off.Value - 0.1M;
                }
            }
            catch
            {
                //do nothing
            }
        }

        /// <summary>
        /// Stage2 timer sync, with the same pattern as the Stage1 one. The difference is that on
        /// unsync the Nitrous2 and Fuel2 inner groups follow only their own check boxes and do not
        /// consult checkBoxEnableStage2.
        /// </summary>
        private void checkBoxTimer2SyncToStage2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBoxTimer2SyncToStage2.Checked)
            {
                groupBoxStage2Timer.Enabled = false;
                groupBoxStage2TimerDelay.Enabled = false;
                groupBoxStage2TimerRpm.Enabled = false;
                groupBoxStage2TimerNitrous1.Enabled = false;
                groupBoxStage2TimerFuel1.Enabled = false;
                groupBoxStage2TimerNitrous2.Enabled = false;
                groupBoxStage2TimerFuel2.Enabled = false;
            }
            else
            {
                // The outer group is re-enabled first, then each of the six inner groups mirrors
                // its own check box.
                groupBoxStage2Timer.Enabled = true;
                groupBoxStage2TimerDelay.Enabled = checkBoxTimer2Enable.Checked;
                groupBoxStage2TimerRpm.Enabled = checkBoxTimer2RpmEnable.Checked;
                groupBoxStage2TimerNitrous1.Enabled = checkBoxTimer2Nitrous1Enable.Checked;
                groupBoxStage2TimerFuel1.Enabled = checkBoxTimer2Fuel1Enable.Checked;
                groupBoxStage2TimerNitrous2.Enabled = checkBoxTimer2Nitrous2Enable.Checked;
                groupBoxStage2TimerFuel2.Enabled = checkBoxTimer2Fuel2Enable.Checked;
            }
        }

        /// <summary>
        /// This and the following five handlers each bind one Stage2 timer inner group to its check
        /// box.
        /// </summary>
        private void checkBoxTimer2Enable_CheckedChanged(object sender, System.EventArgs e)
        {
            groupBoxStage2TimerDelay.Enabled = checkBoxTimer2Enable.Checked;
        }

        private void checkBoxTimer2RpmEnable_CheckedChanged(object sender, System.EventArgs e)
        {
            groupBoxStage2TimerRpm.Enabled = checkBoxTimer2RpmEnable.Checked;
        }

        private void checkBoxTimer2Nitrous1Enable_CheckedChanged(object sender, System.EventArgs e)
        {
            groupBoxStage2TimerNitrous1.Enabled = checkBoxTimer2Nitrous1Enable.Checked;
        }

        private void checkBoxTimer2Fuel1Enable_CheckedChanged(object sender, System.EventArgs e)
        {
            groupBoxStage2TimerFuel1.Enabled = checkBoxTimer2Fuel1Enable.Checked;
        }

        private void checkBoxTimer2Nitrous2Enable_CheckedChanged(object sender, System.EventArgs e)
        {
            groupBoxStage2TimerNitrous2.Enabled = checkBoxTimer2Nitrous2Enable.Checked;
        }

        private void checkBoxTimer2Fuel2Enable_CheckedChanged(object sender, System.EventArgs e)
        {
            groupBoxStage2TimerFuel2.Enabled = checkBoxTimer2Fuel2Enable.Checked;
        }

        /// <summary>
        /// Stage2 delay pair, with the same 0.01 step and fallback as the Stage1 delay pair.
        /// </summary>
        private void numericUpDownTimer2OnDelay_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if ((numericUpDownTimer2OnDelay.Value != 0) && (numericUpDownTimer2OnDelay.Value >= numericUpDownTimer2OffDelay.Value))
                {
                    // On 1.20 with off 1.00 gives off 1.21; off's handler then sees the pair
                    // ordered.
                    numericUpDownTimer2OffDelay.Value = numericUpDownTimer2OnDelay.Value + 0.01M;
                }
            }
            catch
            {
                numericUpDownTimer2OnDelay.Value = numericUpDownTimer2OffDelay.Value - 0.01M;
            }
        }

        /// <summary>
        /// Stage2 off delay edit: a nonzero off at or below on lowers on to off minus 0.01, and a
        /// failure is ignored.
        /// </summary>
        private void numericUpDownTimer2OffDelay_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if ((numericUpDownTimer2OffDelay.Value != 0) && (numericUpDownTimer2OffDelay.Value <= numericUpDownTimer2OnDelay.Value))
                {
                    numericUpDownTimer2OnDelay.Value = numericUpDownTimer2OffDelay.Value - 0.01M;
                }
            }
            catch
            {
                //do nothing
            }
        }

        /// <summary>
        /// Stage2 on RPM: rounds to the nearest 10 with halves to even, clamps, then keeps it at
        /// least 100 below a nonzero off RPM.
        /// </summary>
        private void numericUpDownTimer2OnRpm_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                decimal tmpRpm = numericUpDownTimer2OnRpm.Value;
                tmpRpm = tmpRpm / 10;
                tmpRpm = Math.Round(tmpRpm);
                tmpRpm = tmpRpm * 10;
                if (tmpRpm < numericUpDownTimer2OnRpm.Minimum)
                {
                    tmpRpm = numericUpDownTimer2OnRpm.Minimum;
                }
                else if (tmpRpm > numericUpDownTimer2OnRpm.Maximum)
                {
                    tmpRpm = numericUpDownTimer2OnRpm.Maximum;
                }
                numericUpDownTimer2OnRpm.Value = tmpRpm;
                if ((numericUpDownTimer2OffRpm.Value != 0) && (numericUpDownTimer2OnRpm.Value >= numericUpDownTimer2OffRpm.Value))
                {
                    // On 6000 with off 6000 gives off 6100, restoring the 100 gap.
                    numericUpDownTimer2OffRpm.Value = numericUpDownTimer2OnRpm.Value + 100;
                }
            }
            catch
            {
                numericUpDownTimer2OnRpm.Value = numericUpDownTimer2OffRpm.Value - 100;
            }
        }

        /// <summary>
        /// Stage2 off RPM: rounds and clamps the same way, then pushes a higher or equal on down to
        /// 100 below a nonzero off.
        /// </summary>
        private void numericUpDownTimer2OffRpm_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                decimal tmpRpm = numericUpDownTimer2OffRpm.Value;
                tmpRpm = tmpRpm / 10;
                tmpRpm = Math.Round(tmpRpm);
                tmpRpm = tmpRpm * 10;
                if (tmpRpm < numericUpDownTimer2OffRpm.Minimum)
                {
                    tmpRpm = numericUpDownTimer2OffRpm.Minimum;
                }
                else if (tmpRpm > numericUpDownTimer2OffRpm.Maximum)
                {
                    tmpRpm = numericUpDownTimer2OffRpm.Maximum;
                }
                // Re-enters this handler only if rounding or clamping changed the value; the
                // nested pass changes nothing further.
                numericUpDownTimer2OffRpm.Value = tmpRpm;
                if ((numericUpDownTimer2OffRpm.Value != 0) && (numericUpDownTimer2OffRpm.Value <= numericUpDownTimer2OnRpm.Value))
                {
                    numericUpDownTimer2OnRpm.Value = numericUpDownTimer2OffRpm.Value - 100;
                }
            }
            catch
            {
                //do nothing
            }
        }

        /// <summary>
        /// Stage2 Nitrous1 on edit, with the same 0.1 step, zero guard and fallback as the Stage1
        /// pairs.
        /// </summary>
        private void numericUpDownTimer2Nitrous1On_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if ((numericUpDownTimer2Nitrous1On.Value != 0) && (numericUpDownTimer2Nitrous1On.Value >= numericUpDownTimer2Nitrous1Off.Value))
                {
                    // On 25.0 with off 20.0 gives off 25.1.
                    numericUpDownTimer2Nitrous1Off.Value = numericUpDownTimer2Nitrous1On.Value + 0.1M;
                }
            }
            catch
            {
                // Example fallback: off at 50.0 that cannot rise further gives on 49.9.
                numericUpDownTimer2Nitrous1On.Value = numericUpDownTimer2Nitrous1Off.Value - 0.1M;
            }
        }
    }
}
