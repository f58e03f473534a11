using System;
using System.Collections;

namespace evrilix.ListLabel15.Dom
{
    /// <summary>
    /// Represents a collection of SubItemBase instances.
    /// </summary>
    public class CollectionSubItemBases : DomCollectionBase
    {

        #region Constructors (internal)

        internal CollectionSubItemBases(DomItem item)
            : base(item)
        {
        }

        #endregion

        #region InitializeList

        /// <summary>
        /// Rebuilds the list from the native item, one typed wrapper per child in native order, so
        /// index i matches DomItem[i]. Clear makes a repeated call replace the list rather than
        /// append to it.
        /// </summary>
        protected override void InitializeList()
        {
            Clear();
            int count = this.DomItem.ItemCount;
            for (int i = 0; i < count; i++)
            {
                // Probe wrapper used only to read ObjectType. Every branch of the switch below
                // replaces it.
                SubItemBase obj = new SubItemBase(string.Empty, this.DomItem[i]);
                switch (obj.ObjectType)
                {
                    case "Table":
                        obj = new SubItemTable(this.DomItem[i]);
                        break;

                    case "Crosstab":
                        obj = new SubItemCrosstab(this.DomItem[i]);
                        break;
                    case "Chart":
                        obj = new SubItemChart(this.DomItem[i]);
                        break;
                    // Any other type, including an unknown or null one, gets a plain SubItemBase.
                    default:
                        obj = new SubItemBase(string.Empty, this.DomItem[i]);
                        break;
                }

                Insert(i, obj);
            }
        }

        #endregion

        internal void Insert(int index, SubItemBase obj)
        {
            List.Insert(index, obj);
        }

        #region Current

        /// <summary>
        /// Gets the <see cref="SubItemBase"/> at the specified index.
        /// </summary>
        /// <value></value>
        public SubItemBase this[int index]
        {
            // No range check here; the index is passed straight to the underlying list.
            get { return (SubItemBase)List[index]; }
        }

        /// <summary>
        /// Zugriff per Name
        /// </summary>
        public SubItemBase this[string itemName]
        {
            // Null when no sub item has that name.
            get { return GetItem(itemName); }
        }

        /// <summary>
        /// Linear, case-sensitive search. Among duplicate names the first in list order is
        /// returned.
        /// </summary>
        private SubItemBase GetItem(string itemName)
        {
            foreach (SubItemBase tableItemBase in this)
            {
                if (tableItemBase.Name == itemName)
                {
                    return tableItemBase;
                }
            }

            return null;
        }
        #endregion

        /// <summary>
        /// Adds a new table to the box.
        /// </summary>
        /// <returns>Table object</returns>
        /// <example>
        /// 
        ///         using (BoxBaseItem item = new BoxBaseItem("vregion.lst", Constants.CILL_LL_PROJECT_LIST)) 
        ///         { 
        ///             using (SubItemTable newItem = item.SubItemBases.AddNewTable()) 
        ///             { 
        ///                 newItem.Width = 14000; 
        ///                 newItem.Height = 6000; 
        ///                 newItem.Format.FillColor = System.Drawing.Color.Fuchsia; 
        ///             }
        ///         } 
        ///
        /// \image html Dom_CollectionSubItemBases_AddNewTable.png
        /// </example>
        public SubItemTable AddNewTable()
        {
            // Each AddNew call forwards this collection to a new wrapper. Repeated calls create
            // separate objects.
            return new SubItemTable(this);
        }

        /// <summary>
        /// Adds a new chart to the sub item.
        /// </summary>
        /// <param name="type">The <see cref="LlChartType"/>.</param>
        /// <returns>Chart object</returns>
        /// <example>
        /// 
        ///         using (SubItemTable table = (SubItemTable)Report.DesignTree.Collection[0]) 
        ///         using (SubItemChart chart = table.TableItemBases.AddNewChart(LlChartType.Columns)) 
        ///         { 
        ///             chart.Position = new DomRectangle(4000, 6748, 10368, 8000); 
        ///             chart.ApplyBlueOutsideProperties(); 
        ///             chart.ChartItem.XAxis.Title.Text = "ID"; 
        ///             chart.ChartItem.YAxis.Title.Text = "Country"; 
        ///         } 
        ///
        /// \image html Dom_CollectionSubItemBases_AddNewChart_BL.png "Blue-Outside BasicDataSet"
        /// 
        /// \image html Dom_CollectionSubItemBases_AddNewChart_PL.png "Personnel Data (QuickStart) dataset"
        /// 
        /// \image html Dom_CollectionSubItemBases_AddNewChart_LL.png "Listing Sample dataset"
        /// </example>
        public SubItemChart AddNewChart(LlChartType type)
        {
            // The chart type is passed to the wrapper along with this collection.
            return new SubItemChart(type, this);
        }

        /// <summary>
        /// Adds a new crosstab to the sub item.
        /// </summary>
        /// <returns>Crosstab object</returns>
        public SubItemCrosstab AddNewCrosstab()
        {
            return new SubItemCrosstab(this);
        }

        /// <summary>
        /// Returns an enumerator that can iterate through the collection.
        /// </summary>
        /// <returns>
        /// A <see cref="T:System.Collections.IEnumerator"></see> for the collection.
        /// </returns>
        public TableItemBaseEnumerator GetEnumerator()
        {
            return new TableItemBaseEnumerator(this);
        }

        /// <summary>
        /// Enumerator class for SubItemBase
        /// </summary>
        public class TableItemBaseEnumerator : IEnumerator
        {
            private IEnumerator baseEnumerator;
            private IEnumerable temp;

            internal TableItemBaseEnumerator(CollectionSubItemBases mappings)
            {
                // Assigning to IEnumerable binds GetEnumerator to the inherited interface
                // implementation. This yields a list enumerator instead of recursing into another
                // TableItemBaseEnumerator.
                temp = (CollectionSubItemBases)(mappings);
                this.baseEnumerator = temp.GetEnumerator();
            }

            #region Current

            /// <summary>
            /// Gets the current element in the collection.
            /// </summary>
            /// <value></value>
            public SubItemBase Current
            {
                get
                {
                    // Throws InvalidCastException for an entry that is not a SubItemBase.
                    return (SubItemBase)(this.baseEnumerator.Current);
                }
            }
            object IEnumerator.Current
            {
                get
                {
                    return (this.baseEnumerator.Current);
                }
            }

            #endregion

            /// <summary>
            /// Advances the enumerator to the next element in the collection.
            /// </summary>
            /// <returns>
            /// true if the enumerator was successfully advanced to the next element; false if the enumerator has passed the end of the collection.
            /// </returns>
            /// <exception cref="T:System.InvalidOperationException">
            /// The collection was modified after the enumerator was created.
            /// </exception>
            public bool MoveNext()
            {
                return this.baseEnumerator.MoveNext();
            }
            /// <summary>
            /// Explicit interface members forward to the same base enumerator as the public ones.
            /// </summary>
            bool IEnumerator.MoveNext()
            {
                return (this.baseEnumerator.MoveNext());
            }

            /// <summary>
            /// Sets the enumerator to its initial position, which is before the first element in the collection.
            /// </summary>
            /// <exception cref="T:System.InvalidOperationException">
            /// The collection was modified after the enumerator was created.
            /// </exception>
            public void Reset()
            {
                this.baseEnumerator.Reset();
            }
            void IEnumerator.Reset()
            {
                this.baseEnumerator.Reset();
            }

        }

    }

}
