using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace NitrousPowerController.Tests
{
    public class GraphJobs
    {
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
            return app.Ui(() => app.Get<NitrousGraphControl.NitrousGraphControl>(graph).ProgressiveData.ToArray());
        }

        [Fact]
        public void QuickSetupFillsTheCurveAndCopyGraphCopiesIt()
        {
            using (AppDriver app = new AppDriver(device: false))
            {
                QuickSetup(app, 20, 80, 2);
                float[] nitrous = Curve(app, "nitrousGraphControlNitrous1");
                Assert.Equal(new[] { 20f, 50f, 80f, 80f }, new[] { nitrous[0], nitrous[40], nitrous[80], nitrous[400] });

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
                    app.Get<CheckBox>("checkBoxSyncFrequency").Checked = true;
                    frequency.Value = 25;
                });
                Assert.Equal(25, app.Ui(() => fuel2.PulseFrequency));
                QuickSetup(app, 10, 90, 5);
                float[] curve = Curve(app, "nitrousGraphControlNitrous1");
                string path = Path.Combine(AppDriver.Documents, "Setup", "graph.npc");
                app.Answer(path);
                app.Click("toolStripButtonSaveAs");

                app.Ui(() => frequency.Value = 15);
                QuickSetup(app, 30, 30, 1);
                app.Answer("No", path);
                app.Click("toolStripButtonOpenFile");
                Assert.Equal(curve, Curve(app, "nitrousGraphControlNitrous1"));
                Assert.Equal(25, app.Ui(() => frequency.Value));
                Assert.Equal(25, app.Ui(() => fuel2.PulseFrequency));
            }
        }

        [Fact]
        public void MouseDragAndKeysEditTheCurve()
        {
            using (AppDriver app = new AppDriver(device: false))
            {
                QuickSetup(app, 50, 50, 1);
                NitrousGraphControl.NitrousGraphControl graph = app.Get<NitrousGraphControl.NitrousGraphControl>("nitrousGraphControlNitrous1");
                Action<string, EventArgs> raise = (name, e) => app.Ui(() =>
                    typeof(NitrousGraphControl.NitrousGraphControl).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(graph, new object[] { e }));
                int gridWidth = app.Ui(() => graph.ClientSize.Width - graph.GridLeftMargin - graph.GridRightMargin);
                int gridHeight = app.Ui(() => graph.ClientSize.Height - graph.GridTopMargin - graph.GridBottomMargin);
                int x = graph.GridLeftMargin + gridWidth / 2;
                Func<float, int> y = percent => graph.GridTopMargin + (int)Math.Round(gridHeight * (100 - percent) / 100);

                raise("OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, x, y(50), 0));
                raise("OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, x, y(30), 0));
                raise("OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, x, y(30), 0));
                Assert.Equal(30f, Curve(app, "nitrousGraphControlNitrous1")[200], 0);

                raise("OnKeyDown", new KeyEventArgs(Keys.Enter));
                for (int i = 0; i < 10; i++)
                    raise("OnKeyDown", new KeyEventArgs(Keys.Right));
                raise("OnKeyDown", new KeyEventArgs(Keys.Up));
                float[] curve = Curve(app, "nitrousGraphControlNitrous1");
                Assert.Equal(51f, curve[210], 3);
                Assert.Equal((curve[200] + 51f) / 2, curve[205], 3);
            }
        }
    }
}
