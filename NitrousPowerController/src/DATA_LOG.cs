/*
 * Decodes one 15-byte record from a byte buffer into seven 16-bit readings and a state byte.
 * BitConverter reads the readings in the machine's byte order. The accessor methods return single
 * bits of the state byte as 0 or 1.
 */
using System;

namespace NitrousPowerController
{
    /// <summary>
    /// One record of a controller data log: seven Int16 values followed by a byte of input and
    /// output state bits.
    /// </summary>
    public class DATA_LOG
    {
        public short Stage1Nitrous, Stage1Fuel, Stage2Nitrous, Stage2Fuel, Rpm, BatteryVoltage, SolenoidVoltage;
        byte states;

        public DATA_LOG(byte[] arr, short structSize, int offset)
        {
            // The fields sit at offsets 0 to 12 and the state byte at 14, so structSize must be at
            // least 15. Bytes past the fifteenth are not read.
            if (structSize < 15)
                throw new ArgumentOutOfRangeException("structSize");
            Stage1Nitrous = BitConverter.ToInt16(arr, offset);
            Stage1Fuel = BitConverter.ToInt16(arr, offset + 2);
            Stage2Nitrous = BitConverter.ToInt16(arr, offset + 4);
            Stage2Fuel = BitConverter.ToInt16(arr, offset + 6);
            Rpm = BitConverter.ToInt16(arr, offset + 8);
            BatteryVoltage = BitConverter.ToInt16(arr, offset + 10);
            SolenoidVoltage = BitConverter.ToInt16(arr, offset + 12);
            states = arr[offset + 14];
        }

        /// <summary>
        /// Example: a states value of 0x22 gives Bit(1) = 1 and Bit(5) = 1, and every other bit is
        /// 0.
        /// </summary>
        int Bit(int n) { return (states >> n) & 1; }

        public int ActivationInput() { return Bit(0); }
        public int ClutchInput() { return Bit(1); }
        public int ClutchInputFiltered() { return Bit(2); }
        public int Timer1() { return Bit(3); }
        public int Timer2() { return Bit(4); }
        public int Relay() { return Bit(5); }
    }
}
