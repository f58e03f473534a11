using DocumentFormat.OpenXml.Spreadsheet;
using DocumentFormat.OpenXml;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace evrilix.Reporting.DataProviders
{
    /// <summary>
    /// Row Class for OpenXml Filetype Excel.
    /// </summary>
    /// <seealso cref="ITableRow"/>
    internal class OpenXmlXlsRow : ITableRow
    {
        /// <summary>
        /// Indicates if a row supports the GetParentRow method.
        /// Only row objects from tables with iterator methods (that produce rows sequentially) should return false.
        /// </summary>
        /// <remarks>See <see cref="ITable.IsIteratorMethod"/>. </remarks>
        /// <returns>IQueryable- and IEnumerable-based tables, which iterate over sequential results (in particular, the results from database queries)
        /// return false, because moving to a parent row is not possible.</returns>
        public bool SupportsGetParentRow { get => false; }

        /// <summary>
        /// Not supported for this row type.
        /// </summary>
        /// <param name="relation">Relationship of the parent table of which a row should be returned.</param>
        public ITableRow GetParentRow(ITableRelation relation) => throw new System.NotSupportedException();

        /// <summary>
        /// Not supported for this row type.
        /// </summary>
        /// <param name="relation">Relation of the child table which should be returned.</param>
        public ITable GetChildTable(ITableRelation relation) => throw new System.NotSupportedException();

        /// <summary>
        /// Gets the table name.
        /// </summary>
        public string TableName { get; private set; }

        /// <summary>
        /// Gets the columns.
        /// </summary>
        public ReadOnlyCollection<ITableColumn> Columns { get; private set; }

        /// <summary>
        /// Only the factory below creates rows, so a row's columns are fixed at creation and
        /// exposed read-only.
        /// </summary>
        private OpenXmlXlsRow(string tableName, ReadOnlyCollection<ITableColumn> columns)
        {
            TableName = tableName; Columns = columns;
        }

        internal static OpenXmlXlsRow CreateRowFromColumns(string tableName, Dictionary<int, ColumnData> columnTypes, Row row, OpenXmlXlsDataProvider provider)
        {
            List<ITableColumn> newOpenXlsTableColumns = [];
            // Passing neither a row nor a provider builds a schema-only row: every column is
            // created without a cell, so it has no content. Passing only one of them is not
            // handled here.
            if (row == null && provider == null)
            {
                // Keys of columnTypes are read as 0..Count-1, so the dictionary must hold exactly
                // those indexes.
                for (int i = 0; i < columnTypes.Count; i++)
                {
                    newOpenXlsTableColumns.Add(new OpenXmlXlsTableColumn(columnTypes[i].columnType, columnTypes[i].columnName));
                }
                return new OpenXmlXlsRow(tableName, newOpenXlsTableColumns.AsReadOnly());
            }
            var cells = row.Descendants<Cell>().ToList();
            string lastUsedColumnAddress = string.Empty;
            // Excel omits empty cells from a row, so fewer cells than columns means gaps. The walk
            // then starts at the letters of the table's first column address, e.g. "B3" gives "B".
            if (cells.Count != columnTypes.Count)
            {
                //First column address
                var openXmlXlsTable = provider._tables.FirstOrDefault(t => t.TableName == tableName) as OpenXmlXlsTable;
                lastUsedColumnAddress = openXmlXlsTable.FirstColumnAddress.TrimEnd(OpenXmlXlsTable.digits);
            }
            // j indexes the stored cells and only advances when a cell was matched to the current
            // column; i indexes the columns.
            var j = 0;
            for (int i = 0; i < columnTypes.Count; i++)
            {
                var columnIsEqualOrBefore = true;
                Cell currentCell = null;
                if (cells.Count != columnTypes.Count)
                {
                    string cellColumnName = string.Empty;
                    // Once all stored cells are used up, the empty name never matches, so the
                    // remaining columns get no cell.
                    if (cells.Count > j)
                        cellColumnName = cells.ElementAt(j).CellReference;
                    (string, bool) returnValue = CheckColumnsForEquality(currentColumn: lastUsedColumnAddress, cellColumn: cellColumnName.TrimEnd(OpenXmlXlsTable.digits));
                    columnIsEqualOrBefore = returnValue.Item2;
                    if (returnValue.Item2)
                        currentCell = cells.ElementAt(j);
                    lastUsedColumnAddress = returnValue.Item1;
                }
                else
                    currentCell = cells.ElementAt(i);
                // A column without a matching cell gets a null cell, which becomes an empty string
                // as content.
                newOpenXlsTableColumns.Add(new OpenXmlXlsTableColumn(columnTypes[i].columnType, columnTypes[i].columnName, currentCell, provider));
                if (columnIsEqualOrBefore) j++;
            }
            return new OpenXmlXlsRow(tableName, newOpenXlsTableColumns.AsReadOnly());
        }

        /// <summary>
        /// Returns the next column letters to expect and whether the cell sits in the current
        /// column. The next letters are returned even when there is no match, so the walk still
        /// moves one column on.
        /// </summary>
        private static (string, bool) CheckColumnsForEquality(string currentColumn, string cellColumn)
        {
            string newcolumn = ConvertIntBase27ToString(ConvertStringToIntBase27(currentColumn) + 1);
            //Column is the same
            if (currentColumn == cellColumn)
            {
                return (newcolumn, true);
            }
            return (newcolumn, false);
        }

        /// <summary>
        /// Reads column letters as base 27 with 'A' = 1 through 'Z' = 26, e.g. "AB" = 1*27 + 2 =
        /// 29. Expects at least one uppercase letter; an empty string throws.
        /// </summary>
        internal static int ConvertStringToIntBase27(string input)
        {
            int stringIndex = input.Length - 1; //Position where we are currently
            int intIndex = (input[0] - 64) * (int)(Math.Pow(27, stringIndex));
            if (stringIndex >= 1)
                return ConvertStringToIntBase27(input.Substring(1)) + intIndex;
            else
                return intIndex;
        }

        /// <summary>
        /// Inverse of ConvertStringToIntBase27, e.g. 29 gives "AB". A remainder of 0 has no letter
        /// and moves on to the next value, so after "Z" (26) the result is "AA" (28).
        /// </summary>
        internal static string ConvertIntBase27ToString(int input)
        {
            if (input > 0 && input % 27 == 0) input++;
            int charIndex = (input % 27) + 64;
            input = input / 27;
            if (input >= 1)
                return string.Concat(ConvertIntBase27ToString(input), (char)charIndex);
            else
                return ((char)charIndex).ToString();
        }
    }
}
