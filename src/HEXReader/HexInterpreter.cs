/*
 * Parses an Intel HEX file into four byte arrays and hands them to a VirtualPIC only after the
 * whole file checks out. It can also serialise a VirtualPIC back into records. The read side
 * tracks the upper 16 address bits from type-4 records, and the write side emits one whenever a
 * row crosses into a new 64K page.
 */
using System;
using System.Globalization;
using System.IO;
using System.Text;

namespace HEXReader
{
    /// <summary>
    /// Reads and writes firmware images as Intel HEX text with extended linear addresses: program
    /// memory from 0, ID locations at 0x200000, config bytes at 0x300000, EEPROM at 0xF00000. A
    /// .fw file is the same with a first line ";version"; lines not starting with ':' are skipped.
    /// </summary>
    public class HexInterpreter
    {
        /// <summary>
        /// The region sizes are fixed here, while the program memory and EEPROM sizes come from the
        /// VirtualPIC.
        /// </summary>
        private const int IDLOCS_ADDR = 0x200000;
        private const int CONFIG_ADDR = 0x300000;
        private const int EEPROM_ADDR = 0xF00000;
        private const int IDLOCS_SIZE = 8;
        private const int CONFIG_SIZE = 14;

        private readonly string path;

        /// <summary>
        /// Set to true only when ReadHEX reaches its successful return.
        /// </summary>
        public bool IsValid;

        public HexInterpreter(string path)
        {
            this.path = path;
        }

        /// <summary>
        /// Fills the PIC's memories from the file; returns 1 on success, 0 when the file is
        /// missing or is not a valid image.
        /// </summary>
        public uint ReadHEX(VirtualPIC vpic)
        {
            IsValid = false;
            try
            {
                // Arrays start as 0xFF, so addresses the file never writes read as erased. EEPROM
                // stays null unless some data record lands in its range.
                byte[] progMem = Filled(vpic.ProgMemCapacity);
                byte[] idLocs = Filled(IDLOCS_SIZE);
                byte[] config = Filled(CONFIG_SIZE);
                byte[] eeprom = null;
                int upper = 0;
                bool ended = false;

                foreach (string rawLine in File.ReadAllLines(path))
                {
                    string line = rawLine.Trim();
                    if (!line.StartsWith(":"))
                        continue;
                    // Each byte is two hex digits after the colon. For example, ":00000001FF"
                    // yields the five bytes 00 00 00 01 FF.
                    byte[] record = new byte[(line.Length - 1) / 2];
                    byte sum = 0;
                    for (int i = 0; i < record.Length; i++)
                    {
                        record[i] = byte.Parse(line.Substring(1 + 2 * i, 2), NumberStyles.HexNumber);
                        sum += record[i];
                    }
                    // A record is the count, two address bytes, the type, the data and a checksum,
                    // so its length must equal count + 5. Its bytes must also sum to 0 mod 256; in
                    // the example 0x01 + 0xFF wraps to 0.
                    if (record.Length < 5 || record.Length != record[0] + 5 || sum != 0)
                        return 0;

                    // After a type-4 record with data 0030, upper is 0x300000, so a record at
                    // 0x0002 targets 0x300002, which is config[2].
                    int address = upper + (record[1] << 8) + record[2];
                    switch (record[3])
                    {
                        case 0:
                            // Bytes whose address falls outside all four regions are dropped
                            // without error.
                            for (int i = 0; i < record[0]; i++, address++)
                            {
                                byte b = record[4 + i];
                                if (address < progMem.Length)
                                    progMem[address] = b;
                                else if (address >= IDLOCS_ADDR && address < IDLOCS_ADDR + IDLOCS_SIZE)
                                    idLocs[address - IDLOCS_ADDR] = b;
                                else if (address >= CONFIG_ADDR && address < CONFIG_ADDR + CONFIG_SIZE)
                                    config[address - CONFIG_ADDR] = b;
                                else if (address >= EEPROM_ADDR && address < EEPROM_ADDR + vpic.EEPROMCapacity)
                                    (eeprom = eeprom ?? Filled(vpic.EEPROMCapacity))[address - EEPROM_ADDR] = b;
                            }
                            break;
                        // Lines after the end record are never read. Record types other than 0, 1
                        // and 4 are ignored.
                        case 1:
                            ended = true;
                            break;
                        case 4:
                            upper = ((record[4] << 8) + record[5]) << 16;
                            break;
                    }
                    if (ended)
                        break;
                }
                // A file with no end record is rejected, and the VirtualPIC is left unchanged.
                if (!ended)
                    return 0;

                vpic.ProgMem = progMem;
                vpic.IDlocs = idLocs;
                vpic.ConfigWords = config;
                vpic.EEPROM = eeprom;
                IsValid = true;
                return 1;
            }
            catch (Exception)
            {
                // A missing file or non-hex digits cause an exception here, which returns the same
                // 0 as a malformed record.
                return 0;
            }
        }

