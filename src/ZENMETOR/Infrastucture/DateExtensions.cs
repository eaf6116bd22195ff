/*
 * Formats a DateTime as an eight-digit, separator-free year-month-day string.
 */
namespace ZENMETOR
{
    using System;

    public static class DateExtensions
    {
        public static string ToHdateFormat(this DateTime dateTime)
        {
            // Time of day is dropped, and padded digits keep a fixed width.
            return dateTime.ToString("yyyyMMdd");
        }
    }
}
