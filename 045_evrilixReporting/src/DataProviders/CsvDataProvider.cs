using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Text;

namespace evrilix.Reporting.DataProviders
{
    /// <summary>
    /// Reads a delimited text file (CSV) as one table. The rows are read by CsvEnumerator (014 CsvEnumerator.cs),
    /// which this provider gives the file and the format: separator, optional framing character around each value,
    /// lines to skip and whether the first line holds the column names (otherwise the columns are Column1, Column2, ...).
    /// All values are text.
    /// </summary>
    public sealed class CsvDataProvider : IDataProvider
    {
        private readonly List<ITable> _tables = new List<ITable>();
        private List<string> _columnNames;

        public CsvDataProvider(string fileName, bool firstLineIsHeader, string tableName, char separator)
            : this(fileName, firstLineIsHeader, tableName, separator, Convert.ToChar(0), 0)
        {
        }

        public CsvDataProvider(string fileName, bool firstLineIsHeader, string tableName, char separator, char framingCharacter, int linesToSkip)
        {
            FileName = fileName;
            FirstLineIsHeader = firstLineIsHeader;
            TableName = string.IsNullOrEmpty(tableName) ? Path.GetFileNameWithoutExtension(fileName) : tableName;
            Separator = separator;
            FramingCharacter = framingCharacter;
            LinesToSkip = linesToSkip;
            _tables.Add(new CsvTable(this));
        }

        public string FileName { get; private set; }

        public bool FirstLineIsHeader { get; private set; }

        public string TableName { get; private set; }

        public char Separator { get; private set; }

        /// <summary>
        /// The character around each value (e.g. '"'); (char)0 for none.
        /// </summary>
        public char FramingCharacter { get; private set; }

        public int LinesToSkip { get; private set; }

        /// <summary>
        /// What stands between two values of a line once the framing characters at its ends are cut off:
        /// e.g. <c>";"</c> for the line <c>"a";"b"</c>.
        /// </summary>
        public string SeparatorString
        {
            get
            {
                return FramingCharacter == Convert.ToChar(0)
                    ? Separator.ToString()
                    : new string(new[] { FramingCharacter, Separator, FramingCharacter });
            }
        }

        /// <summary>
        /// The column names: from the first line, or Column1 ... ColumnN after the first data line.
        /// </summary>
        public ReadOnlyCollection<string> ColumnNames
        {
            get
            {
                if (_columnNames == null)
                    _columnNames = ReadColumnNames();
                return _columnNames.AsReadOnly();
            }
        }

        private List<string> ReadColumnNames()
        {
            var names = new List<string>();
            using (var reader = new StreamReader(FileName, Encoding.Default))
            {
                for (int i = LinesToSkip; i > 0; --i)
                    reader.ReadLine();
                string line = reader.ReadLine();
                while (line != null && line.Length == 0)
                    line = reader.ReadLine();
                if (line == null)
                    return names;

                if (FramingCharacter != Convert.ToChar(0) && line.Length >= 2)
                    line = line.Substring(1, line.Length - 2);
                string[] parts = line.Split(new[] { SeparatorString }, StringSplitOptions.None);
                for (int i = 0; i < parts.Length; i++)
                    names.Add(FirstLineIsHeader ? parts[i] : "Column" + (i + 1));
            }
            return names;
        }

        bool IDataProvider.SupportsAnyBaseTable => false;

        ReadOnlyCollection<ITable> IDataProvider.Tables => _tables.AsReadOnly();

        ReadOnlyCollection<ITableRelation> IDataProvider.Relations => new List<ITableRelation>().AsReadOnly();

        ITable IDataProvider.GetTable(string tableName)
        {
            return string.Equals(tableName, TableName, StringComparison.OrdinalIgnoreCase) ? _tables[0] : null;
        }

        ITableRelation IDataProvider.GetRelation(string relationName)
        {
            return null;
        }
    }

    /// <summary>
    /// A table that is read forward only as it is (no sorting, no filtering): the CSV, object and Excel tables.
    /// </summary>
    internal abstract class ReadOnlyTable : ITable
    {
        public abstract bool SupportsCount { get; }

        public bool SupportsSorting => false;

        public bool SupportsAdvancedSorting => false;

        public bool SupportsFiltering => false;

        public void ApplySort(string sortDescription)
        {
            throw new NotSupportedException();
        }

        public void ApplyFilter(string filter)
        {
            throw new NotSupportedException();
        }

        public abstract int Count { get; }

        public abstract string TableName { get; }

        public abstract IEnumerable<ITableRow> Rows { get; }

        public ReadOnlyCollection<string> SortDescriptions => new List<string>().AsReadOnly();

        public abstract ITableRow SchemaRow { get; }
    }

    /// <summary>
    /// The one table of a <see cref="CsvDataProvider"/>: read forward from the file on each enumeration.
    /// </summary>
    internal class CsvTable : ReadOnlyTable, IEnumerable<ITableRow>
    {
        private readonly CsvDataProvider _provider;

        public CsvTable(CsvDataProvider provider)
        {
            _provider = provider;
        }

        public override bool SupportsCount => false;

        public override int Count => throw new NotSupportedException();

        public override string TableName => _provider.TableName;

        public override IEnumerable<ITableRow> Rows => this;

        public override ITableRow SchemaRow => null;

        public IEnumerator<ITableRow> GetEnumerator()
        {
            return new CsvEnumerator(_provider);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>
    /// A line of a CSV file; a line with fewer values than columns leaves the rest empty.
    /// </summary>
    internal class CsvTableRow : ITableRow
    {
        private readonly CsvDataProvider _provider;
        private readonly string[] _values;

        public CsvTableRow(CsvDataProvider provider, string[] values)
        {
            _provider = provider;
            _values = values ?? new string[0];
        }

        public bool SupportsGetParentRow => false;

        public string TableName => _provider.TableName;

        public ReadOnlyCollection<ITableColumn> Columns
        {
            get
            {
                var columns = new List<ITableColumn>();
                ReadOnlyCollection<string> names = _provider.ColumnNames;
                for (int i = 0; i < names.Count; i++)
                    columns.Add(new DataColumnWrapper(names[i], typeof(string), i < _values.Length ? _values[i] : string.Empty));
                return columns.AsReadOnly();
            }
        }

        public ITable GetChildTable(ITableRelation relation)
        {
            return null;
        }

        public ITableRow GetParentRow(ITableRelation relation)
        {
            return null;
        }
    }
}
