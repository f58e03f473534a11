using System.ComponentModel;
using System.CodeDom;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>Describes the Object.</summary>
/// Object created in ListLabel 30.0.0.0.
public class ObjectInputCombobox : ObjectInputBase
{

    [JsonConstructor]
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    /// <summary>Use one of the constructors!</summary>
    internal ObjectInputCombobox()
    {
    }

    /// <summary>Initializes an instance of this class.</summary>
    /// <param name="objectCollection">Use the object collection, e.g. lbl.Objects.Add().</param>
    /// Object created in ListLabel 30.0.0.0.
    public ObjectInputCombobox(CollectionObjectBases objectCollection) :
        this(objectCollection, objectCollection.Count)
    {
    }

    /// Initializes an instance of this class.
    /// <param name="objectCollection"></param>
    /// <param name="index"></param>
    /// Object created in ListLabel 30.0.0.0.
    public ObjectInputCombobox(CollectionObjectBases objectCollection, int index) :
        base("Input", objectCollection, index)
    {
        // Marks the element as a combobox (type "2") right after the base constructor creates it.
        InputObjectType = "2";
    }

    /// Constructor which initializes variables (internal constructor can be edited).
    /// <param name="item"></param>
    /// <returns></returns>
    /// Object created in ListLabel 30.0.0.0.
    internal ObjectInputCombobox(DomItem item) :
        base("Input", item)
    {
        // Also applies when wrapping an existing DomItem, overwriting any type it had.
        InputObjectType = "2";
    }

    #region Properties

    /// <summary>Describes the Alignment property.</summary>
    /// Object created in ListLabel 30.0.0.0.
    public string Alignment
    {
        get
        {
            return GetProperty("Alignment");
        }
        set
        {
            SetProperty("Alignment", value);
        }
    }

    /// <summary>Describes the Choices property.</summary>
    /// Object created in ListLabel 30.0.0.0.
    [NonFormula]
    public string Choices
    {
        get
        {
            // Choices is marked NonFormula, so its value is taken as plain text rather than as a
            // formula.
            return GetProperty("Choices");
        }
        set
        {
            SetProperty("Choices", value);
        }
    }

    /// <summary>Describes the DefaultValueText property.</summary>
    /// Object created in ListLabel 30.0.0.0.
    public string DefaultValueText
    {
        get
        {
            return GetProperty("DefaultValueText");
        }
        set
        {
            SetProperty("DefaultValueText", value);
        }
    }

    /// <summary>Describes the Editable property.</summary>
    /// Object created in ListLabel 30.0.0.0.
    public string Editable
    {
        get
        {
            // Kept as a string; no conversion to bool happens here.
            return GetProperty("Editable");
        }
        set
        {
            SetProperty("Editable", value);
        }
    }

    /// <summary>Describes the FieldName property.</summary>
    /// Object created in ListLabel 30.0.0.0.
    public string FieldName
    {
        get
        {
            return GetProperty("FieldName");
        }
        set
        {
            SetProperty("FieldName", value);
        }
    }

    /// <summary>Describes the Filling Object property.</summary>
    /// Object created in ListLabel 30.0.0.0.
    [JsonInclude]
    public PropertyFilling Filling
    {
        get
        {
            // Not cached, so each read builds a new wrapper.
            var myObject = new PropertyFilling(GetObject("Filling"));
            return myObject;
        }
        internal set
        {
            ReplaceObject("Filling", value);
        }
    }

    /// <summary>Describes the Font Object property.</summary>
    /// Object created in ListLabel 30.0.0.0.
    [JsonInclude]
    public PropertyFontExt Font
    {
        get
        {
            // Not cached, so each read builds a new Font wrapper.
            var myObject = new PropertyFontExt(GetObject("Font"));
            return myObject;
        }
        internal set
        {
            ReplaceObject("Font", value);
        }
    }

    /// <summary>Describes the Frame Object property.</summary>
    /// Object created in ListLabel 30.0.0.0.
    [JsonInclude]
    public PropertyRectangleFrame Frame
    {
        get
        {
            // Not cached, so each read builds a new rectangle-frame wrapper.
            var myObject = new PropertyRectangleFrame(GetObject("Frame"));
            return myObject;
        }
        internal set
        {
            ReplaceObject("Frame", value);
        }
    }

    /// <summary>Describes the NeedInput property.</summary>
    /// Object created in ListLabel 30.0.0.0.
    public string NeedInput
    {
        get
        {
            return GetProperty("NeedInput");
        }
        set
        {
            SetProperty("NeedInput", value);
        }
    }

    #endregion Properties

    #region Methods


    #endregion Methods

    #region Events

    #endregion Events
}
