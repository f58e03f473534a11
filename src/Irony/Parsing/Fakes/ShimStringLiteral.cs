/*
 * Lets a test replace constructors and methods of Irony's StringLiteral with its own delegates
 * through the Microsoft Fakes shim runtime. Each write-only property setter passes its delegate to
 * ShimRuntime together with the target type, the method name and the exact return and parameter
 * types, and that combination picks one overload. Properties on a ShimStringLiteral object bind
 * the delegate to the wrapped Instance through Uncurrify, so only that object is detoured. The
 * static constructor properties and the nested AllInstances class register with a null instance
 * and receive the StringLiteral as their first argument, so they cover every object. The Behavior
 * setters choose what happens for members that have no delegate.
 */
using Microsoft.QualityTools.Testing.Fakes;
#pragma warning disable 1591

namespace Irony.Parsing.Fakes
{
    /// <summary>Shims-Klasse auf Basis von StringLiteral.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Irony.Parsing.StringLiteral))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"StringLiteral\"")]
    public class ShimStringLiteral
        : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Irony.Parsing.StringLiteral>
    {
        /// <summary>Initialisiert eine neue Instanz.</summary>
        public ShimStringLiteral()
        {
        }

        /// <summary>Initialisiert eine neue Instanz.</summary>
        public ShimStringLiteral(global::Irony.Parsing.StringLiteral instance)
            : base(instance)
        {
        }

        /// <summary>Behavior-Property für den Shim-Typ. Wird benutzt, wenn kein spezifizierteres Behavior zutrifft.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, so a test can set the fallback behavior but cannot read it back through
            // this class.
            set
            {
                // The key is typeof(StringLiteral), not this.Instance, so this setting is static
                // and type-wide. It is shared by every ShimStringLiteral object, not tied to the
                // one a test happens to hold.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.StringLiteral), value);
            }
        }

        /// <summary>Behavior-Property für den Shim-Type, bei der alle Methoden an ihren ursprünglichen Code gelangen.</summary>
		public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter above, so the effect is type-wide exactly as if a
            // test had assigned CurrentProxy directly.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Behavior-Property für den Shim-Type, bei der alle Methoden NotImplementedException werfen.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Also type-wide. Any StringLiteral member that a test calls without having set a
            // delegate fails at the call, which makes the members reached by the code under test
            // visible.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Delegat für den anonymen Methodenstub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ISourceStream, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, bool> CompleteReadBodyISourceStreamCompoundTerminalBaseCompoundTokenDetails
        {
            // The flag 36 is BindingFlags Instance (4) plus NonPublic (32), which matches the
            // SetShimNonPublicInstance call below. Public members in this class use 20, which is
            // Instance (4) plus Public (16).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CompleteReadBody", 36)]
            set
            {
            // Uncurrify turns the two-argument delegate into one that also takes the StringLiteral
            // as its first argument, and passing this.Instance limits the detour to the wrapped
            // object. The typeof list starts with the return type bool, then gives ISourceStream
            // and CompoundTokenDetails in parameter order, and it must match the real method's
            // signature for the lookup to find it.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.StringLiteral, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, bool>(value), typeof(global::Irony.Parsing.StringLiteral), this.Instance, "CompleteReadBody", typeof(bool), typeof(global::Irony.Parsing.ISourceStream), typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails));
            }
        }

