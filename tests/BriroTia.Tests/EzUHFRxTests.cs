using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZedGraph;
using Label = System.Windows.Forms.Label;

namespace BriroTia.Tests
{
    [Collection("stand-ins")]
    public class EzUHFRxTests
    {
        private const string Rx = "EzUHF Rx (COM8)";

        /// <summary>
        /// The product is selected before the port; callers own the returned driver and dispose of
        /// it with using.
        /// </summary>
        private static FormDriver OpenRx()
        {
            FormDriver main = new FormDriver();
            main.SelectProduct("EzUHF: 8 ch. Rx");
            main.SelectPort(Rx);
            return main;
        }

        /// <summary>
        /// Tests call this with two arguments to set a byte before or during a test, and with one
        /// to read a byte back.
        /// </summary>
        private static byte Eeprom(byte address, int write = -1)
        {
            return StandIns.Eeprom(Rx, address, write);
        }

        [Fact]
        public void SettingsAndTransmissionModesAreReadAndUploaded()
        {
            // Seeding address 67 with 16 before the form opens is what makes the read show 16CH.
            Eeprom(67, 16);
            using (FormDriver main = OpenRx())
            {
                Assert.Empty(main.Click("readEzUHFRx8ChButton_Click_1"));
                Assert.Equal("16CH", main.Get<ComboBox>("ezuhfAdvancedRxPPMChannelCount").Text);
                Assert.Equal("12CH", main.Get<ComboBox>("ezuhfAdvancedRFChannelCountCombo").Text);
                // Index 3 is the entry whose upload stores 8 at address 67, as the next assertions
                // show.
                main.Get<ComboBox>("ezuhfAdvancedRxPPMChannelCount").SelectedIndex = 3;
                Assert.Contains("Update Succeeded", Assert.Single(main.Click("uploadEzUHFRxButton_Click")));
                Assert.Equal(8, Eeprom(67));

                main.Click("low_latency_transmission_mode_button_Click");
                // Addresses 85, 86 and 67 read 1, 5 and 6 after the low-latency mode and 0, 12 and
                // 12 after the traditional mode.
                Assert.Equal(new byte[] { 1, 5, 6 }, new[] { Eeprom(85), Eeprom(86), Eeprom(67) });
                main.Click("traditional_UHF_transmission_mode_button_Click");
                Assert.Equal(new byte[] { 0, 12, 12 }, new[] { Eeprom(85), Eeprom(86), Eeprom(67) });

                // the Advanced page's receiver half
                main.Click("button1_Click");
                // 12CH here comes from the 12 that the traditional mode left at address 67.
                Assert.Equal("12CH", main.Get<ComboBox>("ezuhfAdvancedRxPPMChannelCount").Text);
                Assert.Contains("Update Succeeded", Assert.Single(main.Click("button2_Click_1")));
            }
        }

        [Fact]
        public void ServoMapIsReadWrittenAndConfiguredForMulticopters()
        {
            Eeprom(67, 8);      // a receiver set to 8 PPM channels
            using (FormDriver main = OpenRx())
            {
                Assert.Empty(main.Click("ezUHFRxServoMapReadSettings_Click"));
                // The same array is used after later clicks, so the checks see the controls as
                // each handler leaves them.
                ComboBox[] ppmSlots = main.Get<ComboBox[]>("ezUHFRxPPMSlotMap");
                main.Click("ezUHFRxServoMapDefaults_Click");
                Assert.Equal("CH3", ppmSlots[2].Text);
                Assert.Contains("Update Succeeded", Assert.Single(main.Click("ezUHFRxServoMapWriteSettings_Click")));
                // Slot n is stored at address 55 + n: slot 2 at 57 here, slot 9 at 64 below.
                Assert.Equal(ppmSlots[2].SelectedIndex, Eeprom(57));

                main.Click("ezUHFRxServoMapPPMDefaults_Click");
                Assert.Equal(1, main.Get<ComboBox[]>("ezUHFRxServoMap")[0].SelectedIndex);
                main.Click("ezUHFRxConfigureForXGPButton_Click");
                Assert.Equal("UPSTAT", ppmSlots[9].Text);
                Assert.Equal(ppmSlots[9].SelectedIndex, Eeprom(64));
                // Both bytes are reset so that the values read after the Vortex configuration can
                // only come from that click.
                Eeprom(64, 0);
                Eeprom(67, 8);
                main.Click("ezUHFRxConfigureForVortexButton_Click");
                Assert.Equal(0, Eeprom(68));    // the PPM stream on the first servo output
                ppmSlots[9].SelectedIndex = 0;
                // Slot 9 was cleared in the form and address 64 zeroed above, so UPSTAT after this
                // read shows the Vortex click wrote it back.
                main.Click("ezUHFRxServoMapReadSettings_Click");
                Assert.Equal("UPSTAT", ppmSlots[9].Text);
                main.Click("readEzUHFRx8ChButton_Click_1");
                // The channel count was reset to 8 above, so 10CH is what the Vortex configuration
                // stored.
                Assert.Equal("10CH", main.Get<ComboBox>("ezuhfAdvancedRxPPMChannelCount").Text);
            }
        }

