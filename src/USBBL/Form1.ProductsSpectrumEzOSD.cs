/*
 * Handles the product-specific parts of the main form. Picking an entry in the product list
 * rebuilds the tab set and the product state, and the remaining handlers drive the device pages.
 * The spectrum pages send a scan command to an EzUHF over its serial port, parse comma-separated
 * frequency/RSSI lines into a ZedGraph curve, and redraw the chart. The spectrum-analyser page
 * repeats that scan from a timer and keeps a peak-hold array, which the start button and the
 * record-peaks checkbox reset. The EzOSD pages read, edit and write the chip's EEPROM through the
 * USB bootloader using a VirtualPIC image, back up flash and EEPROM to HEX files, and send
 * current-sensor calibration over the selected COM port.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using usb_api;
using IRCRapidProgressBar;
using HEXReader;
using ZedGraph;
using System.Management;

namespace USBBL
{
	/// <summary>
	/// Summary description for Form1.
	/// </summary>
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Rebuilds the tab set from scratch whenever the product selection changes. The list
		/// position (0 to 6) picks the product, its name and its "not detected" hint. Each branch
		/// adds its pages in the order they should appear as tabs. Diagnostic and production pages
		/// are added only when bEnableDiagsPages is set. With nothing selected, only the home page
		/// is shown. An index above 6 leaves the tab control empty.
		/// </summary>
		private void listView1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Layout is suspended on both the form and the tab control so the Clear and the many
			// Add calls below are laid out once, at the ResumeLayout calls at the end.
			this.SuspendLayout();
			tabControl.SuspendLayout();
			// Clearing first means pages from the previous product never remain.
			this.tabControl.TabPages.Clear();


			if (productList.SelectedItems.Count > 0)
			{
				if (productList.SelectedItems[0].Index == 0)
				{
					currentProductName="EzOSD";
					currentBootloadEntryDesc = "EzOSD NOT Detected, press center button and attach to USB port.";

					this.tabControl.TabPages.Add(tabPageProgramUsingUSBBootloader);

					this.tabControl.TabPages.Add(tabPageConfigureEzOSD);
					this.tabControl.TabPages.Add(tabPageEzOSDCurrentSensor);
				}

				if (productList.SelectedItems[0].Index == 1)
				{
					currentProductName="EzAntennaTracker";
					currentBootloadEntryDesc = "EzAntennaTracker NOT Detected, press center button and attach to USB port.";



					this.tabControl.TabPages.Add(tabPageProgramUsingUSBBootloader);

					this.tabControl.TabPages.Add(tabPageConfigureEzAntennaTracker);

					if (bEnableDiagsPages)
					{
						tabControl.TabPages.Add(trackerLinkDiagsPage);
					}
				}

				if (productList.SelectedItems[0].Index == 2)
				{
					currentProductName="TinyTelemetry";
					currentBootloadEntryDesc = "TinyTelemetry NOT Detected.";


					this.tabControl.TabPages.Add(tabPageConfigureTinyTelemetry);
					this.tabControl.TabPages.Add(tabPageProgramUsingUSBBootloader);
					if (bEnableDiagsPages)
					{
						tabControl.TabPages.Add(tabPageTinyTelemetryDiags);
					}
				}

				if (productList.SelectedItems[0].Index == 3)
				{
					currentProductName="EzUHF Tx";
					currentBootloadEntryDesc = "EzUHF Tx NOT Detected, high power, hold button and attach to USB port.";
		

					this.tabControl.TabPages.Add(tabPageConfigureEzUHFTx);
					this.tabControl.TabPages.Add(tabPageConfigureEzUHFTxHeadtracker);		
					this.tabControl.TabPages.Add(tabPageProgramUsingUSBBootloader);
					if (bEnableDiagsPages)
					{
						tabControl.TabPages.Add(tabPageEzUHFTxProductionTest);
						tabControl.TabPages.Add(tabPageEzUHFTxDiags);
						this.tabControl.TabPages.Add(tabPageEzUHFTxCloning);
						this.tabControl.TabPages.Add(tabPageFirmwareDownloader);
						tabControl.TabPages.Add(tabPageEzUHFBindWizardButton);
						tabControl.TabPages.Add(tabPageCommsLinkTest);
						this.tabControl.TabPages.Add(tabPageServoJitter);
					}		
		
					this.tabControl.TabPages.Add(tabPageEzUHFTxHTPPMDiags);	
					this.tabControl.TabPages.Add(tabPageEzUHFTxPPMDiags);	

		
					this.tabControl.TabPages.Add(tabPageEzUHFTxServoPos);
				}

		// The three receiver entries (4, 5 and 6) share the same page set. They differ only in
		// servo output count and the diversity flag.
		if (productList.SelectedItems[0].Index == 4)
		{
			currentProductName="EzUHF Rx (8ch)";
			currentBootloadEntryDesc = "EzUHF Rx NOT Detected, press button and attach to USB port.";

			// Fills the needle combo boxes for 8 outputs; the 4-channel entry passes 4 instead.
			LoadupNeedleComboBoxes(8);

			// All 16 servo-map combos and their labels are visited, so controls left enabled by an
			// earlier selection are disabled again. For example, with 8 outputs, entries 0 to 7
			// are enabled and 8 to 15 are disabled.
			for (int i=0; i<16; i++)
			{
				this.ezUHFRxServoMap[i].Enabled = i<8;
				this.ezUHFRxServoMapLabel[i].Enabled = i<8;
			}
			ezUHFRxNumServoOutputs = 8;


			this.tabControl.TabPages.Add(tabPageConfigureEzUHFRx);
			this.tabControl.TabPages.Add(tabPageEzUHFRxServoMapping);
			this.tabControl.TabPages.Add(tabPageProgramUsingUSBBootloader);
			this.tabControl.TabPages.Add(tabPageEzUHFRxDiags);
			this.tabControl.TabPages.Add(tabPageEzUHFRxTools);
			if (bEnableDiagsPages)
			{
				tabControl.TabPages.Add(tabPageEzUHFRxSecondPilot);
				tabControl.TabPages.Add(rxAdvancedDiagnosticPage);
				tabControl.TabPages.Add(tabPageEzUHFBindWizardButton);
				tabControl.TabPages.Add(tabPageCommsLinkTest);
				tabControl.TabPages.Add(tabPageServoJitter);
			}

			// Only the 8-channel receiver entry sets the diversity flag. The 4-channel and 'Lite'
			// entries clear it.
			ezUHFIsDiversityRx = true;
		}

		if (productList.SelectedItems[0].Index == 5)
		{
			currentProductName="EzUHF Rx (4ch)";
			currentBootloadEntryDesc = "EzUHF Rx NOT Detected, press button and attach to USB port.";

			LoadupNeedleComboBoxes(4);

			for (int i=0; i<16; i++)
			{
				this.ezUHFRxServoMap[i].Enabled = i<4;
				this.ezUHFRxServoMapLabel[i].Enabled = i<4;
			}
			ezUHFRxNumServoOutputs = 4;


			this.tabControl.TabPages.Add(tabPageConfigureEzUHFRx);
			this.tabControl.TabPages.Add(tabPageEzUHFRxServoMapping);
			this.tabControl.TabPages.Add(tabPageProgramUsingUSBBootloader);
			this.tabControl.TabPages.Add(tabPageEzUHFRxDiags);
			this.tabControl.TabPages.Add(tabPageEzUHFRxTools);
			if (bEnableDiagsPages)
			{
				tabControl.TabPages.Add(tabPageEzUHFRxSecondPilot);
				tabControl.TabPages.Add(rxAdvancedDiagnosticPage);
				tabControl.TabPages.Add(tabPageEzUHFBindWizardButton);
				tabControl.TabPages.Add(tabPageCommsLinkTest);
				tabControl.TabPages.Add(tabPageServoJitter);
			}

			ezUHFIsDiversityRx = false;
		}
		if (productList.SelectedItems[0].Index == 6)
		{
			currentProductName="EzUHF Rx 8 ch. 'Lite'";
			currentBootloadEntryDesc = "EzUHF Rx NOT Detected, press button and attach to USB port.";

			LoadupNeedleComboBoxes(8);

			for (int i=0; i<16; i++)
			{
				this.ezUHFRxServoMap[i].Enabled = i<8;
				this.ezUHFRxServoMapLabel[i].Enabled = i<8;
			}
			ezUHFRxNumServoOutputs = 8;


			this.tabControl.TabPages.Add(tabPageConfigureEzUHFRx);
			this.tabControl.TabPages.Add(tabPageEzUHFRxServoMapping);
			this.tabControl.TabPages.Add(tabPageProgramUsingUSBBootloader);
			this.tabControl.TabPages.Add(tabPageEzUHFRxDiags);
			this.tabControl.TabPages.Add(tabPageEzUHFRxTools);
			if (bEnableDiagsPages)
			{
				tabControl.TabPages.Add(tabPageEzUHFRxSecondPilot);
				tabControl.TabPages.Add(rxAdvancedDiagnosticPage);
				tabControl.TabPages.Add(tabPageEzUHFBindWizardButton);
				tabControl.TabPages.Add(tabPageCommsLinkTest);
				tabControl.TabPages.Add(tabPageServoJitter);
			}

			ezUHFIsDiversityRx = false;
		}


			}
			else
			{
				this.tabControl.TabPages.Add(tabPageHome);
			}
		
			// Resumes in the reverse order of the suspends above.
			this.tabControl.ResumeLayout();
			this.ResumeLayout();
		}

		/// <summary>
		/// Waits timeoutms milliseconds (400 by default) and then reads and discards whatever the
		/// open port has buffered, logging it to the console. The sleep blocks the calling thread,
		/// which is the UI thread when called from a handler.
		/// </summary>
		private void FlushComBuffer(int timeoutms = 400)
		{
			Console.WriteLine("FlushComBuffer: ");
			// flash any remaining RS232 process and discard it
			System.Threading.Thread.Sleep(timeoutms);
			if (comPort.IsOpen)
			{
				string dumpString = comPort.ReadExisting();
				Console.WriteLine("dumpString: " + dumpString);
			}
		}

		/// <summary>
		/// Marks a test result on a text box: light green for a pass, red for a fail. An empty
		/// newText keeps the existing text.
		/// </summary>
		private void SetTextBoxPassFailColor(bool passed, TextBox textBox, string newText = "")
		{
			if (newText.Length > 0)
			{
				textBox.Text = newText;

			}

			if (passed)
			{
				textBox.BackColor = Color.LightGreen;
			}
			else
			{
				textBox.BackColor = Color.Red;
			}

			// Update repaints at once, so the colour shows even while the caller keeps the UI
			// thread busy.
			textBox.Update();
		}
		
		/// <summary>
		/// Starts the periodic spectrum scan. It locks the start button and the range checkbox,
		/// reads the firmware version to choose the frequency formula, and picks the scan command.
		/// It then sizes and resets the peak-hold array and starts the timer that does the actual
		/// reads.
		/// </summary>
		private void spectralScanButton_Click(object sender, System.EventArgs e)
		{
			this.specAnChartControl.GraphPane.Title.Text = "Spectral Analysis";
			// loop reading the spectrum data from the comport, until END received
			specanTimer.Interval = 5000;
			GraphPane myPane = specAnChartControl.GraphPane;

			// Set the XAxis range
			myPane.XAxis.Scale.Min = 0;
			// This initial 0 to 39 range is replaced by the measured frequency span once
			// rxDiagsShowSpectrum draws a trace.
			myPane.XAxis.Scale.Max = 39;

			this.startSpecAnScanButton.Enabled = false;
			this.stopSpecAnScanButton.Enabled = true;
			this.fhssRangeOnlyCheck.Enabled = false;


			connectToEzUHF();
			// If this connect fails, specAnUkVersion keeps whatever value it had from an earlier
			// scan.
			if (thisEzUHF.ConnectToDevice(false, 6000))
			{
				// check for special v.s. non special versions
				if (thisEzUHF.lastConnectVersionString.Contains("UK"))
				{
					specAnUkVersion = true;
				}
				else
				{
					specAnUkVersion = false;
				}
			}



			int peaksRxed;
			// The checkbox selects between two command pairs, one for UK firmware and one for
			// other firmware. It also sets how many peak-hold slots are kept: 100 for the
			// restricted range, 1000 for the full sweep.
			if (this.fhssRangeOnlyCheck.Checked)
			{
				if (specAnUkVersion==true)
				{
					specAnCommand = "F8000fa000140";
				}
				else
				{
					specAnCommand = "F4b007d000140";
				}
				peaksRxed = 100;
			}
			else
			{
				if (specAnUkVersion==true)
				{
					specAnCommand = "F0000fa000080";
				}
				else
				{
					specAnCommand = "F0100fe000080";
				}
				peaksRxed = 1000;
			}

			// Every slot starts at -116 so that any real reading above that level replaces it the
			// first time it arrives.
			peaksValues = new int[peaksRxed];
			for (int i=0; i<peaksRxed; i++)
			{
				peaksValues[i] = -116;
			}

			// The failure count is reset only here, so failures add up across the whole scan
			// session.
			specanUpdateFailureCount = 0;
			// At an interval of 5000 ms, the first scan happens five seconds after the button is
			// pressed.
			specanTimer.Start();


		}

		/// <summary>
		/// Runs one scan per tick. The timer is stopped before the blocking serial read so that no
		/// tick can start while a read is still in progress. The timer is then restarted after a
		/// success, or after a failure as long as no more than two failures have occurred.
		/// </summary>
		private void specanTimer_Tick(object sender, System.EventArgs e)
		{	
			bool updateOk=false;
			Cursor.Current = Cursors.WaitCursor;
			specanTimer.Stop();

			PointPairList newPointPairList = new PointPairList();
			GraphPane myPane = specAnChartControl.GraphPane;
			// Removes the previous trace so each tick shows only the newest sweep (or the
			// peak-hold values).
			rxDiagsClearSpectrum(specAnChartControl);
			
			updateOk = rxDiagsShowSpectrum(specAnCommand, Color.Blue, "Spect", ref specAnChartControl, recordPeaksCheckbox.Checked, specAnUkVersion);
			
			if (updateOk == false)
			{
				specanUpdateFailureCount++;
				// On the third failure since the scan was started, the timer is left stopped and
				// the buttons return to their idle state. rxDiagsShowSpectrum has already shown
				// its own error box for each failure.
				if (specanUpdateFailureCount > 2)
				{
					System.Windows.Forms.MessageBox.Show(this, "Failed to communicate with EzUHF (2)", "Error",
						System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
					this.startSpecAnScanButton.Enabled = true;
					this.stopSpecAnScanButton.Enabled = false;
					this.fhssRangeOnlyCheck.Enabled = true;
				}
				else
				{ 
					specanTimer.Start();
				}
			}
			else
			{ 
				specanTimer.Start();
			}
			Cursor.Current = Cursors.Default;

		}

		/// <summary>
		/// Stops the scan only if the timer is running and restores the idle button states.
		/// tabChanged also calls it with null arguments so the scan stops when the user leaves the
		/// page.
		/// </summary>
		private void stopSpecAnScanButton_Click(object sender, System.EventArgs e)
		{
			if (this.specanTimer.Enabled)
			{
				this.specanTimer.Stop();
				this.startSpecAnScanButton.Enabled = true;
				this.stopSpecAnScanButton.Enabled = false;
				this.fhssRangeOnlyCheck.Enabled = true;
			}
		}

		/// <summary>
		/// Turning peak recording on resets every held value to -116, so peaks captured before the
		/// checkbox was last cleared are not carried over. peaksValues is null until the first scan
		/// is started.
		/// </summary>
		private void recordPeaksCheckbox_CheckedChanged(object sender, System.EventArgs e)
		{
			if (recordPeaksCheckbox.Checked)
			{
				for (int i=0; peaksValues != null && i<peaksValues.Length; i++)
				{
					peaksValues[i] = -116;
				}
			}
		}

		
		/// <summary>
		/// Performs one spectrum scan and adds it to myGraph as a curve. It connects, sends
		/// command, discards the echo line and the line after it, then reads "freq,ampl" lines
		/// until one contains "NOTE:" or "END". Lines without a comma are skipped. It returns true
		/// only when the curve was drawn. A failed connect or any exception, such as a parse error
		/// or a read timeout, shows an error box and returns false.
		/// </summary>
		private bool rxDiagsShowSpectrum(string command, Color trcColor, string traceName, ref ZedGraphControl myGraph, bool bRecordPeaks, bool ukVersion)
		{
			bool retVal = false;
			Cursor.Current = Cursors.WaitCursor;

			int boost = 0;

			GraphPane myPane = myGraph.GraphPane;
			


			// Start values are chosen so the first point always replaces them. freqMin and freqMax
			// then set the X axis span.
			float freqMin = 9.99E11F;
			float freqMax = 0.0F;

			float amplMin = 9.99E11F;
			float amplMax = -200.0F;


			

			try 
			{
				connectToEzUHF();
				if (thisEzUHF.ConnectToDevice(true, 6000))
				{
					// connect pass
					thisEzUHF.comPort.Write(command);
					thisEzUHF.comPort.ReadLine();	// eat echo back of command
					thisEzUHF.comPort.ReadLine();	// eat "debug mode" line.

					freqAmplList = new PointPairList();
					string dataString = "";
					int i = 0;
					int peaksPos = 0;
					while (true)
					{
						dataString = thisEzUHF.comPort.ReadLine();
						if ((dataString.Contains("NOTE:")) || (dataString.Contains("END")))
						{
							// all data received
							break;
						}
						else
						{
							int commaPos = dataString.IndexOf(',');
							if (commaPos != -1) // rx'ed valid line
							{
								string subString = dataString.Substring(0, commaPos);
								string newString = dataString.Substring(commaPos+1);

								int freq = int.Parse(subString);
								// Forces frequencies to be non-decreasing by clamping each one to
								// the previous value. For example, raw values 10, 8, 12 become 10,
								// 10, 12.
								if (freq < boost)
								{
									freq = boost;	// choking
								}
								boost = freq;

								int ampl = int.Parse(newString);

								i++;


								float freqFloat;
								if (ukVersion == false)
								{
									// Converts the raw step to MHz. For example, with freq 0 the
									// result is 2752000 × 156.25 / 1,000,000 = 430.0 MHz. The UK
									// branch uses an offset of 2880000, which gives 450.0 MHz for
									// freq 0.
									freqFloat = ((float)(freq + 2752000) * 156.25f) / 1000000.0f;
								}
								else
								{
									freqFloat = ((float)(freq + 2880000) * 156.25f) / 1000000.0f;	// UK version
								}




								// In peak-hold mode, the n-th valid line is compared with slot n
								// of peaksValues, and the stored maximum is plotted instead of the
								// live value. This relies on each sweep returning its points in
								// the same order.
								if (bRecordPeaks && (peaksValues != null))
								{
									if (ampl > peaksValues[peaksPos])
									{
										peaksValues[peaksPos] = ampl;
									}
									freqAmplList.Add(freqFloat, peaksValues[peaksPos]);
								}
								else
								{
									freqAmplList.Add(freqFloat, ampl);
								}


								if (ampl > amplMax)
								{
									amplMax = ampl;
								}
								if (ampl < amplMin)
								{
									amplMin = ampl;
								}

								if (freqFloat > freqMax)
								{
									freqMax = freqFloat;
								}
								if (freqFloat < freqMin)
								{
									freqMin = freqFloat;
								}

								peaksPos++;

							}
						}
					}

					// The curve is added to the existing pane, so successive calls stack traces
					// unless the caller cleared the chart first.
					LineItem myCurve = myPane.AddCurve(traceName, freqAmplList, trcColor, SymbolType.None);

					myPane.XAxis.Scale.Min = freqMin;
					myPane.XAxis.Scale.Max = freqMax;

					myPane.XAxis.Title.Text = "Frequency (MHz)";
					myPane.YAxis.Title.Text = "RSSI (dBm)";



					// Force a redraw
					myGraph.AxisChange();
					myGraph.Refresh(); 
					myGraph.Update();
					retVal = true;


					thisEzUHF.ClosePort();
				}
				else
				{
					System.Windows.Forms.MessageBox.Show(this, "Failed to communicate with EzUHF (1)", "Error",
						System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
				}

			}
			catch
			{
				System.Windows.Forms.MessageBox.Show(this, "Failed to communicate with EzUHF (2)", "Error",
					System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
			}
			Cursor.Current = Cursors.Default;
			return retVal;
		}

		/// <summary>
		/// Plots the spectrum around the stored bind frequency for two antennas on one chart.
		/// Simple commands "1", "2" and "3" are sent before, between and after the two scans, each
		/// with a 1000 ms wait. Both traces share the chart because it is cleared only once, before
		/// connecting.
		/// </summary>
		private void rxDiagsShowBindSpectrum_Click(object sender, System.EventArgs e)
		{
			ushort bindFreq = 0;
			bool ukVersion = false;


			rxDiagsClearSpectrum(this.EzUHFRxDiagsChartControl);


			connectToEzUHF();
			if (thisEzUHF.ConnectToDevice(false, 6000))
			{

				// check for special v.s. non special versions
				if (thisEzUHF.lastConnectVersionString.Contains("UK"))
				{
					ukVersion = true;
				}

				thisEzUHF.sendSimpleCommandQuery("1", 1000, 1);

				if (ukVersion == false)
				{
					// The high byte comes from EEPROM location 33 and the low byte from
					// LAST_HOME_POS_LOC. They are combined as a 16-bit value by shifting left by 8
					// and adding.
					bindFreq = thisEzUHF.ReadEEpromLocation(33, 0x00, 0xff, 0xff);
					bindFreq <<= 8;
					bindFreq += thisEzUHF.ReadEEpromLocation(LAST_HOME_POS_LOC, 0x00, 0xff, 0xff);
				}
				else
				{
					bindFreq = 54528;
				}


				// convert bind frequency to a range & search
				int lowFreq = (int)bindFreq;
				// The scan spans ±512 steps around the bind frequency, written as two 4-digit
				// uppercase hex values. For example, the UK value 54528 gives 54016 and 55040,
				// which produces the command "JD300D7000010".
				lowFreq -= 512;
				string lowFreqHex = lowFreq.ToString("X4");
				string highFreqHex = (bindFreq + 512).ToString("X4");
				string fullCommand = "J" + lowFreqHex + highFreqHex + "0010";



				rxDiagsShowSpectrum(fullCommand, Color.Blue, "Ant1", ref this.EzUHFRxDiagsChartControl, false, ukVersion);
				thisEzUHF.sendSimpleCommandQuery("2", 1000, 1);
				rxDiagsShowSpectrum(fullCommand, Color.Red, "Ant2", ref this.EzUHFRxDiagsChartControl, false, ukVersion);
				thisEzUHF.sendSimpleCommandQuery("3", 1000, 1);



				thisEzUHF.ClosePort();
			}		


		}


		/// <summary>
		/// Runs a single full-band scan onto the receiver diagnostics chart. The command string is
		/// the same for both firmware types; only the ukVersion flag changes, which selects the
		/// frequency offset used to convert steps to MHz.
		/// </summary>
		private void uhfRxFullSpectrumButton_Click(object sender, System.EventArgs e)
		{
			rxDiagsClearSpectrum(this.EzUHFRxDiagsChartControl);
			bool ukVersion = false;

			connectToEzUHF();
			if (thisEzUHF.ConnectToDevice(false, 6000))
			{
				// check for special v.s. non special versions
				if (thisEzUHF.lastConnectVersionString.Contains("UK"))
				{
					ukVersion = true;

				}

				if (ukVersion == true)
				{
					rxDiagsShowSpectrum("F0000fa000080", System.Drawing.Color.Blue, "Spect", ref EzUHFRxDiagsChartControl, false, true);
				}
				else
				{
					rxDiagsShowSpectrum("F0000fa000080", System.Drawing.Color.Blue, "Spect", ref EzUHFRxDiagsChartControl, false, false);
				}

				thisEzUHF.ClosePort();
			}
		}

		/// <summary>
		/// On any tab switch, stops the head-tracker position updates, the spectrum scan and the
		/// servo position updates. This way none of them keeps polling the device while its page is
		/// hidden.
		/// </summary>
		private void tabChanged(object sender, System.EventArgs e)
		{
			this.ezuhfTxStopUpdateHTPositions_Click(null, null);
			stopSpecAnScanButton_Click(null, null);
			ezuhfTxStopUpdateServoPositions_Click(null, null);

			System.Drawing.Size s = this.Size;

		}




		/// <summary>
		/// Runs the "U" diagnostic command on the receiver with a 7000 ms wait.
		/// </summary>
		private void ezUHFSelfTestButton(object sender, System.EventArgs e)
		{
			runUHFRxDiagnosticCommand("U", 7000);
		}




		private void eepromReadButton_Click(object sender, System.EventArgs e)
		{

			readEEpromFromEzUHF();
		}

		/// <summary>
		/// Reads the full PIC18F2550 image (flash and EEPROM) through the USB bootloader and, if
		/// the read returns 1, saves it as a HEX file. The bootloader pipes are closed before the
		/// save dialog opens. Cancelling the dialog returns at once. On a failed read, no message
		/// is shown and the status label keeps "Reading...".
		/// </summary>
		private void readoutFlashAndEepromButton_Click(object sender, System.EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			statusLabel.Text = "Reading...";
			statusLabel.Update();


			vpicForRead = new VirtualPIC(VirtualPIC.ChipType.PIC18F2550);

			uint success = 0;
			Bootloader_Interface bli = new Bootloader_Interface(detectedBootloaderVidPid);

				

			success = bli.Read(ref vpicForRead);


			bli.ClosePipes();

			if (success == 1)
			{
				SaveFileDialog saveFileDialog1 = new SaveFileDialog();

				saveFileDialog1.FileName = "FirmwareBackup.hex";
				saveFileDialog1.Filter = "Firmware files (*.fw, *.hex)|*.fw;*.hex|All files (*.*)|*.*" ;

				if (saveFileDialog1.ShowDialog() != DialogResult.OK)
					return;

				HexInterpreter hexint = new HexInterpreter(saveFileDialog1.FileName);
				hexint.WriteHEX(vpicForRead);


				System.Windows.Forms.MessageBox.Show(this, "Successfully backed up Flash & EEPROM contents",
					"Sucess", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
			}

			Cursor.Current = Cursors.Default;




		}

		/// <summary>
		/// Same flow as the full backup, but reads and saves only the EEPROM area.
		/// </summary>
		private void readoutEEpromButton_Click(object sender, System.EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			statusLabel.Text = "Reading...";
			statusLabel.Update();


			vpicForRead = new VirtualPIC(VirtualPIC.ChipType.PIC18F2550);

			uint success = 0;
			Bootloader_Interface bli = new Bootloader_Interface(detectedBootloaderVidPid);

				

			success = bli.ReadEEPROMOnly(ref vpicForRead);


			bli.ClosePipes();

			if (success == 1)
			{
				SaveFileDialog saveFileDialog1 = new SaveFileDialog();

				saveFileDialog1.FileName = "EEPROMBackup.hex";
				saveFileDialog1.Filter = "EEPROM files (*.fw, *.hex)|*.fw;*.hex|All files (*.*)|*.*" ;

				if (saveFileDialog1.ShowDialog() != DialogResult.OK)
					return;

				HexInterpreter hexint = new HexInterpreter(saveFileDialog1.FileName);
				hexint.WriteHEX(vpicForRead);


				System.Windows.Forms.MessageBox.Show(this, "Successfully backed EEPROM contents",
					"Sucess", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
			}

			Cursor.Current = Cursors.Default;

		}



		/// <summary>
		/// Restores EEPROM from a HEX file. The file is parsed into vpic first, and a ReadHEX
		/// result other than 1 aborts before the device is touched. The device's config words, ID
		/// and EEPROM are then read into vpicForRead. The write itself uses vpic, with its
		/// ConfigWords cleared first, and progress is reported to programFlashProgressBar through
		/// ProgressHandler. bli.Execute() is called only when WriteEEPROMOnly returns 1.
		/// </summary>
		private void writeEEpromButton_Click(object sender, System.EventArgs e)
		{
			// open the EEPROM hex file

			OpenFileDialog openFileDialog1 = new OpenFileDialog();

			openFileDialog1.FileName = "EEPROMBackup.hex";
			openFileDialog1.Filter = "EEPROM files (*.fw, *.hex)|*.fw;*.hex|All files (*.*)|*.*" ;

			if (openFileDialog1.ShowDialog() != DialogResult.OK)
				return;

			hexint = new HexInterpreter(openFileDialog1.FileName);
			vpic = new VirtualPIC(VirtualPIC.ChipType.PIC18F2550);

			if (hexint.ReadHEX(vpic) != 1)
			{
				System.Windows.Forms.MessageBox.Show(this, "Failed to read the EEPROM backup file",
					"Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
				return;
			}


			// read device ID information from connect OSD

			vpicForRead = new VirtualPIC(VirtualPIC.ChipType.PIC18F2550);

			Bootloader_Interface bli = new Bootloader_Interface(detectedBootloaderVidPid);

			bli.ReadConfigWordsOnly(ref vpicForRead);
			bli.ReadIDOnly(ref vpicForRead);

			bli.ReadEEPROMOnly(ref vpicForRead);




			// try to write the EEPROM
			if (hexint.IsValid == false)
			{
				statusLabel.Text = "Errors opening EEPROM file";
			}
			else
			{
				vpic.ConfigWords = null;
				// now check the file
				if (hexint != null)
				{
					statusLabel.Text = "Programming...";
					statusLabel.Update();

					// subscribe to callbacks

					bli.ProgressCallbackEvent += new Bootloader_Interface.ProgressEventHandler(this.ProgressHandler);
					pb = programFlashProgressBar;
					pb.Visible = true;


					uint result = bli.WriteEEPROMOnly(ref vpic);
					

					pb.Visible = false;

					if (result == 1)
					{
						statusLabel.Text = "Success";
						statusLabel.Update();


						bli.Execute();


					}
					else
					{
						statusLabel.Text = "Write Error, Code: " + result.ToString();
					}
				}
			}

		}



		private void trackerLinkSendCmdButton_Click(object sender, System.EventArgs e)
		{

		}

		private void trackerLinkCommandCombo_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Puts the numeric index of the chosen command into the command box, not the command
			// text.
			trackerLinkCmdBox.Text = trackerLinkCommandCombo.SelectedIndex.ToString();	
		}



		private void tabPageEzUHFTxProductionTest_Click(object sender, System.EventArgs e)
		{
		
		}



		/// <summary>
		/// Reads the EzOSD EEPROM through the bootloader and unpacks it into the settings controls.
		/// Byte 2 holds the unit and callsign flags, bytes 3 and 5 hold battery voltage and
		/// capacity, bytes 8 to 15 hold the callsign, and 18 and 21 hold the margins and telemetry
		/// rate. The upload button is enabled only after a read that returns 1 with EEPROM data
		/// present.
		/// </summary>
		private void readSettingsFromOSDButton_Click(object sender, System.EventArgs e)
		{
			uint success = 0;

			Cursor.Current = Cursors.WaitCursor;
			statusLabel.Text = "Reading...";
			statusLabel.Update();


			vpicForRead = new VirtualPIC(VirtualPIC.ChipType.PIC18F2550);

			Bootloader_Interface bli = new Bootloader_Interface(detectedBootloaderVidPid);
				


			success = bli.ReadEEPROMOnly(ref vpicForRead);


			bli.ClosePipes();


			if (vpicForRead.EEPROM != null && success == 1)
			{
		
				// update UI with results
				callsignEnabledCheck.Checked = ((vpicForRead.EEPROM[2] & 0x10) != 0);
				distanceUnitsUS.Checked = ((vpicForRead.EEPROM[2] & 0x02)!=0);
				distanceUnitsMetric.Checked = !distanceUnitsUS.Checked;
				altitudeUnitsUS.Checked = ((vpicForRead.EEPROM[2] & 0x01)!=0);
				altitudeUnitsMetric.Checked = !altitudeUnitsUS.Checked;
				speedUnitsUS.Checked = ((vpicForRead.EEPROM[2] & 0x04)!=0);
				speedUnitsMetric.Checked = !speedUnitsUS.Checked;

				afterFlightSummaryEnabled.Checked = ((vpicForRead.EEPROM[22] & 0x01)!=0);
				mWhPerKmDisplayCheckbox.Checked = ((vpicForRead.EEPROM[SPECIALMODES_LOC] & 0x01) != 0);

				// Byte 3 holds the alarm voltage in 100 mV steps. For example, 111 × 100 / 1000
				// gives 11.1 V. Zero means the alarm is automatic, so the voltage box is disabled
				// and the auto checkbox is ticked.
				if (vpicForRead.EEPROM[3] != 0)
				{
					batteryVoltageUpDown.Value = (decimal)((vpicForRead.EEPROM[3] * 100) / 1000.0f);
					batteryVoltageUpDown.Enabled = true;			
					batteryAlarmAutoCheckbox.Checked = false;
				}
				else
				{
					batteryVoltageUpDown.Enabled = false;
					batteryAlarmAutoCheckbox.Checked = true;
				}


				// Capacity is stored in units of 100. For example, a byte of 22 shows 2200.
				batteryCapacityUpDown.Value = (vpicForRead.EEPROM[5]) * 100;


				// The margins combo is one-based in EEPROM: stored value 1 selects index 0.
				ComboSafeSetSelectedIndex(this.marginsCombo, vpicForRead.EEPROM[18] - 1);

				string temp = string.Empty;
				// The callsign is 8 fixed bytes starting at offset 8. Each byte becomes one char,
				// and zero padding is kept in the text.
				for (int i=0; i<8; i++)
				{
					temp += (char)(vpicForRead.EEPROM[8+i]);
				}
				callsignTextBox.Text = temp;


				ComboSafeSetSelectedIndex(telemetryRateCombo, vpicForRead.EEPROM[21]);
                ComboSafeSetSelectedIndex(uhfBlankingChannelCombo, vpicForRead.EEPROM[UHF_BLANK_CH_LOC]);

				uploadSettingsToOSDButton.Enabled = true;
			}
			else
			{
				System.Windows.Forms.MessageBox.Show(this, "Failed to read the contents of the processor. Remove USB power, and\n"+
															"re-connect with the center (or only) button pressed", "Read Settings from OSD ", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
			}

			Cursor.Current = Cursors.Default;			

		}


		/// <summary>
		/// Scales value to an EEPROM byte by dividing by stepSize and truncating toward zero, then
		/// clamping to [minEEval, maxEEval]. For example, 11.1 V × 1000 gives 11100, divided by 100
		/// gives 111, which is within 60 to 160. A capacity of 2250 with step 100 gives 22.
		/// </summary>
		private byte ConstrainEEPROMValue(float value, byte minEEval, byte maxEEval, byte stepSize)
		{
			byte retVal = (byte)(value / stepSize);

			if (retVal < minEEval)
			{
				retVal = minEEval;
			}
			if (retVal > maxEEval)
			{
				retVal = maxEEval;
			}
			return retVal;
		}


		/// <summary>
		/// Writes the settings controls back to the EzOSD. The current EEPROM is read first so that
		/// bytes this page does not edit keep their device values. The fields are then overwritten
		/// and the whole EEPROM is written back. The result of WriteEEPROMOnly is stored but not
		/// reported to the user.
		/// </summary>
		private void uploadSettingsToOSDButton_Click(object sender, System.EventArgs e)
		{
			uint success = 0;

			Cursor.Current = Cursors.WaitCursor;
			statusLabel.Text = "Reading...";
			statusLabel.Update();

			vpicForRead = new VirtualPIC(VirtualPIC.ChipType.PIC18F2550);

			Bootloader_Interface bli = new Bootloader_Interface(detectedBootloaderVidPid);
				

			bli.ReadEEPROMOnly(ref vpicForRead);


			if (vpicForRead.EEPROM != null)
			{
				// Byte 2 is rebuilt from 0x08 each time, so any other bits in it are replaced
				// rather than kept.
				vpicForRead.EEPROM[2] = 0x08;
				if (callsignEnabledCheck.Checked)
				{
					vpicForRead.EEPROM[2] |= 0x10;
				}
				if (this.distanceUnitsUS.Checked)
				{
					vpicForRead.EEPROM[2] |= 0x02;
				}
				if (this.altitudeUnitsUS.Checked)
				{
					vpicForRead.EEPROM[2] |= 0x01;
				}
				if (this.speedUnitsUS.Checked)
				{
					vpicForRead.EEPROM[2] |= 0x04;
				}

				if (afterFlightSummaryEnabled.Checked)
				{
					// When checked, only bit 0 is set and the other bits of byte 22 are kept. When
					// unchecked, the whole byte is set to zero. SPECIALMODES_LOC below is handled
					// the same way.
					vpicForRead.EEPROM[22] |= 0x01;
				}
				else
				{
					vpicForRead.EEPROM[22] = 0;
				}
				if (mWhPerKmDisplayCheckbox.Checked)
				{
					vpicForRead.EEPROM[SPECIALMODES_LOC] |= 0x01;
				}
				else
				{
					vpicForRead.EEPROM[SPECIALMODES_LOC] = 0;
				}

				// Voltage is stored in 100 mV steps, clamped to 60 to 160 (6.0 V to 16.0 V).
				// Capacity is stored in steps of 100, clamped to 1 to 250.
				vpicForRead.EEPROM[3] = ConstrainEEPROMValue((float)batteryVoltageUpDown.Value * 1000, 60, 160, 100);
				vpicForRead.EEPROM[5] = ConstrainEEPROMValue((float)batteryCapacityUpDown.Value, 1, 250, 100);

				// Stored one-based; a combo index of -1 (no selection) is written as 0.
				vpicForRead.EEPROM[18] = (byte)(this.marginsCombo.SelectedIndex + 1);


				int i;
				// The callsign is written as exactly 8 bytes. Characters beyond 8 are dropped,
				// shorter text is padded with zeros, and each char is truncated to its low byte.
				for (i=0; i < 8; i++)
				{
					if (i < callsignTextBox.Text.Length)
					{
						vpicForRead.EEPROM[8+i] = (byte)(callsignTextBox.Text[i]);
					}
					else
					{
						vpicForRead.EEPROM[8+i] = 0;
					}

				}

				vpicForRead.EEPROM[21] = (byte)this.telemetryRateCombo.SelectedIndex;
                vpicForRead.EEPROM[UHF_BLANK_CH_LOC] = (byte)uhfBlankingChannelCombo.SelectedIndex;
				success = bli.WriteEEPROMOnly(ref vpicForRead);


				bli.ClosePipes();

			}
			else
			{
				System.Windows.Forms.MessageBox.Show(this, "Failed to read the contents of the processor. Remove USB power, and\n"+
															"re-connect with the center (or only) button pressed", "Read Settings from OSD ", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
			}
			Cursor.Current = Cursors.Default;


		}

		/// <summary>
		/// Writes a fixed calibration set (voltage gain, current gain, current offset) to the EzOSD
		/// current sensor over the port named in comPortCombo. The ACS755-050 handler below does
		/// the same with its own values.
		/// </summary>
		private void ezOSDSensorDefaultsACS756_Click(object sender, System.EventArgs e)
		{
			EzOSDControl ezosdc = new EzOSDControl(this.comPortCombo.Text);
			EzOSDControl.CURSENSECALVALUES calVals = new EzOSDControl.CURSENSECALVALUES();

			calVals.calVoltGain = 847;
			calVals.calCurrentGain = 8065;
			calVals.calCurrentOffset = 514;

			ezosdc.EzOSD_CurrentSensor_WriteCalibration(calVals);

		}



		private void ezOSDSensorDefaultsACS755050_Click(object sender, System.EventArgs e)
		{
			EzOSDControl ezosdc = new EzOSDControl(this.comPortCombo.Text);
			EzOSDControl.CURSENSECALVALUES calVals = new EzOSDControl.CURSENSECALVALUES();

			calVals.calVoltGain = 699;
			calVals.calCurrentGain = 2078;
			calVals.calCurrentOffset = 150;

			ezosdc.EzOSD_CurrentSensor_WriteCalibration(calVals);
		}



		/// <summary>
		/// The wizard and diagnostics dialogs in the last three handlers each receive only the port
		/// name from comPortCombo. They are shown modally, so the main form waits until they close.
		/// </summary>
		private void StartCurrentSensorCalibration_Click(object sender, System.EventArgs e)
		{
			EzOSDCurrentSensorWizard1 ezosdc = new EzOSDCurrentSensorWizard1();
			ezosdc.RS232Port = this.comPortCombo.Text;
			ezosdc.ShowDialog();		
		}

		private void StartCurrentSensorCalibrationBenchVersion_Click(object sender, System.EventArgs e)
		{
			EzOSDCurrentSensorWizard2 ezosdc = new EzOSDCurrentSensorWizard2();
			ezosdc.RS232Port = this.comPortCombo.Text;
			ezosdc.ShowDialog();	
		}

		private void advancedSensorDiagnosticsButton_Click(object sender, System.EventArgs e)
		{
			EzOSDCurrentSensorAdvancedDiags ezosdc = new EzOSDCurrentSensorAdvancedDiags();
			ezosdc.RS232Port = this.comPortCombo.Text;

			ezosdc.ShowDialog();
		}
	}
}
