namespace evrilix.Reporting.Dom {
  /// <summary>
  /// Represents an object with chart for a project. Forms are objects are a part of the layout of a List &amp; Label project.
  /// </summary>
  public class ObjectChart : ObjectBase {
    private PropertyFrame _frame;

    #region Constructors
    [CustomAttributes.JsonConstructor]
    [System.ComponentModel.Browsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    internal ObjectChart()
      : base() {
    }

    /// <summary>
    /// Creates a new instance of an ObjectChart class of a specific type, adds it to the collection, and inserts it in the labels object list.
    /// </summary>
    /// <param name="chartType">A valid evrilix.ListLabel.Enums.LlChartType value.</param>
    /// <param name="objectCollection">A reference to an CollectionObjectBases object.</param>
    public ObjectChart(LlChartType chartType, CollectionObjectBases objectCollection)
      : this(chartType, objectCollection, objectCollection.Count) {
    }

    /// <summary>
    /// Creates a new instance of a LlObjectChart class of a specific type, adds it to the collection , and inserts it in the labels object list.
    /// </summary>
    /// <param name="chartType">A valid evrilix.ListLabel.Enums.LlChartType value.</param>
    /// <param name="itemCollection">A reference to an CollectionObjectBases object.</param>
    /// <param name="index">Specifies a location in the Project.Objects collection to insert the object.</param>
    public ObjectChart(LlChartType chartType, CollectionObjectBases itemCollection, int index)
      : base("LLX:LLChart", itemCollection, index) {
      // The definition can only be adjusted after the base constructor has created the DOM node
      // and set the handle.
      Helper.AdjustChartDefinitionSettings(chartType, Definition);
    }

    /// <summary>
    /// Wraps an existing DOM node; the chart type is not applied, unlike in the public
    /// constructors.
    /// </summary>
    internal ObjectChart(DomItem item) : base("LLX:LLChart", item) { }
    #endregion Constructors

    /// <summary>
    /// Gets a PropertyChartDefinition object specifying the definition for a chart object in a List and Label project.
    /// </summary>
    [CustomAttributes.JsonInclude]
    public PropertyChartDefinition Definition {
      get {
        // Not cached, so every read builds a new wrapper over the current definition node.
        return new PropertyChartDefinition(GetObject("Definition", true));
      }
      internal set {
        ReplaceObject("Definition", value);
      }
    }

    /// <summary>
    /// Gets or sets the path to the table that serves as the source of data for a business chart.
    /// </summary>
    public string SourceTablePath {
      get {
        try {
          // A chart without this property reads as an empty string, and writes to it are ignored
          // instead of throwing.
          return GetProperty("SourceTablePath", true);
        }
        catch (ListLabelException) {
          return string.Empty;
        }
      }
      set {
        try {
          SetProperty("SourceTablePath", value);
        }
        catch (ListLabelException) {
          //ignore OBJS
        }
      }
    }

    /// <summary>
    /// Gets or sets the filter of the source table for a business chart.
    /// </summary>
    public string Filter {
      get {
        try {
          // This is the chart's own source-table filter, not the project filter, and missing
          // support is handled the same way.
          return GetProperty("Filter", true);
        }
        catch (ListLabelException) {
          return string.Empty;
        }
      }
      set {
        try {
          SetProperty("Filter", value);
        }
        catch (ListLabelException) {
          //ignore OBJS
        }
      }
    }

    /// <summary>
    /// Gets or sets a PropertyFrame object specifying the frame type that applies to all sides of an object.
    /// </summary>
    [CustomAttributes.JsonInclude]
    public PropertyFrame Frame {
      get {
        if (_frame == null) {
          // Cached on first read; the internal setter does not refresh it.
          _frame = new PropertyFrame(GetObject("Frame", true));
        }
        return _frame;
      }
      internal set {
        ReplaceObject("Frame", value);
      }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the object should be exported as a picture instead of a table cell.
    /// </summary>
    public string ExportAsPicture {
      get {
        return GetProperty("ExportAsPicture", true);
      }
      set {
        SetProperty("ExportAsPicture", value);
      }
    }
  }
}
