namespace Irony.Parsing.Fakes
{
    using Irony.Parsing;

    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Xml;

    /// <summary>
    /// Shim-Typ für <see cref="T:Irony.Parsing.ParseTreeExtensions" />.
    /// </summary>
    [ShimClass(typeof(ParseTreeExtensions))]
    [DebuggerDisplay("Shim von \"ParseTreeExtensions\"")]
    [DebuggerNonUserCode]
    public sealed class ShimParseTreeExtensions : ShimBase
    {
        /// <summary>
        /// Private because ParseTreeExtensions is a static class with no instances to wrap. Only
        /// the static members below are used.
        /// </summary>
        private ShimParseTreeExtensions()
            : base(typeof (ParseTreeExtensions))
        {
        }

        /// <summary>
        /// Ändert das Verhalten aller Shims vom Typ <see cref="T:Irony.Parsing.ParseTreeExtensions" />, sodass das aktuelle Verhalten aufgerufen wird.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Affects only the static extension methods of ParseTreeExtensions. Unshimmed ones run
            // their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Ändert das Verhalten aller Shims vom Typ <see cref="T:Irony.Parsing.ParseTreeExtensions" />, sodass der Wert "NotImplemented" aufgerufen wird.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any extension method without a delegate throws NotImplementedException after this
            // call.
            Behavior = ShimBehaviors.NotImplemented;
        }

    /// <summary>
    /// Legt das Standardverhalten der Shim-Typinstanz für <see cref="T:Irony.Parsing.ParseTreeExtensions" /> fest.
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
    {
        set
        {
            // Attaches to the static type, so every call to these extension methods is governed by
            // it.
            ShimBehaviors.AttachToType(typeof (ParseTreeExtensions), value);
        }
    }

    /// <summary>
    /// Definiert das Shimverhalten neu für:
    /// Function ToXmlDocument
    /// <code>
    /// Public Function ToXmlDocument(pt As Irony.Parsing.ParseTree) As System.Xml.XmlDocument
    /// </code>
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.ParseTree, System.Xml.XmlDocument> ToXmlDocumentParseTree
    {
      // Static and public binding. The delegate gets the ParseTree argument that an extension call
      // would receive as its receiver.
      [ShimMethod("ToXmlDocument", BindingFlags.Static | BindingFlags.Public)]
      set
      {
        // The return type precedes the parameter types, so this selects ToXmlDocument(ParseTree)
        // returning XmlDocument.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(ParseTreeExtensions), "ToXmlDocument", typeof(XmlDocument), typeof(ParseTree));
      }
    }

    /// <summary>
    /// Definiert das Shimverhalten neu für:
    /// Function ToXmlElement
    /// <code>
    /// Public Function ToXmlElement(xmlExp As Irony.Parsing.ParseTreeNode, xmlParent As System.Xml.XmlDocument) As System.Xml.XmlElement
    /// </code>
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.ParseTreeNode, System.Xml.XmlDocument, System.Xml.XmlElement> ToXmlElementParseTreeNodeXmlDocument
    {
      // Shims the node-level export, so a test can control single elements while ToXmlDocument
      // still runs for real.
      [ShimMethod("ToXmlElement", BindingFlags.Static | BindingFlags.Public)]
      set
      {
        // Parameter order ParseTreeNode then XmlDocument must match the real method, or the detour
        // finds no target.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(ParseTreeExtensions), "ToXmlElement", typeof(XmlElement), typeof(ParseTreeNode), typeof(XmlDocument));
      }
    }

    /// <summary>
    /// Definiert das Shimverhalten neu für:
    /// Function ToXml
    /// <code>
    /// Public Function ToXml(pt As Irony.Parsing.ParseTree) As System.String
    /// </code>
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.ParseTree, System.String> ToXmlParseTree
    {
      [ShimMethod("ToXml", BindingFlags.Static | BindingFlags.Public)]
      set
      {
        // Shims the string export separately. Faking ToXmlDocument does not by itself change what
        // this method returns.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(ParseTreeExtensions), "ToXml", typeof(string), typeof(ParseTree));
      }
    }
    }
}
