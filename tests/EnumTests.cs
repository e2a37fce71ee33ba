/*
 * xUnit checks on enum values: a raw unsigned value with its top bit set, two enums that share a
 * number, and the text of combined flags.
 */
namespace Torlavik
{
    using Xunit;

    public class EnumTests
    {
        [Fact]
        public void GrdSHSetsHighBit()
        {
            Assert.Equal(0x80000001u, (uint)GrdSH.SHA256);
        }

        [Fact]
        public void GrdSSMatchesCRC32Number()
        {
            Assert.Equal((uint)GrdSH.CRC32, (uint)GrdSS.ECC160);
        }

        [Fact]
        public void GrdWMFMCombines()
        {
            // A comma-separated name list is what .NET's ToString gives for a combined value of an
            // enum marked with the Flags attribute.
            Assert.Equal("DriverOnly, BypassDriver", (GrdWMFM.DriverOnly | GrdWMFM.BypassDriver).ToString());
        }
    }
}
