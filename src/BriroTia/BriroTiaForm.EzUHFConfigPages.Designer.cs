using System;
using System.Collections.Generic;
namespace BriroTia {
	partial class BriroTiaForm {

        private void InitializeComponentPart3()
        {
            this.ezTrackerTiltMax.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.ezTrackerTiltMax.Minimum = new decimal(new int[] {
            90,
            0,
            0,
            -2147483648});
            this.ezTrackerTiltMax.Name = "ezTrackerTiltMax";
            this.ezTrackerTiltMax.Size = new System.Drawing.Size(58, 20);
            this.ezTrackerTiltMax.TabIndex = 46;
            this.ezTrackerTiltMax.Value = new decimal(new int[] {
            90,
            0,
            0,
            0});

            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(4, 90);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(76, 13);
            this.label76.TabIndex = 45;
            this.label76.Text = "Tilt us/360deg";

            this.ezTrackerTiltUsPer360.Increment = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.ezTrackerTiltUsPer360.Location = new System.Drawing.Point(108, 88);
            this.ezTrackerTiltUsPer360.Maximum = new decimal(new int[] {
            4000,
            0,
            0,
            0});
            this.ezTrackerTiltUsPer360.Minimum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.ezTrackerTiltUsPer360.Name = "ezTrackerTiltUsPer360";
            this.ezTrackerTiltUsPer360.Size = new System.Drawing.Size(58, 20);
            this.ezTrackerTiltUsPer360.TabIndex = 44;
            this.ezTrackerTiltUsPer360.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});

            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(4, 64);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(81, 13);
            this.label75.TabIndex = 43;
            this.label75.Text = "Pan us/360deg";

