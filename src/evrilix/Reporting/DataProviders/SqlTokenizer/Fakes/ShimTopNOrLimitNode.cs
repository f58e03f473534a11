namespace evrilix.Reporting.DataProviders.SqlTokenizer.Fakes
{
    using Irony.Ast;
    using Irony.Parsing;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Reflection;

    /// <summary>
    /// Shims type <see cref="TopNOrLimitNode"/>.
    /// </summary>
    [ShimClass(typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.TopNOrLimitNode))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim von \"TopNOrLimitNode\"")]
    public class ShimTopNOrLimitNode : ShimBase<global::evrilix.Reporting.DataProviders.SqlTokenizer.TopNOrLimitNode>
    {
        /// <summary>
        /// Erstellt eine Schattierungsinstanz von Typ <see cref="ShimTopNOrLimitNode"/>.
        /// </summary>
        public ShimTopNOrLimitNode()
        {
        }

        /// <summary>
        /// Erstellt eine Schattierungsinstanz von Typ <see cref="ShimTopNOrLimitNode"/>.
        /// </summary>
        /// <param name="instance">
        /// Instanz, die das Verhalten des Schattierungstyps überschreibt.
        /// </param>
        public ShimTopNOrLimitNode(global::evrilix.Reporting.DataProviders.SqlTokenizer.TopNOrLimitNode instance) : base(instance)
        {
        }

        /// <summary>
        /// Legt das Schattierungsverhalten auf <see cref="ShimBehaviors.CurrentProxy"/> fest.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // TopNOrLimitNode members without their own detour run the real code. Explicit detours
            // still win.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Legt das Schattierungsverhalten auf <see cref="ShimBehaviors.NotImplemented"/> fest. Diese Außerkraftsetzung wird erst ab dem Zeitpunkt des Einrichtens wirksam.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Undetoured members throw from this point on. Set this before the code under test
            // runs.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Legt das Schattierungsverhalten für alle Methoden des Typs fest.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only, because the behaviour is held by the runtime per type. Assigning again
            // replaces the earlier behaviour.
            set
            {
                // Keyed by typeof(TopNOrLimitNode), so it affects every instance.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.TopNOrLimitNode), value);
            }
        }

        /// <summary>
        /// Dient dazu, diesen Schattierungstyp anzuweisen, gebundene Instanzen zu erstellen.
        /// </summary>
        public ShimTopNOrLimitNode Bind(global::Irony.Ast.IAstNodeInit target)
        {
            // A null target is rejected before any registration takes place.
            if ((object)target == null) throw new System.ArgumentNullException(nameof(target));
            // Routes calls made through IAstNodeInit on the bound node to this shim.
            ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.SqlTokenizer.TopNOrLimitNode, ShimTopNOrLimitNode, global::Irony.Ast.IAstNodeInit>(this, target);
            // Returns this to allow chaining.
            return this;
        }

        /// <summary>
        /// FakesSet der Methode <see cref="TopNOrLimitNode.#ctor"/>.
        /// </summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.SqlTokenizer.TopNOrLimitNode> Constructor
        {
            // The constructor detour is matched by ".ctor" with public instance flags.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The instance argument is null, so every construction of TopNOrLimitNode is
                // detoured. The delegate receives the new node.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.TopNOrLimitNode), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Stellt einen Proxy für die Methode <see cref="TopNOrLimitNode.Init"/> bereit.
        /// </summary>
        public FakesDelegates.Action<global::Irony.Ast.AstContext, global::Irony.Parsing.ParseTreeNode> InitAstContextParseTreeNode
        {
            // Init is public and takes an AstContext and a ParseTreeNode.
            [ShimMethod("Init", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify prepends the wrapped node to the arguments. Only this.Instance skips
                // its real Init.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.SqlTokenizer.TopNOrLimitNode, global::Irony.Ast.AstContext, global::Irony.Parsing.ParseTreeNode>(), typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.TopNOrLimitNode), this.Instance, "Init", typeof(void), typeof(global::Irony.Ast.AstContext), typeof(global::Irony.Parsing.ParseTreeNode));
            }
        }

        /// <summary>
        /// FakesGet der Eigenschaft <see cref="TopNOrLimitNode.Value"/>.
        /// </summary>
        public FakesDelegates.Func<System.Nullable<int>> ValueGet
        {
            // Value is int?, so a detour may return null for "no value".
            [ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type must be Nullable<int>. The detour is scoped to the wrapped node.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.SqlTokenizer.TopNOrLimitNode, System.Nullable<int>>(), typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.TopNOrLimitNode), this.Instance, "get_Value", typeof(System.Nullable<int>));
            }
        }

        /// <summary>
        /// Stubs des Accessors <see cref="TopNOrLimitNode.Value"/>.
        /// </summary>
        public FakesDelegates.Action<System.Nullable<int>> ValueSetNullableOfInt32
        {
            // The Value setter is non-public, so it uses NonPublic flags and registration.
            [ShimMethod("set_Value", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Signature is (void, int?). The delegate sees every value assigned to the wrapped
                // node, null included.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.SqlTokenizer.TopNOrLimitNode, System.Nullable<int>>(), typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.TopNOrLimitNode), this.Instance, "set_Value", typeof(void), typeof(System.Nullable<int>));
            }
        }

        /// <summary>
        /// Liefert veränderliche Schattierungen für alle Instanzen.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Stellt einen Proxy für die Methode <see cref="TopNOrLimitNode.Init"/> bereit.
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.SqlTokenizer.TopNOrLimitNode, global::Irony.Ast.AstContext, global::Irony.Parsing.ParseTreeNode> InitAstContextParseTreeNode
            {
                // Type-wide Init. The delegate takes the node first, then the Init arguments.
                [ShimMethod("Init", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The instance argument is null, so every TopNOrLimitNode's Init runs the
                    // delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.TopNOrLimitNode), null, "Init", typeof(void), typeof(global::Irony.Ast.AstContext), typeof(global::Irony.Parsing.ParseTreeNode));
                }
            }

            /// <summary>
            /// FakesGet der Eigenschaft <see cref="TopNOrLimitNode.Value"/>.
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.DataProviders.SqlTokenizer.TopNOrLimitNode, System.Nullable<int>> ValueGet
            {
                // Type-wide Value getter. It may return null.
                [ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to all instances with the return type int?.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.TopNOrLimitNode), null, "get_Value", typeof(System.Nullable<int>));
                }
            }

            /// <summary>
            /// Stubs des Accessors <see cref="TopNOrLimitNode.Value"/>.
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.SqlTokenizer.TopNOrLimitNode, System.Nullable<int>> ValueSetNullableOfInt32
            {
                // Type-wide non-public Value setter.
                [ShimMethod("set_Value", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Signature is (void, int?) for every instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.TopNOrLimitNode), null, "set_Value", typeof(void), typeof(System.Nullable<int>));
                }
            }
        }
    }
}
