using DocumentFormat.OpenXml;
using System.Collections.ObjectModel;
using DocumentFormat.OpenXml.Drawing;

namespace evrilix.ListLabel.Export.PowerPoint
{
    /// <summary>
    /// Holds cells in insertion order; they are written into the row in that order.
    /// </summary>
    public class PowerPointRow : IPowerPointObject
    {
        private TableRow _row;
        private Collection<PowerPointCell> _cells;

        /// <summary>
        /// Gets or sets the height of the row.
        /// </summary>
        /// <value>The height of the row.</value>
        public double RowHeight { get; set; }

        public PowerPointRow()
        {
            _row = new TableRow();
            _cells = new Collection<PowerPointCell>();
            RowHeight = 0;
        }

        /// <summary>
        /// Serializes this instance.
        /// </summary>
        /// <returns></returns>
        public OpenXmlElement Serialize()
        {
            int cell = 0;

            // Cells are appended to the same TableRow instance on each call, so serializing twice
            // repeats them.
            foreach (PowerPointCell cells in _cells)
            {
                cell++;
                _row.Append(cells.Serialize());
            }

            // The height is rounded to an int, with halves going to the even neighbour; a row
            // height of zero is written as zero.
            _row.Height = System.Convert.ToInt32(RowHeight);
            return _row;
        }

        /// <summary>
        /// Adds the cell.
        /// </summary>
        /// <returns></returns>
        public PowerPointCell AddCell()
        {
            PowerPointCell newCell = new PowerPointCell();
            _cells.Add(newCell);
            return newCell;
        }
    }
}
