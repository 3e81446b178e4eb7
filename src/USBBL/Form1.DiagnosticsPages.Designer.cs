using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace USBBL
{
    partial class Form1
    {
        private void InitializeComponentPart5()
        {
            this.label33.Size = new System.Drawing.Size(412, 20);
            this.label33.TabIndex = 20;
            this.label33.Text = "For these, a high rate setting is usually more appropriate. ";
            this.label33.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(21, 400);
            this.label31.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(425, 20);
            this.label31.TabIndex = 19;
            this.label31.Text = "audio frequency response, and require alternative settings. ";
            this.label31.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(21, 381);
            this.label32.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(596, 20);
            this.label32.TabIndex = 18;
            this.label32.Text = "Some systems, for example commonly available 900MHz systems,  have a very poor";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(21, 339);
            this.label30.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(414, 20);
            this.label30.TabIndex = 17;
            this.label30.Text = "For these, 'Normal' and 'Low' are the appropriate settings.";
            this.label30.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(21, 321);
            this.label29.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(561, 20);
            this.label29.TabIndex = 16;
            this.label29.Text = "Most high-quality A/V transmitter/receiver pairs provide a high-quality audio lin" +
    "k.";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(21, 302);
            this.label27.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(260, 20);
            this.label27.TabIndex = 15;
            this.label27.Text = "Notes on telemetry rates and levels:";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(220, 110);
            this.label28.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(0, 20);
            this.label28.TabIndex = global::USBBL.Form1.PANOFFSET_LOC;
            // 
            // tinyTelemetryUpload
            // 
            this.tinyTelemetryUpload.Enabled = false;
            this.tinyTelemetryUpload.Location = new System.Drawing.Point(662, 530);
            this.tinyTelemetryUpload.Margin = new global::System.Windows.Forms.Padding(4);
            this.tinyTelemetryUpload.Name = "tinyTelemetryUpload";
            this.tinyTelemetryUpload.Size = new System.Drawing.Size(172, 66);
            this.tinyTelemetryUpload.TabIndex = global::USBBL.Form1.PANLIMITMIN_LOC;
            this.tinyTelemetryUpload.Text = "Upload Settings To TinyTelemetry";
            this.tinyTelemetryUpload.UseVisualStyleBackColor = true;
            this.tinyTelemetryUpload.Click += new System.EventHandler(this.tinyTelemetryUpload_Click);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(21, 243);
            this.label26.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(119, 20);
            this.label26.TabIndex = 8;
            this.label26.Text = "Telemetry Level";
            // 
            // tinyTelemetryLevel
            // 
            this.tinyTelemetryLevel.FormattingEnabled = true;
            this.tinyTelemetryLevel.Items.AddRange(new object[] {
            "Low",
            "High"});
            this.tinyTelemetryLevel.Location = new System.Drawing.Point(183, 238);
            this.tinyTelemetryLevel.Margin = new global::System.Windows.Forms.Padding(4);
            this.tinyTelemetryLevel.Name = "tinyTelemetryLevel";
            this.tinyTelemetryLevel.Size = new System.Drawing.Size(94, 28);
            this.tinyTelemetryLevel.TabIndex = 7;
            this.tinyTelemetryLevel.Text = "Low";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(378, 204);
            this.label24.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(128, 20);
            this.label24.TabIndex = 6;
            this.label24.Text = "Default = Normal";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(21, 204);
            this.label23.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(117, 20);
            this.label23.TabIndex = 5;
            this.label23.Text = "Telemetry Rate";
            // 
            // tinyTelemetryRate
            // 
            this.tinyTelemetryRate.FormattingEnabled = true;
            this.tinyTelemetryRate.Items.AddRange(new object[] {
            "Slow",
            "Normal",
            "Fast"});
            this.tinyTelemetryRate.Location = new System.Drawing.Point(183, 200);
            this.tinyTelemetryRate.Margin = new global::System.Windows.Forms.Padding(4);
            this.tinyTelemetryRate.Name = "tinyTelemetryRate";
            this.tinyTelemetryRate.Size = new System.Drawing.Size(94, 28);
            this.tinyTelemetryRate.TabIndex = 4;
            this.tinyTelemetryRate.Text = "Normal";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(21, 38);
            this.label20.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(271, 20);
            this.label20.TabIndex = 1;
            this.label20.Text = "TinyTelemetry Configuration/Upgrade";
            // 
            // tinyTelemetryBootloadButton
            // 
            this.tinyTelemetryBootloadButton.Location = new System.Drawing.Point(26, 84);
            this.tinyTelemetryBootloadButton.Margin = new global::System.Windows.Forms.Padding(4);
            this.tinyTelemetryBootloadButton.Name = "tinyTelemetryBootloadButton";
            this.tinyTelemetryBootloadButton.Size = new System.Drawing.Size(162, 69);
            this.tinyTelemetryBootloadButton.TabIndex = 0;
            this.tinyTelemetryBootloadButton.Text = "Enter Bootload Mode";
            this.tinyTelemetryBootloadButton.UseVisualStyleBackColor = true;
            this.tinyTelemetryBootloadButton.Click += new System.EventHandler(this.tinyTelemetryBootloadButton_Click);
            // 
            // tabPageHome
            // 
            this.tabPageHome.Controls.Add(this.label15);
            this.tabPageHome.Controls.Add(this.label13);
            this.tabPageHome.Location = new System.Drawing.Point(4, 29);
            this.tabPageHome.Margin = new global::System.Windows.Forms.Padding(4);
            this.tabPageHome.Name = "tabPageHome";
            this.tabPageHome.Size = new System.Drawing.Size(952, 621);
            this.tabPageHome.TabIndex = global::USBBL.Form1.TILTLIMITMAX_LOC;
            this.tabPageHome.Text = "Home";
            this.tabPageHome.UseVisualStyleBackColor = true;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(159, 298);
            this.label15.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(48, 20);
            this.label15.TabIndex = 1;
            this.label15.Text = "<------";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(162, 212);
            this.label13.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(509, 20);
            this.label13.TabIndex = 0;
            this.label13.Text = "Select  the ObvaTra product that you wish to upgrade or configure";
            // 
            // tabPageEzUHFTxDiags
            // 
            this.tabPageEzUHFTxDiags.Controls.Add(this.ezuhfEnableTxPowerButton);
            this.tabPageEzUHFTxDiags.Controls.Add(this.ezuhfSilenceBeeperButton);
            this.tabPageEzUHFTxDiags.Controls.Add(this.showVersionButton);
            this.tabPageEzUHFTxDiags.Controls.Add(this.setUHFTxIDButton);
            this.tabPageEzUHFTxDiags.Controls.Add(this.label45);
            this.tabPageEzUHFTxDiags.Controls.Add(this.setUHFTxIDBox);
            this.tabPageEzUHFTxDiags.Controls.Add(this.uhfTxUnitTestResults);
            this.tabPageEzUHFTxDiags.Controls.Add(this.runUHFTxUnitTestsButton);
            this.tabPageEzUHFTxDiags.Location = new System.Drawing.Point(4, 29);
            this.tabPageEzUHFTxDiags.Margin = new global::System.Windows.Forms.Padding(4);
            this.tabPageEzUHFTxDiags.Name = "tabPageEzUHFTxDiags";
            this.tabPageEzUHFTxDiags.Padding = new global::System.Windows.Forms.Padding(4);
            this.tabPageEzUHFTxDiags.Size = new System.Drawing.Size(952, 621);
            this.tabPageEzUHFTxDiags.TabIndex = global::USBBL.Form1.PANLIMITMAX_LOC;
            this.tabPageEzUHFTxDiags.Text = "Tx Diagnostic";
            this.tabPageEzUHFTxDiags.UseVisualStyleBackColor = true;
            // 
            // ezuhfEnableTxPowerButton
            // 
            this.ezuhfEnableTxPowerButton.Location = new System.Drawing.Point(26, 252);
            this.ezuhfEnableTxPowerButton.Margin = new global::System.Windows.Forms.Padding(4);
            this.ezuhfEnableTxPowerButton.Name = "ezuhfEnableTxPowerButton";
            this.ezuhfEnableTxPowerButton.Size = new System.Drawing.Size(162, 60);
            this.ezuhfEnableTxPowerButton.TabIndex = 20;
            this.ezuhfEnableTxPowerButton.Text = "Enable Tx Power";
            this.ezuhfEnableTxPowerButton.UseVisualStyleBackColor = true;
            this.ezuhfEnableTxPowerButton.Click += new System.EventHandler(this.ezuhfEnableTxPowerButton_Click);
            // 
            // ezuhfSilenceBeeperButton
            // 
            this.ezuhfSilenceBeeperButton.Location = new System.Drawing.Point(26, 183);
            this.ezuhfSilenceBeeperButton.Margin = new global::System.Windows.Forms.Padding(4);
            this.ezuhfSilenceBeeperButton.Name = "ezuhfSilenceBeeperButton";
            this.ezuhfSilenceBeeperButton.Size = new System.Drawing.Size(162, 60);
            this.ezuhfSilenceBeeperButton.TabIndex = 19;
            this.ezuhfSilenceBeeperButton.Text = "Silence Beeper";
            this.ezuhfSilenceBeeperButton.UseVisualStyleBackColor = true;
            this.ezuhfSilenceBeeperButton.Click += new System.EventHandler(this.ezuhfSilenceBeeperButton_Click);
            // 
            // showVersionButton
            // 
            this.showVersionButton.Location = new System.Drawing.Point(26, 105);
            this.showVersionButton.Margin = new global::System.Windows.Forms.Padding(4);
            this.showVersionButton.Name = "showVersionButton";
            this.showVersionButton.Size = new System.Drawing.Size(162, 69);
            this.showVersionButton.TabIndex = 18;
            this.showVersionButton.Text = "Show Version";
            this.showVersionButton.UseVisualStyleBackColor = true;
            this.showVersionButton.Click += new System.EventHandler(this.showVersionButton_Click);
            // 
            // setUHFTxIDButton
            // 
            this.setUHFTxIDButton.Location = new System.Drawing.Point(262, 340);
            this.setUHFTxIDButton.Margin = new global::System.Windows.Forms.Padding(4);
            this.setUHFTxIDButton.Name = "setUHFTxIDButton";
            this.setUHFTxIDButton.Size = new System.Drawing.Size(162, 30);
            this.setUHFTxIDButton.TabIndex = 17;
            this.setUHFTxIDButton.Text = "Set Tx ID";
            this.setUHFTxIDButton.UseVisualStyleBackColor = true;
            this.setUHFTxIDButton.Click += new System.EventHandler(this.setUHFTxIDButton_Click);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(22, 345);
            this.label45.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(110, 20);
            this.label45.TabIndex = 16;
            this.label45.Text = "Transmitter ID";
            // 
            // setUHFTxIDBox
            // 
            this.setUHFTxIDBox.Location = new System.Drawing.Point(148, 340);
            this.setUHFTxIDBox.Margin = new global::System.Windows.Forms.Padding(4);
            this.setUHFTxIDBox.Name = "setUHFTxIDBox";
            this.setUHFTxIDBox.Size = new System.Drawing.Size(91, 26);
            this.setUHFTxIDBox.TabIndex = 15;
            this.setUHFTxIDBox.Text = "1";
            // 
            // uhfTxUnitTestResults
            // 
            this.uhfTxUnitTestResults.Location = new System.Drawing.Point(190, 27);
            this.uhfTxUnitTestResults.Margin = new global::System.Windows.Forms.Padding(4);
            this.uhfTxUnitTestResults.Multiline = true;
            this.uhfTxUnitTestResults.Name = "uhfTxUnitTestResults";
            this.uhfTxUnitTestResults.ReadOnly = true;
            this.uhfTxUnitTestResults.Size = new System.Drawing.Size(648, 266);
            this.uhfTxUnitTestResults.TabIndex = global::USBBL.Form1.PANOFFSET_LOC;
            this.uhfTxUnitTestResults.Text = "1";
            // 
            // runUHFTxUnitTestsButton
            // 
            this.runUHFTxUnitTestsButton.Location = new System.Drawing.Point(global::USBBL.Form1.SPECIALMODES_LOC, 27);
            this.runUHFTxUnitTestsButton.Margin = new global::System.Windows.Forms.Padding(4);
            this.runUHFTxUnitTestsButton.Name = "runUHFTxUnitTestsButton";
            this.runUHFTxUnitTestsButton.Size = new System.Drawing.Size(162, 69);
            this.runUHFTxUnitTestsButton.TabIndex = 1;
            this.runUHFTxUnitTestsButton.Text = "Run Unit Tests";
            this.runUHFTxUnitTestsButton.UseVisualStyleBackColor = true;
            this.runUHFTxUnitTestsButton.Click += new System.EventHandler(this.runUHFTxUnitTestsButton_Click);
            // 
            // tabPageEzUHFRxDiags
            // 
            this.tabPageEzUHFRxDiags.Controls.Add(this.ezuhfInterferenceWizardButton);
            this.tabPageEzUHFRxDiags.Controls.Add(this.fhssRangeOnlyCheck);
            this.tabPageEzUHFRxDiags.Controls.Add(this.avgValueTextBox);
            this.tabPageEzUHFRxDiags.Controls.Add(this.label50);
            this.tabPageEzUHFRxDiags.Controls.Add(this.recordPeaksCheckbox);
            this.tabPageEzUHFRxDiags.Controls.Add(this.label47);
            this.tabPageEzUHFRxDiags.Controls.Add(this.stopSpecAnScanButton);
            this.tabPageEzUHFRxDiags.Controls.Add(this.startSpecAnScanButton);
            this.tabPageEzUHFRxDiags.Controls.Add(this.specAnChartControl);
            this.tabPageEzUHFRxDiags.Location = new System.Drawing.Point(4, 29);
            this.tabPageEzUHFRxDiags.Margin = new global::System.Windows.Forms.Padding(4);
            this.tabPageEzUHFRxDiags.Name = "tabPageEzUHFRxDiags";
            this.tabPageEzUHFRxDiags.Size = new System.Drawing.Size(952, 621);
            this.tabPageEzUHFRxDiags.TabIndex = global::USBBL.Form1.PANOFFSET_LOC;
            this.tabPageEzUHFRxDiags.Text = "Spectrum Analyzer";
            this.tabPageEzUHFRxDiags.UseVisualStyleBackColor = true;
            // 
            // ezuhfInterferenceWizardButton
            // 
            this.ezuhfInterferenceWizardButton.Location = new System.Drawing.Point(676, 562);
            this.ezuhfInterferenceWizardButton.Margin = new global::System.Windows.Forms.Padding(4);
            this.ezuhfInterferenceWizardButton.Name = "ezuhfInterferenceWizardButton";
            this.ezuhfInterferenceWizardButton.Size = new System.Drawing.Size(182, 51);
            this.ezuhfInterferenceWizardButton.TabIndex = 27;
            this.ezuhfInterferenceWizardButton.Text = "Interference Wizard";
            this.ezuhfInterferenceWizardButton.UseVisualStyleBackColor = true;
            this.ezuhfInterferenceWizardButton.Click += new System.EventHandler(this.ezuhfInterferenceWizardButton_Click);
            // 
            // fhssRangeOnlyCheck
            // 
            this.fhssRangeOnlyCheck.AutoSize = true;
            this.fhssRangeOnlyCheck.Location = new System.Drawing.Point(434, global::USBBL.Form1.LAST_HOME_POS_LOC);
            this.fhssRangeOnlyCheck.Margin = new global::System.Windows.Forms.Padding(4);
            this.fhssRangeOnlyCheck.Name = "fhssRangeOnlyCheck";
            this.fhssRangeOnlyCheck.Size = new System.Drawing.Size(160, global::USBBL.Form1.SPECIALMODES_LOC);
            this.fhssRangeOnlyCheck.TabIndex = 26;
            this.fhssRangeOnlyCheck.Text = "EzUHF band only";
            this.fhssRangeOnlyCheck.UseVisualStyleBackColor = true;
            // 
            // avgValueTextBox
            // 
            this.avgValueTextBox.Location = new System.Drawing.Point(111, 570);
            this.avgValueTextBox.Margin = new global::System.Windows.Forms.Padding(4);
            this.avgValueTextBox.Name = "avgValueTextBox";
            this.avgValueTextBox.Size = new System.Drawing.Size(157, 26);
            this.avgValueTextBox.TabIndex = 25;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(4, 582);
            this.label50.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(85, 20);
            this.label50.TabIndex = global::USBBL.Form1.SPECIALMODES_LOC;
            this.label50.Text = "Avg. Value";
            // 
            // recordPeaksCheckbox
            // 
            this.recordPeaksCheckbox.AutoSize = true;
            this.recordPeaksCheckbox.Checked = true;
            this.recordPeaksCheckbox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.recordPeaksCheckbox.Location = new System.Drawing.Point(687, global::USBBL.Form1.LAST_HOME_POS_LOC);
            this.recordPeaksCheckbox.Margin = new global::System.Windows.Forms.Padding(4);
            this.recordPeaksCheckbox.Name = "recordPeaksCheckbox";
            this.recordPeaksCheckbox.Size = new System.Drawing.Size(135, global::USBBL.Form1.SPECIALMODES_LOC);
            this.recordPeaksCheckbox.TabIndex = global::USBBL.Form1.UHF_BLANK_CH_LOC;
            this.recordPeaksCheckbox.Text = "Record Peaks";
            this.recordPeaksCheckbox.UseVisualStyleBackColor = true;
            this.recordPeaksCheckbox.CheckedChanged += new System.EventHandler(this.recordPeaksCheckbox_CheckedChanged);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(global::USBBL.Form1.PANOFFSET_LOC, 39);
            this.label47.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(329, 20);
            this.label47.TabIndex = 20;
            this.label47.Text = "Note: requires EzUHF Firmware v1.14 or later";
            // 
            // stopSpecAnScanButton
            // 
            this.stopSpecAnScanButton.Enabled = false;
            this.stopSpecAnScanButton.Location = new System.Drawing.Point(458, 572);
            this.stopSpecAnScanButton.Margin = new global::System.Windows.Forms.Padding(4);
            this.stopSpecAnScanButton.Name = "stopSpecAnScanButton";
            this.stopSpecAnScanButton.Size = new System.Drawing.Size(162, 30);
            this.stopSpecAnScanButton.TabIndex = 19;
            this.stopSpecAnScanButton.Text = "Stop Scan";
            this.stopSpecAnScanButton.UseVisualStyleBackColor = true;
            this.stopSpecAnScanButton.Click += new System.EventHandler(this.stopSpecAnScanButton_Click);
            // 
            // startSpecAnScanButton
            // 
            this.startSpecAnScanButton.Location = new System.Drawing.Point(282, 572);
            this.startSpecAnScanButton.Margin = new global::System.Windows.Forms.Padding(4);
            this.startSpecAnScanButton.Name = "startSpecAnScanButton";
            this.startSpecAnScanButton.Size = new System.Drawing.Size(162, 30);
            this.startSpecAnScanButton.TabIndex = 18;
            this.startSpecAnScanButton.Text = "Start Scan";
            this.startSpecAnScanButton.UseVisualStyleBackColor = true;
            this.startSpecAnScanButton.Click += new System.EventHandler(this.spectralScanButton_Click);
            // 
            // specAnChartControl
            // 
            this.specAnChartControl.Location = new System.Drawing.Point(4, 69);
            this.specAnChartControl.Margin = new global::System.Windows.Forms.Padding(6);
            this.specAnChartControl.Name = "specAnChartControl";
            this.specAnChartControl.ScrollGrace = 0D;
            this.specAnChartControl.ScrollMaxX = 0D;
            this.specAnChartControl.ScrollMaxY = 0D;
            this.specAnChartControl.ScrollMaxY2 = 0D;
            this.specAnChartControl.ScrollMinX = 0D;
            this.specAnChartControl.ScrollMinY = 0D;
            this.specAnChartControl.ScrollMinY2 = 0D;
            this.specAnChartControl.Size = new System.Drawing.Size(855, 478);
            this.specAnChartControl.TabIndex = 0;
            // 
            // rxAdvancedDiagnosticPage
            // 
            this.rxAdvancedDiagnosticPage.Controls.Add(this.ezuhfExportSpectButton);
            this.rxAdvancedDiagnosticPage.Controls.Add(this.rxDiagBootloadButton);
            this.rxAdvancedDiagnosticPage.Controls.Add(this.ezUHFRxSelfTest);
            this.rxAdvancedDiagnosticPage.Controls.Add(this.rxDiagsZeroLinkStatusButton);
            this.rxAdvancedDiagnosticPage.Controls.Add(this.eepromReadButton);
            this.rxAdvancedDiagnosticPage.Controls.Add(this.ezUHFRxBindButton);
            this.rxAdvancedDiagnosticPage.Controls.Add(this.ezUHFRxCalibrateButton);
            this.rxAdvancedDiagnosticPage.Controls.Add(this.uhfRxFullSpectrumButton);
            this.rxAdvancedDiagnosticPage.Controls.Add(this.EzUHFRxDiagsChartControl);
            this.rxAdvancedDiagnosticPage.Controls.Add(this.rxDiagsShowRSSIs);
            this.rxAdvancedDiagnosticPage.Controls.Add(this.rxDiagsShowBindSpectrum);
            this.rxAdvancedDiagnosticPage.Controls.Add(this.rxDiagsSetAnt2Button);
            this.rxAdvancedDiagnosticPage.Controls.Add(this.rxDiagsSetAnt1Button);
            this.rxAdvancedDiagnosticPage.Controls.Add(this.rxDiagsLinkStatusButton);
            this.rxAdvancedDiagnosticPage.Controls.Add(this.uhfRxUnitTestResults);
            this.rxAdvancedDiagnosticPage.Controls.Add(this.rxDiagVersionButton);
            this.rxAdvancedDiagnosticPage.Location = new System.Drawing.Point(4, 29);
            this.rxAdvancedDiagnosticPage.Margin = new global::System.Windows.Forms.Padding(4);
            this.rxAdvancedDiagnosticPage.Name = "rxAdvancedDiagnosticPage";
            this.rxAdvancedDiagnosticPage.Padding = new global::System.Windows.Forms.Padding(4);
            this.rxAdvancedDiagnosticPage.Size = new System.Drawing.Size(952, 621);
            this.rxAdvancedDiagnosticPage.TabIndex = 15;
            this.rxAdvancedDiagnosticPage.Text = "Rx Diagnostic";
            this.rxAdvancedDiagnosticPage.UseVisualStyleBackColor = true;
            // 
            // ezuhfExportSpectButton
            // 
            this.ezuhfExportSpectButton.Location = new System.Drawing.Point(339, 570);
            this.ezuhfExportSpectButton.Margin = new global::System.Windows.Forms.Padding(4);
            this.ezuhfExportSpectButton.Name = "ezuhfExportSpectButton";
            this.ezuhfExportSpectButton.Size = new System.Drawing.Size(116, 40);
            this.ezuhfExportSpectButton.TabIndex = 30;
            this.ezuhfExportSpectButton.Text = "Export Spect";
            this.ezuhfExportSpectButton.UseVisualStyleBackColor = true;
            this.ezuhfExportSpectButton.Click += new System.EventHandler(this.ezuhfExportSpectButton_Click);
            // 
            // rxDiagBootloadButton
            // 
            this.rxDiagBootloadButton.Location = new System.Drawing.Point(20, 570);
            this.rxDiagBootloadButton.Margin = new global::System.Windows.Forms.Padding(4);
            this.rxDiagBootloadButton.Name = "rxDiagBootloadButton";
            this.rxDiagBootloadButton.Size = new System.Drawing.Size(116, 40);
            this.rxDiagBootloadButton.TabIndex = 29;
            this.rxDiagBootloadButton.Text = "Bootload";
            this.rxDiagBootloadButton.UseVisualStyleBackColor = true;
            this.rxDiagBootloadButton.Click += new System.EventHandler(this.rxDiagBootloadButton_Click);
            // 
            // ezUHFRxSelfTest
            // 
            this.ezUHFRxSelfTest.Location = new System.Drawing.Point(117, 18);
            this.ezUHFRxSelfTest.Margin = new global::System.Windows.Forms.Padding(4);
            this.ezUHFRxSelfTest.Name = "ezUHFRxSelfTest";
            this.ezUHFRxSelfTest.Size = new System.Drawing.Size(75, 52);
            this.ezUHFRxSelfTest.TabIndex = 28;
            this.ezUHFRxSelfTest.Text = "Self Test";
            this.ezUHFRxSelfTest.UseVisualStyleBackColor = true;
            this.ezUHFRxSelfTest.Click += new System.EventHandler(this.ezUHFSelfTestButton);
            // 
            // rxDiagsZeroLinkStatusButton
            // 
            this.rxDiagsZeroLinkStatusButton.Location = new System.Drawing.Point(297, 18);
            this.rxDiagsZeroLinkStatusButton.Margin = new global::System.Windows.Forms.Padding(4);
            this.rxDiagsZeroLinkStatusButton.Name = "rxDiagsZeroLinkStatusButton";
            this.rxDiagsZeroLinkStatusButton.Size = new System.Drawing.Size(75, 52);
            this.rxDiagsZeroLinkStatusButton.TabIndex = 27;
            this.rxDiagsZeroLinkStatusButton.Text = "Zero Status";
            this.rxDiagsZeroLinkStatusButton.UseVisualStyleBackColor = true;
            this.rxDiagsZeroLinkStatusButton.Click += new System.EventHandler(this.rxDiagsZeroLinkStatusButton_Click);
            // 
            // eepromReadButton
            // 
            this.eepromReadButton.Location = new System.Drawing.Point(888, 18);
            this.eepromReadButton.Margin = new global::System.Windows.Forms.Padding(4);
            this.eepromReadButton.Name = "eepromReadButton";
            this.eepromReadButton.Size = new System.Drawing.Size(106, 52);
            this.eepromReadButton.TabIndex = 26;
            this.eepromReadButton.Text = "EEPROM Read";
            this.eepromReadButton.UseVisualStyleBackColor = true;
            this.eepromReadButton.Click += new System.EventHandler(this.eepromReadButton_Click);
            // 
            // ezUHFRxBindButton
            // 
            this.ezUHFRxBindButton.Location = new System.Drawing.Point(770, 18);
            this.ezUHFRxBindButton.Margin = new global::System.Windows.Forms.Padding(4);
            this.ezUHFRxBindButton.Name = "ezUHFRxBindButton";
            this.ezUHFRxBindButton.Size = new System.Drawing.Size(106, 52);
            this.ezUHFRxBindButton.TabIndex = 25;
            this.ezUHFRxBindButton.Text = "Bind";
            this.ezUHFRxBindButton.UseVisualStyleBackColor = true;
            this.ezUHFRxBindButton.Click += new System.EventHandler(this.ezUHFRxBindButton_Click);
            // 
            // ezUHFRxCalibrateButton
            // 
            this.ezUHFRxCalibrateButton.Location = new System.Drawing.Point(651, 18);
            this.ezUHFRxCalibrateButton.Margin = new global::System.Windows.Forms.Padding(4);
            this.ezUHFRxCalibrateButton.Name = "ezUHFRxCalibrateButton";
            this.ezUHFRxCalibrateButton.Size = new System.Drawing.Size(110, 52);
            this.ezUHFRxCalibrateButton.TabIndex = global::USBBL.Form1.SPECIALMODES_LOC;
            this.ezUHFRxCalibrateButton.Text = "Calibrate";
            this.ezUHFRxCalibrateButton.UseVisualStyleBackColor = true;
            this.ezUHFRxCalibrateButton.Click += new System.EventHandler(this.ezUHFRxCalibrateButton_Click);
            // 
            // uhfRxFullSpectrumButton
            // 
            this.uhfRxFullSpectrumButton.Location = new System.Drawing.Point(1172, 18);
            this.uhfRxFullSpectrumButton.Margin = new global::System.Windows.Forms.Padding(4);
            this.uhfRxFullSpectrumButton.Name = "uhfRxFullSpectrumButton";
            this.uhfRxFullSpectrumButton.Size = new System.Drawing.Size(142, 52);
            this.uhfRxFullSpectrumButton.TabIndex = global::USBBL.Form1.UHF_BLANK_CH_LOC;
            this.uhfRxFullSpectrumButton.Text = "Full Spectrum";
            this.uhfRxFullSpectrumButton.UseVisualStyleBackColor = true;
            this.uhfRxFullSpectrumButton.Click += new System.EventHandler(this.uhfRxFullSpectrumButton_Click);
            // 
            // EzUHFRxDiagsChartControl
            // 
            this.EzUHFRxDiagsChartControl.Location = new System.Drawing.Point(465, 80);
            this.EzUHFRxDiagsChartControl.Margin = new global::System.Windows.Forms.Padding(6);
            this.EzUHFRxDiagsChartControl.Name = "EzUHFRxDiagsChartControl";
            this.EzUHFRxDiagsChartControl.ScrollGrace = 0D;
            this.EzUHFRxDiagsChartControl.ScrollMaxX = 0D;
            this.EzUHFRxDiagsChartControl.ScrollMaxY = 0D;
            this.EzUHFRxDiagsChartControl.ScrollMaxY2 = 0D;
            this.EzUHFRxDiagsChartControl.ScrollMinX = 0D;
            this.EzUHFRxDiagsChartControl.ScrollMinY = 0D;
            this.EzUHFRxDiagsChartControl.ScrollMinY2 = 0D;
            this.EzUHFRxDiagsChartControl.Size = new System.Drawing.Size(850, 537);
            this.EzUHFRxDiagsChartControl.TabIndex = 22;
            // 
            // rxDiagsShowRSSIs
            // 
            this.rxDiagsShowRSSIs.Location = new System.Drawing.Point(386, 18);
            this.rxDiagsShowRSSIs.Margin = new global::System.Windows.Forms.Padding(4);
            this.rxDiagsShowRSSIs.Name = "rxDiagsShowRSSIs";
            this.rxDiagsShowRSSIs.Size = new System.Drawing.Size(75, 52);
            this.rxDiagsShowRSSIs.TabIndex = 21;
            this.rxDiagsShowRSSIs.Text = "Show RSSIs";
            this.rxDiagsShowRSSIs.UseVisualStyleBackColor = true;
            this.rxDiagsShowRSSIs.Click += new System.EventHandler(this.rxDiagsShowRSSIs_Click);
            // 
            // rxDiagsShowBindSpectrum
            // 
            this.rxDiagsShowBindSpectrum.Location = new System.Drawing.Point(1018, 18);
            this.rxDiagsShowBindSpectrum.Margin = new global::System.Windows.Forms.Padding(4);
            this.rxDiagsShowBindSpectrum.Name = "rxDiagsShowBindSpectrum";
            this.rxDiagsShowBindSpectrum.Size = new System.Drawing.Size(142, 52);
            this.rxDiagsShowBindSpectrum.TabIndex = 20;
            this.rxDiagsShowBindSpectrum.Text = "Bind Spectrum";
            this.rxDiagsShowBindSpectrum.UseVisualStyleBackColor = true;
            this.rxDiagsShowBindSpectrum.Click += new System.EventHandler(this.rxDiagsShowBindSpectrum_Click);
            // 
            // rxDiagsSetAnt2Button
            // 
            this.rxDiagsSetAnt2Button.Location = new System.Drawing.Point(566, 18);
            this.rxDiagsSetAnt2Button.Margin = new global::System.Windows.Forms.Padding(4);
            this.rxDiagsSetAnt2Button.Name = "rxDiagsSetAnt2Button";
            this.rxDiagsSetAnt2Button.Size = new System.Drawing.Size(75, 52);
            this.rxDiagsSetAnt2Button.TabIndex = 19;
            this.rxDiagsSetAnt2Button.Text = "Set Ant. 2";
            this.rxDiagsSetAnt2Button.UseVisualStyleBackColor = true;
            this.rxDiagsSetAnt2Button.Click += new System.EventHandler(this.rxDiagsSetAnt2Button_Click);
            // 
            // rxDiagsSetAnt1Button
            // 
            this.rxDiagsSetAnt1Button.Location = new System.Drawing.Point(476, 18);
            this.rxDiagsSetAnt1Button.Margin = new global::System.Windows.Forms.Padding(4);
            this.rxDiagsSetAnt1Button.Name = "rxDiagsSetAnt1Button";
            this.rxDiagsSetAnt1Button.Size = new System.Drawing.Size(75, 52);
            this.rxDiagsSetAnt1Button.TabIndex = 18;
            this.rxDiagsSetAnt1Button.Text = "Set Ant. 1";
            this.rxDiagsSetAnt1Button.UseVisualStyleBackColor = true;
            this.rxDiagsSetAnt1Button.Click += new System.EventHandler(this.rxDiagsSetAnt1Button_Click);
            // 
            // rxDiagsLinkStatusButton
            // 
            this.rxDiagsLinkStatusButton.Location = new System.Drawing.Point(207, 18);
            this.rxDiagsLinkStatusButton.Margin = new global::System.Windows.Forms.Padding(4);
            this.rxDiagsLinkStatusButton.Name = "rxDiagsLinkStatusButton";
            this.rxDiagsLinkStatusButton.Size = new System.Drawing.Size(75, 52);
            this.rxDiagsLinkStatusButton.TabIndex = 17;
            this.rxDiagsLinkStatusButton.Text = "Link Status";
            this.rxDiagsLinkStatusButton.UseVisualStyleBackColor = true;
            this.rxDiagsLinkStatusButton.Click += new System.EventHandler(this.rxDiagsLinkStatusButton_Click);
            // 
            // uhfRxUnitTestResults
            // 
            this.uhfRxUnitTestResults.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uhfRxUnitTestResults.Location = new System.Drawing.Point(20, 80);
            this.uhfRxUnitTestResults.Margin = new global::System.Windows.Forms.Padding(4);
            this.uhfRxUnitTestResults.Multiline = true;
            this.uhfRxUnitTestResults.Name = "uhfRxUnitTestResults";
            this.uhfRxUnitTestResults.ReadOnly = true;
            this.uhfRxUnitTestResults.Size = new System.Drawing.Size(433, 480);
            this.uhfRxUnitTestResults.TabIndex = 16;
            this.uhfRxUnitTestResults.Text = "1";
            // 
            // rxDiagVersionButton
            // 
            this.rxDiagVersionButton.Location = new System.Drawing.Point(20, 18);
            this.rxDiagVersionButton.Margin = new global::System.Windows.Forms.Padding(4);
            this.rxDiagVersionButton.Name = "rxDiagVersionButton";
            this.rxDiagVersionButton.Size = new System.Drawing.Size(87, 52);
            this.rxDiagVersionButton.TabIndex = 15;
            this.rxDiagVersionButton.Text = "Version";
            this.rxDiagVersionButton.UseVisualStyleBackColor = true;
            this.rxDiagVersionButton.Click += new System.EventHandler(this.rxDiagVersionButton_Click);
            // 
            // tabPageEzUHFTxPPMDiags
            // 
            this.tabPageEzUHFTxPPMDiags.Controls.Add(this.ezuhfTxCharacterizePPMSingle);
            this.tabPageEzUHFTxPPMDiags.Controls.Add(this.ezUHFTxPpmDiagnosticTextBox);
            this.tabPageEzUHFTxPPMDiags.Controls.Add(this.ezuhfTxCharacterizePPMFrameTimeOnly);
            this.tabPageEzUHFTxPPMDiags.Controls.Add(this.ezuhfTxSavePPMDiagnosticLog);
            this.tabPageEzUHFTxPPMDiags.Controls.Add(this.label119);
            this.tabPageEzUHFTxPPMDiags.Controls.Add(this.ezuhfTxFramePeriodDeltaText);
            this.tabPageEzUHFTxPPMDiags.Controls.Add(this.label120);
            this.tabPageEzUHFTxPPMDiags.Controls.Add(this.label117);
            this.tabPageEzUHFTxPPMDiags.Controls.Add(this.ezuhfTxFramePeriodAvgText);
            this.tabPageEzUHFTxPPMDiags.Controls.Add(this.label118);
            this.tabPageEzUHFTxPPMDiags.Controls.Add(this.label115);
            this.tabPageEzUHFTxPPMDiags.Controls.Add(this.ezuhfTxFramePeriodMaxText);
            this.tabPageEzUHFTxPPMDiags.Controls.Add(this.label116);
            this.tabPageEzUHFTxPPMDiags.Controls.Add(this.label114);
            this.tabPageEzUHFTxPPMDiags.Controls.Add(this.label113);
            this.tabPageEzUHFTxPPMDiags.Controls.Add(this.label112);
            this.tabPageEzUHFTxPPMDiags.Controls.Add(this.ezuhfTxCharacterizePPM);
            this.tabPageEzUHFTxPPMDiags.Controls.Add(this.ezuhfTxFramePeriodMinText);
            this.tabPageEzUHFTxPPMDiags.Controls.Add(this.label111);
            this.tabPageEzUHFTxPPMDiags.Location = new System.Drawing.Point(4, 29);
            this.tabPageEzUHFTxPPMDiags.Margin = new global::System.Windows.Forms.Padding(4);
            this.tabPageEzUHFTxPPMDiags.Name = "tabPageEzUHFTxPPMDiags";
            this.tabPageEzUHFTxPPMDiags.Padding = new global::System.Windows.Forms.Padding(4);
            this.tabPageEzUHFTxPPMDiags.Size = new System.Drawing.Size(952, 621);
            this.tabPageEzUHFTxPPMDiags.TabIndex = 16;
            this.tabPageEzUHFTxPPMDiags.Text = "Tx PPM Diags";
            this.tabPageEzUHFTxPPMDiags.UseVisualStyleBackColor = true;
            this.tabPageEzUHFTxPPMDiags.Click += new System.EventHandler(this.tabPageEzUHFTxPPMDiags_Click);
            // 
            // ezuhfTxCharacterizePPMSingle
            // 
            this.ezuhfTxCharacterizePPMSingle.Location = new System.Drawing.Point(30, 321);
            this.ezuhfTxCharacterizePPMSingle.Margin = new global::System.Windows.Forms.Padding(4);
            this.ezuhfTxCharacterizePPMSingle.Name = "ezuhfTxCharacterizePPMSingle";
            this.ezuhfTxCharacterizePPMSingle.Size = new System.Drawing.Size(162, 78);
            this.ezuhfTxCharacterizePPMSingle.TabIndex = 110;
            this.ezuhfTxCharacterizePPMSingle.Text = "Start PPM Characterization (single)";
            this.ezuhfTxCharacterizePPMSingle.UseVisualStyleBackColor = true;
            this.ezuhfTxCharacterizePPMSingle.Click += new System.EventHandler(this.ezuhfTxCharacterizePPMSingle_Click);
            // 
            // ezUHFTxPpmDiagnosticTextBox
            // 
            this.ezUHFTxPpmDiagnosticTextBox.Location = new System.Drawing.Point(224, 321);
            this.ezUHFTxPpmDiagnosticTextBox.Margin = new global::System.Windows.Forms.Padding(4);
            this.ezUHFTxPpmDiagnosticTextBox.Multiline = true;
            this.ezUHFTxPpmDiagnosticTextBox.Name = "ezUHFTxPpmDiagnosticTextBox";
            this.ezUHFTxPpmDiagnosticTextBox.Size = new System.Drawing.Size(199, 259);
            this.ezUHFTxPpmDiagnosticTextBox.TabIndex = 109;
            this.ezUHFTxPpmDiagnosticTextBox.Text = "-";
            // 
            // ezuhfTxCharacterizePPMFrameTimeOnly
            // 
            this.ezuhfTxCharacterizePPMFrameTimeOnly.Location = new System.Drawing.Point(224, 66);
            this.ezuhfTxCharacterizePPMFrameTimeOnly.Margin = new global::System.Windows.Forms.Padding(4);
            this.ezuhfTxCharacterizePPMFrameTimeOnly.Name = "ezuhfTxCharacterizePPMFrameTimeOnly";
            this.ezuhfTxCharacterizePPMFrameTimeOnly.Size = new System.Drawing.Size(162, 78);
            this.ezuhfTxCharacterizePPMFrameTimeOnly.TabIndex = 108;
            this.ezuhfTxCharacterizePPMFrameTimeOnly.Text = "Start PPM Characterization (Frame Time)";
            this.ezuhfTxCharacterizePPMFrameTimeOnly.UseVisualStyleBackColor = true;
            this.ezuhfTxCharacterizePPMFrameTimeOnly.Click += new System.EventHandler(this.ezuhfTxCharacterizePPMFrameTimeOnly_Click);
            // 
            // ezuhfTxSavePPMDiagnosticLog
            // 
            this.ezuhfTxSavePPMDiagnosticLog.Enabled = false;
            this.ezuhfTxSavePPMDiagnosticLog.Location = new System.Drawing.Point(38, 504);
            this.ezuhfTxSavePPMDiagnosticLog.Margin = new global::System.Windows.Forms.Padding(4);
            this.ezuhfTxSavePPMDiagnosticLog.Name = "ezuhfTxSavePPMDiagnosticLog";
            this.ezuhfTxSavePPMDiagnosticLog.Size = new System.Drawing.Size(162, 78);
            this.ezuhfTxSavePPMDiagnosticLog.TabIndex = global::USBBL.Form1.LAST_HOME_POS_LOC;
            this.ezuhfTxSavePPMDiagnosticLog.Text = "Save Diagnostic Log";
            this.ezuhfTxSavePPMDiagnosticLog.UseVisualStyleBackColor = true;
            this.ezuhfTxSavePPMDiagnosticLog.Click += new System.EventHandler(this.ezuhfTxSavePPMDiagnosticLog_Click);
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(600, 213);
            this.label119.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(26, 20);
            this.label119.TabIndex = 31;
            this.label119.Text = "us";
            // 
            // ezuhfTxFramePeriodDeltaText
            // 
            this.ezuhfTxFramePeriodDeltaText.Location = new System.Drawing.Point(494, 206);
            this.ezuhfTxFramePeriodDeltaText.Margin = new global::System.Windows.Forms.Padding(4);
            this.ezuhfTxFramePeriodDeltaText.Name = "ezuhfTxFramePeriodDeltaText";
            this.ezuhfTxFramePeriodDeltaText.Size = new System.Drawing.Size(91, 26);
            this.ezuhfTxFramePeriodDeltaText.TabIndex = 30;
            this.ezuhfTxFramePeriodDeltaText.Text = "-";
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(344, 213);
            this.label120.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(146, 20);
            this.label120.TabIndex = 29;
            this.label120.Text = "Frame Period Delta";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(600, 178);
            this.label117.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(30, 20);
            this.label117.TabIndex = 28;
            this.label117.Text = "ms";
            // 
            // ezuhfTxFramePeriodAvgText
            // 
            this.ezuhfTxFramePeriodAvgText.Location = new System.Drawing.Point(494, 170);
            this.ezuhfTxFramePeriodAvgText.Margin = new global::System.Windows.Forms.Padding(4);
            this.ezuhfTxFramePeriodAvgText.Name = "ezuhfTxFramePeriodAvgText";
            this.ezuhfTxFramePeriodAvgText.Size = new System.Drawing.Size(91, 26);
            this.ezuhfTxFramePeriodAvgText.TabIndex = 27;
            this.ezuhfTxFramePeriodAvgText.Text = "-";
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(344, 178);
            this.label118.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(139, 20);
            this.label118.TabIndex = 26;
            this.label118.Text = "Frame Period Avg.";
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(282, 214);
            this.label115.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(30, 20);
            this.label115.TabIndex = 25;
            this.label115.Text = "ms";
            // 
            // ezuhfTxFramePeriodMaxText
            // 
            this.ezuhfTxFramePeriodMaxText.Location = new System.Drawing.Point(176, 207);
            this.ezuhfTxFramePeriodMaxText.Margin = new global::System.Windows.Forms.Padding(4);
            this.ezuhfTxFramePeriodMaxText.Name = "ezuhfTxFramePeriodMaxText";
            this.ezuhfTxFramePeriodMaxText.Size = new System.Drawing.Size(91, 26);
            this.ezuhfTxFramePeriodMaxText.TabIndex = global::USBBL.Form1.SPECIALMODES_LOC;
            this.ezuhfTxFramePeriodMaxText.Text = "-";
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(26, 214);
            this.label116.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(141, 20);
            this.label116.TabIndex = global::USBBL.Form1.UHF_BLANK_CH_LOC;
            this.label116.Text = "Frame Period Max.";
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(282, 180);
            this.label114.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(30, 20);
            this.label114.TabIndex = 22;
            this.label114.Text = "ms";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(33, 36);
            this.label113.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(723, 20);
            this.label113.TabIndex = 21;
            this.label113.Text = "Connect your R/C Tx to the EzUHF Tx using a suitable cable, and power up the R/C T" +
    "x in PPM mode.  ";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(33, global::USBBL.Form1.PANOFFSET_LOC);
            this.label112.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(606, 20);
            this.label112.TabIndex = 20;
            this.label112.Text = "This tool may be used to evaluate the suitability of a R/C Transmitter for EzUHF " +
    "Use. ";
            // 
            // ezuhfTxCharacterizePPM
            // 
            this.ezuhfTxCharacterizePPM.Location = new System.Drawing.Point(30, 66);
            this.ezuhfTxCharacterizePPM.Margin = new global::System.Windows.Forms.Padding(4);
            this.ezuhfTxCharacterizePPM.Name = "ezuhfTxCharacterizePPM";
            this.ezuhfTxCharacterizePPM.Size = new System.Drawing.Size(162, 78);
            this.ezuhfTxCharacterizePPM.TabIndex = 19;
            this.ezuhfTxCharacterizePPM.Text = "Start PPM Characterization";
            this.ezuhfTxCharacterizePPM.UseVisualStyleBackColor = true;
            this.ezuhfTxCharacterizePPM.Click += new System.EventHandler(this.ezuhfTxCharacterizePPM_Click);
            // 
            // ezuhfTxFramePeriodMinText
            // 
            this.ezuhfTxFramePeriodMinText.Location = new System.Drawing.Point(176, 171);
            this.ezuhfTxFramePeriodMinText.Margin = new global::System.Windows.Forms.Padding(4);
            this.ezuhfTxFramePeriodMinText.Name = "ezuhfTxFramePeriodMinText";
            this.ezuhfTxFramePeriodMinText.Size = new System.Drawing.Size(91, 26);
            this.ezuhfTxFramePeriodMinText.TabIndex = 18;
            this.ezuhfTxFramePeriodMinText.Text = "-";
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(26, 180);
            this.label111.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(137, 20);
            this.label111.TabIndex = 17;
            this.label111.Text = "Frame Period Min.";
            // 
            // tabPageEzUHFTxServoPos
            // 
            this.tabPageEzUHFTxServoPos.Controls.Add(this.ezUHFTx_CH16Txt);
            this.tabPageEzUHFTxServoPos.Controls.Add(this.ezUHFTx_CH15Txt);
            this.tabPageEzUHFTxServoPos.Controls.Add(this.ezUHFTx_CH14Txt);
            this.tabPageEzUHFTxServoPos.Controls.Add(this.ezUHFTx_CH13Txt);
            this.tabPageEzUHFTxServoPos.Controls.Add(this.label240);
            this.tabPageEzUHFTxServoPos.Controls.Add(this.label241);
            this.tabPageEzUHFTxServoPos.Controls.Add(this.label242);
            this.tabPageEzUHFTxServoPos.Controls.Add(this.label243);
            this.tabPageEzUHFTxServoPos.Controls.Add(this.ezUHFTx_CH12Txt);
            this.tabPageEzUHFTxServoPos.Controls.Add(this.ezUHFTx_CH11Txt);
            this.tabPageEzUHFTxServoPos.Controls.Add(this.ezUHFTx_CH10Txt);
            this.tabPageEzUHFTxServoPos.Controls.Add(this.ezUHFTx_CH9Txt);
            this.tabPageEzUHFTxServoPos.Controls.Add(this.label121);
            this.tabPageEzUHFTxServoPos.Controls.Add(this.label122);
            this.tabPageEzUHFTxServoPos.Controls.Add(this.label224);
            this.tabPageEzUHFTxServoPos.Controls.Add(this.label225);
            this.tabPageEzUHFTxServoPos.Controls.Add(this.ezUHFTx_CH8Txt);
            this.tabPageEzUHFTxServoPos.Controls.Add(this.ezUHFTx_CH7Txt);
            this.tabPageEzUHFTxServoPos.Controls.Add(this.ezUHFTx_CH6Txt);
            this.tabPageEzUHFTxServoPos.Controls.Add(this.ezUHFTx_CH5Txt);
            this.tabPageEzUHFTxServoPos.Controls.Add(this.ezUHFTx_CH4Txt);
            this.tabPageEzUHFTxServoPos.Controls.Add(this.ezUHFTx_CH3Txt);
            this.tabPageEzUHFTxServoPos.Controls.Add(this.ezUHFTx_CH2Txt);
            this.tabPageEzUHFTxServoPos.Controls.Add(this.ezUHFTx_CH1Txt);
            this.tabPageEzUHFTxServoPos.Controls.Add(this.ezuhfTxStopUpdateServoPositions);
            this.tabPageEzUHFTxServoPos.Controls.Add(this.ezuhfTxStartUpdateServoPositions);
            this.tabPageEzUHFTxServoPos.Controls.Add(this.label192);
            this.tabPageEzUHFTxServoPos.Controls.Add(this.label219);
            this.tabPageEzUHFTxServoPos.Controls.Add(this.label220);
            this.tabPageEzUHFTxServoPos.Controls.Add(this.label221);
            this.tabPageEzUHFTxServoPos.Controls.Add(this.label190);
            this.tabPageEzUHFTxServoPos.Controls.Add(this.label191);
            this.tabPageEzUHFTxServoPos.Controls.Add(this.label42);
            this.tabPageEzUHFTxServoPos.Controls.Add(this.label218);
            this.tabPageEzUHFTxServoPos.Controls.Add(this.ezUHFTx_CH16);
            this.tabPageEzUHFTxServoPos.Controls.Add(this.ezUHFTx_CH15);
            this.tabPageEzUHFTxServoPos.Controls.Add(this.ezUHFTx_CH14);
            this.tabPageEzUHFTxServoPos.Controls.Add(this.ezUHFTx_CH13);
            this.tabPageEzUHFTxServoPos.Controls.Add(this.ezUHFTx_CH12);
            this.tabPageEzUHFTxServoPos.Controls.Add(this.ezUHFTx_CH11);
            this.tabPageEzUHFTxServoPos.Controls.Add(this.ezUHFTx_CH10);
            this.tabPageEzUHFTxServoPos.Controls.Add(this.ezUHFTx_CH9);
            this.tabPageEzUHFTxServoPos.Controls.Add(this.ezUHFTx_CH8);
            this.tabPageEzUHFTxServoPos.Controls.Add(this.ezUHFTx_CH7);
            this.tabPageEzUHFTxServoPos.Controls.Add(this.ezUHFTx_CH6);
            this.tabPageEzUHFTxServoPos.Controls.Add(this.ezUHFTx_CH5);
            this.tabPageEzUHFTxServoPos.Controls.Add(this.ezUHFTx_CH4);
            this.tabPageEzUHFTxServoPos.Controls.Add(this.ezUHFTx_CH3);
            this.tabPageEzUHFTxServoPos.Controls.Add(this.ezUHFTx_CH2);
            this.tabPageEzUHFTxServoPos.Controls.Add(this.ezUHFTx_CH1);
            this.tabPageEzUHFTxServoPos.Location = new System.Drawing.Point(4, 29);
            this.tabPageEzUHFTxServoPos.Margin = new global::System.Windows.Forms.Padding(4);
            this.tabPageEzUHFTxServoPos.Name = "tabPageEzUHFTxServoPos";
            this.tabPageEzUHFTxServoPos.Size = new System.Drawing.Size(952, 621);
            this.tabPageEzUHFTxServoPos.TabIndex = 29;
            this.tabPageEzUHFTxServoPos.Text = "Tx Servo Positions";
            this.tabPageEzUHFTxServoPos.UseVisualStyleBackColor = true;
            // 
            // ezUHFTx_CH16Txt
            // 
            this.ezUHFTx_CH16Txt.Location = new System.Drawing.Point(447, 472);
            this.ezUHFTx_CH16Txt.Margin = new global::System.Windows.Forms.Padding(4);
            this.ezUHFTx_CH16Txt.Name = "ezUHFTx_CH16Txt";
            this.ezUHFTx_CH16Txt.Size = new System.Drawing.Size(91, 26);
            this.ezUHFTx_CH16Txt.TabIndex = 189;
            this.ezUHFTx_CH16Txt.Text = "-";
            // 
            // ezUHFTx_CH15Txt
            // 
            this.ezUHFTx_CH15Txt.Location = new System.Drawing.Point(447, 443);
            this.ezUHFTx_CH15Txt.Margin = new global::System.Windows.Forms.Padding(4);
            this.ezUHFTx_CH15Txt.Name = "ezUHFTx_CH15Txt";
            this.ezUHFTx_CH15Txt.Size = new System.Drawing.Size(91, 26);
            this.ezUHFTx_CH15Txt.TabIndex = 188;
            this.ezUHFTx_CH15Txt.Text = "-";
            // 
            // ezUHFTx_CH14Txt
            // 
            this.ezUHFTx_CH14Txt.Location = new System.Drawing.Point(447, 414);
            this.ezUHFTx_CH14Txt.Margin = new global::System.Windows.Forms.Padding(4);
            this.ezUHFTx_CH14Txt.Name = "ezUHFTx_CH14Txt";
            this.ezUHFTx_CH14Txt.Size = new System.Drawing.Size(91, 26);
            this.ezUHFTx_CH14Txt.TabIndex = 187;
            this.ezUHFTx_CH14Txt.Text = "-";
            // 
            // ezUHFTx_CH13Txt
            // 
            this.ezUHFTx_CH13Txt.Location = new System.Drawing.Point(447, 384);
            this.ezUHFTx_CH13Txt.Margin = new global::System.Windows.Forms.Padding(4);
            this.ezUHFTx_CH13Txt.Name = "ezUHFTx_CH13Txt";
            this.ezUHFTx_CH13Txt.Size = new System.Drawing.Size(91, 26);
            this.ezUHFTx_CH13Txt.TabIndex = 186;
            this.ezUHFTx_CH13Txt.Text = "-";
            // 
            // label240
            // 
            this.label240.AutoSize = true;
            this.label240.Location = new System.Drawing.Point(42, 473);
            this.label240.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(50, 20);
            this.label240.TabIndex = 185;
            this.label240.Text = "CH16";
            // 
            // label241
            // 
            this.label241.AutoSize = true;
            this.label241.Location = new System.Drawing.Point(42, 444);
            this.label241.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(50, 20);
            this.label241.TabIndex = 184;
            this.label241.Text = "CH15";
            // 
            // label242
            // 
            this.label242.AutoSize = true;
            this.label242.Location = new System.Drawing.Point(42, 416);
            this.label242.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label242.Name = "label242";
            this.label242.Size = new System.Drawing.Size(50, 20);
            this.label242.TabIndex = 183;
            this.label242.Text = "CH14";
            // 
            // label243
            // 
            this.label243.AutoSize = true;
            this.label243.Location = new System.Drawing.Point(42, 386);
            this.label243.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label243.Name = "label243";
            this.label243.Size = new System.Drawing.Size(50, 20);
            this.label243.TabIndex = 182;
            this.label243.Text = "CH13";
            // 
            // ezUHFTx_CH12Txt
            // 
            this.ezUHFTx_CH12Txt.Location = new System.Drawing.Point(447, 354);
            this.ezUHFTx_CH12Txt.Margin = new global::System.Windows.Forms.Padding(4);
            this.ezUHFTx_CH12Txt.Name = "ezUHFTx_CH12Txt";
            this.ezUHFTx_CH12Txt.Size = new System.Drawing.Size(91, 26);
            this.ezUHFTx_CH12Txt.TabIndex = 168;
            this.ezUHFTx_CH12Txt.Text = "-";
            // 
            // ezUHFTx_CH11Txt
            // 
            this.ezUHFTx_CH11Txt.Location = new System.Drawing.Point(447, 326);
            this.ezUHFTx_CH11Txt.Margin = new global::System.Windows.Forms.Padding(4);
            this.ezUHFTx_CH11Txt.Name = "ezUHFTx_CH11Txt";
            this.ezUHFTx_CH11Txt.Size = new System.Drawing.Size(91, 26);
            this.ezUHFTx_CH11Txt.TabIndex = 167;
            this.ezUHFTx_CH11Txt.Text = "-";
            // 
            // ezUHFTx_CH10Txt
            // 
            this.ezUHFTx_CH10Txt.Location = new System.Drawing.Point(447, 298);
            this.ezUHFTx_CH10Txt.Margin = new global::System.Windows.Forms.Padding(4);
            this.ezUHFTx_CH10Txt.Name = "ezUHFTx_CH10Txt";
            this.ezUHFTx_CH10Txt.Size = new System.Drawing.Size(91, 26);
            this.ezUHFTx_CH10Txt.TabIndex = 166;
            this.ezUHFTx_CH10Txt.Text = "-";
            // 
            // ezUHFTx_CH9Txt
            // 
            this.ezUHFTx_CH9Txt.Location = new System.Drawing.Point(447, 268);
            this.ezUHFTx_CH9Txt.Margin = new global::System.Windows.Forms.Padding(4);
            this.ezUHFTx_CH9Txt.Name = "ezUHFTx_CH9Txt";
            this.ezUHFTx_CH9Txt.Size = new System.Drawing.Size(91, 26);
            this.ezUHFTx_CH9Txt.TabIndex = 165;
            this.ezUHFTx_CH9Txt.Text = "-";
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(42, 356);
            this.label121.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(50, 20);
            this.label121.TabIndex = 164;
            this.label121.Text = "CH12";
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(42, 328);
            this.label122.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(50, 20);
            this.label122.TabIndex = 163;
            this.label122.Text = "CH11";
            // 
            // label224
            // 
            this.label224.AutoSize = true;
            this.label224.Location = new System.Drawing.Point(42, 299);
            this.label224.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(50, 20);
            this.label224.TabIndex = 162;
            this.label224.Text = "CH10";
            // 
            // label225
            // 
            this.label225.AutoSize = true;
            this.label225.Location = new System.Drawing.Point(42, 269);
            this.label225.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(41, 20);
            this.label225.TabIndex = 161;
            this.label225.Text = "CH9";
            // 
            // ezUHFTx_CH8Txt
            // 
            this.ezUHFTx_CH8Txt.Location = new System.Drawing.Point(447, 239);
            this.ezUHFTx_CH8Txt.Margin = new global::System.Windows.Forms.Padding(4);
            this.ezUHFTx_CH8Txt.Name = "ezUHFTx_CH8Txt";
            this.ezUHFTx_CH8Txt.Size = new System.Drawing.Size(91, 26);
            this.ezUHFTx_CH8Txt.TabIndex = 160;
            this.ezUHFTx_CH8Txt.Text = "-";
            // 
            // ezUHFTx_CH7Txt
            // 
            this.ezUHFTx_CH7Txt.Location = new System.Drawing.Point(447, 210);
            this.ezUHFTx_CH7Txt.Margin = new global::System.Windows.Forms.Padding(4);
            this.ezUHFTx_CH7Txt.Name = "ezUHFTx_CH7Txt";
            this.ezUHFTx_CH7Txt.Size = new System.Drawing.Size(91, 26);
            this.ezUHFTx_CH7Txt.TabIndex = 159;
            this.ezUHFTx_CH7Txt.Text = "-";
            // 
            // ezUHFTx_CH6Txt
            // 
            this.ezUHFTx_CH6Txt.Location = new System.Drawing.Point(447, 182);
            this.ezUHFTx_CH6Txt.Margin = new global::System.Windows.Forms.Padding(4);
            this.ezUHFTx_CH6Txt.Name = "ezUHFTx_CH6Txt";
            this.ezUHFTx_CH6Txt.Size = new System.Drawing.Size(91, 26);
            this.ezUHFTx_CH6Txt.TabIndex = 158;
            this.ezUHFTx_CH6Txt.Text = "-";
            // 
            // ezUHFTx_CH5Txt
            // 
            this.ezUHFTx_CH5Txt.Location = new System.Drawing.Point(447, 152);
            this.ezUHFTx_CH5Txt.Margin = new global::System.Windows.Forms.Padding(4);
            this.ezUHFTx_CH5Txt.Name = "ezUHFTx_CH5Txt";
            this.ezUHFTx_CH5Txt.Size = new System.Drawing.Size(91, 26);
            this.ezUHFTx_CH5Txt.TabIndex = 157;
            this.ezUHFTx_CH5Txt.Text = "-";
            // 
            // ezUHFTx_CH4Txt
            // 
            this.ezUHFTx_CH4Txt.Location = new System.Drawing.Point(447, 124);
            this.ezUHFTx_CH4Txt.Margin = new global::System.Windows.Forms.Padding(4);
            this.ezUHFTx_CH4Txt.Name = "ezUHFTx_CH4Txt";
            this.ezUHFTx_CH4Txt.Size = new System.Drawing.Size(91, 26);
            this.ezUHFTx_CH4Txt.TabIndex = 156;
            this.ezUHFTx_CH4Txt.Text = "-";
            // 
            // ezUHFTx_CH3Txt
            // 
            this.ezUHFTx_CH3Txt.Location = new System.Drawing.Point(447, 95);
            this.ezUHFTx_CH3Txt.Margin = new global::System.Windows.Forms.Padding(4);
            this.ezUHFTx_CH3Txt.Name = "ezUHFTx_CH3Txt";
            this.ezUHFTx_CH3Txt.Size = new System.Drawing.Size(91, 26);
            this.ezUHFTx_CH3Txt.TabIndex = 155;
            this.ezUHFTx_CH3Txt.Text = "-";
            // 
            // ezUHFTx_CH2Txt
            // 
            this.ezUHFTx_CH2Txt.Location = new System.Drawing.Point(447, 66);
            this.ezUHFTx_CH2Txt.Margin = new global::System.Windows.Forms.Padding(4);
            this.ezUHFTx_CH2Txt.Name = "ezUHFTx_CH2Txt";
            this.ezUHFTx_CH2Txt.Size = new System.Drawing.Size(91, 26);
            this.ezUHFTx_CH2Txt.TabIndex = 154;
            this.ezUHFTx_CH2Txt.Text = "-";
            // 
            // ezUHFTx_CH1Txt
            // 
            this.ezUHFTx_CH1Txt.Location = new System.Drawing.Point(447, 38);
            this.ezUHFTx_CH1Txt.Margin = new global::System.Windows.Forms.Padding(4);
            this.ezUHFTx_CH1Txt.Name = "ezUHFTx_CH1Txt";
            this.ezUHFTx_CH1Txt.Size = new System.Drawing.Size(91, 26);
            this.ezUHFTx_CH1Txt.TabIndex = 153;
            this.ezUHFTx_CH1Txt.Text = "-";
            // 
            // ezuhfTxStopUpdateServoPositions
            // 
            this.ezuhfTxStopUpdateServoPositions.Location = new System.Drawing.Point(289, 529);
            this.ezuhfTxStopUpdateServoPositions.Margin = new global::System.Windows.Forms.Padding(4);
            this.ezuhfTxStopUpdateServoPositions.Name = "ezuhfTxStopUpdateServoPositions";
            this.ezuhfTxStopUpdateServoPositions.Size = new System.Drawing.Size(162, 69);
            this.ezuhfTxStopUpdateServoPositions.TabIndex = 152;
            this.ezuhfTxStopUpdateServoPositions.Text = "Stop Update Servo Positions";
            this.ezuhfTxStopUpdateServoPositions.UseVisualStyleBackColor = true;
            this.ezuhfTxStopUpdateServoPositions.Click += new System.EventHandler(this.ezuhfTxStopUpdateServoPositions_Click);
            // 
            // ezuhfTxStartUpdateServoPositions
            // 
            this.ezuhfTxStartUpdateServoPositions.Location = new System.Drawing.Point(104, 529);
            this.ezuhfTxStartUpdateServoPositions.Margin = new global::System.Windows.Forms.Padding(4);
            this.ezuhfTxStartUpdateServoPositions.Name = "ezuhfTxStartUpdateServoPositions";
            this.ezuhfTxStartUpdateServoPositions.Size = new System.Drawing.Size(162, 69);
            this.ezuhfTxStartUpdateServoPositions.TabIndex = 151;
            this.ezuhfTxStartUpdateServoPositions.Text = "Start Update Servo Positions";
            this.ezuhfTxStartUpdateServoPositions.UseVisualStyleBackColor = true;
            this.ezuhfTxStartUpdateServoPositions.Click += new System.EventHandler(this.ezuhfTxStartUpdateServoPositions_Click);
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            this.label192.Location = new System.Drawing.Point(42, 240);
            this.label192.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(41, 20);
            this.label192.TabIndex = 150;
            this.label192.Text = "CH8";
            // 
            // label219
            // 
            this.label219.AutoSize = true;
            this.label219.Location = new System.Drawing.Point(42, 212);
            this.label219.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(41, 20);
            this.label219.TabIndex = 149;
            this.label219.Text = "CH7";
            // 
            // label220
            // 
            this.label220.AutoSize = true;
            this.label220.Location = new System.Drawing.Point(42, 184);
            this.label220.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(41, 20);
            this.label220.TabIndex = 148;
            this.label220.Text = "CH6";
            // 
            // label221
            // 
            this.label221.AutoSize = true;
            this.label221.Location = new System.Drawing.Point(42, 154);
            this.label221.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(41, 20);
            this.label221.TabIndex = 147;
            this.label221.Text = "CH5";
            // 
            // label190
            // 
            this.label190.AutoSize = true;
            this.label190.Location = new System.Drawing.Point(42, 125);
            this.label190.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(41, 20);
            this.label190.TabIndex = 146;
            this.label190.Text = "CH4";
            // 
            // label191
            // 
            this.label191.AutoSize = true;
            this.label191.Location = new System.Drawing.Point(42, 96);
            this.label191.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(41, 20);
            this.label191.TabIndex = 145;
            this.label191.Text = "CH3";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(42, 68);
            this.label42.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(41, 20);
            this.label42.TabIndex = 144;
            this.label42.Text = "CH2";
            // 
            // label218
            // 
            this.label218.AutoSize = true;
            this.label218.Location = new System.Drawing.Point(42, 40);
            this.label218.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(41, 20);
            this.label218.TabIndex = 143;
            this.label218.Text = "CH1";
            // 
            // ezUHFTx_CH16
            // 
            this.ezUHFTx_CH16.Location = new System.Drawing.Point(106, 473);
            this.ezUHFTx_CH16.Margin = new global::System.Windows.Forms.Padding(9);
            this.ezUHFTx_CH16.Maximum = 255;
            this.ezUHFTx_CH16.Minimum = 0;
            this.ezUHFTx_CH16.Name = "ezUHFTx_CH16";
            this.ezUHFTx_CH16.ProgressBarColor = System.Drawing.Color.Navy;
            this.ezUHFTx_CH16.Size = new System.Drawing.Size(332, 18);
            this.ezUHFTx_CH16.TabIndex = 193;
            this.ezUHFTx_CH16.Value = 128;
            // 
            // ezUHFTx_CH15
            // 
            this.ezUHFTx_CH15.Location = new System.Drawing.Point(106, 444);
            this.ezUHFTx_CH15.Margin = new global::System.Windows.Forms.Padding(9);
            this.ezUHFTx_CH15.Maximum = 255;
            this.ezUHFTx_CH15.Minimum = 0;
            this.ezUHFTx_CH15.Name = "ezUHFTx_CH15";
            this.ezUHFTx_CH15.ProgressBarColor = System.Drawing.Color.Navy;
            this.ezUHFTx_CH15.Size = new System.Drawing.Size(332, 18);
            this.ezUHFTx_CH15.TabIndex = 192;
            this.ezUHFTx_CH15.Value = 128;
            // 
            // ezUHFTx_CH14
            // 
            this.ezUHFTx_CH14.Location = new System.Drawing.Point(106, 416);
        }
    }
}
