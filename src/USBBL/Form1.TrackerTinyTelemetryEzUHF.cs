/*
 * Event handlers and small helpers on the main form that read and write settings on several
 * attached devices. For the tracker, the whole EEPROM is read into the shared vpicForRead image
 * through the USB bootloader, its bytes are decoded into controls, and upload reads a fresh image,
 * patches it from the controls and writes it back. TinyTelemetry handlers build a new
 * TinyTelemetryControl for the port named in comPortCombo on every click. EzUHF handlers share one
 * cached thisEzUHF, created on demand by connectToEzUHF and dropped when the selected COM port
 * changes, and most of them connect, read or write single EEPROM locations, then close the port.
 * Most handlers show the wait cursor while the blocking device I/O runs and restore the default
 * cursor before returning.
 */
using System;
using System.Net;
using System.Windows.Forms;
using System.Diagnostics;
using System.Management;

using HEXReader;
using usb_api;

using ZedGraph;

using ObmeRex;

using IRCRapidProgressBar;

namespace USBBL
{
    public partial class Form1 : Form
    {
        #region ezOSD Sensor Calibration Router
        /// <summary>
        /// Asks where to save the sensor calibration firmware, then downloads it from a fixed
        /// address with a synchronous WebClient call, so the form is blocked until the transfer
        /// ends. Any exception from the dialog or the download produces the same error box.
        /// </summary>
        private void ezOSDdownloadCurrentSensorFirmwareButton_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            try
            {
                SaveFileDialog theBrowseBox = new SaveFileDialog();

                theBrowseBox.FileName = "EzOSDSensorCalibrationFirmware.fw";
                theBrowseBox.Filter = "Firmware files (*.fw)|*.fw";

                // The cursor is reset here as well because the early return skips the reset at the
                // end of the method.
                if (theBrowseBox.ShowDialog() != DialogResult.OK)
                {
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                    // User did not actually select a file - operation canceled
                    return;
                }

                WebClient Client = new WebClient();

                Client.DownloadFile(@"https://downloads.example/releases/latest/EzOSDSensorCalibrationFirmware.fw", theBrowseBox.FileName);
            }
            catch
            {
                MessageBox.Show(this, "Failed to download the firmware file from the ObvaTra website\nEnsure that the internet connection is active, and try again.",
                    "Download Firmware", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;

        }
        #endregion

        #region Utility Routines
        /// <summary>
        /// Builds a 32-bit value from four consecutive bytes, least significant first, so idx
        /// through idx + 3 must lie inside fromBuf or an IndexOutOfRangeException is thrown. The
        /// shifted bytes occupy separate bit ranges, so adding them gives the same result as OR-ing
        /// them. Example: bytes 0x10, 0x27, 0x00 at idx..idx+2 give 0x2710, which is 10000, before
        /// the fourth byte is added.
        /// </summary>
        private int ExtractInt32(byte[] fromBuf, int idx)
        {
            int tryOutVal = 0;

            tryOutVal += fromBuf[(idx)];
            tryOutVal += fromBuf[(idx + 1)] << 8;
            tryOutVal += fromBuf[(idx + 2)] << 16;
            tryOutVal += fromBuf[(idx + 3)] << SPECIALMODES_LOC;

            return (tryOutVal);
        }
        /// <summary>
        /// Inverse of ExtractInt32. It writes val into four consecutive bytes, low byte first, each
        /// masked and shifted down into a single byte. Example: 10000 (0x2710) stores 0x10 at idx,
        /// 0x27 at idx + 1 and 0x00 at idx + 2.
        /// </summary>
        private void InjectInt32(byte[] fromBuf, int idx, int val)
        {
            fromBuf[(idx)] = (byte)((val & 0x000000FF) >> 0);
            fromBuf[(idx + 1)] = (byte)((val & 0x0000FF00) >> 8);
            fromBuf[(idx + 2)] = (byte)((val & 0x00FF0000) >> 16);
            fromBuf[(idx + 3)] = (byte)((val & 0xFF000000) >> SPECIALMODES_LOC);
        }
        #endregion

        #region EzTracker Routines
        /// <summary>
        /// Reads the tracker's EEPROM into a fresh vpicForRead image through the bootloader
        /// interface for detectedBootloaderVidPid, then maps each setting byte onto its control. A
        /// status other than 1, or a null EEPROM array, aborts before any control is touched. The
        /// pipes are closed before the result is checked, so they are released on both paths.
        /// </summary>
        private void ezTrackerReadSettings_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            statusLabel.Text = "Reading...";
            statusLabel.Update();

            vpicForRead = new VirtualPIC(VirtualPIC.ChipType.PIC18F2550);

            Bootloader_Interface bliface = new Bootloader_Interface(detectedBootloaderVidPid);

            uint status = bliface.ReadEEPROMOnly(ref vpicForRead);

            bliface.ClosePipes();

            if ((status != 1) || (vpicForRead.EEPROM == null))
            {
                MessageBox.Show(this, "Failed to read the contents of the tracker. Remove USB power, and\nre-connect with the center (or only) button pressed",
                    "Read Settings from Tracker ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                return;
            }

            // Bytes are stored with offsets so signed or scaled values fit in one unsigned byte.
            // The bearing calibration is the byte minus 90, doubled: a stored 100 shows as (100 -
            // 90) * 2 = 20, and upload reverses this as 20 / 2 + 90 = 100.
            ezTrackerBearingCal.Value = ((byte)vpicForRead.EEPROM[17] - 90) * 2;
            ezTrackerPanUsPer360.Value = ((byte)vpicForRead.EEPROM[7]) * TILTLIMITMIN_LOC;
            ezTrackerTiltUsPer360.Value = ((byte)vpicForRead.EEPROM[8]) * 20;
            // Tilt limits are stored biased by 9 and pan limits by 18, then scaled by the
            // TILTLIMITMIN_LOC constant. The upload path divides by the same constant and adds the
            // same bias back.
            ezTrackerTiltMax.Value = ((byte)vpicForRead.EEPROM[TILTLIMITMAX_LOC] - 9) * TILTLIMITMIN_LOC;
            ezTrackerTiltMin.Value = ((byte)vpicForRead.EEPROM[TILTLIMITMIN_LOC] - 9) * TILTLIMITMIN_LOC;
            ezTrackerPanMax.Value = ((byte)vpicForRead.EEPROM[PANLIMITMAX_LOC] - 18) * TILTLIMITMIN_LOC;
            ezTrackerPanMin.Value = ((byte)vpicForRead.EEPROM[PANLIMITMIN_LOC] - 18) * TILTLIMITMIN_LOC;
            // Offsets are biased by 45, so a stored 40 shows as -5 and a control value of -5 is
            // written back as 40.
            ezTrackerPanOffset.Value = (byte)vpicForRead.EEPROM[PANOFFSET_LOC] - 45;
            ezTrackerTiltOffset.Value = (byte)vpicForRead.EEPROM[15] - 45;

            // Byte 5 is a bit field: bit 0 is pan reverse and bit 1 is tilt reverse. Byte 20 bit 0
            // is auto-home. Upload rebuilds these bytes from zero, so any other bits in them are
            // cleared.
            if (((byte)vpicForRead.EEPROM[5] & 1) != 0) ezTrackerPanReverse.Checked = true;
            else ezTrackerPanReverse.Checked = false;
            if (((byte)vpicForRead.EEPROM[5] & 2) != 0) ezTrackerTiltReverse.Checked = true;
            else ezTrackerTiltReverse.Checked = false;

            if (((byte)vpicForRead.EEPROM[20] & 1) != 0) ezTrackerAutoHome.Checked = true;
            else ezTrackerAutoHome.Checked = false;

            // The raw byte is passed as the combo index; the upload writes SelectedIndex back to
            // the same location.
            ComboSafeSetSelectedIndex(ezTrackerTelemetryRate, (byte)vpicForRead.EEPROM[21]);

            // LCD contrast is stored biased by 8, so a stored 10 shows as 2.
            ezTrackerLCDContrast.Value = (byte)vpicForRead.EEPROM[22] - 8;

            // Home position is three little-endian 32-bit fields at 36, 40 and 44. Latitude and
            // longitude are divided by 600000 and altitude by 100. Example: a stored 22500000
            // shows as 37.50000, and altitude 12345 shows as 123, because "F0" rounds away the
            // fraction.
            double hLat = (double)ExtractInt32(vpicForRead.EEPROM, 36) / 600000.0;
            double hLong = (double)ExtractInt32(vpicForRead.EEPROM, 40) / 600000.0;
            double hAlt = (double)ExtractInt32(vpicForRead.EEPROM, 44) / 100.0;
            ezTrackerHomeLatitude.Text = (hLat).ToString("F5");
            ezTrackerHomeLongitude.Text = (hLong).ToString("F5");
            ezTrackerHomeAltitude.Text = hAlt.ToString("F0");

            // The last known position uses the same encoding in the fields at 56, 60 and 64.
            double lLat = (double)ExtractInt32(vpicForRead.EEPROM, 56) / 600000.0;
            double lLong = (double)ExtractInt32(vpicForRead.EEPROM, 60) / 600000.0;
            double lAlt = (double)ExtractInt32(vpicForRead.EEPROM, 64) / 100.0;
            ezTrackerLastLatitude.Text = (lLat).ToString("F5");
            ezTrackerLastLongitude.Text = (lLong).ToString("F5");
            ezTrackerLastAltitude.Text = lAlt.ToString("F0");

            // Upload is enabled only after a read succeeds, so the controls hold decoded values
            // before anything can be written.
            ezTrackerUploadSettings.Enabled = true;

            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
        }
        /// <summary>
        /// Reads a fresh EEPROM image before writing, so bytes that no control represents keep
        /// their current contents. The write only goes ahead when byte 0 of the read image is 1.
        /// Otherwise status becomes 3, and that status, like any write status other than 1, reports
        /// "Update failed".
        /// </summary>
        private void ezTrackerUploadSettings_Click(object sender, EventArgs e)
        {
            uint status = 0;

            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            statusLabel.Text = "Reading...";
            statusLabel.Update();

            vpicForRead = new VirtualPIC(VirtualPIC.ChipType.PIC18F2550);

            Bootloader_Interface bliface = new Bootloader_Interface(detectedBootloaderVidPid);

            bliface.ReadEEPROMOnly(ref vpicForRead);

            bliface.ClosePipes();

            // The status returned by the read is not checked here; byte 0 equal to 1 is the only
            // gate for the write.
            if ((byte)vpicForRead.EEPROM[0] == 1)
            {
                // Each line is the inverse of the decoding in ezTrackerReadSettings_Click, and the
                // (byte) casts keep only the low 8 bits of results outside 0..255.
                vpicForRead.EEPROM[17] = (byte)((ezTrackerBearingCal.Value / 2) + 90);
                vpicForRead.EEPROM[7] = (byte)(ezTrackerPanUsPer360.Value / TILTLIMITMIN_LOC);
                vpicForRead.EEPROM[8] = (byte)(ezTrackerTiltUsPer360.Value / 20);
                vpicForRead.EEPROM[TILTLIMITMAX_LOC] = (byte)(ezTrackerTiltMax.Value / TILTLIMITMIN_LOC + 9);
                vpicForRead.EEPROM[TILTLIMITMIN_LOC] = (byte)(ezTrackerTiltMin.Value / TILTLIMITMIN_LOC + 9);
                vpicForRead.EEPROM[PANLIMITMAX_LOC] = (byte)(ezTrackerPanMax.Value / TILTLIMITMIN_LOC + 18);
                vpicForRead.EEPROM[PANLIMITMIN_LOC] = (byte)(ezTrackerPanMin.Value / TILTLIMITMIN_LOC + 18);
                vpicForRead.EEPROM[PANOFFSET_LOC] = (byte)(ezTrackerPanOffset.Value / 1 + 45);
                vpicForRead.EEPROM[15] = (byte)(ezTrackerTiltOffset.Value / 1 + 45);

                vpicForRead.EEPROM[5] = 0;
                if (ezTrackerPanReverse.Checked) vpicForRead.EEPROM[5] |= 1;
                if (ezTrackerTiltReverse.Checked) vpicForRead.EEPROM[5] |= 2;

                vpicForRead.EEPROM[20] = 0;
                if (ezTrackerAutoHome.Checked) vpicForRead.EEPROM[20] |= 1;

                // A SelectedIndex of -1, meaning nothing is selected, is written as byte 255 by
                // the unchecked cast.
                vpicForRead.EEPROM[21] = (byte)ezTrackerTelemetryRate.SelectedIndex;
                vpicForRead.EEPROM[22] = (byte)(ezTrackerLCDContrast.Value + 8);

                // The position text must parse as a double in the current culture. Example: "37.5"
                // * 600000 gives 22500000, which InjectInt32 stores low byte first.
                InjectInt32(vpicForRead.EEPROM, 36, (int)(double.Parse(ezTrackerHomeLatitude.Text) * 600000.0));
                InjectInt32(vpicForRead.EEPROM, 40, (int)(double.Parse(ezTrackerHomeLongitude.Text) * 600000.0));
                InjectInt32(vpicForRead.EEPROM, 44, (int)(double.Parse(ezTrackerHomeAltitude.Text) * 100.0));

                vpicForRead.EEPROM[52] = (byte)(TILTLIMITMIN_LOC);

                InjectInt32(vpicForRead.EEPROM, 56, (int)(double.Parse(ezTrackerLastLatitude.Text) * 600000.0));
                InjectInt32(vpicForRead.EEPROM, 60, (int)(double.Parse(ezTrackerLastLongitude.Text) * 600000.0));
                InjectInt32(vpicForRead.EEPROM, 64, (int)(double.Parse(ezTrackerLastAltitude.Text) * 100.0));

                vpicForRead.EEPROM[LAST_KNOWN_POS_END_LOC] = (byte)(TILTLIMITMIN_LOC);

                // The same bliface object performs the write that performed the earlier read, and
                // the pipes are closed again afterwards.
                status = bliface.WriteEEPROMOnly(ref vpicForRead);

                bliface.ClosePipes();
            }
            else
                status = 3; // Invalid Response

            if ((status == 1))
                MessageBox.Show(this, "Update was successful. Cycle power to restore normal operation.", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
                MessageBox.Show(this, "Update failed", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
        }
        #endregion

        #region TinyTelemetry Router
        /// <summary>
        /// Sends the telemetry unit a request to enter bootload mode over the selected COM port. On
        /// success it switches to the USB bootloader tab so the firmware can be flashed there. A
        /// false result and an exception both show the same error.
        /// </summary>
        private void tinyTelemetryBootloadButton_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            try
            {
                TinyTelemetryControl ttc = new TinyTelemetryControl(comPortCombo.Text);

                if (ttc.TinyTelemetry_GotoBootloadMode())
                {
                    // Switch over to USB bootloader mode, so the firmware can be loaded
                    tabControl.SelectedTab = tabPageProgramUsingUSBBootloader;

                    MessageBox.Show(this, "TinyTelemetry is in bootload mode now, and may be updated", "Success", MessageBoxButtons.OK);
                }
                else
                    MessageBox.Show(this, "Failed to communicate with TinyTelemetry", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch
            {
                MessageBox.Show(this, "Failed to communicate with TinyTelemetry", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
        }
        /// <summary>
        /// Writes the rate index to location 2 and the level index to location 3, using the same
        /// locations that tinyTelemetryRead_Click reads. If ConnectToDevice returns false, nothing
        /// is written and no message is shown. ClosePort sits outside the try, so it runs after an
        /// exception as well.
        /// </summary>
        private void tinyTelemetryUpload_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            TinyTelemetryControl ttc = new TinyTelemetryControl(comPortCombo.Text);

            try
            {
                if (ttc.ConnectToDevice(false, 6000))
                {
                    ttc.WriteEEpromLocation(2, (byte)tinyTelemetryRate.SelectedIndex);
                    ttc.WriteEEpromLocation(3, (byte)tinyTelemetryLevel.SelectedIndex);

                    MessageBox.Show(this, "Update Succeeded, cycle power to the TinyTelemetry to use new settings", "Success", MessageBoxButtons.OK);
                }
            }
            catch
            {
                MessageBox.Show(this, "Failed to communicate with TinyTelemetry", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            ttc.ClosePort();

            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
        }
        /// <summary>
        /// Reads locations 2 and 3 into the rate and level combos. Upload is enabled only when the
        /// connection succeeds, which keeps it from writing combo values that were never read.
        /// </summary>
        private void tinyTelemetryRead_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            TinyTelemetryControl ttc = new TinyTelemetryControl(comPortCombo.Text);

            try
            {
                if (ttc.ConnectToDevice(false, 6000))
                {
                    ComboSafeSetSelectedIndex(tinyTelemetryRate, ttc.ReadEEpromLocation(2, 0, 255, 255));
                    ComboSafeSetSelectedIndex(tinyTelemetryLevel, ttc.ReadEEpromLocation(3, 0, 255, 255));

                    tinyTelemetryUpload.Enabled = true;
                }
            }
            catch
            {
                MessageBox.Show(this, "Failed to communicate with TinyTelemetry", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            ttc.ClosePort();

            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
        }
        /// <summary>
        /// These diagnostic handlers have no try/catch and no cursor change. Each builds a new
        /// control for the current port text and shows whatever string the call returns in
        /// tinyTelemetryDiagsBox, replacing the previous contents.
        /// </summary>
        private void tinyTelemetryShowVersionButton_Click(object sender, EventArgs e)
        {
            TinyTelemetryControl ttc = new TinyTelemetryControl(comPortCombo.Text);

            tinyTelemetryDiagsBox.Text = ttc.TinyTelemetry_GetVersion();
        }
        private void tinyTelemetryGPSDiagsButton_Click(object sender, EventArgs e)
        {
            TinyTelemetryControl ttc = new TinyTelemetryControl(comPortCombo.Text);

            tinyTelemetryDiagsBox.Text = ttc.TinyTelemetry_GetGPSDiagsRaw();
        }
        private void tinyTelemetryReadADCsButton_Click(object sender, EventArgs e)
        {
            TinyTelemetryControl ttc = new TinyTelemetryControl(comPortCombo.Text);

            tinyTelemetryDiagsBox.Text = ttc.TinyTelemetry_ReadADCs();
        }
        private void tinyTelemetryReadVandIButton_Click(object sender, EventArgs e)
        {
            TinyTelemetryControl ttc = new TinyTelemetryControl(comPortCombo.Text);

            // Sends the single-letter diagnostic command with the same 99 and 1000 arguments as
            // the position request below; only the command string differs.
            tinyTelemetryDiagsBox.Text = ttc.runTinyTelemetryDiagnosticCommand("M", 99, 1000);
        }
        private void tinyTelemetryGPSPositionButton_Click(object sender, EventArgs e)
        {
            TinyTelemetryControl ttc = new TinyTelemetryControl(comPortCombo.Text);

            tinyTelemetryDiagsBox.Text = ttc.runTinyTelemetryDiagnosticCommand("P", 99, 1000);
        }
        #endregion

        #region EzUHF General Routines
        /// <summary>
        /// Creates thisEzUHF only when none exists, so later calls reuse an instance bound to the
        /// port text read at creation time. Selecting a different port clears the cache through
        /// comPortCombo_SelectedIndexChanged, which makes the next call bind to the new port.
        /// </summary>
        private void connectToEzUHF()
        {
            if (thisEzUHF == null)
                thisEzUHF = new EzUHFControl(comPortCombo.Text);

        }
        /// <summary>
        /// Dropping the cached instance is what makes connectToEzUHF pick up the newly selected
        /// port.
        /// </summary>
        private void comPortCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            thisEzUHF = null;
        }
        /// <summary>
        /// Same lazy caching as connectToEzUHF, but for the slave port and thisEzUHFSlave, cleared
        /// by comPortComboSlave_SelectedIndexChanged.
        /// </summary>
        private void connectToEzUHFSlave()
        {
            if (thisEzUHFSlave == null)
                thisEzUHFSlave = new EzUHFControl(comPortComboSlave.Text);
        }
        private void comPortComboSlave_SelectedIndexChanged(object sender, EventArgs e)
        {
            thisEzUHFSlave = null;
        }        
        /// <summary>
        /// Writes a new transmitter ID, then reads it back to confirm. The error box appears
        /// whenever the read-back value differs from the requested one, and nowVal stays 0 when the
        /// set call returns false. The text must parse as a ushort (0..65535).
        /// </summary>
        private void setUHFTxIDButton_Click(object sender, EventArgs e)
        {
            ushort newVal = ushort.Parse(setUHFTxIDBox.Text);
            ushort nowVal = 0;

            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            try
            {
                connectToEzUHF();

                if (thisEzUHF.ConnectToDevice(false, 2000))
                {
                    if (thisEzUHF.EzUHF_Tx_SetID(newVal))
                        nowVal = thisEzUHF.EzUHF_Tx_GetID();

                    if (nowVal != newVal)
                        MessageBox.Show(this, "Tx ID NOT changed", "Error", MessageBoxButtons.OK);

                    thisEzUHF.ClosePort();
                }
            }
            catch
            {
                MessageBox.Show(this, "Failed to communicate with EzUHF Tx", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
        }
        #endregion

        #region EzUHF RX Routines
        /// <summary>
        /// Clears the Rx results box and forces a repaint before the blocking call, so the previous
        /// output is not shown while the device is being queried. The command's reply then replaces
        /// the box contents. timeoutMs is an Int16, so it cannot exceed 32767.
        /// </summary>
        private void runUHFRxDiagnosticCommand(string cmdString, Int16 timeoutMs = 1000)
        {
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            uhfRxUnitTestResults.Text = "";
            uhfRxUnitTestResults.Update();

            try
            {
                connectToEzUHF();

                if (thisEzUHF.ConnectToDevice(true, 2000))
                {
                    uhfRxUnitTestResults.Text = thisEzUHF.runDiagnosticCommand(cmdString, 99, timeoutMs, false, -1);

                    thisEzUHF.ClosePort();
                }
            }
            catch
            {
                MessageBox.Show(this, "Failed to communicate with EzUHF Rx", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
        }
        /// <summary>
        /// Identical to runUHFRxDiagnosticCommand except that output goes to the Tx results box and
        /// the error text names the Tx. Both use the same cached thisEzUHF and the same port.
        /// </summary>
        private void runUHFTxDiagnosticCommand(string cmdString, Int16 timeoutMs = 1000)
        {
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            uhfTxUnitTestResults.Text = "";
            uhfTxUnitTestResults.Update();

            try
            {
                connectToEzUHF();

                if (thisEzUHF.ConnectToDevice(true, 2000))
                {
                    uhfTxUnitTestResults.Text = thisEzUHF.runDiagnosticCommand(cmdString, 99, timeoutMs, false, -1);

                    thisEzUHF.ClosePort();
                }
            }
            catch
            {
                MessageBox.Show(this, "Failed to communicate with EzUHF Tx", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
        }

        private void rxDiagBootloadButton_Click(object sender, EventArgs e)
        {
            runUHFRxDiagnosticCommand("E0101", 1000);
        }
        private void rxDiagVersionButton_Click(object sender, EventArgs e)
        {
            runUHFRxDiagnosticCommand("V", 1000);
        }
        private void rxDiagsLinkStatusButton_Click(object sender, EventArgs e)
        {
            runUHFRxDiagnosticCommand("L", 1000);
        }
        private void rxDiagsZeroLinkStatusButton_Click(object sender, EventArgs e)
        {
            runUHFRxDiagnosticCommand("Z", 1000);
        }
        private void rxDiagsShowRSSIs_Click(object sender, EventArgs e)
        {
            runUHFRxDiagnosticCommand("S", 1000);
        }
        /// <summary>
        /// Calibrate and bind get 5000 ms and 7000 ms, where the other commands here use 1000 ms.
        /// </summary>
        private void ezUHFRxCalibrateButton_Click(object sender, EventArgs e)
        {
            runUHFRxDiagnosticCommand("C", 5000);
        }
        private void ezUHFRxBindButton_Click(object sender, EventArgs e)
        {
            runUHFRxDiagnosticCommand("N", 7000);
        }
        /// <summary>
        /// The antenna selection buttons skip the cursor change, the ConnectToDevice step and the
        /// explicit ClosePort. They hand the command and the failure text to sendSimpleCommand on
        /// the cached instance.
        /// </summary>
        private void rxDiagsSetAnt1Button_Click(object sender, EventArgs e)
        {
            connectToEzUHF();

            thisEzUHF.sendSimpleCommand("1", "Failed to communicate with EzUHF");
        }
        private void rxDiagsSetAnt2Button_Click(object sender, EventArgs e)
        {
            connectToEzUHF();

            thisEzUHF.sendSimpleCommand("2", "Failed to communicate with EzUHF");
        }
        #endregion

        #region EzUHF Shared Routines
        private void runUHFTxUnitTestsButton_Click(object sender, EventArgs e)
        {
            runUHFTxDiagnosticCommand("U", 1000);
        }
        private void showVersionButton_Click(object sender, EventArgs e)
        {
            runUHFTxDiagnosticCommand("V", 1000);
        }
        /// <summary>
        /// These two go through the Rx diagnostic path, so their replies appear in the Rx results
        /// box even though they sit with the shared routines.
        /// </summary>
        private void ezuhfSilenceBeeperButton_Click(object sender, EventArgs e)
        {
            runUHFRxDiagnosticCommand("M", 1000);
        }
        private void ezuhfEnableTxPowerButton_Click(object sender, EventArgs e)
        {
            runUHFRxDiagnosticCommand("Y", 1000);
        }
        /// <summary>
        /// Removes every curve from the graph pane one at a time from the front until the list is
        /// empty. It does not redraw the control, so the cleared graph appears on the next repaint.
        /// </summary>
        private void rxDiagsClearSpectrum(ZedGraphControl myGraph)
        {
            GraphPane thePane = myGraph.GraphPane;

            while (thePane.CurveList.Count > 0)
                thePane.CurveList.RemoveRange(0, 1);
        }
        #endregion

        #region EzUHF Tx Parameter Upload and Download
        /// <summary>
        /// Writes the Tx settings one EEPROM location at a time: the remote power switch index to
        /// 37, the band through EzUHFProgramFrequencyRegisters, the channel count to 93, then the
        /// flags byte at 28. ClosePort and the success message run only when the connection
        /// succeeds.
        /// </summary>
        private void uploadEzUHFTxButton_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            try
            {
                connectToEzUHF();

                if (thisEzUHF.ConnectToDevice(false, 2000))
                {
                    thisEzUHF.WriteEEpromLocation(37, (byte)remotePowerSwitchCombo.SelectedIndex);
                    thisEzUHF.EzUHFProgramFrequencyRegisters(ezUHFTxBandSelectCombo.SelectedIndex);
                    // Index 2 (16CH) writes 16 and 1 (12CH) writes PANLIMITMIN_LOC. Any other
                    // index, including -1, writes 8.
                    if (ezUHFTxChannelCountCombo.SelectedIndex == 2)
                        thisEzUHF.WriteEEpromLocation(93, 16);
                    else if (ezUHFTxChannelCountCombo.SelectedIndex == 1)
                        thisEzUHF.WriteEEpromLocation(93, PANLIMITMIN_LOC);
                    else
                        thisEzUHF.WriteEEpromLocation(93, 8);

                    // Read-modify-write, so only bit 0x10 changes and the other flag bits keep
                    // their stored values. Example: stored 0x03 with the box checked becomes 0x13,
                    // and stored 0x13 with it unchecked becomes 0x03.
                    int existingFlags = thisEzUHF.ReadEEpromLocation(28, 0, 255, 255);

                    int FLAGS_2W_MODE = 0x0010;

                    if (ezUHFTx2WEnabled.Checked) existingFlags |= FLAGS_2W_MODE;
                    else existingFlags &= (~(FLAGS_2W_MODE));

                    thisEzUHF.WriteEEpromLocation(28, (byte)existingFlags);

                    thisEzUHF.ClosePort();

                    MessageBox.Show(this, "Update Succeeded, cycle power to the EzUHF Tx, and remove the USB cable, to use new settings", "Success", MessageBoxButtons.OK);
                }
            }
            catch
            {
                MessageBox.Show(this, "Failed to communicate with EzUHF", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
        }
        /// <summary>
        /// Loads the Tx settings into the controls and enables upload and the editable combos. A
        /// first EEPROM byte of 255 is treated as uninitialized storage, and then nothing is
        /// loaded. ClosePort runs after the try/catch, so the port is closed on every path,
        /// including exceptions.
        /// </summary>
        private void readEzUHFTxButton_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            try
            {
                connectToEzUHF();

                if (thisEzUHF.ConnectToDevice(false, 2000))
                {
                    if (thisEzUHF.ReadEEpromLocation(0, 0, 255, 255) == 255)
                    {
                        MessageBox.Show(this, "The non-volatile storage onboard the EzUHF Tx appears uninitialized, upgrade flash without preserving settings to recover", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        string diagResult = "";

                        // The reply to "~" is kept and passed to ezUHFIs2WTx at the end, which
                        // decides whether the 2W checkbox can be edited.
                        diagResult = thisEzUHF.runDiagnosticCommand("~", 1, 1000, false, -1);

                        // The 16-bit ID is split across two locations: the high byte at 38 and the
                        // low byte at 22. Example: 0x12 at 38 and 0x34 at 22 give 0x1234, shown as
                        // 4660.
                        ushort theID = thisEzUHF.ReadEEpromLocation(38, 0, 255, 255);

                        theID <<= 8;
                        theID += thisEzUHF.ReadEEpromLocation(22, 0, 255, 255);

                        transmitterIDText.Text = theID.ToString();

                        ComboSafeSetSelectedIndex(remotePowerSwitchCombo, thisEzUHF.ReadEEpromLocation(37, 0, 8, 0));
                        ComboSafeSetSelectedIndex(ezUHFTxBandSelectCombo, thisEzUHF.EzUHFDetermineFrequencyBand());

                        // Inverse of the channel-count mapping in uploadEzUHFTxButton_Click. Any
                        // stored value other than 16 or PANLIMITMIN_LOC shows as index 0, which
                        // upload writes back as 8.
                        int theChannels = thisEzUHF.ReadEEpromLocation(93, 0, 255, 255);

                        if (theChannels == 16)
                            ezUHFTxChannelCountCombo.SelectedIndex = 2;
                        else if (theChannels == PANLIMITMIN_LOC)
                            ezUHFTxChannelCountCombo.SelectedIndex = 1;
                        else
                            ezUHFTxChannelCountCombo.SelectedIndex = 0;

                        byte existingFlags = thisEzUHF.ReadEEpromLocation(28, 0, 255, 255);

                        if ((existingFlags & 0x10) > 0) ezUHFTx2WEnabled.Checked = true;
                        else ezUHFTx2WEnabled.Checked = false;

                        uploadEzUHFTxButton.Enabled = true;

                        ezUHFTxFirmwareVersionTextBox.Text = thisEzUHF.genericReadVersionInfo(2, 500);

                        remotePowerSwitchCombo.Enabled = true;
                        ezUHFTxBandSelectCombo.Enabled = true;

                        if (ezUHFIs2WTx(diagResult))
                        {
                            ezUHFTx2WEnabled.Enabled = true;
                        }
                        else
                        {
                            ezUHFTx2WEnabled.Enabled = false;
                        }

                    }
                }
            }
            catch
            {
                MessageBox.Show(this, "Failed to communicate with EzUHF", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            thisEzUHF.ClosePort();
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
        }
        #endregion

        #region EzUHF Rx Parameter Upload and Download
        /// <summary>
        /// Receiver counterpart of readEzUHFTxButton_Click. It uses the same uninitialized check
        /// and the same split ID layout, and adds the diversity setting at 27 and the PPM channel
        /// count at 67. Here a failed connection also reports GetLastError. The diversity combo is
        /// enabled only as ezUHFIsDiversityRx allows.
        /// </summary>
        private void readEzUHFRx8ChButton_Click_1(object sender, EventArgs e)
        {
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            try
            {
                connectToEzUHF();

                if (thisEzUHF.ConnectToDevice(false, 2000))
                {
                    if (thisEzUHF.ReadEEpromLocation(0, 0, 255, 255) == 255)
                    {
                        MessageBox.Show(this, "The non-volatile storage onboard the EzUHF Rx appears uninitialized, upgrade flash without preserving settings to recover", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        ushort theID = thisEzUHF.ReadEEpromLocation(38, 0, 255, 255);

                        theID <<= 8;
                        theID += thisEzUHF.ReadEEpromLocation(22, 0, 255, 255);

                        matchingTxIDText.Text = theID.ToString();

                        ComboSafeSetSelectedIndex(rxDiversityCfg, thisEzUHF.ReadEEpromLocation(27, 0, 255, 255));

                        // Four-way mapping: 16 gives index 3, PANLIMITMIN_LOC gives 2,
                        // TILTLIMITMIN_LOC gives 1, and any other value gives 0.
                        // uploadEzUHFRxButton_Click writes index 0 back as 8.
                        int theChannels = thisEzUHF.ReadEEpromLocation(67, 0, 255, 255);

                        if (theChannels == 16)
                            ezuhfRxPPMChannelCount.SelectedIndex = 3;
                        else if (theChannels == PANLIMITMIN_LOC)
                            ezuhfRxPPMChannelCount.SelectedIndex = 2;
                        else if (theChannels == TILTLIMITMIN_LOC)
                            ezuhfRxPPMChannelCount.SelectedIndex = 1;
                        else
                            ezuhfRxPPMChannelCount.SelectedIndex = 0;

                        ComboSafeSetSelectedIndex(ezUHFRxBandSelectCombo, thisEzUHF.EzUHFDetermineFrequencyBand());

                        ezUHFRxFirmwareVersionTextBox.Text = thisEzUHF.genericReadVersionInfo(2, 500);

                        uploadEzUHFRxButton.Enabled = true;

                        ezuhfRxPPMChannelCount.Enabled = true;

                        rxDiversityCfg.Enabled = ezUHFIsDiversityRx;

                        ezUHFRxBandSelectCombo.Enabled = true;

                    }
                }
                else
                {
                    MessageBox.Show(this, "Failed to connect to the EzUHF : " + thisEzUHF.GetLastError(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch
            {
                MessageBox.Show(this, "Failed to communicate with EzUHF : " + thisEzUHF.GetLastError(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            thisEzUHF.ClosePort();
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
        }
        /// <summary>
        /// Writes the diversity index to 27 and the channel count to 67 using the inverse of the
        /// read mapping, so index 0 and an unselected -1 both write 8. A -1 diversity index is
        /// written as 255 by the byte cast. The frequency registers are programmed last, and
        /// ClosePort runs after the try/catch on every path.
        /// </summary>
        private void uploadEzUHFRxButton_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            try
            {
                connectToEzUHF();

                if (thisEzUHF.ConnectToDevice(false, 2000))
                {
                    thisEzUHF.WriteEEpromLocation(27, (byte)rxDiversityCfg.SelectedIndex);

                    if (ezuhfRxPPMChannelCount.SelectedIndex == 3)
                        thisEzUHF.WriteEEpromLocation(67, 16);
                    else if (ezuhfRxPPMChannelCount.SelectedIndex == 2)
                        thisEzUHF.WriteEEpromLocation(67, PANLIMITMIN_LOC);
                    else if (ezuhfRxPPMChannelCount.SelectedIndex == 1)
                        thisEzUHF.WriteEEpromLocation(67, TILTLIMITMIN_LOC);
                    else
                        thisEzUHF.WriteEEpromLocation(67, 8);

                    thisEzUHF.EzUHFProgramFrequencyRegisters(ezUHFRxBandSelectCombo.SelectedIndex);

                    MessageBox.Show(this, "Update Succeeded, cycle power to the EzUHF Rx, and remove the USB cable, to use new settings", "Success", MessageBoxButtons.OK);
                }
            }
            catch
            {
                MessageBox.Show(this, "Failed to communicate with EzUHF", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            thisEzUHF.ClosePort();
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
        }
        #endregion
    }
}
