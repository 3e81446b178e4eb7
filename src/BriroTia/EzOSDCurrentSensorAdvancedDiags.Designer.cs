namespace BriroTia
{
    partial class EzOSDCurrentSensorAdvancedDiags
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
            this.label178 = new System.Windows.Forms.Label();
            this.curSenseCurrentADCValue = new System.Windows.Forms.TextBox();
            this.label179 = new System.Windows.Forms.Label();
            this.curSenseVoltageADCValue = new System.Windows.Forms.TextBox();
            this.label173 = new System.Windows.Forms.Label();
            this.curSenseCalCurrentGain = new System.Windows.Forms.TextBox();
            this.label176 = new System.Windows.Forms.Label();
            this.curSenseCalCurrentOffset = new System.Windows.Forms.TextBox();
            this.label177 = new System.Windows.Forms.Label();
            this.curSenseCalVoltGain = new System.Windows.Forms.TextBox();
            this.label174 = new System.Windows.Forms.Label();
            this.curSenseServopos = new System.Windows.Forms.TextBox();
            this.label175 = new System.Windows.Forms.Label();
            this.curSenseWatts = new System.Windows.Forms.TextBox();
            this.label172 = new System.Windows.Forms.Label();
            this.curSenseMah = new System.Windows.Forms.TextBox();
            this.label171 = new System.Windows.Forms.Label();
            this.curSenseMilliamps = new System.Windows.Forms.TextBox();
            this.label170 = new System.Windows.Forms.Label();
            this.curSenseMillivolts = new System.Windows.Forms.TextBox();
            this.ezOSDReadSensorButton = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.Location = new System.Drawing.Point(373, 99);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(31, 13);
            this.label178.TabIndex = 86;
            this.label178.Text = "iADC";
            // 
            // curSenseCurrentADCValue
            // 
            this.curSenseCurrentADCValue.Location = new System.Drawing.Point(453, 96);
            this.curSenseCurrentADCValue.Name = "curSenseCurrentADCValue";
            this.curSenseCurrentADCValue.ReadOnly = true;
            this.curSenseCurrentADCValue.Size = new System.Drawing.Size(62, 20);
            this.curSenseCurrentADCValue.TabIndex = 85;
            this.curSenseCurrentADCValue.Text = "0";
            // 
            // label179
            // 
            this.label179.AutoSize = true;
            this.label179.Location = new System.Drawing.Point(373, 75);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(35, 13);
            this.label179.TabIndex = 84;
            this.label179.Text = "vADC";
            // 
            // curSenseVoltageADCValue
            // 
            this.curSenseVoltageADCValue.Location = new System.Drawing.Point(453, 72);
            this.curSenseVoltageADCValue.Name = "curSenseVoltageADCValue";
            this.curSenseVoltageADCValue.ReadOnly = true;
            this.curSenseVoltageADCValue.Size = new System.Drawing.Size(62, 20);
            this.curSenseVoltageADCValue.TabIndex = 83;
            this.curSenseVoltageADCValue.Text = "0";
            // 
            // label173
            // 
            this.label173.AutoSize = true;
            this.label173.Location = new System.Drawing.Point(197, 122);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(77, 13);
            this.label173.TabIndex = 82;
            this.label173.Text = "calCurrentGain";
            // 
            // curSenseCalCurrentGain
            // 
            this.curSenseCalCurrentGain.Location = new System.Drawing.Point(277, 119);
            this.curSenseCalCurrentGain.Name = "curSenseCalCurrentGain";
            this.curSenseCalCurrentGain.ReadOnly = true;
            this.curSenseCalCurrentGain.Size = new System.Drawing.Size(62, 20);
            this.curSenseCalCurrentGain.TabIndex = 81;
            this.curSenseCalCurrentGain.Text = "0";
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.Location = new System.Drawing.Point(197, 99);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(83, 13);
            this.label176.TabIndex = 80;
            this.label176.Text = "calCurrentOffset";
            // 
            // curSenseCalCurrentOffset
            // 
            this.curSenseCalCurrentOffset.Location = new System.Drawing.Point(277, 96);
            this.curSenseCalCurrentOffset.Name = "curSenseCalCurrentOffset";
            this.curSenseCalCurrentOffset.ReadOnly = true;
            this.curSenseCalCurrentOffset.Size = new System.Drawing.Size(62, 20);
            this.curSenseCalCurrentOffset.TabIndex = 79;
            this.curSenseCalCurrentOffset.Text = "0";
            // 
            // label177
            // 
            this.label177.AutoSize = true;
            this.label177.Location = new System.Drawing.Point(197, 75);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(61, 13);
            this.label177.TabIndex = 78;
            this.label177.Text = "calVoltGain";
            // 
            // curSenseCalVoltGain
            // 
            this.curSenseCalVoltGain.Location = new System.Drawing.Point(277, 72);
            this.curSenseCalVoltGain.Name = "curSenseCalVoltGain";
            this.curSenseCalVoltGain.ReadOnly = true;
            this.curSenseCalVoltGain.Size = new System.Drawing.Size(62, 20);
            this.curSenseCalVoltGain.TabIndex = 77;
            this.curSenseCalVoltGain.Text = "0";
            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.Location = new System.Drawing.Point(12, 170);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(51, 13);
            this.label174.TabIndex = 76;
            this.label174.Text = "servoPos";
            // 
            // curSenseServopos
            // 
            this.curSenseServopos.Location = new System.Drawing.Point(92, 167);
            this.curSenseServopos.Name = "curSenseServopos";
            this.curSenseServopos.ReadOnly = true;
            this.curSenseServopos.Size = new System.Drawing.Size(62, 20);
            this.curSenseServopos.TabIndex = 75;
            this.curSenseServopos.Text = "0";
            // 
            // label175
            // 
            this.label175.AutoSize = true;
            this.label175.Location = new System.Drawing.Point(12, 146);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(32, 13);
            this.label175.TabIndex = 74;
            this.label175.Text = "watts";
            // 
            // curSenseWatts
            // 
            this.curSenseWatts.Location = new System.Drawing.Point(92, 143);
            this.curSenseWatts.Name = "curSenseWatts";
            this.curSenseWatts.ReadOnly = true;
            this.curSenseWatts.Size = new System.Drawing.Size(62, 20);
            this.curSenseWatts.TabIndex = 73;
            this.curSenseWatts.Text = "0";
            // 
            // label172
            // 
            this.label172.AutoSize = true;
            this.label172.Location = new System.Drawing.Point(12, 122);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(28, 13);
            this.label172.TabIndex = 72;
            this.label172.Text = "mAh";
            // 
            // curSenseMah
            // 
            this.curSenseMah.Location = new System.Drawing.Point(92, 119);
            this.curSenseMah.Name = "curSenseMah";
            this.curSenseMah.ReadOnly = true;
            this.curSenseMah.Size = new System.Drawing.Size(62, 20);
            this.curSenseMah.TabIndex = 71;
            this.curSenseMah.Text = "0";
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.Location = new System.Drawing.Point(12, 99);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(49, 13);
            this.label171.TabIndex = 70;
            this.label171.Text = "milliAmps";
            // 
            // curSenseMilliamps
            // 
            this.curSenseMilliamps.Location = new System.Drawing.Point(92, 96);
            this.curSenseMilliamps.Name = "curSenseMilliamps";
            this.curSenseMilliamps.ReadOnly = true;
            this.curSenseMilliamps.Size = new System.Drawing.Size(62, 20);
            this.curSenseMilliamps.TabIndex = 69;
            this.curSenseMilliamps.Text = "0";
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.Location = new System.Drawing.Point(12, 75);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(46, 13);
            this.label170.TabIndex = 68;
            this.label170.Text = "milliVolts";
            // 
            // curSenseMillivolts
            // 
            this.curSenseMillivolts.Location = new System.Drawing.Point(92, 72);
            this.curSenseMillivolts.Name = "curSenseMillivolts";
            this.curSenseMillivolts.ReadOnly = true;
            this.curSenseMillivolts.Size = new System.Drawing.Size(62, 20);
            this.curSenseMillivolts.TabIndex = 67;
            this.curSenseMillivolts.Text = "0";
            // 
            // ezOSDReadSensorButton
            // 
            this.ezOSDReadSensorButton.Location = new System.Drawing.Point(12, 12);
            this.ezOSDReadSensorButton.Name = "ezOSDReadSensorButton";
            this.ezOSDReadSensorButton.Size = new System.Drawing.Size(108, 46);
            this.ezOSDReadSensorButton.TabIndex = 66;
            this.ezOSDReadSensorButton.Text = "Read Sensor";
            this.ezOSDReadSensorButton.UseVisualStyleBackColor = true;
            this.ezOSDReadSensorButton.Click += new System.EventHandler(this.ezOSDReadSensorButton_Click_1);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(140, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(360, 13);
            this.label1.TabIndex = 87;
            this.label1.Text = "NOTE: Ensure that the Current sensor is powered externally from a battery. ";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(140, 29);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(309, 13);
            this.label2.TabIndex = 88;
            this.label2.Text = "USB-Power alone cannot be used for current sensor diagnostics";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(140, 45);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(260, 13);
            this.label3.TabIndex = 89;
            this.label3.Text = "Attach the battery BEFORE hooking up the USB port.";
            // 
            // EzOSDCurrentSensorAdvancedDiags
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(544, 204);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label178);
            this.Controls.Add(this.curSenseCurrentADCValue);
            this.Controls.Add(this.label179);
            this.Controls.Add(this.curSenseVoltageADCValue);
            this.Controls.Add(this.label173);
            this.Controls.Add(this.curSenseCalCurrentGain);
            this.Controls.Add(this.label176);
            this.Controls.Add(this.curSenseCalCurrentOffset);
            this.Controls.Add(this.label177);
            this.Controls.Add(this.curSenseCalVoltGain);
            this.Controls.Add(this.label174);
            this.Controls.Add(this.curSenseServopos);
            this.Controls.Add(this.label175);
            this.Controls.Add(this.curSenseWatts);
            this.Controls.Add(this.label172);
            this.Controls.Add(this.curSenseMah);
            this.Controls.Add(this.label171);
            this.Controls.Add(this.curSenseMilliamps);
            this.Controls.Add(this.label170);
            this.Controls.Add(this.curSenseMillivolts);
            this.Controls.Add(this.ezOSDReadSensorButton);
            this.Name = "EzOSDCurrentSensorAdvancedDiags";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "EzOSD Advanced Current Sensor Diagnostics";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label178;
        private System.Windows.Forms.TextBox curSenseCurrentADCValue;
        private System.Windows.Forms.Label label179;
        private System.Windows.Forms.TextBox curSenseVoltageADCValue;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.TextBox curSenseCalCurrentGain;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.TextBox curSenseCalCurrentOffset;
        private System.Windows.Forms.Label label177;
        private System.Windows.Forms.TextBox curSenseCalVoltGain;
        private System.Windows.Forms.Label label174;
        private System.Windows.Forms.TextBox curSenseServopos;
        private System.Windows.Forms.Label label175;
        private System.Windows.Forms.TextBox curSenseWatts;
        private System.Windows.Forms.Label label172;
        private System.Windows.Forms.TextBox curSenseMah;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.TextBox curSenseMilliamps;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.TextBox curSenseMillivolts;
        private System.Windows.Forms.Button ezOSDReadSensorButton;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
    }
}
