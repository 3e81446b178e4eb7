/*
 * Drives a serial-attached device in two ways: short framed command/reply exchanges, and a
 * YMODEM-style file upload in CRC-checked blocks. Each public Get/Set method builds its payload
 * from the public properties and passes it to SendMSP. SendMSP opens the port, writes a
 * '$','O','<' frame, reads one '$','O','>' reply and closes the port. For query codes, the reply
 * is decoded back into those same properties. Set methods send whatever the properties hold at the
 * time of the call. YmodemUploadFile streams a file block by block and reports progress through
 * ProgressCallbackEvent.
 */
using System;
using System.Threading;
using System.IO;
using System.Globalization;
using Eductor;
using System.Windows.Forms;

public class VortexControl : IrcCDCInterface
{
    /// <summary>
    /// Receives a whole-number percentage; YmodemUploadFile raises it in rising steps, starting at
    /// 5 and ending at or near 100.
    /// </summary>
    public delegate void ProgressEventHandler(int pctComplete);
    public event ProgressEventHandler ProgressCallbackEvent;

    public string firmware_version { get; set; }
    public string bootloader_version { get; set; }
    /// <summary>
    /// Filled by DecodeVTXConf; -1 means not read yet, and SetVTxConfiguration can't send the -1
    /// defaults because Convert.ToByte throws OverflowException for them.
    /// </summary>
    public int vtx_band { get; set; }
    public int vtx_channel { get; set; }
    public int vtx_maxBand { get; set; }
    public int vtx_maxChannel { get; set; }
    public string pseudo { get; set; }
    /// <summary>
    /// Exchanged with the device as four little-endian bytes, both by DecodeBatteryCap and
    /// SetBatteryCap.
    /// </summary>
    public UInt32 packCapacity_mAh { get; set; }
    /// <summary>
    /// -1 makes SetRxMode return false without sending; any value above 255 makes Convert.ToByte
    /// throw.
    /// </summary>
    public int rx_mode { get; set; }

    /// <summary>
    /// Payload shared by every command without data; frames built from it carry a size byte of 0
    /// and are 6 bytes long.
    /// </summary>
    private byte[] null_data = new byte[0];

    /// <summary>
    /// Each frame opens with these two bytes, then a direction byte: '&lt;' on frames sent and
    /// '&gt;' on replies; DecodeMsgHeader matches only '&gt;', so a reply marked with '!' is not
    /// found and the exchange fails.
    /// </summary>
    const int MSG_HEADER_1 = 0x24; //'$';
    const int MSG_HEADER_2 = 0x4F; //'O';
    const int MSG_HEADER_OUT = 0x3E; //'>';
    const int MSG_HEADER_IN = 0x3C; //'<';
    const int MSG_HEADER_ERROR = 0x21; //'!';

    const int DATA_START_IDX = 0x05;
    /// <summary>
    /// Outgoing checksum starts at the size byte, so it covers size, code and payload.
    /// </summary>
    const int CS_START_IDX = 0x03;

    /// <summary>
    /// Limits both the reply bytes ReadAnswer collects and the range DecodeMsgHeader searches; a
    /// reply whose checksum lies past the collected bytes is rejected.
    /// </summary>
    const int COMMAND_BUF_SIZE = 20;
    const int COMMAND_TIMEOUT_MS = 1000;
    /// <summary>
    /// YMODEM control bytes: STX opens a 1024-byte block, EOT ends the file, ACK confirms a block,
    /// and 'C' is the receiver asking for CRC-checked blocks.
    /// </summary>
    const byte STX = (byte)'\x02';
    const byte EOT = (byte)'\x04';
    const byte ACK = (byte)'\x06';
    const byte C = (byte)'C';

