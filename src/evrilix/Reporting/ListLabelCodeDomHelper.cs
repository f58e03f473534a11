using System;
using System.CodeDom;
using evrilix.Reporting.Dom;

namespace evrilix.Reporting;

/// <summary>
/// Helper class that encapsulates  the CodeDom generations code.
/// </summary>
internal static class ListLabelCodeDomHelper
{
    /// <summary>
    /// Writes an option to the method.
    /// </summary>
    /// <param name="method">The code method to write the option to.</param>
    /// <param name="prefix">The current namespace.</param>
    /// <param name="key">The option key to write.</param>
    /// <param name="value">The value for the option.</param>
    internal static void AddOption(CodeMemberMethod method, string prefix, string key, string value)
    {
        // The key is emitted as an argument reference, so the generated code refers to it by name
        // rather than as a string literal.
        CodeArgumentReferenceExpression argRef1 = new CodeArgumentReferenceExpression(key);

        // The value is inserted as raw source text and must already be a valid expression in the
        // target language.
        CodeSnippetExpression snippetValue = new CodeSnippetExpression(value);

        CodeExpression[] parameters =
        {
            argRef1,
            snippetValue
        };

        // The generated call has the form prefix.GetParentComponent().Core.LlSetOption(key,
        // value), built by treating the whole path as a type reference.
        CodeTypeReferenceExpression  labelCtrlRef = new CodeTypeReferenceExpression(prefix + ".GetParentComponent().Core");
        CodeMethodInvokeExpression methodInvokeExpr = new CodeMethodInvokeExpression(labelCtrlRef, "LlSetOption", parameters);

        method.Statements.Add(methodInvokeExpr);
    }

    /// <summary>
    /// Gets an object's variable name from its object ID (GUID).
    /// </summary>
    /// <param name="ht">The hashtable structure containing the object IDs (GUIDs).</param>
    /// <param name="objectID">The object's ID (GUID).</param>
    /// <returns>The object's variable name in the generated code.</returns>
    internal static object GetObjectNameFromID(System.Collections.Hashtable ht, object objectID)
    {
        object varName = null;

        foreach (System.Collections.DictionaryEntry de in ht)
        {
            // Values are compared as strings, so the first entry whose stored UUID text matches
            // wins; null is returned when none matches.
            if (objectID.ToString() == de.Value.ToString())
            {
                varName = de.Key;
                break;
            }
        }
        return varName;
    }

    /// <summary>
    /// Writes the linked report code.
    /// </summary>
    /// <param name="method">The code method to write the option to.</param>
    /// <param name="parentObjectName">The parent object.</param>
    /// <param name="linkToObjectName">The linked object.</param>
    /// <param name="linkMode">Linkmode of the objects.</param>
    internal static void WriteLinkToMethod(CodeMemberMethod method, object parentObjectName, object linkToObjectName, int linkMode)
    {
        CodeExpression[] parameters =
        {
            new CodeVariableReferenceExpression(linkToObjectName.ToString()),
            new CodePrimitiveExpression(linkMode)
        };

        // The parent name is emitted as a type reference, so the generated text reads
        // parentName.LinkTo(linkToName, linkMode).
        CodeTypeReferenceExpression labelCtrlRef = new CodeTypeReferenceExpression(parentObjectName.ToString());
        CodeMethodInvokeExpression methodInvokeExpr = new CodeMethodInvokeExpression(labelCtrlRef, "LinkTo", parameters);

        method.Statements.Add(methodInvokeExpr);
    }

