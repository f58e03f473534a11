using System.ComponentModel;
using System.CodeDom;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>Describes the Object.</summary>
/// Object created in ListLabel 27.0.0.0.
public class ObjectCrosstab : ObjectBase
{

    /// <summary>Use one of the constructors!</summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [JsonConstructor]
    internal ObjectCrosstab()
    {
    }

    /// <summary>Initializes an instance of this class.</summary>
    /// <param name="objectCollection">Use the object collection, e.g. lbl.Objects.Add().</param>
    /// Object created in ListLabel 27.0.0.0.
    public ObjectCrosstab(CollectionObjectBases objectCollection) :
        this(objectCollection, objectCollection.Count)
    {
    }

    /// Initializes an instance of this class.
    /// <param name="objectCollection"></param>
    /// <param name="index"></param>
    /// Object created in ListLabel 27.0.0.0.
    public ObjectCrosstab(CollectionObjectBases objectCollection, int index) :
        base("LLX:LLCrosstab", objectCollection, index)
    {
    }

    /// Constructor which initializes variables (internal constructor can be edited).
    /// <param name="item"></param>
    /// <returns></returns>
    /// Object created in ListLabel 30.0.0.0.
    internal ObjectCrosstab(DomItem item) :
        base("LLX:LLCrosstab", item)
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

    /// <summary>Describes the Frame Object property.</summary>
    /// Object created in ListLabel 27.0.0.0.
    [JsonInclude]
    public PropertyFrame Frame
    {
        get
        {
            // The Frame wrapper is built on first access and then reused for this object.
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

    /// <summary>Describes the Definition Object property.</summary>
    /// Object created in ListLabel 27.0.0.0.
    [JsonInclude]
    public PropertyCrosstabDefinition Definition
    {
        get
        {
            // Each read builds a new wrapper over the stored Definition.
            var myObject = new PropertyCrosstabDefinition(GetObject("Definition"));
            return myObject;
        }
        internal set
        {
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
            // Unlike the chart's SourceTablePath, a read failure here is not caught and reaches
            // the caller.
            return GetProperty("SourceTablePath");
        }
        set
        {
            // Write errors also reach the caller, because nothing catches them here.
            SetProperty("SourceTablePath", value);
        }
    }

    #endregion Properties

    #region Methods


    #endregion Methods

    #region Events

    #endregion Events
}
