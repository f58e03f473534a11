/*
 * Holds one named value of an OData row. Its CLR type comes from the EDM type name through
 * ODataHelpers.GetClrDataType, and unknown names give object. Content can still be set after
 * construction, and FieldType is always Unknown.
 */
using System;

namespace evrilix.Reporting.DataProviders
{
    [System.Diagnostics.DebuggerDisplay("ColumnName: {ColumnName}; Content: {Content}")]
    internal class ODataTableColumn : ITableColumn
    {
        public string ColumnName { get; private set; }
        public Type DataType { get; private set; }
        public object Content { get; set; }

        public ODataTableColumn(string columnName, string dataType, object content)
        {
            ColumnName = columnName;
            DataType = ODataHelpers.GetClrDataType(dataType);
            Content = content;
        }
        public LlFieldType FieldType { get { return LlFieldType.Unknown; } }
    }
}
