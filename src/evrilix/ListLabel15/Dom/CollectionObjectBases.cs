using System.CodeDom;
using System.Collections;
using System;

namespace evrilix.ListLabel15.Dom
{
    /// <summary>
    /// Represents a collection of ObjectBase instances.    
    /// </summary>
    public class CollectionObjectBases : DomCollectionBase
    {
        #region Constructors (internal)

        internal CollectionObjectBases(DomItem item)
            : base(item)
        {
        }

        #endregion

        #region InitializeList

        /// <summary>
        /// Rebuilds the wrappers from the native item. Afterwards index i here refers to
        /// DomItem[i], and each child is wrapped by the class that matches its ObjectType.
        /// </summary>
        protected override void InitializeList()
        {
            // Clearing first makes a repeated call rebuild the list instead of appending a second
            // copy of every child.
            Clear();
            int count = this.DomItem.ItemCount;
            for (int i = 0; i < count; i++)
            {
                // Probe wrapper used only to read ObjectType, InputObjectType, ObjectTypeLLX and
                // Name. It is kept as the result only for an Input whose InputObjectType matches
                // none of the cases below.
                ObjectBase obj = new ObjectBase(string.Empty, this.DomItem[i]);

                switch (obj.ObjectType)
                {
                    case "Line":
                        obj = new ObjectLine(this.DomItem[i]);
                        break;

                    case "Rectangle":
                        obj = new ObjectRectangle(this.DomItem[i]);
                        break;

                    case "Ellipse":
                        obj = new ObjectEllipse(this.DomItem[i]);
                        break;

                    case "Drawing":
                        obj = new ObjectDrawing(this.DomItem[i]);
                        break;

                    case "Text":
                        obj = new ObjectText(this.DomItem[i]);
                        break;

                    case "Template":
                        obj = new ObjectTemplate(this.DomItem[i]);
                        break;

                    case "Barcode":
                        obj = new ObjectBarcode(this.DomItem[i]);
                        break;

                    case "RTFText":
                        obj = new ObjectRtf(this.DomItem[i]);
                        break;

                    case "Input":
                        // InputObjectType is compared as a string. A value other than "0" to "3"
                        // matches no case, so the probe ObjectBase from above is inserted
                        // unchanged.
                        switch (obj.GetProperty("InputObjectType"))
                        {
                            case "0":
                                obj = new ObjectInputEdit(this.DomItem[i]);
                                break;

                            case "1":
                                obj = new ObjectInputCheckbox(this.DomItem[i]);
                                break;

                            case "2":
                                obj = new ObjectInputCombobox(this.DomItem[i]);
                                break;

                            case "3":
                                obj = new ObjectInputButton(this.DomItem[i]);
                                break;
                        }
                        break;

                    case "LLX":
                        // Extension objects are told apart by ObjectTypeLLX. The HTML type gets
                        // its own wrapper, and every other extension gets a generic
                        // ExtensionObject.
                        switch (obj.ObjectTypeLLX)
                        {
                            case "LlHTMLObject":
                                obj = new ObjectHtml(this.DomItem[i]);
                                break;
                            default:
                                obj = new ExtensionObject(obj.ObjectTypeLLX, this.DomItem[i]);
                                break;
                        }

                        break;

                    case "ReportContainer":
                        obj = new ObjectReportContainer(this.DomItem[i]);
                        break;

                    case "Crosstab":
                        obj = new ObjectCrosstab(this.DomItem[i]);
                        break;
                    case "Chart":
                        obj = new ObjectChart(this.DomItem[i]);
                        break;
                    // Any ObjectType not listed, including null, falls back to a fresh plain
                    // ObjectBase.
                    default:
                        obj = new ObjectBase(string.Empty, this.DomItem[i]);
                        break;
                }

                // The list was cleared above, so inserting at i appends and keeps the native
                // order.
                Insert(i, obj);
            }
        }

        #endregion

