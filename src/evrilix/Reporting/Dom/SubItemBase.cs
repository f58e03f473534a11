using System;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Base class from which the container objects (i.e. Table, Chart, Crosstab) are derived.
    /// </summary>
    public class SubItemBase : SubItemCore
    {
        /// <summary>
        /// Used by the parameterless constructors of derived types; it creates no DOM node.
        /// </summary>
        internal SubItemBase() : base()
        {
        }

        internal SubItemBase(CollectionSubItemCoreBase itemCollection) : this(itemCollection, itemCollection.Count)
        {
        }

        internal SubItemBase(string objectType, CollectionSubItemCoreBase itemCollection, int index) : base(objectType, itemCollection, index)
        {
        }

        /// <summary>
        /// Passes an empty object type, which SubItemCore stores as InternalObjectType. Derived
        /// types that need a real type use the overload that takes objectType.
        /// </summary>
        internal SubItemBase(CollectionSubItemCoreBase itemCollection, int index) : base("", itemCollection, index)
        {
        }

        /// <summary>
        /// Wraps an existing item with an empty object type; typed wrappers use the overload that
        /// takes objectType.
        /// </summary>
        internal SubItemBase(DomItem item) : base("", item)
        {
        }

        internal SubItemBase(string objectType, DomItem item) : base(objectType, item)
        {
        }

        /// <summary>
        /// Gets or sets the source table ID, if the object is a container.
        /// </summary>
        [NonFormula]
        public string TableId
        {
            get
            {
                // Maps to the DOM property "TableID". A ListLabelException gives an empty string
                // on read and is ignored on write.
                try { return this.GetProperty("TableID"); }
                catch (ListLabelException) { return string.Empty; }
            }
            set
            {
                try { this.SetProperty("TableID", value); }
                catch (ListLabelException) { }
            }
        }

        /// <summary>
        /// The unique id of the sub item.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [NonFormula]
        public string UUID
        {
            get
            {
                try { return this.GetProperty("UUID"); }
                catch (ListLabelException) { return string.Empty; }
            }
            set
            {
                try { this.SetProperty("UUID", value); }
                catch (ListLabelException) { }
            }
        }

        /// <summary>
        /// Gets or sets the relation ID, if the object is a container.
        /// </summary>
        [NonFormula]
        public string RelationId
        {
            get
            {
                try { return this.GetProperty("RelationID"); }
                catch (ListLabelException) { return string.Empty; }
            }
            set
            {
                try { this.SetProperty("RelationID", value); }
                catch (ListLabelException) { }
            }
        }

        /// <summary>
        /// Gets the object's columns options.
        /// </summary>
        public PropertyColumns Columns
        {
            get
            {
                try
                {
                    // Returns null both when "Columns" does not exist and when the lookup throws a
                    // ListLabelException.
                    if (this.PropertyExists("Columns"))
                        return new PropertyColumns(this.GetObject("Columns"));
                }
                catch (ListLabelException) { return null; }
                
                return null;
            }
            internal set
            {
              this.ReplaceObject("Columns", value);
            }
        }

        /// <summary>
        /// Gets the animation property of a subitem.
        /// </summary>
        [CustomAttributes.JsonInclude]
        public PropertyAnimation Animation
        {
            get 
            { 
               // The result is checked for null, so a missing "Animation" node gives null rather
               // than an empty wrapper.
               var animationItem = this.GetObject("Animation", false);
                if (animationItem != null)
                    return new PropertyAnimation(animationItem);

                return null;
            }
            internal set
            {
                this.ReplaceObject("Animation", value);
            }
        }


        /// <summary>
        /// Gets the xhtml animation property of the subitem.
        /// </summary>
        [CustomAttributes.JsonInclude]
        public PropertyXhtmlAnimation XhtmlAnimation
        {
            get 
            {
                // Reads the "HTMLAnimation" node and returns null if the lookup throws a
                // ListLabelException.
                try { return new PropertyXhtmlAnimation(this.GetObject("HTMLAnimation")); }
                catch (ListLabelException) { return null; }
            }
            internal set
            {
                this.ReplaceObject("HTMLAnimation", value);
            }
        }
    }
}
