using System.ComponentModel;
using System.CodeDom;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>Describes the Object.</summary>
/// Object created in ListLabel 30.0.0.0.
public class ObjectGauge : ObjectBase
{

    [JsonConstructor]
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    /// <summary>Use one of the constructors!</summary>
    internal ObjectGauge()
    {
    }

    /// <summary>Initializes an instance of this class.</summary>
    /// <param name="gaugeType"></param>
    /// <param name="objectCollection">Use the object collection, e.g. lbl.Objects.Add().</param>
    /// Object created in ListLabel 30.0.0.0.
    public ObjectGauge(LlDomGaugeType gaugeType, CollectionObjectBases objectCollection) :
        this(gaugeType, objectCollection, objectCollection.Count)
    {
        InitializeProperties();
    }

    /// Initializes an instance of this class.
    /// <param name="gaugeType"></param>
    /// <param name="objectCollection"></param>
    /// <param name="index"></param>
    /// Object created in ListLabel 30.0.0.0.
    public ObjectGauge(LlDomGaugeType gaugeType, CollectionObjectBases objectCollection, int index) :
        base("Gauge", objectCollection, index)
    {
        // Definition is adjusted for the gauge type before the type is stored, using the element
        // the base constructor created.
        Helper.AdjustGaugeDefinitionSettings(gaugeType, Definition);
        // Only the public constructors set GaugeType; the DomItem constructor leaves it at the
        // enum default.
        GaugeType = gaugeType;
        InitializeProperties();
    }

    /// Constructor which initializes variables (internal constructor can be edited).
    /// <param name="item"></param>
    /// <returns></returns>
    /// Object created in ListLabel 30.0.0.0.
    internal ObjectGauge(DomItem item) :
        base("Gauge", item)
    {
    }

    /// <summary>
    /// GaugeType is internal and not persisted through a named property; it lives only on this
    /// instance.
    /// </summary>
    internal LlDomGaugeType GaugeType { get; set; }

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
    public PropertyGaugeDefinition Definition
    {
        get
        {
            // Each read builds a new wrapper over the stored Definition.
            var myObject = new PropertyGaugeDefinition(GetObject("Definition"));
            return myObject;
        }
        internal set
        {
            ReplaceObject("Definition", value);
        }
    }

    /// <summary>Describes the Frame Object property.</summary>
    /// Object created in ListLabel 30.0.0.0.
    [JsonInclude]
    public PropertyFrame Frame
    {
        get
        {
            if (_frame == null)
            {
                // The Frame wrapper is built on first access and then reused.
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
