using System.Collections.Generic;
using BriroTia;
using Xunit;

namespace BriroTia.Tests
{
    [Collection("stand-ins")]
    public class SerialLinkTests
    {
        [Fact]
        public void EnumerateCDCPortsListsTheStandInsPortsAndBootloaderAndLeavesOutExcludedNames()
        {
            StandIns.Plug("5540");
            // Adds a device line to the run directory's pnp-devices.txt in the same "name (COMn)",
            // tab, id form, so enumeration sees it and must leave it out.
            System.IO.File.AppendAllText("pnp-devices.txt", "DJI USB VCOM (COM20)\tUSB\\VID_2CA3\\1\n");
            bool inBootload = false;
            List<string> ports = new IrcCDCInterface().EnumerateCDCPorts(ref inBootload);
            Assert.Contains("EzUHF Tx (COM7)", ports);
            Assert.Contains("TinyTelemetry (COM9)", ports);
            Assert.DoesNotContain(ports, p => p.Contains("DJI"));
            // The bootloader plugged above is what makes EnumerateCDCPorts set the ref flag.
            Assert.True(inBootload);
        }

        /// <summary>
        /// COM8 was started with :legacy, so the two rows cover both link protocols.
        /// </summary>
        [Theory]
        [InlineData("EzUHF Tx (COM7)")]
        [InlineData("EzUHF Rx (COM8)")]
        public void EepromByteWrittenIsReadBackOnBothProtocols(string port)
        {
            EzUHFControl uhf = new EzUHFControl(port);
            Assert.True(uhf.ConnectToDevice());
            Assert.True(uhf.WriteEEpromLocation(40, 0x5A));
            Assert.Equal(0x5A, uhf.ReadEEpromLocation(40));
            uhf.ClosePort();
        }

        [Fact]
        public void LegacyHandshakeKeepsTheVersionLine()
        {
            EzUHFControl uhf = new EzUHFControl("EzUHF Rx (COM8)");
            Assert.True(uhf.ConnectToDevice());
            Assert.Contains("Version", uhf.lastConnectVersionString);
            uhf.ClosePort();
        }

        [Fact]
        public void ConnectFailsWithNoDeviceOnThePort()
        {
            EzUHFControl uhf = new EzUHFControl("EzUHF Tx (COM99)");
            Assert.False(uhf.ConnectToDevice());
        }

        [Fact]
        public void RobustReplyWithWrongCrcIsRefused()
        {
            IrcCDCInterface link = new IrcCDCInterface();
            byte[] data = { 0x10, 0x05 };
            byte crc = new FastCRC().crcFast(ref data, 2);
            byte[] reply = null;
            // The reply is built from 'i', then 02, then the data bytes 10 05 in hex, then the CRC
            // over those two bytes as two upper-case hex digits; at 138 the CRC's lowest bit is
            // flipped and decoding must fail.
            Assert.True(link.decodeRobustCDCResponse('i', "i021005" + crc.ToString("X2"), ref reply));
            Assert.Equal(data, reply);
            Assert.False(link.decodeRobustCDCResponse('i', "i021005" + ((byte)(crc ^ 1)).ToString("X2"), ref reply));
        }

        [Theory]
        [InlineData("TinyTelemetry (COM9)")]
        [InlineData("EzUHF Tx (COM7)")]
        public void ReadEepromReplacesUninitialisedValueAndClamps(string port)
        {
            IrcCDCInterface tt = new IrcCDCInterface(port);
            Assert.True(tt.ConnectToDevice());
            tt.WriteEEpromLocation(50, 0xFF);
            tt.WriteEEpromLocation(51, 0x20);
            // Address 50 holds 0xFF and reads back as the last argument, 5; address 51 holds 0x20
            // (32), above the upper bound 10, and reads back as 10.
            Assert.Equal(5, tt.ReadEEpromLocation(50, 1, 10, 5));
            Assert.Equal(10, tt.ReadEEpromLocation(51, 1, 10, 5));
            tt.ClosePort();
        }

        [Fact]
        public void TinyTelemetryReadsVersionSettingsAndPosition()
        {
            TinyTelemetryControl tt = new TinyTelemetryControl("TinyTelemetry (COM9)");
            Assert.Contains("Version", tt.TinyTelemetry_GetVersion());
            Assert.True(tt.ConnectToDevice());
            tt.WriteEEpromLocation(2, 3);
            tt.WriteEEpromLocation(3, 1);
            Assert.Equal(3, tt.ReadEEpromLocation(2, 0, 255, 255));
            Assert.Equal(1, tt.ReadEEpromLocation(3, 0, 255, 255));
            tt.ClosePort();
            // de-DE writes decimals with a comma, so 8.5417 must still parse when the thread
            // culture is German.
            StandIns.InCulture("de-DE", () =>
            {
                GPSLOCATION position = tt.TinyTelemetry_ReadGPSPosition();
                Assert.Equal(9, position.sats);
                Assert.Equal(8.5417, position.longitude);
            });
            Assert.True(tt.TinyTelemetry_GetGPSDiags().bGpsDetected);
        }
    }
}
