using System;
using System.Windows.Forms;

namespace BriroTia
{
    /// <summary>
    /// The resellers' bench calibration: the voltage step of the end users' wizard, then the
    /// current zero offset with no load and the current gain from an accurately measured load
    /// over 10 A.
    /// </summary>
    public partial class EzOSDCurrentSensorWizard2 : EzOSDCurrentSensorWizard1
    {
        public EzOSDCurrentSensorWizard2()
        {
            InitializeComponent();
            currentStepPanel.Visible = false;
        }

        private void measuredCurrentValueChanged(object sender, EventArgs e)
        {
            double value;
            calibrateCurrentButton.Enabled = double.TryParse(measuredCurrentBox.Text, out value);
        }

        /// <summary>
        /// With no load the current ADC value is the sensor's zero offset.
        /// </summary>
        private void zeroOffsetButton_Click(object sender, EventArgs e)
        {
            try
            {
                using (WaitCursor cw = new WaitCursor())
                {
                    EzOSDControl ezOSD = new EzOSDControl(RS232Port);
                    EzOSDControl.CURSENSECALVALUES currentSenseCal = ezOSD.EzOSD_CurrentSensor_ReadCalibration();
                    currentSenseCal.calCurrentOffset = ezOSD.EzOSD_CurrentSensor_ReadoutADC().milliampAdcValue;
                    ezOSD.EzOSD_CurrentSensor_WriteCalibration(currentSenseCal);
                    MessageBox.Show(this, "Zero offset calibrated, connect the load for the next step.", "Calibration", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch
            {
                ShowSensorNotRead();
            }
        }

        /// <summary>
        /// The current gain makes the OSD's reading ((adc - offset) * gain / 64 mA) equal the
        /// measured current.
        /// </summary>
        private void calibrateCurrentButton_Click(object sender, EventArgs e)
        {
            Recalibrate((cal, adc) =>
            {
                int adcAboveZero = adc.milliampAdcValue - cal.calCurrentOffset;
                return adcAboveZero > 0 ? Math.Ceiling(double.Parse(measuredCurrentBox.Text) * 1000.0 * 64.0 / adcAboveZero) : 0;
            }, true, "The current sensor has been fully recalibrated.");
        }
    }
}
