/*
 * Lets tests replace methods, the Text getter and constructors of CompoundTerminalBase and its
 * nested CompoundTokenDetails with their own delegates, using Microsoft Fakes shims. Each
 * write-only property hands its delegate to ShimRuntime together with the target type, a method
 * name and the exact return and parameter types, which together select one overload. Per-object
 * properties bind through this.Instance so only the wrapped object is detoured. The AllInstances
 * and constructor properties pass null instead, so every object of the type is affected. The
 * Behavior setters and BehaveAs methods choose what happens to members given no delegate.
 */
using Microsoft.QualityTools.Testing.Fakes;
namespace Irony.Parsing.Fakes
{
    /// <summary>Shim type for <see cref="CompoundTerminalBase" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Irony.Parsing.CompoundTerminalBase))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay(@"Shim von ""CompoundTerminalBase""")]
    public class ShimCompoundTerminalBase : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Irony.Parsing.CompoundTerminalBase>
    {
        /// <summary>Initializes a runtime shim for the given instance.</summary>
        /// <param name="instance">Shim target.</param>
        public ShimCompoundTerminalBase(global::Irony.Parsing.CompoundTerminalBase instance) : 
                base(instance)
        {
        }
        /// <summary>Sets the current shim behavior using an instance of the type ShimBehavior`1 for all instances of the type <see cref="CompoundTerminalBase" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so the current fallback cannot be read back, and
            // assigning it affects the whole type rather than only the object this wrapper holds.
            set
            {
                // AttachToType binds the behavior to the CompoundTerminalBase type itself, so it
                // governs every instance's members that have not been given a delegate through the
                // properties below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.CompoundTerminalBase), value);
            }
        }

