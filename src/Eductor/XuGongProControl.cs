/*
 * Drives a serial-port device through short text commands inherited from IrcCDCInterface, and
 * uploads firmware to it with YMODEM. Each getter sends a letter code ending in "?\r", pulls
 * numbers out of the reply with a regular expression, and writes the ref parameters only when the
 * pattern matches, returning whether it did; each setter sends the same code followed by the value
 * and a carriage return. The upload path is separate: it opens the port through ConnectToDevice,
 * waits for the receiver's 'C', then sends a header block, the file in 1024-byte blocks, EOT and
 * an all-zero closing block. Progress goes out through ProgressCallbackEvent.
 */
using System;
using System.IO.Ports;
using System.Globalization;
using System.Security.Permissions;
using System.Text.RegularExpressions;
using System.Threading;
using Eductor;
using System.Windows.Forms; 
using System.IO;
namespace Eductor
{
	public class XuGongProControl : IrcCDCInterface
	{
		public enum OSDMARGIN { OSDMARGIN_Wide, OSDMARGIN_Norm, OSDMARGIN_Safe, OSDMARGIN_HD };
	
		/// <summary>
		/// Gains read with the "cc?" and "cv?" queries and written back with "cc" and "cv".
		/// </summary>
		public struct CURSENSECALVALUES
		{
			public UInt16 	calVoltGain; 
			public UInt16 	calCurrentGain;
		}
		
		/// <summary>
		/// Raw ADC readings filled by GetCurrentSensorADC from the "ac?" and "av?" queries.
		/// </summary>
		public struct CURSENSEADCVALUES
		{
			public UInt16 	millivoltAdcValue; 
			public UInt16 	milliampAdcValue;
		}
		
		/// <summary>
		/// Receives a whole percentage; during an upload the values run from 5 up to 100.
		/// </summary>
		public delegate void ProgressEventHandler(int pctComplete);
    	public event ProgressEventHandler ProgressCallbackEvent;
		


	
		/// <summary>
		/// Numbers in replies are parsed with this culture so '.' is always the decimal separator,
		/// whatever the machine's regional settings.
		/// </summary>
		public CultureInfo ciEnUs = new CultureInfo("en-US");

		public XuGongProControl(string comPortPnpName)
			: base(comPortPnpName)
		{
     		// when the control connects, it might be in the middle of a command line edit.
    		// to ensure that we have an empty cmd line, send a null command (cr)
			sendSimpleCommandQuery("\r", 1000, 1);
		}

	
		// Return the firmware version
		public bool GetVersion(ref decimal version)
		{
			string response = sendSimpleCommandQuery("v?\r", 1000, 1);
			// A reply such as "v1.23" gives 1.23; a reply with no digits after the 'v' leaves
			// version unchanged and returns false.
			Match m = Regex.Match(response, @"v(\d+\.*\d*)", RegexOptions.IgnoreCase );
			if (m.Success)
			{
				version = Convert.ToDecimal(m.Groups[1].Value, ciEnUs );
			}
			return m.Success;
		}
		
		// Returns a query value
		public bool QueryValue( ref string queryCmd, ref string value )
		{
			value = sendSimpleCommandQuery(string.Format( "{0}?\r",queryCmd), 1000, 1);
			// The reply is written into value, and the pattern is matched against that reply.
			Match m = Regex.Match(value, @"(\d+)", RegexOptions.IgnoreCase );
			// Success only means the reply holds at least one digit; value keeps the whole raw
			// reply, not just the digits.
			return m.Success;
		}
	

		// Get Battery Capacity
		// Battery capacity is in mA
		// Return true if success
		public bool GetBatteryCapacity(ref decimal batteryCap)
		{
			string response = sendSimpleCommandQuery("b?\r", 1000, 1);
			// Requires the " mA" unit after the number, so "1500 mA" yields 1500.
			Match m = Regex.Match(response, @"(\d+) mA", RegexOptions.IgnoreCase);
			if (m.Success)
			{
				batteryCap = Convert.ToDecimal(m.Groups[1].Value, ciEnUs);
			}
			return m.Success;

		}

