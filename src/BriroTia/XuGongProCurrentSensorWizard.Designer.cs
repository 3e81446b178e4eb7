namespace BriroTia
{
    partial class XuGongProCurrentSensorWizard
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
            this.label195 = new System.Windows.Forms.Label();
            this.label186 = new System.Windows.Forms.Label();
            this.label185 = new System.Windows.Forms.Label();
            this.recalibrateSensorButtonStep1 = new System.Windows.Forms.Button();
            this.label183 = new System.Windows.Forms.Label();
            this.label200 = new System.Windows.Forms.Label();
            this.label197 = new System.Windows.Forms.Label();
            this.label196 = new System.Windows.Forms.Label();
            this.label194 = new System.Windows.Forms.Label();
            this.label190 = new System.Windows.Forms.Label();
            this.mAhRechargedBox = new System.Windows.Forms.TextBox();
            this.label191 = new System.Windows.Forms.Label();
            this.label192 = new System.Windows.Forms.Label();
            this.label187 = new System.Windows.Forms.Label();
            this.label188 = new System.Windows.Forms.Label();
            this.label189 = new System.Windows.Forms.Label();
            this.label182 = new System.Windows.Forms.Label();
            this.label181 = new System.Windows.Forms.Label();
            this.label180 = new System.Windows.Forms.Label();
            this.currentSenseVoltageBox = new System.Windows.Forms.TextBox();
            this.recalibrateSensorButtonStep2 = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.quickDiagnosticsButton = new System.Windows.Forms.Button();
            this.mAhConsumedBox = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label195
            // 
            this.label195.AutoSize = true;
            this.label195.Location = new System.Drawing.Point(162, 419);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(233, 13);
            this.label195.TabIndex = 110;
            this.label195.Text = "readout accuracy, which is generally fairly good.";
            // 
            // label186
            // 
            this.label186.AutoSize = true;
            this.label186.Location = new System.Drawing.Point(162, 406);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(367, 13);
            this.label186.TabIndex = 109;
            this.label186.Text = "NOTE 1: The current sensor calibration accuracy depends upon the charger";
            // 
            // label185
            // 
            this.label185.AutoSize = true;
            this.label185.Location = new System.Drawing.Point(12, 277);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(538, 13);
            this.label185.TabIndex = 108;
            this.label185.Text = "Start with a fully charged battery. Either fly, or drain the battery on the ground,  to about 1/2 of the pack capacity.";
            // 
            // recalibrateSensorButtonStep1
            // 
            this.recalibrateSensorButtonStep1.Enabled = false;
            this.recalibrateSensorButtonStep1.Location = new System.Drawing.Point(15, 189);
            this.recalibrateSensorButtonStep1.Name = "recalibrateSensorButtonStep1";
            this.recalibrateSensorButtonStep1.Size = new System.Drawing.Size(108, 38);
            this.recalibrateSensorButtonStep1.TabIndex = 2;
            this.recalibrateSensorButtonStep1.Text = "Calibrate Voltage";
            this.recalibrateSensorButtonStep1.UseVisualStyleBackColor = true;
            this.recalibrateSensorButtonStep1.TextChanged += new System.EventHandler(this.currentSensorValueChanged);
            this.recalibrateSensorButtonStep1.Click += new System.EventHandler(this.recalibrateSensorButtonStep1_Click);
            // 
            // label183
            // 
            this.label183.AutoSize = true;
            this.label183.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label183.Location = new System.Drawing.Point(12, 262);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(175, 13);
            this.label183.TabIndex = 106;
            this.label183.Text = "Step 3: Optimize Current Gain";
            // 
            // label200
            // 
            this.label200.AutoSize = true;
            this.label200.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label200.Location = new System.Drawing.Point(12, 101);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(233, 13);
            this.label200.TabIndex = 105;
            this.label200.Text = "Step 2: Voltage and Current Zero Offset";
            // 
            // label197
            // 
            this.label197.AutoSize = true;
            this.label197.Location = new System.Drawing.Point(195, 377);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(82, 13);
            this.label197.TabIndex = 102;
            this.label197.Text = "mAh (e.g. 2300)";
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.Location = new System.Drawing.Point(195, 330);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(82, 13);
            this.label196.TabIndex = 101;
            this.label196.Text = "mAh (e.g. 2140)";
            // 
            // label194
            // 
            this.label194.AutoSize = true;
            this.label194.Location = new System.Drawing.Point(195, 162);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(84, 13);
            this.label194.TabIndex = 100;
            this.label194.Text = "Volts  (e.g. 12.4)";
            // 
            // label190
            // 
            this.label190.AutoSize = true;
            this.label190.Location = new System.Drawing.Point(12, 377);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(84, 13);
            this.label190.TabIndex = 99;
            this.label190.Text = "mAh Recharged";
            // 
            // mAhRechargedBox
            // 
            this.mAhRechargedBox.Location = new System.Drawing.Point(125, 374);
            this.mAhRechargedBox.Name = "mAhRechargedBox";
            this.mAhRechargedBox.Size = new System.Drawing.Size(62, 20);
            this.mAhRechargedBox.TabIndex = 4;
            this.mAhRechargedBox.Text = "-";
            this.mAhRechargedBox.TextChanged += new System.EventHandler(this.currentSensorValueChanged);
            // 
            // label191
            // 
            this.label191.AutoSize = true;
            this.label191.Location = new System.Drawing.Point(12, 373);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(0, 13);
            this.label191.TabIndex = 97;
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            this.label192.Location = new System.Drawing.Point(12, 356);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(410, 13);
            this.label192.TabIndex = 96;
            this.label192.Text = "Enter the mAh value displayed by your charger once the same battery was recharged.";
            // 
            // label187
            // 
            this.label187.AutoSize = true;
            this.label187.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label187.Location = new System.Drawing.Point(12, 326);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(81, 13);
            this.label187.TabIndex = 95;
            this.label187.Text = "mAh Consumed";
            // 
            // label188
            // 
            this.label188.AutoSize = true;
            this.label188.Location = new System.Drawing.Point(12, 322);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(0, 13);
            this.label188.TabIndex = 93;
            // 
            // label189
            // 
            this.label189.AutoSize = true;
            this.label189.Location = new System.Drawing.Point(12, 305);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(467, 13);
            this.label189.TabIndex = 92;
            this.label189.Text = "Enter the XuGongPro mAh reading as it was before you unplugged the battery after your last flight.";
            // 
            // label182
            // 
            this.label182.AutoSize = true;
            this.label182.Location = new System.Drawing.Point(12, 134);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(129, 13);
            this.label182.TabIndex = 91;
            this.label182.Text = "Enter it into the box below";
            // 
            // label181
            // 
            this.label181.AutoSize = true;
            this.label181.Location = new System.Drawing.Point(12, 116);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(452, 13);
            this.label181.TabIndex = 90;
            this.label181.Text = "Measure (carefully) the LiPo voltage using a DVM, ideally while connected to your XuGongPro.";
            // 
            // label180
            // 
            this.label180.AutoSize = true;
            this.label180.Location = new System.Drawing.Point(12, 162);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(93, 13);
            this.label180.TabIndex = 89;
            this.label180.Text = "Measured Voltage";
            // 
            // currentSenseVoltageBox
            // 
            this.currentSenseVoltageBox.Location = new System.Drawing.Point(125, 159);
            this.currentSenseVoltageBox.Name = "currentSenseVoltageBox";
            this.currentSenseVoltageBox.Size = new System.Drawing.Size(62, 20);
            this.currentSenseVoltageBox.TabIndex = 1;
            this.currentSenseVoltageBox.Text = "-";
            this.currentSenseVoltageBox.TextChanged += new System.EventHandler(this.currentSensorVoltageValueChanged);
            // 
            // recalibrateSensorButtonStep2
            // 
            this.recalibrateSensorButtonStep2.Enabled = false;
            this.recalibrateSensorButtonStep2.Location = new System.Drawing.Point(15, 406);
            this.recalibrateSensorButtonStep2.Name = "recalibrateSensorButtonStep2";
            this.recalibrateSensorButtonStep2.Size = new System.Drawing.Size(108, 37);
            this.recalibrateSensorButtonStep2.TabIndex = 5;
            this.recalibrateSensorButtonStep2.Text = "Optimize Gain";
            this.recalibrateSensorButtonStep2.UseVisualStyleBackColor = true;
            this.recalibrateSensorButtonStep2.TextChanged += new System.EventHandler(this.currentSensorValueChanged);
            this.recalibrateSensorButtonStep2.Click += new System.EventHandler(this.recalibrateSensorButtonStep2_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(12, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(153, 13);
            this.label3.TabIndex = 111;
            this.label3.Text = "Step 1: Quick diagnositcs";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 24);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(235, 13);
            this.label4.TabIndex = 112;
            this.label4.Text = "Quick test to look for a corrupted current sensor.";
            // 
            // quickDiagnosticsButton
            // 
            this.quickDiagnosticsButton.Location = new System.Drawing.Point(15, 45);
            this.quickDiagnosticsButton.Name = "quickDiagnosticsButton";
            this.quickDiagnosticsButton.Size = new System.Drawing.Size(108, 38);
            this.quickDiagnosticsButton.TabIndex = 0;
            this.quickDiagnosticsButton.Text = "Quick Diagnostics";
            this.quickDiagnosticsButton.UseVisualStyleBackColor = true;
            this.quickDiagnosticsButton.Click += new System.EventHandler(this.quickDiagnosticsButton_Click);
            // 
            // mAhConsumedBox
            // 
            this.mAhConsumedBox.Location = new System.Drawing.Point(125, 323);
            this.mAhConsumedBox.Name = "mAhConsumedBox";
            this.mAhConsumedBox.Size = new System.Drawing.Size(62, 20);
            this.mAhConsumedBox.TabIndex = 3;
            this.mAhConsumedBox.Text = "-";
            this.mAhConsumedBox.TextChanged += new System.EventHandler(this.currentSensorValueChanged);
            // 
            // XuGongProCurrentSensorWizard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(566, 460);
            this.Controls.Add(this.mAhConsumedBox);
            this.Controls.Add(this.quickDiagnosticsButton);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label195);
            this.Controls.Add(this.label186);
            this.Controls.Add(this.label185);
            this.Controls.Add(this.recalibrateSensorButtonStep1);
            this.Controls.Add(this.label183);
            this.Controls.Add(this.label200);
            this.Controls.Add(this.label197);
            this.Controls.Add(this.label196);
            this.Controls.Add(this.label194);
            this.Controls.Add(this.label190);
            this.Controls.Add(this.mAhRechargedBox);
            this.Controls.Add(this.label191);
            this.Controls.Add(this.label192);
            this.Controls.Add(this.label187);
            this.Controls.Add(this.label188);
            this.Controls.Add(this.label189);
            this.Controls.Add(this.label182);
            this.Controls.Add(this.label181);
            this.Controls.Add(this.label180);
            this.Controls.Add(this.currentSenseVoltageBox);
            this.Controls.Add(this.recalibrateSensorButtonStep2);
            this.Name = "XuGongProCurrentSensorWizard";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "XuGong Pro Current Sensor Calibration";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label195;
        private System.Windows.Forms.Label label186;
        private System.Windows.Forms.Label label185;
        private System.Windows.Forms.Button recalibrateSensorButtonStep1;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.Label label200;
        private System.Windows.Forms.Label label197;
        private System.Windows.Forms.Label label196;
        private System.Windows.Forms.Label label194;
        private System.Windows.Forms.Label label190;
        private System.Windows.Forms.TextBox mAhRechargedBox;
        private System.Windows.Forms.Label label191;
        private System.Windows.Forms.Label label192;
        private System.Windows.Forms.Label label187;
        private System.Windows.Forms.Label label188;
        private System.Windows.Forms.Label label189;
        private System.Windows.Forms.Label label182;
        private System.Windows.Forms.Label label181;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.TextBox currentSenseVoltageBox;
        private System.Windows.Forms.Button recalibrateSensorButtonStep2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button quickDiagnosticsButton;
        private System.Windows.Forms.TextBox mAhConsumedBox;
    }
}
