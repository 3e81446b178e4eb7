using System.ComponentModel;

namespace BriroTia
{
    public partial class BriroTiaForm : System.Windows.Forms.Form
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager components = new ComponentResourceManager(typeof(BriroTiaForm));
            object[] ezuhfRFChannelCountComboItems;
            this.label140.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label140.Location = new System.Drawing.Point(3, 198);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(289, 13);
            this.label140.TabIndex = 103;
            this.label140.Text = "(frame periods are: 8ch = 22ms, 10ch = 24ms, 12ch = 28ms)";

            this.EzUHFTxTransmissionModeStandardLabel.AutoSize = true;
            this.EzUHFTxTransmissionModeStandardLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EzUHFTxTransmissionModeStandardLabel.Location = new System.Drawing.Point(3, 213);
            this.EzUHFTxTransmissionModeStandardLabel.Name = "EzUHFTxTransmissionModeStandardLabel";
            this.EzUHFTxTransmissionModeStandardLabel.Size = new System.Drawing.Size(336, 39);
            this.EzUHFTxTransmissionModeStandardLabel.TabIndex = 102;
            this.EzUHFTxTransmissionModeStandardLabel.Text = "Traditional EzUHF up to 12CH transmitted, PPM with failsafe position, \r\n24ms perio" +
                "d\r\nMust be set to the same in Rx Configuration";
            this.EzUHFTxTransmissionModeStandardLabel.Visible = false;

            this.EzUHFTxTransmissionModeRacerLabel.AutoSize = true;
            this.EzUHFTxTransmissionModeRacerLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EzUHFTxTransmissionModeRacerLabel.Location = new System.Drawing.Point(4, 151);
            this.EzUHFTxTransmissionModeRacerLabel.Name = "EzUHFTxTransmissionModeRacerLabel";
            this.EzUHFTxTransmissionModeRacerLabel.Size = new System.Drawing.Size(366, 39);
            this.EzUHFTxTransmissionModeRacerLabel.TabIndex = 101;
            this.EzUHFTxTransmissionModeRacerLabel.Text = "Fast transmission synchronised to Tx, 5CH +UPSTAT, Failsafe suspends \r\nPPM Emissio" +
                "n. Set Remote PPM period to 17ms and Flight Controller failsafe\r\nMust be set to " +
                "the same in Rx Configuration";
            this.EzUHFTxTransmissionModeRacerLabel.Visible = false;

