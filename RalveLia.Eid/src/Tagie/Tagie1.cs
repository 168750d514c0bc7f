/*
 * Downloads and erases tags on a handheld reader through a CommStudio serial connection whose port
 * number comes straight from settings. Read sends ENQ and then waits while sport_DataAvailable,
 * raised by the connection, appends incoming text to output. The handler acknowledges chunks
 * ending in a newline and sets finished when ETX arrives. Read and the handler share output and
 * finished, so Read resets both before Open. Parse splits the download on carriage returns and
 * takes the country code, national number and group from fixed comma fields.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading;

using RalveLia.Data.Enums;
using RalveLia.Data.Settings;
using RalveLia.Data.Logs;
using Settings = RalveLia.Data.Settings;

using CommStudio.Connections;
using DataTool;
using DataTool.Eartag;
using DataTool.CustomHandlers;
using RalveLia.Data.Eid;

namespace RalveLia.Eid.Tagie
{
    public class Tagie1 : BaseReader, IReader
    {
        #region " Declarations "

        public event StringEventHandler ReportProgress;
        private int baudRate = 38400;

        int pollDelay = Settings.Eid.TagieHandheld.PollDelay;
        /// <summary>
        /// Read and write timeout in milliseconds for the connection; it is fixed rather than taken
        /// from settings.
        /// </summary>
        int timeoutDelay = 5000;
        SerialConnection sport;
        StringBuilder output;
        /// <summary>
        /// Set by sport_DataAvailable when a chunk ends in ETX; Read polls it to know when to stop
        /// waiting.
        /// </summary>
        bool finished;

        #endregion " Declarations "

        #region " Read & Erase "

        public ReadResults Read()
        {
            try
            {
                output = new StringBuilder();
                finished = false;

                Open();
                using (sport)
                {
                    sport.Write(Ascii.ENQ_BYTE);

                    // -1 lets the first pass through. After that, a pollDelay wait with no new
                    // data ends the read with Timeout.
                    int linesRead = -1;

                    while (!finished)
                    {
                        if (linesRead == output.Length)
                        {
                            return new ReadResults(ResultState.Timeout);
                        }

                        linesRead = output.Length;
                        Thread.Sleep(pollDelay);
                    }
                }

                return new ReadResults(output.ToString());
            }
            catch (Exception e)
            {
                return new ReadResults(e);
            }
        }

        public ReadResults Erase()
        {
            try
            {
                Open();
                using (sport)
                {
                    output = new StringBuilder();

                    // The erase command is framed by STX and ETX, and Erased is reported without
                    // waiting for a reply.
                    sport.Write(Ascii.STX.ToString());
                    sport.Write("017,C,0001,034");
                    sport.Write(Ascii.ETX.ToString());

                    return new ReadResults(ResultState.Erased);
                }
            }
            catch (Exception e)
            {
                return new ReadResults(e);
            }
        }

        #endregion " Read & Erase "

        #region " Extraction & Validation "

        public List<Tag> Parse(string raw)
        {
            var results = new List<Tag>();

            foreach (string indiTag in raw.Split(Ascii.CR))
            {
                if (indiTag != string.Empty)
                {
                    // A record ending in ETX marks the end, and its contents are not turned into a
                    // tag.
                    if (indiTag.LastCharacter() == Ascii.ETX)
                    {
                        break;
                    }

                    // Records need at least eight comma-separated fields: field 5 is the numeric
                    // country code, field 6 the national number and field 7 the group. Fewer
                    // fields, or a non-numeric field 5, throw to the caller because Parse has no
                    // catch.
                    string[] downloadedtag = indiTag.Split(',');
                    var t = new Tag();

                    t.RawTag = indiTag;
                    t.EarTag = Parser.EidCountryCode(Convert.ToInt32(downloadedtag[5])) + downloadedtag[6];
                    t.Reader = (int)EidReaders.TagieHandheld;
                    t.Group = downloadedtag[7];

                    results.Add(t);
                }
            }

            return results;
        }

        public string FindComPort()
        {
            // There is no probing here; a setting of 3 gives 'COM3'.
            return "COM" + Settings.Eid.TagieHandheld.ComPort;
        }

        private void Open()
        {
            sport = new SerialConnection();
            
            // The handler is attached before Open, so it is in place before any data can arrive.
            sport.DataAvailable += new Connection.DataAvailableEventHandler(sport_DataAvailable);
            // Timeouts are set just below and override whatever the options give.
            sport.Options = new SerialOptions(FindComPort(), baudRate, Parity.None, 8, CommStopBits.One, false, false, true, false, true, true);
            sport.ReadTimeOut = timeoutDelay;
            sport.WriteTimeOut = timeoutDelay;
            sport.Open();
        }

        private void Close()
        {
        	sport.Close();
        }

        #endregion " Extraction & Validation "

        #region " IDisposable "

        public void Dispose()
        {
            if (sport != null && sport.IsOpen) {
                sport.Close();
            }

            sport = null;
        }

        #endregion " IDisposable "

        #region " Events "

        void sport_DataAvailable(object sender, EventArgs e)
        {
            string input = sport.Read(sport.Available);
            
            // Every raw chunk is also written to the debug log.
            Debug.Add(input);
            output.Append(input);

            // Each chunk that ends in a newline is answered with ACK.
            if (input.EndsWith(Environment.NewLine))
            {
                sport.Write(Ascii.ACK.ToString());
            }

            // Only this chunk is checked, so finished is set only when ETX is the last character
            // of the chunk that carries it.
            if (input.EndsWith(new string(Ascii.ETX, 1)))
            {
                finished = true;
            }
        }

        #endregion " Events "
    }
}
