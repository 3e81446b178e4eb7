/*
 * Talks to a USB serial (CDC) device over a SerialPort. WMI is used to list candidate COM devices.
 * ConnectToDevice opens the port named inside the PnP display name and sends a "v" probe. The
 * reply sets bRobustCommsSupported, which chooses between the plain text EEPROM protocol and the
 * "robust" one, whose replies carry hex bytes and a CRC. Opens are reference counted: each
 * successful ConnectToDevice needs one matching ClosePort. The command helpers connect, send, read
 * lines and release in that order. Only the constructor that takes a name prepares comPort for
 * connecting.
 */
using BriroTia;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO.Ports;
using System.Management;
using System.Threading;
using System.Windows.Forms;

public class IrcCDCInterface : IDisposable
{
    /// <summary>
    /// Message set by ConnectToDevice on failure and returned by GetLastError.
    /// </summary>
    private string m_LastError = "";
    /// <summary>
    /// Filled only when the version reply is plain text; a robust reply leaves it unchanged.
    /// </summary>
    public string lastConnectVersionString =  "";

    public SerialPort comPort;
    private string m_comPortPnpName;
    /// <summary>
    /// Count of successful ConnectToDevice calls not yet released; the port is closed when
    /// ClosePort brings it back to zero.
    /// </summary>
    private Int32 iConnectRefCount;
    /// <summary>
    /// Set by the version probe in ConnectToDevice; the EEPROM read and write entry points check it
    /// to choose the robust routines.
    /// </summary>
    private bool bRobustCommsSupported;

    /// <summary>
    /// Local mirror of device EEPROM, 256 entries, so every byte address has a slot. Read methods
    /// store the value they return. Write methods store the value before sending, whether or not
    /// the write succeeds.
    /// </summary>
    private byte[] eepromContents;

    public IrcCDCInterface()
    {
        bRobustCommsSupported = false;
        clearEepromContents();
    }

    /// <summary>
    /// The COM port name is not set here; ConnectToDevice derives it from comPortPnpName each time
    /// it opens the port.
    /// </summary>
    public IrcCDCInterface(string comPortPnpName)
    {
        m_comPortPnpName =  comPortPnpName;
        comPort = new SerialPort();
        comPort.BaudRate = 115200;
        bRobustCommsSupported = false;
        clearEepromContents();
    }

    public void clearEepromContents()
    {
        // Replaces the mirror with a fresh 256-entry array of zeros, discarding all cached values.
        eepromContents = new byte[256];
        for (short i = 0; i < 256; i++)
        {
            eepromContents[i] = 0;
        }
    }

