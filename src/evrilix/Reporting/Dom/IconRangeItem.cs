using System;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents an item of the <see cref="CollectionIconRangeItems"/>.
    /// </summary>
    public class IconRangeItem : DomItem
    {
        /// <summary>
        /// Parameterless construction leaves the handle unset until something assigns it.
        /// </summary>
        internal IconRangeItem()
        { }

        /// <summary>
        /// Wraps an existing native item without creating a new one.
        /// </summary>
        internal IconRangeItem(DomItem item)
            : base(item)
        { }

        /// <summary>
        /// Helper method. Use the index entry of the collection internally.
        /// </summary>
        /// <param name="iconRangeCollection"></param>
        /// <param name="index"></param>
        protected void Initialize(CollectionIconRangeItems iconRangeCollection, int index)
        {
            // Empty-name creation, the same as for the other indexed items.
            DomItem newItem = iconRangeCollection.NewItem(index, "");
            this.domHandle = newItem.Handle;
            //Assign the parentcomponent of the current item
            SetParentComponent(newItem.GetParentComponent());

            // The wrapper is inserted at the same index that was used for NewItem.
            iconRangeCollection.Insert(index, this);
        }

        /// <summary>
        /// Initializes a new <see cref="IconRangeItem"/> object. This also adds the object at the end of the supplied <see cref="CollectionIconRangeItems"/> collection.
        /// </summary>
        /// <param name="iconRangeCollection">The <see cref="CollectionIconRangeItems"/> that the object will be added to.</param>
        public IconRangeItem(CollectionIconRangeItems iconRangeCollection)
            : base(iconRangeCollection.DomItem, System.IntPtr.Zero)
        {
            // Appends at the end of the collection.
            Initialize(iconRangeCollection, iconRangeCollection.Count);
        }

        /// <summary>
        /// Initializes a new <see cref="IconRangeItem"/> object. This also adds the object at the specified index  to the supplied <see cref="CollectionIconRangeItems"/> collection.
        /// </summary>
        /// <param name="iconRangeCollection">The <see cref="CollectionIconRangeItems"/> that the object will be added to.</param>
        /// <param name="index">The desired index of the object.</param>
        public IconRangeItem(CollectionIconRangeItems iconRangeCollection, int index)
            : base(iconRangeCollection.DomItem, System.IntPtr.Zero)
        {
            // Inserts at the caller's index, with no range check here.
            Initialize(iconRangeCollection, index);
        }

        /// <summary>
        /// The minimum value.
        /// </summary>
        public string Min
        {
            // Min and Max are strings, so their numeric order is not enforced here.
            get => GetProperty("Min");
            set => SetProperty("Min", value);
        }

        /// <summary>
        /// The maximum value.
        /// </summary>
        public string Max
        {
            get => GetProperty("Max");
            set => SetProperty("Max", value);
        }

        /// <summary>
        /// The index of the icon from the associated icon set to use.
        /// </summary>
        public string Index
        {
            // This index refers to an icon in the icon set, not to the item's position in the
            // collection.
            get => GetProperty("Index");
            set => SetProperty("Index", value);
        }
    }

}
