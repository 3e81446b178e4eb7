using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Media;
using System.Management;
using System.Windows.Forms;
using ZedGraph;

namespace USBBL
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Mapping lists and the upload button start disabled; reading stays enabled.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.ezUHFRxServo15MapLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ezUHFRxServo15MapLabel.Name = "ezUHFRxServo15MapLabel";
            this.ezUHFRxServo15MapLabel.Size = new System.Drawing.Size(50, 20);
            this.ezUHFRxServo15MapLabel.TabIndex = 162;
            this.ezUHFRxServo15MapLabel.Text = "CH15";
            // 
            // ezUHFRxServo14MapLabel
            // 
            this.ezUHFRxServo14MapLabel.AutoSize = true;
            this.ezUHFRxServo14MapLabel.Location = new System.Drawing.Point(228, 489);
            this.ezUHFRxServo14MapLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ezUHFRxServo14MapLabel.Name = "ezUHFRxServo14MapLabel";
            this.ezUHFRxServo14MapLabel.Size = new System.Drawing.Size(50, 20);
            this.ezUHFRxServo14MapLabel.TabIndex = 161;
            this.ezUHFRxServo14MapLabel.Text = "CH14";
            // 
            // ezUHFRxServo13MapLabel
            // 
            this.ezUHFRxServo13MapLabel.AutoSize = true;
            this.ezUHFRxServo13MapLabel.Location = new System.Drawing.Point(228, 454);
            this.ezUHFRxServo13MapLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ezUHFRxServo13MapLabel.Name = "ezUHFRxServo13MapLabel";
            this.ezUHFRxServo13MapLabel.Size = new System.Drawing.Size(50, 20);
            this.ezUHFRxServo13MapLabel.TabIndex = 160;
            this.ezUHFRxServo13MapLabel.Text = "CH13";
            // 
            // ezUHFRxServo16Map
            // 
            this.ezUHFRxServo16Map.Enabled = false;
            this.ezUHFRxServo16Map.FormattingEnabled = true;
            this.ezUHFRxServo16Map.Items.AddRange(new object[] {
            "-",
            "PPM Muxed",
            "PPM 1",
            "PPM 2",
            "PPM 3",
            "PPM 4",
            "PPM 5",
            "PPM 6",
            "PPM 7",
            "PPM 8",
            "PPM 9",
            "PPM 10",
            "PPM 11",
            "PPM 12",
            "PPM 13",
            "PPM 14",
            "PPM 15",
            "PPM 16"});
            this.ezUHFRxServo16Map.Location = new System.Drawing.Point(285, 554);
            this.ezUHFRxServo16Map.Margin = new System.Windows.Forms.Padding(4);
            this.ezUHFRxServo16Map.Name = "ezUHFRxServo16Map";
            this.ezUHFRxServo16Map.Size = new System.Drawing.Size(138, 28);
            this.ezUHFRxServo16Map.TabIndex = 159;
            this.ezUHFRxServo16Map.Text = "PPM 16";
            // 
            // ezUHFRxServo15Map
            // 
            this.ezUHFRxServo15Map.Enabled = false;
            this.ezUHFRxServo15Map.FormattingEnabled = true;
            this.ezUHFRxServo15Map.Items.AddRange(new object[] {
            "-",
            "PPM Muxed",
            "PPM 1",
            "PPM 2",
            "PPM 3",
            "PPM 4",
            "PPM 5",
            "PPM 6",
            "PPM 7",
            "PPM 8",
            "PPM 9",
            "PPM 10",
            "PPM 11",
            "PPM 12",
            "PPM 13",
            "PPM 14",
            "PPM 15",
            "PPM 16"});
            this.ezUHFRxServo15Map.Location = new System.Drawing.Point(285, 519);
            this.ezUHFRxServo15Map.Margin = new System.Windows.Forms.Padding(4);
            this.ezUHFRxServo15Map.Name = "ezUHFRxServo15Map";
            this.ezUHFRxServo15Map.Size = new System.Drawing.Size(138, 28);
            this.ezUHFRxServo15Map.TabIndex = 158;
            this.ezUHFRxServo15Map.Text = "PPM 15";
            // 
            // ezUHFRxServo14Map
            // 
            this.ezUHFRxServo14Map.Enabled = false;
            this.ezUHFRxServo14Map.FormattingEnabled = true;
            this.ezUHFRxServo14Map.Items.AddRange(new object[] {
            "-",
            "PPM Muxed",
            "PPM 1",
            "PPM 2",
            "PPM 3",
            "PPM 4",
            "PPM 5",
            "PPM 6",
            "PPM 7",
            "PPM 8",
            "PPM 9",
            "PPM 10",
            "PPM 11",
            "PPM 12",
            "PPM 13",
            "PPM 14",
            "PPM 15",
            "PPM 16"});
            this.ezUHFRxServo14Map.Location = new System.Drawing.Point(285, 484);
            this.ezUHFRxServo14Map.Margin = new System.Windows.Forms.Padding(4);
            this.ezUHFRxServo14Map.Name = "ezUHFRxServo14Map";
            this.ezUHFRxServo14Map.Size = new System.Drawing.Size(138, 28);
            this.ezUHFRxServo14Map.TabIndex = 157;
            this.ezUHFRxServo14Map.Text = "PPM 14";
            // 
            // ezUHFRxServo13Map
            // 
            this.ezUHFRxServo13Map.Enabled = false;
            this.ezUHFRxServo13Map.FormattingEnabled = true;
            this.ezUHFRxServo13Map.Items.AddRange(new object[] {
            "-",
            "PPM Muxed",
            "PPM 1",
            "PPM 2",
            "PPM 3",
            "PPM 4",
            "PPM 5",
            "PPM 6",
            "PPM 7",
            "PPM 8",
            "PPM 9",
            "PPM 10",
            "PPM 11",
            "PPM 12",
            "PPM 13",
            "PPM 14",
            "PPM 15",
            "PPM 16"});
            this.ezUHFRxServo13Map.Location = new System.Drawing.Point(285, 450);
            this.ezUHFRxServo13Map.Margin = new System.Windows.Forms.Padding(4);
            this.ezUHFRxServo13Map.Name = "ezUHFRxServo13Map";
            this.ezUHFRxServo13Map.Size = new System.Drawing.Size(138, 28);
            this.ezUHFRxServo13Map.TabIndex = 156;
            this.ezUHFRxServo13Map.Text = "PPM 13";
            // 
            // label250
            // 
            this.label250.AutoSize = true;
            this.label250.Location = new System.Drawing.Point(14, 558);
            this.label250.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label250.Name = "label250";
            this.label250.Size = new System.Drawing.Size(64, 20);
            this.label250.TabIndex = 155;
            this.label250.Text = "PPM 16";
            // 
            // ezUHFRxPPM16Map
            // 
            this.ezUHFRxPPM16Map.Enabled = false;
            this.ezUHFRxPPM16Map.FormattingEnabled = true;
            this.ezUHFRxPPM16Map.Items.AddRange(new object[] {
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
            "LINK"});
            this.ezUHFRxPPM16Map.Location = new System.Drawing.Point(99, 554);
            this.ezUHFRxPPM16Map.Margin = new System.Windows.Forms.Padding(4);
            this.ezUHFRxPPM16Map.Name = "ezUHFRxPPM16Map";
            this.ezUHFRxPPM16Map.Size = new System.Drawing.Size(94, 28);
            this.ezUHFRxPPM16Map.TabIndex = 154;
            this.ezUHFRxPPM16Map.Text = "CH16";
            // 
            // label251
            // 
            this.label251.AutoSize = true;
            this.label251.Location = new System.Drawing.Point(14, 524);
            this.label251.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label251.Name = "label251";
            this.label251.Size = new System.Drawing.Size(64, 20);
            this.label251.TabIndex = 153;
            this.label251.Text = "PPM 15";
            // 
            // ezUHFRxPPM15Map
            // 
            this.ezUHFRxPPM15Map.Enabled = false;
            this.ezUHFRxPPM15Map.FormattingEnabled = true;
            this.ezUHFRxPPM15Map.Items.AddRange(new object[] {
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
            "LINK"});
            this.ezUHFRxPPM15Map.Location = new System.Drawing.Point(99, 519);
            this.ezUHFRxPPM15Map.Margin = new System.Windows.Forms.Padding(4);
            this.ezUHFRxPPM15Map.Name = "ezUHFRxPPM15Map";
            this.ezUHFRxPPM15Map.Size = new System.Drawing.Size(94, 28);
            this.ezUHFRxPPM15Map.TabIndex = 152;
            this.ezUHFRxPPM15Map.Text = "CH15";
            // 
            // label252
            // 
            this.label252.AutoSize = true;
            this.label252.Location = new System.Drawing.Point(14, 489);
            this.label252.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label252.Name = "label252";
            this.label252.Size = new System.Drawing.Size(64, 20);
            this.label252.TabIndex = 151;
            this.label252.Text = "PPM 14";
            // 
            // ezUHFRxPPM14Map
            // 
            this.ezUHFRxPPM14Map.Enabled = false;
            this.ezUHFRxPPM14Map.FormattingEnabled = true;
            this.ezUHFRxPPM14Map.Items.AddRange(new object[] {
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
            "LINK"});
            this.ezUHFRxPPM14Map.Location = new System.Drawing.Point(99, 484);
            this.ezUHFRxPPM14Map.Margin = new System.Windows.Forms.Padding(4);
            this.ezUHFRxPPM14Map.Name = "ezUHFRxPPM14Map";
            this.ezUHFRxPPM14Map.Size = new System.Drawing.Size(94, 28);
            this.ezUHFRxPPM14Map.TabIndex = 150;
            this.ezUHFRxPPM14Map.Text = "CH14";
            // 
            // label253
            // 
            this.label253.AutoSize = true;
            this.label253.Location = new System.Drawing.Point(14, 454);
            this.label253.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label253.Name = "label253";
            this.label253.Size = new System.Drawing.Size(64, 20);
            this.label253.TabIndex = 149;
            this.label253.Text = "PPM 13";
            // 
            // ezUHFRxPPM13Map
            // 
            this.ezUHFRxPPM13Map.Enabled = false;
            this.ezUHFRxPPM13Map.FormattingEnabled = true;
            this.ezUHFRxPPM13Map.Items.AddRange(new object[] {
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
            "LINK"});
            this.ezUHFRxPPM13Map.Location = new System.Drawing.Point(99, 450);
            this.ezUHFRxPPM13Map.Margin = new System.Windows.Forms.Padding(4);
            this.ezUHFRxPPM13Map.Name = "ezUHFRxPPM13Map";
            this.ezUHFRxPPM13Map.Size = new System.Drawing.Size(94, 28);
            this.ezUHFRxPPM13Map.TabIndex = 148;
            this.ezUHFRxPPM13Map.Text = "CH13";
            // 
            // ezUHFRxServo12MapLabel
            // 
            this.ezUHFRxServo12MapLabel.AutoSize = true;
            this.ezUHFRxServo12MapLabel.Location = new System.Drawing.Point(228, 418);
            this.ezUHFRxServo12MapLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ezUHFRxServo12MapLabel.Name = "ezUHFRxServo12MapLabel";
            this.ezUHFRxServo12MapLabel.Size = new System.Drawing.Size(50, 20);
            this.ezUHFRxServo12MapLabel.TabIndex = 147;
            this.ezUHFRxServo12MapLabel.Text = "CH12";
            // 
            // ezUHFRxServo11MapLabel
            // 
            this.ezUHFRxServo11MapLabel.AutoSize = true;
            this.ezUHFRxServo11MapLabel.Location = new System.Drawing.Point(228, 384);
            this.ezUHFRxServo11MapLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ezUHFRxServo11MapLabel.Name = "ezUHFRxServo11MapLabel";
            this.ezUHFRxServo11MapLabel.Size = new System.Drawing.Size(50, 20);
            this.ezUHFRxServo11MapLabel.TabIndex = 146;
            this.ezUHFRxServo11MapLabel.Text = "CH11";
            // 
            // ezUHFRxServo10MapLabel
            // 
            this.ezUHFRxServo10MapLabel.AutoSize = true;
            this.ezUHFRxServo10MapLabel.Location = new System.Drawing.Point(228, 350);
            this.ezUHFRxServo10MapLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ezUHFRxServo10MapLabel.Name = "ezUHFRxServo10MapLabel";
            this.ezUHFRxServo10MapLabel.Size = new System.Drawing.Size(50, 20);
            this.ezUHFRxServo10MapLabel.TabIndex = 145;
            this.ezUHFRxServo10MapLabel.Text = "CH10";
            // 
            // ezUHFRxServo9MapLabel
            // 
            this.ezUHFRxServo9MapLabel.AutoSize = true;
            this.ezUHFRxServo9MapLabel.Location = new System.Drawing.Point(228, 315);
            this.ezUHFRxServo9MapLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ezUHFRxServo9MapLabel.Name = "ezUHFRxServo9MapLabel";
            this.ezUHFRxServo9MapLabel.Size = new System.Drawing.Size(41, 20);
            this.ezUHFRxServo9MapLabel.TabIndex = 144;
            this.ezUHFRxServo9MapLabel.Text = "CH9";
            // 
            // ezUHFRxServo8MapLabel
            // 
            this.ezUHFRxServo8MapLabel.AutoSize = true;
            this.ezUHFRxServo8MapLabel.Location = new System.Drawing.Point(228, 280);
            this.ezUHFRxServo8MapLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ezUHFRxServo8MapLabel.Name = "ezUHFRxServo8MapLabel";
            this.ezUHFRxServo8MapLabel.Size = new System.Drawing.Size(41, 20);
            this.ezUHFRxServo8MapLabel.TabIndex = 143;
            this.ezUHFRxServo8MapLabel.Text = "CH8";
            // 
            // ezUHFRxServo7MapLabel
            // 
            this.ezUHFRxServo7MapLabel.AutoSize = true;
            this.ezUHFRxServo7MapLabel.Location = new System.Drawing.Point(228, 246);
            this.ezUHFRxServo7MapLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ezUHFRxServo7MapLabel.Name = "ezUHFRxServo7MapLabel";
            this.ezUHFRxServo7MapLabel.Size = new System.Drawing.Size(41, 20);
            this.ezUHFRxServo7MapLabel.TabIndex = 142;
            this.ezUHFRxServo7MapLabel.Text = "CH7";
            // 
            // ezUHFRxServo6MapLabel
            // 
            this.ezUHFRxServo6MapLabel.AutoSize = true;
            this.ezUHFRxServo6MapLabel.Location = new System.Drawing.Point(228, 212);
            this.ezUHFRxServo6MapLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ezUHFRxServo6MapLabel.Name = "ezUHFRxServo6MapLabel";
            this.ezUHFRxServo6MapLabel.Size = new System.Drawing.Size(41, 20);
            this.ezUHFRxServo6MapLabel.TabIndex = 141;
            this.ezUHFRxServo6MapLabel.Text = "CH6";
            // 
            // ezUHFRxServo5MapLabel
            // 
            this.ezUHFRxServo5MapLabel.AutoSize = true;
            this.ezUHFRxServo5MapLabel.Location = new System.Drawing.Point(228, 177);
            this.ezUHFRxServo5MapLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ezUHFRxServo5MapLabel.Name = "ezUHFRxServo5MapLabel";
            this.ezUHFRxServo5MapLabel.Size = new System.Drawing.Size(41, 20);
            this.ezUHFRxServo5MapLabel.TabIndex = 140;
            this.ezUHFRxServo5MapLabel.Text = "CH5";
            // 
            // ezUHFRxServo4MapLabel
            // 
            this.ezUHFRxServo4MapLabel.AutoSize = true;
            this.ezUHFRxServo4MapLabel.Location = new System.Drawing.Point(228, 142);
            this.ezUHFRxServo4MapLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ezUHFRxServo4MapLabel.Name = "ezUHFRxServo4MapLabel";
            this.ezUHFRxServo4MapLabel.Size = new System.Drawing.Size(41, 20);
            this.ezUHFRxServo4MapLabel.TabIndex = 139;
            this.ezUHFRxServo4MapLabel.Text = "CH4";
            // 
            // ezUHFRxServo3MapLabel
            // 
            this.ezUHFRxServo3MapLabel.AutoSize = true;
            this.ezUHFRxServo3MapLabel.Location = new System.Drawing.Point(228, 108);
            this.ezUHFRxServo3MapLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ezUHFRxServo3MapLabel.Name = "ezUHFRxServo3MapLabel";
            this.ezUHFRxServo3MapLabel.Size = new System.Drawing.Size(41, 20);
            this.ezUHFRxServo3MapLabel.TabIndex = 138;
            this.ezUHFRxServo3MapLabel.Text = "CH3";
            // 
            // ezUHFRxServo2MapLabel
            // 
            this.ezUHFRxServo2MapLabel.AutoSize = true;
            this.ezUHFRxServo2MapLabel.Location = new System.Drawing.Point(228, 74);
            this.ezUHFRxServo2MapLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ezUHFRxServo2MapLabel.Name = "ezUHFRxServo2MapLabel";
            this.ezUHFRxServo2MapLabel.Size = new System.Drawing.Size(41, 20);
            this.ezUHFRxServo2MapLabel.TabIndex = 137;
            this.ezUHFRxServo2MapLabel.Text = "CH2";
            // 
            // ezUHFRxServo1MapLabel
            // 
            this.ezUHFRxServo1MapLabel.AutoSize = true;
            this.ezUHFRxServo1MapLabel.Location = new System.Drawing.Point(228, 39);
            this.ezUHFRxServo1MapLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ezUHFRxServo1MapLabel.Name = "ezUHFRxServo1MapLabel";
            this.ezUHFRxServo1MapLabel.Size = new System.Drawing.Size(41, 20);
            this.ezUHFRxServo1MapLabel.TabIndex = 136;
            this.ezUHFRxServo1MapLabel.Text = "CH1";
            // 
            // ezUHFRxServo12Map
            // 
            this.ezUHFRxServo12Map.Enabled = false;
            this.ezUHFRxServo12Map.FormattingEnabled = true;
            this.ezUHFRxServo12Map.Items.AddRange(new object[] {
            "-",
            "PPM Muxed",
            "PPM 1",
            "PPM 2",
            "PPM 3",
            "PPM 4",
            "PPM 5",
            "PPM 6",
            "PPM 7",
            "PPM 8",
            "PPM 9",
            "PPM 10",
            "PPM 11",
            "PPM 12",
            "PPM 13",
            "PPM 14",
            "PPM 15",
            "PPM 16"});
            this.ezUHFRxServo12Map.Location = new System.Drawing.Point(285, 414);
            this.ezUHFRxServo12Map.Margin = new System.Windows.Forms.Padding(4);
            this.ezUHFRxServo12Map.Name = "ezUHFRxServo12Map";
            this.ezUHFRxServo12Map.Size = new System.Drawing.Size(138, 28);
            this.ezUHFRxServo12Map.TabIndex = 135;
            this.ezUHFRxServo12Map.Text = "PPM 12";
            // 
            // ezUHFRxServo11Map
            // 
            this.ezUHFRxServo11Map.Enabled = false;
            this.ezUHFRxServo11Map.FormattingEnabled = true;
            this.ezUHFRxServo11Map.Items.AddRange(new object[] {
            "-",
            "PPM Muxed",
            "PPM 1",
            "PPM 2",
            "PPM 3",
            "PPM 4",
            "PPM 5",
            "PPM 6",
            "PPM 7",
            "PPM 8",
            "PPM 9",
            "PPM 10",
            "PPM 11",
            "PPM 12",
            "PPM 13",
            "PPM 14",
            "PPM 15",
            "PPM 16"});
            this.ezUHFRxServo11Map.Location = new System.Drawing.Point(285, 380);
            this.ezUHFRxServo11Map.Margin = new System.Windows.Forms.Padding(4);
            this.ezUHFRxServo11Map.Name = "ezUHFRxServo11Map";
            this.ezUHFRxServo11Map.Size = new System.Drawing.Size(138, 28);
            this.ezUHFRxServo11Map.TabIndex = 134;
            this.ezUHFRxServo11Map.Text = "PPM 11";
            // 
            // ezUHFRxServo10Map
            // 
            this.ezUHFRxServo10Map.Enabled = false;
            this.ezUHFRxServo10Map.FormattingEnabled = true;
            this.ezUHFRxServo10Map.Items.AddRange(new object[] {
            "-",
            "PPM Muxed",
            "PPM 1",
            "PPM 2",
            "PPM 3",
            "PPM 4",
            "PPM 5",
            "PPM 6",
            "PPM 7",
            "PPM 8",
            "PPM 9",
            "PPM 10",
            "PPM 11",
            "PPM 12",
            "PPM 13",
            "PPM 14",
            "PPM 15",
            "PPM 16"});
            this.ezUHFRxServo10Map.Location = new System.Drawing.Point(285, 345);
            this.ezUHFRxServo10Map.Margin = new System.Windows.Forms.Padding(4);
            this.ezUHFRxServo10Map.Name = "ezUHFRxServo10Map";
            this.ezUHFRxServo10Map.Size = new System.Drawing.Size(138, 28);
            this.ezUHFRxServo10Map.TabIndex = 133;
            this.ezUHFRxServo10Map.Text = "PPM 10";
            // 
            // ezUHFRxServo9Map
            // 
            this.ezUHFRxServo9Map.Enabled = false;
            this.ezUHFRxServo9Map.FormattingEnabled = true;
            this.ezUHFRxServo9Map.Items.AddRange(new object[] {
            "-",
            "PPM Muxed",
            "PPM 1",
            "PPM 2",
            "PPM 3",
            "PPM 4",
            "PPM 5",
            "PPM 6",
            "PPM 7",
            "PPM 8",
            "PPM 9",
            "PPM 10",
            "PPM 11",
            "PPM 12",
            "PPM 13",
            "PPM 14",
            "PPM 15",
            "PPM 16"});
            this.ezUHFRxServo9Map.Location = new System.Drawing.Point(285, 310);
            this.ezUHFRxServo9Map.Margin = new System.Windows.Forms.Padding(4);
            this.ezUHFRxServo9Map.Name = "ezUHFRxServo9Map";
            this.ezUHFRxServo9Map.Size = new System.Drawing.Size(138, 28);
            this.ezUHFRxServo9Map.TabIndex = 132;
            this.ezUHFRxServo9Map.Text = "PPM 9";
            // 
            // ezUHFRxServo8Map
            // 
            this.ezUHFRxServo8Map.Enabled = false;
            this.ezUHFRxServo8Map.FormattingEnabled = true;
            this.ezUHFRxServo8Map.Items.AddRange(new object[] {
            "-",
            "PPM Muxed",
            "PPM 1",
            "PPM 2",
            "PPM 3",
            "PPM 4",
            "PPM 5",
            "PPM 6",
            "PPM 7",
            "PPM 8",
            "PPM 9",
            "PPM 10",
            "PPM 11",
            "PPM 12",
            "PPM 13",
            "PPM 14",
            "PPM 15",
            "PPM 16"});
            this.ezUHFRxServo8Map.Location = new System.Drawing.Point(285, 276);
            this.ezUHFRxServo8Map.Margin = new System.Windows.Forms.Padding(4);
            this.ezUHFRxServo8Map.Name = "ezUHFRxServo8Map";
            this.ezUHFRxServo8Map.Size = new System.Drawing.Size(138, 28);
            this.ezUHFRxServo8Map.TabIndex = 123;
            this.ezUHFRxServo8Map.Text = "PPM 8";
            // 
            // ezUHFRxServo7Map
            // 
            this.ezUHFRxServo7Map.Enabled = false;
            this.ezUHFRxServo7Map.FormattingEnabled = true;
            this.ezUHFRxServo7Map.Items.AddRange(new object[] {
            "-",
            "PPM Muxed",
            "PPM 1",
            "PPM 2",
            "PPM 3",
            "PPM 4",
            "PPM 5",
            "PPM 6",
            "PPM 7",
            "PPM 8",
            "PPM 9",
            "PPM 10",
            "PPM 11",
            "PPM 12",
            "PPM 13",
            "PPM 14",
            "PPM 15",
            "PPM 16"});
            this.ezUHFRxServo7Map.Location = new System.Drawing.Point(285, 242);
            this.ezUHFRxServo7Map.Margin = new System.Windows.Forms.Padding(4);
            this.ezUHFRxServo7Map.Name = "ezUHFRxServo7Map";
            this.ezUHFRxServo7Map.Size = new System.Drawing.Size(138, 28);
            this.ezUHFRxServo7Map.TabIndex = 122;
            this.ezUHFRxServo7Map.Text = "PPM 7";
            // 
            // ezUHFRxServo6Map
            // 
            this.ezUHFRxServo6Map.Enabled = false;
            this.ezUHFRxServo6Map.FormattingEnabled = true;
            this.ezUHFRxServo6Map.Items.AddRange(new object[] {
            "-",
            "PPM Muxed",
            "PPM 1",
            "PPM 2",
            "PPM 3",
            "PPM 4",
            "PPM 5",
            "PPM 6",
            "PPM 7",
            "PPM 8",
            "PPM 9",
            "PPM 10",
            "PPM 11",
            "PPM 12",
            "PPM 13",
            "PPM 14",
            "PPM 15",
            "PPM 16"});
            this.ezUHFRxServo6Map.Location = new System.Drawing.Point(285, 207);
            this.ezUHFRxServo6Map.Margin = new System.Windows.Forms.Padding(4);
            this.ezUHFRxServo6Map.Name = "ezUHFRxServo6Map";
            this.ezUHFRxServo6Map.Size = new System.Drawing.Size(138, 28);
            this.ezUHFRxServo6Map.TabIndex = 121;
            this.ezUHFRxServo6Map.Text = "PPM 6";
            this.ezUHFRxServo6Map.SelectedIndexChanged += new System.EventHandler(this.ezUHFRxServo6Map_SelectedIndexChanged);
            // 
            // ezUHFRxServo5Map
            // 
            this.ezUHFRxServo5Map.Enabled = false;
            this.ezUHFRxServo5Map.FormattingEnabled = true;
            this.ezUHFRxServo5Map.Items.AddRange(new object[] {
            "-",
            "PPM Muxed",
            "PPM 1",
            "PPM 2",
            "PPM 3",
            "PPM 4",
            "PPM 5",
            "PPM 6",
            "PPM 7",
            "PPM 8",
            "PPM 9",
            "PPM 10",
            "PPM 11",
            "PPM 12",
            "PPM 13",
            "PPM 14",
            "PPM 15",
            "PPM 16"});
            this.ezUHFRxServo5Map.Location = new System.Drawing.Point(285, 172);
            this.ezUHFRxServo5Map.Margin = new System.Windows.Forms.Padding(4);
            this.ezUHFRxServo5Map.Name = "ezUHFRxServo5Map";
            this.ezUHFRxServo5Map.Size = new System.Drawing.Size(138, 28);
            this.ezUHFRxServo5Map.TabIndex = 120;
            this.ezUHFRxServo5Map.Text = "PPM 5";
            // 
            // ezUHFRxServo4Map
            // 
            this.ezUHFRxServo4Map.Enabled = false;
            this.ezUHFRxServo4Map.FormattingEnabled = true;
            this.ezUHFRxServo4Map.Items.AddRange(new object[] {
            "-",
            "PPM Muxed",
            "PPM 1",
            "PPM 2",
            "PPM 3",
            "PPM 4",
            "PPM 5",
            "PPM 6",
            "PPM 7",
            "PPM 8",
            "PPM 9",
            "PPM 10",
            "PPM 11",
            "PPM 12",
            "PPM 13",
            "PPM 14",
            "PPM 15",
            "PPM 16"});
            this.ezUHFRxServo4Map.Location = new System.Drawing.Point(285, 138);
            this.ezUHFRxServo4Map.Margin = new System.Windows.Forms.Padding(4);
            this.ezUHFRxServo4Map.Name = "ezUHFRxServo4Map";
            this.ezUHFRxServo4Map.Size = new System.Drawing.Size(138, 28);
            this.ezUHFRxServo4Map.TabIndex = 119;
            this.ezUHFRxServo4Map.Text = "PPM 4";
            // 
            // ezUHFRxServo3Map
            // 
            this.ezUHFRxServo3Map.Enabled = false;
            this.ezUHFRxServo3Map.FormattingEnabled = true;
            this.ezUHFRxServo3Map.Items.AddRange(new object[] {
            "-",
            "PPM Muxed",
            "PPM 1",
            "PPM 2",
            "PPM 3",
            "PPM 4",
            "PPM 5",
            "PPM 6",
            "PPM 7",
            "PPM 8",
            "PPM 9",
            "PPM 10",
            "PPM 11",
            "PPM 12",
            "PPM 13",
            "PPM 14",
            "PPM 15",
            "PPM 16"});
            this.ezUHFRxServo3Map.Location = new System.Drawing.Point(285, 104);
            this.ezUHFRxServo3Map.Margin = new System.Windows.Forms.Padding(4);
            this.ezUHFRxServo3Map.Name = "ezUHFRxServo3Map";
            this.ezUHFRxServo3Map.Size = new System.Drawing.Size(138, 28);
            this.ezUHFRxServo3Map.TabIndex = 118;
            this.ezUHFRxServo3Map.Text = "PPM 3";
            // 
            // ezUHFRxServo2Map
            // 
            this.ezUHFRxServo2Map.Enabled = false;
            this.ezUHFRxServo2Map.FormattingEnabled = true;
            this.ezUHFRxServo2Map.Items.AddRange(new object[] {
            "-",
            "PPM Muxed",
            "PPM 1",
            "PPM 2",
            "PPM 3",
            "PPM 4",
            "PPM 5",
            "PPM 6",
            "PPM 7",
            "PPM 8",
            "PPM 9",
            "PPM 10",
            "PPM 11",
            "PPM 12",
            "PPM 13",
            "PPM 14",
            "PPM 15",
            "PPM 16"});
            this.ezUHFRxServo2Map.Location = new System.Drawing.Point(285, 69);
            this.ezUHFRxServo2Map.Margin = new System.Windows.Forms.Padding(4);
            this.ezUHFRxServo2Map.Name = "ezUHFRxServo2Map";
            this.ezUHFRxServo2Map.Size = new System.Drawing.Size(138, 28);
            this.ezUHFRxServo2Map.TabIndex = 117;
            this.ezUHFRxServo2Map.Text = "PPM 2";
            // 
            // ezUHFRxServo1Map
            // 
            this.ezUHFRxServo1Map.Enabled = false;
            this.ezUHFRxServo1Map.FormattingEnabled = true;
            this.ezUHFRxServo1Map.Items.AddRange(new object[] {
            "-",
            "PPM Muxed",
            "PPM 1",
            "PPM 2",
            "PPM 3",
            "PPM 4",
            "PPM 5",
            "PPM 6",
            "PPM 7",
            "PPM 8",
            "PPM 9",
            "PPM 10",
            "PPM 11",
            "PPM 12",
            "PPM 13",
            "PPM 14",
            "PPM 15",
            "PPM 16"});
            this.ezUHFRxServo1Map.Location = new System.Drawing.Point(285, 34);
            this.ezUHFRxServo1Map.Margin = new System.Windows.Forms.Padding(4);
            this.ezUHFRxServo1Map.Name = "ezUHFRxServo1Map";
            this.ezUHFRxServo1Map.Size = new System.Drawing.Size(138, 28);
            this.ezUHFRxServo1Map.TabIndex = 116;
            this.ezUHFRxServo1Map.Text = "PPM 1";
            // 
            // label217
            // 
            this.label217.AutoSize = true;
            this.label217.Location = new System.Drawing.Point(284, 9);
            this.label217.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(103, 20);
            this.label217.TabIndex = 115;
            this.label217.Text = "Servo Output";
            // 
            // label216
            // 
            this.label216.AutoSize = true;
            this.label216.Location = new System.Drawing.Point(446, 159);
            this.label216.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(114, 20);
            this.label216.TabIndex = 114;
            this.label216.Text = "one 4 channel)";
            // 
            // label215
            // 
            this.label215.AutoSize = true;
            this.label215.Location = new System.Drawing.Point(446, 76);
            this.label215.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(269, 20);
            this.label215.TabIndex = 113;
            this.label215.Text = "channels, and then to Servo outputs.";
            // 
            // label214
            // 
            this.label214.AutoSize = true;
            this.label214.Location = new System.Drawing.Point(94, 9);
            this.label214.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(77, 20);
            this.label214.TabIndex = 112;
            this.label214.Text = "PPM \'slot\'";
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(446, 214);
            this.label139.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(262, 20);
            this.label139.TabIndex = 111;
            this.label139.Text = "or \'LINK\' on the appropriate channel";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(446, 195);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(419, 20);
            this.label12.TabIndex = 110;
            this.label12.Text = "To emit RSSI, or Link Quality indicators, just select \'RSSI\', ";
            // 
            // ezUHFRxServoMapDefaults
            // 
            this.ezUHFRxServoMapDefaults.Location = new System.Drawing.Point(449, 292);
            this.ezUHFRxServoMapDefaults.Margin = new System.Windows.Forms.Padding(4);
            this.ezUHFRxServoMapDefaults.Name = "ezUHFRxServoMapDefaults";
            this.ezUHFRxServoMapDefaults.Size = new System.Drawing.Size(184, 66);
            this.ezUHFRxServoMapDefaults.TabIndex = 109;
            this.ezUHFRxServoMapDefaults.Text = "Reset to Defaults";
            this.ezUHFRxServoMapDefaults.UseVisualStyleBackColor = true;
            this.ezUHFRxServoMapDefaults.Click += new System.EventHandler(this.ezUHFRxServoMapDefaults_Click);
            // 
            // ezUHFRxServoMapReadSettings
            // 
            this.ezUHFRxServoMapReadSettings.Location = new System.Drawing.Point(570, 534);
            this.ezUHFRxServoMapReadSettings.Margin = new System.Windows.Forms.Padding(4);
            this.ezUHFRxServoMapReadSettings.Name = "ezUHFRxServoMapReadSettings";
            this.ezUHFRxServoMapReadSettings.Size = new System.Drawing.Size(172, 66);
            this.ezUHFRxServoMapReadSettings.TabIndex = 108;
            this.ezUHFRxServoMapReadSettings.Text = "Read Settings From Receiver";
            this.ezUHFRxServoMapReadSettings.UseVisualStyleBackColor = true;
            this.ezUHFRxServoMapReadSettings.Click += new System.EventHandler(this.ezUHFRxServoMapReadSettings_Click);
            // 
            // ezUHFRxServoMapWriteSettings
            // 
            this.ezUHFRxServoMapWriteSettings.Enabled = false;
            this.ezUHFRxServoMapWriteSettings.Location = new System.Drawing.Point(753, 534);
            this.ezUHFRxServoMapWriteSettings.Margin = new System.Windows.Forms.Padding(4);
            this.ezUHFRxServoMapWriteSettings.Name = "ezUHFRxServoMapWriteSettings";
            this.ezUHFRxServoMapWriteSettings.Size = new System.Drawing.Size(172, 66);
            this.ezUHFRxServoMapWriteSettings.TabIndex = 107;
            this.ezUHFRxServoMapWriteSettings.Text = "Upload Settings to Receiver";
            this.ezUHFRxServoMapWriteSettings.UseVisualStyleBackColor = true;
            this.ezUHFRxServoMapWriteSettings.Click += new System.EventHandler(this.ezUHFRxServoMapWriteSettings_Click);
            // 
            // label213
            // 
            this.label213.AutoSize = true;
            this.label213.Location = new System.Drawing.Point(446, 136);
            this.label213.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(365, 20);
            this.label213.TabIndex = 106;
            this.label213.Text = "v1.40, using multiple receivers (e.g. one 8 channel, ";
            // 
            // label212
            // 
            this.label212.AutoSize = true;
            this.label212.Location = new System.Drawing.Point(446, 117);
            this.label212.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(414, 20);
            this.label212.TabIndex = 105;
            this.label212.Text = "This can be used to access the 12 channels supported in ";
            // 
            // label211
            // 
            this.label211.AutoSize = true;
            this.label211.Location = new System.Drawing.Point(446, 57);
            this.label211.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(412, 20);
            this.label211.TabIndex = 104;
            this.label211.Text = "enables arbitrary mapping of transmitter channels to PPM";
            // 
            // label210
            // 
            this.label210.AutoSize = true;
            this.label210.Location = new System.Drawing.Point(446, 38);
            this.label210.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(410, 20);
            this.label210.TabIndex = 103;
            this.label210.Text = "Rx Servo Mapping, added in the EzUHF Firmware v1.40, ";
            // 
            // label209
            // 
            this.label209.AutoSize = true;
            this.label209.Location = new System.Drawing.Point(14, 418);
            this.label209.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(64, 20);
            this.label209.TabIndex = 102;
            this.label209.Text = "PPM 12";
            // 
            // ezUHFRxPPM12Map
            // 
            this.ezUHFRxPPM12Map.Enabled = false;
            this.ezUHFRxPPM12Map.FormattingEnabled = true;
            this.ezUHFRxPPM12Map.Items.AddRange(new object[] {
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
            "LINK"});
            this.ezUHFRxPPM12Map.Location = new System.Drawing.Point(99, 414);
            this.ezUHFRxPPM12Map.Margin = new System.Windows.Forms.Padding(4);
            this.ezUHFRxPPM12Map.Name = "ezUHFRxPPM12Map";
            this.ezUHFRxPPM12Map.Size = new System.Drawing.Size(94, 28);
            this.ezUHFRxPPM12Map.TabIndex = 101;
            this.ezUHFRxPPM12Map.Text = "CH12";
            // 
            // label208
            // 
            this.label208.AutoSize = true;
            this.label208.Location = new System.Drawing.Point(14, 384);
            this.label208.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(64, 20);
            this.label208.TabIndex = 100;
            this.label208.Text = "PPM 11";
            // 
            // ezUHFRxPPM11Map
            // 
            this.ezUHFRxPPM11Map.Enabled = false;
            this.ezUHFRxPPM11Map.FormattingEnabled = true;
            this.ezUHFRxPPM11Map.Items.AddRange(new object[] {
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
            "LINK"});
            this.ezUHFRxPPM11Map.Location = new System.Drawing.Point(99, 380);
            this.ezUHFRxPPM11Map.Margin = new System.Windows.Forms.Padding(4);
            this.ezUHFRxPPM11Map.Name = "ezUHFRxPPM11Map";
            this.ezUHFRxPPM11Map.Size = new System.Drawing.Size(94, 28);
            this.ezUHFRxPPM11Map.TabIndex = 99;
            this.ezUHFRxPPM11Map.Text = "CH11";
            // 
            // label207
            // 
            this.label207.AutoSize = true;
            this.label207.Location = new System.Drawing.Point(14, 350);
            this.label207.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(64, 20);
            this.label207.TabIndex = 98;
            this.label207.Text = "PPM 10";
            // 
            // ezUHFRxPPM10Map
            // 
            this.ezUHFRxPPM10Map.Enabled = false;
            this.ezUHFRxPPM10Map.FormattingEnabled = true;
            this.ezUHFRxPPM10Map.Items.AddRange(new object[] {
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
            "LINK"});
            this.ezUHFRxPPM10Map.Location = new System.Drawing.Point(99, 345);
            this.ezUHFRxPPM10Map.Margin = new System.Windows.Forms.Padding(4);
            this.ezUHFRxPPM10Map.Name = "ezUHFRxPPM10Map";
            this.ezUHFRxPPM10Map.Size = new System.Drawing.Size(94, 28);
            this.ezUHFRxPPM10Map.TabIndex = 97;
            this.ezUHFRxPPM10Map.Text = "CH10";
            // 
            // label206
            // 
            this.label206.AutoSize = true;
            this.label206.Location = new System.Drawing.Point(14, 315);
            this.label206.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(55, 20);
            this.label206.TabIndex = 96;
            this.label206.Text = "PPM 9";
            // 
            // ezUHFRxPPM9Map
            // 
            this.ezUHFRxPPM9Map.Enabled = false;
            this.ezUHFRxPPM9Map.FormattingEnabled = true;
            this.ezUHFRxPPM9Map.Items.AddRange(new object[] {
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
            "LINK"});
            this.ezUHFRxPPM9Map.Location = new System.Drawing.Point(99, 310);
            this.ezUHFRxPPM9Map.Margin = new System.Windows.Forms.Padding(4);
            this.ezUHFRxPPM9Map.Name = "ezUHFRxPPM9Map";
            this.ezUHFRxPPM9Map.Size = new System.Drawing.Size(94, 28);
            this.ezUHFRxPPM9Map.TabIndex = 95;
            this.ezUHFRxPPM9Map.Text = "CH9";
            // 
            // label205
            // 
            this.label205.AutoSize = true;
            this.label205.Location = new System.Drawing.Point(14, 280);
            this.label205.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(55, 20);
            this.label205.TabIndex = 94;
            this.label205.Text = "PPM 8";
            // 
            // ezUHFRxPPM8Map
            // 
            this.ezUHFRxPPM8Map.Enabled = false;
            this.ezUHFRxPPM8Map.FormattingEnabled = true;
            this.ezUHFRxPPM8Map.Items.AddRange(new object[] {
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
            "LINK"});
            this.ezUHFRxPPM8Map.Location = new System.Drawing.Point(99, 276);
            this.ezUHFRxPPM8Map.Margin = new System.Windows.Forms.Padding(4);
            this.ezUHFRxPPM8Map.Name = "ezUHFRxPPM8Map";
            this.ezUHFRxPPM8Map.Size = new System.Drawing.Size(94, 28);
            this.ezUHFRxPPM8Map.TabIndex = 93;
            this.ezUHFRxPPM8Map.Text = "CH8";
            // 
            // label204
            // 
            this.label204.AutoSize = true;
            this.label204.Location = new System.Drawing.Point(14, 246);
            this.label204.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(55, 20);
            this.label204.TabIndex = 92;
            this.label204.Text = "PPM 7";
            // 
            // ezUHFRxPPM7Map
            // 
            this.ezUHFRxPPM7Map.Enabled = false;
            this.ezUHFRxPPM7Map.FormattingEnabled = true;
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
            "LINK"});
            this.ezUHFRxPPM7Map.Location = new System.Drawing.Point(99, 242);
            this.ezUHFRxPPM7Map.Margin = new System.Windows.Forms.Padding(4);
            this.ezUHFRxPPM7Map.Name = "ezUHFRxPPM7Map";
            this.ezUHFRxPPM7Map.Size = new System.Drawing.Size(94, 28);
            this.ezUHFRxPPM7Map.TabIndex = 91;
            this.ezUHFRxPPM7Map.Text = "CH7";
            // 
            // label203
            // 
            this.label203.AutoSize = true;
            this.label203.Location = new System.Drawing.Point(14, 212);
            this.label203.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(55, 20);
            this.label203.TabIndex = 90;
            this.label203.Text = "PPM 6";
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
            "LINK"});
            this.ezUHFRxPPM6Map.Location = new System.Drawing.Point(99, 207);
            this.ezUHFRxPPM6Map.Margin = new System.Windows.Forms.Padding(4);
            this.ezUHFRxPPM6Map.Name = "ezUHFRxPPM6Map";
            this.ezUHFRxPPM6Map.Size = new System.Drawing.Size(94, 28);
            this.ezUHFRxPPM6Map.TabIndex = 89;
            this.ezUHFRxPPM6Map.Text = "CH6";
            // 
            // label202
            // 
            this.label202.AutoSize = true;
            this.label202.Location = new System.Drawing.Point(14, 177);
            this.label202.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(55, 20);
            this.label202.TabIndex = 88;
            this.label202.Text = "PPM 5";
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
            "LINK"});
            this.ezUHFRxPPM5Map.Location = new System.Drawing.Point(99, 172);
            this.ezUHFRxPPM5Map.Margin = new System.Windows.Forms.Padding(4);
            this.ezUHFRxPPM5Map.Name = "ezUHFRxPPM5Map";
            this.ezUHFRxPPM5Map.Size = new System.Drawing.Size(94, 28);
            this.ezUHFRxPPM5Map.TabIndex = 87;
            this.ezUHFRxPPM5Map.Text = "CH5";
            // 
            // label201
            // 
            this.label201.AutoSize = true;
            this.label201.Location = new System.Drawing.Point(14, 142);
            this.label201.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(55, 20);
            this.label201.TabIndex = 86;
            this.label201.Text = "PPM 4";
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
            "LINK"});
            this.ezUHFRxPPM4Map.Location = new System.Drawing.Point(99, 138);
            this.ezUHFRxPPM4Map.Margin = new System.Windows.Forms.Padding(4);
            this.ezUHFRxPPM4Map.Name = "ezUHFRxPPM4Map";
            this.ezUHFRxPPM4Map.Size = new System.Drawing.Size(94, 28);
            this.ezUHFRxPPM4Map.TabIndex = 85;
            this.ezUHFRxPPM4Map.Text = "CH4";
            // 
            // label200
            // 
            this.label200.AutoSize = true;
            this.label200.Location = new System.Drawing.Point(14, 108);
            this.label200.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(55, 20);
            this.label200.TabIndex = 84;
            this.label200.Text = "PPM 3";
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
            "LINK"});
            this.ezUHFRxPPM3Map.Location = new System.Drawing.Point(99, 104);
            this.ezUHFRxPPM3Map.Margin = new System.Windows.Forms.Padding(4);
            this.ezUHFRxPPM3Map.Name = "ezUHFRxPPM3Map";
            this.ezUHFRxPPM3Map.Size = new System.Drawing.Size(94, 28);
            this.ezUHFRxPPM3Map.TabIndex = 83;
            this.ezUHFRxPPM3Map.Text = "CH3";
            // 
            // label199
            // 
            this.label199.AutoSize = true;
            this.label199.Location = new System.Drawing.Point(14, 74);
            this.label199.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(55, 20);
            this.label199.TabIndex = 82;
            this.label199.Text = "PPM 2";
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
            "LINK"});
            this.ezUHFRxPPM2Map.Location = new System.Drawing.Point(99, 69);
            this.ezUHFRxPPM2Map.Margin = new System.Windows.Forms.Padding(4);
            this.ezUHFRxPPM2Map.Name = "ezUHFRxPPM2Map";
            this.ezUHFRxPPM2Map.Size = new System.Drawing.Size(94, 28);
            this.ezUHFRxPPM2Map.TabIndex = 81;
            this.ezUHFRxPPM2Map.Text = "CH2";
            // 
            // label198
            // 
            this.label198.AutoSize = true;
            this.label198.Location = new System.Drawing.Point(14, 39);
            this.label198.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(55, 20);
            this.label198.TabIndex = 80;
            this.label198.Text = "PPM 1";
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
            "LINK"});
            this.ezUHFRxPPM1Map.Location = new System.Drawing.Point(99, 34);
            this.ezUHFRxPPM1Map.Margin = new System.Windows.Forms.Padding(4);
            this.ezUHFRxPPM1Map.Name = "ezUHFRxPPM1Map";
            this.ezUHFRxPPM1Map.Size = new System.Drawing.Size(94, 28);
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
            this.tabPageConfigureTinyTelemetry.Location = new System.Drawing.Point(4, 29);
            this.tabPageConfigureTinyTelemetry.Margin = new System.Windows.Forms.Padding(4);
            this.tabPageConfigureTinyTelemetry.Name = "tabPageConfigureTinyTelemetry";
            this.tabPageConfigureTinyTelemetry.Size = new System.Drawing.Size(952, 621);
            this.tabPageConfigureTinyTelemetry.TabIndex = 12;
            this.tabPageConfigureTinyTelemetry.Text = "Configure";
            this.tabPageConfigureTinyTelemetry.UseVisualStyleBackColor = true;
            this.tabPageConfigureTinyTelemetry.Click += new System.EventHandler(this.tabPageConfigureTinyTelemetry_Click);
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(246, 147);
            this.label138.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(258, 20);
            this.label138.TabIndex = 26;
            this.label138.Text = "by an ObvaTra service center. ";
            this.label138.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(246, 129);
            this.label137.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(451, 20);
            this.label137.TabIndex = 25;
            this.label137.Text = "Doing so, will render the device unusable, and will require repair";
            this.label137.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(246, 104);
            this.label136.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(278, 20);
            this.label136.TabIndex = 24;
            this.label136.Text = "but the offical TinyTelemetry firmware. ";
            this.label136.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(246, 84);
            this.label135.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(457, 20);
            this.label135.TabIndex = 23;
            this.label135.Text = "WARNING!: Do not program the TinyTelemetry with ANYTHING";
            this.label135.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // tinyTelemetryRead
            // 
            this.tinyTelemetryRead.Location = new System.Drawing.Point(478, 530);
            this.tinyTelemetryRead.Margin = new System.Windows.Forms.Padding(4);
            this.tinyTelemetryRead.Name = "tinyTelemetryRead";
            this.tinyTelemetryRead.Size = new System.Drawing.Size(172, 66);
            this.tinyTelemetryRead.TabIndex = 22;
            this.tinyTelemetryRead.Text = "Read Settings From TinyTelemetry";
            this.tinyTelemetryRead.UseVisualStyleBackColor = true;
            this.tinyTelemetryRead.Click += new System.EventHandler(this.tinyTelemetryRead_Click);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(21, 420);
            this.label33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label33.Name = "label33";
        }
    }
}
