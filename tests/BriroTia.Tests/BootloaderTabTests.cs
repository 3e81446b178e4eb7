using System.IO;
using System.Linq;
using System.Windows.Forms;
using HEXReader;
using usb_api;
using Xunit;

namespace BriroTia.Tests
{
    [Collection("stand-ins")]
    public class BootloaderTabTests
    {
        private const string TxBootloader = "vid_04d8&pid_5540";
        private static readonly string Firmware = Path.Combine(StandIns.Stubs, "firmware/EzUHF_Tx.fw");

        /// <summary>The main window with the EzUHF Tx plugged in bootload mode and detected.</summary>
        private static FormDriver OpenInBootloadMode(string product = "EzUHF: Tx, 500mW, 2W, JR")
        {
            // The device is plugged in before the window opens, so the window's detection finds
            // it. The enabled update button is the sign that detection has finished.
            StandIns.Plug("5540");
            FormDriver main = new FormDriver();
            main.SelectProduct(product);
            Assert.True(main.WaitUntil(() => main.Get<Button>("updateButton").Enabled));
            return main;
        }

        private static VirtualPIC ReadDevice()
        {
            StandIns.Plug("5540");
            VirtualPIC device = new VirtualPIC(VirtualPIC.ChipType.PIC18F2550);
            Bootloader_Interface bootloader = new Bootloader_Interface(TxBootloader);
            // A return value of 1 means the read succeeded.
            Assert.Equal(1u, bootloader.Read(ref device));
            bootloader.ClosePipes();
            return device;
        }

        private static void WriteDeviceEeprom(byte[] eeprom)
        {
            StandIns.Plug("5540");
            VirtualPIC image = new VirtualPIC(VirtualPIC.ChipType.PIC18F2550) { EEPROM = eeprom };
            Bootloader_Interface bootloader = new Bootloader_Interface(TxBootloader);
            Assert.Equal(1u, bootloader.WriteEEPROMOnly(ref image));
            bootloader.ClosePipes();
        }

        [Fact]
        public void ProductInBootloadModeIsDetectedUntilItLeaves()
        {
            using (FormDriver main = OpenInBootloadMode())
            {
                Assert.Equal("EzUHF 500mW Tx detected in program mode", main.Get<Label>("label1").Text);
                Assert.True(main.Get<Button>("fixFusesButton").Enabled);
                // Execute makes the device leave bootload mode. The window must then notice it is
                // gone and disable the update controls.
                new Bootloader_Interface(TxBootloader).Execute();
                Assert.True(main.WaitUntil(() => !main.Get<Button>("updateButton").Enabled));
                Assert.DoesNotContain("detected", main.Get<Label>("label1").Text);
            }
        }

        [Fact]
        public void FirmwareUpdateKeepsOrReplacesTheSettings()
        {
            VirtualPIC file = new VirtualPIC(VirtualPIC.ChipType.PIC18F2550);
            new HexInterpreter(Firmware).ReadHEX(file);
            // These settings are a pattern (i ^ 0x5A, so byte 0 is 0x5A and byte 22 is 0x4C) that
            // differs from the firmware file's EEPROM. This shows which source each byte came
            // from.
            byte[] settings = Enumerable.Range(0, 256).Select(i => (byte)(i ^ 0x5A)).ToArray();
            WriteDeviceEeprom(settings);

            using (FormDriver main = OpenInBootloadMode())
            {
                main.Get<CheckBox>("preserveEEPROM").Checked = true;
                // Click returns the messages the handler showed, so an empty list means no dialog
                // appeared. The fileName argument answers the file dialog.
                Assert.Empty(main.Click("updateButton_Click", fileName: Firmware));
                Assert.Equal("Success", main.Get<Label>("statusLabel").Text);
            }
            VirtualPIC device = ReadDevice();
            // Program memory below 0x800 is left out of every comparison, so only the region from
            // 0x800 up must match the file.
            Assert.Equal(file.ProgMem.Skip(0x800), device.ProgMem.Skip(0x800));
            Assert.Equal(settings, device.EEPROM);

            using (FormDriver main = OpenInBootloadMode())
            {
                main.Get<CheckBox>("preserveEEPROM").Checked = false;
                main.Click("updateButton_Click", fileName: Firmware);
                // After an update that replaces the EEPROM, the device leaves bootload mode. The
                // test plugs it in again so the repeat button has a device to work with.
                Assert.True(main.WaitUntil(() => main.Get<Button>("updateButton").Enabled == false));
                StandIns.Plug("5540");
                Assert.True(main.WaitUntil(() => main.Get<Button>("updateButton").Enabled));
                // The status text is cleared so that the "Success" check below can only come from
                // the repeat.
                main.Get<Label>("statusLabel").Text = "";
                Assert.Empty(main.Click("repeatLastUpdateButton_Click"));
                Assert.Equal("Success", main.Get<Label>("statusLabel").Text);
            }
            device = ReadDevice();
            // Every EEPROM byte except 22 and 38 must now come from the file.
            Assert.Equal(file.EEPROM.Where((b, i) => i != 22 && i != 38), device.EEPROM.Where((b, i) => i != 22 && i != 38));
            Assert.Equal(settings[22], device.EEPROM[22]);   // the Tx keeps its sub-product ID

            using (FormDriver main = OpenInBootloadMode())
            {
                // A new window has no previous update to repeat. When its question is answered
                // with No, the handler reports that it cannot verify.
                Assert.Contains("Cannot verify", Assert.Single(main.Click("repeatLastUpdateButton_Click", DialogResult.No)));
            }
        }

