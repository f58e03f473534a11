using System;
using System.CodeDom;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms.Design;
using evrilix.Reporting.CustomAttributes;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// A single conditional color entry of a chart's conditional color collection.
    /// </summary>
    
    public class PropertyChartConditionalColor : DomItem
    {
        internal PropertyChartConditionalColor(DomItem item)
            : base (item) { }

        #region Constructor

        /// <summary>
        /// Initializes, but does not insert the item into the collection.
        /// </summary>
        protected void Initialize(CollectionChartConditionalColors chartConditionalColorsCollection, int index)
        {
            // The engine creates the entry first; this wrapper takes over its handle and parent
            // and is then inserted.
            DomItem newItem = chartConditionalColorsCollection.NewItem(index, string.Empty);
            domHandle = newItem.Handle;
            SetParentComponent(newItem.GetParentComponent());
            chartConditionalColorsCollection.Insert(index, this);
        }

        /// <summary>
        /// Creates a single conditional color entry (without adding it to a collection).
        /// </summary>
        public PropertyChartConditionalColor()
        {
        }

        /// <summary>
        /// Creates a single conditional color entry and adds it at the end of the collection.
        /// </summary>
        public PropertyChartConditionalColor(CollectionChartConditionalColors chartConditionalColorsCollection)
            : base(chartConditionalColorsCollection.DomItem, IntPtr.Zero)
        {
            // Count as the index appends the entry at the end.
            Initialize(chartConditionalColorsCollection, chartConditionalColorsCollection.Count);
        }

        /// <summary>
        /// Creates a single conditional color entry and adds it at the specified position of the collection.
        /// </summary>
        public PropertyChartConditionalColor(CollectionChartConditionalColors chartConditionalColorsCollection, int index)
            : base(chartConditionalColorsCollection.DomItem, IntPtr.Zero)   // no owner of handle!
        {
            Initialize(chartConditionalColorsCollection, index);
        }

        #endregion

        /// <summary>
        /// The color defined by this entry.
        /// </summary>
        public string Color
        {
            get { return GetProperty("Color", true); }
            set { SetProperty("Color", value); }
        }

        /// <summary>
        /// The formula defining the colour condition.
        /// </summary>
        public string Formula
        {
            get { return GetProperty("Formula", true); }
            set { SetProperty("Formula", value); }
        }
    }
}
