/*
 * Reads which radio variant is attached, takes a multi-pass spectrum measurement through
 * EzUHFControl, draws it on the ZedGraph control and shows the computed noise baseline. Each
 * Measure click is independent and keeps no state between runs, apart from the graph's curve list,
 * which is cleared first.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ZedGraph;

namespace BriroTia
{
    /// <summary>
    /// Measures the band around the receiver on RS232Port over several passes, keeping the peak at
    /// each frequency, and shows the spectrum with the noise baseline found in it.
    /// </summary>
    public partial class EzUHFInterferenceWizard : Form
    {
        public string RS232Port = "";

        private const short NUM_PASSES = 4;

        public EzUHFInterferenceWizard()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs with the wait cursor shown, because connecting and measuring block the UI thread.
        /// </summary>
        private void measureButton_Click(object sender, EventArgs e)
        {
            using (WaitCursor cw = new WaitCursor())
            {
                EzUHFControl ezUHF = new EzUHFControl(RS232Port);
                bool ukVersion = false;
                // If the connection fails, ukVersion stays false and the measurement is still
                // attempted; the empty-spectrum check below reports the failure.
                if (ezUHF.ConnectToDevice(false, 6000, false))
                {
                    ukVersion = ezUHF.lastConnectVersionString.Contains("UK");
                    // The port is closed again before the spectrum call is made.
                    ezUHF.ClosePort();
                }
                Dictionary<double, double> spectrum = new Dictionary<double, double>();
                ezUHF.EzUHF_Rx_measureFilteredSpectrum(NUM_PASSES, ukVersion ? "F0000fa000080" : "F0100fe000080", ukVersion, ref spectrum);
                if (spectrum.Count == 0)
                {
                    MessageBox.Show(this, "Failed to communicate with EzUHF", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                GraphPane pane = spectrumGraph.GraphPane;
                // Clearing the curves stops a repeated measurement from stacking a second "Peak"
                // line.
                pane.CurveList.Clear();
                PointPairList points = new PointPairList();
                foreach (KeyValuePair<double, double> kvp in spectrum)
                {
                    points.Add(kvp.Key, kvp.Value);
                }
                pane.AddCurve("Peak", points, Color.Blue, SymbolType.None);
                pane.XAxis.Title.Text = "Frequency (MHz)";
                pane.YAxis.Title.Text = "RSSI (dBm)";
                // AxisChange rescales the axes to the new points, and Invalidate repaints the
                // control.
                spectrumGraph.AxisChange();
                spectrumGraph.Invalidate();

                baselineLabel.Text = "Noise baseline: -" + ezUHF.EzUHF_Rx_measureBaseline(spectrum) + " dBm";
            }
        }
    }
}
