/*
 * Device access for the NPC-2006 over USB HID. Every exchange is one 64-byte output report and the
 * controller's one input report in answer: byte 0 the report id, byte 1 the UsbCommand, bytes 2-5
 * the flash address, byte 6 the data length and data from byte 7. Longer jobs (setup and data-log
 * reads, setup upload, firmware update) are chains of such exchanges; AccessUsbReport hands each
 * answer to the step waiting for it, which then sends the next report.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Jalbevel_Crc;
using Jalbevel_Data_Log;
using Jalbevel_Setup_Data;
using UsbLibrary;

namespace ObveLia
{
    public class OperatingModeArgs : EventArgs { public UsbMode OperatingMode; }
    public class ImageVersionArgs : EventArgs { public uint VersionNumber; }
    public class ImageNameArgs : EventArgs { public string ImageName; }
    public class ProgressBarPositionArgs : EventArgs { public int ProgressBarPosition; }

    public delegate void onOperatingModeArrived(object o, OperatingModeArgs args);
    public delegate void onImageVersionArrived(object o, ImageVersionArgs args);
    public delegate void onImageNameArrived(object o, ImageNameArgs args);
    public delegate void onProgressBarPositionChanged(object o, ProgressBarPositionArgs args);
    public delegate void onFirmwareUpdateFailed(object o, EventArgs e);
    public delegate void onFirmwareUpdateSuccess(object o, EventArgs e);

    public class ObveLia
    {
        public const int REPORT_SIZE = 64;
        public const int DATA_OFFSET = 7;
        public const int DATA_SIZE = 56;

        public event onOperatingModeArrived OnOperatingModeArrived;
        public event onImageVersionArrived OnImageVersionArrived;
        public event onImageNameArrived OnImageNameArrived;
        public event onProgressBarPositionChanged OnProgressBarPositionChanged;
        public event onFirmwareUpdateFailed OnFirmwareUpdateFailed;
        public event onFirmwareUpdateSuccess OnFirmwareUpdateSuccess;

        UsbHidPort usb;
        JalbevelSetupData setupData;
        JalbevelDataLog dataLog;
        uint imageVersionAddress;
        uint versionMajor;
        uint erasePageSize;

        UsbCommand expectedCommand;
        Action<byte[]> onAnswer;
        bool autoUpdate;
        bool updating;
        string autoUpdateImageName = "";

        public ObveLia() { }

        public ObveLia(UsbHidPort usb, JalbevelSetupData setupData, JalbevelDataLog dataLog,
                       uint imageVersionAddress, uint versionMajor, uint erasePageSize)
        {
            this.usb = usb;
            this.setupData = setupData;
            this.dataLog = dataLog;
            this.imageVersionAddress = imageVersionAddress;
            this.versionMajor = versionMajor;
            this.erasePageSize = erasePageSize;
        }

        #region Jobs

        public void GetOperatingMode()
        {
            Send(UsbCommand.GetMode, 0, null, 0, 0, answer =>
            {
                if (OnOperatingModeArrived != null)
                    OnOperatingModeArrived(this, new OperatingModeArgs { OperatingMode = (UsbMode)BitConverter.ToUInt16(answer, DATA_OFFSET) });
            });
        }

        public void GetVersion()
        {
            byte[] version = new byte[4];
            Read(imageVersionAddress, version, version.Length, () =>
            {
                if (OnImageVersionArrived != null)
                    OnImageVersionArrived(this, new ImageVersionArgs { VersionNumber = BitConverter.ToUInt32(version, 0) });
            });
        }

        public void GetImagename()
        {
            Send(UsbCommand.GetImageName, 0, null, 0, 0, answer =>
            {
                if (OnImageNameArrived != null)
                    OnImageNameArrived(this, new ImageNameArgs { ImageName = Encoding.ASCII.GetString(answer, DATA_OFFSET, answer[6]).TrimEnd('\0') });
            });
        }

        /// <summary>
        /// Reads the controller's setup into setupData and has it parsed; with updateFlag the parse
        /// only leads on to the firmware update, keeping the setup read for the restore after it.
        /// </summary>
        public void GetFlashSetupData(bool updateFlag)
        {
            Read(setupData.Header.MemoryStartAddress, setupData.ByteArray, (int)setupData.SetupDataSize,
                 () => setupData.ParseData(updateFlag));
        }

        /// <summary>
        /// Uploads the form's setup: packs it, erases the setup pages and writes it.
        /// </summary>
        public void EraseFlashSetupData()
        {
            setupData.CompactData(false);
            uint start = setupData.Header.MemoryStartAddress;
            int length = (int)setupData.SetupDataSize;
            Erase(start, length, () => Write(start, setupData.ByteArray, length, () => { }));
        }

        public void GetDataLogFromController()
        {
            Read(setupData.Header.MemoryStartAddress, dataLog.ByteArraySetup, dataLog.ByteArraySetup.Length,
                 () => Read(dataLog.Header.MemoryStartAddress, dataLog.ByteArrayDataLog, dataLog.ByteArrayDataLog.Length,
                            () => dataLog.ParseDownloadedDataLog()));
        }

        /// <summary>
        /// Restarts the controller in update mode. With autoUpdate the image named here is taken
        /// from the firmware folder without asking.
        /// </summary>
        public void EnterUpdateMode(bool autoUpdate, string imageName)
        {
            this.autoUpdate = autoUpdate;
            autoUpdateImageName = imageName;
            Send(UsbCommand.EnterUpdateMode, 0, null, 0, 0, answer => GetOperatingMode());
        }

        /// <summary>
        /// Writes a firmware image file over start..end: the image must be exactly that size, carry
        /// imageId after its version word and be at least versionMajor. The pages are erased and
        /// written, the controller's CRC of the range is checked, then it is restarted.
        /// </summary>
        public void UpdateFirmware(uint imageId, uint start, uint end, string path, string extension)
        {
            byte[] image;
            try
            {
                string fileName = Path.Combine(path, autoUpdateImageName);
                if (!autoUpdate || !File.Exists(fileName))
                {
                    Directory.CreateDirectory(path);
                    OpenFileDialog dialog = new OpenFileDialog();
                    dialog.InitialDirectory = path;
                    dialog.Filter = "Firmware Image file (*." + extension + ")|*." + extension + "|All files (*.*)|*.*";
                    if (dialog.ShowDialog() != DialogResult.OK)
                    {
                        FirmwareUpdateFailed();
                        return;
                    }
                    fileName = dialog.FileName;
                }
                image = File.ReadAllBytes(fileName);
            }
            catch (IOException)
            {
                FirmwareUpdateFailed();
                return;
            }

            int length = (int)(end - start);
            int versionOffset = (int)(imageVersionAddress - start);
            if (image.Length != length
                || BitConverter.ToUInt32(image, versionOffset) < versionMajor
                || BitConverter.ToUInt32(image, versionOffset + 4) != imageId)
            {
                FirmwareUpdateFailed();
                return;
            }

            updating = true;
            ushort crc = new JalbevelCrc().FastCrc16(0xffff, image, length);
            Erase(start, length, () => Write(start, image, length, () =>
                Send(UsbCommand.CheckData, start, BitConverter.GetBytes(length), 0, 4, answer =>
                {
                    if (BitConverter.ToUInt16(answer, DATA_OFFSET) != crc)
                    {
                        FirmwareUpdateFailed();
                        return;
                    }
                    Send(UsbCommand.ResetMcu, 0, null, 0, 0, reset =>
                    {
                        autoUpdate = false;
                        updating = false;
                        if (OnFirmwareUpdateSuccess != null)
                            OnFirmwareUpdateSuccess(this, EventArgs.Empty);
                    });
                })));
        }

        /// <summary>
        /// Forgets any exchange in progress, as after the controller was unplugged.
        /// </summary>
        public void ResetDeviceAccess()
        {
            onAnswer = null;
            autoUpdate = false;
            updating = false;
        }

        /// <summary>
        /// Takes every input report from the HID port and hands it to the step waiting for it.
        /// </summary>
        public void AccessUsbReport(byte[] report)
        {
            Action<byte[]> answer = onAnswer;
            if (answer == null || report.Length < REPORT_SIZE || report[0] != (byte)UsbReport.Input)
                return;
            onAnswer = null;
            if (report[1] == (byte)expectedCommand)
                answer(report);
            else if (updating)
                FirmwareUpdateFailed();
        }

        #endregion

        #region Transfers

        void FirmwareUpdateFailed()
        {
            updating = false;
            Progress(0, 1);
            if (OnFirmwareUpdateFailed != null)
                OnFirmwareUpdateFailed(this, EventArgs.Empty);
        }

        void Progress(long done, long total)
        {
            if (OnProgressBarPositionChanged != null)
                OnProgressBarPositionChanged(this, new ProgressBarPositionArgs { ProgressBarPosition = (int)(done * 100 / total) });
        }

        void Send(UsbCommand command, uint address, byte[] data, int offset, int length, Action<byte[]> answer)
        {
            if (usb == null || usb.SpecifiedDevice == null)
                return;
            byte[] report = new byte[REPORT_SIZE];
            report[0] = (byte)UsbReport.Output;
            report[1] = (byte)command;
            BitConverter.GetBytes(address).CopyTo(report, 2);
            report[6] = (byte)length;
            if (data != null)
                Array.Copy(data, offset, report, DATA_OFFSET, length);
            expectedCommand = command;
            onAnswer = answer;
            usb.SpecifiedDevice.SendData(report);
        }

        void Read(uint address, byte[] buffer, int length, Action done)
        {
            Chunks(length, DATA_SIZE, (position, size, next) =>
                Send(UsbCommand.ReadFlash, address + (uint)position, null, 0, size, answer =>
                {
                    Array.Copy(answer, DATA_OFFSET, buffer, position, size);
                    next();
                }), done);
        }

        void Write(uint address, byte[] buffer, int length, Action done)
        {
            Chunks(length, DATA_SIZE, (position, size, next) =>
                Send(UsbCommand.WriteFlash, address + (uint)position, buffer, position, size, answer => next()), done);
        }

        void Erase(uint address, int length, Action done)
        {
            Chunks(length, (int)erasePageSize, (position, size, next) =>
                Send(UsbCommand.EraseFlashPage, address + (uint)position, null, 0, 0, answer => next()), done);
        }

        /// <summary>
        /// Runs step over length bytes in pieces of at most size, one piece after the answer to
        /// the one before, with progress, then clears the progress and runs done.
        /// </summary>
        void Chunks(int length, int size, Action<int, int, Action> step, Action done)
        {
            int position = 0;
            Action next = null;
            next = () =>
            {
                if (position >= length)
                {
                    Progress(0, 1);
                    done();
                    return;
                }
                Progress(position, length);
                int piece = Math.Min(size, length - position);
                int at = position;
                position += piece;
                step(at, piece, next);
            };
            next();
        }

        #endregion
    }
}
