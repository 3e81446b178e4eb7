/*
 * Reads and writes EzUHF receiver settings over a serial connection, maps PPM slots to servo
 * outputs, and runs a transmitter program-and-test pass and PPM timing measurements. Device
 * actions follow one pattern: connectToEzUHF, then thisEzUHF.ConnectToDevice, then EEPROM reads or
 * writes at numbered locations, then ClosePort, with failures shown in message boxes.
 * ezUHFParseVersion turns the firmware version text into numbers, and those numbers decide which
 * combos are enabled and which locations are touched. ezUHFRxReadVersionAndSetup sets the shared
 * fields ezUHFRxNumPPMSlotsEmitted, ezUHFRxNumServoOutputs and bEzUHFHasSerialOutputFirmware,
 * which the servo-map read and write handlers rely on for how many rows to show and write.
 */
using System;
using System.Linq;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Text;
using System.Text.RegularExpressions;
using System.Management;
using ZedGraph;


namespace BriroTia
{
	public partial class BriroTiaForm : Form
	{
		/// <summary>
		/// Fills the receiver settings page from device EEPROM, and enables the upload buttons only
		/// after the uninitialized-storage check passes. The PPM count at location 67 and the RF
		/// channel count at 86 are stored as channel numbers and translated here into combo
		/// positions, which is the reverse of the tables in uploadEzUHFRxButton_Click.
		/// </summary>
		private void readEzUHFRx8ChButton_Click_1(object sender, EventArgs e)
		{
		    Cursor.Current = Cursors.WaitCursor;

			try
			{
				connectToEzUHF();
				
				if(thisEzUHF.ConnectToDevice())
				{
					int configTest = thisEzUHF.ReadEEpromLocation(0);

					// A low byte of 0xFF at location 0 is taken as erased storage; every other
					// read is skipped and the upload buttons stay as they were.
					if ((configTest & 0xFF) == 0xFF)
					{
						MessageBox.Show(this, "The non-volatile storage onboard the EzUHF Rx appears uninitialized, upgrade flash without preserving settings to recover", 
                                        "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
					else
					{
                        // Location 38 supplies the high byte and 22 the low byte of the matching
                        // Tx ID. Example: 0x12 and 0x34 give 0x1200 + 0x34 = 0x1234, shown as
                        // 4660; the byte cast keeps only the low 8 bits of the second read.
                        UInt16 matchingTxValue = (UInt16)(thisEzUHF.ReadEEpromLocation(38));
                        matchingTxValue <<= 8;
                        matchingTxValue += (byte)(thisEzUHF.ReadEEpromLocation(22));

                        matchingTxIDText.Text = matchingTxValue.ToString();

                        ComboSafeSetSelectedIndex(rxDiversityCfg, thisEzUHF.ReadEEpromLocation(27));

						// Stored values 4, 5, 6, 8, 10, 12 and 16 map to combo positions 0 through
						// 6; any other value leaves the combo unchanged and shows an error, but
						// reading continues.
						short readPPMRxChannelCount = thisEzUHF.ReadEEpromLocation(67);

						if (readPPMRxChannelCount == 16)
						{
							ezuhfAdvancedRxPPMChannelCount.SelectedIndex = 6; // 16 channels
						}
						else if (readPPMRxChannelCount == 12)
						{
							ezuhfAdvancedRxPPMChannelCount.SelectedIndex = 5;
						}
						else if (readPPMRxChannelCount == 10)
						{
							ezuhfAdvancedRxPPMChannelCount.SelectedIndex = 4;
						}
						else if (readPPMRxChannelCount == 8)
						{
							ezuhfAdvancedRxPPMChannelCount.SelectedIndex = 3; // 8 channels
						}
						else if (readPPMRxChannelCount == 6)
						{
							ezuhfAdvancedRxPPMChannelCount.SelectedIndex = 2; // 6 channels
						}
						else if (readPPMRxChannelCount == 5)
						{
							ezuhfAdvancedRxPPMChannelCount.SelectedIndex = 1; // 5 channels
						}
						else if (readPPMRxChannelCount == 4)
						{
							ezuhfAdvancedRxPPMChannelCount.SelectedIndex = 0; // 4 channels
						}
						else
						{
							MessageBox.Show(this, "Error in reading number of PPM channels, reconfigure with correct value", "Error", MessageBoxButtons.OK);
						}

						// ok, now see what version this is, and set up pop-up state as needed
						Decimal majorVer = -1;
						Decimal minorVer = -1;
						bool isUKVer = false;
						Decimal chipVer = -1;
						Decimal altAppVer = -1;

						// The -1 sentinels stay only if parsing fails, because a successful parse
						// overwrites all five.
						if (ezUHFParseVersion(ref majorVer, ref minorVer, ref isUKVer, ref chipVer, ref altAppVer))
						{
							// ok, if the firmware is new enough, let the user set the number of RF channels enabled on the Rx,
							// and also select what to do in the event of "not bound state"
							if ((majorVer >= 1) && (minorVer >= 53))
							{
								// The RF channel count at 86 and the mode at 85 are read only when
								// this version gate passes; values 4, 5, 6, 8, 10 and 12 map to
								// positions 0 through 5.
								short readNumRFchannels = thisEzUHF.ReadEEpromLocation(86);
								if (readNumRFchannels == 12)
								{
									ezuhfAdvancedRFChannelCountCombo.SelectedIndex = 5;
								}
								else if (readNumRFchannels == 10)
								{
									ezuhfAdvancedRFChannelCountCombo.SelectedIndex = 4;
								}
								else if (readNumRFchannels == 8)
								{
									ezuhfAdvancedRFChannelCountCombo.SelectedIndex = 3; // 8 channels
								}
								else if (readNumRFchannels == 6)
								{
									ezuhfAdvancedRFChannelCountCombo.SelectedIndex = 2; // 6 channels
								}
								else if (readNumRFchannels == 5)
								{
									ezuhfAdvancedRFChannelCountCombo.SelectedIndex = 1; // 5 channels
								}
								else if (readNumRFchannels == 4)
								{
									ezuhfAdvancedRFChannelCountCombo.SelectedIndex = 0; // 4 channels
								}
								else
								{
									MessageBox.Show(this, "Error in reading number of RF channels (" + readNumRFchannels.ToString() + "), please rewrite configuration to device", "Error", MessageBoxButtons.OK);
								}

								short sbus_mode = thisEzUHF.ReadEEpromLocation(85);
								ComboSafeSetSelectedIndex(ezUHFAdvancedRxFailsafeModeCombo, sbus_mode);

								ezUHFAdvancedRxFailsafeModeCombo.Enabled = true;
								ezuhfAdvancedRFChannelCountCombo.Enabled = true;

                                // altAppVer 1 and 2 come from an "a1" or "a2" suffix in the
                                // version text; for those, the failsafe and PPM count combos and
                                // the traditional-mode button are locked, while the low-latency
                                // button stays usable.
                                if ((altAppVer == 2) || (altAppVer == 1))
                                {
                                    // grey out the sbus output setting because the SBUS firmware doesn't use that feature
                                    // (SBUS is a required output format for that firmware)
                                    ezUHFAdvancedRxFailsafeModeCombo.Enabled = false;
                                    ezuhfAdvancedRxPPMChannelCount.Enabled = false;
                                    
                                    traditional_UHF_transmission_mode_button.Enabled = false;
                                    low_latency_transmission_mode_button.Enabled = true;

                                    sbusfirmwarelabel.Visible = true;
                                }
                                else
                                {
                                    ezuhfAdvancedRxPPMChannelCount.Enabled = true;
                                    ezUHFAdvancedRxFailsafeModeCombo.Enabled = true;

                                    traditional_UHF_transmission_mode_button.Enabled = true;
                                    low_latency_transmission_mode_button.Enabled = true;

                                    sbusfirmwarelabel.Visible = false;
                                }
                                
							}
							else
							{
								// unable to configure any aspect of failsafe operation
								ezUHFAdvancedRxFailsafeModeCombo.SelectedIndex = 0;
								// Position 5 is 12 channels in the table above, so older firmware
								// shows a fixed 12-channel, mode-0 setup that cannot be edited.
								ezuhfAdvancedRFChannelCountCombo.SelectedIndex = 5;

								ezUHFAdvancedRxFailsafeModeCombo.Enabled = false;
								ezuhfAdvancedRFChannelCountCombo.Enabled = false;
							}
						}
                        else
                        {
                            // unable to parse version, so we can't tell which options are supported or not.
                            // rxDiversityCfg and ezuhfAdvancedRxPPMChannelCount and ezUHFRxBandSelectCombo are not firmware-specific
                            ezuhfAdvancedRxPPMChannelCount.Enabled = true;
                        }

						// Runs for every initialized device whether or not the version parsed;
						// uploadEzUHFRxButton_Click writes this band position back through
						// EzUHFProgramFrequencyRegisters.
						ComboSafeSetSelectedIndex(ezUHFRxBandSelectCombo, thisEzUHF.EzUHFDetermineFrequencyBand());
						
						ezUHFRxFirmwareVersionTextBox.Text = thisEzUHF.genericReadVersionInfo(2, 500);

						uploadEzUHFRxButton.Enabled = true;
						uploadEzUHFRxAdvancedButton.Enabled = true;

						// The diversity combo is editable only when ezUHFIsDiversityRx is set, yet
						// the upload handler writes its position to location 27 either way.
						rxDiversityCfg.Enabled = ezUHFIsDiversityRx;
						ezUHFRxBandSelectCombo.Enabled = true;
					}
					thisEzUHF.ClosePort();
				}
				else
				{
					MessageBox.Show(this, "Failed to connect to the EzUHF : " + thisEzUHF.GetLastError(),
								"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
			catch
			{
				// Any exception from the calls above lands here, and the message adds whatever
				// GetLastError returns.
				MessageBox.Show(this, "Failed to communicate with EzUHF : " + thisEzUHF.GetLastError(),
								"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}

		    Cursor.Current = Cursors.Default;
		}

		/// <summary>
		/// Writes the page back in a fixed order: diversity at 27, PPM count at 67, frequency band,
		/// then, for firmware passing the 1.53 gate, RF channel count at 86 and mode at 85. Nothing
		/// is read back to confirm the writes, and if ConnectToDevice returns false nothing is
		/// written and no message appears.
		/// </summary>
		private void uploadEzUHFRxButton_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;

			try
			{
				connectToEzUHF();

				if (thisEzUHF.ConnectToDevice())
				{
					// Basic config no matter what
					thisEzUHF.WriteEEpromLocation(27, (byte) (rxDiversityCfg.SelectedIndex));
					
					// This is the inverse of the read table: positions 0 through 6 store 4, 5, 6,
					// 8, 10, 12 and 16. A position outside that range, such as -1 with nothing
					// selected, skips this write and shows an error, but the remaining writes
					// still run.
					if (ezuhfAdvancedRxPPMChannelCount.SelectedIndex == 6)
					{
						thisEzUHF.WriteEEpromLocation(67, 16);
					}
					else if (ezuhfAdvancedRxPPMChannelCount.SelectedIndex == 5)
					{
						thisEzUHF.WriteEEpromLocation(67, 12);
					}
					else if (ezuhfAdvancedRxPPMChannelCount.SelectedIndex == 4)
					{
						thisEzUHF.WriteEEpromLocation(67, 10);
					}
					else if (ezuhfAdvancedRxPPMChannelCount.SelectedIndex == 3)
					{
						thisEzUHF.WriteEEpromLocation(67, 8);
					}
					else if (ezuhfAdvancedRxPPMChannelCount.SelectedIndex == 2)
					{
						thisEzUHF.WriteEEpromLocation(67, 6);
					}
					else if (ezuhfAdvancedRxPPMChannelCount.SelectedIndex == 1)
					{
						thisEzUHF.WriteEEpromLocation(67, 5);
					}
					else if (ezuhfAdvancedRxPPMChannelCount.SelectedIndex == 0)
					{
						thisEzUHF.WriteEEpromLocation(67, 4);
					}
					else
					{
						MessageBox.Show(this, "Error in writting number of PPM channels, please set value again", "Error", MessageBoxButtons.OK);
					}
					
					// copy in the frequency band select value
					thisEzUHF.EzUHFProgramFrequencyRegisters(ezUHFRxBandSelectCombo.SelectedIndex);

                    Decimal majorVer = -1;
                    Decimal minorVer = -1;
                    bool isUKVer = false;
                    Decimal chipVer = -1;
                    Decimal altAppVer = -1;

                    // The version is parsed again from the attached device, so the gate matches
                    // the receiver being written rather than whatever was read earlier.
                    if (ezUHFParseVersion(ref majorVer, ref minorVer, ref isUKVer, ref chipVer, ref altAppVer))
                    {
						if ((majorVer >= 1) && (minorVer >= 53))
						{
							// Starts at 12, so an out-of-range position still writes 12 after the
							// error message; positions 0 through 5 give 4, 5, 6, 8, 10 and 12.
							byte numRFchannelsToWrite = 12;

							if (ezuhfAdvancedRFChannelCountCombo.SelectedIndex == 5)
							{
								numRFchannelsToWrite = 12;
							}
							else if (ezuhfAdvancedRFChannelCountCombo.SelectedIndex == 4)
							{
								numRFchannelsToWrite = 10;
							}
							else if (ezuhfAdvancedRFChannelCountCombo.SelectedIndex == 3)
							{
								numRFchannelsToWrite = 8;
							}
							else if (ezuhfAdvancedRFChannelCountCombo.SelectedIndex == 2)
							{
								numRFchannelsToWrite = 6;
							}
							else if (ezuhfAdvancedRFChannelCountCombo.SelectedIndex == 1)
							{
								numRFchannelsToWrite = 5;
							}
							else if (ezuhfAdvancedRFChannelCountCombo.SelectedIndex == 0)
							{
								numRFchannelsToWrite = 4;
							}
							else
							{
								MessageBox.Show(this, "Error in writing number of RF channels, please set value again", "Error", MessageBoxButtons.OK);
							}

							// The mode combo's position is then written to location 85 as a raw
							// byte; ezUHFRxReadVersionAndSetup reads a 1 at that location as race
							// mode.
							thisEzUHF.WriteEEpromLocation(86, numRFchannelsToWrite);


							// ok, new here as well--let the user set failsafe mode
							thisEzUHF.WriteEEpromLocation(85, (byte)(ezUHFAdvancedRxFailsafeModeCombo.SelectedIndex));
						}
					}
					
					// bMsgBoxEnabled suppresses only the success message; error boxes still
					// appear.
					if (bMsgBoxEnabled)
					{
						MessageBox.Show(this, "Update Succeeded, cycle power to the EzUHF Rx, and remove the USB cable, to use new settings. Rebind your Rx and Tx to learn new timings.",
										(String)"Success", MessageBoxButtons.OK);
					}
				}
			}
			catch
			{
				MessageBox.Show(this, "Failed to communicate with EzUHF",
								"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}

			// Runs after both the success path and the exception path, so the port is released
			// even after a failed write.
			thisEzUHF.ClosePort();
			
		    Cursor.Current = Cursors.Default;
		}

		/// <summary>
		/// Fetches the version text and pulls out the numbers with a case-insensitive pattern; if
		/// the text does not match, it returns false and leaves every ref argument unchanged.
		/// Example: "Version: 1.53 (2) UK a1" gives major 1, minor 53, chip 2, UKVersion true and
		/// alternate version 1. Minor is the whole integer after the dot, so "1.5" yields 5, not
		/// 50.
		/// </summary>
		private bool ezUHFParseVersion(ref Decimal majorVersion, ref Decimal minorVersion, ref bool UKVersion, ref Decimal chipVersion, ref Decimal firmwareAlternateVersion)
		{
			String versionStr = thisEzUHF.EzUHF_GetVersion();
			// Clears any remaining input after the version reply so the next command's reply
			// starts fresh.
			thisEzUHF.FlushComBuffer();
			
            // The UK marker and the "a" suffix are both optional; an "a" with no digit after it
            // leaves the firmware group unmatched, which gives -1, the same as having no suffix.
            Match version = Regex.Match(versionStr, @"Version: (?<major>\d+)\.(?<minor>\d+)\s+\((?<chip>\d+)\)\s*(?<UK>UK)?\s*(a(?<firmware>\d)*)?", RegexOptions.IgnoreCase);

			if (version.Success)
			{
				majorVersion = Convert.ToDecimal(version.Groups["major"].Value, ciEnUs);
				minorVersion = Convert.ToDecimal(version.Groups["minor"].Value, ciEnUs);

                if (version.Groups["firmware"].Success == true)
                {
                    firmwareAlternateVersion = Convert.ToDecimal(version.Groups["firmware"].Value, ciEnUs);
                }
                else
                {
                    firmwareAlternateVersion = (Decimal)(-1);
                }

				if (version.Groups["UK"].Success)
					UKVersion = true;
				else
					UKVersion = false;

				// Every number is parsed with ciEnUs, so the result does not depend on the
				// machine's regional settings.
				chipVersion = Convert.ToDecimal(version.Groups["chip"].Value, ciEnUs);

				return true;
			}

			return false;
		}

		// low level routines
		private void ezUHFRxReadVersionAndSetup()
		{
			try
			{
				connectToEzUHF();

				if (thisEzUHF.ConnectToDevice())
				{
					int configTest = thisEzUHF.ReadEEpromLocation(0);

					if ((configTest & 0xFF) == 0xFF)
					{
						MessageBox.Show(this, "The non-volatile storage onboard the EzUHF Rx appears uninitialized, upgrade flash without preserving settings to recover", 
										"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
					else
					{
						// Determine is this is an 8-channel or 4-channel capable version
						string productID;
						string hardwareIndicator;

						try
						{
							productID = thisEzUHF.GetProductID();
							
							// Characters 4 to 7 of the product ID pick the output count: "5560"
							// gives 4, "5590" gives 3, and anything else gives 8. An ID shorter
							// than 8 characters throws here, is reported below, and leaves the
							// earlier counts and serial flag as they were.
							hardwareIndicator = productID.Substring(4,4);

							bEzUHFHasSerialOutputFirmware = false;

							if (hardwareIndicator == "5560")
							{
								ezUHFRxNumServoOutputs = 4;
							}
							else if (hardwareIndicator == "5590")
							{
								ezUHFRxNumServoOutputs = 3;
							}
							else
							{
								ezUHFRxNumServoOutputs = 8;
							}

							ezUHFRxNumPPMSlotsEmitted = thisEzUHF.ReadEEpromLocation(67);
						}
						catch
						{
							MessageBox.Show(this, "Error getting EzUHF hardware version", 
										"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
						}

						Decimal majorVer = -1;
						Decimal minorVer = -1;
						bool isUKVer = false;
						Decimal chipVer = -1;
						Decimal altAppVer = -1;

						// at this point, ezUHFRxNumPPMSlotsEmitted contains the correct range of servos for the model we're talking to
						if (ezUHFParseVersion(ref majorVer, ref minorVer, ref isUKVer, ref chipVer, ref altAppVer))
						{
							if ((majorVer >= 1) && (minorVer >= 53))
							{
								// A 1 at location 85 means race mode, which caps the emitted slots
								// at 6 unless an alternate-firmware branch below sets the count
								// again.
								bEzUHFInRaceMode = ((thisEzUHF.ReadEEpromLocation(85) == 1) ? true: false);

								if (bEzUHFInRaceMode)
								{
									ezUHFRxNumPPMSlotsEmitted = 6;
								}

                                // Alternate version 1 emits 7 slots and 2 emits 16, both with zero
                                // servo outputs and the PPM-default and XGP buttons disabled; 0
                                // and -1 (no suffix) keep the counts from above and enable those
                                // buttons.
                                if (altAppVer == 0)
                                {
                                    // Traditional (this will always be the first one)
                                    bEzUHFHasSerialOutputFirmware = false;

                                    ezUHFRxServoMapPPMDefaults.Enabled = true;
                                    ezUHFRxConfigureForXGPButton.Enabled = true;
                                }
                                else if (altAppVer == 1)
                                {
                                    // New firmware that can hit hi-trans mode at 4ms for this specific hardware rev.
                                    ezUHFRxServoMapPPMDefaults.Enabled = false;
                                    ezUHFRxConfigureForXGPButton.Enabled = false;

                                    bEzUHFHasSerialOutputFirmware = true;
                                    ezUHFRxNumPPMSlotsEmitted = 7;
                                    ezUHFRxNumServoOutputs = 0;
                                }
                                else if (altAppVer == 2)
                                {
                                    // the low-lat version
                                    ezUHFRxServoMapPPMDefaults.Enabled = false;
                                    ezUHFRxConfigureForXGPButton.Enabled = false;

                                    bEzUHFHasSerialOutputFirmware = true;
                                    ezUHFRxNumPPMSlotsEmitted = 16;
                                    ezUHFRxNumServoOutputs = 0;
                                }
                                else if (altAppVer == -1)
                                {
                                    // the 4-channel boards, which start with version 76C
                                    bEzUHFHasSerialOutputFirmware = false;

                                    ezUHFRxServoMapPPMDefaults.Enabled = true;
                                    ezUHFRxConfigureForXGPButton.Enabled = true;
                                }
                            }
							else if (((majorVer >= 1) && (minorVer < 53)) && ((majorVer >= 1) && (minorVer > 48)))
							{
								// Minor versions 49 to 52 clear the race and serial-output flags;
								// older versions, or a failed parse, leave every flag and count as
								// set above.
								bEzUHFInRaceMode = false;
								bEzUHFHasSerialOutputFirmware = false;

								ezUHFRxServoMapPPMDefaults.Enabled = true;
								ezUHFRxConfigureForXGPButton.Enabled = true;
							}

						}
					}
				}
			}
			catch
			{
				MessageBox.Show(this, "Failed to communicate with EzUHF",
								"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}

			thisEzUHF.ClosePort();
		    Cursor.Current = Cursors.Default;
		}

		/// <summary>
		/// Calls ezUHFRxReadVersionAndSetup first so the slot and output counts match the attached
		/// receiver, then reconnects to fill both tables. In ezUHFRxServoMap, position 0 means
		/// unused, 1 means the PPM pin, and position k of 2 or more means PPM slot k-2.
		/// </summary>
		private void ezUHFRxServoMapReadSettings_Click(object sender, EventArgs e)
		{
			ezUHFRxReadVersionAndSetup();

			Cursor.Current = Cursors.WaitCursor;
			try
			{
				connectToEzUHF();

				if (thisEzUHF.ConnectToDevice())
				{
					int configTest = thisEzUHF.ReadEEpromLocation(0);

					if ((configTest & 0xFF) == 0xFF)
					{
						MessageBox.Show(this, "The non-volatile storage onboard the EzUHF Rx appears uninitialized, upgrade flash without preserving settings to recover", 
										"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
					else
					{
						ezUHF_enableCombosAndLabelsForEnabledChannels(ezUHFRxNumPPMSlotsEmitted, ezUHFRxNumServoOutputs);

						// All 16 slot rows are read even when fewer are shown, and each row takes
						// the raw byte at that channel's location as its position.
						for (int i = 0; i < 16; i++)
						{
							UInt16 PPMSlot = (UInt16) thisEzUHF.ReadEEpromLocation((byte)thisEzUHF.GetServoChannelEEIndex(i + 1));

							ComboSafeSetSelectedIndex(ezUHFRxPPMSlotMap[i], (int)PPMSlot);
						}
						
						// Set to not-used in the combos
						for (int i = 0; i < 16; i++)
						{
							ComboSafeSetSelectedIndex(ezUHFRxServoMap[i], 0);
						}

						// Read back individual servo<->PPM slot mappings
						for (int i = 0; i < 16; i++)
						{
							// Each PPM-pin location holds the servo output index assigned to slot
							// i, or 0xFF when no output is assigned. Example: if the location for
							// slot 2 holds 5, ezUHFRxServoMap[5] is set to position 4.
							int ppmSlot = thisEzUHF.ReadEEpromLocation((byte)thisEzUHF.GetPPMPinEEIndex(i + 1));
							if (ppmSlot != 0xFF)
							{
								ComboSafeSetSelectedIndex(ezUHFRxServoMap[ppmSlot], i + 2);
							}
						}

						// set the values for the PPM pin, but override the servo map setting
						int ppmPinSetting = thisEzUHF.ReadEEpromLocation(68);
						// Location 68 names the output that carries the PPM stream; it is applied
						// last, so it replaces any slot mapping already read for that output.
						if (ppmPinSetting != 0xFF)
						{
							ComboSafeSetSelectedIndex(ezUHFRxServoMap[ppmPinSetting], 1);
						}

						ezUHFRxServoMapWriteSettings.Enabled = true;
					}
				}
			}
			catch
			{
				MessageBox.Show(this, "Failed to communicate with EzUHF",
								"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}

			thisEzUHF.ClosePort();
		    Cursor.Current = Cursors.Default;
		}

		private void ezUHFRxServoMapWriteSettings_Click(object sender, EventArgs e)
		{
			// Validation covers only the outputs this receiver has, so hidden rows cannot block a
			// write.
			int numServoChannels = ezUHFRxNumServoOutputs;

			int i, j;

			// check to see if properly mapped
			for (i = 0; i < numServoChannels; i++)
			{
				for (j = 0; j < numServoChannels; j++)
				{
					// Two outputs with the same non-zero position are rejected, including two both
					// set to the PPM pin, while any number of outputs may stay at position 0. The
					// handler returns before connecting, so nothing is written.
					if (i != j)
					{
						if (ezUHFRxServoMap[j].SelectedIndex != 0) // PPM Pin
						{
							if (ezUHFRxServoMap[j].SelectedIndex == ezUHFRxServoMap[i].SelectedIndex)
							{
								MessageBox.Show(this, "Multiple servo outputs cannot emit the same 'PPM slot', please review the settings", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

								return;
							}
						}
					}
				}
			}

			Cursor.Current = Cursors.WaitCursor;
			try
			{
				connectToEzUHF();

				if (thisEzUHF.ConnectToDevice())
				{
					// Only the first ezUHFRxNumPPMSlotsEmitted slot rows are written, each storing
					// its combo position as a byte.
					for (i = 0; i < ezUHFRxNumPPMSlotsEmitted; i++)
					{
						thisEzUHF.WriteEEpromLocation((byte)thisEzUHF.GetServoChannelEEIndex(i + 1), (byte)ezUHFRxPPMSlotMap[i].SelectedIndex);
					}

					// initialize for a pin not found
					thisEzUHF.WriteEEpromLocation(68, 0xFF);

					// set all to not-found
					for (i = 0; i < 16; i++)
					{
						// Location 68 and all 16 pin locations are reset to 0xFF before the new
						// assignments, so outputs dropped from the map keep no old entries.
						thisEzUHF.WriteEEpromLocation((byte)thisEzUHF.GetPPMPinEEIndex(i + 1), 0xFF);
					}

					for (i = 0; i < numServoChannels; i++)
					{
						// set for the PPM pin if that is what is being written
						if (ezUHFRxServoMap[i].SelectedIndex == 1)
						{
							thisEzUHF.WriteEEpromLocation(68, (byte)i);
						}

						// and set any real splits as well
						if (ezUHFRxServoMap[i].SelectedIndex > 1)
						{
							// A position k above 1 stores output i at the location for slot k-2.
							// Example: output 3 at position 5 gives currIndex 3, so
							// GetPPMPinEEIndex(4) receives 3, which the read handler turns back
							// into position 5 for output 3.
							int currIndex = (int)(ezUHFRxServoMap[i].SelectedIndex - 2);
							int location = thisEzUHF.GetPPMPinEEIndex(currIndex + 1);
							
							thisEzUHF.WriteEEpromLocation((byte)location, (byte)i);
						}
					}

					if (bMsgBoxEnabled)
					{
						MessageBox.Show(this, "Update Succeeded, cycle power to the EzUHF Rx, and remove the USB cable, to use new settings",
										(String)"Success", MessageBoxButtons.OK);
					}

					thisEzUHF.ClosePort();
				}
			}
			catch
			{
				MessageBox.Show(this, "Failed to communicate with EzUHF",
								"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}

		    Cursor.Current = Cursors.Default;
		}

		/// <summary>
		/// Builds a one-to-one map: slot row i selects position i+1, and output i selects position
		/// i+2, meaning slot i.
		/// </summary>
		private void ezUHFRxServoMapDefaults_Click(object sender, EventArgs e)
		{
			int i;

			for (i = 0; i < 16; i++)
			{
				ComboSafeSetSelectedIndex(ezUHFRxPPMSlotMap[i], i + 1);
				ComboSafeSetSelectedIndex(ezUHFRxServoMap[i], i + 2);
			}
		}
		
		/// <summary>
		/// Applies the same defaults, then switches output 0 to the PPM pin, so slot 0 is left with
		/// no servo output.
		/// </summary>
		private void ezUHFRxServoMapPPMDefaults_Click(object sender, EventArgs e)
		{
			ezUHFRxServoMapDefaults_Click(sender, e);
			ComboSafeSetSelectedIndex(ezUHFRxServoMap[0], 1);
		}

        /// <summary>
        /// Runs a production pass on a transmitter that is already in its bootloader: flash the
        /// firmware, wait, reconnect, write the production ID, check the version text and
        /// self-tests, and mark each step pass or fail. overallPass starts true, and any failed
        /// step or exception turns the final box to Fail.
        /// </summary>
        private void ezuhfProgramAndTestButton_Click(object sender, EventArgs e)
        {
            String gpibResponse;
			bool overallPass = true;

            // Empty, non-numeric or out-of-range text is rejected here, before the try block,
            // and the handler returns without touching the device.
            ushort sequenceNumber;
            if (!UInt16.TryParse(setUHFTxProductionIDBox.Text, out sequenceNumber))
            {
                MessageBox.Show(this, "Invalid Tx production ID", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Cursor.Current = Cursors.WaitCursor;
            ezuhfPassFailText.Text = "Test...";
            ezuhfPassFailText.BackColor = Color.Orange;

			if (sequenceNumber > UInt16.MaxValue)
			{
				sequenceNumber = UInt16.MaxValue;
			}
			
			/*	It is expected that the user has placed the unit
				in its programming state already, so that the right
				device shows up in the device manager already (bootloader VID/PID)
			 */
			if (detectedBootloaderVidPid != "vid_04d8&pid_5540")
			{
				/* no bootloader, abort */
				return;
			}
			else
			{
				// try to update firmware now
				if (ezuhfTxFirmwareFile == "")
				{
					// The chosen path is kept in ezuhfTxFirmwareFile, so the dialog appears only
					// on the first run and later units reuse the same file; cancelling ends the
					// handler.
					OpenFileDialog fd;

					fd = new OpenFileDialog();
					fd.FileName = "EzUHFFirmware_Tx500.fw";
					fd.Filter = "Firmware files (*.fw, *.hex)|*.fw;*.hex|All files (*.*)|*.*";

					if (fd.ShowDialog() != System.Windows.Forms.DialogResult.OK)
						return;

					ezuhfTxFirmwareFile = fd.FileName;
				}

				ezuhfPassFailText.Text = "Prog";
				ezuhfPassFailText.Update();

				// A failed upgrade marks its own box and the overall result, but the remaining
				// steps still run.
				if (! updateFirmwareUsingFile(ezuhfTxFirmwareFile))
				{
					overallPass = false;
					SetTextBoxPassFailColor(false, ezuhfUpgradePassFailText);
				}
				else
				{
					SetTextBoxPassFailColor(true, ezuhfUpgradePassFailText);
				}

				// let it bond
				ezuhfPassFailText.Text = "Wait";
				ezuhfPassFailText.Update();
				// The sleep blocks the UI thread for 9 seconds; the Update call just before it
				// makes the "Wait" text paint first.
				System.Threading.Thread.Sleep(9000);	// 8s timeout, plus 1s extra
			}

			// go re-enumerate
			RefreshComPortList();
			
			try
			{
				connectToEzUHF();
				
				if (thisEzUHF.ConnectToDevice())
				{
					// Uses the same split as the read handler: 4660 sends low byte 0x34 to
					// location 22 and high byte 0x12 to location 38, and both are read back to
					// compare.
					byte byteLow = (byte)(sequenceNumber & 0xFF);
					byte byteHigh = (byte)((sequenceNumber >> 8) & 0xFF);
					
					// start test sequence
					// first write the counter
					thisEzUHF.WriteEEpromLocation(22, byteLow);
					thisEzUHF.WriteEEpromLocation(38, byteHigh);

					if ((thisEzUHF.ReadEEpromLocation(22) == byteLow) && (thisEzUHF.ReadEEpromLocation(38) == byteHigh))
					{
						// The ID box advances only when the readback matches, so a failed unit
						// keeps its number for a retry. At 65535 the text becomes 65536, which the
						// next parse rejects.
						setUHFTxProductionIDBox.Text = (sequenceNumber + 1).ToString();
						SetTextBoxPassFailColor(true, ezuhfIDPassFailText);
					}
					else
					{
						MessageBox.Show(this, "Tx ID NOT changed",
							"Error", MessageBoxButtons.OK);
						overallPass = false;
						SetTextBoxPassFailColor(false, ezuhfIDPassFailText);
					}
					
					// check if it's the right revision
					thisEzUHF.comPort.Write("V");
					gpibResponse = thisEzUHF.comPort.ReadLine();
					thisEzUHF.FlushComBuffer();

					if (! gpibResponse.Contains("1.48a"))
					{
						MessageBox.Show(this, "Tx version number incorrect",
							"Error", MessageBoxButtons.OK);
						overallPass = false;
						SetTextBoxPassFailColor(false, ezuhfVersionPassFailText);
					}
					else
					{
						SetTextBoxPassFailColor(true, ezuhfVersionPassFailText);
					}

				    // now, run the unit tests
					if (! thisEzUHF.EzUHF_Tx_GetPassFailResults())
					{
						MessageBox.Show(this, "Unit tests failed",
						    "Error", MessageBoxButtons.OK);
						overallPass = false;
						SetTextBoxPassFailColor(false, ezuhfSelfTestPassFailText);
					}
					else
					{
						SetTextBoxPassFailColor(true, ezuhfSelfTestPassFailText);
					}

					// now, exit gently to application
					thisEzUHF.comPort.Write("M");
					thisEzUHF.comPort.Write("Y");
				}

				/*
				 * We're done talking to the device here, it needs to go back and forth to program mode and realtime mode
				 */
			}
			catch
			{
				MessageBox.Show(this, "Failed to communicate with EzUHF Tx",
								"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				overallPass = false;
			}

			// Runs on every path after the bootloader check, including after an exception or a
			// failed ConnectToDevice.
			thisEzUHF.ClosePort();

			if (overallPass)
			{
				ezuhfPassFailText.Text = "Pass";
			}
			else
			{
				ezuhfPassFailText.Text = "Fail";
			}

            SetTextBoxPassFailColor(overallPass, ezuhfPassFailText);

			Cursor.Current = Cursors.Default;
        }

		/// <summary>
		/// Reads EEPROM addresses 0 through 254 one at a time, lists them in uhfRxUnitTestResults
		/// at eight per line with a hex address header, and parses each byte into eepromData. Each
		/// address is requested as "I" plus two uppercase hex digits; for example, address 10 sends
		/// "I0A".
		/// </summary>
		private String readEEpromFromEzUHF()
		{
			String value = "";
			byte[] eepromData = new byte[256];
			
			Cursor.Current = Cursors.WaitCursor;
			// Clears the results box and repaints it before the slow per-address loop starts.
			uhfRxUnitTestResults.Text = "";
            uhfRxUnitTestResults.Update();
			
			try
			{
				connectToEzUHF();
				
				if (thisEzUHF.ConnectToDevice(false, 1000))
				{
					for (int i = 0; i < 255; i++)
					{
						if ((i % 8) == 0)
						{
							uhfRxUnitTestResults.Text += "0x" + i.ToString("X2") + ":";
						}
						
						String cmd = "I" + i.ToString("X2");
						thisEzUHF.comPort.Write(cmd);
                        // Two lines are read for each request and only the second is kept; its
                        // first 11 characters are dropped and the rest is parsed as hex.
                        value = thisEzUHF.comPort.ReadLine();
                        value = thisEzUHF.comPort.ReadLine();

						value = value.Substring(11);
						value.TrimEnd(null);

						uhfRxUnitTestResults.Text += value;
						uhfRxUnitTestResults.Text += " ";

						if ((i % 8) == 7)
							uhfRxUnitTestResults.Text += "\r\n";
						else
							uhfRxUnitTestResults.Text += " ";


						byte v = byte.Parse(value, System.Globalization.NumberStyles.HexNumber);
						eepromData[i] = v;
					}
				}
			}
			catch
			{
				MessageBox.Show(this, "Failed to read EEPROM from the EzUHF",
								"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}

			thisEzUHF.ClosePort();
			Cursor.Current = Cursors.Default;

			// Returns the text of the last reply processed, or the starting empty string if no
			// reply was read.
			return value;
		}

		/// <summary>
		/// Asks the transmitter for frame-period statistics over numReps samples, shows the min,
		/// max and average, colours the average and the spread, and then lists 12 pulse widths. A
		/// false return shows GetLastError's text instead.
		/// </summary>
		private void ezuhfTxCharacterizePPMWorker(int numReps)
		{
		    Cursor.Current = Cursors.WaitCursor;
			uhfRxUnitTestResults.Text = "";
            uhfRxUnitTestResults.Update();
			ezUHFTxPpmDiagnosticTextBox.Text = "";
			double min = 0, max = 0;
			double delta;

			double avg = 0;

			try
			{
				connectToEzUHF();

				if (thisEzUHF.EzUHF_Tx_CharacterizePPMWithStats(ref min, ref max, ref avg, numReps))
				{
					ezuhfTxFramePeriodMinText.Text = min.ToString("F5");
					ezuhfTxFramePeriodMaxText.Text = max.ToString("F5");
					ezuhfTxFramePeriodAvgText.Text = avg.ToString("F5");

					// An average at or below 20.5 turns red; anything above turns green.
					if (avg <= 20.5)
					{
						ezuhfTxFramePeriodAvgText.BackColor = Color.Red;
					}
					else
					{
						ezuhfTxFramePeriodAvgText.BackColor = Color.LightGreen;
					}

					// The spread is multiplied by 1000 before the threshold of 10. Example: min
					// 22.5000 and max 22.5040 give 4.0, shown green.
					delta = (max - min) * 1000;

					ezuhfTxFramePeriodDeltaText.Text = delta.ToString("F5");

					if (delta > 10)
					{
						ezuhfTxFramePeriodDeltaText.BackColor = Color.Red;
					}
					else
					{
						ezuhfTxFramePeriodDeltaText.BackColor = Color.LightGreen;
					}

					ezuhfTxSavePPMDiagnosticLog.Enabled = true;

					for (int i = 0; i < 12; i++)
					{
						var ret = thisEzUHF.GetPPMPulseWidth(i);

						// Key is scaled by 1,000,000, so a Key of 0.0015 is shown as 1500.0000.
						double pwdth = (ret.Key * 1000000.0);

						ezUHFTxPpmDiagnosticTextBox.Text += (i.ToString() + ": " + pwdth.ToString("F4") + "\r\n");
					}

					ezUHFTxPpmDiagnosticTextBox.Update();
				}
				else
				{
					MessageBox.Show(this, thisEzUHF.GetLastError(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
			catch
			{
				MessageBox.Show(this, "Failed to read PPM Summary from the EzUHF",
								"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			
			thisEzUHF.ClosePort();
			Cursor.Current = Cursors.Default;
		}


		/// <summary>
		/// The full button samples 10 repetitions, and the single button below samples 1.
		/// </summary>
		private void ezuhfTxCharacterizePPM_Click(object sender, EventArgs e)
		{
			ezuhfTxCharacterizePPMWorker(10);
		}

		private void ezuhfTxCharacterizePPMSingle_Click(object sender, EventArgs e)
		{
			ezuhfTxCharacterizePPMWorker(1);
		}

	}
}
