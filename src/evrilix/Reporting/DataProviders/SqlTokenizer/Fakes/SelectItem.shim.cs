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
    /// Ein Shim für <see cref="SelectItem"/>.
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(SelectItem))]
    [DebuggerDisplay("Shim von \"SelectItem\"")]
    public class ShimSelectItem : ShimBase<SelectItem>
    {
        #region Constructors

        /// <summary>
        /// Unbound shim; instance setters register against a null instance until Bind is called.
        /// </summary>
        public ShimSelectItem()
        {}

        /// <summary>
        /// Wraps an existing SelectItem so that instance setters only redirect calls on that
        /// object.
        /// </summary>
        public ShimSelectItem(SelectItem instance) : base(instance)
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
            // Unshimmed SelectItem members fall through to the real implementation.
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
            // Unshimmed SelectItem members throw NotImplementedException, so unplanned calls
            // surface in tests.
            Behavior = ShimBehaviors.NotImplemented;
        }


        /// <summary>
        /// Legt die Verhaltensdefinition fest.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only; the behavior is registered per type, so it covers every SelectItem, not
            // only the bound one.
            set
            {
                ShimBehaviors.AttachToType(typeof(SelectItem), value);
            }
        }
        #endregion

        #region Bind shims

        /// <summary>
        /// Ruft die Bindung des Shim an ein bestimmtes Instanzobjekt auf.
        /// </summary>
        /// <param name="target">Das entsprechende Instanzobjekt.</param>
        /// <returns>Shimobjekt mit gebundener Instanz. Dies ist immer das gleiche, aktuelle Shimobjekt.</returns>
        public ShimSelectItem Bind(IAstNodeInit target) {
            // The null check runs before ShimRuntime.Bind, so the error names the parameter.
            if (target == null)
                throw new ArgumentNullException("target");
            // Interface calls through IAstNodeInit on the target go to this shim.
            ShimRuntime.Bind<SelectItem, ShimSelectItem, IAstNodeInit>(this, target);
            return this;
        }
        #endregion

        #region Constructors shims

        /// <summary>
        /// Sets the shim for [SelectItem()]
        /// </summary>
        public static FakesDelegates.Action<SelectItem> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // An empty Type array selects the parameterless constructor; a null instance makes
                // this apply to every new SelectItem.
                ShimRuntime.SetShimPublicInstance(value, typeof(SelectItem), null, ".ctor", typeof(void), new Type[0]);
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
                // The delegate gets the SelectItem prepended by Uncurrify; the detour only affects
                // this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SelectItem, AstContext, ParseTreeNode>(), typeof(SelectItem), this.Instance, "Init", typeof(void), new [] { typeof(AstContext), typeof(ParseTreeNode) });
            }
        }

        /// <summary>
        /// Sets the shim for [get_Alias()]
        /// </summary>
        public FakesDelegates.Func<ColumnRef> AliasGet
        {
            [ShimMethod("get_Alias", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return type ColumnRef is part of the lookup key, so it must match the
                // getter's declared type exactly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SelectItem, ColumnRef>(), typeof(SelectItem), this.Instance, "get_Alias", typeof(ColumnRef), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for [set_Alias(evrilix.Reporting.DataProviders.SqlTokenizer.ColumnRef)]
        /// </summary>
        public FakesDelegates.Action<ColumnRef> AliasSetColumnRef
        {
            // NonPublic must match the setter's real visibility; with Public the runtime would not
            // find set_Alias.
            [ShimMethod("set_Alias", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Routes the private Alias setter, so parsing code that assigns Alias runs the
                // delegate instead of storing the value.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SelectItem, ColumnRef>(), typeof(SelectItem), this.Instance, "set_Alias", typeof(void), new [] { typeof(ColumnRef) });
            }
        }

        /// <summary>
        /// Sets the shim for [get_ColumnDefinition()]
        /// </summary>
        public FakesDelegates.Func<SqlNodeBase> ColumnDefinitionGet
        {
            [ShimMethod("get_ColumnDefinition", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Once shimmed, the getter returns whatever the delegate gives, independent of
                // what the private setter stored.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SelectItem, SqlNodeBase>(), typeof(SelectItem), this.Instance, "get_ColumnDefinition", typeof(SqlNodeBase), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim for [set_ColumnDefinition(evrilix.Reporting.DataProviders.SqlTokenizer.SqlNodeBase)]
        /// </summary>
        public FakesDelegates.Action<SqlNodeBase> ColumnDefinitionSetSqlNodeBase
        {
            [ShimMethod("set_ColumnDefinition", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // SetShimNonPublicInstance is used because set_ColumnDefinition is bound with
                // NonPublic; the visibility and method must agree.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SelectItem, SqlNodeBase>(), typeof(SelectItem), this.Instance, "set_ColumnDefinition", typeof(void), new [] { typeof(SqlNodeBase) });
            }
        }

        /// <summary>
        /// Zugriff auf alle Instanzen.
        /// </summary>
        public static class AllInstances  {
            /// <summary>
            /// Sets the shim for [Init(Irony.Ast.AstContext, Irony.Parsing.ParseTreeNode)]
            /// </summary>
            public static FakesDelegates.Action<SelectItem, AstContext, ParseTreeNode> InitAstContextParseTreeNode
            {
                [ShimMethod("Init", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Null instance: every SelectItem's Init is redirected, with the item passed
                    // as the first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SelectItem), null, "Init", typeof(void), new [] { typeof(AstContext), typeof(ParseTreeNode) });
                }
            }

            /// <summary>
            /// Sets the shim for [get_Alias()]
            /// </summary>
            public static FakesDelegates.Func<SelectItem, ColumnRef> AliasGet
            {
                [ShimMethod("get_Alias", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Applies to all SelectItem instances; a per-instance AliasGet set on a bound
                    // shim is a separate registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SelectItem), null, "get_Alias", typeof(ColumnRef), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim for [set_Alias(evrilix.Reporting.DataProviders.SqlTokenizer.ColumnRef)]
            /// </summary>
            public static FakesDelegates.Action<SelectItem, ColumnRef> AliasSetColumnRef
            {
                [ShimMethod("set_Alias", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Type-wide detour of the non-public Alias setter; the parameter type array
                    // must list ColumnRef to match the signature.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SelectItem), null, "set_Alias", typeof(void), new [] { typeof(ColumnRef) });
                }
            }

            /// <summary>
            /// Sets the shim for [get_ColumnDefinition()]
            /// </summary>
            public static FakesDelegates.Func<SelectItem, SqlNodeBase> ColumnDefinitionGet
            {
                [ShimMethod("get_ColumnDefinition", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every SelectItem's ColumnDefinition read returns the delegate's SqlNodeBase.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SelectItem), null, "get_ColumnDefinition", typeof(SqlNodeBase), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim for [set_ColumnDefinition(evrilix.Reporting.DataProviders.SqlTokenizer.SqlNodeBase)]
            /// </summary>
            public static FakesDelegates.Action<SelectItem, SqlNodeBase> ColumnDefinitionSetSqlNodeBase
            {
                [ShimMethod("set_ColumnDefinition", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Type-wide redirect of the private ColumnDefinition setter for all SelectItem
                    // objects.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SelectItem), null, "set_ColumnDefinition", typeof(void), new [] { typeof(SqlNodeBase) });
                }
            }
        }
        #endregion
    }
}
