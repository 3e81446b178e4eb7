using System.IO;
using System.Linq;
using HEXReader;
using usb_api;
using Xunit;

namespace BriroTia.Tests
{
    [Collection("stand-ins")]
    public class BootloaderTests
    {
        private const string TxBootloader = "vid_04d8&pid_5540";

        public BootloaderTests()
        {
            // xUnit builds a new instance for every test, so the Tx bootloader is plugged in again
            // before each one.
            StandIns.Plug("5540");
        }

        private static VirtualPIC Load(string path)
        {
            VirtualPIC vpic = new VirtualPIC(VirtualPIC.ChipType.PIC18F2550);
            Assert.Equal(1u, new HexInterpreter(path).ReadHEX(vpic));
            return vpic;
        }

        [Fact]
        public void FirmwareWrittenIsReadBack()
        {
            VirtualPIC image = Load(Path.Combine(StandIns.Stubs, "firmware/EzUHF_Tx.fw"));
            Bootloader_Interface bootloader = new Bootloader_Interface(TxBootloader);
            Assert.Equal(1u, bootloader.Write(ref image));

            VirtualPIC device = new VirtualPIC(VirtualPIC.ChipType.PIC18F2550);
            Assert.Equal(1u, bootloader.Read(ref device));
            bootloader.ClosePipes();
            // Program memory below 0x800 is left out of the comparison. The EEPROM, ID locations
            // and config words must match in full.
            Assert.Equal(image.ProgMem.Skip(0x800), device.ProgMem.Skip(0x800));
            Assert.Equal(image.EEPROM, device.EEPROM);
            Assert.Equal(image.IDlocs, device.IDlocs);
            Assert.Equal(image.ConfigWords, device.ConfigWords);
        }

        [Fact]
        public void EepromOnlyWriteIsReadBack()
        {
            VirtualPIC image = new VirtualPIC(VirtualPIC.ChipType.PIC18F2550);
            image.EEPROM = Enumerable.Range(0, 256).Select(i => (byte)(255 - i)).ToArray();
            Bootloader_Interface bootloader = new Bootloader_Interface(TxBootloader);
            Assert.Equal(1u, bootloader.WriteEEPROMOnly(ref image));
            bootloader.ClosePipes();

            VirtualPIC device = new VirtualPIC(VirtualPIC.ChipType.PIC18F2550);
            Assert.Equal(1u, new Bootloader_Interface(TxBootloader).ReadEEPROMOnly(ref device));
            Assert.Equal(image.EEPROM, device.EEPROM);
        }

        [Fact]
        public void FlashVerifyMismatchReturnsProgramMemoryCode()
        {
            VirtualPIC image = Load(Path.Combine(StandIns.Stubs, "firmware/EzUHF_Tx.fw"));
            File.WriteAllText("mpusb-fault", "");
            try
            {
                Assert.Equal(2u, new Bootloader_Interface(TxBootloader).Write(ref image));
            }
            finally
            {
                File.Delete("mpusb-fault");
                Assert.Equal(1u, new Bootloader_Interface(TxBootloader).Write(ref image));
            }
        }

        [Fact]
        public void DeviceCountAnswersOnlyForTheProductInBootloadMode()
        {
            usb_interface usb = new usb_interface();
            // Only PID 5540 is plugged in, so asking for PID 5550 finds nothing and leaves
            // bootloaderVidPid null. Asking for 5540 finds the device and records its VID/PID
            // string.
            Assert.Equal(0u, usb.GetDeviceCount("vid_04d8&pid_5550"));
            Assert.Null(usb.bootloaderVidPid);
            Assert.Equal(1u, usb.GetDeviceCount(TxBootloader));
            Assert.Equal(TxBootloader, usb.bootloaderVidPid);

            VirtualPIC device = new VirtualPIC(VirtualPIC.ChipType.PIC18F2550);
            // An interface to a product that is not present returns 0 instead of throwing.
            Assert.Equal(0u, new Bootloader_Interface("vid_04d8&pid_5550").ReadConfigWordsOnly(ref device));
        }

        [Fact]
        public void HexFileRoundTripsAndBadFilesAreInvalid()
        {
            VirtualPIC image = Load(Path.Combine(StandIns.Stubs, "firmware/EzUHF_Tx.fw"));
            // 0x7FFF is the last byte of the PIC18F2550's 32 KB program memory. Setting it makes
            // the round trip cover the highest address.
            image.ProgMem[0x7FFF] = 0x42;
            new HexInterpreter("roundtrip.hex").WriteHEX(image);
            VirtualPIC copy = Load("roundtrip.hex");
            Assert.Equal(image.ProgMem, copy.ProgMem);
            Assert.Equal(image.EEPROM, copy.EEPROM);
            Assert.Equal(image.IDlocs, copy.IDlocs);
            Assert.Equal(image.ConfigWords, copy.ConfigWords);

            // This changes the record type of the data record at 0x0800 from 00 to 01. The Intel
            // HEX checksum no longer matches, so ReadHEX returns 0 and IsValid is false.
            File.WriteAllText("bad.hex", File.ReadAllText("roundtrip.hex").Replace(":10080000", ":10080001"));
            HexInterpreter bad = new HexInterpreter("bad.hex");
            Assert.Equal(0u, bad.ReadHEX(new VirtualPIC(VirtualPIC.ChipType.PIC18F2550)));
            Assert.False(bad.IsValid);
            // A null path also makes ReadHEX return 0.
            Assert.Equal(0u, new HexInterpreter(null).ReadHEX(new VirtualPIC(VirtualPIC.ChipType.PIC18F2550)));
        }
    }
}
