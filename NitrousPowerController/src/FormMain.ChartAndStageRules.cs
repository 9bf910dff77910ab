/*
 * Supplies the handlers for the setup and data log pages of the main form: help buttons that pass
 * fixed text to ShowHelp, construction of the thirteen data log charts, and the editing rules for
 * RPM limits and solenoid pulse frequencies. InitializeDataLogChart builds every chart and series
 * on dataChartNpc2006 and then sizes it through ResizeDataLogChart. That resize also reruns when
 * the data tab changes size or the load-setup button moves. The RPM and frequency handlers write
 * into neighbouring NumericUpDown controls, and a changed Value raises ValueChanged again, so one
 * write can run another handler in this file before the first one returns. Frequency changes end
 * in the PulseFrequency of the matching graph control, and the quick setup buttons hand start,
 * final and build values to that control's GraphAutoFill.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Jalbevel_Setup_Data;
using Jalbevel_Data_Log;
using Jalbevel_Crc;
using ObveLia;


namespace NitrousPowerController
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Help for the Stage2 timer RPM window. The text is a fixed literal, so the 0 to 16000
        /// range and the 10 RPM step it states are not read from any control; if those limits
        /// change, this string has to be edited by hand.
        /// </summary>
        private void buttonHelpStage2TimerRpm_Click(object sender, EventArgs e)
        {
            string helpMessage;

            // Each paragraph ends in a CRLF pair so the three zero cases read as separate blocks.
            // A zero On or Off value leaves that side of the window open, as the text describes.
            helpMessage = "Engine RPM - these settings control the output based on Engine RPM.\r\n" +
                    "\r\n" +
                    "If the On setting is 0 the output will be On until the engine rpm exceeds the OFF RPM setting." +
                    "\r\n" +
                    "\r\n" +
                    "If the OFF RPM setting is 0 the output will remain Off until the engine rpm exceeds the ON RPM setting." +
                    "\r\n" +
                    "\r\n" +
                    "If neither the ON or the OFF setting is 0 the output will only be On when the engine rpm is within the ON RPM and OFF RPM range." +
                    "\r\n" +
                    "\r\nValid range - 0 to 16000 in 10 RPM increments.";

            // Every help handler in this file ends with this call; the handlers differ only in the
            // string they pass.
            ShowHelp(helpMessage);
        }

        /// <summary>
        /// Same three-case wording as the RPM help, with percent in place of RPM and a 0.0 to 100.0
        /// range in 0.1 steps. This matches the 0 to 100 Y range given to the percent charts in
        /// InitializeDataLogChart.
        /// </summary>
        private void buttonHelpStage2TimerNitrous1_Click(object sender, EventArgs e)
        {
            string helpMessage;

            helpMessage = "Stage1 Nitrous Percent - these settings control the output based on Stage1 Nitrous Percent.\r\n" +
                        "\r\n" +
                        "If the ON Percent setting is 0 the output will be On until the Stage1 Nitrous Percent exceeds the OFF Percent setting." +
                        "\r\n" +
                        "\r\n" +
                        "If the OFF Percent setting is 0 the output will remain Off until the Stage1 Nitrous Percent exceeds the ON Percent setting." +
                        "\r\n" +
                        "\r\n" +
                        "If neither the ON or the OFF setting is 0 the output will only be On when the Stage1 Nitrous Percent is within the ON Percent and OFF Percent range." +
                        "\r\n" +
                        "\r\nValid range - 0.0 to 100.0 in .1 Percent increments.";

            ShowHelp(helpMessage);
        }

        /// <summary>
        /// Fuel counterpart of the Stage1 nitrous text above. Only the channel name differs, so a
        /// wording change has to be copied into every percent help string, both here and in the
        /// relay handlers.
        /// </summary>
        private void buttonHelpStage2TimerFuel1_Click(object sender, EventArgs e)
        {
            string helpMessage;

            helpMessage = "Stage1 Fuel Percent - these settings control the output based on Stage1 Fuel Percent.\r\n" +
                        "\r\n" +
                        "If the ON Percent setting is 0 the output will be On until the Stage1 Fuel Percent exceeds the OFF Percent setting." +
                        "\r\n" +
                        "\r\n" +
                        "If the OFF Percent setting is 0 the output will remain Off until the Stage1 Fuel Percent exceeds the ON Percent setting." +
                        "\r\n" +
                        "\r\n" +
                        "If neither the ON or the OFF setting is 0 the output will only be On when the Stage1 Fuel Percent is within the ON Percent and OFF Percent range." +
                        "\r\n" +
                        "\r\nValid range - 0.0 to 100.0 in .1 Percent increments.";

            ShowHelp(helpMessage);
        }

        /// <summary>
        /// Stage2 nitrous text. The same string appears word for word in
        /// buttonHelpRelayNitrous2_Click as a separate literal, and an edit to one copy is not
        /// carried to the other.
        /// </summary>
        private void buttonHelpStage2TimerNitrous2_Click(object sender, EventArgs e)
        {
            string helpMessage;

            helpMessage = "Stage2 Nitrous Percent - these settings control the output based on Stage2 Nitrous Percent.\r\n" +
                    "\r\n" +
                    "If the ON Percent setting is 0 the output will be On until the Stage2 Nitrous Percent exceeds the OFF Percent setting." +
                    "\r\n" +
                    "\r\n" +
                    "If the OFF Percent setting is 0 the output will remain Off until the Stage2 Nitrous Percent exceeds the ON Percent setting." +
                    "\r\n" +
                    "\r\n" +
                    "If neither the ON or the OFF setting is 0 the output will only be On when the Stage2 Nitrous Percent is within the ON Percent and OFF Percent range." +
                    "\r\n" +
                    "\r\nValid range - 0.0 to 100.0 in .1 Percent increments.";

            ShowHelp(helpMessage);
        }

        /// <summary>
        /// Stage2 fuel text, the last of the four percent windows in the Stage2 timer help.
        /// </summary>
        private void buttonHelpStage2TimerFuel2_Click(object sender, EventArgs e)
        {
            string helpMessage;

            helpMessage = "Stage2 Fuel Percent - these settings control the output based on Stage2 Fuel Percent.\r\n" +
                        "\r\n" +
                        "If the ON Percent setting is 0 the output will be On until the Stage2 Fuel Percent exceeds the OFF Percent setting." +
                        "\r\n" +
                        "\r\n" +
                        "If the OFF Percent setting is 0 the output will remain Off until the Stage2 Fuel Percent exceeds the ON Percent setting." +
                        "\r\n" +
                        "\r\n" +
                        "If neither the ON or the OFF setting is 0 the output will only be On when the Stage2 Fuel Percent is within the ON Percent and OFF Percent range." +
                        "\r\n" +
                        "\r\nValid range - 0.0 to 100.0 in .1 Percent increments.";

            ShowHelp(helpMessage);
        }

        /// <summary>
        /// Single-sentence help. It is the one help text here that says the relay output provides a
        /// ground when it is On.
        /// </summary>
        private void buttonHelpRelayOutputConfiguration_Click(object sender, EventArgs e)
        {
            string helpMessage;

            helpMessage = "Relay Output Configuration - check to enable which control parameters are used to determine when the Relay output will be On. This output provides a Ground when it is On.";

            ShowHelp(helpMessage);
        }

        /// <summary>
        /// Delay timer help. Unlike the RPM and percent windows, a zero here changes timing rather
        /// than opening a limit: zero On means no delay, and zero Off keeps the output off until
        /// the delay runs out. The stated range is 0.000 to 10.000 seconds in 0.001 steps.
        /// </summary>
        private void buttonHelpRelayDelayTimer_Click(object sender, EventArgs e)
        {
            string helpMessage;

            helpMessage = "Delay Timer - these settings control the Delay time and On time for the Relay output.\r\n" +
                        "\r\n" +
                        "If the On setting is 0 there will be No delay and the output will remain ON for the amount of time set by the Off setting.\r\n" +
                        "\r\n" +
                        "If the Off setting is 0 the output will remain OFF until the On Delay setting times out after activation.\r\n" +
                        "\r\n" +
                        "Valid range - 0.000 to 10.000 in .001 Second increments.";

            ShowHelp(helpMessage);
        }

        /// <summary>
        /// Relay RPM help, identical in wording to buttonHelpStage2TimerRpm_Click but kept as its
        /// own literal.
        /// </summary>
        private void buttonHelpRelayRpm_Click(object sender, EventArgs e)
        {
            string helpMessage;

            helpMessage = "Engine RPM - these settings control the output based on Engine RPM.\r\n" +
                        "\r\n" +
                        "If the On setting is 0 the output will be On until the engine rpm exceeds the OFF RPM setting." +
                        "\r\n" +
                        "\r\n" +
                        "If the OFF RPM setting is 0 the output will remain Off until the engine rpm exceeds the ON RPM setting." +
                        "\r\n" +
                        "\r\n" +
                        "If neither the ON or the OFF setting is 0 the output will only be On when the engine rpm is within the ON RPM and OFF RPM range." +
                        "\r\n" +
                        "\r\nValid range - 0 to 16000 in 10 RPM increments.";

            ShowHelp(helpMessage);
        }

        /// <summary>
        /// Relay version of the Stage1 nitrous percent help; the text matches the Stage2 timer
        /// copy.
        /// </summary>
        private void buttonHelpRelayNitrous1_Click(object sender, EventArgs e)
        {
            string helpMessage;

            helpMessage = "Stage1 Nitrous Percent - these settings control the output based on Stage1 Nitrous Percent.\r\n" +
                        "\r\n" +
                        "If the ON Percent setting is 0 the output will be On until the Stage1 Nitrous Percent exceeds the OFF Percent setting." +
                        "\r\n" +
                        "\r\n" +
                        "If the OFF Percent setting is 0 the output will remain Off until the Stage1 Nitrous Percent exceeds the ON Percent setting." +
                        "\r\n" +
                        "\r\n" +
                        "If neither the ON or the OFF setting is 0 the output will only be On when the Stage1 Nitrous Percent is within the ON Percent and OFF Percent range." +
                        "\r\n" +
                        "\r\nValid range - 0.0 to 100.0 in .1 Percent increments.";

            ShowHelp(helpMessage);
        }

        /// <summary>
        /// Relay version of the Stage1 fuel percent help.
        /// </summary>
        private void buttonHelpRelayFuel1_Click(object sender, EventArgs e)
        {
            string helpMessage;

            helpMessage = "Stage1 Fuel Percent - these settings control the output based on Stage1 Fuel Percent.\r\n" +
                        "\r\n" +
                        "If the ON Percent setting is 0 the output will be On until the Stage1 Fuel Percent exceeds the OFF Percent setting." +
                        "\r\n" +
                        "\r\n" +
                        "If the OFF Percent setting is 0 the output will remain Off until the Stage1 Fuel Percent exceeds the ON Percent setting." +
                        "\r\n" +
                        "\r\n" +
                        "If neither the ON or the OFF setting is 0 the output will only be On when the Stage1 Fuel Percent is within the ON Percent and OFF Percent range." +
                        "\r\n" +
                        "\r\nValid range - 0.0 to 100.0 in .1 Percent increments.";

            ShowHelp(helpMessage);
        }

        /// <summary>
        /// Relay version of the Stage2 nitrous percent help.
        /// </summary>
        private void buttonHelpRelayNitrous2_Click(object sender, EventArgs e)
        {
            string helpMessage;

            helpMessage = "Stage2 Nitrous Percent - these settings control the output based on Stage2 Nitrous Percent.\r\n" +
                    "\r\n" +
                    "If the ON Percent setting is 0 the output will be On until the Stage2 Nitrous Percent exceeds the OFF Percent setting." +
                    "\r\n" +
                    "\r\n" +
                    "If the OFF Percent setting is 0 the output will remain Off until the Stage2 Nitrous Percent exceeds the ON Percent setting." +
                    "\r\n" +
                    "\r\n" +
                    "If neither the ON or the OFF setting is 0 the output will only be On when the Stage2 Nitrous Percent is within the ON Percent and OFF Percent range." +
                    "\r\n" +
                    "\r\nValid range - 0.0 to 100.0 in .1 Percent increments.";

            ShowHelp(helpMessage);
        }

        /// <summary>
        /// Relay version of the Stage2 fuel percent help, the last of the relay window texts.
        /// </summary>
        private void buttonHelpRelayFuel2_Click(object sender, EventArgs e)
        {
            string helpMessage;

            helpMessage = "Stage2 Fuel Percent - these settings control the output based on Stage2 Fuel Percent.\r\n" +
                        "\r\n" +
                        "If the ON Percent setting is 0 the output will be On until the Stage2 Fuel Percent exceeds the OFF Percent setting." +
                        "\r\n" +
                        "\r\n" +
                        "If the OFF Percent setting is 0 the output will remain Off until the Stage2 Fuel Percent exceeds the ON Percent setting." +
                        "\r\n" +
                        "\r\n" +
                        "If neither the ON or the OFF setting is 0 the output will only be On when the Stage2 Fuel Percent is within the ON Percent and OFF Percent range." +
                        "\r\n" +
                        "\r\nValid range - 0.0 to 100.0 in .1 Percent increments.";

            ShowHelp(helpMessage);
        }

        /// <summary>
        /// Activation help. The selected conditions combine with AND, so each extra ticked box adds
        /// a condition that must hold before a new log starts. The text gives a track example with
        /// both inputs and a dyno example with the Activation input alone.
        /// </summary>
        private void buttonHelpDataLogActivation_Click(object sender, EventArgs e)
        {
            string helpMessage;

            helpMessage = "Data Log Activation - these settings determine when the controller begins recording data.\r\n" +
                        "\r\n" +
                        "If more than one option is selected ALL conditions must be met before a new data log will start.\r\n" +
                        "\r\n" +
                        "Example - Activation input and Clutch/Trans Brake input both selected, a new data log will begin recording when both inputs are active. " +
                        "This would be a typical setup when making a pass at the track. Once staged the Clutch/Trans Brake would be on, then when the wide open throttle switch goes active " +
                        "the controller would begin a new data log..\r\n" +
                        "\r\n" +
                        "Example if on a chassis dyno and the Clutch/Trans Brake input is not being used you would want to have only Activation" +
                        " input selected to start a new data log..\r\n" +
                        "\r\n";

            ShowHelp(helpMessage);
        }

        /// <summary>
        /// Data log start RPM help. Its stated range, 1,000 to 10,000, is narrower than the 0 to
        /// 16000 range in the timer and relay RPM help, so this string cannot simply reuse that
        /// text.
        /// </summary>
        private void buttonHelpDataLogRpmOn_Click(object sender, EventArgs e)
        {
            string helpMessage;

            helpMessage = "RPM - this setting determines the Engine RPM when the controller begins recording data.\r\n" +
                        "\r\n" +
                        "Valid range - 1,000 to 10,000 in 10 RPM increments.";

            ShowHelp(helpMessage);
        }

        /// <summary>
        /// Short help for the CSV export button; the text only describes the file format's use.
        /// </summary>
        private void buttonHelpExportDataToCsvFile_Click(object sender, EventArgs e)
        {
            string helpMessage;

            helpMessage = "Export data to csv file, a csv file can be opened in most spreadsheet programs and/or the data can be imported to other data logging software.";

            ShowHelp(helpMessage);
        }

        /// <summary>
        /// Explains Load Setup from Data Log. A downloaded log carries the setup it was recorded
        /// with, and the text tells the user to download the log before changing the controller's
        /// setup so that the stored setup matches the run.
        /// </summary>
        private void buttonDataLogSetupHelp_Click(object sender, EventArgs e)
        {
            string helpMessage;

            helpMessage = "When a data log file is downloaded from the controller the setup data will be saved along with the run data.\r\n" +
                        "\r\n" +
                        "Use this feature to retrieve the setup that was used with the data log file that is currently loaded. " +
                        "Example - you have a data log saved from a previous run, you open the data log file and wish to configure the controller the same as it was when the data log was created, click on Load Setup from Data Log.\r\n" +
                        "\r\n" +
                        "Warning - If the setup data has been changed from the setup that was used when the data log was recorded the setup will not be saved with the data log. " +
                        "A warning message will inform you if this has happened.\r\n" +
                        "\r\n" +
                        "To use this feature correctly, first you make a pass with the data log activated, second you download the data log file " +
                        "before making any changes to the setup in the controller.";

            ShowHelp(helpMessage);
        }

        /// <summary>
        /// Lists the chart's keyboard and mouse controls. These are descriptions only; nothing in
        /// this method binds keys or clicks. The last paragraph says graph settings persist between
        /// runs of the program.
        /// </summary>
        private void buttonDataGraphHelp_Click(object sender, EventArgs e)
        {
            string helpMessage;

            helpMessage = "Data Log Navaigation and keyboard shortcut keys.\r\n" +
                        "\r\n" +
                        "Right and Left arrow keys - pan cursor right and left, use SHIFT + Right/Left and CTRL + Right/Left keys to pan by small increments.\r\n" +
                        "\r\n" +
                        "I - Zoom in, O - Zoom out.\r\n" +
                        "\r\n" +
                        "Left click on chart title at top of window to turn chart ON/OFF in the graph.\r\n" +
                        "\r\n" +
                        "Right click on chart title at top of window to set chart options.\r\n" +
                        "\r\n" +
                        "Left click on current chart title (top right side of graph) to select next chart.\r\n" +
                        "\r\n" +
                        "Right click on graph to set run start and end time.\r\n" +
                        "\r\n" +
                        "To change the grouping of chart titles, hover mouse over top of graph and when the cursor changes, left click and drag graph height up or down as desired." +
                        "\r\n" +
                        "\r\n" +
                        "The graph settings will be saved when the program is closed and reloaded when the program is launched.";

            ShowHelp(helpMessage);
        }

        /// <summary>
        /// Creates the thirteen data log channels. Each AddChart call returns the chart object that
        /// is kept in a field, and a DataSeries is made for it. Names, Y decimals, Y limits and
        /// line colours are set, and then each series is attached to its chart's ChartData. The
        /// chart fields must be assigned before the property blocks below use them, and a new
        /// channel needs an entry in every block. The method ends by sizing the chart.
        /// </summary>
        private void InitializeDataLogChart()
        {
            // add data chart to form
            chartDataStage1Nitrous    = dataChartNpc2006.AddChart("Stage1 Nitrous Percent");               // add chart to chart list
            chartDataStage1Fuel       = dataChartNpc2006.AddChart("Stage1 Fuel Percent");               // add chart to chart list
            chartDataStage2Nitrous    = dataChartNpc2006.AddChart("Stage2 Nitrous Percent");               // add chart to chart list
            chartDataStage2Fuel       = dataChartNpc2006.AddChart("Stage2 Fuel Percent");               // add chart to chart list
            chartDataRpm              = dataChartNpc2006.AddChart("Engine RPM");               // add chart to chart list
            chartDataBatteryVoltage   = dataChartNpc2006.AddChart("Battery Voltage");               // add chart to chart list
            chartDataSolenoidVoltage  = dataChartNpc2006.AddChart("Solenoid Voltage");               // add chart to chart list
            chartDataActivationInput     = dataChartNpc2006.AddChart("Activation Input");               // add chart to chart list
            chartDataClutchInput      = dataChartNpc2006.AddChart("Clutch Input");               // add chart to chart list
            chartDataClutchInputFiltered = dataChartNpc2006.AddChart("Clutch Input Filtered");               // add chart to chart list
            chartDataTimer1           = dataChartNpc2006.AddChart("Timer1 Output");               // add chart to chart list
            chartDataTimer2           = dataChartNpc2006.AddChart("Timer2 Output");               // add chart to chart list
            chartDataRelay            = dataChartNpc2006.AddChart("Relay Output");               // add chart to chart list 

            // allocate data series array
            dataStage1Nitrous         = new DataChartControl.DataSeries();
            // One series per chart. Series fields and chart fields pair up by name and are joined
            // in the ChartData block further down.
            dataStage1Fuel            = new DataChartControl.DataSeries();
            dataStage2Nitrous         = new DataChartControl.DataSeries();
            dataStage2Fuel            = new DataChartControl.DataSeries();
            dataRpm                   = new DataChartControl.DataSeries();
            dataBatteryVoltage        = new DataChartControl.DataSeries();
            dataSolenoidVoltage       = new DataChartControl.DataSeries();
            dataActivationInput          = new DataChartControl.DataSeries();
            dataClutchInput           = new DataChartControl.DataSeries();
            dataClutchInputFiltered   = new DataChartControl.DataSeries();
            dataTimer1                = new DataChartControl.DataSeries();
            dataTimer2                = new DataChartControl.DataSeries();
            dataRelay                 = new DataChartControl.DataSeries();            

            // SeriesName values are set separately from the chart titles passed to AddChart and
            // can differ from them; for example, the chart "Engine RPM" holds the series "Rpm".
            dataStage1Nitrous.SeriesName    = "Stage1 Nitrous";
            dataStage1Fuel.SeriesName       = "Stage1 Fuel";
            dataStage2Nitrous.SeriesName    = "Stage2 Nitrous";
            dataStage2Fuel.SeriesName       = "Stage2 Fuel";
            dataRpm.SeriesName              = "Rpm";
            dataBatteryVoltage.SeriesName   = "Battery Voltage";
            dataSolenoidVoltage.SeriesName  = "Solenoid Voltage";
            dataActivationInput.SeriesName     = "Activation Input";
            dataClutchInput.SeriesName      = "Clutch Input";
            dataClutchInputFiltered.SeriesName = "Clutch Input Filtered";
            dataTimer1.SeriesName           = "Timer1 Output";
            dataTimer2.SeriesName           = "Timer2 Output";
            dataRelay.SeriesName            = "Relay Output";

            // set Y axis reading display resolution
            chartDataStage1Nitrous.YTickDecimalPlaces    = 1;
            chartDataStage1Fuel.YTickDecimalPlaces       = 1;
            chartDataStage2Nitrous.YTickDecimalPlaces    = 1;
            chartDataStage2Fuel.YTickDecimalPlaces       = 1;
            // RPM uses whole-number tick labels, while the percent and voltage charts around it
            // keep one decimal.
            chartDataRpm.YTickDecimalPlaces              = 0;
            chartDataBatteryVoltage.YTickDecimalPlaces   = 1;
            chartDataSolenoidVoltage.YTickDecimalPlaces  = 1;
            // Activation, clutch, timer and relay channels are two-state signals, so their labels
            // use no decimals.
            chartDataActivationInput.YTickDecimalPlaces     = 0;
            chartDataClutchInput.YTickDecimalPlaces      = 0;
            chartDataClutchInputFiltered.YTickDecimalPlaces = 0;
            chartDataTimer1.YTickDecimalPlaces           = 0;
            chartDataTimer2.YTickDecimalPlaces           = 0;
            chartDataRelay.YTickDecimalPlaces            = 0;

            // set Y axis minimum/maximum display values
            chartDataStage1Nitrous.YLimMin    = 0.0F;
            // Percent charts span 0 to 100 with a tick every 10, giving ten divisions; all four
            // percent charts share this scale.
            chartDataStage1Nitrous.YLimMax    = 100.0F;
            chartDataStage1Nitrous.YTick      = 10.0F;

            chartDataStage1Fuel.YLimMin    = 0.0F;
            chartDataStage1Fuel.YLimMax    = 100.0F;
            chartDataStage1Fuel.YTick      = 10.0F;

            chartDataStage2Nitrous.YLimMin    = 0.0F;
            chartDataStage2Nitrous.YLimMax    = 100.0F;
            chartDataStage2Nitrous.YTick      = 10.0F;

            chartDataStage2Fuel.YLimMin    = 0.0F;
            chartDataStage2Fuel.YLimMax    = 100.0F;
            chartDataStage2Fuel.YTick      = 10.0F;

            // RPM is drawn from 0 to 16000, the same top value the RPM help texts give, with a
            // tick every 2000 for eight divisions.
            chartDataRpm.YLimMin   = 0.0F;
            chartDataRpm.YLimMax   = 16000.0F;
            chartDataRpm.YTick     = 2000.0F;

            // Both voltage channels span 0 to 20 with 2-volt ticks, giving ten divisions each.
            chartDataBatteryVoltage.YLimMin  = 0.0F;
            chartDataBatteryVoltage.YLimMax  = 20.0F;
            chartDataBatteryVoltage.YTick    = 2.0F;

            chartDataSolenoidVoltage.YLimMin  = 0.0F;
            chartDataSolenoidVoltage.YLimMax  = 20.0F;
            chartDataSolenoidVoltage.YTick    = 2.0F;

            // The two-state channels use 0 to 1 with a tick at 0.5, so a state of 1 reaches the
            // top of its chart and 0 sits on the axis.
            chartDataActivationInput.YLimMin     = 0.0F;
            chartDataActivationInput.YLimMax     = 1.0F;
            chartDataActivationInput.YTick       = 0.5F;

            chartDataClutchInput.YLimMin      = 0.0F;
            chartDataClutchInput.YLimMax      = 1.0F;
            chartDataClutchInput.YTick        = 0.5F;

            chartDataClutchInputFiltered.YLimMin  = 0.0F;
            chartDataClutchInputFiltered.YLimMax  = 1.0F;
            chartDataClutchInputFiltered.YTick    = 0.5F;

            chartDataTimer1.YLimMin           = 0.0F;
            chartDataTimer1.YLimMax           = 1.0F;
            chartDataTimer1.YTick             = 0.5F;

            chartDataTimer2.YLimMin           = 0.0F;
            chartDataTimer2.YLimMax           = 1.0F;
            chartDataTimer2.YTick             = 0.5F;

            chartDataRelay.YLimMin           = 0.0F;
            chartDataRelay.YLimMax           = 1.0F;
            chartDataRelay.YTick             = 0.5F;

            // set individual data channel color
            dataStage1Nitrous.LineStyle.LineColor       = Color.Blue;
            // Colours are set on each series' LineStyle rather than on the chart, and all thirteen
            // channels get different colours.
            dataStage1Fuel.LineStyle.LineColor          = Color.Red;
            dataStage2Nitrous.LineStyle.LineColor       = Color.Green;
            dataStage2Fuel.LineStyle.LineColor          = Color.Orange;
            dataRpm.LineStyle.LineColor                 = Color.Cyan;
            dataBatteryVoltage.LineStyle.LineColor      = Color.LimeGreen;
            dataSolenoidVoltage.LineStyle.LineColor     = Color.Magenta;
            dataActivationInput.LineStyle.LineColor        = Color.Brown;
            dataClutchInput.LineStyle.LineColor         = Color.LightBlue;
            dataClutchInputFiltered.LineStyle.LineColor = Color.DarkGoldenrod;
            dataTimer1.LineStyle.LineColor              = Color.DarkGreen;
            dataTimer2.LineStyle.LineColor              = Color.DarkSlateBlue;
            dataRelay.LineStyle.LineColor               = Color.DarkViolet;

            // Attaching each series here joins it to the chart whose Y limits and decimals were
            // set for it above.
            chartDataStage1Nitrous.ChartData.Add(dataStage1Nitrous); // add data series to chart
            chartDataStage1Fuel.ChartData.Add(dataStage1Fuel);       // add data series to chart
            chartDataStage2Nitrous.ChartData.Add(dataStage2Nitrous); // add data series to chart
            chartDataStage2Fuel.ChartData.Add(dataStage2Fuel);       // add data series to chart
            chartDataRpm.ChartData.Add(dataRpm);                     // add data series to chart
            chartDataBatteryVoltage.ChartData.Add(dataBatteryVoltage);          // add data series to chart
            chartDataSolenoidVoltage.ChartData.Add(dataSolenoidVoltage);        // add data series to chart

            // Two-state channels, attached the same way.
            chartDataActivationInput.ChartData.Add(dataActivationInput);              // add data series to chart
            chartDataClutchInput.ChartData.Add(dataClutchInput);                   // add data series to chart
            chartDataClutchInputFiltered.ChartData.Add(dataClutchInputFiltered);   // add data series to chart
            chartDataTimer1.ChartData.Add(dataTimer1);                   // add data series to chart
            chartDataTimer2.ChartData.Add(dataTimer2);                   // add data series to chart
            chartDataRelay.ChartData.Add(dataRelay);                     // add data series to chart

            // These X settings are made once on dataChartNpc2006, not per chart, so every channel
            // shares the same time axis.
            dataChartNpc2006.AxisMinX   = 0.0F;   // set X minimum to zero seconds
            dataChartNpc2006.AxisMaxX   = 10.0F;  // set X maximum to 10 seconds
            dataChartNpc2006.XTick      = 2.0F;   // set X tick marks every 2 seconds
            dataChartNpc2006.CursorPosition = 5.0F;  // set cursor to middle of graph

            // Sizing runs last, after every chart has been added.
            ResizeDataLogChart();
        }

        /// <summary>
        /// This handler and the LocationChanged handler below call the same resize, so the chart
        /// follows the button whichever event fires.
        /// </summary>
        private void tabPageData_SizeChanged(object sender, EventArgs e)
        {
            ResizeDataLogChart();
        }

        /// <summary>
        /// Runs the same resize when the button moves.
        /// </summary>
        private void buttonLoadSetupFromDataLog_LocationChanged(object sender, EventArgs e)
        {
            ResizeDataLogChart();
        }

        /// <summary>
        /// Sets only the chart's height, taken from the vertical position of the Load Setup from
        /// Data Log button.
        /// </summary>
        private void ResizeDataLogChart()
        {
            int buttonTop = buttonLoadSetupFromDataLog.Location.Y;
            // The 5 pixel gap keeps the chart off the button; for a button at Y = 420, the chart
            // is 415 pixels tall.
            int chartHeight = buttonTop - 5;

            dataChartNpc2006.Height = chartHeight;
        }

        /// <summary>
        /// The stage 1 RPM group is editable only while RPM control for that stage is ticked.
        /// Disabling the group leaves the values inside it unchanged.
        /// </summary>
        private void checkBoxRpmEnableStage1_CheckedChanged(object sender, EventArgs e)
        {
            groupBoxOnRpmStage1.Enabled = checkBoxRpmEnableStage1.Checked;
        }

        /// <summary>
        /// Same rule for the stage 2 RPM group.
        /// </summary>
        private void checkBoxRpmEnableStage2_CheckedChanged(object sender, EventArgs e)
        {
            groupBoxOnRpmStage2.Enabled = checkBoxRpmEnableStage2.Checked;
        }
        /// <summary>
        /// Keeps the stage 1 On RPM on a 10 RPM grid inside the control's limits, and keeps it
        /// below a non-zero Off RPM by pushing Off to On + 100. Writing Value here raises this
        /// handler again when the snapped number differs, but that second pass rounds to the same
        /// value and stops. If any write throws, the catch sets On to 100 below the current Off.
        /// </summary>
        private void numericUpDownOnRpmStage1_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                decimal checkRpmValue;
                decimal newRpmValue;

                checkRpmValue = numericUpDownOnRpmStage1.Value;             // get numeric up/down value

                // convert to 10 RPM steps
                checkRpmValue = checkRpmValue / 10;                         // divide value by 10
                // Decimal Math.Round rounds halves to even: 1234 gives 123.4, then 123, then 1230.
                // 1235 gives 123.5, then 124, then 1240, and 1245 gives 124.5, then 124, then
                // 1240.
                checkRpmValue = Math.Round(checkRpmValue);                  // round result
                checkRpmValue = checkRpmValue * 10;                         // multiply by 10

                // check that value eentered is with limit
                if (checkRpmValue < numericUpDownOnRpmStage1.Minimum)
                {
                    checkRpmValue = numericUpDownOnRpmStage1.Minimum;
                }
                else if (checkRpmValue > numericUpDownOnRpmStage1.Maximum)
                {
                    checkRpmValue = numericUpDownOnRpmStage1.Maximum;
                }

                // checkRpmValue now lies within Minimum..Maximum. NumericUpDown requires this, and
                // a value outside that range would make the setter throw and send control to the
                // catch.
                newRpmValue = checkRpmValue;

                numericUpDownOnRpmStage1.Value = newRpmValue;           // set new value

                // An Off of 0 leaves the upper side open, so any On value is accepted.
                if (numericUpDownOffRpmStage1.Value != 0)               // if value is zero change not needed
                {
                    // if on value changed higher then off value adjust off value to 100 higher then on value
                    if (numericUpDownOnRpmStage1.Value >= numericUpDownOffRpmStage1.Value)
                    {
                        // Example: with On 3000 and Off 3050, the user sets On to 3100. Since 3100
                        // ≥ 3050, Off becomes 3200. That write runs the Off handler, which finds
                        // 3200 > 3100 and leaves On alone.
                        numericUpDownOffRpmStage1.Value = numericUpDownOnRpmStage1.Value + 100;
                    }
                }
            }
            catch
            {
                // set on value to off value minus 100
                numericUpDownOnRpmStage1.Value = numericUpDownOffRpmStage1.Value - 100;
            }
        }
        /// <summary>
        /// Mirror of the On handler for the stage 1 Off RPM, with the same 10 RPM snapping and
        /// clamping. A non-zero Off that is not above On pulls On down to Off − 100. If a write
        /// throws, the catch sets Off to 100 above the current On.
        /// </summary>
        private void numericUpDownOffRpmStage1_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                decimal checkRpmValue;
                decimal newRpmValue;

                checkRpmValue = numericUpDownOffRpmStage1.Value;             // get numeric up/down value

                // convert to 10 RPM steps
                checkRpmValue = checkRpmValue / 10;                         // divide value by 10
                // Example: 4996 gives 499.6, which rounds to 500 and becomes 5000.
                checkRpmValue = Math.Round(checkRpmValue);                  // round result
                checkRpmValue = checkRpmValue * 10;                         // multiple by 10

                // check that value eentered is with limit
                if (checkRpmValue < numericUpDownOffRpmStage1.Minimum)
                {
                    checkRpmValue = numericUpDownOffRpmStage1.Minimum;
                }
                else if (checkRpmValue > numericUpDownOffRpmStage1.Maximum)
                {
                    checkRpmValue = numericUpDownOffRpmStage1.Maximum;
                }

                newRpmValue = checkRpmValue;

                numericUpDownOffRpmStage1.Value = newRpmValue;             // set new value

                // Zero is skipped before the comparison, because 0 ≤ On would otherwise drive On
                // to −100.
                if (numericUpDownOffRpmStage1.Value != 0)               // if value is zero change not needed
                {
                    // if off value chanaged lower then on value adjust on value to 100 lower then off value
                    if (numericUpDownOffRpmStage1.Value <= numericUpDownOnRpmStage1.Value)
                    {
                        // Example: with On at 5000, Off is set to 4900. Since 4900 ≤ 5000, On
                        // becomes 4800, and the On handler then sees 4800 < 4900 and changes
                        // nothing more. If Off is below On's Minimum plus 100, this write throws
                        // and the catch moves Off to On + 100.
                        numericUpDownOnRpmStage1.Value = numericUpDownOffRpmStage1.Value - 100;
                    }
                }
            }
            catch
            {
                // set off value to on value plus 100
                numericUpDownOffRpmStage1.Value = numericUpDownOnRpmStage1.Value + 100;
            }
        }
        /// <summary>
        /// Stage 2 copy of the stage 1 On handler, working only on the stage 2 controls, so the two
        /// stages do not constrain each other.
        /// </summary>
        private void numericUpDownOnRpmStage2_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                decimal checkRpmValue;
                decimal newRpmValue;

                checkRpmValue = numericUpDownOnRpmStage2.Value;             // get numeric up/down value

                // convert to 10 RPM steps
                checkRpmValue = checkRpmValue / 10;                         // divide value by 10
                // Same half-to-even rounding: 2005 gives 200.5, which rounds to 200 and becomes
                // 2000.
                checkRpmValue = Math.Round(checkRpmValue);                  // round result
                checkRpmValue = checkRpmValue * 10;                         // multiply by 10

                // check that value eentered is with limit
                if (checkRpmValue < numericUpDownOnRpmStage2.Minimum)
                {
                    checkRpmValue = numericUpDownOnRpmStage2.Minimum;
                }
                else if (checkRpmValue > numericUpDownOnRpmStage2.Maximum)
                {
                    checkRpmValue = numericUpDownOnRpmStage2.Maximum;
                }

                newRpmValue = checkRpmValue;

                numericUpDownOnRpmStage2.Value = newRpmValue;           // set new value

                if (numericUpDownOffRpmStage2.Value != 0)               // if value is zero change not needed
                {
                    // if on value changed higher then off value adjust off value to 100 higher then on value
                    if (numericUpDownOnRpmStage2.Value >= numericUpDownOffRpmStage2.Value)
                    {
                        // The +100 gap keeps On below Off. With Off at 6000, raising On to 6000
                        // makes Off 6100.
                        numericUpDownOffRpmStage2.Value = numericUpDownOnRpmStage2.Value + 100;
                    }
                }
            }
            catch
            {
                // set on value to off value minus 100
                numericUpDownOnRpmStage2.Value = numericUpDownOffRpmStage2.Value - 100;
            }
        }
        /// <summary>
        /// Stage 2 copy of the stage 1 Off handler, with the same zero rule and catch.
        /// </summary>
        private void numericUpDownOffRpmStage2_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                decimal checkRpmValue;
                decimal newRpmValue;

                checkRpmValue = numericUpDownOffRpmStage2.Value;             // get numeric up/down value

                // convert to 10 RPM steps
                checkRpmValue = checkRpmValue / 10;                         // divide value by 10
                checkRpmValue = Math.Round(checkRpmValue);                  // round result
                checkRpmValue = checkRpmValue * 10;                         // multiple by 10

                // check that value eentered is with limit
                if (checkRpmValue < numericUpDownOffRpmStage2.Minimum)
                {
                    checkRpmValue = numericUpDownOffRpmStage2.Minimum;
                }
                else if (checkRpmValue > numericUpDownOffRpmStage2.Maximum)
                {
                    checkRpmValue = numericUpDownOffRpmStage2.Maximum;
                }

                newRpmValue = checkRpmValue;

                numericUpDownOffRpmStage2.Value = newRpmValue;             // set new value

                // Zero skips the adjustment here as well.
                if (numericUpDownOffRpmStage2.Value != 0)               // if value is zero change not needed
                {
                    // if off value chanaged lower then on value adjust on value to 100 lower then off value
                    if (numericUpDownOffRpmStage2.Value <= numericUpDownOnRpmStage2.Value)
                    {
                        // Example: with On at 7000, setting Off to 6500 makes On 6400.
                        numericUpDownOnRpmStage2.Value = numericUpDownOffRpmStage2.Value - 100;
                    }
                }
            }
            catch
            {
                // set off value to on value plus 100
                numericUpDownOffRpmStage2.Value = numericUpDownOnRpmStage2.Value + 100;
            }
        }
        /// <summary>
        /// Ticking Sync disables both per-stage sync group boxes, and their EnabledChanged handlers
        /// then decide which frequency boxes are editable. This handler changes no frequency
        /// values; copying happens in CheckSolenoidFrequency.
        /// </summary>
        private void checkBoxSyncFrequency_CheckedChanged(object sender, EventArgs e)
        {
            if(checkBoxSyncFrequency.Checked == false)
            {
                groupBoxSyncFrequencyStage1.Enabled = true;
                groupBoxSyncFrequencyStage2.Enabled = true;
            }
            else
            {
                groupBoxSyncFrequencyStage1.Enabled = false;
                groupBoxSyncFrequencyStage2.Enabled = false;
            }
        }

        /// <summary>
        /// Fuel 1 frequency is editable only when the stage 1 sync box is enabled and its On radio
        /// is not checked. When it is locked by either of those, CheckSolenoidFrequency copies
        /// Nitrous 1 into it whenever Nitrous 1 changes.
        /// </summary>
        private void groupBoxSyncFrequencyStage1_EnabledChanged(object sender, EventArgs e)
        {
            if (groupBoxSyncFrequencyStage1.Enabled == false)
            {
                groupBoxFuel1_Frequency.Enabled = false;
            }
            else
            {
                if (radioButtonSyncFrequencyStage1On.Checked == true)
                {
                    groupBoxFuel1_Frequency.Enabled = false;
                }
                else
                {
                    groupBoxFuel1_Frequency.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Stage 2 differs from stage 1: when this box is disabled, Nitrous 2 is locked too,
        /// because global sync copies Nitrous 1 into it. When the box is enabled, Nitrous 2 is
        /// editable and Fuel 2 depends on the stage 2 On radio.
        /// </summary>
        private void groupBoxSyncFrequencyStage2_EnabledChanged(object sender, EventArgs e)
        {
            if (groupBoxSyncFrequencyStage2.Enabled == false)
            {
                groupBoxNitrous2_Frequency.Enabled = false;
                groupBoxFuel2_Frequency.Enabled = false;
            }
            else
            {
                groupBoxNitrous2_Frequency.Enabled = true;

                if (radioButtonSyncFrequencyStage2On.Checked == true)
                {
                    groupBoxFuel2_Frequency.Enabled = false;
                }
                else
                {
                    groupBoxFuel2_Frequency.Enabled = true;
                }
            }
        }
        /// <summary>
        /// CheckedChanged fires on both the radio that gains the check and the one that loses it.
        /// Each of these four handlers therefore acts only on the gaining side, and the pair's
        /// other handler sets the opposite state.
        /// </summary>
        private void radioButtonSyncFrequencyStage1On_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonSyncFrequencyStage1On.Checked == true)
            {
                groupBoxFuel1_Frequency.Enabled = false;
            }
        }

        /// <summary>
        /// Stage 1 Off: Fuel 1 gets its own editable frequency. This handler does not look at the
        /// Sync box.
        /// </summary>
        private void radioButtonSyncFrequencyStage1Off_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonSyncFrequencyStage1Off.Checked == true)
            {
                groupBoxFuel1_Frequency.Enabled = true;
            }
        }

        /// <summary>
        /// Stage 2 pair. The enabled state of Nitrous 2 is left to the group box handler.
        /// </summary>
        private void radioButtonSyncFrequencyStage2On_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonSyncFrequencyStage2On.Checked == true)
            {
                groupBoxFuel2_Frequency.Enabled = false;
            }
        }

        /// <summary>
        /// Stage 2 Off: Fuel 2 becomes editable.
        /// </summary>
        private void radioButtonSyncFrequencyStage2Off_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonSyncFrequencyStage2Off.Checked == true)
            {
                groupBoxFuel2_Frequency.Enabled = true;
            }
        }

        /// <summary>
        /// Copies frequencies to match Nitrous 1. With Sync ticked, all three other solenoids take
        /// Nitrous 1's value. Otherwise only Fuel 1 does, and only when stage 1 same-frequency is
        /// on. The stage 2 same-frequency rule is applied in the Nitrous 2 handler instead.
        /// </summary>
        private void CheckSolenoidFrequency()
        {
            if (checkBoxSyncFrequency.Checked == true)       // if Sync Solenoids is checked
            {
                // set all frequency to stage1 Nitrous frequency
                numericUpDownFuel1_Frequency.Value = numericUpDownNitrous1_Frequency.Value;
                // When a value changes, each write raises the target's ValueChanged, which pushes
                // it into that graph's PulseFrequency. Writing Nitrous 2 also runs its stage 2
                // same-frequency check.
                numericUpDownNitrous2_Frequency.Value = numericUpDownNitrous1_Frequency.Value;
                numericUpDownFuel2_Frequency.Value = numericUpDownNitrous1_Frequency.Value;
            }
            else
            {
                // if stage1 has same frequency option checked
                if (radioButtonSyncFrequencyStage1On.Checked == true)
                {
                    // set stage1 fuel frequency to stage1 Nitrous frequency
                    numericUpDownFuel1_Frequency.Value = numericUpDownNitrous1_Frequency.Value;
                }
            }
        }

        /// <summary>
        /// Starting point for frequency syncing: it copies first and then updates the Nitrous 1
        /// graph. The decimal-to-int cast truncates, so 25.7 would become 25.
        /// </summary>
        private void numericUpDownNitrous1_Frequency_ValueChanged(object sender, EventArgs e)
        {
            CheckSolenoidFrequency();

            nitrousGraphControlNitrous1.PulseFrequency = (int)numericUpDownNitrous1_Frequency.Value;
        }

        /// <summary>
        /// Fuel 1 only updates its own graph and copies nowhere, so editing Fuel 1 never changes
        /// Nitrous 1.
        /// </summary>
        private void numericUpDownFuel1_Frequency_ValueChanged(object sender, EventArgs e)
        {
            nitrousGraphControlFuel1.PulseFrequency = (int)numericUpDownFuel1_Frequency.Value;
        }

        /// <summary>
        /// The stage 2 same-frequency rule lives here rather than in CheckSolenoidFrequency. It
        /// therefore applies both when the user edits Nitrous 2 and when global sync writes Nitrous
        /// 2.
        /// </summary>
        private void numericUpDownNitrous2_Frequency_ValueChanged(object sender, EventArgs e)
        {
            nitrousGraphControlNitrous2.PulseFrequency = (int)numericUpDownNitrous2_Frequency.Value;

            if (radioButtonSyncFrequencyStage2On.Checked == true)              // if same checked
            {
                // set fuel frequency to nitrous
                numericUpDownFuel2_Frequency.Value = numericUpDownNitrous2_Frequency.Value;
            }
        }

        /// <summary>
        /// End of the chain: a write arriving here updates the graph without further copying.
        /// </summary>
        private void numericUpDownFuel2_Frequency_ValueChanged(object sender, EventArgs e)
        {
            nitrousGraphControlFuel2.PulseFrequency = (int)numericUpDownFuel2_Frequency.Value;
        }

        /// <summary>
        /// Reads the stage 1 nitrous quick setup start, final and build values, converts them from
        /// decimal to float, and passes them to the Nitrous 1 graph's GraphAutoFill. No ordering
        /// between start and final is checked in this handler.
        /// </summary>
        private void buttonAcceptNitrous1QuickSetup_Click(object sender, EventArgs e)
        {
            float startPercent;
            float endPercent;
            float buildPercent;

            startPercent = (float)numericUpDownQuickSetupStartNitrous1.Value;
            endPercent = (float)numericUpDownQuickSetupFinalNitrous1.Value;
            buildPercent = (float)numericUpDownQuickSetupBuildNitrous1.Value;

            nitrousGraphControlNitrous1.GraphAutoFill(startPercent, endPercent, buildPercent);
        }

        /// <summary>
        /// Same quick setup step for the Fuel 1 graph, using the Fuel 1 quick setup controls.
        /// </summary>
        private void buttonAcceptFuel1QuickSetup_Click(object sender, EventArgs e)
        {
            float startPercent;
            float endPercent;
            float buildPercent;

            startPercent = (float)numericUpDownQuickSetupStartFuel1.Value;
            endPercent = (float)numericUpDownQuickSetupFinalFuel1.Value;
            buildPercent = (float)numericUpDownQuickSetupBuildFuel1.Value;

            nitrousGraphControlFuel1.GraphAutoFill(startPercent, endPercent, buildPercent);
        }

        /// <summary>
        /// Same quick setup step for the Nitrous 2 graph.
        /// </summary>
        private void buttonAcceptNitrous2QuickSetup_Click(object sender, EventArgs e)
        {
            float startPercent;
            float endPercent;
            float buildPercent;

            startPercent = (float)numericUpDownQuickSetupStartNitrous2.Value;
            endPercent = (float)numericUpDownQuickSetupFinalNitrous2.Value;
            buildPercent = (float)numericUpDownQuickSetupBuildNitrous2.Value;

            nitrousGraphControlNitrous2.GraphAutoFill(startPercent, endPercent, buildPercent);
        }

        /// <summary>
        /// Same quick setup step for the Fuel 2 graph.
        /// </summary>
        private void buttonAcceptFuel2QuickSetup_Click(object sender, EventArgs e)
        {
            float startPercent;
            float endPercent;
            float buildPercent;

            startPercent = (float)numericUpDownQuickSetupStartFuel2.Value;
            endPercent = (float)numericUpDownQuickSetupFinalFuel2.Value;
            buildPercent = (float)numericUpDownQuickSetupBuildFuel2.Value;

            nitrousGraphControlFuel2.GraphAutoFill(startPercent, endPercent, buildPercent);
        }
    }
}
