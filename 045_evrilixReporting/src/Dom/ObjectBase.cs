/*
 * Base for every report object in the DOM, registered for polymorphic JSON with one discriminator
 * per derived type. A managed wrapper is bound to a native DOM handle in one of two ways: by
 * creating a new item at an index of a CollectionObjectBases, or by wrapping an existing DomItem.
 * Either way the object type string is recorded. Shared settings are string or int properties
 * accessed by name, and several of them swallow ListLabelException so that an unsupported property
 * reads as empty and ignores writes. Nested objects are wrapped on demand; Position is cached in a
 * field and the bookmarks through CachingHelper. The LinkTo overloads tie this object to another
 * by copying that object's UUID and storing link flags in LinkMode.
 */
using evrilix.Reporting.Dom.Meta;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>
/// Each derived type that is serialized through an ObjectBase reference needs an entry here with a
/// unique discriminator string. That string is what the JSON carries to pick the type again on
/// reading.
/// </summary>
[JsonDerivedType(typeof(ExtensionObject), "extension")]
[JsonDerivedType(typeof(ObjectBarcode), "barcode")]
[JsonDerivedType(typeof(ObjectChart), "chart")]
[JsonDerivedType(typeof(ObjectCheckbox), "checkbox")]
[JsonDerivedType(typeof(ObjectCrosstab), "crosstab")]
[JsonDerivedType(typeof(ObjectDataGraphic), "dataGraphic")]
[JsonDerivedType(typeof(ObjectDrawing), "drawing")]
[JsonDerivedType(typeof(ObjectEllipse), "ellipse")]
[JsonDerivedType(typeof(ObjectGauge), "gauge")]
[JsonDerivedType(typeof(ObjectHtml), "html")]
[JsonDerivedType(typeof(ObjectInputButton), "inputButton")]
[JsonDerivedType(typeof(ObjectInputCheckbox), "inputCheckbox")]
[JsonDerivedType(typeof(ObjectInputCombobox), "inputCombobox")]
[JsonDerivedType(typeof(ObjectInputEdit), "inputEdit")]
[JsonDerivedType(typeof(ObjectLine), "line")]
[JsonDerivedType(typeof(ObjectPdf), "pdf")]
[JsonDerivedType(typeof(ObjectRectangle), "rectangle")]
[JsonDerivedType(typeof(ObjectReportContainer), "reportContainer")]
[JsonDerivedType(typeof(ObjectRtf), "rtf")]
[JsonDerivedType(typeof(ObjectTemplate), "template")]
[JsonDerivedType(typeof(ObjectText), "text")]
public class ObjectBase : DomItem
{
    /// <include file="DomAPIDocu.xml" path="DomAPIDocu/Objects/ObjectFunctions/DomAPIFunction[@Name='RenderAsSvg']/*" />
    /// <param name="fileName">The path for the generated SVG file.</param>
    public void RenderAsSvg(string fileName)
    {
        // Passes the native handle and the target path to the core renderer; nothing is kept on
        // the managed side.
        LlCore.LlDomRenderObject(Handle, fileName);
    }

    /// <summary>
    /// Parameterless constructor for deserialization, hidden from designers and IntelliSense.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    internal ObjectBase()
    {
    }

    /// <summary>
    ///     Initializes a new instance of a <see cref="ObjectBase" /> type.
    /// </summary>
    /// <param name="objectCollection"><see cref="CollectionObjectBases" /> collection the new object belongs to.</param>
    /// <param name="index">position where the new object is to be inserted.</param>
    protected ObjectBase(string objType, CollectionObjectBases objectCollection, int index)
    {
        // The order of these steps matters. NewItem first creates the native item at the index.
        // Its handle and parent component are then copied, and only after that is this wrapper
        // inserted at the same index, so managed and native positions match. For example, in a
        // collection of 3 objects the one-argument derived constructors pass Count, which is 3,
        // and the object is appended at the end.
        var item = objectCollection.NewItem(index, objType);
        domHandle = item.Handle;
        SetParentComponent(item.GetParentComponent());
        objectCollection.Insert(index, this);

        InternalObjectType = objType;
    }

    /// <summary>
    /// Wraps an existing item; the handle comes from the DomItem base constructor.
    /// </summary>
    internal ObjectBase(string objectType, DomItem item) : base(item)
    {
        InternalObjectType = objectType;
    }

    /// <summary>
    /// These are filled through CachingHelper.CacheIfEnabled; whether a value is actually kept
    /// depends on that helper.
    /// </summary>
    private Lazy<PropertyBookmark> _bookmark;
    private Lazy<PropertyBookmark> _indexBookmark;

    private PropertyRect _position;

    public string BreakBefore
    {
        get
        {
            try
            {
                return GetProperty("BreakBefore");
            }
            catch (ListLabelException)
            {
                return string.Empty;
            }
        }

        set
        {
            try
            {
                SetProperty("BreakBefore", value);
            }
            catch (ListLabelException)
            {
            }
        }
    }

    public string Condition
    {
        get
        {
            try
            {
                return GetProperty("Condition");
            }
            catch (ListLabelException)
            {
                return string.Empty;
            }
        }

        set
        {
            try
            {
                SetProperty("Condition", value);
            }
            catch (ListLabelException)
            {
            }
        }
    }

    public string IssueCondition
    {
        // Reads pass false to GetProperty instead of using a try/catch, while the setter still
        // swallows ListLabelException.
        get => GetProperty("IssueCondition", false);

        set
        {
            try
            {
                SetProperty("IssueCondition", value);
            }
            catch (ListLabelException)
            {
            }
        }
    }

