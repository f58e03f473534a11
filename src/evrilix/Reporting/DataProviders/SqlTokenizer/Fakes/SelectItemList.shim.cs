using System;
using System.Diagnostics;
using System.Reflection;
using System.Collections.ObjectModel;

using Irony.Ast;
using Irony.Parsing;

using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.DataProviders.SqlTokenizer.Fakes
{
    /// <summary>
    /// Ein Shim für <see cref="SelectItemList"/>.
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(SelectItemList))]
    [DebuggerDisplay("Shim von \"SelectItemList\"")]
    public class ShimSelectItemList : ShimBase<SelectItemList>
    {
        #region Constructors

        /// <summary>
        /// Unbound shim; instance members register with a null instance until Bind.
        /// </summary>
        public ShimSelectItemList()
        {}

        /// <summary>
        /// Wraps an existing SelectItemList to scope the instance setters to it.
        /// </summary>
        public ShimSelectItemList(SelectItemList instance) : base(instance)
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
            // Unshimmed SelectItemList members run their real code.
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
            // Unshimmed SelectItemList members throw NotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }


        /// <summary>
        /// Legt die Verhaltensdefinition fest.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only; the behavior is attached to the SelectItemList type, covering all
            // instances.
            set
            {
                ShimBehaviors.AttachToType(typeof(SelectItemList), value);
            }
        }
        #endregion

        #region Bind shims

        /// <summary>
        /// Ruft die Bindung des Shim an ein bestimmtes Instanzobjekt auf.
        /// </summary>
        /// <param name="target">Das entsprechende Instanzobjekt.</param>
        /// <returns>Shimobjekt mit gebundener Instanz. Dies ist immer das gleiche, aktuelle Shimobjekt.</returns>
        public ShimSelectItemList Bind(IAstNodeInit target) {
            // Rejects a null target before binding.
            if (target == null)
                throw new ArgumentNullException("target");
            // IAstNodeInit calls on the target are dispatched to this shim.
            ShimRuntime.Bind<SelectItemList, ShimSelectItemList, IAstNodeInit>(this, target);
            return this;
        }
        #endregion

        #region Constructors shims

        /// <summary>
        /// Sets the shim for [SelectItemList()]
        /// </summary>
        public static FakesDelegates.Action<SelectItemList> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Replaces the parameterless SelectItemList constructor for all new instances.
                ShimRuntime.SetShimPublicInstance(value, typeof(SelectItemList), null, ".ctor", typeof(void), new Type[0]);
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
                // The delegate is given the SelectItemList as its first argument, and only
                // this.Instance is affected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SelectItemList, AstContext, ParseTreeNode>(), typeof(SelectItemList), this.Instance, "Init", typeof(void), new [] { typeof(AstContext), typeof(ParseTreeNode) });
            }
        }

        /// <summary>
        /// Sets the shim for [get_ColumnList()]
        /// </summary>
        public FakesDelegates.Func<ReadOnlyCollection<SelectItem>> ColumnListGet
        {
            [ShimMethod("get_ColumnList", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The generic ReadOnlyCollection<SelectItem> return type must match exactly for
                // the runtime to locate get_ColumnList.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SelectItemList, ReadOnlyCollection<SelectItem>>(), typeof(SelectItemList), this.Instance, "get_ColumnList", typeof(ReadOnlyCollection<SelectItem>), new Type[0]);
            }
        }

        /// <summary>
        /// Zugriff auf alle Instanzen.
        /// </summary>
        public static class AllInstances  {
            /// <summary>
            /// Sets the shim for [Init(Irony.Ast.AstContext, Irony.Parsing.ParseTreeNode)]
            /// </summary>
            public static FakesDelegates.Action<SelectItemList, AstContext, ParseTreeNode> InitAstContextParseTreeNode
            {
                [ShimMethod("Init", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Null instance: Init is redirected on every SelectItemList.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SelectItemList), null, "Init", typeof(void), new [] { typeof(AstContext), typeof(ParseTreeNode) });
                }
            }

            /// <summary>
            /// Sets the shim for [get_ColumnList()]
            /// </summary>
            public static FakesDelegates.Func<SelectItemList, ReadOnlyCollection<SelectItem>> ColumnListGet
            {
                [ShimMethod("get_ColumnList", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every SelectItemList returns the delegate's collection from ColumnList.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SelectItemList), null, "get_ColumnList", typeof(ReadOnlyCollection<SelectItem>), new Type[0]);
                }
            }
        }
        #endregion
    }
}
