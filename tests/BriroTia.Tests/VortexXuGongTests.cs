/*
 * Drives the main form through FormDriver to check the settings, wizard and firmware upgrade
 * actions for two products on the ports StandIns starts. Open selects the product, then the port.
 * Each step of a test opens a fresh form, so a later read can only show values the device kept.
 * Click invokes a handler by name and returns the messages it showed, so an empty list means
 * nothing was shown, and a single entry is checked for its wording. The upgrade test steers the
 * device through marker files in the working directory named after the port, such as
 * COM12.download, and compares the bytes the device saved in COM12.received.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BriroTia.Tests
{
    [Collection("stand-ins")]
    public class VortexXuGongTests
    {
        private static FormDriver Open(string product, string port)
        {
            FormDriver main = new FormDriver();
            main.SelectProduct(product);
            main.SelectPort(port);
            return main;
        }

        [Fact]
        public void VortexSettingsAreWrittenAndReadBack()
        {
            using (FormDriver main = Open("Vortex / Vortex 250 Pro", "Vortex (COM12)"))
            {
                // Reading first fills the controls from the device, so the changes below start
                // from its current values.
                Assert.Empty(main.Click("Vortex_ReadSettingsButton_Click"));
                Assert.Equal("1.2.3.4", main.Get<TextBox>("Vortex_FirmwareVersionTextBox").Text);
                main.Get<ComboBox>("Vortex_VTXBandComboBox").SelectedIndex = 4;
                main.Get<ComboBox>("Vortex_VTXChannelComboBox").SelectedIndex = 6;
                main.Type("Vortex_PseudoTextBox", "ACE");
                main.Get<NumericUpDown>("Vortex_BatteryNumericUpDown").Value = 2200;
                // Index 3 is expected to read back as "SBUS" in the next form, which ties that
                // position in the list to the mode's name.
                main.Get<ComboBox>("Vortex_RxModeComboBox").SelectedIndex = 3;
                Assert.Contains("Succeeded", Assert.Single(main.Click("Vortex_UploadSettingsButton_Click")));
            }
            using (FormDriver main = Open("Vortex / Vortex 250 Pro", "Vortex (COM12)"))
            {
                main.Click("Vortex_ReadSettingsButton_Click");
                Assert.Equal(4, main.Get<ComboBox>("Vortex_VTXBandComboBox").SelectedIndex);
                Assert.Equal(6, main.Get<ComboBox>("Vortex_VTXChannelComboBox").SelectedIndex);
                Assert.Equal("ACE", main.Get<TextBox>("Vortex_PseudoTextBox").Text);
                Assert.Equal(2200, main.Get<NumericUpDown>("Vortex_BatteryNumericUpDown").Value);
                Assert.Equal("SBUS", main.Get<ComboBox>("Vortex_RxModeComboBox").Text);
                // The reset succeeds without a message on the device's own port. The next block
                // shows one "Failed" message when the port belongs to a different device.
                Assert.Empty(main.Click("Vortex_ResetWizardButton_Click"));
            }
            using (FormDriver main = Open("Vortex / Vortex 250 Pro", "EzUHF Tx (COM7)"))
            {
                Assert.Contains("Failed", Assert.Single(main.Click("Vortex_ResetWizardButton_Click")));
            }
        }

        [Fact]
        public void XuGongSettingsAreWrittenAndReadBackAndTheWizardOpens()
        {
            using (FormDriver main = Open("XuGong v2/Pro", "XuGong v2/Pro (COM11)"))
            {
                Assert.Empty(main.Click("XGP_ReadSettingsButton_Click"));
                Assert.Equal("2.05", main.Get<TextBox>("XGP_FirmwareVersionTextBox").Text);
                // 1300 is the value the device starts with. Writing 2600 and reading it in a fresh
                // form shows that the upload was stored.
                Assert.Equal(1300, main.Get<NumericUpDown>("XGP_BatteryVoltageUpDown").Value);
                main.Get<NumericUpDown>("XGP_BatteryVoltageUpDown").Value = 2600;
                // Index 12 reads back below as "CH12".
                main.Get<ComboBox>("XGP_UpStatComboBox").SelectedIndex = 12;
                main.Get<RadioButton>("XGP_AltitudeUnitsUSRadioBtn").Checked = true;
                main.Type("XGP_CallsignTextBox", "F4ABC");
                Assert.Contains("Succeeded", Assert.Single(main.Click("XGP_UploadSettingsButton_Click")));
                // FormDriver reports the opened dialog as one message giving its title and the
                // port it was handed.
                Assert.Equal("dialog: XuGong Pro Current Sensor Calibration, XuGong v2/Pro (COM11)", Assert.Single(main.Click("XGP_CurrentSensorCalButton_Click")));
            }
            using (FormDriver main = Open("XuGong v2/Pro", "XuGong v2/Pro (COM11)"))
            {
                main.Click("XGP_ReadSettingsButton_Click");
                Assert.Equal(2600, main.Get<NumericUpDown>("XGP_BatteryVoltageUpDown").Value);
                Assert.Equal("CH12", main.Get<ComboBox>("XGP_UpStatComboBox").Text);
                Assert.True(main.Get<RadioButton>("XGP_AltitudeUnitsUSRadioBtn").Checked);
                Assert.Equal("F4ABC", main.Get<TextBox>("XGP_CallsignTextBox").Text);
            }
        }

        [Theory]
        [InlineData("Vortex / Vortex 250 Pro", "Vortex (COM12)", "COM12", "Vortex")]
        [InlineData("XuGong v2/Pro", "XuGong v2/Pro (COM11)", "COM11", "XGP")]
        public void FirmwareUpgradeSendsTheFileOnceTheDeviceWaits(string product, string port, string com, string prefix)
        {
            string firmware = Path.GetFullPath(prefix + "-firmware.bin");
            // Byte i is i*7 kept to its low byte, so i=40 gives 280, stored as 24. The bytes vary
            // enough that a dropped or reordered chunk fails the compare below.
            File.WriteAllBytes(firmware, Enumerable.Range(0, 2500).Select(i => (byte)(i * 7)).ToArray());
            // Removes a file left by an earlier run, so the compare below sees only this run's
            // transfer.
            File.Delete(com + ".received");
            using (FormDriver main = Open(product, port))
            {
                // For XGP the page is "tabPageProgramXuGongPro", otherwise "tabPageProgramVortex".
                // The button is only expected to become enabled after the page is shown.
                main.Get<TabControl>("tabControl").SelectedTab = main.Get<TabPage>("tabPageProgram" + (prefix == "XGP" ? "XuGongPro" : "Vortex"));
                Button upgrade = main.Get<Button>(prefix + "_UpgradeButton");
                Label programLabel = main.Get<Label>(prefix + "_ProgramLabel1");
                // the device waits for a download, then leaves download mode before the file is sent
                File.WriteAllText(com + ".download", "");
                // WaitUntil polls until the form notices the marker and enables the button, and it
                // returns false if that never happens.
                Assert.True(main.WaitUntil(() => upgrade.Enabled));
                File.Delete(com + ".download");
                // Because the marker was removed first, this attempt must not report completion
                // and must not leave the waiting text on the label.
                Assert.DoesNotContain("Firmware Upgrade: Upgrade Completed", main.Click(prefix + "_UpgradeButton_Click", fileName: firmware));
                Assert.DoesNotContain("waiting for download", programLabel.Text);

                // a second attempt on the same page, once the device waits again
                File.WriteAllText(com + ".download", "");
                Assert.True(main.WaitUntil(() => upgrade.Enabled));
                Assert.Equal(new[] { "Firmware Upgrade: Upgrade Completed" }, main.Click(prefix + "_UpgradeButton_Click", fileName: firmware));
                Assert.Equal("Upgrade complete", programLabel.Text);
                // The device side writes what it received to COMn.received, which must match the
                // file byte for byte.
                Assert.Equal(File.ReadAllBytes(firmware), File.ReadAllBytes(com + ".received"));
                Assert.Equal(100, main.Get<ProgressBar>(prefix + "_UpgradePogressBar").Value);
                main.Get<TabControl>("tabControl").SelectedIndex = 0;     // leaving the page ends the watch
            }
        }
    }
}
