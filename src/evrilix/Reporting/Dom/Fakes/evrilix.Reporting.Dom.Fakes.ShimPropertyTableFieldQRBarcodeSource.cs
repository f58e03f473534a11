/*
 * Routes calls on the QR barcode source's four String property getter/setter pairs and its two
 * non-public constructors to test delegates, through the Microsoft Fakes shim runtime. Outer-class
 * setters bind a detour to the single wrapped object (this.Instance), wrapping the delegate with
 * Uncurrify so it matches the runtime's receiver-first delegate shape. The AllInstances setters
 * and the static constructor setters pass a null instance, so their detours cover every object of
 * the type. The Behavior setter attaches a fallback to the type for members that have no detour.
 * Registrations only hold while a ShimsContext is active.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim-Typ für "PropertyTableFieldQRBarcodeSource"
    /// </summary>
    [ShimClass(typeof(global::evrilix.Reporting.Dom.PropertyTableFieldQRBarcodeSource))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"PropertyTableFieldQRBarcodeSource\"")]
    public class ShimPropertyTableFieldQRBarcodeSource : ShimBase<global::evrilix.Reporting.Dom.PropertyTableFieldQRBarcodeSource>
    {
        /// <summary>
        /// Erstellt einen Shim von "PropertyTableFieldQRBarcodeSource".
        /// </summary>
        public ShimPropertyTableFieldQRBarcodeSource()
        {
        }
        
        /// <summary>
        /// Erstellt einen Shim von "PropertyTableFieldQRBarcodeSource" für ein bestimmtes Objekt.
        /// </summary>
        public ShimPropertyTableFieldQRBarcodeSource(global::evrilix.Reporting.Dom.PropertyTableFieldQRBarcodeSource instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Führt den aktuellen Proxy aus, der dem als Shim gekennzeichneten Typ zugrunde liegt.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Installs the CurrentProxy behavior type-wide through the Behavior setter. It then
            // applies to every member of the QR source left without a delegate.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Führt den Shim aus, der nicht implementiert wurde.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Once NotImplemented is attached, calling any undetoured member throws. This exposes
            // calls a test did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Stellt das Standardverhalten für Shim-Methoden dar.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The setter is the only accessor. The behavior lives in the shim runtime keyed by
            // type, so nothing is stored here to return.
            set
            {
                // Binding to the type rather than to this.Instance means one call affects all
                // objects, including ones a shim object does not wrap.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyTableFieldQRBarcodeSource), value);
            }
        }
        
        /// <summary>
        /// Legt ein Verhalten fest, um ".ctor" zu simulieren.
        /// </summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyTableFieldQRBarcodeSource> Constructor
        {
            // Marks the constructor as non-public, matching the real member, so the runtime can
            // find it by reflection.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The null instance plus the empty Type array targets the parameterless
                // constructor for every construction. The delegate receives the new object and
                // runs in place of the real body.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyTableFieldQRBarcodeSource), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Legt ein Verhalten fest, um ".ctor" zu simulieren.
        /// </summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyTableFieldQRBarcodeSource, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // Selects the constructor overload that takes one DomItem, distinct from the
            // parameterless one by its parameter list.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate gets the object under construction and the DomItem argument. The
                // real constructor body does not run, so any state it would set is missing unless
                // the delegate sets it.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyTableFieldQRBarcodeSource), null, ".ctor", typeof(void), new Type[] {
                        typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>
        /// Legt ein Verhalten fest, um "get_CorrectionLevel" zu simulieren.
        /// </summary>
        public FakesDelegates.Func<System.String> CorrectionLevelGet
        {
            // The attribute ties this property to "get_CorrectionLevel". The accessor name must be
            // spelled exactly as compiled.
            [ShimMethod("get_CorrectionLevel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts Func<String> to a delegate that also takes the instance.
                // Together with this.Instance, only calls on the wrapped object reach the test's
                // delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyTableFieldQRBarcodeSource, System.String>(), typeof(global::evrilix.Reporting.Dom.PropertyTableFieldQRBarcodeSource), this.Instance, "get_CorrectionLevel", typeof(System.String), new Type[0]);
            }
        }
        
        /// <summary>
        /// Legt ein Verhalten fest, um "set_CorrectionLevel" zu simulieren.
        /// </summary>
        public FakesDelegates.Action<System.String> CorrectionLevelSetString
        {
            [ShimMethod("set_CorrectionLevel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Type array with one String entry matches the real setter's signature. The
                // assigned value goes to the delegate instead of the real setter on this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyTableFieldQRBarcodeSource, System.String>(), typeof(global::evrilix.Reporting.Dom.PropertyTableFieldQRBarcodeSource), this.Instance, "set_CorrectionLevel", typeof(void), new Type[] {
                        typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Legt ein Verhalten fest, um "get_Encoding" zu simulieren.
        /// </summary>
        public FakesDelegates.Func<System.String> EncodingGet
        {
            [ShimMethod("get_Encoding", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Redirects get_Encoding on the wrapped instance alone, so other QR sources in the
                // same test keep their real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyTableFieldQRBarcodeSource, System.String>(), typeof(global::evrilix.Reporting.Dom.PropertyTableFieldQRBarcodeSource), this.Instance, "get_Encoding", typeof(System.String), new Type[0]);
            }
        }
        
        /// <summary>
        /// Legt ein Verhalten fest, um "set_Encoding" zu simulieren.
        /// </summary>
        public FakesDelegates.Action<System.String> EncodingSetString
        {
            [ShimMethod("set_Encoding", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same registration pattern as CorrectionLevelSetString, aimed at
                // set_Encoding(String) for the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyTableFieldQRBarcodeSource, System.String>(), typeof(global::evrilix.Reporting.Dom.PropertyTableFieldQRBarcodeSource), this.Instance, "set_Encoding", typeof(void), new Type[] {
                        typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Legt ein Verhalten fest, um "get_FNC1Mode" zu simulieren.
        /// </summary>
        public FakesDelegates.Func<System.String> FNC1ModeGet
        {
            [ShimMethod("get_FNC1Mode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Supplies the String returned by get_FNC1Mode for this one object. The empty Type
                // array marks the getter as parameterless.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyTableFieldQRBarcodeSource, System.String>(), typeof(global::evrilix.Reporting.Dom.PropertyTableFieldQRBarcodeSource), this.Instance, "get_FNC1Mode", typeof(System.String), new Type[0]);
            }
        }
        
        /// <summary>
        /// Legt ein Verhalten fest, um "set_FNC1Mode" zu simulieren.
        /// </summary>
        public FakesDelegates.Action<System.String> FNC1ModeSetString
        {
            [ShimMethod("set_FNC1Mode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours set_FNC1Mode(String) for the wrapped object; the delegate decides what,
                // if anything, is kept.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyTableFieldQRBarcodeSource, System.String>(), typeof(global::evrilix.Reporting.Dom.PropertyTableFieldQRBarcodeSource), this.Instance, "set_FNC1Mode", typeof(void), new Type[] {
                        typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Legt ein Verhalten fest, um "get_PreferredVersion" zu simulieren.
        /// </summary>
        public FakesDelegates.Func<System.String> PreferredVersionGet
        {
            [ShimMethod("get_PreferredVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Per-instance detour of get_PreferredVersion; its String return type must match
                // the real getter for the lookup to succeed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyTableFieldQRBarcodeSource, System.String>(), typeof(global::evrilix.Reporting.Dom.PropertyTableFieldQRBarcodeSource), this.Instance, "get_PreferredVersion", typeof(System.String), new Type[0]);
            }
        }
        
        /// <summary>
        /// Legt ein Verhalten fest, um "set_PreferredVersion" zu simulieren.
        /// </summary>
        public FakesDelegates.Action<System.String> PreferredVersionSetString
        {
            [ShimMethod("set_PreferredVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces set_PreferredVersion(String) on the wrapped object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyTableFieldQRBarcodeSource, System.String>(), typeof(global::evrilix.Reporting.Dom.PropertyTableFieldQRBarcodeSource), this.Instance, "set_PreferredVersion", typeof(void), new Type[] {
                        typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Shims-Delegaten für alle -Instanzen von PropertyTableFieldQRBarcodeSource
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Legt ein Verhalten fest, um "get_CorrectionLevel" zu simulieren.
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyTableFieldQRBarcodeSource, System.String> CorrectionLevelGet
            {
                // AllInstances delegates already list the receiver as their first parameter. They
                // are registered as given, without Uncurrify.
                [ShimMethod("get_CorrectionLevel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance makes this CorrectionLevel getter detour apply to every QR
                    // source object in the running context.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyTableFieldQRBarcodeSource), null, "get_CorrectionLevel", typeof(System.String), new Type[0]);
                }
            }
            
            /// <summary>
            /// Legt ein Verhalten fest, um "set_CorrectionLevel" zu simulieren.
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyTableFieldQRBarcodeSource, System.String> CorrectionLevelSetString
            {
                [ShimMethod("set_CorrectionLevel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives both the target object and the assigned String, so one
                    // handler can tell objects apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyTableFieldQRBarcodeSource), null, "set_CorrectionLevel", typeof(void), new Type[] {
                            typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Legt ein Verhalten fest, um "get_Encoding" zu simulieren.
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyTableFieldQRBarcodeSource, System.String> EncodingGet
            {
                [ShimMethod("get_Encoding", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every object's Encoding getter now returns whatever the delegate computes
                    // from its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyTableFieldQRBarcodeSource), null, "get_Encoding", typeof(System.String), new Type[0]);
                }
            }
            
            /// <summary>
            /// Legt ein Verhalten fest, um "set_Encoding" zu simulieren.
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyTableFieldQRBarcodeSource, System.String> EncodingSetString
            {
                [ShimMethod("set_Encoding", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide detour for set_Encoding(String); the real setter body is skipped
                    // for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyTableFieldQRBarcodeSource), null, "set_Encoding", typeof(void), new Type[] {
                            typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Legt ein Verhalten fest, um "get_FNC1Mode" zu simulieren.
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyTableFieldQRBarcodeSource, System.String> FNC1ModeGet
            {
                [ShimMethod("get_FNC1Mode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies the FNC1Mode getter detour to all instances. Name, return type and
                    // empty parameter list must match the real accessor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyTableFieldQRBarcodeSource), null, "get_FNC1Mode", typeof(System.String), new Type[0]);
                }
            }
            
            /// <summary>
            /// Legt ein Verhalten fest, um "set_FNC1Mode" zu simulieren.
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyTableFieldQRBarcodeSource, System.String> FNC1ModeSetString
            {
                [ShimMethod("set_FNC1Mode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Redirects set_FNC1Mode(String) for every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyTableFieldQRBarcodeSource), null, "set_FNC1Mode", typeof(void), new Type[] {
                            typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Legt ein Verhalten fest, um "get_PreferredVersion" zu simulieren.
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyTableFieldQRBarcodeSource, System.String> PreferredVersionGet
            {
                [ShimMethod("get_PreferredVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide detour of get_PreferredVersion; the delegate supplies each
                    // object's String.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyTableFieldQRBarcodeSource), null, "get_PreferredVersion", typeof(System.String), new Type[0]);
                }
            }
            
            /// <summary>
            /// Legt ein Verhalten fest, um "set_PreferredVersion" zu simulieren.
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyTableFieldQRBarcodeSource, System.String> PreferredVersionSetString
            {
                [ShimMethod("set_PreferredVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide detour of set_PreferredVersion(String). While it is registered, no
                    // instance runs the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyTableFieldQRBarcodeSource), null, "set_PreferredVersion", typeof(void), new Type[] {
                            typeof(System.String)});
                }
            }
        }
    }
}
