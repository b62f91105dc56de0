/*
 * Computes the standard reflected CRC-32 of a byte array: start at all ones, shift right through
 * 0xEDB88320 for each bit, and invert at the end, so an empty array gives 0.
 */
namespace Crc
{
    public class Crc32
    {
        const uint poly = 0xEDB88320;

        public static uint CalcCrc32(byte[] bytes)
        {
            uint crc = 0xFFFFFFFF;
            for (int i = 0; i < bytes.Length; i++)
            {
                crc ^= bytes[i];
                for (int bit = 0; bit < 8; bit++)
                {
                    if ((crc & 1) != 0)
                        crc = (crc >> 1) ^ poly;
                    else
                        crc = crc >> 1;
                }
            }
            return crc ^ 0xFFFFFFFF;
        }
    }
}
