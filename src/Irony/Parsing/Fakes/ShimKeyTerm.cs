/*
 * Replaces KeyTerm behavior during tests by registering delegates with the Fakes shim runtime in
 * place of its constructor, its Text accessors and its methods. Properties on a shim object pass
 * that shim's Instance, so a delegate detours calls only on the one bound KeyTerm. The nested
 * AllInstances properties pass null instead and receive the target KeyTerm as their first
 * argument, so they detour every instance. Each setter names the member by its runtime method
 * name, return type and parameter types, which is how overloads are told apart. The Behavior
 * setter covers members left without a delegate, and, as with all shims of this library,
 * registrations take effect only inside a ShimsContext.
 */
using Microsoft.QualityTools.Testing.Fakes;
#pragma warning disable 1591

namespace Irony.Parsing.Fakes
{
    /// <summary>
    /// Type-safe shim for type <see cref="Irony.Parsing.KeyTerm" />
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Irony.Parsing.KeyTerm))]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"KeyTerm\"")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimKeyTerm : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Irony.Parsing.KeyTerm>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimKeyTerm" /> class.
        /// </summary>
        public ShimKeyTerm()
        {}

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimKeyTerm" /> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimKeyTerm(global::Irony.Parsing.KeyTerm instance) : base(instance)
        {}

        /// <summary>Sets the behavior for all methods of the "KeyTerm" type to return the current values.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is assigned through the static Behavior setter, so it attaches to the
            // KeyTerm type as a whole rather than to this shim's instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the behavior for all methods of the "KeyTerm" type to throw a NotImplementedException.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Once attached, a KeyTerm member that the test gave no delegate throws instead of
            // running its own code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior for all methods of the "KeyTerm" type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the value is handed straight to AttachToType and not kept here, so there
            // is no getter to read the current behavior back.
            set
            {
                // Keyed by typeof(KeyTerm), so the behavior belongs to the type and is not limited
                // to the shim object through which it was set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.KeyTerm), value);
            }
        }

        /// <summary>Sets a fake implementation of the <see cref="Irony.Parsing.KeyTerm.#ctor(System.String,System.String)" /> method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.KeyTerm, string, string> ConstructorStringString
        {
            // Static, because a constructor detour cannot be tied to an existing instance; the
            // delegate receives the object under construction as its first argument, followed by
            // the two string arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // A null instance together with the two-string parameter list selects the
                // constructor taking (string, string) by its signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.KeyTerm), null, ".ctor", typeof(void), new global::System.Type[] {typeof(string), typeof(string)});
            }
        }

        /// <summary>Sets a fake implementation of the <see cref="Irony.Parsing.KeyTerm.Equals(System.Object)" /> method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject
        {
            // Instance-level: the delegate has no KeyTerm parameter because the target object is
            // fixed by the Instance this shim holds.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", 20)]
            set
            {
                // Uncurrify reshapes the Func<object, bool> into a Func<KeyTerm, object, bool> the
                // runtime can call, and passing Instance limits the detour to that one object, so
                // other KeyTerm objects are not routed to this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.KeyTerm, object, bool>(value), typeof(global::Irony.Parsing.KeyTerm), Instance, "Equals", typeof(bool), new global::System.Type[] {typeof(object)});
            }
        }

        /// <summary>Sets a fake implementation of the <see cref="Irony.Parsing.KeyTerm.GetFirsts" /> method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<string>> GetFirsts
        {
            // GetFirsts takes no arguments, so the delegate only supplies the IList<string> to
            // return for this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetFirsts", 20)]
            set
            {
                // The empty Type array selects the parameterless GetFirsts; the return type is
                // passed as well to complete the signature match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.KeyTerm, global::System.Collections.Generic.IList<string>>(value), typeof(global::Irony.Parsing.KeyTerm), Instance, "GetFirsts", typeof(global::System.Collections.Generic.IList<string>), new global::System.Type[0]);
            }
        }

        /// <summary>Sets a fake implementation of the <see cref="Irony.Parsing.KeyTerm.GetHashCode" /> method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
        {
            // A GetHashCode detour changes how this KeyTerm hashes in dictionaries and hash sets,
            // so keep it consistent with any Equals detour on the same object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHashCode", 20)]
            set
            {
                // No parameters, so the Type array is empty and the int return type completes the
                // match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.KeyTerm, int>(value), typeof(global::Irony.Parsing.KeyTerm), Instance, "GetHashCode", typeof(int), new global::System.Type[0]);
            }
        }

        /// <summary>Sets a fake implementation of the <see cref="Irony.Parsing.KeyTerm.Init(Irony.Parsing.GrammarData)" /> method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.GrammarData> InitGrammarData
        {
            // Action rather than Func because Init returns void; the delegate receives only the
            // GrammarData argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Init", 20)]
            set
            {
                // typeof(void) as the return type and a one-element GrammarData array identify
                // Init(GrammarData) on this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.KeyTerm, global::Irony.Parsing.GrammarData>(value), typeof(global::Irony.Parsing.KeyTerm), Instance, "Init", typeof(void), new global::System.Type[] {typeof(global::Irony.Parsing.GrammarData)});
            }
        }

        /// <summary>Sets a fake implementation of the <see cref="Irony.Parsing.KeyTerm.get_Text" /> method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet
        {
            // Detours the Text getter, which the runtime finds by its accessor name get_Text
            // rather than by the property name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Text", 20)]
            set
            {
                // Only reads of Text on this shim's Instance go to the delegate; reads on other
                // KeyTerm objects are not routed to it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.KeyTerm, string>(value), typeof(global::Irony.Parsing.KeyTerm), Instance, "get_Text", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>Sets a fake implementation of the <see cref="Irony.Parsing.KeyTerm.set_Text" /> method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString
        {
            // The 36 here, unlike the 20 on the public members, pairs with the non-public
            // registration below, matching a set_Text that is not public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Text", 36)]
            set
            {
                // Uses the non-public registration with a single string parameter and a void
                // return; the delegate receives the value being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.KeyTerm, string>(value), typeof(global::Irony.Parsing.KeyTerm), Instance, "set_Text", typeof(void), new global::System.Type[] {typeof(string)});
            }
        }

        /// <summary>Sets a fake implementation of the <see cref="Irony.Parsing.KeyTerm.ToString" /> method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // Replacing ToString also changes what string concatenation and interpolation produce
            // for this KeyTerm, since both call ToString on objects.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
            set
            {
                // An empty parameter list and a string return type select the parameterless
                // ToString declared on KeyTerm.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.KeyTerm, string>(value), typeof(global::Irony.Parsing.KeyTerm), Instance, "ToString", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>Sets a fake implementation of the <see cref="Irony.Parsing.KeyTerm.TokenToString(Irony.Parsing.Token)" /> method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.Token, string> TokenToStringToken
        {
            // The delegate gets the Token being formatted and returns the text used in place of
            // TokenToString's own result for this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("TokenToString", 20)]
            set
            {
                // Uncurrify adds the KeyTerm as a leading argument, giving a Func<KeyTerm, Token,
                // string> that fits the instance method's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.KeyTerm, global::Irony.Parsing.Token, string>(value), typeof(global::Irony.Parsing.KeyTerm), Instance, "TokenToString", typeof(string), new global::System.Type[] {typeof(global::Irony.Parsing.Token)});
            }
        }

        /// <summary>Sets a fake implementation of the <see cref="Irony.Parsing.KeyTerm.TryMatch(Irony.Parsing.ParsingContext,Irony.Parsing.ISourceStream)" /> method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token> TryMatchParsingContextISourceStream
        {
            // Detours TryMatch for this instance, letting a test decide which Token, or null,
            // comes back for a given context and source stream.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("TryMatch", 20)]
            set
            {
                // The Type array follows the method's declared order, ParsingContext then
                // ISourceStream, for the signature to match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.KeyTerm, global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token>(value), typeof(global::Irony.Parsing.KeyTerm), Instance, "TryMatch", typeof(global::Irony.Parsing.Token), new global::System.Type[] {typeof(global::Irony.Parsing.ParsingContext), typeof(global::Irony.Parsing.ISourceStream)});
            }
        }

        /// <summary>All-instances indirect variants of members of the <see cref="Irony.Parsing.KeyTerm" /> type.</summary>
        public static class AllInstances
        {
            /// <summary>Sets a fake implementation of the <see cref="Irony.Parsing.KeyTerm.Equals(System.Object)" /> method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.KeyTerm, object, bool> EqualsObject
            {
                // Type-wide counterpart of EqualsObject: the delegate receives the KeyTerm being
                // compared as its first argument, so one delegate can serve every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", 20)]
                set
                {
                    // A null instance makes this detour apply to every KeyTerm object, and no
                    // Uncurrify is needed because the delegate already takes the KeyTerm.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.KeyTerm), null, "Equals", typeof(bool), new global::System.Type[] {typeof(object)});
                }
            }

            /// <summary>Sets a fake implementation of the <see cref="Irony.Parsing.KeyTerm.GetFirsts" /> method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.KeyTerm, global::System.Collections.Generic.IList<string>> GetFirsts
            {
                // Applies to every KeyTerm; the delegate can inspect its KeyTerm argument to
                // return a different list per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetFirsts", 20)]
                set
                {
                    // Same signature as the instance variant, but registered with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.KeyTerm), null, "GetFirsts", typeof(global::System.Collections.Generic.IList<string>), new global::System.Type[0]);
                }
            }

            /// <summary>Sets a fake implementation of the <see cref="Irony.Parsing.KeyTerm.GetHashCode" /> method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.KeyTerm, int> GetHashCode01
            {
                // Named with a suffix, unlike the instance property GetHashCode; the delegate
                // receives the KeyTerm whose hash is requested.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHashCode", 20)]
                set
                {
                    // Type-wide, so hash-based collections keyed by KeyTerm see the delegate's
                    // values for all their entries.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.KeyTerm), null, "GetHashCode", typeof(int), new global::System.Type[0]);
                }
            }

            /// <summary>Sets a fake implementation of the <see cref="Irony.Parsing.KeyTerm.Init(Irony.Parsing.GrammarData)" /> method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.KeyTerm, global::Irony.Parsing.GrammarData> InitGrammarData
            {
                // The delegate receives the KeyTerm being initialized and the GrammarData passed
                // to Init.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Init", 20)]
                set
                {
                    // A null instance with the GrammarData parameter array registers the void Init
                    // detour for all KeyTerm objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.KeyTerm), null, "Init", typeof(void), new global::System.Type[] {typeof(global::Irony.Parsing.GrammarData)});
                }
            }

            /// <summary>Sets a fake implementation of the <see cref="Irony.Parsing.KeyTerm.get_Text" /> method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.KeyTerm, string> TextGet
            {
                // Detours Text reads on every KeyTerm; the first argument tells which object is
                // being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Text", 20)]
                set
                {
                    // get_Text has no parameters, so only the string return type and an empty Type
                    // array identify it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.KeyTerm), null, "get_Text", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>Sets a fake implementation of the <see cref="Irony.Parsing.KeyTerm.set_Text" /> method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.KeyTerm, string> TextSetString
            {
                // Takes the same 36 as the instance variant, in line with the non-public
                // registration of set_Text.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Text", 36)]
                set
                {
                    // Non-public registration with a null instance, so assignments to Text on any
                    // KeyTerm reach the delegate with the object and the new value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Irony.Parsing.KeyTerm), null, "set_Text", typeof(void), new global::System.Type[] {typeof(string)});
                }
            }

            /// <summary>Sets a fake implementation of the <see cref="Irony.Parsing.KeyTerm.ToString" /> method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.KeyTerm, string> ToString01
            {
                // Suffixed name like GetHashCode01; the delegate receives the KeyTerm being
                // converted to a string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
                set
                {
                    // Applies the ToString detour type-wide through a null instance and an empty
                    // parameter list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.KeyTerm), null, "ToString", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>Sets a fake implementation of the <see cref="Irony.Parsing.KeyTerm.TokenToString(Irony.Parsing.Token)" /> method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.KeyTerm, global::Irony.Parsing.Token, string> TokenToStringToken
            {
                // The delegate gets the KeyTerm and the Token, in that order, and returns the
                // replacement text.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("TokenToString", 20)]
                set
                {
                    // One Token parameter and a string return type select TokenToString for every
                    // KeyTerm.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.KeyTerm), null, "TokenToString", typeof(string), new global::System.Type[] {typeof(global::Irony.Parsing.Token)});
                }
            }

            /// <summary>Sets a fake implementation of the <see cref="Irony.Parsing.KeyTerm.TryMatch(Irony.Parsing.ParsingContext,Irony.Parsing.ISourceStream)" /> method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.KeyTerm, global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token> TryMatchParsingContextISourceStream
            {
                // Gives one TryMatch replacement for all KeyTerm objects; the delegate takes the
                // KeyTerm, the ParsingContext and the ISourceStream, in that order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("TryMatch", 20)]
                set
                {
                    // Registered with a null instance, a Token return type and the two parameter
                    // types in declared order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.KeyTerm), null, "TryMatch", typeof(global::Irony.Parsing.Token), new global::System.Type[] {typeof(global::Irony.Parsing.ParsingContext), typeof(global::Irony.Parsing.ISourceStream)});
                }
            }
        }
    }
}