            this.button3.Location = new System.Drawing.Point(33, 341);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(115, 44);
            this.button3.TabIndex = 100;
            this.button3.Text = "Read Settings From Transmitter";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);

            this.uploadEzUHFTxAdvancedButton.Enabled = false;
            this.uploadEzUHFTxAdvancedButton.Location = new System.Drawing.Point(155, 341);
            this.uploadEzUHFTxAdvancedButton.Name = "uploadEzUHFTxAdvancedButton";
            this.uploadEzUHFTxAdvancedButton.Size = new System.Drawing.Size(115, 44);
            this.uploadEzUHFTxAdvancedButton.TabIndex = 99;
            this.uploadEzUHFTxAdvancedButton.Text = "Upload Settings To Transmitter";
            this.uploadEzUHFTxAdvancedButton.UseVisualStyleBackColor = true;
            this.uploadEzUHFTxAdvancedButton.Click += new System.EventHandler(this.button4_Click);

            this.label244.AutoSize = true;
            this.label244.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label244.Location = new System.Drawing.Point(3, 53);
            this.label244.Name = "label244";
            this.label244.Size = new System.Drawing.Size(253, 13);
            this.label244.TabIndex = 95;
            this.label244.Text = "Do not set higher than required for best performance";

            this.label204.AutoSize = true;
            this.label204.Location = new System.Drawing.Point(3, 9);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(121, 13);
            this.label204.TabIndex = 3;
            this.label204.Text = "EzUHF Tx Configuration";

            this.ezuhfAdvancedTxChannelCountCombo.Enabled = false;
            this.ezuhfAdvancedTxChannelCountCombo.FormattingEnabled = true;
            ezuhfRFChannelCountComboItems = new object[] {
            "4CH",
            "5CH",
            "6CH",
            "8CH",
            "10CH",
            "12CH"};
            this.ezuhfAdvancedTxChannelCountCombo.Items.AddRange(ezuhfRFChannelCountComboItems);
            this.ezuhfAdvancedTxChannelCountCombo.Location = new System.Drawing.Point(103, 29);
            this.ezuhfAdvancedTxChannelCountCombo.Name = "ezuhfAdvancedTxChannelCountCombo";
            this.ezuhfAdvancedTxChannelCountCombo.Size = new System.Drawing.Size(65, 21);
            this.ezuhfAdvancedTxChannelCountCombo.TabIndex = 94;
            this.ezuhfAdvancedTxChannelCountCombo.Text = "8CH";

            this.ezuhfAdvancedRFEmissionModeComboBox.Enabled = false;
            this.ezuhfAdvancedRFEmissionModeComboBox.FormattingEnabled = true;
            ezuhfRFChannelCountComboItems = new object[] {
            "Traditional PPM transmission - PPM Failsafe",
            "Racer Mode: Fast Transmit - No PPM Failsafe"};
            this.ezuhfAdvancedRFEmissionModeComboBox.Items.AddRange(ezuhfRFChannelCountComboItems);
            this.ezuhfAdvancedRFEmissionModeComboBox.Location = new System.Drawing.Point(103, 80);
            this.ezuhfAdvancedRFEmissionModeComboBox.Name = "ezuhfAdvancedRFEmissionModeComboBox";
            this.ezuhfAdvancedRFEmissionModeComboBox.Size = new System.Drawing.Size(202, 21);
            this.ezuhfAdvancedRFEmissionModeComboBox.TabIndex = 96;
            this.ezuhfAdvancedRFEmissionModeComboBox.Text = "Traditional PPM transmission - PPM Failsafe";

            this.label199.AutoSize = true;
            this.label199.Location = new System.Drawing.Point(3, 83);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(98, 13);
            this.label199.TabIndex = 97;
            this.label199.Text = "Transmission Mode";
            this.label200.AutoSize = true;
            this.label200.Location = new System.Drawing.Point(3, 32);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(94, 13);
            this.label200.TabIndex = 98;
            this.label200.Text = "RF Channel Count";

            this.tabPageEzUHFRxServoMapping.Controls.Add(this.label12);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxConfigureForVortexButton);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.label198);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxConfigureForXGPButton);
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
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxPPM16MapLabel);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxPPM16Map);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxPPM15MapLabel);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxPPM15Map);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxPPM14MapLabel);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxPPM14Map);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxPPM13MapLabel);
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
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.label214);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxServoMapDefaults);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxServoMapReadSettings);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxServoMapWriteSettings);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.label210);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxPPM12MapLabel);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxPPM12Map);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxPPM11MapLabel);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxPPM11Map);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxPPM10MapLabel);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxPPM10Map);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxPPM9MapLabel);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxPPM9Map);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxPPM8MapLabel);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxPPM8Map);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxPPM7MapLabel);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxPPM7Map);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxPPM6MapLabel);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxPPM6Map);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxPPM5MapLabel);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxPPM5Map);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxPPM4MapLabel);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxPPM4Map);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxPPM3MapLabel);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxPPM3Map);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxPPM2MapLabel);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxPPM2Map);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxPPM1MapLabel);
            this.tabPageEzUHFRxServoMapping.Controls.Add(this.ezUHFRxPPM1Map);
            this.tabPageEzUHFRxServoMapping.Location = new System.Drawing.Point(4, 22);
            this.tabPageEzUHFRxServoMapping.Name = "tabPageEzUHFRxServoMapping";
            this.tabPageEzUHFRxServoMapping.Size = new System.Drawing.Size(632, 410);
            this.tabPageEzUHFRxServoMapping.TabIndex = 25;
            this.tabPageEzUHFRxServoMapping.Text = "Servo Mapping";
            this.tabPageEzUHFRxServoMapping.UseVisualStyleBackColor = true;
            this.tabPageEzUHFRxServoMapping.Click += new System.EventHandler(this.tabPageEzUHFRxServoMapping_Click);

            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(435, 248);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(156, 39);
            this.label12.TabIndex = 171;
            this.label12.Text = "Configure for Multicopter use\r\n10 PPM Channels\r\nEmits UPSTAT on CH10 output";

            this.ezUHFRxConfigureForVortexButton.Location = new System.Drawing.Point(299, 248);
            this.ezUHFRxConfigureForVortexButton.Name = "ezUHFRxConfigureForVortexButton";
            this.ezUHFRxConfigureForVortexButton.Size = new System.Drawing.Size(123, 44);
            this.ezUHFRxConfigureForVortexButton.TabIndex = 170;
            this.ezUHFRxConfigureForVortexButton.Text = "Configure for\rVortex";
            this.ezUHFRxConfigureForVortexButton.UseVisualStyleBackColor = true;
            this.ezUHFRxConfigureForVortexButton.Click += new System.EventHandler(this.ezUHFRxConfigureForVortexButton_Click);

            this.label198.AutoSize = true;
            this.label198.Location = new System.Drawing.Point(435, 198);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(156, 39);
            this.label198.TabIndex = 169;
            this.label198.Text = "Configure for Multicopter use\r\n10 PPM Channels\r\nEmits UPSTAT on CH10 output";

            this.ezUHFRxConfigureForXGPButton.Location = new System.Drawing.Point(299, 198);
            this.ezUHFRxConfigureForXGPButton.Name = "ezUHFRxConfigureForXGPButton";
            this.ezUHFRxConfigureForXGPButton.Size = new System.Drawing.Size(123, 44);
            this.ezUHFRxConfigureForXGPButton.TabIndex = 168;
            this.ezUHFRxConfigureForXGPButton.Text = "Configure for\r\nXuGong v2/Pro";
            this.ezUHFRxConfigureForXGPButton.UseVisualStyleBackColor = true;
            this.ezUHFRxConfigureForXGPButton.Click += new System.EventHandler(this.ezUHFRxConfigureForXGPButton_Click);

            this.label246.AutoSize = true;
            this.label246.Location = new System.Drawing.Point(435, 151);
            this.label246.Name = "label246";
            this.label246.Size = new System.Drawing.Size(178, 39);
            this.label246.TabIndex = 165;
            this.label246.Text = "Configure for single cable (PPM) use\r\nCommon for Multicopters\r\nEmits PPM on CH1 ou" +
                "tput";

            this.ezUHFRxServoMapPPMDefaults.Location = new System.Drawing.Point(299, 148);
            this.ezUHFRxServoMapPPMDefaults.Name = "ezUHFRxServoMapPPMDefaults";
            this.ezUHFRxServoMapPPMDefaults.Size = new System.Drawing.Size(123, 44);
            this.ezUHFRxServoMapPPMDefaults.TabIndex = 164;
            this.ezUHFRxServoMapPPMDefaults.Text = "Configure for Multicopter (PPM) use";
            this.ezUHFRxServoMapPPMDefaults.UseVisualStyleBackColor = true;
            this.ezUHFRxServoMapPPMDefaults.Click += new System.EventHandler(this.ezUHFRxServoMapPPMDefaults_Click);

            this.ezUHFRxServo16MapLabel.AutoSize = true;
            this.ezUHFRxServo16MapLabel.Location = new System.Drawing.Point(152, 372);
            this.ezUHFRxServo16MapLabel.Name = "ezUHFRxServo16MapLabel";
            this.ezUHFRxServo16MapLabel.Size = new System.Drawing.Size(34, 13);
            this.ezUHFRxServo16MapLabel.TabIndex = 163;
            this.ezUHFRxServo16MapLabel.Text = "CH16";
            this.ezUHFRxServo16MapLabel.Visible = false;

            this.ezUHFRxServo15MapLabel.AutoSize = true;
            this.ezUHFRxServo15MapLabel.Location = new System.Drawing.Point(152, 349);
            this.ezUHFRxServo15MapLabel.Name = "ezUHFRxServo15MapLabel";
            this.ezUHFRxServo15MapLabel.Size = new System.Drawing.Size(34, 13);
            this.ezUHFRxServo15MapLabel.TabIndex = 162;
            this.ezUHFRxServo15MapLabel.Text = "CH15";
            this.ezUHFRxServo15MapLabel.Visible = false;

            this.ezUHFRxServo14MapLabel.AutoSize = true;
            this.ezUHFRxServo14MapLabel.Location = new System.Drawing.Point(152, 326);
            this.ezUHFRxServo14MapLabel.Name = "ezUHFRxServo14MapLabel";
            this.ezUHFRxServo14MapLabel.Size = new System.Drawing.Size(34, 13);
            this.ezUHFRxServo14MapLabel.TabIndex = 161;
            this.ezUHFRxServo14MapLabel.Text = "CH14";
            this.ezUHFRxServo14MapLabel.Visible = false;

            this.ezUHFRxServo13MapLabel.AutoSize = true;
            this.ezUHFRxServo13MapLabel.Location = new System.Drawing.Point(152, 303);
            this.ezUHFRxServo13MapLabel.Name = "ezUHFRxServo13MapLabel";
            this.ezUHFRxServo13MapLabel.Size = new System.Drawing.Size(34, 13);
            this.ezUHFRxServo13MapLabel.TabIndex = 160;
            this.ezUHFRxServo13MapLabel.Text = "CH13";
            this.ezUHFRxServo13MapLabel.Visible = false;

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
            this.ezUHFRxServo16Map.Location = new System.Drawing.Point(190, 369);
            this.ezUHFRxServo16Map.Name = "ezUHFRxServo16Map";
            this.ezUHFRxServo16Map.Size = new System.Drawing.Size(93, 21);
            this.ezUHFRxServo16Map.TabIndex = 159;
            this.ezUHFRxServo16Map.Text = "PPM 16";
            this.ezUHFRxServo16Map.Visible = false;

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
            this.ezUHFRxServo15Map.Location = new System.Drawing.Point(190, 346);
            this.ezUHFRxServo15Map.Name = "ezUHFRxServo15Map";
            this.ezUHFRxServo15Map.Size = new System.Drawing.Size(93, 21);
            this.ezUHFRxServo15Map.TabIndex = 158;
            this.ezUHFRxServo15Map.Text = "PPM 15";
            this.ezUHFRxServo15Map.Visible = false;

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
            this.ezUHFRxServo14Map.Location = new System.Drawing.Point(190, 323);
            this.ezUHFRxServo14Map.Name = "ezUHFRxServo14Map";
            this.ezUHFRxServo14Map.Size = new System.Drawing.Size(93, 21);
            this.ezUHFRxServo14Map.TabIndex = 157;
            this.ezUHFRxServo14Map.Text = "PPM 14";
            this.ezUHFRxServo14Map.Visible = false;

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
            this.ezUHFRxServo13Map.Location = new System.Drawing.Point(190, 300);
            this.ezUHFRxServo13Map.Name = "ezUHFRxServo13Map";
            this.ezUHFRxServo13Map.Size = new System.Drawing.Size(93, 21);
            this.ezUHFRxServo13Map.TabIndex = 156;
            this.ezUHFRxServo13Map.Text = "PPM 13";
            this.ezUHFRxServo13Map.Visible = false;

            this.ezUHFRxPPM16MapLabel.AutoSize = true;
            this.ezUHFRxPPM16MapLabel.Location = new System.Drawing.Point(9, 372);
            this.ezUHFRxPPM16MapLabel.Name = "ezUHFRxPPM16MapLabel";
            this.ezUHFRxPPM16MapLabel.Size = new System.Drawing.Size(45, 13);
            this.ezUHFRxPPM16MapLabel.TabIndex = 155;
            this.ezUHFRxPPM16MapLabel.Text = "PPM 16";
            this.ezUHFRxPPM16MapLabel.Visible = false;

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
            "LINK",
            "UPSTAT"});
            this.ezUHFRxPPM16Map.Location = new System.Drawing.Point(66, 369);
            this.ezUHFRxPPM16Map.Name = "ezUHFRxPPM16Map";
            this.ezUHFRxPPM16Map.Size = new System.Drawing.Size(64, 21);
            this.ezUHFRxPPM16Map.TabIndex = 154;
            this.ezUHFRxPPM16Map.Text = "CH16";
            this.ezUHFRxPPM16Map.Visible = false;

            this.ezUHFRxPPM15MapLabel.AutoSize = true;
            this.ezUHFRxPPM15MapLabel.Location = new System.Drawing.Point(9, 349);
            this.ezUHFRxPPM15MapLabel.Name = "ezUHFRxPPM15MapLabel";
            this.ezUHFRxPPM15MapLabel.Size = new System.Drawing.Size(45, 13);
            this.ezUHFRxPPM15MapLabel.TabIndex = 153;
            this.ezUHFRxPPM15MapLabel.Text = "PPM 15";
            this.ezUHFRxPPM15MapLabel.Visible = false;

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
            "LINK",
            "UPSTAT"});
            this.ezUHFRxPPM15Map.Location = new System.Drawing.Point(66, 346);
            this.ezUHFRxPPM15Map.Name = "ezUHFRxPPM15Map";
            this.ezUHFRxPPM15Map.Size = new System.Drawing.Size(64, 21);
            this.ezUHFRxPPM15Map.TabIndex = 152;
            this.ezUHFRxPPM15Map.Text = "CH15";
            this.ezUHFRxPPM15Map.Visible = false;

            this.ezUHFRxPPM14MapLabel.AutoSize = true;
            this.ezUHFRxPPM14MapLabel.Location = new System.Drawing.Point(9, 326);
            this.ezUHFRxPPM14MapLabel.Name = "ezUHFRxPPM14MapLabel";
            this.ezUHFRxPPM14MapLabel.Size = new System.Drawing.Size(45, 13);
            this.ezUHFRxPPM14MapLabel.TabIndex = 151;
            this.ezUHFRxPPM14MapLabel.Text = "PPM 14";
            this.ezUHFRxPPM14MapLabel.Visible = false;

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
            "LINK",
            "UPSTAT"});
            this.ezUHFRxPPM14Map.Location = new System.Drawing.Point(66, 323);
            this.ezUHFRxPPM14Map.Name = "ezUHFRxPPM14Map";
            this.ezUHFRxPPM14Map.Size = new System.Drawing.Size(64, 21);
            this.ezUHFRxPPM14Map.TabIndex = 150;
            this.ezUHFRxPPM14Map.Text = "CH14";
            this.ezUHFRxPPM14Map.Visible = false;

            this.ezUHFRxPPM13MapLabel.AutoSize = true;
            this.ezUHFRxPPM13MapLabel.Location = new System.Drawing.Point(9, 303);
            this.ezUHFRxPPM13MapLabel.Name = "ezUHFRxPPM13MapLabel";
            this.ezUHFRxPPM13MapLabel.Size = new System.Drawing.Size(45, 13);
            this.ezUHFRxPPM13MapLabel.TabIndex = 149;
            this.ezUHFRxPPM13MapLabel.Text = "PPM 13";
            this.ezUHFRxPPM13MapLabel.Visible = false;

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
            "LINK",
            "UPSTAT"});
            this.ezUHFRxPPM13Map.Location = new System.Drawing.Point(66, 300);
            this.ezUHFRxPPM13Map.Name = "ezUHFRxPPM13Map";
            this.ezUHFRxPPM13Map.Size = new System.Drawing.Size(64, 21);
            this.ezUHFRxPPM13Map.TabIndex = 148;
            this.ezUHFRxPPM13Map.Text = "CH13";
            this.ezUHFRxPPM13Map.Visible = false;

            this.ezUHFRxServo12MapLabel.AutoSize = true;
            this.ezUHFRxServo12MapLabel.Location = new System.Drawing.Point(152, 279);
            this.ezUHFRxServo12MapLabel.Name = "ezUHFRxServo12MapLabel";
            this.ezUHFRxServo12MapLabel.Size = new System.Drawing.Size(34, 13);
            this.ezUHFRxServo12MapLabel.TabIndex = 147;
            this.ezUHFRxServo12MapLabel.Text = "CH12";
            this.ezUHFRxServo12MapLabel.Visible = false;

            this.ezUHFRxServo11MapLabel.AutoSize = true;
            this.ezUHFRxServo11MapLabel.Location = new System.Drawing.Point(152, 256);
            this.ezUHFRxServo11MapLabel.Name = "ezUHFRxServo11MapLabel";
            this.ezUHFRxServo11MapLabel.Size = new System.Drawing.Size(34, 13);
            this.ezUHFRxServo11MapLabel.TabIndex = 146;
            this.ezUHFRxServo11MapLabel.Text = "CH11";
            this.ezUHFRxServo11MapLabel.Visible = false;

            this.ezUHFRxServo10MapLabel.AutoSize = true;
            this.ezUHFRxServo10MapLabel.Location = new System.Drawing.Point(152, 233);
            this.ezUHFRxServo10MapLabel.Name = "ezUHFRxServo10MapLabel";
            this.ezUHFRxServo10MapLabel.Size = new System.Drawing.Size(34, 13);
            this.ezUHFRxServo10MapLabel.TabIndex = 145;
            this.ezUHFRxServo10MapLabel.Text = "CH10";
            this.ezUHFRxServo10MapLabel.Visible = false;

            this.ezUHFRxServo9MapLabel.AutoSize = true;
            this.ezUHFRxServo9MapLabel.Location = new System.Drawing.Point(152, 210);
            this.ezUHFRxServo9MapLabel.Name = "ezUHFRxServo9MapLabel";
            this.ezUHFRxServo9MapLabel.Size = new System.Drawing.Size(28, 13);
            this.ezUHFRxServo9MapLabel.TabIndex = 144;
            this.ezUHFRxServo9MapLabel.Text = "CH9";
            this.ezUHFRxServo9MapLabel.Visible = false;

            this.ezUHFRxServo8MapLabel.AutoSize = true;
            this.ezUHFRxServo8MapLabel.Location = new System.Drawing.Point(152, 187);
            this.ezUHFRxServo8MapLabel.Name = "ezUHFRxServo8MapLabel";
            this.ezUHFRxServo8MapLabel.Size = new System.Drawing.Size(28, 13);
            this.ezUHFRxServo8MapLabel.TabIndex = 143;
            this.ezUHFRxServo8MapLabel.Text = "CH8";

            this.ezUHFRxServo7MapLabel.AutoSize = true;
            this.ezUHFRxServo7MapLabel.Location = new System.Drawing.Point(152, 164);
            this.ezUHFRxServo7MapLabel.Name = "ezUHFRxServo7MapLabel";
            this.ezUHFRxServo7MapLabel.Size = new System.Drawing.Size(28, 13);
            this.ezUHFRxServo7MapLabel.TabIndex = 142;
            this.ezUHFRxServo7MapLabel.Text = "CH7";

            this.ezUHFRxServo6MapLabel.AutoSize = true;
            this.ezUHFRxServo6MapLabel.Location = new System.Drawing.Point(152, 141);
            this.ezUHFRxServo6MapLabel.Name = "ezUHFRxServo6MapLabel";
            this.ezUHFRxServo6MapLabel.Size = new System.Drawing.Size(28, 13);
            this.ezUHFRxServo6MapLabel.TabIndex = 141;
            this.ezUHFRxServo6MapLabel.Text = "CH6";

            this.ezUHFRxServo5MapLabel.AutoSize = true;
            this.ezUHFRxServo5MapLabel.Location = new System.Drawing.Point(152, 118);
            this.ezUHFRxServo5MapLabel.Name = "ezUHFRxServo5MapLabel";
            this.ezUHFRxServo5MapLabel.Size = new System.Drawing.Size(28, 13);
            this.ezUHFRxServo5MapLabel.TabIndex = 140;
            this.ezUHFRxServo5MapLabel.Text = "CH5";

            this.ezUHFRxServo4MapLabel.AutoSize = true;
            this.ezUHFRxServo4MapLabel.Location = new System.Drawing.Point(152, 95);
            this.ezUHFRxServo4MapLabel.Name = "ezUHFRxServo4MapLabel";
            this.ezUHFRxServo4MapLabel.Size = new System.Drawing.Size(28, 13);
            this.ezUHFRxServo4MapLabel.TabIndex = 139;
            this.ezUHFRxServo4MapLabel.Text = "CH4";

            this.ezUHFRxServo3MapLabel.AutoSize = true;
            this.ezUHFRxServo3MapLabel.Location = new System.Drawing.Point(152, 72);
            this.ezUHFRxServo3MapLabel.Name = "ezUHFRxServo3MapLabel";
            this.ezUHFRxServo3MapLabel.Size = new System.Drawing.Size(28, 13);
            this.ezUHFRxServo3MapLabel.TabIndex = 138;
            this.ezUHFRxServo3MapLabel.Text = "CH3";

            this.ezUHFRxServo2MapLabel.AutoSize = true;
            this.ezUHFRxServo2MapLabel.Location = new System.Drawing.Point(152, 49);
            this.ezUHFRxServo2MapLabel.Name = "ezUHFRxServo2MapLabel";
            this.ezUHFRxServo2MapLabel.Size = new System.Drawing.Size(28, 13);
            this.ezUHFRxServo2MapLabel.TabIndex = 137;
            this.ezUHFRxServo2MapLabel.Text = "CH2";

            this.ezUHFRxServo1MapLabel.AutoSize = true;
            this.ezUHFRxServo1MapLabel.Location = new System.Drawing.Point(152, 26);
            this.ezUHFRxServo1MapLabel.Name = "ezUHFRxServo1MapLabel";
            this.ezUHFRxServo1MapLabel.Size = new System.Drawing.Size(28, 13);
            this.ezUHFRxServo1MapLabel.TabIndex = 136;
            this.ezUHFRxServo1MapLabel.Text = "CH1";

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
            this.ezUHFRxServo12Map.Location = new System.Drawing.Point(190, 276);
            this.ezUHFRxServo12Map.Name = "ezUHFRxServo12Map";
            this.ezUHFRxServo12Map.Size = new System.Drawing.Size(93, 21);
            this.ezUHFRxServo12Map.TabIndex = 135;
            this.ezUHFRxServo12Map.Text = "PPM 12";
            this.ezUHFRxServo12Map.Visible = false;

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
            this.ezUHFRxServo11Map.Location = new System.Drawing.Point(190, 253);
            this.ezUHFRxServo11Map.Name = "ezUHFRxServo11Map";
            this.ezUHFRxServo11Map.Size = new System.Drawing.Size(93, 21);
            this.ezUHFRxServo11Map.TabIndex = 134;
            this.ezUHFRxServo11Map.Text = "PPM 11";
            this.ezUHFRxServo11Map.Visible = false;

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
            this.ezUHFRxServo10Map.Location = new System.Drawing.Point(190, 230);
            this.ezUHFRxServo10Map.Name = "ezUHFRxServo10Map";
            this.ezUHFRxServo10Map.Size = new System.Drawing.Size(93, 21);
            this.ezUHFRxServo10Map.TabIndex = 133;
            this.ezUHFRxServo10Map.Text = "PPM 10";
            this.ezUHFRxServo10Map.Visible = false;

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
            this.ezUHFRxServo9Map.Location = new System.Drawing.Point(190, 207);
            this.ezUHFRxServo9Map.Name = "ezUHFRxServo9Map";
            this.ezUHFRxServo9Map.Size = new System.Drawing.Size(93, 21);
            this.ezUHFRxServo9Map.TabIndex = 132;
            this.ezUHFRxServo9Map.Text = "PPM 9";
            this.ezUHFRxServo9Map.Visible = false;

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
            this.ezUHFRxServo8Map.Location = new System.Drawing.Point(190, 184);
            this.ezUHFRxServo8Map.Name = "ezUHFRxServo8Map";
            this.ezUHFRxServo8Map.Size = new System.Drawing.Size(93, 21);
            this.ezUHFRxServo8Map.TabIndex = 123;
            this.ezUHFRxServo8Map.Text = "PPM 8";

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
            this.ezUHFRxServo7Map.Location = new System.Drawing.Point(190, 161);
            this.ezUHFRxServo7Map.Name = "ezUHFRxServo7Map";
            this.ezUHFRxServo7Map.Size = new System.Drawing.Size(93, 21);
            this.ezUHFRxServo7Map.TabIndex = 122;
            this.ezUHFRxServo7Map.Text = "PPM 7";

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
            this.ezUHFRxServo6Map.Location = new System.Drawing.Point(190, 138);
            this.ezUHFRxServo6Map.Name = "ezUHFRxServo6Map";
            this.ezUHFRxServo6Map.Size = new System.Drawing.Size(93, 21);
            this.ezUHFRxServo6Map.TabIndex = 121;
            this.ezUHFRxServo6Map.Text = "PPM 6";
            this.ezUHFRxServo6Map.SelectedIndexChanged += new System.EventHandler(this.ezUHFRxServo6Map_SelectedIndexChanged);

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
            this.ezUHFRxServo5Map.Location = new System.Drawing.Point(190, 115);
            this.ezUHFRxServo5Map.Name = "ezUHFRxServo5Map";
            this.ezUHFRxServo5Map.Size = new System.Drawing.Size(93, 21);
            this.ezUHFRxServo5Map.TabIndex = 120;
            this.ezUHFRxServo5Map.Text = "PPM 5";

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
            this.ezUHFRxServo4Map.Location = new System.Drawing.Point(190, 92);
            this.ezUHFRxServo4Map.Name = "ezUHFRxServo4Map";
            this.ezUHFRxServo4Map.Size = new System.Drawing.Size(93, 21);
            this.ezUHFRxServo4Map.TabIndex = 119;
            this.ezUHFRxServo4Map.Text = "PPM 4";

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
            this.ezUHFRxServo3Map.Location = new System.Drawing.Point(190, 69);
            this.ezUHFRxServo3Map.Name = "ezUHFRxServo3Map";
            this.ezUHFRxServo3Map.Size = new System.Drawing.Size(93, 21);
            this.ezUHFRxServo3Map.TabIndex = 118;
            this.ezUHFRxServo3Map.Text = "PPM 3";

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
            this.ezUHFRxServo2Map.Location = new System.Drawing.Point(190, 46);
            this.ezUHFRxServo2Map.Name = "ezUHFRxServo2Map";
            this.ezUHFRxServo2Map.Size = new System.Drawing.Size(93, 21);
            this.ezUHFRxServo2Map.TabIndex = 117;
            this.ezUHFRxServo2Map.Text = "PPM 2";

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
            this.ezUHFRxServo1Map.Location = new System.Drawing.Point(190, 23);
            this.ezUHFRxServo1Map.Name = "ezUHFRxServo1Map";
            this.ezUHFRxServo1Map.Size = new System.Drawing.Size(93, 21);
            this.ezUHFRxServo1Map.TabIndex = 116;
            this.ezUHFRxServo1Map.Text = "PPM 1";

            this.label217.AutoSize = true;
            this.label217.Location = new System.Drawing.Point(189, 6);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(70, 13);
            this.label217.TabIndex = 115;
            this.label217.Text = "Servo Output";

            this.label214.AutoSize = true;
            this.label214.Location = new System.Drawing.Point(63, 6);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(53, 13);
            this.label214.TabIndex = 112;
            this.label214.Text = "PPM \'slot\'";

            this.ezUHFRxServoMapDefaults.Location = new System.Drawing.Point(299, 299);
            this.ezUHFRxServoMapDefaults.Name = "ezUHFRxServoMapDefaults";
            this.ezUHFRxServoMapDefaults.Size = new System.Drawing.Size(123, 44);
            this.ezUHFRxServoMapDefaults.TabIndex = 109;
            this.ezUHFRxServoMapDefaults.Text = "Reset to Defaults";
            this.ezUHFRxServoMapDefaults.UseVisualStyleBackColor = true;
            this.ezUHFRxServoMapDefaults.Click += new System.EventHandler(this.ezUHFRxServoMapDefaults_Click);

            this.ezUHFRxServoMapReadSettings.Location = new System.Drawing.Point(380, 356);
            this.ezUHFRxServoMapReadSettings.Name = "ezUHFRxServoMapReadSettings";
            this.ezUHFRxServoMapReadSettings.Size = new System.Drawing.Size(115, 44);
            this.ezUHFRxServoMapReadSettings.TabIndex = 108;
            this.ezUHFRxServoMapReadSettings.Text = "Read Settings From Receiver";
            this.ezUHFRxServoMapReadSettings.UseVisualStyleBackColor = true;
            this.ezUHFRxServoMapReadSettings.Click += new System.EventHandler(this.ezUHFRxServoMapReadSettings_Click);

            this.ezUHFRxServoMapWriteSettings.Enabled = false;
            this.ezUHFRxServoMapWriteSettings.Location = new System.Drawing.Point(502, 356);
            this.ezUHFRxServoMapWriteSettings.Name = "ezUHFRxServoMapWriteSettings";
            this.ezUHFRxServoMapWriteSettings.Size = new System.Drawing.Size(115, 44);
            this.ezUHFRxServoMapWriteSettings.TabIndex = 107;
            this.ezUHFRxServoMapWriteSettings.Text = "Upload Settings to Receiver";
            this.ezUHFRxServoMapWriteSettings.UseVisualStyleBackColor = true;
            this.ezUHFRxServoMapWriteSettings.Click += new System.EventHandler(this.ezUHFRxServoMapWriteSettings_Click);

            this.label210.AutoSize = true;
            this.label210.Location = new System.Drawing.Point(296, 6);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(282, 130);
            this.label210.TabIndex = 103;
            this.label210.Text = new System.ComponentModel.ComponentResourceManager(typeof(BriroTiaForm)).GetString("label210.Text");

            this.ezUHFRxPPM12MapLabel.AutoSize = true;
            this.ezUHFRxPPM12MapLabel.Location = new System.Drawing.Point(9, 279);
            this.ezUHFRxPPM12MapLabel.Name = "ezUHFRxPPM12MapLabel";
            this.ezUHFRxPPM12MapLabel.Size = new System.Drawing.Size(45, 13);
            this.ezUHFRxPPM12MapLabel.TabIndex = 102;
            this.ezUHFRxPPM12MapLabel.Text = "PPM 12";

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
            "LINK",
            "UPSTAT"});
            this.ezUHFRxPPM12Map.Location = new System.Drawing.Point(66, 276);
            this.ezUHFRxPPM12Map.Name = "ezUHFRxPPM12Map";
            this.ezUHFRxPPM12Map.Size = new System.Drawing.Size(64, 21);
            this.ezUHFRxPPM12Map.TabIndex = 101;
            this.ezUHFRxPPM12Map.Text = "CH12";

            this.ezUHFRxPPM11MapLabel.AutoSize = true;
            this.ezUHFRxPPM11MapLabel.Location = new System.Drawing.Point(9, 256);
            this.ezUHFRxPPM11MapLabel.Name = "ezUHFRxPPM11MapLabel";
            this.ezUHFRxPPM11MapLabel.Size = new System.Drawing.Size(45, 13);
            this.ezUHFRxPPM11MapLabel.TabIndex = 100;
            this.ezUHFRxPPM11MapLabel.Text = "PPM 11";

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
            "LINK",
            "UPSTAT"});
            this.ezUHFRxPPM11Map.Location = new System.Drawing.Point(66, 253);
            this.ezUHFRxPPM11Map.Name = "ezUHFRxPPM11Map";
            this.ezUHFRxPPM11Map.Size = new System.Drawing.Size(64, 21);
            this.ezUHFRxPPM11Map.TabIndex = 99;
            this.ezUHFRxPPM11Map.Text = "CH11";

            this.ezUHFRxPPM10MapLabel.AutoSize = true;
            this.ezUHFRxPPM10MapLabel.Location = new System.Drawing.Point(9, 233);
            this.ezUHFRxPPM10MapLabel.Name = "ezUHFRxPPM10MapLabel";
            this.ezUHFRxPPM10MapLabel.Size = new System.Drawing.Size(45, 13);
            this.ezUHFRxPPM10MapLabel.TabIndex = 98;
            this.ezUHFRxPPM10MapLabel.Text = "PPM 10";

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
            "LINK",
            "UPSTAT"});
            this.ezUHFRxPPM10Map.Location = new System.Drawing.Point(66, 230);
            this.ezUHFRxPPM10Map.Name = "ezUHFRxPPM10Map";
            this.ezUHFRxPPM10Map.Size = new System.Drawing.Size(64, 21);
            this.ezUHFRxPPM10Map.TabIndex = 97;
            this.ezUHFRxPPM10Map.Text = "CH10";

            this.ezUHFRxPPM9MapLabel.AutoSize = true;
            this.ezUHFRxPPM9MapLabel.Location = new System.Drawing.Point(9, 210);
            this.ezUHFRxPPM9MapLabel.Name = "ezUHFRxPPM9MapLabel";
            this.ezUHFRxPPM9MapLabel.Size = new System.Drawing.Size(39, 13);
            this.ezUHFRxPPM9MapLabel.TabIndex = 96;
            this.ezUHFRxPPM9MapLabel.Text = "PPM 9";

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
            "LINK",
            "UPSTAT"});
            this.ezUHFRxPPM9Map.Location = new System.Drawing.Point(66, 207);
            this.ezUHFRxPPM9Map.Name = "ezUHFRxPPM9Map";
            this.ezUHFRxPPM9Map.Size = new System.Drawing.Size(64, 21);
            this.ezUHFRxPPM9Map.TabIndex = 95;
            this.ezUHFRxPPM9Map.Text = "CH9";

            this.ezUHFRxPPM8MapLabel.AutoSize = true;
            this.ezUHFRxPPM8MapLabel.Location = new System.Drawing.Point(9, 187);
            this.ezUHFRxPPM8MapLabel.Name = "ezUHFRxPPM8MapLabel";
            this.ezUHFRxPPM8MapLabel.Size = new System.Drawing.Size(39, 13);
            this.ezUHFRxPPM8MapLabel.TabIndex = 94;
            this.ezUHFRxPPM8MapLabel.Text = "PPM 8";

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
            "LINK",
            "UPSTAT"});
            this.ezUHFRxPPM8Map.Location = new System.Drawing.Point(66, 184);
            this.ezUHFRxPPM8Map.Name = "ezUHFRxPPM8Map";
            this.ezUHFRxPPM8Map.Size = new System.Drawing.Size(64, 21);
            this.ezUHFRxPPM8Map.TabIndex = 93;
            this.ezUHFRxPPM8Map.Text = "CH8";

            this.ezUHFRxPPM7MapLabel.AutoSize = true;
            this.ezUHFRxPPM7MapLabel.Location = new System.Drawing.Point(9, 164);
            this.ezUHFRxPPM7MapLabel.Name = "ezUHFRxPPM7MapLabel";
            this.ezUHFRxPPM7MapLabel.Size = new System.Drawing.Size(39, 13);
            this.ezUHFRxPPM7MapLabel.TabIndex = 92;
            this.ezUHFRxPPM7MapLabel.Text = "PPM 7";

            this.ezUHFRxPPM7Map.Enabled = false;
            this.ezUHFRxPPM7Map.FormattingEnabled = true;
        }
    }
}
