using System;
using System.Globalization;
using System.IO.Ports;


public struct GPSDIAGNOSTICS
{
	public bool bGpsDetected;   // true if GPS enabled
	public int ggaMessageCount;  // count of GGA messages received
	public int rmcMessageCount;
	public int gsaMessageCount;
	public int overrunCount;
	public int interruptCount;
}

public struct GPSLOCATION
{
	public double latitude;
	public double longitude ;
	public double altitude;
	public int sats;   // number detected
}

public class TinyTelemetryControl : IrcCDCInterface
{
	public TinyTelemetryControl(string comPortPnpName) : base(comPortPnpName)
	{
	}

	public bool TinyTelemetry_GotoBootloadMode()
	{
		if (ConnectToDevice(true, 2000, false))
		{
			comPort.Write("B");   // goto bootload mode
			// The port is closed straight after the command is sent.
			ClosePort(false);
			return true;
		}
		else
		{
			return false;   // return false if TM not detected
		}
	}

	public string TinyTelemetry_GetVersion()
	{
		// reads firmware version and hardware version
		string retVal;
		retVal = runTinyTelemetryDiagnosticCommand("V", 1, 1000);
		return (retVal);
	}

	public string TinyTelemetry_GetGPSDiagsRaw()
	{
		// reads raw diagnostic info about GPS system
		string retVal;
		retVal = runTinyTelemetryDiagnosticCommand("D", 1, 1000);
		return (retVal);
	}

	public GPSDIAGNOSTICS TinyTelemetry_GetGPSDiags()
	{
		GPSDIAGNOSTICS retVal = new GPSDIAGNOSTICS();
		string strIn = runTinyTelemetryDiagnosticCommand("D", 1, 1000);

		// parse raw input into structure
		string[] items = strIn.Split(',');

		// Only the odd-indexed fields are read, so the reply needs at least 12 comma-separated
		// fields; fewer throws IndexOutOfRangeException, and a non-numeric value throws
		// FormatException. GPS counts as detected only when that field is exactly 1.
		retVal.bGpsDetected = int.Parse(items[1]) == 1;
		retVal.ggaMessageCount = int.Parse(items[3]);
		retVal.rmcMessageCount = int.Parse(items[5]);
		retVal.gsaMessageCount = int.Parse(items[7]);
		retVal.overrunCount = int.Parse(items[9]);
		retVal.interruptCount = int.Parse(items[11]);

		return (retVal);
	}

	public string TinyTelemetry_ReadADCs()
	{

		// reads raw R vales from all photodiodes
		// wait for 2 lines of output
		string retVal;
		retVal = runTinyTelemetryDiagnosticCommand("A", 2, 1000);

		return (retVal);
	}

	public bool TinyTelemetry_ReadVoltageAndCurrent(ref double mV, ref double mA)
	{
		string strIn = runTinyTelemetryDiagnosticCommand("M", 1, 1000);
		// parse raw input into structure
		string[] items = strIn.Split(',');
		// Input string looks like "3303,0,1196560"
		mV = double.Parse(items[0]);
		mA = double.Parse(items[1]);
		// Reached only when both parses succeed; a bad reply throws rather than returning false.
		return true;
	}

	public string TinyTelemetry_ReadGPSPositionDebug()
	{
		string retVal;
		retVal = runTinyTelemetryDiagnosticCommand("P", 4, 1000);
		return (retVal);
	}

	public GPSLOCATION TinyTelemetry_ReadGPSPosition()
  {
    GPSLOCATION retVal = new GPSLOCATION();
    // Four reply lines are expected; fewer makes the line lookups below throw.
    string strIn = runTinyTelemetryDiagnosticCommand("P", 4, 1000);
    // parse raw input into structure
    string[] lines = strIn.Split('\n');

    // line 0 = longitude
    // line 1 = lattitude
    // line 2 = altitude
    // line 3 = satellites

    string[] longitude = lines[0].Split(':');
    // The value is the text after the first colon, up to any second one; a line without a colon
    // throws.
    retVal.longitude = double.Parse(longitude[1], CultureInfo.InvariantCulture);

    string[] latitude = lines[1].Split(':');
    retVal.latitude = double.Parse(latitude[1], CultureInfo.InvariantCulture);

    string[] altitude = lines[2].Split(':');
    retVal.altitude = double.Parse(altitude[1], CultureInfo.InvariantCulture);

    string[] sats = lines[3].Split(':');
    retVal.sats = int.Parse(sats[1]);

    return (retVal);
	}

	/// <summary>
	/// timeoutMs is a short, so the longest timeout is 32767 ms.
	/// </summary>
	public string runTinyTelemetryDiagnosticCommand(string cmdString, int expectNumLines = 99, short timeoutMs = 1000)
	{
		return runDiagnosticCommand(cmdString, expectNumLines, timeoutMs, false);
	}
}