    /// <summary>
    /// Sent as the byte after the size; DecodeData switches on the same byte in the reply to pick a
    /// decoder.
    /// </summary>
    public enum OSDCode
    {
        OSD_FWVER = 0x01,
        OSD_BLVER = 0x02,
        OSD_SET_ENTER_BL = 0x03,
        OSD_VTX_CONF = 0x04,
        OSD_SET_VTX_CONF = 0x05,
        OSD_SET_RESET_WIZARD = 0x06,
        MSP_PSEUDO = 0x07,
        MSP_SET_PSEUDO = 0x08,
        MSP_BATTERY_CAP = 0x09,
        MSP_SET_BATTERY_CAP = 0x0A,
        MSP_CONFIGSTORE_WRITE = 0x0B,
        MSP_RX_MODE = 0x0C,
        MSP_SET_RX_MODE = 0x0D,
        MSP_PROD_ID = 0x0E,
        MSP_ENTER_OSD_CMD = 0x0F,
        MSP_EXIT_OSD_CMD = 0x10
    }

    public CultureInfo ciEnUs = new CultureInfo("en-US");

    /// <summary>
    /// Placeholder values stand until a Get call replaces them.
    /// </summary>
    public VortexControl(string comPortPnpName): base(comPortPnpName)
    {
        this.firmware_version = "x.x.x.x";
        this.bootloader_version = "x.x.x.x";
        this.vtx_band = -1;
        this.vtx_channel = -1;
        this.vtx_maxBand = 0;
        this.vtx_maxChannel = 0;
        this.pseudo = "IRCOSD..";
        this.packCapacity_mAh = 1300;
        this.rx_mode = 0;
    }

    private void UpdateProgress(int pctComplete)
    {
      if(this.ProgressCallbackEvent != null)
        this.ProgressCallbackEvent(pctComplete);
    }

    /// <summary>
    /// XORs dataLength + 2 bytes from csStart: the size byte, the code byte and the payload.
    /// Example: a reply with size 0 and code 0x01 gives 0x00 ^ 0x01 = 0x01.
    /// </summary>
    private int ComputeChecksum(ref int[] data, int csStart, int dataLength)
    {
        int checksum = 0;
        for (int i = csStart; i < csStart + dataLength + 2; i++)
        {
            checksum = checksum ^ data[i];
        }
        return checksum;
    }
    /// <summary>
    /// Same span as the int version, used for outgoing frames. Example: SetRxMode with rx_mode 2
    /// covers 0x01, 0x0D, 0x02, giving 0x01 ^ 0x0D ^ 0x02 = 0x0E.
    /// </summary>
    private byte ComputeChecksum(ref byte[] data, int csStart, int dataLength)
    {
        byte checksum = 0;
        for (int i = csStart; i < csStart + dataLength + 2; i++)
        {
            checksum = (byte)(checksum ^ data[i]);
        }
        return checksum;
    }

  /// <summary>
  /// Takes the first '$','O','&gt;' found, reads the size at +3, the code at +4, the payload from
  /// +5 and the checksum right after the payload. Returns true only when that checksum byte lies
  /// inside the received count and matches; after the first header match it never searches further.
  /// </summary>
  private bool DecodeMsgHeader(ref int[] data, int size, ref int startDataIdx, ref int datalength)
    {

        // find header
        for (int i=0; i < size - 5 && i < COMMAND_BUF_SIZE; i++)
        {
            if (data[i] == MSG_HEADER_1 && data[i + 1] == MSG_HEADER_2 && data[i + 2] == MSG_HEADER_OUT)
            {
                datalength = data[i + 3];
                // Example: a header at index 0 with datalength 4 puts the checksum at index 9, so
                // size must be at least 10.
                if (i + datalength + 5 < size)
                {
                    startDataIdx = i + 5;
                    int rcv_cs = data[startDataIdx + datalength];
                    int cal_cs = ComputeChecksum(ref data, i + 3, datalength);
                    return (rcv_cs == cal_cs);
                }
                else
                {
                    return false;
                }
            }
        }
        return false;
    }

