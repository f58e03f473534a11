/*
 * Wraps an extended tick-mark setting group. Five string values are read and written directly by
 * key through GetProperty and SetProperty, and three nested groups are exposed as wrappers around
 * child items. Each nested getter builds a new wrapper from GetObject on every read, so callers
 * should not rely on reference identity, and replacements go through the internal setters and
 * ReplaceObject. No member catches ListLabelException, so lookup errors reach the caller.
 */
using System.CodeDom;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
	public class PropertyTickmarksExt : DomItem
	{
		/// <summary>
		/// JsonConstructor makes System.Text.Json use this constructor, and the Browsable and
		/// EditorBrowsable attributes keep it out of property grids and IntelliSense.
		/// </summary>
		[JsonConstructor] 
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal PropertyTickmarksExt() { }
		
		internal PropertyTickmarksExt(DomItem item) : base(item)
		{

		}

		public String Visible
		{
			get
			{
				return (String)GetProperty("Visible");
			}

			set
			{
				SetProperty("Visible", value);
			}
		}

		public String Color
		{
			get
			{
				return (String)GetProperty("Color");
			}

			set
			{
				SetProperty("Color", value);
			}
		}
		public String DetailLevel
		{
			get
			{
				return (String)GetProperty("DetailLevel");
			}

			set
			{
				SetProperty("DetailLevel", value);
			}
		}
		public String SubTickPosition
		{
			get
			{
				return (String)GetProperty("SubTickPosition");
			}

			set
			{
				SetProperty("SubTickPosition", value);
			}
		}
		public String TickWidth
		{
			get
			{
				return (String)GetProperty("TickWidth");
			}

			set
			{
				SetProperty("TickWidth", value);
			}
		}
		
		/// <summary>
		/// A set of properties for Charts: Control of the range displayed
		/// </summary>
		[JsonInclude]
		public PropertyDisplayRange DisplayRange
		{
			get
			{
				return new PropertyDisplayRange((DomItem)GetObject("DisplayRange"));
			}
			internal set
			{
				ReplaceObject("DisplayRange", value);
			}
		}
		/// <summary>
		/// A set of properties for filling
		/// </summary>
		[JsonInclude]
		public PropertyFillingExt Filling
		{
			get
			{
				return new PropertyFillingExt((DomItem)GetObject("Filling"));
			}
			internal set
			{
				ReplaceObject("Filling", value);
			}
		}
		/// <summary>
		/// Unlike the string Distance of PropertyTickmarks, this Distance is a nested group
		/// wrapping the "Distance" child item, rebuilt on each read.
		/// </summary>
		[JsonInclude]
		public PropertyDistance Distance
		{
			get
			{
				return new PropertyDistance((DomItem)GetObject("Distance"));
			}
			internal set
			{
				ReplaceObject("Distance", value);
			}
		}
	}
}
