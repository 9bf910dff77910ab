using System.Windows.Forms;
using Xunit;

namespace NitrousPowerController.Tests
{
    public class DeviceJobs
    {
        [Fact]
        public void ConnectShowsControllerAndFirmwareVersion()
        {
            using (AppDriver app = new AppDriver())
            {
                AppDriver.WaitFor(() => app.Ui(() => app.Get<ToolStripStatusLabel>("toolStripStatusLabelFirmwareVersion").Text)
                                          == "Controller Firmware Version = 2.0.0");
                Assert.Equal("NPC-2006 Controller Connected", app.Ui(() => app.Get<ToolStripStatusLabel>("toolStripStatusLabelUsbState").Text));
            }
        }
    }
}
