/*
 * Checks that a text lookup follows CultureInfo.CurrentUICulture and returns the passed-in text
 * only where that culture has none, restoring the UI culture afterwards so later tests keep
 * theirs.
 */
using System.Globalization;
using MultiLang;
using Xunit;

namespace Alrinor.Tests
{
    public class MultiLangTests
    {
        [Fact]
        public void MlString_GivesTheTextOfTheUiCulture_AndTheTextPassedInWhereThereIsNone()
        {
            var before = CultureInfo.CurrentUICulture;
            try
            {
                CultureInfo.CurrentUICulture = new CultureInfo("it-IT");
                Assert.Equal("Errore di connessione", ml.ml_string(8, "Connection error"));
                Assert.Equal("no such text", ml.ml_string(9, "no such text"));

                CultureInfo.CurrentUICulture = new CultureInfo("en-US");
                // Under en-US the stored text wins over the passed-in one, so the fallback applies
                // only where no text exists.
                Assert.Equal("Disconnect", ml.ml_string(7, "passed in"));
            }
            finally
            {
                CultureInfo.CurrentUICulture = before;
            }
        }
    }
}
