using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using System.CodeDom;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>Describes the Object.</summary>
/// Object created in ListLabel 30.0.0.0.
public abstract class ObjectInputBase : ObjectBase
{

    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    /// <summary>Use one of the constructors!</summary>
    internal ObjectInputBase()
    {
    }

    /// Constructor which initializes variables (internal constructor can be edited).
    /// <param name="objectType"></param>
    /// <param name="item"></param>
    /// <returns></returns>
    /// Object created in ListLabel 30.0.0.0.
    internal ObjectInputBase(string objectType, DomItem item) :
        base(objectType, item)
    {
    }

    /// <summary>Initializes an instance of this class.</summary>
    /// <param name="objectCollection">Use the object collection, e.g. lbl.Objects.Add().</param>
    /// Object created in ListLabel 30.0.0.0.
    protected ObjectInputBase(CollectionObjectBases objectCollection) :
        this(objectCollection, objectCollection.Count)
    {
    }

    /// Initializes an instance of this class.
    /// <param name="objType"></param>
    /// <param name="objectCollection"></param>
    /// <param name="index"></param>
    /// Object created in ListLabel 30.0.0.0.
    protected ObjectInputBase(string objType, CollectionObjectBases objectCollection, int index) :
        base(objType, objectCollection, index)
    {
    }

    /// Initializes an instance of this class.
    /// <param name="objectCollection"></param>
    /// <param name="index"></param>
    /// Object created in ListLabel 30.0.0.0.
    protected ObjectInputBase(CollectionObjectBases objectCollection, int index) :
        base("Input", objectCollection, index)
    {
    }

    /// Constructor which initializes variables (internal constructor can be edited).
    /// <param name="item"></param>
    /// <returns></returns>
    /// Object created in ListLabel 30.0.0.0.
    internal ObjectInputBase(DomItem item) :
        base("Input", item)
    {
    }

    /// <summary>
    /// Replaces this object's settings with those of another input object, switching the subclass
    /// when the two input kinds differ.
    /// </summary>
    internal override void CopyFrom(DomItem source, bool ignoreCollections, bool overwriteInternalId, bool forceSaveInvalidFormula = false, bool evaluateProperties = false)
    {
        // Any non-input source is rejected before the type comparison.
        if (source is not ObjectInputBase)
            throw new ListLabelException("CopyFrom can only be used with equal types.");
        // Inheritance makes things tricky, one has to replace the actual object.
        if (!Helper.ObjectsAreOfEqualType(this, source))
        {
            // InputObjectType selects the subclass: "0" edit, "1" checkbox, "2" combobox, "3"
            // button. Any other value throws.
            ObjectInputBase newobj = source.GetProperty("InputObjectType") switch
            {
                "0" => new ObjectInputEdit(this),
                "1" => new ObjectInputCheckbox(this),
                "2" => new ObjectInputCombobox(this),
                "3" => new ObjectInputButton(this)
                {
                    Button =
                    {
                        Action = (source as ObjectInputButton).Button.Action
                    }
                }
                ,
                _ => throw new ListLabelException("Invalid InputObjectType")
            };
            // Order matters! First change the InputObjectType, then copy
            newobj.SetProperty("InputObjectType", source.GetProperty("InputObjectType"));
            // newobj now matches the source's type, so this call goes through the base branch and
            // does not switch types again.
            newobj.CopyFrom(source, ignoreCollections, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
        }
        else
            base.CopyFrom(source, ignoreCollections, overwriteInternalId, forceSaveInvalidFormula, evaluateProperties);
    }

    #region Properties

    /// <summary>Describes the Tooltip property.</summary>
    /// Object created in ListLabel 30.0.0.0.
    public string Tooltip
    {
        get
        {
            return GetProperty("Tooltip");
        }
        set
        {
            SetProperty("Tooltip", value);
        }
    }

    /// <summary>Describes the InputObjectType property.</summary>
    /// Object created in ListLabel 30.0.0.0.
    [NonFormula]
    public string InputObjectType
    {
        get
        {
            try
            {
                // A ListLabelException on read becomes an empty string, so an empty string also
                // stands for an unreadable type.
                return GetProperty("InputObjectType");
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
                // Write failures of type ListLabelException are dropped, so the subclass
                // constructors' type codes may not be stored.
                SetProperty("InputObjectType", value);
            }
            catch (ListLabelException)
            {
            }
        }
    }

    /// <summary>Describes the Uneditable property.</summary>
    /// Object created in ListLabel 30.0.0.0.
    public string Uneditable
    {
        get
        {
            try
            {
                // A ListLabelException on read becomes an empty string.
                return GetProperty("Uneditable");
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
                // Write failures of type ListLabelException are dropped.
                SetProperty("Uneditable", value);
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
