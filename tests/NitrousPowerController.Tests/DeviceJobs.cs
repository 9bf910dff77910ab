/*
 * Drives the program against an attached controller object whose memory the tests read and write
 * directly. Each test starts the program through AppDriver and waits until the status bar shows
 * firmware 2.0.0, taken as the sign that the connection and version query are done. It then clicks
 * tool strip buttons and waits for controller memory or the shown message texts to reach the
 * expected state. Replug detaches the controller, changes it and attaches it again, so the program
 * meets it as a newly plugged-in device. Dialog answers are queued before the click or replug that
 * opens them, because they are used in order.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DataChartControl;
using Jalbevel_Setup_Data;
using Xunit;

namespace NitrousPowerController.Tests
{
    public class DeviceJobs
    {
        /// <summary>
        /// Controller addresses: the setup is read back at SetupStart, and a firmware image covers
        /// FirmwareStart up to FirmwareEnd with its version record at ImageVersionAddress.
        /// </summary>
        const uint SetupStart = 0x08070000;
        const uint FirmwareStart = 0x08008000;
        const uint FirmwareEnd = 0x08080000;
        const uint ImageVersionAddress = 0x0807F800;

        static string Status(AppDriver app, string label)
        {
            return app.Ui(() => app.Get<ToolStripStatusLabel>(label).Text);
        }

        static void WaitConnected(AppDriver app)
        {
            // The firmware label is polled for up to 60 seconds; reaching 2.0.0 is taken as a
            // finished connection.
            AppDriver.WaitFor(() => Status(app, "toolStripStatusLabelFirmwareVersion") == "Controller Firmware Version = 2.0.0");
        }

        [Fact]
        public void ConnectAndDisconnectShowInStatusBar()
        {
            using (AppDriver app = new AppDriver())
            {
                WaitConnected(app);
                Assert.Equal("NPC-2006 Controller Connected", Status(app, "toolStripStatusLabelUsbState"));

                // Clearing the attached controller is the unplug; the labels are polled because
                // the program notices the change on its own schedule.
                Npc2006Stub.Npc2006Controller.Attached = null;
                AppDriver.WaitFor(() => Status(app, "toolStripStatusLabelUsbState") == "NPC-2006 Controller Not Connected");
                Assert.Equal("Controller Firmware Version = ", Status(app, "toolStripStatusLabelFirmwareVersion"));
            }
        }

        /// <summary>
        /// Connects, uploads the setup with the main timer at the given value and gives its bytes.
        /// </summary>
        static byte[] Upload(AppDriver app, int mainTimer)
        {
            WaitConnected(app);
            app.Ui(() => app.Get<NumericUpDown>("numericUpDownMainTimer").Value = mainTimer);
            app.Click("toolStripButtonUploadToController");
            // The setup bytes are copied on the UI thread right after the click, and the wait
            // passes once controller memory at SetupStart holds the same bytes.
            byte[] setup = app.Ui(() => app.Get<JalbevelSetupData>("setupData").ByteArray.ToArray());
            AppDriver.WaitFor(() => app.Controller.Read(SetupStart, setup.Length).SequenceEqual(setup));
            return setup;
        }

        /// <summary>
        /// Unplugs the controller, changes it and plugs it in again.
        /// </summary>
        static void Replug(Action<Npc2006Stub.Npc2006Controller> change)
        {
            // Detaching first means the change is made while no controller is present, so after
            // re-attaching the program meets it as a new arrival.
            Npc2006Stub.Npc2006Controller controller = Npc2006Stub.Npc2006Controller.Attached;
            Npc2006Stub.Npc2006Controller.Attached = null;
            change(controller);
            Npc2006Stub.Npc2006Controller.Attached = controller;
        }

        [Fact]
        public void ControllerWithABadSetupChecksumIsReported()
        {
            using (AppDriver app = new AppDriver())
            {
                WaitConnected(app);
                // A controller in CRC error mode must bring up the checksum message and leave the
                // firmware label without a version.
                Replug(controller => controller.Mode = ObveLia.UsbMode.CrcErrorMode);
                app.WaitShown("Checksum Error - The controller has an error with the Setup Data checksum!");
                Assert.Equal("Controller Firmware Version = ", Status(app, "toolStripStatusLabelFirmwareVersion"));
            }
        }

        [Fact]
        public void UploadedSetupDownloadsWithTheSameValues()
        {
            using (AppDriver app = new AppDriver())
            {
                Upload(app, 123);
                NumericUpDown mainTimer = app.Get<NumericUpDown>("numericUpDownMainTimer");

                // Setting 60 locally means only a download of the uploaded setup can bring the
                // value back to 123.
                app.Ui(() => mainTimer.Value = 60);
                app.Click("toolStripButtonDownLoadFromController");
                AppDriver.WaitFor(() => app.Ui(() => mainTimer.Value) == 123);
            }
        }

        [Fact]
        public void DownloadedDataLogFillsTheChart()
        {
            using (AppDriver app = new AppDriver())
            {
                WaitConnected(app);
                // 50 records at rate 100 are written at controller address 0; record 49 has rpm
                // 3000 + 49 = 3049 and time 49 / 100 = 0.49 s, which is also the expected chart X
                // maximum.
                byte[] log = DataLogs.LogArea(0x1234, 50);
                app.Controller.Write(0, log, 0, log.Length);
                app.Click("toolStripButtonDownloadDataFromController");
                DataSeries rpm = app.Get<DataSeries>("dataRpm");
                AppDriver.WaitFor(() => app.Ui(() => rpm.PointList.Count) == 50);

                Assert.Equal(3049f, app.Ui(() => rpm.PointList[49].Y));
                Assert.Equal(0.49f, app.Ui(() => rpm.PointList[49].X), 3);
                Assert.Equal(0.49f, app.Ui(() => app.Get<DataChart>("dataChartNpc2006").AxisMaxX), 3);
                // After the download the program is expected to select the tab at index 6.
                Assert.Equal(6, app.Ui(() => app.Get<TabControl>("tabControlFormMain").SelectedIndex));
            }
        }

        /// <summary>
        /// A firmware image of the whole range, with its version word, image id and name at the
        /// image version address.
        /// </summary>
        static string WriteImage(AppDriver app, uint imageId, string name = "update.npi")
        {
            // The image spans 0x78000 bytes, and the version record sits at offset 0x0807F800 -
            // 0x08008000 = 0x77800 inside it.
            byte[] image = new byte[FirmwareEnd - FirmwareStart];
            int record = (int)(ImageVersionAddress - FirmwareStart);
            BitConverter.GetBytes(201u).CopyTo(image, record);
            BitConverter.GetBytes(imageId).CopyTo(image, record + 4);
            Encoding.ASCII.GetBytes("2.0.1").CopyTo(image, record + 8);
            string path = Path.Combine(AppDriver.Documents, "Firmware Updates", name);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllBytes(path, image);
            return path;
        }

        [Fact]
        public void FirmwareUpdateWritesTheImageAndRestoresTheSetup()
        {
            using (AppDriver app = new AppDriver())
            {
                byte[] setup = Upload(app, 123);

                // Queued in the order the dialogs open: Yes and OK for the two message boxes, then
                // the image path for the file dialog.
                app.Answer("Yes", "OK", WriteImage(app, 0x22334455));
                app.Click("toolStripButtonUpdateController");
                app.WaitShown("Controller firmware has been successfully updated!");
                // The setup uploaded before the update must be back at SetupStart afterwards, and
                // the version text must now be the image's 2.0.1.
                AppDriver.WaitFor(() => app.Controller.Read(SetupStart, setup.Length).SequenceEqual(setup));
                Assert.Equal("2.0.1", Encoding.ASCII.GetString(app.Controller.Read(ImageVersionAddress + 8, 5)));
                Assert.Equal(Npc2006Stub.Npc2006Controller.Attached.Mode, ObveLia.UsbMode.RunMode);
            }
        }

        [Fact]
        public void FirmwareUpdateWithAnotherProductsImageFails()
        {
            using (AppDriver app = new AppDriver())
            {
                WaitConnected(app);
                // The same answers as the successful update, but with image id 0x11111111, which
                // the program is expected to refuse.
                app.Answer("Yes", "OK", WriteImage(app, 0x11111111));
                app.Click("toolStripButtonUpdateController");
                app.WaitShown("Controller firmware update failed!");
                // After the failure message the program closes its main window itself, and the
                // controller keeps its 2.0.0 version text.
                AppDriver.WaitFor(() => app.Form.IsDisposed);
                Assert.Equal("2.0.0", Encoding.ASCII.GetString(app.Controller.Read(ImageVersionAddress + 8, 5)));
            }
        }

        [Fact]
        public void OlderControllerIsUpdatedFromTheImageInTheFirmwareFolder()
        {
            using (AppDriver app = new AppDriver())
            {
                byte[] setup = Upload(app, 123);
                // No file dialog is answered: the image is expected to be found by this name in
                // the Firmware Updates folder.
                WriteImage(app, 0x22334455, "NPC-2006_2-0-0.npi");
                // Queued before the replug, because these prompts follow the re-attach without any
                // click.
                app.Answer("OK", "Yes");
                // Writing version word 150 makes the re-attached controller report older firmware,
                // which is what starts the update.
                Replug(older => older.Write(ImageVersionAddress, BitConverter.GetBytes(150u), 0, 4));

                app.WaitShown("Controller firmware has been successfully updated!");
                app.AssertShown("The controller needs to have the firmware updated.");
                // The version word 201 comes from the image, which shows that it was written.
                Assert.Equal(201u, BitConverter.ToUInt32(app.Controller.Read(ImageVersionAddress, 4), 0));
                AppDriver.WaitFor(() => app.Controller.Read(SetupStart, setup.Length).SequenceEqual(setup));
            }
        }
    }
}