        [Fact]
        public void DiagnosticsShowTheReceiversAnswers()
        {
            using (FormDriver main = OpenRx())
            {
                TextBox results = main.Get<TextBox>("uhfRxUnitTestResults");
                // Each pair is a handler name and a piece of text the results box must contain
                // after that click.
                foreach (var check in new[] {
                    new[] { "rxDiagVersionButton_Click", "Version: 1.55" }, new[] { "rxDiagsLinkStatusButton_Click", "Link status" },
                    new[] { "rxDiagsZeroLinkStatusButton_Click", "zeroed" }, new[] { "rxDiagsShowRSSIs_Click", "Antenna 1: -67" },
                    new[] { "ezUHFRxCalibrateButton_Click", "Calibration done" }, new[] { "ezUHFRxBindButton_Click", "Bound" },
                    new[] { "ezUHFSelfTestButton", "Unit tests PASS" }, new[] { "eepromReadButton_Click", "0x08:" } })
                {
                    main.Click(check[0]);
                    Assert.Contains(check[1], results.Text);
                }
                Assert.Empty(main.Click("rxDiagsSetAnt1Button_Click"));
                Assert.Empty(main.Click("rxDiagsSetAnt2Button_Click"));

                // Entering the bootloader is checked by polling the status label until it reports
                // program mode.
                main.Click("rxDiagBootloadButton_Click");
                Assert.True(main.WaitUntil(() => main.Get<Label>("label1").Text == "EzUHF 8 ch. Rx detected in program mode"));
            }
            // This runs after the form has been disposed.
            StandIns.Plug("5540");
        }

        /// <summary>Starts a spectral scan of the band only or the full range: its first sweep's point count.</summary>
        private static int StartScan(FormDriver main, ZedGraphControl chart, bool bandOnly)
        {
            // The curve list is cleared before starting, so the wait below only ends on a curve
            // from this scan.
            main.Get<CheckBox>("fhssRangeOnlyCheck").Checked = bandOnly;
            chart.GraphPane.CurveList.Clear();
            main.Click("spectralScanButton_Click");
            Assert.True(main.WaitUntil(() => chart.GraphPane.CurveList.Count > 0));
            return chart.GraphPane.CurveList[0].Points.Count;
        }

        [Fact]
        public void SpectrumIsShownScannedWithPeaksAndExported()
        {
            using (FormDriver main = OpenRx())
            {
                main.Click("rxDiagsShowBindSpectrum_Click");
                Assert.Equal(new[] { "Ant1", "Ant2" }, main.Get<ZedGraphControl>("EzUHFRxDiagsChartControl").GraphPane.CurveList.Select(c => c.Label.Text));
                main.Click("uhfRxFullSpectrumButton_Click");
                Assert.Single(main.Get<ZedGraphControl>("EzUHFRxDiagsChartControl").GraphPane.CurveList);

                ZedGraphControl chart = main.Get<ZedGraphControl>("specAnChartControl");
                CheckBox recordPeaks = main.Get<CheckBox>("recordPeaksCheckbox");
                // Toggling peak recording with no scan running must not fail.
                recordPeaks.Checked = true;     // before any scan
                recordPeaks.Checked = false;
                // a full scan and one of the band only, then a recording of the full range
                int fullRange = StartScan(main, chart, false);
                main.Click("stopSpecAnScanButton_Click");
                StartScan(main, chart, true);
                main.Click("stopSpecAnScanButton_Click");
                recordPeaks.Checked = true;
                StartScan(main, chart, false);
                int sweeps = 0;
                // Starting from double.MinValue makes the first sweep count as a rise.
                double peakSum = double.MinValue;
                while (sweeps < 2)
                {
                    IPointList points = chart.GraphPane.CurveList[0].Points;
                    double sum = Enumerable.Range(0, points.Count).Sum(i => points[i].Y);
                    // With peaks recorded, each point's value can only stay or rise, so the summed
                    // values never drop between polls.
                    Assert.True(sum >= peakSum);      // recorded peaks never fall
                    // The loop ends once the sum has risen twice, that is, after at least two
                    // sweeps have changed the curve.
                    if (sum > peakSum)
                    {
                        peakSum = sum;
                        sweeps++;
                    }
                    // The condition never holds, so this only waits out its limit of 300 between
                    // polls.
                    main.WaitUntil(() => false, 300);
                }
                main.Click("stopSpecAnScanButton_Click");
                Assert.False(main.Get<Timer>("specanTimer").Enabled);

                string csv = Path.GetFullPath("spectrum.csv");
                // The export path is passed to Click through fileName.
                Assert.Empty(main.Click("ezuhfExportSpectButton_Click", fileName: csv));
                string[] lines = File.ReadAllLines(csv);
                Assert.Equal("Frequency (MHz),RSSI (dBm)", lines[0]);
                Assert.Equal(fullRange, chart.GraphPane.CurveList[0].Points.Count);
                // One header line plus one line per point; the count still equals the full-range
                // one after peak recording.
                Assert.Equal(fullRange + 1, lines.Length);

                // With no port selected, starting a scan and three timer ticks must leave the
                // start button usable again.
                main.Get<ComboBox>("comPortCombo").SelectedIndex = -1;     // no receiver
                main.Click("spectralScanButton_Click");
                for (int tick = 0; tick < 3; tick++)
                    main.Click("specanTimer_Tick");
                Assert.True(main.Get<Button>("startSpecAnScanButton").Enabled);
            }
        }

