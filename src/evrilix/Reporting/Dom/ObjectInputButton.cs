/*
 * Models a button input element. It is an "Input" DOM element whose InputObjectType holds the
 * Button code and whose behavior lives in a "Button" child. Both non-JSON constructors write the
 * type code and a default action. GenerateCode emits CodeDOM statements that rebuild the button:
 * it walks this object's public properties by reflection, lets nested DomItem values generate
 * their own code and passes plain values to ListLabelCodeDomHelper.WriteValue, then emits
 * assignments for the writable properties found on the action value.
 */
using System;
using System.Collections;
using System.CodeDom;
using evrilix.Reporting.CustomAttributes;
using System.ComponentModel;
using System.Reflection;

namespace evrilix.Reporting.Dom
{
    /// <summary>Represents a button inside a List &amp; Label project.</summary>
    public class ObjectInputButton : ObjectInputBase
    {
        #region Constructors and destructors

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [JsonConstructor]
        internal ObjectInputButton()
        {
        }

        /// <summary>Initializes a new ObjectInputButton instance inside the referenced object collection.</summary>
        public ObjectInputButton(CollectionObjectBases objectCollection)
            : this(objectCollection, objectCollection.Count)
        {
        }

        /// <summary>Initializes a new ObjectInputButton instance inside the referenced object collection with the given index.</summary>
        public ObjectInputButton(CollectionObjectBases objectCollection, int index)
            : base("Input", objectCollection, index)
        {
            // The enum value is cast to int and stored as decimal text, the form that
            // ObjectInputBase.CopyFrom switches on.
            InputObjectType = ((int)Dom.InputObjectType.Button).ToString();
            // Set default action
            Button.Action = "2";
        }

        /// <summary>
        /// Wrapping an existing item also overwrites its type code and action, so any action
        /// already stored in that item is replaced by "2".
        /// </summary>
        internal ObjectInputButton(DomItem item)
            : base("Input", item)
        {
            InputObjectType = ((int)Dom.InputObjectType.Button).ToString();
            // Set default action
            Button.Action = "2";
        }

        #endregion Constructors and destructors

        /// <summary>
        /// prefix is the variable expression the generated statements assign to; nested items
        /// receive prefix + "." + the property name, so a prefix "obj" gives "obj.Font" for the
        /// font.
        /// </summary>
        internal override void GenerateCode(CodeMemberMethod method, string prefix, Hashtable objectNames)
        {
            string buttonActionName = "";
            // For any action other than "0", a variable is declared first, with a name from
            // GetObjectName, and initialised from the prefix's Action member.
            if (Button.Action != "0")
            {
                buttonActionName = ListLabelCodeDomHelper.GetObjectName(Button.Action, objectNames, true);
                CodeVariableDeclarationStatement declaration = ListLabelCodeDomHelper.DeclareVariables(Button.Action.GetType().ToString(), buttonActionName, prefix + ".Action", null);
                method.Statements.Add(declaration);
            }

            // GetProperties returns only public properties, so non-public members are not visited.
            foreach (PropertyInfo pi in this.GetType().GetProperties())
            {
                if (pi.PropertyType.IsSubclassOf(typeof(DomItem)))
                {
                    DomItem item = (DomItem)pi.GetValue(this, null);
                    // The action wrapper is skipped here; the loop after this one writes the
                    // action's values.
                    if (item != null && !(item is PropertyInputButtonActionBase))
                        item.GenerateCode(method, prefix + "." + pi.Name, objectNames);
                }
                else
                {
                    // A property that cannot be both read and written is not turned into an
                    // assignment, and UUID is always left out.
                    if (pi.CanWrite && pi.CanRead && pi.Name != "UUID")
                    {
                        object o;
                        try
                        {
                            o = pi.GetValue(this, null);
                        }
                        catch (TargetInvocationException)
                        {
                            // A string property whose getter throws is left out of the generated
                            // code; for any other type the original TargetInvocationException is
                            // rethrown.
                            if (pi.PropertyType == typeof(string))
                                continue;
                            throw;
                        }
                        ListLabelCodeDomHelper.WriteValue(method, pi, o, prefix);
                    }
                }
            }

            // Emits one assignment for each writable property of the action value that is not
            // null. The left side is that property on a cast of prefix.Action, and the right side
            // is the value's ToString text as a primitive.
            foreach (PropertyInfo pi in this.Button.Action.GetType().GetProperties())
            {
                if (pi.CanWrite && pi.GetValue(this.Button.Action, null) != null)
                {
                    var lhs = new CodePropertyReferenceExpression();
                    {
                        lhs.PropertyName = pi.Name.ToString();
                        var cast1 = new CodeCastExpression();
                        {
                            var property1 = new CodePropertyReferenceExpression();
                            {
                                property1.PropertyName = "Action";
                                var command = new CodeVariableReferenceExpression();
                                {
                                    command.VariableName = prefix;
                                }
                                property1.TargetObject = command;
                            }
                            cast1.Expression = property1;
                            CodeTypeReference type = new CodeTypeReference(this.Button.Action.ToString());
                            cast1.TargetType = type;
                        }
                        lhs.TargetObject = cast1;
                    }
                    var rhs = new CodePrimitiveExpression();
                    {
                        rhs.Value = pi.GetValue(this.Button.Action, null).ToString();
                    }
                    ListLabelCodeDomHelper.WriteValue(method, lhs, rhs);
                }
            }
        }

        /// <summary>Gets or sets the behavior of the button.</summary>
        public PropertyInputButtonActionBase Button
        {
            // Each read wraps the "Button" child anew and passes it through
            // Helper.SafeButtonActionCast; no wrapper is cached on this object.
            get { return Helper.SafeButtonActionCast(new PropertyInputButtonActionBase(GetObject("Button"))); }
            internal set { ReplaceObject("Button", value); }
        }

        /// <summary>Gets or sets the properties of the object's font.</summary>
        [JsonInclude]
        public PropertyFontExt Font
        {
            get { return new PropertyFontExt(GetObject("Font")); }
            internal set { ReplaceObject("Font", value); }
        }

        /// <summary>Gets or sets the displayed text.</summary>
        public string Text
        {
            get { return GetProperty("Text"); }
            set { SetProperty("Text", value); }
        }
    }
}
