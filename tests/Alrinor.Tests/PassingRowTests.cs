/*
 * Checks that PassingRow.ToString joins its fields with semicolons and ends the line with CRLF.
 */
using System;
using Alrinor;
using Xunit;

namespace Alrinor.Tests
{
    public class PassingRowTests
    {
        [Fact]
        public void ToString_GivesTheSemicolonLineOfTheSavedFileAndTheHostMessage()
        {
            var row = new PassingRow
            {
                Id = "12",
                Transpoder = "AB",
                DateTime = new DateTime(2000, 1, 2, 11, 0, 0, 250),
                Hits = "5",
                Rssi = "-60",
            };

            // The 250 milliseconds appear as .250 after a year-month-day date; unset fields stay
            // empty between semicolons.
            Assert.Equal("12;AB;2000-01-02;11:00:00.250;;5;-60;;;;;;;;;;;;;\r\n", row.ToString());
        }
    }
}
