using System;
using System.IO;
using System.Text;

namespace NitrousPowerController.Tests
{
    /// <summary>
    /// Data logs as the controller records them: the log area starts with the id, the controller
    /// version, the CRC of the setup it ran with, the record count, the sample rate and the record
    /// size; 15-byte records follow from byte 60. A .npd file is the setup area then the log area.
    /// </summary>
    static class DataLogs
    {
        public const int SetupAreaSize = 0x8000;
        public const int LogAreaSize = 0x20000;

        /// <summary>
        /// Record i: Stage1 Nitrous i tenths of a percent, rpm 3000 + i, activation input on odd i.
        /// </summary>
        public static byte[] LogArea(ushort setupCrc, short count, short sampleRate = 100)
        {
            byte[] log = new byte[60 + count * 15];
            Encoding.ASCII.GetBytes("NPC-2006").CopyTo(log, 0);
            BitConverter.GetBytes(200u).CopyTo(log, 8);
            BitConverter.GetBytes(setupCrc).CopyTo(log, 12);
            BitConverter.GetBytes(count).CopyTo(log, 14);
            BitConverter.GetBytes(sampleRate).CopyTo(log, 16);
            BitConverter.GetBytes((short)15).CopyTo(log, 18);
            for (int i = 0; i < count; i++)
            {
                BitConverter.GetBytes((short)i).CopyTo(log, 60 + i * 15);
                BitConverter.GetBytes((short)(3000 + i)).CopyTo(log, 60 + i * 15 + 8);
                log[60 + i * 15 + 14] = (byte)(i % 2);
            }
            return log;
        }

        /// <summary>
        /// The setup's own CRC, which the program stores in the setup's last bytes but two.
        /// </summary>
        public static ushort SetupCrc(byte[] setup)
        {
            return BitConverter.ToUInt16(setup, 4096 - 4);
        }

        public static string WriteFile(string name, byte[] setup, byte[] log)
        {
            string dir = Path.Combine(AppDriver.Documents, "Data Log");
            Directory.CreateDirectory(dir);
            byte[] file = new byte[SetupAreaSize + LogAreaSize];
            setup.CopyTo(file, 0);
            log.CopyTo(file, SetupAreaSize);
            string path = Path.Combine(dir, name);
            File.WriteAllBytes(path, file);
            return path;
        }
    }
}
