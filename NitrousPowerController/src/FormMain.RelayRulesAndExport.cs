/*
 * Keeps pairs of on/off limits on the main form in order, gates relay limit groups on their
 * checkboxes, writes the charted run data to a CSV file, restores a setup from a loaded data log,
 * and asks the controller to enter firmware update mode. Each limit pair is kept by two
 * ValueChanged handlers: changing one value pushes the other across by a fixed step. Setting a
 * NumericUpDown value raises that control's own handler, so the partner re-checks and stops once
 * the gap exists. Export reads the data series fields in parallel by row index, with the first
 * series supplying the time column. Loading a setup checks the log's stored CRC before the log
 * bytes are copied into setupData and parsed back into the form.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using System.IO;
using Jalbevel_Setup_Data;
using Jalbevel_Data_Log;
using ObveLia;
using DataChartControl;
using Jalbevel_Crc;



namespace NitrousPowerController
{
	public partial class FormMain : Form
	{

    #region Event Handlers

    #region Stage 1 and Stage 2 Timer Up/Down Limit Handlers

    #region Stage 1

    /// <summary>
    /// When a non-zero Off is lowered to or below On, On is pulled down to Off - 0.1; for example,
    /// Off 1.5 with On 2.0 sets On to 1.4. An Off of zero skips the check, and any exception from
    /// the assignment is ignored.
    /// </summary>
    private void numericUpDownTimer2Nitrous1Off_ValueChanged(object sender, EventArgs e)
    {
      try
      {
      if (numericUpDownTimer2Nitrous1Off.Value != 0 && numericUpDownTimer2Nitrous1Off.Value <= numericUpDownTimer2Nitrous1On.Value )
      {
        numericUpDownTimer2Nitrous1On.Value = numericUpDownTimer2Nitrous1Off.Value - 0.1M;
      }
      }
      catch
      {
      }
    }

    /// <summary>
    /// Raising a non-zero On to or past Off pushes Off to On + 0.1; for example, On 2.0 with Off
    /// 1.5 sets Off to 2.1. That assignment raises Off's handler, which sees 2.1 &gt; 2.0 and
    /// changes nothing. If On + 0.1 is above Off's Maximum, the setter throws and the catch pulls
    /// On back to Off - 0.1 instead.
    /// </summary>
    private void numericUpDownTimer2Fuel1On_ValueChanged(object sender, EventArgs e)
    {

      try
      {
        if (numericUpDownTimer2Fuel1On.Value != 0 && numericUpDownTimer2Fuel1On.Value >= numericUpDownTimer2Fuel1Off.Value)
        {
          numericUpDownTimer2Fuel1Off.Value = numericUpDownTimer2Fuel1On.Value + 0.1M;
        }
      }
      catch
      {
        numericUpDownTimer2Fuel1On.Value = numericUpDownTimer2Fuel1Off.Value - 0.1M;
      }
    }

    /// <summary>
    /// Mirror of the On handler: an Off at or below On pulls On down to Off - 0.1. On's handler
    /// then sees On &lt; Off and stops. Any exception from the assignment is swallowed.
    /// </summary>
    private void numericUpDownTimer2Fuel1Off_ValueChanged(object sender, EventArgs e)
    {
      try
      {
        if (numericUpDownTimer2Fuel1Off.Value != 0 && numericUpDownTimer2Fuel1Off.Value <= numericUpDownTimer2Fuel1On.Value)
        {
          numericUpDownTimer2Fuel1On.Value = numericUpDownTimer2Fuel1Off.Value - 0.1M;
        }
      }
      catch(Exception)
      {
      }

    }

    #endregion

    #region Stage 2


    /// <summary>
    /// Same rule as stage 1: a non-zero On at or above Off pushes Off to On + 0.1. If Off cannot
    /// rise that far, On is lowered to Off - 0.1 instead.
    /// </summary>
    private void numericUpDownTimer2Nitrous2On_ValueChanged(object sender, EventArgs e)
    {
      try
      {
        if (numericUpDownTimer2Nitrous2On.Value != 0 && numericUpDownTimer2Nitrous2On.Value >= numericUpDownTimer2Nitrous2Off.Value)
        {
          numericUpDownTimer2Nitrous2Off.Value = numericUpDownTimer2Nitrous2On.Value + 0.1M;
        }
      }
      catch
      {
        numericUpDownTimer2Nitrous2On.Value = numericUpDownTimer2Nitrous2Off.Value - 0.1M;
      }

    }

    /// <summary>
    /// Pulls On down to Off - 0.1 when a non-zero Off meets or drops under On; failures are
    /// ignored.
    /// </summary>
    private void numericUpDownTimer2Nitrous2Off_ValueChanged(object sender, EventArgs e)
    {
      try
      {
        if (numericUpDownTimer2Nitrous2Off.Value != 0 && numericUpDownTimer2Nitrous2Off.Value <= numericUpDownTimer2Nitrous2On.Value)
        {
          numericUpDownTimer2Nitrous2On.Value = numericUpDownTimer2Nitrous2Off.Value - 0.1M;
        }
      }
      catch(Exception)
      {
      }

    }

    /// <summary>
    /// Stage 2 fuel keeps the same 0.1 gap; for example, On 3.0 with Off 3.0 sets Off to 3.1.
    /// </summary>
    private void numericUpDownTimer2Fuel2On_ValueChanged(object sender, EventArgs e)
    {

      try
      {
        if (numericUpDownTimer2Fuel2On.Value != 0 && numericUpDownTimer2Fuel2On.Value >= numericUpDownTimer2Fuel2Off.Value)
        {
          numericUpDownTimer2Fuel2Off.Value = numericUpDownTimer2Fuel2On.Value + 0.1M;
        }
      }
      catch
      {
        numericUpDownTimer2Fuel2On.Value = numericUpDownTimer2Fuel2Off.Value - 0.1M;
      }
    }

    /// <summary>
    /// Off side of the stage 2 fuel pair. For example, Off 0.1 with On 0.5 sets On to 0.0, and On's
    /// handler then skips its check because On is zero.
    /// </summary>
    private void numericUpDownTimer2Fuel2Off_ValueChanged(object sender, EventArgs e)
    {
      try
      {
        if (numericUpDownTimer2Fuel2Off.Value != 0 && numericUpDownTimer2Fuel2Off.Value <= numericUpDownTimer2Fuel2On.Value)
        {
          numericUpDownTimer2Fuel2On.Value = numericUpDownTimer2Fuel2Off.Value - 0.1M;
        }
      }
      catch
      {
      }
    }
    #endregion

    #endregion

    #region Relay Output Enable/Disable

    /// <summary>
    /// Each relay condition checkbox enables or disables the group box holding that condition's
    /// limits, so those limits can be edited only while the condition is ticked.
    /// </summary>
    private void checkBoxEnableRelayTimer_CheckedChanged(object sender, EventArgs e)
    {
      groupBoxRelayDelayTimer.Enabled = checkBoxEnableRelayTimer.Checked;
    }

    private void checkBoxRelayRpmEnable_CheckedChanged(object sender, EventArgs e)
    {
      groupBoxRelayRpm.Enabled = checkBoxRelayRpmEnable.Checked;
    }

    private void checkBoxRelayNitrous1Enable_CheckedChanged(object sender, EventArgs e)
    {
      groupBoxRelayNitrous1.Enabled = checkBoxRelayNitrous1Enable.Checked;
    }

    private void checkBoxRelayFuel1Enable_CheckedChanged(object sender, EventArgs e)
    {
      groupBoxRelayFuel1.Enabled = checkBoxRelayFuel1Enable.Checked;
    }

    private void checkBoxRelayNitrous2Enable_CheckedChanged(object sender, EventArgs e)
    {
      groupBoxRelayNitrous2.Enabled = checkBoxRelayNitrous2Enable.Checked;
    }

    private void checkBoxRelayFuel2Enable_CheckedChanged(object sender, EventArgs e)
    {
      groupBoxRelayFuel2.Enabled = checkBoxRelayFuel2Enable.Checked;
    }

    /// <summary>
    /// Runs when the checkbox's Enabled state changes. If the checkbox is disabled, its limit group
    /// is disabled with it even though Checked stays true. Re-enabling restores the group only if
    /// the box is still ticked.
    /// </summary>
    private void checkBoxRelayNitrous2Enable_EnabledChanged(object sender, EventArgs e)
    {
      if (checkBoxRelayNitrous2Enable.Enabled == true && checkBoxRelayNitrous2Enable.Checked == true)
      {
        groupBoxRelayNitrous2.Enabled = true;
      }
      else
      {
        groupBoxRelayNitrous2.Enabled = false;
      }

    }

    /// <summary>
    /// Same coupling for the stage 2 fuel relay limits as for stage 2 nitrous.
    /// </summary>
    private void checkBoxRelayFuel2Enable_EnabledChanged(object sender, EventArgs e)
    {
      if (checkBoxRelayFuel2Enable.Enabled == true && checkBoxRelayFuel2Enable.Checked == true)
      {
        groupBoxRelayFuel2.Enabled = true;
      }
      else
      {
        groupBoxRelayFuel2.Enabled = false;
      }

    }


    #endregion

    #region Relay Output Limits

    #region Relay Timer

    /// <summary>
    /// The relay delay pair uses a 0.01 gap instead of 0.1; for example, On 0.50 with Off 0.45 sets
    /// Off to 0.51. If Off cannot reach that, On drops to Off - 0.01.
    /// </summary>
    private void numericUpDownRelayOnDelay_ValueChanged(object sender, EventArgs e)
    {
      try
      {
        if (numericUpDownRelayOnDelay.Value != 0 && numericUpDownRelayOnDelay.Value >= numericUpDownRelayOffDelay.Value)
        {
          numericUpDownRelayOffDelay.Value = numericUpDownRelayOnDelay.Value + 0.01M;
        }
      }
      catch
      {
        numericUpDownRelayOnDelay.Value = numericUpDownRelayOffDelay.Value - 0.01M;
      }

    }

    /// <summary>
    /// Lowering a non-zero Off to or below the delay On pulls On to Off - 0.01; errors are ignored.
    /// </summary>
    private void numericUpDownRelayOffDelay_ValueChanged(object sender, EventArgs e)
    {
      try
      {
        if (numericUpDownRelayOffDelay.Value != 0 && numericUpDownRelayOffDelay.Value <= numericUpDownRelayOnDelay.Value)
        {
          numericUpDownRelayOnDelay.Value = numericUpDownRelayOffDelay.Value - 0.01M;
        }
      }
      catch
      {
      }
    }

    #endregion

    #region Relay Rpm On/Off

    /// <summary>
    /// Snaps RPM On to a multiple of 10 and clamps it to the control's range. It then keeps Off at
    /// least 100 above On.
    /// </summary>
    private void numericUpDownRelayOnRpm_ValueChanged(object sender, EventArgs e)
    {
      try
      {
        decimal tempDecimal;

        tempDecimal = numericUpDownRelayOnRpm.Value;
        // Math.Round on a decimal rounds halves to even, so 3456 becomes 3460, 3455 becomes 3460
        // and 3445 becomes 3440.
        tempDecimal = tempDecimal / 10;
        tempDecimal = Math.Round(tempDecimal);
        tempDecimal = tempDecimal * 10;

        // Clamping keeps the assignment below from throwing when rounding lands past Minimum or
        // Maximum.
        if (tempDecimal < numericUpDownRelayOnRpm.Minimum)
        {
          tempDecimal = numericUpDownRelayOnRpm.Minimum;
        }
        else if(tempDecimal > numericUpDownRelayOnRpm.Maximum)
        {
          tempDecimal = numericUpDownRelayOnRpm.Maximum;
        }

        // When rounding changed the value, this assignment raises this handler again. The nested
        // pass already finds a multiple of 10 and leaves the value as it is.
        numericUpDownRelayOnRpm.Value = tempDecimal;

        // Unlike the other pairs, the zero test here is on Off, so with Off at zero any On is
        // accepted. Otherwise, for example, On 5000 with Off 4950 sets Off to 5100.
        if (numericUpDownRelayOffRpm.Value != 0 && numericUpDownRelayOnRpm.Value >= numericUpDownRelayOffRpm.Value)
        {
          numericUpDownRelayOffRpm.Value = numericUpDownRelayOnRpm.Value + 100;
        }
      }
      catch
      {
        // Reached when Off cannot be set 100 above On; On is set 100 under Off instead.
        numericUpDownRelayOnRpm.Value = numericUpDownRelayOffRpm.Value - 100;
      }

    }

    /// <summary>
    /// Same rounding to 10 and clamping as the On side; for example, 4987 becomes 4990.
    /// </summary>
    private void numericUpDownRelayOffRpm_ValueChanged(object sender, EventArgs e)
    {
      try
      {
        decimal tempDecimal;

        tempDecimal = numericUpDownRelayOffRpm.Value;
        tempDecimal = tempDecimal / 10;
        tempDecimal = Math.Round(tempDecimal);
        tempDecimal = tempDecimal * 10;


        if (tempDecimal < numericUpDownRelayOffRpm.Minimum)
        {
          tempDecimal = numericUpDownRelayOffRpm.Minimum;
        }
        else if(tempDecimal > numericUpDownRelayOffRpm.Maximum)
        {
          tempDecimal = numericUpDownRelayOffRpm.Maximum;
        }


        numericUpDownRelayOffRpm.Value = tempDecimal;

        // A non-zero Off at or below On pulls On to Off - 100; for example, Off 4000 with On 4200
        // sets On to 3900. Any failure is ignored.
        if (numericUpDownRelayOffRpm.Value != 0 && numericUpDownRelayOffRpm.Value <= numericUpDownRelayOnRpm.Value)
        {
          numericUpDownRelayOnRpm.Value = numericUpDownRelayOffRpm.Value - 100;
        }
      }
      catch
      {
      }
    }

    #endregion

    #region Stage 1

    /// <summary>
    /// The stage 1 nitrous relay pair keeps a 0.1 gap like the timer pairs: On at or above Off
    /// pushes Off up, and if that fails On is lowered instead.
    /// </summary>
    private void numericUpDownRelayNitrous1On_ValueChanged(object sender, EventArgs e)
    {
      try
      {
        if (numericUpDownRelayNitrous1On.Value != 0 && numericUpDownRelayNitrous1On.Value >= numericUpDownRelayNitrous1Off.Value)
        {
          numericUpDownRelayNitrous1Off.Value = numericUpDownRelayNitrous1On.Value + 0.1M;
        }
      }
      catch
      {
        numericUpDownRelayNitrous1On.Value = numericUpDownRelayNitrous1Off.Value - 0.1M;
      }

    }

    /// <summary>
    /// Lowering Off onto On pulls On to Off - 0.1; failures are ignored.
    /// </summary>
    private void numericUpDownRelayNitrous1Off_ValueChanged(object sender, EventArgs e)
    {
      try
      {
        if (numericUpDownRelayNitrous1Off.Value != 0 && numericUpDownRelayNitrous1Off.Value <= numericUpDownRelayNitrous1On.Value)
        {
          numericUpDownRelayNitrous1On.Value = numericUpDownRelayNitrous1Off.Value - 0.1M;
        }
      }
      catch
      {
      }

    }

    /// <summary>
    /// Stage 1 fuel relay On pushes Off to On + 0.1 or, if that fails, drops On to Off - 0.1.
    /// </summary>
    private void numericUpDownRelayFuel1On_ValueChanged(object sender, EventArgs e)
    {
      try
      {
        if (numericUpDownRelayFuel1On.Value != 0 && numericUpDownRelayFuel1On.Value >= numericUpDownRelayFuel1Off.Value)
        {
          numericUpDownRelayFuel1Off.Value = numericUpDownRelayFuel1On.Value + 0.1M;
        }
      }
      catch
      {
        numericUpDownRelayFuel1On.Value = numericUpDownRelayFuel1Off.Value - 0.1M;

      }

    }

    /// <summary>
    /// Stage 1 fuel relay Off pulls On below it by 0.1 when the two meet or cross.
    /// </summary>
    private void numericUpDownRelayFuel1Off_ValueChanged(object sender, EventArgs e)
    {
      try
      {
        if (numericUpDownRelayFuel1Off.Value != 0 && numericUpDownRelayFuel1Off.Value <= numericUpDownRelayFuel1On.Value)
        {
          numericUpDownRelayFuel1On.Value = numericUpDownRelayFuel1Off.Value - 0.1M;
        }
      }
      catch
      {
      }

    }

    #endregion

    #region Stage 2

    /// <summary>
    /// Stage 2 nitrous relay On keeps Off 0.1 above it, falling back to lowering On.
    /// </summary>
    private void numericUpDownRelayNitrous2On_ValueChanged(object sender, EventArgs e)
    {
      try
      {
        if (numericUpDownRelayNitrous2On.Value != 0 && numericUpDownRelayNitrous2On.Value >= numericUpDownRelayNitrous2Off.Value)
        {
          numericUpDownRelayNitrous2Off.Value = numericUpDownRelayNitrous2On.Value + 0.1M;
        }
      }
      catch
      {
        numericUpDownRelayNitrous2On.Value = numericUpDownRelayNitrous2Off.Value - 0.1M;
      }

    }

    /// <summary>
    /// Stage 2 nitrous relay Off pulls On to Off - 0.1 when needed; errors are ignored.
    /// </summary>
    private void numericUpDownRelayNitrous2Off_ValueChanged(object sender, EventArgs e)
    {
      try
      {
        if (numericUpDownRelayNitrous2Off.Value != 0 && numericUpDownRelayNitrous2Off.Value <= numericUpDownRelayNitrous2On.Value)
        {
          numericUpDownRelayNitrous2On.Value = numericUpDownRelayNitrous2Off.Value - 0.1M;
        }
      }
      catch
      {
      }

    }

    /// <summary>
    /// Stage 2 fuel relay On keeps Off 0.1 above it, falling back to lowering On.
    /// </summary>
    private void numericUpDownRelayFuel2On_ValueChanged(object sender, EventArgs e)
    {
      try
      {
        if (numericUpDownRelayFuel2On.Value != 0 && numericUpDownRelayFuel2On.Value >= numericUpDownRelayFuel2Off.Value)
        {
          numericUpDownRelayFuel2Off.Value = numericUpDownRelayFuel2On.Value + 0.1M;
        }
      }
      catch
      {
        numericUpDownRelayFuel2On.Value = numericUpDownRelayFuel2Off.Value - 0.1M;
      }

    }

    /// <summary>
    /// Stage 2 fuel relay Off pulls On to Off - 0.1 when needed; errors are ignored.
    /// </summary>
    private void numericUpDownRelayFuel2Off_ValueChanged(object sender, EventArgs e)
    {

      try
      {
        if (numericUpDownRelayFuel2Off.Value != 0 && numericUpDownRelayFuel2Off.Value <= numericUpDownRelayFuel2On.Value)
        {
          numericUpDownRelayFuel2On.Value = numericUpDownRelayFuel2Off.Value - 0.1M;
        }
      }
      catch
      {
      }


    }

    #endregion

    #endregion

    /// <summary>
    /// The RPM setting for data logging can be edited only while its checkbox is ticked.
    /// </summary>
    private void checkBoxDataLogRpmEnable_CheckedChanged(object sender, EventArgs e)
    {
      groupBoxDataLogRpmOn.Enabled = checkBoxDataLogRpmEnable.Checked;
    }

    /// <summary>
    /// After export, focus is given back to the chart.
    /// </summary>
    private void buttonExportDataLogToCsvFile_Click(object sender, EventArgs e)
    {
      DataLogToCsvFile();

      dataChartNpc2006.Select();
    }

    /// <summary>
    /// Builds the whole file text in memory before asking for a location, so cancelling the dialog
    /// discards it and nothing is written.
    /// </summary>
    private void DataLogToCsvFile()
    {
      try
      {
        StringBuilder tempStringBuilder = new StringBuilder();

        // The header names fourteen columns, each followed by a comma, so every line ends with a
        // trailing comma. Data rows use the same layout.
        tempStringBuilder.Append("Time,");
        tempStringBuilder.Append("Stage1 Nitrous,");
        tempStringBuilder.Append("Stage1 Fuel,");
        tempStringBuilder.Append("Stage2 Nitrous,");
        tempStringBuilder.Append("Stage2 Fuel,");
        tempStringBuilder.Append("Rpm,");
        tempStringBuilder.Append("Battery Voltage,");
        tempStringBuilder.Append("Solenoid Voltage,");
        tempStringBuilder.Append("Activation Input,");
        tempStringBuilder.Append("Clutch Input,");
        tempStringBuilder.Append("Clutch Input Filtered,");
        tempStringBuilder.Append("Timer1 Output,");
        tempStringBuilder.Append("Timer2 Output,");
        tempStringBuilder.Append("Relay Output,");
        tempStringBuilder.AppendLine();

     
        // The row count comes from the stage 1 nitrous series, and its X values form the Time
        // column. A shorter series throws on indexing, and the catch reports a save error.
        for (int lineIndex = 0; lineIndex < dataStage1Nitrous.PointList.Count; lineIndex++)
        {
          tempStringBuilder.Append(dataStage1Nitrous.PointList[lineIndex].X.ToString(CultureInfo.InvariantCulture) + ",");
          tempStringBuilder.Append(dataStage1Nitrous.PointList[lineIndex].Y.ToString(CultureInfo.InvariantCulture) + ",");
          tempStringBuilder.Append(dataStage1Fuel.PointList[lineIndex].Y.ToString(CultureInfo.InvariantCulture) + ",");
          tempStringBuilder.Append(dataStage2Nitrous.PointList[lineIndex].Y.ToString(CultureInfo.InvariantCulture) + ",");
          tempStringBuilder.Append(dataStage2Fuel.PointList[lineIndex].Y.ToString(CultureInfo.InvariantCulture) + ",");
          tempStringBuilder.Append(dataRpm.PointList[lineIndex].Y.ToString(CultureInfo.InvariantCulture) + ",");
          tempStringBuilder.Append(dataBatteryVoltage.PointList[lineIndex].Y.ToString(CultureInfo.InvariantCulture) + ",");
          tempStringBuilder.Append(dataSolenoidVoltage.PointList[lineIndex].Y.ToString(CultureInfo.InvariantCulture) + ",");
          tempStringBuilder.Append(dataActivationInput.PointList[lineIndex].Y.ToString(CultureInfo.InvariantCulture) + ",");
          tempStringBuilder.Append(dataClutchInput.PointList[lineIndex].Y.ToString(CultureInfo.InvariantCulture) + ",");
          tempStringBuilder.Append(dataClutchInputFiltered.PointList[lineIndex].Y.ToString(CultureInfo.InvariantCulture) + ",");
          tempStringBuilder.Append(dataTimer1.PointList[lineIndex].Y.ToString(CultureInfo.InvariantCulture) + ",");
          tempStringBuilder.Append(dataTimer2.PointList[lineIndex].Y.ToString(CultureInfo.InvariantCulture) + ",");
          tempStringBuilder.Append(dataRelay.PointList[lineIndex].Y.ToString(CultureInfo.InvariantCulture) + ",");
          tempStringBuilder.AppendLine();
        }

        SaveFileDialog saveFileDialog1 = new SaveFileDialog();

        // Creates the starting folder if it is missing; a failure here also ends in the error
        // message.
        if ((System.IO.Directory.Exists(pathCsvFiles)) == false)
        {
         Directory.CreateDirectory(pathCsvFiles);
        }

        saveFileDialog1.InitialDirectory = pathCsvFiles;
        saveFileDialog1.Filter = "CSV Data file (*.csv)|*.csv|All files (*.*)|*.*";
        saveFileDialog1.FilterIndex = 1;
        // RestoreDirectory puts the process's current directory back to its prior value after the
        // dialog closes.
        saveFileDialog1.RestoreDirectory = true;
        saveFileDialog1.FileName = stringCsvFilename;
        saveFileDialog1.AddExtension = true;
        saveFileDialog1.DefaultExt = "csv";

        // Cancel leaves any file untouched.
        if (saveFileDialog1.ShowDialog() == DialogResult.OK)
        {
          if ((myStream = saveFileDialog1.OpenFile()) != null)
          {
            Byte[] output;

            // Encoding.Default is the system's ANSI code page.
            output = System.Text.Encoding.Default.GetBytes(tempStringBuilder.ToString());

            myStream.Write(output, 0, output.Length);
            myStream.Close();
          }
        }
      }
      catch
      {
        // This is the shared field, so it may refer to a stream from an earlier save.
        if (myStream != null)
        {
          myStream.Close();
        }
        MessageBox.Show("Error saving data to file.", "Error - Data Log to CSV file.", MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
    }

    #endregion

    #region Data Log

    /// <summary>
    /// Restores the form's setup from the setup block inside the loaded data log. The steps run in
    /// order: validity check, CRC check, saving the user's current setup, byte copy, then ParseData
    /// to refresh the controls. Each failed check shows its message and returns before setupData is
    /// changed.
    /// </summary>
    private void buttonLoadSetupFromDataLog_Click(object sender, EventArgs e)
    {
      try
      {

        // Check if valid data for extraction of setup data.
        if (!dataLog.GetDataValid())
        {
          string message;

          message = "No valid Data to extract Setup from!" 
                    + "\r\n\r\n" 
                    + "You must download a Data Log from the controller or" 
                    + "\r\n" 
                    + "Open a previously saved Data Log file.";

          MessageBox.Show(message,"Error...", MessageBoxButtons.OK, MessageBoxIcon.Error);

          return;
        }

        // Check Crc of Setup data.

        ushort dataLogCrc = dataLog.GetSetupCrcFromDataLog();

        // FastCrc16 seeded with 0xffff runs over the first SetupDataSize - 4 bytes of the log's
        // setup block. The result must equal the CRC the log stores, or the load stops.
        ushort calcCrc = crcCalc.FastCrc16(0xffff, dataLog.ByteArraySetup, (int)setupData.SetupDataSize - 4);

        if (dataLogCrc != calcCrc)
        {
          string message1;
          message1 = "Setup checksum error or Setup data missing, cannot load setup!";

          MessageBox.Show(message1, "Error - Setup data not avaialable...", MessageBoxButtons.OK, MessageBoxIcon.Error);

          return;
        }

        // Save Setup User Data.
        
        setupData.CheckForUserDataSave();

        // Transfer setup data.

        for (int index = 0; index < setupData.ByteTempArray.Length; index++)
        {
          // The copy length is ByteTempArray's length, so ByteArray and ByteArraySetup must each
          // be at least that long. An index past either throws and lands in the error message.
          setupData.ByteArray[index] = dataLog.ByteArraySetup[index];
        }

        MessageBox.Show("Success loading Setup from data log.", "Success...", MessageBoxButtons.OK, MessageBoxIcon.Information);

        // ParseData fills the form from the copied bytes with its second argument false. This runs
        // after the success message has already been shown.
        ParseData(setupData.ByteArray, false);

      }
      catch
      {
        if (myStream != null)
        {
          myStream.Close();
        }
        MessageBox.Show("Error loading Setup from data log.", "Error...", MessageBoxButtons.OK, MessageBoxIcon.Error);
      }

      finally
      {
        // Focus returns to the chart on every path, including the early returns.
        dataChartNpc2006.Select();
      }

    }

    #endregion

    #region Menu Tool Strips

    private void toolStripMenuItemAbout_Click(object sender, EventArgs e)
    {
      FormAbout frmAbout = new FormAbout();
      frmAbout.SetVersion("Version " + VERSION);
      frmAbout.ShowDialog();
      frmAbout.Dispose();
    }

    /// <summary>
    /// Fires when the group box under the graph moves, so the graph height follows layout changes.
    /// </summary>
    private void groupBoxStage1NitrousCopyGraphData_LocationChanged(object sender, EventArgs e)
    {
      ResizeGraphNitrous1();
    }

    /// <summary>
    /// Sets the graph height to the group box's Y minus 20 pixels; for example, Y 300 gives 280. It
    /// then places the help button so its bottom edge is one pixel above the graph's bottom.
    /// </summary>
    private void ResizeGraphNitrous1()
    {
      int width2 = 20;

      int graphHeight;

      graphHeight = groupBoxStage1NitrousCopyGraphData.Location.Y;

      graphHeight = graphHeight - width2;

      nitrousGraphControlNitrous1.Height = graphHeight;

      buttonHelpNitrous1Graph.Top = nitrousGraphControlNitrous1.Bottom - this.buttonHelpNitrous1Graph.Height - 1;

    }

    private void groupBoxStage1FuelCopyGraphData_LocationChanged(object sender, EventArgs e)
    {

      ResizeGraphFuel1();
    }

    /// <summary>
    /// Same sizing rule for the stage 1 fuel graph and its help button.
    /// </summary>
    private void ResizeGraphFuel1()
    {
      int width2 = 20;

      int graphHeight;

      graphHeight = groupBoxStage1FuelCopyGraphData.Location.Y;

      graphHeight = graphHeight - width2;

      nitrousGraphControlFuel1.Height = graphHeight;

      buttonHelpFuel1Graph.Top = nitrousGraphControlFuel1.Bottom - this.buttonHelpFuel1Graph.Height - 1;

    }

    private void groupBoxStage2NitrousCopyGraphData_LocationChanged(object sender, EventArgs e)
    {
      ResizeGraphNitrous2();
    }

    /// <summary>
    /// Same sizing rule for the stage 2 nitrous graph and its help button.
    /// </summary>
    private void ResizeGraphNitrous2()
    {
      int width2 = 20;

      int graphHeight;

      graphHeight = groupBoxStage2NitrousCopyGraphData.Location.Y;

      graphHeight = graphHeight - width2;

      nitrousGraphControlNitrous2.Height = graphHeight;

      buttonHelpNitrous2Graph.Top = nitrousGraphControlNitrous2.Bottom - this.buttonHelpNitrous2Graph.Height - 1;

    }

    private void groupBoxStage2FuelCopyGraphData_LocationChanged(object sender, EventArgs e)
    {
      ResizeGraphFuel2();
    }

    /// <summary>
    /// Same sizing rule for the stage 2 fuel graph and its help button.
    /// </summary>
    private void ResizeGraphFuel2()
    {
      int width2 = 20;

      int graphHeight;

      graphHeight = groupBoxStage2FuelCopyGraphData.Location.Y;

      graphHeight = graphHeight - width2;

      nitrousGraphControlFuel2.Height = graphHeight;

      buttonHelpFuel2Graph.Top = nitrousGraphControlFuel2.Bottom - this.buttonHelpFuel2Graph.Height - 1;

    }
    
    /// <summary>
    /// The menu item and the toolbar button both go through the same presence check and
    /// confirmation.
    /// </summary>
    private void updateControllerFirmwareToolStripMenuItem_Click(object sender, EventArgs e)
    {
      EnterFirmwareUpdateMode();

    }

    private void toolStripButtonUpdateController_Click(object sender, EventArgs e)
    {
      EnterFirmwareUpdateMode();
    }

    #endregion

    /// <summary>
    /// Checks that a device is present, then asks for confirmation. Only Yes sends the request; No,
    /// Cancel or closing the box leave the controller unchanged.
    /// </summary>
    private void EnterFirmwareUpdateMode()
    {
      string message;

      message = "Controller Firmware Update - if you continue the controller firmware will be erased and you MUST have a firmware update file to load into the controller. Do NOT continue unless you have a correct firmware update file. Check the manufacturers web site for availability of updates."
              + "\r\n\r\n" 
              + "Continue with controller firmware update?";

      // Checked before the warning, so an absent controller gets a plain error instead of the
      // erase prompt.
      if (usb.SpecifiedDevice == null)
      {
        MessageBox.Show("Sorry but your controller is not present. Plug it in!", "USB Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        return;
      }

      DialogResult tempResult;

      tempResult = MessageBox.Show(message, "Confirm controller update.", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

      if (tempResult == DialogResult.Yes)
      {
       usbDeviceAccess.GetFlashSetupData(true);  // Sets Update Mode.
      }
    }




    /// <summary>
    /// Shows the relay test-light tip through ShowHelp.
    /// </summary>
    private void buttonTechTipRelayOutput_Click(object sender, EventArgs e)
    {
      string message;

      message =  "A test light can be connected to the Relay Output to test for correct RPM readings, Activation Input operation, Clutch/Trans Brake Input operation."
              + "\r\n\r\n"
              + "Example - to test for correct RPM configuration select only Engine RPM and set the desired test RPM. Start the vehicle and check that the test light comes ON at the desired RPM.";

      ShowHelp(message);

    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      // Designer-created components are released only on an explicit dispose; base.Dispose runs in
      // both cases.
      if( disposing && (components != null) )
      {
        components.Dispose();
      }
      base.Dispose( disposing );
    }


	}

}
