using System.Windows.Forms;

using Eductor;

namespace usb_api
{
    /// <summary>
    /// Bootloader commands over the USB pipes. Every operation returns 1 on success. Other values
    /// are device codes passed through from EasyCommand, or this class's own: 2 program memory, 3
    /// EEPROM, 4 ID locs, 5 packet verify mismatch.
    /// </summary>
    public class Bootloader_Interface : usb_interface
    {   
        #region variables and constants

        /// <summary>
        /// Write reports values that are always below 100, because each report comes before its
        /// packet.
        /// </summary>
        public delegate void ProgressEventHandler(int pctComplete);
        

        public event ProgressEventHandler ProgressCallbackEvent;
        

        #endregion

        #region enumerations

        public enum BootCommands : byte
        {
            READ_VERSION = 0x00,
            READ_FLASH = 0x01,
            WRITE_FLASH = 0x02,
            ERASE_FLASH = 0x03,
            READ_EEDATA = 0x04,
            WRITE_EEDATA = 0x05,
            READ_CONFIG = 0x06,
            WRITE_CONFIG = 0x07,
            UPDATE_LED = 0x32,
            RESET = 0xFF
        }

        #endregion

        #region constructors
        /// <summary>
        /// vidPid is kept for OpenPipes, which opens both the out and the in pipe with it.
        /// </summary>
        public Bootloader_Interface(string vidPid)
        {
            blBootloaderVidPid = vidPid;
        }
        #endregion
        
        string blBootloaderVidPid;

        /// <summary>
        /// Performs the opening of the USB pipes on a bootloader device.
        /// </summary>
        protected override unsafe void OpenPipes()
        {
            uint pipeNum = 0;
            this.myOutPipe = _MPUSBOpen(pipeNum, blBootloaderVidPid, out_pipe, (uint)EndpointDirection.Write, 0);
            this.myInPipe = _MPUSBOpen(pipeNum, blBootloaderVidPid, in_pipe, (uint)EndpointDirection.Read, 0);
           

            this.prvPipesOpen = true;
        }

        #region EasyBootCommands

        /// <summary>
        /// This subroutine executes an EasyBoot command. See documentation on the
        /// EasyBoot protocol for details of the command.
        /// </summary>
        public uint EasyBootCommand(BootCommands CMD, byte length, byte[] address, byte[] data, out byte[] dataout)
        {
            // Callers give the address most significant byte first (address[0] upper). It is sent
            // least significant first in byteCmd[1..3], so 0x200000 goes out as 00 00 20.
            switch (CMD)
            {
                case BootCommands.WRITE_FLASH:
                case BootCommands.WRITE_EEDATA:
                case BootCommands.WRITE_CONFIG:
                    
                    // Build command
                    byte[] byteCmd = new byte[4 + data.Length];
                    
                    // Write length is taken from data.Length and the length parameter is ignored,
                    // so callers may pass 0.
                    byteCmd[0] = (byte)data.Length;
                    
                    byteCmd[1] = address[2];
                    byteCmd[2] = address[1];
                    byteCmd[3] = address[0];
                    
                    for (int k = 0; k < data.Length; k++)
                    {
                        byteCmd[k + 4] = data[k];
                    }
                    
                    // A write expects a 1-byte reply.
                    uint retVal = EasyCommand((byte)CMD, 0x01, byteCmd, out dataout);

                    if(retVal != 1)
                        return retVal;

                    break;

                case BootCommands.READ_FLASH:
                case BootCommands.READ_EEDATA:
                case BootCommands.READ_CONFIG:

                    byteCmd = new byte[4];

                    byteCmd[0] = length;
                    byteCmd[1] = address[2];
                    byteCmd[2] = address[1];
                    byteCmd[3] = address[0];

                    byte[] readData;
                    // The reply holds 5 leading bytes before the data. length must stay at or
                    // below 250 so that the byte cast of 5+length holds.
                    retVal = EasyCommand((byte)CMD, (byte)(5+length), byteCmd, out readData);

                    // This is allocated before the status check, so on failure the caller still
                    // gets a zero-filled array of the requested length.
                    dataout = new byte[length];

                    if (retVal != 1)
                        return retVal;

                    for (int k = 0; k < length; k++)
                    {
                        dataout[k] = readData[k + 5];
                    }

                    break;

                case BootCommands.ERASE_FLASH:

                    byteCmd = new byte[4];

                    // The first byte is fixed at 1, whatever length is passed.
                    byteCmd[0] = 1;
                    byteCmd[1] = address[2];
                    byteCmd[2] = address[1];
                    byteCmd[3] = address[0];

                    retVal = EasyCommand((byte)CMD, 1, byteCmd, out dataout);

                    // On failure a modal message box blocks until dismissed, then the code is
                    // returned.
                    if (retVal != 1)
                        System.Windows.Forms.MessageBox.Show("Error Code: " + retVal.ToString());

                    return retVal;
                case BootCommands.RESET:
                    // RESET sends no payload and expects no reply. length, address and data are
                    // never read, so empty arrays are acceptable.
                    byteCmd = new byte[0];
                    retVal = EasyCommand((byte)CMD, 0x00, byteCmd, out dataout);

                    return retVal;                    
                default:
                    // Unlisted commands, including READ_VERSION and UPDATE_LED, send nothing and
                    // return 0.
                    dataout = null;
                    return 0;
            }
            // Reached only by the successful write and read cases.
            return 1;
        }


        
   #endregion


