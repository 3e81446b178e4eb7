using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using System.ComponentModel;
using IRCRapidProgressBar;
using System.Management;

namespace USBBL
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        #region Windows Form Designer generated code
        /// <summary>
        /// Bearing Cal runs -180 to 180 in steps of 2; the flag word -2147483648 makes Minimum
        /// negative.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.label74.Text = "Bearing Cal";
            this.ezTrackerBearingCal.Increment = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.ezTrackerBearingCal.Location = new System.Drawing.Point(162, 56);
            this.ezTrackerBearingCal.Margin = new System.Windows.Forms.Padding(4);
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
            this.ezTrackerBearingCal.Size = new System.Drawing.Size(87, 26);
            this.ezTrackerBearingCal.TabIndex = 40;
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(4, 6);
            this.label73.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(189, 20);
            this.label73.TabIndex = 1;
            this.label73.Text = "EzAntennaTracker Setup";
            // 
            // tabPageConfigureEzUHFTx
            // 
            this.tabPageConfigureEzUHFTx.Controls.Add(this.label244);
            this.tabPageConfigureEzUHFTx.Controls.Add(this.ezUHFTxChannelCountCombo);
            this.tabPageConfigureEzUHFTx.Controls.Add(this.label245);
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
            this.tabPageConfigureEzUHFTx.Location = new System.Drawing.Point(4, 29);
            this.tabPageConfigureEzUHFTx.Margin = new System.Windows.Forms.Padding(4);
            this.tabPageConfigureEzUHFTx.Name = "tabPageConfigureEzUHFTx";
            this.tabPageConfigureEzUHFTx.Size = new System.Drawing.Size(952, 621);
            this.tabPageConfigureEzUHFTx.TabIndex = 8;
            this.tabPageConfigureEzUHFTx.Text = "Configure";
            this.tabPageConfigureEzUHFTx.UseVisualStyleBackColor = true;
            // 
            // label244
            // 
            this.label244.AutoSize = true;
            this.label244.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label244.Location = new System.Drawing.Point(58, 298);
            this.label244.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label244.Name = "label244";
            this.label244.Size = new System.Drawing.Size(402, 20);
            this.label244.TabIndex = 89;
            this.label244.Text = "Do not set higher than required for best performance";
            // 
            // ezUHFTxChannelCountCombo
            // 
            this.ezUHFTxChannelCountCombo.Enabled = false;
            this.ezUHFTxChannelCountCombo.FormattingEnabled = true;
            this.ezUHFTxChannelCountCombo.Items.AddRange(new object[] {
            "8CH",
            "12CH",
            "16CH"});
            this.ezUHFTxChannelCountCombo.Location = new System.Drawing.Point(63, 262);
            this.ezUHFTxChannelCountCombo.Margin = new System.Windows.Forms.Padding(4);
            this.ezUHFTxChannelCountCombo.Name = "ezUHFTxChannelCountCombo";
            this.ezUHFTxChannelCountCombo.Size = new System.Drawing.Size(301, 28);
            this.ezUHFTxChannelCountCombo.TabIndex = 88;
            this.ezUHFTxChannelCountCombo.Text = "8CH";
            // 
            // label245
            // 
            this.label245.AutoSize = true;
            this.label245.Location = new System.Drawing.Point(4, 234);
            this.label245.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label245.Name = "label245";
            this.label245.Size = new System.Drawing.Size(115, 20);
            this.label245.TabIndex = 87;
            this.label245.Text = "Channel Count";
            // 
            // label239
            // 
            this.label239.AutoSize = true;
            this.label239.Location = new System.Drawing.Point(58, 546);
            this.label239.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(495, 20);
            this.label239.TabIndex = 86;
            this.label239.Text = "Before enabling, ensure that your R/C Tx is compatible with 2W mode";
            // 
            // label238
            // 
            this.label238.AutoSize = true;
            this.label238.Location = new System.Drawing.Point(58, 520);
            this.label238.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(500, 20);
            this.label238.TabIndex = 85;
            this.label238.Text = "Important: All 2W Tx\'s are shipped with the high power mode disabled.";
            // 
            // label237
            // 
            this.label237.AutoSize = true;
            this.label237.Location = new System.Drawing.Point(4, 462);
            this.label237.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(133, 20);
            this.label237.TabIndex = 84;
            this.label237.Text = "2 Watt EzUHF Tx";
            // 
            // label236
            // 
            this.label236.AutoSize = true;
            this.label236.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label236.Location = new System.Drawing.Point(468, 105);
            this.label236.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(442, 20);
            this.label236.TabIndex = 83;
            this.label236.Text = "Both the Tx and the Rx MUST run the same firmware rev. ";
            // 
            // label235
            // 
            this.label235.AutoSize = true;
            this.label235.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label235.Location = new System.Drawing.Point(58, 202);
            this.label235.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(599, 20);
            this.label235.TabIndex = 82;
            this.label235.Text = "Note that the Tx, and Rx MUST be on the same frequency band before binding. ";
            // 
            // ezUHFTx2WEnabled
            // 
            this.ezUHFTx2WEnabled.AutoSize = true;
            this.ezUHFTx2WEnabled.Enabled = false;
            this.ezUHFTx2WEnabled.Location = new System.Drawing.Point(62, 490);
            this.ezUHFTx2WEnabled.Margin = new System.Windows.Forms.Padding(4);
            this.ezUHFTx2WEnabled.Name = "ezUHFTx2WEnabled";
            this.ezUHFTx2WEnabled.Size = new System.Drawing.Size(220, SPECIALMODES_LOC);
            this.ezUHFTx2WEnabled.TabIndex = 81;
            this.ezUHFTx2WEnabled.Text = "High power mode enabled";
            this.ezUHFTx2WEnabled.UseVisualStyleBackColor = true;
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.Location = new System.Drawing.Point(3, 80);
            this.label156.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(132, 20);
            this.label156.TabIndex = 75;
            this.label156.Text = "Firmware Version";
            // 
            // ezUHFTxFirmwareVersionTextBox
            // 
            this.ezUHFTxFirmwareVersionTextBox.Location = new System.Drawing.Point(159, 75);
            this.ezUHFTxFirmwareVersionTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.ezUHFTxFirmwareVersionTextBox.Multiline = true;
            this.ezUHFTxFirmwareVersionTextBox.Name = "ezUHFTxFirmwareVersionTextBox";
            this.ezUHFTxFirmwareVersionTextBox.ReadOnly = true;
            this.ezUHFTxFirmwareVersionTextBox.Size = new System.Drawing.Size(283, 48);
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
            this.ezUHFTxBandSelectCombo.Location = new System.Drawing.Point(63, 166);
            this.ezUHFTxBandSelectCombo.Margin = new System.Windows.Forms.Padding(4);
            this.ezUHFTxBandSelectCombo.Name = "ezUHFTxBandSelectCombo";
            this.ezUHFTxBandSelectCombo.Size = new System.Drawing.Size(301, 28);
            this.ezUHFTxBandSelectCombo.TabIndex = 27;
            this.ezUHFTxBandSelectCombo.Text = "433-435MHz";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(4, 138);
            this.label69.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(126, 20);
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
            this.remotePowerSwitchCombo.Location = new System.Drawing.Point(63, 416);
            this.remotePowerSwitchCombo.Margin = new System.Windows.Forms.Padding(4);
            this.remotePowerSwitchCombo.Name = "remotePowerSwitchCombo";
            this.remotePowerSwitchCombo.Size = new System.Drawing.Size(301, 28);
            this.remotePowerSwitchCombo.TabIndex = 25;
            this.remotePowerSwitchCombo.Text = "Use only the EzUHF toggle switch";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(57, 390);
            this.label68.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(558, 20);
            this.label68.TabIndex = SPECIALMODES_LOC;
            this.label68.Text = "this option lets a spare channel on the R/C Tx be used to select output power. ";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(57, 364);
            this.label67.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(611, 20);
            this.label67.TabIndex = UHF_BLANK_CH_LOC;
            this.label67.Text = "In situations where the UHF Tx is remotely mounted (on the roof of a car for exam" +
                "ple),";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(4, 338);
            this.label66.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(165, 20);
            this.label66.TabIndex = 22;
            this.label66.Text = "Remote Power Switch";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(274, 45);
            this.label34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(385, 20);
            this.label34.TabIndex = PANOFFSET_LOC;
            this.label34.Text = "Each Tx used at the same site needs a unique ID. ";
            // 
            // readEzUHFTxButton
            // 
            this.readEzUHFTxButton.Location = new System.Drawing.Point(578, 531);
            this.readEzUHFTxButton.Margin = new System.Windows.Forms.Padding(4);
            this.readEzUHFTxButton.Name = "readEzUHFTxButton";
            this.readEzUHFTxButton.Size = new System.Drawing.Size(172, 66);
            this.readEzUHFTxButton.TabIndex = 13;
            this.readEzUHFTxButton.Text = "Read Settings From Transmitter";
            this.readEzUHFTxButton.UseVisualStyleBackColor = true;
            this.readEzUHFTxButton.Click += new System.EventHandler(this.readEzUHFTxButton_Click);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(4, 45);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(110, 20);
            this.label17.TabIndex = 12;
            this.label17.Text = "Transmitter ID";
            // 
            // transmitterIDText
            // 
            this.transmitterIDText.Location = new System.Drawing.Point(159, 39);
            this.transmitterIDText.Margin = new System.Windows.Forms.Padding(4);
            this.transmitterIDText.Name = "transmitterIDText";
            this.transmitterIDText.ReadOnly = true;
            this.transmitterIDText.Size = new System.Drawing.Size(91, 26);
            this.transmitterIDText.TabIndex = 11;
            // 
            // uploadEzUHFTxButton
            // 
            this.uploadEzUHFTxButton.Enabled = false;
            this.uploadEzUHFTxButton.Location = new System.Drawing.Point(760, 531);
            this.uploadEzUHFTxButton.Margin = new System.Windows.Forms.Padding(4);
            this.uploadEzUHFTxButton.Name = "uploadEzUHFTxButton";
            this.uploadEzUHFTxButton.Size = new System.Drawing.Size(172, 66);
            this.uploadEzUHFTxButton.TabIndex = 10;
            this.uploadEzUHFTxButton.Text = "Upload Settings To Transmitter";
            this.uploadEzUHFTxButton.UseVisualStyleBackColor = true;
            this.uploadEzUHFTxButton.Click += new System.EventHandler(this.uploadEzUHFTxButton_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(4, 9);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(181, 20);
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
            this.tabPageConfigureEzUHFTxHeadtracker.Location = new System.Drawing.Point(4, 29);
            this.tabPageConfigureEzUHFTxHeadtracker.Margin = new System.Windows.Forms.Padding(4);
            this.tabPageConfigureEzUHFTxHeadtracker.Name = "tabPageConfigureEzUHFTxHeadtracker";
            this.tabPageConfigureEzUHFTxHeadtracker.Size = new System.Drawing.Size(952, 621);
            this.tabPageConfigureEzUHFTxHeadtracker.TabIndex = 28;
            this.tabPageConfigureEzUHFTxHeadtracker.Text = "Head Tracking";
            this.tabPageConfigureEzUHFTxHeadtracker.UseVisualStyleBackColor = true;
            // 
            // label234
            // 
            this.label234.AutoSize = true;
            this.label234.Location = new System.Drawing.Point(69, 408);
            this.label234.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label234.Name = "label234";
            this.label234.Size = new System.Drawing.Size(753, 20);
            this.label234.TabIndex = 106;
            this.label234.Text = "For a superb Head Tracking experience, the FatShark \'Trinity\' 9-DOF headtracker " +
                "is highly recommended. ";
            // 
            // readEzUHFTxButtonHT
            // 
            this.readEzUHFTxButtonHT.Location = new System.Drawing.Point(LAST_KNOWN_POS_END_LOC, 530);
            this.readEzUHFTxButtonHT.Margin = new System.Windows.Forms.Padding(4);
            this.readEzUHFTxButtonHT.Name = "readEzUHFTxButtonHT";
            this.readEzUHFTxButtonHT.Size = new System.Drawing.Size(172, 66);
            this.readEzUHFTxButtonHT.TabIndex = 105;
            this.readEzUHFTxButtonHT.Text = "Read Settings From Transmitter";
            this.readEzUHFTxButtonHT.UseVisualStyleBackColor = true;
            this.readEzUHFTxButtonHT.Click += new System.EventHandler(this.readEzUHFTxButtonHT_Click);
            // 
            // uploadEzUHFTxButtonHT
            // 
            this.uploadEzUHFTxButtonHT.Enabled = false;
            this.uploadEzUHFTxButtonHT.Location = new System.Drawing.Point(255, 530);
            this.uploadEzUHFTxButtonHT.Margin = new System.Windows.Forms.Padding(4);
            this.uploadEzUHFTxButtonHT.Name = "uploadEzUHFTxButtonHT";
            this.uploadEzUHFTxButtonHT.Size = new System.Drawing.Size(172, 66);
            this.uploadEzUHFTxButtonHT.TabIndex = 104;
            this.uploadEzUHFTxButtonHT.Text = "Upload Settings To Transmitter";
            this.uploadEzUHFTxButtonHT.UseVisualStyleBackColor = true;
            this.uploadEzUHFTxButtonHT.Click += new System.EventHandler(this.uploadEzUHFTxButtonHT_Click);
            // 
            // rollReverseCheckBox
            // 
            this.rollReverseCheckBox.AutoSize = true;
            this.rollReverseCheckBox.Enabled = false;
            this.rollReverseCheckBox.Location = new System.Drawing.Point(606, 232);
            this.rollReverseCheckBox.Margin = new System.Windows.Forms.Padding(4);
            this.rollReverseCheckBox.Name = "rollReverseCheckBox";
            this.rollReverseCheckBox.Size = new System.Drawing.Size(94, SPECIALMODES_LOC);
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
            this.rollDestinationCombo.Location = new System.Drawing.Point(483, 230);
            this.rollDestinationCombo.Margin = new System.Windows.Forms.Padding(4);
            this.rollDestinationCombo.Name = "rollDestinationCombo";
            this.rollDestinationCombo.Size = new System.Drawing.Size(94, 28);
            this.rollDestinationCombo.TabIndex = 102;
            this.rollDestinationCombo.Text = "CH7";
            // 
            // label222
            // 
            this.label222.AutoSize = true;
            this.label222.Location = new System.Drawing.Point(326, 234);
            this.label222.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(121, 20);
            this.label222.TabIndex = 101;
            this.label222.Text = "Roll Destination";
            // 
            // label223
            // 
            this.label223.AutoSize = true;
            this.label223.Location = new System.Drawing.Point(66, 234);
            this.label223.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(91, 20);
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
            this.rollSourceCombo.Location = new System.Drawing.Point(198, 230);
            this.rollSourceCombo.Margin = new System.Windows.Forms.Padding(4);
            this.rollSourceCombo.Name = "rollSourceCombo";
            this.rollSourceCombo.Size = new System.Drawing.Size(94, 28);
            this.rollSourceCombo.TabIndex = 99;
            this.rollSourceCombo.Text = "CH7";
            // 
            // tiltReverseCheckBox
            // 
            this.tiltReverseCheckBox.AutoSize = true;
            this.tiltReverseCheckBox.Enabled = false;
            this.tiltReverseCheckBox.Location = new System.Drawing.Point(606, 198);
            this.tiltReverseCheckBox.Margin = new System.Windows.Forms.Padding(4);
            this.tiltReverseCheckBox.Name = "tiltReverseCheckBox";
            this.tiltReverseCheckBox.Size = new System.Drawing.Size(94, SPECIALMODES_LOC);
            this.tiltReverseCheckBox.TabIndex = 98;
            this.tiltReverseCheckBox.Text = "Reverse";
            this.tiltReverseCheckBox.UseVisualStyleBackColor = true;
            // 
            // panReverseCheckBox
            // 
            this.panReverseCheckBox.AutoSize = true;
            this.panReverseCheckBox.Enabled = false;
            this.panReverseCheckBox.Location = new System.Drawing.Point(606, 164);
            this.panReverseCheckBox.Margin = new System.Windows.Forms.Padding(4);
            this.panReverseCheckBox.Name = "panReverseCheckBox";
            this.panReverseCheckBox.Size = new System.Drawing.Size(94, SPECIALMODES_LOC);
            this.panReverseCheckBox.TabIndex = 97;
            this.panReverseCheckBox.Text = "Reverse";
            this.panReverseCheckBox.UseVisualStyleBackColor = true;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(66, 316);
            this.label65.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(671, 20);
            this.label65.TabIndex = 96;
            this.label65.Text = "NOTE: HeadTracker gain, offset, and limits, must be configured in the headtracker" +
                " itself. ";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(66, 99);
            this.label64.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(104, 20);
            this.label64.TabIndex = 95;
            this.label64.Text = "Enable Using";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(66, 70);
            this.label49.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(553, 20);
            this.label49.TabIndex = 94;
            this.label49.Text = "OR the pushbutton (bind button) on the EzUHF Tx. (EzUHF FW 1.16 or later)";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(66, 46);
            this.label48.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(523, 20);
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
            this.htEnableCombo.Location = new System.Drawing.Point(198, 94);
            this.htEnableCombo.Margin = new System.Windows.Forms.Padding(4);
            this.htEnableCombo.Name = "htEnableCombo";
            this.htEnableCombo.Size = new System.Drawing.Size(292, 28);
            this.htEnableCombo.TabIndex = 92;
            this.htEnableCombo.Text = "None, Use UHF Tx Pushbutton";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(66, 284);
            this.label36.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(465, 20);
            this.label36.TabIndex = 91;
            this.label36.Text = "Destination is the EzUHF Rx channel that the HT appears on";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(66, 262);
            this.label35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(378, 20);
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
            this.tiltDestinationCombo.Location = new System.Drawing.Point(483, 195);
            this.tiltDestinationCombo.Margin = new System.Windows.Forms.Padding(4);
            this.tiltDestinationCombo.Name = "tiltDestinationCombo";
            this.tiltDestinationCombo.Size = new System.Drawing.Size(94, 28);
            this.tiltDestinationCombo.TabIndex = 89;
            this.tiltDestinationCombo.Text = "CH6";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(326, 200);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(114, 20);
            this.label8.TabIndex = 88;
            this.label8.Text = "Tilt Destination";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(66, 200);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(84, 20);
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
            this.tiltSourceCombo.Location = new System.Drawing.Point(198, 195);
            this.tiltSourceCombo.Margin = new System.Windows.Forms.Padding(4);
            this.tiltSourceCombo.Name = "tiltSourceCombo";
            this.tiltSourceCombo.Size = new System.Drawing.Size(94, 28);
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
            this.panDestinationCombo.Location = new System.Drawing.Point(483, 160);
            this.panDestinationCombo.Margin = new System.Windows.Forms.Padding(4);
            this.panDestinationCombo.Name = "panDestinationCombo";
            this.panDestinationCombo.Size = new System.Drawing.Size(94, 28);
            this.panDestinationCombo.TabIndex = 85;
            this.panDestinationCombo.Text = "CH5";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(326, 166);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(122, 20);
            this.label7.TabIndex = 84;
            this.label7.Text = "Pan Destination";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(66, 166);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(92, 20);
            this.label6.TabIndex = 83;
            this.label6.Text = "Pan Source";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, SPECIALMODES_LOC);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(148, 20);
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
            this.panSourceCombo.Location = new System.Drawing.Point(198, 160);
            this.panSourceCombo.Margin = new System.Windows.Forms.Padding(4);
            this.panSourceCombo.Name = "panSourceCombo";
            this.panSourceCombo.Size = new System.Drawing.Size(94, 28);
            this.panSourceCombo.TabIndex = 81;
            this.panSourceCombo.Text = "CH5";
            // 
            // tabPageConfigureEzUHFRx
            // 
            this.tabPageConfigureEzUHFRx.Controls.Add(this.label18);
            this.tabPageConfigureEzUHFRx.Controls.Add(this.label140);
            this.tabPageConfigureEzUHFRx.Controls.Add(this.ezuhfRxPPMChannelCount);
            this.tabPageConfigureEzUHFRx.Controls.Add(this.label11);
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
            this.tabPageConfigureEzUHFRx.Controls.Add(this.label25);
            this.tabPageConfigureEzUHFRx.Controls.Add(this.label22);
            this.tabPageConfigureEzUHFRx.Controls.Add(this.label21);
            this.tabPageConfigureEzUHFRx.Controls.Add(this.rxDiversityCfg);
            this.tabPageConfigureEzUHFRx.Controls.Add(this.label19);
            this.tabPageConfigureEzUHFRx.Controls.Add(this.matchingTxIDText);
            this.tabPageConfigureEzUHFRx.Controls.Add(this.uploadEzUHFRxButton);
            this.tabPageConfigureEzUHFRx.Controls.Add(this.label10);
            this.tabPageConfigureEzUHFRx.Location = new System.Drawing.Point(4, 29);
            this.tabPageConfigureEzUHFRx.Margin = new System.Windows.Forms.Padding(4);
            this.tabPageConfigureEzUHFRx.Name = "tabPageConfigureEzUHFRx";
            this.tabPageConfigureEzUHFRx.Size = new System.Drawing.Size(952, 621);
            this.tabPageConfigureEzUHFRx.TabIndex = 10;
            this.tabPageConfigureEzUHFRx.Text = "Configure";
            this.tabPageConfigureEzUHFRx.UseVisualStyleBackColor = true;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(4, 176);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(599, 20);
            this.label18.TabIndex = 82;
            this.label18.Text = "Note: To set Multicopter mode (PPM output), see the new Servo Mapping page.";
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label140.Location = new System.Drawing.Point(402, 248);
            this.label140.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(463, 20);
            this.label140.TabIndex = 81;
            this.label140.Text = "(frame periods are: 8ch = 22ms, 10ch = 24ms, 12ch = 28ms)";
            // 
            // ezuhfRxPPMChannelCount
            // 
            this.ezuhfRxPPMChannelCount.Enabled = false;
            this.ezuhfRxPPMChannelCount.FormattingEnabled = true;
            this.ezuhfRxPPMChannelCount.Items.AddRange(new object[] {
            "8CH",
            "10CH",
            "12CH",
            "16CH"});
            this.ezuhfRxPPMChannelCount.Location = new System.Drawing.Point(168, 222);
            this.ezuhfRxPPMChannelCount.Margin = new System.Windows.Forms.Padding(4);
            this.ezuhfRxPPMChannelCount.Name = "ezuhfRxPPMChannelCount";
            this.ezuhfRxPPMChannelCount.Size = new System.Drawing.Size(109, 28);
            this.ezuhfRxPPMChannelCount.TabIndex = 80;
            this.ezuhfRxPPMChannelCount.Text = "8CH";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(4, 279);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(581, 20);
            this.label11.TabIndex = 79;
            this.label11.Text = "Note: To set RSSI and Link Status outputs, see the new Servo Mapping page";
            // 
            // label179
            // 
            this.label179.AutoSize = true;
            this.label179.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label179.Location = new System.Drawing.Point(488, 45);
            this.label179.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(0, 20);
            this.label179.TabIndex = 78;
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.Location = new System.Drawing.Point(4, 51);
            this.label157.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(132, 20);
            this.label157.TabIndex = 77;
            this.label157.Text = "Firmware Version";
            // 
            // ezUHFRxFirmwareVersionTextBox
            // 
            this.ezUHFRxFirmwareVersionTextBox.Location = new System.Drawing.Point(168, 45);
            this.ezUHFRxFirmwareVersionTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.ezUHFRxFirmwareVersionTextBox.Multiline = true;
            this.ezUHFRxFirmwareVersionTextBox.Name = "ezUHFRxFirmwareVersionTextBox";
            this.ezUHFRxFirmwareVersionTextBox.ReadOnly = true;
            this.ezUHFRxFirmwareVersionTextBox.Size = new System.Drawing.Size(283, 50);
            this.ezUHFRxFirmwareVersionTextBox.TabIndex = 76;
            this.ezUHFRxFirmwareVersionTextBox.Text = "Read settings to update";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(402, 478);
            this.label72.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(311, 20);
            this.label72.TabIndex = 31;
            this.label72.Text = "NOTE: Tx and Rx settings MUST match.";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(402, 453);
            this.label71.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(457, 20);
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
            this.ezUHFRxBandSelectCombo.Location = new System.Drawing.Point(57, 489);
            this.ezUHFRxBandSelectCombo.Margin = new System.Windows.Forms.Padding(4);
            this.ezUHFRxBandSelectCombo.Name = "ezUHFRxBandSelectCombo";
            this.ezUHFRxBandSelectCombo.Size = new System.Drawing.Size(331, 28);
            this.ezUHFRxBandSelectCombo.TabIndex = 29;
            this.ezUHFRxBandSelectCombo.Text = "433-435MHz";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(4, 465);
            this.label70.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(126, 20);
            this.label70.TabIndex = 28;
            this.label70.Text = "Frequency Band";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(402, 423);
            this.label44.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(367, 20);
            this.label44.TabIndex = 26;
            this.label44.Text = "For Rx\'s without diversity, this control is ignored";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(402, 399);
            this.label43.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(192, 20);
            this.label43.TabIndex = 25;
            this.label43.Text = "on 8Ch. diversity models";
            // 
            // readEzUHFRx8ChButton
            // 
            this.readEzUHFRx8ChButton.Location = new System.Drawing.Point(478, 530);
            this.readEzUHFRx8ChButton.Margin = new System.Windows.Forms.Padding(4);
            this.readEzUHFRx8ChButton.Name = "readEzUHFRx8ChButton";
            this.readEzUHFRx8ChButton.Size = new System.Drawing.Size(172, 66);
            this.readEzUHFRx8ChButton.TabIndex = UHF_BLANK_CH_LOC;
            this.readEzUHFRx8ChButton.Text = "Read Settings From Receiver";
            this.readEzUHFRx8ChButton.UseVisualStyleBackColor = true;
            this.readEzUHFRx8ChButton.Click += new System.EventHandler(this.readEzUHFRx8ChButton_Click_1);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(402, 123);
            this.label41.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(365, 20);
            this.label41.TabIndex = 22;
            this.label41.Text = "Tx ID is set using binding, no need to set it here";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(402, 376);
            this.label40.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(386, 20);
            this.label40.TabIndex = 21;
            this.label40.Text = "is correctly set. Ant 2 is above the USB connector.";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(402, 354);
            this.label39.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(346, 20);
            this.label39.TabIndex = 20;
            this.label39.Text = "If a single antenna is used, ensure this option";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(402, 228);
            this.label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(371, 20);
            this.label25.TabIndex = 19;
            this.label25.Text = "Number of channels of PPM emitted from the Rx";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(4, 228);
            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(152, 20);
            this.label22.TabIndex = 18;
            this.label22.Text = "PPM Channel Count";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(4, 364);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(68, 20);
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
            this.rxDiversityCfg.Location = new System.Drawing.Point(168, 360);
            this.rxDiversityCfg.Margin = new System.Windows.Forms.Padding(4);
            this.rxDiversityCfg.Name = "rxDiversityCfg";
            this.rxDiversityCfg.Size = new System.Drawing.Size(109, 28);
            this.rxDiversityCfg.TabIndex = 15;
            this.rxDiversityCfg.Text = "Diversity";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Enabled = false;
            this.label19.Location = new System.Drawing.Point(4, 123);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(115, 20);
            this.label19.TabIndex = PANOFFSET_LOC;
            this.label19.Text = "Matching Tx ID";
            // 
            // matchingTxIDText
            // 
            this.matchingTxIDText.Enabled = false;
            this.matchingTxIDText.Location = new System.Drawing.Point(168, 117);
            this.matchingTxIDText.Margin = new System.Windows.Forms.Padding(4);
            this.matchingTxIDText.Name = "matchingTxIDText";
            this.matchingTxIDText.Size = new System.Drawing.Size(91, 26);
            this.matchingTxIDText.TabIndex = 13;
            this.matchingTxIDText.Text = "1";
            // 
            // uploadEzUHFRxButton
            // 
            this.uploadEzUHFRxButton.Enabled = false;
            this.uploadEzUHFRxButton.Location = new System.Drawing.Point(662, 530);
            this.uploadEzUHFRxButton.Margin = new System.Windows.Forms.Padding(4);
            this.uploadEzUHFRxButton.Name = "uploadEzUHFRxButton";
            this.uploadEzUHFRxButton.Size = new System.Drawing.Size(172, 66);
            this.uploadEzUHFRxButton.TabIndex = 11;
            this.uploadEzUHFRxButton.Text = "Upload Settings to Receiver";
            this.uploadEzUHFRxButton.UseVisualStyleBackColor = true;
            this.uploadEzUHFRxButton.Click += new System.EventHandler(this.uploadEzUHFRxButton_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(4, 12);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(360, 20);
            this.label10.TabIndex = 1;
            this.label10.Text = "EzUHF Rx Configuration, 4 and 8 channel models";
            // 
            // tabPageEzUHFRxServoMapping
            // 
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.label248);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.label247);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.label246);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxServoMapPPMDefaults);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxServo16MapLabel);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxServo15MapLabel);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxServo14MapLabel);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxServo13MapLabel);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxServo16Map);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxServo15Map);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxServo14Map);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxServo13Map);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.label250);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxPPM16Map);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.label251);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxPPM15Map);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.label252);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxPPM14Map);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.label253);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxPPM13Map);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxServo12MapLabel);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxServo11MapLabel);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxServo10MapLabel);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxServo9MapLabel);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxServo8MapLabel);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxServo7MapLabel);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxServo6MapLabel);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxServo5MapLabel);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxServo4MapLabel);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxServo3MapLabel);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxServo2MapLabel);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxServo1MapLabel);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxServo12Map);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxServo11Map);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxServo10Map);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxServo9Map);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxServo8Map);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxServo7Map);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxServo6Map);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxServo5Map);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxServo4Map);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxServo3Map);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxServo2Map);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxServo1Map);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.label217);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.label216);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.label215);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.label214);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.label139);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.label12);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxServoMapDefaults);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxServoMapReadSettings);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxServoMapWriteSettings);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.label213);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.label212);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.label211);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.label210);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.label209);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxPPM12Map);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.label208);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxPPM11Map);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.label207);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxPPM10Map);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.label206);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxPPM9Map);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.label205);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxPPM8Map);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.label204);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxPPM7Map);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.label203);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxPPM6Map);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.label202);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxPPM5Map);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.label201);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxPPM4Map);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.label200);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxPPM3Map);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.label199);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxPPM2Map);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.label198);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxPPM1Map);
            this.tabPageEzUHFRxServoMapping.Location = new System.Drawing.Point(4, 29);
            this.tabPageEzUHFRxServoMapping.Margin = new System.Windows.Forms.Padding(4);
            this.tabPageEzUHFRxServoMapping.Name = "tabPageEzUHFRxServoMapping";
            this.tabPageEzUHFRxServoMapping.Size = new System.Drawing.Size(952, 621);
            this.tabPageEzUHFRxServoMapping.TabIndex = 25;
            this.tabPageEzUHFRxServoMapping.Text = "Servo Mapping";
            this.tabPageEzUHFRxServoMapping.UseVisualStyleBackColor = true;
            this.tabPageEzUHFRxServoMapping.Click += new System.EventHandler(this.tabPageEzUHFRxServoMapping_Click);
            // 
            // label248
            // 
            this.label248.AutoSize = true;
            this.label248.Location = new System.Drawing.Point(653, 424);
            this.label248.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(194, 20);
            this.label248.TabIndex = 167;
            this.label248.Text = "Emits PPM on CH1 output";
            // 
            // label247
            // 
            this.label247.AutoSize = true;
            this.label247.Location = new System.Drawing.Point(653, 404);
            this.label247.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(186, 20);
            this.label247.TabIndex = 166;
            this.label247.Text = "Common for Multicopters";
            // 
            // label246
            // 
            this.label246.AutoSize = true;
            this.label246.Location = new System.Drawing.Point(653, 384);
            this.label246.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label246.Name = "label246";
            this.label246.Size = new System.Drawing.Size(265, 20);
            this.label246.TabIndex = 165;
            this.label246.Text = "Configure for single cable (PPM) use";
            // 
            // ezUHFRxServoMapPPMDefaults
            // 
            this.ezUHFRxServoMapPPMDefaults.Location = new System.Drawing.Point(449, 380);
            this.ezUHFRxServoMapPPMDefaults.Margin = new System.Windows.Forms.Padding(4);
            this.ezUHFRxServoMapPPMDefaults.Name = "ezUHFRxServoMapPPMDefaults";
            this.ezUHFRxServoMapPPMDefaults.Size = new System.Drawing.Size(184, 66);
            this.ezUHFRxServoMapPPMDefaults.TabIndex = 164;
            this.ezUHFRxServoMapPPMDefaults.Text = "Configure for Multicopter (PPM) use";
            this.ezUHFRxServoMapPPMDefaults.UseVisualStyleBackColor = true;
            this.ezUHFRxServoMapPPMDefaults.Click += new System.EventHandler(this.ezUHFRxServoMapPPMDefaults_Click);
            // 
            // ezUHFRxServo16MapLabel
            // 
            this.ezUHFRxServo16MapLabel.AutoSize = true;
            this.ezUHFRxServo16MapLabel.Location = new System.Drawing.Point(228, 558);
            this.ezUHFRxServo16MapLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ezUHFRxServo16MapLabel.Name = "ezUHFRxServo16MapLabel";
            this.ezUHFRxServo16MapLabel.Size = new System.Drawing.Size(50, 20);
            this.ezUHFRxServo16MapLabel.TabIndex = 163;
            this.ezUHFRxServo16MapLabel.Text = "CH16";
            // 
            // ezUHFRxServo15MapLabel
            // 
            this.ezUHFRxServo15MapLabel.AutoSize = true;
            this.ezUHFRxServo15MapLabel.Location = new System.Drawing.Point(228, 524);
        }
        #endregion
    }
}
