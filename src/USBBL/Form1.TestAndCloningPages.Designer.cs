using System;
using System.Drawing;
using System.Windows.Forms;
using IRC;

namespace USBBL {
   public partial class Form1 : Form {

      /// <summary>
      /// Lays out diagnostics, cloning and sensor tabs; channel bars span 0-255, starting centred
      /// at 128.
      /// </summary>
      private void InitializeComponentPart6() {

         this.ezUHFTx_CH14.Margin = new System.Windows.Forms.Padding(9);
         this.ezUHFTx_CH14.Maximum = 255;
         this.ezUHFTx_CH14.Minimum = 0;
         this.ezUHFTx_CH14.Name = "ezUHFTx_CH14";
         this.ezUHFTx_CH14.ProgressBarColor = System.Drawing.Color.Navy;
         this.ezUHFTx_CH14.Size = new System.Drawing.Size(332, 18);
         this.ezUHFTx_CH14.TabIndex = 191;
         this.ezUHFTx_CH14.Value = 128;
         this.ezUHFTx_CH14.Load += new System.EventHandler(this.ircRapidProgressBar3_Load);

         this.ezUHFTx_CH13.Location = new System.Drawing.Point(106, 388);
         this.ezUHFTx_CH13.Margin = new System.Windows.Forms.Padding(9);
         this.ezUHFTx_CH13.Maximum = 255;
         this.ezUHFTx_CH13.Minimum = 0;
         this.ezUHFTx_CH13.Name = "ezUHFTx_CH13";
         this.ezUHFTx_CH13.ProgressBarColor = System.Drawing.Color.Navy;
         this.ezUHFTx_CH13.Size = new System.Drawing.Size(332, 18);
         this.ezUHFTx_CH13.TabIndex = 190;
         this.ezUHFTx_CH13.Value = 128;

         this.ezUHFTx_CH12.Location = new System.Drawing.Point(106, 356);
         this.ezUHFTx_CH12.Margin = new System.Windows.Forms.Padding(9);
         this.ezUHFTx_CH12.Maximum = 255;
         this.ezUHFTx_CH12.Minimum = 0;
         this.ezUHFTx_CH12.Name = "ezUHFTx_CH12";
         this.ezUHFTx_CH12.ProgressBarColor = System.Drawing.Color.Navy;
         this.ezUHFTx_CH12.Size = new System.Drawing.Size(332, 18);
         this.ezUHFTx_CH12.TabIndex = 180;
         this.ezUHFTx_CH12.Value = 128;

         this.ezUHFTx_CH11.Location = new System.Drawing.Point(106, 328);
         this.ezUHFTx_CH11.Margin = new System.Windows.Forms.Padding(9);
         this.ezUHFTx_CH11.Maximum = 255;
         this.ezUHFTx_CH11.Minimum = 0;
         this.ezUHFTx_CH11.Name = "ezUHFTx_CH11";
         this.ezUHFTx_CH11.ProgressBarColor = System.Drawing.Color.Navy;
         this.ezUHFTx_CH11.Size = new System.Drawing.Size(332, 18);
         this.ezUHFTx_CH11.TabIndex = 179;
         this.ezUHFTx_CH11.Value = 128;

         this.ezUHFTx_CH10.Location = new System.Drawing.Point(106, 299);
         this.ezUHFTx_CH10.Margin = new System.Windows.Forms.Padding(9);
         this.ezUHFTx_CH10.Maximum = 255;
         this.ezUHFTx_CH10.Minimum = 0;
         this.ezUHFTx_CH10.Name = "ezUHFTx_CH10";
         this.ezUHFTx_CH10.ProgressBarColor = System.Drawing.Color.Navy;
         this.ezUHFTx_CH10.Size = new System.Drawing.Size(332, 18);
         this.ezUHFTx_CH10.TabIndex = 178;
         this.ezUHFTx_CH10.Value = 128;

         this.ezUHFTx_CH9.Location = new System.Drawing.Point(106, 270);
         this.ezUHFTx_CH9.Margin = new System.Windows.Forms.Padding(9);
         this.ezUHFTx_CH9.Maximum = 255;
         this.ezUHFTx_CH9.Minimum = 0;
         this.ezUHFTx_CH9.Name = "ezUHFTx_CH9";
         this.ezUHFTx_CH9.ProgressBarColor = System.Drawing.Color.Navy;
         this.ezUHFTx_CH9.Size = new System.Drawing.Size(332, 18);
         this.ezUHFTx_CH9.TabIndex = 177;
         this.ezUHFTx_CH9.Value = 128;

         this.ezUHFTx_CH8.Location = new System.Drawing.Point(106, 242);
         this.ezUHFTx_CH8.Margin = new System.Windows.Forms.Padding(9);
         this.ezUHFTx_CH8.Maximum = 255;
         this.ezUHFTx_CH8.Minimum = 0;
         this.ezUHFTx_CH8.Name = "ezUHFTx_CH8";
         this.ezUHFTx_CH8.ProgressBarColor = System.Drawing.Color.Navy;
         this.ezUHFTx_CH8.Size = new System.Drawing.Size(332, 18);
         this.ezUHFTx_CH8.TabIndex = 176;
         this.ezUHFTx_CH8.Value = 128;

         this.ezUHFTx_CH7.Location = new System.Drawing.Point(106, 214);
         this.ezUHFTx_CH7.Margin = new System.Windows.Forms.Padding(9);
         this.ezUHFTx_CH7.Maximum = 255;
         this.ezUHFTx_CH7.Minimum = 0;
         this.ezUHFTx_CH7.Name = "ezUHFTx_CH7";
         this.ezUHFTx_CH7.ProgressBarColor = System.Drawing.Color.Navy;
         this.ezUHFTx_CH7.Size = new System.Drawing.Size(332, 18);
         this.ezUHFTx_CH7.TabIndex = 175;
         this.ezUHFTx_CH7.Value = 128;

         this.ezUHFTx_CH6.Location = new System.Drawing.Point(106, 185);
         this.ezUHFTx_CH6.Margin = new System.Windows.Forms.Padding(9);
         this.ezUHFTx_CH6.Maximum = 255;
         this.ezUHFTx_CH6.Minimum = 0;
         this.ezUHFTx_CH6.Name = "ezUHFTx_CH6";
         this.ezUHFTx_CH6.ProgressBarColor = System.Drawing.Color.Navy;
         this.ezUHFTx_CH6.Size = new System.Drawing.Size(332, 18);
         this.ezUHFTx_CH6.TabIndex = 174;
         this.ezUHFTx_CH6.Value = 128;

         this.ezUHFTx_CH5.Location = new System.Drawing.Point(106, 156);
         this.ezUHFTx_CH5.Margin = new System.Windows.Forms.Padding(9);
         this.ezUHFTx_CH5.Maximum = 255;
         this.ezUHFTx_CH5.Minimum = 0;
         this.ezUHFTx_CH5.Name = "ezUHFTx_CH5";
         this.ezUHFTx_CH5.ProgressBarColor = System.Drawing.Color.Navy;
         this.ezUHFTx_CH5.Size = new System.Drawing.Size(332, 18);
         this.ezUHFTx_CH5.TabIndex = 173;
         this.ezUHFTx_CH5.Value = 128;

         this.ezUHFTx_CH4.Location = new System.Drawing.Point(106, 128);
         this.ezUHFTx_CH4.Margin = new System.Windows.Forms.Padding(9);
         this.ezUHFTx_CH4.Maximum = 255;
         this.ezUHFTx_CH4.Minimum = 0;
         this.ezUHFTx_CH4.Name = "ezUHFTx_CH4";
         this.ezUHFTx_CH4.ProgressBarColor = System.Drawing.Color.Navy;
         this.ezUHFTx_CH4.Size = new System.Drawing.Size(332, 18);
         this.ezUHFTx_CH4.TabIndex = 172;
         this.ezUHFTx_CH4.Value = 128;

         this.ezUHFTx_CH3.Location = new System.Drawing.Point(106, 100);
         this.ezUHFTx_CH3.Margin = new System.Windows.Forms.Padding(9);
         this.ezUHFTx_CH3.Maximum = 255;
         this.ezUHFTx_CH3.Minimum = 0;
         this.ezUHFTx_CH3.Name = "ezUHFTx_CH3";
         this.ezUHFTx_CH3.ProgressBarColor = System.Drawing.Color.Navy;
         this.ezUHFTx_CH3.Size = new System.Drawing.Size(332, 18);
         this.ezUHFTx_CH3.TabIndex = 171;
         this.ezUHFTx_CH3.Value = 128;

         this.ezUHFTx_CH2.Location = new System.Drawing.Point(106, 71);
         this.ezUHFTx_CH2.Margin = new System.Windows.Forms.Padding(9);
         this.ezUHFTx_CH2.Maximum = 255;
         this.ezUHFTx_CH2.Minimum = 0;
         this.ezUHFTx_CH2.Name = "ezUHFTx_CH2";
         this.ezUHFTx_CH2.ProgressBarColor = System.Drawing.Color.Navy;
         this.ezUHFTx_CH2.Size = new System.Drawing.Size(332, 18);
         this.ezUHFTx_CH2.TabIndex = 170;
         this.ezUHFTx_CH2.Value = 128;

         this.ezUHFTx_CH1.Location = new System.Drawing.Point(106, 42);
         this.ezUHFTx_CH1.Margin = new System.Windows.Forms.Padding(9);
         this.ezUHFTx_CH1.Maximum = 255;
         this.ezUHFTx_CH1.Minimum = 0;
         this.ezUHFTx_CH1.Name = "ezUHFTx_CH1";
         this.ezUHFTx_CH1.ProgressBarColor = System.Drawing.Color.Navy;
         this.ezUHFTx_CH1.Size = new System.Drawing.Size(332, 18);
         this.ezUHFTx_CH1.TabIndex = 169;
         this.ezUHFTx_CH1.TabStop = false;
         this.ezUHFTx_CH1.Value = 128;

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
         this.tabPageEzUHFTxHTPPMDiags.Location = new System.Drawing.Point(4, 29);
         this.tabPageEzUHFTxHTPPMDiags.Margin = new System.Windows.Forms.Padding(4);
         this.tabPageEzUHFTxHTPPMDiags.Name = "tabPageEzUHFTxHTPPMDiags";
         this.tabPageEzUHFTxHTPPMDiags.Size = new System.Drawing.Size(952, 621);
         this.tabPageEzUHFTxHTPPMDiags.TabIndex = 19;
         this.tabPageEzUHFTxHTPPMDiags.Text = "Tx HT PPM Diags";
         this.tabPageEzUHFTxHTPPMDiags.UseVisualStyleBackColor = true;

         this.label153.AutoSize = true;
         this.label153.Location = new System.Drawing.Point(22, 476);
         this.label153.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.label153.Name = "label153";
         this.label153.Size = new System.Drawing.Size(0, 20);
         this.label153.TabIndex = 62;

         this.label152.AutoSize = true;
         this.label152.BackColor = System.Drawing.Color.Transparent;
         this.label152.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label152.ForeColor = System.Drawing.Color.Black;
         this.label152.Location = new System.Drawing.Point(250, 93);
         this.label152.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.label152.Name = "label152";
         this.label152.Size = new System.Drawing.Size(184, 20);
         this.label152.TabIndex = 61;
         this.label152.Text = "HeadTracker problems.";

         this.label151.AutoSize = true;
         this.label151.BackColor = System.Drawing.Color.Transparent;
         this.label151.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label151.ForeColor = System.Drawing.Color.Black;
         this.label151.Location = new System.Drawing.Point(250, 69);
         this.label151.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.label151.Name = "label151";
         this.label151.Size = new System.Drawing.Size(512, 20);
         this.label151.TabIndex = 60;
         this.label151.Text = "Send this file to the ObvaTra support team to aid in diagnosing";

         this.label150.AutoSize = true;
         this.label150.Location = new System.Drawing.Point(22, 428);
         this.label150.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.label150.Name = "label150";
         this.label150.Size = new System.Drawing.Size(41, 20);
         this.label150.TabIndex = 59;
         this.label150.Text = "CH8";

         this.label149.AutoSize = true;
         this.label149.Location = new System.Drawing.Point(22, 398);
         this.label149.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.label149.Name = "label149";
         this.label149.Size = new System.Drawing.Size(41, 20);
         this.label149.TabIndex = 58;
         this.label149.Text = "CH7";

         this.label148.AutoSize = true;
         this.label148.Location = new System.Drawing.Point(22, 369);
         this.label148.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.label148.Name = "label148";
         this.label148.Size = new System.Drawing.Size(41, 20);
         this.label148.TabIndex = 57;
         this.label148.Text = "CH6";

         this.label147.AutoSize = true;
         this.label147.Location = new System.Drawing.Point(22, 339);
         this.label147.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.label147.Name = "label147";
         this.label147.Size = new System.Drawing.Size(41, 20);
         this.label147.TabIndex = 56;
         this.label147.Text = "CH5";

         this.label146.AutoSize = true;
         this.label146.Location = new System.Drawing.Point(22, 309);
         this.label146.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.label146.Name = "label146";
         this.label146.Size = new System.Drawing.Size(41, 20);
         this.label146.TabIndex = 55;
         this.label146.Text = "CH4";

         this.label145.AutoSize = true;
         this.label145.Location = new System.Drawing.Point(22, 280);
         this.label145.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.label145.Name = "label145";
         this.label145.Size = new System.Drawing.Size(41, 20);
         this.label145.TabIndex = 54;
         this.label145.Text = "CH3";

         this.label144.AutoSize = true;
         this.label144.Location = new System.Drawing.Point(22, 250);
         this.label144.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.label144.Name = "label144";
         this.label144.Size = new System.Drawing.Size(41, 20);
         this.label144.TabIndex = 53;
         this.label144.Text = "CH2";

         this.label143.AutoSize = true;
         this.label143.Location = new System.Drawing.Point(22, 219);
         this.label143.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.label143.Name = "label143";
         this.label143.Size = new System.Drawing.Size(41, 20);
         this.label143.TabIndex = 52;
         this.label143.Text = "CH1";

         this.ezuhfTxStopUpdateHTPositions.Location = new System.Drawing.Point(231, 520);
         this.ezuhfTxStopUpdateHTPositions.Margin = new System.Windows.Forms.Padding(4);
         this.ezuhfTxStopUpdateHTPositions.Name = "ezuhfTxStopUpdateHTPositions";
         this.ezuhfTxStopUpdateHTPositions.Size = new System.Drawing.Size(162, 69);
         this.ezuhfTxStopUpdateHTPositions.TabIndex = 51;
         this.ezuhfTxStopUpdateHTPositions.Text = "Stop Update HT Positions";
         this.ezuhfTxStopUpdateHTPositions.UseVisualStyleBackColor = true;
         this.ezuhfTxStopUpdateHTPositions.Click += new System.EventHandler(this.ezuhfTxStopUpdateHTPositions_Click);

         this.ezuhfTxStartUpdateHTPositions.Location = new System.Drawing.Point(28, 520);
         this.ezuhfTxStartUpdateHTPositions.Margin = new System.Windows.Forms.Padding(4);
         this.ezuhfTxStartUpdateHTPositions.Name = "ezuhfTxStartUpdateHTPositions";
         this.ezuhfTxStartUpdateHTPositions.Size = new System.Drawing.Size(162, 69);
         this.ezuhfTxStartUpdateHTPositions.TabIndex = 44;
         this.ezuhfTxStartUpdateHTPositions.Text = "Start Update HT Positions";
         this.ezuhfTxStartUpdateHTPositions.UseVisualStyleBackColor = true;
         this.ezuhfTxStartUpdateHTPositions.Click += new System.EventHandler(this.ezuhfTxStartUpdateHTPositions_Click);

         this.label142.AutoSize = true;
         this.label142.Location = new System.Drawing.Point(28, 171);
         this.label142.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.label142.Name = "label142";
         this.label142.Size = new System.Drawing.Size(398, 20);
         this.label142.TabIndex = 41;
         this.label142.Text = "Headtracker Servo Positions, as seen by the EzUHF Tx";

         this.label141.AutoSize = true;
         this.label141.Location = new System.Drawing.Point(28, 30);
         this.label141.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.label141.Name = "label141";
         this.label141.Size = new System.Drawing.Size(480, 20);
         this.label141.TabIndex = 40;
         this.label141.Text = "To characterize the headtracker PPM signal, use the buttons below";

         this.ezuhfTxCharacterizeHTPPM.Location = new System.Drawing.Point(28, 69);
         this.ezuhfTxCharacterizeHTPPM.Margin = new System.Windows.Forms.Padding(4);
         this.ezuhfTxCharacterizeHTPPM.Name = "ezuhfTxCharacterizeHTPPM";
         this.ezuhfTxCharacterizeHTPPM.Size = new System.Drawing.Size(182, 69);
         this.ezuhfTxCharacterizeHTPPM.TabIndex = 38;
         this.ezuhfTxCharacterizeHTPPM.Text = "Characterize HeadTracker PPM";
         this.ezuhfTxCharacterizeHTPPM.UseVisualStyleBackColor = true;
         this.ezuhfTxCharacterizeHTPPM.Click += new System.EventHandler(this.ezuhfTxCharacterizeHTPPM_Click);

         this.ezUHFTxHT_CH8.Location = new System.Drawing.Point(76, 429);
         this.ezUHFTxHT_CH8.Margin = new System.Windows.Forms.Padding(9);
         this.ezUHFTxHT_CH8.Maximum = 255;
         this.ezUHFTxHT_CH8.Minimum = 0;
         this.ezUHFTxHT_CH8.Name = "ezUHFTxHT_CH8";
         this.ezUHFTxHT_CH8.ProgressBarColor = System.Drawing.Color.Navy;
         this.ezUHFTxHT_CH8.Size = new System.Drawing.Size(332, 18);
         this.ezUHFTxHT_CH8.TabIndex = 139;
         this.ezUHFTxHT_CH8.Value = 128;

         this.ezUHFTxHT_CH7.Location = new System.Drawing.Point(76, 399);
         this.ezUHFTxHT_CH7.Margin = new System.Windows.Forms.Padding(9);
         this.ezUHFTxHT_CH7.Maximum = 255;
         this.ezUHFTxHT_CH7.Minimum = 0;
         this.ezUHFTxHT_CH7.Name = "ezUHFTxHT_CH7";
         this.ezUHFTxHT_CH7.ProgressBarColor = System.Drawing.Color.Navy;
         this.ezUHFTxHT_CH7.Size = new System.Drawing.Size(332, 18);
         this.ezUHFTxHT_CH7.TabIndex = 138;
         this.ezUHFTxHT_CH7.Value = 128;

         this.ezUHFTxHT_CH6.Location = new System.Drawing.Point(76, 369);
         this.ezUHFTxHT_CH6.Margin = new System.Windows.Forms.Padding(9);
         this.ezUHFTxHT_CH6.Maximum = 255;
         this.ezUHFTxHT_CH6.Minimum = 0;
         this.ezUHFTxHT_CH6.Name = "ezUHFTxHT_CH6";
         this.ezUHFTxHT_CH6.ProgressBarColor = System.Drawing.Color.Navy;
         this.ezUHFTxHT_CH6.Size = new System.Drawing.Size(332, 18);
         this.ezUHFTxHT_CH6.TabIndex = 137;
         this.ezUHFTxHT_CH6.Value = 128;

         this.ezUHFTxHT_CH5.Location = new System.Drawing.Point(76, 339);
         this.ezUHFTxHT_CH5.Margin = new System.Windows.Forms.Padding(9);
         this.ezUHFTxHT_CH5.Maximum = 255;
         this.ezUHFTxHT_CH5.Minimum = 0;
         this.ezUHFTxHT_CH5.Name = "ezUHFTxHT_CH5";
         this.ezUHFTxHT_CH5.ProgressBarColor = System.Drawing.Color.Navy;
         this.ezUHFTxHT_CH5.Size = new System.Drawing.Size(332, 18);
         this.ezUHFTxHT_CH5.TabIndex = 136;
         this.ezUHFTxHT_CH5.Value = 128;

         this.ezUHFTxHT_CH4.Location = new System.Drawing.Point(76, 309);
         this.ezUHFTxHT_CH4.Margin = new System.Windows.Forms.Padding(9);
         this.ezUHFTxHT_CH4.Maximum = 255;
         this.ezUHFTxHT_CH4.Minimum = 0;
         this.ezUHFTxHT_CH4.Name = "ezUHFTxHT_CH4";
         this.ezUHFTxHT_CH4.ProgressBarColor = System.Drawing.Color.Navy;
         this.ezUHFTxHT_CH4.Size = new System.Drawing.Size(332, 18);
         this.ezUHFTxHT_CH4.TabIndex = 135;
         this.ezUHFTxHT_CH4.Value = 128;

         this.ezUHFTxHT_CH3.Location = new System.Drawing.Point(76, 279);
         this.ezUHFTxHT_CH3.Margin = new System.Windows.Forms.Padding(9);
         this.ezUHFTxHT_CH3.Maximum = 255;
         this.ezUHFTxHT_CH3.Minimum = 0;
         this.ezUHFTxHT_CH3.Name = "ezUHFTxHT_CH3";
         this.ezUHFTxHT_CH3.ProgressBarColor = System.Drawing.Color.Navy;
         this.ezUHFTxHT_CH3.Size = new System.Drawing.Size(332, 18);
         this.ezUHFTxHT_CH3.TabIndex = 134;
         this.ezUHFTxHT_CH3.Value = 128;

         this.ezUHFTxHT_CH2.Location = new System.Drawing.Point(76, 249);
         this.ezUHFTxHT_CH2.Margin = new System.Windows.Forms.Padding(9);
         this.ezUHFTxHT_CH2.Maximum = 255;
         this.ezUHFTxHT_CH2.Minimum = 0;
         this.ezUHFTxHT_CH2.Name = "ezUHFTxHT_CH2";
         this.ezUHFTxHT_CH2.ProgressBarColor = System.Drawing.Color.Navy;
         this.ezUHFTxHT_CH2.Size = new System.Drawing.Size(332, 18);
         this.ezUHFTxHT_CH2.TabIndex = 133;
         this.ezUHFTxHT_CH2.Value = 128;

         this.ezUHFTxHT_CH1.Location = new System.Drawing.Point(76, 219);
         this.ezUHFTxHT_CH1.Margin = new System.Windows.Forms.Padding(9);
         this.ezUHFTxHT_CH1.Maximum = 255;
         this.ezUHFTxHT_CH1.Minimum = 0;
         this.ezUHFTxHT_CH1.Name = "ezUHFTxHT_CH1";
         this.ezUHFTxHT_CH1.ProgressBarColor = System.Drawing.Color.Navy;
         this.ezUHFTxHT_CH1.Size = new System.Drawing.Size(332, 18);
         this.ezUHFTxHT_CH1.TabIndex = 132;
         this.ezUHFTxHT_CH1.Value = 128;

         this.tabPageTinyTelemetryDiags.Controls.Add(this.tinyTelemetryGPSPositionButton);
         this.tabPageTinyTelemetryDiags.Controls.Add(this.tinyTelemetryReadVandIButton);
         this.tabPageTinyTelemetryDiags.Controls.Add(this.tinyTelemetryReadADCsButton);
         this.tabPageTinyTelemetryDiags.Controls.Add(this.tinyTelemetryGPSDiagsButton);
         this.tabPageTinyTelemetryDiags.Controls.Add(this.tinyTelemetryShowVersionButton);
         this.tabPageTinyTelemetryDiags.Controls.Add(this.tinyTelemetryDiagsBox);
         this.tabPageTinyTelemetryDiags.Location = new System.Drawing.Point(4, 29);
         this.tabPageTinyTelemetryDiags.Margin = new System.Windows.Forms.Padding(4);
         this.tabPageTinyTelemetryDiags.Name = "tabPageTinyTelemetryDiags";
         this.tabPageTinyTelemetryDiags.Padding = new System.Windows.Forms.Padding(4);
         this.tabPageTinyTelemetryDiags.Size = new System.Drawing.Size(952, 621);
         this.tabPageTinyTelemetryDiags.TabIndex = 17;
         this.tabPageTinyTelemetryDiags.Text = "Diagnostics";
         this.tabPageTinyTelemetryDiags.UseVisualStyleBackColor = true;

         this.tinyTelemetryGPSPositionButton.Location = new System.Drawing.Point(20, 351);
         this.tinyTelemetryGPSPositionButton.Margin = new System.Windows.Forms.Padding(4);
         this.tinyTelemetryGPSPositionButton.Name = "tinyTelemetryGPSPositionButton";
         this.tinyTelemetryGPSPositionButton.Size = new System.Drawing.Size(162, 69);
         this.tinyTelemetryGPSPositionButton.TabIndex = SPECIALMODES_LOC;
         this.tinyTelemetryGPSPositionButton.Text = "GPS Position";
         this.tinyTelemetryGPSPositionButton.UseVisualStyleBackColor = true;
         this.tinyTelemetryGPSPositionButton.Click += new System.EventHandler(this.tinyTelemetryGPSPositionButton_Click);

         this.tinyTelemetryReadVandIButton.Location = new System.Drawing.Point(20, 272);
         this.tinyTelemetryReadVandIButton.Margin = new System.Windows.Forms.Padding(4);
         this.tinyTelemetryReadVandIButton.Name = "tinyTelemetryReadVandIButton";
         this.tinyTelemetryReadVandIButton.Size = new System.Drawing.Size(162, 69);
         this.tinyTelemetryReadVandIButton.TabIndex = UHF_BLANK_CH_LOC;
         this.tinyTelemetryReadVandIButton.Text = "Voltage && Current";
         this.tinyTelemetryReadVandIButton.UseVisualStyleBackColor = true;
         this.tinyTelemetryReadVandIButton.Click += new System.EventHandler(this.tinyTelemetryReadVandIButton_Click);

         this.tinyTelemetryReadADCsButton.Location = new System.Drawing.Point(20, 194);
         this.tinyTelemetryReadADCsButton.Margin = new System.Windows.Forms.Padding(4);
         this.tinyTelemetryReadADCsButton.Name = "tinyTelemetryReadADCsButton";
         this.tinyTelemetryReadADCsButton.Size = new System.Drawing.Size(162, 69);
         this.tinyTelemetryReadADCsButton.TabIndex = 22;
         this.tinyTelemetryReadADCsButton.Text = "ADCs";
         this.tinyTelemetryReadADCsButton.UseVisualStyleBackColor = true;
         this.tinyTelemetryReadADCsButton.Click += new System.EventHandler(this.tinyTelemetryReadADCsButton_Click);

         this.tinyTelemetryGPSDiagsButton.Location = new System.Drawing.Point(20, 116);
         this.tinyTelemetryGPSDiagsButton.Margin = new System.Windows.Forms.Padding(4);
         this.tinyTelemetryGPSDiagsButton.Name = "tinyTelemetryGPSDiagsButton";
         this.tinyTelemetryGPSDiagsButton.Size = new System.Drawing.Size(162, 69);
         this.tinyTelemetryGPSDiagsButton.TabIndex = 21;
         this.tinyTelemetryGPSDiagsButton.Text = "GPS Diags";
         this.tinyTelemetryGPSDiagsButton.UseVisualStyleBackColor = true;
         this.tinyTelemetryGPSDiagsButton.Click += new System.EventHandler(this.tinyTelemetryGPSDiagsButton_Click);

         this.tinyTelemetryShowVersionButton.Location = new System.Drawing.Point(20, 38);
         this.tinyTelemetryShowVersionButton.Margin = new System.Windows.Forms.Padding(4);
         this.tinyTelemetryShowVersionButton.Name = "tinyTelemetryShowVersionButton";
         this.tinyTelemetryShowVersionButton.Size = new System.Drawing.Size(162, 69);
         this.tinyTelemetryShowVersionButton.TabIndex = 20;
         this.tinyTelemetryShowVersionButton.Text = "Show Version";
         this.tinyTelemetryShowVersionButton.UseVisualStyleBackColor = true;
         this.tinyTelemetryShowVersionButton.Click += new System.EventHandler(this.tinyTelemetryShowVersionButton_Click);

         this.tinyTelemetryDiagsBox.Location = new System.Drawing.Point(212, 38);
         this.tinyTelemetryDiagsBox.Margin = new System.Windows.Forms.Padding(4);
         this.tinyTelemetryDiagsBox.Multiline = true;
         this.tinyTelemetryDiagsBox.Name = "tinyTelemetryDiagsBox";
         this.tinyTelemetryDiagsBox.ReadOnly = true;
         this.tinyTelemetryDiagsBox.Size = new System.Drawing.Size(648, 266);
         this.tinyTelemetryDiagsBox.TabIndex = 19;
         this.tinyTelemetryDiagsBox.Text = "1";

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
         this.trackerLinkDiagsPage.Location = new System.Drawing.Point(4, 29);
         this.trackerLinkDiagsPage.Margin = new System.Windows.Forms.Padding(4);
         this.trackerLinkDiagsPage.Name = "trackerLinkDiagsPage";
         this.trackerLinkDiagsPage.Size = new System.Drawing.Size(952, 621);
         this.trackerLinkDiagsPage.TabIndex = 18;
         this.trackerLinkDiagsPage.Text = "trackerLinkDiags";
         this.trackerLinkDiagsPage.UseVisualStyleBackColor = true;

         this.label134.AutoSize = true;
         this.label134.Location = new System.Drawing.Point(33, 45);
         this.label134.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.label134.Name = "label134";
         this.label134.Size = new System.Drawing.Size(412, 20);
         this.label134.TabIndex = 38;
         this.label134.Text = "\'Noodle Mode\' for the Uno/Duo receivers with TrackerLink";

         this.label133.AutoSize = true;
         this.label133.Location = new System.Drawing.Point(33, 243);
         this.label133.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.label133.Name = "label133";
         this.label133.Size = new System.Drawing.Size(157, 20);
         this.label133.TabIndex = 37;
         this.label133.Text = "Available Commands";

         this.label132.AutoSize = true;
         this.label132.Location = new System.Drawing.Point(33, 172);
         this.label132.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.label132.Name = "label132";
         this.label132.Size = new System.Drawing.Size(45, 20);
         this.label132.TabIndex = 36;
         this.label132.Text = "(dec)";

         this.label131.AutoSize = true;
         this.label131.Location = new System.Drawing.Point(735, 136);
         this.label131.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.label131.Name = "label131";
         this.label131.Size = new System.Drawing.Size(44, 20);
         this.label131.TabIndex = 35;
         this.label131.Text = "(hex)";

         this.label130.AutoSize = true;
         this.label130.Location = new System.Drawing.Point(273, 172);
         this.label130.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.label130.Name = "label130";
         this.label130.Size = new System.Drawing.Size(44, 20);
         this.label130.TabIndex = 34;
         this.label130.Text = "(hex)";

         this.label129.AutoSize = true;
         this.label129.Location = new System.Drawing.Point(154, 172);
         this.label129.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.label129.Name = "label129";
         this.label129.Size = new System.Drawing.Size(44, 20);
         this.label129.TabIndex = 33;
         this.label129.Text = "(hex)";

         this.label128.AutoSize = true;
         this.label128.Location = new System.Drawing.Point(513, 172);
         this.label128.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.label128.Name = "label128";
         this.label128.Size = new System.Drawing.Size(119, 20);
         this.label128.TabIndex = 32;
         this.label128.Text = "16-bit response";

         this.trackerLinkResp.Location = new System.Drawing.Point(518, 196);
         this.trackerLinkResp.Margin = new System.Windows.Forms.Padding(4);
         this.trackerLinkResp.Name = "trackerLinkResp";
         this.trackerLinkResp.Size = new System.Drawing.Size(91, 26);
         this.trackerLinkResp.TabIndex = 31;
         this.trackerLinkResp.Text = "-";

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
         this.trackerLinkCommandCombo.Location = new System.Drawing.Point(39, 267);
         this.trackerLinkCommandCombo.Margin = new System.Windows.Forms.Padding(4);
         this.trackerLinkCommandCombo.Name = "trackerLinkCommandCombo";
         this.trackerLinkCommandCombo.Size = new System.Drawing.Size(192, 28);
         this.trackerLinkCommandCombo.TabIndex = 30;
         this.trackerLinkCommandCombo.SelectedIndexChanged += new System.EventHandler(this.trackerLinkCommandCombo_SelectedIndexChanged);

         this.label126.AutoSize = true;
         this.label126.Location = new System.Drawing.Point(628, 110);
         this.label126.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.label126.Name = "label126";
         this.label126.Size = new System.Drawing.Size(59, 20);
         this.label126.TabIndex = 29;
         this.label126.Text = "RespH";

         this.trackerLinkRespHBox.Location = new System.Drawing.Point(633, 134);
         this.trackerLinkRespHBox.Margin = new System.Windows.Forms.Padding(4);
         this.trackerLinkRespHBox.Name = "trackerLinkRespHBox";
         this.trackerLinkRespHBox.Size = new System.Drawing.Size(91, 26);
         this.trackerLinkRespHBox.TabIndex = 28;
         this.trackerLinkRespHBox.Text = "-";

         this.label127.AutoSize = true;
         this.label127.Location = new System.Drawing.Point(513, 110);
         this.label127.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.label127.Name = "label127";
         this.label127.Size = new System.Drawing.Size(56, 20);
         this.label127.TabIndex = 27;
         this.label127.Text = "RespL";

         this.trackerLinkRespLBox.Location = new System.Drawing.Point(518, 134);
         this.trackerLinkRespLBox.Margin = new System.Windows.Forms.Padding(4);
         this.trackerLinkRespLBox.Name = "trackerLinkRespLBox";
         this.trackerLinkRespLBox.Size = new System.Drawing.Size(91, 26);
         this.trackerLinkRespLBox.TabIndex = 26;
         this.trackerLinkRespLBox.Text = "-";

         this.label125.AutoSize = true;
         this.label125.Location = new System.Drawing.Point(273, 110);
         this.label125.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.label125.Name = "label125";
         this.label125.Size = new System.Drawing.Size(46, 20);
         this.label125.TabIndex = 25;
         this.label125.Text = "ArgH";

         this.trackerLinkArgHBox.Location = new System.Drawing.Point(278, 134);
         this.trackerLinkArgHBox.Margin = new System.Windows.Forms.Padding(4);
         this.trackerLinkArgHBox.Name = "trackerLinkArgHBox";
         this.trackerLinkArgHBox.Size = new System.Drawing.Size(91, 26);
         this.trackerLinkArgHBox.TabIndex = 3;
         this.trackerLinkArgHBox.Text = "00";

         this.label124.AutoSize = true;
         this.label124.Location = new System.Drawing.Point(154, 110);
         this.label124.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.label124.Name = "label124";
         this.label124.Size = new System.Drawing.Size(43, 20);
         this.label124.TabIndex = UHF_BLANK_CH_LOC;
         this.label124.Text = "ArgL";

         this.trackerLinkArgLBox.Location = new System.Drawing.Point(159, 134);
         this.trackerLinkArgLBox.Margin = new System.Windows.Forms.Padding(4);
         this.trackerLinkArgLBox.Name = "trackerLinkArgLBox";
         this.trackerLinkArgLBox.Size = new System.Drawing.Size(91, 26);
         this.trackerLinkArgLBox.TabIndex = 2;
         this.trackerLinkArgLBox.Text = "00";

         this.label123.AutoSize = true;
         this.label123.Location = new System.Drawing.Point(33, 110);
         this.label123.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.label123.Name = "label123";
         this.label123.Size = new System.Drawing.Size(82, 20);
         this.label123.TabIndex = 21;
         this.label123.Text = "Command";

         this.trackerLinkSendCmdButton.Location = new System.Drawing.Point(405, 120);
         this.trackerLinkSendCmdButton.Margin = new System.Windows.Forms.Padding(4);
         this.trackerLinkSendCmdButton.Name = "trackerLinkSendCmdButton";
         this.trackerLinkSendCmdButton.Size = new System.Drawing.Size(75, 52);
         this.trackerLinkSendCmdButton.TabIndex = 4;
         this.trackerLinkSendCmdButton.Text = "Send Cmd";
         this.trackerLinkSendCmdButton.UseVisualStyleBackColor = true;
         this.trackerLinkSendCmdButton.Click += new System.EventHandler(this.trackerLinkSendCmdButton_Click);

         this.trackerLinkCmdBox.Location = new System.Drawing.Point(39, 134);
         this.trackerLinkCmdBox.Margin = new System.Windows.Forms.Padding(4);
         this.trackerLinkCmdBox.Name = "trackerLinkCmdBox";
         this.trackerLinkCmdBox.Size = new System.Drawing.Size(91, 26);
         this.trackerLinkCmdBox.TabIndex = 1;
         this.trackerLinkCmdBox.Text = "00";

         this.tabPageEzUHFTxProductionTest.Controls.Add(this.label163);
         this.tabPageEzUHFTxProductionTest.Controls.Add(this.label162);
         this.tabPageEzUHFTxProductionTest.Controls.Add(this.label161);
         this.tabPageEzUHFTxProductionTest.Controls.Add(this.pictureBox2);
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
         this.tabPageEzUHFTxProductionTest.Location = new System.Drawing.Point(4, 29);
         this.tabPageEzUHFTxProductionTest.Margin = new System.Windows.Forms.Padding(4);
         this.tabPageEzUHFTxProductionTest.Name = "tabPageEzUHFTxProductionTest";
         this.tabPageEzUHFTxProductionTest.Size = new System.Drawing.Size(952, 621);
         this.tabPageEzUHFTxProductionTest.TabIndex = 20;
         this.tabPageEzUHFTxProductionTest.Text = "Production Test";
         this.tabPageEzUHFTxProductionTest.UseVisualStyleBackColor = true;
         this.tabPageEzUHFTxProductionTest.Click += new System.EventHandler(this.tabPageEzUHFTxProductionTest_Click);

         this.label163.AutoSize = true;
         this.label163.Location = new System.Drawing.Point(1023, 184);
         this.label163.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.label163.Name = "label163";
         this.label163.Size = new System.Drawing.Size(270, 20);
         this.label163.TabIndex = 38;
         this.label163.Text = "Hold switch when connecting to USB";

         this.label162.AutoSize = true;
         this.label162.Location = new System.Drawing.Point(1023, 411);
         this.label162.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.label162.Name = "label162";
         this.label162.Size = new System.Drawing.Size(105, 20);
         this.label162.TabIndex = 37;
         this.label162.Text = "LED Flashing";

         this.label161.AutoSize = true;
         this.label161.Location = new System.Drawing.Point(1023, 507);
         this.label161.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.label161.Name = "label161";
         this.label161.Size = new System.Drawing.Size(101, 20);
         this.label161.TabIndex = 36;
         this.label161.Text = "Switch Down";

         this.pictureBox2.Image = ((System.Drawing.Image)(global::USBBL.Properties.Resources.EzUHFTxSwitches));
         this.pictureBox2.Location = new System.Drawing.Point(722, 26);
         this.pictureBox2.Margin = new System.Windows.Forms.Padding(4);
         this.pictureBox2.Name = "pictureBox2";
         this.pictureBox2.Size = new System.Drawing.Size(292, 586);
         this.pictureBox2.TabIndex = 35;
         this.pictureBox2.TabStop = false;

         this.label160.AutoSize = true;
         this.label160.Location = new System.Drawing.Point(30, 380);
         this.label160.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.label160.Name = "label160";
         this.label160.Size = new System.Drawing.Size(230, 20);
         this.label160.TabIndex = 34;
         this.label160.Text = "Button enabled if LED Flashing";

         this.label159.AutoSize = true;
         this.label159.Location = new System.Drawing.Point(33, 36);
         this.label159.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.label159.Name = "label159";
         this.label159.Size = new System.Drawing.Size(547, 20);
         this.label159.TabIndex = 33;
         this.label159.Text = "Attach EzUHF Tx to USB port, power switch in High mode, hold down button";

         this.ezuhfUpgradePassFailText.Location = new System.Drawing.Point(267, 206);
         this.ezuhfUpgradePassFailText.Margin = new System.Windows.Forms.Padding(4);
         this.ezuhfUpgradePassFailText.Name = "ezuhfUpgradePassFailText";
         this.ezuhfUpgradePassFailText.Size = new System.Drawing.Size(91, 26);
         this.ezuhfUpgradePassFailText.TabIndex = 32;
         this.ezuhfUpgradePassFailText.Text = "Upgrade";

         this.label158.AutoSize = true;
         this.label158.Location = new System.Drawing.Point(34, 110);
         this.label158.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.label158.Name = "label158";
         this.label158.Size = new System.Drawing.Size(110, 20);
         this.label158.TabIndex = 31;
         this.label158.Text = "Transmitter ID";

         this.setUHFTxProductionIDBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.setUHFTxProductionIDBox.Location = new System.Drawing.Point(162, 105);
         this.setUHFTxProductionIDBox.Margin = new System.Windows.Forms.Padding(4);
         this.setUHFTxProductionIDBox.Name = "setUHFTxProductionIDBox";
         this.setUHFTxProductionIDBox.Size = new System.Drawing.Size(120, 40);
         this.setUHFTxProductionIDBox.TabIndex = 30;
         this.setUHFTxProductionIDBox.Text = "1";

         this.ezuhfPassFailText.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.ezuhfPassFailText.Location = new System.Drawing.Point(410, 238);
         this.ezuhfPassFailText.Margin = new System.Windows.Forms.Padding(4);
         this.ezuhfPassFailText.Name = "ezuhfPassFailText";
         this.ezuhfPassFailText.Size = new System.Drawing.Size(244, 70);
         this.ezuhfPassFailText.TabIndex = 29;
         this.ezuhfPassFailText.Text = "ID";

         this.ezuhfSelfTestPassFailText.Location = new System.Drawing.Point(267, 321);
         this.ezuhfSelfTestPassFailText.Margin = new System.Windows.Forms.Padding(4);
         this.ezuhfSelfTestPassFailText.Name = "ezuhfSelfTestPassFailText";
         this.ezuhfSelfTestPassFailText.Size = new System.Drawing.Size(91, 26);
         this.ezuhfSelfTestPassFailText.TabIndex = 28;
         this.ezuhfSelfTestPassFailText.Text = "Self Test";

         this.ezuhfVersionPassFailText.Location = new System.Drawing.Point(267, 282);
         this.ezuhfVersionPassFailText.Margin = new System.Windows.Forms.Padding(4);
         this.ezuhfVersionPassFailText.Name = "ezuhfVersionPassFailText";
         this.ezuhfVersionPassFailText.Size = new System.Drawing.Size(91, 26);
         this.ezuhfVersionPassFailText.TabIndex = 27;
         this.ezuhfVersionPassFailText.Text = "Version";

         this.ezuhfIDPassFailText.Location = new System.Drawing.Point(267, 243);
         this.ezuhfIDPassFailText.Margin = new System.Windows.Forms.Padding(4);
         this.ezuhfIDPassFailText.Name = "ezuhfIDPassFailText";
         this.ezuhfIDPassFailText.Size = new System.Drawing.Size(91, 26);
         this.ezuhfIDPassFailText.TabIndex = 26;
         this.ezuhfIDPassFailText.Text = "ID";

         this.ezuhfProgramAndTestButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.ezuhfProgramAndTestButton.Location = new System.Drawing.Point(33, 206);
         this.ezuhfProgramAndTestButton.Margin = new System.Windows.Forms.Padding(4);
         this.ezuhfProgramAndTestButton.Name = "ezuhfProgramAndTestButton";
         this.ezuhfProgramAndTestButton.Size = new System.Drawing.Size(222, 141);
         this.ezuhfProgramAndTestButton.TabIndex = 25;
         this.ezuhfProgramAndTestButton.Text = "Program and Test";
         this.ezuhfProgramAndTestButton.UseVisualStyleBackColor = true;
         this.ezuhfProgramAndTestButton.Click += new System.EventHandler(this.ezuhfProgramAndTestButton_Click);

         this.tabPageEzUHFTxCloning.Controls.Add(this.label167);
         this.tabPageEzUHFTxCloning.Controls.Add(this.ezuhfSlaveTxVersion);
         this.tabPageEzUHFTxCloning.Controls.Add(this.ezuhfMasterTxVersion);
         this.tabPageEzUHFTxCloning.Controls.Add(this.ezuhfSlaveTxId);
         this.tabPageEzUHFTxCloning.Controls.Add(this.ezuhfMasterTxId);
         this.tabPageEzUHFTxCloning.Controls.Add(this.label166);
         this.tabPageEzUHFTxCloning.Controls.Add(this.label165);
         this.tabPageEzUHFTxCloning.Controls.Add(this.label164);
         this.tabPageEzUHFTxCloning.Controls.Add(this.ezuhfCloneNowButton);
         this.tabPageEzUHFTxCloning.Location = new System.Drawing.Point(4, 29);
         this.tabPageEzUHFTxCloning.Margin = new System.Windows.Forms.Padding(4);
         this.tabPageEzUHFTxCloning.Name = "tabPageEzUHFTxCloning";
         this.tabPageEzUHFTxCloning.Size = new System.Drawing.Size(952, 621);
         this.tabPageEzUHFTxCloning.TabIndex = 21;
         this.tabPageEzUHFTxCloning.Text = "Tx Cloning";
         this.tabPageEzUHFTxCloning.UseVisualStyleBackColor = true;

         this.label167.AutoSize = true;
         this.label167.Location = new System.Drawing.Point(30, 387);
         this.label167.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.label167.Name = "label167";
         this.label167.Size = new System.Drawing.Size(263, 20);
         this.label167.TabIndex = 39;
         this.label167.Text = "Reset the Slave Tx before operation";

         this.ezuhfSlaveTxVersion.Location = new System.Drawing.Point(364, 96);
         this.ezuhfSlaveTxVersion.Margin = new System.Windows.Forms.Padding(4);
         this.ezuhfSlaveTxVersion.Name = "ezuhfSlaveTxVersion";
         this.ezuhfSlaveTxVersion.Size = new System.Drawing.Size(451, 26);
         this.ezuhfSlaveTxVersion.TabIndex = 38;
         this.ezuhfSlaveTxVersion.Text = "1";

         this.ezuhfMasterTxVersion.Location = new System.Drawing.Point(364, 33);
         this.ezuhfMasterTxVersion.Margin = new System.Windows.Forms.Padding(4);
         this.ezuhfMasterTxVersion.Name = "ezuhfMasterTxVersion";
         this.ezuhfMasterTxVersion.Size = new System.Drawing.Size(451, 26);
         this.ezuhfMasterTxVersion.TabIndex = 37;
         this.ezuhfMasterTxVersion.Text = "1";

         this.ezuhfSlaveTxId.Location = new System.Drawing.Point(194, 96);
         this.ezuhfSlaveTxId.Margin = new System.Windows.Forms.Padding(4);
         this.ezuhfSlaveTxId.Name = "ezuhfSlaveTxId";
         this.ezuhfSlaveTxId.Size = new System.Drawing.Size(91, 26);
         this.ezuhfSlaveTxId.TabIndex = 36;
         this.ezuhfSlaveTxId.Text = "1";

         this.ezuhfMasterTxId.Location = new System.Drawing.Point(194, 33);
         this.ezuhfMasterTxId.Margin = new System.Windows.Forms.Padding(4);
         this.ezuhfMasterTxId.Name = "ezuhfMasterTxId";
         this.ezuhfMasterTxId.Size = new System.Drawing.Size(91, 26);
         this.ezuhfMasterTxId.TabIndex = 35;
         this.ezuhfMasterTxId.Text = "1";

         this.label166.AutoSize = true;
         this.label166.Location = new System.Drawing.Point(30, 164);
         this.label166.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.label166.Name = "label166";
         this.label166.Size = new System.Drawing.Size(121, 20);
         this.label166.TabIndex = 34;
         this.label166.Text = "Frequency Shift";

         this.label165.AutoSize = true;
         this.label165.Location = new System.Drawing.Point(30, 100);
         this.label165.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.label165.Name = "label165";
         this.label165.Size = new System.Drawing.Size(68, 20);
         this.label165.TabIndex = 33;
         this.label165.Text = "Slave Tx";

         this.label164.AutoSize = true;
         this.label164.Location = new System.Drawing.Point(30, 38);
         this.label164.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.label164.Name = "label164";
         this.label164.Size = new System.Drawing.Size(78, 20);
         this.label164.TabIndex = 32;
         this.label164.Text = "Master Tx";

         this.ezuhfCloneNowButton.BackColor = System.Drawing.Color.Brown;
         this.ezuhfCloneNowButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
         this.ezuhfCloneNowButton.ForeColor = System.Drawing.Color.White;
         this.ezuhfCloneNowButton.Location = new System.Drawing.Point(34, 432);
         this.ezuhfCloneNowButton.Margin = new System.Windows.Forms.Padding(4);
         this.ezuhfCloneNowButton.Name = "ezuhfCloneNowButton";
         this.ezuhfCloneNowButton.Size = new System.Drawing.Size(288, 100);
         this.ezuhfCloneNowButton.TabIndex = SPECIALMODES_LOC;
         this.ezuhfCloneNowButton.Text = "Clone Now";
         this.ezuhfCloneNowButton.UseVisualStyleBackColor = false;
         this.ezuhfCloneNowButton.Click += new System.EventHandler(this.ezuhfCloneNowButton_Click);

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
         this.tabPageEzOSDCurrentSensor.Location = new System.Drawing.Point(4, 29);
         this.tabPageEzOSDCurrentSensor.Margin = new System.Windows.Forms.Padding(4);
         this.tabPageEzOSDCurrentSensor.Name = "tabPageEzOSDCurrentSensor";
         this.tabPageEzOSDCurrentSensor.Size = new System.Drawing.Size(952, 621);
         this.tabPageEzOSDCurrentSensor.TabIndex = 22;
         this.tabPageEzOSDCurrentSensor.Text = "Current Sensor";
         this.tabPageEzOSDCurrentSensor.UseVisualStyleBackColor = true;
         this.tabPageEzOSDCurrentSensor.Click += new System.EventHandler(this.tabPageEzOSDCurrentSensor_Click);

         this.label178.AutoSize = true;
         this.label178.Location = new System.Drawing.Point(584, 357);
         this.label178.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.label178.Name = "label178";
         this.label178.Size = new System.Drawing.Size(108, 20);
         this.label178.TabIndex = 126;
         this.label178.Text = "might ask for. ";

         this.label177.AutoSize = true;
         this.label177.Location = new System.Drawing.Point(584, 338);
         this.label177.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.label177.Name = "label177";
         this.label177.Size = new System.Drawing.Size(242, 20);
         this.label177.TabIndex = 125;
         this.label177.Text = "Confusing stuff that IRC Support";

         this.label176.AutoSize = true;
         this.label176.Location = new System.Drawing.Point(306, 376);
         this.label176.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.label176.Name = "label176";
         this.label176.Size = new System.Drawing.Size(194, 20);
         this.label176.TabIndex = 124;
         this.label176.Text = "Also requires a >10A load.";

         this.label174.AutoSize = true;
         this.label174.Location = new System.Drawing.Point(306, 357);
         this.label174.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.label174.Name = "label174";
         this.label174.Size = new System.Drawing.Size(256, 20);
         this.label174.TabIndex = 123;
         this.label174.Text = "a way to precisely measure current.";

         this.label175.AutoSize = true;
         this.label175.Location = new System.Drawing.Point(306, 338);
         this.label175.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.label175.Name = "label175";
         this.label175.Size = new System.Drawing.Size(236, 20);
         this.label175.TabIndex = 122;
         this.label175.Text = "Requires a DVM (voltmeter) and";

         this.label173.AutoSize = true;
         this.label173.Location = new System.Drawing.Point(30, 357);
         this.label173.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.label173.Name = "label173";
         this.label173.Size = new System.Drawing.Size(236, 20);
         this.label173.TabIndex = 121;
         this.label173.Text = "a LiPo charger with mAh display.";

         this.label172.AutoSize = true;
         this.label172.Location = new System.Drawing.Point(30, 338);
         this.label172.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.label172.Name = "label172";
         this.label172.Size = new System.Drawing.Size(236, 20);
         this.label172.TabIndex = 120;
         this.label172.Text = "Requires a DVM (voltmeter) and";

         this.label171.AutoSize = true;
         this.label171.Location = new System.Drawing.Point(21, 87);
         this.label171.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.label171.Name = "label171";
         this.label171.Size = new System.Drawing.Size(335, 20);
         this.label171.TabIndex = 74;
         this.label171.Text = "restored before normal operation may resume.";

         this.label170.AutoSize = true;
         this.label170.Location = new System.Drawing.Point(21, 68);
         this.label170.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
         this.label170.Name = "label170";
         this.label170.Size = new System.Drawing.Size(764, 20);
         this.label170.TabIndex = 73;
         this.label170.Text = "Once the current sensor calibration/diagnostics are complete, the standard EzOSD firmware image must be";

         this.ezOSDdownloadCurrentSensorFirmwareButton.Location = new System.Drawing.Point(26, 132);
         this.ezOSDdownloadCurrentSensorFirmwareButton.Margin = new System.Windows.Forms.Padding(4);
         this.ezOSDdownloadCurrentSensorFirmwareButton.Name = "ezOSDdownloadCurrentSensorFirmwareButton";
         this.ezOSDdownloadCurrentSensorFirmwareButton.Size = new System.Drawing.Size(224, 56);
         this.ezOSDdownloadCurrentSensorFirmwareButton.TabIndex = 72;
         this.ezOSDdownloadCurrentSensorFirmwareButton.Text = "Download Sensor Calibration Firmware";
         this.ezOSDdownloadCurrentSensorFirmwareButton.UseVisualStyleBackColor = true;
         this.ezOSDdownloadCurrentSensorFirmwareButton.Click += new System.EventHandler(this.ezOSDdownloadCurrentSensorFirmwareButton_Click);

         this.StartCurrentSensorCalibrationBenchVersion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.StartCurrentSensorCalibrationBenchVersion.Location = new System.Drawing.Point(308, 224);
         this.StartCurrentSensorCalibrationBenchVersion.Margin = new System.Windows.Forms.Padding(4);
         this.StartCurrentSensorCalibrationBenchVersion.Name = "StartCurrentSensorCalibrationBenchVersion";
         this.StartCurrentSensorCalibrationBenchVersion.Size = new System.Drawing.Size(230, 94);
         this.StartCurrentSensorCalibrationBenchVersion.TabIndex = 71;
         this.StartCurrentSensorCalibrationBenchVersion.Text = "Sensor Diagnostics and Calibration for Resellers";
         this.StartCurrentSensorCalibrationBenchVersion.UseVisualStyleBackColor = true;
         this.StartCurrentSensorCalibrationBenchVersion.Click += new System.EventHandler(this.StartCurrentSensorCalibrationBenchVersion_Click);

         this.advancedSensorDiagnosticsButton.Location = new System.Drawing.Point(588, 224);
         this.advancedSensorDiagnosticsButton.Margin = new System.Windows.Forms.Padding(4);
         this.advancedSensorDiagnosticsButton.Name = "advancedSensorDiagnosticsButton";
         this.advancedSensorDiagnosticsButton.Size = new System.Drawing.Size(230, 94);
         this.advancedSensorDiagnosticsButton.TabIndex = 70;
         this.advancedSensorDiagnosticsButton.Text = "Advanced Sensor Diagnostics";
         this.advancedSensorDiagnosticsButton.UseVisualStyleBackColor = true;
         this.advancedSensorDiagnosticsButton.Click += new System.EventHandler(this.advancedSensorDiagnosticsButton_Click);

         this.StartCurrentSensorCalibration.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      }
   }
}
