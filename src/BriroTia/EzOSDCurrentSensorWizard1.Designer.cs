namespace BriroTia
{
    partial class EzOSDCurrentSensorWizard1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.labelStep1 = new System.Windows.Forms.Label();
            this.quickDiagnosticsButton = new System.Windows.Forms.Button();
            this.labelStep2 = new System.Windows.Forms.Label();
            this.labelVoltage = new System.Windows.Forms.Label();
            this.currentSenseVoltageBox = new System.Windows.Forms.TextBox();
            this.recalibrateSensorButtonStep1 = new System.Windows.Forms.Button();
            this.currentStepPanel = new System.Windows.Forms.Panel();
            this.labelStep3 = new System.Windows.Forms.Label();
            this.labelConsumed = new System.Windows.Forms.Label();
            this.mAhConsumedBox = new System.Windows.Forms.TextBox();
            this.labelRecharged = new System.Windows.Forms.Label();
            this.mAhRechargedBox = new System.Windows.Forms.TextBox();
            this.recalibrateSensorButtonStep2 = new System.Windows.Forms.Button();
            this.currentStepPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelStep1
            // 
            this.labelStep1.AutoSize = true;
            this.labelStep1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelStep1.Location = new System.Drawing.Point(12, 11);
            this.labelStep1.Name = "labelStep1";
            this.labelStep1.Text = "Step 1: Quick diagnostics (a test to look for a corrupted current sensor calibration)";
            // 
            // quickDiagnosticsButton
            // 
            this.quickDiagnosticsButton.Location = new System.Drawing.Point(15, 32);
            this.quickDiagnosticsButton.Name = "quickDiagnosticsButton";
            this.quickDiagnosticsButton.Size = new System.Drawing.Size(108, 38);
            this.quickDiagnosticsButton.TabIndex = 0;
            this.quickDiagnosticsButton.Text = "Quick Diagnostics";
            this.quickDiagnosticsButton.Click += new System.EventHandler(this.quickDiagnosticsButton_Click);
            // 
            // labelStep2
            // 
            this.labelStep2.AutoSize = true;
            this.labelStep2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelStep2.Location = new System.Drawing.Point(12, 85);
            this.labelStep2.Name = "labelStep2";
            this.labelStep2.Text = "Step 2: Voltage gain. Measure the LiPo voltage with a DVM while it is connected to the EzOSD.";
            // 
            // labelVoltage
            // 
            this.labelVoltage.AutoSize = true;
            this.labelVoltage.Location = new System.Drawing.Point(12, 110);
            this.labelVoltage.Name = "labelVoltage";
            this.labelVoltage.Text = "Measured Volts (e.g. 12.4)";
            // 
            // currentSenseVoltageBox
            // 
            this.currentSenseVoltageBox.Location = new System.Drawing.Point(160, 107);
            this.currentSenseVoltageBox.Name = "currentSenseVoltageBox";
            this.currentSenseVoltageBox.Size = new System.Drawing.Size(62, 20);
            this.currentSenseVoltageBox.TabIndex = 1;
            this.currentSenseVoltageBox.Text = "-";
            this.currentSenseVoltageBox.TextChanged += new System.EventHandler(this.currentSensorVoltageValueChanged);
            // 
            // recalibrateSensorButtonStep1
            // 
            this.recalibrateSensorButtonStep1.Enabled = false;
            this.recalibrateSensorButtonStep1.Location = new System.Drawing.Point(15, 135);
            this.recalibrateSensorButtonStep1.Name = "recalibrateSensorButtonStep1";
            this.recalibrateSensorButtonStep1.Size = new System.Drawing.Size(108, 38);
            this.recalibrateSensorButtonStep1.TabIndex = 2;
            this.recalibrateSensorButtonStep1.Text = "Calibrate Voltage";
            this.recalibrateSensorButtonStep1.Click += new System.EventHandler(this.recalibrateSensorButtonStep1_Click);
            // 
            // currentStepPanel
            // 
            this.currentStepPanel.Controls.Add(this.labelStep3);
            this.currentStepPanel.Controls.Add(this.labelConsumed);
            this.currentStepPanel.Controls.Add(this.mAhConsumedBox);
            this.currentStepPanel.Controls.Add(this.labelRecharged);
            this.currentStepPanel.Controls.Add(this.mAhRechargedBox);
            this.currentStepPanel.Controls.Add(this.recalibrateSensorButtonStep2);
            this.currentStepPanel.Location = new System.Drawing.Point(0, 185);
            this.currentStepPanel.Name = "currentStepPanel";
            this.currentStepPanel.Size = new System.Drawing.Size(566, 140);
            // 
            // labelStep3
            // 
            this.labelStep3.AutoSize = true;
            this.labelStep3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelStep3.Location = new System.Drawing.Point(12, 0);
            this.labelStep3.Name = "labelStep3";
            this.labelStep3.Text = "Step 3: Current gain. Fly a charged pack to about half, note the EzOSD mAh, then recharge it.";
            // 
            // labelConsumed
            // 
            this.labelConsumed.AutoSize = true;
            this.labelConsumed.Location = new System.Drawing.Point(12, 25);
            this.labelConsumed.Name = "labelConsumed";
            this.labelConsumed.Text = "EzOSD mAh Consumed";
            // 
            // mAhConsumedBox
            // 
            this.mAhConsumedBox.Location = new System.Drawing.Point(160, 22);
            this.mAhConsumedBox.Name = "mAhConsumedBox";
            this.mAhConsumedBox.Size = new System.Drawing.Size(62, 20);
            this.mAhConsumedBox.TabIndex = 3;
            this.mAhConsumedBox.Text = "-";
            this.mAhConsumedBox.TextChanged += new System.EventHandler(this.currentSensorValueChanged);
            // 
            // labelRecharged
            // 
            this.labelRecharged.AutoSize = true;
            this.labelRecharged.Location = new System.Drawing.Point(12, 50);
            this.labelRecharged.Name = "labelRecharged";
            this.labelRecharged.Text = "Charger mAh Recharged";
            // 
            // mAhRechargedBox
            // 
            this.mAhRechargedBox.Location = new System.Drawing.Point(160, 47);
            this.mAhRechargedBox.Name = "mAhRechargedBox";
            this.mAhRechargedBox.Size = new System.Drawing.Size(62, 20);
            this.mAhRechargedBox.TabIndex = 4;
            this.mAhRechargedBox.Text = "-";
            this.mAhRechargedBox.TextChanged += new System.EventHandler(this.currentSensorValueChanged);
            // 
            // recalibrateSensorButtonStep2
            // 
            this.recalibrateSensorButtonStep2.Enabled = false;
            this.recalibrateSensorButtonStep2.Location = new System.Drawing.Point(15, 75);
            this.recalibrateSensorButtonStep2.Name = "recalibrateSensorButtonStep2";
            this.recalibrateSensorButtonStep2.Size = new System.Drawing.Size(108, 38);
            this.recalibrateSensorButtonStep2.TabIndex = 5;
            this.recalibrateSensorButtonStep2.Text = "Optimize Gain";
            this.recalibrateSensorButtonStep2.Click += new System.EventHandler(this.recalibrateSensorButtonStep2_Click);
            // 
            // EzOSDCurrentSensorWizard1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(566, 330);
            this.Controls.Add(this.labelStep1);
            this.Controls.Add(this.quickDiagnosticsButton);
            this.Controls.Add(this.labelStep2);
            this.Controls.Add(this.labelVoltage);
            this.Controls.Add(this.currentSenseVoltageBox);
            this.Controls.Add(this.recalibrateSensorButtonStep1);
            this.Controls.Add(this.currentStepPanel);
            this.Name = "EzOSDCurrentSensorWizard1";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "EzOSD Current Sensor Calibration";
            this.currentStepPanel.ResumeLayout(false);
            this.currentStepPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelStep1;
        private System.Windows.Forms.Button quickDiagnosticsButton;
        private System.Windows.Forms.Label labelStep2;
        private System.Windows.Forms.Label labelVoltage;
        private System.Windows.Forms.TextBox currentSenseVoltageBox;
        private System.Windows.Forms.Button recalibrateSensorButtonStep1;
        protected System.Windows.Forms.Panel currentStepPanel;
        private System.Windows.Forms.Label labelStep3;
        private System.Windows.Forms.Label labelConsumed;
        private System.Windows.Forms.TextBox mAhConsumedBox;
        private System.Windows.Forms.Label labelRecharged;
        private System.Windows.Forms.TextBox mAhRechargedBox;
        private System.Windows.Forms.Button recalibrateSensorButtonStep2;
    }
}