        internal void Insert(int index, ObjectBase obj)
        {
            List.Insert(index, obj);
        }
        /// <summary>
        /// Linear search using ordinal, case-sensitive comparison. With duplicate names the first
        /// in list order wins, and it returns null when nothing matches.
        /// </summary>
        protected ObjectBase GetObject(string objectName)
        {
            foreach (ObjectBase obj in this)
            {

                if (obj.Name == objectName)
                {
                    return obj;
                }
            }

            return null;

        }

        #region Current

        /// <summary>
        /// Gets the <see cref="ObjectBase"/> at the specified index.
        /// </summary>
        /// <value></value>
        public ObjectBase this[int index]
        {
            // The index goes straight to the underlying list with no range check here. The cast
            // holds as long as every entry is an ObjectBase.
            get { return (ObjectBase)List[index]; }
        }

        /// <summary>
        /// Zugriff per Name
        /// </summary>
        public ObjectBase this[string objectName]
        {
            // Returns null rather than throwing when no object has that name, so the result needs
            // checking.
            get { return GetObject(objectName); }
        }

        #endregion

        /// <summary>
        /// Emits the objects' own code first, then one link statement per linked object. Links need
        /// objectNames to map object IDs to generated names, so none are written when it is null.
        /// </summary>
        internal override void GenerateCode(CodeMemberMethod method, string prefix, ref Hashtable objectNames)
        {
            base.GenerateCode(method, prefix, ref objectNames);

            if (objectNames == null)
            {
                return;
            }

            //Links.
            foreach (ObjectBase obj in this)
            {
                // A LinkId of 0 is treated as no link and skipped.
                if (obj.LinkId != 0)
                {
                    object objectName = ListLabelCodeDomHelper.GetObjectNameFromID(ref objectNames, obj.Id);
                    object linkObjectName = ListLabelCodeDomHelper.GetObjectNameFromID(ref objectNames, obj.LinkId);
                    // The mode is read from the link target, not from the linking object. It is -1
                    // when the target is not in this collection, and that suppresses the link
                    // below.
                    int linkMode = GetLinkMode(obj.LinkId);

                    // A link is written only when both IDs have a generated name and the target is
                    // in this collection. Anything else is dropped without notice.
                    if (objectName != null && linkObjectName != null && linkMode >= 0)
                    {
                        ListLabelCodeDomHelper.WriteLinkToMethod(method, objectName, linkObjectName, linkMode);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the LinkMode of the first object whose Id equals linkID, or -1 when none does.
        /// Example: with Ids 5 and 7, linkID 7 gives the second object's LinkMode and linkID 9
        /// gives -1.
        /// </summary>
        internal int GetLinkMode(int linkID)
        {
            int retVal = -1;

            foreach (ObjectBase obj in this)
            {
                if (obj.Id == linkID)
                {
                    retVal = obj.LinkMode;
                    break;
                }
            }

            return retVal;
        }

        /// <summary>
        /// Returns an enumerator that can iterate through the collection.
        /// </summary>
        /// <returns>
        /// A <see cref="T:System.Collections.IEnumerator"></see> for the collection.
        /// </returns>
        public ObjectBaseEnumerator GetEnumerator()
        {
            // foreach over this collection picks this method by pattern, so loop variables come
            // out typed as ObjectBase.
            return new ObjectBaseEnumerator(this);
        }

        /// <summary>
        /// Adds a new barcode to the sub item.
        /// </summary>
        /// <returns>Barcode object</returns>
        /// <example>
        /// 
        ///         using (SubItemTable table = (SubItemTable)Report.DesignTree.Collection[0]) 
        ///         { 
        ///             using (ObjectBarcode barcode = table.ObjectBases.AddNewBarcode()) 
        ///             { 
        ///                 barcode.Style = EnumBarcodeStyle.EAN13; 
        ///             } 
        ///         } 
        ///
        /// \image html Dom_CollectionObjectBases_AddNewBarcode.png
        /// </example>
        public ObjectBarcode AddNewBarcode()
        {
            // Each AddNew method only forwards this collection to a new wrapper's constructor.
            // Repeated calls create separate objects.
            return new ObjectBarcode(this);
        }

        /// <summary>
        /// Adds a new Ellipse to the sub item.
        /// </summary>
        /// <returns>Ellipse object</returns>
        /// <example>
        /// 
        ///         using (SubItemTable table = (SubItemTable)Report.DesignTree.Collection[0]) 
        ///         { 
        ///             using (ObjectEllipse ellipse1 = table.ObjectBases.AddNewEllipse()) 
        ///             { 
        ///                 ellipse1.Position = new DomRectangle(8804, 7000, 8939, 7152); 
        ///                 ellipse1.Format.FillColor = System.Drawing.Color.Red; 
        ///             } 
        ///             
        ///             using (ObjectEllipse ellipse2 = table.ObjectBases.AddNewEllipse()) 
        ///             { 
        ///                 ellipse2.Position = new DomRectangle(9296, 7000, 9432, 7152); 
        ///                 ellipse2.Format.FillColor = System.Drawing.Color.Red;
        ///             } 
        ///         } 
        ///
        /// \image html Dom_CollectionObjectBases_AddNewEllipse.png
        /// </example>
        public ObjectEllipse AddNewEllipse()
        {
            return new ObjectEllipse(this);
        }

        /// <summary>
        /// Adds a handmade drawing to the sub item.
        /// </summary>
        /// <returns>Drawing object</returns>
        /// <example>
        /// 
        ///         using (SubItemTable table = (SubItemTable)Report.DesignTree.Collection[0]) 
        ///         { 
        ///             using (ObjectDrawing ellipse = table.ObjectBases.AddNewDrawing()) 
        ///             { 
        ///                 ellipse.Position = new DomRectangle(11322, 13600, 11458, 13752); 
        ///                 ellipse.Format.FillColor = System.Drawing.Color.Lime; 
        ///                 ellipse.ObjectShapeType = EnumObjectShapeType.Shape; 
        ///                 ellipse.ShapeType = EnumObjectShapeType.Ellipse; 
        ///             } 
        ///         } 
        ///
        /// \image html Dom_CollectionObjectBases_AddNewDrawing.png
        /// </example>
        public ObjectDrawing AddNewDrawing()
        {
            return new ObjectDrawing(this);
        }

        /// <summary>
        /// Adds a new HTML object to the sub item.
        /// </summary>
        /// <returns>Html object</returns>
        public ObjectHtml AddNewHtml()
        {
            return new ObjectHtml(this);
        }

        /// <summary>
        /// Adds a new input button to the sub item.
        /// </summary>
        /// <returns>Button object</returns>
        /// <example>
        /// 
        ///         using (SubItemTable table = (SubItemTable)Report.DesignTree.Collection[0]) 
        ///         { 
        ///             using (ObjectInputButton button = table.ObjectBases.AddNewInputButton()) 
        ///             { 
        ///                 button.Position = new DomRectangle(12000, 7748, 12192, 7950); 
        ///                 button.Format.ForeColor = System.Drawing.Color.Red; 
        ///                 button.Format.ButtonStyle = EnumInputButtonStyle.Arrow; 
        ///             } 
        ///         } 
        ///
        /// \image html Dom_CollectionObjectBases_AddNewInputButton.png
        /// </example>
        public ObjectInputButton AddNewInputButton()
        {
            return new ObjectInputButton(this);
        }

        /// <summary>
        /// Adds a new input checkbox to the sub item.
        /// </summary>
        /// <returns>Checkbox object</returns>
        /// <example>
        /// 
        ///         using (SubItemTable table = (SubItemTable)Report.DesignTree.Collection[0]) 
        ///         { 
        ///             using (ObjectInputCheckbox checkbox = table.ObjectBases.AddNewInputCheckbox()) 
        ///             { 
        ///                 checkbox.Position = new DomRectangle(12000, 8748, 12192, 8950); 
        ///                 checkbox.Format.ForeColor = System.Drawing.Color.Red; 
        ///                 checkbox.IsChecked = true; 
        ///             } 
        ///         } 
        ///
        /// \image html Dom_CollectionObjectBases_AddNewInputCheckbox.png
        /// </example>
        public ObjectInputCheckbox AddNewInputCheckbox()
        {
            return new ObjectInputCheckbox(this);
        }

        /// <summary>
        /// Adds a new input combobox to the sub item.
        /// </summary>
        /// <returns>Combobox object</returns>
        /// <example>
        /// 
        ///         using (SubItemTable table = (SubItemTable)Report.DesignTree.Collection[0]) 
        ///         { 
        ///             using (ObjectInputCombobox combobox = table.ObjectBases.AddNewInputCombobox()) 
        ///             { 
        ///                 combobox.Position = new DomRectangle(12000, 9748, 12192, 9950); 
        ///                 combobox.Format.ForeColor = System.Drawing.Color.Red; 
        ///                 combobox.Format.InputStyle = EnumInputStyle.MultiSelection; 
        ///             } 
        ///         } 
        ///
        /// \image html Dom_CollectionObjectBases_AddNewInputCombobox.png
        /// </example>
        public ObjectInputCombobox AddNewInputCombobox()
        {
            return new ObjectInputCombobox(this);
        }

        /// <summary>
        /// Adds a new edit to the sub item.
        /// </summary>
        /// <returns>InputEdit object</returns>
        /// <example>
        /// 
        ///         using (SubItemTable table = (SubItemTable)Report.DesignTree.Collection[0]) 
        ///         { 
        ///             using (ObjectInputEdit edit = table.ObjectBases.AddNewInputEdit()) 
        ///             { 
        ///                 edit.Position = new DomRectangle(12000, 6750, 12212, 6952); 
        ///                 edit.Format.InputStyle = EnumInputStyle.Duration;
        ///             } 
        ///         } 
        ///
        /// \image html Dom_CollectionObjectBases_AddNewInputEdit.png
        /// </example>
        public ObjectInputEdit AddNewInputEdit()
        {
            return new ObjectInputEdit(this);
        }

        /// <summary>
        /// Adds a new line to the sub item.
        /// </summary>
        /// <returns>Line object</returns>
        /// <example>
        /// 
        ///         using (SubItemTable table = (SubItemTable)Report.DesignTree.Collection[0]) 
        ///         { 
        ///             using (ObjectLine line = table.ObjectBases.AddNewLine()) 
        ///             { 
        ///                 line.Position = new DomRectangle(11450, 7000, 11658, 7152);
        ///             } 
        ///         } 
        ///
        /// \image html Dom_CollectionObjectBases_AddNewLine.png
        /// </example>
        public ObjectLine AddNewLine()
        {
            return new ObjectLine(this);
        }

        /// <summary>
        /// Adds a new rectangle to the sub item.
        /// </summary>
        /// <returns>Rectangle object</returns>
        /// <example>
        /// 
        ///         using (SubItemTable table = (SubItemTable)Report.DesignTree.Collection[0]) 
        ///         { 
        ///             using (ObjectRectangle ellipse = table.ObjectBases.AddNewRectangle()) 
        ///             { 
        ///                 ellipse.Position = new DomRectangle(10562, 13600, 11368, 13752); 
        ///                 ellipse.Format.FillColor = System.Drawing.Color.Fuchsia; 
        ///             } 
        ///         } 
        ///
        /// \image html Dom_CollectionObjectBases_AddNewRectangle.png
        /// </example>
        public ObjectRectangle AddNewRectangle()
        {
            return new ObjectRectangle(this);
        }

        /// <summary>
        /// Adds a container for a report to the sub item.
        /// </summary>
        /// <returns>ReportContainer object</returns>
        /// <example>
        /// 
        ///         using (SubItemTable table = (SubItemTable)Report.DesignTree.Collection[0]) 
        ///         { 
        ///             using (ObjectReportContainer container = table.ObjectBases.AddNewReportContainer()) 
        ///             { 
        ///                 container.Position = new DomRectangle(1000, 10898, 10598, 15050); 
        ///                 container.OpenSubReport("Label"); 
        ///             } 
        ///         } 
        ///
        /// \image html Dom_CollectionObjectBases_AddNewReportContainer.png
        /// </example>
        public ObjectReportContainer AddNewReportContainer()
        {
            return new ObjectReportContainer(this);
        }

        /// <summary>
        /// Adds a new rich-text object to the sub item.
        /// </summary>
        /// <returns>Rtf object</returns>
        /// <example>
        /// 
        ///         using (SubItemTable table = (SubItemTable)Report.DesignTree.Collection[0]) 
        ///         { 
        ///             using (ObjectRtf rtf = table.ObjectBases.AddNewRtf()) 
        ///             { 
        ///                 rtf.Position = new DomRectangle(9296, 8298, 9432, 8450); 
        ///                 rtf.FieldName = "$tmp2rtf"; 
        ///                 rtf.TextData = "{\\rtf1\\ansi \\f0\\fs20 evrilix ListLabel \\par Rich Text Templates\\par }"; 
        ///             } 
        ///         } 
        ///
        /// \image html Dom_CollectionObjectBases_AddNewRtf.png
        /// </example>
        public ObjectRtf AddNewRtf()
        {
            return new ObjectRtf(this);
        }

        /// <summary>
        /// Adds a new text to the sub item.
        /// </summary>
        /// <returns>Text object</returns>
        /// <example>
        /// 
        ///         using (SubItemTable table = (SubItemTable)Report.DesignTree.Collection[0]) 
        ///         { 
        ///             using (ObjectText text = table.ObjectBases.AddNewText()) 
        ///             { 
        ///                 text.Position = new DomRectangle(1700, 6248, 1936, 6400); 
        ///                 text.ObjectContent.Expression = "Data Analysis"; 
        ///             } 
        ///         } 
        ///
        /// \image html Dom_CollectionObjectBases_AddNewText.png
        /// </example>
        public ObjectText AddNewText()
        {
            return new ObjectText(this);
        }

        /// <summary>
        /// Adds a new template to the sub item.
        /// </summary>
        /// <returns>Template object</returns>
        /// <example>
        /// 
        ///         using (SubItemTable table = (SubItemTable)Report.DesignTree.Collection[0]) 
        ///         { 
        ///             using (ObjectTemplate template = table.ObjectBases.AddNewTemplate()) 
        ///             { 
        ///                 template.Position = new DomRectangle(9296, 7748, 9432, 7900); 
        ///                 template.ObjectContent.Expression = "Data Analysis"; 
        ///             } 
        ///         } 
        ///
        /// \image html Dom_CollectionObjectBases_AddNewTemplate.png
        /// </example>
        public ObjectTemplate AddNewTemplate()
        {
            return new ObjectTemplate(this);
        }

        /// <summary>
        /// Enumerator type for ObjectBase
        /// </summary>
        public class ObjectBaseEnumerator : IEnumerator

        {
            private IEnumerator baseEnumerator;
            private IEnumerable temp;

            internal ObjectBaseEnumerator(CollectionObjectBases mappings)
            {
                // Assigning to IEnumerable binds GetEnumerator to the inherited interface
                // implementation. The typed GetEnumerator above would build another
                // ObjectBaseEnumerator and recurse instead of returning a list enumerator.
                temp = (CollectionObjectBases)(mappings);
                this.baseEnumerator = temp.GetEnumerator();
            }

            #region Current

            /// <summary>
            /// Gets the current element in the collection.
            /// </summary>
            /// <value></value>
            public ObjectBase Current
            {
                get
                {
                    // Throws InvalidCastException if the list holds an entry that is not an
                    // ObjectBase.
                    return (ObjectBase)(this.baseEnumerator.Current);
                }
            }
            /// <summary>
            /// Interface callers get the raw entry without the cast.
            /// </summary>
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
            /// Interface calls land on these explicit members. They forward to the same base
            /// enumerator as the public ones, so both paths behave alike.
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
