using System.Collections;
using System.Collections.Generic;
using System.CodeDom;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Offers a strong-typed collection of <see cref="ObjectBase"/> objects
/// </summary>
public class CollectionObjectBases : DomCollectionBase<ObjectBase>
{
    [JsonConstructor]
    internal CollectionObjectBases() : base()
    {
    }

    internal CollectionObjectBases(DomItem item) : base(item)
    {
    }

    /// <summary>
    /// Chooses the wrapper class from ObjectType; unknown types fall back to a plain ObjectBase.
    /// </summary>
    internal override void InitializeList()
    {
        Clear();

        int count = DomItem.ItemCount;
        for (int i = 0; i < count; ++i)
        {
            ObjectBase objectBase = new ObjectBase(string.Empty, DomItem[i]);
            switch (objectBase.ObjectType)
            {
                case "Line":
                    objectBase = new ObjectLine(DomItem[i]);
                    break;

                case "Rectangle":
                    objectBase = new ObjectRectangle(DomItem[i]);
                    break;

                case "Ellipse":
                    objectBase = new ObjectEllipse(DomItem[i]);
                    break;

                case "Drawing":
                    objectBase = new ObjectDrawing(DomItem[i]);
                    break;

                case "Text":
                    objectBase = new ObjectText(DomItem[i]);
                    break;

                case "Template":
                    objectBase = new ObjectTemplate(DomItem[i]);
                    break;

                case "Barcode":
                    objectBase = new ObjectBarcode(DomItem[i]);
                    break;

                case "RTFText":
                    objectBase = new ObjectRtf(DomItem[i]);
                    break;

                case "Input":
                    // An Input object whose InputObjectType does not parse, or is not one of the
                    // four handled kinds, stays a plain ObjectBase.
                    if (System.Enum.TryParse(objectBase.GetProperty("InputObjectType", true), out InputObjectType temptype))
                    {
                        switch (temptype)
                        {
                            case InputObjectType.Edit:
                                objectBase = new ObjectInputEdit(DomItem[i]);
                                break;

                            case InputObjectType.Checkbox:
                                objectBase = new ObjectInputCheckbox(DomItem[i]);
                                break;

                            case InputObjectType.Combobox:
                                objectBase = new ObjectInputCombobox(DomItem[i]);
                                break;

                            case InputObjectType.Button:
                                objectBase = new ObjectInputButton(DomItem[i]);
                                break;

                            default:
                                break;
                        }
                    }
                    break;

                case "LLX":
                    // Unknown LLX kinds, OLECONT among them, use their ObjectTypeLLX string as the
                    // extension type.
                    switch (objectBase.ObjectTypeLLX)
                    {
                        case "LlHTMLObject":
                            objectBase = new ObjectHtml(DomItem[i]);
                            break;

                        case "LLCheckbox":
                            objectBase = new ObjectCheckbox(DomItem[i]);
                            break;

                        default:
                            objectBase = new ExtensionObject(objectBase.ObjectTypeLLX, DomItem[i]);
                            break;
                    }
                    break;

                case "ReportContainer":
                    objectBase = new ObjectReportContainer(DomItem[i]);
                    break;

                case "Crosstab":
                    objectBase = new ObjectCrosstab(DomItem[i]);
                    break;

                case "Chart":
                    objectBase = new ObjectChart(DomItem[i]);
                    break;

                case "Gauge":
                    objectBase = new ObjectGauge(DomItem[i]);
                    break;

                case "PDF":
                    objectBase = new ObjectPdf(DomItem[i]);
                    break;

                case "DataGraphic":
                    objectBase = new ObjectDataGraphic(DomItem[i]);
                    break;

                default:
                    objectBase = new ObjectBase(string.Empty, DomItem[i]);
                    break;
            }
            // Inserted at i, so list order matches the child order of the underlying item.
            this.Insert(i, objectBase);
        }
    }

    /// <summary>
    /// Gets an enumerable collection of all objects, whose link parent is the specified object.
    /// </summary>
    /// <param name="parentUUID">The uuid of the object, for which the child objects are retrieved.</param>
    /// <returns></returns>
    internal IEnumerable<ObjectBase> GetObjectsByLinkParent(string parentUUID)
    {
        foreach (var item in this)
        {
            if (item.LinkUUID == parentUUID)
                yield return item;
        }
    }

    // get the object by name
    protected ObjectBase GetObject(string objectName)
    {
        foreach (ObjectBase item in this)
        {
            if (item.Name == objectName)
                return item;
        }
        return null;
    }

