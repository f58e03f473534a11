using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
namespace evrilix.Reporting.DataProviders.SqlTokenizer.Fakes
{
    #region SHIM DECLARATIONS

    /// <summary>
    /// Shim-wrapper for class evrilix.Reporting.DataProviders.SqlTokenizer.NumberInBracketsNode.
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"NumberInBracketsNode\"")]
    [ShimClass(typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.NumberInBracketsNode))]
    public class ShimNumberInBracketsNode : ShimBase<global::evrilix.Reporting.DataProviders.SqlTokenizer.NumberInBracketsNode>
    {
        #region SHIM CONSTRUCTORS

        /// <summary>
        /// Default constructor. Leaves object uninitialized.
        /// </summary>
        public ShimNumberInBracketsNode()
        {
        }

        /// <summary>
        /// Binds a shim wrapper to an existing object.
        /// </summary>
        public ShimNumberInBracketsNode(global::evrilix.Reporting.DataProviders.SqlTokenizer.NumberInBracketsNode instance)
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
            // The behavior applies type-wide to every NumberInBracketsNode.
            set
            {
                // The behavior is keyed on the exact NumberInBracketsNode type.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.NumberInBracketsNode), value);
            }
        }

        /// <summary>
        /// Attaches the shim and binds its action delegates to another object.
        /// </summary>
        public ShimNumberInBracketsNode Bind(global::Irony.Ast.IAstNodeInit target)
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
            // CurrentProxy keeps the real code running wherever no delegate has been set.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to the not-implemented behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes unshimmed NumberInBracketsNode members throw.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the delegate that is called when the instance constructor is called.
        /// </summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.SqlTokenizer.NumberInBracketsNode> Constructor
        {
            // The constructor shim applies to all NumberInBracketsNode instances because the
            // instance argument is null.
            [ShimMethod(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                ((Delegate)value)
                , typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.NumberInBracketsNode)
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
        public FakesDelegates.Action<int> NumberValueSetInt32
        {
            // The NumberValue setter is not public, so it must be registered through the
            // non-public lookup. The public one would miss it.
            [ShimMethod("set_NumberValue", 36)]
            set
            {
                // The parameter type must be Int32 exactly. For example, a delegate taking 7 is
                // called with the wrapped node and 7 after Uncurrify prepends the receiver.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                ((Delegate)value.Uncurrify<NumberInBracketsNode, System.Int32>())
                , typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.NumberInBracketsNode)
                , base.Instance
                , "set_NumberValue"
                , typeof(void)
                , new Type[] {
						typeof(Int32)}
                );
            }
        }

        /// <summary>
        /// Sets the delegate that is called when the instance method is called.
        /// </summary>
        public FakesDelegates.Func<int> NumberValueGet
        {
            // The getter is public while the setter is not, so the two halves of NumberValue use
            // different registration calls.
            [ShimMethod("get_NumberValue", 20)]
            set
            {
                // The return type Int32 must match the real getter for the lookup to find it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                ((Delegate)value.Uncurrify<NumberInBracketsNode, System.Int32>())
                , typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.NumberInBracketsNode)
                , base.Instance
                , "get_NumberValue"
                , typeof(Int32)
                , new Type[] { }
                );
            }
        }

        /// <summary>
        /// Sets the delegate that is called when the instance method is called.
        /// </summary>
        public FakesDelegates.Action<global::Irony.Ast.AstContext, global::Irony.Parsing.ParseTreeNode> InitAstContextParseTreeNode
        {
            // This replaces Init only on the wrapped NumberInBracketsNode.
            [ShimMethod("Init", 20)]
            set
            {
                // The parameter order AstContext, ParseTreeNode must match Init.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                ((Delegate)value.Uncurrify<NumberInBracketsNode, global::Irony.Ast.AstContext, global::Irony.Parsing.ParseTreeNode>())
                , typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.NumberInBracketsNode)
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
            public static FakesDelegates.Action<NumberInBracketsNode, int> NumberValueSetInt32
            {
                // A null instance makes this replace the non-public setter for every
                // NumberInBracketsNode. The delegate takes the node first and the int second.
                [ShimMethod("set_NumberValue", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    ((Delegate)value)
                    , typeof(NumberInBracketsNode)
                    , null
                    , "set_NumberValue"
                    , typeof(void)
                    , new Type[] {
						typeof(System.Int32)}
                    );
                }
            }

            /// <summary>
            /// Sets the delegate that is called when the instance method is called.
            /// </summary>
            public static FakesDelegates.Func<NumberInBracketsNode, int> NumberValueGet
            {
                // A null instance makes this replace the NumberValue getter for every instance. A
                // per-instance shim set on a specific object is kept apart from it.
                [ShimMethod("get_NumberValue", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((Delegate)value)
                    , typeof(NumberInBracketsNode)
                    , null
                    , "get_NumberValue"
                    , typeof(int)
                    , new Type[] { }
                    );
                }
            }

            /// <summary>
            /// Sets the delegate that is called when the instance method is called.
            /// </summary>
            public static FakesDelegates.Action<NumberInBracketsNode, Irony.Ast.AstContext, Irony.Parsing.ParseTreeNode> InitAstContextParseTreeNode
            {
                // A null instance makes this replace Init on every NumberInBracketsNode, including
                // nodes the parser creates itself.
                [ShimMethod("Init", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    ((Delegate)value)
                    , typeof(NumberInBracketsNode)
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
