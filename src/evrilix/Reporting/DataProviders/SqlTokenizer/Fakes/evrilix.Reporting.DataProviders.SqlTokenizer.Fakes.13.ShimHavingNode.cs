using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
namespace evrilix.Reporting.DataProviders.SqlTokenizer.Fakes
{
    #region SHIM DECLARATIONS

    /// <summary>
    /// Shim-wrapper for class evrilix.Reporting.DataProviders.SqlTokenizer.HavingNode.
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"HavingNode\"")]
    [ShimClass(typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.HavingNode))]
    public class ShimHavingNode : ShimBase<global::evrilix.Reporting.DataProviders.SqlTokenizer.HavingNode>
    {
        #region SHIM CONSTRUCTORS

        /// <summary>
        /// Default constructor. Leaves object uninitialized.
        /// </summary>
        public ShimHavingNode()
        {
        }

        /// <summary>
        /// Binds a shim wrapper to an existing object.
        /// </summary>
        public ShimHavingNode(global::evrilix.Reporting.DataProviders.SqlTokenizer.HavingNode instance)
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
            // The behavior applies type-wide to every HavingNode.
            set
            {
                // The behavior is keyed on the exact HavingNode type.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.HavingNode), value);
            }
        }

        /// <summary>
        /// Attaches the shim and binds its action delegates to another object.
        /// </summary>
        public ShimHavingNode Bind(global::Irony.Ast.IAstNodeInit target)
        {
            // A null target is rejected before anything is bound.
            if (target == null) throw new ArgumentNullException("target");
            // Binding routes the members declared by IAstNodeInit to the target, and the shim is
            // returned for chaining.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind(this, target);
            return this;
        }

        /// <summary>
        /// Sets the shim behavior to invoke the original constructors but do nothing in pex code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy keeps the real HavingNode code running wherever no delegate has been
            // set.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to the not-implemented behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes unshimmed HavingNode members throw.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the delegate that is called when the instance constructor is called.
        /// </summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.SqlTokenizer.HavingNode> Constructor
        {
            // The constructor shim applies to all HavingNode instances because the instance
            // argument is null.
            [ShimMethod(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                ((Delegate)value)
                , typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.HavingNode)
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
        public FakesDelegates.Action<global::Irony.Ast.AstContext, global::Irony.Parsing.ParseTreeNode> InitAstContextParseTreeNode
        {
            // This replaces Init only on the wrapped HavingNode.
            [ShimMethod("Init", 20)]
            set
            {
                // Uncurrify prepends the HavingNode receiver. The Type array must match the Init
                // parameters in order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                ((Delegate)value.Uncurrify<HavingNode, global::Irony.Ast.AstContext, global::Irony.Parsing.ParseTreeNode>())
                , typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.HavingNode)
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
            public static FakesDelegates.Action<HavingNode, Irony.Ast.AstContext, Irony.Parsing.ParseTreeNode> InitAstContextParseTreeNode
            {
                // A null instance makes this replace Init on every HavingNode.
                [ShimMethod("Init", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((Delegate)value)
                    , typeof(HavingNode)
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
