namespace evrilix.Reporting.DataProviders.SqlTokenizer.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///Shim-Klasse für <see cref="UnionNode"/>.
    ///</summary>
    [ShimClass(typeof(UnionNode))]
    [DebuggerDisplay("Shim von \"UnionNode\"")]
    [DebuggerNonUserCode()]
    public class ShimUnionNode : ShimBase<UnionNode>
    {
        
        /// <summary>
        /// Erstellt eine ShimUnionNode-Instanz.
        /// </summary>
        public ShimUnionNode()
        {
        }

        /// <summary>
        /// Erstellt eine ShimUnionNode-Instanz.
        /// </summary>
        /// <param name="instance">Das anfängliche Verhalten der Instanz des Zielobjekts.</param>
        public ShimUnionNode(UnionNode instance)
                : 
                base(instance)
        {
        }
        
        /// <summary>Ruft eine ShimProxy-Verhaltensstrategie an den Typen ab oder legt sie fest.</summary>
        /// <returns>Die an den Typen gebundene ShimBehavior-Instanz.</returns>
        public static IShimBehavior Behavior
        {
            // The setter is write-only; the behavior is attached to the whole UnionNode type, so
            // it applies to every instance without its own shim delegate.
            set
            {
                ShimBehaviors.AttachToType(typeof(UnionNode), value);
            }
        }
        
        /// <summary>Legt ein aktuelles Verhalten fest.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes unshimmed members of UnionNode fall through to the real
            // implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Legt ein noch nicht implementiertes Verhalten fest.</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any call to an unshimmed UnionNode member throw instead of
            // running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Bindet die Shim an die Fake-Methodenzuweisung.
        /// </summary>
        /// <param name="target">Die Zielinstanz.</param>
        public ShimUnionNode Bind(Irony.Ast.IAstNodeInit target)
        {
            // A null target is rejected before the runtime binding is attempted, so the shim never
            // binds to nothing.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Binding routes the IAstNodeInit interface members of this shimmed instance to the
            // given target; the shim is returned so calls can be chained.
            ShimRuntime.Bind<UnionNode, ShimUnionNode, Irony.Ast.IAstNodeInit>(this, target);
            return this;
        }
        
        /// <summary>Ruft den parameterlosen Konstruktor des Shim-Typen UnionNode ab oder legt ihn fest.</summary>
        public static FakesDelegates.Action<UnionNode> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance argument means the replacement applies to every UnionNode
                // constructed, not to one object; the empty type array picks the parameterless
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(UnionNode), null, ".ctor", typeof(void), new Type[0]);
            }
        }
    }

    /// <summary>
    ///Shim-Klasse für <see cref="WhereNode"/>.
    ///</summary>
    [ShimClass(typeof(WhereNode))]
    [DebuggerDisplay("Shim von \"WhereNode\"")]
    [DebuggerNonUserCode()]
    public class ShimWhereNode : ShimBase<WhereNode>
    {
        
        /// <summary>
        /// Erstellt eine ShimWhereNode-Instanz.
        /// </summary>
        public ShimWhereNode()
        {
        }

        /// <summary>
        /// Erstellt eine ShimWhereNode-Instanz.
        /// </summary>
        /// <param name="instance">Das anfängliche Verhalten der Instanz des Zielobjekts.</param>
        public ShimWhereNode(WhereNode instance)
                : 
                base(instance)
        {
        }
        
        /// <summary>Ruft eine ShimProxy-Verhaltensstrategie an den Typen ab oder legt sie fest.</summary>
        /// <returns>Die an den Typen gebundene ShimBehavior-Instanz.</returns>
        public static IShimBehavior Behavior
        {
            // Write-only and type-wide: the behavior covers all WhereNode members that have no
            // delegate of their own.
            set
            {
                ShimBehaviors.AttachToType(typeof(WhereNode), value);
            }
        }
        
        /// <summary>Legt ein aktuelles Verhalten fest.</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed WhereNode members run their real code under this behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Legt ein noch nicht implementiertes Verhalten fest.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed WhereNode members throw under this behavior.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Bindet die Shim an die Fake-Methodenzuweisung.
        /// </summary>
        /// <param name="target">Die Zielinstanz.</param>
        public ShimWhereNode Bind(Irony.Ast.IAstNodeInit target)
        {
            // Null targets are refused before any binding is registered.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Redirects the IAstNodeInit members of the shimmed instance to the target and returns
            // the shim for chaining.
            ShimRuntime.Bind<WhereNode, ShimWhereNode, Irony.Ast.IAstNodeInit>(this, target);
            return this;
        }
        
        /// <summary>Ruft den parameterlosen Konstruktor des Shim-Typen WhereNode ab oder legt ihn fest.</summary>
        public static FakesDelegates.Action<WhereNode> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Replaces the parameterless constructor for all WhereNode instances, since no
                // instance is passed.
                ShimRuntime.SetShimPublicInstance(value, typeof(WhereNode), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Ruft die Methode Init mit den Parametern AstContext,ParseTreeNode des Shim-Typen WhereNode ab oder legt diese fest.</summary>
        public FakesDelegates.Action<global::Irony.Ast.AstContext, global::Irony.Parsing.ParseTreeNode> InitAstContextParseTreeNode
        {
            [ShimMethod("Init", 20)]
            set
            {
                // Uncurrify adapts the two-argument delegate to the instance-first form the
                // runtime expects; passing this.Instance limits the detour to that one node.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<WhereNode, global::Irony.Ast.AstContext, global::Irony.Parsing.ParseTreeNode>(value), typeof(WhereNode), this.Instance, "Init", typeof(void), new Type[] { typeof(global::Irony.Ast.AstContext), typeof(global::Irony.Parsing.ParseTreeNode) });
            }
        }

        /// <summary>
        ///Shim-Klasse für alle Instanzen von <see cref="WhereNode"/>.
        ///</summary>
        public static class AllInstances
        {
            
            /// <summary>Ruft die Methode Init mit den Parametern AstContext,ParseTreeNode des Shim-Typen WhereNode ab oder legt diese fest.</summary>
            public static FakesDelegates.Action<WhereNode, global::Irony.Ast.AstContext, global::Irony.Parsing.ParseTreeNode> InitAstContextParseTreeNode
            {
                [ShimMethod("Init", 20)]
                set
                {
                    // With a null instance this detour applies to every WhereNode; the delegate
                    // therefore takes the node as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WhereNode), null, "Init", typeof(void), new Type[] { typeof(global::Irony.Ast.AstContext), typeof(global::Irony.Parsing.ParseTreeNode) });
                }
            }
        }
    }
}
