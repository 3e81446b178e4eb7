using System;
using System.Drawing;
using System.Windows.Forms;
using System.Management;
using ZedGraph;

namespace BriroTia
{
    public partial class BriroTiaForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Every control used here must already exist, or this throws NullReferenceException.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.tabPageProgramUsingUSBBootloader.Controls.Add(this.label154);
            this.tabPageProgramUsingUSBBootloader.Controls.Add(this.writeEEpromButton);
            this.tabPageProgramUsingUSBBootloader.Controls.Add(this.readoutEEpromButton);
            this.tabPageProgramUsingUSBBootloader.Controls.Add(this.readoutFlashAndEepromButton);
            this.tabPageProgramUsingUSBBootloader.Controls.Add(this.repeatLastUpdateButton);
            this.tabPageProgramUsingUSBBootloader.Controls.Add(this.label46);
            this.tabPageProgramUsingUSBBootloader.Controls.Add(this.fixFusesButton);
            this.tabPageProgramUsingUSBBootloader.Controls.Add(this.label38);
            this.tabPageProgramUsingUSBBootloader.Controls.Add(this.label37);
            this.tabPageProgramUsingUSBBootloader.Controls.Add(this.preserveEEPROM);
            this.tabPageProgramUsingUSBBootloader.Controls.Add(this.programFlashProgressBar);
            this.tabPageProgramUsingUSBBootloader.Controls.Add(this.label1);
            this.tabPageProgramUsingUSBBootloader.Controls.Add(this.installPathLabel);
            this.tabPageProgramUsingUSBBootloader.Controls.Add(this.label14);
            this.tabPageProgramUsingUSBBootloader.Controls.Add(this.statusLabel);
            this.tabPageProgramUsingUSBBootloader.Controls.Add(this.updateButton);
            this.tabPageProgramUsingUSBBootloader.ForeColor = System.Drawing.Color.Black;
            this.tabPageProgramUsingUSBBootloader.Location = new System.Drawing.Point(4, 22);
            this.tabPageProgramUsingUSBBootloader.Name = "tabPageProgramUsingUSBBootloader";
            this.tabPageProgramUsingUSBBootloader.Size = new System.Drawing.Size(632, 410);
            this.tabPageProgramUsingUSBBootloader.TabIndex = 3;
            this.tabPageProgramUsingUSBBootloader.Text = "Program";
            this.tabPageProgramUsingUSBBootloader.UseVisualStyleBackColor = true;
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.BackColor = System.Drawing.Color.Transparent;
            this.label155.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label155.ForeColor = System.Drawing.Color.Black;
            this.label155.Location = new System.Drawing.Point(253, 111);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(139, 13);
            this.label155.TabIndex = 38;
            this.label155.Text = "to return to factory-defaults. ";
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.BackColor = System.Drawing.Color.Transparent;
            this.label154.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label154.ForeColor = System.Drawing.Color.Black;
            this.label154.Location = new System.Drawing.Point(253, 94);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(273, 13);
            this.label154.TabIndex = 37;
            this.label154.Text = "When a problem is suspected, it is best to uncheck this. ";
            // 
            // writeEEpromButton
            // 
            this.writeEEpromButton.BackColor = System.Drawing.Color.DarkGray;
            this.writeEEpromButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.writeEEpromButton.ForeColor = System.Drawing.Color.White;
            this.writeEEpromButton.Location = new System.Drawing.Point(423, 278);
            this.writeEEpromButton.Name = "writeEEpromButton";
            this.writeEEpromButton.Size = new System.Drawing.Size(132, 30);
            this.writeEEpromButton.TabIndex = 36;
            this.writeEEpromButton.Text = "Write EEPROM";
            this.writeEEpromButton.UseVisualStyleBackColor = false;
            this.writeEEpromButton.Visible = false;
            this.writeEEpromButton.Click += new System.EventHandler(this.writeEEpromButton_Click);
            // 
            // readoutEEpromButton
            // 
            this.readoutEEpromButton.BackColor = System.Drawing.Color.DarkGray;
            this.readoutEEpromButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.readoutEEpromButton.ForeColor = System.Drawing.Color.White;
            this.readoutEEpromButton.Location = new System.Drawing.Point(423, 242);
            this.readoutEEpromButton.Name = "readoutEEpromButton";
            this.readoutEEpromButton.Size = new System.Drawing.Size(132, 30);
            this.readoutEEpromButton.TabIndex = 35;
            this.readoutEEpromButton.Text = "Readout EEPROM";
            this.readoutEEpromButton.UseVisualStyleBackColor = false;
            this.readoutEEpromButton.Visible = false;
            this.readoutEEpromButton.Click += new System.EventHandler(this.readoutEEpromButton_Click);
            // 
            // readoutFlashAndEepromButton
            // 
            this.readoutFlashAndEepromButton.BackColor = System.Drawing.Color.DarkGray;
            this.readoutFlashAndEepromButton.Enabled = false;
            this.readoutFlashAndEepromButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.readoutFlashAndEepromButton.ForeColor = System.Drawing.Color.White;
            this.readoutFlashAndEepromButton.Location = new System.Drawing.Point(234, 242);
            this.readoutFlashAndEepromButton.Name = "readoutFlashAndEepromButton";
            this.readoutFlashAndEepromButton.Size = new System.Drawing.Size(166, 67);
            this.readoutFlashAndEepromButton.TabIndex = 34;
            this.readoutFlashAndEepromButton.Text = "Readout Flash and EEPROM (diagnostics)";
            this.readoutFlashAndEepromButton.UseVisualStyleBackColor = false;
            this.readoutFlashAndEepromButton.Visible = false;
            this.readoutFlashAndEepromButton.Click += new System.EventHandler(this.readoutFlashAndEepromButton_Click);
            // 
            // repeatLastUpdateButton
            // 
            this.repeatLastUpdateButton.BackColor = System.Drawing.Color.DarkGray;
            this.repeatLastUpdateButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.repeatLastUpdateButton.ForeColor = System.Drawing.Color.White;
            this.repeatLastUpdateButton.Location = new System.Drawing.Point(16, 242);
            this.repeatLastUpdateButton.Name = "repeatLastUpdateButton";
            this.repeatLastUpdateButton.Size = new System.Drawing.Size(192, 67);
            this.repeatLastUpdateButton.TabIndex = 33;
            this.repeatLastUpdateButton.Text = "Repeat Last Update (same file)";
            this.repeatLastUpdateButton.UseVisualStyleBackColor = false;
            this.repeatLastUpdateButton.Visible = false;
            this.repeatLastUpdateButton.Click += new System.EventHandler(this.repeatLastUpdateButton_Click);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.ForeColor = System.Drawing.Color.Black;
            this.label46.Location = new System.Drawing.Point(156, 336);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(370, 39);
            this.label46.TabIndex = 32;
            this.label46.Text = "Note: Use this button to ensure that the correct programming fuses are set on\r\nan" +
    "y ObvaTra USB-programmed device. \r\nThis is especially important for EzUHF r" +
    "eceivers!\r\n";
            // 
            // fixFusesButton
            // 
            this.fixFusesButton.BackColor = System.Drawing.Color.DarkGray;
            this.fixFusesButton.Enabled = false;
            this.fixFusesButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.fixFusesButton.ForeColor = System.Drawing.Color.White;
            this.fixFusesButton.Location = new System.Drawing.Point(16, 336);
            this.fixFusesButton.Name = "fixFusesButton";
            this.fixFusesButton.Size = new System.Drawing.Size(134, 37);
            this.fixFusesButton.TabIndex = 31;
            this.fixFusesButton.Text = "Fix Fuses";
            this.fixFusesButton.UseVisualStyleBackColor = false;
            this.fixFusesButton.Click += new System.EventHandler(this.fixFusesButton_Click);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.Black;
            this.label38.Location = new System.Drawing.Point(253, 77);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(242, 13);
            this.label38.TabIndex = 30;
            this.label38.Text = "This preserves all configuration during the update.";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.Black;
            this.label37.Location = new System.Drawing.Point(254, 60);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(283, 13);
            this.label37.TabIndex = 29;
            this.label37.Text = "In most cases, \'Preserve Configuration\' should be checked";
            // 
            // preserveEEPROM
            // 
            this.preserveEEPROM.AutoSize = true;
            this.preserveEEPROM.Location = new System.Drawing.Point(234, 39);
            this.preserveEEPROM.Name = "preserveEEPROM";
            this.preserveEEPROM.Size = new System.Drawing.Size(133, 17);
            this.preserveEEPROM.TabIndex = 28;
            this.preserveEEPROM.Text = "Preserve Configuration";
            this.preserveEEPROM.UseVisualStyleBackColor = true;
            // 
            // programFlashProgressBar
            // 
            this.programFlashProgressBar.Location = new System.Drawing.Point(16, 133);
            this.programFlashProgressBar.Name = "programFlashProgressBar";
            this.programFlashProgressBar.Size = new System.Drawing.Size(541, 16);
            this.programFlashProgressBar.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.programFlashProgressBar.TabIndex = 27;
            this.programFlashProgressBar.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(13, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(526, 16);
            this.label1.TabIndex = 22;
            this.label1.Text = "Product NOT Detected, connect to USB port, apply power with the center button pre" +
    "ssed";
            // 
            // installPathLabel
            // 
            this.installPathLabel.AutoSize = true;
            this.installPathLabel.BackColor = System.Drawing.Color.Transparent;
            this.installPathLabel.ForeColor = System.Drawing.Color.Black;
            this.installPathLabel.Location = new System.Drawing.Point(13, 213);
            this.installPathLabel.Name = "installPathLabel";
            this.installPathLabel.Size = new System.Drawing.Size(69, 13);
            this.installPathLabel.TabIndex = 26;
            this.installPathLabel.Text = "<install path>";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(13, 182);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(424, 26);
            this.label14.TabIndex = 25;
            this.label14.Text = "Note: If windows cannot find the device driver for the device, point it at the Im" +
    "mersionRC\r\nTools install directory. (shown below)";
            // 
            // statusLabel
            // 
            this.statusLabel.AutoSize = true;
            this.statusLabel.BackColor = System.Drawing.Color.Transparent;
            this.statusLabel.ForeColor = System.Drawing.Color.Black;
            this.statusLabel.Location = new System.Drawing.Point(13, 115);
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Size = new System.Drawing.Size(43, 13);
            this.statusLabel.TabIndex = 24;
            this.statusLabel.Text = "Waiting";
            // 
            // updateButton
            // 
            this.updateButton.BackColor = System.Drawing.Color.DarkGray;
            this.updateButton.Enabled = false;
            this.updateButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.updateButton.ForeColor = System.Drawing.Color.White;
            this.updateButton.Location = new System.Drawing.Point(16, 38);
            this.updateButton.Name = "updateButton";
            this.updateButton.Size = new System.Drawing.Size(192, 67);
            this.updateButton.TabIndex = 18;
            this.updateButton.Text = "Update Firmware";
            this.updateButton.UseVisualStyleBackColor = false;
            this.updateButton.Click += new System.EventHandler(this.updateButton_Click);
            // 
            // tabPageConfigureEzOSD
            // 
            this.tabPageConfigureEzOSD.Controls.Add(this.batteryAlarmAutoCheckbox);
            this.tabPageConfigureEzOSD.Controls.Add(this.mWhPerKmDisplayCheckbox);
            this.tabPageConfigureEzOSD.Controls.Add(this.label63);
            this.tabPageConfigureEzOSD.Controls.Add(this.readSettingsFromOSDButton);
            this.tabPageConfigureEzOSD.Controls.Add(this.uploadSettingsToOSDButton);
            this.tabPageConfigureEzOSD.Controls.Add(this.afterFlightSummaryEnabled);
            this.tabPageConfigureEzOSD.Controls.Add(this.uhfBlankingChannelCombo);
            this.tabPageConfigureEzOSD.Controls.Add(this.label62);
            this.tabPageConfigureEzOSD.Controls.Add(this.telemetryRateCombo);
            this.tabPageConfigureEzOSD.Controls.Add(this.label61);
            this.tabPageConfigureEzOSD.Controls.Add(this.callsignTextBox);
            this.tabPageConfigureEzOSD.Controls.Add(this.callsignEnabledCheck);
            this.tabPageConfigureEzOSD.Controls.Add(this.label60);
            this.tabPageConfigureEzOSD.Controls.Add(this.marginsCombo);
            this.tabPageConfigureEzOSD.Controls.Add(this.label59);
            this.tabPageConfigureEzOSD.Controls.Add(this.label57);
            this.tabPageConfigureEzOSD.Controls.Add(this.label58);
            this.tabPageConfigureEzOSD.Controls.Add(this.numericUpDown4);
            this.tabPageConfigureEzOSD.Controls.Add(this.label56);
            this.tabPageConfigureEzOSD.Controls.Add(this.label55);
            this.tabPageConfigureEzOSD.Controls.Add(this.label54);
            this.tabPageConfigureEzOSD.Controls.Add(this.numericUpDown3);
            this.tabPageConfigureEzOSD.Controls.Add(this.label53);
            this.tabPageConfigureEzOSD.Controls.Add(this.label52);
            this.tabPageConfigureEzOSD.Controls.Add(this.label51);
            this.tabPageConfigureEzOSD.Controls.Add(this.batteryCapacityUpDown);
            this.tabPageConfigureEzOSD.Controls.Add(this.label2);
            this.tabPageConfigureEzOSD.Controls.Add(this.batteryVoltageUpDown);
            this.tabPageConfigureEzOSD.Controls.Add(this.groupBox3);
            this.tabPageConfigureEzOSD.Controls.Add(this.groupBox2);
            this.tabPageConfigureEzOSD.Controls.Add(this.groupBox1);
            this.tabPageConfigureEzOSD.Controls.Add(this.label3);
            this.tabPageConfigureEzOSD.Location = new System.Drawing.Point(4, 22);
            this.tabPageConfigureEzOSD.Name = "tabPageConfigureEzOSD";
            this.tabPageConfigureEzOSD.Size = new System.Drawing.Size(632, 410);
            this.tabPageConfigureEzOSD.TabIndex = 4;
            this.tabPageConfigureEzOSD.Text = "Configure";
            this.tabPageConfigureEzOSD.UseVisualStyleBackColor = true;
            // 
            // batteryAlarmAutoCheckbox
            // 
            this.batteryAlarmAutoCheckbox.AutoSize = true;
            this.batteryAlarmAutoCheckbox.Location = new System.Drawing.Point(16, 106);
            this.batteryAlarmAutoCheckbox.Name = "batteryAlarmAutoCheckbox";
            this.batteryAlarmAutoCheckbox.Size = new System.Drawing.Size(48, 17);
            this.batteryAlarmAutoCheckbox.TabIndex = 62;
            this.batteryAlarmAutoCheckbox.Text = "Auto";
            this.batteryAlarmAutoCheckbox.UseVisualStyleBackColor = true;
            // 
            // mWhPerKmDisplayCheckbox
            // 
            this.mWhPerKmDisplayCheckbox.AutoSize = true;
            this.mWhPerKmDisplayCheckbox.Location = new System.Drawing.Point(317, 107);
            this.mWhPerKmDisplayCheckbox.Name = "mWhPerKmDisplayCheckbox";
            this.mWhPerKmDisplayCheckbox.Size = new System.Drawing.Size(105, 17);
            this.mWhPerKmDisplayCheckbox.TabIndex = 61;
            this.mWhPerKmDisplayCheckbox.Text = "mWh/km display";
            this.mWhPerKmDisplayCheckbox.UseVisualStyleBackColor = true;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.BackColor = System.Drawing.Color.Transparent;
            this.label63.ForeColor = System.Drawing.Color.Black;
            this.label63.Location = new System.Drawing.Point(240, 291);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(258, 13);
            this.label63.TabIndex = 60;
            this.label63.Text = "To access OSD settings, connect the OSD to the PC";
            // 
            // readSettingsFromOSDButton
            // 
            this.readSettingsFromOSDButton.Enabled = false;
            this.readSettingsFromOSDButton.Location = new System.Drawing.Point(243, 359);
            this.readSettingsFromOSDButton.Name = "readSettingsFromOSDButton";
            this.readSettingsFromOSDButton.Size = new System.Drawing.Size(115, 44);
            this.readSettingsFromOSDButton.TabIndex = 59;
            this.readSettingsFromOSDButton.Text = "Read Settings From OSD";
            this.readSettingsFromOSDButton.UseVisualStyleBackColor = true;
            this.readSettingsFromOSDButton.Click += new System.EventHandler(this.readSettingsFromOSDButton_Click);
            // 
            // uploadSettingsToOSDButton
            // 
            this.uploadSettingsToOSDButton.Location = new System.Drawing.Point(365, 359);
            this.uploadSettingsToOSDButton.Name = "uploadSettingsToOSDButton";
            this.uploadSettingsToOSDButton.Size = new System.Drawing.Size(115, 44);
            this.uploadSettingsToOSDButton.TabIndex = 58;
            this.uploadSettingsToOSDButton.Text = "Upload Settings To OSD";
            this.uploadSettingsToOSDButton.UseVisualStyleBackColor = true;
            this.uploadSettingsToOSDButton.Click += new System.EventHandler(this.uploadSettingsToOSDButton_Click);
            // 
            // afterFlightSummaryEnabled
            // 
            this.afterFlightSummaryEnabled.AutoSize = true;
            this.afterFlightSummaryEnabled.Location = new System.Drawing.Point(198, 203);
            this.afterFlightSummaryEnabled.Name = "afterFlightSummaryEnabled";
            this.afterFlightSummaryEnabled.Size = new System.Drawing.Size(117, 17);
            this.afterFlightSummaryEnabled.TabIndex = 57;
            this.afterFlightSummaryEnabled.Text = "After-flight summary";
            this.afterFlightSummaryEnabled.UseVisualStyleBackColor = true;
            // 
            // uhfBlankingChannelCombo
            // 
            this.uhfBlankingChannelCombo.FormattingEnabled = true;
            this.uhfBlankingChannelCombo.Items.AddRange(new object[] {
            "Off",
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6",
            "CH7",
            "CH8"});
            this.uhfBlankingChannelCombo.Location = new System.Drawing.Point(39, 360);
            this.uhfBlankingChannelCombo.Name = "uhfBlankingChannelCombo";
            this.uhfBlankingChannelCombo.Size = new System.Drawing.Size(129, 21);
            this.uhfBlankingChannelCombo.TabIndex = 56;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(13, 341);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(127, 13);
            this.label62.TabIndex = 55;
            this.label62.Text = "EzUHF Blanking Channel";
            // 
            // telemetryRateCombo
            // 
            this.telemetryRateCombo.FormattingEnabled = true;
            this.telemetryRateCombo.Items.AddRange(new object[] {
            "Slow",
            "Norm",
            "Fast"});
            this.telemetryRateCombo.Location = new System.Drawing.Point(39, 306);
            this.telemetryRateCombo.Name = "telemetryRateCombo";
            this.telemetryRateCombo.Size = new System.Drawing.Size(129, 21);
            this.telemetryRateCombo.TabIndex = 54;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(13, 290);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(87, 13);
            this.label61.TabIndex = 53;
            this.label61.Text = "Telemetry Speed";
            // 
            // callsignTextBox
            // 
            this.callsignTextBox.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.callsignTextBox.Location = new System.Drawing.Point(116, 256);
            this.callsignTextBox.Name = "callsignTextBox";
            this.callsignTextBox.Size = new System.Drawing.Size(106, 20);
            this.callsignTextBox.TabIndex = 52;
            this.callsignTextBox.Text = "IXMETIX";
            // 
            // callsignEnabledCheck
            // 
            this.callsignEnabledCheck.AutoSize = true;
            this.callsignEnabledCheck.Location = new System.Drawing.Point(41, 259);
            this.callsignEnabledCheck.Name = "callsignEnabledCheck";
            this.callsignEnabledCheck.Size = new System.Drawing.Size(65, 17);
            this.callsignEnabledCheck.TabIndex = 51;
            this.callsignEnabledCheck.Text = "Enabled";
            this.callsignEnabledCheck.UseVisualStyleBackColor = true;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(13, 236);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(43, 13);
            this.label60.TabIndex = 50;
            this.label60.Text = "Callsign";
            // 
            // marginsCombo
            // 
            this.marginsCombo.FormattingEnabled = true;
            this.marginsCombo.Items.AddRange(new object[] {
            "Norm",
            "Safe",
            "HD"});
            this.marginsCombo.Location = new System.Drawing.Point(39, 203);
            this.marginsCombo.Name = "marginsCombo";
            this.marginsCombo.Size = new System.Drawing.Size(129, 21);
            this.marginsCombo.TabIndex = 49;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(13, 187);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(30, 13);
            this.label59.TabIndex = 48;
            this.label59.Text = "OSD";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(224, 166);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(49, 13);
            this.label57.TabIndex = 47;
            this.label57.Text = "Distance";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(351, 166);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(38, 13);
            this.label58.TabIndex = 46;
            this.label58.Text = "meters";
            // 
            // numericUpDown4
            // 
            this.numericUpDown4.Increment = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numericUpDown4.Location = new System.Drawing.Point(284, 162);
            this.numericUpDown4.Maximum = new decimal(new int[] {
            12500,
            0,
            0,
            0});
            this.numericUpDown4.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown4.Name = "numericUpDown4";
            this.numericUpDown4.Size = new System.Drawing.Size(58, 20);
            this.numericUpDown4.TabIndex = 45;
            this.numericUpDown4.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(38, 165);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(42, 13);
            this.label56.TabIndex = 44;
            this.label56.Text = "Altitude";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(164, 165);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(38, 13);
            this.label55.TabIndex = 43;
            this.label55.Text = "meters";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(13, 139);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(38, 13);
            this.label54.TabIndex = 42;
            this.label54.Text = "Alarms";
            // 
            // numericUpDown3
            // 
            this.numericUpDown3.Increment = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numericUpDown3.Location = new System.Drawing.Point(97, 162);
            this.numericUpDown3.Maximum = new decimal(new int[] {
            12500,
            0,
            0,
            0});
            this.numericUpDown3.Minimum = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.numericUpDown3.Name = "numericUpDown3";
            this.numericUpDown3.Size = new System.Drawing.Size(58, 20);
            this.numericUpDown3.TabIndex = 41;
            this.numericUpDown3.Value = new decimal(new int[] {
            150,
            0,
            0,
            0});
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(13, 18);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(31, 13);
            this.label53.TabIndex = 40;
            this.label53.Text = "Units";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(13, 85);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(40, 13);
            this.label52.TabIndex = 39;
            this.label52.Text = "Battery";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(253, 108);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(28, 13);
            this.label51.TabIndex = 38;
            this.label51.Text = "mAh";
            // 
            // batteryCapacityUpDown
            // 
            this.batteryCapacityUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.batteryCapacityUpDown.Location = new System.Drawing.Point(186, 106);
            this.batteryCapacityUpDown.Maximum = new decimal(new int[] {
            25000,
            0,
            0,
            0});
            this.batteryCapacityUpDown.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.batteryCapacityUpDown.Name = "batteryCapacityUpDown";
            this.batteryCapacityUpDown.Size = new System.Drawing.Size(58, 20);
            this.batteryCapacityUpDown.TabIndex = 37;
            this.batteryCapacityUpDown.Value = new decimal(new int[] {
            2200,
            0,
            0,
            0});
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(134, 108);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(30, 13);
            this.label2.TabIndex = 36;
            this.label2.Text = "Volts";
            // 
            // batteryVoltageUpDown
            // 
            this.batteryVoltageUpDown.DecimalPlaces = 1;
            this.batteryVoltageUpDown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.batteryVoltageUpDown.Location = new System.Drawing.Point(67, 106);
            this.batteryVoltageUpDown.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.batteryVoltageUpDown.Minimum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.batteryVoltageUpDown.Name = "batteryVoltageUpDown";
            this.batteryVoltageUpDown.Size = new System.Drawing.Size(58, 20);
            this.batteryVoltageUpDown.TabIndex = 35;
            this.batteryVoltageUpDown.Value = new decimal(new int[] {
            111,
            0,
            0,
            65536});
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.speedUnitsMetric);
            this.groupBox3.Controls.Add(this.speedUnitsUS);
            this.groupBox3.Location = new System.Drawing.Point(313, 34);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(138, 46);
            this.groupBox3.TabIndex = 34;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Speed Units";
            // 
            // speedUnitsMetric
            // 
            this.speedUnitsMetric.AutoSize = true;
            this.speedUnitsMetric.Location = new System.Drawing.Point(74, 18);
            this.speedUnitsMetric.Name = "speedUnitsMetric";
            this.speedUnitsMetric.Size = new System.Drawing.Size(54, 17);
            this.speedUnitsMetric.TabIndex = 32;
            this.speedUnitsMetric.TabStop = true;
            this.speedUnitsMetric.Text = "Metric";
            this.speedUnitsMetric.UseVisualStyleBackColor = true;
            // 
            // speedUnitsUS
            // 
            this.speedUnitsUS.AutoSize = true;
            this.speedUnitsUS.Location = new System.Drawing.Point(20, 18);
            this.speedUnitsUS.Name = "speedUnitsUS";
            this.speedUnitsUS.Size = new System.Drawing.Size(40, 17);
            this.speedUnitsUS.TabIndex = 31;
            this.speedUnitsUS.TabStop = true;
            this.speedUnitsUS.Text = "US";
            this.speedUnitsUS.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.distanceUnitsMetric);
            this.groupBox2.Controls.Add(this.distanceUnitsUS);
            this.groupBox2.Location = new System.Drawing.Point(169, 34);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(138, 46);
            this.groupBox2.TabIndex = 33;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Distance Units";
            // 
            // distanceUnitsMetric
            // 
            this.distanceUnitsMetric.AutoSize = true;
            this.distanceUnitsMetric.Location = new System.Drawing.Point(74, 18);
            this.distanceUnitsMetric.Name = "distanceUnitsMetric";
            this.distanceUnitsMetric.Size = new System.Drawing.Size(54, 17);
            this.distanceUnitsMetric.TabIndex = 32;
            this.distanceUnitsMetric.TabStop = true;
            this.distanceUnitsMetric.Text = "Metric";
            this.distanceUnitsMetric.UseVisualStyleBackColor = true;
            // 
            // distanceUnitsUS
            // 
            this.distanceUnitsUS.AutoSize = true;
            this.distanceUnitsUS.Location = new System.Drawing.Point(20, 18);
            this.distanceUnitsUS.Name = "distanceUnitsUS";
            this.distanceUnitsUS.Size = new System.Drawing.Size(40, 17);
            this.distanceUnitsUS.TabIndex = 31;
            this.distanceUnitsUS.TabStop = true;
            this.distanceUnitsUS.Text = "US";
            this.distanceUnitsUS.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.altitudeUnitsMetric);
            this.groupBox1.Controls.Add(this.altitudeUnitsUS);
            this.groupBox1.Location = new System.Drawing.Point(25, 34);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(138, 46);
            this.groupBox1.TabIndex = 31;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Altitude Units";
            // 
            // altitudeUnitsMetric
            // 
            this.altitudeUnitsMetric.AutoSize = true;
            this.altitudeUnitsMetric.Location = new System.Drawing.Point(74, 18);
            this.altitudeUnitsMetric.Name = "altitudeUnitsMetric";
            this.altitudeUnitsMetric.Size = new System.Drawing.Size(54, 17);
            this.altitudeUnitsMetric.TabIndex = 32;
            this.altitudeUnitsMetric.TabStop = true;
            this.altitudeUnitsMetric.Text = "Metric";
            this.altitudeUnitsMetric.UseVisualStyleBackColor = true;
            // 
            // altitudeUnitsUS
            // 
            this.altitudeUnitsUS.AutoSize = true;
            this.altitudeUnitsUS.Location = new System.Drawing.Point(20, 18);
            this.altitudeUnitsUS.Name = "altitudeUnitsUS";
            this.altitudeUnitsUS.Size = new System.Drawing.Size(40, 17);
            this.altitudeUnitsUS.TabIndex = 31;
            this.altitudeUnitsUS.TabStop = true;
            this.altitudeUnitsUS.Text = "US";
            this.altitudeUnitsUS.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(240, 306);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(153, 13);
            this.label3.TabIndex = 27;
            this.label3.Text = "with the center button pressed.";
            // 
            // tabPageConfigureEzAntennaTracker
            // 
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.label110);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.label109);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.ezTrackerLCDContrast);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.label108);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.label107);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.label106);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.label105);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.label104);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.label103);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.label102);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.label101);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.label100);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.label99);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.label98);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.label97);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.label96);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.label95);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.label94);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.label93);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.label92);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.label89);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.ezTrackerLastAltitude);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.label90);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.ezTrackerLastLongitude);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.label91);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.ezTrackerLastLatitude);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.label88);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.ezTrackerHomeAltitude);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.label87);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.ezTrackerHomeLongitude);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.label86);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.ezTrackerHomeLatitude);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.label84);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.ezTrackerReadSettings);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.ezTrackerUploadSettings);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.label85);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.label83);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.ezTrackerTelemetryRate);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.ezTrackerAutoHome);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.ezTrackerTiltReverse);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.ezTrackerPanReverse);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.label82);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.ezTrackerTiltOffset);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.label81);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.ezTrackerPanOffset);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.label80);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.ezTrackerPanMin);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.label79);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.ezTrackerPanMax);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.label78);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.ezTrackerTiltMin);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.label77);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.ezTrackerTiltMax);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.label76);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.ezTrackerTiltUsPer360);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.label75);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.ezTrackerPanUsPer360);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.label74);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.ezTrackerBearingCal);
            this.tabPageConfigureEzAntennaTracker.Controls.Add(this.label73);
            this.tabPageConfigureEzAntennaTracker.Location = new System.Drawing.Point(4, 22);
            this.tabPageConfigureEzAntennaTracker.Name = "tabPageConfigureEzAntennaTracker";
            this.tabPageConfigureEzAntennaTracker.Size = new System.Drawing.Size(632, 410);
            this.tabPageConfigureEzAntennaTracker.TabIndex = 6;
            this.tabPageConfigureEzAntennaTracker.Text = "Configure";
            this.tabPageConfigureEzAntennaTracker.UseVisualStyleBackColor = true;
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.BackColor = System.Drawing.Color.Transparent;
            this.label110.ForeColor = System.Drawing.Color.Black;
            this.label110.Location = new System.Drawing.Point(286, 325);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(228, 13);
            this.label110.TabIndex = 99;
            this.label110.Text = "Read settings before modifying, and uploading.";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(4, 367);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(70, 13);
            this.label109.TabIndex = 97;
            this.label109.Text = "LCD Contrast";
            // 
            // ezTrackerLCDContrast
            // 
            this.ezTrackerLCDContrast.Location = new System.Drawing.Point(108, 366);
            this.ezTrackerLCDContrast.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.ezTrackerLCDContrast.Name = "ezTrackerLCDContrast";
            this.ezTrackerLCDContrast.Size = new System.Drawing.Size(58, 20);
            this.ezTrackerLCDContrast.TabIndex = 96;
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(249, 37);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(146, 13);
            this.label108.TabIndex = 95;
            this.label108.Text = "Home/Groundstation Position";
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(247, 166);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(133, 13);
            this.label107.TabIndex = 94;
            this.label107.Text = "Last Known Plane Position";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(173, 243);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(28, 13);
            this.label106.TabIndex = 93;
            this.label106.Text = "deg.";
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(173, 218);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(28, 13);
            this.label105.TabIndex = 92;
            this.label105.Text = "deg.";
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(173, 192);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(28, 13);
            this.label104.TabIndex = 91;
            this.label104.Text = "deg.";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(173, 166);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(28, 13);
            this.label103.TabIndex = 90;
            this.label103.Text = "deg.";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(173, 141);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(28, 13);
            this.label102.TabIndex = 89;
            this.label102.Text = "deg.";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(173, 115);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(28, 13);
            this.label101.TabIndex = 88;
            this.label101.Text = "deg.";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(173, 90);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(18, 13);
            this.label100.TabIndex = 87;
            this.label100.Text = "us";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(173, 64);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(18, 13);
            this.label99.TabIndex = 86;
            this.label99.Text = "us";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(173, 38);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(28, 13);
            this.label98.TabIndex = 85;
            this.label98.Text = "deg.";
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(423, 243);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(15, 13);
            this.label97.TabIndex = 84;
            this.label97.Text = "m";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(423, 115);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(15, 13);
            this.label96.TabIndex = 83;
            this.label96.Text = "m";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(423, 90);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(28, 13);
            this.label95.TabIndex = 82;
            this.label95.Text = "deg.";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(423, 64);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(28, 13);
            this.label94.TabIndex = 81;
            this.label94.Text = "deg.";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(423, 218);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(28, 13);
            this.label93.TabIndex = 80;
            this.label93.Text = "deg.";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(423, 192);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(28, 13);
            this.label92.TabIndex = 79;
            this.label92.Text = "deg.";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(247, 243);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(42, 13);
            this.label89.TabIndex = 78;
            this.label89.Text = "Altitude";
            // 
            // ezTrackerLastAltitude
            // 
            this.ezTrackerLastAltitude.Enabled = false;
            this.ezTrackerLastAltitude.Location = new System.Drawing.Point(346, 240);
            this.ezTrackerLastAltitude.Name = "ezTrackerLastAltitude";
            this.ezTrackerLastAltitude.Size = new System.Drawing.Size(70, 20);
            this.ezTrackerLastAltitude.TabIndex = 77;
            this.ezTrackerLastAltitude.Text = "0";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(247, 218);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(54, 13);
            this.label90.TabIndex = 76;
            this.label90.Text = "Longitude";
            // 
            // ezTrackerLastLongitude
            // 
            this.ezTrackerLastLongitude.Enabled = false;
            this.ezTrackerLastLongitude.Location = new System.Drawing.Point(346, 214);
            this.ezTrackerLastLongitude.Name = "ezTrackerLastLongitude";
            this.ezTrackerLastLongitude.Size = new System.Drawing.Size(70, 20);
            this.ezTrackerLastLongitude.TabIndex = 75;
            this.ezTrackerLastLongitude.Text = "0.00000";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(247, 192);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(45, 13);
            this.label91.TabIndex = 74;
            this.label91.Text = "Latitude";
            // 
            // ezTrackerLastLatitude
            // 
            this.ezTrackerLastLatitude.Enabled = false;
            this.ezTrackerLastLatitude.Location = new System.Drawing.Point(346, 189);
            this.ezTrackerLastLatitude.Name = "ezTrackerLastLatitude";
            this.ezTrackerLastLatitude.Size = new System.Drawing.Size(70, 20);
            this.ezTrackerLastLatitude.TabIndex = 73;
            this.ezTrackerLastLatitude.Text = "0.00000";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(247, 115);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(42, 13);
            this.label88.TabIndex = 72;
            this.label88.Text = "Altitude";
            // 
            // ezTrackerHomeAltitude
            // 
            this.ezTrackerHomeAltitude.Location = new System.Drawing.Point(346, 112);
            this.ezTrackerHomeAltitude.Name = "ezTrackerHomeAltitude";
            this.ezTrackerHomeAltitude.Size = new System.Drawing.Size(70, 20);
            this.ezTrackerHomeAltitude.TabIndex = 71;
            this.ezTrackerHomeAltitude.Text = "0";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(247, 90);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(54, 13);
            this.label87.TabIndex = 70;
            this.label87.Text = "Longitude";
            // 
            // ezTrackerHomeLongitude
            // 
            this.ezTrackerHomeLongitude.Location = new System.Drawing.Point(346, 86);
            this.ezTrackerHomeLongitude.Name = "ezTrackerHomeLongitude";
            this.ezTrackerHomeLongitude.Size = new System.Drawing.Size(70, 20);
            this.ezTrackerHomeLongitude.TabIndex = 69;
            this.ezTrackerHomeLongitude.Text = "0.00000";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(247, 64);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(45, 13);
            this.label86.TabIndex = 68;
            this.label86.Text = "Latitude";
            // 
            // ezTrackerHomeLatitude
            // 
            this.ezTrackerHomeLatitude.Location = new System.Drawing.Point(346, 61);
            this.ezTrackerHomeLatitude.Name = "ezTrackerHomeLatitude";
            this.ezTrackerHomeLatitude.Size = new System.Drawing.Size(70, 20);
            this.ezTrackerHomeLatitude.TabIndex = 67;
            this.ezTrackerHomeLatitude.Text = "0.00000";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.BackColor = System.Drawing.Color.Transparent;
            this.label84.ForeColor = System.Drawing.Color.Black;
            this.label84.Location = new System.Drawing.Point(286, 286);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(241, 13);
            this.label84.TabIndex = 66;
            this.label84.Text = "To access settings, connect the EzTracker to the";
            // 
            // ezTrackerReadSettings
            // 
            this.ezTrackerReadSettings.Location = new System.Drawing.Point(289, 351);
            this.ezTrackerReadSettings.Name = "ezTrackerReadSettings";
            this.ezTrackerReadSettings.Size = new System.Drawing.Size(115, 44);
            this.ezTrackerReadSettings.TabIndex = 65;
            this.ezTrackerReadSettings.Text = "Read Settings From EzTracker";
            this.ezTrackerReadSettings.UseVisualStyleBackColor = true;
            this.ezTrackerReadSettings.Click += new System.EventHandler(this.ezTrackerReadSettings_Click);
            // 
            // ezTrackerUploadSettings
            // 
            this.ezTrackerUploadSettings.Enabled = false;
            this.ezTrackerUploadSettings.Location = new System.Drawing.Point(410, 351);
            this.ezTrackerUploadSettings.Name = "ezTrackerUploadSettings";
            this.ezTrackerUploadSettings.Size = new System.Drawing.Size(115, 44);
            this.ezTrackerUploadSettings.TabIndex = 64;
            this.ezTrackerUploadSettings.Text = "Upload Settings To EzTracker";
            this.ezTrackerUploadSettings.UseVisualStyleBackColor = true;
            this.ezTrackerUploadSettings.Click += new System.EventHandler(this.ezTrackerUploadSettings_Click);
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.BackColor = System.Drawing.Color.Transparent;
            this.label85.ForeColor = System.Drawing.Color.Black;
            this.label85.Location = new System.Drawing.Point(286, 300);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(170, 13);
            this.label85.TabIndex = 63;
            this.label85.Text = "PC with the center button pressed.";
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(4, 334);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(79, 13);
            this.label83.TabIndex = 62;
            this.label83.Text = "Telemetry Rate";
            // 
            // ezTrackerTelemetryRate
            // 
            this.ezTrackerTelemetryRate.FormattingEnabled = true;
            this.ezTrackerTelemetryRate.Items.AddRange(new object[] {
            "Slow",
            "Normal",
            "Fast",
            "Auto"});
            this.ezTrackerTelemetryRate.Location = new System.Drawing.Point(108, 332);
            this.ezTrackerTelemetryRate.Name = "ezTrackerTelemetryRate";
            this.ezTrackerTelemetryRate.Size = new System.Drawing.Size(129, 21);
            this.ezTrackerTelemetryRate.TabIndex = 61;
            this.ezTrackerTelemetryRate.Text = "Auto";
            // 
            // ezTrackerAutoHome
            // 
            this.ezTrackerAutoHome.AutoSize = true;
            this.ezTrackerAutoHome.Location = new System.Drawing.Point(7, 312);
            this.ezTrackerAutoHome.Name = "ezTrackerAutoHome";
            this.ezTrackerAutoHome.Size = new System.Drawing.Size(79, 17);
            this.ezTrackerAutoHome.TabIndex = 60;
            this.ezTrackerAutoHome.Text = "Auto-Home";
            this.ezTrackerAutoHome.UseVisualStyleBackColor = true;
            // 
            // ezTrackerTiltReverse
            // 
            this.ezTrackerTiltReverse.AutoSize = true;
            this.ezTrackerTiltReverse.Location = new System.Drawing.Point(7, 290);
            this.ezTrackerTiltReverse.Name = "ezTrackerTiltReverse";
            this.ezTrackerTiltReverse.Size = new System.Drawing.Size(83, 17);
            this.ezTrackerTiltReverse.TabIndex = 59;
            this.ezTrackerTiltReverse.Text = "Tilt Reverse";
            this.ezTrackerTiltReverse.UseVisualStyleBackColor = true;
            // 
            // ezTrackerPanReverse
            // 
            this.ezTrackerPanReverse.AutoSize = true;
            this.ezTrackerPanReverse.Location = new System.Drawing.Point(7, 267);
            this.ezTrackerPanReverse.Name = "ezTrackerPanReverse";
            this.ezTrackerPanReverse.Size = new System.Drawing.Size(88, 17);
            this.ezTrackerPanReverse.TabIndex = 58;
            this.ezTrackerPanReverse.Text = "Pan Reverse";
            this.ezTrackerPanReverse.UseVisualStyleBackColor = true;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(4, 243);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(52, 13);
            this.label82.TabIndex = 57;
            this.label82.Text = "Tilt Offset";
            // 
            // ezTrackerTiltOffset
            // 
            this.ezTrackerTiltOffset.Location = new System.Drawing.Point(108, 242);
            this.ezTrackerTiltOffset.Maximum = new decimal(new int[] {
            45,
            0,
            0,
            0});
            this.ezTrackerTiltOffset.Minimum = new decimal(new int[] {
            45,
            0,
            0,
            -2147483648});
            this.ezTrackerTiltOffset.Name = "ezTrackerTiltOffset";
            this.ezTrackerTiltOffset.Size = new System.Drawing.Size(58, 20);
            this.ezTrackerTiltOffset.TabIndex = 56;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(4, 218);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(57, 13);
            this.label81.TabIndex = 55;
            this.label81.Text = "Pan Offset";
            // 
            // ezTrackerPanOffset
            // 
            this.ezTrackerPanOffset.Location = new System.Drawing.Point(108, 216);
            this.ezTrackerPanOffset.Maximum = new decimal(new int[] {
            45,
            0,
            0,
            0});
            this.ezTrackerPanOffset.Minimum = new decimal(new int[] {
            45,
            0,
            0,
            -2147483648});
            this.ezTrackerPanOffset.Name = "ezTrackerPanOffset";
            this.ezTrackerPanOffset.Size = new System.Drawing.Size(58, 20);
            this.ezTrackerPanOffset.TabIndex = 54;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(4, 192);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(46, 13);
            this.label80.TabIndex = 53;
            this.label80.Text = "Pan Min";
            // 
            // ezTrackerPanMin
            // 
            this.ezTrackerPanMin.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.ezTrackerPanMin.Location = new System.Drawing.Point(108, 190);
            this.ezTrackerPanMin.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.ezTrackerPanMin.Minimum = new decimal(new int[] {
            180,
            0,
            0,
            -2147483648});
            this.ezTrackerPanMin.Name = "ezTrackerPanMin";
            this.ezTrackerPanMin.Size = new System.Drawing.Size(58, 20);
            this.ezTrackerPanMin.TabIndex = 52;
            this.ezTrackerPanMin.Value = new decimal(new int[] {
            180,
            0,
            0,
            -2147483648});
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(4, 166);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(49, 13);
            this.label79.TabIndex = 51;
            this.label79.Text = "Pan Max";
            // 
            // ezTrackerPanMax
            // 
            this.ezTrackerPanMax.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.ezTrackerPanMax.Location = new System.Drawing.Point(108, 165);
            this.ezTrackerPanMax.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.ezTrackerPanMax.Minimum = new decimal(new int[] {
            180,
            0,
            0,
            -2147483648});
            this.ezTrackerPanMax.Name = "ezTrackerPanMax";
            this.ezTrackerPanMax.Size = new System.Drawing.Size(58, 20);
            this.ezTrackerPanMax.TabIndex = 50;
            this.ezTrackerPanMax.Value = new decimal(new int[] {
            180,
            0,
            0,
            0});
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(4, 141);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(41, 13);
            this.label78.TabIndex = 49;
            this.label78.Text = "Tilt Min";
            // 
            // ezTrackerTiltMin
            // 
            this.ezTrackerTiltMin.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.ezTrackerTiltMin.Location = new System.Drawing.Point(108, 139);
            this.ezTrackerTiltMin.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.ezTrackerTiltMin.Minimum = new decimal(new int[] {
            90,
            0,
            0,
            -2147483648});
            this.ezTrackerTiltMin.Name = "ezTrackerTiltMin";
            this.ezTrackerTiltMin.Size = new System.Drawing.Size(58, 20);
            this.ezTrackerTiltMin.TabIndex = 48;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(4, 115);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(44, 13);
            this.label77.TabIndex = 47;
            this.label77.Text = "Tilt Max";
            // 
            // ezTrackerTiltMax
            // 
            this.ezTrackerTiltMax.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.ezTrackerTiltMax.Location = new System.Drawing.Point(108, 114);
        }
    }
}