        [Fact]
        public void RxToolsBindExportRssisAndInterferenceWizard()
        {
            using (FormDriver main = OpenRx())
            {
                // Exporting before any bind must return a message and not write a file.
                Assert.Contains("Need to bind first", Assert.Single(main.Click("exportBindResultsButton_Click")));
                Assert.Contains("Binding Succeeded", Assert.Single(main.Click("EzUHFRxToolsBindButton_Click")));
                string results = Path.GetFullPath("bind.txt");
                Assert.Empty(main.Click("exportBindResultsButton_Click", fileName: results));
                Assert.Contains("Bound", File.ReadAllText(results));

                Assert.Empty(main.Click("ezuhfRxToolsReadRSSIs_Click"));
                Assert.Equal("-67", main.Get<TextBox>("ezuhfRxRSSIAntenna1").Text.Trim());
                Assert.Equal("-71", main.Get<TextBox>("ezuhfRxRSSIAntenna2").Text.Trim());

                // The wizard click returns one entry naming the dialog and the selected port.
                Assert.Equal(new[] { "dialog: EzUHF Interference Wizard, " + Rx }, main.Click("ezuhfInterferenceWizardButton_Click"));
            }
        }

        [Fact]
        public void SecondPilotBindingIsTransferred()
        {
            using (FormDriver main = OpenRx())
            {
                Assert.Contains("Second Pilot binding transferred", Assert.Single(main.Click("ezuhfTransferBindingButton_Click")));
                // The transfer copies address 22 to 52 and 38 to 53 and sets bit 2 (value 4) of
                // address 28.
                Assert.Equal(Eeprom(22), Eeprom(52));
                Assert.Equal(Eeprom(38), Eeprom(53));
                Assert.Equal(4, Eeprom(28) & 4);
            }
        }

        [Fact]
        public void CommsLinkBindWizardAndServoJitter()
        {
            using (FormDriver main = OpenRx())
            {
                Assert.Equal(new[] { "Success: Test OK" }, main.Click("ezuhfCommsTestButton_Click"));
                // A passing comms test leaves a failure count of 0.
                Assert.Equal("0", main.Get<TextBox>("ezuhfCommsTestFailures").Text);

                Assert.Empty(main.Click("ezuhfReadJitterValues_Click"));
                Assert.Equal("85", main.Get<TextBox>("ezuhfServoPosMin_CH1").Text);
                Assert.Equal("171", main.Get<TextBox>("ezuhfServoPosMax_CH12").Text);

                // The Tx on COM7 becomes the main port and the Rx the slave, the pairing the bind
                // wizard asks for.
                main.SelectPort("EzUHF Tx (COM7)");
                main.Get<ComboBox>("comPortComboSlave").SelectedItem = Rx;
                Assert.Contains("Binding Succeeded", Assert.Single(main.Click("ezUHFBindWizardTest_Click")));
                Assert.Equal("1.55", main.Get<TextBox>("ezUHFBindWizardRxRev").Text);

                // A Tx in the slave box must be refused with the message naming the required
                // pairing.
                main.Get<ComboBox>("comPortComboSlave").SelectedItem = "EzUHF Tx (COM14)";
                Assert.Contains("requires an EzUHF Tx, and an EzUHF Rx", Assert.Single(main.Click("ezUHFBindWizardTest_Click")));

                // With a comma-decimal locale, a 1.40 receiver is still below 1.43.
                Process oldRx = StandIns.Start("devices.py", "ezuhf-rx:COM16:version=1.40");
                try
                {
                    main.Click("comPortListRefreshButton_Click");
                    ComboBox slave = main.Get<ComboBox>("comPortComboSlave");
                    // The refresh is waited on until the new port appears in the slave list.
                    Assert.True(main.WaitUntil(() => slave.Items.Contains("EzUHF Rx (COM16)")));
                    main.SelectPort("EzUHF Tx (COM7)");
                    slave.SelectedItem = "EzUHF Rx (COM16)";
                    StandIns.InCulture("de-DE", () => main.Click("ezUHFBindWizardTest_Click"));
                    // The version text is shown as reported, while the red background marks it as
                    // too old.
                    Assert.Equal("1.40", main.Get<TextBox>("ezUHFBindWizardRxRev").Text);
                    Assert.Equal(Color.Red, main.Get<TextBox>("ezUHFBindWizardRxRev").BackColor);
                }
                finally
                {
                    StandIns.Stop(oldRx);
                }
            }
        }
    }
}
