/*
 * Lets tests detour the members of SqlStatementNode: its constructor, the Init method that takes
 * an Irony AstContext and ParseTreeNode, and the getters and non-public setters of the clause
 * properties From, GroupBy, Having, Join, OrderBy, Select, TopOrLimit, Union and Where. Each
 * write-only property hands a delegate to ShimRuntime, together with the target type, the
 * accessor's name and its return and parameter types, so the runtime can find the member to
 * redirect. Instance properties register for the single object the shim wraps. The nested
 * AllInstances class and the static Constructor register for every object of the type. The detours
 * only take effect inside an active ShimsContext and are removed when that context is disposed.
 */
namespace evrilix.Reporting.DataProviders.SqlTokenizer.Fakes
{
    using Irony.Ast;
    using Irony.Parsing;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Reflection;

    /// <summary>
    /// Shims type <see cref="SqlStatementNode"/>.
    /// </summary>
    [ShimClass(typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim von \"SqlStatementNode\"")]
    public class ShimSqlStatementNode : ShimBase<global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode>
    {
        /// <summary>
        /// Erstellt eine Schattierungsinstanz von Typ <see cref="ShimSqlStatementNode"/>.
        /// </summary>
        public ShimSqlStatementNode()
        {
        }

        /// <summary>
        /// Erstellt eine Schattierungsinstanz von Typ <see cref="ShimSqlStatementNode"/>.
        /// </summary>
        /// <param name="instance">
        /// Instanz, die das Verhalten des Schattierungstyps überschreibt.
        /// </param>
        public ShimSqlStatementNode(global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode instance) : base(instance)
        {
        }

        /// <summary>
        /// Legt das Schattierungsverhalten auf <see cref="ShimBehaviors.CurrentProxy"/> fest.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Acts on the whole SqlStatementNode type, not on one object, through the Behavior
            // setter below. Members with no delegate of their own then go through the CurrentProxy
            // behavior, which consults ShimBehaviors.Current at the moment a call happens.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Legt das Schattierungsverhalten auf <see cref="ShimBehaviors.NotImplemented"/> fest. Diese Außerkraftsetzung wird erst ab dem Zeitpunkt des Einrichtens wirksam.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling any SqlStatementNode member that has no
            // delegate registered throws a ShimNotImplementedException. This exposes code paths a
            // test did not expect to reach.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Legt das Schattierungsverhalten für alle Methoden des Typs fest.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so a test can replace the attached behavior but cannot
            // read back which one is in place.
            set
            {
                // AttachToType keys the behavior on the type object, so it covers every instance
                // of SqlStatementNode, including objects created after this call.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode), value);
            }
        }

        /// <summary>
        /// Dient dazu, diesen Schattierungstyp anzuweisen, gebundene Instanzen zu erstellen.
        /// </summary>
        public ShimSqlStatementNode Bind(global::Irony.Ast.IAstNodeInit target)
        {
            // The cast to object makes this a plain reference test against null. A missing target
            // therefore fails here, before anything is bound, with an ArgumentNullException naming
            // target.
            if ((object)target == null) throw new System.ArgumentNullException(nameof(target));
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are routed. IAstNodeInit is the Irony interface that declares Init, so
            // after binding, target's implementation answers interface calls made on the wrapped
            // object.
            ShimRuntime.Bind<global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode, ShimSqlStatementNode, global::Irony.Ast.IAstNodeInit>(this, target);
            // Returning the same shim lets a test chain Bind with further calls on one expression.
            return this;
        }

