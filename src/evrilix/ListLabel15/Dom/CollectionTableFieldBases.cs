using System.Collections;
using System.Drawing;

namespace evrilix.ListLabel15.Dom
{
    /// <summary>
    /// Represents a collection of <see cref="TableFieldBase"/> instances.
    /// </summary>
    public class CollectionTableFieldBases : DomCollectionBase
    {
        #region Constructors (internal)

        internal CollectionTableFieldBases(DomItem item)
            : base(item)
        {
        }

        #endregion

        #region InitializeList

        /// <summary>
        /// Rebuilds the cell wrappers from the native item in native order, so index i matches
        /// DomItem[i]. Clear stops a repeated call from appending duplicates.
        /// </summary>
        protected override void InitializeList()
        {
            Clear();
            int count = this.DomItem.ItemCount;
            for (int i = 0; i < count; i++)
            {
                // Probe wrapper used only to read ObjectType and ObjectTypeLLX. Every branch below
                // replaces it.
                TableFieldBase obj = new TableFieldBase(string.Empty, this.DomItem[i]);
                switch (obj.ObjectType)
                {
                    case "Text":
                        obj = new TableFieldText(this.DomItem[i]);
                        break;

                    case "RTFText":
                        obj = new TableFieldRtf(this.DomItem[i]);
                        break;

                    case "Drawing":
                        obj = new TableFieldDrawing(this.DomItem[i]);
                        break;

                    case "Barcode":
                        obj = new TableFieldBarcode(this.DomItem[i]);
                        break;

                    case "LLX":
                        // Unlike the drawing-object collection, OLECONT gets no special case here.
                        // Every extension other than the HTML type is named by its LLX type
                        // string.
                        switch (obj.ObjectTypeLLX)
                        {
                            case "LlHTMLObject":
                                obj = new TableFieldHtml(this.DomItem[i]);
                                break;
                            default:
                                obj = new TableFieldExtensionObject(obj.ObjectTypeLLX, this.DomItem[i]);
                                break;
                        }
                        break;

                    case "Chart":
                        obj = new TableFieldChart(this.DomItem[i]);
                        break;
                    // Any type not listed, for example Line or Input, becomes a plain
                    // TableFieldBase.
                    default:
                        obj = new TableFieldBase(string.Empty, this.DomItem[i]);
                        break;
                }

                // The list was cleared above, so inserting at i appends.
                Insert(i, obj);
            }
        }

        #endregion

        internal void Insert(int index, TableFieldBase obj)
        {
            List.Insert(index, obj);
        }

        #region Current

        /// <summary>
        /// Gets the <see cref="TableFieldBase"/> at the specified index.
        /// </summary>
        /// <value></value>
        public TableFieldBase this[int index]
        {
            // No range check here; the index goes straight to the list.
            get { return (TableFieldBase)List[index]; }
        }

        #endregion

        /// <summary>
        /// Returns an enumerator that can iterate through the collection.
        /// </summary>
        /// <returns>
        /// A <see cref="T:System.Collections.IEnumerator"></see> for the collection.
        /// </returns>
        public TableFieldBaseEnumerator GetEnumerator()
        {
            // foreach picks this method by pattern, so loop items come out typed as
            // TableFieldBase.
            return new TableFieldBaseEnumerator(this);
        }

        #region AddNew methods

        /// <summary>
        /// Adds a new barcode to the table cell.
        /// </summary>
        /// <returns>Barcode object</returns>
        /// <example>
        /// 
        ///         using (TableFieldBarcode barcode = new TableFieldBarcode(Report.DesignTree.Collection.TableLines.TableFields)) 
        ///         { 
        ///             barcode.Format.ForeColor = Color.IndianRed; 
        ///             barcode.FieldName = "Barcode";
        ///         } 
        /// </example>
        public TableFieldBarcode AddNewBarcode()
        {
            // Each AddNew call forwards this collection to a new wrapper. Repeated calls give
            // separate objects.
            return new TableFieldBarcode(this);
        }

