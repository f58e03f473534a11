using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents each drill-down link entry in <see cref="CollectionDrillDownLinks"/>
    /// </summary>
    public class DrillDownLink : DrillDownLinkBase
    {
        /// <summary>
        /// Do not use this constructor
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        public DrillDownLink()
        {
            // The parameterless constructor still stamps the type code, so an item built this way
            // reads as a plain drill-down link (type "0").
            SetProperty("DrillDownType", "0");
        }

        /// <summary>
        /// Wrapping an existing native item also rewrites DrillDownType to "0", so whatever type
        /// the wrapped item carried is overwritten.
        /// </summary>
        internal DrillDownLink(DomItem item) : base(item)
        {
            SetProperty("DrillDownType", "0");
        }

        /// <summary>
        /// Initializes a new drill-down link object. This also adds the drill-down link to the supplied drill-down link collection.
        /// </summary>
        /// <param name="drillDownLinkCollection">The <see cref="CollectionDrillDownLinks"/> object to add the drill-down link to.</param>
        public DrillDownLink(CollectionDrillDownLinks drillDownLinkCollection)
            : base(drillDownLinkCollection, 0)
        { }

        /// <summary>
        /// Initializes a new drill-down link object. This also inserts the drill-down link at the specified index to the supplied drill-down link collection.
        /// </summary> 
        /// <param name="drillDownLinkCollection">The <see cref="CollectionDrillDownLinks"/> object to insert the drill-down link to.</param>
        /// <param name="index">The index of where to insert the drill-down link.</param>
        public DrillDownLink(CollectionDrillDownLinks drillDownLinkCollection, int index)
            : base(drillDownLinkCollection, 0, index)
        { }

        /// <summary>
        /// Field name of the parent table used as relation. If empty, the row-related master table is supposed instead.
        /// </summary>
        public string ParentKeyField
        {
            // The empty-string fallback to the row-related master table happens on the native
            // side; this accessor passes the value through unchanged.
            get => GetProperty("ParentKeyField");
            set => SetProperty("ParentKeyField", value);
        }

        /// <summary>
        /// Table ID of the parent table used as relation. If empty, the row-related master table is supposed instead.
        /// </summary>
        public string ParentTableId
        {
            // The accessor name uses "Id" but the native property is spelled "ParentTableID"; keep
            // the native spelling when renaming.
            get => GetProperty("ParentTableID");
            set => SetProperty("ParentTableID", value);
        }

        /// <summary>
        /// The relation ID to use for the relation between the parent- and child-table. By supplying a relation id, parent- and child-table are ignored.
        /// </summary>
        public string RelationId
        {
            // Native property name is "RelationID". When it is set, the parent and child table
            // settings are ignored.
            get => GetProperty("RelationID");
            set => SetProperty("RelationID", value);
        }

        /// <summary>
        /// Field name of the child table used as relation. If empty, the row-related master table is supposed instead.
        /// </summary>
        public string ChildKeyField
        {
            // ChildKeyField pairs with ParentKeyField; both are passed through as raw strings with
            // no validation here.
            get => GetProperty("ChildKeyField");
            set => SetProperty("ChildKeyField", value);
        }

        /// <summary>
        /// Table ID of the child table used as relation. If empty, the row-related master table is supposed instead.
        /// </summary>
        public string ChildTableId
        {
            // Native property name is "ChildTableID", with the same capitalisation rule as
            // ParentTableID.
            get => GetProperty("ChildTableID");
            set => SetProperty("ChildTableID", value);
        }
    }
}