        /// <summary>Sets the shim stubs behavior for all instances to a proxy of the original type.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets unshimmed members run the real CompoundTerminalBase code, so a
            // test can detour only the few calls it cares about and keep the rest of the parsing
            // logic intact.
            global::Irony.Parsing.Fakes.ShimCompoundTerminalBase.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim stubs behavior for all instances to Not Implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a delegate throw when called, which exposes
            // calls a test did not plan for instead of quietly running the real code.
            global::Irony.Parsing.Fakes.ShimCompoundTerminalBase.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior of the AddPrefixFlag method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, short> AddPrefixFlagStringInt16
        {
            // The attribute names the target method "AddPrefixFlag", and the name string passed
            // below must agree with it. Its second argument is 36 here and on every other member
            // registered as non-public, and 20 on public instance members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddPrefixFlag", 36)]
            set
            {
                // Uncurrify turns the Action<string, short> into a delegate that also receives the
                // CompoundTerminalBase, and this.Instance limits the detour to the wrapped object.
                // The type list void, string, short picks the overload and must match the real
                // signature exactly. SetShimNonPublicInstance is used here, unlike AddSuffix
                // below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.CompoundTerminalBase, string, short>(value), typeof(global::Irony.Parsing.CompoundTerminalBase), this.Instance, "AddPrefixFlag", typeof(void), typeof(string), typeof(short));
            }
        }
        /// <summary>Sets the behavior of the AddSuffix method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.TypeCode[]> AddSuffixStringTypeCodeArray
        {
            // AddSuffix is registered as a public method, hence SetShimPublicInstance and the
            // attribute argument 20, unlike the non-public AddPrefixFlag above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddSuffix", 20)]
            set
            {
                // The TypeCode[] parameter type is part of the lookup key. An overload taking a
                // different array type would not match this registration. The delegate receives
                // the suffix string and the type-code array exactly as the caller passed them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.CompoundTerminalBase, string, global::System.TypeCode[]>(value), typeof(global::Irony.Parsing.CompoundTerminalBase), this.Instance, "AddSuffix", typeof(void), typeof(string), typeof(global::System.TypeCode[]));
            }
        }
        /// <summary>Sets the behavior of the ConvertValue method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, bool> ConvertValueCompoundTerminalBaseCompoundTokenDetails
        {
            // ConvertValue returns bool, so the assigned Func decides the result the caller sees
            // for this instance while the shim is in place.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ConvertValue", 36)]
            set
            {
                // As in every registration here, the return type (bool) comes first in the type
                // list, followed by the parameter types in order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.CompoundTerminalBase, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, bool>(value), typeof(global::Irony.Parsing.CompoundTerminalBase), this.Instance, "ConvertValue", typeof(bool), typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails));
            }
        }
        /// <summary>Sets the behavior of the CreateToken method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, global::Irony.Parsing.Token> CreateTokenParsingContextISourceStreamCompoundTerminalBaseCompoundTokenDetails
        {
            // CreateToken takes a context, a source stream and a details object and yields a
            // Token. Following the Func convention, the last type argument of the delegate is the
            // return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateToken", 36)]
            set
            {
                // Uncurrify gets five type arguments: the instance type, the three parameters, and
                // Token as the result. Whatever Token the delegate returns, null included, is what
                // the caller of CreateToken receives.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.CompoundTerminalBase, global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, global::Irony.Parsing.Token>(value), typeof(global::Irony.Parsing.CompoundTerminalBase), this.Instance, "CreateToken", typeof(global::Irony.Parsing.Token), typeof(global::Irony.Parsing.ParsingContext), typeof(global::Irony.Parsing.ISourceStream), typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails));
            }
        }
        /// <summary>Sets the behavior of the GetDefaultEscapes method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.EscapeTable> GetDefaultEscapes
        {
            // GetDefaultEscapes is static, so there is no object to bind to. The property is
            // static as well, and its attribute argument is 24, distinct from the 20 and 36 used
            // for instance members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDefaultEscapes", 24)]
            set
            {
                // A static method has no receiver, so there is no Uncurrify and no instance
                // argument. The parameterless Func<EscapeTable> is registered directly and applies
                // to all callers.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Irony.Parsing.CompoundTerminalBase), "GetDefaultEscapes", typeof(global::Irony.Parsing.EscapeTable));
            }
        }
        /// <summary>Sets the behavior of the GetFirsts method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<string>> GetFirsts
        {
            // The property name has no type suffix because the target method takes no parameters,
            // so there is only the return type to distinguish it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetFirsts", 20)]
            set
            {
                // Only the return type IList<string> is listed, which identifies the parameterless
                // overload. The list the delegate returns becomes the method's result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.CompoundTerminalBase, global::System.Collections.Generic.IList<string>>(value), typeof(global::Irony.Parsing.CompoundTerminalBase), this.Instance, "GetFirsts", typeof(global::System.Collections.Generic.IList<string>));
            }
        }
        /// <summary>Sets the behavior of the InitDetails method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails> InitDetailsParsingContextCompoundTerminalBaseCompoundTokenDetails
        {
            // InitDetails takes a ParsingContext and a CompoundTokenDetails and returns nothing,
            // so an Action delegate is used.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InitDetails", 36)]
            set
            {
                // Bound to this.Instance through Uncurrify. Other CompoundTerminalBase objects
                // keep running the real InitDetails unless the AllInstances property of the same
                // name is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.CompoundTerminalBase, global::Irony.Parsing.ParsingContext, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails>(value), typeof(global::Irony.Parsing.CompoundTerminalBase), this.Instance, "InitDetails", typeof(void), typeof(global::Irony.Parsing.ParsingContext), typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails));
            }
        }
        /// <summary>Sets the behavior of the Init method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.GrammarData> InitGrammarData
        {
            // Public instance method "Init". The property name adds GrammarData to show which
            // parameter list is targeted.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Init", 20)]
            set
            {
                // Registers against Init(GrammarData) with a void return. A delegate that does
                // nothing leaves this instance without whatever setup the real Init performs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.CompoundTerminalBase, global::Irony.Parsing.GrammarData>(value), typeof(global::Irony.Parsing.CompoundTerminalBase), this.Instance, "Init", typeof(void), typeof(global::Irony.Parsing.GrammarData));
            }
        }
        /// <summary>Sets the behavior of the QuickParse method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token> QuickParseParsingContextISourceStream
        {
            // QuickParse has the same ParsingContext, ISourceStream to Token shape as TryMatch
            // below, but it is registered as non-public under its own name. Each of the two can
            // therefore be detoured separately.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("QuickParse", 36)]
            set
            {
                // The name string "QuickParse" and the type list together select the method. The
                // compiler does not check the string, so a typo only shows up when the test runs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.CompoundTerminalBase, global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token>(value), typeof(global::Irony.Parsing.CompoundTerminalBase), this.Instance, "QuickParse", typeof(global::Irony.Parsing.Token), typeof(global::Irony.Parsing.ParsingContext), typeof(global::Irony.Parsing.ISourceStream));
            }
        }
        /// <summary>Sets the behavior of the Read Body.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ISourceStream, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, bool> ReadBodyISourceStreamCompoundTerminalBaseCompoundTokenDetails
        {
            // ReadBody returns bool. The delegate's result becomes the call's result for this
            // instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadBody", 36)]
            set
            {
                // The parameters are ISourceStream then CompoundTokenDetails, in that order, after
                // the bool return type. The delegate must take them in the same order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.CompoundTerminalBase, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, bool>(value), typeof(global::Irony.Parsing.CompoundTerminalBase), this.Instance, "ReadBody", typeof(bool), typeof(global::Irony.Parsing.ISourceStream), typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails));
            }
        }
        /// <summary>Sets the behavior of the Read Prefix.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ISourceStream, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails> ReadPrefixISourceStreamCompoundTerminalBaseCompoundTokenDetails
        {
            // ReadPrefix and ReadSuffix have identical delegate shapes. Only the method name
            // string distinguishes their registrations.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadPrefix", 36)]
            set
            {
                // Void return with ISourceStream and CompoundTokenDetails parameters, bound to
                // this.Instance through Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.CompoundTerminalBase, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails>(value), typeof(global::Irony.Parsing.CompoundTerminalBase), this.Instance, "ReadPrefix", typeof(void), typeof(global::Irony.Parsing.ISourceStream), typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails));
            }
        }
        /// <summary>Sets the behavior of the Read Suffix.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.ISourceStream, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails> ReadSuffixISourceStreamCompoundTerminalBaseCompoundTokenDetails
        {
            // Same signature as ReadPrefix above. Assigning this property leaves ReadPrefix
            // untouched, and the reverse holds too.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadSuffix", 36)]
            set
            {
                // Registers under "ReadSuffix". The delegate receives the same stream and details
                // object the caller passed, so it can move the stream or fill in details itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.CompoundTerminalBase, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails>(value), typeof(global::Irony.Parsing.CompoundTerminalBase), this.Instance, "ReadSuffix", typeof(void), typeof(global::Irony.Parsing.ISourceStream), typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails));
            }
        }
        /// <summary>Sets the behavior of the TryMatch method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token> TryMatchParsingContextISourceStream
        {
            // TryMatch is registered as public (argument 20, SetShimPublicInstance), while
            // QuickParse, with the same parameters, is non-public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("TryMatch", 20)]
            set
            {
                // Detours only this.Instance. The Token the delegate returns is what the caller of
                // TryMatch gets back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.CompoundTerminalBase, global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token>(value), typeof(global::Irony.Parsing.CompoundTerminalBase), this.Instance, "TryMatch", typeof(global::Irony.Parsing.Token), typeof(global::Irony.Parsing.ParsingContext), typeof(global::Irony.Parsing.ISourceStream));
            }
        }
        /// <summary>Sets the behavior of the Constructors.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.CompoundTerminalBase, string> ConstructorString
        {
            // Constructor shims are static properties because no instance exists yet when a
            // constructor runs, so they cannot be set on a wrapper object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Passing (object)null as the instance applies the detour to every construction
                // through this overload. The delegate receives the object being built as its first
                // argument plus the string, and runs in place of the constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.CompoundTerminalBase), (object)null, ".ctor", typeof(void), typeof(string));
            }
        }
        /// <summary>Sets the behavior of the Constructors.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.CompoundTerminalBase, string, global::Irony.Parsing.TermFlags> ConstructorStringTermFlags
        {
            // Second constructor overload, which also takes TermFlags. It is shimmed independently
            // of the string-only constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The extra TermFlags type is what separates this registration from the one above.
                // Both share the name ".ctor" and a void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.CompoundTerminalBase), (object)null, ".ctor", typeof(void), typeof(string), typeof(global::Irony.Parsing.TermFlags));
            }
        }

        /// <summary>Defines entry points to configure shims on all instances.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the behavior of the AddPrefixFlag method on all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.CompoundTerminalBase, string, short> AddPrefixFlagStringInt16
            {
                // Static counterpart of the per-object property. The delegate takes the
                // CompoundTerminalBase as its first argument instead of being bound to a single
                // wrapper.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddPrefixFlag", 36)]
                set
                {
                    // null in the instance slot makes the detour apply to every
                    // CompoundTerminalBase. No Uncurrify is needed because the delegate already
                    // takes the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Irony.Parsing.CompoundTerminalBase), null, "AddPrefixFlag", typeof(void), typeof(string), typeof(short));
                }
            }
            /// <summary>Sets the behavior of the AddSuffix method on all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.CompoundTerminalBase, string, global::System.TypeCode[]> AddSuffixStringTypeCodeArray
            {
                // AddSuffix for every instance, registered as public. The TypeCode[] element type
                // is part of the match.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddSuffix", 20)]
                set
                {
                    // Each call passes in the receiving object, so a single delegate can still
                    // tell instances apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.CompoundTerminalBase), null, "AddSuffix", typeof(void), typeof(string), typeof(global::System.TypeCode[]));
                }
            }
            /// <summary>Sets the behavior of the ConvertValue method on all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.CompoundTerminalBase, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, bool> ConvertValueCompoundTerminalBaseCompoundTokenDetails
            {
                // Replaces ConvertValue on every CompoundTerminalBase. The delegate's bool result
                // is returned for whichever object was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ConvertValue", 36)]
                set
                {
                    // The type list bool, CompoundTokenDetails must match the non-public method's
                    // signature, in the same order as the per-object registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Irony.Parsing.CompoundTerminalBase), null, "ConvertValue", typeof(bool), typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails));
                }
            }
            /// <summary>Sets the behavior of the CreateToken method on all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.CompoundTerminalBase, global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, global::Irony.Parsing.Token> CreateTokenParsingContextISourceStreamCompoundTerminalBaseCompoundTokenDetails
            {
                // CreateToken for all instances. Token, the last type argument of the Func, is the
                // result handed back to the caller.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateToken", 36)]
                set
                {
                    // Registered with a null instance and no Uncurrify, because the first delegate
                    // parameter already carries the receiving object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Irony.Parsing.CompoundTerminalBase), null, "CreateToken", typeof(global::Irony.Parsing.Token), typeof(global::Irony.Parsing.ParsingContext), typeof(global::Irony.Parsing.ISourceStream), typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails));
                }
            }
            /// <summary>Sets the behavior of the GetFirsts method on all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.CompoundTerminalBase, global::System.Collections.Generic.IList<string>> GetFirsts
            {
                // GetFirsts for all instances. The delegate takes only the receiving object,
                // because the target method has no parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetFirsts", 20)]
                set
                {
                    // Only the return type IList<string> follows the name, which selects the
                    // parameterless method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.CompoundTerminalBase), null, "GetFirsts", typeof(global::System.Collections.Generic.IList<string>));
                }
            }
            /// <summary>Sets the behavior of the InitDetails method on all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.CompoundTerminalBase, global::Irony.Parsing.ParsingContext, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails> InitDetailsParsingContextCompoundTerminalBaseCompoundTokenDetails
            {
                // InitDetails on every instance. The delegate gets the object, the context and the
                // details, in that order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InitDetails", 36)]
                set
                {
                    // Non-public registration with a null instance. The types void,
                    // ParsingContext, CompoundTokenDetails must match the real method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Irony.Parsing.CompoundTerminalBase), null, "InitDetails", typeof(void), typeof(global::Irony.Parsing.ParsingContext), typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails));
                }
            }
            /// <summary>Sets the behavior of the Init method on all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.CompoundTerminalBase, global::Irony.Parsing.GrammarData> InitGrammarData
            {
                // Init(GrammarData) on every instance. A do-nothing delegate skips the real
                // initialization for all objects of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Init", 20)]
                set
                {
                    // Public instance registration with a null instance, so construction-time and
                    // later objects alike are covered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.CompoundTerminalBase), null, "Init", typeof(void), typeof(global::Irony.Parsing.GrammarData));
                }
            }
            /// <summary>Sets the behavior of the QuickParse method on all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.CompoundTerminalBase, global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token> QuickParseParsingContextISourceStream
            {
                // QuickParse on every instance. It is registered apart from TryMatch even though
                // the two have matching delegate shapes.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("QuickParse", 36)]
                set
                {
                    // Non-public registration. Token is listed as the return type before the
                    // ParsingContext and ISourceStream parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Irony.Parsing.CompoundTerminalBase), null, "QuickParse", typeof(global::Irony.Parsing.Token), typeof(global::Irony.Parsing.ParsingContext), typeof(global::Irony.Parsing.ISourceStream));
                }
            }
            /// <summary>Sets the behavior of the Read Body on all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.CompoundTerminalBase, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, bool> ReadBodyISourceStreamCompoundTerminalBaseCompoundTokenDetails
            {
                // ReadBody on every instance. The bool the delegate returns is the result for
                // whichever object was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadBody", 36)]
                set
                {
                    // Types bool, ISourceStream, CompoundTokenDetails identify the method, with a
                    // null instance so all objects are covered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Irony.Parsing.CompoundTerminalBase), null, "ReadBody", typeof(bool), typeof(global::Irony.Parsing.ISourceStream), typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails));
                }
            }
            /// <summary>Sets the behavior of the Read Prefix on all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.CompoundTerminalBase, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails> ReadPrefixISourceStreamCompoundTerminalBaseCompoundTokenDetails
            {
                // ReadPrefix on every instance. Its shape is identical to ReadSuffix below, so
                // only the name keeps them apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadPrefix", 36)]
                set
                {
                    // Void return with ISourceStream and CompoundTokenDetails parameters,
                    // registered as non-public for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Irony.Parsing.CompoundTerminalBase), null, "ReadPrefix", typeof(void), typeof(global::Irony.Parsing.ISourceStream), typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails));
                }
            }
            /// <summary>Sets the behavior of the Read Suffix on all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.CompoundTerminalBase, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails> ReadSuffixISourceStreamCompoundTerminalBaseCompoundTokenDetails
            {
                // ReadSuffix on every instance. It is independent of the ReadPrefix registration
                // above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ReadSuffix", 36)]
                set
                {
                    // The name "ReadSuffix" is the only difference from the ReadPrefix call, so a
                    // wrong string would detour the wrong method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Irony.Parsing.CompoundTerminalBase), null, "ReadSuffix", typeof(void), typeof(global::Irony.Parsing.ISourceStream), typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails));
                }
            }
            /// <summary>Sets the behavior of the TryMatch method on all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.CompoundTerminalBase, global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token> TryMatchParsingContextISourceStream
            {
                // TryMatch on every instance, registered as public, unlike QuickParse.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("TryMatch", 20)]
                set
                {
                    // The null instance and the public-instance registration make every object's
                    // TryMatch call go to the delegate, with the receiver as its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.CompoundTerminalBase), null, "TryMatch", typeof(global::Irony.Parsing.Token), typeof(global::Irony.Parsing.ParsingContext), typeof(global::Irony.Parsing.ISourceStream));
                }
            }
        }

        /// <summary>Shim type for <see cref="CompoundTerminalBase.CompoundTokenDetails" />.</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails))]
        [global::System.Diagnostics.DebuggerDisplay(@"Shim von ""CompoundTokenDetails""")]
        public class ShimCompoundTokenDetails : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails>
        {
            /// <summary>Initializes a runtime instance.</summary>
            public ShimCompoundTokenDetails() :
                base()
            {
            }
            /// <summary>Initializes a runtime shim for the given instance.</summary>
            /// <param name="instance">Shim target.</param>
            public ShimCompoundTokenDetails(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails instance) : 
                    base(instance)
            {
            }
            /// <summary>Sets the behavior of the Text property.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet
            {
                // "get_Text" is the getter method behind the Text property, so this detours reads
                // of Text. No setter is offered here.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Text", 20)]
                set
                {
                    // Uncurrify adds the CompoundTokenDetails receiver to the Func<string>, and
                    // this.Instance confines the detour to the wrapped details object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, string>(value), typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails), this.Instance, "get_Text", typeof(string));
                }
            }
            /// <summary>Sets the behavior of the IsSet method.</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short, bool> IsSetInt16
            {
                // IsSet takes a short and returns bool. The property name adds Int16 to mark that
                // parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IsSet", 20)]
                set
                {
                    // The type list bool, short selects IsSet(short). The delegate decides the
                    // answer for this one details object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, short, bool>(value), typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails), this.Instance, "IsSet", typeof(bool), typeof(short));
                }
            }

            /// <summary>Sets the current shim behavior using an instance of the type ShimBehavior`1 for all instances of the type <see cref="CompoundTerminalBase.CompoundTokenDetails" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                // Write-only fallback for CompoundTokenDetails members without a delegate. It is
                // separate from the outer ShimCompoundTerminalBase.Behavior.
                set
                {
                    // Attached to the nested type object, so it does not change the fallback
                    // chosen for CompoundTerminalBase itself.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails), value);
                }
            }

            /// <summary>Sets the shim stubs behavior for all instances to a proxy of the original type.</summary>
            public static void BehaveAsCurrent()
            {
                // CurrentProxy lets unshimmed CompoundTokenDetails members, such as Text or IsSet
                // when no delegate is assigned, run their real code.
                global::Irony.Parsing.Fakes.ShimCompoundTerminalBase.ShimCompoundTokenDetails.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }

            /// <summary>Sets the shim stubs behavior for all instances to Not Implemented.</summary>
            public static void BehaveAsNotImplemented()
            {
                // NotImplemented makes any CompoundTokenDetails member without a delegate throw
                // when called.
                global::Irony.Parsing.Fakes.ShimCompoundTerminalBase.ShimCompoundTokenDetails.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }
            /// <summary>Sets the behavior of the Constructors.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails> Constructor
            {
                // Static because a constructor shim cannot bind to an object that does not exist
                // yet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
                set
                {
                    // Only void is listed, with no parameter types, which targets the
                    // parameterless constructor. The null instance applies the detour to every
                    // construction.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails), (object)null, ".ctor", typeof(void));
                }
            }

            /// <summary>Defines entry points to configure shims on all instances.</summary>
            public static class AllInstances
            {
                /// <summary>Sets the behavior of the Text property on all instances.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, string> TextGet
                {
                    // Text getter for every CompoundTokenDetails. The delegate receives the object
                    // whose Text is being read.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Text", 20)]
                    set
                    {
                        // Registered with a null instance and no Uncurrify, because the delegate
                        // already takes the receiver.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails), null, "get_Text", typeof(string));
                    }
                }
                /// <summary>Sets the behavior of the IsSet method on all instances.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, short, bool> IsSetInt16
                {
                    // IsSet(short) for every CompoundTokenDetails. The delegate gets the object
                    // and the short and returns the bool answer.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IsSet", 20)]
                    set
                    {
                        // The types bool, short must match the real method, with null for the
                        // instance so all objects are affected.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails), null, "IsSet", typeof(bool), typeof(short));
                    }
                }
            }
        }
    }
}
