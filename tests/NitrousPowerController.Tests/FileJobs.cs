using System.IO;
using System.Windows.Forms;
using Xunit;

namespace NitrousPowerController.Tests
{
    public class FileJobs
    {
        static string SetupPath(string name)
        {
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
                app.Click("toolStripButtonSaveFile");
                Assert.True(File.Exists(SetupPath("a.npc")));
                Assert.Equal(SetupPath("a.npc"), app.Ui(() => filename.Text));

                app.Ui(() => mainTimer.Value = 60);
                app.Answer("No", SetupPath("a.npc"));
                app.Click("toolStripButtonOpenFile");
                Assert.Equal(123, app.Ui(() => mainTimer.Value));
                Assert.True(app.WasShown("The current setup has changed"));
            }
        }
    }
}
