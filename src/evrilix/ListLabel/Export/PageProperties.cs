/*
 * Turns a page setup given in millimetres into the Wordprocessing SectionProperties of an Open XML
 * document, carrying page size, orientation and the four margins.
 */
using System;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Wordprocessing;

namespace evrilix.ListLabel.Export
{
    /// <summary>
    /// Page setup handed over by AddPageProperties: size and margins in millimetres, orientation
    /// as the printer gives it (1 portrait, 2 landscape).
    /// </summary>
    public sealed class PageProperties
    {
        public int Orientation { get; set; }
        public int Height { get; set; }
        public int Width { get; set; }
        public int MarginLeft { get; set; }
        public int MarginBottom { get; set; }
        public int MarginRight { get; set; }
        public int MarginTop { get; set; }

        /// <summary>
        /// Every measure goes through UnitConverter.MillimeterToDxa. Only Orientation 2 selects
        /// landscape; any other value, 0 included, gives portrait. Width and Height are written as
        /// given, not swapped for landscape.
        /// </summary>
        public SectionProperties CreateSectionProperties()
        {
            PageSize pageSize = new PageSize()
            {
                Width = Convert.ToUInt32(UnitConverter.MillimeterToDxa(Width)),
                Height = Convert.ToUInt32(UnitConverter.MillimeterToDxa(Height)),
                Orient = Orientation == 2 ? PageOrientationValues.Landscape : PageOrientationValues.Portrait
            };
            // Top and Bottom are converted to Int32 because PageMargin holds them as signed values
            // while Left and Right are unsigned; a negative converted left or right margin makes
            // Convert.ToUInt32 throw OverflowException.
            PageMargin pageMargin = new PageMargin()
            {
                Left = Convert.ToUInt32(UnitConverter.MillimeterToDxa(MarginLeft)),
                Right = Convert.ToUInt32(UnitConverter.MillimeterToDxa(MarginRight)),
                Top = Convert.ToInt32(UnitConverter.MillimeterToDxa(MarginTop)),
                Bottom = Convert.ToInt32(UnitConverter.MillimeterToDxa(MarginBottom))
            };
            return new SectionProperties(pageSize, pageMargin);
        }
    }
}
