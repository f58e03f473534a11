using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
namespace evrilix.Reporting.DataProviders.SqlTokenizer.Fakes
{
    #region SHIM DECLARATIONS

    /// <summary>
    /// Shim-wrapper for class evrilix.Reporting.DataProviders.SqlTokenizer.JoinNode.
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"JoinNode\"")]
    [ShimClass(typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.JoinNode))]
    public class ShimJoinNode : ShimBase<global::evrilix.Reporting.DataProviders.SqlTokenizer.JoinNode>
    {
        #region SHIM CONSTRUCTORS

        /// <summary>
        /// Default constructor. Leaves object uninitialized.
        /// </summary>
        public ShimJoinNode()
        {
        }

        /// <summary>
        /// Binds a shim wrapper to an existing object.
        /// </summary>
        public ShimJoinNode(global::evrilix.Reporting.DataProviders.SqlTokenizer.JoinNode instance)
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
            // The behavior applies type-wide to every JoinNode.
            set
            {
                // The behavior is keyed on the exact JoinNode type.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.JoinNode), value);
            }
        }

        /// <summary>
        /// Attaches the shim and binds its action delegates to another object.
        /// </summary>
        public ShimJoinNode Bind(global::Irony.Ast.IAstNodeInit target)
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
            // CurrentProxy keeps the real JoinNode code running wherever no delegate has been set.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to the not-implemented behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes unshimmed JoinNode members throw.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the delegate that is called when the instance constructor is called.
        /// </summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.SqlTokenizer.JoinNode> Constructor
        {
            // Only the constructor is exposed for JoinNode. A null instance makes it apply to
            // every JoinNode constructed.
            [ShimMethod(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                ((Delegate)value)
                , typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.JoinNode)
                , null
                , ".ctor"
                , typeof(void)
                , new Type[] { }
                );
            }
        }
        #endregion
    }
    #endregion
}
