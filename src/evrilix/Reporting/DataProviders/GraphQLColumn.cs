/*
 * Holds one named value from a GraphQL result row and maps the GraphQL type name to a .NET type
 * through GraphQLHelper.GetDataType. Columns are ordered by content: numerically when both
 * contents parse as decimals, otherwise by ordinal string comparison.
 */
using System;
using System.Diagnostics;

namespace evrilix.Reporting.DataProviders
{
    [DebuggerDisplay("ColumnName: {ColumnName}; Content: {Content}")]
    internal class GraphQLColumn : ITableColumn, IComparable<GraphQLColumn>
    {
        public string ColumnName { get; private set; }

        public Type DataType { get; private set; }

        public object Content { get; set; }

        public LlFieldType FieldType
        {
            get { return LlFieldType.Unknown; }
        }

        public GraphQLColumn(string columnName, string dataType, object content)
        {
            ColumnName = columnName;
            // Type names that GetDataType does not know, such as "Float", map to object.
            DataType = GraphQLHelper.GetDataType(dataType);
            Content = content;
        }

        public int CompareTo(GraphQLColumn that)
        {
            // The other side's null is checked first, so when both contents are null the result is
            // 1, not 0.
            if (that.Content == null)
                return 1;
            if (Content == null)
                return -1;

            decimal dThis, dThat;

            // For example, "10" against "9" compares 10 with 9 and returns 1, where the ordinal
            // string comparison below would return -1.
            if (decimal.TryParse(Content.ToString(), out dThis) && decimal.TryParse(that.Content.ToString(), out dThat))
            {
                if (dThis < dThat)
                {
                    return -1;
                }
                else if (dThis == dThat)
                {
                    return 0;
                }
                return 1;
            }

            if (string.Compare(Content.ToString(), that.Content.ToString(), StringComparison.Ordinal) < 0)
            {
                return -1;
            }
            else if (string.Compare(Content.ToString(), that.Content.ToString(), StringComparison.Ordinal) == 0)
            {
                return 0;
            }
            return 1;
        }
    }
}
