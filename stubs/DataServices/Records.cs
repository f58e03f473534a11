// STAND-IN (stubs/DataServices): turns the records a test hands a stand-in service (dictionaries or plain
// objects, e.g. anonymous ones) into ordered name/value lists, and compares values the way the query
// options of the services need. Part of the local data service stand-ins; not a real service.
namespace DataServicesStandIn
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;

    public static class Records
    {
        /// <summary>
        /// The fields of a record in their order: a dictionary as it is, an object by its public properties.
        /// </summary>
        public static List<KeyValuePair<string, object>> Fields(object record)
        {
            if (record is IEnumerable<KeyValuePair<string, object>> pairs)
                return pairs.ToList();
            return record.GetType().GetProperties()
                .Select(p => new KeyValuePair<string, object>(p.Name, p.GetValue(record, null)))
                .ToList();
        }

        public static bool IsNumber(object value)
        {
            return value is sbyte || value is byte || value is short || value is ushort || value is int || value is uint
                || value is long || value is ulong || value is float || value is double || value is decimal;
        }

        /// <summary>
        /// Orders two values: null first, numbers by value, dates by time, everything else as ordinal text.
        /// </summary>
        public static int Compare(object a, object b)
        {
            if (a == null || b == null)
                return a == null ? (b == null ? 0 : -1) : 1;
            if (IsNumber(a) && IsNumber(b))
                return Convert.ToDecimal(a, CultureInfo.InvariantCulture).CompareTo(Convert.ToDecimal(b, CultureInfo.InvariantCulture));
            if (a is DateTime da && b is DateTime db)
                return da.CompareTo(db);
            if (a is bool ba && b is bool bb)
                return ba.CompareTo(bb);
            return string.CompareOrdinal(Text(a), Text(b));
        }

        public static string Text(object value)
        {
            if (value is DateTime d)
                return d.ToString("yyyy-MM-ddTHH:mm:ssZ", CultureInfo.InvariantCulture);
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}