        #region EASYBOOT functions

        /// <summary>
        /// This subroutine writes a single 16-byte packet to program memory and read back
        /// and verifies the memory.
        /// </summary>
        private uint WriteFlashPacket(byte[] address, byte[] data)
        {
            byte[] dataout;

            // WRITE DATA
            uint retVal = EasyBootCommand(BootCommands.WRITE_FLASH, (byte)data.Length, address, data, out dataout);

            if(retVal != 1)
                return retVal;

            // READ DATA BACK

            retVal = EasyBootCommand(BootCommands.READ_FLASH, (byte)data.Length, address, null, out dataout);            

            if(retVal != 1)
                return retVal;

            // The read data should match with the data sent to the bootloader, other errorr condition
            if (Compare(dataout, data) == false)
            {
                return 5;
            }

            // Note that any functions calling this sub can assume that when this sub returns
            // successfully that the data is written and verified.

            return 1;
        }

    bool Compare(byte[] array1, byte[] array2)
    {
        // A null array never matches, so a missing readback counts as a verify failure.
        if (array1 == null || array2 == null)
            return false;
        if (array1.Length != array2.Length)
            return false;
        for (int i = 0; i < array1.Length; i++)
        {
            if (array1[i] != array2[i])
                return false;
        }
        return true;
    }


        #endregion

    #region random functions
    
    /// <remarks>
    /// This implements the following math equation to generate pseudo-random
    /// states that go through the 255 values efficiently
    /// Rnew = Rold * -35 + 53
    /// This generates a pseudo random output that has the property that it
    /// cycles through all possible values of 1 byte values before repeating.
    /// </remarks>
    public byte rand8(byte Rold)
    {
       // The arithmetic is done in int and truncated to the low byte, that is modulo 256.
       // Examples: 0 -> 53, 1 -> 18, 2 -> 239 (-17 + 256). -35 is 221 mod 256, 221 leaves
       // remainder 1 mod 4, and 53 is odd. So the sequence visits all 256 values before repeating.
       return (byte)(Rold * -35 + 53);
    }
        #endregion


    #region HIGH LEVEL WRITE FUNCTIONS

