using System.ComponentModel;
using System.CodeDom;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>Describes the Object.</summary>
/// Object created in ListLabel 30.0.0.0.
public class ObjectChart : ObjectBase
{

    /// <summary>Use one of the constructors!</summary>
    [JsonConstructor]
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal ObjectChart()
    {
    }

    /// <summary>Initializes an instance of this class.</summary>
    /// /// <param name="chartType">Determines the chart type.</param>
    /// <param name="objectCollection">Use the object collection, e.g. lbl.Objects.Add().</param>
    /// <returns></returns>
    /// Object created in ListLabel 30.0.0.0.
    public ObjectChart(LlChartType chartType, CollectionObjectBases objectCollection) :
        this(chartType, objectCollection, objectCollection.Count)
    {
    }

    /// Initializes an instance of this class.
    /// /// <param name="chartType">Determines the chart type.</param>
    /// <param name="itemCollection"></param>
    /// <param name="index"></param>
    /// <returns></returns>
    /// Object created in ListLabel 30.0.0.0.
    public ObjectChart(LlChartType chartType, CollectionObjectBases itemCollection, int index)
        : base("LLX:LLChart", itemCollection, index)
    {
        // The definition is adjusted for the chart type only after the base constructor has
        // created the element in the collection, because the Definition getter reads from that
        // element.
        Helper.AdjustChartDefinitionSettings(chartType, Definition);
        // Runs after the chart-type adjustment, so any setup added to InitializeProperties sees
        // the adjusted definition.
        InitializeProperties();
    }

    /// Constructor which initializes variables (internal constructor can be edited).
    /// <param name="item"></param>
    /// <returns></returns>
    /// Object created in ListLabel 30.0.0.0.
    internal ObjectChart(DomItem item) :
        base("LLX:LLChart", item)
    {
    }

    /// <summary>
    /// Holds the Frame wrapper after its first read, so later reads return the same instance.
    /// </summary>
    private PropertyFrame _frame;


    internal override void InitializeProperties()
    {
        // You can initialize additional variables in this method.
    }

    #region Properties

    /// <summary>Describes the Definition Object property.</summary>
    /// Object created in ListLabel 30.0.0.0.
    [JsonInclude]
    public PropertyChartDefinition Definition
    {
        get
        {
            // Each read builds a new wrapper, so two reads of Definition give two separate
            // instances over the same stored object.
            var myObject = new PropertyChartDefinition(GetObject("Definition", true));
            return myObject;
        }
        internal set
        {
            // Replaces the stored Definition object by name; only code inside this assembly can
            // assign it.
            ReplaceObject("Definition", value);
        }
    }

    /// <summary>Describes the SourceTablePath property.</summary>
    /// Object created in ListLabel 30.0.0.0.
    [NonFormula]
    public string SourceTablePath
    {
        get
        {
            // A ListLabelException on read becomes an empty string, so callers cannot tell an
            // unset path from one that could not be read.
            try
            {
                return GetProperty("SourceTablePath");
            }
            catch (ListLabelException)
            {
                return string.Empty;
            }
        }
        set
        {
            // Write failures of type ListLabelException are dropped, so the old value stays
            // without any signal.
            try
            {
                SetProperty("SourceTablePath", value);
            }
            catch (ListLabelException)
            {
            }
        }
    }

    /// <summary>Describes the Filter property.</summary>
    /// Object created in ListLabel 30.0.0.0.
    public string Filter
    {
        get
        {
            // Like SourceTablePath, a failed read of Filter returns an empty string.
            try
            {
                return GetProperty("Filter");
            }
            catch (ListLabelException)
            {
                return string.Empty;
            }
        }
        set
        {
            // Write failures of type ListLabelException are dropped, so the old filter stays in
            // place.
            try
            {
                SetProperty("Filter", value);
            }
            catch (ListLabelException)
            {
            }
        }
    }

    /// <summary>Describes the Frame Object property.</summary>
    /// Object created in ListLabel 30.0.0.0.
    [JsonInclude]
    public PropertyFrame Frame
    {
        get
        {
            // The Frame wrapper is built on first access and then reused.
            if (_frame == null)
            {
                _frame = new PropertyFrame(GetObject("Frame"));
            }
            return _frame;
        }
        internal set
        {
            ReplaceObject("Frame", value);
        }
    }

    /// <summary>Describes the ExportAsPicture property.</summary>
    /// Object created in ListLabel 30.0.0.0.
    public string ExportAsPicture
    {
        get
        {
            // Unlike Filter, a failure here is not caught and reaches the caller.
            return GetProperty("ExportAsPicture");
        }
        set
        {
            SetProperty("ExportAsPicture", value);
        }
    }

    #endregion Properties

    #region Methods


    #endregion Methods

    #region Events

    #endregion Events
}
