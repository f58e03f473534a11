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
    /// Ein Shim für <see cref="SelectNode"/>.
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(SelectNode))]
    [DebuggerDisplay("Shim von \"SelectNode\"")]
    public class ShimSelectNode : ShimBase<SelectNode>
    {
        #region Constructors

        /// <summary>
        /// Unbound shim; instance setters use a null instance until Bind.
        /// </summary>
        public ShimSelectNode()
        {}

        /// <summary>
        /// Wraps an existing SelectNode so that the instance detours apply to it alone.
        /// </summary>
        public ShimSelectNode(SelectNode instance) : base(instance)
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
            // Unshimmed SelectNode members run their real code.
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
            // Unshimmed SelectNode members throw NotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }


        /// <summary>
        /// Legt die Verhaltensdefinition fest.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only; the behavior is attached per type to SelectNode.
            set
            {
                ShimBehaviors.AttachToType(typeof(SelectNode), value);
            }
        }
        #endregion

        #region Bind shims

        /// <summary>
        /// Ruft die Bindung des Shim an ein bestimmtes Instanzobjekt auf.
        /// </summary>
        /// <param name="target">Das entsprechende Instanzobjekt.</param>
        /// <returns>Shimobjekt mit gebundener Instanz. Dies ist immer das gleiche, aktuelle Shimobjekt.</returns>
        public ShimSelectNode Bind(IAstNodeInit target) {
            // Null targets are rejected before ShimRuntime.Bind.
            if (target == null)
                throw new ArgumentNullException("target");
            // Calls on the target through IAstNodeInit go to this shim.
            ShimRuntime.Bind<SelectNode, ShimSelectNode, IAstNodeInit>(this, target);
            return this;
        }
        #endregion

        #region Constructors shims

        /// <summary>
        /// Sets the shim for [SelectNode()]
        /// </summary>
        public static FakesDelegates.Action<SelectNode> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Replaces the parameterless SelectNode constructor for every new instance.
                ShimRuntime.SetShimPublicInstance(value, typeof(SelectNode), null, ".ctor", typeof(void), new Type[0]);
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
                // Uncurrify prepends the SelectNode receiver; the detour is limited to
                // this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SelectNode, AstContext, ParseTreeNode>(), typeof(SelectNode), this.Instance, "Init", typeof(void), new [] { typeof(AstContext), typeof(ParseTreeNode) });
            }
        }

        /// <summary>
        /// Sets the shim for [get_SelectType()]
        /// </summary>
        public FakesDelegates.Func<SelectTypeNode> SelectTypeGet
        {
            [ShimMethod("get_SelectType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // SelectType reads on this node return the delegate's SelectTypeNode.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SelectNode, SelectTypeNode>(), typeof(SelectNode), this.Instance, "get_SelectType", typeof(SelectTypeNode), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for [set_SelectType(evrilix.Reporting.DataProviders.SqlTokenizer.SelectTypeNode)]
        /// </summary>
        public FakesDelegates.Action<SelectTypeNode> SelectTypeSetSelectTypeNode
        {
            [ShimMethod("set_SelectType", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // NonPublic matches the private setter; the Type array lists SelectTypeNode to
                // match its one parameter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SelectNode, SelectTypeNode>(), typeof(SelectNode), this.Instance, "set_SelectType", typeof(void), new [] { typeof(SelectTypeNode) });
            }
        }

        /// <summary>
        /// Sets the shim for [get_SelectedColumns()]
        /// </summary>
        public FakesDelegates.Func<ReadOnlyCollection<SelectItem>> SelectedColumnsGet
        {
            [ShimMethod("get_SelectedColumns", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return type is matched exactly as ReadOnlyCollection<SelectItem> to locate
                // the getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SelectNode, ReadOnlyCollection<SelectItem>>(), typeof(SelectNode), this.Instance, "get_SelectedColumns", typeof(ReadOnlyCollection<SelectItem>), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for [set_SelectedColumns(System.Collections.ObjectModel.ReadOnlyCollection`1[evrilix.Reporting.DataProviders.SqlTokenizer.SelectItem])]
        /// </summary>
        public FakesDelegates.Action<ReadOnlyCollection<SelectItem>> SelectedColumnsSetReadOnlyCollectionOfSelectItem
        {
            [ShimMethod("set_SelectedColumns", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Redirects the private SelectedColumns setter; the generic parameter type must be
                // given in full.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SelectNode, ReadOnlyCollection<SelectItem>>(), typeof(SelectNode), this.Instance, "set_SelectedColumns", typeof(void), new [] { typeof(ReadOnlyCollection<SelectItem>) });
            }
        }

        /// <summary>
        /// Sets the shim for [get_TopNValue()]
        /// </summary>
        public FakesDelegates.Func<System.Nullable<Int32>> TopNValueGet
        {
            [ShimMethod("get_TopNValue", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return type is Nullable<Int32>, so the delegate may return null; typeof(int)
                // would not match the getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SelectNode, System.Nullable<Int32>>(), typeof(SelectNode), this.Instance, "get_TopNValue", typeof(System.Nullable<Int32>), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for [set_TopNValue(System.Nullable`1[System.Int32])]
        /// </summary>
        public FakesDelegates.Action<System.Nullable<Int32>> TopNValueSetNullableOfInt32
        {
            [ShimMethod("set_TopNValue", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The parameter is a Nullable<Int32>, so the lookup needs typeof(Nullable<Int32>)
                // rather than typeof(int).
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SelectNode, System.Nullable<Int32>>(), typeof(SelectNode), this.Instance, "set_TopNValue", typeof(void), new [] { typeof(System.Nullable<Int32>) });
            }
        }

        /// <summary>
        /// Zugriff auf alle Instanzen.
        /// </summary>
        public static class AllInstances  {
            /// <summary>
            /// Sets the shim for [Init(Irony.Ast.AstContext, Irony.Parsing.ParseTreeNode)]
            /// </summary>
            public static FakesDelegates.Action<SelectNode, AstContext, ParseTreeNode> InitAstContextParseTreeNode
            {
                [ShimMethod("Init", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every SelectNode's Init is redirected, with the node passed first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SelectNode), null, "Init", typeof(void), new [] { typeof(AstContext), typeof(ParseTreeNode) });
                }
            }

            /// <summary>
            /// Sets the shim for [get_SelectType()]
            /// </summary>
            public static FakesDelegates.Func<SelectNode, SelectTypeNode> SelectTypeGet
            {
                [ShimMethod("get_SelectType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide SelectType getter detour for all SelectNode objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SelectNode), null, "get_SelectType", typeof(SelectTypeNode), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim for [set_SelectType(evrilix.Reporting.DataProviders.SqlTokenizer.SelectTypeNode)]
            /// </summary>
            public static FakesDelegates.Action<SelectNode, SelectTypeNode> SelectTypeSetSelectTypeNode
            {
                [ShimMethod("set_SelectType", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Type-wide detour of the non-public SelectType setter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SelectNode), null, "set_SelectType", typeof(void), new [] { typeof(SelectTypeNode) });
                }
            }

            /// <summary>
            /// Sets the shim for [get_SelectedColumns()]
            /// </summary>
            public static FakesDelegates.Func<SelectNode, ReadOnlyCollection<SelectItem>> SelectedColumnsGet
            {
                [ShimMethod("get_SelectedColumns", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every SelectNode returns the delegate's column collection.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SelectNode), null, "get_SelectedColumns", typeof(ReadOnlyCollection<SelectItem>), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim for [set_SelectedColumns(System.Collections.ObjectModel.ReadOnlyCollection`1[evrilix.Reporting.DataProviders.SqlTokenizer.SelectItem])]
            /// </summary>
            public static FakesDelegates.Action<SelectNode, ReadOnlyCollection<SelectItem>> SelectedColumnsSetReadOnlyCollectionOfSelectItem
            {
                [ShimMethod("set_SelectedColumns", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Type-wide detour of the private SelectedColumns setter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SelectNode), null, "set_SelectedColumns", typeof(void), new [] { typeof(ReadOnlyCollection<SelectItem>) });
                }
            }

            /// <summary>
            /// Sets the shim for [get_TopNValue()]
            /// </summary>
            public static FakesDelegates.Func<SelectNode, System.Nullable<Int32>> TopNValueGet
            {
                [ShimMethod("get_TopNValue", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // All SelectNode TopNValue reads return the delegate's nullable int, which may
                    // be null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SelectNode), null, "get_TopNValue", typeof(System.Nullable<Int32>), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim for [set_TopNValue(System.Nullable`1[System.Int32])]
            /// </summary>
            public static FakesDelegates.Action<SelectNode, System.Nullable<Int32>> TopNValueSetNullableOfInt32
            {
                [ShimMethod("set_TopNValue", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Type-wide detour of the private TopNValue setter; the Nullable<Int32>
                    // signature must match exactly.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SelectNode), null, "set_TopNValue", typeof(void), new [] { typeof(System.Nullable<Int32>) });
                }
            }
        }
        #endregion
    }
}
