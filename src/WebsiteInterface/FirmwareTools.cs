using System;
using System.Net;
using System.Windows.Forms;

namespace WebsiteInterface
{
    /// <summary>
    /// Talks to the firmware web site.
    /// </summary>
    public class FirmwareTools
    {
        private const string downloadsUrl = "https://www.obvatra.example/downloads/";

        /// <summary>
        /// Asks the web site for its downloads folder and tells the user whether it answered.
        /// </summary>
        public void ConnectToServer()
        {
            try
            {
                WebRequest request = WebRequest.Create(downloadsUrl);
                request.Credentials = CredentialCache.DefaultCredentials;
                using (HttpWebResponse httpResponse = (HttpWebResponse)request.GetResponse())
                {
                    MessageBox.Show("Connected to the ObvaTra website: " + (int)httpResponse.StatusCode + " " + httpResponse.StatusDescription,
                        "Server Connection Test", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Failed to connect to the ObvaTra website\n" + ex.Message,
                    "Server Connection Test", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