    private void DecodeFWVersion(ref int[] data, int startDataIdx)
    {
        int d = 0;
        int major = data[d++ + startDataIdx];
        int minor = data[d++ + startDataIdx];
        int chip_id = data[d++ + startDataIdx];
        int os_build = data[d++ + startDataIdx];
        this.firmware_version = String.Format("{0}.{1}.{2}.{3}", major, minor, chip_id, os_build);
    }

    private void DecodeBLVersion(ref int[] data, int startDataIdx)
    {
        int d = 0;
        int major = data[d++ + startDataIdx];
        int minor = data[d++ + startDataIdx];
        int chip_id = data[d++ + startDataIdx];
        int os_build = data[d++ + startDataIdx];
        this.bootloader_version = String.Format("{0}.{1}.{2}.{3}", major, minor, chip_id, os_build);
    }

    /// <summary>
    /// Reply order is band, max band, channel, max channel, not band then channel.
    /// </summary>
    private void DecodeVTXConf(ref int[] data, int startDataIdx)
    {
        int d = 0;
        this.vtx_band = data[d++ + startDataIdx];
        this.vtx_maxBand = data[d++ + startDataIdx];
        this.vtx_channel = data[d++ + startDataIdx];
        this.vtx_maxChannel = data[d++ + startDataIdx];
    }

    /// <summary>
    /// Always takes exactly eight payload bytes, each as a character code, whatever size the reply
    /// declares.
    /// </summary>
    private void DecodePseudo(ref int[] data, int startDataIdx)
    {
        this.pseudo = "";
        for (int i = 0; i < 8; i++)
        {
            this.pseudo = this.pseudo + Convert.ToChar(data[startDataIdx + i]);
        }
    }

    /// <summary>
    /// Little-endian: payload bytes 0x14, 0x05, 0x00, 0x00 give 0x0514 = 1300.
    /// </summary>
    private void DecodeBatteryCap(ref int[] data, int startDataIdx)
    {
        this.packCapacity_mAh = Convert.ToUInt32((Convert.ToByte(data[startDataIdx + 3]) << 24) + (Convert.ToByte(data[startDataIdx + 2]) << 16) + (Convert.ToByte(data[startDataIdx + 1]) << 8) + Convert.ToByte(data[startDataIdx]));
    }

    private void DecodeRxMode(ref int[] data, int startDataIdx)
    {
        this.rx_mode = data[startDataIdx];
    }
  
    private void DecodeGeneric(ref int[] data, int startDataIdx)
    {
    }

    /// <summary>
    /// The code byte sits just before the payload. An exception in a decoder returns false. Set
    /// codes and unlisted codes change no property and return true.
    /// </summary>
    private bool DecodeData(ref int[] data, int startDataIdx)
    {
        try
        {
            switch (data[startDataIdx - 1])
            {
                case (int)OSDCode.OSD_FWVER:
                    DecodeFWVersion(ref data, startDataIdx);
                    break;
                case (int)OSDCode.OSD_BLVER:
                    DecodeBLVersion(ref data, startDataIdx);
                    break;
                case (int)OSDCode.OSD_VTX_CONF:
                    DecodeVTXConf(ref data, startDataIdx);
                    break;
                case (int)OSDCode.MSP_PSEUDO:
                    DecodePseudo(ref data, startDataIdx);
                    break;
                case (int)OSDCode.MSP_BATTERY_CAP:
                    DecodeBatteryCap(ref data, startDataIdx);
                    break;
                case (int)OSDCode.MSP_RX_MODE:
                    DecodeRxMode(ref data, startDataIdx);
                    break;
                case (int)OSDCode.OSD_SET_ENTER_BL:
                case (int)OSDCode.OSD_SET_VTX_CONF:
                case (int)OSDCode.OSD_SET_RESET_WIZARD:
                case (int)OSDCode.MSP_SET_PSEUDO:
                case (int)OSDCode.MSP_SET_BATTERY_CAP:
                case (int)OSDCode.MSP_CONFIGSTORE_WRITE:
                case (int)OSDCode.MSP_SET_RX_MODE:
                    DecodeGeneric(ref data, startDataIdx);
                    break;
            }
        }
        catch
        {
            return false;
        }
        return true;
    }

  