            this.ezTrackerPanUsPer360.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.ezTrackerPanUsPer360.Location = new System.Drawing.Point(108, 62);
            this.ezTrackerPanUsPer360.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.ezTrackerPanUsPer360.Minimum = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.ezTrackerPanUsPer360.Name = "ezTrackerPanUsPer360";
            this.ezTrackerPanUsPer360.Size = new System.Drawing.Size(58, 20);
            this.ezTrackerPanUsPer360.TabIndex = 42;
            this.ezTrackerPanUsPer360.Value = new decimal(new int[] {
            150,
            0,
            0,
            0});
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(4, 38);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(61, 13);
            this.label74.TabIndex = 41;
            this.label74.Text = "Bearing Cal";
            // 
            // ezTrackerBearingCal
            // 
            this.ezTrackerBearingCal.Increment = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.ezTrackerBearingCal.Location = new System.Drawing.Point(108, 37);
            this.ezTrackerBearingCal.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.ezTrackerBearingCal.Minimum = new decimal(new int[] {
            180,
            0,
            0,
            -2147483648});
            this.ezTrackerBearingCal.Name = "ezTrackerBearingCal";
            this.ezTrackerBearingCal.Size = new System.Drawing.Size(58, 20);
            this.ezTrackerBearingCal.TabIndex = 40;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(3, 4);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(127, 13);
            this.label73.TabIndex = 1;
            this.label73.Text = "EzAntennaTracker Setup";
            // 
            // tabPageConfigureEzUHFTx
            // 
            this.tabPageConfigureEzUHFTx.Controls.Add(this.setup_for_low_latency_tx_button);
            this.tabPageConfigureEzUHFTx.Controls.Add(this.setup_for_traditional_ppm_tx);
            this.tabPageConfigureEzUHFTx.Controls.Add(this.label18);
            this.tabPageConfigureEzUHFTx.Controls.Add(this.label205);
            this.tabPageConfigureEzUHFTx.Controls.Add(this.label239);
            this.tabPageConfigureEzUHFTx.Controls.Add(this.label238);
            this.tabPageConfigureEzUHFTx.Controls.Add(this.label237);
            this.tabPageConfigureEzUHFTx.Controls.Add(this.label236);
            this.tabPageConfigureEzUHFTx.Controls.Add(this.label235);
            this.tabPageConfigureEzUHFTx.Controls.Add(this.ezUHFTx2WEnabled);
            this.tabPageConfigureEzUHFTx.Controls.Add(this.label156);
            this.tabPageConfigureEzUHFTx.Controls.Add(this.ezUHFTxFirmwareVersionTextBox);
            this.tabPageConfigureEzUHFTx.Controls.Add(this.ezUHFTxBandSelectCombo);
            this.tabPageConfigureEzUHFTx.Controls.Add(this.label69);
            this.tabPageConfigureEzUHFTx.Controls.Add(this.remotePowerSwitchCombo);
            this.tabPageConfigureEzUHFTx.Controls.Add(this.label68);
            this.tabPageConfigureEzUHFTx.Controls.Add(this.label67);
            this.tabPageConfigureEzUHFTx.Controls.Add(this.label66);
            this.tabPageConfigureEzUHFTx.Controls.Add(this.label34);
            this.tabPageConfigureEzUHFTx.Controls.Add(this.readEzUHFTxButton);
            this.tabPageConfigureEzUHFTx.Controls.Add(this.label17);
            this.tabPageConfigureEzUHFTx.Controls.Add(this.transmitterIDText);
            this.tabPageConfigureEzUHFTx.Controls.Add(this.uploadEzUHFTxButton);
            this.tabPageConfigureEzUHFTx.Controls.Add(this.label4);
            this.tabPageConfigureEzUHFTx.Location = new System.Drawing.Point(4, 22);
            this.tabPageConfigureEzUHFTx.Name = "tabPageConfigureEzUHFTx";
            this.tabPageConfigureEzUHFTx.Size = new System.Drawing.Size(632, 410);
            this.tabPageConfigureEzUHFTx.TabIndex = 8;
            this.tabPageConfigureEzUHFTx.Text = "Configure";
            this.tabPageConfigureEzUHFTx.UseVisualStyleBackColor = true;
            // 
            // setup_for_low_latency_tx_button
            // 
            this.setup_for_low_latency_tx_button.Enabled = false;
            this.setup_for_low_latency_tx_button.Location = new System.Drawing.Point(322, 163);
            this.setup_for_low_latency_tx_button.Name = "setup_for_low_latency_tx_button";
            this.setup_for_low_latency_tx_button.Size = new System.Drawing.Size(115, 44);
            this.setup_for_low_latency_tx_button.TabIndex = 121;
            this.setup_for_low_latency_tx_button.Text = "Setup for low latency transmission mode";
            this.setup_for_low_latency_tx_button.UseVisualStyleBackColor = true;
            this.setup_for_low_latency_tx_button.Click += new System.EventHandler(this.setup_for_low_latency_tx_button_Click);
            // 
            // setup_for_traditional_ppm_tx
            // 
            this.setup_for_traditional_ppm_tx.Enabled = false;
            this.setup_for_traditional_ppm_tx.Location = new System.Drawing.Point(9, 163);
            this.setup_for_traditional_ppm_tx.Name = "setup_for_traditional_ppm_tx";
            this.setup_for_traditional_ppm_tx.Size = new System.Drawing.Size(115, 44);
            this.setup_for_traditional_ppm_tx.TabIndex = 120;
            this.setup_for_traditional_ppm_tx.Text = "Setup for traditional EzUHF transmission";
            this.setup_for_traditional_ppm_tx.UseVisualStyleBackColor = true;
            this.setup_for_traditional_ppm_tx.Click += new System.EventHandler(this.setup_for_traditional_ppm_tx_Click);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(129, 166);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(190, 39);
            this.label18.TabIndex = 119;
            this.label18.Text = "Traditional EzUHF: 12CH transmitted\r\nand up to 16 CH PPM output \r\nPPM with failsa" +
                "fe position, 24ms period\r\n";
            // 
            // label205
            // 
            this.label205.AutoSize = true;
            this.label205.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label205.Location = new System.Drawing.Point(441, 165);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(182, 52);
            this.label205.TabIndex = 118;
            this.label205.Text = "Fast transmission synchronised to Tx,\r\n5CH transmitted from Rx. \r\nPPM 6CH output " +
                "for Cntrl+UPSTAT\r\nFailsafe suspends PPM Emission\r\n";
            // 
            // label239
            // 
            this.label239.AutoSize = true;
            this.label239.Location = new System.Drawing.Point(39, 364);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(336, 13);
            this.label239.TabIndex = 86;
            this.label239.Text = "Before enabling, ensure that your R/C Tx is compatible with 2W mode";
            // 
            // label238
            // 
            this.label238.AutoSize = true;
            this.label238.Location = new System.Drawing.Point(39, 347);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(337, 13);
            this.label238.TabIndex = 85;
            this.label238.Text = "Important: All 2W Tx\'s are shipped with the high power mode disabled.";
            // 
            // label237
            // 
            this.label237.AutoSize = true;
            this.label237.Location = new System.Drawing.Point(3, 308);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(91, 13);
            this.label237.TabIndex = 84;
            this.label237.Text = "2 Watt EzUHF Tx";
            // 
            // label236
            // 
            this.label236.AutoSize = true;
            this.label236.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label236.Location = new System.Drawing.Point(312, 70);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(281, 13);
            this.label236.TabIndex = 83;
            this.label236.Text = "Both the Tx and the Rx MUST run the same firmware rev. ";
            // 
            // label235
            // 
            this.label235.AutoSize = true;
            this.label235.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label235.Location = new System.Drawing.Point(39, 135);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(387, 13);
            this.label235.TabIndex = 82;
            this.label235.Text = "Note that the Tx, and Rx MUST be on the same frequency band before binding. ";
            // 
            // ezUHFTx2WEnabled
            // 
            this.ezUHFTx2WEnabled.AutoSize = true;
            this.ezUHFTx2WEnabled.Enabled = false;
            this.ezUHFTx2WEnabled.Location = new System.Drawing.Point(41, 327);
            this.ezUHFTx2WEnabled.Name = "ezUHFTx2WEnabled";
            this.ezUHFTx2WEnabled.Size = new System.Drawing.Size(150, 17);
            this.ezUHFTx2WEnabled.TabIndex = 81;
            this.ezUHFTx2WEnabled.Text = "High power mode enabled";
            this.ezUHFTx2WEnabled.UseVisualStyleBackColor = true;
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.Location = new System.Drawing.Point(2, 53);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(87, 13);
            this.label156.TabIndex = 75;
            this.label156.Text = "Firmware Version";
            // 
            // ezUHFTxFirmwareVersionTextBox
            // 
            this.ezUHFTxFirmwareVersionTextBox.Location = new System.Drawing.Point(106, 50);
            this.ezUHFTxFirmwareVersionTextBox.Multiline = true;
            this.ezUHFTxFirmwareVersionTextBox.Name = "ezUHFTxFirmwareVersionTextBox";
            this.ezUHFTxFirmwareVersionTextBox.ReadOnly = true;
            this.ezUHFTxFirmwareVersionTextBox.Size = new System.Drawing.Size(190, 33);
            this.ezUHFTxFirmwareVersionTextBox.TabIndex = 74;
            this.ezUHFTxFirmwareVersionTextBox.Text = "Read settings to update";
            // 
            // ezUHFTxBandSelectCombo
            // 
            this.ezUHFTxBandSelectCombo.Enabled = false;
            this.ezUHFTxBandSelectCombo.FormattingEnabled = true;
            this.ezUHFTxBandSelectCombo.Items.AddRange(new object[] {
            "431-433MHz",
            "433-435MHz",
            "435-437MHz",
            "436-438MHz",
            "433.0875-434.7625MHz (DE Version)",
            "430-450MHz Extreme Hopping"});
            this.ezUHFTxBandSelectCombo.Location = new System.Drawing.Point(42, 111);
            this.ezUHFTxBandSelectCombo.Name = "ezUHFTxBandSelectCombo";
            this.ezUHFTxBandSelectCombo.Size = new System.Drawing.Size(202, 21);
            this.ezUHFTxBandSelectCombo.TabIndex = 27;
            this.ezUHFTxBandSelectCombo.Text = "433-435MHz";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(3, 92);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(85, 13);
            this.label69.TabIndex = 26;
            this.label69.Text = "Frequency Band";
            // 
            // remotePowerSwitchCombo
            // 
            this.remotePowerSwitchCombo.Enabled = false;
            this.remotePowerSwitchCombo.FormattingEnabled = true;
            this.remotePowerSwitchCombo.Items.AddRange(new object[] {
            "Use only the EzUHF toggle switch",
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6",
            "CH7",
            "CH8"});
            this.remotePowerSwitchCombo.Location = new System.Drawing.Point(42, 277);
            this.remotePowerSwitchCombo.Name = "remotePowerSwitchCombo";
            this.remotePowerSwitchCombo.Size = new System.Drawing.Size(202, 21);
            this.remotePowerSwitchCombo.TabIndex = 25;
            this.remotePowerSwitchCombo.Text = "Use only the EzUHF toggle switch";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(38, 260);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(379, 13);
            this.label68.TabIndex = 24;
            this.label68.Text = "this option lets a spare channel on the R/C Tx be used to select output power. ";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(38, 243);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(408, 13);
            this.label67.TabIndex = 23;
            this.label67.Text = "In situations where the UHF Tx is remotely mounted (on the roof of a car for examp" +
                "le),";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(3, 225);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(112, 13);
            this.label66.TabIndex = 22;
            this.label66.Text = "Remote Power Switch";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(183, 30);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(246, 13);
            this.label34.TabIndex = 14;
            this.label34.Text = "Each Tx used at the same site needs a unique ID. ";
            // 
            // readEzUHFTxButton
            // 
            this.readEzUHFTxButton.Location = new System.Drawing.Point(385, 354);
            this.readEzUHFTxButton.Name = "readEzUHFTxButton";
            this.readEzUHFTxButton.Size = new System.Drawing.Size(115, 44);
            this.readEzUHFTxButton.TabIndex = 13;
            this.readEzUHFTxButton.Text = "Read Settings From Transmitter";
            this.readEzUHFTxButton.UseVisualStyleBackColor = true;
            this.readEzUHFTxButton.Click += new System.EventHandler(this.readEzUHFTxButton_Click);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(3, 30);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(73, 13);
            this.label17.TabIndex = 12;
            this.label17.Text = "Transmitter ID";
            // 
            // transmitterIDText
            // 
            this.transmitterIDText.Location = new System.Drawing.Point(106, 26);
            this.transmitterIDText.Name = "transmitterIDText";
            this.transmitterIDText.ReadOnly = true;
            this.transmitterIDText.Size = new System.Drawing.Size(62, 20);
            this.transmitterIDText.TabIndex = 11;
            // 
            // uploadEzUHFTxButton
            // 
            this.uploadEzUHFTxButton.Enabled = false;
            this.uploadEzUHFTxButton.Location = new System.Drawing.Point(507, 354);
            this.uploadEzUHFTxButton.Name = "uploadEzUHFTxButton";
            this.uploadEzUHFTxButton.Size = new System.Drawing.Size(115, 44);
            this.uploadEzUHFTxButton.TabIndex = 10;
            this.uploadEzUHFTxButton.Text = "Upload Settings To Transmitter";
            this.uploadEzUHFTxButton.UseVisualStyleBackColor = true;
            this.uploadEzUHFTxButton.Click += new System.EventHandler(this.uploadEzUHFTxButton_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(3, 6);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(121, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "EzUHF Tx Configuration";
            // 
            // tabPageConfigureEzUHFTxHeadtracker
            // 
            this.tabPageConfigureEzUHFTxHeadtracker.Controls.Add(this.label234);
            this.tabPageConfigureEzUHFTxHeadtracker.Controls.Add(this.readEzUHFTxButtonHT);
            this.tabPageConfigureEzUHFTxHeadtracker.Controls.Add(this.uploadEzUHFTxButtonHT);
            this.tabPageConfigureEzUHFTxHeadtracker.Controls.Add(this.rollReverseCheckBox);
            this.tabPageConfigureEzUHFTxHeadtracker.Controls.Add(this.rollDestinationCombo);
            this.tabPageConfigureEzUHFTxHeadtracker.Controls.Add(this.label222);
            this.tabPageConfigureEzUHFTxHeadtracker.Controls.Add(this.label223);
            this.tabPageConfigureEzUHFTxHeadtracker.Controls.Add(this.rollSourceCombo);
            this.tabPageConfigureEzUHFTxHeadtracker.Controls.Add(this.tiltReverseCheckBox);
            this.tabPageConfigureEzUHFTxHeadtracker.Controls.Add(this.panReverseCheckBox);
            this.tabPageConfigureEzUHFTxHeadtracker.Controls.Add(this.label65);
            this.tabPageConfigureEzUHFTxHeadtracker.Controls.Add(this.label64);
            this.tabPageConfigureEzUHFTxHeadtracker.Controls.Add(this.label49);
            this.tabPageConfigureEzUHFTxHeadtracker.Controls.Add(this.label48);
            this.tabPageConfigureEzUHFTxHeadtracker.Controls.Add(this.htEnableCombo);
            this.tabPageConfigureEzUHFTxHeadtracker.Controls.Add(this.label36);
            this.tabPageConfigureEzUHFTxHeadtracker.Controls.Add(this.label35);
            this.tabPageConfigureEzUHFTxHeadtracker.Controls.Add(this.tiltDestinationCombo);
            this.tabPageConfigureEzUHFTxHeadtracker.Controls.Add(this.label8);
            this.tabPageConfigureEzUHFTxHeadtracker.Controls.Add(this.label9);
            this.tabPageConfigureEzUHFTxHeadtracker.Controls.Add(this.tiltSourceCombo);
            this.tabPageConfigureEzUHFTxHeadtracker.Controls.Add(this.panDestinationCombo);
            this.tabPageConfigureEzUHFTxHeadtracker.Controls.Add(this.label7);
            this.tabPageConfigureEzUHFTxHeadtracker.Controls.Add(this.label6);
            this.tabPageConfigureEzUHFTxHeadtracker.Controls.Add(this.label5);
            this.tabPageConfigureEzUHFTxHeadtracker.Controls.Add(this.panSourceCombo);
            this.tabPageConfigureEzUHFTxHeadtracker.Location = new System.Drawing.Point(4, 22);
            this.tabPageConfigureEzUHFTxHeadtracker.Name = "tabPageConfigureEzUHFTxHeadtracker";
            this.tabPageConfigureEzUHFTxHeadtracker.Size = new System.Drawing.Size(632, 410);
            this.tabPageConfigureEzUHFTxHeadtracker.TabIndex = 28;
            this.tabPageConfigureEzUHFTxHeadtracker.Text = "Head Tracking";
            this.tabPageConfigureEzUHFTxHeadtracker.UseVisualStyleBackColor = true;
            // 
            // label234
            // 
            this.label234.AutoSize = true;
            this.label234.Location = new System.Drawing.Point(46, 272);
            this.label234.Name = "label234";
            this.label234.Size = new System.Drawing.Size(507, 13);
            this.label234.TabIndex = 106;
            this.label234.Text = "For a superb Head Tracking experience, the FatShark \'Trinity\' 9-DOF headtracker " +
                "is highly recommended. ";
            // 
            // readEzUHFTxButtonHT
            // 
            this.readEzUHFTxButtonHT.Location = new System.Drawing.Point(48, 353);
            this.readEzUHFTxButtonHT.Name = "readEzUHFTxButtonHT";
            this.readEzUHFTxButtonHT.Size = new System.Drawing.Size(115, 44);
            this.readEzUHFTxButtonHT.TabIndex = 105;
            this.readEzUHFTxButtonHT.Text = "Read Settings From Transmitter";
            this.readEzUHFTxButtonHT.UseVisualStyleBackColor = true;
            this.readEzUHFTxButtonHT.Click += new System.EventHandler(this.readEzUHFTxButtonHT_Click);
            // 
            // uploadEzUHFTxButtonHT
            // 
            this.uploadEzUHFTxButtonHT.Enabled = false;
            this.uploadEzUHFTxButtonHT.Location = new System.Drawing.Point(170, 353);
            this.uploadEzUHFTxButtonHT.Name = "uploadEzUHFTxButtonHT";
            this.uploadEzUHFTxButtonHT.Size = new System.Drawing.Size(115, 44);
            this.uploadEzUHFTxButtonHT.TabIndex = 104;
            this.uploadEzUHFTxButtonHT.Text = "Upload Settings To Transmitter";
            this.uploadEzUHFTxButtonHT.UseVisualStyleBackColor = true;
            this.uploadEzUHFTxButtonHT.Click += new System.EventHandler(this.uploadEzUHFTxButtonHT_Click);
            // 
            // rollReverseCheckBox
            // 
            this.rollReverseCheckBox.AutoSize = true;
            this.rollReverseCheckBox.Enabled = false;
            this.rollReverseCheckBox.Location = new System.Drawing.Point(404, 155);
            this.rollReverseCheckBox.Name = "rollReverseCheckBox";
            this.rollReverseCheckBox.Size = new System.Drawing.Size(66, 17);
            this.rollReverseCheckBox.TabIndex = 103;
            this.rollReverseCheckBox.Text = "Reverse";
            this.rollReverseCheckBox.UseVisualStyleBackColor = true;
            // 
            // rollDestinationCombo
            // 
            this.rollDestinationCombo.Enabled = false;
            this.rollDestinationCombo.FormattingEnabled = true;
            this.rollDestinationCombo.Items.AddRange(new object[] {
            "none",
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6",
            "CH7",
            "CH8",
            "CH9",
            "CH10",
            "CH11",
            "CH12"});
            this.rollDestinationCombo.Location = new System.Drawing.Point(322, 153);
            this.rollDestinationCombo.Name = "rollDestinationCombo";
            this.rollDestinationCombo.Size = new System.Drawing.Size(64, 21);
            this.rollDestinationCombo.TabIndex = 102;
            this.rollDestinationCombo.Text = "CH7";
            // 
            // label222
            // 
            this.label222.AutoSize = true;
            this.label222.Location = new System.Drawing.Point(217, 156);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(81, 13);
            this.label222.TabIndex = 101;
            this.label222.Text = "Roll Destination";
            // 
            // label223
            // 
            this.label223.AutoSize = true;
            this.label223.Location = new System.Drawing.Point(44, 156);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(62, 13);
            this.label223.TabIndex = 100;
            this.label223.Text = "Roll Source";
            // 
            // rollSourceCombo
            // 
            this.rollSourceCombo.Enabled = false;
            this.rollSourceCombo.FormattingEnabled = true;
            this.rollSourceCombo.Items.AddRange(new object[] {
            "none",
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6",
            "CH7",
            "CH8"});
            this.rollSourceCombo.Location = new System.Drawing.Point(132, 153);
            this.rollSourceCombo.Name = "rollSourceCombo";
            this.rollSourceCombo.Size = new System.Drawing.Size(64, 21);
            this.rollSourceCombo.TabIndex = 99;
            this.rollSourceCombo.Text = "CH7";
            // 
            // tiltReverseCheckBox
            // 
            this.tiltReverseCheckBox.AutoSize = true;
            this.tiltReverseCheckBox.Enabled = false;
            this.tiltReverseCheckBox.Location = new System.Drawing.Point(404, 132);
            this.tiltReverseCheckBox.Name = "tiltReverseCheckBox";
            this.tiltReverseCheckBox.Size = new System.Drawing.Size(66, 17);
            this.tiltReverseCheckBox.TabIndex = 98;
            this.tiltReverseCheckBox.Text = "Reverse";
            this.tiltReverseCheckBox.UseVisualStyleBackColor = true;
            // 
            // panReverseCheckBox
            // 
            this.panReverseCheckBox.AutoSize = true;
            this.panReverseCheckBox.Enabled = false;
            this.panReverseCheckBox.Location = new System.Drawing.Point(404, 109);
            this.panReverseCheckBox.Name = "panReverseCheckBox";
            this.panReverseCheckBox.Size = new System.Drawing.Size(66, 17);
            this.panReverseCheckBox.TabIndex = 97;
            this.panReverseCheckBox.Text = "Reverse";
            this.panReverseCheckBox.UseVisualStyleBackColor = true;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(44, 211);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(425, 13);
            this.label65.TabIndex = 96;
            this.label65.Text = "NOTE: HeadTracker gain, offset, and limits, must be configured in the headtracker" +
                " itself. ";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(44, 66);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(70, 13);
            this.label64.TabIndex = 95;
            this.label64.Text = "Enable Using";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(44, 47);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(369, 13);
            this.label49.TabIndex = 94;
            this.label49.Text = "OR the pushbutton (bind button) on the EzUHF Tx. (EzUHF FW 1.16 or later)";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(44, 31);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(356, 13);
            this.label48.TabIndex = 93;
            this.label48.Text = "Headtracking may be enabled using either a spare channel on the R/C Tx";
            // 
            // htEnableCombo
            // 
            this.htEnableCombo.Enabled = false;
            this.htEnableCombo.FormattingEnabled = true;
            this.htEnableCombo.Items.AddRange(new object[] {
            "None, Use UHF Tx Pushbutton",
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6",
            "CH7",
            "CH8",
            "CH9",
            "CH10",
            "CH11",
            "CH12"});
            this.htEnableCombo.Location = new System.Drawing.Point(132, 63);
            this.htEnableCombo.Name = "htEnableCombo";
            this.htEnableCombo.Size = new System.Drawing.Size(196, 21);
            this.htEnableCombo.TabIndex = 92;
            this.htEnableCombo.Text = "None, Use UHF Tx Pushbutton";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(44, 189);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(295, 13);
            this.label36.TabIndex = 91;
            this.label36.Text = "Destination is the EzUHF Rx channel that the HT appears on";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(44, 175);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(241, 13);
            this.label35.TabIndex = 90;
            this.label35.Text = "Source is the channel emitted by the Headtracker";
            // 
            // tiltDestinationCombo
            // 
            this.tiltDestinationCombo.Enabled = false;
            this.tiltDestinationCombo.FormattingEnabled = true;
            this.tiltDestinationCombo.Items.AddRange(new object[] {
            "none",
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6",
            "CH7",
            "CH8",
            "CH9",
            "CH10",
            "CH11",
            "CH12"});
            this.tiltDestinationCombo.Location = new System.Drawing.Point(322, 130);
            this.tiltDestinationCombo.Name = "tiltDestinationCombo";
            this.tiltDestinationCombo.Size = new System.Drawing.Size(64, 21);
            this.tiltDestinationCombo.TabIndex = 89;
            this.tiltDestinationCombo.Text = "CH6";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(217, 133);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(77, 13);
            this.label8.TabIndex = 88;
            this.label8.Text = "Tilt Destination";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(44, 133);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(58, 13);
            this.label9.TabIndex = 87;
            this.label9.Text = "Tilt Source";
            // 
            // tiltSourceCombo
            // 
            this.tiltSourceCombo.Enabled = false;
            this.tiltSourceCombo.FormattingEnabled = true;
            this.tiltSourceCombo.Items.AddRange(new object[] {
            "none",
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6",
            "CH7",
            "CH8"});
            this.tiltSourceCombo.Location = new System.Drawing.Point(132, 130);
            this.tiltSourceCombo.Name = "tiltSourceCombo";
            this.tiltSourceCombo.Size = new System.Drawing.Size(64, 21);
            this.tiltSourceCombo.TabIndex = 86;
            this.tiltSourceCombo.Text = "CH6";
            // 
            // panDestinationCombo
            // 
            this.panDestinationCombo.Enabled = false;
            this.panDestinationCombo.FormattingEnabled = true;
            this.panDestinationCombo.Items.AddRange(new object[] {
            "none",
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6",
            "CH7",
            "CH8",
            "CH9",
            "CH10",
            "CH11",
            "CH12"});
            this.panDestinationCombo.Location = new System.Drawing.Point(322, 107);
            this.panDestinationCombo.Name = "panDestinationCombo";
            this.panDestinationCombo.Size = new System.Drawing.Size(64, 21);
            this.panDestinationCombo.TabIndex = 85;
            this.panDestinationCombo.Text = "CH5";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(217, 111);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(82, 13);
            this.label7.TabIndex = 84;
            this.label7.Text = "Pan Destination";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(44, 111);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(63, 13);
            this.label6.TabIndex = 83;
            this.label6.Text = "Pan Source";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(8, 16);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(101, 13);
            this.label5.TabIndex = 82;
            this.label5.Text = "HeadTracker Setup";
            // 
            // panSourceCombo
            // 
            this.panSourceCombo.Enabled = false;
            this.panSourceCombo.FormattingEnabled = true;
            this.panSourceCombo.Items.AddRange(new object[] {
            "none",
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6",
            "CH7",
            "CH8"});
            this.panSourceCombo.Location = new System.Drawing.Point(132, 107);
            this.panSourceCombo.Name = "panSourceCombo";
            this.panSourceCombo.Size = new System.Drawing.Size(64, 21);
            this.panSourceCombo.TabIndex = 81;
            this.panSourceCombo.Text = "CH5";
            // 
            // tabPageConfigureEzUHFRx
            // 
            this.tabPageConfigureEzUHFRx.Controls.Add(this.sbusfirmwarelabel);
            this.tabPageConfigureEzUHFRx.Controls.Add(this.low_latency_transmission_mode_button);
            this.tabPageConfigureEzUHFRx.Controls.Add(this.traditional_UHF_transmission_mode_button);
            this.tabPageConfigureEzUHFRx.Controls.Add(this.label206);
            this.tabPageConfigureEzUHFRx.Controls.Add(this.EzUHFRxTransmissionModeStandardLabel);
            this.tabPageConfigureEzUHFRx.Controls.Add(this.EzUHFRxTransmissionModeRacerLabel);
            this.tabPageConfigureEzUHFRx.Controls.Add(this.label179);
            this.tabPageConfigureEzUHFRx.Controls.Add(this.label157);
            this.tabPageConfigureEzUHFRx.Controls.Add(this.ezUHFRxFirmwareVersionTextBox);
            this.tabPageConfigureEzUHFRx.Controls.Add(this.label72);
            this.tabPageConfigureEzUHFRx.Controls.Add(this.label71);
            this.tabPageConfigureEzUHFRx.Controls.Add(this.ezUHFRxBandSelectCombo);
            this.tabPageConfigureEzUHFRx.Controls.Add(this.label70);
            this.tabPageConfigureEzUHFRx.Controls.Add(this.label44);
            this.tabPageConfigureEzUHFRx.Controls.Add(this.label43);
            this.tabPageConfigureEzUHFRx.Controls.Add(this.readEzUHFRx8ChButton);
            this.tabPageConfigureEzUHFRx.Controls.Add(this.label41);
            this.tabPageConfigureEzUHFRx.Controls.Add(this.label40);
            this.tabPageConfigureEzUHFRx.Controls.Add(this.label39);
            this.tabPageConfigureEzUHFRx.Controls.Add(this.label21);
            this.tabPageConfigureEzUHFRx.Controls.Add(this.rxDiversityCfg);
            this.tabPageConfigureEzUHFRx.Controls.Add(this.label19);
            this.tabPageConfigureEzUHFRx.Controls.Add(this.matchingTxIDText);
            this.tabPageConfigureEzUHFRx.Controls.Add(this.uploadEzUHFRxButton);
            this.tabPageConfigureEzUHFRx.Controls.Add(this.label10);
            this.tabPageConfigureEzUHFRx.Location = new System.Drawing.Point(4, 22);
            this.tabPageConfigureEzUHFRx.Name = "tabPageConfigureEzUHFRx";
            this.tabPageConfigureEzUHFRx.Size = new System.Drawing.Size(632, 410);
            this.tabPageConfigureEzUHFRx.TabIndex = 10;
            this.tabPageConfigureEzUHFRx.Text = "Configure";
            this.tabPageConfigureEzUHFRx.UseVisualStyleBackColor = true;
            // 
            // sbusfirmwarelabel
            // 
            this.sbusfirmwarelabel.AutoSize = true;
            this.sbusfirmwarelabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sbusfirmwarelabel.Location = new System.Drawing.Point(297, 104);
            this.sbusfirmwarelabel.Name = "sbusfirmwarelabel";
            this.sbusfirmwarelabel.Size = new System.Drawing.Size(250, 13);
            this.sbusfirmwarelabel.TabIndex = 118;
            this.sbusfirmwarelabel.Text = "SBus firmware used supports only low latency mode";
            this.sbusfirmwarelabel.Visible = false;
            // 
            // low_latency_transmission_mode_button
            // 
            this.low_latency_transmission_mode_button.Enabled = false;
            this.low_latency_transmission_mode_button.Location = new System.Drawing.Point(300, 142);
            this.low_latency_transmission_mode_button.Name = "low_latency_transmission_mode_button";
            this.low_latency_transmission_mode_button.Size = new System.Drawing.Size(115, 44);
            this.low_latency_transmission_mode_button.TabIndex = 117;
            this.low_latency_transmission_mode_button.Text = "Setup for low latency transmission mode";
            this.low_latency_transmission_mode_button.UseVisualStyleBackColor = true;
            this.low_latency_transmission_mode_button.Click += new System.EventHandler(this.low_latency_transmission_mode_button_Click);
            // 
            // traditional_UHF_transmission_mode_button
            // 
            this.traditional_UHF_transmission_mode_button.Enabled = false;
            this.traditional_UHF_transmission_mode_button.Location = new System.Drawing.Point(22, 142);
            this.traditional_UHF_transmission_mode_button.Name = "traditional_UHF_transmission_mode_button";
            this.traditional_UHF_transmission_mode_button.Size = new System.Drawing.Size(115, 44);
            this.traditional_UHF_transmission_mode_button.TabIndex = 116;
            this.traditional_UHF_transmission_mode_button.Text = "Setup for traditional EzUHF transmission";
            this.traditional_UHF_transmission_mode_button.UseVisualStyleBackColor = true;
            this.traditional_UHF_transmission_mode_button.Click += new System.EventHandler(this.traditional_UHF_transmission_mode_button_Click);
            // 
            // label206
            // 
            this.label206.AutoSize = true;
            this.label206.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label206.Location = new System.Drawing.Point(19, 260);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(211, 13);
            this.label206.TabIndex = 115;
            this.label206.Text = "Must be set to the same in Tx Configuration";
            // 
            // EzUHFRxTransmissionModeStandardLabel
            // 
            this.EzUHFRxTransmissionModeStandardLabel.AutoSize = true;
            this.EzUHFRxTransmissionModeStandardLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EzUHFRxTransmissionModeStandardLabel.Location = new System.Drawing.Point(19, 204);
            this.EzUHFRxTransmissionModeStandardLabel.Name = "EzUHFRxTransmissionModeStandardLabel";
            this.EzUHFRxTransmissionModeStandardLabel.Size = new System.Drawing.Size(228, 39);
            this.EzUHFRxTransmissionModeStandardLabel.TabIndex = 114;
            this.EzUHFRxTransmissionModeStandardLabel.Text = "Traditional EzUHF: 12CH transmitted and up to\r\n16 CH PPM output \r\nPPM with failsa" +
                "fe position, 24ms period\r\n";
            // 
            // EzUHFRxTransmissionModeRacerLabel
            // 
            this.EzUHFRxTransmissionModeRacerLabel.AutoSize = true;
            this.EzUHFRxTransmissionModeRacerLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EzUHFRxTransmissionModeRacerLabel.Location = new System.Drawing.Point(297, 204);
            this.EzUHFRxTransmissionModeRacerLabel.Name = "EzUHFRxTransmissionModeRacerLabel";
            this.EzUHFRxTransmissionModeRacerLabel.Size = new System.Drawing.Size(190, 52);
            this.EzUHFRxTransmissionModeRacerLabel.TabIndex = 92;
            this.EzUHFRxTransmissionModeRacerLabel.Text = "Fast transmission synchronised to Tx,\r\n5CH transmitted from Rx. \r\nPPM 6CH output " +
                "for Control +UPSTAT\r\nFailsafe suspends PPM Emission\r\n";
            // 
            // label179
            // 
            this.label179.AutoSize = true;
            this.label179.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label179.Location = new System.Drawing.Point(325, 30);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(0, 13);
            this.label179.TabIndex = 78;
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.Location = new System.Drawing.Point(3, 34);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(87, 13);
            this.label157.TabIndex = 77;
            this.label157.Text = "Firmware Version";
            // 
            // ezUHFRxFirmwareVersionTextBox
            // 
            this.ezUHFRxFirmwareVersionTextBox.Location = new System.Drawing.Point(112, 30);
            this.ezUHFRxFirmwareVersionTextBox.Multiline = true;
            this.ezUHFRxFirmwareVersionTextBox.Name = "ezUHFRxFirmwareVersionTextBox";
            this.ezUHFRxFirmwareVersionTextBox.ReadOnly = true;
            this.ezUHFRxFirmwareVersionTextBox.Size = new System.Drawing.Size(190, 35);
            this.ezUHFRxFirmwareVersionTextBox.TabIndex = 76;
            this.ezUHFRxFirmwareVersionTextBox.Text = "Read settings to update";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(3, 394);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(200, 13);
            this.label72.TabIndex = 31;
            this.label72.Text = "NOTE: Tx and Rx settings MUST match.";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(3, 377);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(289, 13);
            this.label71.TabIndex = 30;
            this.label71.Text = "Ensure you are appropriately licensed for the selected band!";
            // 
            // ezUHFRxBandSelectCombo
            // 
            this.ezUHFRxBandSelectCombo.Enabled = false;
            this.ezUHFRxBandSelectCombo.FormattingEnabled = true;
            this.ezUHFRxBandSelectCombo.Items.AddRange(new object[] {
            "431-433MHz",
            "433-435MHz",
            "435-437MHz",
            "436-438MHz",
            "433.0875-434.7625MHz (DE Version)",
            "430-450MHz Extreme Hopping"});
            this.ezUHFRxBandSelectCombo.Location = new System.Drawing.Point(22, 353);
            this.ezUHFRxBandSelectCombo.Name = "ezUHFRxBandSelectCombo";
            this.ezUHFRxBandSelectCombo.Size = new System.Drawing.Size(222, 21);
            this.ezUHFRxBandSelectCombo.TabIndex = 29;
            this.ezUHFRxBandSelectCombo.Text = "433-435MHz";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(3, 337);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(85, 13);
            this.label70.TabIndex = 28;
            this.label70.Text = "Frequency Band";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(268, 337);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(228, 13);
            this.label44.TabIndex = 26;
            this.label44.Text = "For Rx\'s without diversity, this control is ignored";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(268, 321);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(121, 13);
            this.label43.TabIndex = 25;
            this.label43.Text = "on 8Ch. diversity models";
            // 
            // readEzUHFRx8ChButton
            // 
            this.readEzUHFRx8ChButton.Location = new System.Drawing.Point(319, 353);
            this.readEzUHFRx8ChButton.Name = "readEzUHFRx8ChButton";
            this.readEzUHFRx8ChButton.Size = new System.Drawing.Size(115, 44);
            this.readEzUHFRx8ChButton.TabIndex = 23;
            this.readEzUHFRx8ChButton.Text = "Read Settings From Receiver";
            this.readEzUHFRx8ChButton.UseVisualStyleBackColor = true;
            this.readEzUHFRx8ChButton.Click += new System.EventHandler(this.readEzUHFRx8ChButton_Click_1);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(268, 82);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(231, 13);
            this.label41.TabIndex = 22;
            this.label41.Text = "Tx ID is set using binding, no need to set it here";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(268, 306);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(245, 13);
            this.label40.TabIndex = 21;
            this.label40.Text = "is correctly set. Ant 2 is above the USB connector.";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(268, 291);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(219, 13);
            this.label39.TabIndex = 20;
            this.label39.Text = "If a single antenna is used, ensure this option";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(3, 297);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(47, 13);
            this.label21.TabIndex = 16;
            this.label21.Text = "Diversity";
            // 
            // rxDiversityCfg
            // 
            this.rxDiversityCfg.Enabled = false;
            this.rxDiversityCfg.FormattingEnabled = true;
            this.rxDiversityCfg.Items.AddRange(new object[] {
            "Diversity",
            "Ant1",
            "Ant2"});
            this.rxDiversityCfg.Location = new System.Drawing.Point(107, 294);
            this.rxDiversityCfg.Name = "rxDiversityCfg";
            this.rxDiversityCfg.Size = new System.Drawing.Size(74, 21);
            this.rxDiversityCfg.TabIndex = 15;
            this.rxDiversityCfg.Text = "Diversity";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Enabled = false;
            this.label19.Location = new System.Drawing.Point(3, 82);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(80, 13);
            this.label19.TabIndex = 14;
            this.label19.Text = "Matching Tx ID";
            // 
            // matchingTxIDText
            // 
            this.matchingTxIDText.Enabled = false;
            this.matchingTxIDText.Location = new System.Drawing.Point(112, 78);
            this.matchingTxIDText.Name = "matchingTxIDText";
            this.matchingTxIDText.Size = new System.Drawing.Size(62, 20);
            this.matchingTxIDText.TabIndex = 13;
            this.matchingTxIDText.Text = "1";
            // 
            // uploadEzUHFRxButton
            // 
            this.uploadEzUHFRxButton.Enabled = false;
            this.uploadEzUHFRxButton.Location = new System.Drawing.Point(441, 353);
            this.uploadEzUHFRxButton.Name = "uploadEzUHFRxButton";
            this.uploadEzUHFRxButton.Size = new System.Drawing.Size(115, 44);
            this.uploadEzUHFRxButton.TabIndex = 11;
            this.uploadEzUHFRxButton.Text = "Upload Settings to Receiver";
            this.uploadEzUHFRxButton.UseVisualStyleBackColor = true;
            this.uploadEzUHFRxButton.Click += new System.EventHandler(this.uploadEzUHFRxButton_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(3, 8);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(241, 13);
            this.label10.TabIndex = 1;
            this.label10.Text = "EzUHF Rx Configuration, 4 and 8 channel models";
            // 
            // tabPageEzUHFAdvanced
            // 
            this.tabPageEzUHFAdvanced.Controls.Add(this.splitContainer1);
            this.tabPageEzUHFAdvanced.Location = new System.Drawing.Point(4, 22);
            this.tabPageEzUHFAdvanced.Name = "tabPageEzUHFAdvanced";
            this.tabPageEzUHFAdvanced.Size = new System.Drawing.Size(632, 410);
            this.tabPageEzUHFAdvanced.TabIndex = 36;
            this.tabPageEzUHFAdvanced.Text = "EzUHF Advanced";
            this.tabPageEzUHFAdvanced.UseVisualStyleBackColor = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Location = new System.Drawing.Point(3, 3);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.button1);
            this.splitContainer1.Panel1.Controls.Add(this.uploadEzUHFRxAdvancedButton);
            this.splitContainer1.Panel1.Controls.Add(this.ezUHFAdvancedRxFailsafeModeCombo);
            this.splitContainer1.Panel1.Controls.Add(this.label202);
            this.splitContainer1.Panel1.Controls.Add(this.label203);
            this.splitContainer1.Panel1.Controls.Add(this.ezuhfAdvancedRFChannelCountCombo);
            this.splitContainer1.Panel1.Controls.Add(this.label22);
            this.splitContainer1.Panel1.Controls.Add(this.label201);
            this.splitContainer1.Panel1.Controls.Add(this.label25);
            this.splitContainer1.Panel1.Controls.Add(this.label11);
            this.splitContainer1.Panel1.Controls.Add(this.label139);
            this.splitContainer1.Panel1.Controls.Add(this.ezuhfAdvancedRxPPMChannelCount);
            this.splitContainer1.Panel1.Controls.Add(this.label140);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.EzUHFTxTransmissionModeStandardLabel);
            this.splitContainer1.Panel2.Controls.Add(this.EzUHFTxTransmissionModeRacerLabel);
            this.splitContainer1.Panel2.Controls.Add(this.button3);
            this.splitContainer1.Panel2.Controls.Add(this.uploadEzUHFTxAdvancedButton);
            this.splitContainer1.Panel2.Controls.Add(this.label244);
            this.splitContainer1.Panel2.Controls.Add(this.label204);
            this.splitContainer1.Panel2.Controls.Add(this.ezuhfAdvancedTxChannelCountCombo);
            this.splitContainer1.Panel2.Controls.Add(this.ezuhfAdvancedRFEmissionModeComboBox);
            this.splitContainer1.Panel2.Controls.Add(this.label199);
            this.splitContainer1.Panel2.Controls.Add(this.label200);
            this.splitContainer1.Size = new System.Drawing.Size(629, 404);
            this.splitContainer1.SplitterDistance = 314;
            this.splitContainer1.TabIndex = 110;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(30, 341);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(115, 44);
            this.button1.TabIndex = 111;
            this.button1.Text = "Read Settings From Receiver";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // uploadEzUHFRxAdvancedButton
            // 
            this.uploadEzUHFRxAdvancedButton.Enabled = false;
            this.uploadEzUHFRxAdvancedButton.Location = new System.Drawing.Point(152, 341);
            this.uploadEzUHFRxAdvancedButton.Name = "uploadEzUHFRxAdvancedButton";
            this.uploadEzUHFRxAdvancedButton.Size = new System.Drawing.Size(115, 44);
            this.uploadEzUHFRxAdvancedButton.TabIndex = 110;
            this.uploadEzUHFRxAdvancedButton.Text = "Upload Settings to Receiver";
            this.uploadEzUHFRxAdvancedButton.UseVisualStyleBackColor = true;
            this.uploadEzUHFRxAdvancedButton.Click += new System.EventHandler(this.button2_Click_1);
            // 
            // ezUHFAdvancedRxFailsafeModeCombo
            // 
            this.ezUHFAdvancedRxFailsafeModeCombo.Enabled = false;
            this.ezUHFAdvancedRxFailsafeModeCombo.FormattingEnabled = true;
            this.ezUHFAdvancedRxFailsafeModeCombo.Items.AddRange(new object[] {
            "Traditional PPM transmission - PPM Failsafe",
            "Racer Mode: Fast Transmit - No PPM Failsafe"});
            this.ezUHFAdvancedRxFailsafeModeCombo.Location = new System.Drawing.Point(112, 80);
            this.ezUHFAdvancedRxFailsafeModeCombo.Name = "ezUHFAdvancedRxFailsafeModeCombo";
            this.ezUHFAdvancedRxFailsafeModeCombo.Size = new System.Drawing.Size(191, 21);
            this.ezUHFAdvancedRxFailsafeModeCombo.TabIndex = 106;
            this.ezUHFAdvancedRxFailsafeModeCombo.Text = "Traditional PPM - PPM Failsafe";
            // 
            // label202
            // 
            this.label202.AutoSize = true;
            this.label202.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label202.Location = new System.Drawing.Point(3, 261);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(233, 13);
            this.label202.TabIndex = 109;
            this.label202.Text = "Number of channels of PPM emitted from the Tx";
            // 
            // label203
            // 
            this.label203.AutoSize = true;
            this.label203.Location = new System.Drawing.Point(3, 9);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(122, 13);
            this.label203.TabIndex = 2;
            this.label203.Text = "EzUHF Rx Configuration";
            // 
            // ezuhfAdvancedRFChannelCountCombo
            // 
            this.ezuhfAdvancedRFChannelCountCombo.Enabled = false;
            this.ezuhfAdvancedRFChannelCountCombo.FormattingEnabled = true;
            this.ezuhfAdvancedRFChannelCountCombo.Items.AddRange(new object[] {
            "4CH",
            "5CH",
            "6CH",
            "8CH",
            "10CH",
            "12CH"});
            this.ezuhfAdvancedRFChannelCountCombo.Location = new System.Drawing.Point(112, 29);
            this.ezuhfAdvancedRFChannelCountCombo.Name = "ezuhfAdvancedRFChannelCountCombo";
            this.ezuhfAdvancedRFChannelCountCombo.Size = new System.Drawing.Size(74, 21);
            this.ezuhfAdvancedRFChannelCountCombo.TabIndex = 108;
            this.ezuhfAdvancedRFChannelCountCombo.Text = "8CH";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(3, 147);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(103, 13);
            this.label22.TabIndex = 99;
            this.label22.Text = "PPM Channel Count";
            // 
            // label201
            // 
            this.label201.AutoSize = true;
            this.label201.Location = new System.Drawing.Point(3, 33);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(94, 13);
            this.label201.TabIndex = 107;
            this.label201.Text = "RF Channel Count";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(3, 177);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(234, 13);
            this.label25.TabIndex = 100;
            this.label25.Text = "Number of channels of PPM emitted from the Rx";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(3, 226);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(212, 26);
            this.label11.TabIndex = 101;
            this.label11.Text = "Note: To set RSSI and Link Status outputs,\r\nsee the new Servo Mapping page";
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(3, 83);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(98, 13);
            this.label139.TabIndex = 105;
            this.label139.Text = "Transmission Mode";
            // 
            // ezuhfAdvancedRxPPMChannelCount
            // 
            this.ezuhfAdvancedRxPPMChannelCount.Enabled = false;
            this.ezuhfAdvancedRxPPMChannelCount.FormattingEnabled = true;
            this.ezuhfAdvancedRxPPMChannelCount.Items.AddRange(new object[] {
            "4CH",
            "5CH",
            "6CH",
            "8CH",
            "10CH",
            "12CH",
            "16CH"});
            this.ezuhfAdvancedRxPPMChannelCount.Location = new System.Drawing.Point(112, 144);
            this.ezuhfAdvancedRxPPMChannelCount.Name = "ezuhfAdvancedRxPPMChannelCount";
            this.ezuhfAdvancedRxPPMChannelCount.Size = new System.Drawing.Size(74, 21);
            this.ezuhfAdvancedRxPPMChannelCount.TabIndex = 102;
            this.ezuhfAdvancedRxPPMChannelCount.Text = "8CH";
            // 
            // label140
            // 
            this.label140.AutoSize = true;
        }
	}
}
