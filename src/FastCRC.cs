using System;

namespace BriroTia
{
    /// <summary>
    /// Table-driven CRC-8 (polynomial x^8 + x^2 + x + 1, 0x07, initial value 0, no reflection, no
    /// final XOR) that the devices append to every robust CDC reply.
    /// </summary>
    public class FastCRC
    {
        private const byte POLYNOMIAL = 0x07;
        private static readonly byte[] crcTable = BuildTable();

        private static byte[] BuildTable()
        {
            byte[] table = new byte[256];
            for (int dividend = 0; dividend < 256; dividend++)
            {
                byte remainder = (byte)dividend;
                for (int bit = 0; bit < 8; bit++)
                {
                    remainder = (byte)(((remainder & 0x80) != 0) ? ((remainder << 1) ^ POLYNOMIAL) : (remainder << 1));
                }
                table[dividend] = remainder;
            }
            return table;
        }

        public byte crcFast(ref byte[] data, int n)
        {
            byte remainder = 0;
            for (int i = 0; i < n; i++)
            {
                remainder = crcTable[data[i] ^ remainder];
            }
            return remainder;
        }
    }
}
