/*
 * STAND-IN for the NPC-2006 controller, which can't be had here. It answers the program's USB
 * protocol (see ObveLia.cs) from an in-memory flash: the data-log area from address 0, and the
 * firmware range, which holds the setup area and the image version record, erased in pages of
 * 0x800 bytes. It is plugged in by setting Attached, or by the environment variable
 * NPC2006_STUB_DEVICE=1 when the program looks for its device.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Jalbevel_Crc;
using ObveLia;
using UsbLibrary;

namespace Npc2006Stub
{
    public class Npc2006Controller
    {
        public const uint PAGE_SIZE = 0x800;
        public const uint IMAGE_VERSION_ADDRESS = 0x0807F800;
        public const uint FIRMWARE_IMAGE_ID = 0x22334455;

        static Npc2006Controller attached;

        /// <summary>
        /// The controller on the USB cable, or null; a change is reported to the HID ports.
        /// </summary>
        public static Npc2006Controller Attached
        {
            get { return attached; }
            set
            {
                attached = value;
                UsbHidPort.DevicesChanged();
            }
        }

        public int VendorId = 0x0493;
        public int ProductId = 0x05;
        public UsbMode Mode = UsbMode.RunMode;

        readonly Dictionary<uint, byte[]> pages = new Dictionary<uint, byte[]>();

        /// <summary>
        /// A controller with firmware version 2.0.0: its version, image id and name stand in the
        /// image version record.
        /// </summary>
        public Npc2006Controller()
        {
            byte[] record = new byte[40];
            BitConverter.GetBytes((uint)200).CopyTo(record, 0);
            BitConverter.GetBytes(FIRMWARE_IMAGE_ID).CopyTo(record, 4);
            Encoding.ASCII.GetBytes("2.0.0").CopyTo(record, 8);
            Write(IMAGE_VERSION_ADDRESS, record, 0, record.Length);
        }

        byte[] Page(uint address)
        {
            uint start = address - address % PAGE_SIZE;
            byte[] page;
            if (!pages.TryGetValue(start, out page))
            {
                page = new byte[PAGE_SIZE];
                for (int i = 0; i < page.Length; i++)
                    page[i] = 0xFF;
                pages[start] = page;
            }
            return page;
        }

        public byte[] Read(uint address, int length)
        {
            byte[] data = new byte[length];
            for (int i = 0; i < length; i++)
                data[i] = Page(address + (uint)i)[(address + (uint)i) % PAGE_SIZE];
            return data;
        }

        public void Write(uint address, byte[] data, int offset, int length)
        {
            for (int i = 0; i < length; i++)
                Page(address + (uint)i)[(address + (uint)i) % PAGE_SIZE] = data[offset + i];
        }

        /// <summary>
        /// Answers one output report with one input report.
        /// </summary>
        public byte[] Process(byte[] report)
        {
            byte[] answer = new byte[ObveLia.ObveLia.REPORT_SIZE];
            Array.Copy(report, answer, ObveLia.ObveLia.DATA_OFFSET);
            answer[0] = (byte)UsbReport.Input;
            uint address = BitConverter.ToUInt32(report, 2);
            int length = report[6];
            byte[] data = null;
            lock (pages)
            {
                switch ((UsbCommand)report[1])
                {
                    case UsbCommand.GetMode:
                        data = BitConverter.GetBytes((ushort)Mode);
                        break;
                    case UsbCommand.GetImageName:
                        data = Encoding.ASCII.GetBytes(Encoding.ASCII.GetString(Read(IMAGE_VERSION_ADDRESS + 8, 32)).TrimEnd('\0', '\xff'));
                        break;
                    case UsbCommand.ReadFlash:
                        data = Read(address, length);
                        break;
                    case UsbCommand.WriteFlash:
                        Write(address, report, ObveLia.ObveLia.DATA_OFFSET, length);
                        break;
                    case UsbCommand.EraseFlashPage:
                        pages.Remove(address - address % PAGE_SIZE);
                        break;
                    case UsbCommand.CheckData:
                        int count = BitConverter.ToInt32(report, ObveLia.ObveLia.DATA_OFFSET);
                        data = BitConverter.GetBytes(new JalbevelCrc().FastCrc16(0xffff, Read(address, count), count));
                        break;
                    case UsbCommand.EnterUpdateMode:
                        Mode = UsbMode.UpdateMode;
                        break;
                    case UsbCommand.ResetMcu:
                        Mode = UsbMode.RunMode;
                        break;
                    default:
                        answer[1] = (byte)UsbCommand.UnknownCommand;
                        break;
                }
            }
            if (data != null)
            {
                answer[6] = (byte)data.Length;
                Array.Copy(data, 0, answer, ObveLia.ObveLia.DATA_OFFSET, data.Length);
            }
            return answer;
        }
    }
}
