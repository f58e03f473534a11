using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
namespace evrilix.Reporting.DataProviders.SqlTokenizer.Fakes
{
    #region SHIM DECLARATIONS

    /// <summary>
    /// Shim-wrapper for class evrilix.Reporting.DataProviders.SqlTokenizer.AliasNode.
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"AliasNode\"")]
    [ShimClass(typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.AliasNode))]
    public class ShimAliasNode : ShimBase<global::evrilix.Reporting.DataProviders.SqlTokenizer.AliasNode>
    {
        #region SHIM CONSTRUCTORS

        /// <summary>
        /// Default constructor. Leaves object uninitialized.
        /// </summary>
        public ShimAliasNode()
        {
        }

        /// <summary>
        /// Binds a shim wrapper to an existing object.
        /// </summary>
        public ShimAliasNode(global::evrilix.Reporting.DataProviders.SqlTokenizer.AliasNode instance)
            : base(instance)
        {
        }
        #endregion

        #region SHIM INTERCEPTORS

        /// <summary>
        /// Sets the shim behavior for the type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Attaching a behavior affects every instance of AliasNode, not just the one wrapped
            // here. It decides what shimmed members do when no delegate has been set for them.
            set
            {
                // The behavior is keyed on the exact type, so a behavior set here does not carry
                // over to ColumnRef or other node types.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.AliasNode), value);
            }
        }

        /// <summary>
        /// Attaches the shim and binds its action delegates to another object.
        /// </summary>
        public ShimAliasNode Bind(global::Irony.Ast.IAstNodeInit target)
        {
            // A null target is rejected before the runtime is touched, so a failed call leaves no
            // partial binding behind.
            if (target == null) throw new ArgumentNullException("target");
            // Binding routes the members declared by IAstNodeInit on this shim to the target's
            // implementations. Returning this lets a test chain further setup.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind(this, target);
            return this;
        }

        /// <summary>
        /// Sets the shim behavior to invoke the original constructors but do nothing in pex code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, unshimmed members and constructors keep running their real code,
            // so only the delegates a test sets explicitly change behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to the not-implemented behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any AliasNode member without a delegate throws. A test then
            // fails loudly instead of silently running real parser code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the delegate that is called when the instance constructor is called.
        /// </summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.SqlTokenizer.AliasNode> Constructor
        {
            // The delegate receives the object under construction. It is static and passes a null
            // instance, so it replaces the parameterless constructor for every AliasNode created
            // while shims are active.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty Type array selects the parameterless constructor. Without it, the
                // runtime could not tell constructor overloads apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                ((Delegate)value)
                , typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.AliasNode)
                , null
                , ".ctor"
                , typeof(void)
                , new Type[] { }
                );
            }
        }

        /// <summary>
        /// Sets the delegate that is called when the instance method is called.
        /// </summary>
        public FakesDelegates.Action<ColumnRef> AliasSetColumnRef
        {
            // The Alias setter is not public, so it has to be registered through the non-public
            // entry point. The public one would not find it.
            [ShimMethod("set_Alias", 36)]
            set
            {
                // Uncurrify turns the instance-free delegate into one that takes the AliasNode
                // first. Because base.Instance is passed, the shim applies only to the wrapped
                // object and needs that object to have been supplied.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                ((Delegate)value.Uncurrify<AliasNode, ColumnRef>())
                , typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.AliasNode)
                , base.Instance
                , "set_Alias"
                , typeof(void)
                , new Type[] {
						typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.ColumnRef)}
                );
            }
        }

        /// <summary>
        /// Sets the delegate that is called when the instance method is called.
        /// </summary>
        public FakesDelegates.Func<ColumnRef> AliasGet
        {
            // The getter is public, unlike the setter, so it goes through the public registration
            // even though both belong to the same Alias property.
            [ShimMethod("get_Alias", 20)]
            set
            {
                // The return type ColumnRef and the empty parameter list must both match the real
                // getter, or the runtime will not find the method to detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                ((Delegate)value.Uncurrify<AliasNode, global::evrilix.Reporting.DataProviders.SqlTokenizer.ColumnRef>())
                , typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.AliasNode)
                , base.Instance
                , "get_Alias"
                , typeof(ColumnRef)
                , new Type[] { }
                );
            }
        }

        /// <summary>
        /// Sets the delegate that is called when the instance method is called.
        /// </summary>
        public FakesDelegates.Action<global::Irony.Ast.AstContext, global::Irony.Parsing.ParseTreeNode> InitAstContextParseTreeNode
        {
            // This replaces Init only for the wrapped object. Other AliasNode instances still run
            // their own Init unless AllInstances is used.
            [ShimMethod("Init", 20)]
            set
            {
                // The parameter types must stay in this order, AstContext then ParseTreeNode, to
                // match the Init signature being looked up.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                ((Delegate)value.Uncurrify<AliasNode, global::Irony.Ast.AstContext, global::Irony.Parsing.ParseTreeNode>())
                , typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.AliasNode)
                , base.Instance
                , "Init"
                , typeof(void)
                , new Type[] {
						typeof(Irony.Ast.AstContext),
						typeof(Irony.Parsing.ParseTreeNode)}
                );
            }
        }
        #endregion

        #region STATIC SHIM INTERCEPTORS

        /// <summary>
        /// Contains static runtime shims for all instances of the type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the delegate that is called when the instance method is called.
            /// </summary>
            public static FakesDelegates.Action<AliasNode, ColumnRef> AliasSetColumnRef
            {
                // Passing a null instance makes this setter shim apply to every AliasNode. The
                // delegate already takes the node as its first argument, so no Uncurrify step is
                // needed.
                [ShimMethod("set_Alias", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    ((Delegate)value)
                    , typeof(AliasNode)
                    , null
                    , "set_Alias"
                    , typeof(void)
                    , new Type[] {
						typeof(ColumnRef)}
                    );
                }
            }

            /// <summary>
            /// Sets the delegate that is called when the instance method is called.
            /// </summary>
            public static FakesDelegates.Func<AliasNode, ColumnRef> AliasGet
            {
                // A per-instance AliasGet shim on a specific object is kept apart from this
                // type-wide one. The shown code passes base.Instance there and null here.
                [ShimMethod("get_Alias", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((Delegate)value)
                    , typeof(AliasNode)
                    , null
                    , "get_Alias"
                    , typeof(ColumnRef)
                    , new Type[] { }
                    );
                }
            }

            /// <summary>
            /// Sets the delegate that is called when the instance method is called.
            /// </summary>
            public static FakesDelegates.Action<AliasNode, Irony.Ast.AstContext, Irony.Parsing.ParseTreeNode> InitAstContextParseTreeNode
            {
                // This replaces Init on every AliasNode, including nodes the parser creates
                // itself, which the per-instance form cannot reach.
                [ShimMethod("Init", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((Delegate)value)
                    , typeof(AliasNode)
                    , null
                    , "Init"
                    , typeof(void)
                    , new Type[] {
						typeof(Irony.Ast.AstContext),
						typeof(Irony.Parsing.ParseTreeNode)}
                    );
                }
            }
        }
        #endregion
    }
    #endregion
}
