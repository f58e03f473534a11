using DocumentFormat.OpenXml.Spreadsheet;
using DocumentFormat.OpenXml;
using System.Globalization;
using System.Linq;

namespace evrilix.Reporting.DataProviders
{
    /// <summary>
    /// TableColumn class for OpenXml Filetype Excel
    /// </summary>
    /// <seealso cref="ITableColumn"/>
    internal class OpenXmlXlsTableColumn : ITableColumn
    {
        /// <summary>
        /// Initialize readonly attribute, so attribute can't be changed after every construction of this instance
        /// </summary>
        private readonly OpenXmlXlsDataProvider _provider;

        /// <summary>
        /// Gets the name of the text (string) column.
        /// </summary>
        public string ColumnName { get; private set; }

        /// <summary>
        /// Gets the data type of the table column..
        /// </summary>
        public System.Type DataType { get; private set; }

        /// <summary>
        /// Gets the value of the text (string) column.
        /// </summary>
        public object Content { get; private set; }

        /// <summary>
        /// Gets the <see cref="LlFieldType"/> for a table row.
        /// </summary>
        public LlFieldType FieldType { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:OpenXmlXlsTableColumn" /> class.
        /// </summary>
        /// <param name="dataType">Type of the data.</param>
        /// <param name="columnName">Name of the column.</param>
        /// <param name="cell">Cell.</param>
        /// <param name="provider">The provider.</param>
        public OpenXmlXlsTableColumn(System.Type dataType, string columnName, Cell cell, OpenXmlXlsDataProvider provider) : this(dataType, columnName)
        {
            // The provider must be set before the content is read, because shared-string lookups
            // go through it.
            _provider = provider;
            Content = GetCellContent(cell, dataType);
        }

        public OpenXmlXlsTableColumn(System.Type dataType, string columnName)
        {
            ColumnName = columnName;
            DataType = dataType;
            FieldType = GetLlFieldType(dataType);
        }

        private static LlFieldType GetLlFieldType(System.Type dataType)
        {
            // Types that are not listed, bool among them, also map to Numeric.
            if (dataType == typeof(int) || dataType == typeof(double))
            {
                return LlFieldType.Numeric;
            }
            else if (dataType == typeof(System.DateTime))
            {
                return LlFieldType.Date;
            }
            else if (dataType == typeof(string))
            {
                return LlFieldType.Text;
            }
            else
            {
                return LlFieldType.Numeric;
            }
        }

        private object GetCellContent(Cell cell, System.Type dataType)
        {
            // A missing cell yields "" whatever the column type, so Content is not always of
            // DataType.
            if (cell == null) return "";
            else if (dataType == typeof(int) && (string)cell.DataType == "s")
                return _provider.SharedStringTable.ElementAt(int.Parse(cell.InnerText)).InnerText;
            else if (dataType == typeof(string) && cell.DataType == null)
                return cell.InnerText;
            else if (dataType == typeof(int) || dataType == typeof(double))
                return double.Parse(cell.CellValue.Text, CultureInfo.InvariantCulture);
            else if (dataType == typeof(System.DateTime))
                return System.DateTime.FromOADate(double.Parse(cell.CellValue.Text, CultureInfo.InvariantCulture)); 
            else if (dataType == typeof(bool))
            {
                // Booleans are stored as "1" or "0"; any other text counts as false.
                if (cell.InnerText == "1")
                    return true;
                else
                    return false;
            }
            else if ((string)cell.DataType == "str")
                return cell.CellValue.Text;
            else if ((string)cell.DataType == "inlineStr")
                return cell.InlineString.InnerText;
            else
                return _provider.SharedStringTable.ElementAt(int.Parse(cell.InnerText)).InnerText;
        }
    }
}
