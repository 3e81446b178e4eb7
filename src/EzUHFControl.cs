/*
 * Drives an EzUHF radio unit over a serial port using helpers inherited from IrcCDCInterface: the
 * connection calls, EEPROM reads and writes, and the diagnostic-command runner. Most operations
 * follow one pattern. They call ConnectToDevice, send a one-letter command on comPort, read and
 * parse the text lines that come back, then call ClosePort. Failure shows up as a false or zero
 * result, often with a message set through SetLastError. The integer constants are byte offsets
 * and bit masks in the device EEPROM, which the ID, band and channel-mapping helpers read and
 * write. PPM captures keep their results in instance fields (log strings and a pulse-width list),
 * so the accessors return only what the most recent capture left there.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Windows.Forms;

public class EzUHFControl : IrcCDCInterface
{
    /// <summary>
    /// Passes the Plug and Play name of the COM port straight to the base class, which owns the
    /// port used by every method here.
    /// </summary>
    public EzUHFControl(string comPortPnpName) : base(comPortPnpName) { }

    // ==== GENERIC FUNCTIONALITY ====
    public string EzUHF_GetVersion()
    {
        // Sends "V" and expects one reply line, using the default 1000 ms timeout of
        // runEzUHFDiagnosticCommand.
        string rdstr = runEzUHFDiagnosticCommand("V", 1);
        return rdstr;
    }

    public string GetProductID()
    {
        // Sends "~" and expects a single reply line.
        string rdstr = runEzUHFDiagnosticCommand("~", 1);
        return rdstr;
    }

    public String EzUHF_RxStopHopping()
    {
        // Sends "H" with zero expected reply lines, so the returned string carries whatever the
        // base runner collects for a command that answers nothing.
        string rdstr = runEzUHFDiagnosticCommand("H", 0);
        return rdstr;
    }

    public String EzUHF_ResetCPU()
    {
        // Sends "Q" with zero expected reply lines.
        string rdstr = runEzUHFDiagnosticCommand("Q", 0);
        return rdstr;
    }
    // where locations are the definitions in EzUSBControl
    public const int CH1_FS_LOC = 4;     // could have been 1 but doing this to keep in sync with EzUSB
    /// <summary>
    /// Channel failsafe bytes run one per channel from CH1_FS_LOC, so channel 8 sits at 4 + 7 = 11
    /// and channel 12 at 15.
    /// </summary>
    public const int CH8_FS_LOC = 11;
    public const int CH12_FS_LOC = 15;
    public const int HT_PAN_SRC_CHAN_LOC = 16;
    public const int HT_PAN_DST_CHAN_LOC = 17;
    public const int HT_TILT_SRC_CHAN_LOC = 18;
    public const int HT_TILT_DST_CHAN_LOC = 19;
    public const int RSSI_NEEDLE_CHAN_LOC = 20;
    public const int MK_MODES_LOC = 21;
    /// <summary>
    /// A bit within the byte at MK_MODES_LOC, not an offset; test it with a bitwise AND against the
    /// value read from that location.
    /// </summary>
    public const int MK_MODES_PPM_ON_CH1 = (1 << 0);
    public const int TX_ID_LOC_LO = 22;
    public const int LAST_RESTART_CAUSE_LOC = 23;
    /// <summary>
    /// The frequency tuning value is split into low and high bytes stored at two offsets.
    /// </summary>
    public const int FREQ_TUNING_LO = 24;
    public const int FREQ_TUNING_HI = 25;
    public const int LOGGING_IDX_LOC = 26;
    public const int DIVERSITY_CFG_LOC = 27;
    /// <summary>
    /// The three DIVERSITY_CFG values are whole values stored in the DIVERSITY_CFG_LOC byte, not
    /// bit flags.
    /// </summary>
    public const int DIVERSITY_CFG_ON = 0;
    public const int DIVERSITY_CFG_ANT1 = 1;
    public const int DIVERSITY_CFG_ANT2 = 2;
    public const int MISCMODES_LOC = 28;
    /// <summary>
    /// Bit flags packed into the single byte at MISCMODES_LOC.
    /// </summary>
    public const int MISCMODES_COUPLE_CH1CH4 = (1 << 0);
    public const int MISCMODES_TXISCLONE = (1 << 1);
    public const int MISCMODES_RXINDUALTXMODE = (1 << 2);
    public const int MISCMODES_12CH_PPM = (1 << 3);
    public const int MISCMODES_2WENABLED  = (1 << 4);
    public const int BINDFRAMERATE_LO = 29;
    public const int BINDFRAMERATE_HI = 30;
    public const int FREQUENCY_BAND_LOC = 31;
    public const int BASEFREQ_LO_LOC = 32;
    public const int BASEFREQ_HI_LOC = 33;
    public const int NUM_BINS_LOC = 34;
    public const int HOP_STEP_SIZE_LOC = 35;
    public const int HT_ENABLE_LOC = 36;
    /// <summary>
    /// Masks the low five bits of the byte read from HT_ENABLE_LOC; REMOTE_PWR_ENABLE_CHMASK does
    /// the same for REMOTE_PWR_LOC.
    /// </summary>
    public const int HT_ENABLE_CHMASK = 0x1f;
    public const int REMOTE_PWR_LOC = 37;
    public const int REMOTE_PWR_ENABLE_CHMASK = 0x1f;
    /// <summary>
    /// The transmitter ID high byte lives at 38, away from its low byte at 22, so code must address
    /// the two halves by name rather than assume adjacency.
    /// </summary>
    public const int TX_ID_LOC_HI = 38;
    public const int LINKQUAL_NEEDLE_CHAN_LOC = 39;
    public const int HT_REVERSE_LOC = 40;
    /// <summary>
    /// Bit flags within the byte at HT_REVERSE_LOC, one per head-tracker axis.
    /// </summary>
    public const int HT_REVERSE_PAN = (1 << 0);
    public const int HT_REVERSE_TILT = (1 << 1);
    public const int HT_REVERSE_ROLL = (1 << 2);
    public const int PWR_LOW_REG_VALUE_LOC = 41;
    public const int PWR_MID_REG_VALUE_LOC = 42;
    public const int PWR_HI_REG_VALUE_LOC = 43;
    public const int CLONE_TX_ID_LOC_LO = 44;
    public const int CLONE_TX_ID_LOC_HI = 45;
    public const int CLONE_TX_FREQ_TUNING_LO = 46;
    public const int CLONE_TX_FREQ_TUNING_HI = 47;
    public const int DUAL_TX_FREQ_TUNING_LO = 48;
    public const int DUAL_TX_FREQ_TUNING_HI = 49;
    public const int DUAL_TX_BINDFRAMERATE_LO = 50;
    public const int DUAL_TX_BINDFRAMERATE_HI = 51;
    public const int DUAL_TX_TX_ID_LOC_LO = 52;
    public const int DUAL_TX_TX_ID_LOC_HI = 53;
    public const int DUAL_FREQUENCY_BAND_LOC = 54;

    /// <summary>
    /// Servos 1 to 12 take consecutive offsets 55 to 66, while servos 13 to 16 continue at 85 to
    /// 88; GetServoChannelEEIndex bridges this gap.
    /// </summary>
    public const int SERVO1_CHANNEL = 55;
    public const int SERVO2_CHANNEL = 56;
    public const int SERVO3_CHANNEL = 57;
    public const int SERVO4_CHANNEL = 58;
    public const int SERVO5_CHANNEL = 59;
    public const int SERVO6_CHANNEL = 60;
    public const int SERVO7_CHANNEL = 61;
    public const int SERVO8_CHANNEL = 62;
    public const int SERVO9_CHANNEL = 63;
    public const int SERVO10_CHANNEL = 64;
    public const int SERVO11_CHANNEL = 65;
    public const int SERVO12_CHANNEL = 66;
    public const int SERVO13_CHANNEL = 85;
    public const int SERVO14_CHANNEL = 86;
    public const int SERVO15_CHANNEL = 87;
    public const int SERVO16_CHANNEL = 88;
    public const int RX_PPM_EMITTED_CHANNELS = 67;
    public const int PPM_MERGED_OUTPUT_PIN = 68;
    /// <summary>
    /// PPM pins 1 to 12 take offsets 69 to 80 and pins 13 to 16 resume at 89 to 92;
    /// GetPPMPinEEIndex bridges the gap.
    /// </summary>
    public const int PPM1_OUTPUT_PIN = 69;
    public const int PPM2_OUTPUT_PIN = 70;
    public const int PPM3_OUTPUT_PIN = 71;
    public const int PPM4_OUTPUT_PIN = 72;
    public const int PPM5_OUTPUT_PIN = 73;
    public const int PPM6_OUTPUT_PIN = 74;
    public const int PPM7_OUTPUT_PIN = 75;
    public const int PPM8_OUTPUT_PIN = 76;
    public const int PPM9_OUTPUT_PIN = 77;
    public const int PPM10_OUTPUT_PIN = 78;
    public const int PPM11_OUTPUT_PIN = 79;
    public const int PPM12_OUTPUT_PIN = 80;
    public const int PPM13_OUTPUT_PIN = 89;
    public const int PPM14_OUTPUT_PIN = 90;
    public const int PPM15_OUTPUT_PIN = 91;
    public const int PPM16_OUTPUT_PIN = 92;
    public const int HT_ROLL_SRC_CHAN_LOC = 81;
    public const int HT_ROLL_DST_CHAN_LOC = 82;
    public const int FREQ_BAND_LOC = 83;
    public const int RFMODE_LOC = 84;
    public const int NOPPM_FAILSAFE_LOC = 85;
    public const int RF_PACKET_NUM_CHANNELS_LOC = 86;

  public const int DUMMY_LOC = 255; // to use this when inhibiting the write to eeprom

    /// <summary>
    /// Hold the raw ID bytes from the most recent EzUHF_Tx_GetID, captured before the 0xff high
    /// byte is mapped to zero.
    /// </summary>
    private byte oldTxIdLo;
    private byte oldTxIdHi;

    /// <summary>
    /// Writes a 16-bit transmitter ID as two EEPROM bytes. It returns false if the connection fails
    /// or any step throws, and the port is closed in every case.
    /// </summary>
    public bool EzUHF_Tx_SetID(ushort txId)
    {
        bool bRet = false;
        try
        {
            if (ConnectToDevice(false))
            {
                // Splits the ID into bytes; for example, 0x1234 gives a low byte of 0x34 and a
                // high byte of 0x12.
                byte txIdLo = (byte)((txId >> 0) & 0xff);
                byte txIdHi = (byte)((txId >> 8) & 0xff);
                WriteEEpromLocation(TX_ID_LOC_LO, txIdLo);
                WriteEEpromLocation(TX_ID_LOC_HI, txIdHi);
                bRet = true;
            }
        }
        catch { }
        ClosePort(false);
        return bRet;
    }

    public ushort EzUHF_Tx_GetID()
    {
        ushort txId = 0;
        try
        {
            if (ConnectToDevice(false))
            {
                // Both raw bytes are saved into the old* fields before any adjustment.
                byte idLo = ReadEEpromLocation(TX_ID_LOC_LO, 0);
                oldTxIdLo = idLo;
                byte idHi = ReadEEpromLocation(TX_ID_LOC_HI, 0);
                oldTxIdHi = idHi;

                // A high byte of 0xff is read as zero, so those reads yield just the low byte: low
                // 0x34 with high 0xff returns 0x0034.
                if (idHi == 0xff)
                {
                    idHi = 0;
                }
                // Rebuilds the ID from high and low bytes; high 0x12 and low 0x34 give 0x1234. On
                // any failure the result stays 0.
                txId = (ushort)(idHi << 8);
                txId += idLo;
            }
        }
        catch { }
        ClosePort(false);
        return txId;
    }

    public bool EzUHF_Tx_GetPassFailResults()
    {
        bool bRet = false;

        try
        {
            if (ConnectToDevice(false))
            {
                // "U" makes the unit report a test result, which this method reads line by line
                // until a line contains PASS or FAIL.
                comPort.Write("U");

                string s1;
                do
                {
                    s1 = comPort.ReadLine();
                    // PASS is checked before FAIL, so a line holding both counts as a pass. Any
                    // exception while waiting, such as a read timeout, leaves the result false.
                    if (s1.Contains("PASS"))
                     { bRet = true; break; }
                    else if (s1.Contains("FAIL"))
                     { bRet = false; break; }
                } while (true);
            }
        }
        catch { }
        ClosePort(false);
        return bRet;
    }

    // the register value is multiplied by 156.25 Hz,
    // assume overall frequency offset is just 430MHz
    public int EzUHF_Si4432RegValToFreqMHz(short regVal)
    {
      // The result is in hertz, not megahertz: 430,000,000 plus the register value times 156.25.
      // For example, regVal 100 gives 430,015,625.
      int ret = 430000000;

      float div = regVal * 156.25F;

      ret += (int)div;

      return (int) ret;
    }

    /// <summary>
    /// Both fields are rebuilt by EzUHF_Tx_CharacterizePPM; the log text is also rewritten by the
    /// frame-time-only statistics method.
    /// </summary>
    string ezuhfTxPPMDiagnosticLogText = "";
    List<KeyValuePair<double, short>> pulseWidths = new List<KeyValuePair<double, short>>();

    public string GetPPMDiagnosticLog()
      { return ezuhfTxPPMDiagnosticLogText; }

    /// <summary>
    /// Indexes the pulse widths from the last full PPM capture; an index outside the list makes
    /// List throw.
    /// </summary>
    public KeyValuePair<double, short> GetPPMPulseWidth(int idx)
    { return (pulseWidths[idx]); }

    /// <summary>
    /// Captures one transmitter PPM frame, returns its frame time in ms, writes a text log and
    /// fills pulseWidths. It returns false if the header is wrong, connection fails, or any line
    /// fails to parse.
    /// </summary>
    public bool EzUHF_Tx_CharacterizePPM(ref double ppmFrameTime)
    {
        bool bRet = false;
        string s1 = "";

        ezuhfTxPPMDiagnosticLogText = "";

        SetLastError("");
        try
        {
            // Connects with a 1000 ms setting, then sends "S" to start the capture.
            if (ConnectToDevice(true, 1000))
            {
                comPort.Write("S");

                s1 = comPort.ReadLine();
                // The first reply must contain "CharacterizeTxPPM"; otherwise the unread input is
                // flushed and the port closed before returning.
                if (!s1.Contains("CharacterizeTxPPM"))
                {
                    FlushComBuffer();
                    SetLastError("EzUHF Tx returned unexpected response, ensure latest firmware installed");
                    ClosePort(false);
                    return false;
                }

                Dictionary<double, short> list = new Dictionary<double, short>();
                pulseWidths.Clear();

                // The frame time line is cut at character offset 15 before parsing, so the number
                // must start at that column.
                s1 = comPort.ReadLine();
                s1 = s1.Substring(15);
                int fs;
                fs = int.Parse(s1);
                // Converts the raw count to milliseconds; for example, a count of 33000 gives
                // 33000 × 40 / 60,000,000 × 1000 = 22 ms.
                ppmFrameTime = ((double)fs) * (40.0 / 60000000.0) * 1000.0; // ms

                ezuhfTxPPMDiagnosticLogText += "Tx Frame Time: ";
                ezuhfTxPPMDiagnosticLogText += ppmFrameTime.ToString();
                ezuhfTxPPMDiagnosticLogText += " ms\n";

                s1 = comPort.ReadLine();        // start time, can ignore

                ezuhfTxPPMDiagnosticLogText += s1;
                ezuhfTxPPMDiagnosticLogText += "\n";

                // Exactly 120 sample lines follow, each of the form index,count,level.
                for (int i = 0; i < 120; i++)
                {
                    s1 = comPort.ReadLine();
                    string[] sa = s1.Split(new char[] { ',' });
                    // replace missing value with 0, parse will fail otherwise
                    if (sa[1].Length < 1)
                    {
                        sa[1] = "0";
                    }
                    float time;
                    // Converts the count to seconds, the unit the 0.0025 threshold below expects;
                    // for example, a count of 1500 gives 1500 × 8 / 1500 / 1000 = 0.008 s.
                    time = float.Parse(sa[1]) * (8.0f / 1500.0f / 1000.0F);

                    ezuhfTxPPMDiagnosticLogText += sa[0];
                    ezuhfTxPPMDiagnosticLogText += ",";
                    ezuhfTxPPMDiagnosticLogText += time.ToString();
                    ezuhfTxPPMDiagnosticLogText += ",";
                    ezuhfTxPPMDiagnosticLogText += sa[2];
                    ezuhfTxPPMDiagnosticLogText += "\n";

                    // Samples are keyed by their time, so two lines with the same time make Add
                    // throw. Control then goes to the catch with the result still false.
                    list.Add(time, short.Parse(sa[2]));
                }

                // Success is fixed here; the edge analysis below only fills pulseWidths and
                // console output.
                bRet = true;

                // currentBinTime starts at zero, so a first sample later than 2.5 ms is itself
                // taken as the gap that starts the frame.
                double currentBinTime = 0.0;
                bool bFoundFirstEdgeAbove3ms = false;
                short lastValue = 0;

                foreach (KeyValuePair<double, short> value in list)
                {
                    // The first gap over 2.5 ms marks the frame start; a second such gap ends the
                    // scan, so only pulses inside one frame are kept.
                    if ((value.Key - currentBinTime) > 0.0025)   // in seconds  2.5ms
                    {
                        if (bFoundFirstEdgeAbove3ms == true)
                         break;  // no "next pulse" before

                        Console.WriteLine("Found >3ms gap");

                        if (value.Value == 1)
                        {
                            Console.WriteLine("Negative slope for first edge");   // i.e. we found first that went hi -> lo
                        }
                        else
                        {
                            Console.WriteLine("Positive slope for first edge");   // i.e. we found first that went lo -> hi
                        }

                        bFoundFirstEdgeAbove3ms = true;
                    }
                    else if ((bFoundFirstEdgeAbove3ms == true) && (lastValue == value.Value))
                    {
                        // sample time is just the difference of adjacent times
                        double sampleTime = value.Key - currentBinTime;
                        pulseWidths.Add(new KeyValuePair<double, short>(sampleTime, value.Value));
                    }
                    // Updated on every sample, including gap samples, so each width is measured
                    // from the immediately preceding sample.
                    currentBinTime = value.Key;
                    lastValue = value.Value;
                }

                int i2 = 1;
                Console.WriteLine("Pulse Widths");
                foreach (KeyValuePair<double, short> value in pulseWidths)
                {
                    Console.WriteLine(i2++.ToString() + " : " + value.Key.ToString());
                }

            } // if (ConnectToDevice())
        }
        catch
        {
            SetLastError("Error reading PPM from the EzUHF Tx. Is the R/C Tx turned on and connected?");
        }
        ClosePort(false);
        return bRet;
    }

    /// <summary>
    /// A lighter capture that sends "C" and reads one integer line holding the raw frame count.
    /// That count is scaled to milliseconds exactly as in EzUHF_Tx_CharacterizePPM, and no sample
    /// log or pulse widths are produced.
    /// </summary>
    public bool EzUHF_Tx_CharacterizePPMFrameTimeOnly(ref double ppmFrameTime)
    {
        bool bRet = false;
        string s1 = "";

        SetLastError("");
        try
        {
            if (ConnectToDevice(true, 1000))
            {
                comPort.Write("C");

                s1 = comPort.ReadLine();
                int fs;
                fs = int.Parse(s1);
                ppmFrameTime = ((double)fs) * (40.0 / 60000000.0) * 1000.0; // ms

                bRet = true;
            } // if (ConnectToDevice())
        }
        catch
        {
            SetLastError("Error reading PPM from the EzUHF Tx. Is the R/C Tx turned on and connected?");
        }
        ClosePort(false);
        return bRet;
    }


    /// <summary>
    /// Repeats the full PPM capture numReps times and reports min, max and mean frame time. It
    /// stops with false at the first failed repetition.
    /// </summary>
    public bool EzUHF_Tx_CharacterizePPMWithStats(ref double minFrameTimeMs, ref double maxFrameTimeMs, ref double avgFrameTimeMs, int numReps = 10)
    {
        double frameTimeMs = 0.0;

        bool bRet = false;

      // The sentinels 999 and -999 are replaced by the first good capture. With numReps of 0 they
      // stay as they are and the mean becomes 0/0, which is NaN.
      minFrameTimeMs = 999;
      maxFrameTimeMs = -999;
      avgFrameTimeMs = 0;

      // The outer connection attempt only decides whether the loop runs. Each repetition opens and
      // closes the port itself inside EzUHF_Tx_CharacterizePPM, whose log reset means the log ends
      // up holding only the last capture.
      if (ConnectToDevice(true, 1000))
      {
        bRet = true;

        for (int i = 0; i < numReps; i++)
        {
          if (EzUHF_Tx_CharacterizePPM(ref frameTimeMs) == true)
          {
            avgFrameTimeMs += frameTimeMs;
            if (frameTimeMs < minFrameTimeMs) minFrameTimeMs = frameTimeMs;
            if (frameTimeMs > maxFrameTimeMs) maxFrameTimeMs = frameTimeMs;
          }
          else
          {
            bRet = false;
            break;
          }
        }
        // Divides by the requested count; for example, 20, 22 and 24 ms over 3 reps give a mean of
        // 22 ms.
        avgFrameTimeMs /= numReps;
      }

      return (bRet);
    }


    /// <summary>
    /// Same statistics as EzUHF_Tx_CharacterizePPMWithStats, but it uses the "C" frame-time query
    /// and builds its own log with one frame time per line.
    /// </summary>
    public bool EzUHF_Tx_CharacterizePPMWithStatsFrameTimeOnly(ref double minFrameTimeMs, ref double maxFrameTimeMs, ref double avgFrameTimeMs, int numReps = 10)
    {
        double frameTimeMs = 0.0;

        bool bRet = false;

        minFrameTimeMs = 999;
        maxFrameTimeMs = -999;
        avgFrameTimeMs = 0;

        if (ConnectToDevice(true, 1000))
        {
            bRet = true;

            ezuhfTxPPMDiagnosticLogText = "";

            for (int i = 0; i < numReps; i++)
            {
                if (EzUHF_Tx_CharacterizePPMFrameTimeOnly(ref frameTimeMs) == true)
                {
                    // adding output log
                    ezuhfTxPPMDiagnosticLogText += frameTimeMs.ToString();
                    ezuhfTxPPMDiagnosticLogText += "\n";

                    avgFrameTimeMs += frameTimeMs;
                    if (frameTimeMs < minFrameTimeMs) minFrameTimeMs = frameTimeMs;
                    if (frameTimeMs > maxFrameTimeMs) maxFrameTimeMs = frameTimeMs;
                }
                else
                {
                    bRet = false;
                    break;
                }
            }

            avgFrameTimeMs /= numReps;
        }

        return (bRet);
    }
    string ezuhfTxHTPPMDiagnosticLogText = "";
    public string GetHTPPMDiagnosticLog()
    { return ezuhfTxHTPPMDiagnosticLogText; }

    /// <summary>
    /// Captures 120 head-tracker PPM samples after sending "O" and the "CharacterizeHTPPM" header
    /// check, then writes them to a CSV log with a header row.
    /// </summary>
    public bool characterizeHTPPM()
    {
        string s1 = "";
        ezuhfTxHTPPMDiagnosticLogText = "Index,Time,Level\n";
        // When the connection cannot be made the method still returns true, and the log holds only
        // the header row.
        if (ConnectToDevice(true, 1000))
        {
            comPort.Write("O");

            s1 = comPort.ReadLine();
            if (!s1.Contains("CharacterizeHTPPM"))
            {
                return false;
            }

            for (int i = 0; i < 120; i++)
            {
                s1 = comPort.ReadLine();
                string[] sa = s1.Split(new char[] { ',' });
                float time;
                // Uses a divisor four times smaller than the transmitter PPM capture; for example,
                // a count of 375 becomes 0.008 s.
                time = float.Parse(sa[1]) * (8.0f / 375.0f / 1000.0F);

                ezuhfTxHTPPMDiagnosticLogText += sa[0];
                ezuhfTxHTPPMDiagnosticLogText += ",";
                ezuhfTxHTPPMDiagnosticLogText += time.ToString();
                ezuhfTxHTPPMDiagnosticLogText += ",";
                ezuhfTxHTPPMDiagnosticLogText += sa[2];
                ezuhfTxHTPPMDiagnosticLogText += "\n";
            }

            ClosePort(false);
        }
        return true;
    }

    // runs several spectrum passes and keeps the peak value at each frequency
    public bool EzUHF_Rx_measureFilteredSpectrum(short numPasses, string command, bool ukVersion, ref Dictionary<double, double> list)
    {
        // Replaces the caller's dictionary, then runs numPasses peak-recording sweeps into it, so
        // each frequency ends with its highest reading. The result is true whatever the sweeps
        // return, and 0 passes leave it empty.
        list = new Dictionary<double, double>();
        for (int rep = 0; rep < numPasses; rep++)
        {
            float minFreq = 0;
            float maxFreq = 0;
            EzUHF_Rx_measureSpectrum(command, true, false, ukVersion, ref list, ref minFreq, ref maxFreq);
        }
        return true;
    }



    /// <summary>
    /// Sends a spectrum command and reads "x,y" rows until a line contains NOTE: or END. Each x
    /// becomes a frequency in MHz, and y is stored by plain insert, peak hold, or averaging into
    /// the caller's dictionary. minFreq and maxFreq are set to the range seen.
    /// </summary>
    public bool EzUHF_Rx_measureSpectrum(string command, bool bRecordPeaks, bool bAverage, bool ukVersion, ref Dictionary<double, double> list, ref float minFreq, ref float maxFreq)
    {
        bool bRet = false;

        int lastX = 0;

        // With no data rows these sentinels come back unchanged, 999e9 and 0.
        minFreq = 999e9F;
        maxFreq = 0;

        // In plain mode the caller's dictionary is cleared first. Averaging mode keeps the earlier
        // values so they can be blended, and peak mode keeps them so the highest survives.
        if (!bAverage && !bRecordPeaks) list.Clear();

        try
        {
            // A 6000 ms setting, longer than the other captures, is used for the sweep.
            if (ConnectToDevice(true, 6000))
            {
                comPort.Write(command);

                comPort.ReadLine();       // this should be S XXXXXXXAXXXXXXXB
                comPort.ReadLine();       // this should be NOTE: first line is value at lowpass filter time constant set to 0

                string s1 = "";
                do
                {
                    s1 = comPort.ReadLine();

                    if ((s1.Contains("NOTE:") == true) ||
                        (s1.Contains("END") == true))
                    {
                        break;
                    }
                    else
                    {
                        int idx = s1.IndexOf(',');
                        string sx = s1.Substring(0, idx);
                        string sy = s1.Substring(idx + 1);

                        int x = int.Parse(sx);
                        int y = int.Parse(sy);

                        // x may not fall below the previous row's value, and lastX starts at 0, so
                        // negative x values become 0.
                        if (x < lastX)
                        {
                            x = lastX;
                        }
                        lastX = x;

                        float freq;
                        if (ukVersion)
                        {
                            // Offsets x so that x = 0 maps to 450.0 MHz (2,880,000 × 156.25 /
                            // 10^6). The other branch maps x = 0 to 430.0 MHz.
                            freq = (x + 2880000.0F) * 156.25F / 1000000.0F;
                        }
                        else
                        {
                            freq = (x + 2752000.0F) * 156.25F / 1000000.0F;
                        }

                        // find the actual key or return 0
                        if (bRecordPeaks)
                        {
                            double prevY = -116.0;
                            if (list.TryGetValue((double)freq, out prevY))
                            {
                                if (y > prevY) list[(double)freq] = (double)y;
                            }
                            else
                            {
                                list.Add((double)freq, (double)y);
                            }
                        }
                        else
                        {
                            if (bAverage)
                            {
                                double prevY = -116.0;
                                if (list.TryGetValue((double)freq, out prevY))
                                {
                                    // Equals prevY + (y − prevY)/8, moving one eighth toward the
                                    // new reading; for example, prev −100 and y −92 give −99.
                                    double averageY = ((double)8 * prevY + (y - prevY)) / 8;
                                    list[(double)freq] = averageY;
                                }
                                else
                                {
                                    list.Add((double)freq, (double)y);
                                }
                            }
                            else
                            {
                                // In plain mode a frequency repeated within one sweep makes Add
                                // throw, which ends in the catch and a false result.
                                list.Add((double)freq, (double)y);
                            }
                        }

                        if (freq > maxFreq)
                            maxFreq = (float)freq;

                        if (freq < minFreq)
                            minFreq = (float)freq;
                    }
                } while (true);

                ClosePort(false);

                bRet = true;
            }
            else
            {
                SetLastError("Failed to communicate with EzUHF (1)");
            }
        }
        catch
        {
            SetLastError("Failed to communicate with EzUHF (2)");
        }

        return bRet;
    }

    // ok, how to get the baseline, e.g. the y value at which there are most hits.
    // process the list, total all samples in bins of 1 dB, and return that level where there are the most bins

    public double EzUHF_Rx_measureBaseline(Dictionary<double, double> list)
    {
        // Builds a histogram with one bin per whole dB of attenuation, 0 to 119.
        short[] dbArray = new short[120];       // MAX -120 dBm

        foreach (KeyValuePair<double, double> keyAndValue in list)
        {
            // we want power values as positive bins in db, so 90 dB is panic, and -120 dB is noise floor
            if ((keyAndValue.Value <= 0) && (keyAndValue.Value > -120))
            {
                dbArray[(short)-keyAndValue.Value]++;
            }
        }

        short maxVal = -120;
        short currentLevel = 0;

        // Strict > keeps the lowest bin on ties. Bins hold counts of zero or more, which always
        // beat the −120 start, so an empty list returns 0.
        for (short i = 0; i < 120; i++)
        {
            if (dbArray[i] > maxVal)
            {
                maxVal = dbArray[i];
                currentLevel = (short)(i);
            }
        }

        // Returns the bin index as a positive number; a result of 95 means most samples sat near
        // −95.
        return currentLevel;
    }

    private string runEzUHFDiagnosticCommand(string cmdString, int expectNumLines = 99, short timeoutMs = 1000)
    {
        // Passes the command, line count and timeout through to the inherited runner with fixed
        // extra arguments of false and −1.
        return runDiagnosticCommand(cmdString, expectNumLines, timeoutMs, false, -1);
    }

    /// <summary>
    /// Writes the default power, bin and base-frequency bytes, then overwrites some of them for the
    /// chosen band. Write order matters; for example, band 4 first writes PWR_LOW as 0 and then 7.
    /// This method does not connect to or close the port itself.
    /// </summary>
    public void EzUHFProgramFrequencyRegisters(int bandSel)
    {
        WriteEEpromLocation(NUM_BINS_LOC, 40);   // to match legacy (unused)
        WriteEEpromLocation(HOP_STEP_SIZE_LOC, 50); // to match legacy (unused)
        WriteEEpromLocation(PWR_LOW_REG_VALUE_LOC, 0);       // 0x00
        WriteEEpromLocation(PWR_MID_REG_VALUE_LOC, 2);       //
        WriteEEpromLocation(PWR_HI_REG_VALUE_LOC, 2);        // repeated
        WriteEEpromLocation(BASEFREQ_LO_LOC, 0);        // lo frequency setting

        // Each band gets a distinct BASEFREQ_HI value (25, 75, 125, 150, 77, 18), which
        // EzUHFDetermineFrequencyBand relies on to read the band back.
        if (bandSel == 0)
        {
            WriteEEpromLocation(BASEFREQ_HI_LOC, 25);        // hi frequency setting
        }
        else if (bandSel == 1)
        {
            WriteEEpromLocation(BASEFREQ_HI_LOC, 75);        // hi frequency setting
        }
        else if (bandSel == 2)
        {
            WriteEEpromLocation(BASEFREQ_HI_LOC, 125);        // hi frequency setting
        }
        else if (bandSel == 3)
        {
            WriteEEpromLocation(BASEFREQ_HI_LOC, 150);        // hi frequency setting
        }
        else if (bandSel == 4)  // 868 MHz
        {
            WriteEEpromLocation(PWR_LOW_REG_VALUE_LOC, 7);       // 0x07
            WriteEEpromLocation(PWR_MID_REG_VALUE_LOC, 0);       //
            WriteEEpromLocation(PWR_HI_REG_VALUE_LOC, 0);        // repeated
            WriteEEpromLocation(NUM_BINS_LOC, 32);      // to match legacy (unused)
            WriteEEpromLocation(BASEFREQ_LO_LOC, 48);      // lo frequency setting
            WriteEEpromLocation(BASEFREQ_HI_LOC, 77);        // hi frequency setting
        }
        else if (bandSel == 5)
        {
            WriteEEpromLocation(NUM_BINS_LOC, 38);      // to match legacy (unused)
            WriteEEpromLocation(HOP_STEP_SIZE_LOC, 254);// to match legacy (unused)
            WriteEEpromLocation(BASEFREQ_LO_LOC, 128);  // lo frequency setting
            WriteEEpromLocation(BASEFREQ_HI_LOC, 18);   // hi frequency setting
        }
        else
        {
            // Any other band number writes 75, the same as band 1, which matches the fallback when
            // reading the band back.
            WriteEEpromLocation(BASEFREQ_HI_LOC, 75);        // hi frequency setting
        }
    }

    // determine the frequency band according to the value in the BASEFREQ_HI loc
    public int EzUHFDetermineFrequencyBand()
      {
        int retVal;

        // Only the high byte is compared, so the low byte written for bands 4 and 5 plays no part;
        // an unknown value reports band 1.
        int val = ReadEEpromLocation(BASEFREQ_HI_LOC, 0);
        if (val == 25) retVal = 0;
        else if (val == 75) retVal = 1;
        else if (val == 125) retVal = 2;
        else if (val == 150) retVal = 3;
        else if (val == 77) retVal = 4;     // 868 MHz
        else if (val == 18) retVal = 5;
        else retVal = 1;
        return (retVal);
      }


      public void ezuhfCopyEEPROMLocation(byte srcIdx, byte dstIdx)
     {
       // Reads the source byte and writes it unchanged to the destination, with no connection
       // handling of its own.
       byte oldVal = ReadEEpromLocation(srcIdx, 0);

       WriteEEpromLocation(dstIdx, oldVal);
     }
    // return the carrier frequency register value contained in the BASEFREQ_LO/HI regs
    public ushort GetCurrentBindRegValHz()
      {
        ushort currentValHz = 0;
        // Joins the high and low bytes into one value; for example, high 75 and low 0 give 75 ×
        // 256 = 19200.
        currentValHz = ReadEEpromLocation(BASEFREQ_HI_LOC, 0);
        currentValHz <<= 8;
        currentValHz += ReadEEpromLocation(BASEFREQ_LO_LOC, 0);
        return (currentValHz);
      }


    public string GetRegValStringForFrequencyOffsetHz(uint regVal, int offset)
    {
        // Formats regVal minus 512 as hex; for example, 19200 gives 18688, which prints as "4900".
        return ((regVal - 512).ToString("X4"));
    }


    public string GetSpectrumString(int offsetHz = 80000, int stepSize = 16)
    {
        // Builds "J" + low + high + step, each as four hex digits, from the stored base value
        // ±512. For a value of 19200 with step 16 this gives "J49004D000010".
        ushort val = GetCurrentBindRegValHz();

        string low = "", high = "";
        int lowVal = val - 512;
        low = (lowVal).ToString("X4");
        high = (val + 512).ToString("X4");
        return ("J" +  low + high + stepSize.ToString("X4"));
  }

    public int GetServoChannelEEIndex(int channel)
      {
        // Channels are numbered from 1: channel 1 maps to 55, channel 12 to 66, and channel 14 to
        // 85 + 1 = 86.
        if (channel < 13)
        { return (SERVO1_CHANNEL + channel - 1); }
        else
        return (SERVO13_CHANNEL + (channel-13));
        }
    public int GetPPMPinEEIndex(int channel)
    {
        // Channel 1 maps to 69, channel 12 to 80, and channel 13 onward continues from 89.
        if (channel < 13)
        {
            return (PPM1_OUTPUT_PIN + channel - 1);
        }
        else
            return (PPM13_OUTPUT_PIN + (channel - 13));
    }
}
