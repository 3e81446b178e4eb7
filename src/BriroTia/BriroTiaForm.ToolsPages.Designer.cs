using System;
using System.Drawing;
using System.Windows.Forms;

namespace BriroTia
{
	public partial class BriroTiaForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Builds the tool tabs; inputs on the Configure tab start disabled.
		/// </summary>
		private void InitializeComponentPart7()
		{
			label178.Size = new System.Drawing.Size(73, 13);
			label178.TabIndex = 126;
			label178.Text = "might ask for. ";
			// 
			// label177
			// 
			label177.AutoSize = true;
			label177.Location = new System.Drawing.Point(389, 225);
			label177.Name = "label177";
			label177.Size = new System.Drawing.Size(159, 13);
			label177.TabIndex = 125;
			label177.Text = "Confusing stuff that MELREZA Support";
			// 
			// label176
			// 
			label176.AutoSize = true;
			label176.Location = new System.Drawing.Point(204, 251);
			label176.Name = "label176";
			label176.Size = new System.Drawing.Size(130, 13);
			label176.TabIndex = 124;
			label176.Text = "Also requires a >10A load.";
			// 
			// label174
			// 
			label174.AutoSize = true;
			label174.Location = new System.Drawing.Point(204, 238);
			label174.Name = "label174";
			label174.Size = new System.Drawing.Size(173, 13);
			label174.TabIndex = 123;
			label174.Text = "a way to precisely measure current.";
			// 
			// label175
			// 
			label175.AutoSize = true;
			label175.Location = new System.Drawing.Point(204, 225);
			label175.Name = "label175";
			label175.Size = new System.Drawing.Size(158, 13);
			label175.TabIndex = 122;
			label175.Text = "Requires a DVM (voltmeter) and";
			// 
			// label173
			// 
			label173.AutoSize = true;
			label173.Location = new System.Drawing.Point(20, 238);
			label173.Name = "label173";
			label173.Size = new System.Drawing.Size(160, 13);
			label173.TabIndex = 121;
			label173.Text = "a LiPo charger with mAh display.";
			// 
			// label172
			// 
			label172.AutoSize = true;
			label172.Location = new System.Drawing.Point(20, 225);
			label172.Name = "label172";
			label172.Size = new System.Drawing.Size(158, 13);
			label172.TabIndex = 120;
			label172.Text = "Requires a DVM (voltmeter) and";
			// 
			// label171
			// 
			label171.AutoSize = true;
			label171.Location = new System.Drawing.Point(14, 58);
			label171.Name = "label171";
			label171.Size = new System.Drawing.Size(221, 13);
			label171.TabIndex = 74;
			label171.Text = "restored before normal operation may resume.";
			// 
			// label170
			// 
			label170.AutoSize = true;
			label170.Location = new System.Drawing.Point(14, 45);
			label170.Name = "label170";
			label170.Size = new System.Drawing.Size(510, 13);
			label170.TabIndex = 73;
			label170.Text = "Once the current sensor calibration/diagnostics are complete, the standard EzOSD firmware image must be";
			// 
			// ezOSDdownloadCurrentSensorFirmwareButton
			// 
			ezOSDdownloadCurrentSensorFirmwareButton.Location = new System.Drawing.Point(17, 88);
			ezOSDdownloadCurrentSensorFirmwareButton.Name = "ezOSDdownloadCurrentSensorFirmwareButton";
			ezOSDdownloadCurrentSensorFirmwareButton.Size = new System.Drawing.Size(149, 37);
			ezOSDdownloadCurrentSensorFirmwareButton.TabIndex = 72;
			ezOSDdownloadCurrentSensorFirmwareButton.Text = "Download Sensor Calibration Firmware";
			ezOSDdownloadCurrentSensorFirmwareButton.UseVisualStyleBackColor = true;
			ezOSDdownloadCurrentSensorFirmwareButton.Click += new System.EventHandler(ezOSDdownloadCurrentSensorFirmwareButton_Click);
			// 
			// StartCurrentSensorCalibrationBenchVersion
			// 
			StartCurrentSensorCalibrationBenchVersion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			StartCurrentSensorCalibrationBenchVersion.Location = new System.Drawing.Point(205, 149);
			StartCurrentSensorCalibrationBenchVersion.Name = "StartCurrentSensorCalibrationBenchVersion";
			StartCurrentSensorCalibrationBenchVersion.Size = new System.Drawing.Size(153, 63);
			StartCurrentSensorCalibrationBenchVersion.TabIndex = 71;
			StartCurrentSensorCalibrationBenchVersion.Text = "Sensor Diagnostics and Calibration for Resellers";
			StartCurrentSensorCalibrationBenchVersion.UseVisualStyleBackColor = true;
			StartCurrentSensorCalibrationBenchVersion.Click += new System.EventHandler(StartCurrentSensorCalibrationBenchVersion_Click);
			// 
			// advancedSensorDiagnosticsButton
			// 
			advancedSensorDiagnosticsButton.Location = new System.Drawing.Point(392, 149);
			advancedSensorDiagnosticsButton.Name = "advancedSensorDiagnosticsButton";
			advancedSensorDiagnosticsButton.Size = new System.Drawing.Size(153, 63);
			advancedSensorDiagnosticsButton.TabIndex = 70;
			advancedSensorDiagnosticsButton.Text = "Advanced Sensor Diagnostics";
			advancedSensorDiagnosticsButton.UseVisualStyleBackColor = true;
			advancedSensorDiagnosticsButton.Click += new System.EventHandler(advancedSensorDiagnosticsButton_Click);
			// 
			// StartCurrentSensorCalibration
			// 
			StartCurrentSensorCalibration.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			StartCurrentSensorCalibration.Location = new System.Drawing.Point(17, 149);
			StartCurrentSensorCalibration.Name = "StartCurrentSensorCalibration";
			StartCurrentSensorCalibration.Size = new System.Drawing.Size(153, 63);
			StartCurrentSensorCalibration.TabIndex = 68;
			StartCurrentSensorCalibration.Text = "Sensor Diagnostics and Calibration for End Users";
			StartCurrentSensorCalibration.UseVisualStyleBackColor = true;
			StartCurrentSensorCalibration.Click += new System.EventHandler(StartCurrentSensorCalibration_Click);
			// 
			// label169
			// 
			label169.AutoSize = true;
			label169.Location = new System.Drawing.Point(14, 27);
			label169.Name = "label169";
			label169.Size = new System.Drawing.Size(317, 13);
			label169.TabIndex = 34;
			label169.Text = "with a special diagnostic firmware image, downloadable from here:";
			// 
			// label168
			// 
			label168.AutoSize = true;
			label168.Location = new System.Drawing.Point(14, 14);
			label168.Name = "label168";
			label168.Size = new System.Drawing.Size(330, 13);
			label168.TabIndex = 33;
			label168.Text = "NOTE: This diagnostics page requires the EzOSD to be programmed";
			// 
			// tabPageEzUHFRxTools
			// 
			tabPageEzUHFRxTools.Controls.Add(this.exportBindResultsButton);
			tabPageEzUHFRxTools.Controls.Add(this.label187);
			tabPageEzUHFRxTools.Controls.Add(this.label186);
			tabPageEzUHFRxTools.Controls.Add(this.label185);
			tabPageEzUHFRxTools.Controls.Add(this.label184);
			tabPageEzUHFRxTools.Controls.Add(this.ezuhfRxRSSIAntenna2);
			tabPageEzUHFRxTools.Controls.Add(this.label183);
			tabPageEzUHFRxTools.Controls.Add(this.label182);
			tabPageEzUHFRxTools.Controls.Add(this.ezuhfRxRSSIAntenna1);
			tabPageEzUHFRxTools.Controls.Add(this.ezuhfRxToolsReadRSSIs);
			tabPageEzUHFRxTools.Controls.Add(this.label181);
			tabPageEzUHFRxTools.Controls.Add(this.label180);
			tabPageEzUHFRxTools.Controls.Add(this.EzUHFRxToolsBindButton);
			tabPageEzUHFRxTools.Location = new System.Drawing.Point(4, 22);
			tabPageEzUHFRxTools.Name = "tabPageEzUHFRxTools";
			tabPageEzUHFRxTools.Padding = new System.Windows.Forms.Padding(3);
			tabPageEzUHFRxTools.Size = new System.Drawing.Size(632, 410);
			tabPageEzUHFRxTools.TabIndex = 23;
			tabPageEzUHFRxTools.Text = "Bind/RSSI";
			tabPageEzUHFRxTools.UseVisualStyleBackColor = true;
			// 
			// exportBindResultsButton
			// 
			exportBindResultsButton.BackColor = System.Drawing.Color.Brown;
			exportBindResultsButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			exportBindResultsButton.ForeColor = System.Drawing.Color.White;
			exportBindResultsButton.Location = new System.Drawing.Point(25, 105);
			exportBindResultsButton.Name = "exportBindResultsButton";
			exportBindResultsButton.Size = new System.Drawing.Size(134, 27);
			exportBindResultsButton.TabIndex = 86;
			exportBindResultsButton.Text = "Export Bind Results";
			exportBindResultsButton.UseVisualStyleBackColor = false;
			exportBindResultsButton.Click += new System.EventHandler(exportBindResultsButton_Click);
			// 
			// label187
			// 
			label187.AutoSize = true;
			label187.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label187.Location = new System.Drawing.Point(22, 149);
			label187.Name = "label187";
			label187.Size = new System.Drawing.Size(133, 13);
			label187.TabIndex = 85;
			label187.Text = "Receiver RSSI Values";
			// 
			// label186
			// 
			label186.AutoSize = true;
			label186.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label186.Location = new System.Drawing.Point(22, 14);
			label186.Name = "label186";
			label186.Size = new System.Drawing.Size(49, 13);
			label186.TabIndex = 84;
			label186.Text = "Binding";
			// 
			// label185
			// 
			label185.AutoSize = true;
			label185.Location = new System.Drawing.Point(185, 270);
			label185.Name = "label185";
			label185.Size = new System.Drawing.Size(247, 13);
			label185.TabIndex = 83;
			label185.Text = "Values of -90dBm at the extremes of usable range. ";
			// 
			// label184
			// 
			label184.AutoSize = true;
			label184.Location = new System.Drawing.Point(185, 247);
			label184.Name = "label184";
			label184.Size = new System.Drawing.Size(322, 13);
			label184.TabIndex = 82;
			label184.Text = "Values of close to 0dBm typical when the Tx is within 1m of the Rx.";
			// 
			// ezuhfRxRSSIAntenna2
			// 
			ezuhfRxRSSIAntenna2.Location = new System.Drawing.Point(115, 197);
			ezuhfRxRSSIAntenna2.Name = "ezuhfRxRSSIAntenna2";
			ezuhfRxRSSIAntenna2.Size = new System.Drawing.Size(62, 20);
			ezuhfRxRSSIAntenna2.TabIndex = 81;
			ezuhfRxRSSIAntenna2.Text = "0";
			// 
			// label183
			// 
			label183.AutoSize = true;
			label183.Location = new System.Drawing.Point(22, 200);
			label183.Name = "label183";
			label183.Size = new System.Drawing.Size(84, 13);
			label183.TabIndex = 80;
			label183.Text = "RSSI Antenna 2";
			// 
			// label182
			// 
			label182.AutoSize = true;
			label182.Location = new System.Drawing.Point(22, 177);
			label182.Name = "label182";
			label182.Size = new System.Drawing.Size(84, 13);
			label182.TabIndex = 79;
			label182.Text = "RSSI Antenna 1";
			// 
			// ezuhfRxRSSIAntenna1
			// 
			ezuhfRxRSSIAntenna1.Location = new System.Drawing.Point(115, 174);
			ezuhfRxRSSIAntenna1.Name = "ezuhfRxRSSIAntenna1";
			ezuhfRxRSSIAntenna1.Size = new System.Drawing.Size(62, 20);
			ezuhfRxRSSIAntenna1.TabIndex = 78;
			ezuhfRxRSSIAntenna1.Text = "0";
			// 
			// ezuhfRxToolsReadRSSIs
			// 
			ezuhfRxToolsReadRSSIs.BackColor = System.Drawing.Color.Brown;
			ezuhfRxToolsReadRSSIs.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			ezuhfRxToolsReadRSSIs.ForeColor = System.Drawing.Color.White;
			ezuhfRxToolsReadRSSIs.Location = new System.Drawing.Point(25, 242);
			ezuhfRxToolsReadRSSIs.Name = "ezuhfRxToolsReadRSSIs";
			ezuhfRxToolsReadRSSIs.Size = new System.Drawing.Size(134, 47);
			ezuhfRxToolsReadRSSIs.TabIndex = 77;
			ezuhfRxToolsReadRSSIs.Text = "Read Current RSSI Values";
			ezuhfRxToolsReadRSSIs.UseVisualStyleBackColor = false;
			ezuhfRxToolsReadRSSIs.Click += new System.EventHandler(this.ezuhfRxToolsReadRSSIs_Click);
			// 
			// label181
			// 
			label181.AutoSize = true;
			label181.Location = new System.Drawing.Point(185, 55);
			label181.Name = "label181";
			label181.Size = new System.Drawing.Size(263, 13);
			label181.TabIndex = 76;
			label181.Text = "(useful if the receiver is difficult to access in the model)";
			// 
			// label180
			// 
			label180.AutoSize = true;
			label180.Location = new System.Drawing.Point(185, 42);
			label180.Name = "label180";
			label180.Size = new System.Drawing.Size(367, 13);
			label180.TabIndex = 75;
			label180.Text = "Bind a receiver to an EzUHF Tx without pressing the button on the receiver. ";
			// 
			// EzUHFRxToolsBindButton
			// 
			EzUHFRxToolsBindButton.BackColor = System.Drawing.Color.Brown;
			EzUHFRxToolsBindButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			EzUHFRxToolsBindButton.ForeColor = System.Drawing.Color.White;
			EzUHFRxToolsBindButton.Location = new System.Drawing.Point(25, 42);
			EzUHFRxToolsBindButton.Name = "EzUHFRxToolsBindButton";
			EzUHFRxToolsBindButton.Size = new System.Drawing.Size(134, 47);
			EzUHFRxToolsBindButton.TabIndex = 24;
			EzUHFRxToolsBindButton.Text = "Bind";
			EzUHFRxToolsBindButton.UseVisualStyleBackColor = false;
			EzUHFRxToolsBindButton.Click += new System.EventHandler(this.EzUHFRxToolsBindButton_Click);
			// 
			// tabPageEzUHFRxSecondPilot
			// 
			tabPageEzUHFRxSecondPilot.Controls.Add(this.label197);
			tabPageEzUHFRxSecondPilot.Controls.Add(this.label196);
			tabPageEzUHFRxSecondPilot.Controls.Add(this.label195);
			tabPageEzUHFRxSecondPilot.Controls.Add(this.label194);
			tabPageEzUHFRxSecondPilot.Controls.Add(this.label193);
			tabPageEzUHFRxSecondPilot.Controls.Add(this.label189);
			tabPageEzUHFRxSecondPilot.Controls.Add(this.label188);
			tabPageEzUHFRxSecondPilot.Controls.Add(this.ezuhfTransferBindingButton);
			tabPageEzUHFRxSecondPilot.Location = new System.Drawing.Point(4, 22);
			tabPageEzUHFRxSecondPilot.Name = "tabPageEzUHFRxSecondPilot";
			tabPageEzUHFRxSecondPilot.Size = new System.Drawing.Size(632, 410);
			tabPageEzUHFRxSecondPilot.TabIndex = 24;
			tabPageEzUHFRxSecondPilot.Text = "Rx Second-Pilot";
			tabPageEzUHFRxSecondPilot.UseVisualStyleBackColor = true;
			// 
			// label197
			// 
			label197.AutoSize = true;
			label197.Location = new System.Drawing.Point(24, 145);
			label197.Name = "label197";
			label197.Size = new System.Drawing.Size(501, 13);
			label197.TabIndex = 91;
			label197.Text = "Press the button below to save the bind values, and then repeat the binding procedure for the main pilot. ";
			// 
			// label196
			// 
			label196.AutoSize = true;
			label196.Location = new System.Drawing.Point(24, 132);
			label196.Name = "label196";
			label196.Size = new System.Drawing.Size(314, 13);
			label196.TabIndex = 90;
			label196.Text = "Follow the standard binding procedure for the cameraman tx first. ";
			// 
			// label195
			// 
			label195.AutoSize = true;
			label195.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label195.Location = new System.Drawing.Point(9, 106);
			label195.Name = "label195";
			label195.Size = new System.Drawing.Size(153, 13);
			label195.TabIndex = 89;
			label195.Text = "Dual-tx binding procedure";
			// 
			// label194
			// 
			label194.AutoSize = true;
			label194.Location = new System.Drawing.Point(24, 70);
			label194.Name = "label194";
			label194.Size = new System.Drawing.Size(519, 13);
			label194.TabIndex = 88;
			label194.Text = "turned on when the rx is turned on, the cameraman tx controls the gimbal, while the primary tx flies the copter.";
			// 
			// label193
			// 
			label193.AutoSize = true;
			label193.Location = new System.Drawing.Point(24, 57);
			label193.Name = "label193";
			label193.Size = new System.Drawing.Size(524, 13);
			label193.TabIndex = 87;
			label193.Text = "Primarily desgined for multicopters, a second receiver may be used to control a gimbal.  If the \'cameraman\' tx is";
			// 
			// label189
			// 
			label189.AutoSize = true;
			label189.Location = new System.Drawing.Point(24, 44);
			label189.Name = "label189";
			label189.Size = new System.Drawing.Size(518, 13);
			label189.TabIndex = 86;
			label189.Text = "\'Second Pilot\', introduced with EzUHF Firmware v1.30, allows an EzUHF Rx to be bound to two transmitters. ";
			// 
			// label188
			// 
			label188.AutoSize = true;
			label188.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label188.Location = new System.Drawing.Point(9, 16);
			label188.Name = "label188";
			label188.Size = new System.Drawing.Size(136, 13);
			label188.TabIndex = 85;
			label188.Text = "What is \'Second Pilot\' ";
			// 
			// ezuhfTransferBindingButton
			// 
			ezuhfTransferBindingButton.BackColor = System.Drawing.Color.Brown;
			ezuhfTransferBindingButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			ezuhfTransferBindingButton.ForeColor = System.Drawing.Color.White;
			ezuhfTransferBindingButton.Location = new System.Drawing.Point(25, 180);
			ezuhfTransferBindingButton.Name = "ezuhfTransferBindingButton";
			ezuhfTransferBindingButton.Size = new System.Drawing.Size(134, 47);
			ezuhfTransferBindingButton.TabIndex = 25;
			ezuhfTransferBindingButton.Text = "Transfer binding to second pilot";
			ezuhfTransferBindingButton.UseVisualStyleBackColor = false;
			ezuhfTransferBindingButton.Click += new System.EventHandler(this.ezuhfTransferBindingButton_Click);
			// 
			// tabPageFirmwareDownloader
			// 
			tabPageFirmwareDownloader.Controls.Add(this.serverConnectionTest);
			tabPageFirmwareDownloader.Location = new System.Drawing.Point(4, 22);
			tabPageFirmwareDownloader.Name = "tabPageFirmwareDownloader";
			tabPageFirmwareDownloader.Size = new System.Drawing.Size(632, 410);
			tabPageFirmwareDownloader.TabIndex = 26;
			tabPageFirmwareDownloader.Text = "Firmware Downloader";
			tabPageFirmwareDownloader.UseVisualStyleBackColor = true;
			// 
			// serverConnectionTest
			// 
			serverConnectionTest.Location = new System.Drawing.Point(32, 36);
			serverConnectionTest.Name = "serverConnectionTest";
			serverConnectionTest.Size = new System.Drawing.Size(163, 63);
			serverConnectionTest.TabIndex = 0;
			serverConnectionTest.Text = "Server Connection Test";
			serverConnectionTest.UseVisualStyleBackColor = true;
			serverConnectionTest.Click += new System.EventHandler(this.serverConnectionTest_Click);
			// 
			// tabPageEzUHFBindWizardButton
			// 
			tabPageEzUHFBindWizardButton.Controls.Add(this.label233);
			tabPageEzUHFBindWizardButton.Controls.Add(this.ezUHFBindWizardRevStatus);
			tabPageEzUHFBindWizardButton.Controls.Add(this.ezUHFBindWizardTest);
			tabPageEzUHFBindWizardButton.Controls.Add(this.textBox7);
			tabPageEzUHFBindWizardButton.Controls.Add(this.textBox8);
			tabPageEzUHFBindWizardButton.Controls.Add(this.label232);
			tabPageEzUHFBindWizardButton.Controls.Add(this.ezUHFBindWizardRxBand);
			tabPageEzUHFBindWizardButton.Controls.Add(this.ezUHFBindWizardTxBand);
			tabPageEzUHFBindWizardButton.Controls.Add(this.label231);
			tabPageEzUHFBindWizardButton.Controls.Add(this.label230);
			tabPageEzUHFBindWizardButton.Controls.Add(this.textBox3);
			tabPageEzUHFBindWizardButton.Controls.Add(this.textBox4);
			tabPageEzUHFBindWizardButton.Controls.Add(this.label229);
			tabPageEzUHFBindWizardButton.Controls.Add(this.ezUHFBindWizardRxRev);
			tabPageEzUHFBindWizardButton.Controls.Add(this.ezUHFBindWizardTxRev);
			tabPageEzUHFBindWizardButton.Controls.Add(this.label228);
			tabPageEzUHFBindWizardButton.Controls.Add(this.label227);
			tabPageEzUHFBindWizardButton.Controls.Add(this.label226);
			tabPageEzUHFBindWizardButton.Location = new System.Drawing.Point(4, 22);
			tabPageEzUHFBindWizardButton.Name = "tabPageEzUHFBindWizardButton";
			tabPageEzUHFBindWizardButton.Size = new System.Drawing.Size(632, 410);
			tabPageEzUHFBindWizardButton.TabIndex = 27;
			tabPageEzUHFBindWizardButton.Text = "Bind Wizard";
			tabPageEzUHFBindWizardButton.UseVisualStyleBackColor = true;
			// 
			// label233
			// 
			label233.AutoSize = true;
			label233.Location = new System.Drawing.Point(360, 43);
			label233.Name = "label233";
			label233.Size = new System.Drawing.Size(37, 13);
			label233.TabIndex = 27;
			label233.Text = "Status";
			// 
			// ezUHFBindWizardRevStatus
			// 
			ezUHFBindWizardRevStatus.Location = new System.Drawing.Point(363, 59);
			ezUHFBindWizardRevStatus.Name = "ezUHFBindWizardRevStatus";
			ezUHFBindWizardRevStatus.Size = new System.Drawing.Size(248, 20);
			ezUHFBindWizardRevStatus.TabIndex = 26;
			// 
			// ezUHFBindWizardTest
			// 
			ezUHFBindWizardTest.BackColor = System.Drawing.Color.Brown;
			ezUHFBindWizardTest.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			ezUHFBindWizardTest.ForeColor = System.Drawing.Color.White;
			ezUHFBindWizardTest.Location = new System.Drawing.Point(149, 204);
			ezUHFBindWizardTest.Name = "ezUHFBindWizardTest";
			ezUHFBindWizardTest.Size = new System.Drawing.Size(134, 47);
			ezUHFBindWizardTest.TabIndex = 25;
			ezUHFBindWizardTest.Text = "Test";
			ezUHFBindWizardTest.UseVisualStyleBackColor = false;
			ezUHFBindWizardTest.Click += new System.EventHandler(this.ezUHFBindWizardTest_Click);
			// 
			// textBox7
			// 
			textBox7.Location = new System.Drawing.Point(255, 137);
			textBox7.Name = "textBox7";
			textBox7.Size = new System.Drawing.Size(91, 20);
			textBox7.TabIndex = 14;
			// 
			// textBox8
			// 
			textBox8.Location = new System.Drawing.Point(161, 137);
			textBox8.Name = "textBox8";
			textBox8.Size = new System.Drawing.Size(88, 20);
			textBox8.TabIndex = 13;
			// 
			// label232
			// 
			label232.AutoSize = true;
			label232.Location = new System.Drawing.Point(25, 139);
			label232.Name = "label232";
			label232.Size = new System.Drawing.Size(58, 13);
			label232.TabIndex = 12;
			label232.Text = "Bind Mode";
			// 
			// ezUHFBindWizardRxBand
			// 
			ezUHFBindWizardRxBand.Location = new System.Drawing.Point(255, 111);
			ezUHFBindWizardRxBand.Name = "ezUHFBindWizardRxBand";
			ezUHFBindWizardRxBand.Size = new System.Drawing.Size(91, 20);
			ezUHFBindWizardRxBand.TabIndex = 11;
			// 
			// ezUHFBindWizardTxBand
			// 
			ezUHFBindWizardTxBand.Location = new System.Drawing.Point(161, 111);
			ezUHFBindWizardTxBand.Name = "ezUHFBindWizardTxBand";
			ezUHFBindWizardTxBand.Size = new System.Drawing.Size(88, 20);
			ezUHFBindWizardTxBand.TabIndex = 10;
			// 
			// label231
			// 
			label231.AutoSize = true;
			label231.Location = new System.Drawing.Point(25, 113);
			label231.Name = "label231";
			label231.Size = new System.Drawing.Size(85, 13);
			label231.TabIndex = 9;
			label231.Text = "Frequency Band";
			// 
			// label230
			// 
			label230.AutoSize = true;
			label230.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle.Italic), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label230.Location = new System.Drawing.Point(316, 63);
			label230.Name = "label230";
			label230.Size = new System.Drawing.Size(0, 13);
			label230.TabIndex = 8;
			// 
			// textBox3
			// 
			textBox3.Location = new System.Drawing.Point(255, 85);
			textBox3.Name = "textBox3";
			textBox3.Size = new System.Drawing.Size(91, 20);
			textBox3.TabIndex = 7;
			// 
			// textBox4
			// 
			textBox4.Location = new System.Drawing.Point(161, 85);
			textBox4.Name = "textBox4";
			textBox4.Size = new System.Drawing.Size(88, 20);
			textBox4.TabIndex = 6;
			// 
			// label229
			// 
			label229.AutoSize = true;
			label229.Location = new System.Drawing.Point(25, 87);
			label229.Name = "label229";
			label229.Size = new System.Drawing.Size(79, 13);
			label229.TabIndex = 5;
			label229.Text = "Settings Check";
			// 
			// ezUHFBindWizardRxRev
			// 
			ezUHFBindWizardRxRev.Location = new System.Drawing.Point(255, 60);
			ezUHFBindWizardRxRev.Name = "ezUHFBindWizardRxRev";
			ezUHFBindWizardRxRev.Size = new System.Drawing.Size(91, 20);
			ezUHFBindWizardRxRev.TabIndex = 4;
			// 
			// ezUHFBindWizardTxRev
			// 
			ezUHFBindWizardTxRev.Location = new System.Drawing.Point(161, 60);
			ezUHFBindWizardTxRev.Name = "ezUHFBindWizardTxRev";
			ezUHFBindWizardTxRev.Size = new System.Drawing.Size(88, 20);
			ezUHFBindWizardTxRev.TabIndex = 3;
			// 
			// label228
			// 
			label228.AutoSize = true;
			label228.Location = new System.Drawing.Point(25, 62);
			label228.Name = "label228";
			label228.Size = new System.Drawing.Size(93, 13);
			label228.TabIndex = 2;
			label228.Text = "Firmware Revision";
			// 
			// label227
			// 
			label227.AutoSize = true;
			label227.Location = new System.Drawing.Point(252, 44);
			label227.Name = "label227";
			label227.Size = new System.Drawing.Size(20, 13);
			label227.TabIndex = 1;
			label227.Text = "Rx";
			// 
			// label226
			// 
			label226.AutoSize = true;
			label226.Location = new System.Drawing.Point(158, 44);
			label226.Name = "label226";
			label226.Size = new System.Drawing.Size(19, 13);
			label226.TabIndex = 0;
			label226.Text = "Tx";
			// 
			// tabPageCommsLinkTest
			// 
			tabPageCommsLinkTest.Controls.Add(this.ezuhfCommsTestFailures);
			tabPageCommsLinkTest.Controls.Add(this.ezUHFCommsTestProgress);
			tabPageCommsLinkTest.Controls.Add(this.ezuhfCommsTestButton);
			tabPageCommsLinkTest.Location = new System.Drawing.Point(4, 22);
			tabPageCommsLinkTest.Margin = new System.Windows.Forms.Padding(1);
			tabPageCommsLinkTest.Name = "tabPageCommsLinkTest";
			tabPageCommsLinkTest.Size = new System.Drawing.Size(632, 410);
			tabPageCommsLinkTest.TabIndex = 30;
			tabPageCommsLinkTest.Text = "Comms Test";
			tabPageCommsLinkTest.UseVisualStyleBackColor = true;
			// 
			// ezuhfCommsTestFailures
			// 
			ezuhfCommsTestFailures.Location = new System.Drawing.Point(207, 49);
			ezuhfCommsTestFailures.Name = "ezuhfCommsTestFailures";
			ezuhfCommsTestFailures.Size = new System.Drawing.Size(287, 20);
			ezuhfCommsTestFailures.TabIndex = 38;
			// 
			// ezUHFCommsTestProgress
			// 
			ezUHFCommsTestProgress.Location = new System.Drawing.Point(207, 18);
			ezUHFCommsTestProgress.Name = "ezUHFCommsTestProgress";
			ezUHFCommsTestProgress.Size = new System.Drawing.Size(287, 20);
			ezUHFCommsTestProgress.TabIndex = 37;
			// 
			// ezuhfCommsTestButton
			// 
			ezuhfCommsTestButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ezuhfCommsTestButton.Location = new System.Drawing.Point(15, 18);
			ezuhfCommsTestButton.Name = "ezuhfCommsTestButton";
			ezuhfCommsTestButton.Size = new System.Drawing.Size(148, 51);
			ezuhfCommsTestButton.TabIndex = 26;
			ezuhfCommsTestButton.Text = "EzUHF Comms Test";
			ezuhfCommsTestButton.UseVisualStyleBackColor = true;
			ezuhfCommsTestButton.Click += new System.EventHandler(this.ezuhfCommsTestButton_Click);
			// 
			// tabPageServoJitter
			// 
			tabPageServoJitter.Controls.Add(this.ezuhfReadJitterValues);
			tabPageServoJitter.Controls.Add(this.label270);
			tabPageServoJitter.Controls.Add(this.label269);
			tabPageServoJitter.Controls.Add(this.ezuhfServoPosMax_CH16);
			tabPageServoJitter.Controls.Add(this.ezuhfServoPosMax_CH15);
			tabPageServoJitter.Controls.Add(this.ezuhfServoPosMax_CH14);
			tabPageServoJitter.Controls.Add(this.ezuhfServoPosMax_CH13);
			tabPageServoJitter.Controls.Add(this.ezuhfServoPosMax_CH12);
			tabPageServoJitter.Controls.Add(this.ezuhfServoPosMax_CH11);
			tabPageServoJitter.Controls.Add(this.ezuhfServoPosMax_CH10);
			tabPageServoJitter.Controls.Add(this.ezuhfServoPosMax_CH9);
			tabPageServoJitter.Controls.Add(this.ezuhfServoPosMax_CH8);
			tabPageServoJitter.Controls.Add(this.ezuhfServoPosMax_CH7);
			tabPageServoJitter.Controls.Add(this.ezuhfServoPosMax_CH6);
			tabPageServoJitter.Controls.Add(this.ezuhfServoPosMax_CH5);
			tabPageServoJitter.Controls.Add(this.ezuhfServoPosMax_CH4);
			tabPageServoJitter.Controls.Add(this.ezuhfServoPosMax_CH3);
			tabPageServoJitter.Controls.Add(this.ezuhfServoPosMax_CH2);
			tabPageServoJitter.Controls.Add(this.ezuhfServoPosMax_CH1);
			tabPageServoJitter.Controls.Add(this.ezuhfServoPosMin_CH16);
			tabPageServoJitter.Controls.Add(this.ezuhfServoPosMin_CH15);
			tabPageServoJitter.Controls.Add(this.ezuhfServoPosMin_CH14);
			tabPageServoJitter.Controls.Add(this.ezuhfServoPosMin_CH13);
			tabPageServoJitter.Controls.Add(this.label249);
			tabPageServoJitter.Controls.Add(this.label254);
			tabPageServoJitter.Controls.Add(this.label255);
			tabPageServoJitter.Controls.Add(this.label256);
			tabPageServoJitter.Controls.Add(this.ezuhfServoPosMin_CH12);
			tabPageServoJitter.Controls.Add(this.ezuhfServoPosMin_CH11);
			tabPageServoJitter.Controls.Add(this.ezuhfServoPosMin_CH10);
			tabPageServoJitter.Controls.Add(this.ezuhfServoPosMin_CH9);
			tabPageServoJitter.Controls.Add(this.label257);
			tabPageServoJitter.Controls.Add(this.label258);
			tabPageServoJitter.Controls.Add(this.label259);
			tabPageServoJitter.Controls.Add(this.label260);
			tabPageServoJitter.Controls.Add(this.ezuhfServoPosMin_CH8);
			tabPageServoJitter.Controls.Add(this.ezuhfServoPosMin_CH7);
			tabPageServoJitter.Controls.Add(this.ezuhfServoPosMin_CH6);
			tabPageServoJitter.Controls.Add(this.ezuhfServoPosMin_CH5);
			tabPageServoJitter.Controls.Add(this.ezuhfServoPosMin_CH4);
			tabPageServoJitter.Controls.Add(this.ezuhfServoPosMin_CH3);
			tabPageServoJitter.Controls.Add(this.ezuhfServoPosMin_CH2);
			tabPageServoJitter.Controls.Add(this.ezuhfServoPosMin_CH1);
			tabPageServoJitter.Controls.Add(this.label261);
			tabPageServoJitter.Controls.Add(this.label262);
			tabPageServoJitter.Controls.Add(this.label263);
			tabPageServoJitter.Controls.Add(this.label264);
			tabPageServoJitter.Controls.Add(this.label265);
			tabPageServoJitter.Controls.Add(this.label266);
			tabPageServoJitter.Controls.Add(this.label267);
			tabPageServoJitter.Controls.Add(this.label268);
			tabPageServoJitter.Location = new System.Drawing.Point(4, 22);
			tabPageServoJitter.Margin = new System.Windows.Forms.Padding(2);
			tabPageServoJitter.Name = "tabPageServoJitter";
			tabPageServoJitter.Size = new System.Drawing.Size(632, 410);
			tabPageServoJitter.TabIndex = 31;
			tabPageServoJitter.Text = "Servo Jitter";
			tabPageServoJitter.UseVisualStyleBackColor = true;
			// 
			// ezuhfReadJitterValues
			// 
			ezuhfReadJitterValues.Location = new System.Drawing.Point(277, 170);
			ezuhfReadJitterValues.Name = "ezuhfReadJitterValues";
			ezuhfReadJitterValues.Size = new System.Drawing.Size(163, 63);
			ezuhfReadJitterValues.TabIndex = 256;
			ezuhfReadJitterValues.Text = "Read Jitter Values";
			ezuhfReadJitterValues.UseVisualStyleBackColor = true;
			ezuhfReadJitterValues.Click += new System.EventHandler(this.ezuhfReadJitterValues_Click);
			// 
			// label270
			// 
			label270.AutoSize = true;
			label270.Location = new System.Drawing.Point(185, 29);
			label270.Name = "label270";
			label270.Size = new System.Drawing.Size(27, 13);
			label270.TabIndex = 255;
			label270.Text = "Max";
			// 
			// label269
			// 
			label269.AutoSize = true;
			label269.Location = new System.Drawing.Point(119, 29);
			label269.Name = "label269";
			label269.Size = new System.Drawing.Size(24, 13);
			label269.TabIndex = 254;
			label269.Text = "Min";
			// 
			// ezuhfServoPosMax_CH16
			// 
			ezuhfServoPosMax_CH16.Location = new System.Drawing.Point(169, 335);
			ezuhfServoPosMax_CH16.Name = "ezuhfServoPosMax_CH16";
			ezuhfServoPosMax_CH16.Size = new System.Drawing.Size(62, 20);
			ezuhfServoPosMax_CH16.TabIndex = 253;
			ezuhfServoPosMax_CH16.Text = "-";
			// 
			// ezuhfServoPosMax_CH15
			// 
			ezuhfServoPosMax_CH15.Location = new System.Drawing.Point(169, 315);
			ezuhfServoPosMax_CH15.Name = "ezuhfServoPosMax_CH15";
			ezuhfServoPosMax_CH15.Size = new System.Drawing.Size(62, 20);
			ezuhfServoPosMax_CH15.TabIndex = 252;
			ezuhfServoPosMax_CH15.Text = "-";
			// 
			// ezuhfServoPosMax_CH14
			// 
			ezuhfServoPosMax_CH14.Location = new System.Drawing.Point(169, 296);
			ezuhfServoPosMax_CH14.Name = "ezuhfServoPosMax_CH14";
			ezuhfServoPosMax_CH14.Size = new System.Drawing.Size(62, 20);
			ezuhfServoPosMax_CH14.TabIndex = 251;
			ezuhfServoPosMax_CH14.Text = "-";
			// 
			// ezuhfServoPosMax_CH13
			// 
			ezuhfServoPosMax_CH13.Location = new System.Drawing.Point(169, 276);
			ezuhfServoPosMax_CH13.Name = "ezuhfServoPosMax_CH13";
			ezuhfServoPosMax_CH13.Size = new System.Drawing.Size(62, 20);
			ezuhfServoPosMax_CH13.TabIndex = 250;
			ezuhfServoPosMax_CH13.Text = "-";
			// 
			// ezuhfServoPosMax_CH12
			// 
			ezuhfServoPosMax_CH12.Location = new System.Drawing.Point(169, 256);
			ezuhfServoPosMax_CH12.Name = "ezuhfServoPosMax_CH12";
			ezuhfServoPosMax_CH12.Size = new System.Drawing.Size(62, 20);
			ezuhfServoPosMax_CH12.TabIndex = 249;
			ezuhfServoPosMax_CH12.Text = "-";
			// 
			// ezuhfServoPosMax_CH11
			// 
			ezuhfServoPosMax_CH11.Location = new System.Drawing.Point(169, 237);
			ezuhfServoPosMax_CH11.Name = "ezuhfServoPosMax_CH11";
			ezuhfServoPosMax_CH11.Size = new System.Drawing.Size(62, 20);
			ezuhfServoPosMax_CH11.TabIndex = 248;
			ezuhfServoPosMax_CH11.Text = "-";
			// 
			// ezuhfServoPosMax_CH10
			// 
			ezuhfServoPosMax_CH10.Location = new System.Drawing.Point(169, 219);
			ezuhfServoPosMax_CH10.Name = "ezuhfServoPosMax_CH10";
			ezuhfServoPosMax_CH10.Size = new System.Drawing.Size(62, 20);
			ezuhfServoPosMax_CH10.TabIndex = 247;
			ezuhfServoPosMax_CH10.Text = "-";
			// 
			// ezuhfServoPosMax_CH9
			// 
			ezuhfServoPosMax_CH9.Location = new System.Drawing.Point(169, 199);
			ezuhfServoPosMax_CH9.Name = "ezuhfServoPosMax_CH9";
			ezuhfServoPosMax_CH9.Size = new System.Drawing.Size(62, 20);
			ezuhfServoPosMax_CH9.TabIndex = 246;
			ezuhfServoPosMax_CH9.Text = "-";
			// 
			// ezuhfServoPosMax_CH8
			// 
			ezuhfServoPosMax_CH8.Location = new System.Drawing.Point(169, 179);
			ezuhfServoPosMax_CH8.Name = "ezuhfServoPosMax_CH8";
			ezuhfServoPosMax_CH8.Size = new System.Drawing.Size(62, 20);
			ezuhfServoPosMax_CH8.TabIndex = 245;
			ezuhfServoPosMax_CH8.Text = "-";
			// 
			// ezuhfServoPosMax_CH7
			// 
			ezuhfServoPosMax_CH7.Location = new System.Drawing.Point(169, 160);
			ezuhfServoPosMax_CH7.Name = "ezuhfServoPosMax_CH7";
			ezuhfServoPosMax_CH7.Size = new System.Drawing.Size(62, 20);
			ezuhfServoPosMax_CH7.TabIndex = 244;
			ezuhfServoPosMax_CH7.Text = "-";
			// 
			// ezuhfServoPosMax_CH6
			// 
			ezuhfServoPosMax_CH6.Location = new System.Drawing.Point(169, 141);
			ezuhfServoPosMax_CH6.Name = "ezuhfServoPosMax_CH6";
			ezuhfServoPosMax_CH6.Size = new System.Drawing.Size(62, 20);
			ezuhfServoPosMax_CH6.TabIndex = 243;
			ezuhfServoPosMax_CH6.Text = "-";
			// 
			// ezuhfServoPosMax_CH5
			// 
			ezuhfServoPosMax_CH5.Location = new System.Drawing.Point(169, 121);
			ezuhfServoPosMax_CH5.Name = "ezuhfServoPosMax_CH5";
			ezuhfServoPosMax_CH5.Size = new System.Drawing.Size(62, 20);
			ezuhfServoPosMax_CH5.TabIndex = 242;
			ezuhfServoPosMax_CH5.Text = "-";
			// 
			// ezuhfServoPosMax_CH4
			// 
			ezuhfServoPosMax_CH4.Location = new System.Drawing.Point(169, 103);
			ezuhfServoPosMax_CH4.Name = "ezuhfServoPosMax_CH4";
			ezuhfServoPosMax_CH4.Size = new System.Drawing.Size(62, 20);
			ezuhfServoPosMax_CH4.TabIndex = 241;
			ezuhfServoPosMax_CH4.Text = "-";
			// 
			// ezuhfServoPosMax_CH3
			// 
			ezuhfServoPosMax_CH3.Location = new System.Drawing.Point(169, 83);
			ezuhfServoPosMax_CH3.Name = "ezuhfServoPosMax_CH3";
			ezuhfServoPosMax_CH3.Size = new System.Drawing.Size(62, 20);
			ezuhfServoPosMax_CH3.TabIndex = 240;
			ezuhfServoPosMax_CH3.Text = "-";
			// 
			// ezuhfServoPosMax_CH2
			// 
			ezuhfServoPosMax_CH2.Location = new System.Drawing.Point(169, 64);
			ezuhfServoPosMax_CH2.Name = "ezuhfServoPosMax_CH2";
			ezuhfServoPosMax_CH2.Size = new System.Drawing.Size(62, 20);
			ezuhfServoPosMax_CH2.TabIndex = 239;
			ezuhfServoPosMax_CH2.Text = "-";
			// 
			// ezuhfServoPosMax_CH1
			// 
			ezuhfServoPosMax_CH1.Location = new System.Drawing.Point(169, 45);
			ezuhfServoPosMax_CH1.Name = "ezuhfServoPosMax_CH1";
			ezuhfServoPosMax_CH1.Size = new System.Drawing.Size(62, 20);
			ezuhfServoPosMax_CH1.TabIndex = 238;
			ezuhfServoPosMax_CH1.Text = "-";
			// 
			// ezuhfServoPosMin_CH16
			// 
			ezuhfServoPosMin_CH16.Location = new System.Drawing.Point(100, 335);
			ezuhfServoPosMin_CH16.Name = "ezuhfServoPosMin_CH16";
			ezuhfServoPosMin_CH16.Size = new System.Drawing.Size(62, 20);
			ezuhfServoPosMin_CH16.TabIndex = 237;
			ezuhfServoPosMin_CH16.Text = "-";
			// 
			// ezuhfServoPosMin_CH15
			// 
			ezuhfServoPosMin_CH15.Location = new System.Drawing.Point(100, 315);
			ezuhfServoPosMin_CH15.Name = "ezuhfServoPosMin_CH15";
			ezuhfServoPosMin_CH15.Size = new System.Drawing.Size(62, 20);
			ezuhfServoPosMin_CH15.TabIndex = 236;
			ezuhfServoPosMin_CH15.Text = "-";
			// 
			// ezuhfServoPosMin_CH14
			// 
			ezuhfServoPosMin_CH14.Location = new System.Drawing.Point(100, 296);
			ezuhfServoPosMin_CH14.Name = "ezuhfServoPosMin_CH14";
			ezuhfServoPosMin_CH14.Size = new System.Drawing.Size(62, 20);
			ezuhfServoPosMin_CH14.TabIndex = 235;
			ezuhfServoPosMin_CH14.Text = "-";
			// 
			// ezuhfServoPosMin_CH13
			// 
			ezuhfServoPosMin_CH13.Location = new System.Drawing.Point(100, 276);
			ezuhfServoPosMin_CH13.Name = "ezuhfServoPosMin_CH13";
			ezuhfServoPosMin_CH13.Size = new System.Drawing.Size(62, 20);
			ezuhfServoPosMin_CH13.TabIndex = 234;
			ezuhfServoPosMin_CH13.Text = "-";
			// 
			// label249
			// 
			label249.AutoSize = true;
			label249.Location = new System.Drawing.Point(39, 335);
			label249.Name = "label249";
			label249.Size = new System.Drawing.Size(34, 13);
			label249.TabIndex = 233;
			label249.Text = "CH16";
			// 
			// label254
			// 
			label254.AutoSize = true;
			label254.Location = new System.Drawing.Point(39, 316);
			label254.Name = "label254";
			label254.Size = new System.Drawing.Size(34, 13);
			label254.TabIndex = 232;
			label254.Text = "CH15";
			// 
			// label255
			// 
			label255.AutoSize = true;
			label255.Location = new System.Drawing.Point(39, 297);
			label255.Name = "label255";
			label255.Size = new System.Drawing.Size(34, 13);
			label255.TabIndex = 231;
			label255.Text = "CH14";
			// 
			// label256
			// 
			label256.AutoSize = true;
			label256.Location = new System.Drawing.Point(39, 277);
			label256.Name = "label256";
			label256.Size = new System.Drawing.Size(34, 13);
			label256.TabIndex = 230;
			label256.Text = "CH13";
			// 
			// ezuhfServoPosMin_CH12
			// 
			ezuhfServoPosMin_CH12.Location = new System.Drawing.Point(100, 256);
			ezuhfServoPosMin_CH12.Name = "ezuhfServoPosMin_CH12";
			ezuhfServoPosMin_CH12.Size = new System.Drawing.Size(62, 20);
			ezuhfServoPosMin_CH12.TabIndex = 217;
			ezuhfServoPosMin_CH12.Text = "-";
			// 
			// ezuhfServoPosMin_CH11
			// 
			ezuhfServoPosMin_CH11.Location = new System.Drawing.Point(100, 237);
			ezuhfServoPosMin_CH11.Name = "ezuhfServoPosMin_CH11";
			ezuhfServoPosMin_CH11.Size = new System.Drawing.Size(62, 20);
			ezuhfServoPosMin_CH11.TabIndex = 216;
			ezuhfServoPosMin_CH11.Text = "-";
			// 
			// ezuhfServoPosMin_CH10
			// 
			ezuhfServoPosMin_CH10.Location = new System.Drawing.Point(100, 219);
			ezuhfServoPosMin_CH10.Name = "ezuhfServoPosMin_CH10";
			ezuhfServoPosMin_CH10.Size = new System.Drawing.Size(62, 20);
			ezuhfServoPosMin_CH10.TabIndex = 215;
			ezuhfServoPosMin_CH10.Text = "-";
			// 
			// ezuhfServoPosMin_CH9
			// 
			ezuhfServoPosMin_CH9.Location = new System.Drawing.Point(100, 199);
			ezuhfServoPosMin_CH9.Name = "ezuhfServoPosMin_CH9";
			ezuhfServoPosMin_CH9.Size = new System.Drawing.Size(62, 20);
			ezuhfServoPosMin_CH9.TabIndex = 214;
			ezuhfServoPosMin_CH9.Text = "-";
			// 
			// label257
			// 
			label257.AutoSize = true;
			label257.Location = new System.Drawing.Point(39, 257);
			label257.Name = "label257";
			label257.Size = new System.Drawing.Size(34, 13);
			label257.TabIndex = 213;
			label257.Text = "CH12";
			// 
			// label258
			// 
			label258.AutoSize = true;
			label258.Location = new System.Drawing.Point(39, 239);
			label258.Name = "label258";
			label258.Size = new System.Drawing.Size(34, 13);
			label258.TabIndex = 212;
			label258.Text = "CH11";
			// 
			// label259
			// 
			label259.AutoSize = true;
			label259.Location = new System.Drawing.Point(39, 219);
			label259.Name = "label259";
			label259.Size = new System.Drawing.Size(34, 13);
			label259.TabIndex = 211;
			label259.Text = "CH10";
			// 
			// label260
			// 
			label260.AutoSize = true;
			label260.Location = new System.Drawing.Point(39, 199);
			label260.Name = "label260";
			label260.Size = new System.Drawing.Size(28, 13);
			label260.TabIndex = 210;
			label260.Text = "CH9";
			// 
			// ezuhfServoPosMin_CH8
			// 
			ezuhfServoPosMin_CH8.Location = new System.Drawing.Point(100, 179);
			ezuhfServoPosMin_CH8.Name = "ezuhfServoPosMin_CH8";
			ezuhfServoPosMin_CH8.Size = new System.Drawing.Size(62, 20);
			ezuhfServoPosMin_CH8.TabIndex = 209;
			ezuhfServoPosMin_CH8.Text = "-";
			// 
			// ezuhfServoPosMin_CH7
			// 
			ezuhfServoPosMin_CH7.Location = new System.Drawing.Point(100, 160);
			ezuhfServoPosMin_CH7.Name = "ezuhfServoPosMin_CH7";
			ezuhfServoPosMin_CH7.Size = new System.Drawing.Size(62, 20);
			ezuhfServoPosMin_CH7.TabIndex = 208;
			ezuhfServoPosMin_CH7.Text = "-";
			// 
			// ezuhfServoPosMin_CH6
			// 
			ezuhfServoPosMin_CH6.Location = new System.Drawing.Point(100, 141);
			ezuhfServoPosMin_CH6.Name = "ezuhfServoPosMin_CH6";
			ezuhfServoPosMin_CH6.Size = new System.Drawing.Size(62, 20);
			ezuhfServoPosMin_CH6.TabIndex = 207;
			ezuhfServoPosMin_CH6.Text = "-";
			// 
			// ezuhfServoPosMin_CH5
			// 
			ezuhfServoPosMin_CH5.Location = new System.Drawing.Point(100, 121);
			ezuhfServoPosMin_CH5.Name = "ezuhfServoPosMin_CH5";
			ezuhfServoPosMin_CH5.Size = new System.Drawing.Size(62, 20);
			ezuhfServoPosMin_CH5.TabIndex = 206;
			ezuhfServoPosMin_CH5.Text = "-";
			// 
			// ezuhfServoPosMin_CH4
			// 
			ezuhfServoPosMin_CH4.Location = new System.Drawing.Point(100, 103);
			ezuhfServoPosMin_CH4.Name = "ezuhfServoPosMin_CH4";
			ezuhfServoPosMin_CH4.Size = new System.Drawing.Size(62, 20);
			ezuhfServoPosMin_CH4.TabIndex = 205;
			ezuhfServoPosMin_CH4.Text = "-";
			// 
			// ezuhfServoPosMin_CH3
			// 
			ezuhfServoPosMin_CH3.Location = new System.Drawing.Point(100, 83);
			ezuhfServoPosMin_CH3.Name = "ezuhfServoPosMin_CH3";
			ezuhfServoPosMin_CH3.Size = new System.Drawing.Size(62, 20);
			ezuhfServoPosMin_CH3.TabIndex = 204;
			ezuhfServoPosMin_CH3.Text = "-";
			// 
			// ezuhfServoPosMin_CH2
			// 
			ezuhfServoPosMin_CH2.Location = new System.Drawing.Point(100, 64);
			ezuhfServoPosMin_CH2.Name = "ezuhfServoPosMin_CH2";
			ezuhfServoPosMin_CH2.Size = new System.Drawing.Size(62, 20);
			ezuhfServoPosMin_CH2.TabIndex = 203;
			ezuhfServoPosMin_CH2.Text = "-";
			// 
			// ezuhfServoPosMin_CH1
			// 
			ezuhfServoPosMin_CH1.Location = new System.Drawing.Point(100, 45);
			ezuhfServoPosMin_CH1.Name = "ezuhfServoPosMin_CH1";
			ezuhfServoPosMin_CH1.Size = new System.Drawing.Size(62, 20);
			ezuhfServoPosMin_CH1.TabIndex = 202;
			ezuhfServoPosMin_CH1.Text = "-";
			// 
			// label261
			// 
			label261.AutoSize = true;
			label261.Location = new System.Drawing.Point(39, 180);
			label261.Name = "label261";
			label261.Size = new System.Drawing.Size(28, 13);
			label261.TabIndex = 201;
			label261.Text = "CH8";
			// 
			// label262
			// 
			label262.AutoSize = true;
			label262.Location = new System.Drawing.Point(39, 161);
			label262.Name = "label262";
			label262.Size = new System.Drawing.Size(28, 13);
			label262.TabIndex = 200;
			label262.Text = "CH7";
			// 
			// label263
			// 
			label263.AutoSize = true;
			label263.Location = new System.Drawing.Point(39, 143);
			label263.Name = "label263";
			label263.Size = new System.Drawing.Size(28, 13);
			label263.TabIndex = 199;
			label263.Text = "CH6";
			// 
			// label264
			// 
			label264.AutoSize = true;
			label264.Location = new System.Drawing.Point(39, 123);
			label264.Name = "label264";
			label264.Size = new System.Drawing.Size(28, 13);
			label264.TabIndex = 198;
			label264.Text = "CH5";
			// 
			// label265
			// 
			label265.AutoSize = true;
			label265.Location = new System.Drawing.Point(39, 103);
			label265.Name = "label265";
			label265.Size = new System.Drawing.Size(28, 13);
			label265.TabIndex = 197;
			label265.Text = "CH4";
			// 
			// label266
			// 
			label266.AutoSize = true;
			label266.Location = new System.Drawing.Point(39, 84);
			label266.Name = "label266";
			label266.Size = new System.Drawing.Size(28, 13);
			label266.TabIndex = 196;
			label266.Text = "CH3";
			// 
			// label267
			// 
			label267.AutoSize = true;
			label267.Location = new System.Drawing.Point(39, 65);
			label267.Name = "label267";
			label267.Size = new System.Drawing.Size(28, 13);
			label267.TabIndex = 195;
			label267.Text = "CH2";
			// 
			// label268
			// 
			label268.AutoSize = true;
			label268.Location = new System.Drawing.Point(39, 47);
			label268.Name = "label268";
			label268.Size = new System.Drawing.Size(28, 13);
			label268.TabIndex = 194;
			label268.Text = "CH1";
			// 
			// tabPageConfigureXuGongPro
			// 
			tabPageConfigureXuGongPro.Controls.Add(this.XGP_CalGainGroupBox);
			tabPageConfigureXuGongPro.Controls.Add(this.XGP_OSDGroupBox);
			tabPageConfigureXuGongPro.Controls.Add(this.XGP_CallsignGroupBox);
			tabPageConfigureXuGongPro.Controls.Add(this.XGP_DebriefingGroupBox);
			tabPageConfigureXuGongPro.Controls.Add(this.XGP_SatThresholdGroupBox);
			tabPageConfigureXuGongPro.Controls.Add(this.XGP_BatteryGroupBox);
			tabPageConfigureXuGongPro.Controls.Add(this.XGP_VideaoSwitchGroupBox);
			tabPageConfigureXuGongPro.Controls.Add(this.XGP_UpStatGroupBox);
			tabPageConfigureXuGongPro.Controls.Add(this.XGP_MenuGroupBox);
			tabPageConfigureXuGongPro.Controls.Add(this.XGP_TiltGroupBox);
			tabPageConfigureXuGongPro.Controls.Add(this.XGP_ChannelConfigLabel);
			tabPageConfigureXuGongPro.Controls.Add(this.XGP_DistanceAlarmGroupBox);
			tabPageConfigureXuGongPro.Controls.Add(this.XGP_AltitudeAlarmGroupBox);
			tabPageConfigureXuGongPro.Controls.Add(this.XGP_UnitsLabel);
			tabPageConfigureXuGongPro.Controls.Add(this.XGP_SpeedUnitsGroupBox);
			tabPageConfigureXuGongPro.Controls.Add(this.XGP_DistanceUnitsGroupBox);
			tabPageConfigureXuGongPro.Controls.Add(this.XGP_AltUnitsGroupBox);
			tabPageConfigureXuGongPro.Controls.Add(this.XGP_CurrentSensorCalButton);
			tabPageConfigureXuGongPro.Controls.Add(this.XGP_AlarmLabel);
			tabPageConfigureXuGongPro.Controls.Add(this.XGP_ReadSettingsButton);
			tabPageConfigureXuGongPro.Controls.Add(this.XGP_UploadSettingsButton);
			tabPageConfigureXuGongPro.Controls.Add(this.XGP_FirmwareVersionLabel);
			tabPageConfigureXuGongPro.Controls.Add(this.XGP_FirmwareVersionTextBox);
			tabPageConfigureXuGongPro.Location = new System.Drawing.Point(4, 22);
			tabPageConfigureXuGongPro.Name = "tabPageConfigureXuGongPro";
			tabPageConfigureXuGongPro.Size = new System.Drawing.Size(632, 410);
			tabPageConfigureXuGongPro.TabIndex = 32;
			tabPageConfigureXuGongPro.Text = "Configure";
			tabPageConfigureXuGongPro.UseVisualStyleBackColor = true;
			// 
			// XGP_CalGainGroupBox
			// 
			XGP_CalGainGroupBox.Controls.Add(this.XGP_CalGainNumericUpDown);
			XGP_CalGainGroupBox.Location = new System.Drawing.Point(299, 272);
			XGP_CalGainGroupBox.Name = "XGP_CalGainGroupBox";
			XGP_CalGainGroupBox.Size = new System.Drawing.Size(120, 46);
			XGP_CalGainGroupBox.TabIndex = 133;
			XGP_CalGainGroupBox.TabStop = false;
			XGP_CalGainGroupBox.Text = "Cal. Gain";
			XGP_CalGainGroupBox.Visible = false;
			// 
			// XGP_CalGainNumericUpDown
			// 
			XGP_CalGainNumericUpDown.Enabled = false;
			XGP_CalGainNumericUpDown.Location = new System.Drawing.Point(14, 19);
			XGP_CalGainNumericUpDown.Maximum = new decimal(new int[] {
									150,
									0,
									0,
									0});
			XGP_CalGainNumericUpDown.Minimum = new decimal(new int[] {
									50,
									0,
									0,
									0});
			XGP_CalGainNumericUpDown.Name = "XGP_CalGainNumericUpDown";
			XGP_CalGainNumericUpDown.Size = new System.Drawing.Size(58, 20);
			XGP_CalGainNumericUpDown.TabIndex = 80;
			XGP_CalGainNumericUpDown.Value = new decimal(new int[] {
									80,
									0,
									0,
									0});
			XGP_CalGainNumericUpDown.Visible = false;
			// 
			// XGP_OSDGroupBox
			// 
			XGP_OSDGroupBox.Controls.Add(this.XGP_OSDComboBox);
			XGP_OSDGroupBox.Location = new System.Drawing.Point(21, 56);
			XGP_OSDGroupBox.Name = "XGP_OSDGroupBox";
			XGP_OSDGroupBox.Size = new System.Drawing.Size(120, 46);
			XGP_OSDGroupBox.TabIndex = 129;
			XGP_OSDGroupBox.TabStop = false;
			XGP_OSDGroupBox.Text = "OSD";
			// 
			// XGP_OSDComboBox
			// 
			XGP_OSDComboBox.Enabled = false;
			XGP_OSDComboBox.FormattingEnabled = true;
			XGP_OSDComboBox.Items.AddRange(new object[] {
									"Wide",
									"Norm",
									"Safe",
									"HD"});
			XGP_OSDComboBox.Location = new System.Drawing.Point(10, 19);
			XGP_OSDComboBox.Name = "XGP_OSDComboBox";
			XGP_OSDComboBox.Size = new System.Drawing.Size(104, 21);
			XGP_OSDComboBox.TabIndex = 134;
			XGP_OSDComboBox.Text = "Wide";
			// 
			// XGP_CallsignGroupBox
			// 
			XGP_CallsignGroupBox.Controls.Add(this.XGP_CallsignCheckBox);
			XGP_CallsignGroupBox.Controls.Add(this.XGP_CallsignTextBox);
			XGP_CallsignGroupBox.Location = new System.Drawing.Point(160, 128);
			XGP_CallsignGroupBox.Name = "XGP_CallsignGroupBox";
			XGP_CallsignGroupBox.Size = new System.Drawing.Size(259, 46);
			XGP_CallsignGroupBox.TabIndex = 130;
			XGP_CallsignGroupBox.TabStop = false;
			XGP_CallsignGroupBox.Text = "Callsign";
			// 
			// XGP_CallsignCheckBox
			// 
			XGP_CallsignCheckBox.AutoSize = true;
			XGP_CallsignCheckBox.Enabled = false;
			XGP_CallsignCheckBox.Location = new System.Drawing.Point(50, 19);
			XGP_CallsignCheckBox.Name = "XGP_CallsignCheckBox";
			XGP_CallsignCheckBox.Size = new System.Drawing.Size(65, 17);
			XGP_CallsignCheckBox.TabIndex = 130;
			XGP_CallsignCheckBox.Text = "Enabled";
			XGP_CallsignCheckBox.UseVisualStyleBackColor = true;
			// 
			// XGP_CallsignTextBox
			// 
			XGP_CallsignTextBox.Enabled = false;
			XGP_CallsignTextBox.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			XGP_CallsignTextBox.Location = new System.Drawing.Point(121, 17);
			XGP_CallsignTextBox.Name = "XGP_CallsignTextBox";
			XGP_CallsignTextBox.Size = new System.Drawing.Size(87, 20);
			XGP_CallsignTextBox.TabIndex = 131;
			XGP_CallsignTextBox.Text = "IRCOSD";
			// 
			// XGP_DebriefingGroupBox
			// 
			XGP_DebriefingGroupBox.Controls.Add(this.XGP_DebriefingCheckBox);
			XGP_DebriefingGroupBox.Location = new System.Drawing.Point(21, 128);
			XGP_DebriefingGroupBox.Name = "XGP_DebriefingGroupBox";
			XGP_DebriefingGroupBox.Size = new System.Drawing.Size(120, 46);
			XGP_DebriefingGroupBox.TabIndex = 129;
			XGP_DebriefingGroupBox.TabStop = false;
			XGP_DebriefingGroupBox.Text = "After-flight summary";
			// 
			// XGP_DebriefingCheckBox
			// 
			XGP_DebriefingCheckBox.AutoSize = true;
			XGP_DebriefingCheckBox.Enabled = false;
			XGP_DebriefingCheckBox.Location = new System.Drawing.Point(28, 19);
			XGP_DebriefingCheckBox.Name = "XGP_DebriefingCheckBox";
			XGP_DebriefingCheckBox.Size = new System.Drawing.Size(65, 17);
			XGP_DebriefingCheckBox.TabIndex = 92;
			XGP_DebriefingCheckBox.Text = "Enabled";
			XGP_DebriefingCheckBox.UseVisualStyleBackColor = true;
			// 
			// XGP_SatThresholdGroupBox
			// 
			XGP_SatThresholdGroupBox.Controls.Add(this.XGP_SatThresholdUpDown);
			XGP_SatThresholdGroupBox.Location = new System.Drawing.Point(299, 56);
			XGP_SatThresholdGroupBox.Name = "XGP_SatThresholdGroupBox";
			XGP_SatThresholdGroupBox.Size = new System.Drawing.Size(120, 46);
			XGP_SatThresholdGroupBox.TabIndex = 128;
			XGP_SatThresholdGroupBox.TabStop = false;
			XGP_SatThresholdGroupBox.Text = "Satellites Threshold";
			// 
			// XGP_SatThresholdUpDown
			// 
			XGP_SatThresholdUpDown.Enabled = false;
			XGP_SatThresholdUpDown.Location = new System.Drawing.Point(31, 18);
			XGP_SatThresholdUpDown.Maximum = new decimal(new int[] {
									9,
									0,
									0,
									0});
			XGP_SatThresholdUpDown.Minimum = new decimal(new int[] {
									4,
									0,
									0,
									0});
			XGP_SatThresholdUpDown.Name = "XGP_SatThresholdUpDown";
			XGP_SatThresholdUpDown.Size = new System.Drawing.Size(58, 20);
			XGP_SatThresholdUpDown.TabIndex = 84;
			XGP_SatThresholdUpDown.Value = new decimal(new int[] {
									7,
									0,
									0,
									0});
			// 
			// XGP_BatteryGroupBox
			// 
			XGP_BatteryGroupBox.Controls.Add(this.XGP_BatteryVoltageUpDown);
			XGP_BatteryGroupBox.Controls.Add(this.XGP_BatteryUnitLabel);
			XGP_BatteryGroupBox.Location = new System.Drawing.Point(160, 56);
			XGP_BatteryGroupBox.Name = "XGP_BatteryGroupBox";
			XGP_BatteryGroupBox.Size = new System.Drawing.Size(120, 46);
			XGP_BatteryGroupBox.TabIndex = 128;
			XGP_BatteryGroupBox.TabStop = false;
			XGP_BatteryGroupBox.Text = "Battery";
			// 
			// XGP_BatteryVoltageUpDown
			// 
			XGP_BatteryVoltageUpDown.Enabled = false;
			XGP_BatteryVoltageUpDown.Increment = new decimal(new int[] {
									100,
									0,
									0,
									0});
		}
	}
}