    /// <summary>
    /// Gets the object base specified by an object name.
    /// <para>Setting is deliberately not possible.</para>
    /// </summary>
    /// <value>The <see cref="ObjectBase"/> object specified by the object name.</value>
    new public ObjectBase this[string objectName]
    {
        get
        {
            return GetObject(objectName);
        }
    }
    
    /// <summary>
    /// Links are emitted only after all objects are declared, because both ends of a link need a
    /// variable name.
    /// </summary>
    internal override void GenerateCode(CodeMemberMethod method, string prefix, Hashtable objectNames)
    {
        base.GenerateCode(method, prefix, objectNames);

        // now create the linking between objects
        foreach (ObjectBase item in this)
        {
            if (!string.IsNullOrEmpty(item.LinkUUID))
            {
                var objectVariableName = ListLabelCodeDomHelper.GetObjectNameFromID(objectNames, item.UUID);
                var linkVariableName = ListLabelCodeDomHelper.GetObjectNameFromID(objectNames, item.LinkUUID);

                int index = GetLinkMode(item.LinkUUID);

                // Skipped when either object has no generated name or the link target is not in
                // this collection.
                if (objectVariableName != null && linkVariableName != null && index >= 0)
                    ListLabelCodeDomHelper.WriteLinkToMethod(method, objectVariableName, linkVariableName, index);
            }
        }
    }

