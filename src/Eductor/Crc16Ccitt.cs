/*
 * Computes a 16-bit CRC over byte arrays, most significant bit first. The constructor builds a
 * 256-entry table from the polynomial once; each checksum call then uses one table lookup per
 * input byte, starting from the stored initial value.
 */
namespace Eductor
{
    public class Crc16Ccitt
    {
        const ushort poly = 4129;
        ushort[] table = new ushort[256];
        ushort initialValue;

        public ushort ComputeChecksum(byte[] bytes)
        {
            ushort crc = this.initialValue;
            for (int i = 0; i < bytes.Length; ++i)
            {
                // The high byte of crc XOR the input byte picks the entry; the cast drops bits
                // shifted past 16.
                crc = (ushort)((crc << 8) ^ table[(((crc >> 8) ^ (0xff & bytes[i])))]);
            }
            return crc;
        }

        public byte[] ComputeChecksumBytes(byte[] bytes)
        {
            ushort crc = ComputeChecksum(bytes);
            // High byte first, e.g. 0x1234 gives {0x12, 0x34}.
            return new byte[] { (byte)(crc >> 8), (byte)(crc & 0xFF) };
        }

        public Crc16Ccitt(InitialCrcValue initialValue)
        {
            this.initialValue = (ushort)initialValue;
            ushort temp, a;
            for (int i = 0; i < table.Length; ++i)
            {
                temp = 0;
                a = (ushort)(i << 8);
                for (int j = 0; j < 8; ++j)
                {
                    // Where the top bits differ, the shifted remainder is reduced by the
                    // polynomial.
                    if (((temp ^ a) & 0x8000) != 0)
                    {
                        temp = (ushort)((temp << 1) ^ poly);
                    }
                    else
                    {
                        temp <<= 1;
                    }
                    a <<= 1;
                }
                table[i] = temp;
            }
        }
    }
}
