/*
 * Drives the EzUHF Advanced and Servo Mapping buttons by setting combo boxes and then calling the
 * existing read and upload handlers, so the same upload path serves both pages. It also exports a
 * measured spectrum to CSV. While a Vortex or XuGong program page is shown, a background thread
 * polls the port until the device is ready for firmware. StartTask and AbortTask share
 * downloadWatchThread and bAbortDownloadWatch, and StartTask always stops any earlier watcher
 * first.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Eductor;

namespace BriroTia
{
    public partial class BriroTiaForm : Form
    {
        Thread downloadWatchThread;
        /// <summary>
        /// Volatile so the polling thread sees the UI thread's write at once, without a cached
        /// value.
        /// </summary>
        volatile bool bAbortDownloadWatch;

        // the Advanced page's receiver and transmitter halves use the Configure pages' handlers
        private void button1_Click(object sender, EventArgs e)
        {
            readEzUHFRx8ChButton_Click_1(sender, e);
        }

        private void button2_Click_1(object sender, EventArgs e)
        {
            uploadEzUHFRxButton_Click(sender, e);
        }

        private void button3_Click(object sender, EventArgs e)
        {
            readEzUHFTxButton_Click(sender, e);
        }

        private void button4_Click(object sender, EventArgs e)
        {
            uploadEzUHFTxButton_Click(sender, e);
        }

        // Tx presets: traditional is 12 RF channels with PPM failsafe, low latency the racer mode
        // with 5 RF channels
        private void setup_for_traditional_ppm_tx_Click(object sender, EventArgs e)
        {
            ezuhfAdvancedRFEmissionModeComboBox.SelectedIndex = 0;
            // The controls are set before the upload because the upload handler reads them; index
            // 5 of the Tx channel list is "12CH".
            ezuhfAdvancedTxChannelCountCombo.SelectedIndex = 5;
            uploadEzUHFTxButton_Click(sender, e);
        }

        private void setup_for_low_latency_tx_button_Click(object sender, EventArgs e)
        {
            ezuhfAdvancedRFEmissionModeComboBox.SelectedIndex = 1;
            // Index 1 of the Tx channel list is "5CH".
            ezuhfAdvancedTxChannelCountCombo.SelectedIndex = 1;
            uploadEzUHFTxButton_Click(sender, e);
        }

        // Rx presets, as their labels give: 12 RF and 12 PPM channels with PPM failsafe, or the racer
        // mode with 5 RF channels and 6 PPM channels (control + UPSTAT)
        private void traditional_UHF_transmission_mode_button_Click(object sender, EventArgs e)
        {
            ezUHFAdvancedRxFailsafeModeCombo.SelectedIndex = 0;
            ezuhfAdvancedRFChannelCountCombo.SelectedIndex = 5;
            ezuhfAdvancedRxPPMChannelCount.SelectedIndex = 5;
            uploadEzUHFRxButton_Click(sender, e);
        }

        private void low_latency_transmission_mode_button_Click(object sender, EventArgs e)
        {
            ezUHFAdvancedRxFailsafeModeCombo.SelectedIndex = 1;
            ezuhfAdvancedRFChannelCountCombo.SelectedIndex = 1;
            ezuhfAdvancedRxPPMChannelCount.SelectedIndex = 2;
            uploadEzUHFRxButton_Click(sender, e);
        }

        // multicopter use: 10 PPM channels, the PPM defaults with UPSTAT emitted in PPM slot 10
        private void ezUHFRxConfigureForXGPButton_Click(object sender, EventArgs e)
        {
            connectToEzUHF();
            // The EEPROM write and the slot count are only updated when the connection succeeds,
            // but the servo-map steps below still run either way.
            if (thisEzUHF.ConnectToDevice())
            {
                thisEzUHF.WriteEEpromLocation(67, 10);
                thisEzUHF.ClosePort();
                ezUHFRxNumPPMSlotsEmitted = 10;
            }
            ezUHFRxServoMapPPMDefaults_Click(sender, e);
            // Index 9 is the tenth slot, zero-based. It must be set after the defaults call, which
            // would otherwise overwrite it.
            ezUHFRxPPMSlotMap[9].SelectedItem = "UPSTAT";
            ezUHFRxServoMapWriteSettings_Click(sender, e);
        }

        private void ezUHFRxConfigureForVortexButton_Click(object sender, EventArgs e)
        {
            // Vortex gets exactly the XuGong configuration.
            ezUHFRxConfigureForXGPButton_Click(sender, e);
        }

        private void ezuhfExportSpectButton_Click(object sender, EventArgs e)
        {
            if (spectrum == null || spectrum.Count == 0)
            {
                MessageBox.Show(this, "Need to measure a spectrum first, no results to save", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.FileName = "EzUHFSpectrum.csv";
            saveFileDialog.Filter = "CSV files (*.csv)|*.csv|All files (*.*)|*.*";
            if (saveFileDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            // The using block disposes the writer, flushing the file even if a write throws.
            using (StreamWriter myWriter = new StreamWriter(saveFileDialog.FileName))
            {
                myWriter.WriteLine("Frequency (MHz),RSSI (dBm)");
                foreach (KeyValuePair<double, double> kvp in spectrum)
                {
                    // Formatting with ciEnUs keeps the number text independent of the user's
                    // regional settings.
                    myWriter.WriteLine(kvp.Key.ToString(ciEnUs) + "," + kvp.Value.ToString(ciEnUs));
                }
            }
        }

        /// <summary>
        /// While a Vortex or XuGong Program page is shown, polls the selected port until the device
        /// waits for a download, then says so and enables the upgrade button.
        /// </summary>
        private void StartTask()
        {
            AbortTask(true);
            // The tab, port and target controls are read here on the UI thread and captured, so
            // the worker never reads them.
            bool bVortex = (tabControl.SelectedTab == tabPageProgramVortex);
            string port = comPortCombo.Text;
            System.Windows.Forms.Label programLabel = bVortex ? Vortex_ProgramLabel1 : XGP_ProgramLabel1;
            Button upgradeButton = bVortex ? Vortex_UpgradeButton : XGP_UpgradeButton;

            bAbortDownloadWatch = false;
            downloadWatchThread = new Thread(() =>
            {
                while (!bAbortDownloadWatch)
                {
                    // A fresh control object is built on every poll.
                    bool bWaiting = bVortex ? new VortexControl(port).IsWaitingForDownload() : new XuGongProControl(port).IsWaitingForDownload();
                    // The flag is checked again so a result arriving after an abort does not
                    // enable the button.
                    if (bWaiting && !bAbortDownloadWatch)
                    {
                        // BeginInvoke queues the UI update without blocking the worker.
                        BeginInvoke((MethodInvoker)delegate
                        {
                            programLabel.Text = currentProductName + " is waiting for download, select the firmware file";
                            upgradeButton.Enabled = true;
                        });
                        // The watcher ends after the first detection, and only another StartTask
                        // restarts it.
                        return;
                    }
                    Thread.Sleep(500);
                }
            });
            // A background thread does not keep the process alive on exit.
            downloadWatchThread.IsBackground = true;
            downloadWatchThread.Start();
        }

        private void AbortTask(bool bWait)
        {
            bAbortDownloadWatch = true;
            if (bWait && downloadWatchThread != null)
            {
                // This waits up to one IsWaitingForDownload call plus the 500 ms sleep.
                downloadWatchThread.Join();
            }
            // If bWait is false, the old thread may run briefly after this, but it stops at its
            // next flag check.
            downloadWatchThread = null;
        }
    }
}