    /// <summary>
    /// This function writes all of the relevant contents of the hex file (code, eedata, id locs and
    /// config words.
    /// </summary>
    public uint Write(ref HEXReader.VirtualPIC vpic)
    {
        int iPctComplete = 0; //used to track the progress

        ETEATest();

        byte[] address = new byte[3];
        byte[] data = new byte[16];

        byte[] dataout;

        uint retVal = Erase(vpic);

        // Program memory below 0x0800 is never written. Erase starts at the same address.
        int Offset = 0x0800;

        ////added in this for loop for the progress reporting
        int BytesToWrite = vpic.ProgMem.Length - 15 - Offset;

        //// Write out all program memory data - after bootloader memory
        for (int i = Offset; i < vpic.ProgMem.Length - 15; i += 16)   //16 is the block size
        {
            // Taken before each packet, so it reads 0 at i = Offset.
            iPctComplete = (int)((100.0) * ((double)(i - Offset) / (double)(BytesToWrite)));

            if (ProgressCallbackEvent != null) 
            ProgressCallbackEvent(iPctComplete); //this is the progress event

            address[0] = 0x00;
            // i = 0x0810 gives address[1] = 0x08 and address[2] = 0x10. address[0] stays 0.
            address[1] = (byte)((i / 256) % 256);
            address[2] = (byte)(i % 256);

            for (int j = 0; j < 16; j++)
            {
                data[j] = vpic.ProgMem[i + j];
            }

            // data is reused for every packet. WriteFlashPacket finishes its verify before the
            // next fill.
            retVal = WriteFlashPacket(address, data);
            // Any packet failure, including a verify mismatch, is reported as 2.
            if (retVal != 1)
                return 2;
        }

        // Write out all EEPROM memory (if any)
        if (vpic.EEPROM != null)
        {
            for (int i = 0; i < vpic.EEPROM.Length - 15; i += 16)   //16 is the block size
            {
                address[0] = 0x00;
                address[1] = (byte)((i / 256) % 256);
                address[2] = (byte)(i % 256);

                for (int j = 0; j < 16; j++)
                {
                    data[j] = vpic.EEPROM[i + j];
                }

                // Each block is written, read back and compared, and any failure returns 3. A
                // length of 0 works because the write length comes from data.
                retVal = EasyBootCommand(BootCommands.WRITE_EEDATA, 0, address, data, out dataout);
                if (retVal != 1) return 3;

                retVal = EasyBootCommand(BootCommands.READ_EEDATA, (byte)data.Length, address, null, out dataout);
                if (retVal != 1) return 3;

                if (Compare(dataout, data) == false)
                    return 3;
            }
        }





        // Write out the ID locs (if any)
        if (vpic.IDlocs != null)
        {
            // The address for ID locs is fixed at 200000
            address[0] = 0x20;
            address[1] = 0x00;
            address[2] = 0x00;


            // ID locs are padded with 0xFF to one 16-byte packet. It is erased, written, read back
            // and compared, and a mismatch returns 4.
            byte[] idByte = new byte[16];
            for (int i = 0; i < 16; i++)
            {
                if (i < vpic.IDlocs.Length)
                {
                    idByte[i] = vpic.IDlocs[i];
                }
                else
                    idByte[i] = 0xff;
            }

            EasyBootCommand(BootCommands.ERASE_FLASH, 0, address, null, out dataout);

            EasyBootCommand(BootCommands.WRITE_FLASH, 0, address, idByte, out dataout);

            // Read back ID locs
            EasyBootCommand(BootCommands.READ_FLASH, (byte)16, address, null, out dataout);

            // Compare to the data that was sent to the pic
            if (Compare(dataout, idByte) == false)
                return 4;
        }

        // Write out the config bits (if any)
        if (vpic.ConfigWords != null)
        {
            // The address for config words is fixed at 300000
            address[0] = 0x30;
            address[1] = 0x00;
            address[2] = 0x00;

            //Code to allow writing of config words
            retVal = EasyBootCommand(BootCommands.WRITE_CONFIG, 0, address, vpic.ConfigWords, out dataout);
            if (retVal != 1)
                return retVal;
        }

        return 1;
    }