        /// <summary>Shimmt einen Konstruktor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.StringLiteral, string> ConstructorString
        {
            // Constructor shims are static. On each construction of any StringLiteral, the new
            // object arrives as the first delegate argument, followed by the constructor's own
            // arguments; here that is one string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
            // The instance argument is null because no object exists before construction, and
            // typeof(void) stands for the constructor's return type. The single typeof(string)
            // selects the one-string overload among the five constructors registered in this
            // class.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.StringLiteral), null, ".ctor", typeof(void), typeof(string));
            }
        }

        /// <summary>Shimmt einen Konstruktor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.StringLiteral, string, string> ConstructorStringString
        {
            // The delegate receives the object being built plus two strings, in the order the
            // constructor declares them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
            // Differs from the previous registration only by the second typeof(string). Since the
            // name ".ctor" is the same for all five constructors, the parameter type list alone
            // decides which overload is detoured.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.StringLiteral), null, ".ctor", typeof(void), typeof(string), typeof(string));
            }
        }

        /// <summary>Shimmt einen Konstruktor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.StringLiteral, string, string, global::Irony.Parsing.StringOptions> ConstructorStringStringStringOptions
        {
            // Like the two-string form, but the delegate also receives the StringOptions value
            // passed to the constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
            // Three parameter types (string, string, StringOptions) select this overload; dropping
            // or reordering one would point the registration at a different constructor or none.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.StringLiteral), null, ".ctor", typeof(void), typeof(string), typeof(string), typeof(global::Irony.Parsing.StringOptions));
            }
        }

        /// <summary>Shimmt einen Konstruktor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.StringLiteral, string, string, global::Irony.Parsing.StringOptions, global::Irony.Ast.AstNodeCreator> ConstructorStringStringStringOptionsAstNodeCreator
        {
            // The fourth delegate argument is the AstNodeCreator given to the constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
            // This overload and the one after it share their first three parameter types. Only the
            // last typeof, AstNodeCreator here and System.Type in the next registration, tells
            // them apart.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.StringLiteral), null, ".ctor", typeof(void), typeof(string), typeof(string), typeof(global::Irony.Parsing.StringOptions), typeof(global::Irony.Ast.AstNodeCreator));
            }
        }

        /// <summary>Shimmt einen Konstruktor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.StringLiteral, string, string, global::Irony.Parsing.StringOptions, global::System.Type> ConstructorStringStringStringOptionsType
        {
            // The fourth delegate argument is a System.Type rather than an AstNodeCreator.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
            // Registered with a null instance like the other constructors, so every StringLiteral
            // built with this overload goes through the delegate while a shims context is active.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.StringLiteral), null, ".ctor", typeof(void), typeof(string), typeof(string), typeof(global::Irony.Parsing.StringOptions), typeof(global::System.Type));
            }
        }

        /// <summary>Delegat für den anonymen Methodenstub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, bool> ConvertValueCompoundTerminalBaseCompoundTokenDetails
        {
            // Non-public (36), so it is registered with SetShimNonPublicInstance, and the delegate
            // must return the bool the real method would.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConvertValue", 36)]
            set
            {
            // Uncurrify adds the StringLiteral as the first argument, so the registered delegate
            // has the form (StringLiteral, CompoundTokenDetails) returning bool. That is bound to
            // this.Instance only.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.StringLiteral, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, bool>(value), typeof(global::Irony.Parsing.StringLiteral), this.Instance, "ConvertValue", typeof(bool), typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails));
            }
        }

        /// <summary>Delegat für den anonymen Methodenstub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<string>> GetFirsts
        {
            // Public (20) and without parameters, so the delegate only supplies the list of
            // strings.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFirsts", 20)]
            set
            {
            // The type list holds only the return type IList<string>, because the method takes no
            // arguments; a parameterless Func is enough before Uncurrify adds the instance.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.StringLiteral, global::System.Collections.Generic.IList<string>>(value), typeof(global::Irony.Parsing.StringLiteral), this.Instance, "GetFirsts", typeof(global::System.Collections.Generic.IList<string>));
            }
        }

        /// <summary>Delegat für den anonymen Methodenstub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, string> HandleSpecialEscapeStringCompoundTerminalBaseCompoundTokenDetails
        {
            // Non-public method returning a string; the delegate gets a string and a
            // CompoundTokenDetails.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleSpecialEscape", 36)]
            set
            {
            // The first typeof(string) is the return type, and the second is the first parameter.
            // For example, (string, string, CompoundTokenDetails) reads as: returns string, takes
            // string and CompoundTokenDetails.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.StringLiteral, string, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, string>(value), typeof(global::Irony.Parsing.StringLiteral), this.Instance, "HandleSpecialEscape", typeof(string), typeof(string), typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails));
            }
        }

        /// <summary>Delegat für den anonymen Methodenstub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails> InitDetailsParsingContextCompoundTerminalBaseCompoundTokenDetails
        {
            // An Action, since the real method returns nothing; the delegate gets the
            // ParsingContext and the CompoundTokenDetails.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitDetails", 36)]
            set
            {
            // typeof(void) marks the missing return value and must come first in the list, even
            // though the delegate type carries no result.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.StringLiteral, global::Irony.Parsing.ParsingContext, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails>(value), typeof(global::Irony.Parsing.StringLiteral), this.Instance, "InitDetails", typeof(void), typeof(global::Irony.Parsing.ParsingContext), typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails));
            }
        }

        /// <summary>Delegat für den anonymen Methodenstub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.GrammarData> InitGrammarData
        {
            // The property is called InitGrammarData, but the name string "Init" plus the
            // GrammarData parameter type is what the runtime looks up.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 20)]
            set
            {
            // Public registration bound to this.Instance. Only calls to Init on the wrapped object
            // take the delegate.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.StringLiteral, global::Irony.Parsing.GrammarData>(value), typeof(global::Irony.Parsing.StringLiteral), this.Instance, "Init", typeof(void), typeof(global::Irony.Parsing.GrammarData));
            }
        }

        /// <summary>Delegat für den anonymen Methodenstub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, bool> IsEndQuoteEscapedStringInt32
        {
            // The delegate gets a string and an int and must return the bool the caller uses.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsEndQuoteEscaped", 36)]
            set
            {
            // typeof(int) is the Int32 from the property name. The list order bool, string, int is
            // return type first, then parameters.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.StringLiteral, string, int, bool>(value), typeof(global::Irony.Parsing.StringLiteral), this.Instance, "IsEndQuoteEscaped", typeof(bool), typeof(string), typeof(int));
            }
        }

        /// <summary>Delegat für den anonymen Methodenstub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ISourceStream, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails> ProcessPartialBodyISourceStreamCompoundTerminalBaseCompoundTokenDetails
        {
            // Non-public, returns nothing; the delegate gets the ISourceStream and
            // CompoundTokenDetails.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ProcessPartialBody", 36)]
            set
            {
            // Same parameter types as ReadSuffix further down. The method name string keeps the
            // two registrations apart.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.StringLiteral, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails>(value), typeof(global::Irony.Parsing.StringLiteral), this.Instance, "ProcessPartialBody", typeof(void), typeof(global::Irony.Parsing.ISourceStream), typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails));
            }
        }

        /// <summary>Delegat für den anonymen Methodenstub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ISourceStream, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, bool> ReadBodyISourceStreamCompoundTerminalBaseCompoundTokenDetails
        {
            // Same delegate shape as CompleteReadBody and ReadStartSymbol: (ISourceStream,
            // CompoundTokenDetails) returning bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadBody", 36)]
            set
            {
            // These three methods share return and parameter types, so the name string "ReadBody"
            // is the only thing that directs this delegate to the right method.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.StringLiteral, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, bool>(value), typeof(global::Irony.Parsing.StringLiteral), this.Instance, "ReadBody", typeof(bool), typeof(global::Irony.Parsing.ISourceStream), typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails));
            }
        }

        /// <summary>Delegat für den anonymen Methodenstub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ISourceStream, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, bool> ReadStartSymbolISourceStreamCompoundTerminalBaseCompoundTokenDetails
        {
            // Same signature as ReadBody; the delegate's bool is returned to whatever called
            // ReadStartSymbol on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadStartSymbol", 36)]
            set
            {
            // Instance-bound registration like the others in the outer class. Other StringLiteral
            // objects keep their own behavior unless AllInstances is used.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.StringLiteral, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, bool>(value), typeof(global::Irony.Parsing.StringLiteral), this.Instance, "ReadStartSymbol", typeof(bool), typeof(global::Irony.Parsing.ISourceStream), typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails));
            }
        }

        /// <summary>Delegat für den anonymen Methodenstub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ISourceStream, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails> ReadSuffixISourceStreamCompoundTerminalBaseCompoundTokenDetails
        {
            // Returns nothing, so the delegate is an Action over ISourceStream and
            // CompoundTokenDetails.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadSuffix", 36)]
            set
            {
            // typeof(void) comes first. The name "ReadSuffix" distinguishes it from
            // ProcessPartialBody, which has the same types.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.StringLiteral, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails>(value), typeof(global::Irony.Parsing.StringLiteral), this.Instance, "ReadSuffix", typeof(void), typeof(global::Irony.Parsing.ISourceStream), typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails));
            }
        }

        /// <summary>Delegat für den anonymen Methodenstub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::Irony.Parsing.StringOptions> AddPrefixStringStringOptions
        {
            // Public (20); the delegate gets the string and StringOptions passed to AddPrefix on
            // the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddPrefix", 20)]
            set
            {
            // Registered through SetShimPublicInstance, in line with the flag 20 above.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.StringLiteral, string, global::Irony.Parsing.StringOptions>(value), typeof(global::Irony.Parsing.StringLiteral), this.Instance, "AddPrefix", typeof(void), typeof(string), typeof(global::Irony.Parsing.StringOptions));
            }
        }

        /// <summary>Delegat für den anonymen Methodenstub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::Irony.Parsing.StringOptions> AddStartEndStringStringOptions
        {
            // First of two AddStartEnd overloads; this one takes one string and StringOptions.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddStartEnd", 20)]
            set
            {
            // The type list void, string, StringOptions selects the one-string AddStartEnd.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.StringLiteral, string, global::Irony.Parsing.StringOptions>(value), typeof(global::Irony.Parsing.StringLiteral), this.Instance, "AddStartEnd", typeof(void), typeof(string), typeof(global::Irony.Parsing.StringOptions));
            }
        }

        /// <summary>Delegat für den anonymen Methodenstub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, global::Irony.Parsing.StringOptions> AddStartEndStringStringStringOptions
        {
            // Second AddStartEnd overload, with two strings before StringOptions.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddStartEnd", 20)]
            set
            {
            // The extra typeof(string) selects the two-string overload. A test that sets only one
            // of these two properties leaves the other overload running under the type's Behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.StringLiteral, string, string, global::Irony.Parsing.StringOptions>(value), typeof(global::Irony.Parsing.StringLiteral), this.Instance, "AddStartEnd", typeof(void), typeof(string), typeof(string), typeof(global::Irony.Parsing.StringOptions));
            }
        }

        /// <summary>Stellt alle Instanz-Member des Shims als statische Member dar.</summary>
        public static class AllInstances
        {
            /// <summary>Delegat für den anonymen Methodenstub.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.StringLiteral, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, bool> CompleteReadBodyISourceStreamCompoundTerminalBaseCompoundTokenDetails
            {
                // AllInstances delegates take the StringLiteral explicitly as their first
                // parameter, so they need no Uncurrify.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CompleteReadBody", 36)]
                set
                {
                // The null instance makes the detour apply to CompleteReadBody on every
                // StringLiteral object, not just one wrapped by a shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Irony.Parsing.StringLiteral), null, "CompleteReadBody", typeof(bool), typeof(global::Irony.Parsing.ISourceStream), typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails));
                }
            }

            /// <summary>Delegat für den anonymen Methodenstub.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.StringLiteral, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, bool> ConvertValueCompoundTerminalBaseCompoundTokenDetails
            {
                // The delegate receives the StringLiteral on which ConvertValue was called,
                // followed by the CompoundTokenDetails.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConvertValue", 36)]
                set
                {
                // Type-wide non-public registration; the type list matches the per-instance
                // ConvertValue registration exactly, only the instance argument differs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Irony.Parsing.StringLiteral), null, "ConvertValue", typeof(bool), typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails));
                }
            }

            /// <summary>Delegat für den anonymen Methodenstub.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.StringLiteral, global::System.Collections.Generic.IList<string>> GetFirsts
            {
                // The only delegate argument is the StringLiteral, because the real method has no
                // parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFirsts", 20)]
                set
                {
                // Registered with a null instance and only the return type in the list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.StringLiteral), null, "GetFirsts", typeof(global::System.Collections.Generic.IList<string>));
                }
            }

            /// <summary>Delegat für den anonymen Methodenstub.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.StringLiteral, string, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, string> HandleSpecialEscapeStringCompoundTerminalBaseCompoundTokenDetails
            {
                // Arguments are the StringLiteral, the string and the CompoundTokenDetails, and
                // the returned string replaces the real result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleSpecialEscape", 36)]
                set
                {
                // Return type string comes first, then the string and CompoundTokenDetails
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Irony.Parsing.StringLiteral), null, "HandleSpecialEscape", typeof(string), typeof(string), typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails));
                }
            }

            /// <summary>Delegat für den anonymen Methodenstub.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.StringLiteral, global::Irony.Parsing.ParsingContext, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails> InitDetailsParsingContextCompoundTerminalBaseCompoundTokenDetails
            {
                // The delegate gets the StringLiteral, the ParsingContext and the
                // CompoundTokenDetails.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitDetails", 36)]
                set
                {
                // void first, then the two parameter types, registered for every instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Irony.Parsing.StringLiteral), null, "InitDetails", typeof(void), typeof(global::Irony.Parsing.ParsingContext), typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails));
                }
            }

            /// <summary>Delegat für den anonymen Methodenstub.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.StringLiteral, global::Irony.Parsing.GrammarData> InitGrammarData
            {
                // Public "Init" with a GrammarData parameter, detoured for every StringLiteral.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 20)]
                set
                {
                // Registered through the public variant, matching the flag 20.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.StringLiteral), null, "Init", typeof(void), typeof(global::Irony.Parsing.GrammarData));
                }
            }

            /// <summary>Delegat für den anonymen Methodenstub.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.StringLiteral, string, int, bool> IsEndQuoteEscapedStringInt32
            {
                // The delegate gets the StringLiteral, a string and an int, and returns a bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsEndQuoteEscaped", 36)]
                set
                {
                // The type list is bool, string, int, the same as the per-instance
                // IsEndQuoteEscaped registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Irony.Parsing.StringLiteral), null, "IsEndQuoteEscaped", typeof(bool), typeof(string), typeof(int));
                }
            }

            /// <summary>Delegat für den anonymen Methodenstub.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.StringLiteral, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails> ProcessPartialBodyISourceStreamCompoundTerminalBaseCompoundTokenDetails
            {
                // Action over the StringLiteral, the ISourceStream and the CompoundTokenDetails.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ProcessPartialBody", 36)]
                set
                {
                // The name "ProcessPartialBody" keeps this apart from the ReadSuffix registration,
                // which has the same types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Irony.Parsing.StringLiteral), null, "ProcessPartialBody", typeof(void), typeof(global::Irony.Parsing.ISourceStream), typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails));
                }
            }

            /// <summary>Delegat für den anonymen Methodenstub.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.StringLiteral, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, bool> ReadBodyISourceStreamCompoundTerminalBaseCompoundTokenDetails
            {
                // Same shape as CompleteReadBody and ReadStartSymbol in this class, with the
                // StringLiteral in front.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadBody", 36)]
                set
                {
                // Only the name "ReadBody" distinguishes this type-wide registration from the
                // other two with identical types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Irony.Parsing.StringLiteral), null, "ReadBody", typeof(bool), typeof(global::Irony.Parsing.ISourceStream), typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails));
                }
            }

            /// <summary>Delegat für den anonymen Methodenstub.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.StringLiteral, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, bool> ReadStartSymbolISourceStreamCompoundTerminalBaseCompoundTokenDetails
            {
                // The returned bool goes back to the caller of ReadStartSymbol on whichever
                // StringLiteral was used.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadStartSymbol", 36)]
                set
                {
                // Null instance, so every StringLiteral is affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Irony.Parsing.StringLiteral), null, "ReadStartSymbol", typeof(bool), typeof(global::Irony.Parsing.ISourceStream), typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails));
                }
            }

            /// <summary>Delegat für den anonymen Methodenstub.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.StringLiteral, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails> ReadSuffixISourceStreamCompoundTerminalBaseCompoundTokenDetails
            {
                // Action over the StringLiteral, the ISourceStream and the CompoundTokenDetails.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadSuffix", 36)]
                set
                {
                // void first, then ISourceStream and CompoundTokenDetails, registered for every
                // instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Irony.Parsing.StringLiteral), null, "ReadSuffix", typeof(void), typeof(global::Irony.Parsing.ISourceStream), typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails));
                }
            }

            /// <summary>Delegat für den anonymen Methodenstub.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.StringLiteral, string, global::Irony.Parsing.StringOptions> AddPrefixStringStringOptions
            {
                // Public AddPrefix for every instance; the delegate gets the StringLiteral, the
                // string and the StringOptions.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddPrefix", 20)]
                set
                {
                // Public registration with a null instance; the type list void, string,
                // StringOptions matches the per-instance AddPrefix property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.StringLiteral), null, "AddPrefix", typeof(void), typeof(string), typeof(global::Irony.Parsing.StringOptions));
                }
            }

            /// <summary>Delegat für den anonymen Methodenstub.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.StringLiteral, string, global::Irony.Parsing.StringOptions> AddStartEndStringStringOptions
            {
                // One-string AddStartEnd for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddStartEnd", 20)]
                set
                {
                // The list void, string, StringOptions selects the one-string overload, as in the
                // per-instance property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.StringLiteral), null, "AddStartEnd", typeof(void), typeof(string), typeof(global::Irony.Parsing.StringOptions));
                }
            }

            /// <summary>Delegat für den anonymen Methodenstub.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.StringLiteral, string, string, global::Irony.Parsing.StringOptions> AddStartEndStringStringStringOptions
            {
                // Two-string AddStartEnd for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddStartEnd", 20)]
                set
                {
                // The second typeof(string) selects this overload. Each overload must be set
                // separately to detour both.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.StringLiteral), null, "AddStartEnd", typeof(void), typeof(string), typeof(string), typeof(global::Irony.Parsing.StringOptions));
                }
            }

        }
    }
}
