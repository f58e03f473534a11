using evrilix.Reporting.CustomAttributes;
using System;
using System.Linq;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Provides properties of a manual legend entry.
    /// </summary>
    public class PropertyLegendItem : DomItem
    {
       [JsonConstructor]internal PropertyLegendItem() { }
       internal PropertyLegendItem(DomItem item) : base(item) { }

       /// <summary>
       /// Creates a new DOM node at the index, takes over its handle and parent, then inserts this
       /// wrapper at the same position.
       /// </summary>
       protected void Initialize(CollectionManualLegend collectionManualLegend, int index)
       {
            var domItem = collectionManualLegend.NewItem(index, "");
            // The handle has to be taken over before Insert, so the collection gets an item that
            // is already bound to its node.
            domHandle = domItem.Handle;
            SetParentComponent(domItem.GetParentComponent());

            collectionManualLegend.Insert(index, this);
       }

       /// <summary>
       /// Appends at the end: index = current Count, e.g. 3 existing entries put this one at index
       /// 3.
       /// </summary>
       public PropertyLegendItem(CollectionManualLegend collectionManualLegend) : base(collectionManualLegend.DomItem, IntPtr.Zero)
       {
            Initialize(collectionManualLegend, collectionManualLegend.Count);
       }

       /// <summary>
       /// Inserts at the given index; range checking is left to NewItem and Insert.
       /// </summary>
       public PropertyLegendItem(CollectionManualLegend collectionManualLegend, int index) : base(collectionManualLegend.DomItem, IntPtr.Zero)
       {
            Initialize(collectionManualLegend, index);
       }

        /// <summary>
        /// Gets or sets the color of the legend entry.
        /// </summary>
        public string Color
        {
            get => GetProperty("Color");
            set => SetProperty("Color", value);
        }

        /// <summary>
        /// Allows you to create a legend entry based on a formula.
        /// </summary>
        public string Formula
        {
            // The formula string is stored as given and not parsed here.
            get => GetProperty("Formula");
            set => SetProperty("Formula", value);
        }

        /// <summary>
        /// Gets or sets the text for a legend entry.
        /// </summary>
        public string Text
        {
            get => GetProperty("Text");
            set => SetProperty("Text", value);
        }
    }
}