    public uint WriteEEPROMOnly(ref HEXReader.VirtualPIC vpic)
    {

        ETEATest();

        byte[] address = new byte[3];
        byte[] data = new byte[16];

        byte[] dataout;

        // EEPROM is filled with 0xFF up to EEPROMCapacity first. The image blocks are then written
        // and verified over it.
        uint retVal = EraseEEPROMOnly(vpic.EEPROMCapacity);



        // Write out all EEPROM memory (if any)
        if (vpic.EEPROM != null)
        {
            // Same whole-16-byte-block rule as in Write. Every failure returns 3.
            for (int i = 0; i < vpic.EEPROM.Length - 15; i += 16)   //16 is the block size
            {
                address[0] = 0x00;
                address[1] = (byte)((i / 256) % 256);
                address[2] = (byte)(i % 256);

                for (int j = 0; j < 16; j++)
                {
                    data[j] = vpic.EEPROM[i + j];
                }

                retVal = EasyBootCommand(BootCommands.WRITE_EEDATA, 0, address, data, out dataout);

                if (retVal != 1) return 3;

                retVal = EasyBootCommand(BootCommands.READ_EEDATA, (byte)data.Length, address, null, out dataout);

                if (retVal != 1) return 3;

                if (Compare(dataout, data) == false)
                    return 3;
            }
        }

       
        return 1;
    }



    #endregion

    #region HIGH LEVEL READ FUNCTIONS

    /// <summary>
    /// This function reads everything (code, config, id locs, eedata).
    /// </summary>
    public uint Read(ref HEXReader.VirtualPIC vpic)
    {

        // Allocate for program data, copy to readback structure
        vpic.ProgMem = new byte[vpic.ProgMemCapacity];

        // 59 data bytes plus the 5 leading reply bytes make 64.
        int blockSize = 59;
        byte[] readBack = new byte[blockSize];
        byte[] address = new byte[3];
        
        for (int i = 2048; i < vpic.ProgMem.Length - 1; i += blockSize)
        {

            //reduce the shit size on the last shit block
            if (i + blockSize > vpic.ProgMemCapacity -1)
            {
                blockSize = vpic.ProgMemCapacity - i;
            }

            address[0] = 0x00;
            address[1] = (byte)((i / 256) % 256);
            address[2] = (byte)(i % 256);

            uint retVal = EasyBootCommand(BootCommands.READ_FLASH, (byte)blockSize, address, null, out readBack);
            if (retVal != 1)
                return retVal;
            for (int j = 0; j < blockSize; j++)
            {
                // ProgMem was freshly allocated, so bytes below 2048, which are never read, stay
                // 0.
                vpic.ProgMem[i + j] = readBack[j];
            }
        }

        // Read EEPROM section
        
        // We will maintain the same block size used on the bootloader
        // make the shit eeprom storage same size as the capacity
        vpic.EEPROM = new byte[vpic.EEPROMCapacity];

        blockSize = 59;

        for (int i = 0; i < vpic.EEPROM.Length - 1; i += blockSize)
        {
            if (i + blockSize > vpic.EEPROM.Length)
            {
                blockSize = vpic.EEPROM.Length - i;
            }


            address[0] = 0x00;
            address[1] = 0x00;
            address[2] = (byte)(i);

            uint retVal = EasyBootCommand(BootCommands.READ_EEDATA, (byte)blockSize, address, null, out readBack);
            if (retVal != 1)
                return retVal;
            for (int j = 0; j < blockSize; j++)
            {
                vpic.EEPROM[i + j] = readBack[j];
            }
        }

        


        // Read the ID locs
        address[0] = 0x20;
        address[1] = 0x00;
        address[2] = 0x00;

        //eight addresses... for the ID locs
        vpic.IDlocs = new byte[8];

        //send the read config command at the addr above with 8 bytes (since its what we set aside in the vpic.Idlocs)
        uint retVal3 = EasyBootCommand(BootCommands.READ_CONFIG, (byte)8, address, null, out readBack);

        if (retVal3 != 1)
            return retVal3;

        for (int i = 0; i < 8; i++)
        {
            vpic.IDlocs[i] = readBack[i];
        }

        // Read the Config Words
        address[0] = 0x30;
        address[1] = 0x00;
        address[2] = 0x00;

        // 14 config bytes from 0x300000.
        vpic.ConfigWords = new byte[14];

        uint retVal2 = EasyBootCommand(BootCommands.READ_CONFIG, (byte)14, address, null, out readBack);

        if (retVal2 != 1)
            return retVal2;

        for (int i = 0; i < 14; i++)
        {
            vpic.ConfigWords[i] = readBack[i];
        }

        return 1;
    }