        /// <summary>
        /// FakesSet der Methode <see cref="SqlStatementNode.#ctor"/>.
        /// </summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode> Constructor
        {
            // The attribute records which member this setter detours: the public instance
            // constructor named ".ctor". The registration below lists no parameter types, which
            // selects the parameterless constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Passing null as the instance makes the delegate replace the constructor body for
                // every SqlStatementNode created while the context is active. The delegate
                // receives the object under construction, and typeof(void) is the constructor's
                // return type in the lookup.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// FakesGet der Eigenschaft <see cref="SqlStatementNode.From"/>.
        /// </summary>
        public FakesDelegates.Func<global::evrilix.Reporting.DataProviders.SqlTokenizer.FromNode> FromGet
        {
            // The getter is looked up with BindingFlags.Public, while the matching setter further
            // down uses NonPublic. From is therefore readable from outside, but only code inside
            // SqlStatementNode can assign it.
            [ShimMethod("get_From", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func<FromNode> into a Func<SqlStatementNode,
                // FromNode> that ignores the receiver, which is the shape the runtime calls.
                // Passing this.Instance limits the detour to the wrapped object. For example,
                // FromGet = () => null makes From read null on that one node, while other nodes
                // still return their real FromNode.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode, global::evrilix.Reporting.DataProviders.SqlTokenizer.FromNode>(), typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode), this.Instance, "get_From", typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.FromNode));
            }
        }

        /// <summary>
        /// Stubs des Accessors <see cref="SqlStatementNode.From"/>.
        /// </summary>
        public FakesDelegates.Action<global::evrilix.Reporting.DataProviders.SqlTokenizer.FromNode> FromSetFromNode
        {
            // Assigning this property does not set From. It installs a delegate that runs in place
            // of the non-public set_From accessor whenever From is assigned on the wrapped object.
            [ShimMethod("set_From", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The non-public registration call is used because set_From is not public.
                // typeof(void) is the accessor's return type and typeof(FromNode) is its only
                // parameter; both must match the real signature for the lookup to succeed.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode, global::evrilix.Reporting.DataProviders.SqlTokenizer.FromNode>(), typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode), this.Instance, "set_From", typeof(void), typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.FromNode));
            }
        }

        /// <summary>
        /// FakesGet der Eigenschaft <see cref="SqlStatementNode.GroupBy"/>.
        /// </summary>
        public FakesDelegates.Func<global::evrilix.Reporting.DataProviders.SqlTokenizer.GroupByNode> GroupByGet
        {
            // get_GroupBy is the compiled name of the GroupBy getter. The string must match that
            // name exactly, or the runtime cannot locate the member to redirect.
            [ShimMethod("get_GroupBy", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's result becomes the value of GroupBy on the wrapped object only.
                // This lets code that reads GroupBy be driven by a GroupByNode the test builds
                // itself.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode, global::evrilix.Reporting.DataProviders.SqlTokenizer.GroupByNode>(), typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode), this.Instance, "get_GroupBy", typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.GroupByNode));
            }
        }

        /// <summary>
        /// Stubs des Accessors <see cref="SqlStatementNode.GroupBy"/>.
        /// </summary>
        public FakesDelegates.Action<global::evrilix.Reporting.DataProviders.SqlTokenizer.GroupByNode> GroupBySetGroupByNode
        {
            // This replaces what happens when GroupBy is assigned on the wrapped object. If the
            // delegate does not store the value anywhere, a later read of GroupBy still returns
            // whatever the property held before.
            [ShimMethod("set_GroupBy", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify adds the receiver as the first parameter, giving an
                // Action<SqlStatementNode, GroupByNode>. That is the shape the runtime invokes for
                // an instance method with one argument.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode, global::evrilix.Reporting.DataProviders.SqlTokenizer.GroupByNode>(), typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode), this.Instance, "set_GroupBy", typeof(void), typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.GroupByNode));
            }
        }

        /// <summary>
        /// FakesGet der Eigenschaft <see cref="SqlStatementNode.Having"/>.
        /// </summary>
        public FakesDelegates.Func<global::evrilix.Reporting.DataProviders.SqlTokenizer.HavingNode> HavingGet
        {
            [ShimMethod("get_Having", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type passed here is typeof(HavingNode). The delegate type
                // FakesDelegates.Func<HavingNode> only accepts functions returning HavingNode, so
                // the detour and the real getter agree on what Having yields.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode, global::evrilix.Reporting.DataProviders.SqlTokenizer.HavingNode>(), typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode), this.Instance, "get_Having", typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.HavingNode));
            }
        }

        /// <summary>
        /// Stubs des Accessors <see cref="SqlStatementNode.Having"/>.
        /// </summary>
        public FakesDelegates.Action<global::evrilix.Reporting.DataProviders.SqlTokenizer.HavingNode> HavingSetHavingNode
        {
            // The setter is registered with BindingFlags.NonPublic, matching a Having setter that
            // is not visible outside SqlStatementNode. A test can only observe this detour through
            // code of that class that assigns Having.
            [ShimMethod("set_Having", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The instance argument this.Instance scopes the replacement to one node, and the
                // trailing typeof(HavingNode) identifies the setter's single parameter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode, global::evrilix.Reporting.DataProviders.SqlTokenizer.HavingNode>(), typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode), this.Instance, "set_Having", typeof(void), typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.HavingNode));
            }
        }

        /// <summary>
        /// Stellt einen Proxy für die Methode <see cref="SqlStatementNode.Init"/> bereit.
        /// </summary>
        public FakesDelegates.Action<global::Irony.Ast.AstContext, global::Irony.Parsing.ParseTreeNode> InitAstContextParseTreeNode
        {
            // Init is a public void method with two Irony parameters, an AstContext and a
            // ParseTreeNode. Setting this property replaces what Init does on the wrapped object.
            [ShimMethod("Init", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Here Uncurrify wraps a two-argument Action into a three-argument one whose first
                // parameter is the receiver. The parameter types are listed in declaration order,
                // AstContext before ParseTreeNode, and that order is part of the lookup.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode, global::Irony.Ast.AstContext, global::Irony.Parsing.ParseTreeNode>(), typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode), this.Instance, "Init", typeof(void), typeof(global::Irony.Ast.AstContext), typeof(global::Irony.Parsing.ParseTreeNode));
            }
        }

        /// <summary>
        /// FakesGet der Eigenschaft <see cref="SqlStatementNode.Join"/>.
        /// </summary>
        public FakesDelegates.Func<global::evrilix.Reporting.DataProviders.SqlTokenizer.JoinNode> JoinGet
        {
            [ShimMethod("get_Join", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Setting JoinGet = () => someJoin makes every read of Join on the wrapped node
                // return someJoin until the ShimsContext is disposed. Other SqlStatementNode
                // objects are unaffected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode, global::evrilix.Reporting.DataProviders.SqlTokenizer.JoinNode>(), typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode), this.Instance, "get_Join", typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.JoinNode));
            }
        }

        /// <summary>
        /// Stubs des Accessors <see cref="SqlStatementNode.Join"/>.
        /// </summary>
        public FakesDelegates.Action<global::evrilix.Reporting.DataProviders.SqlTokenizer.JoinNode> JoinSetJoinNode
        {
            // Detours set_Join for the wrapped object only. Registrations for every node go
            // through AllInstances.JoinSetJoinNode instead.
            [ShimMethod("set_Join", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The setter detour receives the JoinNode the class tried to assign. A test can
                // capture it, for example in a local variable, to check what SqlStatementNode
                // would have written.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode, global::evrilix.Reporting.DataProviders.SqlTokenizer.JoinNode>(), typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode), this.Instance, "set_Join", typeof(void), typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.JoinNode));
            }
        }

        /// <summary>
        /// FakesGet der Eigenschaft <see cref="SqlStatementNode.OrderBy"/>.
        /// </summary>
        public FakesDelegates.Func<global::evrilix.Reporting.DataProviders.SqlTokenizer.OrderByNode> OrderByGet
        {
            [ShimMethod("get_OrderBy", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A property getter takes no argument besides the receiver, so the registration
                // passes only the return type typeof(OrderByNode) and no parameter types.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode, global::evrilix.Reporting.DataProviders.SqlTokenizer.OrderByNode>(), typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode), this.Instance, "get_OrderBy", typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.OrderByNode));
            }
        }

        /// <summary>
        /// Stubs des Accessors <see cref="SqlStatementNode.OrderBy"/>.
        /// </summary>
        public FakesDelegates.Action<global::evrilix.Reporting.DataProviders.SqlTokenizer.OrderByNode> OrderBySetOrderByNode
        {
            [ShimMethod("set_OrderBy", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // In every setter registration the return type typeof(void) comes first and the
                // parameter types follow it, because the call takes the return type before the
                // parameter list.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode, global::evrilix.Reporting.DataProviders.SqlTokenizer.OrderByNode>(), typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode), this.Instance, "set_OrderBy", typeof(void), typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.OrderByNode));
            }
        }

        /// <summary>
        /// FakesGet der Eigenschaft <see cref="SqlStatementNode.Select"/>.
        /// </summary>
        public FakesDelegates.Func<global::evrilix.Reporting.DataProviders.SqlTokenizer.SelectNode> SelectGet
        {
            [ShimMethod("get_Select", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The generic arguments to Uncurrify, SqlStatementNode and SelectNode, name the
                // receiver and the result in that order. The receiver type must be
                // SqlStatementNode for the delegate to fit the instance accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode, global::evrilix.Reporting.DataProviders.SqlTokenizer.SelectNode>(), typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode), this.Instance, "get_Select", typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.SelectNode));
            }
        }

        /// <summary>
        /// Stubs des Accessors <see cref="SqlStatementNode.Select"/>.
        /// </summary>
        public FakesDelegates.Action<global::evrilix.Reporting.DataProviders.SqlTokenizer.SelectNode> SelectSetSelectNode
        {
            [ShimMethod("set_Select", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Like the other setter detours, this one fires only when set_Select runs on the
                // wrapped object. It does not affect reads of Select, which stay under SelectGet
                // or the real getter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode, global::evrilix.Reporting.DataProviders.SqlTokenizer.SelectNode>(), typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode), this.Instance, "set_Select", typeof(void), typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.SelectNode));
            }
        }

        /// <summary>
        /// FakesGet der Eigenschaft <see cref="SqlStatementNode.TopOrLimit"/>.
        /// </summary>
        public FakesDelegates.Func<System.Nullable<int>> TopOrLimitGet
        {
            // TopOrLimit returns Nullable<int> rather than a node type, so a replacement delegate
            // may return either a number or null.
            [ShimMethod("get_TopOrLimit", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type is given as typeof(Nullable<int>), not typeof(int), because the
                // lookup matches the getter's exact signature. For example, TopOrLimitGet = () =>
                // 10 makes the wrapped node report 10, and () => null makes it report no value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode, System.Nullable<int>>(), typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode), this.Instance, "get_TopOrLimit", typeof(System.Nullable<int>));
            }
        }

        /// <summary>
        /// Stubs des Accessors <see cref="SqlStatementNode.TopOrLimit"/>.
        /// </summary>
        public FakesDelegates.Action<System.Nullable<int>> TopOrLimitSetNullableOfInt32
        {
            [ShimMethod("set_TopOrLimit", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The parameter type is again Nullable<int>. The NullableOfInt32 suffix in the
                // property name spells out that parameter, in the same way the other setter
                // properties end with their node type name.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode, System.Nullable<int>>(), typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode), this.Instance, "set_TopOrLimit", typeof(void), typeof(System.Nullable<int>));
            }
        }

        /// <summary>
        /// FakesGet der Eigenschaft <see cref="SqlStatementNode.Union"/>.
        /// </summary>
        public FakesDelegates.Func<global::evrilix.Reporting.DataProviders.SqlTokenizer.UnionNode> UnionGet
        {
            [ShimMethod("get_Union", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Union is detoured exactly like the other clause getters. Only the names
                // "get_Union" and typeof(UnionNode) distinguish this registration from the others.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode, global::evrilix.Reporting.DataProviders.SqlTokenizer.UnionNode>(), typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode), this.Instance, "get_Union", typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.UnionNode));
            }
        }

        /// <summary>
        /// Stubs des Accessors <see cref="SqlStatementNode.Union"/>.
        /// </summary>
        public FakesDelegates.Action<global::evrilix.Reporting.DataProviders.SqlTokenizer.UnionNode> UnionSetUnionNode
        {
            [ShimMethod("set_Union", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Because set_Union is non-public, this detour can only be triggered by
                // SqlStatementNode itself assigning Union on the wrapped object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode, global::evrilix.Reporting.DataProviders.SqlTokenizer.UnionNode>(), typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode), this.Instance, "set_Union", typeof(void), typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.UnionNode));
            }
        }

        /// <summary>
        /// FakesGet der Eigenschaft <see cref="SqlStatementNode.Where"/>.
        /// </summary>
        public FakesDelegates.Func<global::evrilix.Reporting.DataProviders.SqlTokenizer.WhereNode> WhereGet
        {
            [ShimMethod("get_Where", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // WhereGet = () => myWhere lets a test hand a prepared WhereNode to code that
                // inspects the statement's filter, without changing any other node.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode, global::evrilix.Reporting.DataProviders.SqlTokenizer.WhereNode>(), typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode), this.Instance, "get_Where", typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.WhereNode));
            }
        }

        /// <summary>
        /// Stubs des Accessors <see cref="SqlStatementNode.Where"/>.
        /// </summary>
        public FakesDelegates.Action<global::evrilix.Reporting.DataProviders.SqlTokenizer.WhereNode> WhereSetWhereNode
        {
            [ShimMethod("set_Where", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // This is the last per-instance registration. Each of the nine clause properties
                // has one getter detour and one setter detour in this class.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode, global::evrilix.Reporting.DataProviders.SqlTokenizer.WhereNode>(), typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode), this.Instance, "set_Where", typeof(void), typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.WhereNode));
            }
        }

        /// <summary>
        /// Liefert veränderliche Schattierungen für alle Instanzen.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// FakesGet der Eigenschaft <see cref="SqlStatementNode.From"/>.
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode, global::evrilix.Reporting.DataProviders.SqlTokenizer.FromNode> FromGet
            {
                // In this nested class the delegates take the SqlStatementNode as their first
                // parameter. One delegate can therefore serve every node and still see which node
                // is being read.
                [ShimMethod("get_From", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null as the instance registers the detour for all SqlStatementNode
                    // objects. No Uncurrify is needed, because the delegate already has the
                    // receiver parameter the runtime passes.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode), null, "get_From", typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.FromNode));
                }
            }

            /// <summary>
            /// Stubs des Accessors <see cref="SqlStatementNode.From"/>.
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode, global::evrilix.Reporting.DataProviders.SqlTokenizer.FromNode> FromSetFromNode
            {
                [ShimMethod("set_From", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The Action receives both the node being written and the new FromNode. A test
                    // can therefore record assignments across all nodes and tell them apart by the
                    // first argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode), null, "set_From", typeof(void), typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.FromNode));
                }
            }

            /// <summary>
            /// FakesGet der Eigenschaft <see cref="SqlStatementNode.GroupBy"/>.
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode, global::evrilix.Reporting.DataProviders.SqlTokenizer.GroupByNode> GroupByGet
            {
                [ShimMethod("get_GroupBy", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For example, GroupByGet = n => null makes GroupBy read null on every
                    // SqlStatementNode while the context is active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode), null, "get_GroupBy", typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.GroupByNode));
                }
            }

            /// <summary>
            /// Stubs des Accessors <see cref="SqlStatementNode.GroupBy"/>.
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode, global::evrilix.Reporting.DataProviders.SqlTokenizer.GroupByNode> GroupBySetGroupByNode
            {
                [ShimMethod("set_GroupBy", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The setter is registered as non-public with a null instance, so it
                    // intercepts every internal assignment of GroupBy on any node.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode), null, "set_GroupBy", typeof(void), typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.GroupByNode));
                }
            }

            /// <summary>
            /// FakesGet der Eigenschaft <see cref="SqlStatementNode.Having"/>.
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode, global::evrilix.Reporting.DataProviders.SqlTokenizer.HavingNode> HavingGet
            {
                [ShimMethod("get_Having", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The signature passed to the runtime is the same as in the per-instance
                    // HavingGet. Only the instance argument differs: null here, the wrapped object
                    // there.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode), null, "get_Having", typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.HavingNode));
                }
            }

            /// <summary>
            /// Stubs des Accessors <see cref="SqlStatementNode.Having"/>.
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode, global::evrilix.Reporting.DataProviders.SqlTokenizer.HavingNode> HavingSetHavingNode
            {
                [ShimMethod("set_Having", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate's first parameter is the node, the second is the HavingNode
                    // being assigned, matching the order Uncurrify produces in the per-instance
                    // version.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode), null, "set_Having", typeof(void), typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.HavingNode));
                }
            }

            /// <summary>
            /// Stellt einen Proxy für die Methode <see cref="SqlStatementNode.Init"/> bereit.
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode, global::Irony.Ast.AstContext, global::Irony.Parsing.ParseTreeNode> InitAstContextParseTreeNode
            {
                [ShimMethod("Init", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The three-argument Action receives the node, the AstContext and the
                    // ParseTreeNode in that order. This lets one delegate replace Init on every
                    // node while still reaching each node's own fields through its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode), null, "Init", typeof(void), typeof(global::Irony.Ast.AstContext), typeof(global::Irony.Parsing.ParseTreeNode));
                }
            }

            /// <summary>
            /// FakesGet der Eigenschaft <see cref="SqlStatementNode.Join"/>.
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode, global::evrilix.Reporting.DataProviders.SqlTokenizer.JoinNode> JoinGet
            {
                [ShimMethod("get_Join", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every read of Join on any SqlStatementNode is routed to this delegate, which
                    // receives the node being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode), null, "get_Join", typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.JoinNode));
                }
            }

            /// <summary>
            /// Stubs des Accessors <see cref="SqlStatementNode.Join"/>.
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode, global::evrilix.Reporting.DataProviders.SqlTokenizer.JoinNode> JoinSetJoinNode
            {
                [ShimMethod("set_Join", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The registration names set_Join with typeof(void) and typeof(JoinNode), the
                    // same signature the per-instance setter uses.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode), null, "set_Join", typeof(void), typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.JoinNode));
                }
            }

            /// <summary>
            /// FakesGet der Eigenschaft <see cref="SqlStatementNode.OrderBy"/>.
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode, global::evrilix.Reporting.DataProviders.SqlTokenizer.OrderByNode> OrderByGet
            {
                [ShimMethod("get_OrderBy", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type typeof(OrderByNode) must match the declared property type,
                    // and the delegate type enforces that at compile time.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode), null, "get_OrderBy", typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.OrderByNode));
                }
            }

            /// <summary>
            /// Stubs des Accessors <see cref="SqlStatementNode.OrderBy"/>.
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode, global::evrilix.Reporting.DataProviders.SqlTokenizer.OrderByNode> OrderBySetOrderByNode
            {
                [ShimMethod("set_OrderBy", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // OrderBy assignments on any node reach this delegate instead of the real
                    // setter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode), null, "set_OrderBy", typeof(void), typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.OrderByNode));
                }
            }

            /// <summary>
            /// FakesGet der Eigenschaft <see cref="SqlStatementNode.Select"/>.
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode, global::evrilix.Reporting.DataProviders.SqlTokenizer.SelectNode> SelectGet
            {
                [ShimMethod("get_Select", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For example, SelectGet = n => fixedSelect gives all nodes the same
                    // SelectNode object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode), null, "get_Select", typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.SelectNode));
                }
            }

            /// <summary>
            /// Stubs des Accessors <see cref="SqlStatementNode.Select"/>.
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode, global::evrilix.Reporting.DataProviders.SqlTokenizer.SelectNode> SelectSetSelectNode
            {
                [ShimMethod("set_Select", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The null instance applies this setter detour to every node, not just one
                    // wrapped object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode), null, "set_Select", typeof(void), typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.SelectNode));
                }
            }

            /// <summary>
            /// FakesGet der Eigenschaft <see cref="SqlStatementNode.TopOrLimit"/>.
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode, System.Nullable<int>> TopOrLimitGet
            {
                [ShimMethod("get_TopOrLimit", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For example, TopOrLimitGet = n => 5 makes every node report 5, and n => null
                    // makes every node report no value. The return type stays
                    // typeof(Nullable<int>).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode), null, "get_TopOrLimit", typeof(System.Nullable<int>));
                }
            }

            /// <summary>
            /// Stubs des Accessors <see cref="SqlStatementNode.TopOrLimit"/>.
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode, System.Nullable<int>> TopOrLimitSetNullableOfInt32
            {
                [ShimMethod("set_TopOrLimit", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The parameter type typeof(Nullable<int>) lets the delegate see null
                    // assignments as well as numbers.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode), null, "set_TopOrLimit", typeof(void), typeof(System.Nullable<int>));
                }
            }

            /// <summary>
            /// FakesGet der Eigenschaft <see cref="SqlStatementNode.Union"/>.
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode, global::evrilix.Reporting.DataProviders.SqlTokenizer.UnionNode> UnionGet
            {
                [ShimMethod("get_Union", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Reads of Union on any node go to this delegate with that node as its
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode), null, "get_Union", typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.UnionNode));
                }
            }

            /// <summary>
            /// Stubs des Accessors <see cref="SqlStatementNode.Union"/>.
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode, global::evrilix.Reporting.DataProviders.SqlTokenizer.UnionNode> UnionSetUnionNode
            {
                [ShimMethod("set_Union", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Union assignments made inside SqlStatementNode on any object are routed
                    // here.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode), null, "set_Union", typeof(void), typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.UnionNode));
                }
            }

            /// <summary>
            /// FakesGet der Eigenschaft <see cref="SqlStatementNode.Where"/>.
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode, global::evrilix.Reporting.DataProviders.SqlTokenizer.WhereNode> WhereGet
            {
                [ShimMethod("get_Where", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // WhereGet here receives each node, so a delegate can return a different
                    // WhereNode per node, for example by looking the node up in a dictionary the
                    // test fills.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode), null, "get_Where", typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.WhereNode));
                }
            }

            /// <summary>
            /// Stubs des Accessors <see cref="SqlStatementNode.Where"/>.
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode, global::evrilix.Reporting.DataProviders.SqlTokenizer.WhereNode> WhereSetWhereNode
            {
                [ShimMethod("set_Where", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This is the final all-instances registration. Like the others, it stays
                    // active only until the surrounding ShimsContext is disposed.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.SqlStatementNode), null, "set_Where", typeof(void), typeof(global::evrilix.Reporting.DataProviders.SqlTokenizer.WhereNode));
                }
            }
        }
    }
}
