using System;
using System.ComponentModel;

namespace evrilix.Reporting.Dom {
  /// <summary>
  /// Represents a DOM object base. Forms are graphical elements on the List & Label area. Form objects are a part of the layout of a List & Label project.
  /// </summary>
  [CustomAttributes.JsonDerivedType(typeof(ExtensionObject), "extension")]
  [CustomAttributes.JsonDerivedType(typeof(ObjectBarcode), "barcode")]
  [CustomAttributes.JsonDerivedType(typeof(ObjectChart), "chart")]
  [CustomAttributes.JsonDerivedType(typeof(ObjectCheckbox), "checkbox")]
  [CustomAttributes.JsonDerivedType(typeof(ObjectCrosstab), "crosstab")]
  [CustomAttributes.JsonDerivedType(typeof(ObjectDataGraphic), "dataGraphic")]
  [CustomAttributes.JsonDerivedType(typeof(ObjectDrawing), "drawing")]
  [CustomAttributes.JsonDerivedType(typeof(ObjectEllipse), "ellipse")]
  [CustomAttributes.JsonDerivedType(typeof(ObjectGauge), "gauge")]
  [CustomAttributes.JsonDerivedType(typeof(ObjectHtml), "html")]
  [CustomAttributes.JsonDerivedType(typeof(ObjectInputButton), "inputButton")]
  [CustomAttributes.JsonDerivedType(typeof(ObjectInputCheckbox), "inputCheckbox")]
  [CustomAttributes.JsonDerivedType(typeof(ObjectInputCombobox), "inputCombobox")]
  [CustomAttributes.JsonDerivedType(typeof(ObjectInputEdit), "inputEdit")]
  [CustomAttributes.JsonDerivedType(typeof(ObjectLine), "line")]
  [CustomAttributes.JsonDerivedType(typeof(ObjectPdf), "pdf")]
  [CustomAttributes.JsonDerivedType(typeof(ObjectRectangle), "rectangle")]
  [CustomAttributes.JsonDerivedType(typeof(ObjectReportContainer), "reportContainer")]
  [CustomAttributes.JsonDerivedType(typeof(ObjectRtf), "rtf")]
  [CustomAttributes.JsonDerivedType(typeof(ObjectTemplate), "template")]
  [CustomAttributes.JsonDerivedType(typeof(ObjectText), "text")]
  public class ObjectBase : DomItem {
    // Cached on first read; the internal Position setter does not refresh it.
    private PropertyRect _position;

    /// <summary>
    /// Renders a report object as an SVG image and saves it to the given file path.
    /// </summary>
    /// <param name="fileName">The path to save the SVG file to.</param>
    public void RenderAsSvg(string fileName) {
      // Uses the object's own DOM handle, so the object must belong to an open project.
      LlCore.LlDomRenderObject(Handle, fileName);      
    }