    public uint ReadConfigWordsOnly(ref HEXReader.VirtualPIC vpic)
    {
        uint retVal;

        byte[] readBack = new byte[59];

        // Read the Config Words
        byte[] address = new byte[3];
        address[0] = 0x30;
        address[1] = 0x00;
        address[2] = 0x00;

        // Same 14 bytes at 0x300000 as in Read.
        vpic.ConfigWords = new byte[14];

        retVal = EasyBootCommand(BootCommands.READ_CONFIG, 14, address, null, out readBack);

        if (retVal != 1)
            return retVal;

        for (int i = 0; i < 14; i++)
        {
            vpic.ConfigWords[i] = readBack[i];
        }

        return 1;

    }

    public uint ReadIDOnly(ref HEXReader.VirtualPIC vpic)
    {
        uint retVal;

        byte[] readBack = new byte[59];

        // Read the ID locs
        byte[] address = new byte[3];
        address[0] = 0x20;
        address[1] = 0x00;
        address[2] = 0x00;

        // Same 8 ID bytes at 0x200000 as in Read.
        vpic.IDlocs = new byte[8];

        retVal = EasyBootCommand(BootCommands.READ_CONFIG, 8, address, null, out readBack);

        if (retVal != 1)
            return retVal;

        for (int i = 0; i < 8; i++)
        {
            vpic.IDlocs[i] = readBack[i];
        }

        return 1;
    }

    public uint ReadEEPROMOnly(ref HEXReader.VirtualPIC vpic)
    {
        int blockSize = 59;
        byte[] readBack = new byte[59];
        byte[] address = new byte[3];

        // Same 256-byte capacity limit and 59-byte blocks as the EEPROM part of Read.
        vpic.EEPROM = new byte[vpic.EEPROMCapacity];

        // Read EEPROM section
        // We will maintain the same block size used on the bootloader
        blockSize = 59;


        for (int i = 0; i < vpic.EEPROM.Length - 1; i += blockSize)
        {
            if (i + blockSize > vpic.EEPROM.Length)
            {
                blockSize = vpic.EEPROM.Length - i;
            }


            address[0] = 0x00;
            address[1] = 0x00;
            address[2] = (byte)(i);

            uint retVal = EasyBootCommand(BootCommands.READ_EEDATA, (byte)blockSize, address, null, out readBack);
            if (retVal != 1)
                return retVal;

            for (int j = 0; j < blockSize; j++)
            {
                vpic.EEPROM[i + j] = readBack[j];
            }
        }
        return 1;
    }

    #endregion

    #region HIGH LEVEL ERASE AND RESET FUNCTIONS


    public uint Execute()
    {
        byte[] Temp = new byte[0];

        // RESET uses no length, address or data. Empty arrays satisfy the signature.
        uint retVal = EasyBootCommand(BootCommands.RESET, 0x01, Temp, Temp, out Temp);

        return retVal;
    }

