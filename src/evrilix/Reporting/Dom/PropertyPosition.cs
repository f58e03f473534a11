/*
 * Horizontal and vertical position values stored as text under keys of the same name on the
 * wrapped item.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
	/// <exclude />
	public class PropertyPosition : DomItem
	{
		[JsonConstructor]
		internal PropertyPosition()
		{
		}

		internal PropertyPosition(DomItem item) : base(item)
		{
		}


		public string Horizontal
		{
			get => GetProperty("Horizontal");
			set => SetProperty("Horizontal", value);
		}

		public string Vertical
		{
			get => GetProperty("Vertical");
			set => SetProperty("Vertical", value);
		}

	}
}