    /// <summary>
    /// Returns the display names of working USB devices whose name contains "(COM", excluding names
    /// containing "DJI" or "RAMBo". The flag is only ever set to true here, never cleared, so the
    /// caller's starting value survives when no matching custom device is seen.
    /// </summary>
    public List<String> EnumerateCDCPorts(ref bool bFoundObvaTraProductInBootloadMode)
    {
        List<String> pnpNameStrings= new List<String>();

        try
        {
            ManagementObjectSearcher searcher = new ManagementObjectSearcher("Select Name, Status, DeviceID, ConfigManagerErrorCode from Win32_PnPEntity");
            ManagementObjectCollection mos = searcher.Get();

            if (searcher != null)
            {
                String name;
                String status;
                String deviceID;
                String errorCode;

                foreach (ManagementObject mo in mos)
                {
                    try
                    {
                        // A null property value makes ToString throw, and the catch below skips
                        // just this device.
                        name = mo.GetPropertyValue("Name").ToString();
                        status = mo.GetPropertyValue("Status").ToString();
                        deviceID = mo.GetPropertyValue("DeviceID").ToString();
                        errorCode = mo.GetPropertyValue("ConfigManagerErrorCode").ToString();

                        try
                        {
                            // A ConfigManagerErrorCode of 0 means Windows reports the device as
                            // working, so devices with driver problems are ignored.
                            if (errorCode == "0")
                            {
                                if (name.Contains("ObvaTra Custom USB Device") || 
                                    name.Contains("Microchip Custom USB Device"))
                                {
                                    if (status == "OK") 
                                    {
                                        bFoundObvaTraProductInBootloadMode = true;
                                    }
                                }
                                // The DeviceID prefix limits the list to USB-enumerated devices;
                                // an ID shorter than three characters throws in Substring and is
                                // caught by the inner catch.
                                if (name.Contains("(COM") && 
                                    deviceID.Substring(0, 3) == "USB" &&
                                    !name.Contains("DJI") &&
                                    !name.Contains("RAMBo"))
                                {
                                    pnpNameStrings.Add(name);
                                }
                            }
                        }
                        catch
                        {
                            
                            Debug.WriteLine("Failed matching Device ID");
                        }
                    }
                    catch
                    {
                        Debug.WriteLine("Failed matching  Name");
                    }

                }
            }
        }
        catch
        {
            // Reached only if the WMI query itself fails; the names gathered so far are still
            // returned.
            MessageBox.Show("CATCH Fired!", "Firmware Upgrade", MessageBoxButtons.OK, MessageBoxIcon.Stop); 
        }

        return pnpNameStrings;
    }

    public void SetLastError(String lastError)
    {
        m_LastError = lastError;
    }

    public String GetLastError()
    {
        return m_LastError;
    }

    /// <summary>
    /// Takes the text between the parenthesis and its closing bracket, so "USB Serial Device
    /// (COM7)" gives "COM7". A name without "(COM" makes IndexOf return -1, and the second IndexOf
    /// then throws; ConnectToDevice catches that as a failed connect.
    /// </summary>
    public String ExtractComPortNameFromPnpName()
    {
        int index_open = m_comPortPnpName.IndexOf("(COM");
        int index_close = m_comPortPnpName.IndexOf(")", index_open);
        string comPort = m_comPortPnpName.Substring(index_open + 1, index_close - index_open - 1); //USER SHOULD HAVE SELECTED VALID PORT NUMBER
        return comPort;
    }

    public void FlushComBuffer()
    {
        Console.WriteLine("FlushComBuffer: ");
        // The 200 ms pause lets bytes still in flight arrive, so they are discarded here rather
        // than being read as a reply to the next command.
        Thread.Sleep(200);
        if ((comPort.IsOpen) && (comPort.BytesToRead > 0))
        {
            string dumpString = comPort.ReadExisting();
            Console.WriteLine("dumpString: " + dumpString);
        }
    }