        [Fact]
        public void BackupsAreSavedAndTheEepromRestored()
        {
            using (FormDriver main = OpenInBootloadMode())
            {
                // Full paths are used so that the backups land in the working directory, where
                // HexInterpreter reads them back below.
                Assert.Contains("Successfully backed up", Assert.Single(main.Click("readoutFlashAndEepromButton_Click", fileName: Path.GetFullPath("flash.hex"))));
                Assert.Contains("Successfully backed", Assert.Single(main.Click("readoutEEpromButton_Click", fileName: Path.GetFullPath("eeprom.hex"))));
            }
            VirtualPIC backup = new VirtualPIC(VirtualPIC.ChipType.PIC18F2550);
            Assert.Equal(1u, new HexInterpreter("flash.hex").ReadHEX(backup));
            VirtualPIC device = ReadDevice();
            Assert.Equal(device.ProgMem.Skip(0x800), backup.ProgMem.Skip(0x800));

            // The EEPROM is zeroed so that the restore below has to bring back the backed-up
            // contents.
            WriteDeviceEeprom(new byte[256]);
            File.WriteAllText("notfirmware.hex", "this is no firmware\n");
            using (FormDriver main = OpenInBootloadMode())
            {
                // A file that is not valid hex is rejected with a message before anything is
                // written.
                Assert.Contains("Failed to read the EEPROM backup file", Assert.Single(main.Click("writeEEpromButton_Click", fileName: Path.GetFullPath("notfirmware.hex"))));
                Assert.Empty(main.Click("writeEEpromButton_Click", fileName: Path.GetFullPath("eeprom.hex")));
                Assert.Equal("Success", main.Get<Label>("statusLabel").Text);
            }
            // The device's EEPROM is compared with the one read before zeroing, so it must match
            // the backup exactly.
            Assert.Equal(device.EEPROM, ReadDevice().EEPROM);
        }

        [Fact]
        public void FixFusesCorrectsOnlyWrongFuses()
        {
            using (FormDriver main = OpenInBootloadMode())
            {
                // A freshly plugged device already has the right fuses, so the handler only
                // reports this.
                Assert.Contains("already been fixed", Assert.Single(main.Click("fixFusesButton_Click")));
            }
            using (FileStream memory = File.OpenWrite("mpusb.mem"))
            {
                // The memory file holds 0x8000 bytes of flash, then 16 ID bytes, then the config
                // bytes. Config byte 2 therefore sits at 0x8012.
                memory.Seek(0x8000 + 16 + 2, SeekOrigin.Begin);   // config byte 2, after flash and ID locations
                memory.WriteByte(63);
            }
            using (FormDriver main = OpenInBootloadMode())
            {
                Assert.Empty(main.Click("fixFusesButton_Click"));
                Assert.Equal("Success", main.Get<Label>("statusLabel").Text);
            }
            // The fix must write 54 back over the 63 planted above.
            Assert.Equal(54, ReadDevice().ConfigWords[2]);
        }
    }
}
