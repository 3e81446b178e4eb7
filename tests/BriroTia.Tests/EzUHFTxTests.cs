/*
 * Covers the EzUHF transmitter page of the main window: settings and presets, head-tracker
 * settings, diagnostics, program-and-test, PPM characterisation, live servo and head-tracker
 * positions, and cloning. Each test opens the main window with the transmitter product and a port
 * selected, and runs handlers through FormDriver. Results are checked in controls and in
 * transmitter EEPROM bytes read through StandIns, including bytes 22 and 38 that hold the
 * transmitter ID.
 */
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace BriroTia.Tests
{
    [Collection("stand-ins")]
    public class EzUHFTxTests
    {
        /// <summary>
        /// The default transmitter port. Other ports name a second transmitter, a missing device,
        /// or one running older firmware.
        /// </summary>
        private const string Tx = "EzUHF Tx (COM7)";

        /// <summary>
        /// The product is selected before the port. A different port lets a test open a transmitter
        /// other than the default.
        /// </summary>
        private static FormDriver OpenTx(string port = Tx)
        {
            FormDriver main = new FormDriver();
            main.SelectProduct("EzUHF: Tx, 500mW, 2W, JR");
            main.SelectPort(port);
            return main;
        }

        private static byte Eeprom(string port, byte address)
        {
            return StandIns.Eeprom(port, address);
        }

        [Fact]
        public void SettingsAndPresetsAreReadAndUploaded()
        {
            using (FormDriver main = OpenTx())
            {
                Assert.Empty(main.Click("readEzUHFTxButton_Click"));
                ComboBox channels = main.Get<ComboBox>("ezuhfAdvancedTxChannelCountCombo");
                Assert.Equal("12CH", channels.Text);
                // Channel combo index 3 is stored as 8 in byte 86.
                channels.SelectedIndex = 3;
                Assert.Contains("Update Succeeded", Assert.Single(main.Click("uploadEzUHFTxButton_Click")));
                Assert.Equal(8, Eeprom(Tx, 86));

                main.Click("setup_for_low_latency_tx_button_Click");
                Assert.Equal(new byte[] { 1, 5 }, new[] { Eeprom(Tx, 85), Eeprom(Tx, 86) });
                main.Click("setup_for_traditional_ppm_tx_Click");
                // The traditional preset writes 0 to byte 85 and 0x10 to byte 86. The low-latency
                // preset writes 1 and 5.
                Assert.Equal(new byte[] { 0, 0x10 }, new[] { Eeprom(Tx, 85), Eeprom(Tx, 86) });

                // the Advanced page's transmitter half
                main.Click("button3_Click");
                // The Advanced page's read brings the channel count back to 12CH after the presets
                // changed it.
                Assert.Equal("12CH", channels.Text);
                Assert.Contains("Update Succeeded", Assert.Single(main.Click("button4_Click")));
            }
            using (FormDriver main = OpenTx("EzUHF Tx (COM99)"))
            {
                // Reading from a port with no device shows no message. It leaves the upload button
                // disabled instead.
                Assert.Empty(main.Click("readEzUHFTxButton_Click"));
                Assert.False(main.Get<Button>("uploadEzUHFTxButton").Enabled);
            }
        }

        [Fact]
        public void HeadTrackerSettingsAreReadAndUploaded()
        {
            using (FormDriver main = OpenTx())
            {
                Assert.Empty(main.Click("readEzUHFTxButtonHT_Click"));
                main.Get<ComboBox>("panSourceCombo").SelectedIndex = 3;
                main.Get<CheckBox>("tiltReverseCheckBox").Checked = true;
                Assert.Contains("Update Succeeded", Assert.Single(main.Click("uploadEzUHFTxButtonHT_Click")));
                // Pan source index 3 is stored as 3 in byte 16, and tilt reverse is stored as 2 in
                // byte 40.
                Assert.Equal(3, Eeprom(Tx, 16));
                Assert.Equal(2, Eeprom(Tx, 40));

                // the enable channel keeps every channel the combo offers, CH12 too
                main.Get<ComboBox>("htEnableCombo").SelectedIndex = 12;
                Assert.Contains("Update Succeeded", Assert.Single(main.Click("uploadEzUHFTxButtonHT_Click")));
                Assert.Equal(12, Eeprom(Tx, 36));
                main.Get<ComboBox>("htEnableCombo").SelectedIndex = 0;
                // The combo is set to 0 first so that reading back must restore index 12 from byte
                // 36.
                Assert.Empty(main.Click("readEzUHFTxButtonHT_Click"));
                Assert.Equal(12, main.Get<ComboBox>("htEnableCombo").SelectedIndex);
            }
        }

        [Fact]
        public void DiagnosticsShowTheDevicesAnswers()
        {
            using (FormDriver main = OpenTx())
            {
                TextBox results = main.Get<TextBox>("uhfTxUnitTestResults");
                main.Click("showVersionButton_Click");
                Assert.Contains("Version: 1.55", results.Text);
                main.Click("runUHFTxUnitTestsButton_Click");
                Assert.Contains("Unit tests PASS", results.Text);
                main.Click("ezuhfSilenceBeeperButton_Click");
                // The beeper and Tx power results are written to the receiver's results box, not
                // the transmitter's.
                Assert.Contains("Beeper silenced", main.Get<TextBox>("uhfRxUnitTestResults").Text);
                main.Click("ezuhfEnableTxPowerButton_Click");
                Assert.Contains("Tx power enabled", main.Get<TextBox>("uhfRxUnitTestResults").Text);

                main.Type("setUHFTxIDBox", "4660");
                Assert.Empty(main.Click("setUHFTxIDButton_Click"));
                // 4660 is 0x1234, stored low byte 0x34 in byte 22 and high byte 0x12 in byte 38.
                Assert.Equal(new byte[] { 0x34, 0x12 }, new[] { Eeprom(Tx, 22), Eeprom(Tx, 38) });
                main.Type("setUHFTxIDBox", "");
                // An empty ID is refused, and the refusal is the only message shown.
                Assert.Contains("Tx ID NOT changed", Assert.Single(main.Click("setUHFTxIDButton_Click")));
            }
        }

        [Fact]
        public void ProgramAndTestFlashesThenChecksTheTransmitter()
        {
            // the port on which the start command runs a transmitter with the production firmware
            string port = "EzUHF Tx (" + Regex.Match(File.ReadAllText(Path.Combine(StandIns.Stubs, "../start")), @"ezuhf-tx:(COM\d+):version=1\.48a").Groups[1].Value + ")";
            StandIns.Plug("5540");
            using (FormDriver main = OpenTx(port))
            {
                Assert.True(main.WaitUntil(() => main.Get<Button>("updateButton").Enabled));
                main.SelectPort(port);
                main.Type("setUHFTxProductionIDBox", "");
                // Program-and-test refuses an empty production ID before it asks for a firmware
                // file.
                Assert.Contains("Invalid Tx production ID", Assert.Single(main.Click("ezuhfProgramAndTestButton_Click")));
                main.Type("setUHFTxProductionIDBox", "300");
                // The fileName answers the file dialog with the firmware image.
                Assert.Empty(main.Click("ezuhfProgramAndTestButton_Click", fileName: Path.Combine(StandIns.Stubs, "firmware/EzUHF_Tx.fw")));
                Assert.Equal("Pass", main.Get<TextBox>("ezuhfPassFailText").Text);
                Assert.Equal("301", main.Get<TextBox>("setUHFTxProductionIDBox").Text);
                // The test passes and writes production ID 300 (0x012C) as 0x2C in byte 22 and
                // 0x01 in byte 38. The box then moves on to 301 for the next unit.
                Assert.Equal(new byte[] { 0x2C, 0x01 }, new[] { Eeprom(port, 22), Eeprom(port, 38) });

                StandIns.Plug("5540");
                Assert.True(main.WaitUntil(() => main.Get<Button>("updateButton").Enabled));
                main.SelectPort(Tx);
                // On the default port, which the diagnostics show as version 1.55, the check
                // rejects the version and marks the run Fail.
                Assert.Equal(new[] { "Error: Tx version number incorrect" }, main.Click("ezuhfProgramAndTestButton_Click"));
                Assert.Equal("Fail", main.Get<TextBox>("ezuhfPassFailText").Text);
            }
        }

        [Fact]
        public void PpmIsCharacterisedAndTheLogSaved()
        {
            using (FormDriver main = OpenTx())
            {
                Assert.Empty(main.Click("ezuhfTxCharacterizePPMSingle_Click"));
                Assert.Equal("22.50000", main.Get<TextBox>("ezuhfTxFramePeriodAvgText").Text);
                // The check expects channel 11's pulse width to lie between 1500 and 1599.
                Assert.Matches(@"11: 15\d\d\.", main.Get<TextBox>("ezUHFTxPpmDiagnosticTextBox").Text);
                Assert.Empty(main.Click("ezuhfTxCharacterizePPM_Click"));
                Assert.Equal("0.00000", main.Get<TextBox>("ezuhfTxFramePeriodDeltaText").Text);
                string log = Path.GetFullPath("ppm.log");
                Assert.Contains("Successfully", Assert.Single(main.Click("ezuhfTxSavePPMDiagnosticLog_Click", fileName: log)));
                Assert.Contains("Tx Frame Time: 22.5 ms", File.ReadAllText(log));

                Assert.Empty(main.Click("ezuhfTxCharacterizePPMFrameTimeOnly_Click"));
                Assert.Equal("22.50000", main.Get<TextBox>("ezuhfTxFramePeriodAvgText").Text);

                string htLog = Path.GetFullPath("htppm.log");
                // The head-tracker characterisation writes its samples as CSV with the header
                // Index,Time,Level.
                Assert.Contains("Successfully", Assert.Single(main.Click("ezuhfTxCharacterizeHTPPM_Click", fileName: htLog)));
                Assert.StartsWith("Index,Time,Level", File.ReadAllText(htLog));
            }
        }

        [Fact]
        public void LiveServoAndHeadTrackerPositionsUpdateUntilStopped()
        {
            using (FormDriver main = OpenTx())
            {
                TextBox channel1 = main.Get<TextBox>("ezUHFTx_CH1Txt");
                main.Click("ezuhfTxStartUpdateServoPositions_Click");
                // Waits past the placeholder texts (empty, "-" and "0") to a real reading, then
                // waits for a different one to prove the timer keeps updating.
                Assert.True(main.WaitUntil(() => channel1.Text != "" && channel1.Text != "-" && channel1.Text != "0"));
                string first = channel1.Text;
                Assert.True(main.WaitUntil(() => channel1.Text != first));
                main.Click("ezuhfTxStopUpdateServoPositions_Click");
                // Stopping must disable the timer, or the boxes would keep changing.
                Assert.False(main.Get<Timer>("ezuhfPPMUpdateTimer").Enabled);

                IRCRapidProgressBar.IRCRapidProgressBar ht1 = main.Get<IRCRapidProgressBar.IRCRapidProgressBar>("ezUHFTxHT_CH1");
                int before = ht1.Value;
                main.Click("ezuhfTxStartUpdateHTPositions_Click");
                Assert.True(main.WaitUntil(() => ht1.Value != before));
                main.Click("ezuhfTxStopUpdateHTPositions_Click");
                Assert.False(main.Get<Timer>("ezuhfPPMHTUpdateTimer").Enabled);
                // the stand-in sends 108 + (m + 13 * channel) % 40, around the bars' centre of 128
                int m = ht1.Value - 108;
                for (int channel = 0; channel < 8; channel++)
                    Assert.Equal(108 + (m + 13 * channel) % 40, main.Get<IRCRapidProgressBar.IRCRapidProgressBar>("ezUHFTxHT_CH" + (channel + 1)).Value);
            }
        }

        [Fact]
        public void CloningCopiesTheMastersIdentityToTheSlave()
        {
            using (FormDriver main = OpenTx())
            {
                main.Get<ComboBox>("comPortComboSlave").SelectedItem = "EzUHF Tx (COM14)";
                main.Click("ezuhfCloneNowButton_Click");
                // The master ID is read as high byte 38 and low byte 22.
                ushort masterId = (ushort)(Eeprom(Tx, 38) << 8 | Eeprom(Tx, 22));
                Assert.Equal(masterId.ToString(), main.Get<TextBox>("ezuhfMasterTxId").Text);
                // The slave stores the master's ID with the high byte in 45 and the low byte in
                // 44, and sets bit 2 of its byte 28.
                Assert.Equal(masterId, (ushort)(Eeprom("EzUHF Tx (COM14)", 45) << 8 | Eeprom("EzUHF Tx (COM14)", 44)));
                Assert.Equal(2, Eeprom("EzUHF Tx (COM14)", 28) & 2);
            }
        }
    }
}
