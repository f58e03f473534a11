using System;
using DocumentFormat.OpenXml.Drawing;


namespace evrilix.ListLabel.Export.PowerPoint.Properties
{
    /// <summary>
    /// Provides the Offset for a Rectangle for a element in Powerpoint.
    /// </summary>
    public sealed class PowerPointPropertyOffset
    {
        internal double _offsetWidth = 0;
        internal double _offsetHeight = 0;
        public PowerPointPropertyOffset() : this(0, 0)
        {
        }


        /// <summary>
        /// Initializes a new Offset Propertie
        /// </summary>
        /// <param name="offsetWidth">Offset for the Left-Side form the middle point.</param>
        /// <param name="offsetHeight">Offset Top-Side form the middle point.</param>
        public PowerPointPropertyOffset(double offsetWidth, double offsetHeight)
        {
            // Half the given size is used for each side and scaled by 1000, so 10 gives 5000 on
            // both left and right.
            _offsetWidth = offsetWidth / 2 * 1000;
            _offsetHeight = offsetHeight / 2 * 1000;
        }

        /// <summary>
        /// Creates a Streth-Object for Powerpoint Export to set the Shape Rectangles.
        /// </summary>
        /// <returns></returns>
        public Stretch GetStretch()
        {
            Stretch cStretch = new Stretch();
            // Opposite sides get the same value, so the image stays centred within its box.
            FillRectangle cFillRectangle = new FillRectangle()
            {
                Left = Convert.ToInt32(_offsetWidth),
                Top = Convert.ToInt32(_offsetHeight),
                Right = Convert.ToInt32(_offsetWidth),
                Bottom = Convert.ToInt32(_offsetHeight)
            };
            cStretch.Append(cFillRectangle);
            return cStretch;
        }
    }
}
