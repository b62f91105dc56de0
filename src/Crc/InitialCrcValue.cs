/*
 * Lists starting register values for a CRC: zero or one of two nonzero constants.
 */
namespace Crc
{
    public enum InitialCrcValue
    {
        Zeros,
        NonZero1 = 0xffff,
        NonZero2 = 0x1d0f,

    }
}
