namespace Irony.Parsing.Fakes
{
    using global::Irony;

    using global::System;
    using global::System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// Shim type for <see cref="Irony.Parsing.NumberLiteral" />
    /// </summary>
    [ShimClass(typeof(global::Irony.Parsing.NumberLiteral))]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"NumberLiteral\"")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimNumberLiteral : ShimBase<global::Irony.Parsing.NumberLiteral>
    {
        /// <summary>Initializes a new instance of the ShimNumberLiteral class</summary>
        public ShimNumberLiteral()
            : base()
        {
        }
        
        /// <summary>Initializes a new instance of the ShimNumberLiteral class based on an existing instance</summary>
        public ShimNumberLiteral(global::Irony.Parsing.NumberLiteral instance)
            : base(instance)
        {
        }

        /// <summary>Gets or sets the delegate for virtual instance method AddExponentSymbols</summary>
        /// <returns>A FakesDelegates.Action{System.String,System.TypeCode} delegate instance that will be successively assigned to each newly created member's instance virtual method AddExponentSymbols, nor null if the member is unavailable</returns>
        /// <remarks>A new member's virtual method delegate will be automatically created with the same value after the created instance's constructor is called</remarks>
        public FakesDelegates.Action<global::System.String, global::System.TypeCode> AddExponentSymbolsStringTypeCode
        {
            [ShimMethod("AddExponentSymbols", 20)]
            set
            {
                // The per-instance property takes a delegate that has no NumberLiteral parameter.
                // Uncurrify turns it into a delegate that takes the instance as its first
                // argument, which is the shape the shim runtime stores. Passing Instance as the
                // receiver limits the detour to the one object this shim wraps, so other
                // NumberLiteral objects keep their normal AddExponentSymbols. The name
                // "AddExponentSymbols", the void return type and the array of String then TypeCode
                // are how the runtime locates the method. A different spelling, return type or
                // parameter order would point at a method that does not exist.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Irony.Parsing.NumberLiteral, System.String, System.TypeCode>(), typeof(global::Irony.Parsing.NumberLiteral), (object)Instance, "AddExponentSymbols", typeof(void), new[] {
                        typeof(System.String),
                        typeof(System.TypeCode)});
            }
        }

        /// <summary>Gets or sets the delegate for virtual instance method AddPrefix</summary>
        /// <returns>A FakesDelegates.Action{System.String,Irony.Parsing.NumberOptions} delegate instance that will be successively assigned to each newly created member's instance virtual method AddPrefix, nor null if the member is unavailable</returns>
        /// <remarks>A new member's virtual method delegate will be automatically created with the same value after the created instance's constructor is called</remarks>
        public FakesDelegates.Action<global::System.String, global::Irony.Parsing.NumberOptions> AddPrefixStringNumberOptions
        {
            [ShimMethod("AddPrefix", 20)]
            set
            {
                // AddPrefix is public and takes a String and a NumberOptions. This setter is per
                // instance, while the AllInstances version below covers every object.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Irony.Parsing.NumberLiteral, System.String, Irony.Parsing.NumberOptions>(), typeof(global::Irony.Parsing.NumberLiteral), (object)Instance, "AddPrefix", typeof(void), new[] {
                        typeof(System.String),
                        typeof(global::Irony.Parsing.NumberOptions)});
            }
        }

        /// <summary>Gets or sets the delegate for virtual instance method AssignTypeCodes</summary>
        /// <returns>A FakesDelegates.Action{Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails} delegate instance that will be successively assigned to each newly created member's instance virtual method AssignTypeCodes, nor null if the member is unavailable</returns>
        /// <remarks>A new member's virtual method delegate will be automatically created with the same value after the created instance's constructor is called</remarks>
        public FakesDelegates.Action<global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails> AssignTypeCodesCompoundTerminalBaseCompoundTokenDetails
        {
            [ShimMethod("AssignTypeCodes", 36)]
            set
            {
                // AssignTypeCodes is not public, so the NonPublic registration is used. Using
                // SetShimPublicInstance here would search only public members and would not find
                // the method. The parameter array holds one entry, the nested CompoundTokenDetails
                // type. It must name the nested type exactly, not a type with a similar name.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::Irony.Parsing.NumberLiteral, Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails>(), typeof(global::Irony.Parsing.NumberLiteral), (object)Instance, "AssignTypeCodes", typeof(void), new[] {
                        typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails)});
            }
        }

        /// <summary>Sets the shim behavior to pass through all calls to Irony.Parsing.Fakes.ShimNumberLiteral to Irony.Parsing.NumberLiteral and to compute return values and output parameters by calling members of the base class</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members with no delegate run the real NumberLiteral code. This
            // setting applies to every instance of the type, not only to this shim.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior to pass through all calls to Irony.Parsing.Fakes.ShimNumberLiteral to Irony.Parsing.NumberLiteral and to throw a <see cref="NotImplementedException" /> if a return value or output parameter has to be computed by calling members of the base class</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes members with no delegate throw when a result or out value has
            // to be computed. Tests therefore fail loudly on any call they did not stub.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Gets or sets the <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/> instance that defines the behavior of Irony.Parsing.Fakes.ShimNumberLiteral for all instances</summary>
        public static IShimBehavior Behavior
        {
            // The behavior attaches to the NumberLiteral type itself. It governs all members and
            // instances that have no explicit delegate, and setting it again replaces the previous
            // behavior.
            set { ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.NumberLiteral), value); }
        }

        /// <summary>Gets or sets the delegate for constructor</summary>
        /// <returns>A FakesDelegates.Action{Irony.Parsing.NumberLiteral,System.String} delegate instance that will be assigned to the member's constructor delegate, nor null if the member is unavailable</returns>
        public static FakesDelegates.Action<global::Irony.Parsing.NumberLiteral, global::System.String> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Constructor detours pass null as the receiver because no instance exists before
                // construction. The detour therefore applies to every NumberLiteral built through
                // this overload. The delegate already takes the NumberLiteral being built as its
                // first parameter, so no Uncurrify step is needed. The single String entry is what
                // separates this overload from the three longer constructor overloads below.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Irony.Parsing.NumberLiteral), (object)null, ".ctor", typeof(void), new[] {
                        typeof(System.String)});
            }
        }

        /// <summary>Gets or sets the delegate for constructor</summary>
        /// <returns>A FakesDelegates.Action{Irony.Parsing.NumberLiteral,System.String,Irony.Parsing.NumberOptions} delegate instance that will be assigned to the member's constructor delegate, nor null if the member is unavailable</returns>
        public static FakesDelegates.Action<global::Irony.Parsing.NumberLiteral, global::System.String, global::Irony.Parsing.NumberOptions> ConstructorStringNumberOptions
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The String then NumberOptions array selects the two-argument constructor. The
                // other overloads keep their own detours.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Irony.Parsing.NumberLiteral), (object)null, ".ctor", typeof(void), new[] {
                        typeof(System.String),
                        typeof(global::Irony.Parsing.NumberOptions)});
            }
        }

        /// <summary>Gets or sets the delegate for constructor</summary>
        /// <returns>A FakesDelegates.Action{Irony.Parsing.NumberLiteral,System.String,Irony.Parsing.NumberOptions,Irony.Ast.AstNodeCreator} delegate instance that will be assigned to the member's constructor delegate, nor null if the member is unavailable</returns>
        public static FakesDelegates.Action<global::Irony.Parsing.NumberLiteral, global::System.String, global::Irony.Parsing.NumberOptions, global::Irony.Ast.AstNodeCreator> ConstructorStringNumberOptionsAstNodeCreator
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The third entry, AstNodeCreator, separates this overload from the one taking a
                // Type. Both have three parameters, so only the last type tells them apart.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Irony.Parsing.NumberLiteral), (object)null, ".ctor", typeof(void), new[] {
                        typeof(System.String),
                        typeof(global::Irony.Parsing.NumberOptions),
                        typeof(global::Irony.Ast.AstNodeCreator)});
            }
        }

        /// <summary>Gets or sets the delegate for constructor</summary>
        /// <returns>A FakesDelegates.Action{Irony.Parsing.NumberLiteral,System.String,Irony.Parsing.NumberOptions,System.Type} delegate instance that will be assigned to the member's constructor delegate, nor null if the member is unavailable</returns>
        public static FakesDelegates.Action<global::Irony.Parsing.NumberLiteral, global::System.String, global::Irony.Parsing.NumberOptions, global::System.Type> ConstructorStringNumberOptionsType
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // This overload ends in System.Type instead of AstNodeCreator. Setting this
                // property leaves the AstNodeCreator overload undetoured.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Irony.Parsing.NumberLiteral), (object)null, ".ctor", typeof(void), new[] {
                        typeof(System.String),
                        typeof(global::Irony.Parsing.NumberOptions),
                        typeof(global::System.Type)});
            }
        }

        /// <summary>Gets or sets the delegate for virtual instance method ConvertToBigInteger</summary>
        /// <returns>A FakesDelegates.Func{Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails,System.Boolean} delegate instance that will be successively assigned to each newly created member's instance virtual method ConvertToBigInteger, nor null if the member is unavailable</returns>
        /// <remarks>A new member's virtual method delegate will be automatically created with the same value after the created instance's constructor is called</remarks>
        public FakesDelegates.Func<global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, global::System.Boolean> ConvertToBigIntegerCompoundTerminalBaseCompoundTokenDetails
        {
            [ShimMethod("ConvertToBigInteger", 36)]
            set
            {
                // ConvertToBigInteger shares its delegate shape with ConvertValue and the quick
                // converters. Only the name string tells the runtime which method to detour, so
                // copying a setter and forgetting to change the name would redirect the wrong
                // method.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::Irony.Parsing.NumberLiteral, Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, System.Boolean>(), typeof(global::Irony.Parsing.NumberLiteral), (object)Instance, "ConvertToBigInteger", typeof(bool), new[] {
                        typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails)});
            }
        }

        /// <summary>Gets or sets the delegate for virtual instance method ConvertToFloat</summary>
        /// <returns>A FakesDelegates.Func{System.TypeCode,Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails,System.Boolean} delegate instance that will be successively assigned to each newly created member's instance virtual method ConvertToFloat, nor null if the member is unavailable</returns>
        /// <remarks>A new member's virtual method delegate will be automatically created with the same value after the created instance's constructor is called</remarks>
        public FakesDelegates.Func<global::System.TypeCode, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, global::System.Boolean> ConvertToFloatTypeCodeCompoundTerminalBaseCompoundTokenDetails
        {
            [ShimMethod("ConvertToFloat", 36)]
            set
            {
                // ConvertToFloat takes a TypeCode and the token details and returns bool. The
                // Uncurrify generic list is therefore instance, TypeCode, details, Boolean, while
                // the type array lists only TypeCode and details.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::Irony.Parsing.NumberLiteral, System.TypeCode, Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, System.Boolean>(), typeof(global::Irony.Parsing.NumberLiteral), (object)Instance, "ConvertToFloat", typeof(bool), new[] {
                        typeof(global::System.TypeCode),
                        typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails)});
            }
        }

        /// <summary>Gets or sets the delegate for virtual instance method ConvertValue</summary>
        /// <returns>A FakesDelegates.Func{Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails,System.Boolean} delegate instance that will be successively assigned to each newly created member's instance virtual method ConvertValue, nor null if the member is unavailable</returns>
        /// <remarks>A new member's virtual method delegate will be automatically created with the same value after the created instance's constructor is called</remarks>
        public FakesDelegates.Func<global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, global::System.Boolean> ConvertValueCompoundTerminalBaseCompoundTokenDetails
        {
            [ShimMethod("ConvertValue", 36)]
            set
            {
                // ConvertValue is detoured by name like the converters around it. A delegate set
                // here replaces the whole call for this instance, not only part of its work.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::Irony.Parsing.NumberLiteral, Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, System.Boolean>(), typeof(global::Irony.Parsing.NumberLiteral), (object)Instance, "ConvertValue", typeof(bool), new[] {
                        typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails)});
            }
        }

        /// <summary>Gets or sets the delegate for virtual instance method GetDigits</summary>
        /// <returns>A FakesDelegates.Func{Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails,System.String} delegate instance that will be successively assigned to each newly created member's instance virtual method GetDigits, nor null if the member is unavailable</returns>
        /// <remarks>A new member's virtual method delegate will be automatically created with the same value after the created instance's constructor is called</remarks>
        public FakesDelegates.Func<global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, global::System.String> GetDigitsCompoundTerminalBaseCompoundTokenDetails
        {
            [ShimMethod("GetDigits", 36)]
            set
            {
                // GetDigits returns a string, so the return type is string. A detour returning
                // null hands null to whatever reads the digits.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::Irony.Parsing.NumberLiteral, Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, System.String>(), typeof(global::Irony.Parsing.NumberLiteral), (object)Instance, "GetDigits", typeof(string), new[] {
                        typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails)});
            }
        }

        /// <summary>Gets or sets the delegate for virtual instance method GetFirsts</summary>
        /// <returns>A FakesDelegates.Func{System.Collections.Generic.IList{System.String}} delegate instance that will be successively assigned to each newly created member's instance virtual method GetFirsts, nor null if the member is unavailable</returns>
        /// <remarks>A new member's virtual method delegate will be automatically created with the same value after the created instance's constructor is called</remarks>
        public FakesDelegates.Func<global::System.Collections.Generic.IList<global::System.String>> GetFirsts
        {
            [ShimMethod("GetFirsts", 20)]
            set
            {
                // GetFirsts takes no parameters, so an empty Type array is passed rather than
                // null. This keeps the signature lookup matching the parameterless method. IList
                // of string is the declared return type, so the runtime compares against the
                // generic interface and not a concrete list type.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Irony.Parsing.NumberLiteral, System.Collections.Generic.IList<System.String>>(), typeof(global::Irony.Parsing.NumberLiteral), (object)Instance, "GetFirsts", typeof(global::System.Collections.Generic.IList<string>), new Type[0]);
            }
        }

        /// <summary>Gets or sets the delegate for virtual instance method GetRadix</summary>
        /// <returns>A FakesDelegates.Func{Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails,System.Int32} delegate instance that will be successively assigned to each newly created member's instance virtual method GetRadix, nor null if the member is unavailable</returns>
        /// <remarks>A new member's virtual method delegate will be automatically created with the same value after the created instance's constructor is called</remarks>
        public FakesDelegates.Func<global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, global::System.Int32> GetRadixCompoundTerminalBaseCompoundTokenDetails
        {
            [ShimMethod("GetRadix", 36)]
            set
            {
                // GetRadix returns Int32. The value a detour returns goes to the caller exactly as
                // given, so a test that stubs it decides the radix that caller sees.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::Irony.Parsing.NumberLiteral, Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, System.Int32>(), typeof(global::Irony.Parsing.NumberLiteral), (object)Instance, "GetRadix", typeof(int), new[] {
                        typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails)});
            }
        }

        /// <summary>Gets or sets the delegate for virtual instance method GetSafeWordLength</summary>
        /// <returns>A FakesDelegates.Func{Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails,System.Int32} delegate instance that will be successively assigned to each newly created member's instance virtual method GetSafeWordLength, nor null if the member is unavailable</returns>
        /// <remarks>A new member's virtual method delegate will be automatically created with the same value after the created instance's constructor is called</remarks>
        public FakesDelegates.Func<global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, global::System.Int32> GetSafeWordLengthCompoundTerminalBaseCompoundTokenDetails
        {
            [ShimMethod("GetSafeWordLength", 36)]
            set
            {
                // GetSafeWordLength returns Int32 and takes only the token details. Its shape
                // matches GetRadix, so again the name string is the only distinction.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::Irony.Parsing.NumberLiteral, Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, System.Int32>(), typeof(global::Irony.Parsing.NumberLiteral), (object)Instance, "GetSafeWordLength", typeof(int), new[] {
                        typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails)});
            }
        }

        /// <summary>Gets or sets the delegate for virtual instance method GetSafeWordRadix</summary>
        /// <returns>A FakesDelegates.Func{Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails,System.UInt64} delegate instance that will be successively assigned to each newly created member's instance virtual method GetSafeWordRadix, nor null if the member is unavailable</returns>
        /// <remarks>A new member's virtual method delegate will be automatically created with the same value after the created instance's constructor is called</remarks>
        public FakesDelegates.Func<global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, global::System.UInt64> GetSafeWordRadixCompoundTerminalBaseCompoundTokenDetails
        {
            [ShimMethod("GetSafeWordRadix", 36)]
            set
            {
                // GetSafeWordRadix returns UInt64, passed here as typeof(ulong). A delegate typed
                // with a signed or narrower result would not match this registration.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::Irony.Parsing.NumberLiteral, Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, System.UInt64>(), typeof(global::Irony.Parsing.NumberLiteral), (object)Instance, "GetSafeWordRadix", typeof(ulong), new[] {
                        typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails)});
            }
        }

        /// <summary>Gets or sets the delegate for virtual instance method GetSectionCount</summary>
        /// <returns>A FakesDelegates.Func{System.Int32,System.Int32,System.Int32} delegate instance that will be successively assigned to each newly created member's instance virtual method GetSectionCount, nor null if the member is unavailable</returns>
        /// <remarks>A new member's virtual method delegate will be automatically created with the same value after the created instance's constructor is called</remarks>
        public FakesDelegates.Func<global::System.Int32, global::System.Int32, global::System.Int32> GetSectionCountInt32Int32
        {
            [ShimMethod("GetSectionCount", 36)]
            set
            {
                // The last generic argument of Uncurrify is the return type. Here int, int, int
                // means two Int32 parameters and an Int32 result, after the leading NumberLiteral.
                // The parameter array lists only the two inputs, so it has one entry fewer than
                // the list of generic value types.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::Irony.Parsing.NumberLiteral, int, int, int>(), typeof(global::Irony.Parsing.NumberLiteral), (object)Instance, "GetSectionCount", typeof(int), new[] {
                        typeof(global::System.Int32),
                        typeof(global::System.Int32)});
            }
        }

        /// <summary>Gets or sets the delegate for virtual instance method InitDetails</summary>
        /// <returns>A FakesDelegates.Action{Irony.Parsing.ParsingContext,Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails} delegate instance that will be successively assigned to each newly created member's instance virtual method InitDetails, nor null if the member is unavailable</returns>
        /// <remarks>A new member's virtual method delegate will be automatically created with the same value after the created instance's constructor is called</remarks>
        public FakesDelegates.Action<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails> InitDetailsParsingContextCompoundTerminalBaseCompoundTokenDetails
        {
            [ShimMethod("InitDetails", 36)]
            set
            {
                // InitDetails takes the parsing context before the token details. The Action form
                // and typeof(void) mean the detour returns nothing.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::Irony.Parsing.NumberLiteral, Irony.Parsing.ParsingContext, Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails>(), typeof(global::Irony.Parsing.NumberLiteral), (object)Instance, "InitDetails", typeof(void), new[] {
                        typeof(global::Irony.Parsing.ParsingContext),
                        typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails)});
            }
        }

        /// <summary>Gets or sets the delegate for virtual instance method Init</summary>
        /// <returns>A FakesDelegates.Action{Irony.Parsing.GrammarData} delegate instance that will be successively assigned to each newly created member's instance virtual method Init, nor null if the member is unavailable</returns>
        /// <remarks>A new member's virtual method delegate will be automatically created with the same value after the created instance's constructor is called</remarks>
        public FakesDelegates.Action<global::Irony.Parsing.GrammarData> InitGrammarData
        {
            [ShimMethod("Init", 20)]
            set
            {
                // Init is public, so SetShimPublicInstance is used. GrammarData is its only
                // parameter.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Irony.Parsing.NumberLiteral, Irony.Parsing.GrammarData>(), typeof(global::Irony.Parsing.NumberLiteral), (object)Instance, "Init", typeof(void), new[] {
                        typeof(global::Irony.Parsing.GrammarData)});
            }
        }

        /// <summary>Gets or sets the delegate for non virtual static method IsIntegerCode</summary>
        /// <returns>A FakesDelegates.Func{System.TypeCode,System.Boolean} delegate instance that will be assigned to the member's virtual method delegate, nor null if the member is unavailable</returns>
        public static FakesDelegates.Func<global::System.TypeCode, global::System.Boolean> IsIntegerCodeTypeCode
        {
            [ShimMethod("IsIntegerCode", 40)]
            set
            {
                // IsIntegerCode is static and non-virtual, so no receiver is passed and no
                // Uncurrify step is needed. The delegate's single TypeCode parameter maps directly
                // onto the method. Setting this property affects every caller in the AppDomain for
                // as long as the shims context is active, not just one instance.
                ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::Irony.Parsing.NumberLiteral), "IsIntegerCode", typeof(bool), new[] {
                        typeof(global::System.TypeCode)});
            }
        }

        /// <summary>Gets or sets the delegate for virtual instance method IsSet</summary>
        /// <returns>A FakesDelegates.Func{Irony.Parsing.NumberOptions,System.Boolean} delegate instance that will be successively assigned to each newly created member's instance virtual method IsSet, nor null if the member is unavailable</returns>
        /// <remarks>A new member's virtual method delegate will be automatically created with the same value after the created instance's constructor is called</remarks>
        public FakesDelegates.Func<global::Irony.Parsing.NumberOptions, global::System.Boolean> IsSetNumberOptions
        {
            [ShimMethod("IsSet", 20)]
            set
            {
                // IsSet is public and returns bool for one NumberOptions argument. Stubbing it on
                // one instance leaves the options reported by other instances unchanged.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Irony.Parsing.NumberLiteral, Irony.Parsing.NumberOptions, System.Boolean>(), typeof(global::Irony.Parsing.NumberLiteral), (object)Instance, "IsSet", typeof(bool), new[] {
                        typeof(global::Irony.Parsing.NumberOptions)});
            }
        }

        /// <summary>Gets or sets the delegate for virtual instance method OnValidateToken</summary>
        /// <returns>A FakesDelegates.Action{Irony.Parsing.ParsingContext} delegate instance that will be successively assigned to each newly created member's instance virtual method OnValidateToken, nor null if the member is unavailable</returns>
        /// <remarks>A new member's virtual method delegate will be automatically created with the same value after the created instance's constructor is called</remarks>
        public FakesDelegates.Action<global::Irony.Parsing.ParsingContext> OnValidateTokenParsingContext
        {
            [ShimMethod("OnValidateToken", 36)]
            set
            {
                // OnValidateToken is non-public, takes only the context and returns nothing.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::Irony.Parsing.NumberLiteral, Irony.Parsing.ParsingContext>(), typeof(global::Irony.Parsing.NumberLiteral), (object)Instance, "OnValidateToken", typeof(void), new[] {
                        typeof(global::Irony.Parsing.ParsingContext)});
            }
        }

        /// <summary>Gets or sets the delegate for virtual instance method QuickConvertToDouble</summary>
        /// <returns>A FakesDelegates.Func{Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails,System.Boolean} delegate instance that will be successively assigned to each newly created member's instance virtual method QuickConvertToDouble, nor null if the member is unavailable</returns>
        /// <remarks>A new member's virtual method delegate will be automatically created with the same value after the created instance's constructor is called</remarks>
        public FakesDelegates.Func<global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, global::System.Boolean> QuickConvertToDoubleCompoundTerminalBaseCompoundTokenDetails
        {
            [ShimMethod("QuickConvertToDouble", 36)]
            set
            {
                // QuickConvertToDouble has the same shape as QuickConvertToInt32 below. The name
                // string is the only thing that separates the two registrations.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::Irony.Parsing.NumberLiteral, Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, System.Boolean>(), typeof(global::Irony.Parsing.NumberLiteral), (object)Instance, "QuickConvertToDouble", typeof(bool), new[] {
                        typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails)});
            }
        }

        /// <summary>Gets or sets the delegate for virtual instance method QuickConvertToInt32</summary>
        /// <returns>A FakesDelegates.Func{Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails,System.Boolean} delegate instance that will be successively assigned to each newly created member's instance virtual method QuickConvertToInt32, nor null if the member is unavailable</returns>
        /// <remarks>A new member's virtual method delegate will be automatically created with the same value after the created instance's constructor is called</remarks>
        public FakesDelegates.Func<global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, global::System.Boolean> QuickConvertToInt32CompoundTerminalBaseCompoundTokenDetails
        {
            [ShimMethod("QuickConvertToInt32", 36)]
            set
            {
                // QuickConvertToInt32 is registered by name with the same single details parameter
                // and bool result.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::Irony.Parsing.NumberLiteral, Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, System.Boolean>(), typeof(global::Irony.Parsing.NumberLiteral), (object)Instance, "QuickConvertToInt32", typeof(bool), new[] {
                        typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails)});
            }
        }

        /// <summary>Gets or sets the delegate for virtual instance method QuickParse</summary>
        /// <returns>A FakesDelegates.Func{Irony.Parsing.ParsingContext,Irony.Parsing.ISourceStream,Irony.Parsing.Token} delegate instance that will be successively assigned to each newly created member's instance virtual method QuickParse, nor null if the member is unavailable</returns>
        /// <remarks>A new member's virtual method delegate will be automatically created with the same value after the created instance's constructor is called</remarks>
        public FakesDelegates.Func<global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token> QuickParseParsingContextISourceStream
        {
            [ShimMethod("QuickParse", 36)]
            set
            {
                // QuickParse returns a Token, so the return type passed is Token, not void. The
                // detour delegate must return a Token, or null, which the caller then receives in
                // place of the real result.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::Irony.Parsing.NumberLiteral, Irony.Parsing.ParsingContext, Irony.Parsing.ISourceStream, Irony.Parsing.Token>(), typeof(global::Irony.Parsing.NumberLiteral), (object)Instance, "QuickParse", typeof(global::Irony.Parsing.Token), new[] {
                        typeof(global::Irony.Parsing.ParsingContext),
                        typeof(global::Irony.Parsing.ISourceStream)});
            }
        }

        /// <summary>Gets or sets the delegate for virtual instance method ReadBody</summary>
        /// <returns>A FakesDelegates.Func{Irony.Parsing.ISourceStream,Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails,System.Boolean} delegate instance that will be successively assigned to each newly created member's instance virtual method ReadBody, nor null if the member is unavailable</returns>
        /// <remarks>A new member's virtual method delegate will be automatically created with the same value after the created instance's constructor is called</remarks>
        public FakesDelegates.Func<global::Irony.Parsing.ISourceStream, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, global::System.Boolean> ReadBodyISourceStreamCompoundTerminalBaseCompoundTokenDetails
        {
            [ShimMethod("ReadBody", 36)]
            set
            {
                // ReadBody takes the source stream before the token details. Both the Uncurrify
                // arguments and the type array keep that order, and the trailing Boolean is only
                // the return type.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::Irony.Parsing.NumberLiteral, Irony.Parsing.ISourceStream, Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, System.Boolean>(), typeof(global::Irony.Parsing.NumberLiteral), (object)Instance, "ReadBody", typeof(bool), new[] {
                        typeof(global::Irony.Parsing.ISourceStream),
                        typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails)});
            }
        }

        /// <summary>Gets or sets the delegate for virtual instance method ReadPrefix</summary>
        /// <returns>A FakesDelegates.Action{Irony.Parsing.ISourceStream,Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails} delegate instance that will be successively assigned to each newly created member's instance virtual method ReadPrefix, nor null if the member is unavailable</returns>
        /// <remarks>A new member's virtual method delegate will be automatically created with the same value after the created instance's constructor is called</remarks>
        public FakesDelegates.Action<global::Irony.Parsing.ISourceStream, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails> ReadPrefixISourceStreamCompoundTerminalBaseCompoundTokenDetails
        {
            [ShimMethod("ReadPrefix", 36)]
            set
            {
                // ReadPrefix returns nothing, so the Action form and typeof(void) are used. The
                // stream then details order must match the method's declared parameter order.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::Irony.Parsing.NumberLiteral, Irony.Parsing.ISourceStream, Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails>(), typeof(global::Irony.Parsing.NumberLiteral), (object)Instance, "ReadPrefix", typeof(void), new[] {
                        typeof(global::Irony.Parsing.ISourceStream),
                        typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails)});
            }
        }

        /// <summary>Gets or sets the delegate for virtual instance method TryCastToIntegerType</summary>
        /// <returns>A FakesDelegates.Func{System.TypeCode,Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails,System.Boolean} delegate instance that will be successively assigned to each newly created member's instance virtual method TryCastToIntegerType, nor null if the member is unavailable</returns>
        /// <remarks>A new member's virtual method delegate will be automatically created with the same value after the created instance's constructor is called</remarks>
        public FakesDelegates.Func<global::System.TypeCode, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, global::System.Boolean> TryCastToIntegerTypeTypeCodeCompoundTerminalBaseCompoundTokenDetails
        {
            [ShimMethod("TryCastToIntegerType", 36)]
            set
            {
                // The TypeCode argument comes first and the token details second, as in
                // ConvertToFloat. The Boolean at the end of the Uncurrify arguments is the result.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::Irony.Parsing.NumberLiteral, System.TypeCode, Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, System.Boolean>(), typeof(global::Irony.Parsing.NumberLiteral), (object)Instance, "TryCastToIntegerType", typeof(bool), new[] {
                        typeof(global::System.TypeCode),
                        typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails)});
            }
        }

        /// <summary>Gets or sets the delegate for virtual instance method TryConvertToLong</summary>
        /// <returns>A FakesDelegates.Func{Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails,System.Boolean,System.Boolean} delegate instance that will be successively assigned to each newly created member's instance virtual method TryConvertToLong, nor null if the member is unavailable</returns>
        /// <remarks>A new member's virtual method delegate will be automatically created with the same value after the created instance's constructor is called</remarks>
        public FakesDelegates.Func<global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, global::System.Boolean, global::System.Boolean> TryConvertToLongCompoundTerminalBaseCompoundTokenDetailsBoolean
        {
            [ShimMethod("TryConvertToLong", 36)]
            set
            {
                // Parameter order matters for the lookup. CompoundTokenDetails comes first and
                // Boolean second, matching the order of the delegate's generic arguments after the
                // instance. If the two types were swapped, the registration would describe a
                // method with a different signature.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::Irony.Parsing.NumberLiteral, Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, System.Boolean, System.Boolean>(), typeof(global::Irony.Parsing.NumberLiteral), (object)Instance, "TryConvertToLong", typeof(bool), new[] {
                        typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails),
                        typeof(global::System.Boolean)});
            }
        }

        /// <summary>Exposes the static fake accessors for all instances of Irony.Parsing.NumberLiteral</summary>
        public static class AllInstances
        {
            /// <summary>Gets or sets the delegate for virtual instance method AddExponentSymbols</summary>
            /// <returns>A FakesDelegates.Action{Irony.Parsing.NumberLiteral,System.String,System.TypeCode} delegate instance that will be assigned to the member's virtual method delegate, nor null if the member is unavailable</returns>
            public static FakesDelegates.Action<global::Irony.Parsing.NumberLiteral, global::System.String, global::System.TypeCode> AddExponentSymbolsStringTypeCode
            {
                [ShimMethod("AddExponentSymbols", 20)]
                set
                {
                    // The AllInstances setters pass null as the receiver. A delegate set here
                    // therefore answers for every NumberLiteral, and it receives the calling
                    // instance explicitly as its first argument. That is why there is no Uncurrify
                    // call here, unlike the per-instance setter of the same name.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Irony.Parsing.NumberLiteral), (object)null, "AddExponentSymbols", typeof(void), new[] {
                            typeof(global::System.String),
                            typeof(global::System.TypeCode)});
                }
            }

            /// <summary>Gets or sets the delegate for virtual instance method AddPrefix</summary>
            /// <returns>A FakesDelegates.Action{Irony.Parsing.NumberLiteral,System.String,Irony.Parsing.NumberOptions} delegate instance that will be assigned to the member's virtual method delegate, nor null if the member is unavailable</returns>
            public static FakesDelegates.Action<global::Irony.Parsing.NumberLiteral, global::System.String, global::Irony.Parsing.NumberOptions> AddPrefixStringNumberOptions
            {
                [ShimMethod("AddPrefix", 20)]
                set
                {
                    // Every NumberLiteral will route AddPrefix through this delegate, with the
                    // calling instance as its first argument.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Irony.Parsing.NumberLiteral), (object)null, "AddPrefix", typeof(void), new[] {
                            typeof(global::System.String),
                            typeof(global::Irony.Parsing.NumberOptions)});
                }
            }

            /// <summary>Gets or sets the delegate for virtual instance method AssignTypeCodes</summary>
            /// <returns>A FakesDelegates.Action{Irony.Parsing.NumberLiteral,Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails} delegate instance that will be assigned to the member's virtual method delegate, nor null if the member is unavailable</returns>
            public static FakesDelegates.Action<global::Irony.Parsing.NumberLiteral, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails> AssignTypeCodesCompoundTerminalBaseCompoundTokenDetails
            {
                [ShimMethod("AssignTypeCodes", 36)]
                set
                {
                    // Non-public registration for all instances. The delegate receives the
                    // instance, then the token details.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Irony.Parsing.NumberLiteral), (object)null, "AssignTypeCodes", typeof(void), new[] {
                            typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails)});
                }
            }

            /// <summary>Gets or sets the delegate for virtual instance method ConvertToBigInteger</summary>
            /// <returns>A FakesDelegates.Func{Irony.Parsing.NumberLiteral,Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails,System.Boolean} delegate instance that will be assigned to the member's virtual method delegate, nor null if the member is unavailable</returns>
            public static FakesDelegates.Func<global::Irony.Parsing.NumberLiteral, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, global::System.Boolean> ConvertToBigIntegerCompoundTerminalBaseCompoundTokenDetails
            {
                [ShimMethod("ConvertToBigInteger", 36)]
                set
                {
                    // Applies to all instances. The delegate's Boolean result replaces the
                    // method's result for every caller.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Irony.Parsing.NumberLiteral), (object)null, "ConvertToBigInteger", typeof(bool), new[] {
                            typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails)});
                }
            }

            /// <summary>Gets or sets the delegate for virtual instance method ConvertToFloat</summary>
            /// <returns>A FakesDelegates.Func{Irony.Parsing.NumberLiteral,System.TypeCode,Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails,System.Boolean} delegate instance that will be assigned to the member's virtual method delegate, nor null if the member is unavailable</returns>
            public static FakesDelegates.Func<global::Irony.Parsing.NumberLiteral, global::System.TypeCode, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, global::System.Boolean> ConvertToFloatTypeCodeCompoundTerminalBaseCompoundTokenDetails
            {
                [ShimMethod("ConvertToFloat", 36)]
                set
                {
                    // TypeCode precedes the details, as in the per-instance setter.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Irony.Parsing.NumberLiteral), (object)null, "ConvertToFloat", typeof(bool), new[] {
                            typeof(global::System.TypeCode),
                            typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails)});
                }
            }

            /// <summary>Gets or sets the delegate for virtual instance method ConvertValue</summary>
            /// <returns>A FakesDelegates.Func{Irony.Parsing.NumberLiteral,Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails,System.Boolean} delegate instance that will be assigned to the member's virtual method delegate, nor null if the member is unavailable</returns>
            public static FakesDelegates.Func<global::Irony.Parsing.NumberLiteral, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, global::System.Boolean> ConvertValueCompoundTerminalBaseCompoundTokenDetails
            {
                [ShimMethod("ConvertValue", 36)]
                set
                {
                    // All-instance detour of ConvertValue. A per-instance delegate set through a
                    // shim object is registered with that instance as its receiver, whereas this
                    // one is registered with none.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Irony.Parsing.NumberLiteral), (object)null, "ConvertValue", typeof(bool), new[] {
                            typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails)});
                }
            }

            /// <summary>Gets or sets the delegate for virtual instance method GetDigits</summary>
            /// <returns>A FakesDelegates.Func{Irony.Parsing.NumberLiteral,Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails,System.String} delegate instance that will be assigned to the member's virtual method delegate, nor null if the member is unavailable</returns>
            public static FakesDelegates.Func<global::Irony.Parsing.NumberLiteral, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, global::System.String> GetDigitsCompoundTerminalBaseCompoundTokenDetails
            {
                [ShimMethod("GetDigits", 36)]
                set
                {
                    // The string returned by this delegate is what every instance's GetDigits call
                    // yields.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Irony.Parsing.NumberLiteral), (object)null, "GetDigits", typeof(string), new[] {
                            typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails)});
                }
            }

            /// <summary>Gets or sets the delegate for virtual instance method GetFirsts</summary>
            /// <returns>A FakesDelegates.Func{Irony.Parsing.NumberLiteral,System.Collections.Generic.IList{System.String}} delegate instance that will be assigned to the member's virtual method delegate, nor null if the member is unavailable</returns>
            public static FakesDelegates.Func<global::Irony.Parsing.NumberLiteral, global::System.Collections.Generic.IList<global::System.String>> GetFirsts
            {
                [ShimMethod("GetFirsts", 20)]
                set
                {
                    // An empty Type array marks the parameterless overload. The delegate takes
                    // only the instance.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Irony.Parsing.NumberLiteral), (object)null, "GetFirsts", typeof(global::System.Collections.Generic.IList<string>), new Type[0]);
                }
            }

            /// <summary>Gets or sets the delegate for virtual instance method GetRadix</summary>
            /// <returns>A FakesDelegates.Func{Irony.Parsing.NumberLiteral,Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails,System.Int32} delegate instance that will be assigned to the member's virtual method delegate, nor null if the member is unavailable</returns>
            public static FakesDelegates.Func<global::Irony.Parsing.NumberLiteral, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, global::System.Int32> GetRadixCompoundTerminalBaseCompoundTokenDetails
            {
                [ShimMethod("GetRadix", 36)]
                set
                {
                    // Every instance's GetRadix returns whatever Int32 this delegate computes from
                    // the instance and details.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Irony.Parsing.NumberLiteral), (object)null, "GetRadix", typeof(int), new[] {
                            typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails)});
                }
            }

            /// <summary>Gets or sets the delegate for virtual instance method GetSafeWordLength</summary>
            /// <returns>A FakesDelegates.Func{Irony.Parsing.NumberLiteral,Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails,System.Int32} delegate instance that will be assigned to the member's virtual method delegate, nor null if the member is unavailable</returns>
            public static FakesDelegates.Func<global::Irony.Parsing.NumberLiteral, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, global::System.Int32> GetSafeWordLengthCompoundTerminalBaseCompoundTokenDetails
            {
                [ShimMethod("GetSafeWordLength", 36)]
                set
                {
                    // All-instance form of GetSafeWordLength, with an Int32 result.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Irony.Parsing.NumberLiteral), (object)null, "GetSafeWordLength", typeof(int), new[] {
                            typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails)});
                }
            }

            /// <summary>Gets or sets the delegate for virtual instance method GetSafeWordRadix</summary>
            /// <returns>A FakesDelegates.Func{Irony.Parsing.NumberLiteral,Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails,System.UInt64} delegate instance that will be assigned to the member's virtual method delegate, nor null if the member is unavailable</returns>
            public static FakesDelegates.Func<global::Irony.Parsing.NumberLiteral, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, global::System.UInt64> GetSafeWordRadixCompoundTerminalBaseCompoundTokenDetails
            {
                [ShimMethod("GetSafeWordRadix", 36)]
                set
                {
                    // Result typed as ulong, so the delegate must return UInt64.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Irony.Parsing.NumberLiteral), (object)null, "GetSafeWordRadix", typeof(ulong), new[] {
                            typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails)});
                }
            }

            /// <summary>Gets or sets the delegate for virtual instance method GetSectionCount</summary>
            /// <returns>A FakesDelegates.Func{Irony.Parsing.NumberLiteral,System.Int32,System.Int32,System.Int32} delegate instance that will be assigned to the member's virtual method delegate, nor null if the member is unavailable</returns>
            public static FakesDelegates.Func<global::Irony.Parsing.NumberLiteral, global::System.Int32, global::System.Int32, global::System.Int32> GetSectionCountInt32Int32
            {
                [ShimMethod("GetSectionCount", 36)]
                set
                {
                    // The two Int32 inputs follow the instance argument. The last generic argument
                    // is the Int32 result.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Irony.Parsing.NumberLiteral), (object)null, "GetSectionCount", typeof(int), new[] {
                            typeof(global::System.Int32),
                            typeof(global::System.Int32)});
                }
            }

            /// <summary>Gets or sets the delegate for virtual instance method InitDetails</summary>
            /// <returns>A FakesDelegates.Action{Irony.Parsing.NumberLiteral,Irony.Parsing.ParsingContext,Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails} delegate instance that will be assigned to the member's virtual method delegate, nor null if the member is unavailable</returns>
            public static FakesDelegates.Action<global::Irony.Parsing.NumberLiteral, global::Irony.Parsing.ParsingContext, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails> InitDetailsParsingContextCompoundTerminalBaseCompoundTokenDetails
            {
                [ShimMethod("InitDetails", 36)]
                set
                {
                    // Context first, then details. Nothing is returned.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Irony.Parsing.NumberLiteral), (object)null, "InitDetails", typeof(void), new[] {
                            typeof(global::Irony.Parsing.ParsingContext),
                            typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails)});
                }
            }

            /// <summary>Gets or sets the delegate for virtual instance method Init</summary>
            /// <returns>A FakesDelegates.Action{Irony.Parsing.NumberLiteral,Irony.Parsing.GrammarData} delegate instance that will be assigned to the member's virtual method delegate, nor null if the member is unavailable</returns>
            public static FakesDelegates.Action<global::Irony.Parsing.NumberLiteral, global::Irony.Parsing.GrammarData> InitGrammarData
            {
                [ShimMethod("Init", 20)]
                set
                {
                    // Public Init detoured for every instance that is initialised with grammar
                    // data.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Irony.Parsing.NumberLiteral), (object)null, "Init", typeof(void), new[] {
                            typeof(global::Irony.Parsing.GrammarData)});
                }
            }

            /// <summary>Gets or sets the delegate for virtual instance method IsSet</summary>
            /// <returns>A FakesDelegates.Func{Irony.Parsing.NumberLiteral,Irony.Parsing.NumberOptions,System.Boolean} delegate instance that will be assigned to the member's virtual method delegate, nor null if the member is unavailable</returns>
            public static FakesDelegates.Func<global::Irony.Parsing.NumberLiteral, global::Irony.Parsing.NumberOptions, global::System.Boolean> IsSetNumberOptions
            {
                [ShimMethod("IsSet", 20)]
                set
                {
                    // Every IsSet call on any instance is answered by this delegate.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Irony.Parsing.NumberLiteral), (object)null, "IsSet", typeof(bool), new[] {
                            typeof(global::Irony.Parsing.NumberOptions)});
                }
            }

            /// <summary>Gets or sets the delegate for virtual instance method OnValidateToken</summary>
            /// <returns>A FakesDelegates.Action{Irony.Parsing.NumberLiteral,Irony.Parsing.ParsingContext} delegate instance that will be assigned to the member's virtual method delegate, nor null if the member is unavailable</returns>
            public static FakesDelegates.Action<global::Irony.Parsing.NumberLiteral, global::Irony.Parsing.ParsingContext> OnValidateTokenParsingContext
            {
                [ShimMethod("OnValidateToken", 36)]
                set
                {
                    // All-instance detour for OnValidateToken, taking the instance and the
                    // context.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Irony.Parsing.NumberLiteral), (object)null, "OnValidateToken", typeof(void), new[] {
                            typeof(global::Irony.Parsing.ParsingContext)});
                }
            }

            /// <summary>Gets or sets the delegate for virtual instance method QuickConvertToDouble</summary>
            /// <returns>A FakesDelegates.Func{Irony.Parsing.NumberLiteral,Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails,System.Boolean} delegate instance that will be assigned to the member's virtual method delegate, nor null if the member is unavailable</returns>
            public static FakesDelegates.Func<global::Irony.Parsing.NumberLiteral, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, global::System.Boolean> QuickConvertToDoubleCompoundTerminalBaseCompoundTokenDetails
            {
                [ShimMethod("QuickConvertToDouble", 36)]
                set
                {
                    // Shares its shape with QuickConvertToInt32, so the name string decides which
                    // method is replaced.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Irony.Parsing.NumberLiteral), (object)null, "QuickConvertToDouble", typeof(bool), new[] {
                            typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails)});
                }
            }

            /// <summary>Gets or sets the delegate for virtual instance method QuickConvertToInt32</summary>
            /// <returns>A FakesDelegates.Func{Irony.Parsing.NumberLiteral,Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails,System.Boolean} delegate instance that will be assigned to the member's virtual method delegate, nor null if the member is unavailable</returns>
            public static FakesDelegates.Func<global::Irony.Parsing.NumberLiteral, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, global::System.Boolean> QuickConvertToInt32CompoundTerminalBaseCompoundTokenDetails
            {
                [ShimMethod("QuickConvertToInt32", 36)]
                set
                {
                    // The detour for QuickConvertToInt32 on all instances.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Irony.Parsing.NumberLiteral), (object)null, "QuickConvertToInt32", typeof(bool), new[] {
                            typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails)});
                }
            }

            /// <summary>Gets or sets the delegate for virtual instance method QuickParse</summary>
            /// <returns>A FakesDelegates.Func{Irony.Parsing.NumberLiteral,Irony.Parsing.ParsingContext,Irony.Parsing.ISourceStream,Irony.Parsing.Token} delegate instance that will be assigned to the member's virtual method delegate, nor null if the member is unavailable</returns>
            public static FakesDelegates.Func<global::Irony.Parsing.NumberLiteral, global::Irony.Parsing.ParsingContext, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.Token> QuickParseParsingContextISourceStream
            {
                [ShimMethod("QuickParse", 36)]
                set
                {
                    // The delegate must produce a Token, or null, for every QuickParse call.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Irony.Parsing.NumberLiteral), (object)null, "QuickParse", typeof(global::Irony.Parsing.Token), new[] {
                            typeof(global::Irony.Parsing.ParsingContext),
                            typeof(global::Irony.Parsing.ISourceStream)});
                }
            }

            /// <summary>Gets or sets the delegate for virtual instance method ReadBody</summary>
            /// <returns>A FakesDelegates.Func{Irony.Parsing.NumberLiteral,Irony.Parsing.ISourceStream,Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails,System.Boolean} delegate instance that will be assigned to the member's virtual method delegate, nor null if the member is unavailable</returns>
            public static FakesDelegates.Func<global::Irony.Parsing.NumberLiteral, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, global::System.Boolean> ReadBodyISourceStreamCompoundTerminalBaseCompoundTokenDetails
            {
                [ShimMethod("ReadBody", 36)]
                set
                {
                    // Stream then details, with a Boolean result.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Irony.Parsing.NumberLiteral), (object)null, "ReadBody", typeof(bool), new[] {
                            typeof(global::Irony.Parsing.ISourceStream),
                            typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails)});
                }
            }

            /// <summary>Gets or sets the delegate for virtual instance method ReadPrefix</summary>
            /// <returns>A FakesDelegates.Action{Irony.Parsing.NumberLiteral,Irony.Parsing.ISourceStream,Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails} delegate instance that will be assigned to the member's virtual method delegate, nor null if the member is unavailable</returns>
            public static FakesDelegates.Action<global::Irony.Parsing.NumberLiteral, global::Irony.Parsing.ISourceStream, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails> ReadPrefixISourceStreamCompoundTerminalBaseCompoundTokenDetails
            {
                [ShimMethod("ReadPrefix", 36)]
                set
                {
                    // The ReadPrefix detour for every instance. It returns nothing.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Irony.Parsing.NumberLiteral), (object)null, "ReadPrefix", typeof(void), new[] {
                            typeof(global::Irony.Parsing.ISourceStream),
                            typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails)});
                }
            }

            /// <summary>Gets or sets the delegate for virtual instance method TryCastToIntegerType</summary>
            /// <returns>A FakesDelegates.Func{Irony.Parsing.NumberLiteral,System.TypeCode,Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails,System.Boolean} delegate instance that will be assigned to the member's virtual method delegate, nor null if the member is unavailable</returns>
            public static FakesDelegates.Func<global::Irony.Parsing.NumberLiteral, global::System.TypeCode, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, global::System.Boolean> TryCastToIntegerTypeTypeCodeCompoundTerminalBaseCompoundTokenDetails
            {
                [ShimMethod("TryCastToIntegerType", 36)]
                set
                {
                    // TypeCode then details, with a Boolean result, for all instances.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Irony.Parsing.NumberLiteral), (object)null, "TryCastToIntegerType", typeof(bool), new[] {
                            typeof(global::System.TypeCode),
                            typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails)});
                }
            }

            /// <summary>Gets or sets the delegate for virtual instance method TryConvertToLong</summary>
            /// <returns>A FakesDelegates.Func{Irony.Parsing.NumberLiteral,Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails,System.Boolean,System.Boolean} delegate instance that will be assigned to the member's virtual method delegate, nor null if the member is unavailable</returns>
            public static FakesDelegates.Func<global::Irony.Parsing.NumberLiteral, global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails, global::System.Boolean, global::System.Boolean> TryConvertToLongCompoundTerminalBaseCompoundTokenDetailsBoolean
            {
                [ShimMethod("TryConvertToLong", 36)]
                set
                {
                    // Details then Boolean flag. The order must match the method's declaration.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::Irony.Parsing.NumberLiteral), (object)null, "TryConvertToLong", typeof(bool), new[] {
                            typeof(global::Irony.Parsing.CompoundTerminalBase.CompoundTokenDetails),
                            typeof(global::System.Boolean)});
                }
            }
        }

        /// <summary>Shim type for <see cref="Irony.Parsing.NumberLiteral.ExponentsTable" /></summary>
        [ShimClass(typeof(global::Irony.Parsing.NumberLiteral.ExponentsTable))]
        [global::System.Diagnostics.DebuggerDisplay("Shim von \"ExponentsTable\"")]
        public class ShimExponentsTable : ShimBase<global::Irony.Parsing.NumberLiteral.ExponentsTable>
        {
            /// <summary>Initializes a new instance of the ShimNumberLiteral.ShimExponentsTable class</summary>
            public ShimExponentsTable()
                : base()
            {
            }
            
            /// <summary>Initializes a new instance of the ShimNumberLiteral.ShimExponentsTable class based on an existing instance</summary>
            public ShimExponentsTable(global::Irony.Parsing.NumberLiteral.ExponentsTable instance)
                : base(instance)
            {
            }

            /// <summary>Sets the shim behavior to pass through all calls to Irony.Parsing.Fakes.ShimNumberLiteral.ShimExponentsTable to Irony.Parsing.NumberLiteral.ExponentsTable and to compute return values and output parameters by calling members of the base class</summary>
            public static void BehaveAsCurrent()
            {
                // Unstubbed ExponentsTable members run their real code, for every table instance.
                Behavior = ShimBehaviors.CurrentProxy;
            }

            /// <summary>Sets the shim behavior to pass through all calls to Irony.Parsing.Fakes.ShimNumberLiteral.ShimExponentsTable to Irony.Parsing.NumberLiteral.ExponentsTable and to throw a <see cref="NotImplementedException" /> if a return value or output parameter has to be computed by calling members of the base class</summary>
            public static void BehaveAsNotImplemented()
            {
                // Unstubbed ExponentsTable members throw when they must produce a value.
                Behavior = ShimBehaviors.NotImplemented;
            }
            /// <summary>Gets or sets the <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/> instance that defines the behavior of Irony.Parsing.Fakes.ShimNumberLiteral.ShimExponentsTable for all instances</summary>
            public static IShimBehavior Behavior
            {
                // This attaches to ExponentsTable separately from the outer NumberLiteral
                // behavior, so each of the two types must be configured on its own.
                set { ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.NumberLiteral.ExponentsTable), value); }
            }

            /// <summary>Binds the shim instance to a specified target</summary>
            /// <param name="target">The target object instance</param>
            /// <exception cref="ArgumentNullException">The specified target is an invalid reference</exception>
            public global::Irony.Parsing.Fakes.ShimNumberLiteral.ShimExponentsTable Bind(global::System.Collections.ICollection target)
            {
                // A null target is rejected before binding, so the shim runtime never records a
                // binding to nothing.
                if (target == null)
                {
                    throw new System.ArgumentNullException("target");
                }

                // Calls made through the non-generic ICollection members of the bound table are
                // forwarded to target. The method returns this so several Bind calls can be
                // chained.
                ShimRuntime.Bind<global::Irony.Parsing.NumberLiteral.ExponentsTable, global::Irony.Parsing.Fakes.ShimNumberLiteral.ShimExponentsTable, global::System.Collections.ICollection>(this, target);
                return this;
            }

            /// <summary>Binds the shim instance to a specified target</summary>
            /// <param name="target">The target object instance</param>
            /// <exception cref="ArgumentNullException">The specified target is an invalid reference</exception>
            public global::Irony.Parsing.Fakes.ShimNumberLiteral.ShimExponentsTable Bind(global::System.Collections.IDictionary target)
            {
                // The same null rejection applies to the non-generic dictionary overload.
                if (target == null)
                {
                    throw new System.ArgumentNullException("target");
                }

                // Non-generic IDictionary members of the table are forwarded to target.
                ShimRuntime.Bind<global::Irony.Parsing.NumberLiteral.ExponentsTable, global::Irony.Parsing.Fakes.ShimNumberLiteral.ShimExponentsTable, global::System.Collections.IDictionary>(this, target);
                return this;
            }

            /// <summary>Binds the shim instance to a specified target</summary>
            /// <param name="target">The target object instance</param>
            /// <exception cref="ArgumentNullException">The specified target is an invalid reference</exception>
            public global::Irony.Parsing.Fakes.ShimNumberLiteral.ShimExponentsTable Bind(global::System.Collections.IEnumerable target)
            {
                // The same null rejection applies to the enumeration overload.
                if (target == null)
                {
                    throw new System.ArgumentNullException("target");
                }

                // Enumerating the table through the non-generic IEnumerable yields what target
                // yields.
                ShimRuntime.Bind<global::Irony.Parsing.NumberLiteral.ExponentsTable, global::Irony.Parsing.Fakes.ShimNumberLiteral.ShimExponentsTable, global::System.Collections.IEnumerable>(this, target);
                return this;
            }

            /// <summary>Binds the shim instance to a specified target</summary>
            /// <param name="target">The target object instance</param>
            /// <exception cref="ArgumentNullException">The specified target is an invalid reference</exception>
            public global::Irony.Parsing.Fakes.ShimNumberLiteral.ShimExponentsTable Bind(global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<global::System.Char, global::System.TypeCode>> target)
            {
                // The same null rejection applies to the generic collection overload.
                if (target == null)
                {
                    throw new System.ArgumentNullException("target");
                }

                // Collection members over char and TypeCode pairs are forwarded to target. The
                // element type must match exactly.
                ShimRuntime.Bind<global::Irony.Parsing.NumberLiteral.ExponentsTable, global::Irony.Parsing.Fakes.ShimNumberLiteral.ShimExponentsTable, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<char, System.TypeCode>>>(this, target);
                return this;
            }

            /// <summary>Binds the shim instance to a specified target</summary>
            /// <param name="target">The target object instance</param>
            /// <exception cref="ArgumentNullException">The specified target is an invalid reference</exception>
            public global::Irony.Parsing.Fakes.ShimNumberLiteral.ShimExponentsTable Bind(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Char, global::System.TypeCode>> target)
            {
                // The same null rejection applies to the generic enumerable overload.
                if (target == null)
                {
                    throw new System.ArgumentNullException("target");
                }

                // Generic enumeration of char and TypeCode pairs is forwarded to target.
                ShimRuntime.Bind<global::Irony.Parsing.NumberLiteral.ExponentsTable, global::Irony.Parsing.Fakes.ShimNumberLiteral.ShimExponentsTable, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<char, System.TypeCode>>>(this, target);
                return this;
            }

            /// <summary>Binds the shim instance to a specified target</summary>
            /// <param name="target">The target object instance</param>
            /// <exception cref="ArgumentNullException">The specified target is an invalid reference</exception>
            public global::Irony.Parsing.Fakes.ShimNumberLiteral.ShimExponentsTable Bind(global::System.Collections.Generic.IReadOnlyCollection<global::System.Collections.Generic.KeyValuePair<global::System.Char, global::System.TypeCode>> target)
            {
                // The same null rejection applies to the read-only collection overload.
                if (target == null)
                {
                    throw new System.ArgumentNullException("target");
                }

                // Read-only collection members, such as Count, come from target.
                ShimRuntime.Bind<global::Irony.Parsing.NumberLiteral.ExponentsTable, global::Irony.Parsing.Fakes.ShimNumberLiteral.ShimExponentsTable, global::System.Collections.Generic.IReadOnlyCollection<global::System.Collections.Generic.KeyValuePair<char, System.TypeCode>>>(this, target);
                return this;
            }

            /// <summary>Binds the shim instance to a specified target</summary>
            /// <param name="target">The target object instance</param>
            /// <exception cref="ArgumentNullException">The specified target is an invalid reference</exception>
            public global::Irony.Parsing.Fakes.ShimNumberLiteral.ShimExponentsTable Bind(global::System.Collections.Generic.IDictionary<global::System.Char, global::System.TypeCode> target)
            {
                // The same null rejection applies to the generic dictionary overload.
                if (target == null)
                {
                    throw new System.ArgumentNullException("target");
                }

                // Lookups and changes made through IDictionary of char and TypeCode go to target
                // instead of the table's own storage.
                ShimRuntime.Bind<global::Irony.Parsing.NumberLiteral.ExponentsTable, global::Irony.Parsing.Fakes.ShimNumberLiteral.ShimExponentsTable, global::System.Collections.Generic.IDictionary<char, System.TypeCode>>(this, target);
                return this;
            }

            /// <summary>Binds the shim instance to a specified target</summary>
            /// <param name="target">The target object instance</param>
            /// <exception cref="ArgumentNullException">The specified target is an invalid reference</exception>
            public global::Irony.Parsing.Fakes.ShimNumberLiteral.ShimExponentsTable Bind(global::System.Collections.Generic.IReadOnlyDictionary<global::System.Char, global::System.TypeCode> target)
            {
                // The same null rejection applies to the read-only dictionary overload.
                if (target == null)
                {
                    throw new System.ArgumentNullException("target");
                }

                // Read-only dictionary lookups by char are forwarded to target.
                ShimRuntime.Bind<global::Irony.Parsing.NumberLiteral.ExponentsTable, global::Irony.Parsing.Fakes.ShimNumberLiteral.ShimExponentsTable, global::System.Collections.Generic.IReadOnlyDictionary<char, System.TypeCode>>(this, target);
                return this;
            }

            /// <summary>Binds the shim instance to a specified target</summary>
            /// <param name="target">The target object instance</param>
            /// <exception cref="ArgumentNullException">The specified target is an invalid reference</exception>
            public global::Irony.Parsing.Fakes.ShimNumberLiteral.ShimExponentsTable Bind(global::System.Runtime.Serialization.IDeserializationCallback target)
            {
                // The same null rejection applies to the deserialization callback overload.
                if (target == null)
                {
                    throw new System.ArgumentNullException("target");
                }

                // The deserialization callback is forwarded to target.
                ShimRuntime.Bind<global::Irony.Parsing.NumberLiteral.ExponentsTable, global::Irony.Parsing.Fakes.ShimNumberLiteral.ShimExponentsTable, global::System.Runtime.Serialization.IDeserializationCallback>(this, target);
                return this;
            }

            /// <summary>Binds the shim instance to a specified target</summary>
            /// <param name="target">The target object instance</param>
            /// <exception cref="ArgumentNullException">The specified target is an invalid reference</exception>
            public global::Irony.Parsing.Fakes.ShimNumberLiteral.ShimExponentsTable Bind(global::System.Runtime.Serialization.ISerializable target)
            {
                // The same null rejection applies to the serialization overload.
                if (target == null)
                {
                    throw new System.ArgumentNullException("target");
                }

                // Serialization through ISerializable is forwarded to target.
                ShimRuntime.Bind<global::Irony.Parsing.NumberLiteral.ExponentsTable, global::Irony.Parsing.Fakes.ShimNumberLiteral.ShimExponentsTable, global::System.Runtime.Serialization.ISerializable>(this, target);
                return this;
            }

            /// <summary>Gets or sets the delegate for constructor without arguments</summary>
            /// <returns>A FakesDelegates.Action{Irony.Parsing.NumberLiteral.ExponentsTable} delegate instance that will be assigned to the member's constructor delegate, nor null if the member is unavailable</returns>
            public static FakesDelegates.Action<global::Irony.Parsing.NumberLiteral.ExponentsTable> Constructor
            {
                [ShimMethod(".ctor", 20)]
                set
                {
                    // The parameterless constructor is detoured for every ExponentsTable, with
                    // null as the receiver. The empty Type array marks the constructor that takes
                    // no arguments.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Irony.Parsing.NumberLiteral.ExponentsTable), (object)null, ".ctor", typeof(void), new Type[0]);
                }
            }
        }
    }
}
