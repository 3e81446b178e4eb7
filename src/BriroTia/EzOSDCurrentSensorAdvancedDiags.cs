/*
 * Reads one snapshot of a current sensor when the button is clicked and shows it in read-only text
 * boxes. The click handler builds an EzOSDControl for the port name held in RS232Port, then makes
 * three reads in order: calibration values, a live readout and raw ADC values. Failures are
 * reported in a message box.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using BriroTia;

namespace BriroTia
{
    public partial class EzOSDCurrentSensorAdvancedDiags : Form
    {
        /// <summary>
        /// Port name handed to EzOSDControl on every click; it must be set before the button is
        /// used.
        /// </summary>
        public string RS232Port;

        public EzOSDCurrentSensorAdvancedDiags()
        {

            InitializeComponent();
        }

        private void ezOSDReadSensorButton_Click_1(object sender, EventArgs e)
        {
            // All three reads finish before any text box is written, so a failure in any read
            // leaves every box showing its previous values.
            try {
                EzOSDControl ezOSD = new EzOSDControl(RS232Port);
                EzOSDControl.CURSENSECALVALUES calVals = ezOSD.EzOSD_CurrentSensor_ReadCalibration();
                EzOSDControl.CURSENSEREADOUT readOut = ezOSD.EzOSD_CurrentSensor_Readout();
                EzOSDControl.CURSENSEADCVALUES adcReadout = ezOSD.EzOSD_CurrentSensor_ReadoutADC();

                curSenseMillivolts.Text = readOut.milliVolts.ToString();
                curSenseMilliamps.Text = readOut.milliAmps.ToString();
                curSenseMah.Text = readOut.mAhValue.ToString();
                curSenseWatts.Text = readOut.powerWatts.ToString();
                curSenseServopos.Text = readOut.servoPos.ToString();

                curSenseCalVoltGain.Text = calVals.calVoltGain.ToString();
                curSenseCalCurrentGain.Text = calVals.calCurrentGain.ToString();
                curSenseCalCurrentOffset.Text = calVals.calCurrentOffset.ToString();
                curSenseVoltageADCValue.Text = adcReadout.millivoltAdcValue.ToString();
                curSenseCurrentADCValue.Text = adcReadout.milliampAdcValue.ToString();
            }
            catch {
                // Any exception from construction or from a read ends up here.
                MessageBox.Show(this, "Current sensor could not be read, is the correct firmware image loaded?", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }
    }
}
