#region Using Directives

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Management;
using System.Runtime.InteropServices;
using System.Net;
using System.Windows.Forms;
using ZedGraph;
using HEXReader;
using IRCRapidProgressBar;
using Label = System.Windows.Forms.Label;

#endregion
#region Namespaces

namespace BriroTia
{
    public partial class BriroTiaForm : System.Windows.Forms.Form
    {
        #region Data Members
        /********************************************************************
        * Data Members
        ********************************************************************/
        usb_api.usb_interface pic = new usb_api.usb_interface();
        string detectedBootloaderVidPid = "";
        int ezUHFRxNumServoOutputs = 8;
        int ezUHFRxNumPPMSlotsEmitted = 12;
        CultureInfo ciEnUs = new CultureInfo("en-US");
        bool bMsgBoxEnabled = true;
        string ezuhfTxFirmwareFile = "";
        string ezuhfLastBindResults = "";

        string[] vtxBand = {"IRC/FS", "Race Band", "Boscam E/DJI", "Boscam B", "Boscam A/TBS", "Test Band"};
        string[] rxMode = {"CPPM", "SPEKTRUM1024", "SPEKTRUM2048", "SBUS"};

        // EEPROM locations of the tracker and the EzUHF settings
        const int TILTLIMITMIN_LOC = 10;
        const int TILTLIMITMAX_LOC = 11;
        const int PANLIMITMIN_LOC = 12;
        const int PANLIMITMAX_LOC = 13;
        const int PANOFFSET_LOC = 14;
        const int UHF_BLANK_CH_LOC = 23;
        const int SPECIALMODES_LOC = 24;
        const int LAST_HOME_POS_LOC = 32;
        const int LAST_KNOWN_POS_END_LOC = 72;

        HEXReader.VirtualPIC vpic;
        HEXReader.VirtualPIC vpicForRead;
        HEXReader.HexInterpreter hexint;
        string lastUpdateFileUsed;
        string currentProductName = "";
        string currentBootloadEntryDesc = "";
        static ProgressBar pb;

        EzUHFControl thisEzUHF;
        EzUHFControl thisEzUHFSlave;
        bool bEnableDiagsPages = true;
        bool bEnable16ChannelMode = false;
        bool bEzUHFHasSerialOutputFirmware;
        bool bEzUHFInRaceMode;
        bool ezUHFIsDiversityRx;

        ManagementScope scope;
        WqlEventQuery USBConnectQuery;
        WqlEventQuery USBDisconnectQuery;
        ManagementEventWatcher USBConnectWatch;
        ManagementEventWatcher USBDisconnectWatch;
        bool bComPortListPotentiallyChanged;
        bool bFoundObvaTraProductInBootloadMode;

        bool specAnUkVersion;
        string specAnCommand;
        int specanUpdateFailureCount;
        int[] peaksValues;
        PointPairList freqAmplList;
        Dictionary<double, double> spectrum;

        ComboBox[] ezUHFRxServoMap;
        Label[] ezUHFRxServoMapLabel;
        ComboBox[] ezUHFRxPPMSlotMap;
        Label[] ezUHFRxPPMSlotMapLabel;
        IRCRapidProgressBar.IRCRapidProgressBar[] exUHFTx_CHMap;
        TextBox[] ezUHFTx_CHTxtMap;
        TextBox[] ezUHF_ServoMinMap;
        TextBox[] ezUHF_ServoMaxMap;

