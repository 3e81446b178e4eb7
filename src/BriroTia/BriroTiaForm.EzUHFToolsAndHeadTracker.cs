/*
 * Click handlers on the main form for EzUHF receiver diagnostics, second-pilot binding transfer, a
 * Tx/Rx bind wizard, head-tracker axis setup and serial link tests. Most handlers follow the same
 * sequence: call connectToEzUHF, open the link with ConnectToDevice and a timeout, read or write
 * EEPROM locations or run a diagnostic command, then ClosePort. They all share the form's
 * thisEzUHF object, and the bind wizard also uses thisEzUHFSlave so that two devices can be open
 * at once. Failures are reported with message boxes, and the wait cursor is set for the length of
 * the exchange.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using WebsiteInterface;
using System.Text.RegularExpressions;

namespace BriroTia
{
    public partial class BriroTiaForm : Form
    {
        /// <summary>
        /// Fills the two antenna RSSI boxes from the reply to diagnostic command "S". If the
        /// connection fails, result stays empty, so the first line has no "Instantaneous" and the
        /// format error is shown. A reply with fewer than four lines, or with lines shorter than 12
        /// characters, throws inside the try and is reported as a communication failure instead.
        /// </summary>
        private void ezuhfRxToolsReadRSSIs_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            string result = "";
            try
            {
                connectToEzUHF();
                if (thisEzUHF.ConnectToDevice(false, 2000))
                {
                    result = thisEzUHF.runDiagnosticCommand("S", 4, 7000, false, -1);
                    thisEzUHF.ClosePort();
                }
                // The reply is split on carriage returns only, so any line feeds stay at the start
                // of the later lines and count toward the 12 characters that Substring skips.
                string[] TestString = Regex.Split(result, "\r");
                if (TestString[0].Contains("Instantaneous"))
                {
                    string ant1Value = TestString[2].Substring(12);
                    string ant2Value = TestString[3].Substring(12);
                    ezuhfRxRSSIAntenna1.Text = ant1Value;
                    ezuhfRxRSSIAntenna2.Text = ant2Value;
                }
                else
                {
                    MessageBox.Show(this, "Format of RSSI data unexpected", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch
            {
                MessageBox.Show(this, "Failed to communicate with EzUHF Rx", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            Cursor.Current = Cursors.Default;
        }

        private void ezuhfInterferenceWizardButton_Click(object sender, EventArgs e)
        {
            // The wizard gets the port name currently typed or selected in the combo box and opens
            // modally, so this handler waits until it closes.
            EzUHFInterferenceWizard form = new EzUHFInterferenceWizard();
            form.RS232Port = comPortCombo.Text;
            form.ShowDialog();
        }

        /// <summary>
        /// Copies a fixed set of EEPROM locations into slots 48 to 53 and then sets one bit in
        /// location 28. The ezuhfCopyEEPROMLocation pairs must stay as they are, because each
        /// source address is tied to its own destination slot. If the connect fails, the cursor is
        /// reset before the error box and the method returns early.
        /// </summary>
        private void ezuhfTransferBindingButton_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            connectToEzUHF();
            if (thisEzUHF.ConnectToDevice(false, 1000))
            {
                //first copy over special modes byte
                thisEzUHF.ezuhfCopyEEPROMLocation(SPECIALMODES_LOC, 48);    //special
                //sacred memory bytes
                thisEzUHF.ezuhfCopyEEPROMLocation(25, 49);
                thisEzUHF.ezuhfCopyEEPROMLocation(29, 50);
                thisEzUHF.ezuhfCopyEEPROMLocation(30, 51);
                thisEzUHF.ezuhfCopyEEPROMLocation(22, 52);
                thisEzUHF.ezuhfCopyEEPROMLocation(38, 53);
                // This is a read-modify-write, so the other bits in location 28 are kept. For
                // example, a stored 0x01 becomes 0x05 once bit value 4 is OR-ed in.
                byte temp = thisEzUHF.ReadEEpromLocation(28, 0, 255, 255);
                temp |= 4;
                thisEzUHF.WriteEEpromLocation(28, temp); //to enable portableServoMode
                MessageBox.Show(this, "Second Pilot binding transferred. Cycle power to Rx and bind with the primary pilot's tx", "Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                Cursor.Current = Cursors.Default;
                MessageBox.Show(this, "Failed to connect to EzUHF Rx", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Cursor.Current = Cursors.Default;
            thisEzUHF.ClosePort();
        }

        private void tabPageEzOSDCurrentSensor_Click(object sender, EventArgs e)
        {

        }

        private void recalibrateSensorButtonStep1_Click(object sender, EventArgs e)
        {

        }

        private void tabPageConfigureTinyTelemetry_Click(object sender, EventArgs e)
        {

        }

        private void tabPageEzUHFTxPPMDiags_Click(object sender, EventArgs e)
        {

        }

        private void label190_Click(object sender, EventArgs e)
        {

        }

        private void ezUHFRxServo6Map_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void tabPageEzUHFRxServoMapping_Click(object sender, EventArgs e)
        {

        }

        private void textBox3_TextChanged(object sender, EventArgs e)
        {

        }

        private void serverConnectionTest_Click(object sender, EventArgs e)
        {
            // Creates a fresh FirmwareTools and calls ConnectToServer. Nothing from that call is
            // used or shown by this handler.
            FirmwareTools ezTelemetryTools = new FirmwareTools();
            ezTelemetryTools.ConnectToServer();
        }

        private void progressBar3_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Sorts a device by substring matches on its "~" identification reply. A reply containing
        /// "55C0" passes both this check and ezUHFIs2WTx.
        /// </summary>
        private bool ezUHFIsTx(string idString)
        {
            return (idString.Contains("5540") || (idString.Contains("55C0")));
        }
        private bool ezUHFIs2WTx(string idString)
        {
            return (idString.Contains("55C0"));
        }
        private bool ezUHFIsRx(string idString)
        {
            // Any one of three codes marks the reply as a receiver. The codes are kept exactly as
            // they are matched.
            return (idString.Contains("5550") || (idString.Contains("5560")) || (idString.Contains("5580")));
        }
        /// <summary>
        /// Turns the value from EzUHFDetermineFrequencyBand into display text for values 0 to 5.
        /// Any other value, including a negative one, shows "???".
        /// </summary>
        private string ezUHFBandDescription(int bandValue)
        {
            if (bandValue == 0) return "410 -> 433MHz";
            if (bandValue == 1) return "413 -> 435MHz";
            if (bandValue == 2) return "435 -> 437MHz";
            if (bandValue == 3) return "436 -> 438MHz";
            if (bandValue == 4) return "DE Version";
            if (bandValue == 5) return "Extreme";
            return "???";
        }
        /// <summary>
        /// Sets the box background to trueColor when the condition holds and to falseColor
        /// otherwise. The bind wizard passes red for false and green for true.
        /// </summary>
        private void ColorTextBox(TextBox ctrl, bool isTrue, Color falseColor, Color trueColor)
        {
            if(isTrue)
            {
                ctrl.BackColor = trueColor;
            }
            else
            {
                ctrl.BackColor = falseColor;
            }
        }
        /// <summary>
        /// Strips a version reply down to digits and dots so that float.TryParse can read it. The
        /// "(2)" and "(6)" tags are removed first because their digits would otherwise survive the
        /// filter. For example, "Version: 1.45(6) beta" becomes "1.45 beta" and then "1.45". An
        /// input with no digits gives an empty string.
        /// </summary>
        private string ezUHFCleanVersionNumber(string verString)
        {
            verString = verString.Replace("Version: ", "");
            verString = verString.Replace("(2)", "");
            verString = verString.Replace("(6)", "");
            string result = "";
            for (int i = 0; i < verString.Length; i++)
            {
                if ((verString[i] >= '0' && verString[i] <= '9') || (verString[i] == '.'))
                {
                    result += verString[i];
                }
            }
            return result;
        }
        /// <summary>
        /// Opens two devices, works out which one is the Tx and which the Rx, shows their revisions
        /// and bands, then sends "N" to both to bind them. If the second device does not connect,
        /// result2 stays empty, so neither role check passes and the wizard stops at the
        /// requirement message.
        /// </summary>
        private void ezUHFBindWizardTest_Click(object sender, EventArgs e)
        {
            string result1 = "";
            string result2 = "";
            connectToEzUHF();
            if (thisEzUHF.ConnectToDevice(false, 1000))
            {
                // The version reply fetched here is discarded. The IDs come from the "~"
                // diagnostic that follows it.
                thisEzUHF.EzUHF_GetVersion();
                result1 = thisEzUHF.runDiagnosticCommand("~", 1, 1000, false, -1);
            }
            else
            {
                MessageBox.Show(this, "Failed to connect to the first EzUHF device", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            connectToEzUHFSlave();
            if (thisEzUHFSlave.ConnectToDevice(true, 1000))
            {
                thisEzUHFSlave.EzUHF_GetVersion();
                result2 = thisEzUHFSlave.runDiagnosticCommand("~", 1, 1000, false, -1);
            }
            else
            {
                MessageBox.Show(this, "Failed to connect to the clone Tx", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            EzUHFControl tempTxDevice = null;
            EzUHFControl tempRxDevice = null;
            // Either cable order is accepted. Both devices keep their ports open through the rest
            // of the wizard and are closed together at the end.
            if (ezUHFIsTx(result1) && ezUHFIsRx(result2))
            {
                tempTxDevice = thisEzUHF;
                tempRxDevice = thisEzUHFSlave;
            }
            else if (ezUHFIsRx(result1) && ezUHFIsTx(result2))
            {
                tempRxDevice = thisEzUHF;
                tempTxDevice = thisEzUHFSlave;
            }
            else
            {
                MessageBox.Show(this, "This wizard requires an EzUHF Tx, and an EzUHF Rx to be connected", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                thisEzUHF.ClosePort();
                thisEzUHFSlave.ClosePort();
                return;
            }
            string txVersion = ezUHFCleanVersionNumber(tempTxDevice.EzUHF_GetVersion());
            string rxVersion = ezUHFCleanVersionNumber(tempRxDevice.EzUHF_GetVersion());
            // Read with the device's decimal point in any locale; a revision that can't be read stays 0.
            float txRev, rxRev;
            float.TryParse(txVersion, NumberStyles.Float, ciEnUs, out txRev);
            float.TryParse(rxVersion, NumberStyles.Float, ciEnUs, out rxRev);
            // Each revision goes green at 1.43 or higher. The combined status also needs an exact
            // float match, so Tx "1.45" with Rx "1.5" shows red even though both pass the
            // threshold.
            ColorTextBox(this.ezUHFBindWizardTxRev, txRev >= 1.43f, Color.Red, Color.Green);
            ColorTextBox(this.ezUHFBindWizardRxRev, rxRev >= 1.43f, Color.Red, Color.Green);
            bool revisionsOk = ((txRev >= 1.43f) && (rxRev >= 1.43f) && (txRev == rxRev));
            ColorTextBox(this.ezUHFBindWizardRevStatus, revisionsOk, Color.Red, Color.Green);
            // The revision check only colours the boxes and sets text. Binding below still runs
            // when revisionsOk is false.
            if (!revisionsOk)
            {
                ezUHFBindWizardRevStatus.Text = "Revisions be recent, and must Match";
            }
            else
            {
                ezUHFBindWizardRevStatus.Text = "";
            }
            ezUHFBindWizardTxRev.Text = txVersion;
            ezUHFBindWizardRxRev.Text = rxVersion;
            int txBand = tempTxDevice.EzUHFDetermineFrequencyBand();
            ezUHFBindWizardTxBand.Text = ezUHFBandDescription(txBand);
            int rxBand = tempRxDevice.EzUHFDetermineFrequencyBand();
            ezUHFBindWizardRxBand.Text = ezUHFBandDescription(rxBand);

            //ok, first the Tx
           string txResult = tempTxDevice.sendSimpleCommandQuery("N", 1000, 1);
            // The Tx's reply to "N" replaces whatever revision message was just written to the
            // status box.
            ezUHFBindWizardRevStatus.Text = txResult;
            //ok, now the Rx
            result2 = tempRxDevice.runDiagnosticCommand("N", 99, 7000, false, -1);
            // Success or failure rests only on whether the Rx reply contains "calibration failed".
            // The long 7000 timeout and the count of 99 give the Rx time to finish before the
            // reply is checked.
            if (result2.Contains("calibration failed"))
            {
                MessageBox.Show(this, "Binding failed. Ensure that the EzUHF Tx is in bind mode (periodically beeping), and that the frequency band controls match", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                MessageBox.Show(this, "Binding Succeeded, remove USB cables and cycle power to both the Rx, and the Tx", "Error", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            thisEzUHF.ClosePort();
            thisEzUHFSlave.ClosePort();
        }

        /// <summary>
        /// Loads the head-tracker settings from the Tx into the pan, tilt and roll controls. The
        /// controls and the upload button are enabled only after a successful read, so an upload
        /// always starts from values read off the device.
        /// </summary>
        private void readEzUHFTxButtonHT_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                connectToEzUHF();
                if (thisEzUHF.ConnectToDevice(true, 2000))
                {
                    // A value of 0xFF at location 0 is treated as blank EEPROM. In that case no
                    // controls are filled or enabled.
                    if (thisEzUHF.ReadEEpromLocation(0, 0, 255, 255) == 0xFF)
                    {
                        // strong indicator that the array is empty, set defaults
                        MessageBox.Show(this, "The non-volatile storage onboard the EzUHF Tx appears uninitialized, upgrade flash without preserving settings to recover", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        // Locations 16 to 19 hold the pan and tilt source and destination, and 81
                        // and 82 hold the roll pair. uploadEzUHFTxButtonHT_Click writes them back
                        // to the same addresses, so the two handlers must keep this mapping
                        // identical.
                        ComboSafeSetSelectedIndex(panSourceCombo, thisEzUHF.ReadEEpromLocation(16, 0, 255, 255));
                        ComboSafeSetSelectedIndex(panDestinationCombo, thisEzUHF.ReadEEpromLocation(17, 0, 255, 255));
                        ComboSafeSetSelectedIndex(tiltSourceCombo, thisEzUHF.ReadEEpromLocation(18, 0, 255, 255));
                        ComboSafeSetSelectedIndex(tiltDestinationCombo, thisEzUHF.ReadEEpromLocation(19, 0, 255, 255));
                        ComboSafeSetSelectedIndex(rollSourceCombo, thisEzUHF.ReadEEpromLocation(81, 0, 255, 255));
                        ComboSafeSetSelectedIndex(rollDestinationCombo, thisEzUHF.ReadEEpromLocation(82, 0, 255, 255));
                        // Unlike the other reads here, this one passes 0, 12 and 0 as the extra
                        // arguments.
                        ComboSafeSetSelectedIndex(htEnableCombo, thisEzUHF.ReadEEpromLocation(36, 0, 12, 0));
                        // Location 40 is a bit field: 0x01 is pan reverse, 0x02 is tilt reverse
                        // and 0x04 is roll reverse. For example, a stored 0x05 checks pan and roll
                        // and leaves tilt unchecked.
                        byte reverseModes = thisEzUHF.ReadEEpromLocation(40, 0, 255, 255);
                        if ((reverseModes & 0x01) == 1)
                        {
                            panReverseCheckBox.CheckState = CheckState.Checked;
                        }
                        else
                        {
                            panReverseCheckBox.CheckState = CheckState.Unchecked;
                        }
                        if ((reverseModes & 0x02) == 2)
                        {
                            tiltReverseCheckBox.CheckState = CheckState.Checked;
                        }
                        else
                        {
                            tiltReverseCheckBox.CheckState = CheckState.Unchecked;
                        }
                        if ((reverseModes & 0x04) == 4)
                        {
                            rollReverseCheckBox.CheckState = CheckState.Checked;
                        }
                        else
                        {
                            rollReverseCheckBox.CheckState = CheckState.Unchecked;
                        }
                        uploadEzUHFTxButtonHT.Enabled = true;
                        htEnableCombo.Enabled = true;
                        panSourceCombo.Enabled = true;
                        panDestinationCombo.Enabled = true;
                        panReverseCheckBox.Enabled = true;
                        tiltSourceCombo.Enabled = true;
                        tiltDestinationCombo.Enabled = true;
                        tiltReverseCheckBox.Enabled = true;
                        rollSourceCombo.Enabled = true;
                        rollDestinationCombo.Enabled = true;
                        rollReverseCheckBox.Enabled = true;
                    }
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
        /// Writes each combo's SelectedIndex as a byte. An index of -1 for a blank selection is
        /// cast to 255.
        /// </summary>
        private void uploadEzUHFTxButtonHT_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                connectToEzUHF();
                if (thisEzUHF.ConnectToDevice(true, 2000))
                {
                    thisEzUHF.WriteEEpromLocation(16, (byte)panSourceCombo.SelectedIndex);
                    thisEzUHF.WriteEEpromLocation(17, (byte)panDestinationCombo.SelectedIndex);
                    thisEzUHF.WriteEEpromLocation(18, (byte)tiltSourceCombo.SelectedIndex);
                    thisEzUHF.WriteEEpromLocation(19, (byte)tiltDestinationCombo.SelectedIndex);
                    thisEzUHF.WriteEEpromLocation(81, (byte)rollSourceCombo.SelectedIndex);
                    thisEzUHF.WriteEEpromLocation(82, (byte)rollDestinationCombo.SelectedIndex);
                    thisEzUHF.WriteEEpromLocation(36, (byte)htEnableCombo.SelectedIndex);
                    // The reverse flags are rebuilt from zero, so any other bits previously stored
                    // in location 40 are cleared on upload.
                    byte reverseModes = 0;
                    if (panReverseCheckBox.CheckState == CheckState.Checked)
                    {
                        reverseModes |= 0x01;
                    }
                    if (tiltReverseCheckBox.CheckState == CheckState.Checked)
                    {
                        reverseModes |= 0x02;
                    }
                    if (rollReverseCheckBox.CheckState == CheckState.Checked)
                    {
                        reverseModes |= 0x04;
                    }
                    thisEzUHF.WriteEEpromLocation(40, reverseModes);
                    thisEzUHF.ClosePort(); // for the new settings to take effect
                    MessageBox.Show(this, "Update Succeeded, cycle power to the EzUHF Tx, and remove the USB cable, to use new settings", "Success", MessageBoxButtons.OK);
                }
            }
            catch
            {
                MessageBox.Show(this, "Failed to communicate with EzUHF", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            Cursor.Current = Cursors.Default;
        }

        private void ircRapidProgressBar3_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs a loopback test: it writes the values 0 to 99 to EEPROM location 255 and reads each
        /// one back. Every mismatch adds one to the failure counter shown on the form. The "Test
        /// OK" box appears once all 100 passes finish, and the failure total is left in the text
        /// box.
        /// </summary>
        private void ezuhfCommsTestButton_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            int failures = 0;
            try
            {
                connectToEzUHF();
                if (thisEzUHF.ConnectToDevice(false, 2000))
                {
                    for (int i = 0; i < 100; i++)
                    {
                        ezUHFCommsTestProgress.Text = i.ToString();
                        // Forces a repaint so the pass number updates while the loop blocks the UI
                        // thread.
                        ezUHFCommsTestProgress.Update();
                        thisEzUHF.WriteEEpromLocation(255, (byte)i);
                        byte readData = 0;
                        readData = thisEzUHF.ReadEEpromLocation(255, 0, 255, 255);
                        if (readData != i)
                        {
                            failures++;                            
                        }
                        ezuhfCommsTestFailures.Text = failures.ToString();
                    }
                    thisEzUHF.ClosePort();
                    MessageBox.Show(this, "Test OK", "Success", MessageBoxButtons.OK);
                }
            }
            catch
            {
                MessageBox.Show(this, "Failed to communicate", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Fills the twelve servo minimum boxes from the '&lt;' response and the twelve maximum
        /// boxes from the '&gt;' response. Each response is handled only when readRobustCDCResponse
        /// returns true.
        /// </summary>
        private void ezuhfReadJitterValues_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                connectToEzUHF();
                if (thisEzUHF.ConnectToDevice(false, 2000))
                {
                    // A one-element array cannot satisfy the reads of data[1] to data[12]. The
                    // loops rely on the ref call replacing it with a reply of at least 13 bytes,
                    // and a shorter one throws into the catch.
                    byte[] data = new byte[1];
                    if (thisEzUHF.readRobustCDCResponse('<', ref data))
                    {
                        for (int i = 0; i < 12; i++)
                        {
                            // Byte 0 of the reply is skipped, so servo i takes byte i + 1.
                            ezUHF_ServoMinMap[i].Text = data[i + 1].ToString();
                        }
                    }
                    if (thisEzUHF.readRobustCDCResponse('>', ref data))
                    {
                        for (int i = 0; i <12; i++)
                        {
                            ezUHF_ServoMaxMap[i].Text = data[i + 1].ToString();
                        }
                    }
                    thisEzUHF.ClosePort();
                }
            }
            catch
            {
                MessageBox.Show(this, "Failed to communicate", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Disposes the designer's component container when called from Dispose and not from the
        /// finalizer, then lets Form release the window and its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
} 
