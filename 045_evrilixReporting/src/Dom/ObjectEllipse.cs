using System.ComponentModel;
using System.CodeDom;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>Describes the Object.</summary>
/// Object created in ListLabel 27.0.0.0.
public class ObjectEllipse : ObjectBase
{

    /// <summary>Use one of the constructors!</summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [JsonConstructor]
    internal ObjectEllipse()
    {
    }

    /// <summary>Initializes an instance of this class.</summary>
    /// <param name="objectCollection">Use the object collection, e.g. lbl.Objects.Add().</param>
    /// Object created in ListLabel 27.0.0.0.
    public ObjectEllipse(CollectionObjectBases objectCollection) :
        this(objectCollection, objectCollection.Count)
    {
    }

    /// Initializes an instance of this class.
    /// <param name="objectCollection"></param>
    /// <param name="index"></param>
    /// Object created in ListLabel 27.0.0.0.
    public ObjectEllipse(CollectionObjectBases objectCollection, int index) :
        base("Ellipse", objectCollection, index)
    {
    }

    /// Constructor which initializes variables (internal constructor can be edited).
    /// <param name="item"></param>
    /// <returns></returns>
    /// Object created in ListLabel 30.0.0.0.
    internal ObjectEllipse(DomItem item) :
        base("Ellipse", item)
    {
    }

    /// <summary>
    /// Holds the Filling wrapper after its first read, so later reads return the same instance.
    /// </summary>
    private PropertyFillingWithBitmap _filling;
    /// <summary>
    /// Holds the Frame wrapper after its first read, so later reads return the same instance.
    /// </summary>
    private PropertyRectangleFrame _frame;


    internal override void InitializeProperties()
    {
        // You can initialize additional variables in this method.
    }

    #region Properties

    /// <summary>Describes the Circle property.</summary>
    /// Object created in ListLabel 27.0.0.0.
    public string Circle
    {
        get
        {
            return GetProperty("Circle");
        }
        set
        {
            SetProperty("Circle", value);
        }
    }

    /// <summary>Describes the Filling Object property.</summary>
    /// Object created in ListLabel 27.0.0.0.
    [JsonInclude]
    public PropertyFillingWithBitmap Filling
    {
        get
        {
            if (_filling == null)
            {
                // The Filling wrapper is built on first access and then reused.
                _filling = new PropertyFillingWithBitmap(GetObject("Filling"));
            }
            return _filling;
        }
        internal set
        {
            ReplaceObject("Filling", value);
        }
    }

    /// <summary>Describes the Frame Object property.</summary>
    /// Object created in ListLabel 27.0.0.0.
    [JsonInclude]
    public PropertyRectangleFrame Frame
    {
        get
        {
            if (_frame == null)
            {
                // The rectangle Frame wrapper is built on first access and then reused.
                _frame = new PropertyRectangleFrame(GetObject("Frame"));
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
            // Read failures are not caught and reach the caller.
            return GetProperty("ExportAsPicture");
        }
        set
        {
            SetProperty("ExportAsPicture", value);
        }
    }

    /// <summary>Describes the LinkUrl property.</summary>
    /// Object created in ListLabel 30.0.0.0.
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
