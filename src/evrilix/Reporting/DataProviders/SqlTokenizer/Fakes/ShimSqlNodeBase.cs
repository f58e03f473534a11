namespace evrilix.Reporting.DataProviders.SqlTokenizer.Fakes
{
    using Irony.Ast;
    using Irony.Parsing;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// Shim-Klasse für <see cref="SqlNodeBase"/>, die regulären .NET-Delegattypen zugeordnet wird.
    /// </summary>
    /// <remarks />
    [ShimClass(typeof(SqlNodeBase))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"SqlNodeBase\"")]
    public class ShimSqlNodeBase : ShimBase<SqlNodeBase>
    {
        /// <summary>
        /// Initialisiert eine neue Instanz der Fakes.ShimSqlNodeBase-Klasse.
        /// </summary>
        public ShimSqlNodeBase()
        {
        }

        /// <summary>
        /// Initialisiert eine neue Instanz der Fakes.ShimSqlNodeBase-Klasse.
        /// </summary>
        /// <param name="instance">Instanz, für die der Shim erstellt wird.</param>
        public ShimSqlNodeBase(SqlNodeBase instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Der Shim ist auf das tatsächliche Verhalten zurückzuführen.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaching to the type affects every SqlNodeBase member that has no delegate;
            // unshimmed members run their real code.
            ShimBehaviors.AttachToType(typeof(SqlNodeBase), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// Der Shim ist auf NotImplementedException zurückzuführen.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed SqlNodeBase members throw NotImplementedException after this call.
            ShimBehaviors.AttachToType(typeof(SqlNodeBase), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Behavior der Shim-Instanz.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour set here replaces any behaviour attached earlier for SqlNodeBase.
                ShimBehaviors.AttachToType(typeof(SqlNodeBase), value);
            }
        }

        /// <summary>
        /// Delegiert die statische Stub-Klasse <see cref="SqlNodeBase"/> der Fakesinstanz in diese Shim-Instanz.
        /// </summary>
        public ShimSqlNodeBase Bind(IAstNodeInit target)
        {
            // Rejects a null target before anything is bound.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Routes the IAstNodeInit members of the shimmed SqlNodeBase to the target.
            ShimRuntime.Bind<SqlNodeBase, ShimSqlNodeBase, IAstNodeInit>(this, target);
            return this;
        }

        /// <summary>
        /// Stellt einen Delegaten zur Verfügung, der die public-Methode <c>SqlNodeBase()</c> ersetzt.
        /// </summary>
        public static FakesDelegates.Action<SqlNodeBase> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes this replacement apply to every SqlNodeBase construction.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(SqlNodeBase), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Stellt einen Delegaten zur Verfügung, der die public-Methode <c>GetInnerText(String)</c> ersetzt.
        /// </summary>
        public FakesDelegates.Func<string, string> GetInnerTextString
        {
            [ShimMethod("GetInnerText", 20)]
            set
            {
                // Replaces GetInnerText(string) for this instance only. The delegate receives the
                // string argument, and what it returns is used as the result.
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<SqlNodeBase, string, string>()), typeof(SqlNodeBase), base.Instance, "GetInnerText", typeof(string), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Stellt einen Delegaten zur Verfügung, der die public-Methode <c>Init(AstContext, ParseTreeNode)</c> ersetzt.
        /// </summary>
        public FakesDelegates.Action<AstContext, ParseTreeNode> InitAstContextParseTreeNode
        {
            [ShimMethod("Init", 20)]
            set
            {
                // Only this shim's instance is affected. The type-wide form is
                // AllInstances.InitAstContextParseTreeNode.
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<SqlNodeBase, AstContext, ParseTreeNode>()), typeof(SqlNodeBase), base.Instance, "Init", typeof(void), new Type[] {
                            typeof(AstContext),
                            typeof(ParseTreeNode)});
            }
        }

        /// <summary>
        /// Stellt einen Delegaten zur Verfügung, der die public-Methode <c>get_Span()</c> ersetzt.
        /// </summary>
        public FakesDelegates.Func<SourceSpan> SpanGet
        {
            [ShimMethod("get_Span", 20)]
            set
            {
                // The getter is matched by the name "get_Span" and the return type SourceSpan.
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<SqlNodeBase, SourceSpan>()), typeof(SqlNodeBase), base.Instance, "get_Span", typeof(SourceSpan), new Type[0]);
            }
        }

        /// <summary>
        /// Stellt einen Delegaten zur Verfügung, der die public-Methode <c>set_Span(SourceSpan)</c> ersetzt.
        /// </summary>
        public FakesDelegates.Action<SourceSpan> SpanSetSourceSpan
        {
            [ShimMethod("set_Span", 20)]
            set
            {
                // Unlike the set accessors on SelectTypeNode, set_Span is public, so the public
                // registration is used here.
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<SqlNodeBase, SourceSpan>()), typeof(SqlNodeBase), base.Instance, "set_Span", typeof(void), new Type[] {
                            typeof(SourceSpan)});
            }
        }

        /// <summary>
        /// Aktiviert aktive Instanzen.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Stellt einen Delegaten zur Verfügung, der die public-Methode <c>GetInnerText(String)</c> ersetzt.
            /// </summary>
            public static FakesDelegates.Func<SqlNodeBase, string, string> GetInnerTextString
            {
                [ShimMethod("GetInnerText", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(SqlNodeBase), null, "GetInnerText", typeof(string), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// Stellt einen Delegaten zur Verfügung, der die public-Methode <c>Init(AstContext, ParseTreeNode)</c> ersetzt.
            /// </summary>
            public static FakesDelegates.Action<SqlNodeBase, AstContext, ParseTreeNode> InitAstContextParseTreeNode
            {
                [ShimMethod("Init", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(SqlNodeBase), null, "Init", typeof(void), new Type[] {
                                typeof(AstContext),
                                typeof(ParseTreeNode)});
                }
            }

            /// <summary>
            /// Stellt einen Delegaten zur Verfügung, der die public-Methode <c>get_Span()</c> ersetzt.
            /// </summary>
            public static FakesDelegates.Func<SqlNodeBase, SourceSpan> SpanGet
            {
                [ShimMethod("get_Span", 20)]
                set
                {
                    // A null instance makes the getter replacement apply to every SqlNodeBase.
                    ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(SqlNodeBase), null, "get_Span", typeof(SourceSpan), new Type[0]);
                }
            }

            /// <summary>
            /// Stellt einen Delegaten zur Verfügung, der die public-Methode <c>set_Span(SourceSpan)</c> ersetzt.
            /// </summary>
            public static FakesDelegates.Action<SqlNodeBase, SourceSpan> SpanSetSourceSpan
            {
                [ShimMethod("set_Span", 20)]
                set
                {
                    // A public setter applied type-wide. The delegate receives the node and the
                    // new SourceSpan.
                    ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(SqlNodeBase), null, "set_Span", typeof(void), new Type[] {
                                typeof(SourceSpan)});
                }
            }
        }
    }
}
