/*
 * Color designer property whose value is read as a packed integer colour. Its default is stored as
 * an RGB(r,g,b) string, which the constructor produces by sending the Color through the
 * DefaultValue setter.
 */
using System;
using System.Drawing;

namespace evrilix.Reporting.DesignerExtensions
{
	public sealed class ColorDesignerProperty: DesignerProperty
	{
		public ColorDesignerProperty(string name,Color defaultValue):
			base(DesignerPropertyType.Color, name, defaultValue)
		{
			DefaultValue = defaultValue;
		}

		private static Color ColorFromColorref(int colorref)
		{
			int r = (colorref & 0x00ff0000) >> 16;
			int g = (colorref & 0x0000ff00) >> 8;
			int b = (colorref & 0x000000ff);

			// The low byte is red: 0x0000FF lands in the local b and is passed as red, giving pure
			// red, while bits 16 to 23 become blue.
			return Color.FromArgb(b, g, r);
		}

		public Color Value
		{
			get
			{
				object o = base.Value;
				if (o != null)
					return ColorFromColorref(Convert.ToInt32(o));
				else
					return Color.Black;
			}
		}

		public Color DefaultValue
		{
			get
			{
				object o = base.DefaultValue;
				string s = o as string;
				if (s != null && s.StartsWith("RGB(") && s.EndsWith(")"))
				{
					// RGB(10,20,30) is cut to 10,20,30 and split into red, green and blue.
					string[] parts = s.Substring(4, s.Length - 5).Split(',');
					return Color.FromArgb(int.Parse(parts[0].Trim()), int.Parse(parts[1].Trim()), int.Parse(parts[2].Trim()));
				}
				if (o != null)
					return ColorFromColorref(Convert.ToInt32(o));
				else
					 return Color.Black;
			}
			set
			{
				base.DefaultValue = String.Format("RGB({0},{1},{2})",value.R,value.G,value.B);
			}

		}
	}

}
