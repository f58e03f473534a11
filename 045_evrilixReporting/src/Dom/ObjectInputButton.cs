using System.Collections;
using System.ComponentModel;
using System.Reflection;
using System.CodeDom;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;

namespace evrilix.Reporting.Dom;

/// <summary>Describes the Object.</summary>
/// Object created in ListLabel 30.0.0.0.
public class ObjectInputButton : ObjectInputBase
{

    [JsonConstructor]
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    /// <summary>Use one of the constructors!</summary>
    internal ObjectInputButton()
    {
    }

    /// <summary>Initializes an instance of this class.</summary>
    /// <param name="objectCollection">Use the object collection, e.g. lbl.Objects.Add().</param>
    /// Object created in ListLabel 30.0.0.0.
    public ObjectInputButton(CollectionObjectBases objectCollection) :
        this(objectCollection, objectCollection.Count)
    {
    }

    /// Initializes an instance of this class.
    /// <param name="objectCollection"></param>
    /// <param name="index"></param>
    /// Object created in ListLabel 30.0.0.0.
    public ObjectInputButton(CollectionObjectBases objectCollection, int index) :
        base("Input", objectCollection, index)
    {
        // Marks the element as a button (type "3") and sets the default action code "2".
        InputObjectType = "3";
        Button.Action = "2";
    }

    /// Constructor which initializes variables (internal constructor can be edited).
    /// <param name="item"></param>
    /// <returns></returns>
    /// Object created in ListLabel 30.0.0.0.
    internal ObjectInputButton(DomItem item) :
        base("Input", item)
    {
        // The same defaults apply when wrapping an existing DomItem, which overwrites any type and
        // action it had.
        InputObjectType = "3";
        Button.Action = "2";
    }

    /// <summary>
    /// Emits CodeDom statements that rebuild this button: first its action, then its own
    /// properties, then the action's settings cast to the action type.
    /// </summary>
    internal override void GenerateCode(System.CodeDom.CodeMemberMethod method, string prefix, System.Collections.Hashtable objectNames)
    {
        // Stays empty when the action is "0", so no action variable is declared.
        string actionObjVal = "";
        // First handle the action
        if (Button.Action != "0")
        {
            // The name comes from objectNames, so each action object gets a unique variable name
            // within this method.
            actionObjVal = ListLabelCodeDomHelper.GetObjectName(Button.Action, objectNames, true);

            var declareVariable = ListLabelCodeDomHelper.DeclareVariables(Button.Action.GetType().ToString(), actionObjVal, prefix + ".Action");
            method.Statements.Add(declareVariable);
        }

        //Now iterate over the variables of the current object
        foreach (var info in GetType().GetProperties())
        {
            // Child DOM objects generate their own code under a dotted prefix, for example
            // "btn.Font".
            if (info.PropertyType.IsSubclassOf(typeof(DomItem)))
            {
                // The action is skipped here because the last loop writes it out with a cast.
                if (info.GetValue(this, null) is DomItem childObj && childObj is not PropertyInputButtonActionBase)
                    childObj.GenerateCode(method, prefix + "." + info.Name, objectNames);
            }
            else if (info.CanWrite && info.CanRead && info.Name != "UUID")
            {
                object o;
                try
                {
                    // Some string properties throw on read; those are skipped, and any other
                    // failure is rethrown.
                    o = info.GetValue(this, null);
                }
                catch (TargetInvocationException)
                {
                    if (info.PropertyType == typeof(string))
                        continue; //Normal for some properties
                    throw;
                }
                // UUID is never written, and read-only properties are left out too.
                ListLabelCodeDomHelper.WriteValue(method, info, o, prefix);
            }
        }

        //Iterate over the current action
        foreach (var info in Button.Action.GetType().GetProperties())
        {
            // Only writable properties with a non-null value are emitted.
            if (info.CanWrite && info.GetValue(Button.Action, null) != null)
            {
                //set enum properties based on their respective string values
                var property = new CodePropertyReferenceExpression();
                property.PropertyName = info.Name;
                var cast = new CodeCastExpression();
                var targetRef = new CodePropertyReferenceExpression();
                targetRef.PropertyName = "Action";
                var variable = new CodeVariableReferenceExpression();
                variable.VariableName = prefix;
                targetRef.TargetObject = variable;
                cast.Expression = targetRef;
                // The cast target type is named by the action's ToString result, so the generated
                // code can reach members of the concrete action type.
                var castRef = new CodeTypeReference(Button.Action.ToString());
                cast.TargetType = castRef;
                property.TargetObject = cast;
                var valRef = new CodePrimitiveExpression();
                // Every value is written as its string form.
                valRef.Value = info.GetValue(Button.Action, null).ToString();

                ListLabelCodeDomHelper.WriteValue(method, property, valRef);
            }
        }
    }

    #region Properties

    /// <summary>Describes the Button Object property.</summary>
    /// Object created in ListLabel 30.0.0.0.
    public PropertyInputButtonActionBase Button
    {
        get
        {
            // SafeButtonActionCast turns the generic action wrapper into its concrete action type;
            // a new wrapper is built on each read.
            var myObject = Helper.SafeButtonActionCast(new PropertyInputButtonActionBase(GetObject("Button")));
            return myObject;
        }
        internal set
        {
            ReplaceObject("Button", value);
        }
    }

    /// <summary>Describes the Font Object property.</summary>
    /// Object created in ListLabel 30.0.0.0.
    [JsonInclude]
    public PropertyFontExt Font
    {
        get
        {
            // Each read builds a new Font wrapper over the stored object.
            var myObject = new PropertyFontExt(GetObject("Font"));
            return myObject;
        }
        internal set
        {
            ReplaceObject("Font", value);
        }
    }

    /// <summary>Describes the Text property.</summary>
    /// Object created in ListLabel 30.0.0.0.
    public string Text
    {
        get
        {
            return GetProperty("Text");
        }
        set
        {
            SetProperty("Text", value);
        }
    }

    #endregion Properties

    #region Methods


    #endregion Methods

    #region Events

    #endregion Events
}
