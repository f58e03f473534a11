using System;
using System.Runtime.CompilerServices;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents an arbitrary icon range item.
    /// </summary>
    public class IconRangeItem : DomItem
    {
        /// <summary>
        /// Framework-only constructors: deserialization and wrapping an existing item.
        /// </summary>
        internal IconRangeItem() { }
        internal IconRangeItem(DomItem item)
            : base(item)
        {
        }

        /// <summary>
        /// Do not use this constructor manually!
        /// </summary>
        protected void Initialize(CollectionIconRangeItems iconRangeCollection, int index)
        {
            // Native item first, then the shared handle, then the managed insert at the same
            // position.
            DomItem newItem = iconRangeCollection.NewItem(index, "");
            domHandle = newItem.Handle;
            SetParentComponent(newItem.GetParentComponent());
            iconRangeCollection.Insert(index, this);
        }

        /// <summary>
        /// Creates a new instance of the <see cref="IconRangeItem"/> class and adds it to the collection.
        /// </summary>
        /// <param name="iconRangeCollection">The collection of icon ranges.</param>
        public IconRangeItem(CollectionIconRangeItems iconRangeCollection)
            : base(iconRangeCollection.DomItem, new IntPtr(0))
        {
            // Appends at the end.
            Initialize(iconRangeCollection, iconRangeCollection.Count);
        }

        /// <summary>
        /// Creates a new instance of the <see cref="IconRangeItem"/> class and adds it to the collection.
        /// </summary>
        /// <param name="iconRangeCollection">The collection of icon ranges.</param>
        public IconRangeItem(CollectionIconRangeItems iconRangeCollection, int index)
            : base(iconRangeCollection.DomItem, new IntPtr(0))
        {
            // Inserts at the given index; out-of-range values fail in NewItem or Insert.
            Initialize(iconRangeCollection, index);
        }

        /// <summary>
        /// Gets or sets the lower boundary of this item.
        /// </summary>
        /// <value>
        /// The minimum value.
        /// </value>
        public string Min
        {
            get
            {
                return this.GetProperty("Min", true);
            }
            set
            {
                this.SetProperty("Min", value);
            }
        }

        /// <summary>
        /// Gets or sets the upper boundary value.
        /// </summary>
        /// <value>
        /// The upper boundary.
        /// </value>
        public string Max
        {
            get
            {
                return this.GetProperty("Max", true);
            }
            set
            {
                this.SetProperty("Max", value);
            }
        }

        /// <summary>
        /// Represents the Index of the backcolor/icon of this item.
        /// </summary>
        public string Index
        {
            get
            {
                // Kept as a string index into the icons or back colors; it is not range-checked
                // here.
                return this.GetProperty("Index", true);
            }
            set
            {
                this.SetProperty("Index", value);
            }
        }
    }
}
