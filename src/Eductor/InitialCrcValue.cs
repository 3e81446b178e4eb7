/*
 * Names three 16-bit starting values for seeding a CRC-16 calculation.
 */
namespace Eductor
{
    // See https://crccalc.com/?crc=0000&method=CRC-16
    public enum InitialCrcValue
    {
        Zeros = 0x0000,
        NonZero1 = 0xFFFF,
        NonZero2 = 0x1D0F
    }
}
