/*
 * Finds a USB device sitting in bootloader mode, then reads, patches and reprograms its flash,
 * fuses and EEPROM from a firmware file. WMI watchers and the refresh button only set
 * bComPortListPotentiallyChanged. timer1_Tick, on the UI thread, then re-enumerates serial ports,
 * picks a label from the first known VID/PID present, enables the programming buttons and stores
 * the bootloader VID/PID in detectedBootloaderVidPid. Every Bootloader_Interface is built from
 * that string, so a tick must have run with a device attached before an update can start. The vpic
 * (file image) and vpicForRead (device image) fields carry data between reads and writes, and the
 * static pb shows progress.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Management;
using System.IO.Ports;
using System.IO;
using USBBL;
using ZedGraph;
using System.Xml.Serialization;
using usb_api;

using System.Net;


namespace USBBL
{
	public partial class Form1 : Form
	{	

        /// <summary>
        /// Queried by timer1_Tick for per-VID/PID device counts and for the exact bootloader
        /// VID/PID it reports.
        /// </summary>
        usb_interface pic = new usb_interface();
        /// <summary>
        /// Written only by timer1_Tick, and set to "" whenever the update button is disabled;
        /// updateFirmwareUsingFile refuses to run while it is empty or null.
        /// </summary>
        string detectedBootloaderVidPid = "";

        // Populated at navigation to EzUHF RX settings page, based upon the servo output mapping as determined by the .fw image file
        int ezUHFRxNumServoOutputs = 8;

        string ezuhfTxFirmwareFile = "";

        string ezuhfLastBindResults = "";

        public Form1()
        {
            InitializeComponent();
            // Index i of each of these arrays is channel i+1, so the order must follow the control
            // numbering for code that indexes channels by number.
            ComboBox[] tempComboArray = { ezUHFRxServo1Map, ezUHFRxServo2Map, ezUHFRxServo3Map, ezUHFRxServo4Map, ezUHFRxServo5Map, ezUHFRxServo6Map, ezUHFRxServo7Map, ezUHFRxServo8Map, ezUHFRxServo9Map, ezUHFRxServo10Map, ezUHFRxServo11Map, ezUHFRxServo12Map, ezUHFRxServo13Map, ezUHFRxServo14Map, ezUHFRxServo15Map, ezUHFRxServo16Map };
            ezUHFRxServoMap = tempComboArray;
            Label[] tempLabelArray = { ezUHFRxServo1MapLabel, ezUHFRxServo2MapLabel, ezUHFRxServo3MapLabel, ezUHFRxServo4MapLabel, ezUHFRxServo5MapLabel, ezUHFRxServo6MapLabel, ezUHFRxServo7MapLabel, ezUHFRxServo8MapLabel, ezUHFRxServo9MapLabel, ezUHFRxServo10MapLabel, ezUHFRxServo11MapLabel, ezUHFRxServo12MapLabel, ezUHFRxServo13MapLabel, ezUHFRxServo14MapLabel, ezUHFRxServo15MapLabel, ezUHFRxServo16MapLabel };
            ezUHFRxServoMapLabel = tempLabelArray;

            ComboBox[] tempComboArray2 = { ezUHFRxPPM1Map, ezUHFRxPPM2Map, ezUHFRxPPM3Map, ezUHFRxPPM4Map, ezUHFRxPPM5Map, ezUHFRxPPM6Map, ezUHFRxPPM7Map, ezUHFRxPPM8Map, ezUHFRxPPM9Map, ezUHFRxPPM10Map, ezUHFRxPPM11Map, ezUHFRxPPM12Map, ezUHFRxPPM13Map, ezUHFRxPPM14Map, ezUHFRxPPM15Map, ezUHFRxPPM16Map };
            ezUHFRxPPMSlotMap = tempComboArray2;


            // Same 16-entry, channel i+1 at index i rule for the transmitter channel bars and
            // their text boxes.
            IRCRapidProgressBar.IRCRapidProgressBar[] tempIrcRapidProgressBarArray = { ezUHFTx_CH1, ezUHFTx_CH2, ezUHFTx_CH3, ezUHFTx_CH4, ezUHFTx_CH5, ezUHFTx_CH6, ezUHFTx_CH7, ezUHFTx_CH8, ezUHFTx_CH9, ezUHFTx_CH10, ezUHFTx_CH11, ezUHFTx_CH12, ezUHFTx_CH13, ezUHFTx_CH14, ezUHFTx_CH15, ezUHFTx_CH16 };
            exUHFTx_CHMap = tempIrcRapidProgressBarArray;

            TextBox[] tempTextBoxArray = { ezUHFTx_CH1Txt, ezUHFTx_CH2Txt, ezUHFTx_CH3Txt, ezUHFTx_CH4Txt, ezUHFTx_CH5Txt, ezUHFTx_CH6Txt, ezUHFTx_CH7Txt, ezUHFTx_CH8Txt, ezUHFTx_CH9Txt, ezUHFTx_CH10Txt, ezUHFTx_CH11Txt, ezUHFTx_CH12Txt, ezUHFTx_CH13Txt, ezUHFTx_CH14Txt, ezUHFTx_CH15Txt, ezUHFTx_CH16Txt };
            ezUHFTx_CHTxtMap = tempTextBoxArray;

            // Minimum and maximum servo position boxes, indexed the same way as the arrays above.
            TextBox[] tempTextBoxArray2 = { ezuhfServoPosMin_CH1, ezuhfServoPosMin_CH2, ezuhfServoPosMin_CH3, ezuhfServoPosMin_CH4, ezuhfServoPosMin_CH5, ezuhfServoPosMin_CH6, ezuhfServoPosMin_CH7, ezuhfServoPosMin_CH8, ezuhfServoPosMin_CH9, ezuhfServoPosMin_CH10, ezuhfServoPosMin_CH11, ezuhfServoPosMin_CH12, ezuhfServoPosMin_CH13, ezuhfServoPosMin_CH14, ezuhfServoPosMin_CH15, ezuhfServoPosMin_CH16 };
            ezUHF_ServoMinMap = tempTextBoxArray2;

            TextBox[] tempTextBoxArray3 = { ezuhfServoPosMax_CH1, ezuhfServoPosMax_CH2, ezuhfServoPosMax_CH3, ezuhfServoPosMax_CH4, ezuhfServoPosMax_CH5, ezuhfServoPosMax_CH6, ezuhfServoPosMax_CH7, ezuhfServoPosMax_CH8, ezuhfServoPosMax_CH9, ezuhfServoPosMax_CH10, ezuhfServoPosMax_CH11, ezuhfServoPosMax_CH12, ezuhfServoPosMax_CH13, ezuhfServoPosMax_CH14, ezuhfServoPosMax_CH15, ezuhfServoPosMax_CH16 };
            ezUHF_ServoMaxMap = tempTextBoxArray3;

            Graphics g = this.CreateGraphics();

            float dpi_x = g.DpiX;
            float dpi_y = g.DpiY;

            // Built while detectedBootloaderVidPid is still "", because no timer tick has run yet.
            Bootloader_Interface bli = new Bootloader_Interface(detectedBootloaderVidPid);

            bli.ETEATest();

            // Shows the folder the executable started from.
            installPathLabel.Text = Application.StartupPath;

            // set window stules to eliminate screen flicker
            this.SetStyle(ControlStyles.DoubleBuffer | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);

            // Layout is suspended so that stripping every page and re-adding Home causes only one
            // relayout.
            this.SuspendLayout();
            this.tabControl.SuspendLayout();
            // Each pass removes the currently selected page until none remain, so only the Home
            // page is present after construction.
            while (tabControl.TabPages.Count > 0)
            {
                tabControl.TabPages.Remove(tabControl.SelectedTab);
            }
            tabControl.TabPages.Add(tabPageHome);


            this.tabControl.ResumeLayout();

            this.ResumeLayout();
        }

        /// <summary>
        /// Returns the right edge of the rightmost control on the selected page plus 400 pixels;
        /// e.g. controls ending at 250 and 620 give 1020, and with no pages it returns 400.
        /// </summary>
        private int AutoSizeTabPage()
        {
            TabPage tp = tabControl.SelectedTab;

            int wider = 0;
            if (tabControl.TabCount > 0)
            {
                foreach (Control tempControl in tp.Controls)
                {
                    
                    if (tempControl.Right > wider)
                        wider = tempControl.Right;
                }
            }
            return (wider + 400);
        }

        /// <summary>
        /// A value of 255 (0xff, the value the blank-EEPROM check treats as unwritten) becomes 0;
        /// any other value passes through unchanged.
        /// </summary>
        private void CorrectUnprogrammedEEPROM(ref float value)
        {
            if(value == 255)
                value = 0;
        }

        /// <summary>
        /// 255 is mapped to 0 first; an index the combo cannot accept makes the SelectedIndex
        /// setter throw, which is swallowed, so the previous selection stays, e.g. 20 on a 16-item
        /// list.
        /// </summary>
        private void ComboSafeSetSelectedIndex(ComboBox combo, int value)
        {
            try{
                if (value == 255)
                    value = 0;
                combo.SelectedIndex = value;
            }
            catch{
            }
        }

		private void button2_Click(object sender, EventArgs e)
		{
			// Tells the bootloader to start the programmed application, then closes the USB pipes.
			Bootloader_Interface bli = new Bootloader_Interface(detectedBootloaderVidPid);
			
			bli.Execute();
			bli.ClosePipes();
		}

		/// <summary>
		/// Static so it can be attached to any Bootloader_Interface; pb must already point at a
		/// bar, and pctComplete must lie within that bar's Minimum..Maximum or the Value setter
		/// throws.
		/// </summary>
		public static void ProgressHandler(int pctComplete)
		{
			pb.Value = pctComplete;
			// Forces an immediate repaint, because the read or write that raises this event blocks
			// the form's thread until it returns.
			pb.Update();
		}
	
		private void fixFusesButton_Click(object sender, EventArgs e)
		{
			
			// if never been re-binned, fix the fuses
			// look for them being non-XMEM capable--easy to spot
			Cursor.Current = Cursors.WaitCursor;


			statusLabel.Text = "Reading...";
			statusLabel.Update();
			
			// A fresh image on each click, so nothing from an earlier read leaks into this write.
			vpicForRead = new HEXReader.VirtualPIC(HEXReader.VirtualPIC.ChipType.PIC18F2550);

			Bootloader_Interface bli = new Bootloader_Interface(detectedBootloaderVidPid);
			bli.Read(ref vpicForRead);

            // A null ConfigWords array is how a failed read shows up here.
            if (vpicForRead.ConfigWords == null)
            {
                MessageBox.Show(this, "Failed to read the contents of the processor. Remove USB power, and\nre-connect with the center (or only) button pressed", "Fix Fuses", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Cursor.Current = Cursors.Default;
                return;
            }

            // Only the exact value 0x3f in config byte 2 triggers the rewrite; any other value is
            // reported as already done.
            if (vpicForRead.ConfigWords[2] == 0x3f)
            {
                // copy over current settings to be written back
                vpicForRead.ConfigWords[2] = 0x36;


                // Copies config bytes 0 through 13 (14 bytes) into vpic; the write itself is then
                // made from vpicForRead.
                for (int i = 0; i <= 13; i++)
                {
                    
                    vpic.ConfigWords[i] = vpicForRead.ConfigWords[i];
                }
                             

                statusLabel.Text = "Correcting Fuses...";
                statusLabel.Update();

                statusLabel.Text = "Programming...";
                statusLabel.Update();
                bli.ProgressCallbackEvent += new Bootloader_Interface.ProgressEventHandler(ProgressHandler);
                pb = programFlashProgressBar;
                pb.Visible = true;
                // Write returns 1 on success; any other value is shown as the error code.
                uint bw = bli.Write(ref vpicForRead);

                pb.Visible = false;
                if (bw == 1)
                {
                    statusLabel.Text = "Success";
                    statusLabel.Update();

                    // Starts the newly programmed firmware only after a successful write.
                    bli.Execute();
                }
                else
                {
                    statusLabel.Text = "Write Error, Code: " +bw;
                }
            }
            else
            {
                MessageBox.Show(this, "The fuses on this product have already been fixed, nothing to do", "Fix Fuses", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

            Cursor.Current = Cursors.Default;
		}
		
		// return true for pass
		private bool updateFirmwareUsingFile(string fwFilename)
		{
			
			// Order: parse the file into vpic, check the VID/PID, read config words, IDs and
			// EEPROM from the device into vpicForRead, carry RF bytes, compare IDs, patch fuses,
			// do a full read, optionally keep EEPROM, write vpic, then execute.
			bool bPass = true;
            bool bIsBootloader = false;

			// The parsed image goes into the vpic field, which fixFusesButton_Click also writes
			// config words into.
			hexint = new HEXReader.HexInterpreter(fwFilename);

            vpic = new HEXReader.VirtualPIC(HEXReader.VirtualPIC.ChipType.PIC18F2550);

            hexint.ReadHEX(vpic);

            if (detectedBootloaderVidPid == "" || detectedBootloaderVidPid == null)
            {
                MessageBox.Show(this, "Internal Error, detectedBootloaderVidPid empty", "Firmware Upgrade", MessageBoxButtons.YesNo, MessageBoxIcon.Error);
                return false;
            }



            vpicForRead = new HEXReader.VirtualPIC(HEXReader.VirtualPIC.ChipType.PIC18F2550);

            Bootloader_Interface bli = new Bootloader_Interface(detectedBootloaderVidPid);
            // A return of 0 means no device answered under the detected VID/PID.
            uint bw = bli.ReadConfigWordsOnly(ref vpicForRead);
            if (bw == 0)
            {
                MessageBox.Show(this, "Internal Error, detectedBootloaderVidPid mismatch", "Firmware Upgrade", MessageBoxButtons.YesNo, MessageBoxIcon.Error);
                return false;
            }

            bli.ReadIDOnly(ref vpicForRead);

            bli.ReadEEPROMOnly(ref vpicForRead);
            // EEPROM offsets 22 and 38 hold the old RF power and RF option bytes; an option byte
            // of 255 is stored as 0, while the power byte is kept as read.
            byte oldRFPowerOptions = vpicForRead.EEPROM[22];
            byte oldRFOptions = vpicForRead.EEPROM[38];
            if (oldRFOptions == 255)
                oldRFOptions = 0;

            // Only for the three listed VID/PID strings are these two bytes put into the new
            // image, so they survive an update even with preserveEEPROM unchecked.
            if (detectedBootloaderVidPid == "vid_04d8&pid_5540" || detectedBootloaderVidPid == "vid_04d8&pid_55c0" || detectedBootloaderVidPid == "vid_04d8&pid_55e0") // EzUHF Tx
            {
                if (vpic.EEPROM != null)
                {
                    vpic.EEPROM[22] = oldRFPowerOptions;
                    vpic.EEPROM[38] = oldRFOptions;
                }
            }


            // Same product only if file and device agree at ID bytes 0, 2, 4 and 6 and neither
            // byte 0 is 0xff; e.g. file 01,_,02,_,03,_,04 against identical device bytes passes.
            bool bIsProductValid = false;

            if (vpic.IDlocs != null)
            {
                if (vpic.IDlocs[0] == 0xff || vpicForRead.IDlocs[0] == 0xff)
                    bIsProductValid = false; // different product
                else if (vpic.IDlocs[0] == vpicForRead.IDlocs[0] &&
                            vpic.IDlocs[2] == vpicForRead.IDlocs[2] &&
                            vpic.IDlocs[4] == vpicForRead.IDlocs[4] &&
                            vpic.IDlocs[6] == vpicForRead.IDlocs[6])
                {
                    bIsProductValid = true; // same product
                }

                // File ID bytes 0, 2 and 4 equal to 0x05, 0x05 and 0x07 mark the file as a
                // bootloader image, which forces EEPROM preservation below.
                if (vpic.IDlocs[0] == 0x05 &&
                            vpic.IDlocs[2] == 0x05 &&
                            vpic.IDlocs[4] == 0x07 )
                {
                    bIsBootloader = true;
                }
            }

			// The user can override a failed product check; answering No ends the update before
			// anything is written.
			if( !bIsProductValid && MessageBox.Show(this, "Cannot verify that the correct firmware file is being used, are you sure you wish to continue?", "Firmware Upgrade", MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.No)
			{
				bPass = false;
				return false;
				
			}
				
			if(hexint.IsValid)
			{

				// A device reading 0x3f in config byte 2 or 0xc0 in byte 9 gets both rewritten, to
				// 0x36 and 0x80.
				if(vpicForRead.ConfigWords[2] == 0x3f || vpicForRead.ConfigWords[9] == 0xc0) 
				{
					// patch the fuse settings to make sure XMEM etc are all wired up
					vpicForRead.ConfigWords[2] = 0x36;
                    vpicForRead.ConfigWords[9] = 0x80;
					// All 14 device bytes are copied, so fuse bytes that were not patched keep the
					// device's values rather than the file's.
					for(int i = 0; i <= 13; i++)
					{
						vpic.ConfigWords[i] = vpicForRead.ConfigWords[i];
					}
				}
				else
				{
					// we won't be writing config words in this case, because they don't need to be changed and our micro can't write them anyway
					vpic.ConfigWords = null; 
				}
				
				if(hexint != null)
				{

					statusLabel.Text = "Reading...";  
					statusLabel.Update();
                    bli.ProgressCallbackEvent += new Bootloader_Interface.ProgressEventHandler(ProgressHandler);
                    // The full read refreshes vpicForRead, including the EEPROM used by the
                    // preservation step below.
                    bli.Read(ref vpicForRead);      
					
					statusLabel.Text = "Programming...";             
					statusLabel.Update();

                    if (preserveEEPROM.Checked || bIsBootloader)
                    {
                        // The device counts as blank only if every byte from index 2 to
                        // EEPROMCapacity-1 reads 0xff, so one byte of 0x3c at index 10 makes it
                        // non-blank; with no EEPROM in the file it stays blank.
                        bool bBlankEeprom = true;
                        if (vpic.EEPROM != null)
                        {
                            for (int i = 2; i < vpic.EEPROMCapacity; i++) // skip the first two, needs to be overwritten
                            {
                                if (vpicForRead.EEPROM[i] != 0xff)
                                    bBlankEeprom = false;
                            }
                        }
                        if (!bBlankEeprom)
                        {
                            // Copies every byte from index 0, so this replaces the RF bytes put in
                            // earlier with the device's current values.
                            for (int i = 0; i < vpic.EEPROMCapacity; i++) // copy back existing EEPROM contents
                            {
                                vpic.EEPROM[i] = vpicForRead.EEPROM[i];
                            }
                        }
                        else
                        {
                            MessageBox.Show(this, "Non-volatile memory was blank, cannot preserve settings, restoring defaults", "Firmware Upgrade", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                    }
					
                    bli.ProgressCallbackEvent += new Bootloader_Interface.ProgressEventHandler(ProgressHandler);
					// The flash progress bar becomes the target of ProgressHandler and is shown
					// only for the write.
					pb = programFlashProgressBar;
					pb.Visible = true;
					bw = bli.Write(ref vpic);

					pb.Visible = false;
					if(bw == 1)
					{
						statusLabel.Text = "Success";
						statusLabel.Update();
						
						bli.Execute();
					}
					else
					{
						statusLabel.Text = "Write Error, Code: " + bw;
						bPass = false;
					}
				}
			}
			else
			{
				statusLabel.Text = "Errors opening firmware file";
                bPass = false;
			}

			// False after a cancelled check, an unreadable file or a write error; true when the
			// write returned 1.
			return bPass;
		}

		
		private void updateButton_Click(object sender, EventArgs e)
		{
			
			OpenFileDialog fd = new OpenFileDialog();
			
			// Suggested file name; cancelling the dialog ends the click with nothing done.
			fd.FileName = "EzOSD.fw";
			fd.Filter = "Firmware files (*.fw, *.hex)|*.fw;*.hex|All files (*.*)|*.*";
			
			if( fd.ShowDialog() != DialogResult.OK)
				return;
						
			updateFirmwareUsingFile(fd.FileName);
			
			// Recorded whether or not the update passed, so the repeat button reuses the file that
			// was chosen.
			lastUpdateFileUsed = fd.FileName;
		}
		
		private void repeatLastUpdateButton_Click(object sender, EventArgs e)
		{
			// Runs the whole update sequence again with the most recently chosen file.
			updateFirmwareUsingFile(lastUpdateFileUsed);
		}

		private void readButton_Click(object sender, EventArgs e)
		{

			// Reads the whole device into a fresh vpicForRead; this handler does not display the
			// result.
			vpicForRead = new HEXReader.VirtualPIC(HEXReader.VirtualPIC.ChipType.PIC18F2550);
			
			Bootloader_Interface bli = new Bootloader_Interface(detectedBootloaderVidPid);

			statusLabel.Text = "Reading...";  
			statusLabel.Update();
            bli.ProgressCallbackEvent += new Bootloader_Interface.ProgressEventHandler(ProgressHandler);
			bli.Read(ref vpicForRead);

		}

        /// <summary>
        /// updateButton.Enabled doubles as the signal timer1_Tick uses to decide whether to record
        /// a bootloader VID/PID.
        /// </summary>
        private void EnableBootloaderButtons(bool bEnable)
        {
            updateButton.Enabled = bEnable;
            fixFusesButton.Enabled = bEnable;
            readoutFlashAndEepromButton.Enabled = bEnable;
            readoutEEpromButton.Enabled = bEnable;
            writeEEpromButton.Enabled = bEnable;
            readSettingsFromOSDButton.Enabled = bEnable;
            ezuhfProgramAndTestButton.Enabled = bEnable;
        }


        private void timer1_Tick(object sender, EventArgs e)
        {
            // stop the timer on entry to make sure that ETEA is not aborted by processor thread < 1 second from now
            timer1.Stop();
            

            // Work happens only after a WMI event, startup or the refresh button has set this
            // flag; other ticks just re-arm the timer.
            if (bComPortListPotentiallyChanged)
            {
                bComPortListPotentiallyChanged = false;
                RefreshComPortList();

                if (bFoundObvaTraProductInBootloadMode)
                {

                    // The VID/PIDs are checked in this order and the first present chooses the
                    // label, so with several devices attached the earlier entry wins; every branch
                    // enables the buttons.
                    if (pic.GetDeviceCount("vid_04d8&pid_000b") > 0)
                    {
                        label1.Text = currentProductName + " detected in program mode";
                        EnableBootloaderButtons(true);
                    }
                    else if (pic.GetDeviceCount("vid_04d8&pid_5510") > 0)
                    {
                        label1.Text = "EzOSD detected in program mode";
                        EnableBootloaderButtons(true);
                    }
                    else if (pic.GetDeviceCount("vid_04d8&pid_5520") > 0 || pic.GetDeviceCount("vid_04d8&pid_5521") > 0)
                    {
                        label1.Text = "Antenna Tracker detected in program mode";
                        EnableBootloaderButtons(true);
                    }
                    else if (pic.GetDeviceCount("vid_04d8&pid_5530") > 0 || pic.GetDeviceCount("vid_04d8&pid_5531") > 0)
                    {
                        label1.Text = "Tiny Telemetry detected in program mode";
                        EnableBootloaderButtons(true);
                    }
                    else if (pic.GetDeviceCount("vid_04d8&pid_5540") > 0)
                    {
                        label1.Text = "EzUHF 500mW Tx detected in program mode";
                        EnableBootloaderButtons(true);
                    }
                    else if (pic.GetDeviceCount("vid_04d8&pid_55c0") > 0)
                    {
                        label1.Text = "EzUHF 2W Tx detected in program mode";
                        EnableBootloaderButtons(true);
                    }
                    else if (pic.GetDeviceCount("vid_04d8&pid_55e0") > 0)
                    {
                        label1.Text = "EzUHF JR Module Tx detected in program mode";
                        EnableBootloaderButtons(true);
                    }
                    else if (pic.GetDeviceCount("vid_04d8&pid_5550") > 0)
                    {
                        label1.Text = "EzUHF 8 ch. Rx detected in program mode";
                        EnableBootloaderButtons(true);
                    }
                    else if (pic.GetDeviceCount("vid_04d8&pid_5560") > 0)
                    {
                        label1.Text = "EzUHF 4 ch. Rx detected in program mode";
                        EnableBootloaderButtons(true);
                    }
                    else if (pic.GetDeviceCount("vid_04d8&pid_5570") > 0)
                    {
                        label1.Text = "RF Power Meter detected in program mode";
                        EnableBootloaderButtons(true);
                    }
                    else if (pic.GetDeviceCount("vid_04d8&pid_5580") > 0)
                    {
                        label1.Text = "EzUHF 8 ch. Lite detected in program mode";
                        EnableBootloaderButtons(true);
                    }
                    else
                    {
                        // A bootloader was found but matches none of the listed VID/PIDs, so the
                        // generic description is shown.
                        label1.Text = currentBootloadEntryDesc;
                        EnableBootloaderButtons(true);
                    }
                    
                }
                else
                {
                    // No bootloader found: buttons are disabled, and below
                    // detectedBootloaderVidPid is cleared.
                    label1.Text = currentBootloadEntryDesc;
                    EnableBootloaderButtons(false);
                }


                // We only need the more exact determination if the button is enabled
                // Gives more accurate result than above which won't differentiate between multiple PICs with the same VID/PID
                if (updateButton.Enabled)
                {
                    // Falls back to vid_pid_boot when no exact VID/PID was reported; the warning
                    // appears only when diagnostics pages are enabled.
                    if (pic.bootloaderVidPid == null)
                    {
                        if (bEnableDiagsPages)
                        {
                            MessageBox.Show(this, "Internal consistency check failure, attempting to continue", "Firmware Upgrade", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        detectedBootloaderVidPid = pic.vid_pid_boot;
                    }
                    else
                    {

                        detectedBootloaderVidPid = pic.bootloaderVidPid;
                    }
                }
                else
                    detectedBootloaderVidPid = "";
            }



            // Re-arms at one second, which also undoes the 10 ms interval set by the refresh
            // button.
            timer1.Interval = 1000;
            timer1.Start();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Watchers start first and set the rescan flag, so the first tick scans again after
            // this immediate fill.
            InitComPortWatcher();
            RefreshComPortList();

        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stops the WMI watchers so no more events arrive once the form has closed.
            USBConnectWatch.Stop();
            USBDisconnectWatch.Stop();
        }

        // grab COMn from "USB Serial Port (COM30)"
        private string ExtractComPortNameFromPnpName(string portName)
        {
            // For "USB Serial Port (COM30)", strPos = 16 and endPos = 22, so Substring(17, 5)
            // gives "COM30"; the input must contain "(COM" followed by ")".
            int strPos = portName.IndexOf("(COM");
            int endPos = portName.IndexOf(")", strPos);
            return portName.Substring(strPos + 1, endPos - strPos - 1);
        }

        private void LoadupNeedleComboBoxes(int numChannels)
        {
            return;
        }


        // Create event watchers to monitor when a USB device connects or disconnects
        private void InitComPortWatcher()
        {
            // Create an event watcher
            scope = new ManagementScope("root\\CIMV2");
            // Checks every 10 seconds for created or deleted Win32_PnPEntity instances, so any
            // plug-and-play device can set the flag, up to about 10 seconds late.
            scope.Options.EnablePrivileges = true;
            USBConnectWatch = null;
            USBConnectQuery = new WqlEventQuery();
            USBDisconnectWatch = null;
            USBDisconnectQuery = new WqlEventQuery();
            try
            {
                USBConnectQuery.EventClassName = "__InstanceCreationEvent";
                USBConnectQuery.WithinInterval = new TimeSpan(0, 0, 10);
                USBConnectQuery.Condition = @"TargetInstance ISA 'Win32_PnPEntity'";

                USBDisconnectQuery.EventClassName = "__InstanceDeletionEvent";
                USBDisconnectQuery.WithinInterval = new TimeSpan(0, 0, 10);
                USBDisconnectQuery.Condition = @"TargetInstance ISA 'Win32_PnPEntity'";

                // Both watchers share one handler, since connect and disconnect trigger the same
                // rescan.
                USBConnectWatch = new ManagementEventWatcher(scope, USBConnectQuery);
                USBConnectWatch.EventArrived += new EventArrivedEventHandler(USBEventArrived);

                USBDisconnectWatch = new ManagementEventWatcher(scope, USBDisconnectQuery);
                USBDisconnectWatch.EventArrived += new EventArrivedEventHandler(USBEventArrived);
                
                // Start listening for events
                USBConnectWatch.Start();
                USBDisconnectWatch.Start();
            }
            catch (Exception){/* do nothing, the connect/disconnect detection is only for convenience*/}

            // Set even if the watchers failed, so the first timer tick still rescans.
            bComPortListPotentiallyChanged = true;
        }

        /// <summary>
        /// Raised on a WMI thread, so it only sets the flag and leaves all UI work to timer1_Tick
        /// on the UI thread.
        /// </summary>
        public void USBEventArrived(object sender, EventArrivedEventArgs e)
        {
            // No need to do anything, should scan on next loop anyway
            bComPortListPotentiallyChanged = true;
        }

        private void RefreshComPortList()
        {
            List<string> moniker = new List<string>();
            IrcCDCInterface cdcInterface = new IrcCDCInterface();
            bFoundObvaTraProductInBootloadMode = false;
            // Also reports through the ref argument whether a device in bootloader mode was seen,
            // which timer1_Tick reads.
            moniker = cdcInterface.EnumerateCDCPorts(ref bFoundObvaTraProductInBootloadMode);

            // A placeholder entry keeps the combos non-empty, so index 0 below is always valid.
            if (moniker.Count == 0)
                moniker.Add("No Device Found");

            bool bListsEqual = true;

            // The combos are rebuilt only when the port list changed, so the user's current
            // selection survives an unchanged rescan.
            if (moniker.Count != comPortCombo.Items.Count)
                bListsEqual = false;
            else
            {
                for (int i = 0; i < moniker.Count; i++)
                {
                    if (moniker[i] != comPortCombo.Items[i].ToString())
                        bListsEqual = false;
                }
            }
            
            if(!bListsEqual)
            {
                comPortCombo.Items.Clear();
                comPortComboSlave.Items.Clear();
                for (int i = 0; i < moniker.Count; i++)
                {
                    comPortCombo.Items.Add(moniker[i]);
                    comPortComboSlave.Items.Add(moniker[i]);
                }
                comPortCombo.SelectedIndex = 0;
                // The slave combo defaults to the second entry when there is one, and otherwise
                // keeps no selection.
                if(comPortComboSlave.Items.Count >= 2)
                    comPortComboSlave.SelectedIndex = 1;
            }

        }

        private void comPortListRefreshButton_Click(object sender, EventArgs e)
        {
            bComPortListPotentiallyChanged = true;

            // A 10 ms interval makes the rescan happen almost at once instead of at the next
            // one-second tick.
            timer1.Interval = 10;
            timer1.Start();
        }

        private void downloadLatestButton_Click(object sender, EventArgs e)
        {

            string firmwareDownloadPath = @"https://downloads.example/firmware/EzOSD.fw";

             try
             {
                 downloadLabel.Text = "Connecting...";
                 downloadLabel.Update();
                 WebRequest request = WebRequest.Create(firmwareDownloadPath);
                 // The request is sent with the logged-on user's default credentials.
                 request.Credentials = CredentialCache.DefaultCredentials;
                 HttpWebResponse response = (HttpWebResponse)request.GetResponse();
                 Console.WriteLine(response.StatusDescription);
                 Stream dataStream = response.GetResponseStream();
                 downloadLabel.Text = "Transferring...";
                 downloadLabel.Update();
                 StreamReader reader = new StreamReader(dataStream);
                 // The whole response body is read into one string before anything is written to
                 // disk.
                 string responseFromServer = reader.ReadToEnd();
                 Console.WriteLine(responseFromServer);
                 downloadLabel.Text = "Writing...";
                 downloadLabel.Update();
                 string executableName = System.IO.Path.GetDirectoryName(Application.ExecutablePath);
                 string downloadedFile = executableName;
                 downloadedFile += "\\EzOSD.fw";
                 // FileMode.Create replaces any existing file of that name in the executable's
                 // folder.
                 FileStream downloadedFileStream = new FileStream(downloadedFile, System.IO.FileMode.Create);
                 StreamWriter writer = new StreamWriter(downloadedFileStream);
                 writer.Write(responseFromServer);
                 writer.Close();
                 downloadedFileStream.Close();

               
                 // The saved file is reopened so its first line can be shown; a first line of ";
                 // abc " is displayed as "abc".
                 StreamReader fileReader = new StreamReader(downloadedFile);
                 string fileFirstLine = fileReader.ReadLine();
                 fileFirstLine = fileFirstLine.Replace(";", "");
                 fileFirstLine = fileFirstLine.Trim();
                 fileReader.Close();
                 reader.Close();
                 dataStream.Close();
                 response.Close();
                 downloadLabel.Text = "Complete, " + fileFirstLine;
                 downloadLabel.Update();
             }
             catch
             {
                 MessageBox.Show(this, "Failed to download latest firmware file", "Firmware Upgrade", MessageBoxButtons.OK, MessageBoxIcon.Error);
                 downloadLabel.Text = "Failed";
             }

        }


        

        
    }


}
