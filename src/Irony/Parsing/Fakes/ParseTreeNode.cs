namespace Irony.Parsing.Fakes
{
    using Irony.Parsing;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;

    /// <summary>
    /// Shim-Typ für <see cref="T:Irony.Parsing.ParseTreeNode" />.
    /// </summary>
    [ShimClass(typeof(ParseTreeNode))]
    [DebuggerDisplay("Shim von \"ParseTreeNode\"")]
    [DebuggerNonUserCode]
    public class ShimParseTreeNode : ShimBase<ParseTreeNode>
    {
        /// <summary>
        /// Erzeugt eine neue Shim-Instanz.
        /// </summary>
        public ShimParseTreeNode()
        {
        }

        /// <summary>
        /// Erzeugt eine neue Shim-Instanz.
        /// </summary>
        /// <param name="instance">
        /// Das Instanz-Shim, das verwendet werden soll.
        /// </param>
        public ShimParseTreeNode(ParseTreeNode instance) : base(instance)
        {
        }

        /// <summary>
        /// Ändert das Verhalten aller Shims vom Typ <see cref="T:Irony.Parsing.ParseTreeNode" />, sodass das aktuelle Verhalten aufgerufen wird.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Applies to all ParseTreeNode members, so unshimmed members run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Ändert das Verhalten aller Shims vom Typ <see cref="T:Irony.Parsing.ParseTreeNode" />, sodass der Wert "NotImplemented" aufgerufen wird.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed ParseTreeNode members throw NotImplementedException from then on.
            Behavior = ShimBehaviors.NotImplemented;
        }

    /// <summary>
    /// Legt das Standardverhalten der Shim-Typinstanz für <see cref="T:Irony.Parsing.ParseTreeNode" /> fest.
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
    {
        set
        {
            // Bound to the type, not to one node, so it reaches nodes the parser creates
            // internally.
            ShimBehaviors.AttachToType(typeof (ParseTreeNode), value);
        }
    }

    /// <summary>
    /// Definiert das Shimverhalten neu für:
    /// Function get_ChildNodes
    /// <code>
    /// Public Function get_ChildNodes() As Irony.Parsing.ParseTreeNodeList
    /// </code>
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.ParseTreeNodeList> ChildNodesGet
    {
      // Property getter shimmed through its accessor name. Only the wrapped Instance sees this
      // delegate.
      [ShimMethod("get_ChildNodes", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // Uncurrify adds the ParseTreeNode receiver parameter, which the runtime expects for
        // instance methods.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Irony.Parsing.ParseTreeNode, Irony.Parsing.ParseTreeNodeList>(), typeof(ParseTreeNode), Instance, "get_ChildNodes", typeof(ParseTreeNodeList));
      }
    }

    /// <summary>
    /// Definiert das Shimverhalten neu für:
    /// Sub set_ChildNodes
    /// <code>
    /// Friend Sub set_ChildNodes(value As Irony.Parsing.ParseTreeNodeList)
    /// </code>
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.ParseTreeNodeList> ChildNodesSetParseTreeNodeList
    {
      // The ChildNodes setter is internal, so the binding uses NonPublic.
      [ShimMethod("set_ChildNodes", BindingFlags.Instance | BindingFlags.NonPublic)]
      set
      {
        // The non-public SetShim variant is needed for the internal setter.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Irony.Parsing.ParseTreeNode, Irony.Parsing.ParseTreeNodeList>(), typeof(ParseTreeNode), Instance, "set_ChildNodes", typeof(void), typeof(ParseTreeNodeList));
      }
    }

    /// <summary>
    /// Definiert das Shimverhalten neu für:
    /// Sub .ctor
    /// <code>
    /// Friend Sub .ctor()
    /// </code>
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.ParseTreeNode> Constructor
    {
      // Targets the internal parameterless constructor. The other constructors below are public.
      [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
      set
      {
        // A null instance makes the detour cover every construction through this overload.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ParseTreeNode), null, ".ctor", typeof(void));
      }
    }

    /// <summary>
    /// Definiert das Shimverhalten neu für:
    /// Sub .ctor
    /// <code>
    /// Public Sub .ctor(nonTerminal As Irony.Parsing.NonTerminal, span As Irony.Parsing.SourceSpan)
    /// </code>
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.ParseTreeNode, Irony.Parsing.NonTerminal, Irony.Parsing.SourceSpan> ConstructorNonTerminalSourceSpan
    {
      // Each constructor overload needs its own property. They differ only by the parameter types
      // passed below.
      [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // NonTerminal and SourceSpan select this overload. Reordering them would bind to nothing.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ParseTreeNode), null, ".ctor", typeof(void), typeof(NonTerminal), typeof(SourceSpan));
      }
    }

    /// <summary>
    /// Definiert das Shimverhalten neu für:
    /// Sub .ctor
    /// <code>
    /// Public Sub .ctor(state As Irony.Parsing.ParserState)
    /// </code>
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.ParseTreeNode, Irony.Parsing.ParserState> ConstructorParserState
    {
      [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // A single ParserState parameter distinguishes this overload from the Token one.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ParseTreeNode), null, ".ctor", typeof(void), typeof(ParserState));
      }
    }

    /// <summary>
    /// Definiert das Shimverhalten neu für:
    /// Sub .ctor
    /// <code>
    /// Public Sub .ctor(token As Irony.Parsing.Token)
    /// </code>
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.ParseTreeNode, Irony.Parsing.Token> ConstructorToken
    {
      [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // Constructor taking a Token. Like the others, it is static because no instance exists
        // yet.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ParseTreeNode), null, ".ctor", typeof(void), typeof(Token));
      }
    }

    /// <summary>
    /// Definiert das Shimverhalten neu für:
    /// Function FindFirstChildTokenRec
    /// <code>
    /// Private Function FindFirstChildTokenRec(parent As Irony.Parsing.ParseTreeNode) As Irony.Parsing.Token
    /// </code>
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.ParseTreeNode, Irony.Parsing.Token> FindFirstChildTokenRecParseTreeNode
    {
      // Private static helper, so both Static and NonPublic flags are needed to resolve it.
      [ShimMethod("FindFirstChildTokenRec", BindingFlags.Static | BindingFlags.NonPublic)]
      set
      {
        // There is no instance argument here, because the target method is static.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(ParseTreeNode), "FindFirstChildTokenRec", typeof(Token), typeof(ParseTreeNode));
      }
    }

    /// <summary>
    /// Definiert das Shimverhalten neu für:
    /// Function FindToken
    /// <code>
    /// Public Function FindToken() As Irony.Parsing.Token
    /// </code>
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.Token> FindToken
    {
      [ShimMethod("FindToken", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // Affects only the wrapped node. Use AllInstances.FindToken for a detour covering every
        // node.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Irony.Parsing.ParseTreeNode, Irony.Parsing.Token>(), typeof(ParseTreeNode), Instance, "FindToken", typeof(Token));
      }
    }

    /// <summary>
    /// Definiert das Shimverhalten neu für:
    /// Function FindTokenAndGetText
    /// <code>
    /// Public Function FindTokenAndGetText() As System.String
    /// </code>
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FindTokenAndGetText
    {
      [ShimMethod("FindTokenAndGetText", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // Shims FindTokenAndGetText on its own, apart from FindToken.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Irony.Parsing.ParseTreeNode, System.String>(), typeof(ParseTreeNode), Instance, "FindTokenAndGetText", typeof(string));
      }
    }

    /// <summary>
    /// Definiert das Shimverhalten neu für:
    /// Function IsOperator
    /// <code>
    /// Public Function IsOperator() As Boolean
    /// </code>
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsOperator
    {
      [ShimMethod("IsOperator", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // Per-instance detour. Other ParseTreeNode objects keep their real IsOperator.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Irony.Parsing.ParseTreeNode, System.Boolean>(), typeof(ParseTreeNode), Instance, "IsOperator", typeof(bool));
      }
    }

    /// <summary>
    /// Definiert das Shimverhalten neu für:
    /// Function IsPunctuationOrEmptyTransient
    /// <code>
    /// Public Function IsPunctuationOrEmptyTransient() As Boolean
    /// </code>
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsPunctuationOrEmptyTransient
    {
      [ShimMethod("IsPunctuationOrEmptyTransient", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // Per-instance detour for this node only.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Irony.Parsing.ParseTreeNode, System.Boolean>(), typeof(ParseTreeNode), Instance, "IsPunctuationOrEmptyTransient", typeof(bool));
      }
    }

    /// <summary>
    /// Definiert das Shimverhalten neu für:
    /// Function ToString
    /// <code>
    /// Public Overrides Function ToString() As System.String
    /// </code>
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString
    {
      // Hides object.ToString on the shim, so a test assigns a delegate through this property
      // rather than calling ToString.
      [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // Intercepts the override on ParseTreeNode, including implicit ToString calls made by
        // string formatting.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Irony.Parsing.ParseTreeNode, System.String>(), typeof(ParseTreeNode), Instance, "ToString", typeof(string));
      }
    }

    /// <summary>
    /// Definiert das Shimverhalten für alle Instanzen vom Typ <see cref="T:Irony.Parsing.ParseTreeNode" /> neu.
    /// </summary>
    public static class AllInstances
    {
    /// <summary>
    /// Definiert das Shimverhalten neu für:
    /// Function get_ChildNodes
    /// <code>
    /// Public Function get_ChildNodes() As Irony.Parsing.ParseTreeNodeList
    /// </code>
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.ParseTreeNode,Irony.Parsing.ParseTreeNodeList> ChildNodesGet
    {
      // Type-wide getter detour. The delegate receives the node whose ChildNodes is read.
      [ShimMethod("get_ChildNodes", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ParseTreeNode), null, "get_ChildNodes", typeof(ParseTreeNodeList));
      }
    }

    /// <summary>
    /// Definiert das Shimverhalten neu für:
    /// Sub set_ChildNodes
    /// <code>
    /// Friend Sub set_ChildNodes(value As Irony.Parsing.ParseTreeNodeList)
    /// </code>
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Irony.Parsing.ParseTreeNode, Irony.Parsing.ParseTreeNodeList> ChildNodesSetParseTreeNodeList
    {
      [ShimMethod("set_ChildNodes", BindingFlags.Instance | BindingFlags.NonPublic)]
      set
      {
        // A null instance together with NonPublic covers the internal setter on every node.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ParseTreeNode), null, "set_ChildNodes", typeof(void), typeof(ParseTreeNodeList));
      }
    }

    /// <summary>
    /// Definiert das Shimverhalten neu für:
    /// Function FindToken
    /// <code>
    /// Public Function FindToken() As Irony.Parsing.Token
    /// </code>
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.ParseTreeNode,Irony.Parsing.Token> FindToken
    {
      [ShimMethod("FindToken", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // Applies to every node, including nodes created inside the parser.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ParseTreeNode), null, "FindToken", typeof(Token));
      }
    }

    /// <summary>
    /// Definiert das Shimverhalten neu für:
    /// Function FindTokenAndGetText
    /// <code>
    /// Public Function FindTokenAndGetText() As System.String
    /// </code>
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.ParseTreeNode, System.String> FindTokenAndGetText
    {
      [ShimMethod("FindTokenAndGetText", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ParseTreeNode), null, "FindTokenAndGetText", typeof(string));
      }
    }

    /// <summary>
    /// Definiert das Shimverhalten neu für:
    /// Function IsOperator
    /// <code>
    /// Public Function IsOperator() As Boolean
    /// </code>
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.ParseTreeNode,System.Boolean> IsOperator
    {
      [ShimMethod("IsOperator", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ParseTreeNode), null, "IsOperator", typeof(bool));
      }
    }

    /// <summary>
    /// Definiert das Shimverhalten neu für:
    /// Function IsPunctuationOrEmptyTransient
    /// <code>
    /// Public Function IsPunctuationOrEmptyTransient() As Boolean
    /// </code>
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.ParseTreeNode,System.Boolean> IsPunctuationOrEmptyTransient
    {
      [ShimMethod("IsPunctuationOrEmptyTransient", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ParseTreeNode), null, "IsPunctuationOrEmptyTransient", typeof(bool));
      }
    }

    /// <summary>
    /// Definiert das Shimverhalten neu für:
    /// Function ToString
    /// <code>
    /// Public Overrides Function ToString() As System.String
    /// </code>
    /// </summary>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Irony.Parsing.ParseTreeNode,System.String> ToString01
    {
      // Named ToString01 to avoid clashing with the inherited static-context ToString name. It
      // still binds to ToString.
      [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
      set
      {
        // Every ParseTreeNode's ToString is detoured, including when the debugger or string
        // formatting calls it.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ParseTreeNode), null, "ToString", typeof(string));
      }
    }
    }
    }
}