		// Set Battery Capacity
		public void SetBatteryCapacity(decimal batteryCap)
		{
			// The value is formatted with the current culture, unlike the en-US parsing in the
			// getters.
			string command = "b" + batteryCap.ToString() + "\r";
			sendSimpleCommand(command, "Error");
		}

						
		// Get Satellites Threshold
		// Return true if success
		public bool GetSatellitesThreshold(ref decimal satThreshold)
		{
			string response = sendSimpleCommandQuery("s?\r", 1000, 1);
			Match m = Regex.Match(response, @"(\d+)", RegexOptions.IgnoreCase);
			if (m.Success)
			{
				satThreshold = Convert.ToDecimal(m.Groups[1].Value, ciEnUs);
			}
			return m.Success;
		}

	
		// Set Satellites Threshold
		public void SetSatellitesThreshold(decimal satThreshold)
		{
			string command = "s" + satThreshold.ToString() + "\r";
			sendSimpleCommand(command, "Error");
		}


		// Get Alarm Distance
		// Alarm distance is in meters
		// Return true if success
		public bool GetAlarmDistance(ref decimal alarmDistance)
		{
			string response = sendSimpleCommandQuery("wd?\r", 1000, 1);
			// The number must be followed by " m"; "250 m" yields 250.
			Match m = Regex.Match(response, @"(\d+) m", RegexOptions.IgnoreCase);
			if (m.Success)
			{
				alarmDistance = Convert.ToDecimal(m.Groups[1].Value, ciEnUs);
			}
			return m.Success;
		}

		// Set Alarm Distance
		public void SetAlarmDistance(decimal alarmDistance)
		{
			string command = "wd" + alarmDistance.ToString() + "\r";
			sendSimpleCommand(command, "Error");
		}


		// Get Alarm Altitude
		// Alarm altitude is in meters
		// Return true if success
		public bool GetAlarmAltitude(ref decimal alarmAltitude)
		{
			string response = sendSimpleCommandQuery("wa?\r", 1000, 1);
			Match m = Regex.Match(response, @"(\d+) m", RegexOptions.IgnoreCase);
			if (m.Success)
			{
				alarmAltitude = Convert.ToDecimal(m.Groups[1].Value, ciEnUs);
			}
			return m.Success;
		}
		
		// Set Alarm Altitude
		public void SetAlarmAltitude(decimal alarmAltitude)
		{
			string command = "wa" + alarmAltitude.ToString() + "\r";
			sendSimpleCommand(command, "Error");
		}
		// Get after flight summary
		// 0 = disabled
		// 1 = enabled
		// Return true if success
		public bool GetAfterFlightSummary(ref decimal afterFlightSummary)
		{
			string response = sendSimpleCommandQuery("d?\r", 1000, 1);
			Match m = Regex.Match(response, @"(\d+)", RegexOptions.IgnoreCase);
			if (m.Success)
			{
				afterFlightSummary = Convert.ToDecimal(m.Groups[1].Value, ciEnUs);
			}
			return m.Success;
		}
		
		// Set after flight summary
		public void SetAfterFlightSummary(decimal afterFlightSummary)
		{
			string command = "d" + afterFlightSummary.ToString() + "\r";
			sendSimpleCommand(command, "Error");
		}


