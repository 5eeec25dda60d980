/*
 * Checks that texts come from the English string table: one test sets the thread culture to German
 * and still expects the English name, and the other expects the PREF_RANGE message with its detail
 * filled in.
 */
using System.Globalization;
using System.Threading;
using Velneto.LorsaTix.AnacondaExc;
using Velneto.LorsaTix.AnaStrings;
using Xunit;

namespace Velneto.LorsaTix.Tests
{
    public class AnaStringsTests
    {
        [Fact]
        public void LoadStrReadsTheEnglishTable()
        {
            var saved = Thread.CurrentThread.CurrentCulture;
            try
            {
                Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
                Assert.Equal("German - Germany", AnacondaStrings.Instance.LoadStr("TEXT_DEFAULTLANGUAGE_DE_DE"));
            }
            finally
            {
                // Restoring the culture keeps later tests on this thread from running under de-DE.
                Thread.CurrentThread.CurrentCulture = saved;
            }
        }

        [Fact]
        public void ExceptionMessageComesFromTheTableWithTheDetail()
        {
            var e = new AnaExceptions(AnaExceptions.AnaErrCodes.PREF_RANGE, "0 to 100");
            Assert.Equal("The value must be in the range 0 to 100.", e.Message);
        }
    }
}
