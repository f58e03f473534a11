/*
 * Static helpers that translate between OData EDM type names and CLR values for the reporting data
 * provider. GetClrDataType gives the column type that ODataTableColumn stores. ConvertType turns
 * received raw values into that type, using a SCORM 2004 duration parser for TimeSpan strings.
 * GetDefaultValueForEdmType supplies placeholder values when a row is built from its schema alone.
 * ModifyFilterValueForType formats a filter literal according to a row's column types. The only
 * shared state is two static regexes.
 */
using System;
using System.Text.RegularExpressions;
using System.IO;
using System.Xml.XPath;
using System.Collections.Generic;
using System.Drawing;
using System.Collections;
using System.Linq;
using System.Security.Authentication;
using System.Web;
using System.Runtime.Serialization.Json;
using System.Net.Security;

namespace evrilix.Reporting.DataProviders
{
    internal static class ODataHelpers
    {
        #region StaticRegex

        /// <summary>
        /// Matches the hyphenated 8-4-4-4-12 hex layout. The pattern is not anchored, so it can
        /// match inside a longer string.
        /// </summary>
        private static Regex _guidRegex = new Regex("[a-fA-F0-9]{8}(\\-[a-fA-F0-9]{4}){3}\\-[a-fA-F0-9]{12}");
        /// <summary>
        /// Captures, in order, days, hours, minutes, whole seconds and the fraction of seconds.
        /// Every part is optional, and there are no year or month parts.
        /// </summary>
        private static Regex _scormDurationMatcher = new Regex("P(?:([0-9]+)D)?T?(?:([0-9]+)H)?(?:([0-9]+)M)?(?:([0-9]+)(?:\\.([0-9]+))?S)?");

        #endregion

        #region InternalMethods

        #region ModifyFilterValue
        /// <summary>
        /// value of filterfields can be any string enclosed in ''
        /// integers do not need ' ' around them, guids do, booleans can be used with or without '', datetimes, timestamps and binaries need to be changed, strings need an extra ' in their value (escaping)
        /// </summary>
        /// <returns>changed string that is usable as a filter</returns>
        public static string ModifyFilterValueForType(ITableRow schemaRow, string value, string columnName)
        {
            // Looks for the column named columnName. If no column has that name, or its type is
            // not handled below (for example integers, booleans or decimals), value comes back
            // unchanged.
            foreach (ITableColumn column in schemaRow.Columns)
            {
                if (columnName == column.ColumnName)
                {
                    if (column.DataType == typeof(string))
                    {
                        // Embedded quotes are doubled and the value is wrapped in quotes, so
                        // O'Neil becomes 'O''Neil'.
                        value = "'" + value.Replace("'", "''") + "'";
                        break;
                    }
                    else if (column.DataType == typeof(Guid))
                    {
                        // Guid, binary, datetime and time literals get the same escaping and
                        // quoting, plus a type prefix such as guid'…'.
                        value = "guid'" + value.Replace("'", "''") + "'";
                        break;
                    }
                    else if (column.DataType == typeof(byte[]))
                    {
                        value = "binary'" + value.Replace("'", "''") + "'";
                        break;
                    }
                    else if (column.DataType == typeof(DateTime))
                    {
                        value = "datetime'" + value.Replace("'", "''") + "'";
                        break;
                    }
                    else if (column.DataType == typeof(TimeSpan))
                    { 
                        value = "time'" + value.Replace("'", "''") + "'";
                        break;
                    }
                }
            }
            return value;
        }
        #endregion ModifyFilterValue

