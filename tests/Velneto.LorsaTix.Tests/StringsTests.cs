/*
 * Pins the culture-to-table mapping: British English and Kenyan Swahili both fall back to the
 * en-US table, Hong Kong Chinese uses zh-TW, and German keeps de-DE.
 */
using System.Globalization;
using Velneto.LorsaTix.AnaStrings;
using Xunit;

namespace Velneto.LorsaTix.Tests
{
    public class StringsTests
    {
        [Fact]
        public void GetNameMapsCulturesToTheirTable()
        {
            Assert.Equal("en-US", Cultures.GetName(new CultureInfo("en-GB")));
            Assert.Equal("zh-TW", Cultures.GetName(new CultureInfo("zh-HK")));
            Assert.Equal("de-DE", Cultures.GetName(new CultureInfo("de-DE")));
            Assert.Equal("en-US", Cultures.GetName(new CultureInfo("sw-KE")));
        }
    }
}
