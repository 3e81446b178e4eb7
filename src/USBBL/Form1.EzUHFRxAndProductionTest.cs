/*
 * Form handlers that read, edit and write the EzUHF receiver's servo-output and PPM-slot mapping
 * in EEPROM, run a production program-and-test sequence on an EzUHF transmitter, dump its EEPROM
 * as a hex table and measure the transmitter's PPM frame timing. Each device operation has the
 * same shape: set the wait cursor, call connectToEzUHF, open the link with ConnectToDevice, talk
 * through thisEzUHF, then call ClosePort after a catch-all that turns any exception into a message
 * box. The two servo-map combo arrays use different encodings: ezUHFRxPPMSlotMap[i] holds a raw
 * EEPROM value, while ezUHFRxServoMap[i] uses 0 for none, 1 for the dedicated PPM pin and n+2 for
 * PPM slot n. A successful read is what enables the write button and the combos here.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace USBBL
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Fills both combo arrays from the receiver's EEPROM and then enables editing; nothing is
        /// enabled if ConnectToDevice returns false or storage reads as blank.
        /// </summary>
        private void ezUHFRxServoMapReadSettings_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            try
            {
                connectToEzUHF();
                if (thisEzUHF.ConnectToDevice(false, 2000))
                {
                    
                    // A value of 0xFF at location 0 is taken as erased storage, so no mapping is
                    // loaded.
                    if (thisEzUHF.ReadEEpromLocation(0, 0, 0xFF, 0xFF) == 0xFF)
                    {
                        MessageBox.Show(this, "The non-volatile storage onboard the EzUHF Rx appears uninitialized, upgrade flash without preserving settings to recover", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {

                        for (int i = 0; i < 16; i++)
                        {
                            // Each servo channel's stored byte is used directly as the slot
                            // combo's index, so the combo's item order must match the values the
                            // firmware stores.
                            ComboSafeSetSelectedIndex(ezUHFRxPPMSlotMap[i], thisEzUHF.ReadEEpromLocation((byte)(thisEzUHF.GetServoChannelEEIndex(i + 1)),0, 0xFF, 0xFF));

                        }

                        // All servo combos are reset to 0 (none) first, so outputs that no PPM pin
                        // entry names show as unassigned instead of keeping earlier selections.
                        for (int i = 0; i < 16; i++)
                        {
                            ComboSafeSetSelectedIndex(ezUHFRxServoMap[i], 0);
                        }

                        for (int i = 0; i < 16; i++)
                        {
                            // The PPM pin table is indexed by slot and stores a servo index, so
                            // this inverts it: if slot i=2 names servo 3, ezUHFRxServoMap[3] gets
                            // selection 4. 0xFF marks an unused slot; a stored index above 15
                            // throws and ends in the catch below.
                            int servoIdx = thisEzUHF.ReadEEpromLocation((byte)(thisEzUHF.GetPPMPinEEIndex(i + 1)), 0, 0xFF, 0xFF);
                            if (servoIdx != 0xFF)
                            {
                                ComboSafeSetSelectedIndex(ezUHFRxServoMap[servoIdx], i + 2);
                            }
                        }

                        // Location 68 holds the servo index driving the dedicated PPM pin, shown
                        // as selection 1.
                        int servoIdxTemp = thisEzUHF.ReadEEpromLocation(68, 0, 0xFF, 0xFF);
                        if (servoIdxTemp != 0xFF)
                        {
                            ComboSafeSetSelectedIndex(ezUHFRxServoMap[servoIdxTemp], 1);
                        }


                        ezUHFRxServoMapWriteSettings.Enabled = true;

                        for (int i = 0; i < 16; i++)
                        {
                            ezUHFRxServoMap[i].Enabled = true;
                            ezUHFRxPPMSlotMap[i].Enabled = true;
                        }
                    }
                }
            }
            catch
            {
                MessageBox.Show(this, "Failed to communicate with EzUHF", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Reached after success, after a false ConnectToDevice and after a caught exception,
            // so the port is released on each of those paths.
            thisEzUHF.ClosePort();

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Validation runs before any connection, so a conflicting map leaves the device untouched.
        /// </summary>
        private void ezUHFRxServoMapWriteSettings_Click(object sender, EventArgs e)
        {
            // Any two servos with the same nonzero selection are rejected, which also limits the
            // dedicated PPM pin (selection 1) to one servo; only the first clash found is
            // reported.
            for (int i = 0; i < 16; i++)
            {
                for (int j = 0; j < 16; j++)
                {
                    if ((i != j) && (ezUHFRxServoMap[j].SelectedIndex != 0) && (ezUHFRxServoMap[j].SelectedIndex == ezUHFRxServoMap[i].SelectedIndex))
                    {
                        MessageBox.Show(this, "Multiple servo outputs cannot emit the same 'PPM slot', please review the settings", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
            }

            Cursor.Current = Cursors.WaitCursor;

            try
            {
                connectToEzUHF();

                if (thisEzUHF.ConnectToDevice(false, 2000))
                {

                    for (int i = 0; i < 16; i++)
                    {
                        // The slot combo's index is written as the raw byte, mirroring the read
                        // handler.
                        thisEzUHF.WriteEEpromLocation((byte)(thisEzUHF.GetServoChannelEEIndex(i + 1)), (byte)(ezUHFRxPPMSlotMap[i].SelectedIndex));
                    }

                    // Location 68 and every PPM pin entry are cleared to 0xFF before the new
                    // entries go in, so slots no servo claims read back as unused instead of
                    // keeping old servo numbers.
                    thisEzUHF.WriteEEpromLocation(68, 0xFF);
                    for (int i = 0; i < 16; i++)
                    {
                        thisEzUHF.WriteEEpromLocation((byte)(thisEzUHF.GetPPMPinEEIndex(i + 1)), 0xFF);
                    }

                    for (int i = 0; i < 16; i++)
                    {
                        if (ezUHFRxServoMap[i].SelectedIndex == 1)
                        {
                            thisEzUHF.WriteEEpromLocation(68, (byte)(i));
                        }

                        // Selection n+2 maps to slot n: servo 5 with selection 4 gives PPMIdx 2,
                        // and the entry at GetPPMPinEEIndex(3) stores 5, which the read handler
                        // turns back into selection 4 for servo 5.
                        if (ezUHFRxServoMap[i].SelectedIndex > 1)
                        {
                            int PPMIdx = ezUHFRxServoMap[i].SelectedIndex - 2;       // Note "PPM Slot" 0 is the dedicated PPM pin
                            int pinEEIdx = thisEzUHF.GetPPMPinEEIndex(PPMIdx + 1);  // PPM Slot 1 EE Index at 0
                            thisEzUHF.WriteEEpromLocation((byte)(pinEEIdx), (byte)(i));
                        }
                    }

                    MessageBox.Show(this, "Update Succeeded, cycle power to the EzUHF Rx, and remove the USB cable, to use new settings", "Success", MessageBoxButtons.OK);
                }
            }
            catch
            {
                MessageBox.Show(this, "Failed to communicate with EzUHF", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            thisEzUHF.ClosePort();

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Restores a one-to-one layout: slot combo i gets i+1 and servo i gets selection i+2,
        /// meaning PPM slot i.
        /// </summary>
        private void ezUHFRxServoMapDefaults_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < 16; i++)
            {
                ComboSafeSetSelectedIndex(ezUHFRxPPMSlotMap[i], i + 1);
                ComboSafeSetSelectedIndex(ezUHFRxServoMap[i], i + 2);
            }
        }

        /// <summary>
        /// Same defaults, but servo 0 moves to the dedicated PPM pin, leaving slot 0 with no servo.
        /// </summary>
        private void ezUHFRxServoMapPPMDefaults_Click(object sender, EventArgs e)
        {
            ezUHFRxServoMapDefaults_Click(sender, e);
            ComboSafeSetSelectedIndex(ezUHFRxServoMap[0], 1);
        }

        /// <summary>
        /// Production flow for one transmitter: flash firmware, write and verify a 16-bit ID, check
        /// the reported version and self-test, then show an overall verdict. A failing stage sets
        /// passFail false but later stages still run, so each stage's own indicator shows where it
        /// failed.
        /// </summary>
        private void ezuhfProgramAndTestButton_Click(object sender, EventArgs e)
        {
            bool passFail = true;

            // Parsed before the try block, so text that is not a number in the ushort range throws
            // out of the handler rather than reaching the communication error box.
            ushort productionID = UInt16.Parse(setUHFTxProductionIDBox.Text);

            Cursor.Current = Cursors.WaitCursor;

            ezuhfPassFailText.Text = "Test...";
            ezuhfPassFailText.BackColor = System.Drawing.Color.Orange;


            if (productionID > 0xFFFF)             // 16 bit antiCollision
            {
                productionID = 0xFFFF;
            }
            
            // Only this bootloader VID/PID proceeds; any other value returns at once without
            // flashing or testing.
            if (detectedBootloaderVidPid == "vid_04d8&pid_5540")
            {
                // The firmware path is chosen once and kept in ezuhfTxFirmwareFile, so later units
                // reuse it without a dialog; cancelling the dialog returns.
                if (ezuhfTxFirmwareFile == "")
                {
                    OpenFileDialog openFileDialog1 = new OpenFileDialog();

                    openFileDialog1.FileName = "EzUHFFirmware_Tx500.fw";	// Default file name
                    openFileDialog1.Filter = "Firmware files (*.fw, *.hex)|*.fw;*.hex|All files (*.*)|*.*";	//Filter files by extension 

                    // Show open file dialog box
                    if (openFileDialog1.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }

                    ezuhfTxFirmwareFile = openFileDialog1.FileName;
                }

                ezuhfPassFailText.Text = "Prog";
                // Update forces a repaint, because the blocking flash and sleep below keep the
                // message loop from painting the new text.
                ezuhfPassFailText.Update();

                if (!updateFirmwareUsingFile(ezuhfTxFirmwareFile))
                {
                    passFail = false;
                    SetTextBoxPassFailColor(false, ezuhfUpgradePassFailText, "");
                }
                else
                {
                    SetTextBoxPassFailColor(true, ezuhfUpgradePassFailText, "");
                }

                ezuhfPassFailText.Text = "Wait";
                ezuhfPassFailText.Update();

                // Blocks the UI thread for 9 s so the flashed unit can restart before the COM port
                // list is rebuilt and a connection is tried.
                System.Threading.Thread.Sleep(9000);
            }
            else
            {
                return;
            }

            RefreshComPortList();

            try
            {
                connectToEzUHF();

                if (thisEzUHF.ConnectToDevice(false, 2000))
                {

                    // The ID is split across two non-adjacent locations: 0x1234 writes 0x34 at 22
                    // and 0x12 at 38.
                    byte productionIDLSB = (byte)(productionID & 0xFF);
                    byte productionIDMSB = (byte)((productionID >> 8) & 0xFF);
                    thisEzUHF.WriteEEpromLocation(22, productionIDLSB);
                    thisEzUHF.WriteEEpromLocation(38, productionIDMSB);

                    // Both bytes are read back, and only a match on both counts as success.
                    if ( (thisEzUHF.ReadEEpromLocation(22, 0, 0xFF, 0xFF) != productionIDLSB) ||
                          (thisEzUHF.ReadEEpromLocation(38, 0, 0xFF, 0xFF) != productionIDMSB) )
                    {
                        MessageBox.Show(this, "Tx ID NOT changed", "Error", MessageBoxButtons.OK);
                        passFail = false;
                        SetTextBoxPassFailColor(false, ezuhfIDPassFailText, "");
                    }
                    else
                    {
                        // On success the box advances to the next ID, ready for the next unit.
                        setUHFTxProductionIDBox.Text = (productionID + 1).ToString();
                        SetTextBoxPassFailColor(true, ezuhfIDPassFailText, "");
                    }

                    thisEzUHF.comPort.Write("V");
                    string tempResult = thisEzUHF.comPort.ReadLine();
                    thisEzUHF.FlushComBuffer();

                    // The reply line is matched by substring, so text around the version string is
                    // accepted.
                    if (tempResult.Contains("1.48a"))
                    {
                        SetTextBoxPassFailColor(true, ezuhfVersionPassFailText, "");
                    }
                    else
                    {
                        MessageBox.Show(this, "Tx version number incorrect", "Error", MessageBoxButtons.OK);
                        passFail = false;
                        SetTextBoxPassFailColor(false, ezuhfVersionPassFailText, "");
                    }

                    if (!thisEzUHF.EzUHF_Tx_GetPassFailResults())
                    {
                        MessageBox.Show(this, "Unit tests failed", "Error", MessageBoxButtons.OK);
                        passFail = false;
                        SetTextBoxPassFailColor(false, ezuhfSelfTestPassFailText, "");
                    }
                    else
                    {
                        SetTextBoxPassFailColor(true, ezuhfSelfTestPassFailText, "");


                    }

                    // These two commands are sent after every check on a connected unit, whatever
                    // the checks returned.
                    thisEzUHF.comPort.Write("M");
                    thisEzUHF.comPort.Write("Y");
                }

            }
            catch
            {
                MessageBox.Show(this, "Failed to communicate with EzUHF Tx", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                passFail = false;
            }
            thisEzUHF.ClosePort();

            if (passFail)
            {
                ezuhfPassFailText.Text = "Pass";
            }
            else
            {
                ezuhfPassFailText.Text = "Fail";
            }
            // passFail combines the flash, ID, version and self-test stages with any caught
            // exception.
            SetTextBoxPassFailColor(passFail, ezuhfPassFailText, "");

            Cursor.Current = Cursors.Default;
        }


        /// <summary>
        /// Reads EEPROM addresses 0x00 to 0xFE one at a time and prints them as a hex table of
        /// eight bytes per row. The returned string is the text of the last address read, or empty
        /// if nothing was read; the parsed bytes stay in the local array.
        /// </summary>
        private string readEEpromFromEzUHF()
        {
            Cursor.Current = Cursors.WaitCursor;

            string tempResult = "";

            byte[] eepromBytes = new byte[256];

            uhfRxUnitTestResults.Text = "";
            uhfRxUnitTestResults.Update();

            try
            {
                connectToEzUHF();

                if (thisEzUHF.ConnectToDevice(false, 1000))
                {
                    for (int i = 0; i < 255; i++)
                    {
                        // Row layout: i=8 opens a row with "0x08:", and i=15 (15 % 8 == 7) ends it
                        // with a line break instead of the extra space.
                        if ((i % 8) == 0)
                        {
                            uhfRxUnitTestResults.Text += "0x" + i.ToString("X2") + ":";
                        }

                        // Each query is "I" plus a two-digit hex address, e.g. "I1A" for address
                        // 26.
                        string cmd = "I" + i.ToString("X2");
                        
                        thisEzUHF.comPort.Write(cmd);
                        // Two lines come back per query; the first is discarded and the value is
                        // taken from the second, starting at character offset TILTLIMITMAX_LOC.
                        tempResult = thisEzUHF.comPort.ReadLine();
                        tempResult = thisEzUHF.comPort.ReadLine();
                        tempResult = tempResult.Substring(TILTLIMITMAX_LOC);
                        tempResult.TrimEnd();
                        uhfRxUnitTestResults.Text += tempResult;
                        uhfRxUnitTestResults.Text += " ";
                        
                        if ((i % 8) == 7)
                        {
                            uhfRxUnitTestResults.Text += "\r\n";
                        }
                        else
                        {
                            uhfRxUnitTestResults.Text += " ";
                        }

                        // A reply that is not valid hex throws here, which ends the loop and shows
                        // the read error box; bytes already printed stay in the text box.
                        eepromBytes[i] = Byte.Parse(tempResult, System.Globalization.NumberStyles.HexNumber);
                    }
                }


            }
            catch
            {
                MessageBox.Show(this, "Failed to read EEPROM from the EzUHF", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            thisEzUHF.ClosePort();

            Cursor.Current = Cursors.Default;

            return tempResult;
        }

        /// <summary>
        /// Asks the transmitter for PPM frame statistics over numReps repetitions, colours the
        /// results against fixed limits and lists the per-channel pulse widths.
        /// </summary>
        private void ezuhfTxCharacterizePPMWorker(int numReps)
        {
            Cursor.Current = Cursors.WaitCursor;

            uhfRxUnitTestResults.Text = "";
            uhfRxUnitTestResults.Update();

            ezUHFTxPpmDiagnosticTextBox.Text = "";

            double minFramePeriod=0.0;
            double maxFramePeriod=0.0;
            double avgFramePeriod=0.0;

            try
            {
                connectToEzUHF();

                if (thisEzUHF.EzUHF_Tx_CharacterizePPMWithStats(ref minFramePeriod, ref maxFramePeriod, ref avgFramePeriod, numReps))
                {
                    ezuhfTxFramePeriodMinText.Text = minFramePeriod.ToString("F5");
                    ezuhfTxFramePeriodMaxText.Text = maxFramePeriod.ToString("F5");
                    ezuhfTxFramePeriodAvgText.Text = avgFramePeriod.ToString("F5");

                    // The average frame period passes only above 20.5; anything at or below turns
                    // red.
                    if (avgFramePeriod > 20.5)
                    {
                        ezuhfTxFramePeriodAvgText.BackColor = System.Drawing.Color.LightGreen;
                    }
                    else
                    {
                        ezuhfTxFramePeriodAvgText.BackColor = System.Drawing.Color.Red;
                    }
 
                    // The min-max spread times 1000 gives the microsecond figure shown: min 22.500
                    // and max 22.506 give 6 microseconds, which is green, while anything over 10
                    // is red.
                    double deltaMicroSeconds = (maxFramePeriod - minFramePeriod)*1000;
                    ezuhfTxFramePeriodDeltaText.Text = deltaMicroSeconds.ToString("F5");
                    if (deltaMicroSeconds > 10.0)
                    {
                        ezuhfTxFramePeriodDeltaText.BackColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        ezuhfTxFramePeriodDeltaText.BackColor = System.Drawing.Color.LightGreen;
                    }

                    // The log save button is enabled only after a successful characterization.
                    ezuhfTxSavePPMDiagnosticLog.Enabled = true;

                    // Lists PANLIMITMIN_LOC pulse widths; each pair's Key is scaled by 1,000,000
                    // for display and its short Value is not shown.
                    for (int i = 0; i < PANLIMITMIN_LOC; i++)
                    {                        
                        KeyValuePair<double, short> pulseWidth = thisEzUHF.GetPPMPulseWidth(i);

                        double pulseWidthMicroSeconds = pulseWidth.Key * 1000000;

                        ezUHFTxPpmDiagnosticTextBox.Text += i + ": " + pulseWidthMicroSeconds.ToString("F4") + "\r\n";
                    }

                    ezUHFTxPpmDiagnosticTextBox.Update();
                }
                else
                {
                    // A false return shows the device object's own error text rather than the
                    // generic message below.
                    MessageBox.Show(this, thisEzUHF.GetLastError(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch
            {
                MessageBox.Show(this, "Failed to read PPM Summary from the EzUHF", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            thisEzUHF.ClosePort();

            Cursor.Current = Cursors.Default;
        }


        private void ezuhfTxCharacterizePPM_Click(object sender, EventArgs e)
        {
            // The full run uses TILTLIMITMIN_LOC as the repetition count; the single run below
            // uses 1.
            ezuhfTxCharacterizePPMWorker(TILTLIMITMIN_LOC);
        }

        private void ezuhfTxCharacterizePPMSingle_Click(object sender, EventArgs e)
        {
            ezuhfTxCharacterizePPMWorker(1);
        }
    }
}
