using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace evrilix.Reporting.Dom.Fakes
{
    #region Fake Wrapper Class

    /// <summary />
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::evrilix.Reporting.Dom.PropertyCodablockFBarcodeSource))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"PropertyCodablockFBarcodeSource\"")]
    public class ShimPropertyCodablockFBarcodeSource : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyCodablockFBarcodeSource>
    {
        /// <summary />
        public ShimPropertyCodablockFBarcodeSource() { }

        /// <summary />
        public ShimPropertyCodablockFBarcodeSource(global::evrilix.Reporting.Dom.PropertyCodablockFBarcodeSource instance)
            : base(instance) { }

        /// <summary><para>Macht den Erfundenen zum aktuellen Verhalten des erfundenen Assemblys. Dies bedeutet, dass für einen Aufruf an ein Holding-Objekt, das nicht von einer Erfindung vorgegeben wird, der Code des erfundenen Assemblys ausgeführt wird.</para></summary>
        public static void BehaveAsCurrent()
        {
            // Falls back to the real members for anything not shimmed, including both
            // constructors.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary><para>Macht den Erfundenen zum aktuellen Verhalten der ursprünglich verwendeten Assemblys. Dies bedeutet, dass für einen Aufruf an ein reines Erfundenen die Ausnahme NotImplementedException ausgelöst wird.</para></summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes unshimmed members throw NotImplementedException, so a test fails loudly on any
            // call it did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary><para>Legt das Verhalten von Erfundenen fest.</para></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches the behavior to the type as a whole, so it applies to every instance
                // and also to the static constructor shims.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyCodablockFBarcodeSource), value);
            }
        }

        /// <summary>Sets the shim logic of the constructor PropertyCodablockFBarcodeSource()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCodablockFBarcodeSource> Constructor
        {
            // Parameterless overload; it is told apart from ConstructorDomItem below only by the
            // parameter types passed in the runtime call, because both share the name ".ctor".
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set
            {
                // No parameter types follow typeof(void), which selects the parameterless
                // constructor; adding one would bind to another overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCodablockFBarcodeSource), null, ".ctor", typeof(void));
            }
        }

        /// <summary>Sets the shim logic of the constructor PropertyCodablockFBarcodeSource(DomItem item)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCodablockFBarcodeSource, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set
            {
                // Shimming only this overload leaves the parameterless constructor running real
                // code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCodablockFBarcodeSource), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }

        /// <summary>Sets the shim logic of the get_DataLength()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataLengthGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataLength", 20)]
            set
            {
                // DataLength is exposed as a string, so a shim has to return text rather than a
                // number.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCodablockFBarcodeSource, string>(), typeof(global::evrilix.Reporting.Dom.PropertyCodablockFBarcodeSource), Instance, "get_DataLength", typeof(string));
            }
        }

        /// <summary>Sets the shim logic of the set_DataLength(string value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataLengthSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DataLength", 20)]
            set
            {
                // Scoped to the wrapped instance; other instances keep their real setter or the
                // type-wide shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyCodablockFBarcodeSource, string>(), typeof(global::evrilix.Reporting.Dom.PropertyCodablockFBarcodeSource), Instance, "set_DataLength", typeof(void), typeof(string));
            }
        }

        /// <summary>Provides access to static fakes.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim logic of the get_DataLength()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCodablockFBarcodeSource, string> DataLengthGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataLength", 20)]
                set
                {
                    // Null target: every instance of this type answers DataLength through this
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCodablockFBarcodeSource), null, "get_DataLength", typeof(string));
                }
            }

            /// <summary>Sets the shim logic of the set_DataLength(string value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCodablockFBarcodeSource, string> DataLengthSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DataLength", 20)]
                set
                {
                    // Type-wide setter; the receiver arrives as the first delegate argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyCodablockFBarcodeSource), null, "set_DataLength", typeof(void), typeof(string));
                }
            }
        }
    }
    #endregion
}
