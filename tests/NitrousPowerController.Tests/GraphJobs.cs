/*
 * Drives the application's graph editors and data chart through AppDriver with no device attached,
 * and checks the results by reading the curves and properties back on the UI thread. QuickSetup
 * and Curve are the shared steps: the first fills the three Nitrous1 quick-setup fields and
 * accepts them, and the second snapshots a graph's ProgressiveData. Raise stands in for real input
 * by calling a control's protected handlers directly. Dialog answers are queued with Answer before
 * the click that opens the dialog.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DataChartControl;
using Xunit;

namespace NitrousPowerController.Tests
{
    public class GraphJobs
    {
        /// <summary>
        /// The fields are set inside one UI call and then the accept button is clicked, so the new
        /// values are in place before they are applied.
        /// </summary>
        static void QuickSetup(AppDriver app, decimal start, decimal final, decimal build)
        {
            app.Ui(() =>
            {
                app.Get<NumericUpDown>("numericUpDownQuickSetupStartNitrous1").Value = start;
                app.Get<NumericUpDown>("numericUpDownQuickSetupFinalNitrous1").Value = final;
                app.Get<NumericUpDown>("numericUpDownQuickSetupBuildNitrous1").Value = build;
            });
            app.Click("buttonAcceptNitrous1QuickSetup");
        }

        static float[] Curve(AppDriver app, string graph)
        {
            // ToArray takes a copy on the UI thread, so a curve read earlier can still be compared
            // with the graph after later edits.
            return app.Ui(() => app.Get<NitrousGraphControl.NitrousGraphControl>(graph).ProgressiveData.ToArray());
        }

        [Fact]
        public void QuickSetupFillsTheCurveAndCopyGraphCopiesIt()
        {
            using (AppDriver app = new AppDriver(device: false))
            {
                QuickSetup(app, 20, 80, 2);
                float[] nitrous = Curve(app, "nitrousGraphControlNitrous1");
                // With a start of 20 and a final of 80, the samples rise linearly: index 40 sits
                // halfway at 50, index 80 reaches 80, and the curve holds 80 out to index 400.
                Assert.Equal(new[] { 20f, 50f, 80f, 80f }, new[] { nitrous[0], nitrous[40], nitrous[80], nitrous[400] });

                // The Yes is queued first so that it answers the copy confirmation.
                app.Answer("Yes");
                app.Click("buttonStage1NitrousCopy");
                app.AssertShown("Copy Stage1 Nitrous data to Stage1 Fuel graph?");
                app.AssertShown("Graph data has been copied!");
                Assert.Equal(nitrous, Curve(app, "nitrousGraphControlFuel1"));
            }
        }

        [Fact]
        public void CurvesAndSyncedPulseFrequenciesAreKeptInTheSavedSetup()
        {
            using (AppDriver app = new AppDriver(device: false))
            {
                NumericUpDown frequency = app.Get<NumericUpDown>("numericUpDownNitrous1_Frequency");
                NitrousGraphControl.NitrousGraphControl fuel2 = app.Get<NitrousGraphControl.NitrousGraphControl>("nitrousGraphControlFuel2");
                app.Ui(() =>
                {
                    // The sync box is checked before the frequency changes, so the Fuel2 pulse
                    // frequency follows the Nitrous1 value to 25.
                    app.Get<CheckBox>("checkBoxSyncFrequency").Checked = true;
                    frequency.Value = 25;
                });
                Assert.Equal(25, app.Ui(() => fuel2.PulseFrequency));
                QuickSetup(app, 10, 90, 5);
                float[] curve = Curve(app, "nitrousGraphControlNitrous1");
                string path = Path.Combine(AppDriver.Documents, "Setup", "graph.npc");
                app.Answer(path);
                app.Click("toolStripButtonSaveAs");

                // The frequency and curve are changed after the save, so the asserts below can
                // pass only if opening the file restores the saved values.
                app.Ui(() => frequency.Value = 15);
                QuickSetup(app, 30, 30, 1);
                // Answers are used in order: No goes to the first prompt that opening raises, and
                // the path goes to the file dialog.
                app.Answer("No", path);
                app.Click("toolStripButtonOpenFile");
                Assert.Equal(curve, Curve(app, "nitrousGraphControlNitrous1"));
                Assert.Equal(25, app.Ui(() => frequency.Value));
                Assert.Equal(25, app.Ui(() => fuel2.PulseFrequency));
            }
        }

        /// <summary>
        /// Raises a mouse or key event on a control, as Windows does for the user's input.
        /// </summary>
        static void Raise(AppDriver app, Control control, string name, EventArgs e)
        {
            // The method is found by name among the non-public instance methods and run on the UI
            // thread, just as the control would run it for real input.
            app.Ui(() => control.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e }));
        }

        [Fact]
        public void MouseDragAndKeysEditTheCurve()
        {
            using (AppDriver app = new AppDriver(device: false))
            {
                // A flat curve at 50 makes any change from the drag and the keys easy to spot.
                QuickSetup(app, 50, 50, 1);
                NitrousGraphControl.NitrousGraphControl graph = app.Get<NitrousGraphControl.NitrousGraphControl>("nitrousGraphControlNitrous1");
                int gridWidth = app.Ui(() => graph.ClientSize.Width - graph.GridLeftMargin - graph.GridRightMargin);
                int gridHeight = app.Ui(() => graph.ClientSize.Height - graph.GridTopMargin - graph.GridBottomMargin);
                int x = graph.GridLeftMargin + gridWidth / 2;
                // Maps a percentage to a pixel row, with 100 at the top margin. For example, with
                // gridHeight 200, 30% gives GridTopMargin + round(200 × 70 / 100) = GridTopMargin
                // + 140.
                Func<float, int> y = percent => graph.GridTopMargin + (int)Math.Round(gridHeight * (100 - percent) / 100);

                Raise(app, graph, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, x, y(50), 0));
                Raise(app, graph, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, x, y(30), 0));
                Raise(app, graph, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, x, y(30), 0));
                // The middle of the grid is curve index 200, and dragging it from 50 to 30 must
                // leave it at 30 to within rounding.
                Assert.Equal(30f, Curve(app, "nitrousGraphControlNitrous1")[200], 0);

                Raise(app, graph, "OnKeyDown", new KeyEventArgs(Keys.Enter));
                for (int i = 0; i < 10; i++)
                    Raise(app, graph, "OnKeyDown", new KeyEventArgs(Keys.Right));
                // Enter, ten Right presses and Up must move the point at index 210 to 51.
                Raise(app, graph, "OnKeyDown", new KeyEventArgs(Keys.Up));
                float[] curve = Curve(app, "nitrousGraphControlNitrous1");
                Assert.Equal(51f, curve[210], 3);
                // Index 205 must land midway between 200 and 210, so the points between the two
                // edits are interpolated linearly.
                Assert.Equal((curve[200] + 51f) / 2, curve[205], 3);
            }
        }

        [Fact]
        public void ChartCursorFollowsClicksAndZoomKeepsItInView()
        {
            using (AppDriver app = new AppDriver(device: false))
            {
                app.Answer(DataLogs.WriteFile("a.npd", new byte[4096], DataLogs.LogArea(0, 101)));
                app.Click("toolStripButtonOpenDataFile");
                DataChart chart = app.Get<DataChart>("dataChartNpc2006");
                Assert.Equal(0.5f, app.Ui(() => chart.CursorPosition), 3);

                // The plot spans the chart but for margins of 55 pixels left and 15 right.
                int top = app.Ui(() => chart.HeightTitleArea);
                // With a client width of 470, the plot is 400 pixels wide and x = 55 + 300 = 355,
                // which is three quarters of the way across.
                int x = 55 + app.Ui(() => chart.ClientSize.Width - 70) * 3 / 4;
                Raise(app, chart, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, x, top + 50, 0));
                Assert.Equal(0.75f, app.Ui(() => chart.CursorPosition), 2);

                Raise(app, chart, "OnKeyDown", new KeyEventArgs(Keys.I));
                Assert.Equal(0.5f, app.Ui(() => chart.AxisMinX), 3);
                Assert.Equal(1.0f, app.Ui(() => chart.AxisMaxX), 3);

                // Dragging down 20 pixels from the title-area boundary must grow the title area by
                // the same 20 pixels.
                Raise(app, chart, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, x, top, 0));
                Raise(app, chart, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, x, top + 20, 0));
                Raise(app, chart, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, x, top + 20, 0));
                Assert.Equal(top + 20, app.Ui(() => chart.HeightTitleArea));
            }
        }
    }
}
