using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Threading;
using Xunit;

namespace BriroTia.Tests
{
    /// <summary>
    /// Starts the device stand-in in a fresh run directory, which becomes the working directory:
    /// the COMn links, pnp-devices.txt and the bootloader's memory file live there.
    /// </summary>
    public sealed class StandIns : IDisposable
    {
        /// <summary>
        /// Goes five directories up from the test assembly's folder to the stubs folder.
        /// </summary>
        public static readonly string Stubs = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(typeof(StandIns).Assembly.Location), "../../../../../stubs"));
        private readonly Process devices;
        private Process webServer;
        private string webPort = "";

        public StandIns()
        {
            // Naming the directory by process id means a later run with the same id reuses it,
            // which is why the files below are deleted first.
            string runDir = Path.Combine(Path.GetTempPath(), "brirotia-tests-" + Process.GetCurrentProcess().Id);
            Directory.CreateDirectory(runDir);
            Environment.CurrentDirectory = runDir;
            foreach (string file in new[] { "pnp-devices.txt", "mpusb.mem", "mpusb-vidpid", "mpusb-fault" })
                File.Delete(file);
            devices = Start("devices.py", "ezuhf-tx:COM7 ezuhf-rx:COM8:legacy tinytelemetry:COM9:legacy ezosd:COM10 xugong:COM11 vortex:COM12 ezantennatracker:COM13 ezuhf-tx:COM14 ezuhf-tx:COM15:version=1.48a bootloader:5540");
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", runDir);
            Process.Start("cert-sync", "--user \"" + Path.Combine(Stubs, "bin/webserver.pem") + "\"").WaitForExit();
            StartWebServer();
        }

        /// <summary>The firmware web site's stand-in, reached through http_proxy.</summary>
        public void StartWebServer()
        {
            string ready;
            // The first call passes an empty port. The second space-separated word of the ready
            // line is stored as the port, so a restart after StopWebServer asks for the same port
            // and http_proxy stays valid.
            webServer = Start("webserver.py", webPort, out ready);
            webPort = ready.Split(' ')[1];
            Environment.SetEnvironmentVariable("http_proxy", "http://127.0.0.1:" + webPort + "/");
        }

        public void StopWebServer()
        {
            Stop(webServer);
        }

        /// <summary>An EzUHF's EEPROM byte, written first when write is not negative.</summary>
        public static byte Eeprom(string port, byte address, int write = -1)
        {
            EzUHFControl uhf = new EzUHFControl(port);
            Assert.True(uhf.ConnectToDevice());
            // The default of -1 means read only.
            if (write >= 0)
                uhf.WriteEEpromLocation(address, (byte)write);
            byte value = uhf.ReadEEpromLocation(address);
            uhf.ClosePort();
            return value;
        }

        /// <summary>Runs an action under a culture, as on a PC with that Windows locale.</summary>
        public static void InCulture(string name, Action action)
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo(name);
            try
            {
                action();
            }
            finally
            {
                // The culture is restored in finally, even when an assertion in the action throws.
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        /// <summary>Plugs a product in bootload mode, as devices.py bootloader:PID does.</summary>
        public static void Plug(string pid)
        {
            // Waits for this extra devices.py to exit, unlike the long-lived one the constructor
            // starts.
            Start("devices.py", "bootloader:" + pid).WaitForExit();
        }

        public static Process Start(string script, string args)
        {
            string ready;
            return Start(script, args, out ready);
        }

        public static Process Start(string script, string args, out string ready)
        {
            ProcessStartInfo psi = new ProcessStartInfo("python3", "\"" + Path.Combine(Stubs, script) + "\" " + args);
            psi.UseShellExecute = false;
            psi.RedirectStandardOutput = true;
            psi.RedirectStandardError = true;
            Process p = Process.Start(psi);
            // ReadLine blocks until the script prints its first line, so callers only get the
            // process back once it reports ready.
            ready = p.StandardOutput.ReadLine();
            return p;
        }

        public void Dispose()
        {
            Stop(devices);
            Stop(webServer);
        }

        public static void Stop(Process p)
        {
            // kill sends the default terminate signal, then waits up to five seconds for the
            // process to exit.
            Process.Start("kill", p.Id.ToString()).WaitForExit();
            p.WaitForExit(5000);
        }
    }

    /// <summary>
    /// Binds the collection name to StandIns, so one instance is created for all tests in the
    /// collection and disposed after them.
    /// </summary>
    [CollectionDefinition("stand-ins")]
    public class StandInsCollection : ICollectionFixture<StandIns>
    {
    }
}
