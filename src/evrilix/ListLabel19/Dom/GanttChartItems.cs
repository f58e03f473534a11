using System;

namespace evrilix.ListLabel19.Dom {
	/// <summary>
	/// The class represents a static table within a list.
	/// Represents an <see cref="SubItemBase"/> within the <see cref="DomPage"/>.
	/// </summary>
	public class SubItemStaticTable : SubItemTableBase {
		/// <summary>
		/// Cached on first access so that repeated reads of Lines return the same wrapper instance.
		/// </summary>
		private PropertyTableLinesStaticTable lines;
		/// <summary>
		/// Constructor, add a new <see cref="SubItemStaticTable"/> and connect to its
		/// <see cref="CollectionSubItemBases"/>.
		/// </summary>
		/// <param name="itemCollection">The collection this item should belong to.</param>
		public SubItemStaticTable(CollectionSubItemBases itemCollection) : this(itemCollection, itemCollection.Count) {

		}

		/// <summary>
		/// Constructor, create a new instance of <see cref="SubItemStaticTable"/> object, add it to 
		/// the given collection at the given index.
		/// </summary>
		/// <param name="itemCollection">The collection this item should belong to.</param>
		/// <param name="index">The index in the collection to insert this item.</param>
		public SubItemStaticTable(CollectionSubItemBases itemCollection, int index) : base(itemCollection, index) {
			// Every static table gets this fixed table id, whichever constructor is used.
			this.TableId = "LLStaticTable";
		}

		internal SubItemStaticTable(DomItem item) : base(item) {
			this.TableId = "LLStaticTable";
		}

		/// <summary>
		/// Link to the properties of a static table, all values that relate to the cell properties within the whole table.
		/// </summary>
		public PropertyLineOptionsStaticTable LineOptions {
			get {
				// A new wrapper is created on every read, unlike Lines; compare its values, not
				// its identity.
				return new PropertyLineOptionsStaticTable(GetObject("LineOptions", true));				
			}
		}

		/// <summary>
		/// Link to the properties of a static table content, text values.
		/// </summary>
		public PropertyTableLinesStaticTable Lines {
			get {
				if (this.lines == null) {
					this.lines = new PropertyTableLinesStaticTable(GetObject("Lines", true));
				}
				return this.lines;
			}
		}

	}

	/// <summary>
	/// The class represents a SubItem given as a gantt diagram in the layout.
	/// </summary>
	public class SubItemGanttChart : SubItemBase {
		/// <summary>
		/// Constructor, add a new <see cref="SubItemGanttChart"/> at the end of the given collection.
		/// </summary>
		/// <param name="itemCollection">The collection this item should belong to.</param>
		public SubItemGanttChart(CollectionSubItemBases itemCollection) : this(itemCollection, itemCollection.Count) {

		}

		/// <summary>
		/// Constructor, create a new instance of <see cref="SubItemGanttChart"/> object, add it to 
		/// the given collection at the given index.
		/// </summary>
		/// <param name="itemCollection">The collection this item should belong to.</param>
		/// <param name="index">The index in the collection to insert this item.</param>
		public SubItemGanttChart(CollectionSubItemBases itemCollection, int index) : base("Gantt", itemCollection, index) {			
		}

		internal SubItemGanttChart(DomItem item)
			: base("Gantt", item) { }

		/// <summary>
		/// Definition properties of a gantt chart.
		/// </summary>
		public PropertyGanttChartDefinition Definition {
			get {
				// Each read creates a new wrapper around the "Definition" object.
				return new PropertyGanttChartDefinition(GetObject("Definition", true));
			}
		}

		/// <summary>
		/// The border distance of the gantt chart view to its container.
		/// </summary>
		public PropertyReservedSpace BorderDistance {
			get {
				return new PropertyReservedSpace(GetObject("BorderDistance", true));
			}
		}

		/// <summary>
		/// The path to the gantt source. (SourceTablePath and TableID are identically.)
		/// This property is emulated as his layout class resides in an builder extension
		/// DLL and may not be available
		/// </summary>
		public string SourceTablePath {
			get {
				// An unknown property yields an empty string instead of an exception, so callers
				// cannot tell a missing property from an empty path.
				try {
					return GetProperty("SourceTablePath");
				}
				catch (LL_UnknownProperty_Exception) {
					return string.Empty;
				}
			}
			set {
				// If the property is unknown, the set is silently ignored; if SourceTablePath is
				// stored but TableID then throws, the two stay inconsistent.
				try {
					SetProperty("SourceTablePath", value);
					// SourceTablePath may hold several parts separated by ';'; only the text
					// before the first ';' becomes TableID, e.g. "Orders;Items" gives TableID
					// "Orders". A path without ';' is copied to TableID whole.
					if (value.IndexOf(';') != -1)
						SetProperty("TableID", value.Substring(0, value.IndexOf(';')));
					else
						SetProperty("TableID", value);
				}
				catch (LL_UnknownProperty_Exception) {
				}
			}
		}
		/// <summary>
		/// The sort order expression. <see cref="PropertySorting.SortOrderId"/> of <see cref="SubItemBase.Sorting" /> property is emulated.
		/// This property is emulated as his layout class resides in an builder extension
		/// DLL and may not be available
		/// </summary>
		public string SortOrderId {
			get {
				try {
					// The stored property name is "SortOrderID" with capital "ID", unlike the
					// member name; an unknown property reads as an empty string.
					return GetProperty("SortOrderID");
				}
				catch (LL_UnknownProperty_Exception) {
					return string.Empty;
				}
			}
			set {
				try {
					// Writes are dropped without notice when the property is unknown.
					SetProperty("SortOrderID", value);
				}
				catch (LL_UnknownProperty_Exception) {
				}
			}
		}
	}
}
