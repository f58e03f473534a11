namespace evrilix.Reporting.Dom {
  /// <summary>
  /// Represents an object with barcode code for a project. Barcode objects are a part of the layout of a List &amp; Label project.
  /// </summary>
  public class ObjectBarcode : ObjectBase {
    /// <summary>
    /// Cached like ObjectBase.Position; the internal Frame setter leaves this cache as it was.
    /// </summary>
    private PropertyFrame _frame;

    [CustomAttributes.JsonConstructor]
    internal ObjectBarcode()
      : base() {
    }

    /// <summary>
    /// Creates a new instance of an ObjectBarcode class, adds it to the project's object collection, and insert it in the list project's object list at end of the collection.
    /// </summary>
    /// <param name="objectCollection">A reference to an CollectionObjectBases object. This object is returned by the DOM project's Objects property.</param>
    public ObjectBarcode(CollectionObjectBases objectCollection)
      : this(objectCollection, objectCollection.Count) {
    }

    /// <summary>
    /// Creates a new instance of a ObjectBarcode class, adds it to the collection at a specified location, and inserts it in the project's object list.
    /// </summary>
    /// <param name="objectCollection">A reference to an CollectionObjectBases object. This object is returned by the DOM project's Objects property.</param>
    /// <param name="index">The position within the object collection to insert the object.</param>
    public ObjectBarcode(CollectionObjectBases objectCollection, int index)
      : base("Barcode", objectCollection, index) {
    }

    /// <summary>
    /// Wraps an existing DOM node; "Barcode" is a plain type name, not an "LLX:" extension type
    /// like the checkbox or chart.
    /// </summary>
    internal ObjectBarcode(DomItem item) : base("Barcode", item) { }

    /// <summary>
    /// Gets or sets the bold-narrow width ratio of the barcode font. 
    /// </summary>
    public string BarRatio {
      get {
        return GetProperty("BarRatio", true);
      }
      set {
        SetProperty("BarRatio", value);
      }
    }

    /// <summary>
    /// Gets or sets the color of the bars in the barcode font.
    /// </summary>
    public string BarColor {
      get {
        return GetProperty("BarColor", true);
      }
      set {
        SetProperty("BarColor", value);
      }
    }

    /// <summary>
    /// Gets a reference to a PropertyFixedBarOptions object representing the settings <see cref="DomItem"/> barcode object if the font is a "fixed width instead of variable width" font.
    /// </summary>
    [CustomAttributes.JsonInclude]
    public PropertyFixedBarOptions FixedBarOptions {
      get {
        // A new wrapper is built on every read; nothing is cached.
        return new PropertyFixedBarOptions(GetObject("FixedBarOptions", true));
      }
      internal set {
        ReplaceObject("FixedBarOptions", value);
      }
    }

    /// <summary>
    /// Gets or sets the orientation of the barcode text.
    /// </summary>
    public string Direction {
      get {
        return GetProperty("Direction", true);
      }
      set {
        SetProperty("Direction", value);
      }
    }

    /// <summary>
    /// Gets a reference to a <see cref="PropertyFontExt"/> object, representing the font of an extension element.
    /// </summary>
    [CustomAttributes.JsonInclude]
    public PropertyFontExt Font {
      get {
        return new PropertyFontExt(GetObject("Font", true));
      }
      internal set {
        ReplaceObject("Font", value);
      }
    }

    /// <summary>
    /// Gets a reference to an object specifying the frame type that applies to all sides of the List and Label <see cref="DomItem"/> object. This type is ignored for sides where a specific frame type has been defined.
    /// </summary>
    [CustomAttributes.JsonInclude]
    public PropertyFrame Frame {
      get {
        if (_frame == null) {
          _frame = new PropertyFrame(GetObject("Frame", true));
        }
        return _frame;
      }
      internal set {
        ReplaceObject("Frame", value);
      }
    }

    /// <summary>
    /// Gets a reference to a PropertyBarcodeSource object, representing the source of a barcode.
    /// </summary>
    [CustomAttributes.JsonInclude]
    public PropertyBarcodeSource Source {
      get {
        try {
          // The wrapper goes through Helper.SafeBarcodeSourceCast before being returned, and any
          // core error while reading makes the result null.
          return Helper.SafeBarcodeSourceCast(new PropertyBarcodeSource(GetObject("Source", true)));
        }
        catch (ListLabelException) {
          return null;
        }
      }
      internal set {
        ReplaceObject("Source", value);
      }
    }

    /// <summary>
    /// Gets a reference to a PropertyMatchDevicePixel object, representing the match device pixel settings for a barcode.
    /// </summary>
    [CustomAttributes.JsonInclude]
    public PropertyMatchDevicePixel MatchDevicePixel {
      get {
        return new PropertyMatchDevicePixel(GetObject("MatchDevicePixel", true));
      }
      internal set {
        ReplaceObject("MatchDevicePixel", value);
      }
    }

    /// <summary>
    /// Gets or sets a value indicating the DOM object should autosize to fit the natural size of the barcode element.
    /// </summary>
    public string UseDefSize {
      get {
        return GetProperty("UseDefSize", true);
      }
      set {
        SetProperty("UseDefSize", value);
      }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the contents of the barcode image should appear beneath the image replacing the portions where the barcode encloses the image.
    /// </summary>
    public string WithText {
      get {
        return GetProperty("WithText", true);
      }
      set {
        SetProperty("WithText", value);
      }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the DOM object should be exported as a picture instead of a table cell.
    /// </summary>
    public string ExportAsPicture {
      get {
        return GetProperty("ExportAsPicture", true);
      }
      set {
        SetProperty("ExportAsPicture", value);
      }
    }

    /// <summary>
    /// Gets or sets a hyperlink that is automatically activated when double clicking the DOM object.
    /// </summary>
    public string LinkUrl {
      get {
        try {
          // Not every object kind has this property, so reads fall back to an empty string and
          // writes are ignored.
          return GetProperty("LinkUrl", true);
        }
        catch (ListLabelException) {
          return string.Empty;
        }
      }
      set {
        try {
          SetProperty("LinkUrl", value);
        }
        catch (ListLabelException) {
          //Ignore, prop does not exist in all derived classes
        }
      }
    }
  }
}