        /// <summary>
        /// Writes the PIC's memories that are not null; program memory rows that are all 0xFF
        /// (erased) are left out.
        /// </summary>
        public void WriteHEX(VirtualPIC vpic)
        {
            // Sections are written in ascending address order, and the end record is appended
            // last.
            StringBuilder hex = new StringBuilder();
            WriteSection(hex, vpic.ProgMem, 0, true);
            WriteSection(hex, vpic.IDlocs, IDLOCS_ADDR, false);
            WriteSection(hex, vpic.ConfigWords, CONFIG_ADDR, false);
            WriteSection(hex, vpic.EEPROM, EEPROM_ADDR, false);
            hex.Append(":00000001FF\r\n");
            File.WriteAllText(path, hex.ToString());
        }

        private static void WriteSection(StringBuilder hex, byte[] data, int baseAddress, bool skipErased)
        {
            if (data == null)
                return;
            // Starting at -1 forces a type-4 record before the first row of each section. For
            // EEPROM this is 00F0.
            int upper = -1;
            for (int offset = 0; offset < data.Length; offset += 16)
            {
                // The last row is shorter when the section length is not a multiple of 16.
                byte[] row = Slice(data, offset, Math.Min(16, data.Length - offset));
                // Skipped rows leave no gap in addressing, because each row's address comes from
                // its offset.
                if (skipErased && Array.TrueForAll(row, b => b == 0xFF))
                    continue;
                int address = baseAddress + offset;
                if ((address >> 16) != upper)
                {
                    upper = address >> 16;
                    AppendRecord(hex, 0, 4, new byte[] { (byte)(upper >> 8), (byte)upper });
                }
                AppendRecord(hex, address & 0xFFFF, 0, row);
            }
        }

        private static void AppendRecord(StringBuilder hex, int address, byte type, byte[] data)
        {
            byte[] record = new byte[data.Length + 5];
            record[0] = (byte)data.Length;
            record[1] = (byte)(address >> 8);
            record[2] = (byte)address;
            record[3] = type;
            data.CopyTo(record, 4);
            byte sum = 0;
            for (int i = 0; i < record.Length - 1; i++)
                sum += record[i];
            // The checksum is the two's complement of the byte sum. For the end record, the sum 01
            // gives FF.
            record[record.Length - 1] = (byte)-sum;
            // BitConverter gives uppercase pairs separated by dashes, so removing the dashes
            // leaves the record's hex text.
            hex.Append(':').Append(BitConverter.ToString(record).Replace("-", "")).Append("\r\n");
        }

        private static byte[] Slice(byte[] data, int offset, int count)
        {
            byte[] slice = new byte[count];
            Array.Copy(data, offset, slice, 0, count);
            return slice;
        }

        /// <summary>
        /// 0xFF marks erased memory, and WriteHEX relies on the same value to skip rows.
        /// </summary>
        private static byte[] Filled(int size)
        {
            byte[] memory = new byte[size];
            for (int i = 0; i < size; i++)
                memory[i] = 0xFF;
            return memory;
        }
    }
}
