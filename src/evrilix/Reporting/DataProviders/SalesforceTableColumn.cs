/*
 * Holds the name, type and value of one field that SalesforceTableRow builds for a record or
 * schema row, set only through the constructor.
 */
using System;
using System.Diagnostics;

namespace evrilix.Reporting.DataProviders
{
    [DebuggerDisplay("Column {ColumnName} = {Content} ({FieldType})")]
    internal class SalesforceTableColumn : ITableColumn
    {
        public string ColumnName
        {
            get;
            private set;
        }

        public Type DataType
        {
            get;
            private set;
        }

        public object Content
        {
            get;
            private set;
        }

        /// <summary>
        /// Always reports Unknown, whatever DataType or Content hold.
        /// </summary>
        public LlFieldType FieldType
        {
            get
            {
                return LlFieldType.Unknown;
            }
        }

        /// <summary>
        /// Content is stored as given; SalesforceTableRow.CreateColumn has already converted it to
        /// dataType.
        /// </summary>
        public SalesforceTableColumn(string columnName, Type dataType, object content)
        {
            ColumnName = columnName;
            DataType = dataType;
            Content = content;
        }
    }
}
