using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace USBBL
{
    public partial class Form1 : Form
    {
        private void InitializeComponentPart2()
        {
            label1.BackColor = Color.Transparent;
            label1.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label1.ForeColor = Color.Black;
            label1.Location = new Point(20, PANLIMITMIN_LOC);
            label1.Margin = new Padding(4, 0, 4, 0);
            label1.Name = "label1";
            label1.Size = new Size(773, 25);
            label1.TabIndex = 22;
            label1.Text = "Product NOT Detected, connect to USB port, apply power with the center button pressed";
            
            installPathLabel.AutoSize = true;
            installPathLabel.BackColor = Color.Transparent;
            installPathLabel.ForeColor = Color.Black;
            installPathLabel.Location = new Point(20, 320);
            installPathLabel.Margin = new Padding(4, 0, 4, 0);
            installPathLabel.Name = "installPathLabel";
            installPathLabel.Size = new Size(103, 20);
            installPathLabel.TabIndex = 26;
            installPathLabel.Text = "<install path>";
            
            label14.AutoSize = true;
            label14.BackColor = Color.Transparent;
            label14.ForeColor = Color.Black;
            label14.Location = new Point(20, 273);
            label14.Margin = new Padding(4, 0, 4, 0);
            label14.Name = "label14";
            label14.Size = new Size(626, 40);
            label14.TabIndex = 25;
            label14.Text = "Note: If windows cannot find the device driver for the device, point it at the ObvaTra\r\nTools install directory. (shown below)";
            
            statusLabel.AutoSize = true;
            statusLabel.BackColor = Color.Transparent;
            statusLabel.ForeColor = Color.Black;
            statusLabel.Location = new Point(20, 172);
            statusLabel.Margin = new Padding(4, 0, 4, 0);
            statusLabel.Name = "statusLabel";
            statusLabel.Size = new Size(62, 20);
            statusLabel.TabIndex = SPECIALMODES_LOC;
            statusLabel.Text = "Waiting";
            
            updateButton.BackColor = Color.DarkGray;
            updateButton.Enabled = false;
            updateButton.FlatStyle = FlatStyle.Popup;
            updateButton.ForeColor = Color.White;
            updateButton.Location = new Point(SPECIALMODES_LOC, 57);
            updateButton.Margin = new Padding(4);
            updateButton.Name = "updateButton";
            updateButton.Size = new Size(288, 100);
            updateButton.TabIndex = UHF_BLANK_CH_LOC;
            updateButton.Text = "Update Firmware";
            updateButton.UseVisualStyleBackColor = false;
            updateButton.Click += updateButton_Click;
            
            tabPageConfigureEzOSD.Controls.Add(batteryAlarmAutoCheckbox);
            tabPageConfigureEzOSD.Controls.Add(mWhPerKmDisplayCheckbox);
            tabPageConfigureEzOSD.Controls.Add(label63);
            tabPageConfigureEzOSD.Controls.Add(readSettingsFromOSDButton);
            tabPageConfigureEzOSD.Controls.Add(uploadSettingsToOSDButton);
            tabPageConfigureEzOSD.Controls.Add(afterFlightSummaryEnabled);
            tabPageConfigureEzOSD.Controls.Add(uhfBlankingChannelCombo);
            tabPageConfigureEzOSD.Controls.Add(label62);
            tabPageConfigureEzOSD.Controls.Add(telemetryRateCombo);
            tabPageConfigureEzOSD.Controls.Add(label61);
            tabPageConfigureEzOSD.Controls.Add(callsignTextBox);
            tabPageConfigureEzOSD.Controls.Add(callsignEnabledCheck);
            tabPageConfigureEzOSD.Controls.Add(label60);
            tabPageConfigureEzOSD.Controls.Add(marginsCombo);
            tabPageConfigureEzOSD.Controls.Add(label59);
            tabPageConfigureEzOSD.Controls.Add(label57);
            tabPageConfigureEzOSD.Controls.Add(label58);
            tabPageConfigureEzOSD.Controls.Add(numericUpDown4);
            tabPageConfigureEzOSD.Controls.Add(label56);
            tabPageConfigureEzOSD.Controls.Add(label55);
            tabPageConfigureEzOSD.Controls.Add(label54);
            tabPageConfigureEzOSD.Controls.Add(numericUpDown3);
            tabPageConfigureEzOSD.Controls.Add(label53);
            tabPageConfigureEzOSD.Controls.Add(label52);
            tabPageConfigureEzOSD.Controls.Add(label51);
            tabPageConfigureEzOSD.Controls.Add(batteryCapacityUpDown);
            tabPageConfigureEzOSD.Controls.Add(label2);
            tabPageConfigureEzOSD.Controls.Add(batteryVoltageUpDown);
            tabPageConfigureEzOSD.Controls.Add(groupBox3);
            tabPageConfigureEzOSD.Controls.Add(groupBox2);
            tabPageConfigureEzOSD.Controls.Add(groupBox1);
            tabPageConfigureEzOSD.Controls.Add(label3);
            tabPageConfigureEzOSD.Location = new Point(4, 29);
            tabPageConfigureEzOSD.Margin = new Padding(4);
            tabPageConfigureEzOSD.Name = "tabPageConfigureEzOSD";
            tabPageConfigureEzOSD.Size = new Size(952, 621);
            tabPageConfigureEzOSD.TabIndex = 4;
            tabPageConfigureEzOSD.Text = "Configure";
            tabPageConfigureEzOSD.UseVisualStyleBackColor = true;
            
            batteryAlarmAutoCheckbox.AutoSize = true;
            batteryAlarmAutoCheckbox.Location = new Point(SPECIALMODES_LOC, 159);
            batteryAlarmAutoCheckbox.Margin = new Padding(4);
            batteryAlarmAutoCheckbox.Name = "batteryAlarmAutoCheckbox";
            batteryAlarmAutoCheckbox.Size = new Size(69, SPECIALMODES_LOC);
            batteryAlarmAutoCheckbox.TabIndex = 62;
            batteryAlarmAutoCheckbox.Text = "Auto";
            batteryAlarmAutoCheckbox.UseVisualStyleBackColor = true;
            
            mWhPerKmDisplayCheckbox.AutoSize = true;
            mWhPerKmDisplayCheckbox.Location = new Point(476, 160);
            mWhPerKmDisplayCheckbox.Margin = new Padding(4);
            mWhPerKmDisplayCheckbox.Name = "mWhPerKmDisplayCheckbox";
            mWhPerKmDisplayCheckbox.Size = new Size(149, SPECIALMODES_LOC);
            mWhPerKmDisplayCheckbox.TabIndex = 61;
            mWhPerKmDisplayCheckbox.Text = "mWh/km display";
            mWhPerKmDisplayCheckbox.UseVisualStyleBackColor = true;
            
            label63.AutoSize = true;
            label63.BackColor = Color.Transparent;
            label63.ForeColor = Color.Black;
            label63.Location = new Point(360, 436);
            label63.Margin = new Padding(4, 0, 4, 0);
            label63.Name = "label63";
            label63.Size = new Size(381, 20);
            label63.TabIndex = 60;
            label63.Text = "To access OSD settings, connect the OSD to the PC";
            
            readSettingsFromOSDButton.Enabled = false;
            readSettingsFromOSDButton.Location = new Point(364, 538);
            readSettingsFromOSDButton.Margin = new Padding(4);
            readSettingsFromOSDButton.Name = "readSettingsFromOSDButton";
            readSettingsFromOSDButton.Size = new Size(172, 66);
            readSettingsFromOSDButton.TabIndex = 59;
            readSettingsFromOSDButton.Text = "Read Settings From OSD";
            readSettingsFromOSDButton.UseVisualStyleBackColor = true;
            readSettingsFromOSDButton.Click += readSettingsFromOSDButton_Click;
            
            uploadSettingsToOSDButton.Location = new Point(548, 538);
            uploadSettingsToOSDButton.Margin = new Padding(4);
            uploadSettingsToOSDButton.Name = "uploadSettingsToOSDButton";
            uploadSettingsToOSDButton.Size = new Size(172, 66);
            uploadSettingsToOSDButton.TabIndex = 58;
            uploadSettingsToOSDButton.Text = "Upload Settings To OSD";
            uploadSettingsToOSDButton.UseVisualStyleBackColor = true;
            uploadSettingsToOSDButton.Click += uploadSettingsToOSDButton_Click;
            
            afterFlightSummaryEnabled.AutoSize = true;
            afterFlightSummaryEnabled.Location = new Point(297, 304);
            afterFlightSummaryEnabled.Margin = new Padding(4);
            afterFlightSummaryEnabled.Name = "afterFlightSummaryEnabled";
            afterFlightSummaryEnabled.Size = new Size(177, SPECIALMODES_LOC);
            afterFlightSummaryEnabled.TabIndex = 57;
            afterFlightSummaryEnabled.Text = "After-flight summary";
            afterFlightSummaryEnabled.UseVisualStyleBackColor = true;
            
            uhfBlankingChannelCombo.FormattingEnabled = true;
            uhfBlankingChannelCombo.Items.AddRange(new object[] {"Off", "CH1", "CH2", "CH3", "CH4", "CH5", "CH6", "CH7", "CH8"});
            uhfBlankingChannelCombo.Location = new Point(58, 540);
            uhfBlankingChannelCombo.Margin = new Padding(4);
            uhfBlankingChannelCombo.Name = "uhfBlankingChannelCombo";
            uhfBlankingChannelCombo.Size = new Size(192, 28);
            uhfBlankingChannelCombo.TabIndex = 56;
            
            label62.AutoSize = true;
            label62.Location = new Point(20, 512);
            label62.Margin = new Padding(4, 0, 4, 0);
            label62.Name = "label62";
            label62.Size = new Size(190, 20);
            label62.TabIndex = 55;
            label62.Text = "EzUHF Blanking Channel";
            
            telemetryRateCombo.FormattingEnabled = true;
            telemetryRateCombo.Items.AddRange(new object[] {"Slow", "Norm", "Fast"});
            telemetryRateCombo.Location = new Point(58, 459);
            telemetryRateCombo.Margin = new Padding(4);
            telemetryRateCombo.Name = "telemetryRateCombo";
            telemetryRateCombo.Size = new Size(192, 28);
            telemetryRateCombo.TabIndex = 54;
            
            label61.AutoSize = true;
            label61.Location = new Point(20, 435);
            label61.Margin = new Padding(4, 0, 4, 0);
            label61.Name = "label61";
            label61.Size = new Size(129, 20);
            label61.TabIndex = 53;
            label61.Text = "Telemetry Speed";
            
            callsignTextBox.Font = new Font("Courier New", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            callsignTextBox.Location = new Point(174, 384);
            callsignTextBox.Margin = new Padding(4);
            callsignTextBox.Name = "callsignTextBox";
            callsignTextBox.Size = new Size(157, 26);
            callsignTextBox.TabIndex = 52;
            callsignTextBox.Text = "IRCOSD";
            
            callsignEnabledCheck.AutoSize = true;
            callsignEnabledCheck.Location = new Point(62, 388);
            callsignEnabledCheck.Margin = new Padding(4);
            callsignEnabledCheck.Name = "callsignEnabledCheck";
            callsignEnabledCheck.Size = new Size(94, SPECIALMODES_LOC);
            callsignEnabledCheck.TabIndex = 51;
            callsignEnabledCheck.Text = "Enabled";
            callsignEnabledCheck.UseVisualStyleBackColor = true;
            
            label60.AutoSize = true;
            label60.Location = new Point(20, 354);
            label60.Margin = new Padding(4, 0, 4, 0);
            label60.Name = "label60";
            label60.Size = new Size(64, 20);
            label60.TabIndex = 50;
            label60.Text = "Callsign";
            
            marginsCombo.FormattingEnabled = true;
            marginsCombo.Items.AddRange(new object[] {"Norm", "Safe", "HD"});
            marginsCombo.Location = new Point(58, 304);
            marginsCombo.Margin = new Padding(4);
            marginsCombo.Name = "marginsCombo";
            marginsCombo.Size = new Size(192, 28);
            marginsCombo.TabIndex = 49;
            
            label59.AutoSize = true;
            label59.Location = new Point(20, 280);
            label59.Margin = new Padding(4, 0, 4, 0);
            label59.Name = "label59";
            label59.Size = new Size(44, 20);
            label59.TabIndex = 48;
            label59.Text = "OSD";
            
            label57.AutoSize = true;
            label57.Location = new Point(336, 249);
            label57.Margin = new Padding(4, 0, 4, 0);
            label57.Name = "label57";
            label57.Size = new Size(LAST_KNOWN_POS_END_LOC, 20);
            label57.TabIndex = 47;
            label57.Text = "Distance";
            
            label58.AutoSize = true;
            label58.Location = new Point(526, 249);
            label58.Margin = new Padding(4, 0, 4, 0);
            label58.Name = "label58";
            label58.Size = new Size(58, 20);
            label58.TabIndex = 46;
            label58.Text = "meters";
            
            numericUpDown4.Increment = new decimal(new int[] {50, 0, 0, 0});
            numericUpDown4.Location = new Point(426, 243);
            numericUpDown4.Margin = new Padding(4);
            numericUpDown4.Maximum = new decimal(new int[] {12500, 0, 0, 0});
            numericUpDown4.Minimum = new decimal(new int[] {100, 0, 0, 0});
            numericUpDown4.Name = "numericUpDown4";
            numericUpDown4.Size = new Size(87, 26);
            numericUpDown4.TabIndex = 45;
            numericUpDown4.Value = new decimal(new int[] {500, 0, 0, 0});
            
            label56.AutoSize = true;
            label56.Location = new Point(57, 248);
            label56.Margin = new Padding(4, 0, 4, 0);
            label56.Name = "label56";
            label56.Size = new Size(63, 20);
            label56.TabIndex = 44;
            label56.Text = "Altitude";
            
            label55.AutoSize = true;
            label55.Location = new Point(246, 248);
            label55.Margin = new Padding(4, 0, 4, 0);
            label55.Name = "label55";
            label55.Size = new Size(58, 20);
            label55.TabIndex = 43;
            label55.Text = "meters";
            
            label54.AutoSize = true;
            label54.Location = new Point(20, 208);
            label54.Margin = new Padding(4, 0, 4, 0);
            label54.Name = "label54";
            label54.Size = new Size(58, 20);
            label54.TabIndex = 42;
            label54.Text = "Alarms";
            
            numericUpDown3.Increment = new decimal(new int[] {50, 0, 0, 0});
            numericUpDown3.Location = new Point(146, 243);
            numericUpDown3.Margin = new Padding(4);
            numericUpDown3.Maximum = new decimal(new int[] {12500, 0, 0, 0});
            numericUpDown3.Minimum = new decimal(new int[] {150, 0, 0, 0});
            numericUpDown3.Name = "numericUpDown3";
            numericUpDown3.Size = new Size(87, 26);
            numericUpDown3.TabIndex = 41;
            numericUpDown3.Value = new decimal(new int[] {150, 0, 0, 0});
            
            label53.AutoSize = true;
            label53.Location = new Point(20, 27);
            label53.Margin = new Padding(4, 0, 4, 0);
            label53.Name = "label53";
            label53.Size = new Size(46, 20);
            label53.TabIndex = 40;
            label53.Text = "Units";
            
            label52.AutoSize = true;
            label52.Location = new Point(20, 128);
            label52.Margin = new Padding(4, 0, 4, 0);
            label52.Name = "label52";
            label52.Size = new Size(60, 20);
            label52.TabIndex = 39;
            label52.Text = "Battery";
            
            label51.AutoSize = true;
            label51.Location = new Point(380, 162);
            label51.Margin = new Padding(4, 0, 4, 0);
            label51.Name = "label51";
            label51.Size = new Size(42, 20);
            label51.TabIndex = 38;
            label51.Text = "mAh";
            
            batteryCapacityUpDown.Increment = new decimal(new int[] {100, 0, 0, 0});
            batteryCapacityUpDown.Location = new Point(279, 159);
            batteryCapacityUpDown.Margin = new Padding(4);
            batteryCapacityUpDown.Maximum = new decimal(new int[] {25000, 0, 0, 0});
            batteryCapacityUpDown.Minimum = new decimal(new int[] {100, 0, 0, 0});
            batteryCapacityUpDown.Name = "batteryCapacityUpDown";
            batteryCapacityUpDown.Size = new Size(87, 26);
            batteryCapacityUpDown.TabIndex = 37;
            batteryCapacityUpDown.Value = new decimal(new int[] {2200, 0, 0, 0});
            
            label2.AutoSize = true;
            label2.Location = new Point(201, 162);
            label2.Margin = new Padding(4, 0, 4, 0);
            label2.Name = "label2";
            label2.Size = new Size(45, 20);
            label2.TabIndex = 36;
            label2.Text = "Volts";
            
            batteryVoltageUpDown.DecimalPlaces = 1;
            batteryVoltageUpDown.Increment = new decimal(new int[] {1, 0, 0, 65536});
            batteryVoltageUpDown.Location = new Point(100, 159);
            batteryVoltageUpDown.Margin = new Padding(4);
            batteryVoltageUpDown.Maximum = new decimal(new int[] {16, 0, 0, 0});
            batteryVoltageUpDown.Minimum = new decimal(new int[] {6, 0, 0, 0});
            batteryVoltageUpDown.Name = "batteryVoltageUpDown";
            batteryVoltageUpDown.Size = new Size(87, 26);
            batteryVoltageUpDown.TabIndex = 35;
            batteryVoltageUpDown.Value = new decimal(new int[] {111, 0, 0, 65536});
            
            groupBox3.Controls.Add(speedUnitsMetric);
            groupBox3.Controls.Add(speedUnitsUS);
            groupBox3.Location = new Point(470, 51);
            groupBox3.Margin = new Padding(4);
            groupBox3.Name = "groupBox3";
            groupBox3.Padding = new Padding(4);
            groupBox3.Size = new Size(207, 69);
            groupBox3.TabIndex = 34;
            groupBox3.TabStop = false;
            groupBox3.Text = "Speed Units";
            
            speedUnitsMetric.AutoSize = true;
            speedUnitsMetric.Location = new Point(111, 27);
            speedUnitsMetric.Margin = new Padding(4);
            speedUnitsMetric.Name = "speedUnitsMetric";
            speedUnitsMetric.Size = new Size(77, SPECIALMODES_LOC);
            speedUnitsMetric.TabIndex = LAST_HOME_POS_LOC;
            speedUnitsMetric.TabStop = true;
            speedUnitsMetric.Text = "Metric";
            speedUnitsMetric.UseVisualStyleBackColor = true;
            
            speedUnitsUS.AutoSize = true;
            speedUnitsUS.Location = new Point(30, 27);
            speedUnitsUS.Margin = new Padding(4);
            speedUnitsUS.Name = "speedUnitsUS";
            speedUnitsUS.Size = new Size(57, SPECIALMODES_LOC);
            speedUnitsUS.TabIndex = 31;
            speedUnitsUS.TabStop = true;
            speedUnitsUS.Text = "US";
            speedUnitsUS.UseVisualStyleBackColor = true;
            
            groupBox2.Controls.Add(distanceUnitsMetric);
            groupBox2.Controls.Add(distanceUnitsUS);
            groupBox2.Location = new Point(254, 51);
            groupBox2.Margin = new Padding(4);
            groupBox2.Name = "groupBox2";
            groupBox2.Padding = new Padding(4);
            groupBox2.Size = new Size(207, 69);
            groupBox2.TabIndex = 33;
            groupBox2.TabStop = false;
            groupBox2.Text = "Distance Units";
            
            distanceUnitsMetric.AutoSize = true;
            distanceUnitsMetric.Location = new Point(111, 27);
            distanceUnitsMetric.Margin = new Padding(4);
            distanceUnitsMetric.Name = "distanceUnitsMetric";
            distanceUnitsMetric.Size = new Size(77, SPECIALMODES_LOC);
            distanceUnitsMetric.TabIndex = LAST_HOME_POS_LOC;
            distanceUnitsMetric.TabStop = true;
            distanceUnitsMetric.Text = "Metric";
            distanceUnitsMetric.UseVisualStyleBackColor = true;
            
            distanceUnitsUS.AutoSize = true;
            distanceUnitsUS.Location = new Point(30, 27);
            distanceUnitsUS.Margin = new Padding(4);
            distanceUnitsUS.Name = "distanceUnitsUS";
            distanceUnitsUS.Size = new Size(57, SPECIALMODES_LOC);
            distanceUnitsUS.TabIndex = 31;
            distanceUnitsUS.TabStop = true;
            distanceUnitsUS.Text = "US";
            distanceUnitsUS.UseVisualStyleBackColor = true;
            
            groupBox1.Controls.Add(altitudeUnitsMetric);
            groupBox1.Controls.Add(altitudeUnitsUS);
            groupBox1.Location = new Point(38, 51);
            groupBox1.Margin = new Padding(4);
            groupBox1.Name = "groupBox1";
            groupBox1.Padding = new Padding(4);
            groupBox1.Size = new Size(207, 69);
            groupBox1.TabIndex = 31;
            groupBox1.TabStop = false;
            groupBox1.Text = "Altitude Units";
            
            altitudeUnitsMetric.AutoSize = true;
            altitudeUnitsMetric.Location = new Point(111, 27);
            altitudeUnitsMetric.Margin = new Padding(4);
            altitudeUnitsMetric.Name = "altitudeUnitsMetric";
            altitudeUnitsMetric.Size = new Size(77, SPECIALMODES_LOC);
            altitudeUnitsMetric.TabIndex = LAST_HOME_POS_LOC;
            altitudeUnitsMetric.TabStop = true;
            altitudeUnitsMetric.Text = "Metric";
            altitudeUnitsMetric.UseVisualStyleBackColor = true;
            
            altitudeUnitsUS.AutoSize = true;
            altitudeUnitsUS.Location = new Point(30, 27);
            altitudeUnitsUS.Margin = new Padding(4);
            altitudeUnitsUS.Name = "altitudeUnitsUS";
            altitudeUnitsUS.Size = new Size(57, SPECIALMODES_LOC);
            altitudeUnitsUS.TabIndex = 31;
            altitudeUnitsUS.TabStop = true;
            altitudeUnitsUS.Text = "US";
            altitudeUnitsUS.UseVisualStyleBackColor = true;
            
            label3.AutoSize = true;
            label3.BackColor = Color.Transparent;
            label3.ForeColor = Color.Black;
            label3.Location = new Point(360, 459);
            label3.Margin = new Padding(4, 0, 4, 0);
            label3.Name = "label3";
            label3.Size = new Size(228, 20);
            label3.TabIndex = 27;
            label3.Text = "with the center button pressed.";
            
            tabPageConfigureEzAntennaTracker.Controls.Add(label110);
            tabPageConfigureEzAntennaTracker.Controls.Add(label109);
            tabPageConfigureEzAntennaTracker.Controls.Add(ezTrackerLCDContrast);
            tabPageConfigureEzAntennaTracker.Controls.Add(label108);
            tabPageConfigureEzAntennaTracker.Controls.Add(label107);
            tabPageConfigureEzAntennaTracker.Controls.Add(label106);
            tabPageConfigureEzAntennaTracker.Controls.Add(label105);
            tabPageConfigureEzAntennaTracker.Controls.Add(label104);
            tabPageConfigureEzAntennaTracker.Controls.Add(label103);
            tabPageConfigureEzAntennaTracker.Controls.Add(label102);
            tabPageConfigureEzAntennaTracker.Controls.Add(label101);
            tabPageConfigureEzAntennaTracker.Controls.Add(label100);
            tabPageConfigureEzAntennaTracker.Controls.Add(label99);
            tabPageConfigureEzAntennaTracker.Controls.Add(label98);
            tabPageConfigureEzAntennaTracker.Controls.Add(label97);
            tabPageConfigureEzAntennaTracker.Controls.Add(label96);
            tabPageConfigureEzAntennaTracker.Controls.Add(label95);
            tabPageConfigureEzAntennaTracker.Controls.Add(label94);
            tabPageConfigureEzAntennaTracker.Controls.Add(label93);
            tabPageConfigureEzAntennaTracker.Controls.Add(label92);
            tabPageConfigureEzAntennaTracker.Controls.Add(label89);
            tabPageConfigureEzAntennaTracker.Controls.Add(ezTrackerLastAltitude);
            tabPageConfigureEzAntennaTracker.Controls.Add(label90);
            tabPageConfigureEzAntennaTracker.Controls.Add(ezTrackerLastLongitude);
            tabPageConfigureEzAntennaTracker.Controls.Add(label91);
            tabPageConfigureEzAntennaTracker.Controls.Add(ezTrackerLastLatitude);
            tabPageConfigureEzAntennaTracker.Controls.Add(label88);
            tabPageConfigureEzAntennaTracker.Controls.Add(ezTrackerHomeAltitude);
            tabPageConfigureEzAntennaTracker.Controls.Add(label87);
            tabPageConfigureEzAntennaTracker.Controls.Add(ezTrackerHomeLongitude);
            tabPageConfigureEzAntennaTracker.Controls.Add(label86);
            tabPageConfigureEzAntennaTracker.Controls.Add(ezTrackerHomeLatitude);
            tabPageConfigureEzAntennaTracker.Controls.Add(label84);
            tabPageConfigureEzAntennaTracker.Controls.Add(ezTrackerReadSettings);
            tabPageConfigureEzAntennaTracker.Controls.Add(ezTrackerUploadSettings);
            tabPageConfigureEzAntennaTracker.Controls.Add(label85);
            tabPageConfigureEzAntennaTracker.Controls.Add(label83);
            tabPageConfigureEzAntennaTracker.Controls.Add(ezTrackerTelemetryRate);
            tabPageConfigureEzAntennaTracker.Controls.Add(ezTrackerAutoHome);
            tabPageConfigureEzAntennaTracker.Controls.Add(ezTrackerTiltReverse);
            tabPageConfigureEzAntennaTracker.Controls.Add(ezTrackerPanReverse);
            tabPageConfigureEzAntennaTracker.Controls.Add(label82);
            tabPageConfigureEzAntennaTracker.Controls.Add(ezTrackerTiltOffset);
            tabPageConfigureEzAntennaTracker.Controls.Add(label81);
            tabPageConfigureEzAntennaTracker.Controls.Add(ezTrackerPanOffset);
            tabPageConfigureEzAntennaTracker.Controls.Add(label80);
            tabPageConfigureEzAntennaTracker.Controls.Add(ezTrackerPanMin);
            tabPageConfigureEzAntennaTracker.Controls.Add(label79);
            tabPageConfigureEzAntennaTracker.Controls.Add(ezTrackerPanMax);
            tabPageConfigureEzAntennaTracker.Controls.Add(label78);
            tabPageConfigureEzAntennaTracker.Controls.Add(ezTrackerTiltMin);
            tabPageConfigureEzAntennaTracker.Controls.Add(label77);
            tabPageConfigureEzAntennaTracker.Controls.Add(ezTrackerTiltMax);
            tabPageConfigureEzAntennaTracker.Controls.Add(label76);
            tabPageConfigureEzAntennaTracker.Controls.Add(ezTrackerTiltUsPer360);
            tabPageConfigureEzAntennaTracker.Controls.Add(label75);
            tabPageConfigureEzAntennaTracker.Controls.Add(ezTrackerPanUsPer360);
            tabPageConfigureEzAntennaTracker.Controls.Add(label74);
            tabPageConfigureEzAntennaTracker.Controls.Add(ezTrackerBearingCal);
            tabPageConfigureEzAntennaTracker.Controls.Add(label73);
            tabPageConfigureEzAntennaTracker.Location = new Point(4, 29);
            tabPageConfigureEzAntennaTracker.Margin = new Padding(4);
            tabPageConfigureEzAntennaTracker.Name = "tabPageConfigureEzAntennaTracker";
            tabPageConfigureEzAntennaTracker.Size = new Size(952, 621);
            tabPageConfigureEzAntennaTracker.TabIndex = 6;
            tabPageConfigureEzAntennaTracker.Text = "Configure";
            tabPageConfigureEzAntennaTracker.UseVisualStyleBackColor = true;
            
            label110.AutoSize = true;
            label110.BackColor = Color.Transparent;
            label110.ForeColor = Color.Black;
            label110.Location = new Point(429, 488);
            label110.Margin = new Padding(4, 0, 4, 0);
            label110.Name = "label110";
            label110.Size = new Size(341, 20);
            label110.TabIndex = 99;
            label110.Text = "Read settings before modifying, and uploading.";
            
            label109.AutoSize = true;
            label109.Location = new Point(6, 550);
            label109.Margin = new Padding(4, 0, 4, 0);
            label109.Name = "label109";
            label109.Size = new Size(106, 20);
            label109.TabIndex = 97;
            label109.Text = "LCD Contrast";
            
            ezTrackerLCDContrast.Location = new Point(162, 549);
            ezTrackerLCDContrast.Margin = new Padding(4);
            ezTrackerLCDContrast.Maximum = new decimal(new int[] {TILTLIMITMIN_LOC, 0, 0, 0});
            ezTrackerLCDContrast.Name = "ezTrackerLCDContrast";
            ezTrackerLCDContrast.Size = new Size(87, 26);
            ezTrackerLCDContrast.TabIndex = 96;
            
            label108.AutoSize = true;
            label108.Location = new Point(374, 56);
            label108.Margin = new Padding(4, 0, 4, 0);
            label108.Name = "label108";
            label108.Size = new Size(218, 20);
            label108.TabIndex = 95;
            label108.Text = "Home/Groundstation Position";
            
            label107.AutoSize = true;
            label107.Location = new Point(370, 249);
            label107.Margin = new Padding(4, 0, 4, 0);
            label107.Name = "label107";
            label107.Size = new Size(196, 20);
            label107.TabIndex = 94;
            label107.Text = "Last Known Plane Position";
            
            label106.AutoSize = true;
            label106.Location = new Point(260, 364);
            label106.Margin = new Padding(4, 0, 4, 0);
            label106.Name = "label106";
            label106.Size = new Size(40, 20);
            label106.TabIndex = 93;
            label106.Text = "deg.";
            
            label105.AutoSize = true;
            label105.Location = new Point(260, 327);
            label105.Margin = new Padding(4, 0, 4, 0);
            label105.Name = "label105";
            label105.Size = new Size(40, 20);
            label105.TabIndex = 92;
            label105.Text = "deg.";
            
            label104.AutoSize = true;
            label104.Location = new Point(260, 288);
            label104.Margin = new Padding(4, 0, 4, 0);
            label104.Name = "label104";
            label104.Size = new Size(40, 20);
            label104.TabIndex = 91;
            label104.Text = "deg.";
            
            label103.AutoSize = true;
            label103.Location = new Point(260, 249);
            label103.Margin = new Padding(4, 0, 4, 0);
            label103.Name = "label103";
            label103.Size = new Size(40, 20);
            label103.TabIndex = 90;
            label103.Text = "deg.";
            
            label102.AutoSize = true;
            label102.Location = new Point(260, 212);
            label102.Margin = new Padding(4, 0, 4, 0);
            label102.Name = "label102";
            label102.Size = new Size(40, 20);
            label102.TabIndex = 89;
            label102.Text = "deg.";
            
            label101.AutoSize = true;
            label101.Location = new Point(260, 172);
            label101.Margin = new Padding(4, 0, 4, 0);
            label101.Name = "label101";
            label101.Size = new Size(40, 20);
            label101.TabIndex = 88;
            label101.Text = "deg.";
            
            label100.AutoSize = true;
            label100.Location = new Point(260, 135);
            label100.Margin = new Padding(4, 0, 4, 0);
            label100.Name = "label100";
            label100.Size = new Size(26, 20);
            label100.TabIndex = 87;
            label100.Text = "us";
            
            label99.AutoSize = true;
            label99.Location = new Point(260, 96);
            label99.Margin = new Padding(4, 0, 4, 0);
            label99.Name = "label99";
            label99.Size = new Size(26, 20);
            label99.TabIndex = 86;
            label99.Text = "us";
            
            label98.AutoSize = true;
            label98.Location = new Point(260, 57);
            label98.Margin = new Padding(4, 0, 4, 0);
            label98.Name = "label98";
            label98.Size = new Size(40, 20);
            label98.TabIndex = 85;
            label98.Text = "deg.";
            
            label97.AutoSize = true;
            label97.Location = new Point(634, 364);
            label97.Margin = new Padding(4, 0, 4, 0);
            label97.Name = "label97";
            label97.Size = new Size(22, 20);
            label97.TabIndex = 84;
            label97.Text = "m";
            
            label96.AutoSize = true;
            label96.Location = new Point(634, 172);
            label96.Margin = new Padding(4, 0, 4, 0);
            label96.Name = "label96";
            label96.Size = new Size(22, 20);
            label96.TabIndex = 83;
            label96.Text = "m";
            
            label95.AutoSize = true;
            label95.Location = new Point(634, 135);
            label95.Margin = new Padding(4, 0, 4, 0);
            label95.Name = "label95";
            label95.Size = new Size(40, 20);
            label95.TabIndex = 82;
            label95.Text = "deg.";
            
            label94.AutoSize = true;
            label94.Location = new Point(634, 96);
            label94.Margin = new Padding(4, 0, 4, 0);
            label94.Name = "label94";
            label94.Size = new Size(40, 20);
            label94.TabIndex = 81;
            label94.Text = "deg.";
            
            label93.AutoSize = true;
            label93.Location = new Point(634, 327);
            label93.Margin = new Padding(4, 0, 4, 0);
            label93.Name = "label93";
            label93.Size = new Size(40, 20);
            label93.TabIndex = 80;
            label93.Text = "deg.";
            
            label92.AutoSize = true;
            label92.Location = new Point(634, 288);
            label92.Margin = new Padding(4, 0, 4, 0);
            label92.Name = "label92";
            label92.Size = new Size(40, 20);
            label92.TabIndex = 79;
            label92.Text = "deg.";
            
            label89.AutoSize = true;
            label89.Location = new Point(370, 364);
            label89.Margin = new Padding(4, 0, 4, 0);
            label89.Name = "label89";
            label89.Size = new Size(63, 20);
            label89.TabIndex = 78;
            label89.Text = "Altitude";
            
            ezTrackerLastAltitude.Enabled = false;
            ezTrackerLastAltitude.Location = new Point(519, 360);
            ezTrackerLastAltitude.Margin = new Padding(4);
            ezTrackerLastAltitude.Name = "ezTrackerLastAltitude";
            ezTrackerLastAltitude.Size = new Size(103, 26);
            ezTrackerLastAltitude.TabIndex = 77;
            ezTrackerLastAltitude.Text = "0";
            
            label90.AutoSize = true;
            label90.Location = new Point(370, 327);
            label90.Margin = new Padding(4, 0, 4, 0);
            label90.Name = "label90";
            label90.Size = new Size(80, 20);
            label90.TabIndex = 76;
            label90.Text = "Longitude";
            
            ezTrackerLastLongitude.Enabled = false;
            ezTrackerLastLongitude.Location = new Point(519, 321);
            ezTrackerLastLongitude.Margin = new Padding(4);
            ezTrackerLastLongitude.Name = "ezTrackerLastLongitude";
            ezTrackerLastLongitude.Size = new Size(103, 26);
            ezTrackerLastLongitude.TabIndex = 75;
            ezTrackerLastLongitude.Text = "0.00000";
            
            label91.AutoSize = true;
            label91.Location = new Point(370, 288);
            label91.Margin = new Padding(4, 0, 4, 0);
            label91.Name = "label91";
            label91.Size = new Size(67, 20);
            label91.TabIndex = 74;
            label91.Text = "Latitude";
            
            ezTrackerLastLatitude.Enabled = false;
            ezTrackerLastLatitude.Location = new Point(519, 284);
            ezTrackerLastLatitude.Margin = new Padding(4);
            ezTrackerLastLatitude.Name = "ezTrackerLastLatitude";
            ezTrackerLastLatitude.Size = new Size(103, 26);
            ezTrackerLastLatitude.TabIndex = 73;
            ezTrackerLastLatitude.Text = "0.00000";
            
            label88.AutoSize = true;
            label88.Location = new Point(370, 172);
            label88.Margin = new Padding(4, 0, 4, 0);
            label88.Name = "label88";
            label88.Size = new Size(63, 20);
            label88.TabIndex = LAST_KNOWN_POS_END_LOC;
            label88.Text = "Altitude";
            
            ezTrackerHomeAltitude.Location = new Point(519, 168);
            ezTrackerHomeAltitude.Margin = new Padding(4);
            ezTrackerHomeAltitude.Name = "ezTrackerHomeAltitude";
            ezTrackerHomeAltitude.Size = new Size(103, 26);
            ezTrackerHomeAltitude.TabIndex = 71;
            ezTrackerHomeAltitude.Text = "0";
            
            label87.AutoSize = true;
            label87.Location = new Point(370, 135);
            label87.Margin = new Padding(4, 0, 4, 0);
            label87.Name = "label87";
            label87.Size = new Size(80, 20);
            label87.TabIndex = 70;
            label87.Text = "Longitude";
            
            ezTrackerHomeLongitude.Location = new Point(519, 129);
            ezTrackerHomeLongitude.Margin = new Padding(4);
            ezTrackerHomeLongitude.Name = "ezTrackerHomeLongitude";
            ezTrackerHomeLongitude.Size = new Size(103, 26);
            ezTrackerHomeLongitude.TabIndex = 69;
            ezTrackerHomeLongitude.Text = "0.00000";
            
            label86.AutoSize = true;
            label86.Location = new Point(370, 96);
            label86.Margin = new Padding(4, 0, 4, 0);
            label86.Name = "label86";
            label86.Size = new Size(67, 20);
            label86.TabIndex = 68;
            label86.Text = "Latitude";
            
            ezTrackerHomeLatitude.Location = new Point(519, 92);
            ezTrackerHomeLatitude.Margin = new Padding(4);
            ezTrackerHomeLatitude.Name = "ezTrackerHomeLatitude";
            ezTrackerHomeLatitude.Size = new Size(103, 26);
            ezTrackerHomeLatitude.TabIndex = 67;
            ezTrackerHomeLatitude.Text = "0.00000";
            
            label84.AutoSize = true;
            label84.BackColor = Color.Transparent;
            label84.ForeColor = Color.Black;
            label84.Location = new Point(429, 429);
            label84.Margin = new Padding(4, 0, 4, 0);
            label84.Name = "label84";
            label84.Size = new Size(354, 20);
            label84.TabIndex = 66;
            label84.Text = "To access settings, connect the EzTracker to the";
            
            ezTrackerReadSettings.Location = new Point(434, 526);
            ezTrackerReadSettings.Margin = new Padding(4);
            ezTrackerReadSettings.Name = "ezTrackerReadSettings";
            ezTrackerReadSettings.Size = new Size(172, 66);
            ezTrackerReadSettings.TabIndex = 65;
            ezTrackerReadSettings.Text = "Read Settings From EzTracker";
            ezTrackerReadSettings.UseVisualStyleBackColor = true;
            ezTrackerReadSettings.Click += ezTrackerReadSettings_Click;
            
            ezTrackerUploadSettings.Enabled = false;
            ezTrackerUploadSettings.Location = new Point(615, 526);
            ezTrackerUploadSettings.Margin = new Padding(4);
            ezTrackerUploadSettings.Name = "ezTrackerUploadSettings";
            ezTrackerUploadSettings.Size = new Size(172, 66);
            ezTrackerUploadSettings.TabIndex = 64;
            ezTrackerUploadSettings.Text = "Upload Settings To EzTracker";
            ezTrackerUploadSettings.UseVisualStyleBackColor = true;
            ezTrackerUploadSettings.Click += ezTrackerUploadSettings_Click;
            
            label85.AutoSize = true;
            label85.BackColor = Color.Transparent;
            label85.ForeColor = Color.Black;
            label85.Location = new Point(429, 450);
            label85.Margin = new Padding(4, 0, 4, 0);
            label85.Name = "label85";
            label85.Size = new Size(253, 20);
            label85.TabIndex = 63;
            label85.Text = "PC with the center button pressed.";
            
            label83.AutoSize = true;
            label83.Location = new Point(6, 501);
            label83.Margin = new Padding(4, 0, 4, 0);
            label83.Name = "label83";
            label83.Size = new Size(117, 20);
            label83.TabIndex = 62;
            label83.Text = "Telemetry Rate";
            
            ezTrackerTelemetryRate.FormattingEnabled = true;
            ezTrackerTelemetryRate.Items.AddRange(new object[] {"Slow", "Normal", "Fast", "Auto"});
            ezTrackerTelemetryRate.Location = new Point(162, 498);
            ezTrackerTelemetryRate.Margin = new Padding(4);
            ezTrackerTelemetryRate.Name = "ezTrackerTelemetryRate";
            ezTrackerTelemetryRate.Size = new Size(192, 28);
            ezTrackerTelemetryRate.TabIndex = 61;
            ezTrackerTelemetryRate.Text = "Auto";
            
            ezTrackerAutoHome.AutoSize = true;
            ezTrackerAutoHome.Location = new Point(TILTLIMITMIN_LOC, 468);
            ezTrackerAutoHome.Margin = new Padding(4);
            ezTrackerAutoHome.Name = "ezTrackerAutoHome";
            ezTrackerAutoHome.Size = new Size(117, SPECIALMODES_LOC);
            ezTrackerAutoHome.TabIndex = 60;
            ezTrackerAutoHome.Text = "Auto-Home";
            ezTrackerAutoHome.UseVisualStyleBackColor = true;
            
            ezTrackerTiltReverse.AutoSize = true;
            ezTrackerTiltReverse.Location = new Point(TILTLIMITMIN_LOC, 435);
            ezTrackerTiltReverse.Margin = new Padding(4);
            ezTrackerTiltReverse.Name = "ezTrackerTiltReverse";
            ezTrackerTiltReverse.Size = new Size(118, SPECIALMODES_LOC);
            ezTrackerTiltReverse.TabIndex = 59;
            ezTrackerTiltReverse.Text = "Tilt Reverse";
            ezTrackerTiltReverse.UseVisualStyleBackColor = true;
            
            ezTrackerPanReverse.AutoSize = true;
            ezTrackerPanReverse.Location = new Point(TILTLIMITMIN_LOC, 400);
            ezTrackerPanReverse.Margin = new Padding(4);
            ezTrackerPanReverse.Name = "ezTrackerPanReverse";
            ezTrackerPanReverse.Size = new Size(126, SPECIALMODES_LOC);
            ezTrackerPanReverse.TabIndex = 58;
            ezTrackerPanReverse.Text = "Pan Reverse";
            ezTrackerPanReverse.UseVisualStyleBackColor = true;
            
            label82.AutoSize = true;
            label82.Location = new Point(6, 364);
            label82.Margin = new Padding(4, 0, 4, 0);
            label82.Name = "label82";
            label82.Size = new Size(77, 20);
            label82.TabIndex = 57;
            label82.Text = "Tilt Offset";
            
            ezTrackerTiltOffset.Location = new Point(162, 363);
            ezTrackerTiltOffset.Margin = new Padding(4);
            ezTrackerTiltOffset.Maximum = new decimal(new int[] {45, 0, 0, 0});
            ezTrackerTiltOffset.Minimum = new decimal(new int[] {45, 0, 0, -2147483648});
            ezTrackerTiltOffset.Name = "ezTrackerTiltOffset";
            ezTrackerTiltOffset.Size = new Size(87, 26);
            ezTrackerTiltOffset.TabIndex = 56;
            
            label81.AutoSize = true;
            label81.Location = new Point(6, 327);
            label81.Margin = new Padding(4, 0, 4, 0);
            label81.Name = "label81";
            label81.Size = new Size(85, 20);
            label81.TabIndex = 55;
            label81.Text = "Pan Offset";
            
            ezTrackerPanOffset.Location = new Point(162, 324);
            ezTrackerPanOffset.Margin = new Padding(4);
            ezTrackerPanOffset.Maximum = new decimal(new int[] {45, 0, 0, 0});
            ezTrackerPanOffset.Minimum = new decimal(new int[] {45, 0, 0, -2147483648});
            ezTrackerPanOffset.Name = "ezTrackerPanOffset";
            ezTrackerPanOffset.Size = new Size(87, 26);
            ezTrackerPanOffset.TabIndex = 54;
            
            label80.AutoSize = true;
            label80.Location = new Point(6, 288);
            label80.Margin = new Padding(4, 0, 4, 0);
            label80.Name = "label80";
            label80.Size = new Size(66, 20);
            label80.TabIndex = 53;
            label80.Text = "Pan Min";
            
            ezTrackerPanMin.Increment = new decimal(new int[] {TILTLIMITMIN_LOC, 0, 0, 0});
            ezTrackerPanMin.Location = new Point(162, 285);
            ezTrackerPanMin.Margin = new Padding(4);
            ezTrackerPanMin.Maximum = new decimal(new int[] {180, 0, 0, 0});
            ezTrackerPanMin.Minimum = new decimal(new int[] {180, 0, 0, -2147483648});
            ezTrackerPanMin.Name = "ezTrackerPanMin";
            ezTrackerPanMin.Size = new Size(87, 26);
            ezTrackerPanMin.TabIndex = 52;
            ezTrackerPanMin.Value = new decimal(new int[] {180, 0, 0, -2147483648});
            
            label79.AutoSize = true;
            label79.Location = new Point(6, 249);
            label79.Margin = new Padding(4, 0, 4, 0);
            label79.Name = "label79";
            label79.Size = new Size(70, 20);
            label79.TabIndex = 51;
            label79.Text = "Pan Max";
            
            ezTrackerPanMax.Increment = new decimal(new int[] {TILTLIMITMIN_LOC, 0, 0, 0});
            ezTrackerPanMax.Location = new Point(162, 248);
            ezTrackerPanMax.Margin = new Padding(4);
            ezTrackerPanMax.Maximum = new decimal(new int[] {180, 0, 0, 0});
            ezTrackerPanMax.Minimum = new decimal(new int[] {180, 0, 0, -2147483648});
            ezTrackerPanMax.Name = "ezTrackerPanMax";
            ezTrackerPanMax.Size = new Size(87, 26);
            ezTrackerPanMax.TabIndex = 50;
            ezTrackerPanMax.Value = new decimal(new int[] {180, 0, 0, 0});
            
            label78.AutoSize = true;
            label78.Location = new Point(6, 212);
            label78.Margin = new Padding(4, 0, 4, 0);
            label78.Name = "label78";
            label78.Size = new Size(58, 20);
            label78.TabIndex = 49;
            label78.Text = "Tilt Min";
            
            ezTrackerTiltMin.Increment = new decimal(new int[] {TILTLIMITMIN_LOC, 0, 0, 0});
            ezTrackerTiltMin.Location = new Point(162, 208);
            ezTrackerTiltMin.Margin = new Padding(4);
            ezTrackerTiltMin.Maximum = new decimal(new int[] {90, 0, 0, 0});
            ezTrackerTiltMin.Minimum = new decimal(new int[] {90, 0, 0, -2147483648});
            ezTrackerTiltMin.Name = "ezTrackerTiltMin";
            ezTrackerTiltMin.Size = new Size(87, 26);
            ezTrackerTiltMin.TabIndex = 48;
            
            label77.AutoSize = true;
            label77.Location = new Point(6, 172);
            label77.Margin = new Padding(4, 0, 4, 0);
            label77.Name = "label77";
            label77.Size = new Size(62, 20);
            label77.TabIndex = 47;
            label77.Text = "Tilt Max";
            
            ezTrackerTiltMax.Increment = new decimal(new int[] {TILTLIMITMIN_LOC, 0, 0, 0});
            ezTrackerTiltMax.Location = new Point(162, 171);
            ezTrackerTiltMax.Margin = new Padding(4);
            ezTrackerTiltMax.Maximum = new decimal(new int[] {90, 0, 0, 0});
            ezTrackerTiltMax.Minimum = new decimal(new int[] {90, 0, 0, -2147483648});
            ezTrackerTiltMax.Name = "ezTrackerTiltMax";
            ezTrackerTiltMax.Size = new Size(87, 26);
            ezTrackerTiltMax.TabIndex = 46;
            ezTrackerTiltMax.Value = new decimal(new int[] {90, 0, 0, 0});
            
            label76.AutoSize = true;
            label76.Location = new Point(6, 135);
            label76.Margin = new Padding(4, 0, 4, 0);
            label76.Name = "label76";
            label76.Size = new Size(108, 20);
            label76.TabIndex = 45;
            label76.Text = "Tilt us/360deg";
            
            ezTrackerTiltUsPer360.Increment = new decimal(new int[] {20, 0, 0, 0});
            ezTrackerTiltUsPer360.Location = new Point(162, 132);
            ezTrackerTiltUsPer360.Margin = new Padding(4);
            ezTrackerTiltUsPer360.Maximum = new decimal(new int[] {4000, 0, 0, 0});
            ezTrackerTiltUsPer360.Minimum = new decimal(new int[] {200, 0, 0, 0});
            ezTrackerTiltUsPer360.Name = "ezTrackerTiltUsPer360";
            ezTrackerTiltUsPer360.Size = new Size(87, 26);
            ezTrackerTiltUsPer360.TabIndex = 44;
            ezTrackerTiltUsPer360.Value = new decimal(new int[] {200, 0, 0, 0});
            
            label75.AutoSize = true;
            label75.Location = new Point(6, 96);
            label75.Margin = new Padding(4, 0, 4, 0);
            label75.Name = "label75";
            label75.Size = new Size(116, 20);
            label75.TabIndex = 43;
            label75.Text = "Pan us/360deg";
            
            ezTrackerPanUsPer360.Increment = new decimal(new int[] {TILTLIMITMIN_LOC, 0, 0, 0});
            ezTrackerPanUsPer360.Location = new Point(162, 93);
            ezTrackerPanUsPer360.Margin = new Padding(4);
            ezTrackerPanUsPer360.Maximum = new decimal(new int[] {2000, 0, 0, 0});
            ezTrackerPanUsPer360.Minimum = new decimal(new int[] {150, 0, 0, 0});
            ezTrackerPanUsPer360.Name = "ezTrackerPanUsPer360";
            ezTrackerPanUsPer360.Size = new Size(87, 26);
            ezTrackerPanUsPer360.TabIndex = 42;
            ezTrackerPanUsPer360.Value = new decimal(new int[] {150, 0, 0, 0});
            
            label74.AutoSize = true;
            label74.Location = new Point(6, 57);
            label74.Margin = new Padding(4, 0, 4, 0);
            label74.Name = "label74";
            label74.Size = new Size(91, 20);
            label74.TabIndex = 41;
        }
    }
}
