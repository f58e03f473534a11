/*
 * Gives a static table access to its data lines only, built from the "Data" child and cached
 * through GetOrInitializeCollection. Failures while fetching that child are not caught and reach
 * the caller.
 */
using System.CodeDom;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
	public class PropertyTableLinesStaticTable : DomItem
	{
			[JsonConstructor] internal PropertyTableLinesStaticTable() { }

		private CollectionTableLinesData? _dataLineCollection;
		internal PropertyTableLinesStaticTable(DomItem item) : base(item)
		{

		}

		/// <summary>
		/// Individual lines of the data rows
		/// </summary>
		[JsonInclude]
		public CollectionTableLinesData Data
		{
			get
			{
				return GetOrInitializeCollection(ref _dataLineCollection, "Data", () => new CollectionTableLinesData((DomItem)GetObject("Data")));
			}
			internal set
			{
				ReplaceCollection("Data", value);
			}
		}
	}
}
