using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Eductor;
using Xunit;
using ZedGraph;

namespace BriroTia.Tests
{
    [Collection("stand-ins")]
    public class DialogTests
    {
        private const string EzOSDPort = "EzOSD (COM10)";

        private static EzOSDControl.CURSENSECALVALUES ResetEzOSDCalibration(ushort offset = 514, ushort voltGain = 847, ushort currentGain = 8065)
        {
            // The struct is assigned field by field, and every field must be set before it can be
            // passed, so these three fields are all the write sends.
            EzOSDControl.CURSENSECALVALUES defaults;
            defaults.calVoltGain = voltGain;
            defaults.calCurrentGain = currentGain;
            defaults.calCurrentOffset = offset;
            new EzOSDControl(EzOSDPort).EzOSD_CurrentSensor_WriteCalibration(defaults);
            return defaults;
        }

        [Fact]
        public void EzOSDAdvancedDiagnosticsFillsItsBoxesOrShowsItsError()
        {
            ResetEzOSDCalibration();
            // The Click result is the list of message texts the handler showed, so an empty list
            // means the read raised no error.
            using (FormDriver diags = new FormDriver(new EzOSDCurrentSensorAdvancedDiags { RS232Port = EzOSDPort }))
            {
                Assert.Empty(diags.Click("ezOSDReadSensorButton_Click_1"));
                Assert.Equal("847", diags.Get<TextBox>("curSenseCalVoltGain").Text);
                Assert.Equal("940", diags.Get<TextBox>("curSenseVoltageADCValue").Text);
                // With the ADC reading of 940 and the gain of 847, 940 * 847 / 64 = 796180 / 64,
                // which is 12440 in integer division.
                Assert.Equal((940 * 847 / 64).ToString(), diags.Get<TextBox>("curSenseMillivolts").Text);
            }
            using (FormDriver diags = new FormDriver(new EzOSDCurrentSensorAdvancedDiags { RS232Port = "EzOSD (COM99)" }))
            {
                // The box's text is taken before the failing read so the test can show that a
                // failed read leaves the boxes as they were.
                string before = diags.Get<TextBox>("curSenseCalVoltGain").Text;
                Assert.Contains("could not be read", Assert.Single(diags.Click("ezOSDReadSensorButton_Click_1")));
                Assert.Equal(before, diags.Get<TextBox>("curSenseCalVoltGain").Text);
            }
        }

        [Fact]
        public void EzOSDWizardCalibratesVoltageAndCurrentAndRefusesOutOfRangeFigures()
        {
            ResetEzOSDCalibration();
            EzOSDControl ezOSD = new EzOSDControl(EzOSDPort);
            using (FormDriver wizard = new FormDriver(new EzOSDCurrentSensorWizard1 { RS232Port = EzOSDPort }))
            {
                // Runs the quick diagnostics on the freshly reset calibration before any
                // recalibration, when the figures should be judged reasonable.
                Assert.Contains("reasonable", Assert.Single(wizard.Click("quickDiagnosticsButton_Click")));
                wizard.Type("currentSenseVoltageBox", "12.0");
                // Recalibrates from 12.0 V. The expected gain comes from 12000 mV against the ADC
                // reading of 940.
                wizard.Click("recalibrateSensorButtonStep1_Click");
                Assert.Equal(818, ezOSD.EzOSD_CurrentSensor_ReadCalibration().calVoltGain);   // ceil(12000 * 64 / 940)

                wizard.Type("currentSenseVoltageBox", "30");
                // A 30 V entry is refused, and the gain of 818 from the previous step must survive
                // the refusal.
                Assert.Contains("calibration failed", Assert.Single(wizard.Click("recalibrateSensorButtonStep1_Click")));
                Assert.Equal(818, ezOSD.EzOSD_CurrentSensor_ReadCalibration().calVoltGain);

                wizard.Type("mAhConsumedBox", "2000");
                wizard.Type("mAhRechargedBox", "2200");
                // The step 2 button is checked once both mAh boxes hold figures.
                Assert.True(wizard.Get<Button>("recalibrateSensorButtonStep2").Enabled);
                // The gain scales by recharged / consumed, so 2200 / 2000 = 1.1.
                wizard.Click("recalibrateSensorButtonStep2_Click");
                Assert.Equal(8872, ezOSD.EzOSD_CurrentSensor_ReadCalibration().calCurrentGain);  // ceil(8065 * 1.1)

                // 10000 / 2000 is a ratio of 5, which the wizard refuses. The gain stays at 8872.
                wizard.Type("mAhRechargedBox", "10000");
                Assert.Contains("calibration failed", Assert.Single(wizard.Click("recalibrateSensorButtonStep2_Click")));
                Assert.Equal(8872, ezOSD.EzOSD_CurrentSensor_ReadCalibration().calCurrentGain);

                // an EzOSD with the ACS755-050 sensor's defaults
                ResetEzOSDCalibration(150, 699, 2078);
                Assert.Contains("reasonable", Assert.Single(wizard.Click("quickDiagnosticsButton_Click")));
                // The consumed box still holds 2000 from above, so only the recharged figure
                // changes, giving a ratio of 2100 / 2000 = 1.05.
                wizard.Type("mAhRechargedBox", "2100");
                Assert.Contains("fully recalibrated", Assert.Single(wizard.Click("recalibrateSensorButtonStep2_Click")));
                Assert.Equal(2182, ezOSD.EzOSD_CurrentSensor_ReadCalibration().calCurrentGain);  // ceil(2078 * 1.05)
            }
        }

