/*
 * Enumerations backing USB report kinds, device modes and one-byte command codes; the explicitly
 * assigned values fix each code's number.
 */
namespace ObveLia
{
    public enum UsbReport : byte
    {
        Input  = 0x01,
        Output = 0x02,
    }

    public enum UsbMode : ushort
    {
        /// <summary>
        /// First unassigned member, so NoDevice is 0, and the later modes count up to 3.
        /// </summary>
        NoDevice,
        UpdateMode,
        RunMode,
        CrcErrorMode,
    }

    public enum UsbCommand : byte
    {
        GetDeviceSerial = 0x01,
        /// <summary>
        /// Implicitly numbered from GetDeviceSerial: GetMcuSerial is 2, GetImageName 3, CheckData
        /// 4.
        /// </summary>
        GetMcuSerial,
        GetImageName,
        CheckData,

        ResetMcu = 0x05,
        EraseDataLog = 0x06,

        EraseFlashPage = 20,
        ReadFlash = 30,
        WriteFlash =40,

        ReadFram = 60,
        WriteFram = 70,
        EraseFram = 75,

        GetVersion = 100,
        GetMode = 101,
        EnterUpdateMode = 201,
        ControllerActivated = 254,
        UnknownCommand = 0xFF,
    }
}