    /// <summary>
    /// Objects with LayerId 1000000 or above are skipped; both loops must use the same test so
    /// index pairs each copy with its source.
    /// </summary>
    internal override void CopyFrom(DomCollectionBase<ObjectBase> source, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
    {
        if (!Helper.ObjectsAreOfEqualType(this, source))
            throw new ListLabelException("CopyFrom can only be used with equal types.");

        if (this.Count != 0)
            this.Clear();

        int index = 0;
        for (int i = 0; i < source.Count; ++i)
        {
            // Assumes every source item is an ObjectBase; otherwise item is null and reading
            // LayerId throws.
            var item = source.GetItem(i) as ObjectBase;
            if (item.LayerId < 1000000)
            {
                NewItem(index, item.InternalObjectType);
                index++;
            }
        }
        // Creates the typed wrappers for the new children before their properties are copied.
        InitializeList();

        index = 0;
        for (int i = 0; i < source.Count; ++i)
        {
            var item = source.GetItem(i) as ObjectBase;
            if (item.LayerId < 1000000)
            {
                GetItem(index).CopyFrom(item, false, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
                index++;
            }
        }
    }

    /// <summary>
    /// Returns the LinkMode of the object whose UUID equals linkUUID, or -1 when none matches.
    /// </summary>
    internal int GetLinkMode(string linkUUID)
    {
        int index = -1;

        foreach (ObjectBase item in this)
        {
            if (item.UUID == linkUUID)
            {
                index = item.LinkMode;
                break;
            }
        }
        return index;
    }
    /// <summary>
    /// Adds a new <see cref="ObjectBarcode"/> object to the collection.
    /// </summary>
    /// <returns>the newly created item</returns>
    public ObjectBarcode AddNewBarcode()
    {
        // Appends at the end of the collection.
        return AddNewBarcode(this.Count);
    }

    /// <summary>
    /// Adds a new <see cref="ObjectBarcode"/> object to the collection.
    /// </summary>
    /// <param name="index">the desired position in the collection</param>
    /// <returns>the newly created item</returns>
    public ObjectBarcode AddNewBarcode(int index)
    {
        return new ObjectBarcode(this, index);
    }
    /// <summary>
    /// Adds a new <see cref="ObjectCheckbox"/> object to the collection.
    /// </summary>
    /// <returns>the newly created item</returns>
    public ObjectCheckbox AddNewCheckbox()
    {
        // Appends at the end of the collection.
        return AddNewCheckbox(this.Count);
    }

    /// <summary>
    /// Adds a new <see cref="ObjectCheckbox"/> object to the collection.
    /// </summary>
    /// <param name="index">the desired position in the collection</param>
    /// <returns>the newly created item</returns>
    public ObjectCheckbox AddNewCheckbox(int index)
    {
        return new ObjectCheckbox(this, index);
    }
    /// <summary>
    /// Adds a new <see cref="ObjectEllipse"/> object to the collection.
    /// </summary>
    /// <returns>the newly created item</returns>
    public ObjectEllipse AddNewEllipse()
    {
        return new ObjectEllipse(this);
    }

    /// <summary>
    /// Adds a new <see cref="ObjectEllipse"/> object to the collection.
    /// </summary>
    /// <param name="index">the desired position in the collection</param>
    /// <returns>the newly created item</returns>
    public ObjectEllipse AddNewEllipse(int index)
    {
        return new ObjectEllipse(this, index);
    }
    /// <summary>
    /// Adds a new <see cref="ObjectDrawing"/> object to the collection.
    /// </summary>
    /// <returns>the newly created item</returns>
    public ObjectDrawing AddNewDrawing()
    {
        return new ObjectDrawing(this);
    }

    /// <summary>
    /// Adds a new <see cref="ObjectDrawing"/> object to the collection.
    /// </summary>
    /// <param name="index">the desired position in the collection</param>
    /// <returns>the newly created item</returns>
    public ObjectDrawing AddNewDrawing(int index)
    {
        return new ObjectDrawing(this, index);
    }
    /// <summary>
    /// Adds a new <see cref="ObjectHtml"/> object to the collection.
    /// </summary>
    /// <returns>the newly created item</returns>
    public ObjectHtml AddNewHtml()
    {
        return new ObjectHtml(this);
    }

    /// <summary>
    /// Adds a new <see cref="ObjectHtml"/> object to the collection.
    /// </summary>
    /// <param name="index">the desired position in the collection</param>
    /// <returns>the newly created item</returns>
    public ObjectHtml AddNewHtml(int index)
    {
        return new ObjectHtml(this, index);
    }
    /// <summary>
    /// Adds a new <see cref="ObjectInputButton"/> object to the collection.
    /// </summary>
    /// <returns>the newly created item</returns>
    public ObjectInputButton AddNewInputButton()
    {
        return new ObjectInputButton(this);
    }

    /// <summary>
    /// Adds a new <see cref="ObjectInputButton"/> object to the collection.
    /// </summary>
    /// <param name="index">the desired position in the collection</param>
    /// <returns>the newly created item</returns>
    public ObjectInputButton AddNewInputButton(int index)
    {
        return new ObjectInputButton(this, index);
    }
    /// <summary>
    ///  Adds a new <see cref="ObjectInputCheckbox"/> object to the collection.
    /// </summary>
    /// <returns>the newly created item</returns>
    public ObjectInputCheckbox AddNewInputCheckbox()
    {
        return new ObjectInputCheckbox(this);
    }

    /// <summary>
    ///  Adds a new <see cref="ObjectInputCheckbox"/> object to the collection.
    /// </summary>
    /// <param name="index">the desired position in the collection</param>
    /// <returns>the newly created item</returns>
    public ObjectInputCheckbox AddNewInputCheckbox(int index)
    {
        return new ObjectInputCheckbox(this, index);
    }
    /// <summary>
    /// Adds a new <see cref="ObjectInputCombobox"/> object to the collection.
    /// </summary>
    /// <returns>the newly created item</returns>
    public ObjectInputCombobox AddNewInputCombobox()
    {
        return new ObjectInputCombobox(this);
    }

    /// <summary>
    /// Adds a new <see cref="ObjectInputCombobox"/> object to the collection.
    /// </summary>
    /// <param name="index">the desired position in the collection</param>
    /// <returns>the newly created item</returns>
    public ObjectInputCombobox AddNewInputCombobox(int index)
    {
        return new ObjectInputCombobox(this, index);
    }
    /// <summary>
    /// Adds a new <see cref="ObjectInputEdit"/> object to the collection.
    /// </summary>
    /// <returns>the newly created item</returns>
    public ObjectInputEdit AddNewInputEdit()
    {
        return new ObjectInputEdit(this);
    }

    /// <summary>
    /// Adds a new <see cref="ObjectInputEdit"/> object to the collection.
    /// </summary>
    /// <param name="index"></param>
    /// <returns>the newly created item</returns>
    public ObjectInputEdit AddNewInputEdit(int index)
    {
        return new ObjectInputEdit(this, index);
    }
    /// <summary>
    /// Adds a new <see cref="ObjectLine"/> object to the collection.
    /// </summary>
    /// <returns>the newly created item</returns>
    public ObjectLine AddNewLine()
    {
        return new ObjectLine(this);
    }

    /// <summary>
    /// Adds a new <see cref="ObjectLine"/> object to the collection.
    /// </summary>
    /// <param name="index">the desired position in the collection</param>
    /// <returns>the newly created item</returns>
    public ObjectLine AddNewLine(int index)
    {
        return new ObjectLine(this, index);
    }
    /// <summary>
    /// Adds a new <see cref="ObjectRectangle"/> object to the collection.
    /// </summary>
    /// <returns>the newly created item</returns>
    public ObjectRectangle AddNewRectangle()
    {
        return new ObjectRectangle(this);
    }

    /// <summary>
    /// Adds a new <see cref="ObjectRectangle"/> object to the collection.
    /// </summary>
    /// <param name="index">the desired position in the collection</param>
    /// <returns>the newly created item</returns>
    public ObjectRectangle AddNewRectangle(int index)
    {
        return new ObjectRectangle(this, index);
    }
    /// <summary>
    /// Adds a new <see cref="ObjectReportContainer"/> object to the collection.
    /// </summary>
    /// <returns>the newly created item</returns>
    public ObjectReportContainer AddNewReportContainer()
    {
        return new ObjectReportContainer(this);
    }

    /// <summary>
    /// Adds a new <see cref="ObjectReportContainer"/> object to the collection.
    /// </summary>
    /// <param name="index">the desired position in the collection</param>
    /// <returns>the newly created item</returns>
    public ObjectReportContainer AddNewReportContainer(int index)
    {
        return new ObjectReportContainer(this, index);
    }
    /// <summary>
    /// Adds a new <see cref="ObjectRtf"/> object to the collection.
    /// </summary>
    /// <returns>the newly created item</returns>
    public ObjectRtf AddNewRtf()
    {
        return new ObjectRtf(this);
    }
    /// <summary>
    /// Adds a new <see cref="ObjectRtf"/> object to the collection.
    /// </summary>
    /// <param name="index">the desired position in the collection</param>
    /// <returns>the newly created item</returns>
    public ObjectRtf AddNewRtf(int index)
    {
        return new ObjectRtf(this, index);
    }

    /// <summary>
    /// Adds a new <see cref="ObjectText"/> object to the collection.
    /// </summary>
    /// <returns>the newly created item</returns>
    public ObjectText AddNewText()
    {
        return new ObjectText(this);
    }

    /// <summary>
    /// Adds a new <see cref="ObjectText"/> object to the collection.
    /// </summary>
    /// <param name="index">the desired position in the collection</param>
    /// <returns>the newly created item</returns>
    public ObjectText AddNewText(int index)
    {
        return new ObjectText(this, index);
    }
    /// <summary>
    /// Adds a new <see cref="ObjectTemplate"/> object to the collection.
    /// </summary>
    /// <returns>the newly created item</returns>
    public ObjectTemplate AddNewTemplate()
    {
        return new ObjectTemplate(this);
    }

    /// <summary>
    /// Adds a new <see cref="ObjectTemplate"/> object to the collection.
    /// </summary>
    /// <param name="index">the desired position in the collection</param>
    /// <returns>the newly created item</returns>
    public ObjectTemplate AddNewTemplate(int index)
    {
        return new ObjectTemplate(this, index);
    }
    /// <summary>
    /// Adds a new <see cref="ObjectGauge"/> object to the collection.
    /// </summary>
    /// <param name="gaugeType">Type of the new gauge</param>
    /// <returns>the newly created item</returns>
    public ObjectGauge AddNewGauge(LlDomGaugeType gaugeType)
    {
        return new ObjectGauge(gaugeType, this);
    }

    /// <summary>
    /// Adds a new <see cref="ObjectGauge"/> object to the collection.
    /// </summary>
    /// <param name="gaugeType">Type of the new gauge</param>
    /// <param name="index">the desired position in the collection</param>
    /// <returns>the newly created item</returns>
    public ObjectGauge AddNewGauge(LlDomGaugeType gaugeType, int index)
    {
        return new ObjectGauge(gaugeType, this, index);
    }
    /// <summary>
    /// Adds a new <see cref="ObjectDataGraphic"/> object to the collection.
    /// </summary>
    /// <returns>the newly created item</returns>
    public ObjectDataGraphic AddNewDataGraphic()
    {
        return new ObjectDataGraphic(this);
    }

    /// <summary>
    /// Adds a new <see cref="ObjectDataGraphic"/> object to the collection.
    /// </summary>
    /// <param name="index">the desired position in the collection</param>
    /// <returns>the newly created item</returns>
    public ObjectDataGraphic AddNewDataGraphic(int index)
    {
        return new ObjectDataGraphic(this, index);
    }
    /// <summary>
    /// Adds a new <see cref="ObjectPdf"/> object to the collection.
    /// </summary>
    /// <returns>the newly created item</returns>
    public ObjectPdf AddNewPdf()
    {
        return new ObjectPdf(this);
    }

    /// <summary>
    /// Adds a new <see cref="ObjectPdf"/> object to the collection.
    /// </summary>
    /// <param name="index">the desired position in the collection</param>
    /// <returns>the newly created item</returns>
    public ObjectPdf AddNewPdf(int index)
    {
        return new ObjectPdf(this, index);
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
}
