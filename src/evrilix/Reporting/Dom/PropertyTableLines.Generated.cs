/*
 * Exposes the five line collections of a table (data, header, group header, group footer and
 * footer) as wrappers built on demand over named child objects of the underlying DOM item. Each
 * getter passes its backing field by reference, the child's key and a factory to
 * GetOrInitializeCollection, so the helper can keep the built wrapper in that field between reads.
 * Each internal setter hands the replacement to ReplaceCollection under the same key.
 */
using System.CodeDom;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
	public class PropertyTableLines : DomItem
	{
			[JsonConstructor] internal PropertyTableLines() { }

		/// <summary>
		/// These are cache slots for the collection wrappers. They start null and are only filled
		/// through the GetOrInitializeCollection calls below.
		/// </summary>
		private CollectionTableLinesData? _dataLineCollection;
		private CollectionTableLinesHeader? _headerLineCollection;
		private CollectionTableLinesGroupHeader? _groupHeaderLineCollection;
		private CollectionTableLinesGroupFooter? _groupFooterLineCollection;
		private CollectionTableLinesFooter? _footerLineCollection;
		internal PropertyTableLines(DomItem item) : base(item)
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
				// Data has no exception handler, so a ListLabelException raised while fetching or
				// wrapping the "Data" child reaches the caller, unlike the other four collections.
				return GetOrInitializeCollection(ref _dataLineCollection, "Data", () => new CollectionTableLinesData((DomItem)GetObject("Data")));
			}
			internal set
			{
				ReplaceCollection("Data", value);
			}
		}
		/// <summary>
		/// Individual lines of the table header
		/// </summary>
		[JsonInclude]
		public CollectionTableLinesHeader? Header
		{
			get
			{
				try
				{
					// Any ListLabelException from the lookup or from building the wrapper turns
					// into a null result. GroupHeader, GroupFooter and Footer follow the same
					// pattern, which is why those four properties are nullable.
					return GetOrInitializeCollection(ref _headerLineCollection, "Header", () => new CollectionTableLinesHeader((DomItem)GetObject("Header")));
				}
				catch (ListLabelException)
				{
					return null;
				}
			}
			internal set
			{
				ReplaceCollection("Header", value);
			}
		}
		/// <summary>
		/// Individual lines of the group headers
		/// </summary>
		[JsonInclude]
		public CollectionTableLinesGroupHeader? GroupHeader
		{
			get
			{
				try
				{
					return GetOrInitializeCollection(ref _groupHeaderLineCollection, "GroupHeader", () => new CollectionTableLinesGroupHeader((DomItem)GetObject("GroupHeader")));
				}
				catch (ListLabelException)
				{
					return null;
				}
			}
			internal set
			{
				ReplaceCollection("GroupHeader", value);
			}
		}
		/// <summary>
		/// Individual lines of the group footers
		/// </summary>
		[JsonInclude]
		public CollectionTableLinesGroupFooter? GroupFooter
		{
			get
			{
				try
				{
					return GetOrInitializeCollection(ref _groupFooterLineCollection, "GroupFooter", () => new CollectionTableLinesGroupFooter((DomItem)GetObject("GroupFooter")));
				}
				catch (ListLabelException)
				{
					return null;
				}
			}
			internal set
			{
				ReplaceCollection("GroupFooter", value);
			}
		}
		/// <summary>
		/// Individual lines of total table footer
		/// </summary>
		[JsonInclude]
		public CollectionTableLinesFooter? Footer
		{
			get
			{
				try
				{
					return GetOrInitializeCollection(ref _footerLineCollection, "Footer", () => new CollectionTableLinesFooter((DomItem)GetObject("Footer")));
				}
				catch (ListLabelException)
				{
					return null;
				}
			}
			internal set
			{
				ReplaceCollection("Footer", value);
			}
		}
	}
}
