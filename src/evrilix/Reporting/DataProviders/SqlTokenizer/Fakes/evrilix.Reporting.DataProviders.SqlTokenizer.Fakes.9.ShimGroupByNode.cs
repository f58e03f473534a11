using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
namespace evrilix.Reporting.DataProviders.SqlTokenizer.Fakes
{
    #region SHIM DECLARATIONS

    /// <summary>
    /// Shim-wrapper for class evrilix.Reporting.DataProviders.SqlTokenizer.GroupByNode.
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"GroupByNode\"")]
    [ShimClass(typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.GroupByNode))]
    public class ShimGroupByNode : ShimBase<global::evrilix.Reporting.DataProviders.SqlTokenizer.GroupByNode>
    {
        #region SHIM CONSTRUCTORS

        /// <summary>
        /// Default constructor. Leaves object uninitialized.
        /// </summary>
        public ShimGroupByNode()
        {
        }

        /// <summary>
        /// Binds a shim wrapper to an existing object.
        /// </summary>
        public ShimGroupByNode(global::evrilix.Reporting.DataProviders.SqlTokenizer.GroupByNode instance)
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
            // The behavior applies type-wide to every GroupByNode.
            set
            {
                // The behavior is keyed on the exact GroupByNode type.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.GroupByNode), value);
            }
        }

        /// <summary>
        /// Attaches the shim and binds its action delegates to another object.
        /// </summary>
        public ShimGroupByNode Bind(global::Irony.Ast.IAstNodeInit target)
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
            // CurrentProxy keeps the real GroupByNode code running wherever no delegate has been
            // set.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to the not-implemented behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes unshimmed GroupByNode members throw.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the delegate that is called when the instance constructor is called.
        /// </summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.SqlTokenizer.GroupByNode> Constructor
        {
            // The constructor shim applies to all GroupByNode instances because the instance
            // argument is null.
            [ShimMethod(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                ((Delegate)value)
                , typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.GroupByNode)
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
            // This replaces Init only on the wrapped GroupByNode, so it needs a shim built around
            // an existing instance.
            [ShimMethod("Init", 20)]
            set
            {
                // The parameter types must match Init exactly, AstContext then ParseTreeNode, for
                // the method lookup to succeed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                ((Delegate)value.Uncurrify<GroupByNode, global::Irony.Ast.AstContext, global::Irony.Parsing.ParseTreeNode>())
                , typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.GroupByNode)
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
            public static FakesDelegates.Action<GroupByNode, Irony.Ast.AstContext, Irony.Parsing.ParseTreeNode> InitAstContextParseTreeNode
            {
                // A null instance makes this replace Init on every GroupByNode.
                [ShimMethod("Init", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((Delegate)value)
                    , typeof(GroupByNode)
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
