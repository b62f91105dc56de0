/*
 * Computes a 16-bit CRC of a byte array bit by bit, most significant bit first, with polynomial
 * 0x1021 and a start value given to the constructor. The result gets no final XOR or bit reversal,
 * so an empty array gives back the start value.
 */
namespace Crc
{
    public class Crc16Ccitt
    {
        const ushort poly = 0x1021;
        ushort initialValue;

        public Crc16Ccitt(InitialCrcValue initialValue)
        {
            this.initialValue = (ushort)initialValue;
        }

        public ushort ComputeChecksum(byte[] bytes)
        {
            ushort crc = initialValue;
            for (int i = 0; i < bytes.Length; i++)
            {
                // The byte goes into the high eight bits, so its top bit is the first one the
                // inner loop tests.
                crc ^= (ushort)(bytes[i] << 8);
                for (int bit = 0; bit < 8; bit++)
                {
                    if ((crc & 0x8000) != 0)
                        crc = (ushort)((crc << 1) ^ poly);
                    else
                        crc = (ushort)(crc << 1);
                }
            }
            return crc;
        }
    }
}