        #endregion
        #region Constructor
        public BriroTiaForm()
        {
            this.InitializeComponent();

            ezUHFRxServoMap = new ComboBox[] {
               ezUHFRxServo1Map, ezUHFRxServo2Map, ezUHFRxServo3Map, ezUHFRxServo4Map,
               ezUHFRxServo5Map, ezUHFRxServo6Map, ezUHFRxServo7Map, ezUHFRxServo8Map,
               ezUHFRxServo9Map, ezUHFRxServo10Map, ezUHFRxServo11Map, ezUHFRxServo12Map,
               ezUHFRxServo13Map, ezUHFRxServo14Map, ezUHFRxServo15Map, ezUHFRxServo16Map};
            ezUHFRxServoMapLabel = new Label[] {
               ezUHFRxServo1MapLabel, ezUHFRxServo2MapLabel, ezUHFRxServo3MapLabel, ezUHFRxServo4MapLabel,
               ezUHFRxServo5MapLabel, ezUHFRxServo6MapLabel, ezUHFRxServo7MapLabel, ezUHFRxServo8MapLabel,
               ezUHFRxServo9MapLabel, ezUHFRxServo10MapLabel, ezUHFRxServo11MapLabel, ezUHFRxServo12MapLabel,
               ezUHFRxServo13MapLabel, ezUHFRxServo14MapLabel, ezUHFRxServo15MapLabel, ezUHFRxServo16MapLabel};
            ezUHFRxPPMSlotMap = new ComboBox[] {
               ezUHFRxPPM1Map, ezUHFRxPPM2Map, ezUHFRxPPM3Map, ezUHFRxPPM4Map,
               ezUHFRxPPM5Map, ezUHFRxPPM6Map, ezUHFRxPPM7Map, ezUHFRxPPM8Map,
               ezUHFRxPPM9Map, ezUHFRxPPM10Map, ezUHFRxPPM11Map, ezUHFRxPPM12Map,
               ezUHFRxPPM13Map, ezUHFRxPPM14Map, ezUHFRxPPM15Map, ezUHFRxPPM16Map};
            ezUHFRxPPMSlotMapLabel = new Label[] {
               ezUHFRxPPM1MapLabel, ezUHFRxPPM2MapLabel, ezUHFRxPPM3MapLabel, ezUHFRxPPM4MapLabel,
               ezUHFRxPPM5MapLabel, ezUHFRxPPM6MapLabel, ezUHFRxPPM7MapLabel, ezUHFRxPPM8MapLabel,
               ezUHFRxPPM9MapLabel, ezUHFRxPPM10MapLabel, ezUHFRxPPM11MapLabel, ezUHFRxPPM12MapLabel,
               ezUHFRxPPM13MapLabel, ezUHFRxPPM14MapLabel, ezUHFRxPPM15MapLabel, ezUHFRxPPM16MapLabel};

            exUHFTx_CHMap = new IRCRapidProgressBar.IRCRapidProgressBar[] {
               ezUHFTx_CH1, ezUHFTx_CH2, ezUHFTx_CH3, ezUHFTx_CH4, ezUHFTx_CH5, ezUHFTx_CH6, ezUHFTx_CH7, ezUHFTx_CH8,
               ezUHFTx_CH9, ezUHFTx_CH10, ezUHFTx_CH11, ezUHFTx_CH12, ezUHFTx_CH13, ezUHFTx_CH14, ezUHFTx_CH15, ezUHFTx_CH16};
            ezUHFTx_CHTxtMap = new TextBox[] {
               ezUHFTx_CH1Txt, ezUHFTx_CH2Txt, ezUHFTx_CH3Txt, ezUHFTx_CH4Txt,
               ezUHFTx_CH5Txt, ezUHFTx_CH6Txt, ezUHFTx_CH7Txt, ezUHFTx_CH8Txt,
               ezUHFTx_CH9Txt, ezUHFTx_CH10Txt, ezUHFTx_CH11Txt, ezUHFTx_CH12Txt,
               ezUHFTx_CH13Txt, ezUHFTx_CH14Txt, ezUHFTx_CH15Txt, ezUHFTx_CH16Txt};
            ezUHF_ServoMinMap = new TextBox[] {
               ezuhfServoPosMin_CH1, ezuhfServoPosMin_CH2, ezuhfServoPosMin_CH3, ezuhfServoPosMin_CH4,
               ezuhfServoPosMin_CH5, ezuhfServoPosMin_CH6, ezuhfServoPosMin_CH7, ezuhfServoPosMin_CH8,
               ezuhfServoPosMin_CH9, ezuhfServoPosMin_CH10, ezuhfServoPosMin_CH11, ezuhfServoPosMin_CH12,
               ezuhfServoPosMin_CH13, ezuhfServoPosMin_CH14, ezuhfServoPosMin_CH15, ezuhfServoPosMin_CH16};
            ezUHF_ServoMaxMap = new TextBox[] {
               ezuhfServoPosMax_CH1, ezuhfServoPosMax_CH2, ezuhfServoPosMax_CH3, ezuhfServoPosMax_CH4,
               ezuhfServoPosMax_CH5, ezuhfServoPosMax_CH6, ezuhfServoPosMax_CH7, ezuhfServoPosMax_CH8,
               ezuhfServoPosMax_CH9, ezuhfServoPosMax_CH10, ezuhfServoPosMax_CH11, ezuhfServoPosMax_CH12,
               ezuhfServoPosMax_CH13, ezuhfServoPosMax_CH14, ezuhfServoPosMax_CH15, ezuhfServoPosMax_CH16};

            Graphics dest = this.CreateGraphics();

            float DestDpiX = dest.DpiX;
            float DestDpiY = dest.DpiY;

            usb_api.Bootloader_Interface bUsb = new usb_api.Bootloader_Interface(detectedBootloaderVidPid);
            
            bUsb.ETEATest();

            installPathLabel.Text = Application.StartupPath;

            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);

