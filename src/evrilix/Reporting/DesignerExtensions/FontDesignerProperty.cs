/*
 * Font designer property whose value is a string of the form {(r,g,b),size,...,face}. Font parses
 * that string into a LOGFONT and builds a GDI+ Font from it, and Color reads the leading triple.
 * GetScaledFont converts the point size into the parent's unit system.
 */
using System;
using System.Drawing;
using System.Text.RegularExpressions;

namespace evrilix.Reporting.DesignerExtensions
{
	public sealed class FontDesignerProperty: DesignerProperty
	{
		public FontDesignerProperty(string name, object defaultValue):
			base(DesignerPropertyType.Font, name, defaultValue)
		{
		}
		static private Font FontFromFontString(string fontString)
		{
			LOGFONT lf = new LOGFONT();
			string FontPattern = @"{\((\d+),(\d+),(\d+)\),([\d.]+),([\d-]+),(\d+),(\d+),(\d+),(\d+),(\d+),(\d+),(\d+),(\d+),(\d+),(\d+),(\d+),(\d+),(.+)}";
			Regex FontRegEx = new Regex(FontPattern);

			Match FontMatch = FontRegEx.Match(fontString);
			if (FontMatch.Success) 
			{
                // The size is parsed with the invariant culture, so the decimal separator is
                // always a dot; 12 gives 12*100/72 = 16.67, rounded to 17. Group 5 is matched but
                // not read.
                lf.lfHeight = Convert.ToInt32(Convert.ToDouble(FontMatch.Groups[4].Value, System.Globalization.CultureInfo.InvariantCulture) * 100 / 72);

				lf.lfWidth = Convert.ToInt32(FontMatch.Groups[6].Value);
				lf.lfEscapement = Convert.ToInt32(FontMatch.Groups[7].Value);
				lf.lfOrientation = Convert.ToInt32(FontMatch.Groups[8].Value);
				lf.lfWeight = Convert.ToInt32(FontMatch.Groups[9].Value);
				lf.lfItalic = Convert.ToByte(FontMatch.Groups[10].Value);
				lf.lfUnderline = Convert.ToByte(FontMatch.Groups[11].Value);
				lf.lfStrikeOut = Convert.ToByte(FontMatch.Groups[12].Value);
				lf.lfCharSet = Convert.ToByte(FontMatch.Groups[13].Value);
				lf.lfOutPrecision = Convert.ToByte(FontMatch.Groups[14].Value);
				lf.lfClipPrecision = Convert.ToByte(FontMatch.Groups[15].Value);
				lf.lfQuality = Convert.ToByte(FontMatch.Groups[16].Value);
				lf.lfPitchAndFamily = Convert.ToByte(FontMatch.Groups[17].Value);
				lf.lfFaceName = FontMatch.Groups[18].Value;

				return Font.FromLogFont (lf);
			}
			else 
			{
				// Text that doesn't match the pattern yields no font.
				return null;
			}
		}

		static private Color ColorFromFontString(string fontString)
		{
			//"{(0,0,0),(255,255,255)}"
			string ColorPattern = @"{\((\d+),(\d+),(\d+)\).+}";
			Regex ColorRegEx = new Regex(ColorPattern);

			Match ColorMatch = ColorRegEx.Match(fontString);
			if (ColorMatch.Success) 
			{
				return 
					Color.FromArgb(
						Convert.ToInt32 (ColorMatch.Groups[1].Value), 
						Convert.ToInt32 (ColorMatch.Groups[2].Value), 
						Convert.ToInt32 (ColorMatch.Groups[3].Value));
			}
			else 
			{
				//default to black 
				return Color.Black;
			}
		}

		public Font Font
		{
			get
			{
				object o = base.Value;
				return FontFromFontString (o.ToString());
			}
		}
	
		/// <summary>
		/// The value must match the font pattern, since Font is otherwise null; family, style, unit
		/// and character set are kept and only the size is converted.
		/// </summary>
		public Font GetScaledFont (Graphics g)
		{
			Font f = Font;
		
			return new Font(f.FontFamily.Name,
				(float)CoordinateHelper.ConvertUnit (f.Size, CoordinateHelper.ConversionUnit.Point, Parent.UnitSystem, g),
				f.Style, f.Unit, f.GdiCharSet);
		}
		public Color Color
		{
			get
			{
				object o = base.Value;
				return ColorFromFontString(o.ToString());
			}
		}


	}
}
