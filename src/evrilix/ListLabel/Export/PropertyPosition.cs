using System.Globalization;

namespace evrilix.ListLabel.Export
{
    /// <summary>
    /// Position and size of a shape on the page, in millimetres, written as a VML style.
    /// </summary>
    public sealed class PropertyPosition
    {
        private double _left;
        private double _top;
        private double _width;
        private double _height;

        public void Set(double left, double top, double width, double height)
        {
            _left = left;
            _top = top;
            _width = width;
            _height = height;
        }

        public double GetWidth()
        {
            return _width;
        }

        public double GetHeight()
        {
            return _height;
        }

        /// <summary>
        /// The shape is placed absolutely, measured from the page edges, in points.
        /// </summary>
        public string GetPostionAsString()
        {
            return string.Format(CultureInfo.InvariantCulture,
                "position:absolute;margin-left:{0:0.##}pt;margin-top:{1:0.##}pt;width:{2:0.##}pt;height:{3:0.##}pt;mso-position-horizontal-relative:page;mso-position-vertical-relative:page",
                UnitConverter.MillimeterToPoint(_left), UnitConverter.MillimeterToPoint(_top),
                UnitConverter.MillimeterToPoint(_width), UnitConverter.MillimeterToPoint(_height));
        }

        /// <summary>
        /// Top left corner in points, as a VML line's start point ("x,y").
        /// </summary>
        public string GetStartAsString()
        {
            return string.Format(CultureInfo.InvariantCulture, "{0:0.##}pt,{1:0.##}pt",
                UnitConverter.MillimeterToPoint(_left), UnitConverter.MillimeterToPoint(_top));
        }

        /// <summary>
        /// Bottom right corner in points, as a VML line's end point ("x,y").
        /// </summary>
        public string GetEndAsString()
        {
            return string.Format(CultureInfo.InvariantCulture, "{0:0.##}pt,{1:0.##}pt",
                UnitConverter.MillimeterToPoint(_left + _width), UnitConverter.MillimeterToPoint(_top + _height));
        }

        public override string ToString()
        {
            return string.Format(CultureInfo.InvariantCulture, "Position (mm) -> left {0}, top {1}, width {2}, height {3}", _left, _top, _width, _height);
        }
    }
}
