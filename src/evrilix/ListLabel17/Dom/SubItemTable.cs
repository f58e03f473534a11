/*
 * Wraps a table sub-item, exposing its nested sub-items, line definitions, line options and
 * relation ID as child objects and properties of the underlying item. The SubItems and Lines
 * wrappers are created on first read and cached, while LineOptions is rebuilt on each read.
 */
using System;

namespace evrilix.ListLabel17.Dom
{
    public class SubItemTable : SubItemTableBase
    {
        private CollectionSubItemBases subItemCollection;

        private PropertyTableLines lines;

        /// <summary>
        /// Index is the collection's current Count, e.g. 3 for a collection of three items, which
        /// is one past the last existing position.
        /// </summary>
        public SubItemTable(CollectionSubItemBases itemCollection)
            : this(itemCollection, itemCollection.Count)
        { }

        public SubItemTable(CollectionSubItemBases itemCollection, int index)
            : base(itemCollection, index)
        { }

        internal SubItemTable(DomItem item)
            : base(item)
        { }


        public CollectionSubItemBases SubItems
        {
            get
            {
                // InitializeList runs only on this first read; later reads reuse the cached list.
                if (subItemCollection == null)
                {
                    subItemCollection = new CollectionSubItemBases(this.GetObject("SubItems"));
                    subItemCollection.InitializeList();
                }

                return subItemCollection;
            }
        }

        public PropertyTableLines Lines
        {
            get
            {
                if (lines == null)
                {
                    lines = new PropertyTableLines(this.GetObject("Lines"));
                }

                return lines;
            }
        }

        public PropertyLineOptions LineOptions
        {

            get
            {
                return new PropertyLineOptions(this.GetObject("LineOptions"));
            }
        }

        public string RelationId
        {
            get
            {
                try
                {
                    return GetProperty("RelationID");
                }
                catch (LL_UnknownProperty_Exception)
                {
                    return string.Empty;
                }
            }
            set
            {
                try
                {
                    SetProperty("RelationID", value);
                }
                catch (LL_UnknownProperty_Exception) { }
            }
        }
    }
}
