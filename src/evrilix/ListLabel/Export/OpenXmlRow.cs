using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Wordprocessing;
using System.Collections.ObjectModel;

namespace evrilix.ListLabel.Export
{
    /// <summary>
    /// Builds one table row from its cells and an optional height.
    /// </summary>
    sealed public class OpenXmlRow : IOpenXmlObject
    {
        TableRow _row;
        Collection<OpenXmlCell> _cells;

        /// <summary>
        /// Gets or sets the height of the row.
        /// </summary>
        /// <value>
        /// The height of the row.
        /// </value>
        public uint RowHeight { get; set; }

        /// <summary>
        /// Gets or sets the page number.
        /// </summary>
        public uint PageNumber { get; set; }

        /// <summary>
        /// Erstellt eine neue Instanz der <see cref="OpenXmlRow"/> Klasse.
        /// </summary>
        public OpenXmlRow()
        {
            this.RowHeight = 0; //Zeilenhoehe, 0 heisst Standard
            _row = new TableRow();
            _cells = new Collection<OpenXmlCell>();
            // AtLeast lets rows grow with content but never shrink below the set height.
            this.HeightRuleValues = HeightRuleValues.AtLeast; //added to force a minimum size of rows, it's used to prevent drawing artefacts while generating new rows in ll_FillOpenXmlTable
        }

        /// <summary>
        /// Serializes the specified element.
        /// </summary>
        /// <param name="element">The element.</param>
        public void Serialize(OpenXmlElement element)
        {
            // A height of 0 writes no row properties, leaving the height to Word.
            if (this.RowHeight > 0)
            {
                TableRowProperties trp = new TableRowProperties();
                TableRowHeight trh = new TableRowHeight() { Val = UInt32Value.FromUInt32(this.RowHeight), HeightType = this.HeightRuleValues };
                trp.Append(trh);
                // Serialize appends to the same TableRow each call, so calling it twice duplicates
                // properties and cells.
                _row.Append(trp);
            }

            foreach (var cell in _cells)
            {
                // Cells are written in the order they were added by AddCell.
                cell.Serialize(_row);
            }

            element.Append(_row);
        }

        /// <summary>
        /// Adds a new cell.
        /// </summary>
        /// <returns></returns>
        public OpenXmlCell AddCell()
        {
            OpenXmlCell cell = new OpenXmlCell();
            _cells.Add(cell);
            return cell;
        }

        /// <summary>
        /// Gets or sets the height rule values.
        /// </summary>
        /// <value>
        /// The height rule values.
        /// </value>
        public HeightRuleValues HeightRuleValues { get; set; }
    }
}
