/*
 * Turns a List & Label DOM object into source code text. It builds a CodeDOM namespace holding one
 * public class with a static Generate method, and the object fills in the method body through its
 * own GenerateCode. A ProjectBase is called with the parameter name "project", while a DomItem or
 * DomCollectionBase is called with "item". The designer-facing Serialize override forwards to the
 * internal overload. The code provider defaults to C# on first use and is kept for later calls.
 */
using System;
using System.Text;
using System.ComponentModel.Design.Serialization;
using System.CodeDom;
using System.IO;
using System.CodeDom.Compiler;
using System.Reflection;
using evrilix.ListLabel19.Dom;
	
namespace evrilix.ListLabel19
{
  public class ListLabelCodeDomSerializer : CodeDomSerializer
  {
		 CodeDomProvider _Provider;

    /// <summary>
    /// Gets or sets the CodeDomProvider.
    /// </summary>
    public CodeDomProvider Provider
    {
      get
      {
        return _Provider;
      }
      set
      {
        _Provider=value;
      }
    }

    internal object Serialize(object value)
    {
      CodeCompileUnit compileUnit=new CodeCompileUnit();
      StringBuilder sb=new StringBuilder();

      using (StringWriter sw=new StringWriter(sb))
      {
        CodeNamespace ns=new CodeNamespace("ListLabelCodeDomSample");

        // Aufbau des Beispiel-Codes.
        compileUnit.Namespaces.Add(ns);
        CodeTypeDeclaration project=new CodeTypeDeclaration("ListLabelProject");
        project.TypeAttributes=TypeAttributes.Public;
        ns.Types.Add(project);

        CodeMemberMethod generate=new CodeMemberMethod();
        generate.Name="Generate";
        generate.Parameters.Add(new CodeParameterDeclarationExpression(
          value.GetType().ToString(), (value is ProjectBase ? "project" : "item")));
        generate.Attributes=(MemberAttributes.Public | MemberAttributes.Static);

        if (value is ProjectBase)
        {
          ProjectBase baseProject=value as ProjectBase;
          baseProject.GenerateCode(generate, "project");
        }
        else if (value is DomItem)
        {
          DomItem item=value as DomItem;
          item.GenerateCode(generate, "item");
        }
        else if (value is DomCollectionBase)
        {
          DomCollectionBase collection=value as DomCollectionBase;
          // Any other type adds no statements, which leaves Generate with an empty body.
          collection.GenerateCode(generate, "item");
        }

        project.Members.Add(generate);

        // The provider is created once and stored, so later calls reuse it unless Provider is set.
        if (_Provider==null)
          _Provider=CodeDomProvider.CreateProvider("C#");

        CodeDomProvider provider=_Provider;
        CodeGeneratorOptions options=new CodeGeneratorOptions();
        options.BracingStyle="C";
        options.BlankLinesBetweenMembers=true;
        provider.GenerateCodeFromNamespace(ns, sw, options);

        // Generated imports name the short Dom namespace, so the text is widened to the full
        // namespace. A provider whose extension is not "cs" is handled with the Visual Basic
        // Imports form.
        if (provider.FileExtension=="cs")
          sb.Replace("using Dom", "using evrilix.ListLabel19.Dom");
        else
          sb.Replace("Imports Dom", "Imports evrilix.ListLabel19.Dom");

        // The result is plain text, which the overriding Serialize returns to the designer.
        return sb.ToString();
      }
    }

    public override object Serialize(IDesignerSerializationManager manager, object value)
    {
      return Serialize(value);

    }
  }
}
