/*
 * Emulates the reader's device with a text file named COM followed by the configured port and
 * .awr, inside a temporary folder named by the AWR_DEVICES variable. The test reads with no file
 * present, then with three tag lines, parses them and erases. The finally block clears the
 * variable and deletes the folder.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace RalveLia.Tests
{
    /// <summary>The Agrident AWR200 reader over the stand-in for its AWR.dll (stubs/AWR): the device is a file named after its port.</summary>
    public class Awr200ReaderTests
    {
        [Fact]
        public void Awr200ReadsTheDeviceTagsAndErasesThem()
        {
            string folder = Path.Combine(Path.GetTempPath(), "awr-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            Environment.SetEnvironmentVariable("AWR_DEVICES", folder);
            try
            {
                string device = Path.Combine(folder, "COM" + RalveLia.Data.Settings.Eid.AgridentAwr200.ComPort + ".awr");
                using (var reader = RalveLia.Eid.Reader.GetReader(2))
                {
                    // The device file does not exist yet, so the first Read is expected to report
                    // a communication error.
                    Assert.StartsWith("Communication error", reader.Read().Exception.Message);
                    File.WriteAllText(device, "123456789012,826,12,13,9,30,5\n4567,372,12,13,9,31,0\n98765,250,12,13,9,32,40\n");
                    var result = reader.Read();
                    // The second field is a numeric country code that becomes the tag's prefix:
                    // 826 gives UK, 372 gives IE and 250 gives FR.
                    Assert.Equal(new[] { "UK123456789012", "IE4567", "FR98765" }, reader.Parse(result.Response).Select(t => t.EarTag));
                    Assert.Equal(RalveLia.Data.Enums.ResultState.Erased, reader.Erase().ResultType);
                    // Erasing leaves the device file present but empty.
                    Assert.Equal("", File.ReadAllText(device));
                }
            }
            finally
            {
                Environment.SetEnvironmentVariable("AWR_DEVICES", null);
                Directory.Delete(folder, true);
            }
        }
    }
}
