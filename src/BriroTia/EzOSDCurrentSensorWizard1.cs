using System;
using System.Windows.Forms;

namespace BriroTia
{
    /// <summary>
    /// The end users' current sensor calibration: a DVM for the voltage gain, and a LiPo charger
    /// showing mAh for the current gain. Needs the EzOSD's sensor calibration firmware.
    /// </summary>
    public partial class EzOSDCurrentSensorWizard1 : Form
    {
        public string RS232Port = "";

        // The default calibrations of the sensors an EzOSD is fitted with, ACS755-050 and ACS756;
        // a gain outside half the lower to one and a half of the higher is taken as corrupted or
        // mis-measured.
        protected static readonly double[] VOLT_GAINS = { 699, 847 };
        protected static readonly double[] CURRENT_GAINS = { 2078, 8065 };

        public EzOSDCurrentSensorWizard1()
        {
            InitializeComponent();
        }

        protected static bool GainInRange(double gain, double[] defaultGains)
        {
            return gain >= defaultGains[0] / 2 && gain <= defaultGains[1] * 1.5;
        }

        protected void ShowCalibrationFailed()
        {
            MessageBox.Show(this, "Error reading current sensor data, calibration failed", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        protected void ShowSensorNotRead()
        {
            MessageBox.Show(this, "Current sensor could not be read, is the correct firmware image loaded?", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void quickDiagnosticsButton_Click(object sender, EventArgs e)
        {
            try
            {
                EzOSDControl.CURSENSECALVALUES currentSenseCal = new EzOSDControl(RS232Port).EzOSD_CurrentSensor_ReadCalibration();
                if (!GainInRange(currentSenseCal.calVoltGain, VOLT_GAINS) || !GainInRange(currentSenseCal.calCurrentGain, CURRENT_GAINS))
                    MessageBox.Show(this, "Current sensor calibration appears to be corrupted, re-calibration suggested", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(this, "Current sensor calibration appears to be reasonable, recalibrate only if a problem is suspected", "Diagnostics", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch
            {
                ShowSensorNotRead();
            }
        }

        private void currentSensorVoltageValueChanged(object sender, EventArgs e)
        {
            double value;
            recalibrateSensorButtonStep1.Enabled = double.TryParse(currentSenseVoltageBox.Text, out value);
        }

        private void currentSensorValueChanged(object sender, EventArgs e)
        {
            double value;
            recalibrateSensorButtonStep2.Enabled = double.TryParse(mAhConsumedBox.Text, out value) && double.TryParse(mAhRechargedBox.Text, out value);
        }

        /// <summary>
        /// Reads the stored calibration and the ADC values, lets newGain work out the gain from the
        /// figures entered (0 when they give none), and stores it as the current or the voltage
        /// gain when it is plausible.
        /// </summary>
        protected void Recalibrate(Func<EzOSDControl.CURSENSECALVALUES, EzOSDControl.CURSENSEADCVALUES, double> newGain, bool bCurrentGain, string doneMessage)
        {
            try
            {
                using (WaitCursor cw = new WaitCursor())
                {
                    EzOSDControl ezOSD = new EzOSDControl(RS232Port);
                    EzOSDControl.CURSENSECALVALUES currentSenseCal = ezOSD.EzOSD_CurrentSensor_ReadCalibration();
                    double gain = newGain(currentSenseCal, ezOSD.EzOSD_CurrentSensor_ReadoutADC());
                    if (!GainInRange(gain, bCurrentGain ? CURRENT_GAINS : VOLT_GAINS))
                    {
                        ShowCalibrationFailed();
                        return;
                    }
                    if (bCurrentGain)
                        currentSenseCal.calCurrentGain = (ushort)gain;
                    else
                        currentSenseCal.calVoltGain = (ushort)gain;
                    ezOSD.EzOSD_CurrentSensor_WriteCalibration(currentSenseCal);
                    MessageBox.Show(this, doneMessage, "Calibration", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch
            {
                ShowSensorNotRead();
            }
        }

        /// <summary>
        /// The voltage gain makes the OSD's reading (adc * gain / 64 mV) equal the measured voltage.
        /// </summary>
        private void recalibrateSensorButtonStep1_Click(object sender, EventArgs e)
        {
            Recalibrate((cal, adc) => adc.millivoltAdcValue > 0 ? Math.Ceiling(double.Parse(currentSenseVoltageBox.Text) * 1000.0 * 64.0 / adc.millivoltAdcValue) : 0,
                false, "Voltage calibration complete.");
        }

        /// <summary>
        /// The current gain is scaled by recharged / consumed mAh and rounded up.
        /// </summary>
        private void recalibrateSensorButtonStep2_Click(object sender, EventArgs e)
        {
            Recalibrate((cal, adc) =>
            {
                double consumed = double.Parse(mAhConsumedBox.Text);
                return consumed > 0 ? Math.Ceiling(cal.calCurrentGain * double.Parse(mAhRechargedBox.Text) / consumed) : 0;
            }, true, "The current sensor has been fully recalibrated.");
        }
    }
}
