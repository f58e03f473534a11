using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Text;
using System.Text.RegularExpressions;
using LitJson;

namespace evrilix.Reporting.DataProviders
{
  [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class JsonTableRow : ITableRow
    {
        #region Constructor and fields and properties

        /// <summary>
        /// Captures date and time, an optional fraction of any length and an optional zone of "Z"
        /// or a signed offset; it is anchored only at the start.
        /// </summary>
        private const string iso8601FormatRegex = @"^\s*(?<time>[0-9]{4}-(1[0-2]|0[1-9])-(3[01]|0[1-9]|[12][0-9])T(2[0-3]|[01][0-9]):([0-5][0-9]):([0-5][0-9]))(\.(?<fraction>[0-9]+))?(?<zone>(Z|([\+\-](2[0-3]|[01][0-9]?:([0-5][0-9])))))?";

        protected JsonData Data { get; private set; }

        protected JsonDataProvider Provider { get; private set; }

        public JsonTableRow(JsonData data, string tableName, JsonDataProvider provider)
        {
            Data = data;
            TableName = tableName;
            Provider = provider;
        }

        public bool SupportsGetParentRow { get { return false; } }

        public string TableName { get; private set; }

        protected List<ITableColumn> TableColumns { get; set; }

        #endregion Constructor and fields and properties

        #region "Helpers"

        /// <summary>
        /// Creates a JsonTableColumn from a JsonData object.
        /// </summary>
        /// <param name="columnName">Name of the column.</param>
        /// <param name="data">The data to create the JsonTableColumn.</param>
        /// <returns>A constructed JsonTableColumn created from the provided data.</returns>
        protected internal static JsonTableColumn ColumnFromJsonData(string columnName, JsonData data)
        {
            // A null value gets a string column with placeholder content, since no type can be
            // derived.
            if (null == data)
                // in case of a null value we cannot derive the data type
                return new JsonTableColumn(columnName, typeof(String), "(NULL)");

            if (data.IsBoolean)
                return new JsonTableColumn(columnName, typeof(bool), (bool)data);
            if (data.IsString)
            {
                var s = data.ToString();
                // check if it's a DateTime
                if (s.Contains("-"))
                {
                    DateTime dt;
                    // The round-trip format "o" needs exactly seven fraction digits, hence the
                    // normalisation first.
                    if (DateTime.TryParseExact(
                        ConvertToSupportedIso8601Format(s), "o",
                        System.Globalization.CultureInfo.InvariantCulture,
                        System.Globalization.DateTimeStyles.None, out dt))
                    {
                        return new JsonTableColumn(columnName, typeof(DateTime), dt);
                    }

                }
                // if not, return string
                return new JsonTableColumn(columnName, typeof(string), s);
            }
            if (data.IsDouble)
                return new JsonTableColumn(columnName, typeof(Double), (Double)data);
            // Int is tested before long, so values that fit in 32 bits become Int32 columns.
            if (data.IsInt)
                return new JsonTableColumn(columnName, typeof(Int32), (Int32)data);
            if (data.IsLong)
                return new JsonTableColumn(columnName, typeof(Int64), (Int64)data);
            if (data.IsDouble)
                return new JsonTableColumn(columnName, typeof(Double), (Double)data);
            // Values matching none of these kinds, such as objects or arrays, produce no column.
            return null;
        }


        /// <summary>
        /// Adds defaults to a ISO8601 date time string to support LL parsing.
        /// </summary>
        /// <param name="s">ISO8601 DateTime.</param>
        /// <returns>The date time string with a seven digit fraction, or the input if it does not match.</returns>
        private static string ConvertToSupportedIso8601Format(string s)
        {
            var match = Regex.Match(s, iso8601FormatRegex);
            if (!match.Success)
                return s;

            var fraction = match.Groups["fraction"].Value;
            var zone = match.Groups["zone"].Value;
            var time = match.Groups["time"].Value;

            StringBuilder sb = new StringBuilder();

            sb.Append(time);

            // Pads the fraction to seven digits: "12:30:00" gets ".0000000" and ".5" becomes
            // ".5000000".
            if (String.IsNullOrEmpty(fraction))
            {
                sb.Append(".0000000");
            }
            else
            {
                sb.Append(".");
                sb.Append(fraction);
                // Fractions longer than seven digits are kept as they are, so the later exact
                // parse fails and the value stays a string.
                for (int i = 0; i < 7 - fraction.Length; i++)
                    sb.Append("0");
            }

            if (!String.IsNullOrEmpty(zone))
                sb.Append(zone);

            return sb.ToString();
        }

        #endregion

        #region ITableRow Members

        public virtual ReadOnlyCollection<ITableColumn> Columns
        {
            get
            {
                // Columns are computed once per row and cached.
                if (TableColumns != null)
                    return TableColumns.AsReadOnly();

                TableColumns = new List<ITableColumn>();

                TableColumns.AddRange(GetColumnsFromJsonData(Data));

                return TableColumns.AsReadOnly();
            }
        }

        /// <summary>
        /// Gets the columns from json data.
        /// </summary>
        /// <param name="data">The data.</param>
        /// <param name="prefix">The prefix.</param>
        /// <returns>A list of generated JsonTableColumn's for the provided data.</returns>
        protected virtual IEnumerable<ITableColumn> GetColumnsFromJsonData(JsonData data, string prefix = "")
        {
            var tableColumns = new List<ITableColumn>();
            var prefixWithDot = !String.IsNullOrEmpty(prefix) ? prefix + "." : "";

            if (data.IsObject)
            {
                var dict = GetDictionaryFromJsonData(data, prefix);

                foreach (string key in dict.Keys)
                {
                    // Nested objects the provider allows to flatten become dotted columns; for
                    // example key "a" holding {"b":1} gives column "a.b".
                    if (data.ContainsKey(key) && data[key] != null && data[key].IsObject && Provider.IsFlattableR(data[key]))
                    {
                        foreach (KeyValuePair<string, JsonData> subItem in data[key])
                        {
                            var newKey = prefixWithDot + key + "." + subItem.Key;
                            var subData = subItem.Value;
                            if (subData != null && subData.IsObject)
                                tableColumns.AddRange(GetColumnsFromJsonData(subData, newKey));
                            else
                            {
                                var col = ColumnFromJsonData(newKey, subData);
                                if (col != null)
                                    tableColumns.Add(col);
                            }

                        }
                    }
                    else
                    {
                        var col = GetColumnFromData(data, key, prefixWithDot + key);
                        if (col != null)
                            tableColumns.Add(col);
                    }
                }
                return tableColumns;
            }
            // Arrays produce no columns here; they are exposed as child tables instead.
            if (data.IsArray)
            {
                return tableColumns.AsReadOnly();
            }
            // A scalar row, such as an array element that is a plain value, becomes one column
            // named after the provider's array value name.
            tableColumns.Add(ColumnFromJsonData(prefixWithDot + Provider.ArrayValueName, data));
            return tableColumns.AsReadOnly();
        }

        protected virtual IDictionary GetDictionaryFromJsonData(JsonData data, string prefix)
        {
            return data;
        }

        protected virtual JsonTableColumn GetColumnFromData(JsonData data, string key, string columnName)
        {
            return ColumnFromJsonData(columnName, data[key]);
        }

        /// <summary>
        /// Returns all child rows associated with the current row based on the provided relation.
        /// </summary>
        /// <param name="relation">Relation for evaluating the underlying child rows.</param>
        /// <returns>A list of JsonTableRow's that are part of this table.</returns>
        public virtual ITable GetChildTable(ITableRelation relation)
        {
            // check if we're an array
            if (Data.IsArray)
                return new JsonTable(relation.ChildTableName, Data, Provider);
            // if not, find the subnode
            if (Data.ContainsKey(relation.ChildTableName))
                return new JsonTable(relation.ChildTableName, Data[relation.ChildTableName], Provider);
            // Falls back to the alias map when the child table name differs from the JSON property
            // name.
            if (Provider.AliasDictionary.TryGetValue(relation.ChildTableName, out string text))
            {
                return new JsonTable(relation.ChildTableName, Data[text], Provider);
            }
            // A missing property is logged and yields null instead of throwing.
            Provider.Logger.Warn(LogCategory.DataProvider, "JSON: Property {0} not found in object.", relation.ChildTableName);
            return null;
        }

        public ITableRow GetParentRow(ITableRelation relation)
        {
            throw new NotImplementedException();
        }

        #endregion
    }

    [DebuggerDisplay("Column {ColumnName} = {Content} ({FieldType})")]
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class JsonTableColumn : ITableColumn
    {
        public string ColumnName { get; private set; }

        public Type DataType { get; private set; }

        /// <summary>
        /// The content of the current column.
        /// </summary>
        public object Content { get; private set; }

        public LlFieldType FieldType { get { return LlFieldType.Unknown; } }

        /// <summary>
        /// Initializes a new instance of the <see cref="JsonTableColumn" /> class.
        /// </summary>
        /// <param name="columnName">Name of the column.</param>
        /// <param name="dataType">Type of the data.</param>
        /// <param name="content">The content.</param>
        public JsonTableColumn(string columnName, Type dataType, object content)
        {
            ColumnName = columnName;
            DataType = dataType;
            Content = content;
        }
    }
}