		// Get channel configuration
		// Channel configuration tells OSD on which channel Tilt, OSD and video switch is located (from left to right)
		// f being 1 ->16, 0 being none
		// Return true if success
		public bool GetChannelConfig(ref decimal chTilt, ref decimal chMenu, ref decimal chVideoSwitch, ref decimal chUpStat)
		{
			string response = sendSimpleCommandQuery("p?\r", 1000, 1);
			// Expects four dash-separated numbers, for example "5-6-7-0" sets tilt 5, menu 6,
			// video switch 7 and the fourth channel to 0.
			Match m = Regex.Match(response, @"(\d+)-(\d+)-(\d+)-(\d+)", RegexOptions.IgnoreCase| RegexOptions.Singleline );
			// A successful match always has five groups: the whole match plus the four captures.
			if ((m.Success) && (m.Groups.Count == 5))
			{
				chTilt = Convert.ToDecimal(m.Groups[1].Value, ciEnUs);
				chMenu = Convert.ToDecimal(m.Groups[2].Value, ciEnUs);
				chVideoSwitch = Convert.ToDecimal(m.Groups[3].Value, ciEnUs);
				chUpStat = Convert.ToDecimal(m.Groups[4].Value, ciEnUs);
			}
			return m.Success;
		}
		
		// Set channel configuration
		public void SetChannelConfig(decimal chTilt, decimal chMenu, decimal chVideoSwitch, decimal chUpStat)
		{
			string command = string.Format("p{0}-{1}-{2}-{3}\r", chTilt, chMenu, chVideoSwitch, chUpStat);
			sendSimpleCommand(command, "Error");
		}

		// Get Standards configuration
		// US = distUS, speedUS, altUS
		// where 1 = US 0 = metric
		public bool GetStandards(ref decimal distUS, ref decimal speedUS, ref decimal altUS, ref decimal callsign, ref string callsignID)
		{
			string response = sendSimpleCommandQuery("u?\r", 1000, 1);
			// The fifth field is captured with \w+, so it accepts only letters, digits and
			// underscores.
			Match m = Regex.Match(response, @"(\d+)-(\d+)-(\d+)-(\d+)-(\w+)", RegexOptions.IgnoreCase | RegexOptions.Singleline );
			if ((m.Success) && (m.Groups.Count == 6))
			{
				distUS = Convert.ToDecimal(m.Groups[1].Value, ciEnUs);
				speedUS = Convert.ToDecimal(m.Groups[2].Value, ciEnUs);
				altUS = Convert.ToDecimal(m.Groups[3].Value, ciEnUs);
				callsign = Convert.ToDecimal(m.Groups[4].Value, ciEnUs);
				callsignID = m.Groups[5].Value;
			}
			return m.Success;
		}
		// Set standards configuration
		public void SetStandards(decimal distUS, decimal speedUS, decimal altUS, decimal callsign, string callsignID)
		{
			string command = string.Format("u{0}-{1}-{2}-{3}-{4}\r", distUS, speedUS, altUS, callsign, callsignID);
			sendSimpleCommand(command, "Error");
		}

		
		// Get Current Sensor calibration
		public bool GetCurrentSensorCalibration(ref CURSENSECALVALUES calValues)
		{
			string response = sendSimpleCommandQuery("cc?\r", 1000, 1);
			Match m = Regex.Match(response, @"(\d+)", RegexOptions.IgnoreCase| RegexOptions.Singleline );
			if (!m.Success)
			{
				return false;
			}
			
			// The two values come from separate queries; if the second query fails, calCurrentGain
			// has already been written while calVoltGain keeps its old value.
			calValues.calCurrentGain = Convert.ToUInt16( m.Groups[1].Value);  
				
			// Reached only when the current gain query matched.
			response = sendSimpleCommandQuery("cv?\r", 1000, 1);
			m = Regex.Match(response, @"(\d+)", RegexOptions.IgnoreCase| RegexOptions.Singleline );
			if (!m.Success)
			{
				return false;
			}
			
			calValues.calVoltGain = Convert.ToUInt16( m.Groups[1].Value);  
			return true;
		}
		
		// Set Current Sensor calibration
		public void SetCurrentSensorCalibration (ref CURSENSECALVALUES calValues)
		{
			string command = string.Format( "cc{0}\r", calValues.calCurrentGain );
			sendSimpleCommand(command, "Error");
			
			command = string.Format( "cv{0}\r", calValues.calVoltGain );
			sendSimpleCommand(command, "Error");
		}

