/*
 * Exposes the Formula, Height, Width and Position of a drawing inside RTF content as strings, with
 * each accessor calling GetProperty or SetProperty by name and catching ListLabelException.
 */
namespace evrilix.Reporting.Dom
{
	using System;
	using System.CodeDom;

	/// <summary>
	/// Parameters of a drawing within a RTF content.
	/// </summary>
	public class PropertyDawing : DomItem
	{
		internal PropertyDawing(DomItem item) : base(item)
		{
		}


		/// <summary>
		/// Drawing formula.
		/// </summary>
		public String Formula
		{
			get
			{
				try
				{
					return GetProperty("Formula", true);
				}
				catch (ListLabelException)
				{
					// A failed read returns an empty string instead of throwing, so callers cannot
					// tell a failed read from an empty value.
					return String.Empty;
				}
			}
			set
			{
				try
				{
					// A failed write is swallowed, and the caller gets no sign that it failed.
					SetProperty("Formula", value);
				}
				catch (ListLabelException)
				{
				}
			}
		}


		/// <summary>
		/// Drawing height.
		/// </summary>
		public String Height
		{
			get
			{
				try
				{
					return GetProperty("Height", true);
				}
				catch (ListLabelException)
				{
					return String.Empty;
				}
			}
			set
			{
				try
				{
					SetProperty("Height", value);
				}
				catch (ListLabelException)
				{
				}
			}
		}


		/// <summary>
		/// Drawing width.
		/// </summary>
		public String Width
		{
			get
			{
				try
				{
					// Width follows the same rules: a failed read gives an empty string and a
					// failed write is ignored.
					return GetProperty("Width", true);
				}
				catch (ListLabelException)
				{
					return String.Empty;
				}
			}
			set
			{
				try
				{
					SetProperty("Width", value);
				}
				catch (ListLabelException)
				{
				}
			}
		}


		/// <summary>
		/// Drawing position.
		/// </summary>
		public String Position
		{
			get
			{
				try
				{
					return GetProperty("Position", true);
				}
				catch (ListLabelException)
				{
					return String.Empty;
				}
			}
			set
			{
				try
				{
					SetProperty("Position", value);
				}
				catch (ListLabelException)
				{
				}
			}
		}
	}
}
