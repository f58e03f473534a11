using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;

namespace evrilix.Reporting.DataProviders
{
    /// <summary>
    /// Reads an Excel workbook (.xlsx) with the Open XML SDK: each worksheet is a table named after the sheet. The
    /// first row holds the column names (or, with firstRowContainsColumnNames false, the columns are named by their
    /// letters); the type of each column is taken from its cell in the first data row: shared or inline text is text,
    /// "b" cells are booleans, numbers are doubles. The rows are made by OpenXmlXlsRow.CreateRowFromColumns.
    /// </summary>
    public sealed class OpenXmlXlsDataProvider : IDataProvider
    {
        private readonly bool _firstRowContainsColumnNames;
        internal List<ITable> _tables;

        public OpenXmlXlsDataProvider(string fileName)
            : this(fileName, true)
        {
        }

        public OpenXmlXlsDataProvider(string fileName, bool firstRowContainsColumnNames)
        {
            FileName = fileName;
            _firstRowContainsColumnNames = firstRowContainsColumnNames;
        }

        public string FileName { get; private set; }

        /// <summary>
        /// The shared strings of the workbook; a cell of type "s" holds the index of its text here.
        /// </summary>
        internal List<SharedStringItem> SharedStringTable { get; private set; } = new List<SharedStringItem>();

        private void Init()
        {
            if (_tables != null)
                return;

            _tables = new List<ITable>();
            // Everything is read into memory, so the file is closed again right away.
            using (SpreadsheetDocument document = SpreadsheetDocument.Open(FileName, false))
            {
                WorkbookPart workbookPart = document.WorkbookPart;
                if (workbookPart.SharedStringTablePart != null)
                    SharedStringTable = workbookPart.SharedStringTablePart.SharedStringTable.Elements<SharedStringItem>().ToList();

                foreach (Sheet sheet in workbookPart.Workbook.Descendants<Sheet>())
                {
                    var worksheetPart = (WorksheetPart)workbookPart.GetPartById(sheet.Id);
                    List<Row> rows = worksheetPart.Worksheet.Descendants<Row>().Where(r => r.Descendants<Cell>().Any()).ToList();
                    if (rows.Count == 0)
                        continue;
                    _tables.Add(new OpenXmlXlsTable(this, sheet.Name, rows, _firstRowContainsColumnNames));
                }
            }
        }

        internal string GetCellText(Cell cell)
        {
            if (cell == null)
                return string.Empty;
            if (cell.DataType != null && cell.DataType.Value == CellValues.SharedString)
                return SharedStringTable.ElementAt(int.Parse(cell.InnerText)).InnerText;
            return cell.InnerText;
        }

        bool IDataProvider.SupportsAnyBaseTable => false;

        ReadOnlyCollection<ITable> IDataProvider.Tables
        {
            get
            {
                Init();
                return _tables.AsReadOnly();
            }
        }

        ReadOnlyCollection<ITableRelation> IDataProvider.Relations => new List<ITableRelation>().AsReadOnly();

        ITable IDataProvider.GetTable(string tableName)
        {
            Init();
            return _tables.FirstOrDefault(t => t.TableName == tableName);
        }

        ITableRelation IDataProvider.GetRelation(string relationName)
        {
            return null;
        }
    }

    /// <summary>
    /// A worksheet of an <see cref="OpenXmlXlsDataProvider"/>.
    /// </summary>
    internal class OpenXmlXlsTable : ReadOnlyTable, IEnumerable<ITableRow>
    {
        internal static readonly char[] digits = "0123456789".ToCharArray();

        private readonly OpenXmlXlsDataProvider _provider;
        private readonly string _tableName;
        private readonly List<Row> _dataRows;
        private readonly Dictionary<int, ColumnData> _columnTypes = new Dictionary<int, ColumnData>();

        public OpenXmlXlsTable(OpenXmlXlsDataProvider provider, string tableName, List<Row> rows, bool firstRowContainsColumnNames)
        {
            _provider = provider;
            _tableName = tableName;

            List<Cell> firstCells = rows[0].Descendants<Cell>().ToList();
            FirstColumnAddress = firstCells[0].CellReference;
            _dataRows = firstRowContainsColumnNames ? rows.Skip(1).ToList() : rows;
            List<Cell> typeCells = _dataRows.Count > 0 ? _dataRows[0].Descendants<Cell>().ToList() : new List<Cell>();

            for (int i = 0; i < firstCells.Count; i++)
            {
                string letters = firstCells[i].CellReference.Value.TrimEnd(digits);
                Cell typeCell = typeCells.FirstOrDefault(c => c.CellReference.Value.TrimEnd(digits) == letters);
                _columnTypes[i] = new ColumnData
                {
                    columnName = firstRowContainsColumnNames ? provider.GetCellText(firstCells[i]) : letters,
                    columnType = GetColumnType(typeCell),
                };
            }
        }

        private static Type GetColumnType(Cell cell)
        {
            if (cell == null || cell.DataType == null)
                return cell == null ? typeof(string) : typeof(double);
            if (cell.DataType.Value == CellValues.Boolean)
                return typeof(bool);
            if (cell.DataType.Value == CellValues.Number)
                return typeof(double);
            return typeof(string);
        }

        /// <summary>
        /// The address of the first cell of the header row, e.g. "B3".
        /// </summary>
        public string FirstColumnAddress { get; private set; }

        public override bool SupportsCount => true;

        public override int Count => _dataRows.Count;

        public override string TableName => _tableName;

        public override IEnumerable<ITableRow> Rows => this;

        public override ITableRow SchemaRow => OpenXmlXlsRow.CreateRowFromColumns(TableName, _columnTypes, null, null);

        public IEnumerator<ITableRow> GetEnumerator()
        {
            foreach (Row row in _dataRows)
                yield return OpenXmlXlsRow.CreateRowFromColumns(TableName, _columnTypes, row, _provider);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
