using System;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Provides access to the properties of a background shape.
    /// </summary>
    public class PropertyBackgroundShapesItem : PropertyShapeItemBase
    {
        /// <summary>
        /// Used by the framework only; this instance has no report handle until it is wrapped or
        /// initialized.
        /// </summary>
        internal PropertyBackgroundShapesItem() { }

        /// <summary>
        /// Wraps an item that already exists in the report.
        /// </summary>
        internal PropertyBackgroundShapesItem(DomItem item) : base(item) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyBackgroundShapesItem"/> class at the specified index within an object's background shapes object.
        /// </summary>
        /// <param name="collectionBackgroundShapesItems"></param>
        /// <param name="index"></param>
        protected void Initialize(CollectionBackgroundShapesItems collectionBackgroundShapesItems, int index)
        {
            // The order matters: first a report item is created at the index, then its handle and
            // parent are taken over, and only then is this wrapper inserted into the collection,
            // so the collection never holds a wrapper without a handle.
            var newItem = collectionBackgroundShapesItems.NewItem(index, "");
            // Without adopting this handle, the wrapper would keep the zero handle passed to the
            // base constructor.
            this.domHandle = newItem.Handle;
            this.SetParentComponent(newItem.GetParentComponent());
            // The insert index must match the one used for NewItem so that the wrapper and the
            // report item stay aligned.
            collectionBackgroundShapesItems.Insert(index, this);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyBackgroundShapesItem"/> class at the end of a background shape collection.
        /// </summary>
        /// <param name="collectionBackgroundShapesItems"></param>
        public PropertyBackgroundShapesItem(CollectionBackgroundShapesItems collectionBackgroundShapesItems) : base(collectionBackgroundShapesItems.DomItem, IntPtr.Zero)
            => this.Initialize(collectionBackgroundShapesItems, collectionBackgroundShapesItems.Count);

        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyBackgroundShapesItem"/> class at the specified index within a background shape collection.
        /// </summary>
        /// <param name="collectionBackgroundShapesItems"></param>
        /// <param name="index"></param>
        public PropertyBackgroundShapesItem(CollectionBackgroundShapesItems collectionBackgroundShapesItems, int index) : base(collectionBackgroundShapesItems.DomItem, IntPtr.Zero) => this.Initialize(collectionBackgroundShapesItems, index);

        /// <summary>
        /// Gets or sets the offset.
        /// </summary>
        public string Offset
        {
            // The offset is stored as a string value.
            get => this.GetProperty("Offset", true);
            set => this.SetProperty("Offset", value);
        }
    }
}
