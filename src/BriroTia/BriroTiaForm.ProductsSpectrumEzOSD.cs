/*
 * Windows Forms event handlers for a configuration and firmware tool that serves several radio and
 * telemetry products. Picking a product rebuilds the tab pages and records the product name and
 * its connection hint. The spectrum scan routes a timer through rxDiagsShowSpectrum, which reads
 * through thisEzUHF into the shared spectrum dictionary and draws it on a ZedGraph chart;
 * spectralScanButton_Click must set specAnCommand, specAnUkVersion and peaksValues before the
 * timer first fires. The bootloader and EzOSD handlers move device EEPROM through a VirtualPIC
 * image, and the upload handler reads the EEPROM back first so bytes it does not touch are written
 * back unchanged.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using System.Runtime.InteropServices; //for DLLImport
using System.Threading;
using System.Management;
using IRCRapidProgressBar;
using ZedGraph;


namespace BriroTia
{
    public partial class BriroTiaForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Rebuilds the tab control for the product picked in productList, or shows only the home
        /// page when nothing is selected. Each product block compares the selected row index with a
        /// counter that goes up by one at every test, so the Nth block belongs to list row N.
        /// Adding, removing or reordering a block, or a row in the list, shifts every product after
        /// it.
        /// </summary>
        private void listView1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Layout is suspended for the form and the tab control while pages are cleared and
            // re-added, and resumed at the end of the method.
            this.SuspendLayout();
            tabControl.SuspendLayout();
            // Every page is removed first, so each branch below only adds the pages its product
            // needs and no pages are left over from the previous product.
            tabControl.TabPages.Clear();

            if (productList.SelectedItems.Count > 0)
            {
                uint i = 0;

                // Stops any running background task before the pages change; tabChanged restarts
                // it only when a programming page is selected.
                AbortTask(true);

                // Row 0. The wait message set here is also written into the programming label, and
                // the upgrade button stays disabled until something else enables it.
                if (productList.SelectedItems[0].Index == i++)
                {
                    currentProductName = "Vortex";
                    currentBootloadEntryDesc = "VORTEX NOT Detected in program mode:" +
                                               "\n\nWaiting for connection...\n\n" +
                                               "Once connected, if after 15 seconds this message does not change:\n\n" +
                                               "1. Plug in your VORTEX battery." +
                                               "\n2. Press and Hold FUSION board button for 5 seconds."+
                                               "\n3. Attach to USB port.";
                    Vortex_ProgramLabel1.Text = currentBootloadEntryDesc;
                    Vortex_UpgradeButton.Enabled = false;
                    Vortex_UpgradeButton.Update();
                    tabControl.TabPages.Add(tabPageConfigureVortex);
                    tabControl.TabPages.Add(tabPageProgramVortex);
                }


                else if (productList.SelectedItems[0].Index == i++)
                {
                    // Row 1. Because this test sits in an else-if, it is skipped when row 0
                    // matched; the counter stays one lower, but no later test can then match row
                    // 0, so the mapping still holds.
                    currentProductName = "XuGong v2/Pro";
                    currentBootloadEntryDesc = "XuGong v2/Pro NOT Detected, press button and attach to USB port.";
                    XGP_ProgramLabel1.Text = currentBootloadEntryDesc;
                    XGP_UpgradeButton.Enabled = false;
                    XGP_UpgradeButton.Update();
                    tabControl.TabPages.Add(tabPageConfigureXuGongPro);
                    tabControl.TabPages.Add(tabPageProgramXuGongPro);  
                }

                // Row 2. From here on each product is a separate if; only the test whose counter
                // value equals the selected index adds pages.
                if (productList.SelectedItems[0].Index == i++)
                {
                    currentProductName = "EzAntennaTracker";
                    currentBootloadEntryDesc = "EzAntennaTracker NOT Detected, press center button and attach to USB port.";
                    tabControl.TabPages.Add(tabPageProgramUsingUSBBootloader);
                    tabControl.TabPages.Add(tabPageConfigureEzAntennaTracker);
                    // Diagnostic pages appear only when bEnableDiagsPages is set.
                    if (bEnableDiagsPages)
                    {
                        tabControl.TabPages.Add(trackerLinkDiagsPage);
                    }
                }
                if (productList.SelectedItems[0].Index == i++)
                {
                    // Row 3. The bootload hint set here is only stored in the field; no label is
                    // set in this block.
                    currentProductName = "EzUHF Tx";
                    currentBootloadEntryDesc = "EzUHF Tx NOT Detected, high power, hold button and attach to USB port.";
                    
                    tabControl.TabPages.Add(tabPageConfigureEzUHFTx);
                    tabControl.TabPages.Add(tabPageConfigureEzUHFTxHeadtracker);
                    tabControl.TabPages.Add(tabPageProgramUsingUSBBootloader);
                    tabControl.TabPages.Add(tabPageEzUHFAdvanced);

                    if (bEnableDiagsPages)
                    {
                        tabControl.TabPages.Add(tabPageEzUHFAdvanced);
                        tabControl.TabPages.Add(tabPageEzUHFTxProductionTest);
                        tabControl.TabPages.Add(tabPageEzUHFTxDiags);
                        tabControl.TabPages.Add(tabPageEzUHFTxCloning);
                        tabControl.TabPages.Add(tabPageFirmwareDownloader);
                        tabControl.TabPages.Add(tabPageEzUHFBindWizardButton);
                        tabControl.TabPages.Add(tabPageCommsLinkTest);
                        tabControl.TabPages.Add(tabPageServoJitter);
                    }

                    tabControl.TabPages.Add(tabPageEzUHFTxHTPPMDiags);
                    tabControl.TabPages.Add(tabPageEzUHFTxPPMDiags);
                    tabControl.TabPages.Add(tabPageEzUHFTxServoPos);
                }

                // Row 4. The three receiver rows share one page layout and differ in output count,
                // the needle combo set-up and the diversity flag.
                if (productList.SelectedItems[0].Index == i++)
                {
                    currentProductName = "EzUHF Rx (4ch)";
                    currentBootloadEntryDesc = "EzUHF Rx NOT Detected, press button and attach to USB port.";

                    // Fills the needle combo boxes for four outputs; the matching output count is
                    // stored in the next line.
                    LoadupNeedleComboBoxes(4);

                    ezUHFRxNumServoOutputs = 4;
                    ezUHFRxNumPPMSlotsEmitted = 12;
                    tabControl.TabPages.Add(tabPageConfigureEzUHFRx);
                    tabControl.TabPages.Add(tabPageEzUHFRxServoMapping);
                    tabControl.TabPages.Add(tabPageProgramUsingUSBBootloader);
                    tabControl.TabPages.Add(tabPageEzUHFRxDiags);
                    tabControl.TabPages.Add(tabPageEzUHFRxTools);
                    tabControl.TabPages.Add(tabPageEzUHFAdvanced);

                    if (bEnableDiagsPages)
                    {
                        tabControl.TabPages.Add(tabPageEzUHFAdvanced);
                        tabControl.TabPages.Add(tabPageEzUHFRxSecondPilot);
                        tabControl.TabPages.Add(rxAdvancedDiagnosticPage);
                        tabControl.TabPages.Add(tabPageEzUHFBindWizardButton);
                        tabControl.TabPages.Add(tabPageCommsLinkTest);
                        tabControl.TabPages.Add(tabPageServoJitter);
                    }

                    // Only the 8-channel row without the Lite name sets the diversity flag; the
                    // other two rows clear it.
                    ezUHFIsDiversityRx = false;
                }
                if (productList.SelectedItems[0].Index == i++)
                {
                    currentProductName = "EzUHF Rx (8ch)";
                    currentBootloadEntryDesc = "EzUHF Rx NOT Detected, press button and attach to USB port.";

                    LoadupNeedleComboBoxes(8);


                    ezUHFRxNumServoOutputs = 8;
                    ezUHFRxNumPPMSlotsEmitted = 12;
                    tabControl.TabPages.Add(tabPageConfigureEzUHFRx);
                    tabControl.TabPages.Add(tabPageEzUHFRxServoMapping);
                    tabControl.TabPages.Add(tabPageProgramUsingUSBBootloader);
                    tabControl.TabPages.Add(tabPageEzUHFRxDiags);
                    tabControl.TabPages.Add(tabPageEzUHFRxTools);
                    tabControl.TabPages.Add(tabPageEzUHFAdvanced);

                    if (bEnableDiagsPages)
                    {
                        tabControl.TabPages.Add(tabPageEzUHFAdvanced);
                        tabControl.TabPages.Add(tabPageEzUHFRxSecondPilot);
                        tabControl.TabPages.Add(rxAdvancedDiagnosticPage);
                        tabControl.TabPages.Add(tabPageEzUHFBindWizardButton);
                        tabControl.TabPages.Add(tabPageCommsLinkTest);
                        tabControl.TabPages.Add(tabPageServoJitter);
                    }

                    ezUHFIsDiversityRx = true;
                }
                if (productList.SelectedItems[0].Index == i++)
                {
                    currentProductName = "EzUHF Rx 8 ch. 'Lite'";
                    currentBootloadEntryDesc = "EzUHF Rx NOT Detected, press button and attach to USB port.";

                    LoadupNeedleComboBoxes(8);

                    ezUHFRxNumServoOutputs = 8;
                    ezUHFRxNumPPMSlotsEmitted = 12;
                    tabControl.TabPages.Add(tabPageConfigureEzUHFRx);
                    tabControl.TabPages.Add(tabPageEzUHFRxServoMapping);
                    tabControl.TabPages.Add(tabPageProgramUsingUSBBootloader);
                    tabControl.TabPages.Add(tabPageEzUHFRxDiags);
                    tabControl.TabPages.Add(tabPageEzUHFRxTools);
                    tabControl.TabPages.Add(tabPageEzUHFAdvanced);

                    if (bEnableDiagsPages)
                    {
                        tabControl.TabPages.Add(tabPageEzUHFAdvanced);
                        tabControl.TabPages.Add(tabPageEzUHFRxSecondPilot);
                        tabControl.TabPages.Add(rxAdvancedDiagnosticPage);
                        tabControl.TabPages.Add(tabPageEzUHFBindWizardButton);
                        tabControl.TabPages.Add(tabPageCommsLinkTest);
                        tabControl.TabPages.Add(tabPageServoJitter);
                    }

                    ezUHFIsDiversityRx = false;
                }

                // Row 7. The bootloader page goes first, so it is the first tab shown.
                if (productList.SelectedItems[0].Index == i++)
                {
                    currentProductName = "EzOSD";
                    currentBootloadEntryDesc = "EzOSD NOT Detected, press center button and attach to USB port.";
                    tabControl.TabPages.Add(tabPageProgramUsingUSBBootloader);
                    tabControl.TabPages.Add(tabPageConfigureEzOSD);
                    tabControl.TabPages.Add(tabPageEzOSDCurrentSensor);
                }

                if (productList.SelectedItems[0].Index == i++)
                {
                    currentProductName = "TinyTelemetry";
                    currentBootloadEntryDesc = "TinyTelemetry NOT Detected.";

                    tabControl.TabPages.Add(tabPageConfigureTinyTelemetry);
                    tabControl.TabPages.Add(tabPageProgramUsingUSBBootloader);
                    if (bEnableDiagsPages)
                    {                    
                        tabControl.TabPages.Add(tabPageTinyTelemetryDiags);
                    }
                }
            }
            else
            {
                // With no selection only the home page is shown, and no task is aborted.
                tabControl.TabPages.Add(tabPageHome);
            }
            tabControl.ResumeLayout();
            this.ResumeLayout();
        }

        /// <summary>
        /// Waits the given number of milliseconds on the calling thread, then reads and logs
        /// whatever the serial port holds so that later reads start from an empty buffer. When the
        /// port is closed it only waits.
        /// </summary>
        private void FlushComBuffer(int timeoutms = 400)
        {
            Console.WriteLine("FlushComBuffer: ");
            System.Threading.Thread.Sleep(timeoutms);
            if (comPort.IsOpen)
            {
                String dumpString = comPort.ReadExisting();
                Console.WriteLine("dumpString: " + dumpString);
            }
        }
        /// <summary>
        /// Colours a text box green on pass and red on fail. An empty newText, the default, leaves
        /// the box text as it is; Update repaints at once, even while the caller is still busy.
        /// </summary>
        private void SetTextBoxPassFailColor(bool passed, TextBox textBox, string newText = "")
        {
            if (newText.Length > 0)
            {
                textBox.Text = newText;
            }
            if (passed == true)
            {
                textBox.BackColor = Color.LightGreen;
            }
            else
            {
                textBox.BackColor = Color.Red;
            }
            textBox.Update();
        }
        /// <summary>
        /// Starts a repeating spectrum scan. It picks the device command and the size of the peak
        /// buffer from the range-only checkbox and the device region, then starts the timer that
        /// does the measuring.
        /// </summary>
        private void spectralScanButton_Click(object sender, EventArgs e)
        {
            specAnChartControl.GraphPane.Title.Text = "Spectral Analysis";
            specanTimer.Interval = 2000;
            int i;

            GraphPane myGraph = specAnChartControl.GraphPane;
            // These axis limits only hold until the first good tick, when rxDiagsShowSpectrum sets
            // the axis to the measured frequency range.
            myGraph.XAxis.Scale.Min = 0;
            myGraph.XAxis.Scale.Max = 39;
            startSpecAnScanButton.Enabled = false;
            stopSpecAnScanButton.Enabled = true;
            fhssRangeOnlyCheck.Enabled = false;

            connectToEzUHF();

            // The region flag changes only on a good connect; if the connect fails, the value from
            // the previous scan is kept.
            if (thisEzUHF.ConnectToDevice(false, 6000, false) == true)
            {
                if (thisEzUHF.lastConnectVersionString.Contains("UK"))
                {
                    specAnUkVersion = true;
                }
                else
                {
                    specAnUkVersion = false;
                }
            }

            // The range-only choice needs a buffer of 100 entries, the full sweep one of 1000; the
            // command string is chosen by the same two flags.
            if (fhssRangeOnlyCheck.Checked == true)
            {
                if (specAnUkVersion == true)
                {
                    specAnCommand = "F8000fa000140";
                }
                else
                {
                    specAnCommand = "F4b007d000140";
                }
                i = 100;
            }
            else
            {
                if (specAnUkVersion == true)
                {
                    specAnCommand = "F0000fa000080";
                }
                else
                {
                    specAnCommand = "F0100fe000080";
                }
                i = 1000;
            }
            // A fresh buffer is made at each scan start, with every entry set to the same starting
            // value, -116; recordPeaksCheckbox_CheckedChanged resets it to that same value.
            peaksValues = new int[i];
            for (int x = 0; x < i; x++)
            {
                peaksValues[x] = -116;
            }

            specanTimer.Start();
        }

        /// <summary>
        /// Runs one measurement per tick. The timer is stopped first so a slow measurement cannot
        /// let ticks pile up, and it is restarted only after the chart update.
        /// </summary>
        private void specanTimer_Tick(object sender, EventArgs e)
        {
            bool success = false;

            Cursor.Current = Cursors.WaitCursor;
            specanTimer.Stop();

            PointPairList allSpecanPoints = new PointPairList();
            GraphPane myGraph = specAnChartControl.GraphPane;

            rxDiagsClearSpectrum(specAnChartControl);
            // The spectrum is drawn with the command and region flag set by
            // spectralScanButton_Click; the record-peaks and averaging checkboxes are read fresh
            // on every tick.
            success = rxDiagsShowSpectrum(specAnCommand, Color.Blue, "Spect", ref specAnChartControl, recordPeaksCheckbox.Checked, averageCheckbox.Checked, specAnUkVersion);
            if (success == false)
            {
                // The failure count is not cleared on success, so it grows across the whole scan.
                // rxDiagsShowSpectrum also shows its own error box, so every failure brings up at
                // least one dialog.
                specanUpdateFailureCount++;
                // After the third consecutive failure the timer stays stopped; the counter and
                // buttons are reset here so a new scan can be started.
                if (specanUpdateFailureCount > 2)
                {
                    specanUpdateFailureCount = 0;
                    startSpecAnScanButton.Enabled = true;
                    stopSpecAnScanButton.Enabled = false;
                    fhssRangeOnlyCheck.Enabled = true;
                    MessageBox.Show(this, "Failed to communicate with EzUHF (2)", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
        /// Stops the scan and restores the button states. tabChanged also calls it with null
        /// arguments, so it uses neither; when the timer is not running it does nothing, and the
        /// buttons stay as they are.
        /// </summary>
        private void stopSpecAnScanButton_Click(object sender, EventArgs e)
        {
            if (specanTimer.Enabled)
            {
                specanTimer.Stop();
                startSpecAnScanButton.Enabled = true;
                stopSpecAnScanButton.Enabled = false;
                fhssRangeOnlyCheck.Enabled = true;
            }
        }

        /// <summary>
        /// Unchecking leaves both the spectrum and the buffer as they are.
        /// </summary>
        private void recordPeaksCheckbox_CheckedChanged(object sender, EventArgs e)
        {
            // a recording starts from an empty spectrum
            if (recordPeaksCheckbox.Checked == true)
            {
                // With spectrum null, the next rxDiagsShowSpectrum call makes a new dictionary,
                // even though record-peaks is now on.
                spectrum = null;
            }
            if ((recordPeaksCheckbox.Checked == true) && (peaksValues != null))
            {
                // The whole buffer is reset, once a scan start has allocated it.
                for (int x = 0; x < peaksValues.Length; x++)
                {
                    peaksValues[x] = -116;
                }
            }
        }

        /// <param name="bRecordPeaks">whether to accumulate any peaks</param>
        /// <param name="bAverage">wether we should average with any pre-existing data</param>
        private bool rxDiagsShowSpectrum(string command, Color trcColor, string traceName, ref ZedGraphControl myGraph, bool bRecordPeaks, bool bAverage , bool ukVersion)
        {
            // Measures one spectrum through thisEzUHF and adds it as a curve on the given chart.
            // It returns true only when the measurement and drawing succeed. Any exception is
            // caught and reported in a message box, so callers see only the returned flag.
            bool success = false;
            Cursor.Current = Cursors.WaitCursor;
            GraphPane myGraph1 = myGraph.GraphPane;
            //get min and max from parameters
            float minFreq, maxFreq;
            // Min starts very high and max at zero, so the ref parameters of
            // EzUHF_Rx_measureSpectrum can narrow them to the range actually measured; they then
            // set the X axis.
            minFreq = 0.999e+12f;     //1T
            maxFreq = 0.0f;           //0M

            try
            {
                // A new dictionary is made unless averaging onto existing data or recording
                // peaks; both need the previous spectrum kept across ticks.
                if ((bAverage == false && bRecordPeaks == false) || (spectrum == null))
                {
                    spectrum = new Dictionary<double, double>();    // the old stuff (<frequency, hits>) only works for non-averaged case
                }

                // The spectrum dictionary is passed by ref and filled, or added to, by the device
                // call; its entries become the plotted points in key order.
                if (thisEzUHF.EzUHF_Rx_measureSpectrum(command, bRecordPeaks, bAverage, ukVersion, ref spectrum, ref minFreq, ref maxFreq))
                {
                    //getting results into peaks list
                    freqAmplList = new PointPairList();
                    foreach (KeyValuePair<double, double> kvp in spectrum)
                    {
                        freqAmplList.Add(kvp.Key, kvp.Value);
                    }
                    // AddCurve adds another curve each time; callers that want a clean chart call
                    // rxDiagsClearSpectrum first.
                    myGraph1.AddCurve(traceName, freqAmplList, trcColor, SymbolType.None);
                    myGraph1.XAxis.Scale.Min = minFreq;
                    myGraph1.XAxis.Scale.Max = maxFreq;
                    myGraph1.XAxis.Title.Text = "Frequency (MHz)";
                    myGraph1.YAxis.Title.Text = "RSSI (dBm)";

                    // AxisChange recalculates the scales for the new data before the redraw;
                    // otherwise the new axis limits would not show.
                    myGraph.AxisChange();
                    myGraph.Refresh();
                    myGraph.Update();
                    success = true;
                    // The port is closed here only on success; on the failure paths it is left as
                    // it is.
                    thisEzUHF.ClosePort(false);
                }
                else
                {
                    MessageBox.Show(this, "Failed to communicate with EzUHF (1)", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch
            {
                MessageBox.Show(this, "Failed to communicate with EzUHF (2)", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            Cursor.Current = Cursors.Default;
            return (success);
        }

        /// <summary>
        /// Scans a narrow band around the stored bind frequency once on each antenna and draws both
        /// traces on one chart, which is cleared only once at the start.
        /// </summary>
        private void rxDiagsShowBindSpectrum_Click(object sender, EventArgs e)
        {
            ushort eepromBindFrequency = 0;
            bool ukVersion = false;

            rxDiagsClearSpectrum(EzUHFRxDiagsChartControl);

            connectToEzUHF();
            if (thisEzUHF.ConnectToDevice(false, 6000, false) == true)
            {
                if (thisEzUHF.lastConnectVersionString.Contains("UK"))
                {
                    ukVersion = true;
                }
                // Selects antenna 1 before the first trace; the same call with "2" switches to
                // antenna 2 for the second, and "3" restores automatic switching afterwards.
                thisEzUHF.sendSimpleCommandQuery("1", 1000, 1);   // switch to Ant1
                if (ukVersion == true)
                {
                    // The UK build uses the fixed value 54528 rather than the stored one.
                    eepromBindFrequency = 54528;
                }
                else
                {
                    // The 16-bit frequency is built from two EEPROM bytes, location 33 as the high
                    // byte and 32 as the low. Example: high 0x12 and low 0x34 give 0x1234, which
                    // is 4660.
                    eepromBindFrequency = thisEzUHF.ReadEEpromLocation(33, 0, 0xff, 0xff);
                    eepromBindFrequency = (ushort)(eepromBindFrequency << 8);
                    eepromBindFrequency += thisEzUHF.ReadEEpromLocation(32, 0, 0xff, 0xff);
                }
                string center, start, stop;
                // The window is the stored value minus and plus 512, each as four hex digits.
                // Example: 4660 gives 4148 = "1034" and 5172 = "1434", so the command becomes
                // "J10341434" + "0010". A stored value below 512 makes the offset negative, and
                // "X4" then prints eight hex digits.
                int offset = eepromBindFrequency-512;

                center = offset.ToString("X4");
                start = (eepromBindFrequency + 512).ToString("X4");

                stop = "J" + center + start + "0010";
                rxDiagsShowSpectrum(stop, Color.Blue, "Ant1", ref EzUHFRxDiagsChartControl, false, false, ukVersion);
                thisEzUHF.sendSimpleCommandQuery("2", 1000, 1);
                rxDiagsShowSpectrum(stop, Color.Red, "Ant2", ref EzUHFRxDiagsChartControl, false, false, ukVersion);
                thisEzUHF.sendSimpleCommandQuery("3", 1000, 1);   //back to auto switching
                thisEzUHF.ClosePort(false);
            }
        }

        /// <summary>
        /// Clears the receiver diagnostics chart and draws one full-band spectrum. The region flag
        /// is only passed on to rxDiagsShowSpectrum and the device call.
        /// </summary>
        private void uhfRxFullSpectrumButton_Click(object sender, EventArgs e)
        {
            rxDiagsClearSpectrum(EzUHFRxDiagsChartControl);
            bool ukVersion = false;
            connectToEzUHF();
            if (thisEzUHF.ConnectToDevice(false, 6000, false) == true)
            {
                if (thisEzUHF.lastConnectVersionString.Contains("UK"))
                {
                    ukVersion = true;
                }

                if (ukVersion == true)
                {
                    rxDiagsShowSpectrum("F0000fa000080", Color.Blue, "Spect", ref EzUHFRxDiagsChartControl, false, false, ukVersion);
                }
                else
                {
                    rxDiagsShowSpectrum("F0000fa000080", Color.Blue, "Spect", ref EzUHFRxDiagsChartControl, false, false, ukVersion);
                }

                thisEzUHF.ClosePort(false);
            }
        }

        /// <summary>
        /// On any tab change the head-tracker updates, the spectrum scan and the servo updates are
        /// stopped. The programming task then runs only while a Vortex or XuGong programming page
        /// is shown. The sender must be a TabControl, or the cast gives null and reading
        /// SelectedTab throws.
        /// </summary>
        private void tabChanged(object sender, EventArgs e)
        {
            // The three stop handlers are called with null sender and arguments, so none of them
            // may rely on those parameters.
            ezuhfTxStopUpdateHTPositions_Click(null, null);
            stopSpecAnScanButton_Click(null, null);
            ezuhfTxStopUpdateServoPositions_Click(null, null);
            TabPage tabPage = (sender as TabControl).SelectedTab;
            if (tabPage == tabPageProgramXuGongPro || 
                       tabPage == tabPageProgramVortex)
            {
                StartTask();
            }
            else
            {
                AbortTask(true);
            }
        }

        private void ezUHFSelfTestButton(object sender, EventArgs e)
        {
            // Sends the single-letter command "U" with a timeout value of 7000 through the shared
            // receiver diagnostic routine.
            runUHFRxDiagnosticCommand("U", 7000);        
        }

        private void eepromReadButton_Click(object sender, EventArgs e)
        {
            readEEpromFromEzUHF();
        }

        #region "USB Bootloader stuff"
        /// <summary>
        /// Reads flash and EEPROM through the USB bootloader found at detectedBootloaderVidPid and
        /// saves the image as a hex file. A return code of 1 means success; any other code saves
        /// nothing and leaves the status text as it is.
        /// </summary>
        private void readoutFlashAndEepromButton_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            statusLabel.Text = "Reading...";
            statusLabel.Update();
            vpicForRead = new HEXReader.VirtualPIC(HEXReader.VirtualPIC.ChipType.PIC18F2550);
            uint errorCode;

            usb_api.Bootloader_Interface bootloader = new usb_api.Bootloader_Interface(detectedBootloaderVidPid);
            errorCode = bootloader.Read(ref vpicForRead);
            // The pipes are closed before the save dialog opens, so the device is free even while
            // the dialog is up.
            bootloader.ClosePipes();
            if (errorCode == (uint)1)
            {
                SaveFileDialog sfd = new SaveFileDialog();

                sfd.FileName = "FirmwareBackup.hex";
                sfd.Filter = "Firmware files (*.fw, *.hex)|*.fw;*.hex|" +
                             "All files (*.*)|*.*";
                if (sfd.ShowDialog() != DialogResult.OK)
                {
                    // Cancelling the dialog returns at once, before the cursor reset at the end of
                    // the method.
                    return;
                }
                // The VirtualPIC image filled by the read is written out in hex format to the
                // chosen path.
                HEXReader.HexInterpreter hexint = new HEXReader.HexInterpreter(sfd.FileName);
                hexint.WriteHEX(vpicForRead);
                MessageBox.Show(this, "Successfully backed up Flash & EEPROM contents", "Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Same flow as the flash backup, but only the EEPROM area is read into the image, so the
        /// saved file has no flash data.
        /// </summary>
        private void readoutEEpromButton_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            statusLabel.Text = "Reading...";
            statusLabel.Update();
            vpicForRead = new HEXReader.VirtualPIC(HEXReader.VirtualPIC.ChipType.PIC18F2550);
            uint errorCode;

            usb_api.Bootloader_Interface bootloader = new usb_api.Bootloader_Interface(detectedBootloaderVidPid);
            errorCode = bootloader.ReadEEPROMOnly(ref vpicForRead);
            bootloader.ClosePipes();
            if (errorCode == (uint)1)
            {
                SaveFileDialog sfd = new SaveFileDialog();

                sfd.FileName = "EEPROMBackup.hex";
                sfd.Filter = "EEPROM files (*.fw, *.hex)|*.fw;*.hex|" +
                             "All files (*.*)|*.*";
                if (sfd.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                HEXReader.HexInterpreter hexint = new HEXReader.HexInterpreter(sfd.FileName);
                hexint.WriteHEX(vpicForRead);
                MessageBox.Show(this, "Successfully backed EEPROM contents", "Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            Cursor.Current = Cursors.Default;
        }
      

        /// <summary>
        /// Writes a saved EEPROM hex file to the device through the bootloader. The file is loaded
        /// into vpic, and vpicForRead is filled from the device with config words, ID and EEPROM.
        /// Only the EEPROM section is then written, with progress shown on programFlashProgressBar.
        /// </summary>
        private void writeEEpromButton_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();

            ofd.FileName = "EEPROMBackup.hex";
            ofd.Filter = "EEPROM files (*.fw, *.hex)|*.fw;*.hex|" +
                         "All files (*.*)|*.*";
            if (ofd.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            hexint = new HEXReader.HexInterpreter(ofd.FileName);
            vpic = new HEXReader.VirtualPIC(HEXReader.VirtualPIC.ChipType.PIC18F2550);
            // ReadHEX must return 1; any other value stops here before the device is touched.
            if (hexint.ReadHEX(vpic) != (uint)1)
            {
                MessageBox.Show(this, "Failed to read the EEPROM backup file", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);      
                return;
            }
            vpicForRead = new HEXReader.VirtualPIC(HEXReader.VirtualPIC.ChipType.PIC18F2550);

            usb_api.Bootloader_Interface bootloaderForDeviceWrite = new usb_api.Bootloader_Interface(detectedBootloaderVidPid);
            /*
             * Kind of lame, but to make sure that the VPIC checks out as valid in next function call,
             * we'll just read the config words and ID from the device first. Normally we take efford
             * not to modify configs values - we should probably check the actual device reads match the
             * expected defaults before writing.
             */
            bootloaderForDeviceWrite.ReadConfigWordsOnly(ref vpicForRead);
            bootloaderForDeviceWrite.ReadIDOnly(ref vpicForRead);
            bootloaderForDeviceWrite.ReadEEPROMOnly(ref vpicForRead);
            if (hexint.IsValid == true)
            {
                /*
                * Protect the config word settings. I may be the only one to do this but, I always program
                * my microcontrollers with the correct config words. Hands down, there is no valid reason to
                * ever program incorrect config words, or allow the hex file to modify the config words with
                * the intention of overriding the device settings. We override any settings in the hex file. The code
                * will always be written with the same config words as were already found in the
                * device.
                */
                vpic.ConfigWords = null;

                if (hexint != null)
                {
                    statusLabel.Text = "Programming...";
                    statusLabel.Update();
                    // The progress handler and the shared pb field must both be set before the
                    // write starts, because ProgressHandler reports through them.
                    bootloaderForDeviceWrite.ProgressCallbackEvent += new usb_api.Bootloader_Interface.ProgressEventHandler(ProgressHandler);
                    pb = programFlashProgressBar;
                    pb.Visible = true;
                    uint errorCode = bootloaderForDeviceWrite.WriteEEPROMOnly(ref vpic);
                    pb.Visible = false;
                    if (errorCode == (uint)1)
                    {
                        statusLabel.Text = "Success";
                        statusLabel.Update();
                        // After a good write, Execute is called on the bootloader; a failed write
                        // skips it and shows the error code instead.
                        bootloaderForDeviceWrite.Execute();
                    }
                    else
                    {
                        statusLabel.Text = "Write Error, Code: " + errorCode.ToString();
                    }
                }
            }
            else
            {
                statusLabel.Text = "Errors opening EEPROM file";
            }
        }

        /// <summary>
        /// Sends "T" + command + ArgH + ArgL as hex pairs over the link's robust exchange and shows
        /// the two bytes of the 't' reply.
        /// </summary>
        private void trackerLinkSendCmdButton_Click(object sender, EventArgs e)
        {
            IrcCDCInterface trackerLink = new IrcCDCInterface(comPortCombo.Text);
            byte[] response = new byte[2];
            try
            {
                if (trackerLink.ConnectToDevice(true, 2000))
                {
                    // The command number is typed in decimal, while both argument bytes are typed
                    // in hex; each is sent as two hex digits. Example: command "10" with arguments
                    // "1F" and "A0" sends "T0A1FA0". Text that does not fit in a byte throws, and
                    // the catch below turns that into the error message.
                    trackerLink.comPort.Write("T" + byte.Parse(trackerLinkCmdBox.Text).ToString("X2") +
                        byte.Parse(trackerLinkArgHBox.Text, NumberStyles.HexNumber).ToString("X2") +
                        byte.Parse(trackerLinkArgLBox.Text, NumberStyles.HexNumber).ToString("X2"));
                    // The reply line must decode under the 't' tag into exactly two bytes. These
                    // are shown as hex and also joined high-first into one number; for example
                    // 0x01 and 0x2C show as 300.
                    if (trackerLink.decodeRobustCDCResponse('t', trackerLink.comPort.ReadLine(), ref response) && response.Length == 2)
                    {
                        trackerLinkRespHBox.Text = response[0].ToString("X2");
                        trackerLinkRespLBox.Text = response[1].ToString("X2");
                        trackerLinkResp.Text = ((response[0] << 8) | response[1]).ToString();
                        trackerLink.ClosePort();
                        return;
                    }
                }
            }
            catch
            {
            }
            // Reached after any failure: no connection, a bad reply or an exception. The port is
            // closed before the error is shown.
            trackerLink.ClosePort();
            MessageBox.Show(this, "Failed to communicate with the tracker", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void trackerLinkCommandCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The combo position is used as the command number, so the order of the combo items
            // must match the tracker's command numbering.
            trackerLinkCmdBox.Text = trackerLinkCommandCombo.SelectedIndex.ToString();
        }

        private void tabPageEzUHFTxProductionTest_Click(object sender, EventArgs e)
        {
        }
        #endregion

        #region EzOSD

        /// <summary>
        /// Reads the EzOSD EEPROM through the bootloader and copies it into the settings controls.
        /// The upload button is enabled only after a good read, so an upload never starts from
        /// controls that were never filled from the device.
        /// </summary>
        private void readSettingsFromOSDButton_Click(object sender, EventArgs e)
        {
            uint errCode = 0;

            Cursor.Current = Cursors.WaitCursor;
            statusLabel.Text = "Reading...";
            statusLabel.Update();
            vpicForRead = new HEXReader.VirtualPIC(HEXReader.VirtualPIC.ChipType.PIC18F2550);
           
            usb_api.Bootloader_Interface bootloader = new usb_api.Bootloader_Interface(detectedBootloaderVidPid);
            errCode = bootloader.ReadEEPROMOnly(ref vpicForRead);
            bootloader.ClosePipes();

            // A failed read can leave EEPROM null or return a code other than 1; either case stops
            // here before any byte is indexed.
            if( (vpicForRead.EEPROM == null) || (errCode != (uint)1) )
            {
                MessageBox.Show(this,
                                "Failed to read the contents of the processor. Remove USB power, and\n" +
                                "re-connect with the center (or only) button pressed",
                                "Read Settings from OSD ",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                Cursor.Current = Cursors.Default;
                return;
            }

            // Byte 2 holds bit flags: 0x10 turns the local callsign on, 0x02 sets US distance,
            // 0x01 US altitude and 0x04 US speed. Each metric option is just the inverse of its US
            // flag.
            callsignEnabledCheck.Checked = (vpicForRead.EEPROM [2] & 0x10) != 0;
            distanceUnitsUS.Checked      = (vpicForRead.EEPROM [2] & 0x02) != 0;
            distanceUnitsMetric.Checked  =!distanceUnitsUS.Checked;
            altitudeUnitsUS.Checked      = (vpicForRead.EEPROM [2] & 0x01) != 0;
            altitudeUnitsMetric.Checked  =!altitudeUnitsUS.Checked;
            speedUnitsUS.Checked         = (vpicForRead.EEPROM [2] & 0x04) != 0;
            speedUnitsMetric.Checked     =!speedUnitsUS.Checked;
            afterFlightSummaryEnabled.Checked = (vpicForRead.EEPROM[22] & 0x01) != 0;

            mWhPerKmDisplayCheckbox.Checked = (vpicForRead.EEPROM[SPECIALMODES_LOC] & 0x01) != 0;
            // Byte 3 is the battery alarm in tenths of a volt, with 0 meaning automatic. Example:
            // 111 × 100 / 1000 gives 11.1 V.
            if (vpicForRead.EEPROM[3] != 0)
            {
                batteryVoltageUpDown.Value = (decimal)((float)vpicForRead.EEPROM[3] * 100 / 1000f);
                batteryVoltageUpDown.Enabled = true;
                batteryAlarmAutoCheckbox.Checked = false;
            }
            else
            {
                batteryVoltageUpDown.Enabled = false;
                batteryAlarmAutoCheckbox.Checked = true;
            }
            // Byte 5 is capacity in hundreds of mAh; for example 22 shows as 2200.
            batteryCapacityUpDown.Value = ((decimal)vpicForRead.EEPROM[5]) * 100;
            // The stored margin is one higher than the combo index; the upload adds the 1 back.
            ComboSafeSetSelectedIndex(marginsCombo, vpicForRead.EEPROM[18] - 1);
            string callsignreadValue = string.Empty;
            // Bytes 8 to 15 hold the callsign, one character per byte. Zero padding is copied into
            // the text as NUL characters too.
            for (int k = 0; k <= 7; k++)
            {
                callsignreadValue += (char)(vpicForRead.EEPROM[8 + k]);
            }
            callsignTextBox.Text = callsignreadValue;

            ComboSafeSetSelectedIndex(telemetryRateCombo, vpicForRead.EEPROM[21]);
            ComboSafeSetSelectedIndex(uhfBlankingChannelCombo, vpicForRead.EEPROM[UHF_BLANK_CH_LOC]);
            uploadSettingsToOSDButton.Enabled = true;

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Turns a control value into one EEPROM byte. It divides by the step, truncates toward
        /// zero in the byte cast, then clamps to the min and max. Example: 2200 mAh with step 100
        /// gives 22; 50 mAh gives 0, which is raised to the minimum of 1.
        /// </summary>
        byte ConstrainEEPROMValue(float value, byte minEEval, byte maxEEval, byte stepSize)
        {
            byte eeValue;

            eeValue = (byte)(value / stepSize);

            if( eeValue < minEEval)
            {
                eeValue = minEEval;
            }

            if(eeValue > maxEEval)
            {
                eeValue = maxEEval;
            }

            return (eeValue);
        }
        /// <summary>
        /// Writes the settings controls back to the OSD. It first reads the current EEPROM image,
        /// so every byte not set below is written back exactly as read. It then overwrites the
        /// setting bytes and writes the whole EEPROM section in one call.
        /// </summary>
        private void uploadSettingsToOSDButton_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            statusLabel.Text = "Reading...";
            statusLabel.Update();
            vpicForRead = new HEXReader.VirtualPIC(HEXReader.VirtualPIC.ChipType.PIC18F2550);

            usb_api.Bootloader_Interface bootloader = new usb_api.Bootloader_Interface(detectedBootloaderVidPid);
            uint errCode = bootloader.ReadEEPROMOnly(ref vpicForRead);

            // Both the null check and the read's return code guard this path, so a failed or
            // partial read does not proceed to the write.
            if ((vpicForRead.EEPROM == null) || (errCode != (uint)1))
            {
                MessageBox.Show(this,
                                "Failed to read the contents of the processor. Remove USB power, and\nre-connect with the center (or only) button pressed",
                                "Read Settings from OSD ",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                Cursor.Current = Cursors.Default;
                return;
            }
            // Byte 2 is rebuilt from scratch: it starts at 0x08 and the four option bits are ORed
            // in below, so any other bits it held are cleared.
            vpicForRead.EEPROM[2]  = 0x8;  //turn EzOSD on 

            if (callsignEnabledCheck.Checked)
            {
                vpicForRead.EEPROM[2] |= 0x10; //local callsign would override any transmitted callsign on channel
            }

            if (distanceUnitsUS.Checked)
            {
                vpicForRead.EEPROM[2] |= 0x2; //Imperial
            }
            if (altitudeUnitsUS.Checked)
            {
                vpicForRead.EEPROM[2] |= 0x1; //US Customary
            }
            if (speedUnitsUS.Checked)
            {
                vpicForRead.EEPROM[2] |= 0x4; //Imperial
            }

            if (afterFlightSummaryEnabled.Checked)
            {
                // When checked, only bit 0 is set and the other bits stay as read; when unchecked,
                // the whole byte is zeroed.
                vpicForRead.EEPROM[22] |= 0x01;
            }
            else
            {
                vpicForRead.EEPROM[22] = 0;
            }

            if (mWhPerKmDisplayCheckbox.Checked)
            {
                // Handled the same way as byte 22: set bit 0, or zero the whole byte.
                vpicForRead.EEPROM[SPECIALMODES_LOC] |= 0x01;
            }
            else
            {
                vpicForRead.EEPROM[SPECIALMODES_LOC] = 0;
            }

            // The spinner is in volts; times 1000 gives mV, divided by step 100 gives tenths of a
            // volt, clamped to 60..160. Example: 11.1 V -> 11100 -> 111. Stores 0 when the auto
            // checkbox is ticked, since the read side treats 0 as auto.
            vpicForRead.EEPROM[3] = batteryAlarmAutoCheckbox.Checked ? (byte)0 : ConstrainEEPROMValue((float)batteryVoltageUpDown.Value *1000f, 60, 160, 100);

            /*
             * Capacity of battery in mAh.
             * This is the number that determines the current-based alarms.
             */
            vpicForRead.EEPROM[5] = ConstrainEEPROMValue((float)batteryCapacityUpDown.Value, 1, 250, 100);
            // Stores the combo index plus one, so the read handler's minus one gives back the same
            // index.
            vpicForRead.EEPROM[18] = (byte)(marginsCombo.SelectedIndex + 1); //ir margin setting (low=5, medium=3, high=1

            int k;
            // The first eight callsign characters are stored, one byte each, and shorter text is
            // padded with zeros. Only the low 8 bits of each character are kept by the byte cast.
            for (k = 0; k <= 7; k++)
            {
                if (k < callsignTextBox.Text.Length)
                {
                    vpicForRead.EEPROM[8 + k] = (byte)callsignTextBox.Text[k];
                }
                else
                {
                    vpicForRead.EEPROM[8 + k] = 0;
                }
            }

            // The telemetry rate and blanking channel are stored as raw combo indexes, matching
            // how the read handler restores them.
            vpicForRead.EEPROM[21] = (byte)(telemetryRateCombo.SelectedIndex);
            vpicForRead.EEPROM[UHF_BLANK_CH_LOC] = (byte)uhfBlankingChannelCombo.SelectedIndex;
            // The status label still says "Reading..." while this write runs; it changes only once
            // the result is known.
            uint returnValue = bootloader.WriteEEPROMOnly(ref vpicForRead);
            bootloader.ClosePipes();
            Cursor.Current = Cursors.Default;
            if (returnValue == (uint)1)
            {
                statusLabel.Text = "Success";
            }
            else
            {
                statusLabel.Text = "Write Error, Code: " + returnValue.ToString();
                MessageBox.Show(this, "Failed to write settings to OSD, Code: " + returnValue.ToString(), "Upload Settings to OSD", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            statusLabel.Update();
        }


        /// <summary>
        /// Sends one fixed set of sensor calibration numbers, for the ACS756 button, over the
        /// serial port named in the port combo.
        /// </summary>
        private void ezOSDSensorDefaultsACS756_Click(object sender, EventArgs e)
        {
            EzOSDControl.CURSENSECALVALUES senscal;

            senscal.calVoltGain = 847;
            senscal.calCurrentGain = 8065;
            senscal.calCurrentOffset = 514;  

            EzOSDControl myControl = new EzOSDControl(comPortCombo.Text);          
            myControl.EzOSD_CurrentSensor_WriteCalibration(senscal);
        }

        /// <summary>
        /// Same as the ACS756 button, but with the numbers for the ACS755-050 button.
        /// </summary>
        private void ezOSDSensorDefaultsACS755050_Click(object sender, EventArgs e)
        {
            EzOSDControl.CURSENSECALVALUES senscal;

            senscal.calVoltGain = 699;
            senscal.calCurrentGain = 2078;
            senscal.calCurrentOffset = 150;
            EzOSDControl myControl = new EzOSDControl(comPortCombo.Text);
            myControl.EzOSD_CurrentSensor_WriteCalibration(senscal);
        }

        /// <summary>
        /// Opens the first current-sensor wizard as a modal dialog on the selected serial port; the
        /// method returns only after the wizard closes.
        /// </summary>
        private void StartCurrentSensorCalibration_Click(object sender, EventArgs e)
        {
            EzOSDCurrentSensorWizard1 wiz = new EzOSDCurrentSensorWizard1();
            wiz.RS232Port = comPortCombo.Text;
            wiz.ShowDialog(this);
        }

        /// <summary>
        /// Opens the bench-calibration wizard the same way, also modal and on the selected port.
        /// </summary>
        private void StartCurrentSensorCalibrationBenchVersion_Click(object sender, EventArgs e)
        {
            EzOSDCurrentSensorWizard2 wiz = new EzOSDCurrentSensorWizard2();
            wiz.RS232Port = comPortCombo.Text;
            wiz.ShowDialog(this);
        }
        #endregion
    }
}