    [System.ComponentModel.Browsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    internal ObjectBase()
      : base() {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="ObjectBase"/> class with a specific List and Label object type and places it in the given CollectionObjectBases collection.
    /// </summary>
    /// <param name="objType">A string value specifying the object type to create.</param>
    /// <param name="objectCollection">A reference to the project's object collection where this object should be added.</param>
    /// <param name="index">Specifies the zero-based index at which the object should be inserted.</param>
    protected ObjectBase(string objType, CollectionObjectBases objectCollection, int index) {
      // The core creates the DOM node; this wrapper only takes its handle and parent, so no second
      // DOM object is created.
      var insertedItem = objectCollection.NewItem(index, objType);
      //Prevent constructore call which results in a creation of a new DOM object!(set the domHandle explicitly)
      this.domHandle = insertedItem.Handle;
      this.SetParentComponent(insertedItem.GetParentComponent());
      // The wrapper is inserted at the same index as the DOM node so that the collection and the
      // DOM stay in the same order.
      objectCollection.Insert(index, this);
      InternalObjectType = objType;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="ObjectBase"/> class, with a DomItem instance.
    /// </summary>
    /// <param name="objectType">A String specifying the object type.</param>
    /// <param name="item">A DomItem specifying the object in the collection.</param>
    internal ObjectBase(string objectType, DomItem item) : base(item) {
      InternalObjectType = objectType;
    }
    
    /// <summary>
    /// Gets or sets the break before condition for the current List and Label object.
    /// </summary>
    public string BreakBefore {
      get {
        try {
          return GetProperty("BreakBefore", true);
        }
        catch (ListLabelException) {
          // Objects without this property read as empty and ignore writes, so this base property
          // is usable on every derived type.
          return string.Empty;
        }
      }
      set {
        try {
          SetProperty("BreakBefore", value);
        }
        catch (ListLabelException) {
          //ignore OBJS
        }
      }
    }

    /// <summary>
    /// Gets or sets the condition for the current List and Label object.
    /// </summary>
    public string Condition {
      get {
        try {
          return GetProperty("Condition", true);
        }
        catch (ListLabelException) {
          return string.Empty;
        }
      }
      set {
        try {
          SetProperty("Condition", value);
        }
        catch (ListLabelException) {
          //ignore OBJS
        }
      }
    }

    /// <summary>
    /// Gets or sets the issue condition of the current object in the DOM object.
    /// </summary>
    public string IssueCondition {
      get {
        // Passing false to GetProperty here, unlike most getters, and there is no catch, so
        // failures surface to the caller.
        return GetProperty("IssueCondition", false);
      }
      set {
        try {
          SetProperty("IssueCondition", value);
        }
        catch (ListLabelException) {
          //ignore OBJS
        }
      }
    }

    /// <summary>
    /// Gets or sets a value that indicates whether the user can change the size or position of the DOM object.
    /// </summary>
    /// <remarks>
    ///  If the value of the DOM object's Locked property is True, the user won't be able to change the DOM object's position and size at runtime.
    /// </remarks>
    [NonFormula]
    public string Locked {
      get {
        return GetProperty("Locked", false);
      }
      set {
        try {
          SetProperty("Locked", value);
        }
        catch (ListLabelException) {
          //ignore OBJS
        }
      }
    }

    /// <summary>
    /// Gets a value indicating whether the current object is a bookmark.
    /// </summary>
    [CustomAttributes.JsonInclude]
    public PropertyBookmark Bookmark {
      get {
        try {
          return new PropertyBookmark(GetObject("Bookmark", true));
        }
        catch (ListLabelException) {
          return null;
        }
      }
      internal set {
        ReplaceObject("Bookmark", value);
      }
    }

    /// <summary>
    /// Gets a value indicating whether the current object is jump target dynamically referenced by an index entry.
    /// </summary>
    [CustomAttributes.JsonInclude]
    public PropertyBookmark IndexBookmark {
      get {
        try {
          return new PropertyBookmark(GetObject("IndexBookmark", true));
        }
        catch (ListLabelException) {
          return null;
        }
      }
      internal set {
        ReplaceObject("IndexBookmark", value);
      }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the value of the current DOM object can be edited in preview.
    /// </summary>
    [NonFormula]
    public string ReadOnly {
      get {
        return GetProperty("ReadOnly", true);
      }
      set {
        SetProperty("ReadOnly", value);
      }
    }

    /// <summary>
    /// Gets or sets a universal unique identifier for the List and Label object which is automatically defined upon insertion of an object into the project. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [NonFormula]
    public string UUID {
      get {
        return GetProperty("UUID", true);
      }
      set {
        SetProperty("UUID", value);
      }
    }

    /// <summary>
    /// Gets or sets a universal unique identifier for a template that this object is based on and where it was copied from. This UUID is used to reference objects between projects and templates.
    /// </summary>
    [NonFormula]
    public string TemplateUUID {
      get {
        return GetProperty("TemplateUUID", false);
      }
    }

    /// <summary>
    /// Gets or sets a universal unique identifier reference to another List and Label object which should be used when linking objects.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [NonFormula]
    public string LinkUUID {
      get {
        return GetProperty("LinkUUID", true);
      }
      set {
        SetProperty("LinkUUID", value);
      }
    }

    /// <summary>
    /// Gets or sets the layer the List & Label object belongs to.
    /// </summary>
    [NonFormula]
    public int LayerId {
      get {
        // The stored string is parsed with Convert.ToInt32, which throws on non-numeric text and
        // gives 0 for null.
        return Convert.ToInt32(GetProperty("LayerID", true));
      }
      set {
        SetProperty("LayerID", value.ToString());
      }
    }

    /// <summary>
    /// Gets or sets the group the List & Label object belongs to.
    /// </summary>
    [NonFormula]
    public int GroupId {
      get {
        return Convert.ToInt32(GetProperty("GroupID", true));
      }
      set {
        SetProperty("GroupID", value.ToString());
      }
    }

    /// <summary>
    /// Gets or sets the link mode for the current List and Label object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [NonFormula]
    public int LinkMode {
      get {
        return Convert.ToInt32(GetProperty("LinkMode", true));
      }
      set {
        SetProperty("LinkMode", value.ToString());
      }
    }

    /// <summary>
    /// Gets or sets a value indicating the name of the List and Label object which can also be left empty.
    /// </summary>
    [NonFormula]
    public string Name {
      get {
        return GetProperty("Name", true);
      }
      set {
        SetProperty("Name", value);
      }
    }

    /// <summary>
    /// Gets or sets the object in the DOM object has been algorithmically selected or not.
    /// </summary>
    [NonFormula]
    public string Selected {
      get {
        return GetProperty("Selected", true);
      }
      set {
        SetProperty("Selected", value);
      }
    }

    /// <summary>
    /// Retrieves a value indicating the the type of a List and Label object.
    /// </summary>
    [NonFormula]
    internal string ObjectType => GetProperty("ObjectType", true);

    /// <summary>
    /// Retrieves a value indicating the exact type of a List and Label object.
    /// </summary>
    [NonFormula]
    internal string ObjectTypeLLX => ObjectType == "LLX" ? GetProperty("ObjectTypeLLX", true) : string.Empty;

    /// <summary>
    /// Gets or sets the DOM object's position and size on a layout design area.
    /// </summary>
    /// <value>A <see cref="PropertyRect"/> object.</value>
    [CustomAttributes.JsonInclude]
    public PropertyRect Position {
      get {
        if (_position == null) {
          _position = new PropertyRect(GetObject("Position", true));
        }
        return _position;
      }
      internal set {
        ReplaceObject("Position", value);
      }
    }

    /// <summary>
    /// Unlinks a List and Label object from its parent.
    /// </summary>
    public void Unlink() {
      // An empty LinkUUID removes the link; LinkMode is left unchanged.
      this.LinkUUID = string.Empty;
    }

    /// <summary>
    /// Links a List and Label object to another.
    /// </summary>
    /// <param name="parentObject">A <see cref="ObjectBase"/> object this object should be linked to.</param>
    public void LinkTo(ObjectBase parentObject) {
      this.LinkUUID = parentObject.UUID;
      // Mode 0 links the object without any combination of the link or size adaption flags.
      this.LinkMode = 0;
    }

    /// <summary>
    /// Links a List and Label object to another, using the specified link modes.
    /// </summary>
    /// <param name="parentObject">A <see cref="ObjectBase"/> object this object should be linked to.</param>
    /// <param name="verticalLinkType">A <see cref="LlDomVerticalLinkType"/> value that indicates how the object should be linked relative to its parent in a vertical layout design area.</param>
    /// <param name="verticalSizeAdaptionType">A <see cref="LlDomVerticalSizeAdaptionType"/> value that indicates how the object should adapt its size to fit in with its parent in a vertical layout design area.</param>
    public void LinkTo(ObjectBase parentObject, LlDomVerticalLinkType verticalLinkType, LlDomVerticalSizeAdaptionType verticalSizeAdaptionType) {
      this.LinkTo(parentObject, verticalLinkType, verticalSizeAdaptionType, LlDomHorizontalLinkType.None, LlDomHorizontalSizeAdaptionType.None);
    }

    /// <summary>
    /// Links a List and Label object to another, using the specified link modes.
    /// </summary>
    /// <param name="parentObject">A <see cref="ObjectBase"/> object this object should be linked to.</param>
    /// <param name="verticalLinkType">A <see cref="LlDomVerticalLinkType"/> value that indicates how the object should be linked relative to its parent in a vertical layout design area.</param>
    /// <param name="verticalSizeAdaptionType">A <see cref="LlDomVerticalSizeAdaptionType"/> value that indicates how the object should adapt its size to fit in with its parent in a vertical layout design area.</param>
    /// <param name="horizontalLinkType">A <see cref="LlDomHorizontalLinkType"/> value that indicates how the object should be linked relative to its parent in a horizontal layout design area.</param>
    /// <param name="horizontalSizeAdaptionType">A <see cref="LlDomHorizontalSizeAdaptionType"/> value that indicates how the object should adapt its size to fit in with its parent in a horizontal layout design area.</param>
    public void LinkTo(ObjectBase parentObject, LlDomVerticalLinkType verticalLinkType, LlDomVerticalSizeAdaptionType verticalSizeAdaptionType, LlDomHorizontalLinkType horizontalLinkType, LlDomHorizontalSizeAdaptionType horizontalSizeAdaptionType) {
      this.LinkUUID = parentObject.UUID;
      // The four enums are OR-ed into one value, so each must use distinct bits; for example
      // passing None for both horizontal values leaves only the vertical bits set.
      this.LinkMode = (int)verticalLinkType | (int)verticalSizeAdaptionType | (int)horizontalLinkType | (int)horizontalSizeAdaptionType;
    }

    /// <summary>
    /// Links a List and Label object to another, using the specified link mode integer.
    /// </summary>
    /// <param name="parentObject">A <see cref="ObjectBase"/> object this object should be linked to.</param>
    /// <param name="linkMode">An integer containing binary enumerations of <see cref="LlDomVerticalLinkType"/>, <see cref="LlDomVerticalSizeAdaptionType"/>, <see cref="LlDomHorizontalLinkType"/> and <see cref="LlDomHorizontalSizeAdaptionType"/> values.</param>
    public void LinkTo(ObjectBase parentObject, int linkMode) {
      this.LinkUUID = parentObject.UUID;
      this.LinkMode = linkMode;
    }

    /// <summary>
    /// Returns the animation settings for an object in a List and Label project. If there aren't any animation settings, null will be returned.
    /// </summary>
    [CustomAttributes.JsonInclude]
    public PropertyAnimation Animation {
      get {
        // Passing false means a missing node comes back as null instead of being created, so
        // objects without animation return null.
        var propertyObject = GetObject("Animation", false);
        if (propertyObject != null) {
          return new PropertyAnimation(propertyObject);
        }
        return null;
      }
      internal set {
        ReplaceObject("Animation", value);
      }
    }

    /// <summary>
    /// Returns the settings for animating the <see cref="ObjectHtml"/> objects or <see cref="ObjectPdf"/> objects.
    /// </summary>
    [CustomAttributes.JsonInclude]
    public PropertyXhtmlAnimation XhtmlAnimation {
      get {
        var propertyObject = GetObject("XhtmlAnimation", false);
        if (propertyObject != null) {
          return new PropertyXhtmlAnimation(propertyObject);
        }
        return null;
      }
      internal set {
        ReplaceObject("XhtmlAnimation", value);
      }
    }

    internal override bool GenerateCodeForProperty(string propertyName) {
      // The UUID is left out of generated code, since the core assigns it when an object is
      // inserted.
      if (propertyName == "UUID") return false;
      return base.GenerateCodeForProperty(propertyName);
    }
  }
}
