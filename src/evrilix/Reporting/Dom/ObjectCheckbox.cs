namespace evrilix.Reporting.Dom {
  /// <summary>
  /// Represents an object with checkbox graphic for a project. Forms are objects are a part of the layout of a List &amp; Label project.
  /// </summary>
  public class ObjectCheckbox : ObjectBase {
    /// <summary>
    /// Cached on first read so repeated reads of Frame return the same wrapper; the internal setter
    /// replaces the DOM node but does not clear this cache, so a later read can still return the
    /// old wrapper.
    /// </summary>
    private PropertyFrame _frame;

    [System.ComponentModel.Browsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [CustomAttributes.JsonConstructor]
    internal ObjectCheckbox() {

    }

    /// <summary>
    /// Creates a new instance of an <see cref="ObjectCheckbox"/> class, adds it to the specified CollectionObjectBases, and inserts it in the projects object list.
    /// </summary>
    /// <param name="objectCollection">A CollectionObjectBases object where the object should be stored.</param>
    public ObjectCheckbox(CollectionObjectBases objectCollection)
      : this(objectCollection, objectCollection.Count) {
    }

    /// <summary>
    /// Creates a new instance of an <see cref="ObjectCheckbox"/> class, adds it to the collection at a specified location, and inserts it in the project's object list.
    /// </summary>
    /// <param name="objectCollection">A CollectionObjectBases object where the object should be stored.</param>
    /// <param name="index">The position within the object collection to insert the object.</param>
    public ObjectCheckbox(CollectionObjectBases objectCollection, int index)
      : base("LLX:LLCheckbox", objectCollection, index) {

    }

    /// <summary>
    /// Wraps an existing DOM node without creating a new one; the type string must match the one
    /// used by the public constructors.
    /// </summary>
    internal ObjectCheckbox(DomItem item) : base("LLX:LLCheckbox", item) { }

    /// <summary>
    /// Gets the frame type definition of an <see cref="ObjectCheckbox"/>.
    /// </summary>
    [CustomAttributes.JsonInclude]
    public PropertyFrame Frame {
      get {
        if (_frame == null) {
          // Passing true to GetObject is used throughout this library for sub-objects that every
          // checkbox carries.
          _frame = new PropertyFrame(GetObject("Frame", true));
        }
        return _frame;
      }
      internal set {
        ReplaceObject("Frame", value);
      }
    }

    /// <summary>
    /// Gets the definition of a <see cref="ObjectCheckbox"/>.
    /// </summary>
    [CustomAttributes.JsonInclude]
    public PropertyCheckboxDefinition Definition {
      get {
        // Unlike Frame, a fresh wrapper is built on every read, so two reads give different
        // instances over the same DOM node.
        return new PropertyCheckboxDefinition(GetObject("Definition", true));
      }
      internal set {
        ReplaceObject("Definition", value);
      }
    }

    /// <summary>
    /// Specifies whether an object should be exported as a picture instead of as a table cell.
    /// </summary>
    public string ExportAsPicture {
      get {
        return this.GetProperty("ExportAsPicture", true);
      }
      set {
        this.SetProperty("ExportAsPicture", value);
      }
    }
  }
}
