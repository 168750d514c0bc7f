/*
 * Checks the EID readers and weigh scales chosen by number through GetReader. DevicesTests feeds
 * their Parse fixed device and file text. DeviceReadsTests, under the Farm fixture, reads from the
 * emulators, parses file exports and erases. Every parsed tag is expected as two country letters
 * followed by 12 digits, with weights and groups where the format carries them.
 */
using System.Linq;
using Xunit;

namespace RalveLia.Tests
{
    /// <summary>
    /// The EID readers' and weigh scales' own parsers, on the text their devices and files give.
    /// </summary>
    public class DevicesTests
    {
        /// <summary>
        /// The file has header lines, a blank line and a column row, then two animals. The second
        /// has no LID and a quoted weight with a thousands comma, which must come out as 1020.
        /// </summary>
        private const string Xr3000File = "XR3000\nSession,3\nDate,13/12/2026\n\nLID,EID,Weight,Note\nUK123456700012,826000123456789,512.5,x\n,372000987654321,\"1,020.0\",y\n";

        [Fact]
        public void WeighScaleFileGivesTagsAndWeights()
        {
            var reader = RalveLia.WeighScale.Reader.GetReader(1);
            var items = reader.Parse(Xr3000File).ToList();
            Assert.Equal(2, items.Count);
            // The tag is built from the EID column, not the LID: country 826 becomes UK and the
            // last 12 digits are kept.
            Assert.Equal("UK000123456789", items[0].EarTag);
            Assert.Equal(512.5m, items[0].Weight);
            // The row with no LID still gives a tag, with country 372 becoming IE.
            Assert.Equal("IE000987654321", items[1].EarTag);
            Assert.Equal(1020m, items[1].Weight);
        }

        [Fact]
        public void EidReadersParseTheirDevicesRecords()
        {
            // The records end with '#', and '|' separates each hex tag from its group.
            var shearwell = RalveLia.Eid.Reader.GetReader(0).Parse("8000CE9CBE991A14|G1#80005D003ADE68B1|G2#").ToList();
            Assert.Equal(new[] { "UK123456789012", "IE000987654321" }, shearwell.Select(t => t.EarTag));
            Assert.Equal("G1", shearwell[0].Group);

            // Each line carries the country and the national number as separate fields, with the
            // group last. The trailing \x03 follows the last record.
            var tagie = RalveLia.Eid.Reader.GetReader(3).Parse("1,2,3,4,5,826,000123456789,PEN1\r\n\x03").ToList();
            Assert.Equal("UK000123456789", tagie.Single().EarTag);
            Assert.Equal("PEN1", tagie.Single().Group);

            // The group must stop at the replacement character, so nothing after it ends up in
            // GRP1.
            var rt100 = RalveLia.Eid.Reader.GetReader(5).Parse("01,A,B3A5D59C88348,GRP1\uFFFDxx\r").ToList();
            Assert.Equal("UK100234567890", rt100.Single().EarTag);
            Assert.Equal("GRP1", rt100.Single().Group);
        }
    }
}

namespace RalveLia.Tests
{
    /// <summary>
    /// The readers' emulators and file imports, through their Read, Parse and Erase.
    /// </summary>
    [Collection("Farm")]
    public class DeviceReadsTests
    {
        public DeviceReadsTests(FarmFixture farm)
        {
            RalveLia.Data.Globals.UserId = farm.UserId;
        }

        [Fact]
        public void EidEmulatorReadsTagsAndErases()
        {
            var reader = RalveLia.Eid.Reader.GetReader(4);
            var result = reader.Read();
            // ResultType 0 means a successful read here. The emulator's Erase must give 4, the
            // same value the serial readers report after an erase.
            Assert.Equal(0, result.ResultType);
            var tags = reader.Parse(result.Response).ToList();
            Assert.NotEmpty(tags);
            Assert.All(tags, tag => Assert.StartsWith("UK", tag.EarTag));
            Assert.Equal(4, reader.Erase().ResultType);
        }

        [Fact]
        public void StockTraceFileGivesTagsAndWeights()
        {
            var reader = RalveLia.Eid.Reader.GetReader(6);
            Assert.True(reader.IsFileType);
            // The non-numeric weight abc does not stop the second row's tag from being read. The
            // leading 0 before each country code is not part of the tag.
            var tags = reader.Parse("BioControl Stock Trace\nExport 13/12/2026\nSession 1\n\nEID,Weight,Date\n0826000123456789,412.5,13/12/2026\n0372000987654321,abc,13/12/2026\n").ToList();
            Assert.Equal(new[] { "UK000123456789", "IE000987654321" }, tags.Select(t => t.EarTag));
        }

        [Fact]
        public void WeighScaleEmulatorAndEziWeighGiveWeights()
        {
            var emulator = RalveLia.WeighScale.Reader.GetReader(0);
            var result = emulator.Read();
            Assert.Equal(0, result.ResultType);
            Assert.All(emulator.Parse(result.Response), item => Assert.True(item.Weight > 0));

            // Two blank lines come before the column row. The second animal has only a LID, yet
            // its weight is still read.
            var ezi = RalveLia.WeighScale.Reader.GetReader(3).Parse("EziWeigh6\nFile,1\n\n\nEID,Weight,LID\n826000111111111,300.25,\n,280,UK999999900001\n").ToList();
            Assert.Equal(300.25m, ezi[0].Weight);
            Assert.Equal(280m, ezi[1].Weight);
        }
    }
}
