namespace BriroTia
{
    partial class EzUHFInterferenceWizard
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
            this.components = new System.ComponentModel.Container();
            this.introLabel = new System.Windows.Forms.Label();
            this.measureButton = new System.Windows.Forms.Button();
            this.baselineLabel = new System.Windows.Forms.Label();
            this.spectrumGraph = new ZedGraph.ZedGraphControl();
            this.SuspendLayout();
            // 
            // introLabel
            // 
            this.introLabel.AutoSize = true;
            this.introLabel.Location = new System.Drawing.Point(12, 12);
            this.introLabel.Name = "introLabel";
            this.introLabel.Text = "With the transmitter off, measure the band around the receiver to find interference.";
            // 
            // measureButton
            // 
            this.measureButton.Location = new System.Drawing.Point(15, 35);
            this.measureButton.Name = "measureButton";
            this.measureButton.Size = new System.Drawing.Size(108, 30);
            this.measureButton.TabIndex = 0;
            this.measureButton.Text = "Measure";
            this.measureButton.Click += new System.EventHandler(this.measureButton_Click);
            // 
            // baselineLabel
            // 
            this.baselineLabel.AutoSize = true;
            this.baselineLabel.Location = new System.Drawing.Point(140, 44);
            this.baselineLabel.Name = "baselineLabel";
            this.baselineLabel.Text = "Noise baseline: -";
            // 
            // spectrumGraph
            // 
            this.spectrumGraph.Location = new System.Drawing.Point(12, 75);
            this.spectrumGraph.Name = "spectrumGraph";
            this.spectrumGraph.Size = new System.Drawing.Size(560, 320);
            this.spectrumGraph.TabIndex = 1;
            // 
            // EzUHFInterferenceWizard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 407);
            this.Controls.Add(this.introLabel);
            this.Controls.Add(this.measureButton);
            this.Controls.Add(this.baselineLabel);
            this.Controls.Add(this.spectrumGraph);
            this.Name = "EzUHFInterferenceWizard";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "EzUHF Interference Wizard";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label introLabel;
        private System.Windows.Forms.Button measureButton;
        private System.Windows.Forms.Label baselineLabel;
        private ZedGraph.ZedGraphControl spectrumGraph;
    }
}