        /// <summary>
        /// Adds a new chart to the table cell.
        /// </summary>
        /// <param name="type">The <see cref="LlChartType"/>.</param>
        /// <returns>Chart object</returns>
        /// <example>
        /// 
        ///         using (TableFieldChart chart = new TableFieldChart(LlChartType.Bars, Report.DesignTree.Collection.TableLines.TableFields)) 
        ///         { 
        ///             chart.ApplyBlueOutsideProperties(); 
        ///             chart.ChartItem.XAxis.Title.Text = "Values"; 
        ///             chart.ChartItem.YAxis.Title.Text = "Country"; 
        ///             chart.FieldNames = "Country;Cost"; 
        ///         } 
        /// </example>
        public TableFieldChart AddNewChart(LlChartType type)
        {
            return new TableFieldChart(type, this);
        }

        /// <summary>
        /// Adds a new extension object to the table cell.
        /// </summary>
        /// <returns>TableFieldExtensionObject object</returns>
        public TableFieldExtensionObject AddNewExtensionObject(string name)
        {
            // The name is passed through unchanged. When the list is rebuilt, the same constructor
            // position receives ObjectTypeLLX.
            return new TableFieldExtensionObject(name, this);
        }

        /// <summary>
        /// Adds a handmade drawing to the table cell.
        /// </summary>
        /// <returns>Drawing object</returns>
        /// <example>
        /// 
        ///         using (TableFieldDrawing drawing = new TableFieldDrawing(Report.DesignTree.Collection.TableLines.TableFields)) 
        ///         { 
        ///             drawing.Format.FillColor = Color.IndianRed; 
        ///             drawing.ShapeType = EnumObjectShapeType.Ellipse; 
        ///         } 
        /// </example>
        public TableFieldDrawing AddNewDrawing()
        {
            return new TableFieldDrawing(this);
        }

        /// <summary>
        /// Adds a new HTML object to the table cell.
        /// </summary>
        /// <returns>Html object</returns>
        public TableFieldHtml AddNewHtml()
        {
            return new TableFieldHtml(this);
        }

        /// <summary>
        /// Adds a rich-text object to the table cell.
        /// </summary>
        /// <returns>Rtf object</returns>
        /// <example>
        /// 
        ///         using (TableFieldRtf rtfTemplate = new TableFieldRtf(Report.DesignTree.Collection.TableLines.TableFields)) 
        ///         { 
        ///             rtfTemplate.Format.FillColor = Color.White; 
        ///             rtfTemplate.FieldName = "Column_Rtf"; 
        ///         } 
        /// </example>
        public TableFieldRtf AddNewRtf()
        {
            return new TableFieldRtf(this);
        }

        /// <summary>
        /// Adds a text template to the table cell.
        /// </summary>
        /// <returns>Text object</returns>
        /// <example>
        /// 
        ///         using (TableFieldText text = new TableFieldText(Report.DesignTree.Collection.TableLines.TableFields)) 
        ///         { 
        ///             text.FieldName = "Column_Text"; 
        ///         } 
        /// </example>
        public TableFieldText AddNewText()
        {
            return new TableFieldText(this);
        }

        #endregion
        #region Enumerator

        /// <summary>
        /// Enumerator of TableFieldBase
        /// </summary>
        public class TableFieldBaseEnumerator : IEnumerator

        {
            private IEnumerator baseEnumerator;
            private IEnumerable temp;

            internal TableFieldBaseEnumerator(CollectionTableFieldBases mappings)
            {
                // Assigning to IEnumerable binds GetEnumerator to the inherited interface
                // implementation. This avoids recursing into the typed GetEnumerator above.
                temp = (CollectionTableFieldBases)(mappings);
                this.baseEnumerator = temp.GetEnumerator();
            }

            #region Current

            /// <summary>
            /// Gets the current element in the collection.
            /// </summary>
            /// <value></value>
            public TableFieldBase Current
            {
                get
                {
                    // Throws InvalidCastException for an entry that is not a TableFieldBase.
                    return (TableFieldBase)(this.baseEnumerator.Current);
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

        #endregion

    }

}
