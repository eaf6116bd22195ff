/*
 * Checks the business-date extensions, which use eight-digit year-month-day text. They parse a
 * bare date or a longer check link, accept dashed input, format a DateTime, and fall back to the
 * current time when the text can't be read. The tests also check Right and a case-insensitive
 * compare.
 */
using System;
using Models.CSharp;
using Xunit;

namespace Models.Tests
{
    public class HdateTests
    {
        [Fact]
        public void BusinessDatesConvertBothWays()
        {
            Assert.Equal(new DateTime(2024, 1, 15), "20240115".FromHdateOrCheckLinkToDate());
            // A check link is the date followed by the check number, and only the date part
            // decides the result.
            Assert.Equal(new DateTime(2024, 1, 15), "2024011500012".FromHdateOrCheckLinkToDate());
            Assert.Equal(new DateTime(2024, 1, 15), "20240115".ToHdateDateTime());
            Assert.Equal(new DateTime(2024, 1, 15), "2024-01-15".ToHdateDateTime());
            Assert.Equal("20240115", "2024-01-15".ToHdateFormat());
            Assert.Equal("20240115", "20240115".ToHdateFormat());
            // The time of day is dropped, and a single-digit day is zero-padded.
            Assert.Equal("20240105", new DateTime(2024, 1, 5, 23, 59, 0).ToHdateFormat());
            Assert.Equal("20240105", ZENMETOR.DateExtensions.ToHdateFormat(new DateTime(2024, 1, 5, 23, 59, 0)));
        }

        [Fact]
        public void UnreadableDateFallsBackToNow()
        {
            // Taken before the calls, so a fallback to DateTime.Now must land between this value
            // and the later DateTime.Now.
            DateTime before = DateTime.Now;
            // This text is eight characters long but not all digits, so it does not parse as a
            // date.
            DateTime result = "2024AB15".ToHdateDateTime();
            DateTime unreadable = "not a date".ToHdateDateTime();

            Assert.InRange(result, before, DateTime.Now);
            Assert.InRange(unreadable, before, DateTime.Now);
        }

        [Fact]
        public void RightAndCaseInsensitiveCompare()
        {
            Assert.Equal("00012", "20240115-00012".Right(5));
            // Asking for more characters than the string has returns the whole string, and null
            // stays null.
            Assert.Equal("12", "12".Right(5));
            Assert.Null(((string)null).Right(5));

            Assert.True("Cash".CompareWithIgnoreCase("CASH"));
            Assert.False("Cash".CompareWithIgnoreCase("Card"));
        }
    }
}
