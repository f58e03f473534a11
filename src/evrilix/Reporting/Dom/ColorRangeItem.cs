using evrilix.Reporting.Globals;
using System;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Represents an arbitrary color range item of a bubble chart.
    /// </summary>
    public class ColorRangeItem : DomItem
    {
        /// <summary>
        /// Framework-only constructors: the first for deserialization, the second wraps an existing
        /// native item.
        /// </summary>
        internal ColorRangeItem() { }
        internal ColorRangeItem(DomItem item)
            : base(item)
        {
        }

        /// <summary>
        /// Do not use this constructor manually!
        /// </summary>
        protected void Initialize(CollectionColorRangeItems colorRangeCollection, int index)
        {
            // Creates the native item first, then takes its handle, so this wrapper and the
            // collection share one native object.
            DomItem newItem = colorRangeCollection.NewItem(index, "");
            domHandle = newItem.Handle;
            SetParentComponent(newItem.GetParentComponent());
            // Inserts into the managed list at the same index as the native item so both stay in
            // order.
            colorRangeCollection.Insert(index, this);
        }

        /// <summary>
        /// Creates a new instance of the <see cref="ColorRangeItem"/> class and adds it to the collection.
        /// </summary>
        /// <param name="colorRangeCollection">The collection of all color ranges.</param>
        public ColorRangeItem(CollectionColorRangeItems colorRangeCollection)
            : base(colorRangeCollection.DomItem, new IntPtr(0))
        {
            // Appends at the end, since the index equals the current count.
            Initialize(colorRangeCollection, colorRangeCollection.Count);
        }

        /// <summary>
        /// Creates a new instance of the <see cref="ColorRangeItem"/> class and adds it to the collection at the given index.
        /// </summary>
        /// <param name="colorRangeCollection">The collection of all color ranges.</param>
        /// <param name="index">The zero-based index at which to insert the new <see cref="ColorRangeItem"/>.</param>
        /// <exception cref="System.ArgumentException">Index: index is out of range</exception>
        public ColorRangeItem(CollectionColorRangeItems colorRangeCollection, int index)
            : base(colorRangeCollection.DomItem, new IntPtr(0))
        {
            // The index is checked against the collection range by NewItem or Insert; out-of-range
            // values throw.
            Initialize(colorRangeCollection, index);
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
                // Unlike the axis setters, these accessors do not catch errors, so failures
                // surface to the caller.
                return this.GetProperty("Min", true);
            }
            set
            {
                // Stored as a string; the native side, not this class, interprets the value as a
                // boundary.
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
                // No check that Max is at least Min is made here.
                return this.GetProperty("Max", true);
            }
            set
            {
                this.SetProperty("Max", value);
            }
        }

        /// <summary>
        /// Represents the filling/backcolor of this item.
        /// </summary>
        [JsonInclude]
        public PropertyFillingWithBitmap Filling
        {
            // A fresh wrapper on every read; errors propagate because nothing here is caught.
            get =>
                new PropertyFillingWithBitmap(GetObject("Filling", true));
            internal set =>
                ReplaceObject("Filling", value);
        }
    }
}
