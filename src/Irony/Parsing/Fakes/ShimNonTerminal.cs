using Irony.Ast;
using Irony.Parsing;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;

namespace Irony.Parsing.Fakes
{
    /// <summary>
    /// A shim type for Irony.Parsing.NonTerminal.
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"NonTerminal\"")]
    [ShimClass(typeof(NonTerminal))]
    public class ShimNonTerminal : ShimBase<NonTerminal>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNonTerminal"/> class.
        /// </summary>
        public ShimNonTerminal()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNonTerminal"/> class that shims the behavior of an explicitly provided instance.
        /// </summary>
        /// <param name="instance">
        /// The target instance to shim.
        /// </param>
        public ShimNonTerminal(NonTerminal instance) : base(instance)
        {
        }
        /// <summary>
        /// Gets or sets the stub delegate that implements the behavior of <see cref="NonTerminal.AddHintToAll(GrammarHint)"/>
        /// </summary>
        public FakesDelegates.Action<GrammarHint> AddHintToAllGrammarHint
        {
            // The binding flags in ShimMethod must agree with the setter used below: 20 goes with
            // SetShimPublicInstance and 36 with SetShimNonPublicInstance.
            [ShimMethod("AddHintToAll", 20)]
            set
            {
                // Uncurrify turns the instance-free delegate into one that takes the NonTerminal
                // as its first argument, and passing this.Instance limits the detour to that
                // single object. The Type array picks the overload, so it must list the parameter
                // types exactly as declared or a different method, or none, is redirected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NonTerminal, GrammarHint>(), typeof(NonTerminal), this.Instance, "AddHintToAll", typeof(void), new Type[]
                        {
                        typeof(GrammarHint)
                        });
            }
        }

        /// <summary>
        /// Sets the stub behaviors in the future to the current proxy, which calls back to the original implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This runs the original code for every NonTerminal member that has no delegate of its
            // own, and it applies to all instances, not only to this shim.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the stub behaviors in the future to NotImplemented, which forces the method to run without calling the shim delegates.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, a call to any NonTerminal member without a registered delegate throws
            // instead of running the original code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Gets or sets the behavior of all redirected methods when there isn't a specific shim delegate
        /// registered for the method.
        /// </summary>
        /// <value>
        /// The behavior to attach to the shim type.
        /// </value>
        public static IShimBehavior Behavior
        {
            // The behavior is attached to the type, so it replaces any behavior set earlier
            // through this class for every instance until the shims context is disposed.
            set
            { ShimBehaviors.AttachToType(typeof(NonTerminal), value); }
        }

        /// <summary>
        /// Gets or sets the stub delegate that implements the behavior of <see cref="NonTerminal.NonTerminal(string)"/>
        /// </summary>
        public static FakesDelegates.Action<NonTerminal, string> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A constructor shim gets the already allocated object as its first argument. The
                // instance passed here is null because no object exists yet when the detour is
                // registered, so the delegate applies to every construction with this signature.
                ShimRuntime.SetShimPublicInstance(value, typeof(NonTerminal), null, ".ctor", typeof(void), new Type[]
                        {
                        typeof(string)
                        });
            }
        }

        /// <summary>
        /// Gets or sets the stub delegate that implements the behavior of <see cref="NonTerminal.NonTerminal(string,AstNodeCreator)"/>
        /// </summary>
        public static FakesDelegates.Action<NonTerminal, string, AstNodeCreator> ConstructorStringAstNodeCreator
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The AstNodeCreator overload is told apart from the other two-argument
                // constructors only by this Type array.
                ShimRuntime.SetShimPublicInstance(value, typeof(NonTerminal), null, ".ctor", typeof(void), new Type[]
                        {
                        typeof(string),
                        typeof(AstNodeCreator)
                        });
            }
        }

        /// <summary>
        /// Gets or sets the stub delegate that implements the behavior of <see cref="NonTerminal.NonTerminal(string,BnfExpression)"/>
        /// </summary>
        public static FakesDelegates.Action<NonTerminal, string, BnfExpression> ConstructorStringBnfExpression
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The element order must match the constructor signature; swapping the entries
                // targets nothing.
                ShimRuntime.SetShimPublicInstance(value, typeof(NonTerminal), null, ".ctor", typeof(void), new Type[]
                        {
                        typeof(string),
                        typeof(BnfExpression)
                        });
            }
        }

        /// <summary>
        /// Gets or sets the stub delegate that implements the behavior of <see cref="NonTerminal.NonTerminal(string,System.String)"/>
        /// </summary>
        public static FakesDelegates.Action<NonTerminal, string, string> ConstructorStringString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Two string parameters make this a distinct overload from the single-string
                // constructor above.
                ShimRuntime.SetShimPublicInstance(value, typeof(NonTerminal), null, ".ctor", typeof(void), new Type[]
                        {
                        typeof(string),
                        typeof(string)
                        });
            }
        }

        /// <summary>
        /// Gets or sets the stub delegate that implements the behavior of <see cref="NonTerminal.NonTerminal(string,System.String,AstNodeCreator)"/>
        /// </summary>
        public static FakesDelegates.Action<NonTerminal, string, string, AstNodeCreator> ConstructorStringStringAstNodeCreator
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The three entries must stay in declaration order for the detour to find this
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(NonTerminal), null, ".ctor", typeof(void), new Type[]
                        {
                        typeof(string),
                        typeof(string),
                        typeof(AstNodeCreator)
                        });
            }
        }

        /// <summary>
        /// Gets or sets the stub delegate that implements the behavior of <see cref="NonTerminal.NonTerminal(string,System.String,System.Type)"/>
        /// </summary>
        public static FakesDelegates.Action<NonTerminal, string, string, Type> ConstructorStringStringType
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // This differs from the AstNodeCreator overload only in its last parameter type.
                ShimRuntime.SetShimPublicInstance(value, typeof(NonTerminal), null, ".ctor", typeof(void), new Type[]
                        {
                        typeof(string),
                        typeof(string),
                        typeof(Type)
                        });
            }
        }

        /// <summary>
        /// Gets or sets the stub delegate that implements the behavior of <see cref="NonTerminal.NonTerminal(string,System.Type)"/>
        /// </summary>
        public static FakesDelegates.Action<NonTerminal, string, Type> ConstructorStringType
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The shape matches the (string, Type) constructor and no other.
                ShimRuntime.SetShimPublicInstance(value, typeof(NonTerminal), null, ".ctor", typeof(void), new Type[]
                        {
                        typeof(string),
                        typeof(Type)
                        });
            }
        }

        /// <summary>
        /// Gets or sets the stub delegate that implements the behavior of <see cref="NonTerminal.ConvertNodeCaptionTemplate"/>
        /// </summary>
        public FakesDelegates.Action ConvertNodeCaptionTemplate
        {
            [ShimMethod("ConvertNodeCaptionTemplate", 36)]
            set
            {
                // This method is not public, so it needs the NonPublic setter and flag 36. An
                // empty Type array selects the parameterless overload.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NonTerminal>(), typeof(NonTerminal), this.Instance, "ConvertNodeCaptionTemplate", typeof(void), new Type[]
                        {
                        });
            }
        }

        /// <summary>
        /// Gets or sets the stub delegate that implements the behavior of <see cref="NonTerminal.GetNodeCaption"/>
        /// </summary>
        public FakesDelegates.Func<ParseTreeNode, string> GetNodeCaptionParseTreeNode
        {
            [ShimMethod("GetNodeCaption", 20)]
            set
            {
                // Passing typeof(string) as the return type is part of the match, so a delegate
                // with a different result type binds to nothing.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NonTerminal, ParseTreeNode, string>(), typeof(NonTerminal), this.Instance, "GetNodeCaption", typeof(string), new Type[]
                        {
                        typeof(ParseTreeNode)
                        });
            }
        }

        /// <summary>
        /// Gets or sets the stub delegate that implements the behavior of <see cref="NonTerminal.Init(GrammarData)"/>
        /// </summary>
        public FakesDelegates.Action<GrammarData> InitGrammarData
        {
            [ShimMethod("Init", 20)]
            set
            {
                // The replacement runs instead of Init on this instance only; other NonTerminal
                // objects still run the original.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NonTerminal, GrammarData>(), typeof(NonTerminal), this.Instance, "Init", typeof(void), new Type[]
                        {
                        typeof(GrammarData)
                        });
            }
        }

        /// <summary>
        /// Gets or sets the stub delegate that implements the behavior of <see cref="NonTerminal.OnReduced"/>
        /// </summary>
        public FakesDelegates.Action<ParsingContext, Production, ParseTreeNode> OnReducedParsingContextProductionParseTreeNode
        {
            [ShimMethod("OnReduced", 36)]
            set
            {
                // OnReduced is non-public, so the NonPublic setter is needed. Its three parameter
                // types are listed in declaration order.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NonTerminal, ParsingContext, Production, ParseTreeNode>(), typeof(NonTerminal), this.Instance, "OnReduced", typeof(void), new Type[]
                        {
                        typeof(ParsingContext),
                        typeof(Production),
                        typeof(ParseTreeNode)
                        });
            }
        }

        /// <summary>
        /// Gets or sets the stub delegate that implements the behavior of <see cref="NonTerminal.add_Reduced"/>
        /// </summary>
        public FakesDelegates.Action<EventHandler<ReducedEventArgs>> ReducedAddEventHandlerOfReducedEventArgs
        {
            [ShimMethod("add_Reduced", 20)]
            set
            {
                // This replaces the event's add accessor, so handlers attached to this instance
                // reach the delegate instead of the event's own list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NonTerminal, EventHandler<ReducedEventArgs>>(), typeof(NonTerminal), this.Instance, "add_Reduced", typeof(void), new Type[]
                        {
                        typeof(EventHandler<ReducedEventArgs>)
                        });
            }
        }

        /// <summary>
        /// Gets or sets the stub delegate that implements the behavior of <see cref="NonTerminal.remove_Reduced"/>
        /// </summary>
        public FakesDelegates.Action<EventHandler<ReducedEventArgs>> ReducedRemoveEventHandlerOfReducedEventArgs
        {
            [ShimMethod("remove_Reduced", 20)]
            set
            {
                // The remove accessor is shimmed apart from add; replacing only one of them leaves
                // the other running the original code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NonTerminal, EventHandler<ReducedEventArgs>>(), typeof(NonTerminal), this.Instance, "remove_Reduced", typeof(void), new Type[]
                        {
                        typeof(EventHandler<ReducedEventArgs>)
                        });
            }
        }

        /// <summary>
        /// Gets or sets the stub delegate that implements the behavior of <see cref="NonTerminal.ToString"/>
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // This member hides the inherited ToString method, so inside this class the name
                // refers to the setter property.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NonTerminal, string>(), typeof(NonTerminal), this.Instance, "ToString", typeof(string), new Type[]
                        {
                        });
            }
        }

        /// <summary>
        /// Provides access to all instances of the NonTerminal so that the method implementation can be set as one, for all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gets or sets the stub delegate that implements the behavior of <see cref="NonTerminal.AddHintToAll(GrammarHint)"/>
            /// </summary>
            public static FakesDelegates.Action<NonTerminal, GrammarHint> AddHintToAllGrammarHint
            {
                [ShimMethod("AddHintToAll", 20)]
                set
                {
                    // A null instance means the detour covers every NonTerminal, and the delegate
                    // gets the target object explicitly as its first argument, so no Uncurrify is
                    // needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NonTerminal), null, "AddHintToAll", typeof(void), new Type[]
                        {
                        typeof(GrammarHint)
                        });
                }

            }

            /// <summary>
            /// Gets or sets the stub delegate that implements the behavior of <see cref="NonTerminal.ConvertNodeCaptionTemplate"/>
            /// </summary>
            public static FakesDelegates.Action<NonTerminal> ConvertNodeCaptionTemplate
            {
                [ShimMethod("ConvertNodeCaptionTemplate", 36)]
                set
                {
                    // Non-public method, applied to all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NonTerminal), null, "ConvertNodeCaptionTemplate", typeof(void), new Type[]
                        {
                        });
                }

            }

            /// <summary>
            /// Gets or sets the stub delegate that implements the behavior of <see cref="NonTerminal.GetNodeCaption"/>
            /// </summary>
            public static FakesDelegates.Func<NonTerminal, ParseTreeNode, string> GetNodeCaptionParseTreeNode
            {
                [ShimMethod("GetNodeCaption", 20)]
                set
                {
                    // This covers every instance. A per-instance shim registered for the same
                    // method is separate from this one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NonTerminal), null, "GetNodeCaption", typeof(string), new Type[]
                        {
                        typeof(ParseTreeNode)
                        });
                }

            }

            /// <summary>
            /// Gets or sets the stub delegate that implements the behavior of <see cref="NonTerminal.Init(GrammarData)"/>
            /// </summary>
            public static FakesDelegates.Action<NonTerminal, GrammarData> InitGrammarData
            {
                [ShimMethod("Init", 20)]
                set
                {
                    // Every NonTerminal's Init is replaced, including those created before this
                    // assignment.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NonTerminal), null, "Init", typeof(void), new Type[]
                        {
                        typeof(GrammarData)
                        });
                }

            }

            /// <summary>
            /// Gets or sets the stub delegate that implements the behavior of <see cref="NonTerminal.OnReduced"/>
            /// </summary>
            public static FakesDelegates.Action<NonTerminal, ParsingContext, Production, ParseTreeNode> OnReducedParsingContextProductionParseTreeNode
            {
                [ShimMethod("OnReduced", 36)]
                set
                {
                    // Non-public; the parameter list must match OnReduced exactly.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NonTerminal), null, "OnReduced", typeof(void), new Type[]
                        {
                        typeof(ParsingContext),
                        typeof(Production),
                        typeof(ParseTreeNode)
                        });
                }

            }

            /// <summary>
            /// Gets or sets the stub delegate that implements the behavior of <see cref="NonTerminal.add_Reduced"/>
            /// </summary>
            public static FakesDelegates.Action<NonTerminal, EventHandler<ReducedEventArgs>> ReducedAddEventHandlerOfReducedEventArgs
            {
                [ShimMethod("add_Reduced", 20)]
                set
                {
                    // This covers every instance's add accessor for Reduced.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NonTerminal), null, "add_Reduced", typeof(void), new Type[]
                        {
                        typeof(EventHandler<ReducedEventArgs>)
                        });
                }

            }

            /// <summary>
            /// Gets or sets the stub delegate that implements the behavior of <see cref="NonTerminal.remove_Reduced"/>
            /// </summary>
            public static FakesDelegates.Action<NonTerminal, EventHandler<ReducedEventArgs>> ReducedRemoveEventHandlerOfReducedEventArgs
            {
                [ShimMethod("remove_Reduced", 20)]
                set
                {
                    // This covers every instance's remove accessor for Reduced.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NonTerminal), null, "remove_Reduced", typeof(void), new Type[]
                        {
                        typeof(EventHandler<ReducedEventArgs>)
                        });
                }

            }

            /// <summary>
            /// Gets or sets the stub delegate that implements the behavior of <see cref="NonTerminal.ToString"/>
            /// </summary>
            public static FakesDelegates.Func<NonTerminal, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // The member is named ToString01, so it does not clash with the ToString
                    // property of the enclosing class.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NonTerminal), null, "ToString", typeof(string), new Type[]
                        {
                        });
                }

            }

        }

    }
}
