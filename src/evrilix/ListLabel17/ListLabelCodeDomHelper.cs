/*
 * Builds CodeDom statements that recreate a ListLabel object model as generated source:
 * LlSetOption calls, LinkTo calls, property assignments and variable declarations. Each is either
 * appended to a CodeMemberMethod or returned for the caller to add, so statements appear in the
 * order the methods are called. A Hashtable shared by the caller maps generated variable names to
 * object IDs. GetObjectName fills this table, giving a repeated name a numeric suffix, and
 * GetObjectNameFromID reads it back to find the variable for an ID.
 */
using System;
using System.Collections;
using System.CodeDom;
using System.Reflection;


namespace evrilix.ListLabel17
{
	internal static class ListLabelCodeDomHelper
    {

        #region LlSetOption

		/// <summary>
		/// Emits prefix.ParentComponent.Core.LlSetOption(key, value). Key becomes a reference to an
		/// argument of the generated method, and value is inserted verbatim as source text, so it
		/// must already be a valid C# expression.
		/// </summary>
		internal static void AddOption(CodeMemberMethod method, string prefix, string key, String value)
		{


			CodeExpression[] Expr =
				new CodeExpression[]{
										new CodeArgumentReferenceExpression(key),
										new CodeSnippetExpression (value)};

			CodeMethodInvokeExpression methodinv = new CodeMethodInvokeExpression(
				new CodeTypeReferenceExpression(prefix + ".ParentComponent.Core"),
				"LlSetOption", Expr);

			method.Statements.Add(methodinv);

		} 
        #endregion

        #region GetObjectNameFromID
        /// <summary>
        /// Reverse lookup in the name table: returns the first key whose value has the same text as
        /// objectID, or null when none does; ht is passed by ref but never replaced.
        /// </summary>
        internal static object GetObjectNameFromID (ref Hashtable ht, object objectID)
        {
            object objRightName = null;
            foreach (DictionaryEntry de in ht)
            {
                if (objectID.ToString() == de.Value.ToString())
                {
                    objRightName = de.Key;
                    break;
                }
            }
            return objRightName;
        }
        #endregion

        #region LinkTo
        /// <summary>
        /// Emits parentObjectName.LinkTo(linkToObjectName, linkMode), where the linked object is
        /// referenced as a variable by its name text and linkMode becomes an integer literal.
        /// </summary>
        internal static void WriteLinkToMethod(CodeMemberMethod method, object parentObjectName, object linkToObjectName, int linkMode)
        {
            CodeExpression[] Expr =
                new CodeExpression[] {
										new CodeVariableReferenceExpression (linkToObjectName.ToString()),
                                        new CodePrimitiveExpression (linkMode)};

            CodeMethodInvokeExpression linkToMethodinv = new CodeMethodInvokeExpression(
                new CodeTypeReferenceExpression(parentObjectName.ToString()),
                "LinkTo", Expr);

            method.Statements.Add(linkToMethodinv);
        }
        #endregion



        #region GetObjectName
        /// <summary>
        /// Takes the text after the last dot of obj.ToString() and prefixes it with obj, e.g.
        /// evrilix.ListLabel17.Dom.ObjectText gives objObjectText; text without a dot is used
        /// whole. When CreateNewObjectName is false, the name is only returned.
        /// </summary>
        internal static string GetObjectName(object obj, ref Hashtable objectNames, bool CreateNewObjectName)
        {
            // A table created here reaches the caller through the ref parameter.
            if (objectNames == null)
                objectNames = new Hashtable();

            // -1 is recorded as the ID for objects that are not both DomItem and ObjectBase.
            int id = -1;
            if ((obj is evrilix.ListLabel17.Dom.DomItem) && (obj is evrilix.ListLabel17.Dom.ObjectBase))
            {
                evrilix.ListLabel17.Dom.ObjectBase ob = (evrilix.ListLabel17.Dom.ObjectBase)obj;
                if (ob != null)
                {
                     id = (int)ob.Id;
                }

            }

            string strObj = obj.ToString();
            int Pos = strObj.LastIndexOf(".") + 1;
            object objectName = "obj" + strObj.Substring(Pos, strObj.Length - Pos);

            if (CreateNewObjectName)
            {
                // The suffix is one plus the number of keys that contain the base name anywhere:
                // with only objText present the new name is objText2, and with objText and
                // objText2 present it is objText3.
                if (objectNames.ContainsKey(objectName))
                {
                    int number = 1;
                    foreach (DictionaryEntry de in objectNames)
                    {
                        if (de.Key.ToString().IndexOf(objectName.ToString()) != -1)
                            number += 1;
                    }
                    objectName += number.ToString();
                }
                objectNames.Add(objectName, id);
            }
            return objectName.ToString();
        }
        #endregion

