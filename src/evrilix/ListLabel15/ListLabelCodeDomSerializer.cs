/*
 * Turns a ListLabel project, DOM item or DOM collection into generated source text. It builds a
 * CodeDOM namespace that holds a public class with one static Generate method, and the object
 * appends its own statements to that method. The namespace is then rendered with the chosen
 * provider, which is C# when none is set. Last, library namespace prefixes are stripped from the
 * text and the Dom import is restored.
 */
using System;
using System.ComponentModel.Design.Serialization;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Reflection;
using evrilix.ListLabel15.Dom;
using System.Text;
using System.IO;

namespace evrilix.ListLabel15
{
    public class ListLabelCodeDomSerializer : CodeDomSerializer
    {
        /// <summary>
        /// Stays null until it is set or until the first Serialize call, which then creates a C#
        /// provider and keeps it for later calls.
        /// </summary>
        private CodeDomProvider _Provider;
        public CodeDomProvider Provider
        {
            get { return _Provider; }
            set { _Provider = value; }
        }

        internal object Serialize(object value)
        {
            CodeCompileUnit compileUnit = new CodeCompileUnit();


            StringBuilder resultData = new StringBuilder();
            StringWriter resultWriter = new StringWriter(resultData);


            CodeNamespace globalNamespace = new CodeNamespace("ListLabelCodeDomSample");
            compileUnit.Namespaces.Add(globalNamespace);

            globalNamespace.Imports.Add(new CodeNamespaceImport("evrilix.ListLabel15"));
            globalNamespace.Imports.Add(new CodeNamespaceImport("evrilix.ListLabel15.Dom"));



            CodeTypeDeclaration listLabelCode = new CodeTypeDeclaration("ListLabelProject");
            listLabelCode.TypeAttributes = TypeAttributes.Public;
            globalNamespace.Types.Add(listLabelCode);


            CodeMemberMethod generateMethod = new CodeMemberMethod();
            generateMethod.Name = "Generate";

            // In order to identify Project level or Item level, use different parameter names
            generateMethod.Parameters.Add(new CodeParameterDeclarationExpression(value.GetType().ToString(), (value is ProjectBase ? "project" : "item")));

            generateMethod.Attributes = MemberAttributes.Static | MemberAttributes.Public;


            // An object of none of these three types still yields the class, with a Generate
            // method that has a parameter but no statements.
            if (value is ProjectBase)
            {
                ProjectBase proj = value as ProjectBase;
                proj.GenerateCode(generateMethod, "project");
            }
            else if (value is DomItem)
            {
                DomItem i = value as DomItem;
                i.GenerateCode(generateMethod, "item");
            }
            else if (value is DomCollectionBase)
            {
                DomCollectionBase dc = value as DomCollectionBase;
                dc.GenerateCode(generateMethod, "item");
            }

            listLabelCode.Members.Add(generateMethod);

            if (_Provider == null)
            {
                _Provider = CodeDomProvider.CreateProvider("C#");
            }
            CodeDomProvider generator = _Provider;

            CodeGeneratorOptions generatorOptions = new CodeGeneratorOptions();
            generatorOptions.BracingStyle = "C";
            generatorOptions.BlankLinesBetweenMembers = true;

            generator.GenerateCodeFromNamespace(globalNamespace, resultWriter, generatorOptions);

            resultWriter.Close();
            // Strip the Dom prefix first: reversed, evrilix.ListLabel15.Dom.X would end as Dom.X
            // instead of X.
            resultData.Replace("evrilix.ListLabel15.Dom.", "");
            resultData.Replace("evrilix.ListLabel15.", "");


            // FileExtension is compared without a dot, so any provider not reporting exactly "cs"
            // gets the Imports form. The prefix stripping turned "using evrilix.ListLabel15.Dom;"
            // into "using Dom;", and this puts the full name back. "using evrilix.ListLabel15;"
            // has no trailing dot, so it was never stripped.
            if (generator.FileExtension == "cs")
                resultData.Replace("using Dom", "using evrilix.ListLabel15.Dom");
            else
                resultData.Replace("Imports Dom", "Imports evrilix.ListLabel15.Dom");

            return resultData.ToString();
        }

        /// <summary>
        /// The serialization manager is ignored; the result is the generated source string.
        /// </summary>
        public override object Serialize(IDesignerSerializationManager manager, object value)
        {
            return this.Serialize(value);
        }
    }
}
