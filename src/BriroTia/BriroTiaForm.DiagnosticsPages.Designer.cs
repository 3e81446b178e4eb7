using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Management;

using ZedGraph;
using IRCRapidProgressBar;


namespace BriroTia
{
    public partial class BriroTiaForm : Form
    {
        // This method is required by Windows Forms
        // designer. It can be modified using the form editor.
        // Do not modify it using the code editor.
        private void InitializeComponentPart5()
        {
            this.ezUHFRxPPM7Map.Items.AddRange(new object[] {
            "-",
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
            "CH12",
            "CH13",
            "CH14",
            "CH15",
            "CH16",
            "RSSI",
            "LINK",
            "UPSTAT"});
            this.ezUHFRxPPM7Map.Location = new System.Drawing.Point(66, 161);
            this.ezUHFRxPPM7Map.Name = "ezUHFRxPPM7Map";
            this.ezUHFRxPPM7Map.Size = new System.Drawing.Size(64, 21);
            this.ezUHFRxPPM7Map.TabIndex = 91;
            this.ezUHFRxPPM7Map.Text = "CH7";
            // 
            // ezUHFRxPPM6MapLabel
            // 
            this.ezUHFRxPPM6MapLabel.AutoSize = true;
            this.ezUHFRxPPM6MapLabel.Location = new System.Drawing.Point(9, 141);
            this.ezUHFRxPPM6MapLabel.Name = "ezUHFRxPPM6MapLabel";
            this.ezUHFRxPPM6MapLabel.Size = new System.Drawing.Size(39, 13);
            this.ezUHFRxPPM6MapLabel.TabIndex = 90;
            this.ezUHFRxPPM6MapLabel.Text = "PPM 6";
            // 
            // ezUHFRxPPM6Map
            // 
            this.ezUHFRxPPM6Map.Enabled = false;
            this.ezUHFRxPPM6Map.FormattingEnabled = true;
            this.ezUHFRxPPM6Map.Items.AddRange(new object[] {
            "-",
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
            "CH12",
            "CH13",
            "CH14",
            "CH15",
            "CH16",
            "RSSI",
            "LINK",
            "UPSTAT"});
            this.ezUHFRxPPM6Map.Location = new System.Drawing.Point(66, 138);
            this.ezUHFRxPPM6Map.Name = "ezUHFRxPPM6Map";
            this.ezUHFRxPPM6Map.Size = new System.Drawing.Size(64, 21);
            this.ezUHFRxPPM6Map.TabIndex = 89;
            this.ezUHFRxPPM6Map.Text = "CH6";
            // 
            // ezUHFRxPPM5MapLabel
            // 
            this.ezUHFRxPPM5MapLabel.AutoSize = true;
            this.ezUHFRxPPM5MapLabel.Location = new System.Drawing.Point(9, 118);
            this.ezUHFRxPPM5MapLabel.Name = "ezUHFRxPPM5MapLabel";
            this.ezUHFRxPPM5MapLabel.Size = new System.Drawing.Size(39, 13);
            this.ezUHFRxPPM5MapLabel.TabIndex = 88;
            this.ezUHFRxPPM5MapLabel.Text = "PPM 5";
            // 
            // ezUHFRxPPM5Map
            // 
            this.ezUHFRxPPM5Map.Enabled = false;
            this.ezUHFRxPPM5Map.FormattingEnabled = true;
            this.ezUHFRxPPM5Map.Items.AddRange(new object[] {
            "-",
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
            "CH12",
            "CH13",
            "CH14",
            "CH15",
            "CH16",
            "RSSI",
            "LINK",
            "UPSTAT"});
            this.ezUHFRxPPM5Map.Location = new System.Drawing.Point(66, 115);
            this.ezUHFRxPPM5Map.Name = "ezUHFRxPPM5Map";
            this.ezUHFRxPPM5Map.Size = new System.Drawing.Size(64, 21);
            this.ezUHFRxPPM5Map.TabIndex = 87;
            this.ezUHFRxPPM5Map.Text = "CH5";
            // 
            // ezUHFRxPPM4MapLabel
            // 
            this.ezUHFRxPPM4MapLabel.AutoSize = true;
            this.ezUHFRxPPM4MapLabel.Location = new System.Drawing.Point(9, 95);
            this.ezUHFRxPPM4MapLabel.Name = "ezUHFRxPPM4MapLabel";
            this.ezUHFRxPPM4MapLabel.Size = new System.Drawing.Size(39, 13);
            this.ezUHFRxPPM4MapLabel.TabIndex = 86;
            this.ezUHFRxPPM4MapLabel.Text = "PPM 4";
            // 
            // ezUHFRxPPM4Map
            // 
            this.ezUHFRxPPM4Map.Enabled = false;
            this.ezUHFRxPPM4Map.FormattingEnabled = true;
            this.ezUHFRxPPM4Map.Items.AddRange(new object[] {
            "-",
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
            "CH12",
            "CH13",
            "CH14",
            "CH15",
            "CH16",
            "RSSI",
            "LINK",
            "UPSTAT"});
            this.ezUHFRxPPM4Map.Location = new System.Drawing.Point(66, 92);
            this.ezUHFRxPPM4Map.Name = "ezUHFRxPPM4Map";
            this.ezUHFRxPPM4Map.Size = new System.Drawing.Size(64, 21);
            this.ezUHFRxPPM4Map.TabIndex = 85;
            this.ezUHFRxPPM4Map.Text = "CH4";
            // 
            // ezUHFRxPPM3MapLabel
            // 
            this.ezUHFRxPPM3MapLabel.AutoSize = true;
            this.ezUHFRxPPM3MapLabel.Location = new System.Drawing.Point(9, 72);
            this.ezUHFRxPPM3MapLabel.Name = "ezUHFRxPPM3MapLabel";
            this.ezUHFRxPPM3MapLabel.Size = new System.Drawing.Size(39, 13);
            this.ezUHFRxPPM3MapLabel.TabIndex = 84;
            this.ezUHFRxPPM3MapLabel.Text = "PPM 3";
            // 
            // ezUHFRxPPM3Map
            // 
            this.ezUHFRxPPM3Map.Enabled = false;
            this.ezUHFRxPPM3Map.FormattingEnabled = true;
            this.ezUHFRxPPM3Map.Items.AddRange(new object[] {
            "-",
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
            "CH12",
            "CH13",
            "CH14",
            "CH15",
            "CH16",
            "RSSI",
            "LINK",
            "UPSTAT"});
            this.ezUHFRxPPM3Map.Location = new System.Drawing.Point(66, 69);
            this.ezUHFRxPPM3Map.Name = "ezUHFRxPPM3Map";
            this.ezUHFRxPPM3Map.Size = new System.Drawing.Size(64, 21);
            this.ezUHFRxPPM3Map.TabIndex = 83;
            this.ezUHFRxPPM3Map.Text = "CH3";
            // 
            // ezUHFRxPPM2MapLabel
            // 
            this.ezUHFRxPPM2MapLabel.AutoSize = true;
            this.ezUHFRxPPM2MapLabel.Location = new System.Drawing.Point(9, 49);
            this.ezUHFRxPPM2MapLabel.Name = "ezUHFRxPPM2MapLabel";
            this.ezUHFRxPPM2MapLabel.Size = new System.Drawing.Size(39, 13);
            this.ezUHFRxPPM2MapLabel.TabIndex = 82;
            this.ezUHFRxPPM2MapLabel.Text = "PPM 2";
            // 
            // ezUHFRxPPM2Map
            // 
            this.ezUHFRxPPM2Map.Enabled = false;
            this.ezUHFRxPPM2Map.FormattingEnabled = true;
            this.ezUHFRxPPM2Map.Items.AddRange(new object[] {
            "-",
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
            "CH12",
            "CH13",
            "CH14",
            "CH15",
            "CH16",
            "RSSI",
            "LINK",
            "UPSTAT"});
            this.ezUHFRxPPM2Map.Location = new System.Drawing.Point(66, 46);
            this.ezUHFRxPPM2Map.Name = "ezUHFRxPPM2Map";
            this.ezUHFRxPPM2Map.Size = new System.Drawing.Size(64, 21);
            this.ezUHFRxPPM2Map.TabIndex = 81;
            this.ezUHFRxPPM2Map.Text = "CH2";
            // 
            // ezUHFRxPPM1MapLabel
            // 
            this.ezUHFRxPPM1MapLabel.AutoSize = true;
            this.ezUHFRxPPM1MapLabel.Location = new System.Drawing.Point(9, 26);
            this.ezUHFRxPPM1MapLabel.Name = "ezUHFRxPPM1MapLabel";
            this.ezUHFRxPPM1MapLabel.Size = new System.Drawing.Size(39, 13);
            this.ezUHFRxPPM1MapLabel.TabIndex = 80;
            this.ezUHFRxPPM1MapLabel.Text = "PPM 1";
            // 
            // ezUHFRxPPM1Map
            // 
            this.ezUHFRxPPM1Map.Enabled = false;
            this.ezUHFRxPPM1Map.FormattingEnabled = true;
            this.ezUHFRxPPM1Map.Items.AddRange(new object[] {
            "-",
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
            "CH12",
            "CH13",
            "CH14",
            "CH15",
            "CH16",
            "RSSI",
            "LINK",
            "UPSTAT"});
            this.ezUHFRxPPM1Map.Location = new System.Drawing.Point(66, 23);
            this.ezUHFRxPPM1Map.Name = "ezUHFRxPPM1Map";
            this.ezUHFRxPPM1Map.Size = new System.Drawing.Size(64, 21);
            this.ezUHFRxPPM1Map.TabIndex = 3;
            this.ezUHFRxPPM1Map.Text = "CH1";
            // 
            // tabPageConfigureTinyTelemetry
            // 
            this.tabPageConfigureTinyTelemetry.Controls.Add(this.label138);
            this.tabPageConfigureTinyTelemetry.Controls.Add(this.label137);
            this.tabPageConfigureTinyTelemetry.Controls.Add(this.label136);
            this.tabPageConfigureTinyTelemetry.Controls.Add(this.label135);
            this.tabPageConfigureTinyTelemetry.Controls.Add(this.tinyTelemetryRead);
            this.tabPageConfigureTinyTelemetry.Controls.Add(this.label33);
            this.tabPageConfigureTinyTelemetry.Controls.Add(this.label31);
            this.tabPageConfigureTinyTelemetry.Controls.Add(this.label32);
            this.tabPageConfigureTinyTelemetry.Controls.Add(this.label30);
            this.tabPageConfigureTinyTelemetry.Controls.Add(this.label29);
            this.tabPageConfigureTinyTelemetry.Controls.Add(this.label27);
            this.tabPageConfigureTinyTelemetry.Controls.Add(this.label28);
            this.tabPageConfigureTinyTelemetry.Controls.Add(this.tinyTelemetryUpload);
            this.tabPageConfigureTinyTelemetry.Controls.Add(this.label26);
            this.tabPageConfigureTinyTelemetry.Controls.Add(this.tinyTelemetryLevel);
            this.tabPageConfigureTinyTelemetry.Controls.Add(this.label24);
            this.tabPageConfigureTinyTelemetry.Controls.Add(this.label23);
            this.tabPageConfigureTinyTelemetry.Controls.Add(this.tinyTelemetryRate);
            this.tabPageConfigureTinyTelemetry.Controls.Add(this.label20);
            this.tabPageConfigureTinyTelemetry.Controls.Add(this.tinyTelemetryBootloadButton);
            this.tabPageConfigureTinyTelemetry.Location = new System.Drawing.Point(4, 22);
            this.tabPageConfigureTinyTelemetry.Name = "tabPageConfigureTinyTelemetry";
            this.tabPageConfigureTinyTelemetry.Size = new System.Drawing.Size(632, 410);
            this.tabPageConfigureTinyTelemetry.TabIndex = 12;
            this.tabPageConfigureTinyTelemetry.Text = "Configure";
            this.tabPageConfigureTinyTelemetry.UseVisualStyleBackColor = true;
            this.tabPageConfigureTinyTelemetry.Click += new System.EventHandler(this.tabPageConfigureTinyTelemetry_Click);
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(164, 98);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(174, 13);
            this.label138.TabIndex = 26;
            this.label138.Text = "by an ObvaTra service center. ";
            this.label138.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(164, 86);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(306, 13);
            this.label137.TabIndex = 25;
            this.label137.Text = "Doing so, will render the device unusable, and will require repair";
            this.label137.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(164, 69);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(188, 13);
            this.label136.TabIndex = 24;
            this.label136.Text = "but the offical TinyTelemetry firmware. ";
            this.label136.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(164, 56);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(310, 13);
            this.label135.TabIndex = 23;
            this.label135.Text = "WARNING!: Do not program the TinyTelemetry with ANYTHING";
            this.label135.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // tinyTelemetryRead
            // 
            this.tinyTelemetryRead.Location = new System.Drawing.Point(319, 353);
            this.tinyTelemetryRead.Name = "tinyTelemetryRead";
            this.tinyTelemetryRead.Size = new System.Drawing.Size(115, 44);
            this.tinyTelemetryRead.TabIndex = 22;
            this.tinyTelemetryRead.Text = "Read Settings From TinyTelemetry";
            this.tinyTelemetryRead.UseVisualStyleBackColor = true;
            this.tinyTelemetryRead.Click += new System.EventHandler(this.tinyTelemetryRead_Click);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(14, 280);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(274, 13);
            this.label33.TabIndex = 20;
            this.label33.Text = "For these, a high rate setting is usually more appropriate. ";
            this.label33.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(14, 267);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(285, 13);
            this.label31.TabIndex = 19;
            this.label31.Text = "audio frequency response, and require alternative settings. ";
            this.label31.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(14, 254);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(401, 13);
            this.label32.TabIndex = 18;
            this.label32.Text = "Some systems, for example commonly available 900MHz systems,  have a very poor";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(14, 226);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(276, 13);
            this.label30.TabIndex = 17;
            this.label30.Text = "For these, \'Normal\' and \'Low\' are the appropriate settings.";
            this.label30.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(14, 214);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(381, 13);
            this.label29.TabIndex = 16;
            this.label29.Text = "Most high-quality A/V transmitter/receiver pairs provide a high-quality audio link.";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(14, 201);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(175, 13);
            this.label27.TabIndex = 15;
            this.label27.Text = "Notes on telemetry rates and levels:";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(147, 73);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(0, 13);
            this.label28.TabIndex = 14;
            // 
            // tinyTelemetryUpload
            // 
            this.tinyTelemetryUpload.Enabled = false;
            this.tinyTelemetryUpload.Location = new System.Drawing.Point(441, 353);
            this.tinyTelemetryUpload.Name = "tinyTelemetryUpload";
            this.tinyTelemetryUpload.Size = new System.Drawing.Size(115, 44);
            this.tinyTelemetryUpload.TabIndex = 12;
            this.tinyTelemetryUpload.Text = "Upload Settings To TinyTelemetry";
            this.tinyTelemetryUpload.UseVisualStyleBackColor = true;
            this.tinyTelemetryUpload.Click += new System.EventHandler(this.tinyTelemetryUpload_Click);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(14, 162);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(82, 13);
            this.label26.TabIndex = 8;
            this.label26.Text = "Telemetry Level";
            // 
            // tinyTelemetryLevel
            // 
            this.tinyTelemetryLevel.FormattingEnabled = true;
            this.tinyTelemetryLevel.Items.AddRange(new object[] {
            "Low",
            "High"});
            this.tinyTelemetryLevel.Location = new System.Drawing.Point(122, 159);
            this.tinyTelemetryLevel.Name = "tinyTelemetryLevel";
            this.tinyTelemetryLevel.Size = new System.Drawing.Size(64, 21);
            this.tinyTelemetryLevel.TabIndex = 7;
            this.tinyTelemetryLevel.Text = "Low";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(252, 136);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(86, 13);
            this.label24.TabIndex = 6;
            this.label24.Text = "Default = Normal";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(14, 136);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(79, 13);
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
            this.tinyTelemetryRate.Location = new System.Drawing.Point(122, 133);
            this.tinyTelemetryRate.Name = "tinyTelemetryRate";
            this.tinyTelemetryRate.Size = new System.Drawing.Size(64, 21);
            this.tinyTelemetryRate.TabIndex = 4;
            this.tinyTelemetryRate.Text = "Normal";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(14, 25);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(184, 13);
            this.label20.TabIndex = 1;
            this.label20.Text = "TinyTelemetry Configuration/Upgrade";
            // 
            // tinyTelemetryBootloadButton
            // 
            this.tinyTelemetryBootloadButton.Location = new System.Drawing.Point(17, 56);
            this.tinyTelemetryBootloadButton.Name = "tinyTelemetryBootloadButton";
            this.tinyTelemetryBootloadButton.Size = new System.Drawing.Size(108, 46);
            this.tinyTelemetryBootloadButton.TabIndex = 0;
            this.tinyTelemetryBootloadButton.Text = "Enter Bootload Mode";
            this.tinyTelemetryBootloadButton.UseVisualStyleBackColor = true;
            this.tinyTelemetryBootloadButton.Click += new System.EventHandler(this.tinyTelemetryBootloadButton_Click);
            // 
            // tabPageHome
            // 
            this.tabPageHome.Controls.Add(this.label15);
            this.tabPageHome.Controls.Add(this.label13);
            this.tabPageHome.Location = new System.Drawing.Point(4, 22);
            this.tabPageHome.Name = "tabPageHome";
            this.tabPageHome.Size = new System.Drawing.Size(632, 410);
            this.tabPageHome.TabIndex = 11;
            this.tabPageHome.Text = "Home";
            this.tabPageHome.UseVisualStyleBackColor = true;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(106, 199);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(31, 13);
            this.label15.TabIndex = 1;
            this.label15.Text = "<------";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(108, 141);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(340, 13);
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
            this.tabPageEzUHFTxDiags.Location = new System.Drawing.Point(4, 22);
            this.tabPageEzUHFTxDiags.Name = "tabPageEzUHFTxDiags";
            this.tabPageEzUHFTxDiags.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageEzUHFTxDiags.Size = new System.Drawing.Size(632, 410);
            this.tabPageEzUHFTxDiags.TabIndex = 13;
            this.tabPageEzUHFTxDiags.Text = "Tx Diagnostic";
            this.tabPageEzUHFTxDiags.UseVisualStyleBackColor = true;
            // 
            // ezuhfEnableTxPowerButton
            // 
            this.ezuhfEnableTxPowerButton.Location = new System.Drawing.Point(17, 168);
            this.ezuhfEnableTxPowerButton.Name = "ezuhfEnableTxPowerButton";
            this.ezuhfEnableTxPowerButton.Size = new System.Drawing.Size(108, 40);
            this.ezuhfEnableTxPowerButton.TabIndex = 20;
            this.ezuhfEnableTxPowerButton.Text = "Enable Tx Power";
            this.ezuhfEnableTxPowerButton.UseVisualStyleBackColor = true;
            this.ezuhfEnableTxPowerButton.Click += new System.EventHandler(this.ezuhfEnableTxPowerButton_Click);
            // 
            // ezuhfSilenceBeeperButton
            // 
            this.ezuhfSilenceBeeperButton.Location = new System.Drawing.Point(17, 122);
            this.ezuhfSilenceBeeperButton.Name = "ezuhfSilenceBeeperButton";
            this.ezuhfSilenceBeeperButton.Size = new System.Drawing.Size(108, 40);
            this.ezuhfSilenceBeeperButton.TabIndex = 19;
            this.ezuhfSilenceBeeperButton.Text = "Silence Beeper";
            this.ezuhfSilenceBeeperButton.UseVisualStyleBackColor = true;
            this.ezuhfSilenceBeeperButton.Click += new System.EventHandler(this.ezuhfSilenceBeeperButton_Click);
            // 
            // showVersionButton
            // 
            this.showVersionButton.Location = new System.Drawing.Point(17, 70);
            this.showVersionButton.Name = "showVersionButton";
            this.showVersionButton.Size = new System.Drawing.Size(108, 46);
            this.showVersionButton.TabIndex = 18;
            this.showVersionButton.Text = "Show Version";
            this.showVersionButton.UseVisualStyleBackColor = true;
            this.showVersionButton.Click += new System.EventHandler(this.showVersionButton_Click);
            // 
            // setUHFTxIDButton
            // 
            this.setUHFTxIDButton.Location = new System.Drawing.Point(175, 227);
            this.setUHFTxIDButton.Name = "setUHFTxIDButton";
            this.setUHFTxIDButton.Size = new System.Drawing.Size(108, 20);
            this.setUHFTxIDButton.TabIndex = 17;
            this.setUHFTxIDButton.Text = "Set Tx ID";
            this.setUHFTxIDButton.UseVisualStyleBackColor = true;
            this.setUHFTxIDButton.Click += new System.EventHandler(this.setUHFTxIDButton_Click);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(15, 230);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(73, 13);
            this.label45.TabIndex = 16;
            this.label45.Text = "Transmitter ID";
            // 
            // setUHFTxIDBox
            // 
            this.setUHFTxIDBox.Location = new System.Drawing.Point(99, 227);
            this.setUHFTxIDBox.Name = "setUHFTxIDBox";
            this.setUHFTxIDBox.Size = new System.Drawing.Size(62, 20);
            this.setUHFTxIDBox.TabIndex = 15;
            this.setUHFTxIDBox.Text = "1";
            // 
            // uhfTxUnitTestResults
            // 
            this.uhfTxUnitTestResults.Location = new System.Drawing.Point(127, 18);
            this.uhfTxUnitTestResults.Multiline = true;
            this.uhfTxUnitTestResults.Name = "uhfTxUnitTestResults";
            this.uhfTxUnitTestResults.ReadOnly = true;
            this.uhfTxUnitTestResults.Size = new System.Drawing.Size(433, 179);
            this.uhfTxUnitTestResults.TabIndex = 14;
            this.uhfTxUnitTestResults.Text = "1";
            // 
            // runUHFTxUnitTestsButton
            // 
            this.runUHFTxUnitTestsButton.Location = new System.Drawing.Point(16, 18);
            this.runUHFTxUnitTestsButton.Name = "runUHFTxUnitTestsButton";
            this.runUHFTxUnitTestsButton.Size = new System.Drawing.Size(108, 46);
            this.runUHFTxUnitTestsButton.TabIndex = 1;
            this.runUHFTxUnitTestsButton.Text = "Run Unit Tests";
            this.runUHFTxUnitTestsButton.UseVisualStyleBackColor = true;
            this.runUHFTxUnitTestsButton.Click += new System.EventHandler(this.runUHFTxUnitTestsButton_Click);
            // 
            // tabPageEzUHFRxDiags
            // 
            this.tabPageEzUHFRxDiags.Controls.Add(this.averageCheckbox);
            this.tabPageEzUHFRxDiags.Controls.Add(this.ezuhfInterferenceWizardButton);
            this.tabPageEzUHFRxDiags.Controls.Add(this.fhssRangeOnlyCheck);
            this.tabPageEzUHFRxDiags.Controls.Add(this.avgValueTextBox);
            this.tabPageEzUHFRxDiags.Controls.Add(this.label50);
            this.tabPageEzUHFRxDiags.Controls.Add(this.recordPeaksCheckbox);
            this.tabPageEzUHFRxDiags.Controls.Add(this.label47);
            this.tabPageEzUHFRxDiags.Controls.Add(this.stopSpecAnScanButton);
            this.tabPageEzUHFRxDiags.Controls.Add(this.startSpecAnScanButton);
            this.tabPageEzUHFRxDiags.Controls.Add(this.specAnChartControl);
            this.tabPageEzUHFRxDiags.Location = new System.Drawing.Point(4, 22);
            this.tabPageEzUHFRxDiags.Name = "tabPageEzUHFRxDiags";
            this.tabPageEzUHFRxDiags.Size = new System.Drawing.Size(632, 410);
            this.tabPageEzUHFRxDiags.TabIndex = 14;
            this.tabPageEzUHFRxDiags.Text = "Spectrum Analyzer";
            this.tabPageEzUHFRxDiags.UseVisualStyleBackColor = true;
            // 
            // averageCheckbox
            // 
            this.averageCheckbox.AutoSize = true;
            this.averageCheckbox.Enabled = false;
            this.averageCheckbox.Location = new System.Drawing.Point(501, 21);
            this.averageCheckbox.Name = "averageCheckbox";
            this.averageCheckbox.Size = new System.Drawing.Size(66, 17);
            this.averageCheckbox.TabIndex = 28;
            this.averageCheckbox.Text = "Average";
            this.averageCheckbox.UseVisualStyleBackColor = true;
            // 
            // ezuhfInterferenceWizardButton
            // 
            this.ezuhfInterferenceWizardButton.Location = new System.Drawing.Point(451, 375);
            this.ezuhfInterferenceWizardButton.Name = "ezuhfInterferenceWizardButton";
            this.ezuhfInterferenceWizardButton.Size = new System.Drawing.Size(121, 34);
            this.ezuhfInterferenceWizardButton.TabIndex = 27;
            this.ezuhfInterferenceWizardButton.Text = "Interference Wizard";
            this.ezuhfInterferenceWizardButton.UseVisualStyleBackColor = true;
            this.ezuhfInterferenceWizardButton.Click += new System.EventHandler(this.ezuhfInterferenceWizardButton_Click);
            // 
            // fhssRangeOnlyCheck
            // 
            this.fhssRangeOnlyCheck.AutoSize = true;
            this.fhssRangeOnlyCheck.Location = new System.Drawing.Point(252, 21);
            this.fhssRangeOnlyCheck.Name = "fhssRangeOnlyCheck";
            this.fhssRangeOnlyCheck.Size = new System.Drawing.Size(109, 17);
            this.fhssRangeOnlyCheck.TabIndex = 26;
            this.fhssRangeOnlyCheck.Text = "EzUHF band only";
            this.fhssRangeOnlyCheck.UseVisualStyleBackColor = true;
            // 
            // avgValueTextBox
            // 
            this.avgValueTextBox.Location = new System.Drawing.Point(74, 380);
            this.avgValueTextBox.Name = "avgValueTextBox";
            this.avgValueTextBox.Size = new System.Drawing.Size(106, 20);
            this.avgValueTextBox.TabIndex = 25;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(3, 388);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(59, 13);
            this.label50.TabIndex = 24;
            this.label50.Text = "Avg. Value";
            // 
            // recordPeaksCheckbox
            // 
            this.recordPeaksCheckbox.AutoSize = true;
            this.recordPeaksCheckbox.Checked = true;
            this.recordPeaksCheckbox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.recordPeaksCheckbox.Location = new System.Drawing.Point(383, 21);
            this.recordPeaksCheckbox.Name = "recordPeaksCheckbox";
            this.recordPeaksCheckbox.Size = new System.Drawing.Size(93, 17);
            this.recordPeaksCheckbox.TabIndex = 23;
            this.recordPeaksCheckbox.Text = "Record peaks";
            this.recordPeaksCheckbox.UseVisualStyleBackColor = true;
            this.recordPeaksCheckbox.CheckedChanged += new System.EventHandler(this.recordPeaksCheckbox_CheckedChanged);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(9, 26);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(220, 13);
            this.label47.TabIndex = 20;
            this.label47.Text = "Note: requires EzUHF Firmware v1.14 or later";
            // 
            // stopSpecAnScanButton
            // 
            this.stopSpecAnScanButton.Enabled = false;
            this.stopSpecAnScanButton.Location = new System.Drawing.Point(305, 381);
            this.stopSpecAnScanButton.Name = "stopSpecAnScanButton";
            this.stopSpecAnScanButton.Size = new System.Drawing.Size(108, 20);
            this.stopSpecAnScanButton.TabIndex = 19;
            this.stopSpecAnScanButton.Text = "Stop Scan";
            this.stopSpecAnScanButton.UseVisualStyleBackColor = true;
            this.stopSpecAnScanButton.Click += new System.EventHandler(this.stopSpecAnScanButton_Click);
            // 
            // startSpecAnScanButton
            // 
            this.startSpecAnScanButton.Location = new System.Drawing.Point(188, 381);
            this.startSpecAnScanButton.Name = "startSpecAnScanButton";
            this.startSpecAnScanButton.Size = new System.Drawing.Size(108, 20);
            this.startSpecAnScanButton.TabIndex = 18;
            this.startSpecAnScanButton.Text = "Start Scan";
            this.startSpecAnScanButton.UseVisualStyleBackColor = true;
            this.startSpecAnScanButton.Click += new System.EventHandler(this.spectralScanButton_Click);
            // 
            // specAnChartControl
            // 
            this.specAnChartControl.Location = new System.Drawing.Point(3, 46);
            this.specAnChartControl.Margin = new System.Windows.Forms.Padding(4);
            this.specAnChartControl.Name = "specAnChartControl";
            this.specAnChartControl.ScrollGrace = 0D;
            this.specAnChartControl.ScrollMaxX = 0D;
            this.specAnChartControl.ScrollMaxY = 0D;
            this.specAnChartControl.ScrollMaxY2 = 0D;
            this.specAnChartControl.ScrollMinX = 0D;
            this.specAnChartControl.ScrollMinY = 0D;
            this.specAnChartControl.ScrollMinY2 = 0D;
            this.specAnChartControl.Size = new System.Drawing.Size(570, 319);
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
            this.rxAdvancedDiagnosticPage.Location = new System.Drawing.Point(4, 22);
            this.rxAdvancedDiagnosticPage.Name = "rxAdvancedDiagnosticPage";
            this.rxAdvancedDiagnosticPage.Padding = new System.Windows.Forms.Padding(3);
            this.rxAdvancedDiagnosticPage.Size = new System.Drawing.Size(632, 410);
            this.rxAdvancedDiagnosticPage.TabIndex = 15;
            this.rxAdvancedDiagnosticPage.Text = "Rx Diagnostic";
            this.rxAdvancedDiagnosticPage.UseVisualStyleBackColor = true;
            // 
            // ezuhfExportSpectButton
            // 
            this.ezuhfExportSpectButton.Location = new System.Drawing.Point(226, 380);
            this.ezuhfExportSpectButton.Name = "ezuhfExportSpectButton";
            this.ezuhfExportSpectButton.Size = new System.Drawing.Size(77, 27);
            this.ezuhfExportSpectButton.TabIndex = 30;
            this.ezuhfExportSpectButton.Text = "Export Spect";
            this.ezuhfExportSpectButton.UseVisualStyleBackColor = true;
            this.ezuhfExportSpectButton.Click += new System.EventHandler(this.ezuhfExportSpectButton_Click);
            // 
            // rxDiagBootloadButton
            // 
            this.rxDiagBootloadButton.Location = new System.Drawing.Point(13, 380);
            this.rxDiagBootloadButton.Name = "rxDiagBootloadButton";
            this.rxDiagBootloadButton.Size = new System.Drawing.Size(77, 27);
            this.rxDiagBootloadButton.TabIndex = 29;
            this.rxDiagBootloadButton.Text = "Bootload";
            this.rxDiagBootloadButton.UseVisualStyleBackColor = true;
            this.rxDiagBootloadButton.Click += new System.EventHandler(this.rxDiagBootloadButton_Click);
            // 
            // ezUHFRxSelfTest
            // 
            this.ezUHFRxSelfTest.Location = new System.Drawing.Point(78, 12);
            this.ezUHFRxSelfTest.Name = "ezUHFRxSelfTest";
            this.ezUHFRxSelfTest.Size = new System.Drawing.Size(50, 35);
            this.ezUHFRxSelfTest.TabIndex = 28;
            this.ezUHFRxSelfTest.Text = "Self Test";
            this.ezUHFRxSelfTest.UseVisualStyleBackColor = true;
            this.ezUHFRxSelfTest.Click += new System.EventHandler(this.ezUHFSelfTestButton);
            // 
            // rxDiagsZeroLinkStatusButton
            // 
            this.rxDiagsZeroLinkStatusButton.Location = new System.Drawing.Point(198, 12);
            this.rxDiagsZeroLinkStatusButton.Name = "rxDiagsZeroLinkStatusButton";
            this.rxDiagsZeroLinkStatusButton.Size = new System.Drawing.Size(50, 35);
            this.rxDiagsZeroLinkStatusButton.TabIndex = 27;
            this.rxDiagsZeroLinkStatusButton.Text = "Zero Status";
            this.rxDiagsZeroLinkStatusButton.UseVisualStyleBackColor = true;
            this.rxDiagsZeroLinkStatusButton.Click += new System.EventHandler(this.rxDiagsZeroLinkStatusButton_Click);
            // 
            // eepromReadButton
            // 
            this.eepromReadButton.Location = new System.Drawing.Point(592, 12);
            this.eepromReadButton.Name = "eepromReadButton";
            this.eepromReadButton.Size = new System.Drawing.Size(71, 35);
            this.eepromReadButton.TabIndex = 26;
            this.eepromReadButton.Text = "EEPROM Read";
            this.eepromReadButton.UseVisualStyleBackColor = true;
            this.eepromReadButton.Click += new System.EventHandler(this.eepromReadButton_Click);
            // 
            // ezUHFRxBindButton
            // 
            this.ezUHFRxBindButton.Location = new System.Drawing.Point(513, 12);
            this.ezUHFRxBindButton.Name = "ezUHFRxBindButton";
            this.ezUHFRxBindButton.Size = new System.Drawing.Size(71, 35);
            this.ezUHFRxBindButton.TabIndex = 25;
            this.ezUHFRxBindButton.Text = "Bind";
            this.ezUHFRxBindButton.UseVisualStyleBackColor = true;
            this.ezUHFRxBindButton.Click += new System.EventHandler(this.ezUHFRxBindButton_Click);
            // 
            // ezUHFRxCalibrateButton
            // 
            this.ezUHFRxCalibrateButton.Location = new System.Drawing.Point(434, 12);
            this.ezUHFRxCalibrateButton.Name = "ezUHFRxCalibrateButton";
            this.ezUHFRxCalibrateButton.Size = new System.Drawing.Size(73, 35);
            this.ezUHFRxCalibrateButton.TabIndex = 24;
            this.ezUHFRxCalibrateButton.Text = "Calibrate";
            this.ezUHFRxCalibrateButton.UseVisualStyleBackColor = true;
            this.ezUHFRxCalibrateButton.Click += new System.EventHandler(this.ezUHFRxCalibrateButton_Click);
            // 
            // uhfRxFullSpectrumButton
            // 
            this.uhfRxFullSpectrumButton.Location = new System.Drawing.Point(781, 12);
            this.uhfRxFullSpectrumButton.Name = "uhfRxFullSpectrumButton";
            this.uhfRxFullSpectrumButton.Size = new System.Drawing.Size(95, 35);
            this.uhfRxFullSpectrumButton.TabIndex = 23;
            this.uhfRxFullSpectrumButton.Text = "Full Spectrum";
            this.uhfRxFullSpectrumButton.UseVisualStyleBackColor = true;
            this.uhfRxFullSpectrumButton.Click += new System.EventHandler(this.uhfRxFullSpectrumButton_Click);
            // 
            // EzUHFRxDiagsChartControl
            // 
            this.EzUHFRxDiagsChartControl.Location = new System.Drawing.Point(310, 53);
            this.EzUHFRxDiagsChartControl.Margin = new System.Windows.Forms.Padding(4);
            this.EzUHFRxDiagsChartControl.Name = "EzUHFRxDiagsChartControl";
            this.EzUHFRxDiagsChartControl.ScrollGrace = 0D;
            this.EzUHFRxDiagsChartControl.ScrollMaxX = 0D;
            this.EzUHFRxDiagsChartControl.ScrollMaxY = 0D;
            this.EzUHFRxDiagsChartControl.ScrollMaxY2 = 0D;
            this.EzUHFRxDiagsChartControl.ScrollMinX = 0D;
            this.EzUHFRxDiagsChartControl.ScrollMinY = 0D;
            this.EzUHFRxDiagsChartControl.ScrollMinY2 = 0D;
            this.EzUHFRxDiagsChartControl.Size = new System.Drawing.Size(567, 358);
            this.EzUHFRxDiagsChartControl.TabIndex = 22;
            // 
            // rxDiagsShowRSSIs
            // 
            this.rxDiagsShowRSSIs.Location = new System.Drawing.Point(257, 12);
            this.rxDiagsShowRSSIs.Name = "rxDiagsShowRSSIs";
            this.rxDiagsShowRSSIs.Size = new System.Drawing.Size(50, 35);
            this.rxDiagsShowRSSIs.TabIndex = 21;
            this.rxDiagsShowRSSIs.Text = "Show RSSIs";
            this.rxDiagsShowRSSIs.UseVisualStyleBackColor = true;
            this.rxDiagsShowRSSIs.Click += new System.EventHandler(this.rxDiagsShowRSSIs_Click);
            // 
            // rxDiagsShowBindSpectrum
            // 
            this.rxDiagsShowBindSpectrum.Location = new System.Drawing.Point(679, 12);
            this.rxDiagsShowBindSpectrum.Name = "rxDiagsShowBindSpectrum";
            this.rxDiagsShowBindSpectrum.Size = new System.Drawing.Size(95, 35);
            this.rxDiagsShowBindSpectrum.TabIndex = 20;
            this.rxDiagsShowBindSpectrum.Text = "Bind Spectrum";
            this.rxDiagsShowBindSpectrum.UseVisualStyleBackColor = true;
            this.rxDiagsShowBindSpectrum.Click += new System.EventHandler(this.rxDiagsShowBindSpectrum_Click);
            // 
            // rxDiagsSetAnt2Button
            // 
            this.rxDiagsSetAnt2Button.Location = new System.Drawing.Point(377, 12);
            this.rxDiagsSetAnt2Button.Name = "rxDiagsSetAnt2Button";
            this.rxDiagsSetAnt2Button.Size = new System.Drawing.Size(50, 35);
            this.rxDiagsSetAnt2Button.TabIndex = 19;
            this.rxDiagsSetAnt2Button.Text = "Set Ant. 2";
            this.rxDiagsSetAnt2Button.UseVisualStyleBackColor = true;
            this.rxDiagsSetAnt2Button.Click += new System.EventHandler(this.rxDiagsSetAnt2Button_Click);
            // 
            // rxDiagsSetAnt1Button
            // 
            this.rxDiagsSetAnt1Button.Location = new System.Drawing.Point(317, 12);
            this.rxDiagsSetAnt1Button.Name = "rxDiagsSetAnt1Button";
            this.rxDiagsSetAnt1Button.Size = new System.Drawing.Size(50, 35);
            this.rxDiagsSetAnt1Button.TabIndex = 18;
            this.rxDiagsSetAnt1Button.Text = "Set Ant. 1";
            this.rxDiagsSetAnt1Button.UseVisualStyleBackColor = true;
            this.rxDiagsSetAnt1Button.Click += new System.EventHandler(this.rxDiagsSetAnt1Button_Click);
            // 
            // rxDiagsLinkStatusButton
            // 
            this.rxDiagsLinkStatusButton.Location = new System.Drawing.Point(138, 12);
            this.rxDiagsLinkStatusButton.Name = "rxDiagsLinkStatusButton";
            this.rxDiagsLinkStatusButton.Size = new System.Drawing.Size(50, 35);
            this.rxDiagsLinkStatusButton.TabIndex = 17;
            this.rxDiagsLinkStatusButton.Text = "Link Status";
            this.rxDiagsLinkStatusButton.UseVisualStyleBackColor = true;
            this.rxDiagsLinkStatusButton.Click += new System.EventHandler(this.rxDiagsLinkStatusButton_Click);
            // 
            // uhfRxUnitTestResults
            // 
            this.uhfRxUnitTestResults.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uhfRxUnitTestResults.Location = new System.Drawing.Point(13, 53);
            this.uhfRxUnitTestResults.Multiline = true;
            this.uhfRxUnitTestResults.Name = "uhfRxUnitTestResults";
            this.uhfRxUnitTestResults.ReadOnly = true;
            this.uhfRxUnitTestResults.Size = new System.Drawing.Size(290, 321);
            this.uhfRxUnitTestResults.TabIndex = 16;
            this.uhfRxUnitTestResults.Text = "1";
            // 
            // rxDiagVersionButton
            // 
            this.rxDiagVersionButton.Location = new System.Drawing.Point(13, 12);
            this.rxDiagVersionButton.Name = "rxDiagVersionButton";
            this.rxDiagVersionButton.Size = new System.Drawing.Size(58, 35);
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
            this.tabPageEzUHFTxPPMDiags.Location = new System.Drawing.Point(4, 22);
            this.tabPageEzUHFTxPPMDiags.Name = "tabPageEzUHFTxPPMDiags";
            this.tabPageEzUHFTxPPMDiags.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageEzUHFTxPPMDiags.Size = new System.Drawing.Size(632, 410);
            this.tabPageEzUHFTxPPMDiags.TabIndex = 16;
            this.tabPageEzUHFTxPPMDiags.Text = "Tx PPM Diags";
            this.tabPageEzUHFTxPPMDiags.UseVisualStyleBackColor = true;
            this.tabPageEzUHFTxPPMDiags.Click += new System.EventHandler(this.tabPageEzUHFTxPPMDiags_Click);
            // 
            // ezuhfTxCharacterizePPMSingle
            // 
            this.ezuhfTxCharacterizePPMSingle.Location = new System.Drawing.Point(20, 214);
            this.ezuhfTxCharacterizePPMSingle.Name = "ezuhfTxCharacterizePPMSingle";
            this.ezuhfTxCharacterizePPMSingle.Size = new System.Drawing.Size(108, 52);
            this.ezuhfTxCharacterizePPMSingle.TabIndex = 110;
            this.ezuhfTxCharacterizePPMSingle.Text = "Start PPM Characterization (single)";
            this.ezuhfTxCharacterizePPMSingle.UseVisualStyleBackColor = true;
            this.ezuhfTxCharacterizePPMSingle.Click += new System.EventHandler(this.ezuhfTxCharacterizePPMSingle_Click);
            // 
            // ezUHFTxPpmDiagnosticTextBox
            // 
            this.ezUHFTxPpmDiagnosticTextBox.Location = new System.Drawing.Point(149, 214);
            this.ezUHFTxPpmDiagnosticTextBox.Multiline = true;
            this.ezUHFTxPpmDiagnosticTextBox.Name = "ezUHFTxPpmDiagnosticTextBox";
            this.ezUHFTxPpmDiagnosticTextBox.Size = new System.Drawing.Size(134, 174);
            this.ezUHFTxPpmDiagnosticTextBox.TabIndex = 109;
            this.ezUHFTxPpmDiagnosticTextBox.Text = "-";
            // 
            // ezuhfTxCharacterizePPMFrameTimeOnly
            // 
            this.ezuhfTxCharacterizePPMFrameTimeOnly.Location = new System.Drawing.Point(149, 44);
            this.ezuhfTxCharacterizePPMFrameTimeOnly.Name = "ezuhfTxCharacterizePPMFrameTimeOnly";
            this.ezuhfTxCharacterizePPMFrameTimeOnly.Size = new System.Drawing.Size(108, 52);
            this.ezuhfTxCharacterizePPMFrameTimeOnly.TabIndex = 108;
            this.ezuhfTxCharacterizePPMFrameTimeOnly.Text = "Start PPM Characterization (Frame Time)";
            this.ezuhfTxCharacterizePPMFrameTimeOnly.UseVisualStyleBackColor = true;
            this.ezuhfTxCharacterizePPMFrameTimeOnly.Click += new System.EventHandler(this.ezuhfTxCharacterizePPMFrameTimeOnly_Click);
            // 
            // ezuhfTxSavePPMDiagnosticLog
            // 
            this.ezuhfTxSavePPMDiagnosticLog.Enabled = false;
            this.ezuhfTxSavePPMDiagnosticLog.Location = new System.Drawing.Point(25, 336);
            this.ezuhfTxSavePPMDiagnosticLog.Name = "ezuhfTxSavePPMDiagnosticLog";
            this.ezuhfTxSavePPMDiagnosticLog.Size = new System.Drawing.Size(108, 52);
            this.ezuhfTxSavePPMDiagnosticLog.TabIndex = 37;
            this.ezuhfTxSavePPMDiagnosticLog.Text = "Save Diagnostic Log";
            this.ezuhfTxSavePPMDiagnosticLog.UseVisualStyleBackColor = true;
            this.ezuhfTxSavePPMDiagnosticLog.Click += new System.EventHandler(this.ezuhfTxSavePPMDiagnosticLog_Click);
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(400, 142);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(18, 13);
            this.label119.TabIndex = 31;
            this.label119.Text = "us";
            // 
            // ezuhfTxFramePeriodDeltaText
            // 
            this.ezuhfTxFramePeriodDeltaText.Location = new System.Drawing.Point(329, 137);
            this.ezuhfTxFramePeriodDeltaText.Name = "ezuhfTxFramePeriodDeltaText";
            this.ezuhfTxFramePeriodDeltaText.Size = new System.Drawing.Size(62, 20);
            this.ezuhfTxFramePeriodDeltaText.TabIndex = 30;
            this.ezuhfTxFramePeriodDeltaText.Text = "-";
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(229, 142);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(97, 13);
            this.label120.TabIndex = 29;
            this.label120.Text = "Frame Period Delta";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(400, 119);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(20, 13);
            this.label117.TabIndex = 28;
            this.label117.Text = "ms";
            // 
            // ezuhfTxFramePeriodAvgText
            // 
            this.ezuhfTxFramePeriodAvgText.Location = new System.Drawing.Point(329, 113);
            this.ezuhfTxFramePeriodAvgText.Name = "ezuhfTxFramePeriodAvgText";
            this.ezuhfTxFramePeriodAvgText.Size = new System.Drawing.Size(62, 20);
            this.ezuhfTxFramePeriodAvgText.TabIndex = 27;
            this.ezuhfTxFramePeriodAvgText.Text = "-";
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(229, 119);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(94, 13);
            this.label118.TabIndex = 26;
            this.label118.Text = "Frame Period Avg.";
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(188, 143);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(20, 13);
            this.label115.TabIndex = 25;
            this.label115.Text = "ms";
            // 
            // ezuhfTxFramePeriodMaxText
            // 
            this.ezuhfTxFramePeriodMaxText.Location = new System.Drawing.Point(117, 138);
            this.ezuhfTxFramePeriodMaxText.Name = "ezuhfTxFramePeriodMaxText";
            this.ezuhfTxFramePeriodMaxText.Size = new System.Drawing.Size(62, 20);
            this.ezuhfTxFramePeriodMaxText.TabIndex = 24;
            this.ezuhfTxFramePeriodMaxText.Text = "-";
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(17, 143);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(95, 13);
            this.label116.TabIndex = 23;
            this.label116.Text = "Frame Period Max.";
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(188, 120);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(20, 13);
            this.label114.TabIndex = 22;
            this.label114.Text = "ms";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(22, 24);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(497, 13);
            this.label113.TabIndex = 21;
            this.label113.Text = "Connect your R/C Tx to the EzUHF Tx using a suitable cable, and power up the R/C T" +
                "x in PPM mode.  ";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(22, 9);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(408, 13);
            this.label112.TabIndex = 20;
            this.label112.Text = "This tool may be used to evaluate the suitability of a R/C Transmitter for EzUHF " +
                "Use. ";
            // 
            // ezuhfTxCharacterizePPM
            // 
            this.ezuhfTxCharacterizePPM.Location = new System.Drawing.Point(20, 44);
            this.ezuhfTxCharacterizePPM.Name = "ezuhfTxCharacterizePPM";
            this.ezuhfTxCharacterizePPM.Size = new System.Drawing.Size(108, 52);
            this.ezuhfTxCharacterizePPM.TabIndex = 19;
            this.ezuhfTxCharacterizePPM.Text = "Start PPM Characterization";
            this.ezuhfTxCharacterizePPM.UseVisualStyleBackColor = true;
            this.ezuhfTxCharacterizePPM.Click += new System.EventHandler(this.ezuhfTxCharacterizePPM_Click);
            // 
            // ezuhfTxFramePeriodMinText
            // 
            this.ezuhfTxFramePeriodMinText.Location = new System.Drawing.Point(117, 114);
            this.ezuhfTxFramePeriodMinText.Name = "ezuhfTxFramePeriodMinText";
            this.ezuhfTxFramePeriodMinText.Size = new System.Drawing.Size(62, 20);
            this.ezuhfTxFramePeriodMinText.TabIndex = 18;
            this.ezuhfTxFramePeriodMinText.Text = "-";
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(17, 120);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(92, 13);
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
            this.tabPageEzUHFTxServoPos.Location = new System.Drawing.Point(4, 22);
            this.tabPageEzUHFTxServoPos.Name = "tabPageEzUHFTxServoPos";
            this.tabPageEzUHFTxServoPos.Size = new System.Drawing.Size(632, 410);
            this.tabPageEzUHFTxServoPos.TabIndex = 29;
            this.tabPageEzUHFTxServoPos.Text = "Tx Servo Positions";
            this.tabPageEzUHFTxServoPos.UseVisualStyleBackColor = true;
            // 
            // ezUHFTx_CH16Txt
            // 
            this.ezUHFTx_CH16Txt.Location = new System.Drawing.Point(298, 315);
            this.ezUHFTx_CH16Txt.Name = "ezUHFTx_CH16Txt";
            this.ezUHFTx_CH16Txt.Size = new System.Drawing.Size(62, 20);
            this.ezUHFTx_CH16Txt.TabIndex = 189;
            this.ezUHFTx_CH16Txt.Text = "-";
            // 
            // ezUHFTx_CH15Txt
            // 
            this.ezUHFTx_CH15Txt.Location = new System.Drawing.Point(298, 295);
            this.ezUHFTx_CH15Txt.Name = "ezUHFTx_CH15Txt";
            this.ezUHFTx_CH15Txt.Size = new System.Drawing.Size(62, 20);
            this.ezUHFTx_CH15Txt.TabIndex = 188;
            this.ezUHFTx_CH15Txt.Text = "-";
            // 
            // ezUHFTx_CH14Txt
            // 
            this.ezUHFTx_CH14Txt.Location = new System.Drawing.Point(298, 276);
            this.ezUHFTx_CH14Txt.Name = "ezUHFTx_CH14Txt";
            this.ezUHFTx_CH14Txt.Size = new System.Drawing.Size(62, 20);
            this.ezUHFTx_CH14Txt.TabIndex = 187;
            this.ezUHFTx_CH14Txt.Text = "-";
            // 
            // ezUHFTx_CH13Txt
            // 
            this.ezUHFTx_CH13Txt.Location = new System.Drawing.Point(298, 256);
            this.ezUHFTx_CH13Txt.Name = "ezUHFTx_CH13Txt";
            this.ezUHFTx_CH13Txt.Size = new System.Drawing.Size(62, 20);
            this.ezUHFTx_CH13Txt.TabIndex = 186;
            this.ezUHFTx_CH13Txt.Text = "-";
            // 
            // label240
            // 
            this.label240.AutoSize = true;
            this.label240.Location = new System.Drawing.Point(28, 315);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(34, 13);
            this.label240.TabIndex = 185;
            this.label240.Text = "CH16";
            // 
            // label241
            // 
            this.label241.AutoSize = true;
            this.label241.Location = new System.Drawing.Point(28, 296);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(34, 13);
            this.label241.TabIndex = 184;
            this.label241.Text = "CH15";
            // 
            // label242
            // 
            this.label242.AutoSize = true;
            this.label242.Location = new System.Drawing.Point(28, 277);
            this.label242.Name = "label242";
            this.label242.Size = new System.Drawing.Size(34, 13);
            this.label242.TabIndex = 183;
            this.label242.Text = "CH14";
            // 
            // label243
            // 
            this.label243.AutoSize = true;
            this.label243.Location = new System.Drawing.Point(28, 257);
            this.label243.Name = "label243";
            this.label243.Size = new System.Drawing.Size(34, 13);
            this.label243.TabIndex = 182;
            this.label243.Text = "CH13";
        }
    }
}
