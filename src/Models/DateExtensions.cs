/*
 * Adds ToHdateFormat, which renders a DateTime as eight digits (year, month, day) with no
 * separators.
 */
using System;

namespace Models
{
    public static class DateExtensions
    {
        public static string ToHdateFormat(this DateTime dateTime)
        {
            return dateTime.ToString("yyyyMMdd");
        }
    }
}
