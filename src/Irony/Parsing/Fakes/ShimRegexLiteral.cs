/*
 * Detours members of Irony.Parsing.RegexLiteral and its nested RegexSwitchTable during tests
 * through the Fakes shim runtime. Each property setter passes a delegate to ShimRuntime along with
 * the target type, the member name, the return type and an exact list of parameter types, and
 * together these choose the member to replace. Setters on a ShimRegexLiteral object pass its
 * Instance, so the detour covers that one object. AllInstances and the static constructor setters
 * pass null, so they cover the whole type. Behavior and the two BehaveAs methods set how the type
 * treats members that have no detour. ShimRegexSwitchTable does the same for the switch table and
 * adds Bind overloads that tie the shim to an existing collection or dictionary.
 */
using Microsoft.QualityTools.Testing.Fakes;
namespace Irony.Parsing.Fakes
{

    /// <summary>Shim behaviors for <see cref="global::Irony.Parsing.RegexLiteral" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Irony.Parsing.RegexLiteral))]
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Shim von ""RegexLiteral""")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimRegexLiteral : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Irony.Parsing.RegexLiteral>
    {
        /// <summary>Creates a new instance of the shim class.</summary>
        public ShimRegexLiteral()
        {
        }

        /// <summary>Creates a new delegating instance of the shim class.</summary>
        /// <param name="instance">The targeted instance.</param>
        public ShimRegexLiteral(global::Irony.Parsing.RegexLiteral instance) : base(instance)
        {
        }

        /// <summary>Sets the current instance behavior to Current Proxy.</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the CurrentProxy choice is attached to the
            // RegexLiteral type as a whole, not to this or any other shim object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the default behavior to not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same route as BehaveAsCurrent but uses ShimBehaviors.NotImplemented.
            // Members left without a detour are then treated as not implemented instead of going
            // through the current proxy.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the instance behavior for all instances of the type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so a test cannot read back which behavior is attached.
            // The value goes straight to ShimBehaviors.AttachToType, keyed by
            // typeof(RegexLiteral).
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.RegexLiteral), value);
            }
        }
        /// <summary>Sets the stub of RegexLiteral.CheckEscaped(ISourceStream iSourceStream)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ISourceStream, bool> CheckEscapedISourceStream
        {
            // CheckEscaped is reached through SetShimNonPublicInstance, and its attribute carries
            // 36. The public members below use SetShimPublicInstance with 20. If one of them
            // changes, keep the call and the attribute value in step.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckEscaped", 36)]
            set
            {
                // The test's delegate takes only the stream. Uncurrify turns it into a delegate
                // that takes the RegexLiteral receiver first and then the stream, which is the
                // shape the runtime calls. this.Instance limits the detour to the object this shim
                // wraps. The one-entry list {ISourceStream} and the bool return type pick which
                // CheckEscaped is replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Irony.Parsing.RegexLiteral, global::Irony.Parsing.ISourceStream, bool>(), typeof(global::Irony.Parsing.RegexLiteral), this.Instance, "CheckEscaped", typeof(bool), new global::System.Type[] { typeof(global::Irony.Parsing.ISourceStream) });
            }
        }
        /// <summary>Sets the stub of RegexLiteral.RegexLiteral(String contents)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.RegexLiteral, string> ConstructorString
        {
            // Constructor detours are static because no instance exists yet. The delegate receives
            // the RegexLiteral being built, followed by the constructor arguments, and runs in
            // place of the real constructor body.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passing null as the instance makes this detour apply to every construction. The
                // one-element {string} list is all that separates this constructor from the
                // three-argument one below. For example, new RegexLiteral("x") hits this detour,
                // while new RegexLiteral("x", '/', '/') does not.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.RegexLiteral), null, ".ctor", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        /// <summary>Sets the stub of RegexLiteral.RegexLiteral(String contents, Char startSymbol, Char endSymbol)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.RegexLiteral, string, char, char> ConstructorStringCharChar
        {
            // Matches the (string, char, char) constructor. The delegate receives the new object
            // first, then the three arguments in declaration order.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The two char entries must follow string in exactly this order for the lookup to
                // find the three-argument constructor rather than the single-string one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.RegexLiteral), null, ".ctor", typeof(void), new global::System.Type[] { typeof(string), typeof(char), typeof(char) });
            }
        }
        /// <summary>Sets the stub of RegexLiteral.GetFirsts()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<string>> GetFirsts
        {
            // GetFirsts has no parameters, so the test supplies a Func that only returns the
            // IList<string>. The receiver is added by Uncurrify below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFirsts", 20)]
            set
            {
                // The empty Type array means the parameterless GetFirsts. The return type
                // IList<string> is passed as well and is part of the signature being matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Irony.Parsing.RegexLiteral, global::System.Collections.Generic.IList<string>>(), typeof(global::Irony.Parsing.RegexLiteral), this.Instance, "GetFirsts", typeof(global::System.Collections.Generic.IList<string>), new global::System.Type[] { });
            }
        }
        /// <summary>Sets the stub of RegexLiteral.Init(GrammarData grammarData)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.GrammarData> InitGrammarData
        {
            // Init returns nothing, which is why an Action is used here instead of a Func.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 20)]
            set
            {
                // After Uncurrify, the runtime sees an Action that takes RegexLiteral and then
                // GrammarData. typeof(void) records that no value is returned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Irony.Parsing.RegexLiteral, global::Irony.Parsing.GrammarData>(), typeof(global::Irony.Parsing.RegexLiteral), this.Instance, "Init", typeof(void), new global::System.Type[] { typeof(global::Irony.Parsing.GrammarData) });
            }
        }
        /// <summary>Sets the stub of RegexLiteral.IsSet(RegexTermOptions flag)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.RegexTermOptions, bool> IsSetRegexTermOptions
        {
            // The detour receives the RegexTermOptions flag that the code under test asked about.
            // The bool it returns replaces the real answer, for this Instance only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsSet", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Irony.Parsing.RegexLiteral, global::Irony.Parsing.RegexTermOptions, bool>(), typeof(global::Irony.Parsing.RegexLiteral), this.Instance, "IsSet", typeof(bool), new global::System.Type[] { typeof(global::Irony.Parsing.RegexTermOptions) });
            }
        }
        /// <summary>Sets the stub of RegexLiteral.ReadSwitch(ISourceStream iSourceStream, RegexOptions options)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::Irony.Parsing.ISourceStream, global::System.Text.RegularExpressions.RegexOptions, bool> ReadSwitchISourceStreamRegexOptionsRef
        {
            // ReadSwitch is non-public and takes its RegexOptions by reference. That is why the
            // delegate type is RefFunc rather than Func: a plain Func could not write a changed
            // options value back to the caller.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadSwitch", 36)]
            set
            {
                // MakeByRefType turns RegexOptions into its by-reference form in the lookup list.
                // With plain typeof(RegexOptions), the list would describe a by-value parameter
                // and would not match this ReadSwitch. Whatever the detour assigns to the ref
                // argument is what the caller sees afterwards.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Irony.Parsing.RegexLiteral, global::Irony.Parsing.ISourceStream, global::System.Text.RegularExpressions.RegexOptions, bool>(), typeof(global::Irony.Parsing.RegexLiteral), this.Instance, "ReadSwitch", typeof(bool), new global::System.Type[] { typeof(global::Irony.Parsing.ISourceStream), typeof(global::System.Text.RegularExpressions.RegexOptions).MakeByRefType() });
            }
        }
        /// <summary>Sets the stub of RegexLiteral.TryMatch(ParsingContext context, ISourceStream source)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token> TryMatchParsingContextISourceStream
        {
            // The detour gets the ParsingContext and the ISourceStream, in that order. Whatever
            // Token it returns, including null, goes back to the caller as TryMatch's result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryMatch", 20)]
            set
            {
                // Uncurrify places the RegexLiteral receiver ahead of the context and the stream.
                // The two-entry Type array must keep ParsingContext before ISourceStream to match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Irony.Parsing.RegexLiteral, global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token>(), typeof(global::Irony.Parsing.RegexLiteral), this.Instance, "TryMatch", typeof(global::Irony.Parsing.Token), new global::System.Type[] { typeof(global::Irony.Parsing.ParsingContext), typeof(global::Irony.Parsing.ISourceStream) });
            }
        }

        /// <summary>Shim directive controlling the behavior of all new <see cref="global::Irony.Parsing.RegexLiteral" /> instances.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of RegexLiteral.CheckEscaped(ISourceStream iSourceStream)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.RegexLiteral, global::Irony.Parsing.ISourceStream, bool> CheckEscapedISourceStream
            {
                // Unlike the per-object setter, this delegate already takes the RegexLiteral
                // receiver as its first parameter. It is therefore used as is, without Uncurrify.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckEscaped", 36)]
                set
                {
                    // A null instance spreads the detour over every RegexLiteral, not just one
                    // wrapped object. The name, return type and parameter list match the
                    // per-object CheckEscaped setter exactly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Irony.Parsing.RegexLiteral), null, "CheckEscaped", typeof(bool), new global::System.Type[] { typeof(global::Irony.Parsing.ISourceStream) });
                }
            }
            /// <summary>Sets the stub of RegexLiteral.GetFirsts()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.RegexLiteral, global::System.Collections.Generic.IList<string>> GetFirsts
            {
                // The delegate receives the instance whose GetFirsts was called, so one static
                // delegate can still tell objects apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFirsts", 20)]
                set
                {
                    // The empty Type array again selects the parameterless GetFirsts, this time
                    // with null for the instance, so the detour covers every RegexLiteral.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.RegexLiteral), null, "GetFirsts", typeof(global::System.Collections.Generic.IList<string>), new global::System.Type[] { });
                }
            }
            /// <summary>Sets the stub of RegexLiteral.Init(GrammarData grammarData)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.RegexLiteral, global::Irony.Parsing.GrammarData> InitGrammarData
            {
                // The Action takes the RegexLiteral and then the GrammarData, with no return
                // value, the same order the per-object setter builds through Uncurrify.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.RegexLiteral), null, "Init", typeof(void), new global::System.Type[] { typeof(global::Irony.Parsing.GrammarData) });
                }
            }
            /// <summary>Sets the stub of RegexLiteral.IsSet(RegexTermOptions flag)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.RegexLiteral, global::Irony.Parsing.RegexTermOptions, bool> IsSetRegexTermOptions
            {
                // The static delegate sees both the object and the flag, so one function can
                // answer differently per instance and per RegexTermOptions value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsSet", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.RegexLiteral), null, "IsSet", typeof(bool), new global::System.Type[] { typeof(global::Irony.Parsing.RegexTermOptions) });
                }
            }
            /// <summary>Sets the stub of RegexLiteral.ReadSwitch(ISourceStream iSourceStream, RegexOptions options)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::Irony.Parsing.RegexLiteral, global::Irony.Parsing.ISourceStream, global::System.Text.RegularExpressions.RegexOptions, bool> ReadSwitchISourceStreamRegexOptionsRef
            {
                // Follows the same by-reference rule as the per-object ReadSwitch: RefFunc with
                // the receiver first, the stream second and the options by reference third.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadSwitch", 36)]
                set
                {
                    // MakeByRefType is needed here too; without it the list would describe a
                    // by-value RegexOptions parameter and would not match ReadSwitch.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Irony.Parsing.RegexLiteral), null, "ReadSwitch", typeof(bool), new global::System.Type[] { typeof(global::Irony.Parsing.ISourceStream), typeof(global::System.Text.RegularExpressions.RegexOptions).MakeByRefType() });
                }
            }
            /// <summary>Sets the stub of RegexLiteral.TryMatch(ParsingContext context, ISourceStream source)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.RegexLiteral, global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token> TryMatchParsingContextISourceStream
            {
                // The delegate is called with the RegexLiteral, the ParsingContext and the
                // ISourceStream, and its Token becomes TryMatch's return value for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryMatch", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.RegexLiteral), null, "TryMatch", typeof(global::Irony.Parsing.Token), new global::System.Type[] { typeof(global::Irony.Parsing.ParsingContext), typeof(global::Irony.Parsing.ISourceStream) });
                }
            }
        }
        /// <summary>
        /// Shim for the nested RegexSwitchTable type, built on ShimBase of that type just as the
        /// outer class is built on ShimBase&lt;RegexLiteral&gt;. Its behavior, Bind and constructor
        /// settings are attached to RegexSwitchTable, apart from any made for RegexLiteral.
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Irony.Parsing.RegexLiteral.RegexSwitchTable))]
        [global::System.Diagnostics.DebuggerDisplayAttribute(@"Shim von ""RegexSwitchTable""")]
        /// <summary>Shim for <see cref="global::Irony.Parsing.RegexLiteral.RegexSwitchTable"/>.</summary>
        public class ShimRegexSwitchTable : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Irony.Parsing.RegexLiteral.RegexSwitchTable>
        {
            /// <summary>Creates a new instance of the shim class.</summary>
            public ShimRegexSwitchTable()
            {
            }

            /// <summary>Creates a new delegating instance of the shim class.</summary>
            /// <param name="instance">The targeted instance.</param>
            public ShimRegexSwitchTable(global::Irony.Parsing.RegexLiteral.RegexSwitchTable instance) : base(instance)
            {
            }

            /// <summary>Sets the current instance behavior to Current Proxy.</summary>
            public static void BehaveAsCurrent()
            {
                // Attaches to typeof(RegexLiteral.RegexSwitchTable), so this choice does not alter
                // the behavior set through ShimRegexLiteral.Behavior, and the reverse also holds.
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }

            /// <summary>Sets the default behavior to not implemented.</summary>
            public static void BehaveAsNotImplemented()
            {
                // Same route as BehaveAsCurrent above, but it marks switch-table members without a
                // detour as not implemented.
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }

            /// <summary>Sets the instance behavior for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set
                {
                    // Keyed by the nested type, so only RegexSwitchTable members are affected by
                    // this assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.RegexLiteral.RegexSwitchTable), value);
                }
            }
            /// <summary>
            /// Each Bind overload first checks target for null and throws ArgumentNullException
            /// before anything reaches ShimRuntime. It then binds this shim to target for exactly
            /// the interface named in its parameter and returns this, so calls can be chained, e.g.
            /// shim.Bind((IDictionary&lt;char, RegexOptions&gt;)d).Bind((IEnumerable)d).
            /// </summary>
            public global::Irony.Parsing.Fakes.ShimRegexLiteral.ShimRegexSwitchTable Bind(global::System.Collections.ICollection target)
            {
                if (target == null)
                {
                    throw new global::System.ArgumentNullException("target");
                }
                // The interface used is the parameter's compile-time type, passed as the third
                // generic argument. An object that implements several of these interfaces is bound
                // only for the overload that was chosen.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.RegexLiteral.RegexSwitchTable, global::Irony.Parsing.Fakes.ShimRegexLiteral.ShimRegexSwitchTable, global::System.Collections.ICollection>(this, target);
                return this;
            }
            /// <summary>
            /// This overload covers the non-generic IDictionary, which is separate from the generic
            /// IDictionary&lt;char, RegexOptions&gt; overload further down.
            /// </summary>
            public global::Irony.Parsing.Fakes.ShimRegexLiteral.ShimRegexSwitchTable Bind(global::System.Collections.IDictionary target)
            {
                if (target == null)
                {
                    throw new global::System.ArgumentNullException("target");
                }
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.RegexLiteral.RegexSwitchTable, global::Irony.Parsing.Fakes.ShimRegexLiteral.ShimRegexSwitchTable, global::System.Collections.IDictionary>(this, target);
                return this;
            }
            /// <summary>
            /// Binding only IEnumerable covers non-generic enumeration. Enumeration through the
            /// generic KeyValuePair&lt;char, RegexOptions&gt; interface needs its own overload
            /// below.
            /// </summary>
            public global::Irony.Parsing.Fakes.ShimRegexLiteral.ShimRegexSwitchTable Bind(global::System.Collections.IEnumerable target)
            {
                if (target == null)
                {
                    throw new global::System.ArgumentNullException("target");
                }
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.RegexLiteral.RegexSwitchTable, global::Irony.Parsing.Fakes.ShimRegexLiteral.ShimRegexSwitchTable, global::System.Collections.IEnumerable>(this, target);
                return this;
            }
            /// <summary>
            /// All generic overloads use KeyValuePair&lt;char, RegexOptions&gt; items, or char keys
            /// with RegexOptions values. A target typed over other key or value types fits none of
            /// them and will not compile.
            /// </summary>
            public global::Irony.Parsing.Fakes.ShimRegexLiteral.ShimRegexSwitchTable Bind(global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<char, global::System.Text.RegularExpressions.RegexOptions>> target)
            {
                if (target == null)
                {
                    throw new global::System.ArgumentNullException("target");
                }
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.RegexLiteral.RegexSwitchTable, global::Irony.Parsing.Fakes.ShimRegexLiteral.ShimRegexSwitchTable, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<char, global::System.Text.RegularExpressions.RegexOptions>>>(this, target);
                return this;
            }
            /// <summary>
            /// Binds generic enumeration of char and RegexOptions pairs; a target that only needs
            /// to be walked can be supplied through this overload.
            /// </summary>
            public global::Irony.Parsing.Fakes.ShimRegexLiteral.ShimRegexSwitchTable Bind(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<char, global::System.Text.RegularExpressions.RegexOptions>> target)
            {
                if (target == null)
                {
                    throw new global::System.ArgumentNullException("target");
                }
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.RegexLiteral.RegexSwitchTable, global::Irony.Parsing.Fakes.ShimRegexLiteral.ShimRegexSwitchTable, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<char, global::System.Text.RegularExpressions.RegexOptions>>>(this, target);
                return this;
            }
            /// <summary>
            /// IReadOnlyCollection is its own overload, so binding
            /// ICollection&lt;KeyValuePair&lt;char, RegexOptions&gt;&gt; above does not also cover
            /// this interface.
            /// </summary>
            public global::Irony.Parsing.Fakes.ShimRegexLiteral.ShimRegexSwitchTable Bind(global::System.Collections.Generic.IReadOnlyCollection<global::System.Collections.Generic.KeyValuePair<char, global::System.Text.RegularExpressions.RegexOptions>> target)
            {
                if (target == null)
                {
                    throw new global::System.ArgumentNullException("target");
                }
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.RegexLiteral.RegexSwitchTable, global::Irony.Parsing.Fakes.ShimRegexLiteral.ShimRegexSwitchTable, global::System.Collections.Generic.IReadOnlyCollection<global::System.Collections.Generic.KeyValuePair<char, global::System.Text.RegularExpressions.RegexOptions>>>(this, target);
                return this;
            }
            /// <summary>
            /// A Dictionary&lt;char, RegexOptions&gt; converts to several of these parameter types
            /// at once, including both IDictionary&lt;char, RegexOptions&gt; and
            /// IReadOnlyDictionary&lt;char, RegexOptions&gt;. Passing one uncast is therefore
            /// ambiguous, so cast it to the interface you want to bind.
            /// </summary>
            public global::Irony.Parsing.Fakes.ShimRegexLiteral.ShimRegexSwitchTable Bind(global::System.Collections.Generic.IDictionary<char, global::System.Text.RegularExpressions.RegexOptions> target)
            {
                if (target == null)
                {
                    throw new global::System.ArgumentNullException("target");
                }
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.RegexLiteral.RegexSwitchTable, global::Irony.Parsing.Fakes.ShimRegexLiteral.ShimRegexSwitchTable, global::System.Collections.Generic.IDictionary<char, global::System.Text.RegularExpressions.RegexOptions>>(this, target);
                return this;
            }
            /// <summary>
            /// The read-only dictionary interface is bound independently of IDictionary&lt;char,
            /// RegexOptions&gt;; bind both if code under test reaches the table through each.
            /// </summary>
            public global::Irony.Parsing.Fakes.ShimRegexLiteral.ShimRegexSwitchTable Bind(global::System.Collections.Generic.IReadOnlyDictionary<char, global::System.Text.RegularExpressions.RegexOptions> target)
            {
                if (target == null)
                {
                    throw new global::System.ArgumentNullException("target");
                }
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.RegexLiteral.RegexSwitchTable, global::Irony.Parsing.Fakes.ShimRegexLiteral.ShimRegexSwitchTable, global::System.Collections.Generic.IReadOnlyDictionary<char, global::System.Text.RegularExpressions.RegexOptions>>(this, target);
                return this;
            }
            /// <summary>
            /// This overload and the next take serialization interfaces, so the target need not be
            /// a collection. Only a non-null object implementing IDeserializationCallback is
            /// required here.
            /// </summary>
            public global::Irony.Parsing.Fakes.ShimRegexLiteral.ShimRegexSwitchTable Bind(global::System.Runtime.Serialization.IDeserializationCallback target)
            {
                if (target == null)
                {
                    throw new global::System.ArgumentNullException("target");
                }
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.RegexLiteral.RegexSwitchTable, global::Irony.Parsing.Fakes.ShimRegexLiteral.ShimRegexSwitchTable, global::System.Runtime.Serialization.IDeserializationCallback>(this, target);
                return this;
            }
            /// <summary>
            /// Requires a non-null ISerializable target; the null check and chaining return follow
            /// the same pattern as every other overload.
            /// </summary>
            public global::Irony.Parsing.Fakes.ShimRegexLiteral.ShimRegexSwitchTable Bind(global::System.Runtime.Serialization.ISerializable target)
            {
                if (target == null)
                {
                    throw new global::System.ArgumentNullException("target");
                }
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Irony.Parsing.RegexLiteral.RegexSwitchTable, global::Irony.Parsing.Fakes.ShimRegexLiteral.ShimRegexSwitchTable, global::System.Runtime.Serialization.ISerializable>(this, target);
                return this;
            }
            /// <summary>Sets the stub of RegexSwitchTable.RegexSwitchTable()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.RegexLiteral.RegexSwitchTable> Constructor
            {
                // Detours the parameterless RegexSwitchTable constructor. The Action receives only
                // the table under construction, because there are no constructor arguments.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set
                {
                    // A null instance applies the detour to every new table, and the empty Type
                    // array selects the no-argument constructor with a void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.RegexLiteral.RegexSwitchTable), null, ".ctor", typeof(void), new global::System.Type[] { });
                }
            }
        }
    }
}