  /// <summary>
  /// Reads until a read throws or all 20 slots are used, so a reply is whatever arrives before a
  /// 100 ms gap; it then locates, checks and decodes the frame.
  /// </summary>
  private bool ReadAnswer()
    {
        int[] rcvData = new int[COMMAND_BUF_SIZE];
        int i = 0;

        // Each exchange usually ends on this timeout, so it sets the minimum wait per command.
        this.comPort.ReadTimeout = 100;
        while (i < COMMAND_BUF_SIZE)
        {
            try
            {
                rcvData[i++] = this.comPort.ReadByte();
            }
            catch
            {
                break;
            }
        }
        int startDataIdx=0, datalength=0;
        if (this.DecodeMsgHeader(ref rcvData, i, ref startDataIdx, ref datalength))
        {
            // Interpret the response
            return this.DecodeData(ref rcvData, startDataIdx); ;
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// Returns true only when the port connects, a reply with a matching checksum is found and
    /// decoding doesn't throw. If ConnectToDevice fails, nothing is written and the port isn't
    /// closed here.
    /// </summary>
    public bool SendMSP(OSDCode code, ref byte[] data)
    {
        bool success_link = false;
        if (this.ConnectToDevice(true, 1000, false))
        {
            int dataSize = data.GetLength(0);
            // Three header bytes, size, code and checksum make 6, plus the payload.
            int messageSize = 6 + dataSize;
            byte[] msg = new byte[messageSize];
            int i = 0;

            msg[i++] = Convert.ToByte(MSG_HEADER_1);
            msg[i++] = Convert.ToByte(MSG_HEADER_2);
            msg[i++] = Convert.ToByte(MSG_HEADER_IN);
            msg[i++] = Convert.ToByte(dataSize);
            msg[i++] = Convert.ToByte(code);
            for (int j = 0; j < dataSize; j++)
            {
                msg[i++] = data[j];
            }
            // Example: GetFWVersion sends '$','O','<',0x00,0x01,0x01; the last byte is 0x00 ^
            // 0x01.
            msg[i++] = this.ComputeChecksum(ref msg, CS_START_IDX, dataSize);

            this.comPort.Write(msg, 0, messageSize);

            success_link = this.ReadAnswer();
    
            this.ClosePort(false);
        }
        return success_link;
    }

    public bool EnterOSDCmd()
    {
        return SendMSP(OSDCode.MSP_ENTER_OSD_CMD, ref null_data);
    }
    public bool ExitOSDCmd()
    {
        return SendMSP(OSDCode.MSP_EXIT_OSD_CMD, ref null_data);
    }
    public bool GetFWVersion()
    {
        return SendMSP(OSDCode.OSD_FWVER, ref null_data);
    }
    public bool GetBLVersion()
    {
        return SendMSP(OSDCode.OSD_BLVER, ref null_data);
    }

    public bool GetVTxConfiguration()
    {
        return SendMSP(OSDCode.OSD_VTX_CONF, ref null_data);
    }
    /// <summary>
    /// Sends band then channel as one byte each.
    /// </summary>
    public bool SetVTxConfiguration()
    {
        byte[] data = new byte[2];
        data[0] = Convert.ToByte(this.vtx_band);
        data[1] = Convert.ToByte(this.vtx_channel);
        return SendMSP(OSDCode.OSD_SET_VTX_CONF, ref data);
    }

    public bool GetPseudo()
    {
        return SendMSP(OSDCode.MSP_PSEUDO, ref null_data);
    }

    /// <summary>
    /// Copies at most eight characters. A shorter name leaves the remaining array bytes at zero, so
    /// the payload is always 8 bytes. A character above 255 makes Convert.ToByte throw.
    /// </summary>
    public bool SetPseudo()
    {
        byte[] data = new byte[8];
        System.Collections.IEnumerator charEnum = this.pseudo.GetEnumerator();
        int i = 0;

        while (charEnum.MoveNext() && i < 8)
        {
            data[i++] = Convert.ToByte(charEnum.Current);
        }
        return SendMSP(OSDCode.MSP_SET_PSEUDO, ref data);
    }

    public bool GetBatteryCap()
    {
        return SendMSP(OSDCode.MSP_BATTERY_CAP, ref null_data);
    }

    /// <summary>
    /// Example: 1300 (0x514) is sent as 0x14, 0x05, 0x00, 0x00.
    /// </summary>
    public bool SetBatteryCap()
    {
        byte[] data = new byte[4];

        data[0] = Convert.ToByte(this.packCapacity_mAh & 0xFF);
        data[1] = Convert.ToByte((this.packCapacity_mAh & 0xFF00) >> 8);
        data[2] = Convert.ToByte((this.packCapacity_mAh & 0xFF0000) >> 16);
        data[3] = Convert.ToByte((this.packCapacity_mAh & 0xFF000000) >> 24);

        return SendMSP(OSDCode.MSP_SET_BATTERY_CAP, ref data);
    }

    public bool GetRxMode()
    {
        return SendMSP(OSDCode.MSP_RX_MODE, ref null_data);
    }

    public bool SetRxMode()
    {
        if (this.rx_mode == -1)
        {
            return false;
        }

        byte[] data = new byte[1];
        data[0] = Convert.ToByte(this.rx_mode);

        return SendMSP(OSDCode.MSP_SET_RX_MODE, ref data);
    }

    public bool UpdateConfigStore()
    {
        return SendMSP(OSDCode.MSP_CONFIGSTORE_WRITE, ref null_data);
    }

    public bool JumpToBootloader()
    {
      return SendMSP(OSDCode.OSD_SET_ENTER_BL, ref null_data);
    }

    public bool ResetWizard()
    {
      return SendMSP(OSDCode.OSD_SET_RESET_WIZARD, ref null_data);
    }


    /// <summary>
    /// Only a read that throws uses a retry and waits 100 ms. Bytes other than ACK are dropped
    /// without using one, so the loop keeps going while such bytes arrive.
    /// </summary>
    private Boolean WaitForACK(int retry)
    {
        while (retry != 0)
        {
            try
            {
                if (this.comPort.ReadByte() == VortexControl.ACK)
                    return true;
            }
            catch
            {
                Thread.Sleep(100);
                retry--;
            }
        }

        return false;
    }

    /// <summary>
    /// Flow: wait for 'C', send block 0 with name and size, wait for ACK and a second 'C', send
    /// numbered 1024-byte data blocks each followed by ACK, send EOT, then an empty block 0. A
    /// failure shows a message box, closes the port and returns false; a read timeout becomes an
    /// exception.
    /// </summary>
    public Boolean YmodemUploadFile(string path)
    {
        if (!this.ConnectToDevice(true, 2000, false))
            return false;

        double os_pct = 0.0;
        int packetNumber = 0;
        // Block 0 carries the file header; data blocks are numbered from 1.
        int invertedPacketNumber = 255;
        byte[] packetData = new byte[1024];
        byte[] CRC = new byte[2];

        FileStream file;
        try
        {
            file = new FileStream(path, FileMode.Open, FileAccess.Read);
        }
        catch
        {
            this.ClosePort(false);
            throw;
        }

        try
        {
            if (this.comPort.ReadByte() != VortexControl.C)
            {
                Console.WriteLine("Can't begin the transfer.");
                MessageBox.Show("Upgrade interrupted: Can't begin the transfer.", "Firmware Upgrade", MessageBoxButtons.OK, MessageBoxIcon.Error);

                this.ClosePort(false);
                return false;
            }
            
            this.sendYmodemInitialPacket(STX, packetNumber, invertedPacketNumber, packetData, 1024, path, file, CRC, 2);

            if (this.WaitForACK(3) == false)
            {
                MessageBox.Show("Upgrade interrupted: Can't send the initial packet.", "Firmware Upgrade", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Console.WriteLine("Can't send the initial packet.");
                this.ClosePort(false);
                return false;
            }
            
            // Progress budget: 5% after block 0, 90% shared over the data blocks, 5% at the end.
            // Example: a 3000-byte file has 3 blocks at 30% each, giving 5, 35, 65, 95, then 100.
            double pkt_count = Math.Ceiling(((double)file.Length) / 1024);
            double pct_per_packet = ((double)90) / pkt_count;
            this.UpdateProgress((int)(os_pct += 5.0));

            // Receiver sends another 'C' after acknowledging block 0 and before the first data
            // block.
            if (this.comPort.ReadByte() != VortexControl.C)
            {
                this.ClosePort(false);
                return false;
            }

            int s;
            do
            {
                // The loop stops after a short read; when the length is a multiple of 1024, the
                // final read returns 0 and no block is sent.
                s = file.Read(packetData, 0, 1024);
                switch (s)
                {
                    case 0:
                        break;

                    case 1024:
                        break;

                    // Pads the final partial block with zeros up to 1024 bytes.
                    default:
                        for (int i = s; i < 1024; ++i)
                        {
                            packetData[i] = (byte)0x0;
                        }
                        break;
                }

                if (s != 0)
                {
                    ++packetNumber;
                    // Block numbers wrap to stay within one byte: 255 is followed by 0.
                    if (packetNumber > 255)
                    {
                        packetNumber -= 256;
                    }
                    Console.WriteLine(packetNumber);
                    // The complement byte lets the receiver check the number; block 1 is sent with
                    // 254.
                    invertedPacketNumber = 255 - packetNumber;


                    // CRC covers all 1024 bytes, padding included, starting from zero for each
                    // block.
                    Crc16Ccitt Crc16 = new Crc16Ccitt(InitialCrcValue.Zeros);
                    CRC = Crc16.ComputeChecksumBytes(packetData);


                    this.sendYmodemPacket(STX, packetNumber, invertedPacketNumber, packetData, 1024, CRC, 2);
                    if (this.WaitForACK(3) == false)
                    {
                        Console.WriteLine("Couldn't send a packet.");
                        MessageBox.Show("Upgrade interrupted: Couldn't send a packet.", "Firmware Upgrade", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        this.ClosePort(false);
                        return false;
                    }
                    this.UpdateProgress((int)Math.Floor(os_pct += pct_per_packet));
                }
            } while (1024 == s);
            
            // After EOT, an all-zero block 0 tells the receiver no further file follows.
            this.comPort.Write(new byte[] { EOT }, 0, 1);

            packetNumber = 0;
            invertedPacketNumber = 255;
            packetData = new byte[1024];
            CRC = new byte[2];

            this.sendYmodemClosingPacket(STX, packetNumber, invertedPacketNumber, packetData, 1024, CRC, 2);
            if (this.WaitForACK(3) == false)
            {
                Console.WriteLine("Can't complete the transfer.");
                MessageBox.Show("Upgrade interrupted: Can't complete the transfer.", "Firmware Upgrade", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.ClosePort(false);
                return false;
            }

            this.UpdateProgress((int)(os_pct += 5.0));

        }
        catch (TimeoutException)
        {
            // A read timeout during the transfer is rethrown as a general exception, and the port
            // is closed. The finally block still closes the file.
            this.ClosePort(false);
            throw new Exception("Vortex does not answering");
        }
        finally
        {
            file.Close();
        }
        
        Console.WriteLine("File transfer is succesful");
        MessageBox.Show("Upgrade Completed", "Firmware Upgrade", MessageBoxButtons.OK, MessageBoxIcon.Information);
        this.ClosePort(false);
        return true;
    }

    /// <summary>
    /// Block 0 layout: file name bytes, NUL, file length as decimal text, NUL, then zeros up to
    /// dataSize. Example: "fw.bin" of 40000 bytes gives "fw.bin\0" + "40000\0" + zeros. The (byte)
    /// cast keeps only each character's low 8 bits.
    /// </summary>
    private void sendYmodemInitialPacket(byte STX, int packetNumber, int invertedPacketNumber, byte[] data, int dataSize, string path, FileStream fileStream, byte[] CRC, int crcSize)
    {
        string fileName = Path.GetFileName(path);
        string fileSize = fileStream.Length.ToString();

        int dataPos;
        for (dataPos = 0; dataPos < fileName.Length && fileName.ToCharArray()[dataPos] != '\0'; ++dataPos)
        {
            data[dataPos] = (byte)fileName.ToCharArray()[dataPos];
        }
        data[dataPos] = (byte)'\0';

        int sizePos;
        for (sizePos = 0; sizePos < fileSize.Length && fileSize.ToCharArray()[sizePos] != '\0'; ++sizePos)
        {
            data[dataPos + 1 + sizePos] = (byte)fileSize.ToCharArray()[sizePos];
        }
        data[dataPos + 1 + sizePos] = (byte)'\0';

        for (int i = dataPos + 1 + sizePos + 1; i < dataSize; ++i)
        {
            data[i] = (byte)'\0';
        }

        Crc16Ccitt Crc16 = new Crc16Ccitt(InitialCrcValue.Zeros);
        CRC = Crc16.ComputeChecksumBytes(data);

        this.sendYmodemPacket(STX, packetNumber, invertedPacketNumber, data, dataSize, CRC, crcSize);
    }

    /// <summary>
    /// The caller passes a freshly zeroed buffer, so this block 0 carries no name, which ends the
    /// batch.
    /// </summary>
    private void sendYmodemClosingPacket(byte STX, int packetNumber, int invertedPacketNumber, byte[] data, int dataSize, byte[] CRC, int crcSize)
    {
        Crc16Ccitt Crc16 = new Crc16Ccitt(InitialCrcValue.Zeros);
        CRC = Crc16.ComputeChecksumBytes(data);

        this.sendYmodemPacket(STX, packetNumber, invertedPacketNumber, data, dataSize, CRC, crcSize);
    }

    /// <summary>
    /// Each block is STX, number, complement, payload and CRC: 1 + 1 + 1 + 1024 + 2 = 1029 bytes.
    /// </summary>
    private void sendYmodemPacket(byte STX, int packetNumber, int invertedPacketNumber, byte[] data, int dataSize, byte[] CRC, int crcSize)
    {
        this.comPort.Write(new byte[] { STX }, 0, 1);
        this.comPort.Write(new byte[] { (byte)packetNumber }, 0, 1);
        this.comPort.Write(new byte[] { (byte)invertedPacketNumber }, 0, 1);
        this.comPort.Write(data, 0, dataSize);
        this.comPort.Write(CRC, 0, crcSize);
    }


    /// <summary>
    /// Sends 'D' and expects 'C' back. Any other byte or any exception yields false, and the port
    /// is closed on every path after a successful connect.
    /// </summary>
    public bool IsWaitingForDownload()
    {
        try
        {
            if (!this.ConnectToDevice(true, COMMAND_TIMEOUT_MS, false))
                return false;

            this.comPort.Write(new byte[] { (byte)'D' }, 0, 1);

            if (this.comPort.ReadByte() == VortexControl.C)
            {
                this.ClosePort(false);
                return true;
            }
        }
        catch
        {
            // OK no need to do anything here
        }

        this.ClosePort(false);
        return false;
    }
}
