using DataTool;
using Xunit;

namespace RalveLia.Tests
{
    public class DataToolTests
    {
        [Fact]
        public void HoldingNumberParsesAndFormats()
        {
            Assert.Equal("12/345/6789", HoldingNumber.Parse("123456789", "/"));
            Assert.Equal("01/002/0003", HoldingNumber.Parse("1/2/3", "/"));
            Assert.False(HoldingNumber.IsValid("12-345-67890"));
        }
    }
}
