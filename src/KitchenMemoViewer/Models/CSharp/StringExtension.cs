/*
 * Extension helpers for models and strings: AllowUpdateEvenWhenEmpty fills a model's
 * UpdateableColumns from property names. UpdateCommand and UpdateDB then read that list and append
 * SQL SET fragments to a StringBuilder only for the columns it holds, so the list must be filled
 * first. The other methods parse eight-digit year-month-day strings into DateTime, take right-hand
 * substrings and compare strings without case.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Text;

namespace Models.CSharp
{
    /// <summary>
    /// Maps a model property to a database column name; UpdateCommand and UpdateDB read only the
    /// first instance declared on the property itself.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true, Inherited = true)]
    public class ColNameAttribute : Attribute
    {
        public string ColumnName { get; set; }

        public ColNameAttribute(string columnName)
        {
            this.ColumnName = columnName;
        }
    }

    public static class StringExtensions
    {
        /// <summary>
        /// Keeps the properties whose names appear in IncludedColumns, matched with case, and
        /// stores their ColName column names; a listed property without ColName makes the Select
        /// throw, and names that match no property are dropped.
        /// </summary>
        public static void AllowUpdateEvenWhenEmpty(this BaseUpdatableModel obj, string[] IncludedColumns)
        {
            var type = obj.GetType();

            var properties = from m in type.GetProperties()
                             where IncludedColumns.Contains(m.Name)
                             select m;

            obj.UpdateableColumns = properties
                                .Select(m => m.GetCustomAttribute<ColNameAttribute>().ColumnName)
                                .ToArray();
        }

        public static void UpdateCommand(this StringBuilder sb, object obj, string property, string sqlParameter)
        {
            // Acts only when the object's direct base type is BaseUpdatableModel and its column
            // list is set; deeper subclasses or a null list append nothing.
            if (obj.GetType().BaseType == typeof(BaseUpdatableModel))
            {
                if (((BaseUpdatableModel)obj).UpdateableColumns != null)
                {
                    var propval = obj.GetType().GetProperty(property).GetValue(obj, null);
                    var attr = (ColNameAttribute)obj.GetType().GetProperty(property).GetCustomAttributes(typeof(ColNameAttribute), false)[0];

                    if (((BaseUpdatableModel)obj).UpdateableColumns.Any(m => m == attr.ColumnName))
                    {
                        // A null value or one whose text is empty writes NULL instead of the
                        // parameter; each fragment starts with a comma, so it continues an
                        // assignment list already begun in sb.
                        if (propval != null && !string.IsNullOrEmpty(propval.ToString()))
                        {
                            sb.AppendLine(
                                    string.Format(", {0} = @{1}"
                                                , attr.ColumnName
                                                , sqlParameter));
                        }
                        else
                        {
                            sb.AppendLine(
                                    string.Format(", {0} = NULL"
                                                , attr.ColumnName));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Like UpdateCommand, but writes the value inline as an N-prefixed literal instead of a
        /// parameter.
        /// </summary>
        public static void UpdateDB(this StringBuilder sb, object obj, string property, object value)
        {
            if (obj.GetType().BaseType == typeof(BaseUpdatableModel))
            {
                if (((BaseUpdatableModel)obj).UpdateableColumns != null)
                {
                    var attr = (ColNameAttribute)obj.GetType().GetProperty(property).GetCustomAttributes(typeof(ColNameAttribute), false)[0];

                    if (((BaseUpdatableModel)obj).UpdateableColumns.Any(m => m == attr.ColumnName))
                    {
                        if (value != null && !string.IsNullOrEmpty(value.ToString()))
                        {
                            var sqlValue = value.ToString();

                            // Booleans become 1 or 0 rather than True or False; single quotes are
                            // then doubled, so the text it's is written as N'it''s'.
                            if (value.GetType() == typeof(bool))
                                sqlValue = (bool)value ? "1" : "0";

                            sb.AppendLine(
                                    string.Format(", {0} = N'{1}'"
                                                , attr.ColumnName
                                                , sqlValue.Replace("'", "''")));
                        }
                        else
                        {
                            sb.AppendLine(
                                    string.Format(", {0} = NULL"
                                                , attr.ColumnName));
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Reads the first eight characters as a four-digit year, two-digit month and two-digit
        /// day; shorter or non-numeric text, or an impossible date, throws.
        /// </summary>
        public static DateTime FromHdateOrCheckLinkToDate(this string checkLink)
        {
            return new DateTime(
                            int.Parse(checkLink.Substring(0, 4)),
                            int.Parse(checkLink.Substring(4, 2)),
                            int.Parse(checkLink.Substring(6, 2))
                            );
        }

        /// <summary>
        /// Returns the last count characters, e.g. "ABCDE".Right(2) gives "DE"; null stays null,
        /// and a string no longer than count is returned whole.
        /// </summary>
        public static string Right(this string str, int count)
        {
            if (str == null)
                return null;
            else if (str.Length > count)
            {
                return str.Substring(str.Length - count, count);
            }
            else
                return str;
        }

        /// <summary>
        /// Culture-sensitive comparison that ignores case; two nulls compare equal.
        /// </summary>
        public static bool CompareWithIgnoreCase(this string a, string b) { return (string.Compare(a, b, true) == 0); }

        /// <summary>
        /// Tries a culture-dependent DateTime.TryParse first, then the eight-digit year-month-day
        /// layout; anything else, including null (whose Length access throws and is caught), yields
        /// the current local time rather than an error.
        /// </summary>
        public static DateTime ToHdateDateTime(this string str)
        {
            try
            {
                if (DateTime.TryParse(str, out DateTime parsed)) return parsed;

                if (str.Length == 8)
                {
                    return new DateTime(
                                int.Parse(str.Substring(0, 4)),
                                int.Parse(str.Substring(4, 2)),
                                int.Parse(str.Substring(6, 2)));
                }

                return DateTime.Now;
            }
            catch { return DateTime.Now; }
        }

        public static string ToHdateFormat(this string str)
        {
            // Normalises the text through ToHdateDateTime and formats it with the DateTime
            // overload of ToHdateFormat, so unreadable input formats the current time.
            return ToHdateDateTime(str).ToHdateFormat();
        }
    }
}
