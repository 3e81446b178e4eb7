namespace BriroTia
{
    partial class EzOSDCurrentSensorWizard2
    {
        private void InitializeComponent()
        {
            this.benchStepPanel = new System.Windows.Forms.Panel();
            this.labelZeroStep = new System.Windows.Forms.Label();
            this.zeroOffsetButton = new System.Windows.Forms.Button();
            this.labelGainStep = new System.Windows.Forms.Label();
            this.labelMeasuredCurrent = new System.Windows.Forms.Label();
            this.measuredCurrentBox = new System.Windows.Forms.TextBox();
            this.calibrateCurrentButton = new System.Windows.Forms.Button();
            this.benchStepPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // benchStepPanel
            // 
            this.benchStepPanel.Controls.Add(this.labelZeroStep);
            this.benchStepPanel.Controls.Add(this.zeroOffsetButton);
            this.benchStepPanel.Controls.Add(this.labelGainStep);
            this.benchStepPanel.Controls.Add(this.labelMeasuredCurrent);
            this.benchStepPanel.Controls.Add(this.measuredCurrentBox);
            this.benchStepPanel.Controls.Add(this.calibrateCurrentButton);
            this.benchStepPanel.Location = new System.Drawing.Point(0, 185);
            this.benchStepPanel.Name = "benchStepPanel";
            this.benchStepPanel.Size = new System.Drawing.Size(566, 175);
            // 
            // labelZeroStep
            // 
            this.labelZeroStep.AutoSize = true;
            this.labelZeroStep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelZeroStep.Location = new System.Drawing.Point(12, 0);
            this.labelZeroStep.Name = "labelZeroStep";
            this.labelZeroStep.Text = "Step 3: Current zero offset, with no load connected";
            // 
            // zeroOffsetButton
            // 
            this.zeroOffsetButton.Location = new System.Drawing.Point(15, 20);
            this.zeroOffsetButton.Name = "zeroOffsetButton";
            this.zeroOffsetButton.Size = new System.Drawing.Size(108, 38);
            this.zeroOffsetButton.TabIndex = 3;
            this.zeroOffsetButton.Text = "Calibrate Zero";
            this.zeroOffsetButton.Click += new System.EventHandler(this.zeroOffsetButton_Click);
            // 
            // labelGainStep
            // 
            this.labelGainStep.AutoSize = true;
            this.labelGainStep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelGainStep.Location = new System.Drawing.Point(12, 70);
            this.labelGainStep.Name = "labelGainStep";
            this.labelGainStep.Text = "Step 4: Current gain, with a load over 10A and the current measured accurately";
            // 
            // labelMeasuredCurrent
            // 
            this.labelMeasuredCurrent.AutoSize = true;
            this.labelMeasuredCurrent.Location = new System.Drawing.Point(12, 95);
            this.labelMeasuredCurrent.Name = "labelMeasuredCurrent";
            this.labelMeasuredCurrent.Text = "Measured Amps (e.g. 12.5)";
            // 
            // measuredCurrentBox
            // 
            this.measuredCurrentBox.Location = new System.Drawing.Point(160, 92);
            this.measuredCurrentBox.Name = "measuredCurrentBox";
            this.measuredCurrentBox.Size = new System.Drawing.Size(62, 20);
            this.measuredCurrentBox.TabIndex = 4;
            this.measuredCurrentBox.Text = "-";
            this.measuredCurrentBox.TextChanged += new System.EventHandler(this.measuredCurrentValueChanged);
            // 
            // calibrateCurrentButton
            // 
            this.calibrateCurrentButton.Enabled = false;
            this.calibrateCurrentButton.Location = new System.Drawing.Point(15, 120);
            this.calibrateCurrentButton.Name = "calibrateCurrentButton";
            this.calibrateCurrentButton.Size = new System.Drawing.Size(108, 38);
            this.calibrateCurrentButton.TabIndex = 5;
            this.calibrateCurrentButton.Text = "Calibrate Current";
            this.calibrateCurrentButton.Click += new System.EventHandler(this.calibrateCurrentButton_Click);
            // 
            // EzOSDCurrentSensorWizard2
            // 
            this.ClientSize = new System.Drawing.Size(566, 365);
            this.Controls.Add(this.benchStepPanel);
            this.Name = "EzOSDCurrentSensorWizard2";
            this.Text = "EzOSD Current Sensor Bench Calibration";
            this.benchStepPanel.ResumeLayout(false);
            this.benchStepPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel benchStepPanel;
        private System.Windows.Forms.Label labelZeroStep;
        private System.Windows.Forms.Button zeroOffsetButton;
        private System.Windows.Forms.Label labelGainStep;
        private System.Windows.Forms.Label labelMeasuredCurrent;
        private System.Windows.Forms.TextBox measuredCurrentBox;
        private System.Windows.Forms.Button calibrateCurrentButton;
    }
}
