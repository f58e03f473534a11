using System.ComponentModel;
using System.CodeDom;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>Describes the Object.</summary>
/// Object created in ListLabel 30.0.0.0.
public class ObjectInputCheckbox : ObjectInputBase
{

    [JsonConstructor]
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    /// <summary>Use one of the constructors!</summary>
    internal ObjectInputCheckbox()
    {
    }

    /// <summary>Initializes an instance of this class.</summary>
    /// <param name="objectCollection">Use the object collection, e.g. lbl.Objects.Add().</param>
    /// Object created in ListLabel 30.0.0.0.
    public ObjectInputCheckbox(CollectionObjectBases objectCollection) :
        this(objectCollection, objectCollection.Count)
    {
    }

    /// Initializes an instance of this class.
    /// <param name="objectCollection"></param>
    /// <param name="index"></param>
    /// Object created in ListLabel 30.0.0.0.
    public ObjectInputCheckbox(CollectionObjectBases objectCollection, int index) :
        base("Input", objectCollection, index)
    {
        // Marks the element as a checkbox (type "1") right after the base constructor creates it.
        InputObjectType = "1";
    }

    /// Constructor which initializes variables (internal constructor can be edited).
    /// <param name="item"></param>
    /// <returns></returns>
    /// Object created in ListLabel 30.0.0.0.
    internal ObjectInputCheckbox(DomItem item) :
        base("Input", item)
    {
        // Also applies when wrapping an existing DomItem, overwriting any type it had.
        InputObjectType = "1";
    }

    #region Properties

    /// <summary>Describes the CheckboxType property.</summary>
    /// Object created in ListLabel 30.0.0.0.
    public string CheckboxType
    {
        get
        {
            return GetProperty("CheckboxType");
        }
        set
        {
            SetProperty("CheckboxType", value);
        }
    }

    /// <summary>Describes the DefaultValueBool property.</summary>
    /// Object created in ListLabel 30.0.0.0.
    public string DefaultValueBool
    {
        get
        {
            // The boolean default is kept as a string, just as the stored setting holds it.
            return GetProperty("DefaultValueBool");
        }
        set
        {
            SetProperty("DefaultValueBool", value);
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

    #endregion Properties

    #region Methods


    #endregion Methods

    #region Events

    #endregion Events
}
