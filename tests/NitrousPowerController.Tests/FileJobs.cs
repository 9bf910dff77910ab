/*
 * Exercises the program's file jobs with no controller attached: saving and opening setup files,
 * keeping every setting through a save and open, refusing foreign or malformed files, bringing
 * back the last file and chart layout at the next start, opening, saving and checking data logs,
 * loading a setup out of a data log, and CSV export. File dialogs and message boxes are answered
 * from AppDriver's queue in the order they open, so each test queues its answers before the click.
 * SavedSetup and OpenDataLog bundle the answer and the click for the common steps, and Settings
 * takes a snapshot of every setting control so that two states can be compared.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DataChartControl;
using Xunit;

namespace NitrousPowerController.Tests
{
    public class FileJobs
    {
        static string SetupPath(string name)
        {
            // Setup files go in a Setup folder under the documents folder, which each AppDriver
            // clears unless told to keep it.
            return Path.Combine(AppDriver.Documents, "Setup", name);
        }

        [Fact]
        public void SavedSetupOpensWithTheSameValues()
        {
            using (AppDriver app = new AppDriver(device: false))
            {
                NumericUpDown mainTimer = app.Get<NumericUpDown>("numericUpDownMainTimer");
                ToolStripStatusLabel filename = app.Get<ToolStripStatusLabel>("toolStripStatusLabelFilename");
                app.Ui(() => mainTimer.Value = 123);
                app.Answer(SetupPath("a.npc"));
                // With no file name yet, Save opens a dialog, answered with a.npc; the status bar
                // then shows the saved path.
                app.Click("toolStripButtonSaveFile");
                Assert.True(File.Exists(SetupPath("a.npc")));
                Assert.Equal(SetupPath("a.npc"), app.Ui(() => filename.Text));

                app.Ui(() => mainTimer.Value = 60);
                // The change makes Open first warn that the setup has changed; answering No leaves
                // a.npc as saved, so opening it gives 123, whereas saving would have written 60
                // into it.
                app.Answer("No", SetupPath("a.npc"));
                app.Click("toolStripButtonOpenFile");
                Assert.Equal(123, app.Ui(() => mainTimer.Value));
                app.AssertShown("The current setup has changed");
            }
        }

        /// <summary>
        /// The value of every setting control of the main window, by field name.
        /// </summary>
        static Dictionary<string, string> Settings(AppDriver app)
        {
            // NumericUpDown values go through double, so decimals equal in value but of different
            // scale, such as 60 and 60.0, give the same text.
            return app.Ui(() => typeof(FormMain).GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                .Select(f => new { f.Name, Control = f.GetValue(app.Form) })
                .Where(f => f.Control is NumericUpDown || f.Control is CheckBox || f.Control is RadioButton || f.Control is ComboBox)
                .ToDictionary(f => f.Name, f =>
                    f.Control is NumericUpDown ? ((double)((NumericUpDown)f.Control).Value).ToString()
                    : f.Control is ComboBox ? ((ComboBox)f.Control).SelectedIndex.ToString()
                    : f.Control is CheckBox ? ((CheckBox)f.Control).Checked.ToString()
                    : ((RadioButton)f.Control).Checked.ToString()));
        }

        [Fact]
        public void EverySettingIsKeptInTheSetupFile()
        {
            using (AppDriver app = new AppDriver(device: false))
            {
                // Yes answers the box expected when Stage 2 is ticked, and default.npc answers the
                // Save As dialog, so the defaults are kept on disk for the comparison below.
                app.Answer("Yes", SetupPath("default.npc"));
                app.Click("checkBoxEnableStage2");
                app.Click("toolStripButtonSaveAs");
                // A fixed seed gives the same random settings on every run.
                Random random = new Random(3);
                app.Ui(() =>
                {
                    foreach (Control control in typeof(FormMain).GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                                                                .Select(f => f.GetValue(app.Form)).OfType<Control>())
                    {
                        NumericUpDown number = control as NumericUpDown;
                        // Each number is snapped to the Increment grid above Minimum: with range 0
                        // to 10, step 0.5 and a draw of 0.37, 10 * 0.37 / 0.5 = 7.4 rounds to 7,
                        // giving 3.5; Math.Min keeps a round-up past Maximum in range.
                        if (number != null)
                            number.Value = Math.Min(number.Maximum, number.Minimum + number.Increment
                                * Math.Round((number.Maximum - number.Minimum) * (decimal)random.NextDouble() / number.Increment));
                        else if (control is CheckBox && ((CheckBox)control).AutoCheck)
                            ((CheckBox)control).Checked = random.Next(2) == 1;
                        else if (control is RadioButton && random.Next(2) == 1)
                            ((RadioButton)control).Checked = true;
                        else if (control is ComboBox && ((ComboBox)control).Items.Count > 0)
                            ((ComboBox)control).SelectedIndex = random.Next(((ComboBox)control).Items.Count);
                    }
                });
                Dictionary<string, string> settings = Settings(app);
                // Answers in order: all.npc for Save As, default.npc for the first Open and
                // all.npc for the second.
                app.Answer(SetupPath("all.npc"), SetupPath("default.npc"), SetupPath("all.npc"));
                app.Click("toolStripButtonSaveAs");
                app.Click("toolStripButtonOpenFile");
                // The defaults must differ from the random settings, or the final equality would
                // prove nothing.
                Assert.NotEqual(settings, Settings(app));
                app.Click("toolStripButtonOpenFile");
                Assert.Equal(settings, Settings(app));
            }
        }

        [Fact]
        public void OpenRefusesAFileOfAnotherProduct()
        {
            using (AppDriver app = new AppDriver(device: false))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(SetupPath("x.npc")));
                byte[] foreign = new byte[4096];
                System.Text.Encoding.ASCII.GetBytes("NPC-1999").CopyTo(foreign, 0);
                File.WriteAllBytes(SetupPath("x.npc"), foreign);
                app.Answer(SetupPath("x.npc"));
                app.Click("toolStripButtonOpenFile");
                app.AssertShown("is not a valid NPC-2006 setup file");
                // 60 is the main timer's starting value, so an unchanged value shows that nothing
                // was loaded.
                Assert.Equal(60, app.Ui(() => app.Get<NumericUpDown>("numericUpDownMainTimer").Value));
            }
        }

        [Fact]
        public void LastFileAndChartLayoutComeBackAtTheNextStart()
        {
            using (AppDriver app = new AppDriver(device: false))
            {
                SavedSetup(app, 150);
                app.Ui(() =>
                {
                    // The title area height and the hidden rpm chart are layout state that the
                    // second run must bring back.
                    app.Get<DataChart>("dataChartNpc2006").HeightTitleArea = 80;
                    app.Get<ChartObject>("chartDataRpm").Visible = false;
                });
            }
            // Disposing the first run closed the program, and keepDocuments keeps what it left, so
            // the file name and layout must come from there.
            using (AppDriver app = new AppDriver(device: false, keepDocuments: true))
            {
                Assert.Equal(150, app.Ui(() => app.Get<NumericUpDown>("numericUpDownMainTimer").Value));
                Assert.Equal(SetupPath("150.npc"), app.Ui(() => app.Get<ToolStripStatusLabel>("toolStripStatusLabelFilename").Text));
                Assert.True(app.Ui(() => app.Get<ToolStripMenuItem>("toolStripMenuItemLoadLastFile").Checked));
                Assert.Equal(80, app.Ui(() => app.Get<DataChart>("dataChartNpc2006").HeightTitleArea));
                Assert.False(app.Ui(() => app.Get<ChartObject>("chartDataRpm").Visible));
            }
        }

        /// <summary>
        /// Saves the setup with the main timer at the given value and gives its bytes.
        /// </summary>
        static byte[] SavedSetup(AppDriver app, int mainTimer)
        {
            app.Ui(() => app.Get<NumericUpDown>("numericUpDownMainTimer").Value = mainTimer);
            // The file is named after the value, so 150 gives Setup/150.npc; its bytes are read
            // back so that tests can put them into a data log.
            string path = SetupPath(mainTimer + ".npc");
            app.Answer(path);
            app.Click("toolStripButtonSaveAs");
            return File.ReadAllBytes(path);
        }

        static void OpenDataLog(AppDriver app, string path)
        {
            app.Answer(path);
            app.Click("toolStripButtonOpenDataFile");
        }

        [Fact]
        public void OpenedDataLogIsChartedAndSavedAgain()
        {
            using (AppDriver app = new AppDriver(device: false))
            {
                // An all-zero 4096-byte setup and 20 records; record 19 has Stage1 Nitrous of 19
                // tenths, so the series ends at 1.9.
                string path = DataLogs.WriteFile("a.npd", new byte[4096], DataLogs.LogArea(0, 20));
                OpenDataLog(app, path);
                Assert.Equal(20, app.Ui(() => app.Get<DataSeries>("dataStage1Nitrous").PointList.Count));
                Assert.Equal(1.9f, app.Ui(() => app.Get<DataSeries>("dataStage1Nitrous").PointList[19].Y), 3);

                string copy = Path.Combine(AppDriver.Documents, "Data Log", "b.npd");
                app.Answer(copy);
                app.Click("toolStripButtonSaveDataFile");
                // Saving must reproduce the opened file byte for byte: setup area, log area and
                // padding alike.
                Assert.Equal(File.ReadAllBytes(path), File.ReadAllBytes(copy));
            }
        }

        [Fact]
        public void OpenDataLogRefusesBadFilesAndOutOfRangeHeaders()
        {
            using (AppDriver app = new AppDriver(device: false))
            {
                string shortFile = Path.Combine(AppDriver.Documents, "short.npd");
                // A 100-byte file is far shorter than the setup and log areas together.
                File.WriteAllBytes(shortFile, new byte[100]);
                OpenDataLog(app, shortFile);
                app.AssertShown("is not a valid data log file");

                // Only 4 records, and then a sample rate of 50, are expected to be out of range,
                // while 20 records at rate 100 are accepted in the other tests.
                OpenDataLog(app, DataLogs.WriteFile("few.npd", new byte[4096], DataLogs.LogArea(0, 4)));
                app.AssertShown("Number of data elements is out of range!");

                OpenDataLog(app, DataLogs.WriteFile("rate.npd", new byte[4096], DataLogs.LogArea(0, 20, 50)));
                app.AssertShown("Data sample rate is out of range!");
                // None of the three refused files may leave points in the chart.
                Assert.Empty(app.Ui(() => app.Get<DataSeries>("dataRpm").PointList));
            }
        }

        [Fact]
        public void SetupIsLoadedFromADataLogWithAMatchingCrc()
        {
            using (AppDriver app = new AppDriver(device: false))
            {
                byte[] setup = SavedSetup(app, 123);
                // Saving again with 60 makes 60 the current value, so a value of 123 afterwards
                // can only come from the log.
                SavedSetup(app, 60);
                OpenDataLog(app, DataLogs.WriteFile("a.npd", setup, DataLogs.LogArea(DataLogs.SetupCrc(setup), 20)));
                app.Click("buttonLoadSetupFromDataLog");
                app.AssertShown("Success loading Setup from data log.");
                Assert.Equal(123, app.Ui(() => app.Get<NumericUpDown>("numericUpDownMainTimer").Value));
            }
        }

        [Fact]
        public void SetupIsNotLoadedWithoutALogOrWithAnotherCrc()
        {
            using (AppDriver app = new AppDriver(device: false))
            {
                // Before any log is opened there is nothing to take a setup from.
                app.Click("buttonLoadSetupFromDataLog");
                app.AssertShown("No valid Data to extract Setup from!");

                byte[] setup = SavedSetup(app, 123);
                SavedSetup(app, 60);
                // One more than the real CRC cannot match; the ushort cast wraps 0xFFFF round to
                // 0.
                ushort otherCrc = (ushort)(DataLogs.SetupCrc(setup) + 1);
                OpenDataLog(app, DataLogs.WriteFile("a.npd", setup, DataLogs.LogArea(otherCrc, 20)));
                app.Click("buttonLoadSetupFromDataLog");
                app.AssertShown("Setup checksum error or Setup data missing, cannot load setup!");
                Assert.Equal(60, app.Ui(() => app.Get<NumericUpDown>("numericUpDownMainTimer").Value));
            }
        }

        [Fact]
        public void DataLogIsExportedToCsv()
        {
            using (AppDriver app = new AppDriver(device: false))
            {
                OpenDataLog(app, DataLogs.WriteFile("a.npd", new byte[4096], DataLogs.LogArea(0, 5)));
                string csv = Path.Combine(AppDriver.Documents, "a.csv");
                app.Answer(csv);
                app.Ui(() =>
                {
                    // The German culture, set on the UI thread before the export runs, uses a
                    // comma as its decimal separator, so the expected 0.01 and 0.1 show that the
                    // export still writes dots in this culture.
                    Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
                    app.Click("buttonExportDataLogToCsvFile");
                });
                string[] lines = File.ReadAllLines(csv);
                // A header line plus one line per record: 1 + 5 = 6.
                Assert.Equal(6, lines.Length);
                Assert.StartsWith("Time,Stage1 Nitrous,Stage1 Fuel,", lines[0]);
                // Record 1: time 1 / 100 = 0.01 s, Stage1 Nitrous of 1 tenth = 0.1, rpm 3000 + 1 =
                // 3001, and activation input 1 because the index is odd; each line ends with a
                // comma.
                Assert.Equal("0.01,0.1,0,0,0,3001,0,0,1,0,0,0,0,0,", lines[2]);
            }
        }
    }
}