            this.SuspendLayout();
            tabControl.SuspendLayout();

            while (tabControl.TabPages.Count > 0)
                tabControl.TabPages.Remove(tabControl.SelectedTab);

            tabControl.TabPages.Add(this.tabPageHome);

            tabControl.ResumeLayout();
            this.ResumeLayout();

        }
        #endregion
        int AutoSizeTabPage()
        {
            TabPage selectedTab = tabControl.SelectedTab;
            int maxControlRight = 0;

            if (this.tabControl.TabCount > 0)
            {
                foreach (Control ctrl in selectedTab.Controls)
                    if (ctrl.Right > maxControlRight)
                        maxControlRight = ctrl.Right;
            }
                
            return maxControlRight + 400;
        }
        /************************************************************************
        * utility functions
        *************************************************************************/
        void CorrectUnprogrammedEEPROM(ref float value)
        {
            if (value == 255)
                value = 0;
        }

        void ComboSafeSetSelectedIndex(ComboBox combo, int value)
        {
            try
            {
                if (value == 255)
                    value = 0;
                combo.SelectedIndex = value;
            } catch { } // this is SPEKTRUM2048 over devices that don't know about it
        }

        private void button2_Click(object sender, EventArgs e)
        {
            usb_api.Bootloader_Interface bUsb = new usb_api.Bootloader_Interface(detectedBootloaderVidPid);
            bUsb.Execute();
            bUsb.ClosePipes();
        }

        public static void ProgressHandler(int pctComplete)
        {
            pb.Value = pctComplete;
            pb.Update();
        }

        /************************************************************************
        * Called when the "Fix Fuses" button is pressed.  Reads the device then
        * rewrites it so that the fuses are properly configured.  Strictly speaking
        * you only really need to rewrite the 'EEPROM' footer but it's pretty quick
        * to do a full rewrite.  You're not more than a few seconds into a firmware
        * update when you recognize the thing has left the factory without having
        * set the fuses correctly and you don't want to make it worse by rewriting
        * application firmware that's slightly older (stop laughing!).
        ************************************************************************/
        private void fixFusesButton_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            statusLabel.Text = "Reading...";
            statusLabel.Update();

            vpicForRead = new HEXReader.VirtualPIC(HEXReader.VirtualPIC.ChipType.PIC18F2550);

            usb_api.Bootloader_Interface bUsb = new usb_api.Bootloader_Interface(detectedBootloaderVidPid);
            bUsb.Read(ref vpicForRead);

            if (vpicForRead.ConfigWords == null)
            {
                MessageBox.Show(this, "Failed to read the contents of the processor. Remove USB power, and\nre-connect with the center (or only) button pressed", "Fix Fuses", MessageBoxButtons.OK, MessageBoxIcon.Error);
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                return;
            }

