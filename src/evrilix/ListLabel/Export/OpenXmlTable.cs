using System.Collections.ObjectModel;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Wordprocessing;

namespace evrilix.ListLabel.Export
{
    /// <summary>
    /// A Word table of one report container, built row by row.
    /// </summary>
    public sealed class OpenXmlTable : IOpenXmlObject
    {
        private Collection<OpenXmlRow> _rows;
        private long _rowCount;

        public string ReportContainerId { get; set; }
        public uint PageNumber { get; set; }

        public Collection<OpenXmlRow> Rows { get { return _rows; } }

        /// <summary>
        /// Number of rows added so far; the last added row is Rows[CurrentRow - 1].
        /// </summary>
        public long CurrentRow { get { return _rowCount; } }

        public OpenXmlTable()
        {
            _rows = new Collection<OpenXmlRow>();
        }

        public OpenXmlRow AddRow()
        {
            OpenXmlRow row = new OpenXmlRow();
            _rows.Add(row);
            _rowCount++;
            return row;
        }

        public void Serialize(OpenXmlElement element)
        {
            Table table = new Table();
            // The cells carry their own widths, so the layout is fixed.
            TableProperties tableProperties = new TableProperties(new TableLayout() { Type = TableLayoutValues.Fixed });
            table.Append(tableProperties);
            table.Append(new TableGrid());

            foreach (OpenXmlRow row in _rows)
            {
                row.Serialize(table);
            }

            element.Append(table);
        }
    }
}
