using evrilix.Reporting.CustomAttributes;
using System;
using System.CodeDom;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace evrilix.Reporting.Dom
{
    /// <summary>
    /// Celltype collection which contains <see cref="ObjectBase"/>.
    /// </summary>
    public class CollectionObjectBases : DomCollectionBase<ObjectBase>
    {
        /// <summary>
        /// Parameterless constructor used by deserialization frameworks.
        /// </summary>
        [JsonConstructor]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public CollectionObjectBases() : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CollectionObjectBases"/> class.
        /// </summary>
        internal CollectionObjectBases(DomItem item) : base(item)
        {
        }

        /// <summary>
        /// Rebuilds the typed wrapper list from the underlying layout data, one entry per stored
        /// item, keeping the stored order so index j here always matches DomItem[j].
        /// </summary>
        internal override void InitializeList()
        {
            // Existing wrappers are dropped first so that repeated calls never duplicate entries.
            Clear();

            for (int i = this.DomItem.ItemCount, j = 0; j < i; j++)
            {
                // A generic ObjectBase is built first only to read ObjectType (and for Input and
                // LLX items, further properties) before choosing the concrete wrapper.
                ObjectBase item = new ObjectBase(string.Empty, this.DomItem[j]);
                switch (item.ObjectType)
                {
                    case "Line":
                        item = new ObjectLine(this.DomItem[j]);
                        break;

                    case "Rectangle":
                        item = new ObjectRectangle(this.DomItem[j]);
                        break;

                    case "Ellipse":
                        item = new ObjectEllipse(this.DomItem[j]);
                        break;

                    case "Drawing":
                        item = new ObjectDrawing(this.DomItem[j]);
                        break;

                    case "Text":
                        item = new ObjectText(this.DomItem[j]);
                        break;

                    case "Template":
                        item = new ObjectTemplate(this.DomItem[j]);
                        break;

                    case "Barcode":
                        item = new ObjectBarcode(this.DomItem[j]);
                        break;

                    case "RTFText":
                        item = new ObjectRtf(this.DomItem[j]);
                        break;

                    case "Input":
                        // If InputObjectType cannot be parsed, the generic ObjectBase built above
                        // is kept, so unknown input kinds still appear in the list.
                        if (!Enum.TryParse(item.GetProperty("InputObjectType", true), out InputObjectType result2))
                        {
                            break;
                        }

                        // An input type parsed but not listed here also leaves the generic
                        // ObjectBase in place.
                        switch (result2)
                        {
                            case InputObjectType.Edit:
                                item = new ObjectInputEdit(this.DomItem[j]);
                                break;

                            case InputObjectType.Checkbox:
                                item = new ObjectInputCheckbox(this.DomItem[j]);
                                break;

                            case InputObjectType.Combobox:
                                item = new ObjectInputCombobox(this.DomItem[j]);
                                break;

                            case InputObjectType.Button:
                                item = new ObjectInputButton(this.DomItem[j]);
                                break;
                        }

                        break;

                    case "LLX":
                        // LLX objects are told apart by ObjectTypeLLX; any unlisted LLX type
                        // becomes an ExtensionObject named after that type.
                        switch (item.ObjectTypeLLX)
                        {
                            case "LlHTMLObject":
                                item = new ObjectHtml(this.DomItem[j]);
                                break;

                            case "LLCheckbox":
                                item = new ObjectCheckbox(this.DomItem[j]);
                                break;

                            default:
                                item = new ExtensionObject(item.ObjectTypeLLX, this.DomItem[j]);
                                break;
                        }

                        break;

                    case "ReportContainer":
                        item = new ObjectReportContainer(this.DomItem[j]);
                        break;

                    case "Crosstab":
                        item = new ObjectCrosstab(this.DomItem[j]);
                        break;

                    case "Chart":
                        item = new ObjectChart(this.DomItem[j]);
                        break;

                    case "Gauge":
                        item = new ObjectGauge(this.DomItem[j]);
                        break;

                    case "PDF":
                        item = new ObjectPdf(this.DomItem[j]);
                        break;

                    case "DataGraphic":
                        item = new ObjectDataGraphic(this.DomItem[j]);
                        break;

                    default:
                        // Unknown object types still get a generic wrapper, so the list count
                        // always equals DomItem.ItemCount.
                        item = new ObjectBase(string.Empty, this.DomItem[j]);
                        break;
                }

                // Insert at j rather than append, so positions stay aligned with the stored items.
                Insert(j, item);
            }
        }

        /// <summary>
        /// Lazily yields every object whose LinkUUID equals the given parent UUID; an empty result
        /// means nothing links to that parent.
        /// </summary>
        internal IEnumerable<ObjectBase> GetObjectsByLinkParent(string parentUUID)
        {
            foreach (ObjectBase item in this)
            {
                if (item.LinkUUID == parentUUID)
                {
                    yield return item;
                }
            }
        }

        /// <summary>
        /// Gets the Object with the specified name.
        /// </summary>
        protected ObjectBase GetObject(string objectName)
        {
            // Linear search; the first match wins if several objects share a name, and the
            // comparison is ordinal and case-sensitive.
            foreach (ObjectBase item in this)
            {
                if (item.Name == objectName)
                {
                    return item;
                }
            }

            return null;
        }

        /// <summary>
        /// Returns the object with the specified name. If no such object exists, null ist returned.
        /// </summary>
        /// <remarks>The search for the object is case-sensitive.</remarks>
        /// <example>
        /// report.Layout.Objects["Line"]
        /// </example>
        public ObjectBase this[string objectName]
        {
            get
            {
                return GetObject(objectName);
            }
        }

        /// <summary>
        /// After the base output, emits a link statement for each object that is linked to a
        /// parent.
        /// </summary>
        internal override void GenerateCode(CodeMemberMethod method, string prefix, ref Hashtable objectNames)
        {
            base.GenerateCode(method, prefix, ref objectNames);
            // Links can only be written when names for both ends are known, so nothing is emitted
            // without the name table.
            if (objectNames != null)
            {
                foreach (ObjectBase obj in this)
                {
                    if (!string.IsNullOrEmpty(obj.LinkUUID))
                    {
                        object childObjectName = ListLabelCodeDomHelper.GetObjectNameFromID(objectNames, obj.UUID);
                        object parentObjectName = ListLabelCodeDomHelper.GetObjectNameFromID(objectNames, obj.LinkUUID);
                        // GetLinkMode reads the mode from the parent object, not the child; -1
                        // means the parent is not in this collection.
                        int linkMode = GetLinkMode(obj.LinkUUID);
                        // A link is written only when both objects already have generated names
                        // and the parent was found here.
                        if (childObjectName != null && parentObjectName != null && linkMode >= 0)
                        {
                            ListLabelCodeDomHelper.WriteLinkToMethod(method, childObjectName, parentObjectName, linkMode);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Copies the content of the source collection into this collection. This collection must contain
        /// existing object. This means, that the destination collection must contain either less elements
        /// or the same number of elements as the source collection.
        /// </summary>
        /// <example>
        /// reportLabel.Layout.Regions.AddNew();
        /// reportLabel.Layout.Regions[0].Objects.CopyFrom(reportLabel2.Layout.Regions[0].Objects);
        /// </example>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        internal override void CopyFrom(DomCollectionBase<ObjectBase> source, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
        {
            // Only collections of the exact same runtime type may be copied, otherwise an
            // exception is thrown.
            if (!Helper.ObjectsAreOfEqualType(this, source))
            {
                throw new ListLabelException("CopyFrom can only be used with equal types.");
            }

            // The target is emptied first, so the copy always replaces rather than merges.
            if (Count != 0)
            {
                Clear();
            }

            // Do not copy ForeignLayout ObjectBase instances
            int createIndex = 0;
            for (int i = 0; i < source.Count; i++)
            {
                ObjectBase item = (ObjectBase)source.GetItem(i);
                // Objects with LayerId 1000000 or above are skipped in both passes, so createIndex
                // counts only copied objects; for example source layers 1, 1000001, 2 give target
                // indexes 0 and 1.
                if (item.LayerId < 1000000)
                {
                    // First pass creates empty stored items of the right internal type; the typed
                    // wrappers are built afterwards.
                    NewItem(createIndex, item.InternalObjectType);
                    createIndex++;
                }
            }

            // Rebuilds the wrappers so GetItem in the second pass returns the typed objects just
            // created.
            InitializeList();

            // Do not copy ForeignLayout ObjectBase instances
            createIndex = 0;
            for (int i = 0; i < source.Count; i++)
            {
                ObjectBase item = (ObjectBase)source.GetItem(i);
                if (item.LayerId < 1000000)
                {
                    // The same LayerId filter must match the first pass exactly, or contents would
                    // be copied into the wrong objects.
                    GetItem(createIndex).CopyFrom(item, false, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
                    createIndex++;
                }
            }
        }

        /// <summary>
        /// Returns the LinkMode of the object whose UUID matches, or -1 when no such object exists.
        /// </summary>
        internal int GetLinkMode(string linkUUID)
        {
            int result = -1;
            foreach (ObjectBase item in this)
            {
                if (item.UUID == linkUUID)
                {
                    result = item.LinkMode;
                    break;
                }
            }

            return result;
        }

        /// <summary>
        /// Adds a new <c>ObjectBarcode</c> to the end of the collection.
        /// </summary>
        /// <returns>The new <c>ObjectBarcode</c></returns>
        public ObjectBarcode AddNewBarcode()
        {
            // The end position is taken as the current Count.
            return AddNewBarcode(this.Count);
        }

        /// <summary>
        /// Adds a new <c>ObjectBarcode</c> at the specified position within the collection.
        /// </summary>
        /// <param name="index">The position of the object within the collection</param>
        /// <returns>The new <c>ObjectBarcode</c></returns>
        public ObjectBarcode AddNewBarcode(int index)
        {
            return new ObjectBarcode(this, index);
        }

        /// <summary>
        /// Adds a new <c>ObjectCheckbox</c> to the end of the collection.
        /// </summary>
        /// <returns>The new <c>ObjectCheckbox</c></returns>
        public ObjectCheckbox AddNewCheckbox()
        {
            return AddNewCheckbox(this.Count);
        }

        /// <summary>
        /// Adds a new <c>ObjectCheckbox</c> at the specified positino within the collection.
        /// </summary>
        /// <param name="index">The position of the object within the collection</param>
        /// <returns>The new <c>ObjectCheckbox</c></returns>
        public ObjectCheckbox AddNewCheckbox(int index)
        {
            return new ObjectCheckbox(this, index);
        }

        /// <summary>
        /// Adds a new <see cref="ObjectCrosstab"/> object to the collection.
        /// </summary>
        /// <returns>the newly created item</returns>
        public ObjectCrosstab AddNewCrosstab()
        {
            return new ObjectCrosstab(this);
        }

        /// <summary>
        /// Adds a new <see cref="ObjectCrosstab"/> object to the collection.
        /// </summary>
        /// <param name="index">the desired position in the collection</param>
        /// <returns>the newly created item</returns>
        public ObjectCrosstab AddNewCrosstab(int index)
        {
            return new ObjectCrosstab(this, index);
        }

        /// <summary>
        /// Adds a new <c>ObjectEllipse</c> to the end of the collection.
        /// </summary>
        /// <returns>The new <c>ObjectEllipse</c></returns>
        public ObjectEllipse AddNewEllipse()
        {
            // Unlike barcodes and checkboxes, the no-index overload uses its own constructor
            // instead of passing Count.
            return new ObjectEllipse(this);
        }

        /// <summary>
        /// Adds a new <c>ObjectEllipse</c> at the specified position within the collection.
        /// </summary>
        /// <param name="index">The position of the object within the collection</param>
        /// <returns>The new <c>ObjectEllipse</c></returns>
        public ObjectEllipse AddNewEllipse(int index)
        {
            return new ObjectEllipse(this, index);
        }

        /// <summary>
        /// Adds a new <c>ObjectDrawing</c> to the end of the collection.
        /// </summary>
        /// <returns>The new <c>ObjectDrawing</c>.</returns>
        public ObjectDrawing AddNewDrawing()
        {
            return new ObjectDrawing(this);
        }

        /// <summary>
        /// Adds a new <c>ObjectDrawing</c> at the specified position within the collection.
        /// </summary>
        /// <param name="index">The position of the object within the collection</param>
        /// <returns>The new <c>ObjectDrawing</c>.</returns>
        public ObjectDrawing AddNewDrawing(int index)
        {
            return new ObjectDrawing(this, index);
        }

        /// <summary>
        /// Adds a new <c>ObjectHtml</c> to the end of the collection.
        /// </summary>
        /// <returns>The new <c>ObjectHtml</c></returns>
        public ObjectHtml AddNewHtml()
        {
            return new ObjectHtml(this);
        }

        /// <summary>
        /// Adds a new <c>ObjectHtml</c> at the specified position within the collection.
        /// </summary>
        /// <param name="index">The position of the object within the collection</param>
        /// <returns>The new <c>ObjectHtml</c></returns>
        public ObjectHtml AddNewHtml(int index)
        {
            return new ObjectHtml(this, index);
        }

        /// <summary>
        /// Adds a new <c>ObjectInputButton</c> to the end of the collection.
        /// </summary>
        /// <returns>The new <c>ObjectInputButton</c></returns>
        public ObjectInputButton AddNewInputButton()
        {
            return new ObjectInputButton(this);
        }

        /// <summary>
        /// Adds a new <c>ObjectInputButton</c> at the specified position within the collection.
        /// </summary>
        /// <param name="index">The position of the object within the collection</param>
        /// <returns>The new <c>ObjectInputButton</c></returns>
        public ObjectInputButton AddNewInputButton(int index)
        {
            return new ObjectInputButton(this, index);
        }

        /// <summary>
        /// Adds a new <c>ObjectInputCheckbox</c> to the end of the collection.
        /// </summary>
        /// <returns>The new <c>ObjectInputCheckbox</c></returns>
        public ObjectInputCheckbox AddNewInputCheckbox()
        {
            return new ObjectInputCheckbox(this);
        }

        /// <summary>
        /// Adds a new <c>ObjectInputCheckbox</c> at the specified position within the collection.
        /// </summary>
        /// <param name="index">The position of the object within the collection</param>
        /// <returns>The new <c>ObjectInputCheckbox</c></returns>
        public ObjectInputCheckbox AddNewInputCheckbox(int index)
        {
            return new ObjectInputCheckbox(this, index);
        }

        /// <summary>
        /// Adds a new <c>ObjectInputCombobox</c> to the end of the collection.
        /// </summary>
        /// <returns>The new <c>ObjectInputCombobox</c></returns>
        public ObjectInputCombobox AddNewInputCombobox()
        {
            return new ObjectInputCombobox(this);
        }

        /// <summary>
        /// Adds a new <c>ObjectInputCombobox</c> at the specified position within the collection.
        /// </summary>
        /// <param name="index">The position of the object within the collection</param>
        /// <returns>The new <c>ObjectInputCombobox</c></returns>
        public ObjectInputCombobox AddNewInputCombobox(int index)
        {
            return new ObjectInputCombobox(this, index);
        }

        /// <summary>
        /// Adds a new <c>ObjectInputEdit</c> to the end of the collection.
        /// </summary>
        /// <returns>The new <c>ObjectInputEdit</c></returns>
        public ObjectInputEdit AddNewInputEdit()
        {
            return new ObjectInputEdit(this);
        }

        /// <summary>
        /// Adds a new <c>ObjectInputEdit</c> at the specified position within the collection.
        /// </summary>
        /// <param name="index">The position of the object within the collection</param>
        /// <returns>The new <c>ObjectInputEdit</c></returns>
        public ObjectInputEdit AddNewInputEdit(int index)
        {
            return new ObjectInputEdit(this, index);
        }

        /// <summary>
        /// Adds a new <c>ObjectLine</c> to the end of the collection.
        /// </summary>
        /// <returns>The new <c>ObjectLine</c></returns>
        public ObjectLine AddNewLine()
        {
            return new ObjectLine(this);
        }

        /// <summary>
        /// Adds a new <c>ObjectLine</c> at the specified position within the collection.
        /// </summary>
        /// <param name="index">The position of the object within the collection</param>
        /// <returns>The new <c>ObjectLine</c></returns>
        public ObjectLine AddNewLine(int index)
        {
            return new ObjectLine(this, index);
        }

        /// <summary>
        /// Adds a new <c>ObjectRectangle</c> to the end of the collection.
        /// </summary>
        /// <returns>The new <c>ObjectRectangle</c></returns>
        public ObjectRectangle AddNewRectangle()
        {
            return new ObjectRectangle(this);
        }

        /// <summary>
        /// Adds a new <c>ObjectRectangle</c> at the specified position within the collection.
        /// </summary>
        /// <param name="index">The position of the object within the collection</param>
        /// <returns>The new <c>ObjectRectangle</c></returns>
        public ObjectRectangle AddNewRectangle(int index)
        {
            return new ObjectRectangle(this, index);
        }

        /// <summary>
        /// Adds a new <c>ObjectReportContainer</c> to the end of the collection.
        /// </summary>
        /// <returns>The new <c>ObjectReportContainer</c></returns>
        public ObjectReportContainer AddNewReportContainer()
        {
            return new ObjectReportContainer(this);
        }

        /// <summary>
        /// Adds a new <c>ObjectReportContainer</c> at the specified position within the collection.
        /// </summary>
        /// <param name="index">The position of the object within the collection</param>
        /// <returns>The new <c>ObjectReportContainer</c></returns>
        public ObjectReportContainer AddNewReportContainer(int index)
        {
            return new ObjectReportContainer(this, index);
        }

        /// <summary>
        /// Adds a new <c>ObjectRtf</c> to the end of the collection.
        /// </summary>
        /// <returns>The new <c>ObjectRtf</c></returns>
        public ObjectRtf AddNewRtf()
        {
            return new ObjectRtf(this);
        }

        /// <summary>
        /// Adds a new <c>ObjectRtf</c> at the specified position within the collection.
        /// </summary>
        /// <param name="index">The position of the object within the collection</param>
        /// <returns>The new <c>ObjectRtf</c></returns>
        public ObjectRtf AddNewRtf(int index)
        {
            return new ObjectRtf(this, index);
        }

        /// <summary>
        /// Adds a new <c>ObjectText</c> to the end of the collection.
        /// </summary>
        /// <returns>The new <c>ObjectText</c></returns>
        public ObjectText AddNewText()
        {
            return new ObjectText(this);
        }

        /// <summary>
        /// Adds a new <c>ObjectText</c> at the specified position within the collection.
        /// </summary>
        /// <param name="index">The position of the object within the collection</param>
        /// <returns>The new <c>ObjectText</c></returns>
        public ObjectText AddNewText(int index)
        {
            return new ObjectText(this, index);
        }

        /// <summary>
        /// Adds a new <c>ObjectTemplate</c> to the end of the collection.
        /// </summary>
        /// <returns>The new <c>ObjectTemplate</c></returns>
        public ObjectTemplate AddNewTemplate()
        {
            return new ObjectTemplate(this);
        }

        /// <summary>
        /// Adds a new <c>ObjectTemplate</c> at the specified position within the collection.
        /// </summary>
        /// <param name="index">The position of the object within the collection</param>
        /// <returns>The new <c>ObjectTemplate</c></returns>
        public ObjectTemplate AddNewTemplate(int index)
        {
            return new ObjectTemplate(this, index);
        }

        /// <summary>
        /// Adds a new <c>ObjectGauge</c> to the end of the collection.
        /// </summary>
        /// <returns>The new <c>ObjectGauge</c></returns>
        public ObjectGauge AddNewGauge(LlDomGaugeType gaugeType)
        {
            return new ObjectGauge(gaugeType, this);
        }

        /// <summary>
        /// Adds a new <c>ObjectGauge</c> at the specified position within the collection.
        /// </summary>
        /// <param name="index">The position of the object within the collection</param>
        /// <returns>The new <c>ObjectGauge</c></returns>
        public ObjectGauge AddNewGauge(LlDomGaugeType gaugeType, int index)
        {
            return new ObjectGauge(gaugeType, this, index);
        }

        /// <summary>
        /// Adds a new <c>ObjectDataGraphic</c> to the end of the collection.
        /// </summary>
        /// <returns>The new <c>ObjectDataGraphic</c></returns>
        public ObjectDataGraphic AddNewDataGraphic()
        {
            return new ObjectDataGraphic(this);
        }

        /// <summary>
        /// Adds a new <c>ObjectDataGraphic</c> at the specified position within the collection.
        /// </summary>
        /// <param name="index">The position of the object within the collection</param>
        /// <returns>The new <c>ObjectDataGraphic</c></returns>
        public ObjectDataGraphic AddNewDataGraphic(int index)
        {
            return new ObjectDataGraphic(this, index);
        }

        /// <summary>
        /// Adds a new <c>ObjectPdf</c> to the end of the collection.
        /// </summary>
        /// <returns>The new <c>ObjectPdf</c>.</returns>
        public ObjectPdf AddNewPdf()
        {
            return new ObjectPdf(this);
        }

        /// <summary>
        /// Adds a new <c>ObjectPdf</c> at the specified position within the collection.
        /// </summary>
        /// <param name="index">The position of the object within the collection</param>
        /// <returns>The new <c>ObjectPdf</c></returns>
        public ObjectPdf AddNewPdf(int index)
        {
            return new ObjectPdf(this, index);
        }
    }
}
