/*
 * Checks the form's two web actions against the server StandIns runs, first with it up and then
 * stopped. Each stop is undone in a finally block, because the fixture is shared and later tests
 * expect the server back on the same proxy port.
 */
using System.IO;
using Xunit;

namespace BriroTia.Tests
{
    [Collection("stand-ins")]
    public class WebsiteTests
    {
        private readonly StandIns standIns;

        public WebsiteTests(StandIns standIns)
        {
            this.standIns = standIns;
        }

        [Fact]
        public void ServerConnectionTestReportsTheAnswerAndTheFailure()
        {
            using (FormDriver main = new FormDriver())
            {
                // The single message must carry both the connected wording and the 200 status
                // code.
                string shown = Assert.Single(main.Click("serverConnectionTest_Click"));
                Assert.Contains("Connected", shown);
                Assert.Contains("200", shown);

                standIns.StopWebServer();
                try
                {
                    Assert.Contains("Failed", Assert.Single(main.Click("serverConnectionTest_Click")));
                }
                finally
                {
                    standIns.StartWebServer();
                }
            }
        }

        [Fact]
        public void CurrentSensorFirmwareIsDownloadedByteForByte()
        {
            // The path is resolved now, inside the run directory, before it is handed to the click
            // as the save target.
            string saved = Path.GetFullPath("downloaded.fw");
            using (FormDriver main = new FormDriver())
            {
                Assert.Empty(main.Click("ezOSDdownloadCurrentSensorFirmwareButton_Click", fileName: saved));
                // The saved bytes are compared with the file the server hands out from the stubs
                // folder.
                Assert.Equal(File.ReadAllBytes(Path.Combine(StandIns.Stubs, "firmware/EzOSDSensorCalibrationFirmware.fw")), File.ReadAllBytes(saved));

                // Deleted before the failure case, so the copy from the successful download does
                // not remain in the run directory.
                File.Delete(saved);
                standIns.StopWebServer();
                try
                {
                    Assert.Contains("Failed to download", Assert.Single(main.Click("ezOSDdownloadCurrentSensorFirmwareButton_Click", fileName: saved)));
                }
                finally
                {
                    standIns.StartWebServer();
                }
            }
        }
    }
}
