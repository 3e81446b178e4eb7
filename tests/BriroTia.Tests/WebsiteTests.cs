using WebsiteInterface;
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
            string shown = Assert.Single(MessageBoxes.Closing(() => new FirmwareTools().ConnectToServer()));
            Assert.Contains("Connected", shown);
            Assert.Contains("200", shown);

            standIns.StopWebServer();
            try
            {
                shown = Assert.Single(MessageBoxes.Closing(() => new FirmwareTools().ConnectToServer()));
                Assert.Contains("Failed", shown);
            }
            finally
            {
                standIns.StartWebServer();
            }
        }
    }
}
