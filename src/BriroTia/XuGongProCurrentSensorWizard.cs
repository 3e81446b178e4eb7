/*
 * A dialog that checks and recalibrates a current sensor's stored gains over a serial port. The
 * Quick Diagnostics handler reads the calibration and reports whether both gains fall in plausible
 * ranges. Step 1 scales the voltage gain from a measured voltage, and Step 2 scales the current
 * gain by recharged over consumed mAh. Each button handler opens its own XuGongProControl on
 * RS232Port, then reads, changes and writes back the same calibration record. The two TextChanged
 * handlers keep each calibrate button disabled until its inputs parse as numbers.
 */
using System;
using System.Windows.Forms;
using Eductor;

namespace BriroTia
{
    public partial class XuGongProCurrentSensorWizard : Form
    {
        /// <summary>
        /// Each click handler builds a new XuGongProControl from this port name, so it must be set
        /// before any button is used.
        /// </summary>
        public string RS232Port = "";

        public XuGongProCurrentSensorWizard()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Only the exceptions thrown by double.Parse are used here, as a number check; the parsed
        /// values are discarded. The boxes start as "-", which fails to parse, so step 2 stays
        /// disabled until both hold numbers.
        /// </summary>
        private void currentSensorValueChanged(object sender, EventArgs e)
        {
            try
            {
                double.Parse(mAhConsumedBox.Text);
                double.Parse(mAhRechargedBox.Text);
                recalibrateSensorButtonStep2.Enabled = true;

            }
            catch
            {
                recalibrateSensorButtonStep2.Enabled = false;
            }
        }

        /// <summary>
        /// Works like currentSensorValueChanged, but checks only the voltage box and gates step 1.
        /// </summary>
        private void currentSensorVoltageValueChanged(object sender, EventArgs e)
        {
            try
            {
                double.Parse(currentSenseVoltageBox.Text);
                recalibrateSensorButtonStep1.Enabled = true;

            }
            catch
            {
                recalibrateSensorButtonStep1.Enabled = false;
            }
        }

        private void quickDiagnosticsButton_Click(object sender, EventArgs e)
        {
             try
             {
                 bool voltageSenseOk = true;
                 bool currentSenseOk = true;

                XuGongProControl xgp = new XuGongProControl(RS232Port);
                XuGongProControl.CURSENSECALVALUES currentSenseCal = new XuGongProControl.CURSENSECALVALUES();
                if (!xgp.GetCurrentSensorCalibration(ref currentSenseCal))
                {
                    MessageBox.Show(this, "Current sensor could not be read, was the battery connected BEFORE the USB port was connected?", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Both bounds are inclusive, and the current gain has the narrower upper limit: a
                // voltage gain of 150 passes, but a current gain of 101 is reported as corrupted.
                if (currentSenseCal.calVoltGain < 50 || currentSenseCal.calVoltGain > 150)
                    voltageSenseOk = false;
                if (currentSenseCal.calCurrentGain < 50 || currentSenseCal.calCurrentGain > 100)
                    currentSenseOk = false;


                if (voltageSenseOk == false || currentSenseOk == false)
                {
                    MessageBox.Show(this, "Current sensor calibration appears to be corrupted, re-calibration suggested", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show(this, "Current sensor calibration appears to be reasonable, recalibrate only if a problem is suspected", "Error", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
             }
             catch
             {
                 MessageBox.Show(this, "Current sensor could not be read, was the battery connected BEFORE the USB port was connected?", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
             }

        }

        private void recalibrateSensorButtonStep1_Click(object sender, EventArgs e)
        {
            try
            {
                using (WaitCursor cw = new WaitCursor())
                {
                    XuGongProControl xgp = new XuGongProControl(RS232Port);
                    XuGongProControl.CURSENSECALVALUES currentSenseCal = new XuGongProControl.CURSENSECALVALUES();
                    XuGongProControl.CURSENSEADCVALUES currentSenseData = new XuGongProControl.CURSENSEADCVALUES();


                    // The ADC reading is only needed to compute the voltage gain. If either read
                    // returns false, nothing is written and no message appears.
                    if (xgp.GetCurrentSensorCalibration(ref currentSenseCal) && xgp.GetCurrentSensorADC(ref currentSenseData))
                    {
                        // A zero ADC value would be a divisor in the gain formula below, so it is
                        // reported as a failed calibration instead.
                        if (currentSenseData.millivoltAdcValue > 0)
                        {
                            double actualVoltage = double.Parse(currentSenseVoltageBox.Text);
                            // For example, 12.4 V measured with an ADC value of 2000 gives 1240 /
                            // 12.5977, about 98.43, which is rounded up to a gain of 99.
                            currentSenseCal.calVoltGain = (ushort)(Math.Ceiling(actualVoltage * 100.0 / ((double)currentSenseData.millivoltAdcValue * 6.29882812E-03)));
                            xgp.SetCurrentSensorCalibration(ref currentSenseCal);
                            MessageBox.Show(this, "Step 1 complete. Charge fully a battery pack, and go fly, remember the mAh used, then recharge, and remember the mAh re-charged", "Error", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                            MessageBox.Show(this, "Error reading current sensor data, calibration failed", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch
            {
                MessageBox.Show(this, "Current sensor could not be read, was the battery connected BEFORE the USB port was connected?", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void recalibrateSensorButtonStep2_Click(object sender, EventArgs e)
        {
            try
            {
                using (WaitCursor cw = new WaitCursor())
                {
                    XuGongProControl xgp = new XuGongProControl(RS232Port);
                    XuGongProControl.CURSENSECALVALUES currentSenseCal = new XuGongProControl.CURSENSECALVALUES();

                    if (xgp.GetCurrentSensorCalibration(ref currentSenseCal))
                    {
                        double consumed = double.Parse(mAhConsumedBox.Text);
                        // This blocks division by zero and negative ratios; any non-numeric text
                        // was already rejected by the enabling handler, or throws into the catch
                        // below.
                        if (consumed <= 0.0)
                        {
                            MessageBox.Show(this, "Error reading current sensor data, calibration failed", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }

                        // For example, 2140 mAh consumed and 2300 recharged gives a correction of
                        // about 1.0748, so a gain of 80 becomes 85.98 and is rounded up to 86.
                        double correction = double.Parse(mAhRechargedBox.Text) / consumed;
                        currentSenseCal.calCurrentGain = (ushort)(Math.Ceiling(currentSenseCal.calCurrentGain * correction));
                        xgp.SetCurrentSensorCalibration(ref currentSenseCal);
                        MessageBox.Show(this, "Step 2 complete. The Current sensor has been fully recalibrated", "Error", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    }
                }
            }
            catch
            {
                // Parse errors also end up here, so bad box text gets the same connection message
                // as a port failure.
                MessageBox.Show(this, "Current sensor could not be read, was the battery connected BEFORE the USB port was connected?", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