        /// <summary>
        /// Converts a raw received value into the CLR type chosen by GetClrDataType. The checks run
        /// in a fixed order. A null value passes through unchanged. Object and string targets get
        /// ToString. Other types go through Convert.ChangeType, except Guid and byte[], which are
        /// parsed by hand.
        /// </summary>
        public static object ConvertType(object convertibleObject, Type type)
        {
            //null is an accepted value that does not need conversion
            if (convertibleObject == null)
            {
                return null;
            }
            else if (type == typeof(object) || type == typeof(string))
            {
                //Some providers don't properly implement serialization of all built-in types so we cast to strings for both
                return convertibleObject.ToString();
            }
            else if (type == typeof(string[]))
            {
                //string[] are sent as one string by default, it needs to be converted to an array
                List<string> elements = new List<string>();
                // The value must be enumerable. Each of its elements is turned into a string.
                foreach (object element in convertibleObject as IEnumerable)
                    elements.Add(element.ToString());
                return elements.ToArray();
            }
            else //we iterate through our expected types, as returned from GetClrDataType and return a new object of this type
                if (type != null && convertibleObject != null && type != typeof(Guid) && type != typeof(byte[]))
                {
                    string s=convertibleObject.ToString();
                    // A TimeSpan string that begins with P is read as a SCORM 2004 duration, so
                    // PT1H30M gives 1:30:00. Anything else goes to Convert.ChangeType, which
                    // throws if the value cannot be converted.
                    if (type == typeof(TimeSpan) && s.StartsWith("P"))
                            return Scorm2004DurationToTimeSpan(s);
                    else
                        return Convert.ChangeType(convertibleObject, type);
                }
                else
                {
                    if (type == typeof(byte[]))
                    {
                        // Binary content is expected as Base64 text, and invalid Base64 throws a
                        // FormatException.
                        return Convert.FromBase64String(convertibleObject.ToString());
                    }
                    else if (type == typeof(Guid))
                    {
                        // Malformed Guid text throws a FormatException.
                        return new Guid(convertibleObject.ToString());
                    }
                    // Only a null type reaches this point, because the Guid and byte[] cases
                    // return above. The value is returned as it is.
                    return convertibleObject;
                }
        }

        #region GetClrDataType
        /// <summary>
        /// Maps an EDM primitive type name to the CLR type used for column values. Unlisted names,
        /// including null, fall through to object. Edm.Date and Edm.DateTimeOffset both map to
        /// DateTime. Edm.Time, Edm.TimeOfDay and Edm.Duration all map to TimeSpan.
        /// </summary>
        public static Type GetClrDataType(string edmDataType)
        {
            switch (edmDataType)
            {
                case "Edm.String":
                    {
                        return typeof(string);
                    }
                case "Edm.Byte":
                    {
                        return typeof(byte);
                    }
                case "Edm.SByte":
                    {
                        return typeof(sbyte);
                    }
                case "Edm.Int16":
                    {
                        return typeof(short);
                    }
                case "Edm.Int32":
                    {
                        return typeof(int);
                    }
                case "Edm.Int64":
                    {
                        return typeof(long);
                    }
                case "Edm.Double":
                    {
                        return typeof(double);
                    }
                case "Edm.Single":
                    {
                        return typeof(float);
                    }
                case "Edm.Boolean":
                    {
                        return typeof(bool);
                    }
                case "Edm.Decimal":
                    {
                        return typeof(decimal);
                    }
                case "Edm.Guid":
                    {
                        return typeof(Guid);
                    }
                case "Edm.Stream":
                // Streams and binaries both map to byte[], which ConvertType decodes from Base64.
                case "Edm.Binary":
                    {
                        return typeof(byte[]);
                    }
                case "Edm.Date":
                case "Edm.DateTimeOffset":
                    {
                        return typeof(DateTime);
                    }
                case "Edm.TimeOfDay":
                case "Edm.Duration":
                    {
                        return typeof(TimeSpan);
                    }
                case "Edm.Time":
                    {
                        return typeof(TimeSpan);
                    }
                case "Edm.DateTime":
                    {
                        return typeof(DateTime);
                    }
            }
            return typeof(object);
        }
        #endregion GetClrDataType