    /// <summary>
    ///  Erase the PIC
    /// </summary>
    public uint Erase(int ProgMemCapacity, int EEPROMCapacity)
    {
        uint returnVal;
        byte[] addr = new byte[3];
        byte[] dataOut;

        // One ERASE_FLASH per 64 bytes from 0x0800 up. i = 0x0840 gives addr[1] = 0x08 and addr[2]
        // = 0x40. addr[0] is 0 from allocation until the ID-loc step.
        for (int i = 2048; i < ProgMemCapacity; i += 64)
        {
            addr[1] = (byte)((i / 256) % 256);
            addr[2] = (byte)(i % 256);

            returnVal = EasyBootCommand(BootCommands.ERASE_FLASH, 1, addr, null, out dataOut);

            if (returnVal != 1)
                return returnVal;
        }

        //erase the EEPROM (this is unnecessary...)
        byte[] data2 = new byte[16] { 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF,
                                            0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF }; 
        

        // EEPROM is cleared by writing 16 bytes of 0xFF per block, with no read-back.
        for (int i = 0; i < EEPROMCapacity; i += 16)
        {
            addr[1] = (byte)((i / 256) % 256);
            addr[2] = (byte)(i % 256);

            returnVal = EasyBootCommand(BootCommands.WRITE_EEDATA, (byte)(data2.Length), addr, data2, out dataOut);

            if (returnVal != 1)
                return returnVal;
        }
        
        // Erase ID locs
        addr[0] = 0x20;
        addr[1] = 0x00;
        addr[2] = 0x00;
        EasyBootCommand(BootCommands.ERASE_FLASH, 1, addr, null, out dataOut);

        return 1;
    }

    public uint Erase(HEXReader.VirtualPIC vpic)
    {
        return Erase(vpic.ProgMemCapacity, vpic.EEPROMCapacity);
    }

    /// <summary>
    /// Same 0xFF fill as the EEPROM part of Erase. Flash and ID locs are not touched.
    /// </summary>
    public uint EraseEEPROMOnly(int EEPROMCapacity)
    {
        uint returnVal;
        byte[] addr = new byte[3];
        byte[] dataOut;


        //erase the EEPROM (this is unnecessary...)
        byte[] data2 = new byte[16] { 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF,
                                            0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF }; //fill the EEPROM with 0xff
        

        for (int i = 0; i < EEPROMCapacity; i += 16)
        {
            addr[1] = (byte)((i / 256) % 256);
            addr[2] = (byte)(i % 256);

            returnVal = EasyBootCommand(BootCommands.WRITE_EEDATA, (byte)(data2.Length), addr, data2, out dataOut);

            if (returnVal != 1)
                return returnVal;
        }
        

        return 1;
    }
    #endregion
    #region ETEATEST -  DECRYPTION AND ENCRYPTION PART
    

    public void ETEATest()
    {
        uint[] testArray = new uint[] { 0x11223344, 0x55667788 };

        encipherETEA(10, ref testArray, ref cypherKey);
        decipherETEA(10, ref testArray, ref cypherKey);

        //--------------------------------------------
        //Extra check code - not sure what to do with results
        byte[] b = new byte[] { 0x00, 0x11, 0x22, 0x33, 0x44, 0x55, 0x66, 0x77, 0x88, 0x99, 0xAA, 0xBB, 0xCC, 0xDD, 0xEE, 0xFF };

        encipher16ByteArray(10, ref b);
        decipher16ByteArray(10, ref b);
    }

    private uint[] cypherKey = new uint[] { 0x0000, 0x0000, 0x0000, 0x0000 };

    /// <summary>
    /// Big-endian: 0x11223344 becomes 11 22 33 44 at startIdx. Requires startIdx + 3 &lt;
    /// bytes.Length.
    /// </summary>
    private void UInt32ToFourBytes(uint theInt, ref byte[] bytes, uint startIdx)
    {
        bytes[startIdx] = (byte)((theInt & 0xFF000000) >> 24);
        bytes[startIdx + 1] = (byte)((theInt & 0x00FF0000) >> 16);
        bytes[startIdx + 2] = (byte)((theInt & 0x0000FF00) >> 8);
        bytes[startIdx + 3] = (byte)((theInt & 0x000000FF));
    }

