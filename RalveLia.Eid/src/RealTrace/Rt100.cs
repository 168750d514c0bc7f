/*
 * Downloads tags from a reader over a serial connection and decodes their binary-coded ear
 * numbers. Read calls Open, which finds a port through FindComPort (the saved port first, then
 * each listed port, probed with a CLEAR command), opens it and saves the name back to settings.
 * Read then collects incoming text into output until an end marker arrives or a pass adds nothing,
 * and it releases the connection in a finally block. Parse turns each carriage-return-separated
 * record into a Tag.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.IO.Ports;
using System.Threading;

using RalveLia.Data.Enums;
using RalveLia.Data.Settings;
using RalveLia.Data.Logs;
using RalveLia.Data.VirtualDir;
using Settings = RalveLia.Data.Settings;
using Common = RalveLia.Data.Common;

using CsvTool;
using DataTool.CustomHandlers;
using RalveLia.Data.Eid;

namespace RalveLia.Eid.RealTrace
{
    public class Rt100 : BaseReader, IReader
    {
        #region " Declarations "

		public event StringEventHandler ReportProgress;
		private int baudRate = 9600;
		
        /// <summary>
        /// Read and write timeout in milliseconds for both the probe connection and the download
        /// connection.
        /// </summary>
        int pollDelay = RalveLia.Data.Settings.Eid.RealTraceRt100.PollDelay;

		private CommStudio.Connections.SerialConnection sport;
		/// <summary>
		/// Holds the text of the current Read and is replaced at the start of each call.
		/// </summary>
		private System.Text.StringBuilder output;

        #endregion " Declarations "

        #region " Read & Erase "

		public ReadResults Read()
		{
			try
			{
				output = new StringBuilder();
				
				// This keeps the connection from any earlier call so it is released in the finally
				// block if Open fails; otherwise it holds the new connection made by Open.
				CommStudio.Connections.SerialConnection port = sport;
				
				try
				{
					this.Open();
					port = sport;

					// Starting at -1 means the first pass never counts as a stall.
					int linesRead = -1;
					
					while (true)
					{
						// What the reader has sent since the last pass.
						output.Append(sport.Read(sport.Available));

                        // A trailing byte 1 or carriage return marks the end of the download.
                        if (output.Length > 0 && (DataTool.Value.ConvertToByte(output[output.Length - 1]) == 1 || DataTool.Value.ConvertToByte(output[output.Length - 1]) == Ascii.CR_BYTE))
                        {
                            break;
                        }
                        
						// A pass that adds nothing ends the read with Timeout. Each 200 ms pause
						// therefore gives the device one chance to send more before the read gives
						// up.
						if (linesRead == output.Length)
						{
                            return new ReadResults(ResultState.Timeout);
						}
						
						linesRead = output.Length;
						System.Threading.Thread.Sleep(200);
					}
				}
				finally
				{
					if (port != null)
					{
						port.Dispose();
					}
				}
				
                return new ReadResults(output.ToString());
            }
            catch (Exception e)
            {
                // Logs the full exception before returning it in the result, including the 'Unable
                // to find reader' exception from FindComPort.
                Debug.Add(e.ToString());
                return new ReadResults(e);
            }
		}

		public ReadResults Erase()
		{
			return new ReadResults(ResultState.Unsupported);
		}

        #endregion " Read & Erase "

        #region " Extraction & Validation "

		public List<Tag> Parse(string raw)
        {
			var results = new List<Tag>();
			var actualraw = string.Empty;
			
			foreach (var indiTag in raw.Split(Ascii.CR))
			{
				if (indiTag != string.Empty)
				{
					// A record that starts with byte 1 ends the download; anything after it is
					// ignored.
					if (indiTag[0] == (char)1)
					{
						break;
					}
					
					var split = indiTag.Split(',');

                    // A record needs at least four comma-separated fields: field 2 holds the
                    // encoded tag and field 3 holds the group. Shorter records are logged and
                    // skipped.
                    if (split.Length > 3)
                    {
                        // EidConvert.Rt100ToBin turns the tag field into a string of '0' and '1'
                        // characters, which the slicing below reads as bits.
                        actualraw = EidConvert.Rt100ToBin(split[2]);

                        // parse the code
                        var t = new Tag();

                        t.RawTag = indiTag;
                        // Bits 2-11 (10 bits) give the country code and bits 12-49 (38 bits) give
                        // the national number, padded to 12 digits. For example, a national value
                        // of 123 becomes '000000000123'.
                        t.EarTag = Common.CountryCode.Parse((int)DataTool.Parse.AsInteger(actualraw.Substring(2, 10), 2)) + DataTool.Parse.AsInteger(actualraw.Substring(12, 38), 2).ToString().PadLeft(12, '0');
                        t.Reader = (int)EidReaders.RealTraceSu4401;
                        // The group is field 3 up to the first U+FFFD replacement character, or
                        // the whole field if there is none.
                        t.Group = split[3].Split((char)65533)[0];
                        
                        results.Add(t);
                    }
                    else
                    {
						Debug.Add("Unknown tag detected: " + indiTag);
					}
				}
			}

            return results;
		}

		public string FindComPort()
		{
			List<string> ports = new List<string>(SerialPort.GetPortNames());
			string specified = Settings.Eid.RealtraceSu4401.LastComPort;
			
			// The saved port is tried whenever it is not empty, even if the system no longer lists
			// it. It is then removed so the loop does not probe it twice.
			if (specified != string.Empty)
			{
				if (TryComPort(specified))
				{
					return specified;
				}
				
				ports.Remove(specified);
			}
			
			foreach (var port in ports)
			{
				if (TryComPort(port))
				{
					return port;
				}
			}
			
			// Read catches this, logs it and returns it in the result.
			throw new Exception("Unable to find reader");
        }

        private bool TryComPort(string port)
        {
            try
            {
                using (CommStudio.Connections.SerialConnection com = new CommStudio.Connections.SerialConnection())
                {
                    CommStudio.Connections.SerialOptions cs = new CommStudio.Connections.SerialOptions();
                    cs.PortName = port;

                    com.Options = cs;
                    com.ReadTimeOut = pollDelay;
                    com.WriteTimeOut = pollDelay;
                    com.Open();

                    // The port counts as a reader when the text returned by Read(32) after the
                    // CLEAR command contains 'Realtrac Rt100'.
                    com.Write("CLEAR" + Environment.NewLine);

					string response = com.Read(32);
                    Console.WriteLine(response);

                    if (response.Contains("Realtrac Rt100"))
                    {
                        return true;
                    }
                }
            }
            catch
            {
                // Any exception while opening or probing means no reader was found on this port.
                return false;
            }

            return false;
        }

		private void Open()
		{
			string port = FindComPort();
			
			sport = new CommStudio.Connections.SerialConnection();
			
			CommStudio.Connections.SerialOptions options = new CommStudio.Connections.SerialOptions();
			options.PortName = port;
			
			sport.Options = options;
			sport.ReadTimeOut = pollDelay;
			sport.WriteTimeOut = pollDelay;
			
			sport.Open();

            // Saved only after the connection opens, so the next search starts from a port that
            // worked.
            Settings.Eid.RealtraceSu4401.LastComPort = port;
		}

		private void Close()
		{
			sport.Close();
		}
        
        #endregion " Extraction & Validation "
		
        #region " IDisposable "

        /// <summary>
        /// Closes the connection only if it is still open, then drops the reference so the next
        /// Read creates a new one.
        /// </summary>
        public void Dispose()
        {
            if (sport != null && sport.IsOpen) {
                sport.Close();
            }

            sport = null;
        }
        
        #endregion " IDisposable "

        #region " Events "
        #endregion " Events "
    }
}