    /// <summary>
    /// Returns a unique variable name for the given object. The objects UUID is used to check for object that really have to get a new variable.
    /// </summary>
    /// <param name="obj">The input object.</param>
    /// <param name="objectNames">The collection containing all objects that have been already processed.</param>
    /// <param name="CreateNewObjectName">
    /// <c>true</c> if the object is new and <c>false</c> if the object has already been regeisterd in the <c>objectNames</c> parameter.
    /// </param>
    /// <returns>An unique name for the object in generated code.</returns>
    /// <exception cref="System.ArgumentNullException">Thrown if <paramref name="obj"/> is <c>null</c>.</exception>
    internal static string GetObjectName(object obj, System.Collections.Hashtable objectNames, bool CreateNewObjectName)
    {
        if (obj == null)
        {
            throw new System.ArgumentNullException("obj", "Parameter may not be null");
        }

        string uuid = string.Empty;
        // Only objects that are both a DomItem and an ObjectBase contribute a UUID; for all others
        // an empty string is stored.
        if (obj is DomItem && obj is ObjectBase)
        {
            uuid = ((ObjectBase) obj).UUID;
        }

        string name = obj.ToString();
        int Pos = name.LastIndexOf('.') + 1;
        // The name is "obj" plus the text after the last dot of ToString, e.g. a type name ending
        // in ".Rectangle" gives "objRectangle".
        object rval = "obj" + name.Substring(Pos);
        if (CreateNewObjectName)
        {
            if (objectNames.ContainsKey(rval))
            {
                // The suffix is one more than the number of existing keys containing the base
                // name, so with "objRectangle" already present the next name is "objRectangle2".
                int i = 1;
                foreach (System.Collections.DictionaryEntry de in objectNames)
                {
                    if (de.Key.ToString().Contains(rval.ToString()))
                    {
                        i++;
                    }
                }

                rval = rval + i.ToString();
            }

            // Hashtable.Add throws if the computed name is already a key.
            objectNames.Add(rval, uuid);
        }

        return rval.ToString();
    }

    /// <summary>
    /// Writes the value for a given property.
    /// </summary>
    /// <param name="mtd">The code method to write the value to.</param>
    /// <param name="p">The property's metadata information.</param>
    /// <param name="value">The value of the property.</param>
    /// <param name="objectname">The object that contains the property.</param>
    /// <returns><c>true</c> if the code could be written, otherwise <c>false</c>.</returns>
    internal static bool WriteValue(CodeMemberMethod mtd, System.Reflection.PropertyInfo p, object value, string objectname)
    {
        if (!p.CanRead || value == null)
        {
            return false;
        }

        // IndexOf must be greater than zero, so a type name that starts with
        // LlProjectParameterFlag would not take this branch.
        if (p.PropertyType.FullName.IndexOf("LlProjectParameterFlag") > 0)
        {
            try
            {
                // No exported because this value depends on Document_Name which will be exported when the report is loaded
                if ((Convert.ToInt32(value) & 4) == 4)
                {
                    return false;
                }
            }
            catch (FormatException)
            {
            }
        }

        string PropName = p.Name;

        CodePropertyReferenceExpression x = new CodePropertyReferenceExpression(new CodeVariableReferenceExpression(objectname.ToString()), PropName);
        CodeAssignStatement assignStmt;
        // Enums are written as their named members; a combined flags value such as "A, B" is split
        // on commas and rebuilt as Type.A | Type.B.
        if (System.Reflection.IntrospectionExtensions.GetTypeInfo(value.GetType()).BaseType.FullName == "System.Enum")
        {
            CodeExpression currentValueReference = null;
            CodeExpression bitwiseConnector = null;
            string[] flags = value.ToString().Split(',');
            foreach (string flag in flags)
            {
                currentValueReference = new CodeFieldReferenceExpression(new CodeTypeReferenceExpression(value.GetType().FullName), flag.Trim());

                if (bitwiseConnector == null)
                {
                    bitwiseConnector = currentValueReference;
                }
                else
                {
                    bitwiseConnector = new CodeBinaryOperatorExpression(bitwiseConnector, CodeBinaryOperatorType.BitwiseOr, currentValueReference);
                }
            }

            assignStmt = new CodeAssignStatement(x, bitwiseConnector);
        }
        else if (p.PropertyType.FullName == "System.Drawing.Color")
        {
            // A color is written as a FromArgb call with its packed ARGB integer, because
            // CodePrimitiveExpression cannot represent a Color.
            System.Drawing.Color color = (System.Drawing.Color) value;
            int argb = color.ToArgb();
            assignStmt = new CodeAssignStatement(x, new CodeSnippetExpression($"System.Drawing.Color.FromArgb({argb})"));
        }
        else
        {
            // All other values must be primitives or strings that CodePrimitiveExpression can
            // emit.
            assignStmt = new CodeAssignStatement(x, new CodePrimitiveExpression(value));
        }

        mtd.Statements.Add(assignStmt);

        return true;
    }