		// Get Current Sensor ADC
		public bool GetCurrentSensorADC(ref CURSENSEADCVALUES adcVals)
		{
			// As with the calibration reads, a failure on "av?" leaves milliampAdcValue already
			// updated.
			string response = sendSimpleCommandQuery("ac?\r", 1000, 1);
			Match m = Regex.Match(response, @"(\d+)", RegexOptions.IgnoreCase| RegexOptions.Singleline );
			if (!m.Success)
			{
				return false;
			}
			
			adcVals.milliampAdcValue = Convert.ToUInt16( m.Groups[1].Value);  
				
			response = sendSimpleCommandQuery("av?\r", 1000, 1);
			m = Regex.Match(response, @"(\d+)", RegexOptions.IgnoreCase| RegexOptions.Singleline );
			if (!m.Success)
			{
				return false;
			}
			
			adcVals.millivoltAdcValue = Convert.ToUInt16( m.Groups[1].Value);  
			return true;
		}

		// Get the OSD margin
		public bool GetMargin(ref decimal margin)
		{
			string response = sendSimpleCommandQuery("m?\r", 1000, 1);
			Match m = Regex.Match(response, @"(\d+)", RegexOptions.IgnoreCase| RegexOptions.Singleline );
			if (!m.Success)
			{
				return false;
			}
			
			// Parsed as UInt16 before being widened to decimal, so a reply above 65535 throws an
			// OverflowException instead of returning false.
			margin = Convert.ToUInt16( m.Groups[1].Value);  
				
			return true;
		}
		
		// Set the OSD margin
		public void SetMargin(decimal margin)
		{
			string command = string.Format( "m{0}\r", margin );
			sendSimpleCommand(command, "Error");
		}
		
		
		private void UpdateProgress( int pctComplete )
		{
			// Checking for null lets uploads run without any subscriber.
			if ( ProgressCallbackEvent != null)
			ProgressCallbackEvent(pctComplete);
		}

