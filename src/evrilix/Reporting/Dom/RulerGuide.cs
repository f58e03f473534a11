using evrilix.Reporting.Dom;
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Guide line used for aligning objects in the designer.
    /// </summary>
    public class RulerGuide : DomItem
    {
        /// <summary>
        /// Do not use this constructor
        /// </summary>
        [JsonConstructor]
        internal RulerGuide()
        { }

        /// <summary>
        /// Wraps an existing native guide.
        /// </summary>
        internal RulerGuide(DomItem item) : base(item)
        { }

        /// <summary>
        /// Helper method. Use the index entry of the collection internally
        /// </summary>
        /// <param name="rulerGuideCollection"></param>
        /// <param name="index"></param>
        protected void Initialize(CollectionRulerGuides rulerGuideCollection, int index)
        {
            // Creates the native guide before the wrapper is bound to it.
            DomItem newItem = rulerGuideCollection.NewItem(index, "");
            this.domHandle = newItem.Handle;
            //Assign the parentcomponent of the current item
            SetParentComponent(newItem.GetParentComponent());

            // The wrapper is inserted at the same index that was used for NewItem.
            rulerGuideCollection.Insert(index, this);
        }

        /// <summary>
        /// Initializes a new <see cref="RulerGuide"/> object. This also adds the object at the end of the <see cref="CollectionRulerGuides"/> collection.
        /// </summary>
        /// <param name="rulerGuideCollection">The <see cref="CollectionRulerGuides"/> that will be the parent of this object.</param>
        public RulerGuide(CollectionRulerGuides rulerGuideCollection)
            : base(rulerGuideCollection.DomItem, System.IntPtr.Zero)
        {
            // Appends at the end of the collection.
            Initialize(rulerGuideCollection, rulerGuideCollection.Count);
        }

        /// <summary>
        /// Initializes a new <see cref="RulerGuide"/> object. This also adds the object at the supplied index to the <see cref="CollectionRulerGuides"/> collection.
        /// </summary>
        /// <param name="rulerGuideCollection">The <see cref="CollectionRulerGuides"/> that this object will belong to.</param>
        /// <param name="index">The desired index of the object within the collection.</param>
        public RulerGuide(CollectionRulerGuides rulerGuideCollection, int index)
            : base(rulerGuideCollection.DomItem, System.IntPtr.Zero)
        {
            // Inserts at the caller's index.
            Initialize(rulerGuideCollection, index);
        }


        /// <summary>
        /// The maximum distance in pixels a dragged object must be away from the guide for catching it. When set to 0, the default value is used.
        /// </summary>
        public int CatchRangePixels
        {
            // A value of 0 means the default range is used.
            get => System.Convert.ToInt32(GetProperty("CatchRangePixels"));
            set => SetProperty("CatchRangePixels", value.ToString());
        }

        /// <summary>
        /// When set to True, the guide can not be moved by the user.
        /// </summary>
        public bool Locked
        {
            // The comparison is exact, so only "True" reads as locked.
            get => GetProperty("Locked") == "True";
            set => SetProperty("Locked", value ? "True" : "False");
        }

        /// <summary>
        /// The position of the guide in table units.
        /// </summary>
        public int Position
        {
            // Position is an integer in table units; non-numeric stored text throws.
            get => System.Convert.ToInt32(GetProperty("Position"));
            set => SetProperty("Position", value.ToString());
        }

    }
}