    [NonFormula]
    public string Locked
    {
        get => GetProperty("Locked", false);

        set
        {
            try
            {
                SetProperty("Locked", value);
            }
            catch (ListLabelException)
            {
            }
        }
    }

    [JsonInclude]
    public PropertyBookmark Bookmark
    {
        get => CachingHelper.CacheIfEnabled(ref _bookmark, () =>
        {
            // A missing child is returned as null instead of an empty wrapper.
            var item = GetObject("Bookmark", false);
            return item == null ? null : new PropertyBookmark(item);
        });
        internal set => ReplaceObject("Bookmark", value);
    }

    [JsonInclude]
    public PropertyBookmark IndexBookmark
    {
        get => CachingHelper.CacheIfEnabled(ref _indexBookmark, () =>
        {
            var item = GetObject("IndexBookmark", false);
            return item == null ? null : new PropertyBookmark(item);
        });
        internal set => ReplaceObject("IndexBookmark", value);
    }

    [NonFormula]
    public string ReadOnly { get => GetProperty("ReadOnly"); set => SetProperty("ReadOnly", value); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [NonFormula]
    public string UUID { get => GetProperty("UUID"); set => SetProperty("UUID", value); }

    /// <summary>
    /// Read-only, and read with false like IssueCondition.
    /// </summary>
    public string TemplateUUID => GetProperty("TemplateUUID", false);

    [EditorBrowsable(EditorBrowsableState.Never)]
    [NonFormula]
    public string LinkUUID { get => GetProperty("LinkUUID"); set => SetProperty("LinkUUID", value); }

    [NonFormula]
    public int LayerId { get => Convert.ToInt32(GetProperty("LayerID")); set => SetProperty("LayerID", value.ToString()); }

    [NonFormula]
    public int GroupId { get => Convert.ToInt32(GetProperty("GroupID")); set => SetProperty("GroupID", value.ToString()); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [NonFormula]
    public int LinkMode { get => Convert.ToInt32(GetProperty("LinkMode")); set => SetProperty("LinkMode", value.ToString()); }

    [NonFormula]
    public string Name { get => GetProperty("Name"); set => SetProperty("Name", value); }

    [NonFormula]
    public string Selected { get => GetProperty("Selected"); set => SetProperty("Selected", value); }

    [NonFormula]
    internal string ObjectType => GetProperty("ObjectType");

    /// <summary>
    /// The second property is read only when ObjectType is exactly "LLX"; any other type yields an
    /// empty string without a native call.
    /// </summary>
    [NonFormula]
    internal string ObjectTypeLLX => ObjectType == "LLX" ? GetProperty("ObjectTypeLLX") : string.Empty;

    [JsonInclude]
    public PropertyRect Position
    {
        get
        {
            _position ??= new PropertyRect(GetObject("Position", true));
            return _position;
        }
        internal set => ReplaceObject("Position", value);
    }

    public void Unlink()
    {
        // Only LinkUUID is cleared; LinkMode keeps its previous value.
        LinkUUID = string.Empty;
    }

    public void LinkTo(ObjectBase parentObject)
    {
        // Takes the parent's current UUID, so the parent must already have one for the link to
        // mean anything.
        LinkUUID = parentObject.UUID;
        LinkMode = (int)LlDomVerticalLinkType.None;
    }

    public void LinkTo(ObjectBase parentObject, LlDomVerticalLinkType verticalLinkType, LlDomVerticalSizeAdaptionType verticalSizeAdaptionType)
    {
        LinkTo(parentObject, verticalLinkType, verticalSizeAdaptionType, LlDomHorizontalLinkType.None, LlDomHorizontalSizeAdaptionType.None);
    }

    public void LinkTo(ObjectBase parentObject, LlDomVerticalLinkType verticalLinkType, LlDomVerticalSizeAdaptionType verticalSizeAdaptionType,
        LlDomHorizontalLinkType horizontalLinkType, LlDomHorizontalSizeAdaptionType horizontalSizeAdaptionType)
    {
        LinkUUID = parentObject.UUID;
        // The four enum values are combined with bitwise OR into one integer. The three-argument
        // overload passes None for both horizontal parts.
        LinkMode = (int)verticalLinkType | (int)verticalSizeAdaptionType | (int)horizontalLinkType | (int)horizontalSizeAdaptionType;
    }

    public void LinkTo(ObjectBase parentObject, int linkMode)
    {
        LinkUUID = parentObject.UUID;
        // Stores the raw integer unchanged, with no check that it forms a valid flag combination.
        LinkMode = linkMode;
    }

    [JsonInclude]
    public PropertyAnimation Animation
    {
        get
        {
            // A new wrapper is built on each read, and the getter returns null when the child
            // object is absent.
            var item = GetObject("Animation", false);
            return item != null ? new PropertyAnimation(item) : null;
        }
        internal set => ReplaceObject("Animation", value);
    }

    [JsonInclude]
    public PropertyXhtmlAnimation XhtmlAnimation
    {
        get
        {
            var item = GetObject("XhtmlAnimation", false);
            return item != null ? new PropertyXhtmlAnimation(item) : null;
        }
        internal set => ReplaceObject("XhtmlAnimation", value);
    }

    internal override bool GenerateCodeForProperty(string propertyName)
    {
        // UUID is left out of generated code; every other name is decided by the base class.
        if (propertyName == "UUID")
        {
            return false;
        }

        return base.GenerateCodeForProperty(propertyName);
    }
}