    /// <summary>
    /// If a connection is already counted, it only adds a reference and applies the new timeouts,
    /// with no reopen and no version check. Otherwise it opens the port, optionally flushes it, and
    /// probes the version. The write timeout is always twice the read timeout.
    /// </summary>
    public bool ConnectToDevice(bool skipVersionCheck = false, int timeoutMs = 6000, bool skipFlush = false)
    {
        if (iConnectRefCount > 0)
        {
            iConnectRefCount++;
            comPort.ReadTimeout = timeoutMs;
            comPort.WriteTimeout = timeoutMs * 2;
            return true;
        }

        try
        {
            ClosePort(false);
            
            comPort.PortName = ExtractComPortNameFromPnpName();
            comPort.Open();

            comPort.ReadTimeout = timeoutMs;
            comPort.WriteTimeout = timeoutMs * 2;

            if (comPort.IsOpen)
            {
                if (!skipFlush)
                {
                    FlushComBuffer();
                }
                if (!skipVersionCheck)
                {
                    
                    // A reply starting with 'v' is a robust frame and is accepted only if its CRC
                    // checks. Any other reply is accepted as plain text if it contains one of
                    // three marker strings. A failed CRC or a reply without a marker falls through
                    // to the close and returns false.
                    comPort.Write("v");
                    String versionTemplate = comPort.ReadLine();
                    // An empty reply line makes this index throw, which the catch turns into a
                    // failed connect.
                    if (versionTemplate[0] == 'v')
                    {
                        bRobustCommsSupported = true;
                        byte[] binaryResponse = new byte[1];
                        if (decodeRobustCDCResponse('v', versionTemplate, ref binaryResponse))
                        {
                            // The reference count grows only on the success paths; every failure
                            // returns without changing it.
                            iConnectRefCount++;
                            return true;
                        }
                    }
                    else
                    {
                        bRobustCommsSupported = false;

                        lastConnectVersionString = versionTemplate;
                        if (versionTemplate.Contains("Version") || versionTemplate.Contains("ObvaTra") || versionTemplate.Contains("RF Power Meter"))
                        {
                            FlushComBuffer();
                            iConnectRefCount++;
                            return true;
                        }
                    }
                }
                else
                {
                    // With the version check skipped, the connection is counted as soon as the
                    // port opens, without any reply from the device.
                    iConnectRefCount++;
                    return true;
                }              
            }
            else
            {
                SetLastError("Failed to open USB COM port");	
            }
        }   
        catch
        {
            SetLastError("Failed to connect to the device");
        }
        // Failure path: closes the port directly, leaving the count untouched.
        CloseComPort();
        return false;
    }

    /// <summary>
    /// Drops one reference and closes the port when the count reaches zero. bForce closes it even
    /// while other references remain, but the count still falls by only one. With a count of zero
    /// it does nothing.
    /// </summary>
    public void ClosePort(bool bForce = false)
    {
        if(iConnectRefCount > 0)
        {
            if(--iConnectRefCount == 0 || bForce)
            {
                CloseComPort();
            }
        }
    }

    /// <summary>
    /// Errors from Close are swallowed, so callers on failure paths never see an exception from
    /// here.
    /// </summary>
    private void CloseComPort()
    {
        try
        {
            if (comPort.IsOpen)
            {
                comPort.Close();
            }
        }
        catch
        {
        }
    }

	/// <summary>
	/// Releases one connection reference, as a single ClosePort call does.
	/// </summary>
	public void Dispose()
	{
        ClosePort();
    }

