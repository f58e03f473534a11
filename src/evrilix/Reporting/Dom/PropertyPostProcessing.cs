/*
 * Post-processing Mode and Count stored as text. Unlike most property classes here, its
 * item-wrapping constructor is public, so outside code can wrap an existing DOM item.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
	/// <exclude />
	public class PropertyPostProcessing : DomItem
	{
		[JsonConstructor]
		internal PropertyPostProcessing() {}
		public PropertyPostProcessing(DomItem item) : base(item) {}

		public string Mode
		{
			get => GetProperty("Mode");
			set => SetProperty("Mode", value);
		}

		public string Count
		{
			get => GetProperty("Count");
			set => SetProperty("Count", value);
		}
	}
}
