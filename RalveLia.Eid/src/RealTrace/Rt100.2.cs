/*
 * Downloads tags from a reader that sends CR-terminated text over a serial port, at 9600 baud with
 * 8 data bits, no parity and one stop bit, using the port and delays from settings. Read collects
 * lines until a read times out, and that timeout ends a normal download. Parse cuts each line into
 * a Tag by fixed columns, and Erase always reports that erasing is not supported.
 */
using System;
using System.Collections.Generic;
using System.Text;
using RalveLia.Data.Eid;
using DataTool.CsvTool;
using RalveLia.Data.Settings;
using System.IO.Ports;
namespace RalveLia.Eid.RealTrace
{
	public class Rt100 : BaseReader, IReader
	{
		public event DataTool.CustomHandlers.StringEventHandler ReportProgress;
		private int baudRate = 9600;
		private SerialPort sport;
		private int pollDelay = RalveLia.Data.Settings.Eid.RealTraceRt100.PollDelay;
		private int initialDelay = RalveLia.Data.Settings.Eid.RealTraceRt100.InitialDelay;

		/// <summary>
		/// The first ReadLine waits up to initialDelay; after each line the timeout drops to
		/// pollDelay, so a longer gap ends the download. The loop exits only by exception: a
		/// timeout after some text returns that text, and one with nothing read returns a failure.
		/// </summary>
		public ReadResults Read()
		{
            StringBuilder sb = new StringBuilder(256);
            try
            {
                Open();
                // The using block closes the port as the timeout exception leaves it, before the
                // catch runs.
                using (sport)
                {
                    sport.NewLine = Ascii.CR.ToString();
                    sport.ReadTimeout = initialDelay;
                    if (ReportProgress != null)
                        ReportProgress(this, new DataTool.CustomHandlers.StringEventArgs("Send data now…"));
                    while (true)
                    {
                        sb.AppendLine(sport.ReadLine());
                        if (ReportProgress != null)
                            ReportProgress(this, new DataTool.CustomHandlers.StringEventArgs("Downloading tags…"));
                        sport.ReadTimeout = pollDelay;
                    }
                }
            }
            catch (TimeoutException)
            {
                if (sb.Length == 0)
                    return new ReadResults(new Exception("Failed to read tags"));
                else
                    return new ReadResults(sb.ToString());
            }
            catch (Exception ex)
            {
                return new ReadResults(ex);
            }
		}

		public ReadResults Erase()
		{
            // Can't be done.
			return new ReadResults(ReadResults.Status.EraseFailedNotSupported);
		}

		public List<Tag> Parse(string raw)
		{
			List<Tag> tags = new List<Tag>();
			// With a "\r\n" newline each character splits separately, so "A\r\nB\r\n" gives "A",
			// "", "B", "", "", and the check below skips the empty entries.
			string[] rawLines = raw.Split(Environment.NewLine.ToCharArray());
			foreach (string rawLine in rawLines)
			{
				if (rawLine == string.Empty)
					continue;
				// Each line needs at least 31 characters: characters 15–17 hold the country code
				// and 19–30 the id, which is trimmed and zero-padded to 12 digits, e.g. "12345"
				// becomes "000000012345".
				Tag tag = new Tag
				{
					RawTag = rawLine,
					EarTag = DataTool.Eartag.Parser.EidCountryCode(Convert.ToInt32(rawLine.Substring(15, 3))) + rawLine.Substring(19, 12).Trim().PadLeft(12, '0'),
					Reader = Data.Eid.Constants.Reader.RealtraceRT100,
					Group = "RT100"
				};
				tags.Add(tag);
			}
			return tags;
		}

		public string FindComPort()
		{
			return "COM" + RalveLia.Data.Settings.Eid.RealTraceRt100.ComPort;
		}

		private void Open()
		{
			var port = FindComPort();
			sport = new SerialPort(port, baudRate, Parity.None, 8, StopBits.One);
			sport.Handshake = Handshake.None;
			sport.ReadTimeout = pollDelay;
			sport.WriteTimeout = pollDelay;
			sport.Open();
		}

		private void Close()
		{
			sport.Close();
		}

		/// <summary>
		/// Closes the port only if it is open, then clears the field, so a second call finds sport
		/// null and does nothing.
		/// </summary>
		public void Dispose()
		{
            if (sport != null && sport.IsOpen)
                sport.Close();
            sport = null;
		}
	}
}
