using System;
using System.Windows.Forms;

namespace BriroTia
{
    public partial class BriroTiaForm : Form
    {
        private void ezuhfTxCharacterizePPMFrameTimeOnly_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            uhfRxUnitTestResults.Text = "";
            uhfRxUnitTestResults.Update();


            double minFramePeriod = 0.0;
            double maxFramePeriod = 0.0;
            double avgFramePeriod = 0.0;
            // This uses a fixed 30 repetitions and lists no pulse widths. The PPM diagnostic box
            // is not cleared here, so it keeps any earlier listing.
            int numReps = 30;

            try
            {
                connectToEzUHF();

                if (thisEzUHF.EzUHF_Tx_CharacterizePPMWithStatsFrameTimeOnly(ref minFramePeriod, ref maxFramePeriod, ref avgFramePeriod, numReps))
                {
                    ezuhfTxFramePeriodMinText.Text = minFramePeriod.ToString("F5");
                    ezuhfTxFramePeriodMaxText.Text = maxFramePeriod.ToString("F5");
                    ezuhfTxFramePeriodAvgText.Text = avgFramePeriod.ToString("F5");

                    if (avgFramePeriod > 20.5)
                    {
                        ezuhfTxFramePeriodAvgText.BackColor = System.Drawing.Color.LightGreen;
                    }
                    else
                    {
                        ezuhfTxFramePeriodAvgText.BackColor = System.Drawing.Color.Red;
                    }

                    double deltaMicroSeconds = (maxFramePeriod - minFramePeriod) * 1000;
                    ezuhfTxFramePeriodDeltaText.Text = deltaMicroSeconds.ToString("F5");
                    if (deltaMicroSeconds > 10.0)
                    {
                        ezuhfTxFramePeriodDeltaText.BackColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        ezuhfTxFramePeriodDeltaText.BackColor = System.Drawing.Color.LightGreen;
                    }

                    ezuhfTxSavePPMDiagnosticLog.Enabled = true;

                }
                else
                {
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

        private void ezuhfTxSavePPMDiagnosticLog_Click(object sender, EventArgs e)
        {
            // Create an instance of the save file dialog box.
            SaveFileDialog openFileDialog1 = new SaveFileDialog();

            // Set filter options and filter index.
            openFileDialog1.FileName = "EzUHFTxPPMDiagLogFile.csv";	// Default file name
            openFileDialog1.Filter = "Log files (*.csv)|*.csv";	//Filter files by extension 

            // Show save file dialog box
            if (openFileDialog1.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            // Create the file.
            var myFileStream = new System.IO.FileStream(openFileDialog1.FileName, System.IO.FileMode.Create);
            System.IO.StreamWriter myWriter = new System.IO.StreamWriter(myFileStream);
            myWriter.Write(thisEzUHF.GetPPMDiagnosticLog());
            myWriter.Close();
            myFileStream.Close();

            MessageBox.Show(this, "Successfully stored log file", "Sucess", MessageBoxButtons.OK, MessageBoxIcon.Information);

        }

        /// <summary>
        /// Characterization runs before the save dialog, so cancelling the dialog discards its
        /// results.
        /// </summary>
        private void ezuhfTxCharacterizeHTPPM_Click(object sender, EventArgs e)
        {

            try
            {
                connectToEzUHF();

                if (thisEzUHF.characterizeHTPPM())
                {

                    // Create an instance of the save file dialog box.
                    SaveFileDialog openFileDialog1 = new SaveFileDialog();

                    // Set filter options and filter index.
                    openFileDialog1.FileName = "EzUHFTxHTPPMDiagLogFile.csv";	// Default file name
                    openFileDialog1.Filter = "Log files (*.csv)|*.csv";	//Filter files by extension 

                    // Show save file dialog box
                    if (openFileDialog1.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }

                    // Create the file.
                    var myFileStream = new System.IO.FileStream(openFileDialog1.FileName, System.IO.FileMode.Create);
                    System.IO.StreamWriter myWriter = new System.IO.StreamWriter(myFileStream);
                    myWriter.Write(thisEzUHF.GetHTPPMDiagnosticLog());
                    myWriter.Close();
                    myFileStream.Close();

                    MessageBox.Show(this, "Successfully stored log file", "Sucess", MessageBoxButtons.OK, MessageBoxIcon.Information);

                }
                else
                {
                    MessageBox.Show(this, "EzUHF Tx returned unexpected response, ensure latest firmware installed", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch
            {
                MessageBox.Show(this, "Failed to read HT PPM Summary from the EzUHF", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// This returns false only for a reply with fewer than eight comma-separated fields. A
        /// failed connect still returns true, so polling continues.
        /// </summary>
        private bool ezuhfTxGetHTPositions()
        {
            connectToEzUHF();

            if (thisEzUHF.ConnectToDevice(true, 1000))
            {
                thisEzUHF.comPort.Write("K");

                string sHTChArray = thisEzUHF.comPort.ReadLine();

                string[] filteredHTPosArray = sHTChArray.Split(',');

                // Only the first eight fields are used, each parsed as Int16.
                if (filteredHTPosArray.Length > 7)
                {
                    ezUHFTxHT_CH1.Value = (int)Int16.Parse(filteredHTPosArray[0]);
                    ezUHFTxHT_CH2.Value = (int)Int16.Parse(filteredHTPosArray[1]);
                    ezUHFTxHT_CH3.Value = (int)Int16.Parse(filteredHTPosArray[2]);
                    ezUHFTxHT_CH4.Value = (int)Int16.Parse(filteredHTPosArray[3]);
                    ezUHFTxHT_CH5.Value = (int)Int16.Parse(filteredHTPosArray[4]);
                    ezUHFTxHT_CH6.Value = (int)Int16.Parse(filteredHTPosArray[5]);
                    ezUHFTxHT_CH7.Value = (int)Int16.Parse(filteredHTPosArray[6]);
                    ezUHFTxHT_CH8.Value = (int)Int16.Parse(filteredHTPosArray[7]);
                    thisEzUHF.ClosePort();
                }
                else
                {
                    thisEzUHF.ClosePort();
                    return false;
                }
            }
            return true;
        }

        private void ezuhfTxStartUpdateHTPositions_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            connectToEzUHF();

            if (thisEzUHF.ConnectToDevice(true, 1000))
            {

                ezuhfTxStartUpdateHTPositions.Enabled = false;
                ezuhfTxStopUpdateHTPositions.Enabled = true;
                ezuhfTxCharacterizeHTPPM.Enabled = false;

                ezuhfPPMHTUpdateTimer.Interval = 200;
                ezuhfPPMHTUpdateTimer.Start();
            }
            Cursor.Current = Cursors.Default;
        }

        private void ezuhfTxStopUpdateHTPositions_Click(object sender, EventArgs e)
        {
            if (ezuhfPPMHTUpdateTimer.Enabled)
            {
                ezuhfPPMHTUpdateTimer.Stop();
                thisEzUHF.ClosePort();
                ezuhfTxStartUpdateHTPositions.Enabled = true;
                ezuhfTxStopUpdateHTPositions.Enabled = false;
                ezuhfTxCharacterizeHTPPM.Enabled = true;
            }
        }

        private void ezuhfPPMHTUpdateTimer_Tick(object sender, EventArgs e)
        {
            bool status = false;

            Cursor.Current = Cursors.WaitCursor;

            // The timer is stopped during the serial poll so the 200 ms interval counts from the
            // end of each poll. It restarts only when the poll returns true, so a reply with fewer
            // than eight fields ends live updates.
            ezuhfPPMHTUpdateTimer.Stop();

            status = ezuhfTxGetHTPositions();

            if (status)
            {
                ezuhfPPMHTUpdateTimer.Start();
            }

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// This always returns true, so the tick handler always restarts the servo timer, even
        /// after a failed read.
        /// </summary>
        private bool ezuhfTxGetServoPositions()
        {
            Cursor.Current = Cursors.WaitCursor;
            
            try
            {
                connectToEzUHF();

                if (thisEzUHF.ConnectToDevice(false, 2000))
                {
                    byte[] ppmBytes = new byte[1];
                    
                    if (thisEzUHF.readRobustCDCResponse('a', ref ppmBytes))
                    {
                        for (int i = 0; i < 12; i++)
                        {
                            // Byte 0 of the reply is skipped, so channel i takes byte i+1.
                            exUHFTx_CHMap[i].Value = (int)ppmBytes[i + 1];
                            ezUHFTx_CHTxtMap[i].Text = ppmBytes[i + 1].ToString();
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

            return true;
        }

        private void ezuhfTxStartUpdateServoPositions_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            connectToEzUHF();
            if (thisEzUHF.ConnectToDevice(true, 1000))
            {
                ezuhfTxStartUpdateServoPositions.Enabled = false;
                ezuhfTxStopUpdateServoPositions.Enabled = true;

                ezuhfPPMUpdateTimer.Interval = 100;
                ezuhfPPMUpdateTimer.Start();
            }
            Cursor.Current = Cursors.Default;
        }

        private void ezuhfTxStopUpdateServoPositions_Click(object sender, EventArgs e)
        {
            if (ezuhfPPMUpdateTimer.Enabled)
            {
                ezuhfPPMUpdateTimer.Stop();
                thisEzUHF.ClosePort();
                ezuhfTxStartUpdateServoPositions.Enabled = true;
                ezuhfTxStopUpdateServoPositions.Enabled = false;
            }
        }

        private void ezuhfPPMUpdateTimer_Tick(object sender, EventArgs e)
        {

            bool status = false;

            ezuhfPPMUpdateTimer.Stop();

            status = ezuhfTxGetServoPositions();

            if (status)
            {
                ezuhfPPMUpdateTimer.Start();
            }
        }

        /// <summary>
        /// The master port stays open while the clone is written, since the master's locations 31,
        /// 32 and 33 are read during the clone writes. The clone's own ID at 22/38
        /// is left as it was.
        /// </summary>
        private void ezuhfCloneNowButton_Click(object sender, EventArgs e)
        {
            connectToEzUHF();

            ushort productionID1 = 0;

            if (thisEzUHF.ConnectToDevice(false, 1000))
            {
                productionID1 = thisEzUHF.ReadEEpromLocation(38, 0, 0xFF, 0xFF);
                // The high byte is read first and shifted. Example: 38 = 0x12 and 22 = 0x34 give
                // 0x1234 = 4660.
                productionID1 <<= 8;
                productionID1 += thisEzUHF.ReadEEpromLocation(22, 0, 0xFF, 0xFF);
                ezuhfMasterTxId.Text = productionID1.ToString();

                string tempResult = thisEzUHF.sendSimpleCommandQuery("V", 1000, 999);
                // The reply must contain at least one "\r" so that two pieces exist to join.
                string[] resultStrings = System.Text.RegularExpressions.Regex.Split(tempResult, "\r");
                ezuhfMasterTxVersion.Text = resultStrings[0] + resultStrings[1];
            }
            else
            {
                MessageBox.Show(this, "Failed to connect to the master Tx", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            connectToEzUHFSlave();

            ushort productionID2 = 0;

            if (thisEzUHFSlave.ConnectToDevice(true, 1000))
            {
                productionID2 = thisEzUHFSlave.ReadEEpromLocation(38, 0, 0xFF, 0xFF);
                productionID2 <<= 8;
                productionID2 += thisEzUHFSlave.ReadEEpromLocation(22, 0, 0xFF, 0xFF);
                ezuhfSlaveTxId.Text = productionID2.ToString();

                string tempResult = thisEzUHFSlave.sendSimpleCommandQuery("V", 1000, 999);
                string[] resultStrings = System.Text.RegularExpressions.Regex.Split(tempResult, "\r");
                ezuhfSlaveTxVersion.Text = resultStrings[0] + resultStrings[1];

                // The master's ID goes into the clone's 44/45, low byte first. Example: master
                // 0x1234 gives 44 = 0x34 and 45 = 0x12.
                byte productionIDLSB = (byte)(productionID1 & 0xFF);
                byte productionIDMSB = (byte)((productionID1 >> 8) & 0xFF);
                thisEzUHFSlave.WriteEEpromLocation(44, productionIDLSB);
                thisEzUHFSlave.WriteEEpromLocation(45, productionIDMSB);

                thisEzUHFSlave.WriteEEpromLocation(31, thisEzUHF.ReadEEpromLocation(31, 0, 0xFF, 0xFF));
                thisEzUHFSlave.WriteEEpromLocation(32, thisEzUHF.ReadEEpromLocation(32, 0, 0xFF, 0xFF));
                thisEzUHFSlave.WriteEEpromLocation(33, thisEzUHF.ReadEEpromLocation(33, 0, 0xFF, 0xFF));

                // This is a read-modify-write, so only bit 0x02 of location 28 is set and every
                // other bit is kept.
                byte eepromByte28 = thisEzUHFSlave.ReadEEpromLocation(28, 0, 0xFF, 0xFF);
                eepromByte28 |= 0x02;
                thisEzUHFSlave.WriteEEpromLocation(28, eepromByte28);

                thisEzUHFSlave.ClosePort();

            }
            else
            {
                MessageBox.Show(this, "Failed to connect to the clone Tx", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            thisEzUHF.ClosePort();


        }

        private void EzUHFRxToolsBindButton_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            try
            {
                connectToEzUHF();

                if (thisEzUHF.ConnectToDevice(false, 2000))
                {
                    // The reply is kept so it can be exported later. Success is judged only by the
                    // absence of "calibration failed", so any other reply, including an empty one,
                    // counts as success.
                    ezuhfLastBindResults = thisEzUHF.runDiagnosticCommand("N", 99, 7000, false, -1);
                    thisEzUHF.ClosePort();

                    if (ezuhfLastBindResults.Contains("calibration failed"))
                    {
                        MessageBox.Show(this, "Binding failed. Ensure that the EzUHF Tx is in bind mode (periodically beeping), and that the frequency band controls match", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        MessageBox.Show(this, "Binding Succeeded, remove USB cable and cycle power to both the Rx, and the Tx", "Error", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            catch
            {
                MessageBox.Show(this, "Failed to communicate with EzUHF Rx", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            Cursor.Current = Cursors.Default;
        }

       

        private void exportBindResultsButton_Click(object sender, EventArgs e)
        {
            // An empty or one-character result is treated as no bind having been run.
            if (ezuhfLastBindResults.Length > 1)
            {
                // Create an instance of the save file dialog box.
                SaveFileDialog openFileDialog1 = new SaveFileDialog();

                // Set filter options and filter index.
                openFileDialog1.FileName = "c:\\EzUHFBindResults.txt";	// Default file name
                openFileDialog1.Filter = "Text files (*.txt)|*.txt|All files (*.*)|*.*";	//Filter files by extension 

                // Show save file dialog box
                if (openFileDialog1.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                // Create the file.
                var myFileStream = new System.IO.FileStream(openFileDialog1.FileName, System.IO.FileMode.Create);

                System.IO.StreamWriter myWriter = new System.IO.StreamWriter(myFileStream);
                myWriter.Write(ezuhfLastBindResults);
                myWriter.Close();
                myFileStream.Close();

            }
            else
            {
                MessageBox.Show(this, "Need to bind first, no results to save", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }
    }
}
