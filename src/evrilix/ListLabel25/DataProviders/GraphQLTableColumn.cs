using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace evrilix.ListLabel25.DataProviders
{
    /// <summary>
    /// A column and its content
    /// </summary>
    [DebuggerDisplay("ColumnName: {ColumnName}; Content: {Content}")]
    class GraphQLTableColumn : ITableColumn
    {
        /// <summary>
        /// The name of the column
        /// </summary>
        public string ColumnName { get; private set; }

        /// <summary>
        /// The data type of the columns values in the specified <see cref="Content"/>.
        /// Only has an influence if the value is transfered in the specified ContentType <see cref="LlColumnContentType.HashableObject">HashableObjects</see>.
        /// </summary>
        public Type DataType { get; private set; }

        /// <summary>
        /// The content, which should be converted to the specified <see cref="DataType"/> if it is of <see cref="LlColumnContentType.HashableObject">HashableObject</see> content type.
        /// Otherwise the value of the property <see cref="ContentType"/> tells about the type of content.
        /// </summary>
        public object Content { get; set; }

        /// <summary>
        /// The field type of the value of the <see cref="Content"/> property.
        /// </summary>
        public LlFieldType FieldType => LlFieldType.Unknown;

        /// <summary>
        /// Creates a new instance of <see cref="GraphQLTableColumn"/>
        /// </summary>
        /// <param name="columnName">The name of the column</param>
        /// <param name="dataType">The dataType of the column as a string</param>
        /// <param name="content">The (cell) value of the column</param>
        public GraphQLTableColumn(string columnName, string dataType, object content)
        {
            // The name is stored as given, with no trimming or null check, so callers must pass
            // the exact column name the provider will look up.
            this.ColumnName = columnName;
            // The string type name is resolved once here, so DataType always reflects
            // GraphQLHelper's mapping of the string passed in, and a later change to that string
            // has no effect on this column.
            this.DataType = GraphQLHelper.GetDataType(dataType);
            // Content is kept as received and is not converted to DataType here; any conversion is
            // left to whoever reads the column.
            this.Content = content;
        }
    }
}
