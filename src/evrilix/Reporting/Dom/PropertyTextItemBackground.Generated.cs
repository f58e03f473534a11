using System.CodeDom;
using System.Drawing.Design;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
	/// <summary>
	/// Background of a text item. Style selects how Color, Color2, Color3, Pattern and Bitmap are
	/// used.
	/// </summary>
	public class PropertyTextItemBackground : DomItem
	{
		[JsonConstructor] internal PropertyTextItemBackground() { }
		
		internal PropertyTextItemBackground(DomItem item) : base(item)
		{

		}
		///<summary>
		///Determines if the background is drawn as a bitmap, a solid or as a gradient
		///</summary>
		public String Style
		{
			get
			{
				// The stored value is cast to string, and a non-string value throws.
				return (String)GetProperty("Style");
			}

			set
			{
				SetProperty("Style", value);
			}
		}
		/// <summary>
		/// Set of backgrounds (image, color and visual type)
		/// </summary>
		[JsonInclude]
		public PropertyDrawingContents Bitmap
		{
			get
			{
				// A fresh wrapper is built on each read over the object named "Bitmap".
				return new PropertyDrawingContents((DomItem)GetObject("Bitmap"));
			}
			internal set
			{
				ReplaceObject("Bitmap", value);
			}
		}
		///<summary>
		///Determines the background color of the complete textitem; when Style = "Bitmap" the BackColor is used as background of bitmap which is not filled compeletly (has a transparent background)
		///</summary>
		public String Color
		{
			get
			{
				// Colors are kept as strings and passed through unchecked.
				return (String)GetProperty("Color");
			}

			set
			{
				SetProperty("Color", value);
			}
		}
		///<summary>
		///Determines the color of background ff the Mode is set from Solid to Gradient or the Mode is set to Hatch
		///</summary>
		public String Color2
		{
			get
			{
				return (String)GetProperty("Color2");
			}

			set
			{
				SetProperty("Color2", value);
			}
		}
		/// <summary>
		/// Determines the color in the middle of the gradient background
		/// This property has no effect for Mode "Bitmap", "Solid" or "Hatch"
		/// </summary>
		public String Color3
		{
			get
			{
				return (String)GetProperty("Color3");
			}

			set
			{
				SetProperty("Color3", value);
			}
		}
		///<summary>
		///Specifies the bitmaps, gradients and hatches which are used
		///</summary>
		public String Pattern
		{
			get
			{
				// Pattern is a string passed through unchecked. Its meaning depends on Style.
				return (String)GetProperty("Pattern");
			}

			set
			{
				SetProperty("Pattern", value);
			}
		}
	}
}
