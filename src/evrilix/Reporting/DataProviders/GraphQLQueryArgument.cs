/*
 * Holds one GraphQL query argument and formats its raw value by DataType for insertion into query
 * text. Strings come back quoted and escaped, Float and Int values are normalized to decimals, and
 * other types pass through unchanged. FromTable and ColumnName are only stored here.
 */
namespace evrilix.Reporting.DataProviders
{
    internal class GraphQLQueryArgument
    {
        private object _value;

        public string Name { get; set; }

        public string DataType { get; set; }

        public object Value
        {
            get
            {
                // The getter has side effects for Float and Int: it overwrites the stored value,
                // so a later read returns the converted decimal or 0.
                switch (DataType)
                {
                    case "String":
                        {
                            // Null or empty strings become a pair of quotes; other strings lose
                            // one enclosing quote at each end, so already quoted text is not
                            // quoted twice, and are escaped and quoted again.
                            string value = _value?.ToString();
                            if (string.IsNullOrEmpty(value))
                                return $"\"{_value}\"";

                            if (value.StartsWith("\""))
                                value = value.Substring(1);
                            if (value.EndsWith("\""))
                                value = value.Substring(0, value.Length - 1);
                            // For example, "x" already in quotes becomes x and then "x" again,
                            // while a"b becomes "a\"b".
                            value = value.Replace("\\", "\\\\").Replace("\"", "\\\"");

                            return "\"" + value + "\"";
                        }

                    case "Float":
                    case "Int":
                        if (_value != null)
                        {
                            decimal val;
                            // Text that does not parse, such as "abc", is left as it is;
                            // NumberStyles.Number accepts "1,234.5" as 1234.5 but rejects
                            // exponents like "1e3".
                            if (decimal.TryParse(System.Convert.ToString(_value, System.Globalization.CultureInfo.InvariantCulture), System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out val))
                            {
                                _value = val;
                            }
                        }
                        else
                        {
                            // A missing number is sent as 0, not as an empty or null argument.
                            _value = 0;
                        }

                        break;
                }

                return _value;
            }
            set { _value = value; }
        }

        public string FromTable { get; set; }

        public string ColumnName { get; set; }
    }
}
