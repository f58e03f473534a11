using System.ComponentModel;
using System.CodeDom;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>Describes the Object.</summary>
/// Object created in ListLabel 27.0.0.0.
public class ObjectDrawing : ObjectBase
{

    /// <summary>Use one of the constructors!</summary>
    [JsonConstructor]
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal ObjectDrawing()
    {
    }

    /// <summary>Initializes an instance of this class.</summary>
    /// <param name="objectCollection">Use the object collection, e.g. lbl.Objects.Add().</param>
    /// Object created in ListLabel 27.0.0.0.
    public ObjectDrawing(CollectionObjectBases objectCollection) :
        this(objectCollection, objectCollection.Count)
    {
    }

    /// Initializes an instance of this class.
    /// <param name="objectCollection"></param>
    /// <param name="index"></param>
    /// Object created in ListLabel 27.0.0.0.
    public ObjectDrawing(CollectionObjectBases objectCollection, int index) :
        base("Drawing", objectCollection, index)
    {
    }

    /// Constructor which initializes variables (internal constructor can be edited).
    /// <param name="item"></param>
    /// <returns></returns>
    /// Object created in ListLabel 30.0.0.0.
    internal ObjectDrawing(DomItem item) :
        base("Drawing", item)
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

    /// <summary>Describes the Source Object property.</summary>
    /// Object created in ListLabel 27.0.0.0.
    [JsonInclude]
    public PropertyDrawingContents Source
    {
        get
        {
            // Source is not cached, so each read builds a new wrapper over the stored object.
            var myObject = new PropertyDrawingContents(GetObject("Source"));
            return myObject;
        }
        internal set
        {
            ReplaceObject("Source", value);
        }
    }

    /// <summary>Describes the ExportAsPicture property.</summary>
    /// Object created in ListLabel 30.0.0.0.
    public string ExportAsPicture
    {
        get
        {
            // Read failures are not caught here, unlike LinkUrl.
            return GetProperty("ExportAsPicture");
        }
        set
        {
            SetProperty("ExportAsPicture", value);
        }
    }

    /// <summary>Describes the LinkUrl property.</summary>
    /// Object created in ListLabel 27.0.0.0.
    public string LinkUrl
    {
        get
        {
            try
            {
                // A ListLabelException on read becomes an empty string.
                return GetProperty("LinkUrl");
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
                // Write failures of type ListLabelException are dropped, so the previous URL
                // remains.
                SetProperty("LinkUrl", value);
            }
            catch (ListLabelException)
            {
            }
        }
    }

    #endregion Properties

    #region Methods


    #endregion Methods

    #region Events

    #endregion Events
}
