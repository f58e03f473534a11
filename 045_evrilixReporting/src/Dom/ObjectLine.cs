using System.ComponentModel;
using System.CodeDom;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>Describes the Object.</summary>
/// Object created in ListLabel 27.0.0.0.
public class ObjectLine : ObjectBase
{

    /// <summary>Use one of the constructors!</summary>
    [JsonConstructor]
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal ObjectLine()
    {
    }

    /// <summary>Initializes an instance of this class.</summary>
    /// <param name="objectCollection">Use the object collection, e.g. lbl.Objects.Add().</param>
    /// Object created in ListLabel 27.0.0.0.
    public ObjectLine(CollectionObjectBases objectCollection) :
        this(objectCollection, objectCollection.Count)
    {
    }

    /// Initializes an instance of this class.
    /// <param name="objectCollection"></param>
    /// <param name="index"></param>
    /// Object created in ListLabel 27.0.0.0.
    public ObjectLine(CollectionObjectBases objectCollection, int index) :
        base("Line", objectCollection, index)
    {
    }

    /// Constructor which initializes variables (internal constructor can be edited).
    /// <param name="item"></param>
    /// <returns></returns>
    /// Object created in ListLabel 30.0.0.0.
    internal ObjectLine(DomItem item) :
        base("Line", item)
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

    /// <summary>Describes the Color property.</summary>
    /// Object created in ListLabel 27.0.0.0.
    public string Color
    {
        get
        {
            return GetProperty("Color");
        }
        set
        {
            SetProperty("Color", value);
        }
    }

    /// <summary>Describes the LineDirection property.</summary>
    /// Object created in ListLabel 27.0.0.0.
    public string LineDirection
    {
        get
        {
            return GetProperty("LineDirection");
        }
        set
        {
            SetProperty("LineDirection", value);
        }
    }

    /// <summary>Describes the LineType property.</summary>
    /// Object created in ListLabel 27.0.0.0.
    public string LineType
    {
        get
        {
            return GetProperty("LineType");
        }
        set
        {
            SetProperty("LineType", value);
        }
    }

    /// <summary>Describes the Width property.</summary>
    /// Object created in ListLabel 27.0.0.0.
    [PropertyTypeAttribute(PropertyType.Unit)]
    public string Width
    {
        get
        {
            // Width is tagged as a unit value but is stored and returned as a raw string.
            return GetProperty("Width");
        }
        set
        {
            SetProperty("Width", value);
        }
    }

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