        #region GetDefaultValueForEdmType
        /// <summary>
        /// Used to return the default value for the specified edm.datatype
        /// </summary>
        /// <param name="edmDataType"> EdmDataType </param>
        /// <param name="stringDefaultValue">
        /// string value to be returned for string columns, usually path + "." + columnName
        /// </param>
        /// <returns>Default ClrValue for the expected edmDataType</returns>
        public static object GetDefaultValueForEdmType(string edmDataType, string stringDefaultValue)
        {
            // String columns get the caller's text, which ODataTableRow sets to Table.Column.
            // Numeric types get a zero of the matching CLR type. Unlisted names return null.
            switch (edmDataType)
            {
                case "Edm.String":
                    {
                        return stringDefaultValue;
                    }
                case "Edm.Byte":
                    {
                        return (byte)0;
                    }
                case "Edm.SByte":
                    {
                        return (sbyte)0;
                    }
                case "Edm.Int16":
                    {
                        return (short)0;
                    }
                case "Edm.Int32":
                    {
                        return 0;
                    }
                case "Edm.Int64":
                    {
                        return 0L;
                    }
                case "Edm.Double":
                    {
                        return 0d;
                    }
                case "Edm.Single":
                    {
                        return 0f;
                    }
                case "Edm.Boolean":
                    {
                        return false;
                    }
                case "Edm.Decimal":
                    {
                        return 0m;
                    }
                case "Edm.Guid":
                    {
                        return Guid.Empty;
                    }
                case "Edm.Stream":
                case "Edm.Binary":
                    {
                        // The binary placeholder is a 5x5 Bitmap, not a byte array.
                        return new Bitmap(5, 5);
                    }
                // The date and time defaults read the local clock, so two calls can return
                // different values. DateTimeOffset yields the current time converted to UTC, as a
                // DateTime.
                case "Edm.Date":
                    {
                        return DateTime.Now.Date; 
                    }
                case "Edm.TimeOfDay":
                    {
                        return DateTime.Now.TimeOfDay;
                    }
                case "Edm.DateTimeOffset":
                    {
                        return DateTime.Now.ToUniversalTime();
                    }
                case "Edm.Duration":
                    {
                        return TimeSpan.Zero;
                    }
                case "Edm.DateTime":
                    {
                        return DateTime.Now;
                    }
                case "Edm.Time":
                    {
                        return TimeSpan.Zero;
                    }
            }
            return null;
        }
        #endregion GetDefaultValueForEdmType
        #region static Helper

        public static bool IsGuid(string value)
        {
            // Null or empty input returns false without running the regex.
            if (string.IsNullOrEmpty(value))
            {
                return false;
            }
            // Any string that contains a GUID-shaped run counts as a GUID, including one with text
            // on either side.
            return _guidRegex.IsMatch(value);
        }

        /// <summary>
        /// Copies the collection into an array in enumeration order, then joins the items. An empty
        /// collection gives an empty string.
        /// </summary>
        public static string ListToSeparatedString(string separator, System.Collections.Generic.ICollection<string> list)
        {
            string[] result = new string[list.Count];
            list.CopyTo(result, 0);
            return string.Join(separator, result);
        }

        /// <summary>
        /// Missing components count as zero. The fraction of seconds is padded or cut to three
        /// digits to make milliseconds: PT4.5S gives 4 s 500 ms, and PT4.12345S gives 4 s 123 ms.
        /// </summary>
        private static TimeSpan Scorm2004DurationToTimeSpan(string input)
        {
            // Groups that took no part in the match report Success as false and become zero below.
            Match m = _scormDurationMatcher.Match(input);
            int days = m.Groups[1].Success ? Convert.ToInt32(m.Groups[1].Value) : 0;
            int hours = m.Groups[2].Success ? Convert.ToInt32(m.Groups[2].Value) : 0;
            int minutes = m.Groups[3].Success ? Convert.ToInt32(m.Groups[3].Value) : 0;
            // Convert.ToInt32 throws an OverflowException when a digit run exceeds the int range.
            int seconds = m.Groups[4].Success ? Convert.ToInt32(m.Groups[4].Value) : 0;
            int ms = m.Groups[5].Success ? Convert.ToInt32(m.Groups[5].Value.PadRight(3, '0').Substring(0, 3)) : 0;
            // TimeSpan accepts components past their usual range, so PT90M gives 1 h 30 min.
            return new TimeSpan(days, hours, minutes, seconds, ms);

        }

        /// <summary>
        /// Counts the characters equal to symbol in one linear pass. The input must not be null.
        /// </summary>
        public static int CountOccurences(string input, char symbol)//easier than using regex
        {
            int occurrences = 0;
            for (int i = 0; i < input.Length; i++)
                if (input[i] == symbol)
                    occurrences++;
            return occurrences;
        }
        #endregion static Helper
        #endregion InternalMethods
    }
}
