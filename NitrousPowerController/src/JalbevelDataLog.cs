/*
 * A data log as read from the controller: the setup block that was in the controller's flash
 * (ByteArraySetup) and the log area (ByteArrayDataLog). The log area starts with a header, the id
 * followed by the controller version, the CRC of the setup the log was recorded with, the record
 * count, the sample rate and the record size; records start at byte 60. A .npd file holds the
 * setup block followed by the log area.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Jalbevel_Setup_Data;

namespace Jalbevel_Data_Log
{
    public class JalbevelDataLogHeader
    {
        public byte[] StringId;
        public uint MemoryStartAddress;
        public uint MemoryEndAddress;

        public JalbevelDataLogHeader() : this("", 0, 0) { }

        public JalbevelDataLogHeader(string id, uint start, uint end)
        {
            StringId = System.Text.Encoding.ASCII.GetBytes(id);
            MemoryStartAddress = start;
            MemoryEndAddress = end;
        }
    }

    public class JalbevelDataLog
    {
        public delegate void ParseDataLogCallback(byte[] arr);

        public byte[] ByteArrayDataLog;
        public byte[] ByteArraySetup;

        public JalbevelDataLogHeader Header;
        string path;
        string extension;
        ParseDataLogCallback parseDataLog;
        bool unsaved;

        public JalbevelDataLog() { }

        public JalbevelDataLog(JalbevelSetupHeader setupHeader, JalbevelDataLogHeader dataLogHeader,
                               string path, string extension, ParseDataLogCallback parseDataLog)
        {
            Header = dataLogHeader;
            this.path = path;
            this.extension = extension;
            this.parseDataLog = parseDataLog;
            ByteArraySetup = new byte[setupHeader.MemoryEndAddress - setupHeader.MemoryStartAddress];
            ByteArrayDataLog = new byte[dataLogHeader.MemoryEndAddress - dataLogHeader.MemoryStartAddress];
        }

        int IdLength { get { return Header.StringId.Length; } }

        public bool GetDataValid()
        {
            return ByteArrayDataLog.Take(IdLength).SequenceEqual(Header.StringId);
        }

        public uint GetControllerVersionId() { return BitConverter.ToUInt32(ByteArrayDataLog, IdLength); }
        public ushort GetSetupCrcFromDataLog() { return BitConverter.ToUInt16(ByteArrayDataLog, IdLength + 4); }
        public short GetDataCountFromDataLog() { return BitConverter.ToInt16(ByteArrayDataLog, IdLength + 6); }
        public short GetSampleRateFromDataLog() { return BitConverter.ToInt16(ByteArrayDataLog, IdLength + 8); }
        public short GetDataStructSizeFromDataLog() { return BitConverter.ToInt16(ByteArrayDataLog, IdLength + 10); }

        /// <summary>
        /// Called once a log has been read from the controller: charts it and marks it unsaved.
        /// </summary>
        public void ParseDownloadedDataLog()
        {
            unsaved = true;
            parseDataLog(ByteArrayDataLog);
        }

        public void LoadDataLogFromFile()
        {
            CheckForDataLogSave();
            Directory.CreateDirectory(path);
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.InitialDirectory = path;
            dialog.Filter = FileFilter();
            if (dialog.ShowDialog() != DialogResult.OK)
                return;
            byte[] data = File.ReadAllBytes(dialog.FileName);
            if (data.Length != ByteArraySetup.Length + ByteArrayDataLog.Length)
            {
                MessageBox.Show("The file " + dialog.FileName + " is not a valid data log file.",
                    "File Error...", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Array.Copy(data, ByteArraySetup, ByteArraySetup.Length);
            Array.Copy(data, ByteArraySetup.Length, ByteArrayDataLog, 0, ByteArrayDataLog.Length);
            unsaved = false;
            parseDataLog(ByteArrayDataLog);
        }

        /// <summary>
        /// Saves the log under a name the user picks; with ask, the user is first asked whether
        /// to save it at all.
        /// </summary>
        public void SaveDataLogFileAs(bool ask)
        {
            if (ask && MessageBox.Show("The data log downloaded from the controller has not been saved. Save it now?",
                    "Save Data Log...", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            Directory.CreateDirectory(path);
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.InitialDirectory = path;
            dialog.Filter = FileFilter();
            dialog.DefaultExt = extension;
            dialog.AddExtension = true;
            dialog.FileName = "Untitled." + extension;
            if (dialog.ShowDialog() != DialogResult.OK)
                return;
            using (FileStream stream = File.Create(dialog.FileName))
            {
                stream.Write(ByteArraySetup, 0, ByteArraySetup.Length);
                stream.Write(ByteArrayDataLog, 0, ByteArrayDataLog.Length);
            }
            unsaved = false;
        }

        public void CheckForDataLogSave()
        {
            if (unsaved)
                SaveDataLogFileAs(true);
        }

        string FileFilter()
        {
            return "Data Log file (*." + extension + ")|*." + extension + "|All files (*.*)|*.*";
        }
    }
}
