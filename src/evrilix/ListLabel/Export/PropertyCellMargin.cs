/*
 * Holds four cell margins in millimetres and writes them out as a Word table cell margin element.
 * Set stores the values. Serialize converts each value to dxa and appends one TableCellMargin to
 * the given element, so any margin never passed to Set is written from zero.
 */
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Wordprocessing;
using System;

namespace evrilix.ListLabel.Export
{
    /// <summary>
    /// Represent a Cell Margin
    /// </summary>
    public sealed partial class PropertyCellMargin : IOpenXmlObject
    {
        private double _marginLeft;
        private double _marginBottom;
        private double _marginRight;
        private double _marginTop;

        /// <summary>
        /// Gets or sets the number of the page.
        /// </summary>
        /// <value>The number.</value>
        public uint PageNumber { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyCellMargin"/> class.
        /// </summary>
        public PropertyCellMargin()
        {
        }

        /// <summary>
        /// Parameters come in the order left, bottom, right, top, which differs from the top, left,
        /// bottom, right order used when serializing.
        /// </summary>
        public void Set(double marginLeft, double marginBottom, double marginRight, double marginTop)
        {
            _marginLeft = marginLeft;
            _marginBottom = marginBottom;
            _marginRight = marginRight;
            _marginTop = marginTop;
        }

        /// <summary>
        /// Serializes the specified element.
        /// </summary>
        /// <param name="element">The element.</param>
        public void Serialize(OpenXmlElement element)
        {
            TableCellMargin tableCellMargin = new TableCellMargin();
            // ToString follows the current culture, so any decimal comma in the converted value is
            // replaced by a point, for example "567,5" becomes "567.5". The Dxa type marks the
            // width as twentieths of a point.
            TopMargin topMargin = new TopMargin() { Width = StringValue.FromString(UnitConverter.MillimeterToDxa(_marginTop).ToString().Replace(",", ".")), Type = TableWidthUnitValues.Dxa };
            LeftMargin leftMargin = new LeftMargin() { Width = StringValue.FromString(UnitConverter.MillimeterToDxa(_marginLeft).ToString().Replace(",", ".")), Type = TableWidthUnitValues.Dxa };
            BottomMargin bottomMargin = new BottomMargin() { Width = StringValue.FromString(UnitConverter.MillimeterToDxa(_marginBottom).ToString().Replace(",", ".")), Type = TableWidthUnitValues.Dxa };
            RightMargin rightMargin = new RightMargin() { Width = StringValue.FromString(UnitConverter.MillimeterToDxa(_marginRight).ToString().Replace(",", ".")), Type = TableWidthUnitValues.Dxa };
            tableCellMargin.Append(topMargin);
            tableCellMargin.Append(leftMargin);
            tableCellMargin.Append(bottomMargin);
            tableCellMargin.Append(rightMargin);
            // Each call appends another TableCellMargin, so serializing twice into one element
            // leaves two of them.
            element.Append(tableCellMargin);
        }
    }
}
