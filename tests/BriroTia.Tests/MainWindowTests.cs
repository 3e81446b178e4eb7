using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace BriroTia.Tests
{
    [Collection("stand-ins")]
    public class MainWindowTests
    {
        [Fact]
        public void MainWindowOpensWithTheProductList()
        {
            using (FormDriver main = new FormDriver())
            {
                Assert.True(main.Form.Visible);
                ListView productList = main.Get<ListView>("productList");
                // The window lists nine products but has only eight large images.
                Assert.Equal(9, productList.Items.Count);
                Assert.Equal(8, productList.LargeImageList.Images.Count);
                // Before any product is chosen, Home is the only tab.
                Assert.Equal(new[] { "Home" }, main.Get<TabControl>("tabControl").TabPages.Cast<TabPage>().Select(p => p.Text));
            }
        }

        [Theory]
        [InlineData("Vortex / Vortex 250 Pro", "tabPageConfigureVortex,tabPageProgramVortex")]
        [InlineData("XuGong v2/Pro", "tabPageConfigureXuGongPro,tabPageProgramXuGongPro")]
        [InlineData("EzAntennaTracker v1/v2", "tabPageProgramUsingUSBBootloader,tabPageConfigureEzAntennaTracker,trackerLinkDiagsPage")]
        [InlineData("EzUHF: Tx, 500mW, 2W, JR", "tabPageConfigureEzUHFTx,tabPageEzUHFTxDiags,tabPageEzUHFTxServoPos")]
        [InlineData("EzUHF: 4ch. Rx", "tabPageConfigureEzUHFRx,tabPageEzUHFRxServoMapping,rxAdvancedDiagnosticPage")]
        [InlineData("EzUHF: 8 ch. Lite Rx", "tabPageConfigureEzUHFRx,tabPageEzUHFRxTools,tabPageEzUHFRxSecondPilot")]
        [InlineData("EzOSD", "tabPageProgramUsingUSBBootloader,tabPageConfigureEzOSD,tabPageEzOSDCurrentSensor")]
        [InlineData("TinyTelemetry", "tabPageProgramUsingUSBBootloader,tabPageConfigureTinyTelemetry,tabPageTinyTelemetryDiags")]
        public void SelectingAProductShowsItsTabs(string product, string pages)
        {
            using (FormDriver main = new FormDriver())
            {
                main.SelectProduct(product);
                List<string> shown = main.Get<TabControl>("tabControl").TabPages.Cast<TabPage>().Select(p => p.Name).ToList();
                // Only the listed pages are checked, so a product may show other tabs as well.
                foreach (string page in pages.Split(','))
                    Assert.Contains(page, shown);
            }
        }

        [Fact]
        public void ComPortsAreListedAndRefreshedWhenADeviceIsAdded()
        {
            using (FormDriver main = new FormDriver())
            {
                ComboBox ports = main.Get<ComboBox>("comPortCombo");
                Assert.Contains("EzUHF Tx (COM7)", ports.Items.Cast<string>());
                Assert.DoesNotContain("Added Device (COM30)", ports.Items.Cast<string>());

                // Each line gives a port name and a hardware ID separated by a tab.
                File.AppendAllText("pnp-devices.txt", "Added Device (COM30)\tUSB\\VID_04D8\\30\n");
                try
                {
                    main.Click("comPortListRefreshButton_Click");
                    // The refresh completes asynchronously, so the loop pumps events for up to 20
                    // × 50 ms = 1 s until the new port appears.
                    for (int i = 0; i < 20 && !ports.Items.Contains("Added Device (COM30)"); i++)
                    {
                        Thread.Sleep(50);
                        Application.DoEvents();
                    }
                    Assert.Contains("Added Device (COM30)", ports.Items.Cast<string>());
                }
                finally
                {
                    // Removes every COM30 line even when the assertion fails, so the other tests
                    // see the original port list.
                    File.WriteAllLines("pnp-devices.txt", File.ReadAllLines("pnp-devices.txt").Where(l => !l.Contains("COM30")));
                }
            }
        }
    }
}
