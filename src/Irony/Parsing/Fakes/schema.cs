/*
 * Test shims that redirect calls to members of the parser's AcceptParserAction and BnfExpression
 * types to delegates that a test assigns. Each shim class sets its member delegates through
 * property setters that register them with ShimRuntime, keyed by the target type, member name,
 * return type and parameter types. Instance-level setters bind a delegate to the one object that
 * the shim wraps, while the static and AllInstances setters pass a null instance so the detour
 * covers every object. The Behavior setter picks what members without a delegate do. Fakes shims
 * take effect only inside an active ShimsContext, so a test must open one before it assigns any of
 * these properties.
 */
using Microsoft.QualityTools.Testing.Fakes;
namespace Irony.Parsing.Fakes {
    
    
    /// <summary>Shim class for Irony.Parsing.AcceptParserAction</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Irony.Parsing.AcceptParserAction))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"AcceptParserAction\"")]
    public class ShimAcceptParserAction : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Irony.Parsing.AcceptParserAction> {
        
        /// <summary>
        /// With no instance bound, this shim's per-instance setters pass a Instance that was never
        /// set by the caller, so use the static members or AllInstances unless a target object is
        /// supplied.
        /// </summary>
        public ShimAcceptParserAction() {
        }
        
        /// <summary>
        /// Binds the shim to one existing action so that ExecuteParsingContext and ToString detour
        /// only calls made on that object.
        /// </summary>
        public ShimAcceptParserAction(global::Irony.Parsing.AcceptParserAction instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the shim behavior to CurrentProxy</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets members that have no assigned delegate fall through to their real
            // implementation instead of failing.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to NotImplemented</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any member without an assigned delegate throw when it is
            // called, which exposes calls a test did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the shim behavior to an object that implements IShimBehavior</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Behavior is attached to the type as a whole, so the choice applies to every
                // AcceptParserAction and not only to the instance this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.AcceptParserAction), value);
            }
        }

