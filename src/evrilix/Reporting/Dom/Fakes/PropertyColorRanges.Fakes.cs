/*
 * Lets tests replace PropertyColorRanges members with delegates through the Microsoft Fakes shim
 * runtime. The members covered are the DomItem constructor, the AbsoluteValues and Automatic
 * getters and setters, and the AutomaticFilling and List getters. Each instance property registers
 * a delegate for the one object its shim wraps. The matching static AllInstances property
 * registers it for every object and hands that object to the delegate as the first argument.
 * Behavior sets what members without a delegate do. Shims set here act only while a ShimsContext
 * is open.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace evrilix.Reporting.Dom.Fakes
{
    #region Fake Wrapper Class

    /// <summary />
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::evrilix.Reporting.Dom.PropertyColorRanges))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"PropertyColorRanges\"")]
    public class ShimPropertyColorRanges : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyColorRanges>
    {
        /// <summary />
        public ShimPropertyColorRanges() { }

        /// <summary />
        public ShimPropertyColorRanges(global::evrilix.Reporting.Dom.PropertyColorRanges instance)
            : base(instance) { }

        /// <summary>Sets the shim logic of the get_AbsoluteValues()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AbsoluteValuesGet
        {
            // The delegate has no receiver parameter, because this shim is already tied to one
            // PropertyColorRanges object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AbsoluteValues", 20)]
            set
            {
                // Uncurrify adapts the Func<string> into a delegate that accepts and ignores the
                // receiver, which the runtime needs for an instance getter. Passing Instance keeps
                // the replacement to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyColorRanges, string>(), typeof(global::evrilix.Reporting.Dom.PropertyColorRanges), Instance, "get_AbsoluteValues", typeof(string));
            }
        }

        /// <summary>Sets the shim logic of the set_AbsoluteValues(string value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AbsoluteValuesSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AbsoluteValues", 20)]
            set
            {
                // Replaces only the setter. Reads of AbsoluteValues still run real code unless the
                // getter is shimmed as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyColorRanges, string>(), typeof(global::evrilix.Reporting.Dom.PropertyColorRanges), Instance, "set_AbsoluteValues", typeof(void), typeof(string));
            }
        }

        /// <summary>Sets the shim logic of the get_AutomaticFilling()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFillingWithBitmap> AutomaticFillingGet
        {
            // This file offers a getter shim for AutomaticFilling but no setter shim. Tests can
            // control what callers get back, but not intercept assignments.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AutomaticFilling", 20)]
            set
            {
                // The return type passed last is PropertyFillingWithBitmap, which must match the
                // real getter's return type for the runtime to find get_AutomaticFilling.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyColorRanges, global::evrilix.Reporting.Dom.PropertyFillingWithBitmap>(), typeof(global::evrilix.Reporting.Dom.PropertyColorRanges), Instance, "get_AutomaticFilling", typeof(global::evrilix.Reporting.Dom.PropertyFillingWithBitmap));
            }
        }

        /// <summary>Sets the shim logic of the get_Automatic()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AutomaticGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Automatic", 20)]
            set
            {
                // Redirects Automatic reads on the wrapped object to the delegate. Other
                // PropertyColorRanges objects keep their real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyColorRanges, string>(), typeof(global::evrilix.Reporting.Dom.PropertyColorRanges), Instance, "get_Automatic", typeof(string));
            }
        }

        /// <summary>Sets the shim logic of the set_Automatic(string value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AutomaticSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Automatic", 20)]
            set
            {
                // The Automatic setter shim for the wrapped object. The delegate receives only the
                // string being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyColorRanges, string>(), typeof(global::evrilix.Reporting.Dom.PropertyColorRanges), Instance, "set_Automatic", typeof(void), typeof(string));
            }
        }

        /// <summary>Macht den Erfundenen zum aktuellen Verhalten des erfundenen Assemblys. Dies bedeutet, dass für einen Aufruf an ein Holding-Objekt, das nicht von einer Erfindung vorgegeben wird, der Code des erfundenen Assemblys ausgeführt wird.</summary>
        public static void BehaveAsCurrent()
        {
            // Sets the type-wide fallback through Behavior, so it applies to every
            // PropertyColorRanges object, not just the one this shim wraps.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Macht den Erfundenen zum aktuellen Verhalten der ursprünglich verwendeten Assemblys. Dies bedeutet, dass für einen Aufruf an ein reines Erfundenen die Ausnahme NotImplementedException ausgelöst wird.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any member without a delegate throws NotImplementedException, so
            // tests must shim every member the code under test touches.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Legt das Verhalten von Erfundenen fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The fallback is keyed by type, and a new assignment replaces the previous one
                // for all instances.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyColorRanges), value);
            }
        }

        /// <summary>Sets the shim logic of the constructor PropertyColorRanges(DomItem item)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyColorRanges, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // Static, because it applies while an object is still being built. The delegate gets
            // the new object and its DomItem argument and runs instead of the real constructor
            // body.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set
            {
                // A null instance makes this apply to every construction. The DomItem parameter
                // type selects which constructor overload is replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyColorRanges), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }

        /// <summary>Sets the shim logic of the get_List()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionColorRangeItems> ListGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_List", 20)]
            set
            {
                // List returns a CollectionColorRangeItems. A delegate here decides which
                // collection object callers of the wrapped instance see. No setter shim exists for
                // List.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyColorRanges, global::evrilix.Reporting.Dom.CollectionColorRangeItems>(), typeof(global::evrilix.Reporting.Dom.PropertyColorRanges), Instance, "get_List", typeof(global::evrilix.Reporting.Dom.CollectionColorRangeItems));
            }
        }

        /// <summary>Bietet Zugriff auf statische Erfundene.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim logic of the get_AbsoluteValues()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyColorRanges, string> AbsoluteValuesGet
            {
                // These delegates receive the PropertyColorRanges object first, so one delegate
                // can answer differently per object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AbsoluteValues", 20)]
                set
                {
                    // The delegate is registered unchanged, with no Uncurrify step, since it
                    // already takes the receiver. A null instance applies it type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyColorRanges), null, "get_AbsoluteValues", typeof(string));
                }
            }

            /// <summary>Sets the shim logic of the set_AbsoluteValues(string value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyColorRanges, string> AbsoluteValuesSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AbsoluteValues", 20)]
                set
                {
                    // A type-wide AbsoluteValues setter. The delegate gets the target object, then
                    // the new string value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyColorRanges), null, "set_AbsoluteValues", typeof(void), typeof(string));
                }
            }

            /// <summary>Sets the shim logic of the get_AutomaticFilling()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyColorRanges, global::evrilix.Reporting.Dom.PropertyFillingWithBitmap> AutomaticFillingGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AutomaticFilling", 20)]
                set
                {
                    // A type-wide AutomaticFilling getter. The declared return type must be
                    // PropertyFillingWithBitmap to match the real getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyColorRanges), null, "get_AutomaticFilling", typeof(global::evrilix.Reporting.Dom.PropertyFillingWithBitmap));
                }
            }

            /// <summary>Sets the shim logic of the get_Automatic()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyColorRanges, string> AutomaticGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Automatic", 20)]
                set
                {
                    // A type-wide Automatic getter replacement, called with the object being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyColorRanges), null, "get_Automatic", typeof(string));
                }
            }

            /// <summary>Sets the shim logic of the set_Automatic(string value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyColorRanges, string> AutomaticSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Automatic", 20)]
                set
                {
                    // A type-wide Automatic setter replacement. The delegate receives the object
                    // and the assigned string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyColorRanges), null, "set_Automatic", typeof(void), typeof(string));
                }
            }

            /// <summary>Sets the shim logic of the get_List()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyColorRanges, global::evrilix.Reporting.Dom.CollectionColorRangeItems> ListGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_List", 20)]
                set
                {
                    // A type-wide List getter. Every PropertyColorRanges object's List read goes
                    // through the delegate, which gets that object as its argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyColorRanges), null, "get_List", typeof(global::evrilix.Reporting.Dom.CollectionColorRangeItems));
                }
            }
        }
    }
    #endregion
}