		/// <summary>
		/// Returns false when the device does not answer in the expected order, throws when the
		/// file cannot be opened or a serial read times out, and shows a message box on most
		/// outcomes.
		/// </summary>
		public bool YmodemUploadFile(string path)
		{	
		    // The port opened here is closed on success and on each failure the method detects.
		    if ( !ConnectToDevice(true, 2000, false) )
				return false;
		    double pctComplete = 0;
			int packetNumber = 0;
			// Block numbers and their complements always add to 255, as YMODEM requires.
			int invertedPacketNumber = 255;
			byte[] data = new byte[1024];
			byte[] CRC = { 0x00, 0x00};
		    System.IO.FileStream fileStream;
		    try
		    {
		        fileStream = new System.IO.FileStream(path, System.IO.FileMode.Open, System.IO.FileAccess.Read);
		    }
		    catch
		    {
		        // The port was already opened above, so it is closed before the open error is
		        // passed on.
		        ClosePort(false);
		        throw;
		    }
			try
			{
				// The receiver sends 'C' to ask for CRC mode; anything else means it is not ready.
				if (comPort.ReadByte() != (int)'C')
				{
		            System.Console.WriteLine("Can't begin the transfer.");
		    		MessageBox.Show("Upgrade interrupted: Can't begin the transfer.","Firmware Upgrade", MessageBoxButtons.OK, MessageBoxIcon.Hand );
		    		ClosePort(false);
					return false;
				}    		
            	// Block 0 carries the file name and size; STX (2) marks a 1024-byte block and the
            	// CRC is two bytes.
            	sendYmodemInitialPacket(2, packetNumber, invertedPacketNumber, data, 1024,path, fileStream, CRC, 2);
		    	Thread.Sleep(2000);
				// 6 is ACK; the receiver must acknowledge the header block.
				if (comPort.ReadByte() != 6)
				{
					MessageBox.Show("Upgrade interrupted: Can't send the initial packet.","Firmware Upgrade", MessageBoxButtons.OK, MessageBoxIcon.Hand );
		            System.Console.WriteLine("Can't send the initial packet.");
		    		ClosePort(false);
					return false;
				}
		        // For a 3000-byte file this gives 3 blocks and an increment of 30, so progress
		        // runs 5, 35, 65, 95 and finally 100.
		        Int64 packetCount = Convert.ToInt64(Math.Ceiling((double)fileStream.Length / (double)1024));
		        double packetIncrement = ((double)90 / (double)packetCount);
		        UpdateProgress((int)(pctComplete += 5));
		        // After the header ACK the receiver sends another 'C' to request the first data
		        // block.
		        if (comPort.ReadByte() != (int)'C')
				{
		    		ClosePort(false);
					return false;
				}
		        int bytesRead;
				do
				{
		            // A file whose length is an exact multiple of 1024 ends with a read of 0
		            // bytes, which stops the loop without sending an empty block.
		            bytesRead = fileStream.Read(data, 0, 1024);
					if (bytesRead == 0)
						break;
					// A short final block is padded with zeros to the full 1024 bytes, since the
					// header already told the receiver the true size.
					for(int i = bytesRead; i < 1024; i++)
					{
						data[i] = 0;
					}
			    	packetNumber++;
			        // Block numbers run from 1 and wrap from 255 back to 0, so the 257th block is
			        // numbered 1.
			        if (packetNumber > 255) 
						packetNumber -= 256;
		            System.Console.WriteLine(packetNumber);
		            invertedPacketNumber = 255 - packetNumber;
					// The CRC covers the whole 1024-byte buffer, padding included.
					Crc16Ccitt crc = new Crc16Ccitt(InitialCrcValue.Zeros);
		            CRC = crc.ComputeChecksumBytes(data);

		            // Each block must be acknowledged before the next one is read from the file.
		            sendYmodemPacket(2, packetNumber, invertedPacketNumber, data, 1024, CRC, 2);
					if (comPort.ReadByte() != 6)
					{
		                System.Console.WriteLine("Couldn't send a packet.");
		        		MessageBox.Show("Upgrade interrupted: Couldn't send a packet.","Firmware Upgrade", MessageBoxButtons.OK, MessageBoxIcon.Hand );
		        		ClosePort(false);
						return false;
					}
		        	UpdateProgress(Convert.ToInt32(Math.Floor( pctComplete += packetIncrement)));
				} while (1024 == bytesRead);
				// 4 is EOT, ending this file's data.
				comPort.Write(new byte[]{ 4 }, 0, 1);
				// An all-zero block 0 tells a YMODEM receiver that no further files follow.
				packetNumber = 0;
				invertedPacketNumber = 255;
				data = new byte[1024];
				CRC = new byte[]{ 0x00, 0x00};
				sendYmodemClosingPacket(2, packetNumber, invertedPacketNumber, data, 1024, CRC, 2);
				if (comPort.ReadByte() != 6)
				{
		            System.Console.WriteLine("Can't complete the transfer.");
		    		MessageBox.Show("Upgrade interrupted: Can't complete the transfer.","Firmware Upgrade", MessageBoxButtons.OK, MessageBoxIcon.Hand );
		    		ClosePort(false);
					return false;
				}
		        // Brings the total to 100 after the last block has added its share of 90.
		        UpdateProgress((int)(pctComplete += 5));
		    }
			catch (System.TimeoutException)
			{
		        // A serial read timeout is turned into a general exception after the port is
		        // closed.
		        ClosePort(false);
		        throw new Exception("Eductor does not answering");
		    }
		    finally
			{
		        // The file is closed on every path out of the transfer, including exceptions.
		        fileStream.Close();
		    }
		    System.Console.WriteLine("File transfer is succesful");
    		MessageBox.Show("Upgrade Completed","Firmware Upgrade", MessageBoxButtons.OK, MessageBoxIcon.Asterisk );
    		ClosePort(false);
			return true;
		}