    /// <summary>
    /// Inverse of UInt32ToFourBytes.
    /// </summary>
    private void FourBytesToUInt32(ref byte[] bytes, ref uint theInt, uint startIdx)
    {
        theInt = ((uint)(bytes[startIdx]) << 24) + ((uint)(bytes[startIdx + 1]) << 16) + ((uint)(bytes[startIdx + 2]) << 8) + (bytes[startIdx + 3]);
    }

    /// <summary>
    /// Enciphers data[0..7] and data[8..15] as two separate 8-byte blocks with cypherKey. data
    /// needs at least 16 bytes, and any bytes past 16 are left as they are.
    /// </summary>
    public void encipher16ByteArray(uint num_rounds, ref byte[] data)
    {
        uint[] myarray = new uint[2];

        for (int i = 0; i < 2; i++)
        {
            for (int j = 0; j < 2; j++)
            {
                FourBytesToUInt32(ref data, ref myarray[j], (uint)(i * 8 + j * 4));
            }
            encipherETEA(num_rounds, ref myarray, ref cypherKey);

            for (int k = 0; k < 2; k++)
            {
                UInt32ToFourBytes(myarray[k], ref data, (uint)(i * 8 + k * 4));
            }
        }
    }

    public void decipher16ByteArray(uint num_rounds, ref byte[] data)
    {
        uint[] myarray = new uint[2];

        for (int i = 0; i < 2; i++)
        {
            for (int j = 0; j < 2; j++)
            {
                FourBytesToUInt32(ref data, ref myarray[j], (uint)(i * 8 + j * 4));
            }
            decipherETEA(num_rounds, ref myarray, ref cypherKey);

            for (int k = 0; k < 2; k++)
            {
                UInt32ToFourBytes(myarray[k], ref data, (uint)(i * 8 + k * 4));
            }
        }
    }

    /// <summary>
    /// Works in place on v[0] and v[1]. k needs 4 entries, indexed by sum &amp; 3 and (sum &gt;&gt;
    /// 11) &amp; 3. Shift binds tighter than ^ and &amp;, so v1 &lt;&lt; 4 ^ v1 &gt;&gt; 5 is (v1
    /// &lt;&lt; 4) ^ (v1 &gt;&gt; 5). uint arithmetic wraps modulo 2^32.
    /// </summary>
    public void encipherETEA(uint num_rounds, ref uint[] v, ref uint[] k)
    {
        uint v0 = v[0], v1 = v[1];
        uint i;
        uint sum = 0;
        uint delta = 0x9e3779b9;
        for (i = 0; i < num_rounds; i++)
        {
            // v0 uses sum before the increment and v1 uses it after. decipherETEA relies on this
            // order.
            v0 += ((v1 << 4 ^ v1 >> 5) + v1) ^ (sum + k[sum & 3]);

            sum += delta;
            v1 += ((v0 << 4 ^ v0 >> 5) + v0) ^ (sum + k[sum >> 11 & 3]);
        }
        v[0] = v0; v[1] = v1;
    }

    public void decipherETEA(uint num_rounds, ref uint[] v, ref uint[] k)
    {
        uint v0 = v[0], v1 = v[1];
        uint i;
        uint delta = 0x9e3779b9;
        // Starts at the final encipher sum, wrapping modulo 2^32, and steps back, undoing v1 then
        // v0 each round. num_rounds and k must match the encipher call.
        uint sum = delta * num_rounds;

        for (i = 0; i < num_rounds; i++)
        {
            v1 -= ((v0 << 4 ^ v0 >> 5) + v0) ^ (sum + k[sum >> 11 & 3]);
            sum -= delta;
            v0 -= ((v1 << 4 ^ v1 >> 5) + v1) ^ (sum + k[sum & 3]);

        }
        v[0] = v0; v[1] = v1;
    }

    #endregion

    
}
}
