#pragma warning disable IDE1006 // Naming Styles

using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Reflection;
using System.IO;
using System.Text;
using System.ComponentModel.Design.Serialization;

namespace evrilix.Reporting
{
    /// <summary>
    /// Helper serializer for use with code dom, it can serialize any LL object.
    /// </summary>
    public class ListLabelCodeDomSerializer : CodeDomSerializer
    {
        #region Private fields
        private CodeDomProvider _Provider;
        #endregion

        #region Public properties
        /// <summary>
        /// The code provider used to generate the code. Defaults to C# if not set.
        /// </summary>
        public CodeDomProvider Provider
        {
            get
            {
                return _Provider;
            }
            set
            {
                _Provider = value;
            }
        }// Provider
        #endregion

        #region Internal methodss
        // This method performs the actual LL serialization.  It takes an
        // LL object, and outputs code inspecting it to the given
        // writer.  This code may be C#, VB.NET, etc., it is simply text.
        //
        internal object Serialize(object value)
        {
            CodeCompileUnit cu = new CodeCompileUnit();
            StringBuilder sb = new StringBuilder();

            using (StringWriter sw = new StringWriter(sb))
            {        
                // Namespace, class and method names are fixed, so every result declares the same
                // static ListLabelProject.Generate.
                CodeNamespace ns = new CodeNamespace("ListLabelCodeDomSample");
                cu.Namespaces.Add(ns);
        
                CodeTypeDeclaration decl = new CodeTypeDeclaration("ListLabelProject");
                decl.TypeAttributes = TypeAttributes.Public;
                ns.Types.Add(decl);

                CodeMemberMethod method = new CodeMemberMethod();
                method.Name = "Generate";
                // The parameter name must match the name passed to GenerateCode below, because the
                // generated statements refer to it. A null value throws here, and a value of any
                // other type still yields an empty Generate method.
                method.Parameters.Add(new CodeParameterDeclarationExpression(value.GetType().ToString(), value is evrilix.Reporting.Dom.ProjectBase ? "project" : "item"));
                method.Attributes = MemberAttributes.Public | MemberAttributes.Static;
                if (value is evrilix.Reporting.Dom.ProjectBase)
                    (value as evrilix.Reporting.Dom.ProjectBase).GenerateCode(method, "project");
                else if (value is evrilix.Reporting.Dom.DomItem)
                    (value as evrilix.Reporting.Dom.DomItem).GenerateCode(method, "item");
                else if (value is evrilix.Reporting.Dom.IDomCollectionBase)
                    ((dynamic)value).GenerateCode(method, "item"); // DomCollectionBase<T>.GenerateCode
                decl.Members.Add(method);
        
                // The default provider is stored in the field, so Provider returns it afterwards
                // and later calls reuse it.
                if (_Provider == null)
                    _Provider = CodeDomProvider.CreateProvider("C#");
        
                CodeDomProvider provider = _Provider;
                CodeGeneratorOptions opts = new CodeGeneratorOptions();
                opts.BracingStyle = "C";
                opts.BlankLinesBetweenMembers = true;
                provider.GenerateCodeFromNamespace(ns, sw, opts);

                // Rewriting on the generated text only works after generation. Only a provider
                // whose extension is "cs" gets the C# form; any other provider is treated as using
                // "Imports", so a provider with neither syntax is left unchanged.
                if (provider.FileExtension == "cs")
                    sb.Replace("using Dom", "using evrilix.Reporting.Dom");
                else
                    sb.Replace("Imports Dom", "Imports evrilix.Reporting.Dom");
        
                return sb.ToString();
            }
        }
        #endregion

        #region CodeDomSerializer interface
        /// <summary>
        ///      Serializes the given object into generated source code text.
        /// </summary>
        public override object Serialize(IDesignerSerializationManager manager, object value)
        {
            // The serialization manager is not used here.
            // Users of the serializer may pass in a null serialization manager.
            //
            return Serialize(value);
        }

         #endregion
    }
}
#pragma warning restore IDE1006 // Naming Styles
