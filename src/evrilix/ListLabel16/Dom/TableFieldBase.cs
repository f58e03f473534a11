#pragma warning disable 1591

using System;

namespace evrilix.ListLabel16.Dom {
	/// <summary>
	/// Represents a base class for table fields.
	/// </summary>
	/// <remarks>
	/// You do not typically create instances of this class. Instance of classes will be created, if you add a new
	/// table field (text, drawing, barcode, ...), which is derived from this base class.
	/// </remarks>
	public class TableFieldBase : DomItem {
		/// <summary>
		/// Order matters: the item is created first to get its handle and parent, and only after
		/// that is this wrapper inserted at the same index. Derived constructors run after this, so
		/// they can already read the new item's properties.
		/// </summary>
		protected TableFieldBase(string objectType, CollectionTableFieldBases itemCollection, int index) {
			// The collection creates the underlying item; this object takes over its handle
			// instead of keeping the creator object.
			DomItem creator = itemCollection.NewItem(index, objectType);
			domHandle = creator.Handle;
			internalParentComponent = creator.Parent;
			// Inserts the wrapper at the same index the item was created at, so collection
			// positions and item positions stay aligned.
			itemCollection.Insert(index, this);
			InternalObjectType = objectType;
		}
		/// <summary>
		/// Reuses an existing item's parent and handle, so nothing is created or inserted.
		/// </summary>
		internal TableFieldBase(string objectType, DomItem item) : base(item.Parent, item.Handle) {
			InternalObjectType = objectType;
		}
		#region other members
		internal string ObjectTypeLLX {
			// Only items whose ObjectType is exactly "LLX" are asked for "ObjectTypeLLX"; every
			// other type gives an empty string.
			get { return ObjectType == "LLX" ? this.GetProperty("ObjectTypeLLX") : string.Empty; }
		}
		#endregion
		#region Condition [MultiString] (r/w)
		/// <summary>
		/// <a name="param_Condition"></a>A formula as string, which is evaluated for each printed record to calculate whether the drawing location shall printed or not.
		/// </summary>
		public string Condition {
			// Stored as a formula string and evaluated for each printed record.
			get { return GetProperty("Condition"); }
			set { SetProperty("Condition", value); }
		}
		#endregion
		#region Filling [PropFillingWithBitmap] (r/-)
		/// <summary>
		/// <a name="param_Filling"></a>Filling settings 
		/// </summary>
		public PropertyFillingWithBitmap Filling {
			get { return new PropertyFillingWithBitmap(GetObject("Filling")); }
		}
		#endregion
		#region Name [MultiString] (r/w)
		/// <summary>
		/// <a name="param_Name"></a>A unique name for this object 
		/// </summary>
		public string Name {
			get { return GetProperty("Name"); }
			set { SetProperty("Name", value); }
		}
		#endregion
		#region ObjectType
		/// <summary>
		/// Returns the internal object type.
		/// </summary>
		internal string ObjectType {
			get { return GetProperty("ObjectType"); }
		}
		#endregion
		#region Frame [ExtFraming] (r/-)
		/// <summary>
		/// <a name="param_Frame"></a>Attribute of the frame 
		/// </summary>
		public PropertyFrameExt Frame {
			get { return new PropertyFrameExt(GetObject("Frame")); }
		}
		#endregion
		#region LinkUrl [string] (r/w)
		/// <summary>
		/// Gets or sets the url the table drawing field may have a clickable link to
		/// </summary>
		public string LinkUrl {
			// The stored property name is "LinkURL", which differs in case from the member name;
			// renaming either one breaks the lookup.
			get { return GetProperty("LinkURL"); }
			set { SetProperty("LinkURL", value); }
		}
		#endregion
		#region Width [MultiString] (r/w)
		/// <summary>
		/// <a name="param_Width"></a>Width [MM/CM/DM/M/IN/INCH/DD/DEC/&quot;(inc)/'(feet*12+inc)/' (feet) ]
		/// </summary>
		public string Width {
			// Unit suffixes stay inside the string, for example "40mm".
			get { return GetProperty("Width"); }
			set { SetProperty("Width", value); }
		}
		#endregion
		#region DrillDownLinks [CollDrillDownLinks] (r/w)
		/// <summary>
		/// Gets the collection of drill down links for this field
		/// </summary>
		public CollectionDrillDownLinks DrillDownLinks {
			// A new collection wrapper is built on each read, over the same stored
			// "DrillDownLinks" object.
			get { return new CollectionDrillDownLinks(GetObject("DrillDownLinks")); }
		}
		#endregion
	}
}
