namespace evrilix.Reporting.DataProviders.SqlTokenizer.Fakes
{
    using Irony.Ast;
    using Irony.Parsing;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// Shim-Klasse für <see cref="SelectTypeNode"/>, die regulären .NET-Delegattypen zugeordnet wird.
    /// </summary>
    /// <remarks />
    [ShimClass(typeof(SelectTypeNode))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"SelectTypeNode\"")]
    public class ShimSelectTypeNode : ShimBase<SelectTypeNode>
    {
        /// <summary>
        /// Initialisiert eine neue Instanz der Fakes.ShimSelectTypeNode-Klasse.
        /// </summary>
        public ShimSelectTypeNode()
        {
        }

        /// <summary>
        /// Initialisiert eine neue Instanz der Fakes.ShimSelectTypeNode-Klasse.
        /// </summary>
        /// <param name="instance">Instanz, für die der Shim erstellt wird.</param>
        public ShimSelectTypeNode(SelectTypeNode instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Der Shim ist auf das tatsächliche Verhalten zurückzuführen.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches to the type as a whole, so every member of SelectTypeNode that has no
            // explicit shim delegate runs its real implementation again.
            ShimBehaviors.AttachToType(typeof(SelectTypeNode), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// Der Shim ist auf NotImplementedException zurückzuführen.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any member of SelectTypeNode that has no explicit shim delegate
            // throws NotImplementedException, which exposes calls a test did not expect.
            ShimBehaviors.AttachToType(typeof(SelectTypeNode), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Behavior der Shim-Instanz.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour applies to the whole type and replaces whatever behaviour was
                // attached before; the last assignment wins.
                ShimBehaviors.AttachToType(typeof(SelectTypeNode), value);
            }
        }

        /// <summary>
        /// Delegiert die statische Stub-Klasse <see cref="SelectTypeNode"/> der Fakesinstanz in diese Shim-Instanz.
        /// </summary>
        public ShimSelectTypeNode Bind(IAstNodeInit target)
        {
            // The check comes before binding, so a null target fails here and never reaches
            // ShimRuntime.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Binds the IAstNodeInit members of this shim to the target's implementation, so that
            // interface calls on the shimmed instance are routed to the target.
            ShimRuntime.Bind<SelectTypeNode, ShimSelectTypeNode, IAstNodeInit>(this, target);
            // Returns this shim so that calls can be chained onto it.
            return this;
        }

        /// <summary>
        /// Stellt einen Delegaten zur Verfügung, der die public-Methode <c>SelectTypeNode()</c> ersetzt.
        /// </summary>
        public static FakesDelegates.Action<SelectTypeNode> Constructor
        {
            // The value 20 marks a public instance member. The setters further down that use 36 go
            // through SetShimNonPublicInstance and stand for private members.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance means the delegate replaces the constructor for every
                // SelectTypeNode, which is why this property is static. The empty Type array
                // selects the parameterless overload.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(SelectTypeNode), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Stellt einen Delegaten zur Verfügung, der die public-Methode <c>Init(AstContext, ParseTreeNode)</c> ersetzt.
        /// </summary>
        public FakesDelegates.Action<AstContext, ParseTreeNode> InitAstContextParseTreeNode
        {
            [ShimMethod("Init", 20)]
            set
            {
                // Uncurrify turns the instance-less delegate into one that takes the
                // SelectTypeNode first. Passing base.Instance limits the replacement to the object
                // this shim was created for.
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<SelectTypeNode, AstContext, ParseTreeNode>()), typeof(SelectTypeNode), base.Instance, "Init", typeof(void), new Type[] {
                            typeof(AstContext),
                            typeof(ParseTreeNode)});
            }
        }

        /// <summary>
        /// Stellt einen Delegaten zur Verfügung, der die public-Methode <c>get_IsAll()</c> ersetzt.
        /// </summary>
        public FakesDelegates.Func<bool> IsAllGet
        {
            [ShimMethod("get_IsAll", 20)]
            set
            {
                // The getter is replaced by name and signature ("get_IsAll", returning bool). If
                // the property is renamed or its type changes, this lookup no longer matches.
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<SelectTypeNode, bool>()), typeof(SelectTypeNode), base.Instance, "get_IsAll", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Stellt einen Delegaten zur Verfügung, der die private-Methode <c>set_IsAll(Boolean)</c> ersetzt.
        /// </summary>
        public FakesDelegates.Action<bool> IsAllSetBoolean
        {
            [ShimMethod("set_IsAll", 36)]
            set
            {
                // set_IsAll is private, so it needs the non-public registration. Calling the
                // public variant would not find the accessor.
                ShimRuntime.SetShimNonPublicInstance((Delegate)(value.Uncurrify<SelectTypeNode, bool>()), typeof(SelectTypeNode), base.Instance, "set_IsAll", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>
        /// Stellt einen Delegaten zur Verfügung, der die public-Methode <c>get_IsDistinct()</c> ersetzt.
        /// </summary>
        public FakesDelegates.Func<bool> IsDistinctGet
        {
            [ShimMethod("get_IsDistinct", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)(value.Uncurrify<SelectTypeNode, bool>()), typeof(SelectTypeNode), base.Instance, "get_IsDistinct", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Stellt einen Delegaten zur Verfügung, der die private-Methode <c>set_IsDistinct(Boolean)</c> ersetzt.
        /// </summary>
        public FakesDelegates.Action<bool> IsDistinctSetBoolean
        {
            [ShimMethod("set_IsDistinct", 36)]
            set
            {
                // Like IsAllSetBoolean, this goes through the non-public path because
                // set_IsDistinct is private.
                ShimRuntime.SetShimNonPublicInstance((Delegate)(value.Uncurrify<SelectTypeNode, bool>()), typeof(SelectTypeNode), base.Instance, "set_IsDistinct", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>
        /// Aktiviert aktive Instanzen.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Stellt einen Delegaten zur Verfügung, der die public-Methode <c>Init(AstContext, ParseTreeNode)</c> ersetzt.
            /// </summary>
            public static FakesDelegates.Action<SelectTypeNode, AstContext, ParseTreeNode> InitAstContextParseTreeNode
            {
                [ShimMethod("Init", 20)]
                set
                {
                    // Unlike the instance property of the same name, the delegate here takes the
                    // SelectTypeNode explicitly and is registered with a null instance, so it
                    // applies to every object of the type.
                    ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(SelectTypeNode), null, "Init", typeof(void), new Type[] {
                                typeof(AstContext),
                                typeof(ParseTreeNode)});
                }
            }

            /// <summary>
            /// Stellt einen Delegaten zur Verfügung, der die public-Methode <c>get_IsAll()</c> ersetzt.
            /// </summary>
            public static FakesDelegates.Func<SelectTypeNode, bool> IsAllGet
            {
                [ShimMethod("get_IsAll", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(SelectTypeNode), null, "get_IsAll", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Stellt einen Delegaten zur Verfügung, der die private-Methode <c>set_IsAll(Boolean)</c> ersetzt.
            /// </summary>
            public static FakesDelegates.Action<SelectTypeNode, bool> IsAllSetBoolean
            {
                [ShimMethod("set_IsAll", 36)]
                set
                {
                    // The setter is private and applies to every instance, so it uses the
                    // non-public registration with a null instance.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)(value), typeof(SelectTypeNode), null, "set_IsAll", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>
            /// Stellt einen Delegaten zur Verfügung, der die public-Methode <c>get_IsDistinct()</c> ersetzt.
            /// </summary>
            public static FakesDelegates.Func<SelectTypeNode, bool> IsDistinctGet
            {
                [ShimMethod("get_IsDistinct", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(SelectTypeNode), null, "get_IsDistinct", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Stellt einen Delegaten zur Verfügung, der die private-Methode <c>set_IsDistinct(Boolean)</c> ersetzt.
            /// </summary>
            public static FakesDelegates.Action<SelectTypeNode, bool> IsDistinctSetBoolean
            {
                [ShimMethod("set_IsDistinct", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance((Delegate)(value), typeof(SelectTypeNode), null, "set_IsDistinct", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
        }
    }
}
