namespace evrilix.Reporting.Fakes
{
    using System;
    using System.Reflection;

    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// Shim für die Klasse <see cref="LlBarcode"/>
    /// </summary>
    [ShimClass(typeof(LlBarcode))]
    [System.Diagnostics.DebuggerDisplay("Shim von \"LlBarcode\"")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimLlBarcode : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<LlBarcode>
    {
        /// <summary>
        /// Initialisiert eine neue Instanz der Shim-Klasse <see cref="ShimLlBarcode" />.
        /// </summary>
        public ShimLlBarcode()
        {
        }
    
        /// <summary>
        /// Initialisiert eine neue Instanz der Shim-Klasse <see cref="ShimLlBarcode" />.
        /// </summary>
        public ShimLlBarcode(LlBarcode instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Sets the <see cref="ShimLlBarcode.BarcodeTypeGet" /> shim behavior.
        /// </summary>
        public FakesDelegates.Func<LlBarcodeType> BarcodeTypeGet
        {
            // The attribute ties this setter to the public instance getter of BarcodeType, so
            // renaming or re-signing that property on LlBarcode breaks the binding.
            [ShimMethod("get_BarcodeType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless delegate into one taking the LlBarcode, and
                // passing this.Instance restricts the detour to that one object rather than every
                // barcode.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LlBarcode, LlBarcodeType>(), typeof(LlBarcode), this.Instance, "get_BarcodeType", typeof(LlBarcodeType));
            }
        }
        
        /// <summary>
        /// Sets the <see cref="ShimLlBarcode.BarcodeTypeSetLlBarcodeType" /> shim behavior.
        /// </summary>
        public FakesDelegates.Action<LlBarcodeType> BarcodeTypeSetLlBarcodeType
        {
            [ShimMethod("set_BarcodeType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type typeof(void) followed by the parameter type selects the setter
                // overload; the order of these type arguments must match the real signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LlBarcode, LlBarcodeType>(), typeof(LlBarcode), this.Instance, "set_BarcodeType", typeof(void), typeof(LlBarcodeType));
            }
        }
        
        /// <summary>
        /// Changes the default behavior of all shims of the same type to <see cref="ShimBehaviors.CurrentProxy" />.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes unshimmed members of any LlBarcode fall through to the real
            // implementation instead of failing.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Changes the default behavior of all shims of the same type to <see cref="ShimBehaviors.NotImplemented" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any LlBarcode member a test has not shimmed throws, which
            // exposes calls the test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the default behavior of shims of this type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This applies to the whole LlBarcode type, so it affects every instance, not just
                // the one wrapped by a particular shim object.
                ShimBehaviors.AttachToType(typeof(LlBarcode), value);
            }
        }
        
        /// <summary>
        /// Sets the <see cref="ShimLlBarcode.ConstructorStringLlBarcodeType" /> shim behavior.
        /// </summary>
        public static FakesDelegates.Action<LlBarcode, String, LlBarcodeType> ConstructorStringLlBarcodeType
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Passing null as the instance detours this constructor for every new LlBarcode;
                // the delegate receives the object under construction as its first argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(LlBarcode), null, ".ctor", typeof(void), typeof(String), typeof(LlBarcodeType));
            }
        }
        
        /// <summary>
        /// Sets the <see cref="ShimLlBarcode.ConstructorStringLlBarcodeTypeBoolean" /> shim behavior.
        /// </summary>
        public static FakesDelegates.Action<LlBarcode, String, LlBarcodeType, bool> ConstructorStringLlBarcodeTypeBoolean
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The extra typeof(bool) is what distinguishes this constructor overload from the
                // two-argument one above, so both can be shimmed independently.
                ShimRuntime.SetShimPublicInstance(value, typeof(LlBarcode), null, ".ctor", typeof(void), typeof(String), typeof(LlBarcodeType), typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the <see cref="ShimLlBarcode.ContentGet" /> shim behavior.
        /// </summary>
        public FakesDelegates.Func<String> ContentGet
        {
            [ShimMethod("get_Content", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LlBarcode, String>(), typeof(LlBarcode), this.Instance, "get_Content", typeof(String));
            }
        }
        
        /// <summary>
        /// Sets the <see cref="ShimLlBarcode.ContentSetString" /> shim behavior.
        /// </summary>
        public FakesDelegates.Action<String> ContentSetString
        {
            [ShimMethod("set_Content", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LlBarcode, String>(), typeof(LlBarcode), this.Instance, "set_Content", typeof(void), typeof(String));
            }
        }
        
        /// <summary>
        /// Sets the <see cref="ShimLlBarcode.FormatStringLlBarcodeType" /> shim behavior.
        /// </summary>
        public static FakesDelegates.Func<String, LlBarcodeType, String> FormatStringLlBarcodeType
        {
            // Format is a private static method, so it is bound with NonPublic and Static flags
            // and no instance; the first typeof(String) is the return type, the next two are
            // parameters.
            [ShimMethod("Format", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LlBarcode), "Format", typeof(String), typeof(String), typeof(LlBarcodeType));
            }
        }
        
        /// <summary>
        /// Sets the <see cref="ShimLlBarcode.IsWellformed" /> shim behavior.
        /// </summary>
        public FakesDelegates.Func<bool> IsWellformed
        {
            // Shares the name IsWellformed with the static overload below; the Instance flag and
            // the empty parameter list keep the two apart.
            [ShimMethod("IsWellformed", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LlBarcode, bool>(), typeof(LlBarcode), this.Instance, "IsWellformed", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the <see cref="ShimLlBarcode.IsWellformedStringLlBarcodeType" /> shim behavior.
        /// </summary>
        public static FakesDelegates.Func<String, LlBarcodeType, bool> IsWellformedStringLlBarcodeType
        {
            [ShimMethod("IsWellformed", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // No instance is passed because the static method has none; the shim replaces the
                // check for all callers.
                ShimRuntime.SetShimPublicStatic(value, typeof(LlBarcode), "IsWellformed", typeof(bool), typeof(String), typeof(LlBarcodeType));
            }
        }
        
        /// <summary>
        /// Sets the <see cref="ShimLlBarcode.TextmodeGet" /> shim behavior.
        /// </summary>
        public FakesDelegates.Func<LlBarcodeTextmode> TextmodeGet
        {
            [ShimMethod("get_Textmode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LlBarcode, LlBarcodeTextmode>(), typeof(LlBarcode), this.Instance, "get_Textmode", typeof(LlBarcodeTextmode));
            }
        }
        
        /// <summary>
        /// Sets the <see cref="ShimLlBarcode.TextmodeSetLlBarcodeTextmode" /> shim behavior.
        /// </summary>
        public FakesDelegates.Action<LlBarcodeTextmode> TextmodeSetLlBarcodeTextmode
        {
            [ShimMethod("set_Textmode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LlBarcode, LlBarcodeTextmode>(), typeof(LlBarcode), this.Instance, "set_Textmode", typeof(void), typeof(LlBarcodeTextmode));
            }
        }
        /// <summary>
        /// Stellt statische Methoden für die Behandlung mehrerer Instanzen dar.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the <see cref="ShimLlBarcode.BarcodeTypeGet" /> shim behavior.
            /// </summary>
            public static FakesDelegates.Func<LlBarcode, LlBarcodeType> BarcodeTypeGet
            {
                [ShimMethod("get_BarcodeType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Unlike the per-instance property, this delegate already takes the LlBarcode
                    // as its first argument, so no Uncurrify is needed and null targets every
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlBarcode), null, "get_BarcodeType", typeof(LlBarcodeType));
                }
            }
            
            /// <summary>
            /// Sets the <see cref="ShimLlBarcode.BarcodeTypeSetLlBarcodeType" /> shim behavior.
            /// </summary>
            public static FakesDelegates.Action<LlBarcode, LlBarcodeType> BarcodeTypeSetLlBarcodeType
            {
                [ShimMethod("set_BarcodeType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Setting this affects all barcodes, including ones created after the shim is
                    // installed, for as long as the shims context is active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlBarcode), null, "set_BarcodeType", typeof(void), typeof(LlBarcodeType));
                }
            }
            
            /// <summary>
            /// Sets the <see cref="ShimLlBarcode.ContentGet" /> shim behavior.
            /// </summary>
            public static FakesDelegates.Func<LlBarcode, String> ContentGet
            {
                [ShimMethod("get_Content", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlBarcode), null, "get_Content", typeof(String));
                }
            }
            
            /// <summary>
            /// Sets the <see cref="ShimLlBarcode.ContentSetString" /> shim behavior.
            /// </summary>
            public static FakesDelegates.Action<LlBarcode, String> ContentSetString
            {
                [ShimMethod("set_Content", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlBarcode), null, "set_Content", typeof(void), typeof(String));
                }
            }
            
            /// <summary>
            /// Sets the <see cref="ShimLlBarcode.IsWellformed" /> shim behavior.
            /// </summary>
            public static FakesDelegates.Func<LlBarcode, bool> IsWellformed
            {
                [ShimMethod("IsWellformed", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlBarcode), null, "IsWellformed", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the <see cref="ShimLlBarcode.TextmodeGet" /> shim behavior.
            /// </summary>
            public static FakesDelegates.Func<LlBarcode, LlBarcodeTextmode> TextmodeGet
            {
                [ShimMethod("get_Textmode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlBarcode), null, "get_Textmode", typeof(LlBarcodeTextmode));
                }
            }
            
            /// <summary>
            /// Sets the <see cref="ShimLlBarcode.TextmodeSetLlBarcodeTextmode" /> shim behavior.
            /// </summary>
            public static FakesDelegates.Action<LlBarcode, LlBarcodeTextmode> TextmodeSetLlBarcodeTextmode
            {
                [ShimMethod("set_Textmode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LlBarcode), null, "set_Textmode", typeof(void), typeof(LlBarcodeTextmode));
                }
            }
        }    }
}
