/*
 * Tests each serial EID reader against a SerialPeer, a pty linked at the path or COM name the
 * reader opens. Run starts the reader's Read or Erase on a second thread. Meanwhile the test
 * thread plays the device side in order with Expect and Send. The join waits at most 60 seconds,
 * and any exception from the reader is thrown again on the test thread. After each exchange
 * HeldOpen must be 0, showing the reader closed its port. Settings changed to point a reader at
 * the pty are restored in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;
using EidSettings = RalveLia.Data.Settings.Eid;

namespace RalveLia.Tests
{
    /// <summary>
    /// Each serial EID reader's own Read and Erase, against a stand-in device on a pty: the test
    /// plays the device's side of the protocol for tags it chose and checks the reader reports
    /// exactly those, and that an erase command reaches the device.
    /// </summary>
    public class EidReaderPeerTests
    {
        /// <summary>
        /// Pads the national number to 12 digits, so Uk(4567) gives UK000000004567.
        /// </summary>
        private static string Uk(long national) => "UK" + national.ToString().PadLeft(12, '0');

        private static List<string> Tags(RalveLia.Eid.IReader reader, RalveLia.Data.Eid.ReadResults result)
        {
            // A failed read puts the result type and exception into the failure message.
            Assert.True(result.ResultType == 0, "read failed: " + result.ResultType + " " + result.Exception);
            // Tags are compared as tag/group strings, so a wrong group fails the test as well.
            return reader.Parse(result.Response).Select(t => t.EarTag + "/" + t.Group).ToList();
        }

        /// <summary>Runs the reader's job on its own thread while the device plays its side.</summary>
        private static T Run<T>(Func<T> job, Action device)
        {
            T result = default(T);
            Exception failed = null;
            // The exception is caught inside the thread because an unhandled one there would end
            // the process instead of failing this test.
            Thread thread = new Thread(() => { try { result = job(); } catch (Exception e) { failed = e; } });
            thread.Start();
            // The join sits in finally, so even when a device step fails, the test waits for the
            // reader before the failure is reported.
            try { device(); }
            finally { Assert.True(thread.Join(60000), "the reader never finished"); }
            // The reader's failure is thrown only after the join, on the test thread.
            if (failed != null) throw failed;
            return result;
        }

        [Fact]
        public void ShearwellFindsItsPortReadsTheTagsAndErases()
        {
            // A record is 16 hex digits: country code in bits 16-25, national number in bits 26-63.
            string Record(long national, string group) => ((0x8000L << 48) | (826L << 38) | national).ToString("X16") + "|" + group;
            using (SerialPeer device = new SerialPeer())
            using (var reader = RalveLia.Eid.Reader.GetReader(0))
            {
                // The reader's last used port is set to the name Link gives back for the pty.
                EidSettings.ShearwellSdl400.LastComPort = device.Link("/dev/ttyUSBralvelia");
                try
                {
                    var result = Run(reader.Read, () =>
                    {
                        // The version request is answered with the device name and version before
                        // the read command r arrives.
                        device.Expect("v\r");
                        device.Send("SDL400S\r1.2 (vS)\r");
                        device.Expect("r\r");
                        // Each record is 16 hex digits from Record, a bar and the group. Records
                        // are joined by '#', and (rS) follows the last one.
                        device.Send(Record(123456789012, "PEN1") + "#" + Record(4567, "PEN2") + "#(rS)");
                    });
                    Assert.Equal(new[] { Uk(123456789012) + "/PEN1", Uk(4567) + "/PEN2" }, Tags(reader, result));
                    Assert.Equal(0, device.HeldOpen());

                    // Erase must give 4 after the version exchange. The e command is checked after
                    // Run has returned, since the device step ends before it.
                    Assert.Equal(4, Run(reader.Erase, () => { device.Expect("v\r"); device.Send("SDL400S\r1.2 (vS)\r"); }).ResultType);
                    device.Expect("e\r");
                    Assert.Equal(0, device.HeldOpen());
                }
                finally { EidSettings.ShearwellSdl400.LastComPort = string.Empty; }
            }
        }

        [Fact]
        public void LiveTrackWandFindsItsPortReadsTheTagsAndErases()
        {
            // Type, 15-digit id, 16-character time stamp and 7-character site, as the settings' defaults have them.
            string Record(string id, string site) => "A" + id + "1312202609300000" + site + "\r";
            using (SerialPeer device = new SerialPeer())
            using (var reader = RalveLia.Eid.Reader.GetReader(1))
            {
                // No port setting is changed for this reader, so it has to find the linked device
                // by itself.
                device.Link("/dev/ttyUSBralvelia");
                var result = Run(reader.Read, () =>
                {
                    // G is answered with 1 before D asks for the records. The record stream then
                    // ends with \x03.
                    device.Expect("G\n");
                    device.Send("1");
                    device.Expect("D\n");
                    device.Send(Record("826000123456789", "SITE001") + Record("372000000004567", "SITE002") + "\x03");
                });
                Assert.Equal(new[] { "UK000123456789/SITE001", "IE000000004567/SITE002" }, Tags(reader, result));
                Assert.Equal(0, device.HeldOpen());

                // The same G exchange comes first, and E is checked only after Erase has returned.
                Assert.Equal(4, Run(reader.Erase, () => { device.Expect("G\n"); device.Send("1"); }).ResultType);
                device.Expect("E\n");
                Assert.Equal(0, device.HeldOpen());
            }
        }

        [Fact]
        public void TagieReadsTheTagsRecordByRecordAndErases()
        {
            // The configured port is saved so both finally blocks can restore it.
            int comPort = EidSettings.TagieHandheld.ComPort;
            using (SerialPeer device = new SerialPeer())
            using (var reader = RalveLia.Eid.Reader.GetReader(3))
            {
                // The reader opens COM<n>, which Mono looks for in the working folder.
                EidSettings.TagieHandheld.ComPort = 97;
                // ComPort 97 makes the reader open COM97, so the pty is linked under that name in
                // the working folder.
                device.Link(Path.Combine(Environment.CurrentDirectory, "COM97"));
                try
                {
                    var result = Run(reader.Read, () =>
                    {
                        // The reader sends one control byte to start, and the device sends one
                        // record for each reply byte until \x03 ends the download.
                        device.Expect("\x05");
                        device.Send("1,2,3,4,5,826,000123456789,PEN1\r\n");
                        device.Expect("\x06");
                        device.Send("1,2,3,4,6,372,000000004567,PEN2\r\n");
                        device.Expect("\x06");
                        device.Send("\x03");
                    });
                    Assert.Equal(new[] { "UK000123456789/PEN1", "IE000000004567/PEN2" }, Tags(reader, result));
                    Assert.Equal(0, device.HeldOpen());

                    // A second download with the same reader.
                    result = Run(reader.Read, () =>
                    {
                        // The same reader object downloads again, so it must start the exchange
                        // afresh after the first read.
                        device.Expect("\x05");
                        device.Send("1,2,3,4,7,826,000000000042,PEN3\r\n");
                        device.Expect("\x06");
                        device.Send("\x03");
                    });
                    Assert.Equal(new[] { "UK000000000042/PEN3" }, Tags(reader, result));
                }
                finally { EidSettings.TagieHandheld.ComPort = comPort; }
            }
            // Erase gets a new reader and device and runs without Run, because the device sends
            // nothing back. The command frame is read after Erase returns.
            using (SerialPeer device = new SerialPeer())
            using (var reader = RalveLia.Eid.Reader.GetReader(3))
            {
                EidSettings.TagieHandheld.ComPort = 97;
                device.Link(Path.Combine(Environment.CurrentDirectory, "COM97"));
                try
                {
                    Assert.Equal(4, reader.Erase().ResultType);
                    device.Expect("\x02" + "017,C,0001,034\x03");
                }
                finally { EidSettings.TagieHandheld.ComPort = comPort; }
            }
        }

        [Fact]
        public void RealTraceIdentifiesItselfAndSendsTheTags()
        {
            // The third field is 13 hex digits: 2 bits, the 10-bit country code, the 38-bit national number, 2 bits.
            string Record(long national, string group) => "01,A," + (((826L << 38) | national) << 2).ToString("X13") + "," + group + "\r";
            using (SerialPeer device = new SerialPeer())
            using (var reader = RalveLia.Eid.Reader.GetReader(5))
            {
                // Here the pty's own Device path is stored as the last port, not a linked name.
                EidSettings.RealtraceSu4401.LastComPort = device.Device;
                try
                {
                    var result = Run(reader.Read, () =>
                    {
                        // After CLEAR the device answers with a 32-character identification,
                        // padded with spaces.
                        device.Expect("CLEAR\n");
                        device.Send("Realtrac Rt100 v2.1".PadRight(32));
                        // Sent as soon as the reader has opened its port again after the search.
                        device.WaitOpened(2);
                        // WaitOpened(2) holds the records until the reader has opened its port
                        // again after the search. \x01 follows the last record.
                        device.Send(Record(123456789012, "GRP1") + Record(4567, "GRP2") + "\x01");
                    });
                    Assert.Equal(new[] { Uk(123456789012) + "/GRP1", Uk(4567) + "/GRP2" }, Tags(reader, result));
                    Assert.Equal(0, device.HeldOpen());
                    // Erase is called with no device step, and it must report Unsupported.
                    Assert.Equal((int)RalveLia.Data.Enums.ResultState.Unsupported, reader.Erase().ResultType);
                }
                finally { EidSettings.RealtraceSu4401.LastComPort = string.Empty; }
            }
        }
    }
}
