/*
 * Holds red, green and blue components and renders them as a six-digit hex colour string for VML
 * colour attributes, with or without a leading hash. The shorter constructors set any missing
 * components to zero. White and Black build a new instance on each access, so calling Set on one
 * never changes another.
 */
using System;

namespace evrilix.ListLabel.Export
{ 
    public class HexColor
    {
        /// <summary>
        /// RED
        /// </summary>
        uint _red;
        /// <summary>
        /// GREEN
        /// </summary>
        uint _green;
        /// <summary>
        /// BLUE
        /// </summary>
        uint _blue;

        public HexColor(uint red)
            : this(red, 0, 0)
        {
        }

        public HexColor(uint red, uint green)
            : this(red, green, 0)
        {
        }

        public HexColor(uint red, uint green, uint blue)
        {
            _red = red;
            _green = green;
            _blue = blue;
        }

        public HexColor(System.Drawing.Color color)
        {
            // Color channels are bytes, so components taken from a System.Drawing.Color stay
            // within 0 to 255.
            _red = color.R;
            _green = color.G;
            _blue = color.B;
        }

        public string ToString(bool withHashKey)
        {
            if (withHashKey == true)
            {
                #region "try"
                try
                {
                    // X2 pads each component to two uppercase hex digits, so red 255, green 128
                    // and blue 0 give #FF8000. A component above 255 gives three or more digits
                    // and a longer string.
                    return string.Format("#{0}{1}{2}", _red.ToString("X2"), _green.ToString("X2"), _blue.ToString("X2"));
                }
                #endregion
                #region "catch (Exception)"
                catch (Exception)
                {
                    return ("FFFFFF");
                } 
                #endregion
            }
            else
            {
                #region "try"
                try
                {
                    return string.Format("{0}{1}{2}", _red.ToString("X2"), _green.ToString("X2"), _blue.ToString("X2"));
                }
                #endregion
                #region "catch (Exception)"
                catch (Exception)
                {
                    return ("FFFFFF");
                } 
                #endregion
            }
        }

        public void Set(uint red, uint green, uint blue)
        {
            _red = red;
            _green = green;
            _blue = blue;
        }

        public static HexColor White
        {
            get { return new HexColor(255, 255, 255); }
        }

        public static HexColor Black
        {
            get { return new HexColor(0, 0, 0); }
        }
    }
}
