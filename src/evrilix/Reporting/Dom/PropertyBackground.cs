using evrilix.Reporting.CustomAttributes;
using System;
using System.Xml.Serialization;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// The background of a shape on a page (export) or preview window canvas can be given a frame, a filling (color or bitmap), 
    ///   rounded corners and a shadow.
    /// </summary>
    
    public class  PropertyBackground : DomItem
    {
        /// <summary>
        /// Parameterless constructor used by JSON deserialization; it has no engine object until
        /// one is attached.
        /// </summary>
        [JsonConstructor]
        internal PropertyBackground()
            : base() { }
        
        /// <summary>
        /// Wraps an existing engine object handed in by a parent item.
        /// </summary>
        internal PropertyBackground(DomItem item)
            : base (item) { }

        /// <summary>
        /// Shape’s visibility as such. Note that any other settings you might have (e.g. fill color) will be applied only if the shape is actually visible.
        /// </summary>
        public string Visible
        {
            // The getter passes true and EndTicks passes false as the second GetProperty argument;
            // which one a property uses is kept as shown.
            get { return GetProperty("Visible", true); }
            set { SetProperty("Visible", value); }
        }

        /// <summary>
        /// Fill mode and color of the shape. 
        /// </summary>
        [JsonInclude]
        public PropertyFillingWithBitmap Filling
        {
            // Each read wraps the engine object in a new PropertyFillingWithBitmap, so two reads
            // never return the same instance.
            get { return new PropertyFillingWithBitmap(GetObject("Filling", true)); }
            // The setter is internal and replaces the whole sub-object; it exists for JSON
            // deserialization through JsonInclude.
            internal set { ReplaceObject("Filling", value); }
        }

        /// <summary>
        /// Frame mode, color and style of the shape. 
        /// </summary>
        [JsonInclude]
        public PropertyRectangleFrame Frame
        {
            get { return new PropertyRectangleFrame(GetObject("Frame", true)); }
            internal set { ReplaceObject("Frame", value); }
        }

        /// <summary>
        /// Radius of the curvature of the rounding of the shape's corners (in mm).
        /// </summary>
        public string Rounding
        {
            get { return GetProperty("Rounding", true); }
            set { SetProperty("Rounding", value); }
        }

        /// <summary>
        /// Shadow of the shape.
        /// </summary>
        [JsonInclude]
        public PropertyShadow Shadow
        {
            get { return new PropertyShadow(GetObject("Shadow", true)); }
            internal set { ReplaceObject("Shadow", value); }
        }
    }

    /// <summary>
    /// Represents a single shape in the background.
    /// </summary>
    
    public class PropertyBackgroundShapesItem : PropertyShapeItemBase
    {
        internal PropertyBackgroundShapesItem() { }

        internal PropertyBackgroundShapesItem(DomItem item)
            : base(item) { }

        /// <summary>
        /// Value for this periodic page's visibility - for all shapes for which this periodic is set
        /// </summary>
        public string Offset
        {
            get { return GetProperty("Offset", true); }
            set { SetProperty("Offset", value); }
        }

        #region Constructor

        /// <summary>
        /// Intializes, but does not insert the item into the collection.
        /// </summary>
        protected void Initialize(CollectionBackgroundShapesItems collectionBackgroundShapesItems, int index)
        {
            // The engine creates the item's structure first; only its handle and parent are taken
            // over here.
            DomItem newItem = collectionBackgroundShapesItems.NewItem(index, string.Empty);
            // This wrapper now refers to the engine object made by NewItem; the base constructor
            // was given IntPtr.Zero.
            domHandle = newItem.Handle;
            SetParentComponent(newItem.GetParentComponent());
            // Insert comes last, so the collection only ever holds an item that already has a
            // handle and parent.
            collectionBackgroundShapesItems.Insert(index, this);
        }

        /// <summary>
        /// Creates a new shape and adds it at the end of the collection.
        /// </summary>
        /// <param name="collectionBackgroundShapesItems">The collection that represents the background shapes.</param>
        public PropertyBackgroundShapesItem(CollectionBackgroundShapesItems collectionBackgroundShapesItems)
            : base(collectionBackgroundShapesItems.DomItem, IntPtr.Zero)   // no owner of handle!
        {
            // Passing Count as the index appends: with three shapes the new one goes to index 3.
            Initialize(collectionBackgroundShapesItems, collectionBackgroundShapesItems.Count);
        }

        /// <summary>
        /// Creates a new shape and adds it at the specified position of the collection.
        /// </summary>
        /// <param name="collectionBackgroundShapesItems">The collection that represents the background shapes.</param>
        /// <param name="index">Position at which to add the new shape to the collection.</param>
        public PropertyBackgroundShapesItem(CollectionBackgroundShapesItems collectionBackgroundShapesItems, int index)
            : base(collectionBackgroundShapesItems.DomItem, IntPtr.Zero)   // no owner of handle!
        {
            // Create structure of new shape first
            Initialize(collectionBackgroundShapesItems, index);
        }

        #endregion
    }
}
