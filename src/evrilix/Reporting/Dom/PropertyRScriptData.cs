using System.Collections.Generic;

namespace evrilix.Reporting.Dom
{
	/// <summary>
	/// Settings for defining R data frames, data packages and other script data
	/// </summary>
	public class PropertyRScriptData : DomItem
	{
		/// <summary>
		/// This caches the Entries collection after its first creation, so repeated reads of
		/// Entries on one wrapper return the same instance.
		/// </summary>
		private CollectionRScriptEntryItems? _rscriptDataEntryItemCollection;
		public PropertyRScriptData(DomItem item) : base(item) { }
		[CustomAttributes.JsonInclude]
		public CollectionRScriptEntryItems Entries
		{
			// The collection is created from the stored "Entries" item only when the cache field
			// is still empty.
			get => this.GetOrInitializeCollection<CollectionRScriptEntryItems>(ref _rscriptDataEntryItemCollection, "Entries",
					() => new CollectionRScriptEntryItems((GetObject("Entries"))));

			// Writes replace the stored collection through ReplaceCollection, typed by item as
			// RScriptDataEntryItem.
			internal set => this.ReplaceCollection<RScriptDataEntryItem>("Entries", value);
		}
		/// <summary>
		/// List&amp;label genrated R code for execution
		/// </summary>
		public string RSCode
		{
			get
			{
				try
				{
					// Returns string.Empty when the store raises a ListLabelException.
					return GetProperty("RSCode");
				}
				catch (ListLabelException)
				{
					return string.Empty;
				}
			}
			set
			{
				try
				{
					// Write failures from ListLabelException are ignored without notice.
					SetProperty("RSCode", value);
				}
				catch (ListLabelException)
				{
				}
			}
		}
	}
}
