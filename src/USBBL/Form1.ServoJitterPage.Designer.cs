using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using System.Management;
using ZedGraph;
using IRCRapidProgressBar;

namespace USBBL
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Run after the other parts; it ends init and resumes every page's layout.
        /// </summary>
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            // 
            // label264
            // 
            this.label264.AutoSize = true;
            this.label264.Location = new System.Drawing.Point(59, 184);
            this.label264.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label264.Name = "label264";
            this.label264.Size = new System.Drawing.Size(41, 20);
            this.label264.TabIndex = 198;
            this.label264.Text = "CH5";
            // 
            // label265
            // 
            this.label265.AutoSize = true;
            this.label265.Location = new System.Drawing.Point(59, 155);
            this.label265.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label265.Name = "label265";
            this.label265.Size = new System.Drawing.Size(41, 20);
            this.label265.TabIndex = 197;
            this.label265.Text = "CH4";
            // 
            // label266
            // 
            this.label266.AutoSize = true;
            this.label266.Location = new System.Drawing.Point(59, 126);
            this.label266.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label266.Name = "label266";
            this.label266.Size = new System.Drawing.Size(41, 20);
            this.label266.TabIndex = 196;
            this.label266.Text = "CH3";
            // 
            // label267
            // 
            this.label267.AutoSize = true;
            this.label267.Location = new System.Drawing.Point(59, 98);
            this.label267.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label267.Name = "label267";
            this.label267.Size = new System.Drawing.Size(41, 20);
            this.label267.TabIndex = 195;
            this.label267.Text = "CH2";
            // 
            // label268
            // 
            this.label268.AutoSize = true;
            this.label268.Location = new System.Drawing.Point(59, 70);
            this.label268.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label268.Name = "label268";
            this.label268.Size = new System.Drawing.Size(41, 20);
            this.label268.TabIndex = 194;
            this.label268.Text = "CH1";
            // 
            // ezuhfServoPosMax_CH16
            // 
            this.ezuhfServoPosMax_CH16.Location = new System.Drawing.Point(253, 502);
            this.ezuhfServoPosMax_CH16.Margin = new System.Windows.Forms.Padding(4);
            this.ezuhfServoPosMax_CH16.Name = "ezuhfServoPosMax_CH16";
            this.ezuhfServoPosMax_CH16.Size = new System.Drawing.Size(91, 26);
            this.ezuhfServoPosMax_CH16.TabIndex = 253;
            this.ezuhfServoPosMax_CH16.Text = "-";
            // 
            // ezuhfServoPosMax_CH15
            // 
            this.ezuhfServoPosMax_CH15.Location = new System.Drawing.Point(253, 473);
            this.ezuhfServoPosMax_CH15.Margin = new System.Windows.Forms.Padding(4);
            this.ezuhfServoPosMax_CH15.Name = "ezuhfServoPosMax_CH15";
            this.ezuhfServoPosMax_CH15.Size = new System.Drawing.Size(91, 26);
            this.ezuhfServoPosMax_CH15.TabIndex = 252;
            this.ezuhfServoPosMax_CH15.Text = "-";
            // 
            // ezuhfServoPosMax_CH14
            // 
            this.ezuhfServoPosMax_CH14.Location = new System.Drawing.Point(253, 444);
            this.ezuhfServoPosMax_CH14.Margin = new System.Windows.Forms.Padding(4);
            this.ezuhfServoPosMax_CH14.Name = "ezuhfServoPosMax_CH14";
            this.ezuhfServoPosMax_CH14.Size = new System.Drawing.Size(91, 26);
            this.ezuhfServoPosMax_CH14.TabIndex = 251;
            this.ezuhfServoPosMax_CH14.Text = "-";
            // 
            // ezuhfServoPosMax_CH13
            // 
            this.ezuhfServoPosMax_CH13.Location = new System.Drawing.Point(253, 414);
            this.ezuhfServoPosMax_CH13.Margin = new System.Windows.Forms.Padding(4);
            this.ezuhfServoPosMax_CH13.Name = "ezuhfServoPosMax_CH13";
            this.ezuhfServoPosMax_CH13.Size = new System.Drawing.Size(91, 26);
            this.ezuhfServoPosMax_CH13.TabIndex = 250;
            this.ezuhfServoPosMax_CH13.Text = "-";
            // 
            // ezuhfServoPosMax_CH12
            // 
            this.ezuhfServoPosMax_CH12.Location = new System.Drawing.Point(253, 384);
            this.ezuhfServoPosMax_CH12.Margin = new System.Windows.Forms.Padding(4);
            this.ezuhfServoPosMax_CH12.Name = "ezuhfServoPosMax_CH12";
            this.ezuhfServoPosMax_CH12.Size = new System.Drawing.Size(91, 26);
            this.ezuhfServoPosMax_CH12.TabIndex = 249;
            this.ezuhfServoPosMax_CH12.Text = "-";
            // 
            // ezuhfServoPosMax_CH11
            // 
            this.ezuhfServoPosMax_CH11.Location = new System.Drawing.Point(253, 356);
            this.ezuhfServoPosMax_CH11.Margin = new System.Windows.Forms.Padding(4);
            this.ezuhfServoPosMax_CH11.Name = "ezuhfServoPosMax_CH11";
            this.ezuhfServoPosMax_CH11.Size = new System.Drawing.Size(91, 26);
            this.ezuhfServoPosMax_CH11.TabIndex = 248;
            this.ezuhfServoPosMax_CH11.Text = "-";
            // 
            // ezuhfServoPosMax_CH10
            // 
            this.ezuhfServoPosMax_CH10.Location = new System.Drawing.Point(253, 328);
            this.ezuhfServoPosMax_CH10.Margin = new System.Windows.Forms.Padding(4);
            this.ezuhfServoPosMax_CH10.Name = "ezuhfServoPosMax_CH10";
            this.ezuhfServoPosMax_CH10.Size = new System.Drawing.Size(91, 26);
            this.ezuhfServoPosMax_CH10.TabIndex = 247;
            this.ezuhfServoPosMax_CH10.Text = "-";
            // 
            // ezuhfServoPosMax_CH9
            // 
            this.ezuhfServoPosMax_CH9.Location = new System.Drawing.Point(253, 298);
            this.ezuhfServoPosMax_CH9.Margin = new System.Windows.Forms.Padding(4);
            this.ezuhfServoPosMax_CH9.Name = "ezuhfServoPosMax_CH9";
            this.ezuhfServoPosMax_CH9.Size = new System.Drawing.Size(91, 26);
            this.ezuhfServoPosMax_CH9.TabIndex = 246;
            this.ezuhfServoPosMax_CH9.Text = "-";
            // 
            // ezuhfServoPosMax_CH8
            // 
            this.ezuhfServoPosMax_CH8.Location = new System.Drawing.Point(253, 269);
            this.ezuhfServoPosMax_CH8.Margin = new System.Windows.Forms.Padding(4);
            this.ezuhfServoPosMax_CH8.Name = "ezuhfServoPosMax_CH8";
            this.ezuhfServoPosMax_CH8.Size = new System.Drawing.Size(91, 26);
            this.ezuhfServoPosMax_CH8.TabIndex = 245;
            this.ezuhfServoPosMax_CH8.Text = "-";
            // 
            // ezuhfServoPosMax_CH7
            // 
            this.ezuhfServoPosMax_CH7.Location = new System.Drawing.Point(253, 240);
            this.ezuhfServoPosMax_CH7.Margin = new System.Windows.Forms.Padding(4);
            this.ezuhfServoPosMax_CH7.Name = "ezuhfServoPosMax_CH7";
            this.ezuhfServoPosMax_CH7.Size = new System.Drawing.Size(91, 26);
            this.ezuhfServoPosMax_CH7.TabIndex = 244;
            this.ezuhfServoPosMax_CH7.Text = "-";
            // 
            // ezuhfServoPosMax_CH6
            // 
            this.ezuhfServoPosMax_CH6.Location = new System.Drawing.Point(253, 212);
            this.ezuhfServoPosMax_CH6.Margin = new System.Windows.Forms.Padding(4);
            this.ezuhfServoPosMax_CH6.Name = "ezuhfServoPosMax_CH6";
            this.ezuhfServoPosMax_CH6.Size = new System.Drawing.Size(91, 26);
            this.ezuhfServoPosMax_CH6.TabIndex = 243;
            this.ezuhfServoPosMax_CH6.Text = "-";
            // 
            // ezuhfServoPosMax_CH5
            // 
            this.ezuhfServoPosMax_CH5.Location = new System.Drawing.Point(253, 182);
            this.ezuhfServoPosMax_CH5.Margin = new System.Windows.Forms.Padding(4);
            this.ezuhfServoPosMax_CH5.Name = "ezuhfServoPosMax_CH5";
            this.ezuhfServoPosMax_CH5.Size = new System.Drawing.Size(91, 26);
            this.ezuhfServoPosMax_CH5.TabIndex = 242;
            this.ezuhfServoPosMax_CH5.Text = "-";
            // 
            // ezuhfServoPosMax_CH4
            // 
            this.ezuhfServoPosMax_CH4.Location = new System.Drawing.Point(253, 154);
            this.ezuhfServoPosMax_CH4.Margin = new System.Windows.Forms.Padding(4);
            this.ezuhfServoPosMax_CH4.Name = "ezuhfServoPosMax_CH4";
            this.ezuhfServoPosMax_CH4.Size = new System.Drawing.Size(91, 26);
            this.ezuhfServoPosMax_CH4.TabIndex = 241;
            this.ezuhfServoPosMax_CH4.Text = "-";
            // 
            // ezuhfServoPosMax_CH3
            // 
            this.ezuhfServoPosMax_CH3.Location = new System.Drawing.Point(253, 125);
            this.ezuhfServoPosMax_CH3.Margin = new System.Windows.Forms.Padding(4);
            this.ezuhfServoPosMax_CH3.Name = "ezuhfServoPosMax_CH3";
            this.ezuhfServoPosMax_CH3.Size = new System.Drawing.Size(91, 26);
            this.ezuhfServoPosMax_CH3.TabIndex = 240;
            this.ezuhfServoPosMax_CH3.Text = "-";
            // 
            // ezuhfServoPosMax_CH2
            // 
            this.ezuhfServoPosMax_CH2.Location = new System.Drawing.Point(253, 96);
            this.ezuhfServoPosMax_CH2.Margin = new System.Windows.Forms.Padding(4);
            this.ezuhfServoPosMax_CH2.Name = "ezuhfServoPosMax_CH2";
            this.ezuhfServoPosMax_CH2.Size = new System.Drawing.Size(91, 26);
            this.ezuhfServoPosMax_CH2.TabIndex = 239;
            this.ezuhfServoPosMax_CH2.Text = "-";
            // 
            // ezuhfServoPosMax_CH1
            // 
            this.ezuhfServoPosMax_CH1.Location = new System.Drawing.Point(253, 68);
            this.ezuhfServoPosMax_CH1.Margin = new System.Windows.Forms.Padding(4);
            this.ezuhfServoPosMax_CH1.Name = "ezuhfServoPosMax_CH1";
            this.ezuhfServoPosMax_CH1.Size = new System.Drawing.Size(91, 26);
            this.ezuhfServoPosMax_CH1.TabIndex = 238;
            this.ezuhfServoPosMax_CH1.Text = "-";
            // 
            // label269
            // 
            this.label269.AutoSize = true;
            this.label269.Location = new System.Drawing.Point(178, 44);
            this.label269.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label269.Name = "label269";
            this.label269.Size = new System.Drawing.Size(34, 20);
            this.label269.TabIndex = 254;
            this.label269.Text = "Min";
            // 
            // label270
            // 
            this.label270.AutoSize = true;
            this.label270.Location = new System.Drawing.Point(278, 44);
            this.label270.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label270.Name = "label270";
            this.label270.Size = new System.Drawing.Size(38, 20);
            this.label270.TabIndex = 255;
            this.label270.Text = "Max";
            // 
            // ezuhfReadJitterValues
            // 
            this.ezuhfReadJitterValues.Location = new System.Drawing.Point(416, 255);
            this.ezuhfReadJitterValues.Margin = new System.Windows.Forms.Padding(4);
            this.ezuhfReadJitterValues.Name = "ezuhfReadJitterValues";
            this.ezuhfReadJitterValues.Size = new System.Drawing.Size(244, 94);
            this.ezuhfReadJitterValues.TabIndex = 256;
            this.ezuhfReadJitterValues.Text = "Read Jitter Values";
            this.ezuhfReadJitterValues.UseVisualStyleBackColor = true;
            this.ezuhfReadJitterValues.Click += new System.EventHandler(this.ezuhfReadJitterValues_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(144F, 144F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1384, 766);
            this.Controls.Add(this.comPortComboSlaveLabel);
            this.Controls.Add(this.comPortComboSlave);
            this.Controls.Add(this.comPortListRefreshButton);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.comPortCombo);
            this.Controls.Add(this.downloadLabel);
            this.Controls.Add(this.pictureBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Form1";
            this.Text = "ObvaTra Update/Config Tools v1.39";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPageSelectDevice.ResumeLayout(false);
            this.tabControl.ResumeLayout(false);
            this.tabPageProgramUsingUSBBootloader.ResumeLayout(false);
            this.tabPageProgramUsingUSBBootloader.PerformLayout();
            this.tabPageConfigureEzOSD.ResumeLayout(false);
            this.tabPageConfigureEzOSD.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.batteryCapacityUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.batteryVoltageUpDown)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPageConfigureEzAntennaTracker.ResumeLayout(false);
            this.tabPageConfigureEzAntennaTracker.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ezTrackerLCDContrast)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ezTrackerTiltOffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ezTrackerPanOffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ezTrackerPanMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ezTrackerPanMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ezTrackerTiltMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ezTrackerTiltMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ezTrackerTiltUsPer360)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ezTrackerPanUsPer360)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ezTrackerBearingCal)).EndInit();
            this.tabPageConfigureEzUHFTx.ResumeLayout(false);
            this.tabPageConfigureEzUHFTx.PerformLayout();
            this.tabPageConfigureEzUHFTxHeadtracker.ResumeLayout(false);
            this.tabPageConfigureEzUHFTxHeadtracker.PerformLayout();
            this.tabPageConfigureEzUHFRx.ResumeLayout(false);
            this.tabPageConfigureEzUHFRx.PerformLayout();
            this.tabPageEzUHFRxServoMapping.ResumeLayout(false);
            this.tabPageEzUHFRxServoMapping.PerformLayout();
            this.tabPageConfigureTinyTelemetry.ResumeLayout(false);
            this.tabPageConfigureTinyTelemetry.PerformLayout();
            this.tabPageHome.ResumeLayout(false);
            this.tabPageHome.PerformLayout();
            this.tabPageEzUHFTxDiags.ResumeLayout(false);
            this.tabPageEzUHFTxDiags.PerformLayout();
            this.tabPageEzUHFRxDiags.ResumeLayout(false);
            this.tabPageEzUHFRxDiags.PerformLayout();
            this.rxAdvancedDiagnosticPage.ResumeLayout(false);
            this.rxAdvancedDiagnosticPage.PerformLayout();
            this.tabPageEzUHFTxPPMDiags.ResumeLayout(false);
            this.tabPageEzUHFTxPPMDiags.PerformLayout();
            this.tabPageEzUHFTxServoPos.ResumeLayout(false);
            this.tabPageEzUHFTxServoPos.PerformLayout();
            this.tabPageEzUHFTxHTPPMDiags.ResumeLayout(false);
            this.tabPageEzUHFTxHTPPMDiags.PerformLayout();
            this.tabPageTinyTelemetryDiags.ResumeLayout(false);
            this.tabPageTinyTelemetryDiags.PerformLayout();
            this.trackerLinkDiagsPage.ResumeLayout(false);
            this.trackerLinkDiagsPage.PerformLayout();
            this.tabPageEzUHFTxProductionTest.ResumeLayout(false);
            this.tabPageEzUHFTxProductionTest.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.tabPageEzUHFTxCloning.ResumeLayout(false);
            this.tabPageEzUHFTxCloning.PerformLayout();
            this.tabPageEzOSDCurrentSensor.ResumeLayout(false);
            this.tabPageEzOSDCurrentSensor.PerformLayout();
            this.tabPageEzUHFRxTools.ResumeLayout(false);
            this.tabPageEzUHFRxTools.PerformLayout();
            this.tabPageEzUHFRxSecondPilot.ResumeLayout(false);
            this.tabPageEzUHFRxSecondPilot.PerformLayout();
            this.tabPageFirmwareDownloader.ResumeLayout(false);
            this.tabPageEzUHFBindWizardButton.ResumeLayout(false);
            this.tabPageEzUHFBindWizardButton.PerformLayout();
            this.tabPageCommsLinkTest.ResumeLayout(false);
            this.tabPageCommsLinkTest.PerformLayout();
            this.tabPageServoJitter.ResumeLayout(false);
            this.tabPageServoJitter.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
