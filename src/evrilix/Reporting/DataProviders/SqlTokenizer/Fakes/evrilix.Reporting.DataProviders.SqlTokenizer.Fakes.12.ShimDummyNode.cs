using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
namespace evrilix.Reporting.DataProviders.SqlTokenizer.Fakes
{
    #region SHIM DECLARATIONS

    /// <summary>
    /// Shim-wrapper for class evrilix.Reporting.DataProviders.SqlTokenizer.DummyNode.
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"DummyNode\"")]
    [ShimClass(typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.DummyNode))]
    public class ShimDummyNode : ShimBase<global::evrilix.Reporting.DataProviders.SqlTokenizer.DummyNode>
    {
        #region SHIM CONSTRUCTORS

        /// <summary>
        /// Default constructor. Leaves object uninitialized.
        /// </summary>
        public ShimDummyNode()
        {
        }

        /// <summary>
        /// Binds a shim wrapper to an existing object.
        /// </summary>
        public ShimDummyNode(global::evrilix.Reporting.DataProviders.SqlTokenizer.DummyNode instance)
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
            // The behavior applies type-wide to every DummyNode.
            set
            {
                // The behavior is keyed on the exact DummyNode type.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.DummyNode), value);
            }
        }

        /// <summary>
        /// Attaches the shim and binds its action delegates to another object.
        /// </summary>
        public ShimDummyNode Bind(global::Irony.Ast.IAstNodeInit target)
        {
            // A null target is rejected before the runtime binds anything.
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
            // CurrentProxy keeps the real DummyNode code running wherever no delegate has been
            // set.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to the not-implemented behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes unshimmed DummyNode members throw.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the delegate that is called when the instance constructor is called.
        /// </summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.SqlTokenizer.DummyNode> Constructor
        {
            // The constructor shim applies to all DummyNode instances because the instance
            // argument is null.
            [ShimMethod(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                ((Delegate)value)
                , typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.DummyNode)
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
        public FakesDelegates.Action<global::Irony.Ast.AstContext, global::Irony.Parsing.ParseTreeNode> IronyAstIAstNodeInitInitAstContextParseTreeNode
        {
            // DummyNode implements Init explicitly, so the method is looked up by its
            // interface-qualified name. A plain "Init" would not match.
            [ShimMethod("Irony.Ast.IAstNodeInit.Init", 36)]
            set
            {
                // An explicit interface implementation is private on the class, which is why the
                // non-public registration is used here rather than the public one the other node
                // types use.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                ((Delegate)value.Uncurrify<DummyNode, global::Irony.Ast.AstContext, global::Irony.Parsing.ParseTreeNode>())
                , typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.DummyNode)
                , base.Instance
                , "Irony.Ast.IAstNodeInit.Init"
                , typeof(void)
                , new Type[] {
						typeof(global::Irony.Ast.AstContext),
						typeof(global::Irony.Parsing.ParseTreeNode)}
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
            public static FakesDelegates.Action<DummyNode, Irony.Ast.AstContext, Irony.Parsing.ParseTreeNode> IronyAstIAstNodeInitInitAstContextParseTreeNode
            {
                // The type-wide form must use the same interface-qualified name and non-public
                // lookup as the per-instance one to reach the same method.
                [ShimMethod("Irony.Ast.IAstNodeInit.Init", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    ((Delegate)value)
                    , typeof(DummyNode)
                    , null
                    , "Irony.Ast.IAstNodeInit.Init"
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
