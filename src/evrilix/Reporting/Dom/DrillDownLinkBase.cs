using System;
using System.ComponentModel;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Base class for <see cref="DrillDownLinkBase"/> derived classes
    /// </summary>
    public class DrillDownLinkBase : DomItem
    {
        /// <summary>
        /// Do not use this constructor
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Browsable(false)]
        public DrillDownLinkBase()
        { }

        /// <summary>
        /// Direct access to the DrillDownType property
        /// </summary>
        internal string DrillDownType
        {
            // Derived classes write "0" for a plain link and "1" for a parameterized subreport
            // link; other values are not produced by the shown code.
            get => GetProperty("DrillDownType");
            set => SetProperty("DrillDownType", value);
        }

        /// <summary>
        /// Wraps an existing native item without creating a new one and without touching
        /// DrillDownType.
        /// </summary>
        internal DrillDownLinkBase(DomItem item) : base(item)
        {
        }

        /// <summary>
        /// Initializes a new drill-down link object of the derived type (e.g. <see cref="DrillDownLink"/>). This also adds the drill-down link to the supplied drill-down link collection.
        /// </summary>
        /// <param name="drillDownLinkCollection">The <see cref="CollectionDrillDownLinks"/> object to add the drill-down link to.</param>
        /// <param name="objectType">The type of the drill-down link.</param>
        public DrillDownLinkBase(CollectionDrillDownLinks drillDownLinkCollection, int objectType)
            : base(drillDownLinkCollection.DomItem, System.IntPtr.Zero)
        {
            // Appending uses the current Count as the insert index, so an empty collection gets
            // the item at index 0.
            Initialize(drillDownLinkCollection, objectType, drillDownLinkCollection.Count);
        }

        /// <summary>
        /// Initializes a new drill-down link object. This also inserts the drill-down link at the specified index to the supplied drill-down link collection.
        /// </summary>       
        /// <param name="drillDownLinkCollection">The <see cref="CollectionDrillDownLinks"/> object to add the drill-down link to.</param>
        /// <param name="objectType">The type of the drill-down link.</param>
        /// <param name="index">The index of where to insert the drill-down link.</param>
        public DrillDownLinkBase(CollectionDrillDownLinks drillDownLinkCollection, int objectType, int index)
            : base(drillDownLinkCollection.DomItem, System.IntPtr.Zero)
        {
            // The index goes to the native collection unchanged; no range check is made here.
            Initialize(drillDownLinkCollection, objectType, index);
        }

        /// <summary>
        /// Helper method. Use the index entry of the collection internally
        /// </summary>
        protected void Initialize(CollectionDrillDownLinks drillDownLinkCollection, int objectType, int index)
        {
            // The object type is passed to NewItem as its decimal string, for example 1 becomes
            // "1".
            DomItem newItem = drillDownLinkCollection.NewItem(index, objectType.ToString());
            // The handle must be taken from the new native item before Insert, so the wrapper
            // added to the collection already points at it.
            this.domHandle = newItem.Handle;
            // Assign the parentcomponent of the current item
            SetParentComponent(newItem.GetParentComponent());

            // Adds this wrapper, not newItem, so the collection holds the instance the caller is
            // using.
            drillDownLinkCollection.Insert(index, this);
        }

        /// <summary>
        /// The title of the drill-down link shown in the context menu of the preview.
        /// </summary>
        public string MenuText
        {
            // Both properties are plain strings passed straight to the native object.
            get => GetProperty("MenuText");
            set => SetProperty("MenuText", value);
        }

        /// <summary>
        /// The project filename.
        /// </summary>
        public string ProjectFileName
        {
            // The file name is stored as given; this code does not check that the path exists.
            get => GetProperty("ProjectFileName");
            set => SetProperty("ProjectFileName", value);
        }
    }
}
