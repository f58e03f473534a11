using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Wordprocessing;
using System;

namespace evrilix.ListLabel.Export
{
    /// <summary>
    /// Represent a Tablewidth
    /// </summary>
	public sealed class PropertyTableWidth : IOpenXmlObject
	{
	    private double _tableWidth;

        /// <summary>
        /// Gets or sets the width of the table.
        /// </summary>
        /// <value>The width of the table.</value>
        public double TableWidth
        {
            get
            {
                return _tableWidth;
            }

            set
            {
                _tableWidth = value;
            }
        }

        /// <summary>
        /// Gets or sets the number of the page.
        /// </summary>
        /// <value>The number.</value>
        public uint PageNumber { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyTableWidth"/> class.
        /// </summary>
        public PropertyTableWidth()
        {
        }

        /// <summary>
        /// Serializes the specified element.
        /// </summary>
        /// <param name="element">The element.</param>
        public void Serialize(OpenXmlElement element)
        {
            // A width of zero switches the type to auto, so zero means "let the layout decide"
            // rather than an empty table. The width string has commas turned into dots so the
            // value does not depend on the current culture.
            TableWidth tableWidth = new TableWidth() { Type = _tableWidth == 0 ? TableWidthUnitValues.Auto : TableWidthUnitValues.Dxa, Width = StringValue.FromString(UnitConverter.MillimeterToDxa(_tableWidth).ToString().Replace(",", ".")) };
            element.Append(tableWidth);
        }
    }
}
