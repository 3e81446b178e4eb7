/*
 * Configuration and diagnostics handlers for several devices, driven from one form. The tracker is
 * read and written as a whole EEPROM image through the USB bootloader. TinyTelemetry and EzUHF
 * settings are read and written one EEPROM location at a time through serial control objects. Most
 * handlers follow the same shape: set the wait cursor, connect, read or write, close, and report
 * through a message box. The read handlers enable the matching upload buttons, so settings are
 * read before they can be written back. State is shared through the vpicForRead image and the
 * EzUHF control objects cached per selected port.
 */
using System;
using System.Management;
using System.Net;
using System.Windows.Forms;
using usb_api;

namespace BriroTia {
	public partial class BriroTiaForm : Form {
		#region EzOSD

		/// <summary>
		/// Opens the advanced current-sensor diagnostics dialog modally and hands it the port name
		/// currently shown in the port combo.
		/// </summary>
		private void advancedSensorDiagnosticsButton_Click(object sender, EventArgs e) {
			var sensorDiagsForm = new EzOSDCurrentSensorAdvancedDiags {
				RS232Port = comPortCombo.Text
			};
			sensorDiagsForm.ShowDialog(this);
		}

		/// <summary>
		/// Lets the user pick a save location, then downloads the calibration firmware into that
		/// path. DownloadFile is synchronous, so the form stops responding until the transfer ends.
		/// Any exception, including a bad path, shows the same connectivity message.
		/// </summary>
		private void ezOSDdownloadCurrentSensorFirmwareButton_Click(object sender, EventArgs e) {
			Cursor.Current = Cursors.WaitCursor;
			try {
				var saveFileDialog = new SaveFileDialog();
				saveFileDialog.FileName = "EzOSDSensorCalibrationFirmware.fw";
				saveFileDialog.Filter = "Firmware files (*.fw)|*.fw";
				// Cancelling downloads nothing. The cursor is reset here because this return skips
				// the reset at the end.
				if (saveFileDialog.ShowDialog() != DialogResult.OK) {
					Cursor.Current = Cursors.Default;
					return;
				}
				var webClient = new WebClient();
				webClient.DownloadFile("https://www.obvatra.example/downloads/releases/latest/EzOSDSensorCalibrationFirmware.fw",
					saveFileDialog.FileName);
			}
			catch {
				MessageBox.Show(this,
					"Failed to download the firmware file from the ObvaTra website\n" +
					"Ensure that the internet connection is active, and try again.",
					"Download Firmware", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			Cursor.Current = Cursors.Default;
		}
		#endregion

		#region EzTracker

		/// <summary>
		/// Rebuilds a little-endian 32-bit value from the four bytes at idx..idx+3, so bytes
		/// 0x80,0x8D,0x5B,0x00 give 0x005B8D80 = 6000000. Shifting the top byte by 24 can set the
		/// sign bit, so negative coordinates come back negative.
		/// </summary>
		private int ExtractInt32(byte[] fromBuf, int idx) {
			var retVal = 0;
			retVal += fromBuf[idx];
			retVal += fromBuf[idx + 1] << 8;
			retVal += fromBuf[idx + 2] << 16;
			retVal += fromBuf[idx + 3] << 24;
			return retVal;
		}

		/// <summary>
		/// Inverse of ExtractInt32: writes val low byte first into idx..idx+3, so a value injected
		/// and then extracted at the same index comes back unchanged.
		/// </summary>
		private void InjectInt32(byte[] fromBuf, int idx, int val) {
			fromBuf[idx] = (byte)(val & 0xff);
			fromBuf[idx + 1] = (byte)((val & 0xff00) >> 8);
			fromBuf[idx + 2] = (byte)((val & 0xff0000) >> 16);
			fromBuf[idx + 3] = (byte)((val & 0xff000000) >> 24);
		}

		/// <summary>
		/// Reads the tracker EEPROM through the USB bootloader into the shared vpicForRead image
		/// and decodes each setting into the form controls. On success it enables the upload
		/// button, which writes the same fields back.
		/// </summary>
		private void ezTrackerReadSettings_Click(object sender, EventArgs e) {
			Cursor.Current = Cursors.WaitCursor;

			statusLabel.Text = "Reading...";
			statusLabel.Update();
			// A fresh image on every read keeps data from an earlier device out of the controls.
			vpicForRead = new HEXReader.VirtualPIC(HEXReader.VirtualPIC.ChipType.PIC18F2550);

			var bootInterface = new Bootloader_Interface(detectedBootloaderVidPid);

			var readboot = bootInterface.ReadEEPROMOnly(ref vpicForRead);

			// The pipes are closed before the result check so they are released on the failure
			// path too.
			bootInterface.ClosePipes();
			if (readboot != 1 || vpicForRead.EEPROM == null) {
				MessageBox.Show(this, "Failed to read the contents of the tracker. Remove USB power, and\n"
															+ "re-connect with the center (or only) button pressed", "Read Settings from Tracker ",
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				Cursor.Current = Cursors.Default;
				return;
			}
			// Bearing is stored in half-units with an offset of 90: byte 100 decodes to (100-90)*2
			// = 20. The upload handler reverses each of these mappings.
			ezTrackerBearingCal.Value = (decimal)(((int)vpicForRead.EEPROM[17] - 90) * 2);
			ezTrackerPanUsPer360.Value = (decimal)(vpicForRead.EEPROM[7] * 10);
			ezTrackerTiltUsPer360.Value = (decimal)(vpicForRead.EEPROM[8] * 20);
			// Limits are stored in tens with an offset: tilt byte 18 gives (18-9)*10 = 90, and pan
			// byte 0 gives (0-18)*10 = -180.
			ezTrackerTiltMax.Value = (decimal)(((int)vpicForRead.EEPROM[TILTLIMITMAX_LOC] - 9) * 10);
			ezTrackerTiltMin.Value = (decimal)(((int)vpicForRead.EEPROM[TILTLIMITMIN_LOC] - 9) * 10);
			ezTrackerPanMax.Value = (decimal)(((int)vpicForRead.EEPROM[PANLIMITMAX_LOC] - 18) * 10);
			ezTrackerPanMin.Value = (decimal)(((int)vpicForRead.EEPROM[PANLIMITMIN_LOC] - 18) * 10);
			// Offsets carry a bias of 45, so byte 45 means zero and byte 40 means -5.
			ezTrackerPanOffset.Value = (decimal)(vpicForRead.EEPROM[PANOFFSET_LOC] - 45);
			ezTrackerTiltOffset.Value = (decimal)(vpicForRead.EEPROM[15] - 45);
			// Byte 5 is a bit field, with bit 0 for pan reverse and bit 1 for tilt reverse. Bit 0
			// of byte 20 holds auto home.
			if ((vpicForRead.EEPROM[5] & 1) != 0) {
				ezTrackerPanReverse.Checked = true;
			}
			else {
				ezTrackerPanReverse.Checked = false;
			}
			if ((vpicForRead.EEPROM[5] & 2) != 0) {
				ezTrackerTiltReverse.Checked = true;
			}
			else {
				ezTrackerTiltReverse.Checked = false;
			}
			if ((vpicForRead.EEPROM[20] & 1) != 0) {
				ezTrackerAutoHome.Checked = true;
			}
			else {
				ezTrackerAutoHome.Checked = false;
			}
			ComboSafeSetSelectedIndex(ezTrackerTelemetryRate, vpicForRead.EEPROM[21]);
			ezTrackerLCDContrast.Value = (decimal)vpicForRead.EEPROM[22] - 8;
			// Coordinates are signed integers in units of 1/600000 degree, so 30000000 / 600000 =
			// 50.0. Altitude is stored in hundredths, so 12345 is shown as 123 under F0.
			var thisLatitude = ExtractInt32(vpicForRead.EEPROM, 36) / 600000.0;
			var thisLongitude = ExtractInt32(vpicForRead.EEPROM, 40) / 600000.0;
			var thisAltitude = ExtractInt32(vpicForRead.EEPROM, 44) / 100.0;
			ezTrackerHomeLatitude.Text = thisLatitude.ToString("F5");
			ezTrackerHomeLongitude.Text = thisLongitude.ToString("F5");
			ezTrackerHomeAltitude.Text = thisAltitude.ToString("F0");
			// The last known position uses the same encoding at offsets 56, 60 and 64.
			var lastLatitude = ExtractInt32(vpicForRead.EEPROM, 56) / 600000.0;
			var lastLongitude = ExtractInt32(vpicForRead.EEPROM, 60) / 600000.0;
			var lastAltitude = ExtractInt32(vpicForRead.EEPROM, 64) / 100.0;
			ezTrackerLastLatitude.Text = lastLatitude.ToString("F5");
			ezTrackerLastLongitude.Text = lastLongitude.ToString("F5");
			ezTrackerLastAltitude.Text = lastAltitude.ToString("F0");
			ezTrackerUploadSettings.Enabled = true;

			Cursor.Current = Cursors.Default;
		}

		/// <summary>
		/// Reads the whole EEPROM image again before writing, so every byte the form does not edit
		/// goes back exactly as the device holds it. Only the mapped fields are overwritten.
		/// </summary>
		private void ezTrackerUploadSettings_Click(object sender, EventArgs e) {
			Cursor.Current = Cursors.WaitCursor;

			uint writeboot = 0;

			statusLabel.Text = "Reading...";
			statusLabel.Update();
			vpicForRead = new HEXReader.VirtualPIC(HEXReader.VirtualPIC.ChipType.PIC18F2550);

			var bootInterface = new Bootloader_Interface(detectedBootloaderVidPid);

			var readboot = bootInterface.ReadEEPROMOnly(ref vpicForRead);

			bootInterface.ClosePipes();
			// Byte 0 must read as 1 before anything is written. Otherwise writeboot is forced to 3
			// and the failure message is shown without writing to the device.
			if (readboot == 1 && vpicForRead.EEPROM != null && vpicForRead.EEPROM[0] == 1) {
				// Decimal division followed by a truncating cast: bearing 20 stores 20/2+90 = 100.
				// An odd bearing such as 21 gives 100.5, stores 100, and reads back as 20.
				vpicForRead.EEPROM[17] = (byte)(ezTrackerBearingCal.Value / 2 + 90);
				vpicForRead.EEPROM[7] = (byte)(ezTrackerPanUsPer360.Value / 10);
				vpicForRead.EEPROM[8] = (byte)(ezTrackerTiltUsPer360.Value / 20);
				vpicForRead.EEPROM[TILTLIMITMAX_LOC] = (byte)(ezTrackerTiltMax.Value / 10 + 9);
				vpicForRead.EEPROM[TILTLIMITMIN_LOC] = (byte)(ezTrackerTiltMin.Value / 10 + 9);
				vpicForRead.EEPROM[PANLIMITMAX_LOC] = (byte)(ezTrackerPanMax.Value / 10 + 18);
				vpicForRead.EEPROM[PANLIMITMIN_LOC] = (byte)(ezTrackerPanMin.Value / 10 + 18);
				vpicForRead.EEPROM[PANOFFSET_LOC] = (byte)(ezTrackerPanOffset.Value / 1 + 45);
				vpicForRead.EEPROM[15] = (byte)(ezTrackerTiltOffset.Value / 1 + 45);
				// The flag bytes are rebuilt from zero, so any other bits in bytes 5 and 20 are
				// cleared on upload.
				vpicForRead.EEPROM[5] = 0;
				if (ezTrackerPanReverse.Checked) {
					vpicForRead.EEPROM[5] |= (byte)(0x01);
				}
				if (ezTrackerTiltReverse.Checked) {
					vpicForRead.EEPROM[5] |= (byte)(0x02);
				}
				vpicForRead.EEPROM[20] = 0;
				if (ezTrackerAutoHome.Checked) {
					vpicForRead.EEPROM[20] |= (byte)(0x01);
				}
				// The combo index itself is the stored rate code, matching the read side.
				vpicForRead.EEPROM[21] = (byte)ezTrackerTelemetryRate.SelectedIndex;
				vpicForRead.EEPROM[22] = (byte)(ezTrackerLCDContrast.Value + 8);
				try {
					// Degrees are scaled back to 1/600000 units and truncated toward zero, so
					// 50.000005 stores 30000003. Both double.Parse and the F5 formatting on read
					// use the current culture, so the text produced by a read parses back.
					InjectInt32(vpicForRead.EEPROM, 36, (int)(double.Parse(ezTrackerHomeLatitude.Text) * 600000.0));
					InjectInt32(vpicForRead.EEPROM, 40, (int)(double.Parse(ezTrackerHomeLongitude.Text) * 600000.0));
					InjectInt32(vpicForRead.EEPROM, 44, (int)(double.Parse(ezTrackerHomeAltitude.Text) * 100.0));
					// Writes the constant 10 to byte 52 and, after parsing, to
					// LAST_KNOWN_POS_END_LOC alongside the coordinate blocks.
					vpicForRead.EEPROM[52] = 10;
					InjectInt32(vpicForRead.EEPROM, 56, (int)(double.Parse(ezTrackerLastLatitude.Text) * 600000.0));
					InjectInt32(vpicForRead.EEPROM, 60, (int)(double.Parse(ezTrackerLastLongitude.Text) * 600000.0));
					InjectInt32(vpicForRead.EEPROM, 64, (int)(double.Parse(ezTrackerLastAltitude.Text) * 100.0));
				}
				catch (FormatException) {
					Cursor.Current = Cursors.Default;
					MessageBox.Show(this, "Update failed", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}
				vpicForRead.EEPROM[LAST_KNOWN_POS_END_LOC] = 10;
				// Only a return of 1 counts as success below; every other code shows the failure
				// message.
				writeboot = bootInterface.WriteEEPROMOnly(ref vpicForRead);
				bootInterface.ClosePipes();
			}
			else {
				writeboot = 3;
			}
			if (writeboot == 1) {
				MessageBox.Show(this, "Update was successful. Cycle power to restore normal operation.", "Info",
					MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
			else {
				MessageBox.Show(this, "Update failed", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}

			Cursor.Current = Cursors.Default;
		}

		#endregion
		#region TinyTelemetry

		/// <summary>
		/// Asks the TinyTelemetry on the selected serial port to enter bootload mode. On success it
		/// switches to the USB bootloader tab so flashing can follow. A false result and an
		/// exception show the same message.
		/// </summary>
		private void tinyTelemetryBootloadButton_Click(object sender, EventArgs e) {
			Cursor.Current = Cursors.WaitCursor;
			try {
				var TinyTelemetryControl = new TinyTelemetryControl(comPortCombo.Text);
				if (TinyTelemetryControl.TinyTelemetry_GotoBootloadMode()) {
					tabControl.SelectedTab = tabPageProgramUsingUSBBootloader;
					MessageBox.Show(this, "TinyTelemetry is in bootload mode now, and may be updated", "Success",
						MessageBoxButtons.OK);
				}
				else {
					MessageBox.Show(this, "Failed to communicate with TinyTelemetry",
						"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
			catch {
				MessageBox.Show(this, "Failed to communicate with TinyTelemetry",
					"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			Cursor.Current = Cursors.Default;
		}

		/// <summary>
		/// Writes the rate and level combo indices to EEPROM locations 2 and 3. A connect that
		/// returns false shows no message. The port is closed after the try whether or not the
		/// writes ran.
		/// </summary>
		private void tinyTelemetryUpload_Click(object sender, EventArgs e) {
			Cursor.Current = Cursors.WaitCursor;

			var TinyTelemetryControl = new TinyTelemetryControl(comPortCombo.Text);
			try {
				if (TinyTelemetryControl.ConnectToDevice(false, 6000, false)) {
					TinyTelemetryControl.WriteEEpromLocation(2, (byte)tinyTelemetryRate.SelectedIndex);
					TinyTelemetryControl.WriteEEpromLocation(3, (byte)tinyTelemetryLevel.SelectedIndex);
					MessageBox.Show(this, "Update Succeeded, cycle power to the TinyTelemetry to use new settings",
						"Success", MessageBoxButtons.OK);
				}
			}
			catch {
				MessageBox.Show(this, "Failed to communicate with TinyTelemetry",
					"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			TinyTelemetryControl.ClosePort(false);
			Cursor.Current = Cursors.Default;
		}

		/// <summary>
		/// Mirrors the upload: loads locations 2 and 3 into the combos. The upload button is
		/// enabled only after a successful connect, so settings are read before they can be
		/// written.
		/// </summary>
		private void tinyTelemetryRead_Click(object sender, EventArgs e) {
			Cursor.Current = Cursors.WaitCursor;

			var TinyTelemetryControl = new TinyTelemetryControl(comPortCombo.Text);
			try {
				if (TinyTelemetryControl.ConnectToDevice(false, 6000, false)) {
					ComboSafeSetSelectedIndex(tinyTelemetryRate, TinyTelemetryControl.ReadEEpromLocation(2, 0, 255, 255));
					ComboSafeSetSelectedIndex(tinyTelemetryLevel, TinyTelemetryControl.ReadEEpromLocation(3, 0, 255, 255));
					tinyTelemetryUpload.Enabled = true;
				}
			}
			catch {
				MessageBox.Show(this, "Failed to communicate with TinyTelemetry",
					"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			TinyTelemetryControl.ClosePort(false);
			Cursor.Current = Cursors.Default;
		}

		/// <summary>
		/// Each one-shot diagnostic button builds a new control for the current port and puts the
		/// returned text in the shared diagnostics box. These buttons set no wait cursor and have
		/// no try block of their own.
		/// </summary>
		private void tinyTelemetryShowVersionButton_Click(object sender, EventArgs e) {
			var TinyTelemetryControl = new TinyTelemetryControl(comPortCombo.Text);
			tinyTelemetryDiagsBox.Text = TinyTelemetryControl.TinyTelemetry_GetVersion();
		}
		private void tinyTelemetryGPSDiagsButton_Click(object sender, EventArgs e) {
			var TinyTelemetryControl = new TinyTelemetryControl(comPortCombo.Text);
			tinyTelemetryDiagsBox.Text = TinyTelemetryControl.TinyTelemetry_GetGPSDiagsRaw();
		}
		private void tinyTelemetryReadADCsButton_Click(object sender, EventArgs e) {
			var TinyTelemetryControl = new TinyTelemetryControl(comPortCombo.Text);
			tinyTelemetryDiagsBox.Text = TinyTelemetryControl.TinyTelemetry_ReadADCs();
		}
		/// <summary>
		/// "M" and "P" go through the generic command runner with the same 99 and 1000 ms arguments
		/// that the EzUHF helpers pass.
		/// </summary>
		private void tinyTelemetryReadVandIButton_Click(object sender, EventArgs e) {
			var TinyTelemetryControl = new TinyTelemetryControl(comPortCombo.Text);
			tinyTelemetryDiagsBox.Text = TinyTelemetryControl.runTinyTelemetryDiagnosticCommand("M", 99, 1000);
		}
		private void tinyTelemetryGPSPositionButton_Click(object sender, EventArgs e) {
			var TinyTelemetryControl = new TinyTelemetryControl(comPortCombo.Text);
			tinyTelemetryDiagsBox.Text = TinyTelemetryControl.runTinyTelemetryDiagnosticCommand("P", 99, 1000);
		}
		#endregion
		#region EzUHF

		/// <summary>
		/// Creates one EzUHFControl for the main port on first use and reuses it across handlers.
		/// Clearing the field when the port changes makes the next call bind to the newly selected
		/// port.
		/// </summary>
		private void connectToEzUHF() {
			if (thisEzUHF == null) {
				thisEzUHF = new EzUHFControl(comPortCombo.Text);
			}
		}

		/// <summary>
		/// Only the cached reference is dropped; no port is closed here.
		/// </summary>
		private void comPortCombo_SelectedIndexChanged(object sender, EventArgs e) {
			thisEzUHF = null;
		}

		/// <summary>
		/// Same create-on-first-use pattern for the slave port, kept in a separate field so the two
		/// connections share no state.
		/// </summary>
		private void connectToEzUHFSlave() {
			if (thisEzUHFSlave == null) {
				thisEzUHFSlave = new EzUHFControl(comPortComboSlave.Text);
			}
		}

		private void comPortComboSlave_SelectedIndexChanged(object sender, EventArgs e) {
			thisEzUHFSlave = null;
		}

		#region EzUHF - Rx Related Functions
		/// <summary>
		/// Checks that the text parses as 0..65535 before touching the device, then writes the ID
		/// and reads it back. A mismatch, including a failed write that leaves newId at 0, reports
		/// that the ID was not changed.
		/// </summary>
		private void setUHFTxIDButton_Click(object sender, EventArgs e) {
			ushort idToProgram;
			if (!ushort.TryParse(setUHFTxIDBox.Text, out idToProgram)) {
				MessageBox.Show(this, "Tx ID NOT changed", "Error", MessageBoxButtons.OK);
				return;
			}

			Cursor.Current = Cursors.WaitCursor;

			try {
				connectToEzUHF();
				if (thisEzUHF.ConnectToDevice()) {
					ushort newId = 0;
					if (thisEzUHF.EzUHF_Tx_SetID(idToProgram)) {
						newId = thisEzUHF.EzUHF_Tx_GetID();
					}
					if (newId != idToProgram) {
						MessageBox.Show(this, "Tx ID NOT changed", "Error", MessageBoxButtons.OK);
					}
					// ClosePort is reached only when the connect succeeded; a failed connect ends
					// without a message.
					thisEzUHF.ClosePort();
				}
			}
			catch {
				MessageBox.Show(this, "Failed to communicate with EzUHF Tx",
					"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}

			Cursor.Current = Cursors.Default;
		}

		/// <summary>
		/// Shared by the Rx buttons. It clears the results box and forces a repaint before the
		/// blocking call, so old output is not left on screen while waiting. timeoutMs defaults to
		/// 1000; calibrate passes 5000 and bind passes 7000.
		/// </summary>
		private void runUHFRxDiagnosticCommand(string cmdString, short timeoutMs = 1000) {
			Cursor.Current = Cursors.WaitCursor;
			uhfRxUnitTestResults.Text = "";
			uhfRxUnitTestResults.Update();
			try {
				connectToEzUHF();
				if (thisEzUHF.ConnectToDevice(true)) {
					uhfRxUnitTestResults.Text = thisEzUHF.runDiagnosticCommand(cmdString, 99, timeoutMs);
					thisEzUHF.ClosePort();
				}
			}
			catch {
				MessageBox.Show(this, "Failed to communicate with EzUHF Rx",
					"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			Cursor.Current = Cursors.Default;
		}

		/// <summary>
		/// Same sequence as the Rx helper, but the output goes to the Tx results box and the error
		/// message names the Tx.
		/// </summary>
		private void runUHFTxDiagnosticCommand(string cmdString, short timeoutMs = 1000) {
			Cursor.Current = Cursors.WaitCursor;
			uhfTxUnitTestResults.Text = "";
			uhfTxUnitTestResults.Update();
			try {
				connectToEzUHF();
				if (thisEzUHF.ConnectToDevice(true)) {
					uhfTxUnitTestResults.Text = thisEzUHF.runDiagnosticCommand(cmdString, 99, timeoutMs);
					thisEzUHF.ClosePort();
				}
			}
			catch {
				MessageBox.Show(this, "Failed to communicate with EzUHF Tx",
					"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			Cursor.Current = Cursors.Default;
		}

		private void rxDiagBootloadButton_Click(object sender, EventArgs e) {
			runUHFRxDiagnosticCommand("E0101");
		}

		private void rxDiagVersionButton_Click(object sender, EventArgs e) {
			runUHFRxDiagnosticCommand("V");
		}
		private void rxDiagsLinkStatusButton_Click(object sender, EventArgs e) {
			runUHFRxDiagnosticCommand("L");
		}

		private void rxDiagsZeroLinkStatusButton_Click(object sender, EventArgs e) {
			runUHFRxDiagnosticCommand("Z");
		}

		private void rxDiagsShowRSSIs_Click(object sender, EventArgs e) {
			runUHFRxDiagnosticCommand("S");
		}

		private void ezUHFRxCalibrateButton_Click(object sender, EventArgs e) {
			runUHFRxDiagnosticCommand("C", 5000);
		}

		private void ezUHFRxBindButton_Click(object sender, EventArgs e) {
			runUHFRxDiagnosticCommand("N", 7000);
		}

		/// <summary>
		/// Antenna selection bypasses the helper: it calls no ConnectToDevice, sets no wait cursor,
		/// and hands the error text to sendSimpleCommand.
		/// </summary>
		private void rxDiagsSetAnt1Button_Click(object sender, EventArgs e) {
			connectToEzUHF();
			thisEzUHF.sendSimpleCommand("1", "Failed to communicate with EzUHF");
		}

		private void rxDiagsSetAnt2Button_Click(object sender, EventArgs e) {
			connectToEzUHF();
			thisEzUHF.sendSimpleCommand("2", "Failed to communicate with EzUHF");
		}
		#endregion

		#region EzUHF - Tx-Related Functions

		private void runUHFTxUnitTestsButton_Click(object sender, EventArgs e) {
			runUHFTxDiagnosticCommand("U");
		}

		private void showVersionButton_Click(object sender, EventArgs e) {
			runUHFTxDiagnosticCommand("V");
		}

		/// <summary>
		/// These two use the Rx helper, so their output lands in the Rx results box.
		/// </summary>
		private void ezuhfSilenceBeeperButton_Click(object sender, EventArgs e) {
			runUHFRxDiagnosticCommand("M");
		}

		private void ezuhfEnableTxPowerButton_Click(object sender, EventArgs e) {
			runUHFRxDiagnosticCommand("Y");
		}

		/// <summary>
		/// Removes curves one at a time from the front until the list is empty; no redraw is
		/// requested here.
		/// </summary>
		private void rxDiagsClearSpectrum(ZedGraph.ZedGraphControl myGraph) {
			// get a reference to the GraphPane
			var myPane = myGraph.GraphPane;

			// remove spectrum curves from a ZedGraph control
			while (myPane.CurveList.Count > 0) {
				// Remove it
				myPane.CurveList.RemoveRange(0, 1);
			}
		}

		/// <summary>
		/// Writes the Tx settings in order: remote power switch, frequency band registers, then
		/// channel count and emission mode on newer firmware, and finally the 2 W bit.
		/// </summary>
		private void uploadEzUHFTxButton_Click(object sender, EventArgs e) {
			Cursor.Current = Cursors.WaitCursor;

			try {
				connectToEzUHF();
				if (thisEzUHF.ConnectToDevice()) {
					thisEzUHF.WriteEEpromLocation(37, (byte)remotePowerSwitchCombo.SelectedIndex);

					thisEzUHF.EzUHFProgramFrequencyRegisters(ezUHFTxBandSelectCombo.SelectedIndex);

					decimal sternVersion = -1, hexVersion = -1, ezTrackerCompat = -1, matchType = -1;
					bool rx2W = false;
					byte numChannels;
					if (ezUHFParseVersion(ref sternVersion, ref hexVersion, ref rx2W, ref ezTrackerCompat, ref matchType)
						&& sternVersion >= 1 && hexVersion >= 0x35) {
						// Combo indices 0..5 map to 4, 5, 6, 8, 10 and 16 channels. Any other
						// index, such as -1 with nothing selected, shows an error yet still writes
						// the default 8.
						numChannels = 0x08;
						if (ezuhfAdvancedTxChannelCountCombo.SelectedIndex == 5) {
							numChannels = 0x10;
						}
						else if (ezuhfAdvancedTxChannelCountCombo.SelectedIndex == 4) {
							numChannels = 0x0A;
						}
						else if (ezuhfAdvancedTxChannelCountCombo.SelectedIndex == 3) {
							numChannels = 0x08;
						}
						else if (ezuhfAdvancedTxChannelCountCombo.SelectedIndex == 2) {
							numChannels = 0x06;
						}
						else if (ezuhfAdvancedTxChannelCountCombo.SelectedIndex == 1) {
							numChannels = 0x05;
						}
						else if (ezuhfAdvancedTxChannelCountCombo.SelectedIndex == 0) {
							numChannels = 0x04;
						}
						else {
							MessageBox.Show(this, "Error in writing number of RF channels, please set value and write again",
												"Error", MessageBoxButtons.OK);
						}
						thisEzUHF.WriteEEpromLocation(86, numChannels);
						

						thisEzUHF.WriteEEpromLocation(85, (byte)ezuhfAdvancedRFEmissionModeComboBox.SelectedIndex);
					}
					// Read-modify-write of byte 28 so that only bit 0x10 changes: 0x23 becomes
					// 0x33 with the box checked, and 0x33 becomes 0x23 with it unchecked.
					int converted = thisEzUHF.ReadEEpromLocation(28, 0, 255, 255);
					var twowatt_bit = 0x10;
					if (ezUHFTx2WEnabled.Checked) {
						converted |= twowatt_bit;
					}
					else {
						converted &= ~twowatt_bit;
					}
					thisEzUHF.WriteEEpromLocation(28, (byte)converted);

					thisEzUHF.ClosePort();

					MessageBox.Show(this, "Update Succeeded, cycle power to the EzUHF Tx, and remove the USB cable, to use new settings. Rebind your Rx and Tx to learn new timings.",
						"Success", MessageBoxButtons.OK);
				}
			}
			catch {
				MessageBox.Show(this, "Failed to communicate with EzUHF",
					"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}

			Cursor.Current = Cursors.Default;
		}


		/// <summary>
		/// Reads the Tx settings into the controls. Controls and upload buttons are enabled only
		/// when EEPROM byte 0 is not 255 and the version parses, so upload becomes available only
		/// after a good read.
		/// </summary>
		private void readEzUHFTxButton_Click(object sender, EventArgs e) {

			Cursor.Current = Cursors.WaitCursor;
			try {
				connectToEzUHF();
				if (thisEzUHF.ConnectToDevice()) {
					// A value of 255 at location 0 is taken to mean the EEPROM is uninitialized.
					if (thisEzUHF.ReadEEpromLocation(0, 0, 255, 255) == 255) {
						MessageBox.Show(this, "The non-volatile storage onboard the EzUHF Tx appears uninitialized, upgrade flash without preserving settings to recover", "Error",
							MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
					else {
						decimal sternVersion = -1, hexVersion = -1, ezTrackerCompat = -1, matchType = 0;
						bool rx2W = false;

						if (ezUHFParseVersion(ref sternVersion, ref hexVersion, ref rx2W, ref ezTrackerCompat, ref matchType)) {
							// Defaults to 16 channels, so firmware below the version gate skips
							// locations 85 and 86 and selects index 5.
							short numChannelsbyte = 0x10;
							if (sternVersion >= 1 && hexVersion >= 0x35) {
								ComboSafeSetSelectedIndex(ezuhfAdvancedRFEmissionModeComboBox, thisEzUHF.ReadEEpromLocation(85, 0, 255, 255));

								numChannelsbyte = thisEzUHF.ReadEEpromLocation(86, 0, 255, 255);
							}

							var tempReg = "";
							// The "~" response is kept to decide below whether the 2 W checkbox is
							// offered.
							tempReg = thisEzUHF.runDiagnosticCommand("~", 1, 1000);

							// The 16-bit transmitter ID is split, with the high byte at 38 and the
							// low byte at 22. Bytes 0x12 and 0x34 give 0x1234, shown as 4660.
							ushort converted = thisEzUHF.ReadEEpromLocation(38, 0, 255, 255);
							converted = (ushort)(converted << 8);
							converted = (ushort)(converted + thisEzUHF.ReadEEpromLocation(22, 0, 255, 255));
							transmitterIDText.Text = converted.ToString();
							ComboSafeSetSelectedIndex(remotePowerSwitchCombo, thisEzUHF.ReadEEpromLocation(37, 0, 8, 0));
							ComboSafeSetSelectedIndex(ezUHFTxBandSelectCombo, thisEzUHF.EzUHFDetermineFrequencyBand());

							// Inverse of the upload mapping. Any other stored count shows an error
							// and leaves the combo selection unchanged.
							if (numChannelsbyte == 0x10) {
								ezuhfAdvancedTxChannelCountCombo.SelectedIndex = 5;
							}
							else if (numChannelsbyte == 0x0A) {
								ezuhfAdvancedTxChannelCountCombo.SelectedIndex = 4;
							}
							else if (numChannelsbyte == 0x08) {
								ezuhfAdvancedTxChannelCountCombo.SelectedIndex = 3;
							}
							else if (numChannelsbyte == 0x06) {
								ezuhfAdvancedTxChannelCountCombo.SelectedIndex = 2;
							}
							else if (numChannelsbyte == 0x05) {
								ezuhfAdvancedTxChannelCountCombo.SelectedIndex = 1;
							}
							else if (numChannelsbyte == 0x04) {
								ezuhfAdvancedTxChannelCountCombo.SelectedIndex = 0;
							}
							else {
								MessageBox.Show(this, "Error in reading number of RF channels, reconfigure with correct value",
													"Error", MessageBoxButtons.OK);
							}
							var nonvolatile = thisEzUHF.ReadEEpromLocation(28, 0, 255, 255);
							var twowatt_bit = 0x10;
							if ((nonvolatile & twowatt_bit) != 0) {
								ezUHFTx2WEnabled.Checked = true;
							}
							else {
								ezUHFTx2WEnabled.Checked = false;
							}
							uploadEzUHFTxButton.Enabled = true;
							uploadEzUHFTxAdvancedButton.Enabled = true;
							ezUHFTxFirmwareVersionTextBox.Text = thisEzUHF.genericReadVersionInfo(2, 500);
							remotePowerSwitchCombo.Enabled = true;
							ezUHFTxBandSelectCombo.Enabled = true;
							ezuhfAdvancedTxChannelCountCombo.Enabled = true;
							if (ezUHFIs2WTx(tempReg)) {
								ezUHFTx2WEnabled.Enabled = true;
							}
							else {
								ezUHFTx2WEnabled.Enabled = false;
							}
							setup_for_low_latency_tx_button.Enabled = true;
							// matchType 1 or 2 disables the emission mode combo and the
							// traditional PPM setup button. matchType starts at 0 here, so both
							// stay enabled unless the parse sets it.
							if (matchType == 2 || matchType == 1) {
								ezuhfAdvancedRFEmissionModeComboBox.Enabled = false;
								setup_for_traditional_ppm_tx.Enabled = false;
							}
							else {
								ezuhfAdvancedRFEmissionModeComboBox.Enabled = true;
								setup_for_traditional_ppm_tx.Enabled = true;
							}
						}
					}
				}
			}
			catch {
				MessageBox.Show(this, "Failed to communicate with EzUHF",
					"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}

			// Closed after the try so the port is released even when a read fails partway.
			thisEzUHF.ClosePort();
			Cursor.Current = Cursors.Default;
		}

		#endregion
		#endregion
	}
}
