using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
namespace evrilix.Reporting.DataProviders.SqlTokenizer.Fakes
{
    #region SHIM DECLARATIONS

    /// <summary>
    /// Shim-wrapper for class evrilix.Reporting.DataProviders.SqlTokenizer.ColumnRef.
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"ColumnRef\"")]
    [ShimClass(typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.ColumnRef))]
    public class ShimColumnRef : ShimBase<global::evrilix.Reporting.DataProviders.SqlTokenizer.ColumnRef>
    {
        #region SHIM CONSTRUCTORS

        /// <summary>
        /// Default constructor. Leaves object uninitialized.
        /// </summary>
        public ShimColumnRef()
        {
        }

        /// <summary>
        /// Binds a shim wrapper to an existing object.
        /// </summary>
        public ShimColumnRef(global::evrilix.Reporting.DataProviders.SqlTokenizer.ColumnRef instance)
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
            // Attaching a behavior affects every ColumnRef instance. It decides what unshimmed
            // members do.
            set
            {
                // The behavior is keyed on ColumnRef alone and does not reach AliasNode, even
                // though AliasNode exposes ColumnRef values.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.ColumnRef), value);
            }
        }

        /// <summary>
        /// Attaches the shim and binds its action delegates to another object.
        /// </summary>
        public ShimColumnRef Bind(global::Irony.Ast.IAstNodeInit target)
        {
            // A null target is rejected before anything is bound.
            if (target == null) throw new ArgumentNullException("target");
            // Binding routes the members declared by IAstNodeInit on this shim to the target. The
            // shim is returned for chaining.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind(this, target);
            return this;
        }

        /// <summary>
        /// Sets the shim behavior to invoke the original constructors but do nothing in pex code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy keeps the real ColumnRef code running wherever no delegate has been
            // set.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to the not-implemented behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any unshimmed ColumnRef member throw.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the delegate that is called when the instance constructor is called.
        /// </summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.SqlTokenizer.ColumnRef> Constructor
        {
            // This shim only exposes the constructor. Passing a null instance makes it apply to
            // every ColumnRef built while shims are active.
            [ShimMethod(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                ((Delegate)value)
                , typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.ColumnRef)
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
