using System.ComponentModel;
using System.CodeDom;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>Describes the Object.</summary>
/// Object created in ListLabel 30.0.0.0.
public class ObjectDataGraphic : ObjectBase
{

    /// <summary>Use one of the constructors!</summary>
    [JsonConstructor]
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal ObjectDataGraphic()
    {
    }

    /// <summary>Initializes an instance of this class.</summary>
    /// <param name="objectCollection">Use the object collection, e.g. lbl.Objects.Add().</param>
    /// Object created in ListLabel 30.0.0.0.
    public ObjectDataGraphic(CollectionObjectBases objectCollection) :
        this(objectCollection, objectCollection.Count)
    {
    }

    /// Initializes an instance of this class.
    /// <param name="objectCollection"></param>
    /// <param name="index"></param>
    /// Object created in ListLabel 30.0.0.0.
    public ObjectDataGraphic(CollectionObjectBases objectCollection, int index) :
        base("DataGraphic", objectCollection, index)
    {
    }

    /// Constructor which initializes variables (internal constructor can be edited).
    /// <param name="item"></param>
    /// <returns></returns>
    /// Object created in ListLabel 30.0.0.0.
    internal ObjectDataGraphic(DomItem item) :
        base("DataGraphic", item)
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

    /// <summary>Describes the ExportAsPicture property.</summary>
    /// Object created in ListLabel 30.0.0.0.
    public string ExportAsPicture
    {
        get
        {
            // Read failures are not caught and reach the caller.
            return GetProperty("ExportAsPicture");
        }
        set
        {
            SetProperty("ExportAsPicture", value);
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

    /// <summary>Describes the Definition Object property.</summary>
    /// Object created in ListLabel 30.0.0.0.
    [JsonInclude]
    public PropertyDataGraphicDefinition Definition
    {
        get
        {
            // Each read builds a new wrapper, so two reads give distinct instances over the same
            // stored object.
            var myObject = new PropertyDataGraphicDefinition(GetObject("Definition"));
            return myObject;
        }
        internal set
        {
            ReplaceObject("Definition", value);
        }
    }

    #endregion Properties

    #region Methods


    #endregion Methods

    #region Events

    #endregion Events
}