        #region WriteValue (CodeMemberMethod mtd, PropertyInfo p, Object value, string objectname)
        /// <summary>
        /// Appends objectname.Property = value and returns true. It returns false and emits nothing
        /// when the property can't be read, the value is null, or a project parameter flag includes
        /// NoDesignerStream.
        /// </summary>
        internal static bool WriteValue(CodeMemberMethod mtd, PropertyInfo p, Object value, string objectname)
        {
            if ((!p.CanRead) || (value == null))
                return false;  //not readable or no value

            if (p.PropertyType.FullName.IndexOf("LlProjectParameterFlag") > 0)
            {
                try
                {
                    // A value that cannot be converted to a number throws FormatException, which is
                    // swallowed, and the value is still written.
                    int i = Convert.ToInt32(value);
                    if ((i & (int)evrilix.ListLabel17.LlProjectParameterFlag.NoDesignerStream) == (int)evrilix.ListLabel17.LlProjectParameterFlag.NoDesignerStream)
                        return false;
                }
                catch (FormatException)
                {
                }
            }
            string actorName = p.Name;

            CodePropertyReferenceExpression left =
                new CodePropertyReferenceExpression(new CodeVariableReferenceExpression(objectname.ToString()), actorName);
            CodeAssignStatement cStatement = null;
            
            // Only an enum value has System.Enum as its base type. Combined flags print as A, B,
            // which becomes Type.A | Type.B; a single value yields one field reference.
            if (value.GetType().BaseType.FullName == "System.Enum")
            {
                CodeFieldReferenceExpression tmpExpr = null;
                CodeExpression right = null;
                string[] values = value.ToString().Split(',');
                foreach (string s in values)
                {
                    tmpExpr = new CodeFieldReferenceExpression(
                        new CodeTypeReferenceExpression(value.GetType().FullName), s.Trim());
                    if (right == null)
                        right = tmpExpr;
                    else
                        right = new CodeBinaryOperatorExpression(right, CodeBinaryOperatorType.BitwiseOr, tmpExpr);
                }
    
                cStatement = new CodeAssignStatement(left, right);
            }
            else if (p.PropertyType.FullName == "System.Drawing.Color")
            {
                System.Drawing.Color c = (System.Drawing.Color)value;
                // The colour is written as its packed ARGB integer, so a named colour is emitted
                // as a plain ARGB value.
                int cref = c.ToArgb();
                cStatement = new CodeAssignStatement (left, new CodeSnippetExpression (string.Format("System.Drawing.Color.FromArgb({0})", cref)));
            }

            else
            {
                cStatement = new CodeAssignStatement (left, new CodePrimitiveExpression(value));
            }
            mtd.Statements.Add(cStatement);
            return true;
        }
        #endregion

        /// <summary>
        /// The first argument, named right, becomes the assignment target and left becomes the
        /// source; a null on either side emits nothing and returns false.
        /// </summary>
        internal static bool WriteValue(CodeMemberMethod mtd, CodeExpression right, CodeExpression left)
        {
            if (right == null)
                return false;

            if (left == null)
                return false;

            CodeAssignStatement cStatement = new CodeAssignStatement(right, left);
            mtd.Statements.Add(cStatement);
            return true;
        
        }

        #region Declare Variables (string DataType, string Name, string proName, CodeExpressionCollection collection)
        /// <summary>
        /// Builds DataType Name = new DataType(proName, ...collection). Here proName is a property
        /// reference with no target object, placed before any expressions from collection.
        /// </summary>
        internal static CodeVariableDeclarationStatement
            DeclareVariables(string DataType, string Name, string proName, CodeExpressionCollection collection)
        {
            CodeTypeReference	reference = new CodeTypeReference (DataType);

            CodeVariableDeclarationStatement varDecl = new
                      CodeVariableDeclarationStatement(
                         reference,
                         Name);

            CodePropertyReferenceExpression myProperty = new CodePropertyReferenceExpression();
            CodeObjectCreateExpression objCreate = new CodeObjectCreateExpression(reference, new CodeExpression[] { myProperty });

            // Naming the property after objCreate exists still takes effect, because the argument
            // list holds this same instance.
            myProperty.PropertyName = proName;

            if (collection != null)
            {
                foreach (CodeExpression expr in collection)
                    objCreate.Parameters.Add(expr);
            }
            objCreate.CreateType = reference;
            varDecl.InitExpression = objCreate;
            return varDecl;
        }
        #endregion

        #region Declare Variables (string DataType, string Name, CodeExpressionCollection collection)
        /// <summary>
        /// Same declaration without the leading property argument; a null or empty collection gives
        /// a parameterless constructor call.
        /// </summary>
        internal static CodeVariableDeclarationStatement
            DeclareVariables(string DataType, string Name, CodeExpressionCollection collection)
        {
            CodeTypeReference reference = new CodeTypeReference(DataType);

            CodeVariableDeclarationStatement varDecl = new
                      CodeVariableDeclarationStatement(
                         reference,
                         Name);
            CodeObjectCreateExpression objCreate = new CodeObjectCreateExpression(reference, new CodeExpression[0]);
            if (collection != null)
            {
                foreach (CodeExpression expr in collection)
                    objCreate.Parameters.Add(expr);
            }
            objCreate.CreateType = reference;
            varDecl.InitExpression = objCreate;
            return varDecl;
        }
        #endregion
    }
}
