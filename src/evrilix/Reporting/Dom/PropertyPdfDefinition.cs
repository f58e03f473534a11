/*
 * Wraps a PDF definition whose only member is the Source sub-object. Source is rebuilt as a new
 * wrapper on each read and replaced whole by the internal setter.
 */
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
	/// <exclude />
	public class PropertyPdfDefinition : DomItem
	{
		[JsonConstructor]
		internal PropertyPdfDefinition()
		{
		}

		internal PropertyPdfDefinition(DomItem item) : base(item)
		{
		}


		[JsonInclude]
		public PropertyPdfSource Source
		{
			get => new(GetObject("Source"));
			internal set => ReplaceObject("Source", value);
		}


	}
}
