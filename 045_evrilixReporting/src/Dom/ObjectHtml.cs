using System.ComponentModel;
using System.CodeDom;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>Describes the Object.</summary>
/// Object created in ListLabel 27.0.0.0.
public class ObjectHtml : ObjectBase
{

    /// <summary>Use one of the constructors!</summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [JsonConstructor]
    internal ObjectHtml()
    {
    }

    /// <summary>Initializes an instance of this class.</summary>
    /// <param name="objectCollection">Use the object collection, e.g. lbl.Objects.Add().</param>
    /// Object created in ListLabel 27.0.0.0.
    public ObjectHtml(CollectionObjectBases objectCollection) :
        this(objectCollection, objectCollection.Count)
    {
    }

    /// Initializes an instance of this class.
    /// <param name="objectCollection"></param>
    /// <param name="index"></param>
    /// Object created in ListLabel 27.0.0.0.
    public ObjectHtml(CollectionObjectBases objectCollection, int index) :
        base("LLX:LlHTMLObject", objectCollection, index)
    {
    }

    /// Constructor which initializes variables (internal constructor can be edited).
    /// <param name="item"></param>
    /// <returns></returns>
    /// Object created in ListLabel 30.0.0.0.
    internal ObjectHtml(DomItem item) :
        base("LLX:LlHTMLObject", item)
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

    /// <summary>Describes the AllowPageBreak property.</summary>
    /// Object created in ListLabel 27.0.0.0.
    public string AllowPageBreak
    {
        get
        {
            // Stored and returned as a string; the value is not checked here.
            return GetProperty("AllowPageBreak");
        }
        set
        {
            SetProperty("AllowPageBreak", value);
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

    /// <summary>Describes the Contents property.</summary>
    /// Object created in ListLabel 27.0.0.0.
    public string Contents
    {
        get
        {
            // The content is passed through as a string, with no validation against ContentType.
            return GetProperty("Contents");
        }
        set
        {
            SetProperty("Contents", value);
        }
    }

    /// <summary>Describes the ContentType property.</summary>
    /// Object created in ListLabel 27.0.0.0.
    public string ContentType
    {
        get
        {
            return GetProperty("ContentType");
        }
        set
        {
            SetProperty("ContentType", value);
        }
    }

    /// <summary>Describes the FitToObject property.</summary>
    /// Object created in ListLabel 27.0.0.0.
    public string FitToObject
    {
        get
        {
            return GetProperty("FitToObject");
        }
        set
        {
            SetProperty("FitToObject", value);
        }
    }

    #endregion Properties

    #region Methods


    #endregion Methods

    #region Events

    #endregion Events
}
