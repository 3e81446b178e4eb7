using System;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO.Ports;

namespace BriroTia
{
    public partial class BriroTiaForm : System.Windows.Forms.Form
    {
        #region Initialization
        #region initializeComponentPart6
        /// <summary>
        /// Lays out diagnostics tabs; channel bars span 0-255, starting at midpoint 128.
        /// </summary>
        private void InitializeComponentPart6()
        {
            // 
            // ezUHFTx_CH12Txt
            // 
            this.ezUHFTx_CH12Txt.Location = new System.Drawing.Point(298, 236);
            this.ezUHFTx_CH12Txt.Name = "ezUHFTx_CH12Txt";
            this.ezUHFTx_CH12Txt.Size = new System.Drawing.Size(62, 20);
            this.ezUHFTx_CH12Txt.TabIndex = 168;
            this.ezUHFTx_CH12Txt.Text = "-";
            // 
            // ezUHFTx_CH11Txt
            // 
            this.ezUHFTx_CH11Txt.Location = new System.Drawing.Point(298, 217);
            this.ezUHFTx_CH11Txt.Name = "ezUHFTx_CH11Txt";
            this.ezUHFTx_CH11Txt.Size = new System.Drawing.Size(62, 20);
            this.ezUHFTx_CH11Txt.TabIndex = 167;
            this.ezUHFTx_CH11Txt.Text = "-";
            // 
            // ezUHFTx_CH10Txt
            // 
            this.ezUHFTx_CH10Txt.Location = new System.Drawing.Point(298, 199);
            this.ezUHFTx_CH10Txt.Name = "ezUHFTx_CH10Txt";
            this.ezUHFTx_CH10Txt.Size = new System.Drawing.Size(62, 20);
            this.ezUHFTx_CH10Txt.TabIndex = 166;
            this.ezUHFTx_CH10Txt.Text = "-";
            // 
            // ezUHFTx_CH9Txt
            // 
            this.ezUHFTx_CH9Txt.Location = new System.Drawing.Point(298, 179);
            this.ezUHFTx_CH9Txt.Name = "ezUHFTx_CH9Txt";
            this.ezUHFTx_CH9Txt.Size = new System.Drawing.Size(62, 20);
            this.ezUHFTx_CH9Txt.TabIndex = 165;
            this.ezUHFTx_CH9Txt.Text = "-";
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(28, 237);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(34, 13);
            this.label121.TabIndex = 164;
            this.label121.Text = "CH12";
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(28, 219);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(34, 13);
            this.label122.TabIndex = 163;
            this.label122.Text = "CH11";
            // 
            // label224
            // 
            this.label224.AutoSize = true;
            this.label224.Location = new System.Drawing.Point(28, 199);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(34, 13);
            this.label224.TabIndex = 162;
            this.label224.Text = "CH10";
            // 
            // label225
            // 
            this.label225.AutoSize = true;
            this.label225.Location = new System.Drawing.Point(28, 179);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(28, 13);
            this.label225.TabIndex = 161;
            this.label225.Text = "CH9";
            // 
            // ezUHFTx_CH8Txt
            // 
            this.ezUHFTx_CH8Txt.Location = new System.Drawing.Point(298, 159);
            this.ezUHFTx_CH8Txt.Name = "ezUHFTx_CH8Txt";
            this.ezUHFTx_CH8Txt.Size = new System.Drawing.Size(62, 20);
            this.ezUHFTx_CH8Txt.TabIndex = 160;
            this.ezUHFTx_CH8Txt.Text = "-";
            // 
            // ezUHFTx_CH7Txt
            // 
            this.ezUHFTx_CH7Txt.Location = new System.Drawing.Point(298, 140);
            this.ezUHFTx_CH7Txt.Name = "ezUHFTx_CH7Txt";
            this.ezUHFTx_CH7Txt.Size = new System.Drawing.Size(62, 20);
            this.ezUHFTx_CH7Txt.TabIndex = 159;
            this.ezUHFTx_CH7Txt.Text = "-";
            // 
            // ezUHFTx_CH6Txt
            // 
            this.ezUHFTx_CH6Txt.Location = new System.Drawing.Point(298, 121);
            this.ezUHFTx_CH6Txt.Name = "ezUHFTx_CH6Txt";
            this.ezUHFTx_CH6Txt.Size = new System.Drawing.Size(62, 20);
            this.ezUHFTx_CH6Txt.TabIndex = 158;
            this.ezUHFTx_CH6Txt.Text = "-";
            // 
            // ezUHFTx_CH5Txt
            // 
            this.ezUHFTx_CH5Txt.Location = new System.Drawing.Point(298, 101);
            this.ezUHFTx_CH5Txt.Name = "ezUHFTx_CH5Txt";
            this.ezUHFTx_CH5Txt.Size = new System.Drawing.Size(62, 20);
            this.ezUHFTx_CH5Txt.TabIndex = 157;
            this.ezUHFTx_CH5Txt.Text = "-";
            // 
            // ezUHFTx_CH4Txt
            // 
            this.ezUHFTx_CH4Txt.Location = new System.Drawing.Point(298, 83);
            this.ezUHFTx_CH4Txt.Name = "ezUHFTx_CH4Txt";
            this.ezUHFTx_CH4Txt.Size = new System.Drawing.Size(62, 20);
            this.ezUHFTx_CH4Txt.TabIndex = 156;
            this.ezUHFTx_CH4Txt.Text = "-";
            // 
            // ezUHFTx_CH3Txt
            // 
            this.ezUHFTx_CH3Txt.Location = new System.Drawing.Point(298, 63);
            this.ezUHFTx_CH3Txt.Name = "ezUHFTx_CH3Txt";
            this.ezUHFTx_CH3Txt.Size = new System.Drawing.Size(62, 20);
            this.ezUHFTx_CH3Txt.TabIndex = 155;
            this.ezUHFTx_CH3Txt.Text = "-";
            // 
            // ezUHFTx_CH2Txt
            // 
            this.ezUHFTx_CH2Txt.Location = new System.Drawing.Point(298, 44);
            this.ezUHFTx_CH2Txt.Name = "ezUHFTx_CH2Txt";
            this.ezUHFTx_CH2Txt.Size = new System.Drawing.Size(62, 20);
            this.ezUHFTx_CH2Txt.TabIndex = 154;
            this.ezUHFTx_CH2Txt.Text = "-";
            // 
            // ezUHFTx_CH1Txt
            // 
            this.ezUHFTx_CH1Txt.Location = new System.Drawing.Point(298, 25);
            this.ezUHFTx_CH1Txt.Name = "ezUHFTx_CH1Txt";
            this.ezUHFTx_CH1Txt.Size = new System.Drawing.Size(62, 20);
            this.ezUHFTx_CH1Txt.TabIndex = 153;
            this.ezUHFTx_CH1Txt.Text = "-";
            // 
            // ezuhfTxStopUpdateServoPositions
            // 
            this.ezuhfTxStopUpdateServoPositions.Location = new System.Drawing.Point(193, 353);
            this.ezuhfTxStopUpdateServoPositions.Name = "ezuhfTxStopUpdateServoPositions";
            this.ezuhfTxStopUpdateServoPositions.Size = new System.Drawing.Size(108, 46);
            this.ezuhfTxStopUpdateServoPositions.TabIndex = 152;
            this.ezuhfTxStopUpdateServoPositions.Text = "Stop Update Servo Positions";
            this.ezuhfTxStopUpdateServoPositions.UseVisualStyleBackColor = true;
            this.ezuhfTxStopUpdateServoPositions.Click += new System.EventHandler(this.ezuhfTxStopUpdateServoPositions_Click);
            // 
            // ezuhfTxStartUpdateServoPositions
            // 
            this.ezuhfTxStartUpdateServoPositions.Location = new System.Drawing.Point(69, 353);
            this.ezuhfTxStartUpdateServoPositions.Name = "ezuhfTxStartUpdateServoPositions";
            this.ezuhfTxStartUpdateServoPositions.Size = new System.Drawing.Size(108, 46);
            this.ezuhfTxStartUpdateServoPositions.TabIndex = 151;
            this.ezuhfTxStartUpdateServoPositions.Text = "Start Update Servo Positions";
            this.ezuhfTxStartUpdateServoPositions.UseVisualStyleBackColor = true;
            this.ezuhfTxStartUpdateServoPositions.Click += new System.EventHandler(this.ezuhfTxStartUpdateServoPositions_Click);
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            this.label192.Location = new System.Drawing.Point(28, 160);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(28, 13);
            this.label192.TabIndex = 150;
            this.label192.Text = "CH8";
            // 
            // label219
            // 
            this.label219.AutoSize = true;
            this.label219.Location = new System.Drawing.Point(28, 141);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(28, 13);
            this.label219.TabIndex = 149;
            this.label219.Text = "CH7";
            // 
            // label220
            // 
            this.label220.AutoSize = true;
            this.label220.Location = new System.Drawing.Point(28, 123);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(28, 13);
            this.label220.TabIndex = 148;
            this.label220.Text = "CH6";
            // 
            // label221
            // 
            this.label221.AutoSize = true;
            this.label221.Location = new System.Drawing.Point(28, 103);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(28, 13);
            this.label221.TabIndex = 147;
            this.label221.Text = "CH5";
            // 
            // label190
            // 
            this.label190.AutoSize = true;
            this.label190.Location = new System.Drawing.Point(28, 83);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(28, 13);
            this.label190.TabIndex = 146;
            this.label190.Text = "CH4";
            // 
            // label191
            // 
            this.label191.AutoSize = true;
            this.label191.Location = new System.Drawing.Point(28, 64);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(28, 13);
            this.label191.TabIndex = 145;
            this.label191.Text = "CH3";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(28, 45);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(28, 13);
            this.label42.TabIndex = 144;
            this.label42.Text = "CH2";
            // 
            // label218
            // 
            this.label218.AutoSize = true;
            this.label218.Location = new System.Drawing.Point(28, 27);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(28, 13);
            this.label218.TabIndex = 143;
            this.label218.Text = "CH1";
            // 
            // ezUHFTx_CH16
            // 
            this.ezUHFTx_CH16.Location = new System.Drawing.Point(71, 315);
            this.ezUHFTx_CH16.Margin = new System.Windows.Forms.Padding(6);
            this.ezUHFTx_CH16.Maximum = 255;
            this.ezUHFTx_CH16.Minimum = 0;
            this.ezUHFTx_CH16.Name = "ezUHFTx_CH16";
            this.ezUHFTx_CH16.ProgressBarColor = System.Drawing.Color.Navy;
            this.ezUHFTx_CH16.Size = new System.Drawing.Size(221, 19);
            this.ezUHFTx_CH16.TabIndex = 193;
            this.ezUHFTx_CH16.Value = 128;
            // 
            // ezUHFTx_CH15
            // 
            this.ezUHFTx_CH15.Location = new System.Drawing.Point(71, 296);
            this.ezUHFTx_CH15.Margin = new System.Windows.Forms.Padding(6);
            this.ezUHFTx_CH15.Maximum = 255;
            this.ezUHFTx_CH15.Minimum = 0;
            this.ezUHFTx_CH15.Name = "ezUHFTx_CH15";
            this.ezUHFTx_CH15.ProgressBarColor = System.Drawing.Color.Navy;
            this.ezUHFTx_CH15.Size = new System.Drawing.Size(221, 19);
            this.ezUHFTx_CH15.TabIndex = 192;
            this.ezUHFTx_CH15.Value = 128;
            // 
            // ezUHFTx_CH14
            // 
            this.ezUHFTx_CH14.Location = new System.Drawing.Point(71, 277);
            this.ezUHFTx_CH14.Margin = new System.Windows.Forms.Padding(6);
            this.ezUHFTx_CH14.Maximum = 255;
            this.ezUHFTx_CH14.Minimum = 0;
            this.ezUHFTx_CH14.Name = "ezUHFTx_CH14";
            this.ezUHFTx_CH14.ProgressBarColor = System.Drawing.Color.Navy;
            this.ezUHFTx_CH14.Size = new System.Drawing.Size(221, 19);
            this.ezUHFTx_CH14.TabIndex = 191;
            this.ezUHFTx_CH14.Value = 128;
            this.ezUHFTx_CH14.Load += new System.EventHandler(this.ircRapidProgressBar3_Load);
            // 
            // ezUHFTx_CH13
            // 
            this.ezUHFTx_CH13.Location = new System.Drawing.Point(71, 259);
            this.ezUHFTx_CH13.Margin = new System.Windows.Forms.Padding(6);
            this.ezUHFTx_CH13.Maximum = 255;
            this.ezUHFTx_CH13.Minimum = 0;
            this.ezUHFTx_CH13.Name = "ezUHFTx_CH13";
            this.ezUHFTx_CH13.ProgressBarColor = System.Drawing.Color.Navy;
            this.ezUHFTx_CH13.Size = new System.Drawing.Size(221, 19);
            this.ezUHFTx_CH13.TabIndex = 190;
            this.ezUHFTx_CH13.Value = 128;
            // 
            // ezUHFTx_CH12
            // 
            this.ezUHFTx_CH12.Location = new System.Drawing.Point(71, 237);
            this.ezUHFTx_CH12.Margin = new System.Windows.Forms.Padding(6);
            this.ezUHFTx_CH12.Maximum = 255;
            this.ezUHFTx_CH12.Minimum = 0;
            this.ezUHFTx_CH12.Name = "ezUHFTx_CH12";
            this.ezUHFTx_CH12.ProgressBarColor = System.Drawing.Color.Navy;
            this.ezUHFTx_CH12.Size = new System.Drawing.Size(221, 19);
            this.ezUHFTx_CH12.TabIndex = 180;
            this.ezUHFTx_CH12.Value = 128;
            // 
            // ezUHFTx_CH11
            // 
            this.ezUHFTx_CH11.Location = new System.Drawing.Point(71, 219);
            this.ezUHFTx_CH11.Margin = new System.Windows.Forms.Padding(6);
            this.ezUHFTx_CH11.Maximum = 255;
            this.ezUHFTx_CH11.Minimum = 0;
            this.ezUHFTx_CH11.Name = "ezUHFTx_CH11";
            this.ezUHFTx_CH11.ProgressBarColor = System.Drawing.Color.Navy;
            this.ezUHFTx_CH11.Size = new System.Drawing.Size(221, 19);
            this.ezUHFTx_CH11.TabIndex = 179;
            this.ezUHFTx_CH11.Value = 128;
            // 
            // ezUHFTx_CH10
            // 
            this.ezUHFTx_CH10.Location = new System.Drawing.Point(71, 199);
            this.ezUHFTx_CH10.Margin = new System.Windows.Forms.Padding(6);
            this.ezUHFTx_CH10.Maximum = 255;
            this.ezUHFTx_CH10.Minimum = 0;
            this.ezUHFTx_CH10.Name = "ezUHFTx_CH10";
            this.ezUHFTx_CH10.ProgressBarColor = System.Drawing.Color.Navy;
            this.ezUHFTx_CH10.Size = new System.Drawing.Size(221, 19);
            this.ezUHFTx_CH10.TabIndex = 178;
            this.ezUHFTx_CH10.Value = 128;
            // 
            // ezUHFTx_CH9
            // 
            this.ezUHFTx_CH9.Location = new System.Drawing.Point(71, 180);
            this.ezUHFTx_CH9.Margin = new System.Windows.Forms.Padding(6);
            this.ezUHFTx_CH9.Maximum = 255;
            this.ezUHFTx_CH9.Minimum = 0;
            this.ezUHFTx_CH9.Name = "ezUHFTx_CH9";
            this.ezUHFTx_CH9.ProgressBarColor = System.Drawing.Color.Navy;
            this.ezUHFTx_CH9.Size = new System.Drawing.Size(221, 19);
            this.ezUHFTx_CH9.TabIndex = 177;
            this.ezUHFTx_CH9.Value = 128;
            // 
            // ezUHFTx_CH8
            // 
            this.ezUHFTx_CH8.Location = new System.Drawing.Point(71, 161);
            this.ezUHFTx_CH8.Margin = new System.Windows.Forms.Padding(6);
            this.ezUHFTx_CH8.Maximum = 255;
            this.ezUHFTx_CH8.Minimum = 0;
            this.ezUHFTx_CH8.Name = "ezUHFTx_CH8";
            this.ezUHFTx_CH8.ProgressBarColor = System.Drawing.Color.Navy;
            this.ezUHFTx_CH8.Size = new System.Drawing.Size(221, 19);
            this.ezUHFTx_CH8.TabIndex = 176;
            this.ezUHFTx_CH8.Value = 128;
            // 
            // ezUHFTx_CH7
            // 
            this.ezUHFTx_CH7.Location = new System.Drawing.Point(71, 143);
            this.ezUHFTx_CH7.Margin = new System.Windows.Forms.Padding(6);
            this.ezUHFTx_CH7.Maximum = 255;
            this.ezUHFTx_CH7.Minimum = 0;
            this.ezUHFTx_CH7.Name = "ezUHFTx_CH7";
            this.ezUHFTx_CH7.ProgressBarColor = System.Drawing.Color.Navy;
            this.ezUHFTx_CH7.Size = new System.Drawing.Size(221, 19);
            this.ezUHFTx_CH7.TabIndex = 175;
            this.ezUHFTx_CH7.Value = 128;
            // 
            // ezUHFTx_CH6
            // 
            this.ezUHFTx_CH6.Location = new System.Drawing.Point(71, 123);
            this.ezUHFTx_CH6.Margin = new System.Windows.Forms.Padding(6);
            this.ezUHFTx_CH6.Maximum = 255;
            this.ezUHFTx_CH6.Minimum = 0;
            this.ezUHFTx_CH6.Name = "ezUHFTx_CH6";
            this.ezUHFTx_CH6.ProgressBarColor = System.Drawing.Color.Navy;
            this.ezUHFTx_CH6.Size = new System.Drawing.Size(221, 19);
            this.ezUHFTx_CH6.TabIndex = 174;
            this.ezUHFTx_CH6.Value = 128;
            // 
            // ezUHFTx_CH5
            // 
            this.ezUHFTx_CH5.Location = new System.Drawing.Point(71, 104);
            this.ezUHFTx_CH5.Margin = new System.Windows.Forms.Padding(6);
            this.ezUHFTx_CH5.Maximum = 255;
            this.ezUHFTx_CH5.Minimum = 0;
            this.ezUHFTx_CH5.Name = "ezUHFTx_CH5";
            this.ezUHFTx_CH5.ProgressBarColor = System.Drawing.Color.Navy;
            this.ezUHFTx_CH5.Size = new System.Drawing.Size(221, 19);
            this.ezUHFTx_CH5.TabIndex = 173;
            this.ezUHFTx_CH5.Value = 128;
            // 
            // ezUHFTx_CH4
            // 
            this.ezUHFTx_CH4.Location = new System.Drawing.Point(71, 85);
            this.ezUHFTx_CH4.Margin = new System.Windows.Forms.Padding(6);
            this.ezUHFTx_CH4.Maximum = 255;
            this.ezUHFTx_CH4.Minimum = 0;
            this.ezUHFTx_CH4.Name = "ezUHFTx_CH4";
            this.ezUHFTx_CH4.ProgressBarColor = System.Drawing.Color.Navy;
            this.ezUHFTx_CH4.Size = new System.Drawing.Size(221, 19);
            this.ezUHFTx_CH4.TabIndex = 172;
            this.ezUHFTx_CH4.Value = 128;
            // 
            // ezUHFTx_CH3
            // 
            this.ezUHFTx_CH3.Location = new System.Drawing.Point(71, 67);
            this.ezUHFTx_CH3.Margin = new System.Windows.Forms.Padding(6);
            this.ezUHFTx_CH3.Maximum = 255;
            this.ezUHFTx_CH3.Minimum = 0;
            this.ezUHFTx_CH3.Name = "ezUHFTx_CH3";
            this.ezUHFTx_CH3.ProgressBarColor = System.Drawing.Color.Navy;
            this.ezUHFTx_CH3.Size = new System.Drawing.Size(221, 19);
            this.ezUHFTx_CH3.TabIndex = 171;
            this.ezUHFTx_CH3.Value = 128;
            // 
            // ezUHFTx_CH2
            // 
            this.ezUHFTx_CH2.Location = new System.Drawing.Point(71, 47);
            this.ezUHFTx_CH2.Margin = new System.Windows.Forms.Padding(6);
            this.ezUHFTx_CH2.Maximum = 255;
            this.ezUHFTx_CH2.Minimum = 0;
            this.ezUHFTx_CH2.Name = "ezUHFTx_CH2";
            this.ezUHFTx_CH2.ProgressBarColor = System.Drawing.Color.Navy;
            this.ezUHFTx_CH2.Size = new System.Drawing.Size(221, 19);
            this.ezUHFTx_CH2.TabIndex = 170;
            this.ezUHFTx_CH2.Value = 128;
            // 
            // ezUHFTx_CH1
            // 
            this.ezUHFTx_CH1.Location = new System.Drawing.Point(71, 28);
            this.ezUHFTx_CH1.Margin = new System.Windows.Forms.Padding(6);
            this.ezUHFTx_CH1.Maximum = 255;
            this.ezUHFTx_CH1.Minimum = 0;
            this.ezUHFTx_CH1.Name = "ezUHFTx_CH1";
            this.ezUHFTx_CH1.ProgressBarColor = System.Drawing.Color.Navy;
            this.ezUHFTx_CH1.Size = new System.Drawing.Size(221, 19);
            this.ezUHFTx_CH1.TabIndex = 169;
            this.ezUHFTx_CH1.TabStop = false;
            this.ezUHFTx_CH1.Value = 128;
            // 
            // tabPageEzUHFTxHTPPMDiags
            // 
            this.tabPageEzUHFTxHTPPMDiags.Controls.Add(this.label153);
            this.tabPageEzUHFTxHTPPMDiags.Controls.Add(this.label152);
            this.tabPageEzUHFTxHTPPMDiags.Controls.Add(this.label151);
            this.tabPageEzUHFTxHTPPMDiags.Controls.Add(this.label150);
            this.tabPageEzUHFTxHTPPMDiags.Controls.Add(this.label149);
            this.tabPageEzUHFTxHTPPMDiags.Controls.Add(this.label148);
            this.tabPageEzUHFTxHTPPMDiags.Controls.Add(this.label147);
            this.tabPageEzUHFTxHTPPMDiags.Controls.Add(this.label146);
            this.tabPageEzUHFTxHTPPMDiags.Controls.Add(this.label145);
            this.tabPageEzUHFTxHTPPMDiags.Controls.Add(this.label144);
            this.tabPageEzUHFTxHTPPMDiags.Controls.Add(this.label143);
            this.tabPageEzUHFTxHTPPMDiags.Controls.Add(this.ezuhfTxStopUpdateHTPositions);
            this.tabPageEzUHFTxHTPPMDiags.Controls.Add(this.ezuhfTxStartUpdateHTPositions);
            this.tabPageEzUHFTxHTPPMDiags.Controls.Add(this.label142);
            this.tabPageEzUHFTxHTPPMDiags.Controls.Add(this.label141);
            this.tabPageEzUHFTxHTPPMDiags.Controls.Add(this.ezuhfTxCharacterizeHTPPM);
            this.tabPageEzUHFTxHTPPMDiags.Controls.Add(this.ezUHFTxHT_CH8);
            this.tabPageEzUHFTxHTPPMDiags.Controls.Add(this.ezUHFTxHT_CH7);
            this.tabPageEzUHFTxHTPPMDiags.Controls.Add(this.ezUHFTxHT_CH6);
            this.tabPageEzUHFTxHTPPMDiags.Controls.Add(this.ezUHFTxHT_CH5);
            this.tabPageEzUHFTxHTPPMDiags.Controls.Add(this.ezUHFTxHT_CH4);
            this.tabPageEzUHFTxHTPPMDiags.Controls.Add(this.ezUHFTxHT_CH3);
            this.tabPageEzUHFTxHTPPMDiags.Controls.Add(this.ezUHFTxHT_CH2);
            this.tabPageEzUHFTxHTPPMDiags.Controls.Add(this.ezUHFTxHT_CH1);
            this.tabPageEzUHFTxHTPPMDiags.Location = new System.Drawing.Point(4, 22);
            this.tabPageEzUHFTxHTPPMDiags.Name = "tabPageEzUHFTxHTPPMDiags";
            this.tabPageEzUHFTxHTPPMDiags.Size = new System.Drawing.Size(632, 410);
            this.tabPageEzUHFTxHTPPMDiags.TabIndex = 19;
            this.tabPageEzUHFTxHTPPMDiags.Text = "Tx HT PPM Diags";
            this.tabPageEzUHFTxHTPPMDiags.UseVisualStyleBackColor = true;
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.Location = new System.Drawing.Point(15, 317);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(0, 13);
            this.label153.TabIndex = 62;
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.BackColor = System.Drawing.Color.Transparent;
            this.label152.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label152.ForeColor = System.Drawing.Color.Black;
            this.label152.Location = new System.Drawing.Point(167, 62);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(118, 13);
            this.label152.TabIndex = 61;
            this.label152.Text = "HeadTracker problems.";
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.BackColor = System.Drawing.Color.Transparent;
            this.label151.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label151.ForeColor = System.Drawing.Color.Black;
            this.label151.Location = new System.Drawing.Point(167, 46);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(320, 13);
            this.label151.TabIndex = 60;
            this.label151.Text = "Send this file to the ObvaTra support team to aid in diagnosing";
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Location = new System.Drawing.Point(15, 285);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(28, 13);
            this.label150.TabIndex = 59;
            this.label150.Text = "CH8";
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Location = new System.Drawing.Point(15, 265);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(28, 13);
            this.label149.TabIndex = 58;
            this.label149.Text = "CH7";
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(15, 246);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(28, 13);
            this.label148.TabIndex = 57;
            this.label148.Text = "CH6";
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(15, 226);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(28, 13);
            this.label147.TabIndex = 56;
            this.label147.Text = "CH5";
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Location = new System.Drawing.Point(15, 206);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(28, 13);
            this.label146.TabIndex = 55;
            this.label146.Text = "CH4";
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Location = new System.Drawing.Point(15, 187);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(28, 13);
            this.label145.TabIndex = 54;
            this.label145.Text = "CH3";
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Location = new System.Drawing.Point(15, 167);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(28, 13);
            this.label144.TabIndex = 53;
            this.label144.Text = "CH2";
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Location = new System.Drawing.Point(15, 146);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(28, 13);
            this.label143.TabIndex = 52;
            this.label143.Text = "CH1";
            // 
            // ezuhfTxStopUpdateHTPositions
            // 
            this.ezuhfTxStopUpdateHTPositions.Location = new System.Drawing.Point(154, 347);
            this.ezuhfTxStopUpdateHTPositions.Name = "ezuhfTxStopUpdateHTPositions";
            this.ezuhfTxStopUpdateHTPositions.Size = new System.Drawing.Size(108, 46);
            this.ezuhfTxStopUpdateHTPositions.TabIndex = 51;
            this.ezuhfTxStopUpdateHTPositions.Text = "Stop Update HT Positions";
            this.ezuhfTxStopUpdateHTPositions.UseVisualStyleBackColor = true;
            this.ezuhfTxStopUpdateHTPositions.Click += new System.EventHandler(this.ezuhfTxStopUpdateHTPositions_Click);
            // 
            // ezuhfTxStartUpdateHTPositions
            // 
            this.ezuhfTxStartUpdateHTPositions.Location = new System.Drawing.Point(19, 347);
            this.ezuhfTxStartUpdateHTPositions.Name = "ezuhfTxStartUpdateHTPositions";
            this.ezuhfTxStartUpdateHTPositions.Size = new System.Drawing.Size(108, 46);
            this.ezuhfTxStartUpdateHTPositions.TabIndex = 44;
            this.ezuhfTxStartUpdateHTPositions.Text = "Start Update HT Positions";
            this.ezuhfTxStartUpdateHTPositions.UseVisualStyleBackColor = true;
            this.ezuhfTxStartUpdateHTPositions.Click += new System.EventHandler(this.ezuhfTxStartUpdateHTPositions_Click);
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(19, 114);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(269, 13);
            this.label142.TabIndex = 41;
            this.label142.Text = "Headtracker Servo Positions, as seen by the EzUHF Tx";
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(19, 20);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(325, 13);
            this.label141.TabIndex = 40;
            this.label141.Text = "To characterize the headtracker PPM signal, use the buttons below";
            // 
            // ezuhfTxCharacterizeHTPPM
            // 
            this.ezuhfTxCharacterizeHTPPM.Location = new System.Drawing.Point(19, 46);
            this.ezuhfTxCharacterizeHTPPM.Name = "ezuhfTxCharacterizeHTPPM";
            this.ezuhfTxCharacterizeHTPPM.Size = new System.Drawing.Size(121, 46);
            this.ezuhfTxCharacterizeHTPPM.TabIndex = 38;
            this.ezuhfTxCharacterizeHTPPM.Text = "Characterize HeadTracker PPM";
            this.ezuhfTxCharacterizeHTPPM.UseVisualStyleBackColor = true;
            this.ezuhfTxCharacterizeHTPPM.Click += new System.EventHandler(this.ezuhfTxCharacterizeHTPPM_Click);
            // 
            // ezUHFTxHT_CH8
            // 
            this.ezUHFTxHT_CH8.Location = new System.Drawing.Point(51, 286);
            this.ezUHFTxHT_CH8.Margin = new System.Windows.Forms.Padding(6);
            this.ezUHFTxHT_CH8.Maximum = 255;
            this.ezUHFTxHT_CH8.Minimum = 0;
            this.ezUHFTxHT_CH8.Name = "ezUHFTxHT_CH8";
            this.ezUHFTxHT_CH8.ProgressBarColor = System.Drawing.Color.Navy;
            this.ezUHFTxHT_CH8.Size = new System.Drawing.Size(221, 19);
            this.ezUHFTxHT_CH8.TabIndex = 139;
            this.ezUHFTxHT_CH8.Value = 128;
            // 
            // ezUHFTxHT_CH7
            // 
            this.ezUHFTxHT_CH7.Location = new System.Drawing.Point(51, 266);
            this.ezUHFTxHT_CH7.Margin = new System.Windows.Forms.Padding(6);
            this.ezUHFTxHT_CH7.Maximum = 255;
            this.ezUHFTxHT_CH7.Minimum = 0;
            this.ezUHFTxHT_CH7.Name = "ezUHFTxHT_CH7";
            this.ezUHFTxHT_CH7.ProgressBarColor = System.Drawing.Color.Navy;
            this.ezUHFTxHT_CH7.Size = new System.Drawing.Size(221, 19);
            this.ezUHFTxHT_CH7.TabIndex = 138;
            this.ezUHFTxHT_CH7.Value = 128;
            // 
            // ezUHFTxHT_CH6
            // 
            this.ezUHFTxHT_CH6.Location = new System.Drawing.Point(51, 246);
            this.ezUHFTxHT_CH6.Margin = new System.Windows.Forms.Padding(6);
            this.ezUHFTxHT_CH6.Maximum = 255;
            this.ezUHFTxHT_CH6.Minimum = 0;
            this.ezUHFTxHT_CH6.Name = "ezUHFTxHT_CH6";
            this.ezUHFTxHT_CH6.ProgressBarColor = System.Drawing.Color.Navy;
            this.ezUHFTxHT_CH6.Size = new System.Drawing.Size(221, 19);
            this.ezUHFTxHT_CH6.TabIndex = 137;
            this.ezUHFTxHT_CH6.Value = 128;
            // 
            // ezUHFTxHT_CH5
            // 
            this.ezUHFTxHT_CH5.Location = new System.Drawing.Point(51, 226);
            this.ezUHFTxHT_CH5.Margin = new System.Windows.Forms.Padding(6);
            this.ezUHFTxHT_CH5.Maximum = 255;
            this.ezUHFTxHT_CH5.Minimum = 0;
            this.ezUHFTxHT_CH5.Name = "ezUHFTxHT_CH5";
            this.ezUHFTxHT_CH5.ProgressBarColor = System.Drawing.Color.Navy;
            this.ezUHFTxHT_CH5.Size = new System.Drawing.Size(221, 19);
            this.ezUHFTxHT_CH5.TabIndex = 136;
            this.ezUHFTxHT_CH5.Value = 128;
            // 
            // ezUHFTxHT_CH4
            // 
            this.ezUHFTxHT_CH4.Location = new System.Drawing.Point(51, 206);
            this.ezUHFTxHT_CH4.Margin = new System.Windows.Forms.Padding(6);
            this.ezUHFTxHT_CH4.Maximum = 255;
            this.ezUHFTxHT_CH4.Minimum = 0;
            this.ezUHFTxHT_CH4.Name = "ezUHFTxHT_CH4";
            this.ezUHFTxHT_CH4.ProgressBarColor = System.Drawing.Color.Navy;
            this.ezUHFTxHT_CH4.Size = new System.Drawing.Size(221, 19);
            this.ezUHFTxHT_CH4.TabIndex = 135;
            this.ezUHFTxHT_CH4.Value = 128;
            // 
            // ezUHFTxHT_CH3
            // 
            this.ezUHFTxHT_CH3.Location = new System.Drawing.Point(51, 186);
            this.ezUHFTxHT_CH3.Margin = new System.Windows.Forms.Padding(6);
            this.ezUHFTxHT_CH3.Maximum = 255;
            this.ezUHFTxHT_CH3.Minimum = 0;
            this.ezUHFTxHT_CH3.Name = "ezUHFTxHT_CH3";
            this.ezUHFTxHT_CH3.ProgressBarColor = System.Drawing.Color.Navy;
            this.ezUHFTxHT_CH3.Size = new System.Drawing.Size(221, 19);
            this.ezUHFTxHT_CH3.TabIndex = 134;
            this.ezUHFTxHT_CH3.Value = 128;
            // 
            // ezUHFTxHT_CH2
            // 
            this.ezUHFTxHT_CH2.Location = new System.Drawing.Point(51, 166);
            this.ezUHFTxHT_CH2.Margin = new System.Windows.Forms.Padding(6);
            this.ezUHFTxHT_CH2.Maximum = 255;
            this.ezUHFTxHT_CH2.Minimum = 0;
            this.ezUHFTxHT_CH2.Name = "ezUHFTxHT_CH2";
            this.ezUHFTxHT_CH2.ProgressBarColor = System.Drawing.Color.Navy;
            this.ezUHFTxHT_CH2.Size = new System.Drawing.Size(221, 19);
            this.ezUHFTxHT_CH2.TabIndex = 133;
            this.ezUHFTxHT_CH2.Value = 128;
            // 
            // ezUHFTxHT_CH1
            // 
            this.ezUHFTxHT_CH1.Location = new System.Drawing.Point(51, 146);
            this.ezUHFTxHT_CH1.Margin = new System.Windows.Forms.Padding(6);
            this.ezUHFTxHT_CH1.Maximum = 255;
            this.ezUHFTxHT_CH1.Minimum = 0;
            this.ezUHFTxHT_CH1.Name = "ezUHFTxHT_CH1";
            this.ezUHFTxHT_CH1.ProgressBarColor = System.Drawing.Color.Navy;
            this.ezUHFTxHT_CH1.Size = new System.Drawing.Size(221, 19);
            this.ezUHFTxHT_CH1.TabIndex = 132;
            this.ezUHFTxHT_CH1.Value = 128;
            // 
            // tabPageTinyTelemetryDiags
            // 
            this.tabPageTinyTelemetryDiags.Controls.Add(this.tinyTelemetryGPSPositionButton);
            this.tabPageTinyTelemetryDiags.Controls.Add(this.tinyTelemetryReadVandIButton);
            this.tabPageTinyTelemetryDiags.Controls.Add(this.tinyTelemetryReadADCsButton);
            this.tabPageTinyTelemetryDiags.Controls.Add(this.tinyTelemetryGPSDiagsButton);
            this.tabPageTinyTelemetryDiags.Controls.Add(this.tinyTelemetryShowVersionButton);
            this.tabPageTinyTelemetryDiags.Controls.Add(this.tinyTelemetryDiagsBox);
            this.tabPageTinyTelemetryDiags.Location = new System.Drawing.Point(4, 22);
            this.tabPageTinyTelemetryDiags.Name = "tabPageTinyTelemetryDiags";
            this.tabPageTinyTelemetryDiags.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageTinyTelemetryDiags.Size = new System.Drawing.Size(632, 410);
            this.tabPageTinyTelemetryDiags.TabIndex = 17;
            this.tabPageTinyTelemetryDiags.Text = "Diagnostics";
            this.tabPageTinyTelemetryDiags.UseVisualStyleBackColor = true;
            // 
            // tinyTelemetryGPSPositionButton
            // 
            this.tinyTelemetryGPSPositionButton.Location = new System.Drawing.Point(10, 234);
            this.tinyTelemetryGPSPositionButton.Name = "tinyTelemetryGPSPositionButton";
            this.tinyTelemetryGPSPositionButton.Size = new System.Drawing.Size(108, 46);
            this.tinyTelemetryGPSPositionButton.TabIndex = 23;
            this.tinyTelemetryGPSPositionButton.Text = "GPS Position";
            this.tinyTelemetryGPSPositionButton.UseVisualStyleBackColor = true;
            this.tinyTelemetryGPSPositionButton.Click += new System.EventHandler(this.tinyTelemetryGPSPositionButton_Click);
            // 
            // tinyTelemetryReadVandIButton
            // 
            this.tinyTelemetryReadVandIButton.Location = new System.Drawing.Point(10, 181);
            this.tinyTelemetryReadVandIButton.Name = "tinyTelemetryReadVandIButton";
            this.tinyTelemetryReadVandIButton.Size = new System.Drawing.Size(108, 46);
            this.tinyTelemetryReadVandIButton.TabIndex = 22;
            this.tinyTelemetryReadVandIButton.Text = "Voltage && Current";
            this.tinyTelemetryReadVandIButton.UseVisualStyleBackColor = true;
            this.tinyTelemetryReadVandIButton.Click += new System.EventHandler(this.tinyTelemetryReadVandIButton_Click);
            // 
            // tinyTelemetryReadADCsButton
            // 
            this.tinyTelemetryReadADCsButton.Location = new System.Drawing.Point(10, 129);
            this.tinyTelemetryReadADCsButton.Name = "tinyTelemetryReadADCsButton";
            this.tinyTelemetryReadADCsButton.Size = new System.Drawing.Size(108, 46);
            this.tinyTelemetryReadADCsButton.TabIndex = 22;
            this.tinyTelemetryReadADCsButton.Text = "ADCs";
            this.tinyTelemetryReadADCsButton.UseVisualStyleBackColor = true;
            this.tinyTelemetryReadADCsButton.Click += new System.EventHandler(this.tinyTelemetryReadADCsButton_Click);
            // 
            // tinyTelemetryGPSDiagsButton
            // 
            this.tinyTelemetryGPSDiagsButton.Location = new System.Drawing.Point(10, 77);
            this.tinyTelemetryGPSDiagsButton.Name = "tinyTelemetryGPSDiagsButton";
            this.tinyTelemetryGPSDiagsButton.Size = new System.Drawing.Size(108, 46);
            this.tinyTelemetryGPSDiagsButton.TabIndex = 21;
            this.tinyTelemetryGPSDiagsButton.Text = "GPS Diags";
            this.tinyTelemetryGPSDiagsButton.UseVisualStyleBackColor = true;
            this.tinyTelemetryGPSDiagsButton.Click += new System.EventHandler(this.tinyTelemetryGPSDiagsButton_Click);
            // 
            // tinyTelemetryShowVersionButton
            // 
            this.tinyTelemetryShowVersionButton.Location = new System.Drawing.Point(10, 25);
            this.tinyTelemetryShowVersionButton.Name = "tinyTelemetryShowVersionButton";
            this.tinyTelemetryShowVersionButton.Size = new System.Drawing.Size(108, 46);
            this.tinyTelemetryShowVersionButton.TabIndex = 20;
            this.tinyTelemetryShowVersionButton.Text = "Show Version";
            this.tinyTelemetryShowVersionButton.UseVisualStyleBackColor = true;
            this.tinyTelemetryShowVersionButton.Click += new System.EventHandler(this.tinyTelemetryShowVersionButton_Click);
            // 
            // tinyTelemetryDiagsBox
            // 
            this.tinyTelemetryDiagsBox.Location = new System.Drawing.Point(141, 25);
            this.tinyTelemetryDiagsBox.Multiline = true;
            this.tinyTelemetryDiagsBox.Name = "tinyTelemetryDiagsBox";
            this.tinyTelemetryDiagsBox.ReadOnly = true;
            this.tinyTelemetryDiagsBox.Size = new System.Drawing.Size(433, 179);
            this.tinyTelemetryDiagsBox.TabIndex = 19;
            this.tinyTelemetryDiagsBox.Text = "1";
            // 
            // trackerLinkDiagsPage
            // 
            this.trackerLinkDiagsPage.Controls.Add(this.label134);
            this.trackerLinkDiagsPage.Controls.Add(this.label133);
            this.trackerLinkDiagsPage.Controls.Add(this.label132);
            this.trackerLinkDiagsPage.Controls.Add(this.label131);
            this.trackerLinkDiagsPage.Controls.Add(this.label130);
            this.trackerLinkDiagsPage.Controls.Add(this.label129);
            this.trackerLinkDiagsPage.Controls.Add(this.label128);
            this.trackerLinkDiagsPage.Controls.Add(this.trackerLinkResp);
            this.trackerLinkDiagsPage.Controls.Add(this.trackerLinkCommandCombo);
            this.trackerLinkDiagsPage.Controls.Add(this.label126);
            this.trackerLinkDiagsPage.Controls.Add(this.trackerLinkRespHBox);
            this.trackerLinkDiagsPage.Controls.Add(this.label127);
            this.trackerLinkDiagsPage.Controls.Add(this.trackerLinkRespLBox);
            this.trackerLinkDiagsPage.Controls.Add(this.label125);
            this.trackerLinkDiagsPage.Controls.Add(this.trackerLinkArgHBox);
            this.trackerLinkDiagsPage.Controls.Add(this.label124);
            this.trackerLinkDiagsPage.Controls.Add(this.trackerLinkArgLBox);
            this.trackerLinkDiagsPage.Controls.Add(this.label123);
            this.trackerLinkDiagsPage.Controls.Add(this.trackerLinkSendCmdButton);
            this.trackerLinkDiagsPage.Controls.Add(this.trackerLinkCmdBox);
            this.trackerLinkDiagsPage.Location = new System.Drawing.Point(4, 22);
            this.trackerLinkDiagsPage.Name = "trackerLinkDiagsPage";
            this.trackerLinkDiagsPage.Size = new System.Drawing.Size(632, 410);
            this.trackerLinkDiagsPage.TabIndex = 18;
            this.trackerLinkDiagsPage.Text = "trackerLinkDiags";
            this.trackerLinkDiagsPage.UseVisualStyleBackColor = true;
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(22, 30);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(284, 13);
            this.label134.TabIndex = 38;
            this.label134.Text = "\'Noodle Mode\' for the Uno/Duo receivers with TrackerLink";
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(22, 162);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(105, 13);
            this.label133.TabIndex = 37;
            this.label133.Text = "Available Commands";
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(22, 115);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(31, 13);
            this.label132.TabIndex = 36;
            this.label132.Text = "(dec)";
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(490, 91);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(30, 13);
            this.label131.TabIndex = 35;
            this.label131.Text = "(hex)";
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(182, 115);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(30, 13);
            this.label130.TabIndex = 34;
            this.label130.Text = "(hex)";
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(103, 115);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(30, 13);
            this.label129.TabIndex = 33;
            this.label129.Text = "(hex)";
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(342, 115);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(79, 13);
            this.label128.TabIndex = 32;
            this.label128.Text = "16-bit response";
            // 
            // trackerLinkResp
            // 
            this.trackerLinkResp.Location = new System.Drawing.Point(345, 131);
            this.trackerLinkResp.Name = "trackerLinkResp";
            this.trackerLinkResp.Size = new System.Drawing.Size(62, 20);
            this.trackerLinkResp.TabIndex = 31;
            this.trackerLinkResp.Text = "-";
            // 
            // trackerLinkCommandCombo
            // 
            this.trackerLinkCommandCombo.FormattingEnabled = true;
            this.trackerLinkCommandCombo.Items.AddRange(new object[] {
            "TL_INVALID",
            "TL_IDENTIFY",
            "TL_VERSION",
            "TL_GETFREQ",
            "TL_SETFREQ",
            "TL_GETFREQFINE",
            "TL_SETFREQFINE",
            "TL_SETCHANNEL",
            "TL_GETCHANNEL",
            "TL_GETVSENSE",
            "TL_GETRSSI",
            "TL_GETOPTION",
            "TL_SETOPTION",
            "TL_RXBEEP",
            "TL_LEDFLASH",
            "TL_READADC",
            "TL_ECHO",
            "TL_READEEPROM",
            "TL_WRITEEEPROM"});
            this.trackerLinkCommandCombo.Location = new System.Drawing.Point(26, 178);
            this.trackerLinkCommandCombo.Name = "trackerLinkCommandCombo";
            this.trackerLinkCommandCombo.Size = new System.Drawing.Size(129, 21);
            this.trackerLinkCommandCombo.TabIndex = 30;
            this.trackerLinkCommandCombo.SelectedIndexChanged += new System.EventHandler(this.trackerLinkCommandCombo_SelectedIndexChanged);
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(419, 73);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(40, 13);
            this.label126.TabIndex = 29;
            this.label126.Text = "RespH";
            // 
            // trackerLinkRespHBox
            // 
            this.trackerLinkRespHBox.Location = new System.Drawing.Point(422, 89);
            this.trackerLinkRespHBox.Name = "trackerLinkRespHBox";
            this.trackerLinkRespHBox.Size = new System.Drawing.Size(62, 20);
            this.trackerLinkRespHBox.TabIndex = 28;
            this.trackerLinkRespHBox.Text = "-";
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(342, 73);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(38, 13);
            this.label127.TabIndex = 27;
            this.label127.Text = "RespL";
            // 
            // trackerLinkRespLBox
            // 
            this.trackerLinkRespLBox.Location = new System.Drawing.Point(345, 89);
            this.trackerLinkRespLBox.Name = "trackerLinkRespLBox";
            this.trackerLinkRespLBox.Size = new System.Drawing.Size(62, 20);
            this.trackerLinkRespLBox.TabIndex = 26;
            this.trackerLinkRespLBox.Text = "-";
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(182, 73);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(31, 13);
            this.label125.TabIndex = 25;
            this.label125.Text = "ArgH";
            // 
            // trackerLinkArgHBox
            // 
            this.trackerLinkArgHBox.Location = new System.Drawing.Point(185, 89);
            this.trackerLinkArgHBox.Name = "trackerLinkArgHBox";
            this.trackerLinkArgHBox.Size = new System.Drawing.Size(62, 20);
            this.trackerLinkArgHBox.TabIndex = 3;
            this.trackerLinkArgHBox.Text = "00";
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(103, 73);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(29, 13);
            this.label124.TabIndex = 23;
            this.label124.Text = "ArgL";
            // 
            // trackerLinkArgLBox
            // 
            this.trackerLinkArgLBox.Location = new System.Drawing.Point(106, 89);
            this.trackerLinkArgLBox.Name = "trackerLinkArgLBox";
            this.trackerLinkArgLBox.Size = new System.Drawing.Size(62, 20);
            this.trackerLinkArgLBox.TabIndex = 2;
            this.trackerLinkArgLBox.Text = "00";
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(22, 73);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(54, 13);
            this.label123.TabIndex = 21;
            this.label123.Text = "Command";
            // 
            // trackerLinkSendCmdButton
            // 
            this.trackerLinkSendCmdButton.Location = new System.Drawing.Point(270, 80);
            this.trackerLinkSendCmdButton.Name = "trackerLinkSendCmdButton";
            this.trackerLinkSendCmdButton.Size = new System.Drawing.Size(50, 35);
            this.trackerLinkSendCmdButton.TabIndex = 4;
            this.trackerLinkSendCmdButton.Text = "Send Cmd";
            this.trackerLinkSendCmdButton.UseVisualStyleBackColor = true;
            this.trackerLinkSendCmdButton.Click += new System.EventHandler(this.trackerLinkSendCmdButton_Click);
            // 
            // trackerLinkCmdBox
            // 
            this.trackerLinkCmdBox.Location = new System.Drawing.Point(26, 89);
            this.trackerLinkCmdBox.Name = "trackerLinkCmdBox";
            this.trackerLinkCmdBox.Size = new System.Drawing.Size(62, 20);
            this.trackerLinkCmdBox.TabIndex = 1;
            this.trackerLinkCmdBox.Text = "00";
            // 
            // tabPageEzUHFTxProductionTest
            // 
            this.tabPageEzUHFTxProductionTest.Controls.Add(this.label163);
            this.tabPageEzUHFTxProductionTest.Controls.Add(this.label162);
            this.tabPageEzUHFTxProductionTest.Controls.Add(this.label161);
            this.tabPageEzUHFTxProductionTest.Controls.Add(this.label160);
            this.tabPageEzUHFTxProductionTest.Controls.Add(this.label159);
            this.tabPageEzUHFTxProductionTest.Controls.Add(this.ezuhfUpgradePassFailText);
            this.tabPageEzUHFTxProductionTest.Controls.Add(this.label158);
            this.tabPageEzUHFTxProductionTest.Controls.Add(this.setUHFTxProductionIDBox);
            this.tabPageEzUHFTxProductionTest.Controls.Add(this.ezuhfPassFailText);
            this.tabPageEzUHFTxProductionTest.Controls.Add(this.ezuhfSelfTestPassFailText);
            this.tabPageEzUHFTxProductionTest.Controls.Add(this.ezuhfVersionPassFailText);
            this.tabPageEzUHFTxProductionTest.Controls.Add(this.ezuhfIDPassFailText);
            this.tabPageEzUHFTxProductionTest.Controls.Add(this.ezuhfProgramAndTestButton);
            this.tabPageEzUHFTxProductionTest.Controls.Add(this.pictureBox2);
            this.tabPageEzUHFTxProductionTest.Location = new System.Drawing.Point(4, 22);
            this.tabPageEzUHFTxProductionTest.Name = "tabPageEzUHFTxProductionTest";
            this.tabPageEzUHFTxProductionTest.Size = new System.Drawing.Size(632, 410);
            this.tabPageEzUHFTxProductionTest.TabIndex = 20;
            this.tabPageEzUHFTxProductionTest.Text = "Production Test";
            this.tabPageEzUHFTxProductionTest.UseVisualStyleBackColor = true;
            this.tabPageEzUHFTxProductionTest.Click += new System.EventHandler(this.tabPageEzUHFTxProductionTest_Click);
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.Location = new System.Drawing.Point(682, 123);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(184, 13);
            this.label163.TabIndex = 38;
            this.label163.Text = "Hold switch when connecting to USB";
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Location = new System.Drawing.Point(682, 274);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(70, 13);
            this.label162.TabIndex = 37;
            this.label162.Text = "LED Flashing";
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.Location = new System.Drawing.Point(682, 338);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(70, 13);
            this.label161.TabIndex = 36;
            this.label161.Text = "Switch Down";
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.Location = new System.Drawing.Point(20, 253);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(153, 13);
            this.label160.TabIndex = 34;
            this.label160.Text = "Button enabled if LED Flashing";
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.Location = new System.Drawing.Point(22, 23);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(369, 13);
            this.label159.TabIndex = 33;
            this.label159.Text = "Attach EzUHF Tx to USB port, power switch in High mode, hold down button";
            // 
            // ezuhfUpgradePassFailText
            // 
            this.ezuhfUpgradePassFailText.Location = new System.Drawing.Point(178, 137);
            this.ezuhfUpgradePassFailText.Name = "ezuhfUpgradePassFailText";
            this.ezuhfUpgradePassFailText.Size = new System.Drawing.Size(62, 20);
            this.ezuhfUpgradePassFailText.TabIndex = 32;
            this.ezuhfUpgradePassFailText.Text = "Upgrade";
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.Location = new System.Drawing.Point(20, 73);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(73, 13);
            this.label158.TabIndex = 31;
            this.label158.Text = "Transmitter ID";
            // 
            // setUHFTxProductionIDBox
            // 
            this.setUHFTxProductionIDBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.setUHFTxProductionIDBox.Location = new System.Drawing.Point(108, 70);
            this.setUHFTxProductionIDBox.Name = "setUHFTxProductionIDBox";
            this.setUHFTxProductionIDBox.Size = new System.Drawing.Size(81, 29);
            this.setUHFTxProductionIDBox.TabIndex = 30;
            this.setUHFTxProductionIDBox.Text = "1";
            // 
            // ezuhfPassFailText
            // 
            this.ezuhfPassFailText.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ezuhfPassFailText.Location = new System.Drawing.Point(273, 159);
            this.ezuhfPassFailText.Name = "ezuhfPassFailText";
            this.ezuhfPassFailText.Size = new System.Drawing.Size(164, 49);
            this.ezuhfPassFailText.TabIndex = 29;
            this.ezuhfPassFailText.Text = "ID";
            // 
            // ezuhfSelfTestPassFailText
            // 
            this.ezuhfSelfTestPassFailText.Location = new System.Drawing.Point(178, 214);
            this.ezuhfSelfTestPassFailText.Name = "ezuhfSelfTestPassFailText";
            this.ezuhfSelfTestPassFailText.Size = new System.Drawing.Size(62, 20);
            this.ezuhfSelfTestPassFailText.TabIndex = 28;
            this.ezuhfSelfTestPassFailText.Text = "Self Test";
            // 
            // ezuhfVersionPassFailText
            // 
            this.ezuhfVersionPassFailText.Location = new System.Drawing.Point(178, 188);
            this.ezuhfVersionPassFailText.Name = "ezuhfVersionPassFailText";
            this.ezuhfVersionPassFailText.Size = new System.Drawing.Size(62, 20);
            this.ezuhfVersionPassFailText.TabIndex = 27;
            this.ezuhfVersionPassFailText.Text = "Version";
            // 
            // ezuhfIDPassFailText
            // 
            this.ezuhfIDPassFailText.Location = new System.Drawing.Point(178, 162);
            this.ezuhfIDPassFailText.Name = "ezuhfIDPassFailText";
            this.ezuhfIDPassFailText.Size = new System.Drawing.Size(62, 20);
            this.ezuhfIDPassFailText.TabIndex = 26;
            this.ezuhfIDPassFailText.Text = "ID";
            // 
            // ezuhfProgramAndTestButton
            // 
            this.ezuhfProgramAndTestButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ezuhfProgramAndTestButton.Location = new System.Drawing.Point(22, 137);
            this.ezuhfProgramAndTestButton.Name = "ezuhfProgramAndTestButton";
            this.ezuhfProgramAndTestButton.Size = new System.Drawing.Size(148, 94);
            this.ezuhfProgramAndTestButton.TabIndex = 25;
            this.ezuhfProgramAndTestButton.Text = "Program and Test";
            this.ezuhfProgramAndTestButton.UseVisualStyleBackColor = true;
            this.ezuhfProgramAndTestButton.Click += new System.EventHandler(this.ezuhfProgramAndTestButton_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::BriroTia.Properties.Resources.EzUHFTxSwitches;
            this.pictureBox2.Location = new System.Drawing.Point(481, 17);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(195, 391);
            this.pictureBox2.TabIndex = 35;
            this.pictureBox2.TabStop = false;
            // 
            // tabPageEzUHFTxCloning
            // 
            this.tabPageEzUHFTxCloning.Controls.Add(this.label167);
            this.tabPageEzUHFTxCloning.Controls.Add(this.ezuhfSlaveTxVersion);
            this.tabPageEzUHFTxCloning.Controls.Add(this.ezuhfMasterTxVersion);
            this.tabPageEzUHFTxCloning.Controls.Add(this.ezuhfSlaveTxId);
            this.tabPageEzUHFTxCloning.Controls.Add(this.ezuhfMasterTxId);
            this.tabPageEzUHFTxCloning.Controls.Add(this.label166);
            this.tabPageEzUHFTxCloning.Controls.Add(this.label165);
            this.tabPageEzUHFTxCloning.Controls.Add(this.label164);
            this.tabPageEzUHFTxCloning.Controls.Add(this.ezuhfCloneNowButton);
            this.tabPageEzUHFTxCloning.Location = new System.Drawing.Point(4, 22);
            this.tabPageEzUHFTxCloning.Name = "tabPageEzUHFTxCloning";
            this.tabPageEzUHFTxCloning.Size = new System.Drawing.Size(632, 410);
            this.tabPageEzUHFTxCloning.TabIndex = 21;
            this.tabPageEzUHFTxCloning.Text = "Tx Cloning";
            this.tabPageEzUHFTxCloning.UseVisualStyleBackColor = true;
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.Location = new System.Drawing.Point(20, 258);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(178, 13);
            this.label167.TabIndex = 39;
            this.label167.Text = "Reset the Slave Tx before operation";
            // 
            // ezuhfSlaveTxVersion
            // 
            this.ezuhfSlaveTxVersion.Location = new System.Drawing.Point(243, 64);
            this.ezuhfSlaveTxVersion.Name = "ezuhfSlaveTxVersion";
            this.ezuhfSlaveTxVersion.Size = new System.Drawing.Size(302, 20);
            this.ezuhfSlaveTxVersion.TabIndex = 38;
            this.ezuhfSlaveTxVersion.Text = "1";
            // 
            // ezuhfMasterTxVersion
            // 
            this.ezuhfMasterTxVersion.Location = new System.Drawing.Point(243, 22);
            this.ezuhfMasterTxVersion.Name = "ezuhfMasterTxVersion";
            this.ezuhfMasterTxVersion.Size = new System.Drawing.Size(302, 20);
            this.ezuhfMasterTxVersion.TabIndex = 37;
            this.ezuhfMasterTxVersion.Text = "1";
            // 
            // ezuhfSlaveTxId
            // 
            this.ezuhfSlaveTxId.Location = new System.Drawing.Point(129, 64);
            this.ezuhfSlaveTxId.Name = "ezuhfSlaveTxId";
            this.ezuhfSlaveTxId.Size = new System.Drawing.Size(62, 20);
            this.ezuhfSlaveTxId.TabIndex = 36;
            this.ezuhfSlaveTxId.Text = "1";
            // 
            // ezuhfMasterTxId
            // 
            this.ezuhfMasterTxId.Location = new System.Drawing.Point(129, 22);
            this.ezuhfMasterTxId.Name = "ezuhfMasterTxId";
            this.ezuhfMasterTxId.Size = new System.Drawing.Size(62, 20);
            this.ezuhfMasterTxId.TabIndex = 35;
            this.ezuhfMasterTxId.Text = "1";
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.Location = new System.Drawing.Point(20, 109);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(81, 13);
            this.label166.TabIndex = 34;
            this.label166.Text = "Frequency Shift";
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.Location = new System.Drawing.Point(20, 67);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(49, 13);
            this.label165.TabIndex = 33;
            this.label165.Text = "Slave Tx";
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.Location = new System.Drawing.Point(20, 25);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(54, 13);
            this.label164.TabIndex = 32;
            this.label164.Text = "Master Tx";
            // 
            // ezuhfCloneNowButton
            // 
            this.ezuhfCloneNowButton.BackColor = System.Drawing.Color.Brown;
            this.ezuhfCloneNowButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ezuhfCloneNowButton.ForeColor = System.Drawing.Color.White;
            this.ezuhfCloneNowButton.Location = new System.Drawing.Point(129, 288);
            this.ezuhfCloneNowButton.Name = "ezuhfCloneNowButton";
            this.ezuhfCloneNowButton.Size = new System.Drawing.Size(192, 67);
            this.ezuhfCloneNowButton.TabIndex = 23;
            this.ezuhfCloneNowButton.Text = "Clone Now";
            this.ezuhfCloneNowButton.UseVisualStyleBackColor = false;
            this.ezuhfCloneNowButton.Click += new System.EventHandler(this.ezuhfCloneNowButton_Click);
            // 
            // tabPageEzOSDCurrentSensor
            // 
            this.tabPageEzOSDCurrentSensor.Controls.Add(this.label178);
            this.tabPageEzOSDCurrentSensor.Controls.Add(this.label177);
            this.tabPageEzOSDCurrentSensor.Controls.Add(this.label176);
            this.tabPageEzOSDCurrentSensor.Controls.Add(this.label174);
            this.tabPageEzOSDCurrentSensor.Controls.Add(this.label175);
            this.tabPageEzOSDCurrentSensor.Controls.Add(this.label173);
            this.tabPageEzOSDCurrentSensor.Controls.Add(this.label172);
            this.tabPageEzOSDCurrentSensor.Controls.Add(this.label171);
            this.tabPageEzOSDCurrentSensor.Controls.Add(this.label170);
            this.tabPageEzOSDCurrentSensor.Controls.Add(this.ezOSDdownloadCurrentSensorFirmwareButton);
            this.tabPageEzOSDCurrentSensor.Controls.Add(this.StartCurrentSensorCalibrationBenchVersion);
            this.tabPageEzOSDCurrentSensor.Controls.Add(this.advancedSensorDiagnosticsButton);
            this.tabPageEzOSDCurrentSensor.Controls.Add(this.StartCurrentSensorCalibration);
            this.tabPageEzOSDCurrentSensor.Controls.Add(this.label169);
            this.tabPageEzOSDCurrentSensor.Controls.Add(this.label168);
            this.tabPageEzOSDCurrentSensor.Location = new System.Drawing.Point(4, 22);
            this.tabPageEzOSDCurrentSensor.Name = "tabPageEzOSDCurrentSensor";
            this.tabPageEzOSDCurrentSensor.Size = new System.Drawing.Size(632, 410);
            this.tabPageEzOSDCurrentSensor.TabIndex = 22;
            this.tabPageEzOSDCurrentSensor.Text = "Current Sensor";
            this.tabPageEzOSDCurrentSensor.UseVisualStyleBackColor = true;
            this.tabPageEzOSDCurrentSensor.Click += new System.EventHandler(this.tabPageEzOSDCurrentSensor_Click);
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.Location = new System.Drawing.Point(389, 238);
            this.label178.Name = "label178";
        }
        #endregion
        #endregion
    }
}
