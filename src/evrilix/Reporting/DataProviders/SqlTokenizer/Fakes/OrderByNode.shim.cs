using System;
using System.Diagnostics;
using System.Reflection;

using Irony.Ast;
using Irony.Parsing;

using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.DataProviders.SqlTokenizer.Fakes
{
    /// <summary>
    /// Ein Shim für <see cref="OrderByNode"/>.
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(OrderByNode))]
    [DebuggerDisplay("Shim von \"OrderByNode\"")]
    public class ShimOrderByNode : ShimBase<OrderByNode>
    {
        #region Constructors

        /// <summary>
        /// Creates a shim not yet bound to an instance; the instance-level setters then register
        /// with a null instance until Bind is called.
        /// </summary>
        public ShimOrderByNode()
        {}

        /// <summary>
        /// Wraps an existing OrderByNode so that the instance setters below affect only that
        /// object.
        /// </summary>
        public ShimOrderByNode(OrderByNode instance) : base(instance)
        {}

        #endregion

        #region Behaviour management

        /// <summary>
        /// Implementiert das Shimmen als aktuelles Verhalten.
        /// </summary>
        /// <remarks>
        /// Verhalten ist die <see cref="Behavior"/>-Property. Diese Methode setzt den Verhaltenswert auf <see cref="ShimBehaviors.CurrentProxy"/>.
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every unshimmed member of OrderByNode run its real code instead
            // of throwing.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Implementiert, dass noch nicht implementiertes Verhalten aufgerufen wird (wirft <see cref="NotImplementedException"/>).
        /// </summary>
        /// <remarks>
        /// Verhalten ist die <see cref="Behavior"/>-Property. Diese Methode setzt den Verhaltenswert auf <see cref="ShimBehaviors.NotImplemented"/>.
        /// </remarks>
        public static void BehaveAsNotImplemented()
        {
            // After this, any OrderByNode member without an explicit shim throws
            // NotImplementedException, which exposes calls a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }


        /// <summary>
        /// Legt die Verhaltensdefinition fest.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: the behavior is attached to the OrderByNode type as a whole, not to this
            // shim instance.
            set
            {
                ShimBehaviors.AttachToType(typeof(OrderByNode), value);
            }
        }
        #endregion

        #region Bind shims

        /// <summary>
        /// Ruft die Bindung des Shim an ein bestimmtes Instanzobjekt auf.
        /// </summary>
        /// <param name="target">Das entsprechende Instanzobjekt.</param>
        /// <returns>Shimobjekt mit gebundener Instanz. Dies ist immer das gleiche, aktuelle Shimobjekt.</returns>
        public ShimOrderByNode Bind(IAstNodeInit target) {
            // Null is rejected before the runtime sees it, so a missing target fails here with the
            // parameter name.
            if (target == null)
                throw new ArgumentNullException("target");
            // Binding is keyed by the IAstNodeInit interface, so interface calls on the target are
            // routed to this shim's delegates.
            ShimRuntime.Bind<OrderByNode, ShimOrderByNode, IAstNodeInit>(this, target);
            // Returns this same shim so that calls can be chained.
            return this;
        }
        #endregion

        #region Constructors shims

        /// <summary>
        /// Sets the shim for [OrderByNode()]
        /// </summary>
        public static FakesDelegates.Action<OrderByNode> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registers with a null instance and no parameter types, so every parameterless
                // OrderByNode construction runs the delegate instead of the real constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(OrderByNode), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        #endregion

        #region Methods shims

        /// <summary>
        /// Sets the shim for [Init(Irony.Ast.AstContext, Irony.Parsing.ParseTreeNode)]
        /// </summary>
        public FakesDelegates.Action<AstContext, ParseTreeNode> InitAstContextParseTreeNode
        {
            [ShimMethod("Init", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the two-argument delegate into one that also takes the
                // OrderByNode receiver, and this.Instance limits the detour to this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OrderByNode, AstContext, ParseTreeNode>(), typeof(OrderByNode), this.Instance, "Init", typeof(void), new [] { typeof(AstContext), typeof(ParseTreeNode) });
            }
        }

        /// <summary>
        /// Zugriff auf alle Instanzen.
        /// </summary>
        public static class AllInstances  {
            /// <summary>
            /// Sets the shim for [Init(Irony.Ast.AstContext, Irony.Parsing.ParseTreeNode)]
            /// </summary>
            public static FakesDelegates.Action<OrderByNode, AstContext, ParseTreeNode> InitAstContextParseTreeNode
            {
                [ShimMethod("Init", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A null instance applies the delegate to every OrderByNode; the delegate
                    // receives the node itself as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OrderByNode), null, "Init", typeof(void), new [] { typeof(AstContext), typeof(ParseTreeNode) });
                }
            }
        }
        #endregion
    }
}
