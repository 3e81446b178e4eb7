namespace HEXReader
{
    /// <summary>
    /// The memories of one PIC as read from a device or a firmware file. Each stays null until
    /// something fills it.
    /// </summary>
    public class VirtualPIC
    {
        public enum ChipType { PIC18F2550 }

        public byte[] ProgMem;
        public byte[] EEPROM;
        public byte[] IDlocs;
        public byte[] ConfigWords;

        public int ProgMemCapacity;
        public int EEPROMCapacity;

        public VirtualPIC(ChipType chip)
        {
            ProgMemCapacity = 0x8000;
            EEPROMCapacity = 256;
        }
    }
}
