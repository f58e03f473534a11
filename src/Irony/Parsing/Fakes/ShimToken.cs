/*
 * Detours members of Irony's Token through Microsoft Fakes. Each set-only property hands a
 * delegate to ShimRuntime. ShimRuntime then redirects the matching Token method to that delegate,
 * finding the method by its name, return type and parameter types. Properties on a ShimToken
 * instance pass base.Instance, so the detour affects only the Token that shim wraps. The
 * constructor shim and the members of AllInstances pass null, so they affect every Token.
 * Behavior, BehaveAsCurrent and BehaveAsNotImplemented set one fallback for all of Token's members
 * at once.
 */
namespace Irony.Parsing.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Fake-Klasse für Token
    /// </summary>
    [ShimClass(typeof(Irony.Parsing.Token))]
    [System.Diagnostics.DebuggerDisplay("Shim von \"Token\"")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimToken : ShimBase<Irony.Parsing.Token>
    {
        
        /// <summary>
        /// Initialisiert eine <see cref="ShimToken" />-Instanz.
        /// </summary>
        public ShimToken()
        {
        }
        
        /// <summary>
        /// Initialisiert eine <see cref="ShimToken" />-Instanz.
        /// </summary>
        /// <param name="instance">Instanz, die fakt werden soll.</param>
        public ShimToken(Irony.Parsing.Token instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Will alle Methoden, die in diesem Typ definiert sind, an das ursprüngliche Verhalten
        /// delegieren. Dies kann die ursprüngliche Implementierung subklassierter Typen außer
        /// Acht lassen.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes every Token member that has no delegate of its own back to the real
            // implementation, so a test can detour one member and keep the rest working.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Legt fest, dass alle Methoden, die in diesem Typ definiert sind, als nicht
        /// implementiert gelten.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, a Token member without its own delegate no longer runs its real code. A
            // test then only passes if it detours every member it actually reaches.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Legt das Shimverhalten fest.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so a test cannot read back which fallback is currently
            // attached to Token.
            set
            {
                // Attaches the behavior to the Token type as a whole, not to the instance this
                // shim wraps, so it also reaches Token objects created elsewhere.
                ShimBehaviors.AttachToType(typeof(Irony.Parsing.Token), value);
            }
        }
        
        /// <summary>
        /// Beispiel:
        /// <code>
        /// 
        /// ShimToken.CategoryGet = () =&gt; {};
        /// </code>
        /// </summary>
        public FakesDelegates.Func<TokenCategory> CategoryGet
        {
            // The attribute ties this property to the compiler-generated getter name get_Category,
            // not to the property name Category.
            [ShimMethodAttribute("get_Category", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the Token as its
                // first argument. The runtime can then call it like an instance method, for the
                // single object in base.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Irony.Parsing.Token, TokenCategory>(value), typeof(Irony.Parsing.Token), base.Instance, "get_Category", typeof(TokenCategory), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Beispiel:
        /// <code>
        /// 
        /// ShimToken.ConstructorTerminalSourceLocationStringObject = (mytoken, terminal, location, text, value) =&gt;
        /// {};
        /// </code>
        /// </summary>
        public static FakesDelegates.Action<Token, Terminal, Irony.Parsing.SourceLocation, string, object> ConstructorTerminalSourceLocationStringObject
        {
            // A static property, because a constructor detour cannot be bound to an object that
            // does not exist yet. The delegate receives the Token under construction as its first
            // argument.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The four types must match the constructor's parameters in order: Terminal,
                // SourceLocation, string, object. Another order or count selects a different
                // overload or none.
                ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.Token), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(Irony.Parsing.Terminal),
                        typeof(Irony.Parsing.SourceLocation),
                        typeof(string),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Beispiel:
        /// <code>
        /// 
        /// ShimToken.IsError = () =&gt; {};
        /// </code>
        /// </summary>
        public FakesDelegates.Func<bool> IsError
        {
            // IsError is a method, not a property, so the shim keeps the plain name instead of a
            // get_ prefix.
            [ShimMethodAttribute("IsError", 20)]
            set
            {
                // The target is found by the name IsError, a bool return and no parameters. A
                // test's delegate then answers for this one Token only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Irony.Parsing.Token, bool>(value), typeof(Irony.Parsing.Token), base.Instance, "IsError", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Beispiel:
        /// <code>
        /// 
        /// ShimToken.IsSetTokenFlags = flag =&gt; {};
        /// </code>
        /// </summary>
        public FakesDelegates.Func<Irony.Parsing.TokenFlags, bool> IsSetTokenFlags
        {
            // The suffix TokenFlags in the property name marks the parameter type of the IsSet
            // overload being detoured.
            [ShimMethodAttribute("IsSet", 20)]
            set
            {
                // The three-argument Uncurrify adds the Token in front of the TokenFlags argument,
                // so the delegate still sees only the flag value it is asked about.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Irony.Parsing.Token, Irony.Parsing.TokenFlags, bool>(value), typeof(Irony.Parsing.Token), base.Instance, "IsSet", typeof(bool), new System.Type[] {
                        typeof(Irony.Parsing.TokenFlags)});
            }
        }
        
        /// <summary>
        /// Beispiel:
        /// <code>
        /// 
        /// ShimToken.LengthGet = () =&gt; {};
        /// </code>
        /// </summary>
        public FakesDelegates.Func<int> LengthGet
        {
            // Detours get_Length, the getter behind Token's Length property, with an int return.
            [ShimMethodAttribute("get_Length", 20)]
            set
            {
                // Only reads of Length on the wrapped Token are affected. Other Token objects
                // still compute their length normally unless AllInstances.LengthGet is set.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Irony.Parsing.Token, int>(value), typeof(Irony.Parsing.Token), base.Instance, "get_Length", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Beispiel:
        /// <code>
        /// 
        /// ShimToken.SetTerminalTerminal = terminal =&gt; {};
        /// </code>
        /// </summary>
        public FakesDelegates.Action<Irony.Parsing.Terminal> SetTerminalTerminal
        {
            // SetTerminal is a public method taking a Terminal. It is a separate target from the
            // property setter detoured by TerminalSetTerminal below.
            [ShimMethodAttribute("SetTerminal", 20)]
            set
            {
                // The void return and the single Terminal parameter together select the
                // SetTerminal method on the wrapped instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Irony.Parsing.Token, Irony.Parsing.Terminal>(value), typeof(Irony.Parsing.Token), base.Instance, "SetTerminal", typeof(void), new System.Type[] {
                        typeof(Irony.Parsing.Terminal)});
            }
        }
        
        /// <summary>
        /// Beispiel:
        /// <code>
        /// 
        /// ShimToken.TerminalGet = () =&gt; {};
        /// </code>
        /// </summary>
        public FakesDelegates.Func<Irony.Parsing.Terminal> TerminalGet
        {
            // Detours only the getter of Terminal. Writes to the property go through set_Terminal
            // and need their own delegate.
            [ShimMethodAttribute("get_Terminal", 20)]
            set
            {
                // The declared return type Terminal has to match the getter's signature for the
                // runtime to find it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Irony.Parsing.Token, Irony.Parsing.Terminal>(value), typeof(Irony.Parsing.Token), base.Instance, "get_Terminal", typeof(Irony.Parsing.Terminal), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Beispiel:
        /// <code>
        /// 
        /// ShimToken.TerminalSetTerminal = value =&gt; {};
        /// </code>
        /// </summary>
        public FakesDelegates.Action<Irony.Parsing.Terminal> TerminalSetTerminal
        {
            // The setter of Terminal is not public, so this attribute and the call below differ
            // from the public members of this class.
            [ShimMethodAttribute("set_Terminal", 36)]
            set
            {
                // SetShimNonPublicInstance is needed here because the public variant would look
                // only among public members and not find set_Terminal.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Irony.Parsing.Token, Irony.Parsing.Terminal>(value), typeof(Irony.Parsing.Token), base.Instance, "set_Terminal", typeof(void), new System.Type[] {
                        typeof(Irony.Parsing.Terminal)});
            }
        }
        
        /// <summary>
        /// Beispiel:
        /// <code>
        /// 
        /// ShimToken.ToString = () =&gt; {};
        /// </code>
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            // This property named ToString hides the inherited ToString method inside ShimToken,
            // so shim.ToString refers to the property.
            [ShimMethodAttribute("ToString", 20)]
            set
            {
                // Overrides the text that the wrapped Token returns from ToString with no
                // arguments, without touching other instances.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Irony.Parsing.Token, string>(value), typeof(Irony.Parsing.Token), base.Instance, "ToString", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Beispiel:
        /// <code>
        /// 
        /// ShimToken.ValueStringGet = () =&gt; {};
        /// </code>
        /// </summary>
        public FakesDelegates.Func<string> ValueStringGet
        {
            // Detours the getter of ValueString, which returns a string, on the wrapped instance.
            [ShimMethodAttribute("get_ValueString", 20)]
            set
            {
                // Same pattern as the other getters: no parameters, string return, bound through
                // base.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Irony.Parsing.Token, string>(value), typeof(Irony.Parsing.Token), base.Instance, "get_ValueString", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Schablone für alle Instanzmember in einem Typ.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Beispiel:
            /// <code>
            /// 
            /// ShimToken.AllInstances.CategoryGet = mytoken =&gt; {};
            /// </code>
            /// </summary>
            public static FakesDelegates.Func<Irony.Parsing.Token, TokenCategory> CategoryGet
            {
                // In AllInstances the delegate already takes the Token as its first argument, so
                // no Uncurrify step is needed.
                [ShimMethodAttribute("get_Category", 20)]
                set
                {
                    // Passing null instead of an instance applies the Category detour to every
                    // Token, including ones created after it is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.Token), null, "get_Category", typeof(TokenCategory), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Beispiel:
            /// <code>
            /// 
            /// ShimToken.AllInstances.IsError = mytoken =&gt; {};
            /// </code>
            /// </summary>
            public static FakesDelegates.Func<Irony.Parsing.Token, bool> IsError
            {
                // Type-wide counterpart of the instance IsError shim. The delegate receives each
                // Token on which IsError is called.
                [ShimMethodAttribute("IsError", 20)]
                set
                {
                    // With a null instance, every call to IsError on any Token goes to the
                    // delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.Token), null, "IsError", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Beispiel:
            /// <code>
            /// 
            /// ShimToken.AllInstances.IsSetTokenFlags
            /// = (mytoken, flag) =&gt; {};
            /// </code>
            /// </summary>
            public static FakesDelegates.Func<Irony.Parsing.Token, Irony.Parsing.TokenFlags, bool> IsSetTokenFlags
            {
                // The delegate's arguments are the Token first and then the TokenFlags value
                // passed to IsSet.
                [ShimMethodAttribute("IsSet", 20)]
                set
                {
                    // The parameter list again pins the one-argument IsSet overload, now for all
                    // instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.Token), null, "IsSet", typeof(bool), new System.Type[] {
                            typeof(Irony.Parsing.TokenFlags)});
                }
            }
            
            /// <summary>
            /// Beispiel:
            /// <code>
            /// 
            /// ShimToken.AllInstances.LengthGet = mytoken =&gt; {};
            /// </code>
            /// </summary>
            public static FakesDelegates.Func<Irony.Parsing.Token, int> LengthGet
            {
                // Applies to the Length getter of every Token. The delegate can use its Token
                // argument to vary the result per object.
                [ShimMethodAttribute("get_Length", 20)]
                set
                {
                    // Null instance, int return, no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.Token), null, "get_Length", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Beispiel:
            /// <code>
            /// 
            /// ShimToken.AllInstances.SetTerminalTerminal
            /// = (mytoken, terminal) =&gt; {};
            /// </code>
            /// </summary>
            public static FakesDelegates.Action<Irony.Parsing.Token, Irony.Parsing.Terminal> SetTerminalTerminal
            {
                // Covers the public SetTerminal method on all Token objects. The delegate gets the
                // Token and the Terminal passed in.
                [ShimMethodAttribute("SetTerminal", 20)]
                set
                {
                    // Void return and one Terminal parameter identify SetTerminal across the whole
                    // type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.Token), null, "SetTerminal", typeof(void), new System.Type[] {
                            typeof(Irony.Parsing.Terminal)});
                }
            }
            
            /// <summary>
            /// Beispiel:
            /// <code>
            /// 
            /// ShimToken.AllInstances.TerminalGet = mytoken =&gt; {};
            /// </code>
            /// </summary>
            public static FakesDelegates.Func<Irony.Parsing.Token, Irony.Parsing.Terminal> TerminalGet
            {
                // Type-wide detour of the Terminal getter. The delegate receives the Token being
                // read.
                [ShimMethodAttribute("get_Terminal", 20)]
                set
                {
                    // The null instance argument is what separates this from the instance-bound
                    // TerminalGet.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.Token), null, "get_Terminal", typeof(Irony.Parsing.Terminal), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Beispiel:
            /// <code>
            /// 
            /// ShimToken.AllInstances.TerminalSetTerminal
            /// = (mytoken, myvalue) =&gt; {};
            /// </code>
            /// </summary>
            public static FakesDelegates.Action<Irony.Parsing.Token, Irony.Parsing.Terminal> TerminalSetTerminal
            {
                // Type-wide version of the non-public Terminal setter. The delegate gets the Token
                // and the value being assigned.
                [ShimMethodAttribute("set_Terminal", 36)]
                set
                {
                    // As in the instance version, the non-public call is required to reach
                    // set_Terminal.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Irony.Parsing.Token), null, "set_Terminal", typeof(void), new System.Type[] {
                            typeof(Irony.Parsing.Terminal)});
                }
            }
            
            /// <summary>
            /// Beispiel:
            /// <code>
            /// 
            /// ShimToken.AllInstances.ToString01 = mytoken =&gt; {};
            /// </code>
            /// </summary>
            public static FakesDelegates.Func<Irony.Parsing.Token, string> ToString01
            {
                // Detours ToString for every Token. The delegate receives the Token whose text is
                // requested.
                [ShimMethodAttribute("ToString", 20)]
                set
                {
                    // Null instance, string return and no parameters select Token's parameterless
                    // ToString.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.Token), null, "ToString", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Beispiel:
            /// <code>
            /// 
            /// ShimToken.AllInstances.ValueStringGet = mytoken =&gt;
            /// {};
            /// </code>
            /// </summary>
            public static FakesDelegates.Func<Irony.Parsing.Token, string> ValueStringGet
            {
                // Type-wide detour of the ValueString getter. It receives each Token whose
                // ValueString is read.
                [ShimMethodAttribute("get_ValueString", 20)]
                set
                {
                    // This is the last member of AllInstances. Like the others, it passes null so
                    // the detour holds for every Token.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Irony.Parsing.Token), null, "get_ValueString", typeof(string), new System.Type[0]);
                }
            }
        }
    }
}