        /// <summary>Sets the Irony.Parsing.AcceptParserAction..ctor() constructor stub fake delegate.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.AcceptParserAction> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance and the empty Type array select the parameterless constructor
                // for all objects; the delegate receives the object under construction in place of
                // the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.AcceptParserAction), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the Irony.Parsing.AcceptParserAction.Execute(Irony.Parsing.ParsingContext) instance method stub fake delegate.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingContext> ExecuteParsingContext {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Execute", 20)]
            set {
                // Uncurrify turns the delegate, which takes only the ParsingContext, into one that
                // also takes the action as its first argument, the shape the runtime calls;
                // passing this.Instance limits the detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.AcceptParserAction, global::Irony.Parsing.ParsingContext>(value), typeof(global::Irony.Parsing.AcceptParserAction), this.Instance, "Execute", typeof(void), new global::System.Type[] {
                            typeof(global::Irony.Parsing.ParsingContext)});
            }
        }
        
        /// <summary>Sets the Irony.Parsing.AcceptParserAction.ToString() instance method stub fake delegate.</summary>
        public new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                // The empty Type array with a string return type picks the parameterless ToString
                // overload; the property is marked new because a member named ToString hides the
                // inherited method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.AcceptParserAction, string>(value), typeof(global::Irony.Parsing.AcceptParserAction), this.Instance, "ToString", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Setters here take delegates whose first argument is the action being called, and
        /// register them with a null instance so one delegate serves calls on every
        /// AcceptParserAction.
        /// </summary>
        public static class AllInstances {
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.AcceptParserAction, global::Irony.Parsing.ParsingContext> ExecuteParsingContext {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Execute", 20)]
                set {
                    // Unlike the per-instance ExecuteParsingContext, no Uncurrify step is needed
                    // because this delegate already has the action as its first parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.AcceptParserAction), null, "Execute", typeof(void), new global::System.Type[] {
                                typeof(global::Irony.Parsing.ParsingContext)});
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.AcceptParserAction, string> ToString01 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    // Assigning this replaces ToString for every AcceptParserAction; a
                    // per-instance delegate set through an instance shim targets only that one
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.AcceptParserAction), null, "ToString", typeof(string), new global::System.Type[0]);
                }
            }
        }
    }
    
    /// <summary>Shim class for Irony.Parsing.BnfExpression</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Irony.Parsing.BnfExpression))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"BnfExpression\"")]
    public class ShimBnfExpression : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Irony.Parsing.BnfExpression> {
        
        public ShimBnfExpression() {
        }
        
        /// <summary>
        /// Binds the shim to one BnfExpression so the ToString setter below affects only that
        /// object.
        /// </summary>
        public ShimBnfExpression(global::Irony.Parsing.BnfExpression instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the shim behavior to CurrentProxy</summary>
        public static void BehaveAsCurrent() {
            // Calls on BnfExpression members without a delegate, including the implicit
            // conversions, then run their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to NotImplemented</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the shim behavior to an object that implements IShimBehavior</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Like the AcceptParserAction version, this sets the fallback for the whole
                // BnfExpression type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.BnfExpression), value);
            }
        }
        
        /// <summary>Sets the Irony.Parsing.BnfExpression..ctor() constructor stub fake delegate.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.BnfExpression> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The empty parameter list distinguishes this from ConstructorBnfTerm below; both
                // register under the name ".ctor" and are told apart only by their Type arrays.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.BnfExpression), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the Irony.Parsing.BnfExpression..ctor(Irony.Parsing.BnfTerm) constructor stub fake delegate.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.BnfExpression, global::Irony.Parsing.BnfTerm> ConstructorBnfTerm {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate receives the new expression and the BnfTerm argument, so a test can
                // inspect or record the term without running the real constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.BnfExpression), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::Irony.Parsing.BnfTerm)});
            }
        }
        
        /// <summary>Sets the Irony.Parsing.BnfExpression.op_Implicit(Irony.Parsing.NonTerminal) static method stub fake delegate.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.NonTerminal, global::Irony.Parsing.BnfExpression> ImplicitOpNonTerminalBnfExpression {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Implicit", 24)]
            set {
                // Static members use SetShimPublicStatic, which takes no instance argument; the
                // return type and the single NonTerminal parameter pick this one of the three
                // op_Implicit overloads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Irony.Parsing.BnfExpression), "op_Implicit", typeof(global::Irony.Parsing.BnfExpression), new global::System.Type[] {
                            typeof(global::Irony.Parsing.NonTerminal)});
            }
        }
        
        /// <summary>Sets the Irony.Parsing.BnfExpression.op_Implicit(System.String) static method stub fake delegate.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Irony.Parsing.BnfExpression> ImplicitOpStringBnfExpression {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Implicit", 24)]
            set {
                // Detours the string conversion, so any code that implicitly turns a string into a
                // BnfExpression gets whatever the delegate returns, null included, while this shim
                // is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Irony.Parsing.BnfExpression), "op_Implicit", typeof(global::Irony.Parsing.BnfExpression), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the Irony.Parsing.BnfExpression.op_Implicit(Irony.Parsing.Terminal) static method stub fake delegate.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Terminal, global::Irony.Parsing.BnfExpression> ImplicitOpTerminalBnfExpression {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Implicit", 24)]
            set {
                // Same as the other two conversions but keyed on Terminal; assigning one
                // conversion leaves the other two running their real code under the current
                // Behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Irony.Parsing.BnfExpression), "op_Implicit", typeof(global::Irony.Parsing.BnfExpression), new global::System.Type[] {
                            typeof(global::Irony.Parsing.Terminal)});
            }
        }
        
        /// <summary>
        /// BnfExpression has only ToString shimmed across all instances; its constructors and
        /// conversions are set through the static members above instead.
        /// </summary>
        public static class AllInstances {
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.BnfExpression, string> ToString01 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    // The delegate gets the expression being formatted as its first argument, so
                    // one function can produce text for any BnfExpression.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.BnfExpression), null, "ToString", typeof(string), new global::System.Type[0]);
                }
            }
        }
        /// <summary>Sets the Irony.Parsing.BnfExpression.ToString() instance method stub fake delegate.</summary>
        public new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                // Uncurrify adapts the argument-less Func<string> to take the BnfExpression first,
                // and this.Instance keeps the detour to the object this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.BnfExpression, string>(value), typeof(global::Irony.Parsing.BnfExpression), this.Instance, "ToString", typeof(string), new global::System.Type[0]);
            }
        }
    }
}
