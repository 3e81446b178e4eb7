/*
 * These tests drive the main window's settings pages for bootloader-based products (EzOSD,
 * EzAntennaTracker) and serial-port products (EzAntennaTracker's link, TinyTelemetry). For
 * bootloader products, a known EEPROM is written through Bootloader_Interface before the window
 * opens. The test then reads it into the controls, edits and uploads, and reads the EEPROM back to
 * check how each value is stored. Serial products are picked by port name and checked by their
 * answers and the texts shown.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using HEXReader;
using usb_api;
using Xunit;

namespace BriroTia.Tests
{
    /// <summary>EzOSD, EzAntennaTracker and TinyTelemetry settings and diagnostics from the main window.</summary>
    [Collection("stand-ins")]
    public class DeviceSettingsTests
    {
        /// <summary>
        /// This plants the given EEPROM in the device, then opens the window on the product. It
        /// returns once the window has detected the device in bootload mode.
        /// </summary>
        private static FormDriver OpenInBootloadMode(string product, byte[] eeprom)
        {
            StandIns.Plug("5540");
            VirtualPIC image = new VirtualPIC(VirtualPIC.ChipType.PIC18F2550) { EEPROM = eeprom };
            Bootloader_Interface bootloader = new Bootloader_Interface("vid_04d8&pid_5540");
            Assert.Equal(1u, bootloader.WriteEEPROMOnly(ref image));
            bootloader.ClosePipes();
            FormDriver main = new FormDriver();
            main.SelectProduct(product);
            Assert.True(main.WaitUntil(() => main.Get<Button>("updateButton").Enabled));
            return main;
        }

        private static byte[] DeviceEeprom()
        {
            VirtualPIC device = new VirtualPIC(VirtualPIC.ChipType.PIC18F2550);
            // This returns the EEPROM as the device holds it now, so each upload can be checked
            // byte by byte.
            new Bootloader_Interface("vid_04d8&pid_5540").ReadEEPROMOnly(ref device);
            return device.EEPROM;
        }

        [Fact]
        public void EzOSDSettingsAreReadAndUploadedThroughTheBootloader()
        {
            byte[] eeprom = new byte[256];
            eeprom[2] = 0x18;       // on, local callsign
            eeprom[3] = 111;        // 11.1 V alarm
            eeprom[5] = 22;         // 2200 mAh
            eeprom[18] = 1;
            using (FormDriver main = OpenInBootloadMode("EzOSD", eeprom))
            {
                Assert.Empty(main.Click("readSettingsFromOSDButton_Click"));
                // Byte 5 holds the capacity in hundreds of mAh, so 22 is shown as 2200 and 3000 is
                // later written as 30.
                Assert.Equal(2200, main.Get<NumericUpDown>("batteryCapacityUpDown").Value);
                Assert.True(main.Get<CheckBox>("callsignEnabledCheck").Checked);
                main.Get<NumericUpDown>("batteryCapacityUpDown").Value = 3000;
                main.Click("uploadSettingsToOSDButton_Click");
                Assert.Equal(30, DeviceEeprom()[5]);
                main.Get<CheckBox>("batteryAlarmAutoCheckbox").Checked = true;
                main.Click("uploadSettingsToOSDButton_Click");
                // Choosing the automatic battery alarm stores 0 in byte 3.
                Assert.Equal(0, DeviceEeprom()[3]);

                new Bootloader_Interface("vid_04d8&pid_5540").Execute();    // the OSD leaves bootload mode
                // Once the OSD is out of bootload mode, the upload can no longer reach it and
                // reports a read failure.
                Assert.Contains("Failed to read", Assert.Single(main.Click("uploadSettingsToOSDButton_Click")));
            }
        }

        [Fact]
        public void TrackerSettingsAreReadAndUploaded()
        {
            byte[] eeprom = new byte[256];
            eeprom[0] = 1;
            eeprom[17] = 90;                 // bearing calibration 0
            eeprom[7] = 100; eeprom[8] = 50;
            // Tilt bytes store (degrees + 90) / 10, so 18 means 90 and 9 means 0. Pan bytes store
            // (degrees + 180) / 10, so 36 means 180 and 0 means -180.
            eeprom[11] = 18; eeprom[10] = 9; // tilt 90 / 0
            eeprom[13] = 36; eeprom[12] = 0; // pan 180 / -180
            eeprom[14] = 45; eeprom[15] = 45;
            eeprom[22] = 13;                 // LCD contrast 5
            using (FormDriver main = OpenInBootloadMode("EzAntennaTracker v1/v2", eeprom))
            {
                Assert.Empty(main.Click("ezTrackerReadSettings_Click"));
                Assert.Equal(90, main.Get<NumericUpDown>("ezTrackerTiltMax").Value);
                Assert.Equal(5, main.Get<NumericUpDown>("ezTrackerLCDContrast").Value);
                // The spinner steps by 10 degrees because each stored unit is 10 degrees.
                Assert.Equal(10, main.Get<NumericUpDown>("ezTrackerTiltMax").Increment);
                main.Get<NumericUpDown>("ezTrackerTiltMax").Value = 80;
                main.Get<NumericUpDown>("ezTrackerLCDContrast").Value = main.Get<NumericUpDown>("ezTrackerLCDContrast").Maximum;
                Assert.Contains("successful", Assert.Single(main.Click("ezTrackerUploadSettings_Click")));
                byte[] written = DeviceEeprom();
                // A tilt maximum of 80 is stored as (80 + 90) / 10 = 17.
                Assert.Equal(17, written[11]);
                // Contrast is stored as the value plus 8 (13 means 5), so the spinner's maximum of
                // 10 is written as 18.
                Assert.Equal(18, written[22]);
                // An empty home latitude makes the whole upload fail with a message.
                main.Type("ezTrackerHomeLatitude", "");
                Assert.Contains("Update failed", Assert.Single(main.Click("ezTrackerUploadSettings_Click")));
            }
        }

        [Theory]
        [InlineData("5510", "EzOSD", "readSettingsFromOSDButton_Click", "batteryVoltageUpDown", 11.1)]
        [InlineData("5521", "EzAntennaTracker v1/v2", "ezTrackerReadSettings_Click", "ezTrackerTiltUsPer360", 2000)]
        public void AProductPluggedForTheFirstTimeShowsItsFirmwaresSettings(string pid, string product, string read, string spinner, decimal value)
        {
            // The memory file is saved and then deleted so that the product starts from its
            // firmware's own defaults, as if it were plugged in for the first time. The finally
            // block restores the file and plugs the Tx in again for the other tests.
            byte[] memory = File.ReadAllBytes("mpusb.mem");
            File.Delete("mpusb.mem");
            try
            {
                StandIns.Plug(pid);
                using (FormDriver main = new FormDriver())
                {
                    main.SelectProduct(product);
                    Assert.True(main.WaitUntil(() => main.Get<Button>("updateButton").Enabled));
                    Assert.Empty(main.Click(read));
                    // 11.1 V and 2000 are the defaults that come from each product's firmware.
                    Assert.Equal(value, main.Get<NumericUpDown>(spinner).Value);
                }
            }
            finally
            {
                File.WriteAllBytes("mpusb.mem", memory);
                StandIns.Plug("5540");
            }
        }

        [Fact]
        public void TrackerLinkCommandsAreSentAndAnswered()
        {
            // Serial products need no plugging in. The port is chosen by the name shown in the
            // list.
            using (FormDriver main = new FormDriver())
            {
                main.SelectProduct("EzAntennaTracker v1/v2");
                main.SelectPort("EzAntennaTracker (COM13)");
                main.Get<ComboBox>("trackerLinkCommandCombo").SelectedItem = "TL_ECHO";
                main.Type("trackerLinkArgHBox", "12");
                main.Type("trackerLinkArgLBox", "3F");
                Assert.Empty(main.Click("trackerLinkSendCmdButton_Click"));
                // TL_ECHO returns its arguments. The combined response is shown in decimal: 0x123F
                // is 4671.
                Assert.Equal(new[] { "12", "3F", "4671" }, new[] { "trackerLinkRespHBox", "trackerLinkRespLBox", "trackerLinkResp" }.Select(b => main.Get<TextBox>(b).Text));

                main.Get<ComboBox>("trackerLinkCommandCombo").SelectedItem = "TL_SETCHANNEL";
                main.Type("trackerLinkArgLBox", "05");
                main.Click("trackerLinkSendCmdButton_Click");
                main.Get<ComboBox>("trackerLinkCommandCombo").SelectedItem = "TL_GETCHANNEL";
                main.Click("trackerLinkSendCmdButton_Click");
                // The high argument is still 12 from the echo, so the channel is set to 0x1205 and
                // read back as 4613.
                Assert.Equal(0x1205.ToString(), main.Get<TextBox>("trackerLinkResp").Text);

                main.SelectPort("EzOSD (COM10)");
                // Tracker-link commands sent on the EzOSD port get no valid answer, so the send
                // reports a failure.
                Assert.Contains("Failed", Assert.Single(main.Click("trackerLinkSendCmdButton_Click")));
            }
        }

        [Fact]
        public void TinyTelemetrySettingsDiagnosticsAndBootloadMode()
        {
            using (FormDriver main = new FormDriver())
            {
                main.SelectProduct("TinyTelemetry");
                main.SelectPort("TinyTelemetry (COM9)");
                main.Get<ComboBox>("tinyTelemetryRate").SelectedIndex = 2;
                main.Get<ComboBox>("tinyTelemetryLevel").SelectedIndex = 1;
                Assert.Contains("Update Succeeded", Assert.Single(main.Click("tinyTelemetryUpload_Click")));
                main.Get<ComboBox>("tinyTelemetryRate").SelectedIndex = 0;
                main.Click("tinyTelemetryRead_Click");
                // The rate was reset to index 0 before reading, so "Fast" and "High" can only come
                // from the device, matching the indexes 2 and 1 uploaded above.
                Assert.Equal("Fast", main.Get<ComboBox>("tinyTelemetryRate").Text);
                Assert.Equal("High", main.Get<ComboBox>("tinyTelemetryLevel").Text);

                TextBox diags = main.Get<TextBox>("tinyTelemetryDiagsBox");
                main.Click("tinyTelemetryShowVersionButton_Click");
                Assert.Contains("Version", diags.Text);
                main.Click("tinyTelemetryGPSPositionButton_Click");
                Assert.Contains("Satellites: 9", diags.Text);
                main.Click("tinyTelemetryReadVandIButton_Click");
                // The voltage and current readout starts with the voltage value, followed by a
                // comma.
                Assert.StartsWith("3303,", diags.Text);

                Assert.Contains("bootload mode now", Assert.Single(main.Click("tinyTelemetryBootloadButton_Click")));
                // After the bootload command, the window's detection picks up the device in
                // program mode.
                Assert.True(main.WaitUntil(() => main.Get<Label>("label1").Text == "Tiny Telemetry detected in program mode"));
            }
        }
    }
}
