/*
 * The controller setup as one block of bytes: the form packs its controls into ByteArray
 * (CompactData) and fills them back from it (ParseData). The block starts with the header (id and
 * flash range), ends with a CRC, and is what both the .npc file and the controller's setup flash
 * hold. ByteTempArray keeps the block as last loaded or saved, so unsaved edits can be found.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Jalbevel_Crc;

namespace Jalbevel_Setup_Data
{
    public class JalbevelSetupHeader
    {
        public byte[] StringId;
        public uint MemoryStartAddress;
        public uint MemoryEndAddress;
        /// <summary>
        /// The setup fields follow the id and the two addresses.
        /// </summary>
        public int OffsetDataStart;

        public JalbevelSetupHeader() : this("", 0, 0) { }

        public JalbevelSetupHeader(string id, uint start, uint end)
        {
            StringId = Encoding.ASCII.GetBytes(id);
            MemoryStartAddress = start;
            MemoryEndAddress = end;
            OffsetDataStart = StringId.Length + 8;
        }
    }

    public class JalbevelSetupData
    {
        public delegate void CompactDataCallback(byte[] arr);
        public delegate void ParseDataCallback(byte[] arr, bool updateFlag);

        public class FilenameChangeArgs : EventArgs
        {
            public string Filename;
        }
        public delegate void onFilenameChanged(object o, FilenameChangeArgs arg);
        public event onFilenameChanged OnFilenameChanged;

        const string UNTITLED = "Untitled";

        public uint SetupDataSize = 4096;
        public byte[] ByteArray;
        public byte[] ByteTempArray;
        public string FileFullpath;

        public JalbevelSetupHeader Header;
        string path;
        string extension;
        CompactDataCallback compactData;
        ParseDataCallback parseData;

        public JalbevelSetupData() { }

        public JalbevelSetupData(JalbevelSetupHeader header, string path, string extension,
                                 CompactDataCallback compactData, ParseDataCallback parseData)
        {
            Header = header;
            this.path = path;
            this.extension = extension;
            this.compactData = compactData;
            this.parseData = parseData;
            ByteArray = new byte[SetupDataSize];
            ByteTempArray = new byte[SetupDataSize];
            FileFullpath = Path.Combine(path, UNTITLED + "." + extension);
        }

        public ushort CalcChecksum()
        {
            return new JalbevelCrc().FastCrc16(0xffff, ByteArray, (int)SetupDataSize - 4);
        }

        /// <summary>
        /// Packs the form into ByteArray; with markSaved the result also becomes the saved state.
        /// </summary>
        public void CompactData(bool markSaved)
        {
            compactData(ByteArray);
            if (markSaved)
                Array.Copy(ByteArray, ByteTempArray, ByteArray.Length);
        }

        /// <summary>
        /// Fills the form from ByteArray, as read from the controller.
        /// </summary>
        public void ParseData(bool updateFlag)
        {
            parseData(ByteArray, updateFlag);
        }

        public void CheckForUserDataSave()
        {
            AskToSave("The current setup has changed. Save it before continuing?");
        }

        public void CheckForUserDataSaveExit()
        {
            AskToSave("The current setup has changed. Save it before exiting?");
        }

        void AskToSave(string message)
        {
            CompactData(false);
            if (ByteArray.SequenceEqual(ByteTempArray))
                return;
            if (MessageBox.Show(message, "Save Setup...", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                SaveUserSetupToFile();
        }

        public void LoadSetupFromFile()
        {
            CheckForUserDataSave();
            Directory.CreateDirectory(path);
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.InitialDirectory = path;
            dialog.Filter = "Setup file (*." + extension + ")|*." + extension + "|All files (*.*)|*.*";
            if (dialog.ShowDialog() == DialogResult.OK)
                LoadFile(dialog.FileName);
        }

        public void LoadPreviousSetupFromFile(string fileName)
        {
            if (!string.IsNullOrEmpty(fileName) && File.Exists(fileName))
                LoadFile(fileName);
        }

        void LoadFile(string fileName)
        {
            byte[] data = File.ReadAllBytes(fileName);
            if (data.Length < SetupDataSize || !data.Take(Header.StringId.Length).SequenceEqual(Header.StringId))
            {
                MessageBox.Show("The file " + fileName + " is not a valid " + Encoding.ASCII.GetString(Header.StringId) + " setup file.",
                    "File Error...", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Array.Copy(data, ByteArray, SetupDataSize);
            parseData(ByteArray, false);
            CompactData(true);
            SetFilename(fileName);
        }

        public void SaveUserSetupToFile()
        {
            if (Path.GetFileNameWithoutExtension(FileFullpath) == UNTITLED)
                SaveUserSetupFileAs();
            else
                WriteFile(FileFullpath);
        }

        public void SaveUserSetupFileAs()
        {
            Directory.CreateDirectory(path);
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.InitialDirectory = path;
            dialog.Filter = "Setup file (*." + extension + ")|*." + extension + "|All files (*.*)|*.*";
            dialog.DefaultExt = extension;
            dialog.AddExtension = true;
            dialog.FileName = Path.GetFileName(FileFullpath);
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                WriteFile(dialog.FileName);
                SetFilename(dialog.FileName);
            }
        }

        void WriteFile(string fileName)
        {
            CompactData(true);
            File.WriteAllBytes(fileName, ByteArray);
        }

        void SetFilename(string fileName)
        {
            FileFullpath = fileName;
            if (OnFilenameChanged != null)
                OnFilenameChanged(this, new FilenameChangeArgs { Filename = fileName });
        }
    }
}
