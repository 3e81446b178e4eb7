using System;
using System.Globalization;
using System.Text.RegularExpressions;

/// <summary>
/// The EzOSD's current sensor over its serial port. Queries end "?\r" and are answered by one
/// line; setters carry the value. The OSD computes its readout from the ADC values and the
/// calibration as adc * gain / 64 (mV), and (adc - offset) * gain / 64 (mA).
/// </summary>
public class EzOSDControl : IrcCDCInterface
{
    public struct CURSENSECALVALUES
    {
        public UInt16 calVoltGain;
        public UInt16 calCurrentGain;
        public UInt16 calCurrentOffset;
    }

    public struct CURSENSEADCVALUES
    {
        public UInt16 millivoltAdcValue;
        public UInt16 milliampAdcValue;
    }

    public struct CURSENSEREADOUT
    {
        public int milliVolts;
        public int milliAmps;
        public int mAhValue;
        public double powerWatts;
        public int servoPos;
    }

    public EzOSDControl(string comPortPnpName) : base(comPortPnpName)
    {
    }

    /// <summary>
    /// Sends "name?\r" and returns the number answered; throws when there is none.
    /// </summary>
    private UInt16 QueryValue(string name)
    {
        string response = sendSimpleCommandQuery(name + "?\r", 1000, 1);
        Match m = Regex.Match(response, @"(\d+)");
        if (!m.Success)
        {
            throw new InvalidOperationException("No answer from the EzOSD to " + name);
        }
        return Convert.ToUInt16(m.Groups[1].Value);
    }

    public CURSENSECALVALUES EzOSD_CurrentSensor_ReadCalibration()
    {
        CURSENSECALVALUES calValues;
        calValues.calVoltGain = QueryValue("cv");
        calValues.calCurrentGain = QueryValue("cc");
        calValues.calCurrentOffset = QueryValue("co");
        return calValues;
    }

    public void EzOSD_CurrentSensor_WriteCalibration(CURSENSECALVALUES calValues)
    {
        sendSimpleCommand(string.Format("cv{0}\r", calValues.calVoltGain), "Error");
        sendSimpleCommand(string.Format("cc{0}\r", calValues.calCurrentGain), "Error");
        sendSimpleCommand(string.Format("co{0}\r", calValues.calCurrentOffset), "Error");
    }

    public CURSENSEADCVALUES EzOSD_CurrentSensor_ReadoutADC()
    {
        CURSENSEADCVALUES adcValues;
        adcValues.millivoltAdcValue = QueryValue("av");
        adcValues.milliampAdcValue = QueryValue("ac");
        return adcValues;
    }

    /// <summary>
    /// "r?\r" is answered "milliVolts,milliAmps,mAh,watts,servoPos".
    /// </summary>
    public CURSENSEREADOUT EzOSD_CurrentSensor_Readout()
    {
        string[] items = sendSimpleCommandQuery("r?\r", 1000, 1).Split(',');
        CURSENSEREADOUT readOut;
        readOut.milliVolts = int.Parse(items[0], CultureInfo.InvariantCulture);
        readOut.milliAmps = int.Parse(items[1], CultureInfo.InvariantCulture);
        readOut.mAhValue = int.Parse(items[2], CultureInfo.InvariantCulture);
        readOut.powerWatts = double.Parse(items[3], CultureInfo.InvariantCulture);
        readOut.servoPos = int.Parse(items[4], CultureInfo.InvariantCulture);
        return readOut;
    }
}