            //only EzOSD needs fuses fixed
            if ((detectedBootloaderVidPid != "vid_04d8&pid_5590") && (vpicForRead.ConfigWords[2] == 63))
            {
                vpicForRead.ConfigWords[2] = 54;

                statusLabel.Text = "Correcting Fuses...";
                statusLabel.Update();

                statusLabel.Text = "Programming...";
                statusLabel.Update();
                bUsb.ProgressCallbackEvent += new usb_api.Bootloader_Interface.ProgressEventHandler(ProgressHandler);
                pb = programFlashProgressBar;
                pb.Visible = true;

                uint r = bUsb.Write(ref vpicForRead);

                pb.Visible = false;
                if (r == 1)
                {
                    statusLabel.Text = "Success";
                    statusLabel.Update();

                    // a little bug here, EzOSD seems to report 2 (that's an error) when executed but only 50% of the time.
                    // Not implementing error checking as we're now getting the bootloader to execute in the same protection
                    // context as the firmware so this should no longer occur.  Leaving it as a data point, if someone is
                    // still running with the pre-release bootloaders.
                    bUsb.Execute();
                }
                else
                    statusLabel.Text = "Write Error, Code: " + r.ToString();
            }
            else
                MessageBox.Show(this, "The fuses on this product have already been fixed, nothing to do", "Fix Fuses", MessageBoxButtons.OK, MessageBoxIcon.Information);

            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
        }


        /************************************************************************
        * Called when the "Update" button is pressed on any page.  Don't mess
        * with any of this, it's right.  Go away.  *Everything* depends on pretty
        * much everything in this function.  It won't even compile without the
        * associated stuff.  Check before making any changes, as it's
        * very unlikely you aren't breaking something.  Even more unlikely you
        * won't have to break reverse compatibility in order to make the change,
        * which will then create firmware/PC app version mismatch issues.  This
        * is a mess.
        ************************************************************************/
        private bool updateFirmwareUsingFile(string fwFilename)
        {
            int i;
            bool r = true;
            bool bForceApplyTestSettings = false;

            hexint = new HEXReader.HexInterpreter(fwFilename);
            vpic = new HEXReader.VirtualPIC(HEXReader.VirtualPIC.ChipType.PIC18F2550);

            hexint.ReadHEX(vpic); // load both firmware and any stored settings all at once

            // a final sanity check, compare the detected boot loader against what we're going to do
            if ((detectedBootloaderVidPid == "") || (detectedBootloaderVidPid == null))
            {
                MessageBox.Show(this, "Internal Error, detectedBootloaderVidPid empty", "Firmware Upgrade", MessageBoxButtons.YesNo, MessageBoxIcon.Error);
                return false;
            }

            // read the current device ID locs, this will tell us the PID
            vpicForRead = new HEXReader.VirtualPIC(HEXReader.VirtualPIC.ChipType.PIC18F2550);

            usb_api.Bootloader_Interface bUsb = new usb_api.Bootloader_Interface(detectedBootloaderVidPid);
            if (bUsb.ReadConfigWordsOnly(ref vpicForRead) == 0)
            {
                /* this shouldn't happen? */
                MessageBox.Show(this, "Internal Error, detectedBootloaderVidPid mismatch", "Firmware Upgrade", MessageBoxButtons.YesNo, MessageBoxIcon.Error);
                return false;
            }
            bUsb.ReadIDOnly(ref vpicForRead);
            bUsb.ReadEEPROMOnly(ref vpicForRead);
            byte rxSubProdID = vpicForRead.EEPROM[22];
            byte vtxBandSetting = vpicForRead.EEPROM[38];
            if (vtxBandSetting == 255)
                vtxBandSetting = 0;

            if ((detectedBootloaderVidPid == "vid_04d8&pid_5540") || (detectedBootloaderVidPid == "vid_04d8&pid_55c0") || (detectedBootloaderVidPid == "vid_04d8&pid_55e0"))
            {
                /* writes could have undefined EEPROM locations */
                if (vpic.EEPROM != null)
                {
                    vpic.EEPROM[22] = rxSubProdID; /* maintain subProdID - for Rx, Tx */
                    vpic.EEPROM[38] = vtxBandSetting; /* maintain VTX Band - for Tx */
                }
            }

            bool bFwMatchesProduct = false;
            if (vpic.IDlocs != null)
            {
                if ((vpic.IDlocs[0] == 255) || (vpicForRead.IDlocs[0] == 255))
                    bFwMatchesProduct = false;
                else if ((vpic.IDlocs[0] == vpicForRead.IDlocs[0]) &&
                         (vpic.IDlocs[2] == vpicForRead.IDlocs[2]) &&
                         (vpic.IDlocs[4] == vpicForRead.IDlocs[4]) &&
                         (vpic.IDlocs[6] == vpicForRead.IDlocs[6]))
                    bFwMatchesProduct = true;

                if ((vpic.IDlocs[0] == 5) && (vpic.IDlocs[2] == 5) && (vpic.IDlocs[4] == 7)) // for development
                    bForceApplyTestSettings = true;
            }

            if ((!bFwMatchesProduct) && (MessageBox.Show(this, "Cannot verify that the correct firmware file is being used, are you sure you wish to continue?", "Firmware Upgrade", MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.No))
            {
                r = false;
                return false;
            }

            if (hexint.IsValid)
            {
            if (detectedBootloaderVidPid != "vid_04d8&pid_5590")
            {
                // only bother with correcting fuses if the current fuse settings are wrong, and writing an EzOSD image
                if ((vpicForRead.ConfigWords[2] == 63) || (vpicForRead.ConfigWords[9] == 192))
                {
                    // force known good values only on EzOSD, fix whatever fuses are wrong so the image can run
                    vpicForRead.ConfigWords[2] = 54;
                    vpicForRead.ConfigWords[9] = 128;

                    //overlay current fuses & device IDs onto current image
                    for (i = 0; i <= 13; i++)
                        vpic.ConfigWords[i] = vpicForRead.ConfigWords[i];
                }
                else
                    vpic.ConfigWords = null; //nothing to do with settings now.
            } else
                vpic.ConfigWords = null; //nothing to do with settings now.


            if (hexint != null)
            {
                statusLabel.Text = "Reading...";
                statusLabel.Update();

                bUsb.ProgressCallbackEvent += new usb_api.Bootloader_Interface.ProgressEventHandler(ProgressHandler);
                bUsb.Read(ref vpicForRead);

                statusLabel.Text = "Programming...";
                statusLabel.Update();

                if ((preserveEEPROM.Checked) || (bForceApplyTestSettings))// short circuit for development
                {
                    // merge any saved settings into the final image
                    bool bFallbackToDefEEPROM = true;
                    if (vpic.EEPROM != null) /* deal with possibility of writing old file format with no eeprom settings */
                    {
                        for (int loc = 2; loc < vpic.EEPROMCapacity; loc++)
                            if (vpicForRead.EEPROM[loc] != (byte)255)
                                bFallbackToDefEEPROM = false; /* there is some stuff here, since no eeprom, there's no need to merge it */
                    }
                    if (bFallbackToDefEEPROM == false)
                    {
                        for (int loc = 0; loc < vpic.EEPROMCapacity; loc++)
                            vpic.EEPROM[loc] = vpicForRead.EEPROM[loc];
                    }
                    else
                    {
                        MessageBox.Show(this, "Non-volatile memory was blank, cannot preserve settings, restoring defaults", "Firmware Upgrade", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }

                // program the new firmware to the device
                bUsb.ProgressCallbackEvent += new usb_api.Bootloader_Interface.ProgressEventHandler(ProgressHandler);
                pb = programFlashProgressBar;
                pb.Visible = true;
                uint writeSuccessful = bUsb.Write(ref vpic);
                pb.Visible = false;
            
                if (writeSuccessful == 1)
                {
                    statusLabel.Text = "Success";
                    statusLabel.Update();

                    bUsb.Execute();
                }
                else
                {
                    statusLabel.Text = "Write Error, Code: " + writeSuccessful.ToString(); ;
                    r = false;
                }
            }
            }
            else
            {
                statusLabel.Text = "Errors opening firmware file";
                r = false;
            }
            return r;
        }

        /************************************************************************
        * Called when the "Update" button is pressed on any page.  Don't mess
        * with any of this, it's right.  Go away.  *Everything* depends on pretty
        * much everything in this function.  It won't even compile without the
        * associated stuff.  Check before making any changes, as it's
        * very unlikely you aren't breaking something.  Even more unlikely you
        * won't have to break reverse compatibility in order to make the change,
        * which will then create firmware/PC app version mismatch issues.  This
        * is a mess.
        ************************************************************************/
        private void updateButton_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();

            dlg.FileName = string.Format("{0}.fw", currentProductName);
            dlg.Filter = "Firmware files (*.fw, *.hex)|*.fw;*.hex|All files (*.*)|*.*";
            
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                updateFirmwareUsingFile(dlg.FileName);
                lastUpdateFileUsed = dlg.FileName;
            }
        }

        private void repeatLastUpdateButton_Click(object sender, EventArgs e)
        {
            updateFirmwareUsingFile(lastUpdateFileUsed);
        }

        /************************************************************************
        * Called when the "Read Flash & EEPROM" button is pressed.  Reads the device
        ************************************************************************/
        private void readButton_Click(object sender, EventArgs e)
        {
            vpicForRead = new HEXReader.VirtualPIC(HEXReader.VirtualPIC.ChipType.PIC18F2550);

            usb_api.Bootloader_Interface bUsb = new usb_api.Bootloader_Interface(detectedBootloaderVidPid);
            statusLabel.Text = "Reading...";
            statusLabel.Update();
            bUsb.ProgressCallbackEvent += new usb_api.Bootloader_Interface.ProgressEventHandler(ProgressHandler);
            uint r = bUsb.Read(ref vpicForRead);
        }

        // used to enable/disable buttons, greys out writing to device when it
        // can't be seen via USB for example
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

        /************************************************************************
        * When the set of USB devices may have changed, refresh the port list,
        * report which product is in program mode and note its bootloader.
        ************************************************************************/
        private void timer1_Tick(object sender, EventArgs e)
        {
            timer1.Stop();      // The timer gets restarted at the end (Not the wisest way to run it)

            // Update a bunch of stuff when the com port list has changed
            if (bComPortListPotentiallyChanged == true)
            {
                bComPortListPotentiallyChanged = false; // this ensures we only do this listbox maintenance once per event

                RefreshComPortList();

                if (bFoundObvaTraProductInBootloadMode == true)
                {
                    if (pic.GetDeviceCount("vid_04d8&pid_000b") > 0)            // original OSD
                    {
                        label1.Text = currentProductName + " detected in program mode";
                        EnableBootloaderButtons(true);
                    }
                    else
                    {
                        // please do not localize
                        if (pic.GetDeviceCount("vid_04d8&pid_5510") > 0)               // ezOSD
                        {
                            label1.Text = "EzOSD detected in program mode";
                            EnableBootloaderButtons(true);
                        }
                        else if ((pic.GetDeviceCount("vid_04d8&pid_5520") > 0) ||   // AT v1.0
                            (pic.GetDeviceCount("vid_04d8&pid_5521") > 0))          // AT v1.1+
                        {
                            label1.Text = "Antenna Tracker detected in program mode";
                            EnableBootloaderButtons(true);
                        }
                        else if ((pic.GetDeviceCount("vid_04d8&pid_5530") > 0) ||   // TTM v1.0
                            (pic.GetDeviceCount("vid_04d8&pid_5531") > 0))          // TTM v1.1+ (with FrSky & Circuits@Home Support)
                        {
                            label1.Text = "Tiny Telemetry detected in program mode";
                            EnableBootloaderButtons(true);
                        }
                        else if (pic.GetDeviceCount("vid_04d8&pid_5540") > 0)      // EzUHF 500mW Tx
                        {
                            label1.Text = "EzUHF 500mW Tx detected in program mode";
                            EnableBootloaderButtons(true);
                        }
                        else if (pic.GetDeviceCount("vid_04d8&pid_55c0") > 0)      // EzUHF 2W Tx
                        {
                            label1.Text = "EzUHF 2W Tx detected in program mode";
                            EnableBootloaderButtons(true);
                        }
                        else if (pic.GetDeviceCount("vid_04d8&pid_55e0") > 0)      // EzUHF JR Module Tx
                        {
                            label1.Text = "EzUHF JR Module Tx detected in program mode";
                            EnableBootloaderButtons(true);
                        }
                        else if (pic.GetDeviceCount("vid_04d8&pid_5550") > 0)      // EzUHF 8 Ch Rx
                        {
                            label1.Text = "EzUHF 8 ch. Rx detected in program mode";
                            EnableBootloaderButtons(true);
                        }
                        else if (pic.GetDeviceCount("vid_04d8&pid_5560") > 0)      // EzUHF 4 Ch Rx
                        {
                            label1.Text = "EzUHF 4 ch. Rx detected in program mode";
                            EnableBootloaderButtons(true);
                        }
                        else if (pic.GetDeviceCount("vid_04d8&pid_5570") > 0)      // RF PM
                        {
                            label1.Text = "RF Power Meter detected in program mode";
                            EnableBootloaderButtons(true);
                        }
                        else if (pic.GetDeviceCount("vid_04d8&pid_5580") > 0)      // EzUHF 8 Ch Lite
                        {
                            label1.Text = "EzUHF 8 ch. Lite detected in program mode";
                            EnableBootloaderButtons(true);
                        }
                        else if (pic.GetDeviceCount("vid_04d8&pid_5590") > 0)      // EzUHF Nano Rx
                        {
                            label1.Text = "EzUHF Nano Rx detected in program mode";
                            EnableBootloaderButtons(true);
                        }
                        else
                        {
                            label1.Text = currentBootloadEntryDesc;
                            EnableBootloaderButtons(true);
                        }
                    }
                }
                else
                {
                    label1.Text = currentBootloadEntryDesc;
                    EnableBootloaderButtons(false);
                }

                if (updateButton.Enabled == true)
                {
                    // defend against not returning correct bootloaderVidPid, pass the bootloader through as is
                    if (pic.bootloaderVidPid == null)
                    {
                        if (bEnableDiagsPages == true)
                            MessageBox.Show(this, "Internal consistency check failure, attempting to continue", "Firmware Upgrade", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        detectedBootloaderVidPid = pic.vid_pid_boot;
                    }
                    else
                        detectedBootloaderVidPid = pic.bootloaderVidPid;
                }
                else
                    detectedBootloaderVidPid = "";

            }
            
            timer1.Interval = 1000;
            timer1.Start();
        }

        private void Form1_Load(object sender, System.EventArgs e)
        {
            InitComPortWatcher();
            RefreshComPortList();
        }

        private void Form1_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            USBConnectWatch.Stop();
            USBDisconnectWatch.Stop();
        }

        private string ExtractComPortNameFromPnpName(string portName)  // the com port name display only contains pnp name, parse it out
        {
            // the first instance of "(COM"
            int start = portName.IndexOf("(COM");
            int end = portName.IndexOf(")", start);
            return portName.Substring(start+1, end-start-1);
        }

        private void LoadupNeedleComboBoxes(int numChannels)
        {
        }

        private void InitComPortWatcher()
        {
           scope = new ManagementScope("root\\CIMV2");
            scope.Options.EnablePrivileges = true;
           
            USBConnectWatch = null;
            USBConnectQuery  = new WqlEventQuery();

            USBDisconnectWatch = null;
            USBDisconnectQuery = new WqlEventQuery();
                    
            try
            {
                USBConnectQuery.EventClassName  = "__InstanceCreationEvent";
                USBConnectQuery.WithinInterval  = new TimeSpan(0, 0, 1);
                USBConnectQuery.Condition       = @"TargetInstance ISA 'Win32_PnPEntity'";

                USBDisconnectQuery.EventClassName = "__InstanceDeletionEvent";
                USBDisconnectQuery.WithinInterval = new TimeSpan(0, 0, 1);
                USBDisconnectQuery.Condition      = @"TargetInstance ISA 'Win32_PnPEntity'";
            
                USBConnectWatch = new ManagementEventWatcher(scope, USBConnectQuery);
                USBConnectWatch.EventArrived += new EventArrivedEventHandler(USBEventArrived);
            
                USBDisconnectWatch = new ManagementEventWatcher(scope, USBDisconnectQuery);
                USBDisconnectWatch.EventArrived += new EventArrivedEventHandler(USBEventArrived);
            
                USBConnectWatch.Start();
                USBDisconnectWatch.Start();
            }
            catch
            {
            }
                  
            bComPortListPotentiallyChanged = true; 
        }

        public void USBEventArrived(object sender, EventArrivedEventArgs e)
        {
            bComPortListPotentiallyChanged = true;
        }

        /*
         * Gets a list of USB-CDC (COM) ports connected to the system.  To determine
         * which products are available it makes an attempt to connect to each port,
         * requesting the firmware version.  In the special case of IRC bootloaders
         * instead of trying to get the FW version, it asks for the major/minor
         * parameters of the bootloader, specifically to track down which USB VID/PID
         * pair matched.  This is important as diagnostic capabilities in this 
         * software depend on the LSB of the PID denormalizing the two products that
         * share a single bootloader, to allow finding the "diag service" entry
         * point.  With none of the complications above it returns the complete
         * list of IRC com ports, including bootloaders not formally recognized as
         * IRC products, and it sets a flag if (at least) one of the detected objects
         * appear to be IRC products in bootloader mode.
         */
        private void RefreshComPortList()
        {
            List<string> comPorts = new List<string>();
            IrcCDCInterface ircCdcIntrf = new IrcCDCInterface();

            bFoundObvaTraProductInBootloadMode = false;
            comPorts = ircCdcIntrf.EnumerateCDCPorts(ref bFoundObvaTraProductInBootloadMode);
            if(comPorts.Count == 0)
                comPorts.Add("No Device Found");

            bool bEquivalent = true;

            if(comPorts.Count != comPortCombo.Items.Count)
                bEquivalent = false;
            else
            {
                for(int i = 0; i < comPorts.Count; i++)
                {
                    if(comPorts[i] != comPortCombo.Items[i].ToString())
                        bEquivalent = false;
                }
            }

            if(bEquivalent == false)
            {
                comPortCombo.Items.Clear();
                comPortComboSlave.Items.Clear();
                for(int i = 0; i < comPorts.Count; i++)
                {
                    comPortCombo.Items.Add(comPorts[i]);
                    comPortComboSlave.Items.Add(comPorts[i]);
                }
                comPortCombo.SelectedIndex = 0;
                if(comPortComboSlave.Items.Count >= 2)
                    comPortComboSlave.SelectedIndex = 1;
            }
        }

        private void comPortListRefreshButton_Click(object sender, EventArgs e)
        {
            bComPortListPotentiallyChanged = true;
            timer1.Interval = 1;
            timer1.Start();
        }

        /************************************************************************
        * This function downloads the latest image for the OSD and is called with the download button on the main page
        ************************************************************************/
        private void downloadLatestButton_Click(object sender, EventArgs e)
        {
            string strServerFilePath = "https://www.firmware-downloads.example/firmware/EzOSD.fw";
            try
            {
                downloadLabel.Text = "Connecting..."; downloadLabel.Update();
                WebRequest request = WebRequest.Create(strServerFilePath);
                request.Credentials = CredentialCache.DefaultCredentials;
                HttpWebResponse httpResponse = (HttpWebResponse)request.GetResponse();
                Console.WriteLine(httpResponse.StatusDescription);
                Stream dataStream = httpResponse.GetResponseStream();
                downloadLabel.Text = "Transferring..."; downloadLabel.Update();
                StreamReader reader = new StreamReader(dataStream);
                string responseFromServer = reader.ReadToEnd();
                Console.WriteLine(responseFromServer);
                downloadLabel.Text = "Writing..."; downloadLabel.Update();

                string exeParh = System.IO.Path.GetDirectoryName(Application.ExecutablePath);

                string strLocalDirectory = exeParh;

                strLocalDirectory = exeParh + @"\EzOSD.fw";

                FileStream fs = new FileStream(strLocalDirectory, FileMode.Create);
            
                StreamWriter writer = new StreamWriter(fs);
                writer.Write(responseFromServer);
                writer.Close();
                fs.Close();

                StreamReader readVersion = new StreamReader(strLocalDirectory);
                string firstLine = readVersion.ReadLine();
                string version = firstLine.Replace(";", "");
                version = version.Trim();
  
                readVersion.Close();
                reader.Close();
                dataStream.Close();
                httpResponse.Close();
                downloadLabel.Text = "Complete, " + version; downloadLabel.Update();
            }
            catch 
            {
                MessageBox.Show(this, "Failed to download latest firmware file", "Firmware Upgrade", MessageBoxButtons.OK, MessageBoxIcon.Error);
                downloadLabel.Text = "Failed";
            }
        }

        void ezUHF_enableCombosAndLabelsForEnabledChannels(int numPPMSlots, int numServoOutputs)
        {
            for (int i = 0; i < 16; i++)
            {
               ezUHFRxPPMSlotMap[i].Enabled = (i < numPPMSlots);
               ezUHFRxPPMSlotMapLabel[i].Enabled = (i < numPPMSlots);
            }
            for (int i = 0; i < 16; i++)
            {
               ezUHFRxServoMap[i].Enabled = (i < numServoOutputs);
               ezUHFRxServoMapLabel[i].Enabled = (i < numServoOutputs);
            }
            if (bEnable16ChannelMode == false)
            {
                for (int i = 8; i < 16; i++)//hide servo 9-16 
                {
                    ezUHFRxServoMap[i].Visible = false;
                    ezUHFRxServoMapLabel[i].Visible = false;
                    ezUHFRxPPMSlotMap[i].Visible = false;
                    ezUHFRxPPMSlotMapLabel[i].Visible = false;
                }

                //don't let users select ppm ch. greater than 12 (only applies to lite versions)
                for (int i = 0; i < 16; i++)
                {
                    ezUHFRxPPMSlotMap[i].Items.Remove("CH13");
                    ezUHFRxPPMSlotMap[i].Items.Remove("CH14");
                    ezUHFRxPPMSlotMap[i].Items.Remove("CH15");
                    ezUHFRxPPMSlotMap[i].Items.Remove("CH16");

                    ezUHFRxServoMap[i].Items.Remove("PPM 13");
                    ezUHFRxServoMap[i].Items.Remove("PPM 14");
                    ezUHFRxServoMap[i].Items.Remove("PPM 15");
                    ezUHFRxServoMap[i].Items.Remove("PPM 16");
                }
            }
        }
    }
    #endregion
}