    /// <summary>
    /// Frame layout: the command character, two hex digits giving N, N bytes as two hex digits
    /// each, then a two-digit hex CRC over those bytes. For example, "i02103A" followed by a CRC
    /// gives N=2 and bytes {0x10,0x3A}, with the CRC read at offset 7. A short or non-hex string
    /// throws and returns false. binaryResponse is replaced with the decoded bytes even when the
    /// CRC does not match.
    /// </summary>
    public bool decodeRobustCDCResponse(char cmd, string readString, ref byte[] binaryResponse)
    {
        try
        {
            int outIndex = 0;
            int j = 0;
            if (readString[0] == cmd)
            {
                byte numBytes = Convert.ToByte(readString.Substring(1, 2), 16);
                binaryResponse = new byte[numBytes];

                for (j = 0; j < numBytes; j++)
                {
                    binaryResponse[outIndex++] = Convert.ToByte(readString.Substring(3 + (j * 2), 2), 16);
                }
                // After the loop j equals N, so the CRC sits at offset 3+2N.
                byte receivedCrc = Convert.ToByte(readString.Substring(3 + (j * 2), 2), 16);
                FastCRC crc = new FastCRC();
                byte calculatedCrc = crc.crcFast(ref binaryResponse, numBytes);
                if (receivedCrc == calculatedCrc)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }
        catch
        {
            return false;
        }
    }

    /// <summary>
    /// Sends the single command character and decodes one reply line. nRetries starting at 3 with a
    /// pre-decrement allows two attempts. Only exceptions lead to a retry; a reply that decodes
    /// badly is returned as false at once.
    /// </summary>
    public bool readRobustCDCResponse(char cmd, ref byte[] binaryResponse)
    {
        String readString = "";

        if(comPort.IsOpen)
        { 
            int nRetries = 3;
            while (--nRetries > 0)
            {
                try
                {
                    binaryResponse = new byte[1];
                    string cmdString = ""+cmd;
                    comPort.Write(cmdString);

                    readString = comPort.ReadLine();

                    return decodeRobustCDCResponse(cmd, readString, ref binaryResponse);
                }
                catch (TimeoutException)
                {
                    FlushComBuffer();
                    continue;
                }
                catch
                {
                    Console.WriteLine("ReadEEpromLocation exception: " + readString);
                    FlushComBuffer();
                    continue;
                }
            }
            return false;
        }
        else
        {
            return false;
        }

    }

    /// <summary>
    /// Plain protocol: sends "E" with the address and data, then reads back with "I" to verify. The
    /// loop allows two attempts, and nRetries reaches 0 only when both fail. Exceptions other than
    /// timeouts propagate to the caller.
    /// </summary>
    public bool WriteEEpromLocation(byte addr, byte data)
    {
        if (bRobustCommsSupported)
        {
            return WriteEEpromLocationRobust(addr, data);
        }

        String cmdString;
        String readString;
        byte readData;
        int nRetries = 3;
        eepromContents[addr] = data;
        if(comPort.IsOpen)
        { 
           
            while (--nRetries > 0)
            {
                try
                {
                    cmdString = "E";
                    cmdString += addr.ToString("X2");
                    // For example, address 0x1A and data 0x05 send "E1A05".
                    cmdString += data.ToString("X2");
                    comPort.Write(cmdString);

                    readString = comPort.ReadLine();
                    // Two lines are read after each command, and only the second is kept for
                    // checking.
                    readString = comPort.ReadLine();

                    //Verify write was successful
                    cmdString = "I";
                    cmdString += addr.ToString("X2");
                    comPort.Write(cmdString);

                    readString = comPort.ReadLine();
                    readString = comPort.ReadLine();

                    if (readString.Length < 5)
                    {
                        continue;
                    }

                    // A reply longer than five characters carries the byte at offset 11; a reply
                    // of exactly five carries it at offset 2.
                    if (readString.Length > 5)
                    {
                        readData = Byte.Parse(readString.Substring(11,2), System.Globalization.NumberStyles.HexNumber); //6 or 9 after that
                    }
                    else
                    {
                        readData = Byte.Parse(readString.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
                    }

                    if (readData != data)
                    {
                        continue;
                    }   
                }
                catch(TimeoutException)
                {
                    FlushComBuffer();
                    continue;
                }

                break;
            }
            if (nRetries == 0)
            { //failed too many times
                return false;
            }
            return true;

        }
        else
        {
            return false;
        }

    }

    /// <summary>
    /// Robust write: sends "e" with the address and data, and succeeds only when the decoded reply
    /// echoes the same address in byte 0 and the same data in byte 1. A bad frame or a mismatch
    /// uses up an attempt. It has the same two-attempt limit and return rule as the plain write.
    /// </summary>
    public bool WriteEEpromLocationRobust(byte addr, byte data)
    {

        String cmdString;
        String readString;
        byte readData = 0;
        int nRetries = 3;
        eepromContents[addr] = data;
        if (comPort.IsOpen)
        {

            while (--nRetries > 0)
            {
                try
                {
                    byte[] binaryResponse = new byte[1];
                    cmdString = "e";
                    // --- Start with Register Address -----
                    cmdString += addr.ToString("X2");

                    // ---- Add Data byte
                    cmdString += data.ToString("X2");

                    comPort.Write(cmdString);
                    readString = comPort.ReadLine();

                    if (decodeRobustCDCResponse('e', readString, ref binaryResponse))
                    {
                        if (addr == binaryResponse[0])
                        {
                            readData = binaryResponse[1];
                            if (data == readData)
                            {
                                break;
                            }
                        }
                    }
                    continue;

                }
                catch (TimeoutException)
                {
                    FlushComBuffer();
                    continue;
                }

                break;
            }
            if (nRetries == 0)
            { //failed too many times
                return false;
            }
            return true;

        }
        else
        {
            return false;
        }

    }

    /// <summary>
    /// The 0xff substitution runs before clamping, so the substitute is also clamped. For example,
    /// a read of 0xff with uninitValueFix 0x10 and minVal 0x20 returns 0x20. If both attempts fail,
    /// the last parsed value, or 0, is still cached and returned with no failure signal. A closed
    /// port returns 0 without caching.
    /// </summary>
    public byte ReadEEpromLocation(byte addr, byte minVal = 0x00, byte maxVal = 0xff, byte uninitValueFix = 0xff)
    {
        if (bRobustCommsSupported)
        {
            return ReadEEpromLocationRobust(addr, minVal, maxVal, uninitValueFix);
        }

        String cmdString;
        String readString = "";

        byte data = 0;

        int nRetries = 3;
        if(comPort.IsOpen)
        { 
            while (--nRetries > 0)
            {
                try
                {
                    // Flushing before each attempt drops leftover console output that would
                    // otherwise be read as the reply.
                    FlushComBuffer();
                    cmdString = "I";
                    cmdString += addr.ToString("X2");
                    comPort.Write(cmdString);

                    readString = comPort.ReadLine();
                    readString = comPort.ReadLine();

                    if (readString.Length < 5) //the EEprom entry is < 5 chars, we might have read something like "D" from the console
                    {
                        continue; 
                    }

                    if (readString.Length > 5)
                    {
                        data = Byte.Parse(readString.Substring(11, 2), System.Globalization.NumberStyles.HexNumber); //6 or 9 after that
                    }
                    else
                    {
                        data = Byte.Parse(readString.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
                    }

                    if (data == 0xff)
                    {
                        data = uninitValueFix;
                    }

                    if (data < minVal)
                    {
                        data = minVal;
                    }
                    else if (data > maxVal)
                    {
                        data = maxVal;
                    }

                }
                catch (TimeoutException)
                {
                    FlushComBuffer();
                    continue;
                }
                catch
                {
                    FlushComBuffer();
                    continue;
                }
                break;
            }
            eepromContents[addr] = data;
            return data;
        }
        else
        {
            return 0;
        }

    }
    /// <summary>
    /// Robust read: sends "i" with the address. A frame that fails to decode, or that echoes a
    /// different address, uses up an attempt. The accepted byte then gets the same substitution and
    /// clamping as the plain read.
    /// </summary>
    public byte ReadEEpromLocationRobust(byte addr, byte minVal = 0x00, byte maxVal = 0xff, byte uninitValueFix = 0xff)
    {

        String cmdString;
        String readString = "";

        byte data = 0;
        byte[] binaryResponse;
        int nRetries = 3;
        if (comPort.IsOpen)
        {
            while (--nRetries > 0)
            {
                try
                {
                    binaryResponse = new byte[1];
                    cmdString = "i";
                    cmdString += addr.ToString("X2");
                    comPort.Write(cmdString);
                    readString = comPort.ReadLine();

                    if (decodeRobustCDCResponse('i', readString, ref binaryResponse))
                    {
                        if (addr == binaryResponse[0])
                        {
                            data = binaryResponse[1];
                        }
                        else
                        {
                            continue;
                        }
                    }
                    else
                    {
                        continue;
                    }

                    if (data == 0xff)
                    {
                        data = uninitValueFix;
                    }

                    if (data < minVal)
                    {
                        data = minVal;
                    }
                    else if (data > maxVal)
                    {
                        data = maxVal;
                    }

                }
                catch (TimeoutException)
                {
                    FlushComBuffer();
                    continue;
                }
                catch
                { 
                    FlushComBuffer();
                    continue;
                }
                break;
            }
            eepromContents[addr] = data;
            return data;
        }
        else
        {
            return 0;
        }

    }

    /// <summary>
    /// Connects with the version check skipped, sends the command, and collects up to
    /// expectNumLines lines, each ending in "\n". A ReadLine timeout usually ends the loop, since
    /// the default of 99 is more than most replies. The error text is added only if no line
    /// arrived. ClosePort at the end releases the reference taken here.
    /// </summary>
    public string runDiagnosticCommand(string cmdString, int expectNumLines = 99, short timeoutMs = 1000, bool bSkipFlush = false, short interLineTimeout = -1)
    {
        bool readSomething = false;
        string resultString = "";

        try
        {
            if (ConnectToDevice(true, timeoutMs,false))
            {
                String readString;
                if (!bSkipFlush)
                {
                    FlushComBuffer();
                }

                comPort.Write(cmdString);
				
                // The pre-decrement against -1 runs the loop exactly expectNumLines times; 3 gives
                // iterations at 2, 1 and 0.
                while ((--expectNumLines) > -1)
                {
                    readString = comPort.ReadLine();
                    resultString += readString + "\n";
                    if (!readSomething && (interLineTimeout != -1))
                    {
                        // After the first line the read timeout is shortened so the tail of the
                        // output ends sooner. The next ConnectToDevice sets the timeout again.
                        comPort.ReadTimeout = (int)interLineTimeout;
                    }
                    readSomething = true;
                }
            }
        }
        catch
        {
            if (!readSomething)
            {
                resultString += "Error: Failed to communicate with device\n";
            }
        }
        ClosePort();
        return resultString;
    }

    /// <summary>
    /// Returns true once the bytes are written; no reply is read or checked.
    /// </summary>
    public bool sendSimpleCommand(string command, string errorMsg = "Error")
    {
        bool bRetVal = false;
        try
        {
            if (ConnectToDevice(true, 1000, false))
            {
                comPort.Write(command);
                bRetVal = true;
            }
        }
        catch
        {
            
        }
        ClosePort();
        return bRetVal;
    }

    /// <summary>
    /// Lines are joined with no separator. With the default of 999 lines the read nearly always
    /// ends by timeout, and whatever was read by then is returned, since exceptions are swallowed.
    /// </summary>
    public string sendSimpleCommandQuery(string cmdString, short timeoutMs = 1000, int nLinesToRead = 999)
    {
        bool readSomething = false;
        string resultString = "";

        try
        {
            if (ConnectToDevice(true, timeoutMs, false))
            {
                comPort.Write(cmdString);
                for (short i = 0; i < nLinesToRead ; i++)
                {
                    resultString = resultString + comPort.ReadLine();
                    readSomething = true;
                }
            }
        }
        catch
        {
            
        }

        ClosePort();
        return resultString;
    }

    /// <summary>
    /// Does not connect, so the port must already be open; on a closed port Write throws and an
    /// empty string comes back. Lines are read until ReadLine throws, usually on a timeout.
    /// </summary>
    public String genericReadVersionInfo(int numLines = -1, short timeoutMs = 1000)
    {
        string resultString = "";

        {
            try
            {
                FlushComBuffer();
                comPort.Write("V");
                for (; ; )
                {
                    String readString = comPort.ReadLine();
                    resultString = resultString + readString + "\n";
                }
            }
            catch
            {
            }
        }

        if (numLines != -1)
        {
            try
            {
                // Splits on '\r' and keeps the first numLines pieces. If there are fewer pieces,
                // the index throws and the partly rebuilt string is returned.
                string[] lineSplitter = resultString.Split('\r');
                resultString = "";
                for (int i = 0; i < numLines; i++)
                {
                    resultString = resultString + lineSplitter[i] + "\r\n";
                }
            }
            catch
            {
            }
        }

        return resultString;
    }
}
