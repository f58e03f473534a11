using System;
using System.CodeDom;

using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
	/// <summary>
	/// Represents a span label (meaning an inner label for a group (meaning a table region grouped by certain fields)) of a cell of a crosstab.
	/// </summary>
	public class CrosstabCellGroupLabel : CrosstabCellBase
	{


		/// <exclude/>
		[JsonConstructor]
		internal CrosstabCellGroupLabel() { }

		/// <param name="item"></param>
		internal CrosstabCellGroupLabel(DomItem item)
			: base(item)
		{
		}


		/// <summary>
		/// Represents the property ShowSpanLabel.
		/// </summary>
		public string ShowSpanLabel
		{
			// Reads the raw property string through GetProperty with its second argument set to
			// true.
			get { return GetProperty("ShowSpanLabel", true); }
			set { SetProperty("ShowSpanLabel", value); }
		}



		/// <summary>
		/// Gets or sets the DrawingStyle of the button/span label (PROP_CROSSTABCELL_DRAWINGSTYLE not emitted by label as it's 'inherited' by the area object).
		/// </summary>
		[JsonInclude]
		public PropertyDawing Drawing
		{
			// Each read wraps the current subobject in a new PropertyDawing instance, so two reads
			// return different wrapper objects.
			get { return new PropertyDawing(GetObject("Drawing", true)); }
			internal set { ReplaceObject("Drawing", value); }
		}



		/// <summary>
		/// Gets or sets the ascending sort order.
		/// </summary>
		[JsonInclude]
		public PropertySortOrderAscending SortOrderAscending
		{
			get { return new PropertySortOrderAscending(GetObject("SortOrderAscending", true)); }
			internal set { ReplaceObject("SortOrderAscending", value); }
		}


		/// <summary>
		/// Gets or sets the maximum entry count.
		/// </summary>
		[JsonInclude]
		public PropertyMaxEntryCount MaxEntryCount
		{
			get { return new PropertyMaxEntryCount(GetObject("MaxEntryCount", true)); }
			internal set { ReplaceObject("MaxEntryCount", value); }
		}


		/// <summary>
		/// Gets or sets AutofillProperties.
		/// </summary>
		[JsonInclude]
        public PropertyAutoFill AutoFill
        {
            get { return new PropertyAutoFill(GetObject("AutoFill", true)); }
            internal set { ReplaceObject("AutoFill", value); }
        }


		/// <summary>
		/// Represents the property Expandable.
		/// </summary>
		public string Expandable
		{
			get 
			{
				// Failures from the engine are swallowed: reading gives an empty string and
				// writing does nothing.
				try {return GetProperty("Expandable", true);}
				catch (ListLabelException) { return String.Empty; }
			}
			set 
			{
				try {SetProperty("Expandable", value);}
				catch (ListLabelException) { }
			}
		}



	}	// CrosstabCellGroupLabel


}	// namespace