        [Fact]
        public void EzOSDBenchWizardSetsOffsetAndGainFromTheMeasuredCurrent()
        {
            ResetEzOSDCalibration();
            EzOSDControl ezOSD = new EzOSDControl(EzOSDPort);
            using (FormDriver wizard = new FormDriver(new EzOSDCurrentSensorWizard2 { RS232Port = EzOSDPort }))
            {
                wizard.Type("measuredCurrentBox", "12.5");
                wizard.Click("calibrateCurrentButton_Click");
                Assert.Equal(8000, ezOSD.EzOSD_CurrentSensor_ReadCalibration().calCurrentGain);  // 12500 * 64 / (614 - 514)

                wizard.Type("measuredCurrentBox", "50");
                // 50 A over the same 100 counts would be an out-of-range gain, so the wizard
                // reports a failure.
                Assert.Contains("calibration failed", Assert.Single(wizard.Click("calibrateCurrentButton_Click")));

                // Zeroing takes the present current reading, 614, as the new offset.
                wizard.Click("zeroOffsetButton_Click");
                Assert.Equal(614, ezOSD.EzOSD_CurrentSensor_ReadCalibration().calCurrentOffset);
            }
        }

        [Fact]
        public void XuGongWizardCalibratesFromTheFiguresEntered()
        {
            const string port = "XuGong v2/Pro (COM11)";
            XuGongProControl xgp = new XuGongProControl(port);
            // Sets starting gains of 100 and 80 so the wizard's results below are computed from
            // fixed figures.
            XuGongProControl.CURSENSECALVALUES cal = new XuGongProControl.CURSENSECALVALUES { calVoltGain = 100, calCurrentGain = 80 };
            xgp.SetCurrentSensorCalibration(ref cal);
            using (FormDriver wizard = new FormDriver(new XuGongProCurrentSensorWizard { RS232Port = port }))
            {
                wizard.Type("currentSenseVoltageBox", "13.02");
                wizard.Click("recalibrateSensorButtonStep1_Click");
                wizard.Type("mAhConsumedBox", "2140");
                wizard.Type("mAhRechargedBox", "2300");
                wizard.Click("recalibrateSensorButtonStep2_Click");
                Assert.True(xgp.GetCurrentSensorCalibration(ref cal));
                Assert.Equal(105, cal.calVoltGain);
                // The current gain follows 80 * 2300 / 2140, about 85.98, which is stored as 86.
                Assert.Equal(86, cal.calCurrentGain);

                // A consumed figure of 0 leaves no ratio to scale by, and the wizard reports a
                // failure.
                wizard.Type("mAhConsumedBox", "0");
                Assert.Contains("calibration failed", Assert.Single(wizard.Click("recalibrateSensorButtonStep2_Click")));
                // Changes the RS232Port field through reflection after the wizard is open, so
                // later handlers talk to a port with no device.
                wizard.Set("RS232Port", "XuGong v2/Pro (COM99)");
                Assert.Contains("could not be read", Assert.Single(wizard.Click("quickDiagnosticsButton_Click")));
            }
        }

        [Fact]
        public void InterferenceWizardShowsTheSpectrumAndItsBaseline()
        {
            using (FormDriver wizard = new FormDriver(new EzUHFInterferenceWizard { RS232Port = "EzUHF Rx (COM8)" }))
            {
                Assert.Empty(wizard.Click("measureButton_Click"));
                CurveItem curve = Assert.Single(wizard.Get<ZedGraphControl>("spectrumGraph").GraphPane.CurveList);
                // One point per 0x80 step from 0x0100 to 0xfe00: (65024 - 256) / 128 = 506 points.
                Assert.Equal((0xfe00 - 0x0100) / 0x80, curve.Points.Count);
                // The baseline is checked as a range of -102 to -108 dBm rather than one value.
                Assert.Matches(new Regex(@"Noise baseline: -10[2-8] dBm"), wizard.Get<Control>("baselineLabel").Text);
            }
        }
    }
}
