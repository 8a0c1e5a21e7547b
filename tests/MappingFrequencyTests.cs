/*
 * Checks channel lookup for a model and band: the channel table, channel number to frequency
 * string, and channel number to zero-based index. The object remembers the band from the last call
 * that names one. Band-less calls therefore fail until a band is set, and an unknown band does not
 * clear it.
 */
using Xunit;

namespace WindowsForms
{
    public class MappingFrequencyTests
    {
        [Fact]
        public void ChannelTableOfModelBand()
        {
            MappingFrequency mapping = new MappingFrequency(MappingFrequency.RF_Module.JZX871);
            string[] table = mapping.GetModuleAllChannel("868MHZ");
            Assert.Equal(8, table.Length);
            Assert.Equal("868.0500", table[0]);
            // An unknown band gives null and keeps the band selected before.
            Assert.Null(mapping.GetModuleAllChannel("868"));
            // Channel numbers start at 1, so channel 3 is table[2].
            Assert.Equal("868.5750", mapping.ModuleChannleChange("3"));
            // A band that the model fills no table for, and an unknown model.
            Assert.Null(new MappingFrequency(MappingFrequency.RF_Module.JZX861).GetModuleAllChannel("868MHZ"));
            Assert.Null(new MappingFrequency("JZX000").GetModuleAllChannel("433MHZ"));
        }

        [Fact]
        public void ChannelNumberToFrequency()
        {
            MappingFrequency mapping = new MappingFrequency(MappingFrequency.RF_Module.JZX871);
            // A fresh object has no band yet, so the band-less overload gives null.
            Assert.Null(mapping.ModuleChannleChange("3"));
            Assert.Equal("868.5750", mapping.ModuleChannleChange("868MHZ", "3"));
            Assert.Equal("869.9260", mapping.ModuleChannleChange("8"));
            // Channels outside 1 to 8 give null, and so does text that is not a number.
            Assert.Null(mapping.ModuleChannleChange("9"));
            Assert.Null(mapping.ModuleChannleChange("0"));
            Assert.Null(mapping.ModuleChannleChange("three"));
        }

        [Fact]
        public void ChannelNumberToTableIndex()
        {
            MappingFrequency mapping = new MappingFrequency(MappingFrequency.RF_Module.JZX871);
            Assert.Equal(-1, mapping.ModuleChannleChange(3));
            Assert.Equal(2, mapping.ModuleChannleChange("868MHZ", 3));
            Assert.Equal(7, mapping.ModuleChannleChange(8));
            // The int overload reports no match as -1 instead of null.
            Assert.Equal(-1, mapping.ModuleChannleChange(9));
        }
    }
}