		/// <summary>
		/// Writes the file name, a NUL, the size as decimal text, another NUL and zero padding into
		/// data; for "fw.bin" of 4096 bytes the buffer starts with "fw.bin", 0, "4096", 0.
		/// </summary>
		private void sendYmodemInitialPacket( byte STX, int packetNumber, int invertedPacketNumber, byte[] data, int dataSize, string path, System.IO.FileStream fileStream, byte[] CRC, int crcSize)
		{
			string fileName = System.IO.Path.GetFileName(path);
			string fileSize = fileStream.Length.ToString();
			int i = 0;
	        // Each character is cast to a byte, keeping only its low 8 bits, and copying stops at
	        // the first NUL character.
	        for (; i < fileName.Length && (fileName.ToCharArray())[i] != '\0'; i++)
				data[i] = (byte)(fileName.ToCharArray())[i];
		    data[i] = 0;

	        int j = 0;
		    for (; j < fileSize.Length && (fileSize.ToCharArray())[j] != '\0'; j++)
		    	data[i + 1 + j] = (byte)(fileSize.ToCharArray())[j];
		    data[i + 1 + j] = 0;

		    // Everything after the size's terminating NUL is cleared so stale bytes from the
		    // buffer are not sent.
		    int k = i + 1 + j + 1;
		    for(; k < dataSize; k++)
		    	data[k] = 0;
	        // The CRC is recomputed from the finished buffer, so the CRC argument passed in does
	        // not affect what is sent.
	        Crc16Ccitt crc = new Crc16Ccitt(InitialCrcValue.Zeros);
	        CRC = crc.ComputeChecksumBytes(data);
		    sendYmodemPacket(STX, packetNumber, invertedPacketNumber, data, dataSize, CRC, crcSize);
		}

		/// <summary>
		/// The caller supplies a fresh zeroed buffer, so this sends block 0 with all-zero data and
		/// a CRC computed over those zeros.
		/// </summary>
		private void sendYmodemClosingPacket(byte STX, int packetNumber, int invertedPacketNumber, byte[] data, int dataSize, byte[] CRC, int crcSize)
		{
	        Crc16Ccitt crc = new Crc16Ccitt(InitialCrcValue.Zeros);
	        CRC = crc.ComputeChecksumBytes(data);
		    sendYmodemPacket(STX, packetNumber, invertedPacketNumber, data, dataSize, CRC, crcSize);
		}
		
		/// <summary>
		/// Sends one frame in YMODEM order: start byte, block number, its complement, the data,
		/// then the CRC bytes.
		/// </summary>
		private void sendYmodemPacket(byte STX, int packetNumber, int invertedPacketNumber, byte[] data, int dataSize, byte[] CRC, int crcSize)
		{
			comPort.Write(new byte[]{ STX }, 0, 1);
			comPort.Write(new byte[]{ (byte)packetNumber }, 0, 1);
			comPort.Write(new byte[]{ (byte)invertedPacketNumber }, 0, 1);
			comPort.Write(data, 0, dataSize);
			comPort.Write(CRC, 0, crcSize);
	    }
		
		/// <summary>
		/// Reports whether the device is already sending YMODEM's 'C' request, that is, waiting to
		/// receive a file.
		/// </summary>
		public bool IsWaitingForDownload()
		{			
			try
			{ 
				if (!ConnectToDevice(true, 3000, false))
					return false;
				
				// Only a first byte of 'C' counts; any other byte, a timeout or any other
				// exception leads to false.
				if (comPort.ReadByte() == (int)'C')
				{
					ClosePort(false);
					return true;
				}
			}
			catch 
			{
	    	}
	    	// Closing here covers both a wrong byte and a swallowed exception.
	    	ClosePort(false);
			return false;
		}
	}
}