    /// <summary>
    /// Writes a value by assigning the value <paramref name="right" /> to the value <paramref name="left" />.
    /// </summary>
    /// <param name="mtd">The code method to write the value to.</param>
    /// <param name="right">The code expression for the left side of the assignment.</param>
    /// <param name="left">The code expression for the right side of the assignment.</param>
    /// <returns><c>true</c> if the code could be written, otherwise <c>false</c>.</returns>
    internal static bool WriteValue(CodeMemberMethod mtd, CodeExpression right, CodeExpression left)
    {
        if (right == null)
        {
            return false;
        }

        if (left == null)
        {
            return false;
        }

        // The first argument, named right, is the assignment target and the second, named left, is
        // the assigned value.
        CodeAssignStatement assignStmt = new CodeAssignStatement(right, left);

        mtd.Statements.Add(assignStmt);

        return true;
    }

    /// <summary>
    /// Declares a new variable.
    /// </summary>
    /// <param name="DataType">The variable's data type.</param>
    /// <param name="Name">The variable's name.</param>
    /// <param name="proName">The variable's parameter name.</param>
    /// <param name="collection">The collection of parameters used to initialize the variable.</param>
    /// <returns>The code expression declaring the variable.</returns>
    internal static CodeVariableDeclarationStatement DeclareVariables(string DataType, string Name, string proName, CodeExpressionCollection collection)
    {
        CodeTypeReference dataType = new CodeTypeReference(DataType);

        CodeVariableDeclarationStatement variable = new CodeVariableDeclarationStatement(dataType, Name);

        CodePropertyReferenceExpression variableproperty = new CodePropertyReferenceExpression();
        // The property reference is added as the first constructor argument before its name is
        // set; it has no target object, so it emits as a bare property name, followed by any
        // parameters from the collection.
        CodeObjectCreateExpression newInit = new CodeObjectCreateExpression(dataType, variableproperty);
        variableproperty.PropertyName = proName;

        if (collection != null)
        {
            foreach (CodeExpression para in collection)
            {
                newInit.Parameters.Add(para);
            }
        }

        newInit.CreateType = dataType;
        variable.InitExpression = newInit;

        return variable;
    }

    /// <summary>
    /// Declares a new variable.
    /// </summary>
    /// <param name="DataType">The variable's data type.</param>
    /// <param name="Name">The variable's name.</param>
    /// <param name="collection">The collection of parameters used to initialize the variable.</param>
    /// <returns>The code expression declaring the variable.</returns>
    internal static CodeVariableDeclarationStatement DeclareVariables(string DataType, string Name, CodeExpressionCollection collection)
    {
        CodeTypeReference dataType = new CodeTypeReference(DataType);

        CodeVariableDeclarationStatement variable = new CodeVariableDeclarationStatement(dataType, Name);

        // This overload passes only the collection's parameters to the constructor, with no
        // leading property argument.
        CodeObjectCreateExpression newInit = new CodeObjectCreateExpression(dataType);

        if (collection != null)
        {
            foreach (CodeExpression para in collection)
            {
                newInit.Parameters.Add(para);
            }
        }

        newInit.CreateType = dataType;
        variable.InitExpression = newInit;

        return variable;
    }
}
