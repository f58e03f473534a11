using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Text;

namespace evrilix.Reporting.DataProviders
{
    /// <summary>
    /// Reads a delimited text file (CSV) as one table. The rows are read by CsvEnumerator (CsvEnumerator.cs),
    /// which this provider gives the file and the format: separator, optional framing character around each value,
    /// lines to skip and whether the first line holds the column names (otherwise the columns are Column1, Column2, ...).
    /// All values are text. The file is read with <see cref="ContentEncoding"/>.
    /// </summary>
    public sealed class CsvDataProvider : IDataProvider, IDisposable
    {
        private readonly List<ITable> _tables = new List<ITable>();
        private List<string> _columnNames;
        // The enumerators whose files are open; Dispose closes them.
        private readonly List<IDisposable> _openReaders = new List<IDisposable>();

        /// <summary>
        /// A provider for the file with the default format: a header line, ';' between values, no framing
        /// character, no lines to skip, the table named after the file. The properties change the format.
        /// </summary>
        public CsvDataProvider(string fileName)
            : this(fileName, true, null, ';')
        {
        }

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

        public bool FirstLineIsHeader { get; set; }

        public string TableName { get; set; }

        public char Separator { get; set; }

        /// <summary>
        /// The character around each value (e.g. '"'); (char)0 for none. A framed value may hold the separator,
        /// and two framing characters in it stand for one.
        /// </summary>
        public char FramingCharacter { get; set; }

        public int LinesToSkip { get; set; }

        /// <summary>
        /// The encoding the file is read with (a byte order mark in the file wins); unless set,
        /// <see cref="Encoding.Default"/> (the ANSI code page on .NET Framework, UTF-8 on .NET).
        /// </summary>
        public Encoding ContentEncoding { get; set; } = Encoding.Default;

        /// <summary>
        /// Whether a framed value may go on over line breaks: then a line that ends inside a framed value is
        /// joined with the next one. Otherwise the value ends with its line.
        /// </summary>
        public bool IsNewLineAllowedInQuotedField { get; set; }

        /// <summary>
        /// Whether the table tells its number of rows (counted by reading the file once more), e.g. for the
        /// progress of a print.
        /// </summary>
        public bool SupportsCount { get; set; }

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
            using (StreamReader reader = OpenReader())
            {
                string[] parts = ReadRecord(reader);
                if (parts == null)
                    return names;
                for (int i = 0; i < parts.Length; i++)
                    names.Add(FirstLineIsHeader ? parts[i] : "Column" + (i + 1));
            }
            return names;
        }

        /// <summary>
        /// Opens the file with <see cref="ContentEncoding"/> and reads past the <see cref="LinesToSkip"/> lines.
        /// </summary>
        internal StreamReader OpenReader()
        {
            var reader = new StreamReader(FileName, ContentEncoding);
            for (int i = LinesToSkip; i > 0; --i)
                reader.ReadLine();
            return reader;
        }

        /// <summary>
        /// Reads the next record's values, passing over empty lines; null at the end of the file.
        /// </summary>
        internal string[] ReadRecord(TextReader reader)
        {
            string line = reader.ReadLine();
            while (line != null && line.Length == 0)
                line = reader.ReadLine();
            if (line == null)
                return null;
            return SplitLine(line, reader);
        }

        /// <summary>
        /// Splits a line into its values; where a framed value goes on over the line end (and that is allowed)
        /// the next lines are read from the reader.
        /// </summary>
        internal string[] SplitLine(string line, TextReader reader)
        {
            char none = Convert.ToChar(0);
            var values = new List<string>();
            var value = new StringBuilder();
            int pos = 0;
            while (true)
            {
                value.Length = 0;
                if (FramingCharacter != none && pos < line.Length && line[pos] == FramingCharacter)
                {
                    // A framed value: up to the next single framing character, over line ends where allowed.
                    pos++;
                    while (true)
                    {
                        if (pos >= line.Length)
                        {
                            string next = IsNewLineAllowedInQuotedField ? reader.ReadLine() : null;
                            if (next == null)
                                break;
                            value.Append(Environment.NewLine);
                            line = next;
                            pos = 0;
                            continue;
                        }
                        if (line[pos] == FramingCharacter)
                        {
                            if (pos + 1 < line.Length && line[pos + 1] == FramingCharacter)
                            {
                                value.Append(FramingCharacter);
                                pos += 2;
                                continue;
                            }
                            pos++;
                            break;
                        }
                        value.Append(line[pos++]);
                    }
                }
                int end = line.IndexOf(Separator, Math.Min(pos, line.Length));
                value.Append(line, pos, (end < 0 ? line.Length : end) - pos);
                values.Add(value.ToString());
                if (end < 0)
                    return values.ToArray();
                pos = end + 1;
            }
        }

        internal void ReaderOpened(IDisposable enumerator)
        {
            lock (_openReaders)
                _openReaders.Add(enumerator);
        }

        internal void ReaderClosed(IDisposable enumerator)
        {
            lock (_openReaders)
                _openReaders.Remove(enumerator);
        }

        /// <summary>
        /// Closes the files that enumerations of the table still hold open.
        /// </summary>
        public void Dispose()
        {
            IDisposable[] open;
            lock (_openReaders)
                open = _openReaders.ToArray();
            foreach (IDisposable enumerator in open)
                enumerator.Dispose();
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

        public override bool SupportsCount => _provider.SupportsCount;

        public override int Count
        {
            get
            {
                if (!_provider.SupportsCount)
                    throw new NotSupportedException();
                int count = 0;
                using (IEnumerator<ITableRow> rows = GetEnumerator())
                    while (rows.MoveNext())
                        count++;
                return count;
            }
        }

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
