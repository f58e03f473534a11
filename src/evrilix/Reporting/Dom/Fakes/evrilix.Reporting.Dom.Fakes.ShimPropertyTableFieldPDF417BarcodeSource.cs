/*
 * Routes calls on the PDF417 barcode source's four property getter/setter pairs and its two
 * non-public constructors to delegates supplied by a test, using the Microsoft Fakes shim runtime.
 * Each setter on the outer class registers a detour tied to the one object this shim wraps
 * (this.Instance). The nested AllInstances setters pass null instead, so their detours cover every
 * object of the type. The constructor detours are static and also cover the whole type. Behavior
 * decides what happens when a member of the type is called and no delegate is registered for it.
 * Detours only take effect while a ShimsContext is active.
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
    /// Shim-Typ für "PropertyTableFieldPDF417BarcodeSource"
    /// </summary>
    [ShimClass(typeof(global::evrilix.Reporting.Dom.PropertyTableFieldPDF417BarcodeSource))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"PropertyTableFieldPDF417BarcodeSource\"")]
    public class ShimPropertyTableFieldPDF417BarcodeSource : ShimBase<global::evrilix.Reporting.Dom.PropertyTableFieldPDF417BarcodeSource>
    {
        /// <summary>
        /// Erstellt einen Shim von "PropertyTableFieldPDF417BarcodeSource".
        /// </summary>
        public ShimPropertyTableFieldPDF417BarcodeSource()
        {
        }
        
        /// <summary>
        /// Erstellt einen Shim von "PropertyTableFieldPDF417BarcodeSource" für ein bestimmtes Objekt.
        /// </summary>
        public ShimPropertyTableFieldPDF417BarcodeSource(global::evrilix.Reporting.Dom.PropertyTableFieldPDF417BarcodeSource instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Führt den aktuellen Proxy aus, der dem als Shim gekennzeichneten Typ zugrunde liegt.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the library's CurrentProxy behavior to the whole type, so it applies to
            // every member that has no delegate of its own.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Führt den Shim aus, der nicht implementiert wurde.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling any member of the type that has no detour
            // throws. A test then fails on a call it did not set up, instead of silently running
            // real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Stellt das Standardverhalten für Shim-Methoden dar.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This property is write-only because the behavior is kept by the shim runtime against
            // the type, not in a field of this class. Reading it back is therefore impossible.
            set
            {
                // AttachToType binds the behavior to the type as a whole. It therefore affects
                // every instance, not only the object this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyTableFieldPDF417BarcodeSource), value);
            }
        }
        
        /// <summary>
        /// Legt ein Verhalten fest, um "get_ColumnCount" zu simulieren.
        /// </summary>
        public FakesDelegates.Func<System.String> ColumnCountGet
        {
            // The attribute maps this property to the compiled getter "get_ColumnCount", a public
            // instance member. The name must match the real accessor exactly.
            [ShimMethod("get_ColumnCount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the receiver-less Func<String> into a delegate that also takes
                // the instance, which is the shape the runtime calls. Passing this.Instance limits
                // the detour to that one object. The String return type and the empty Type array
                // pick out the parameterless getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyTableFieldPDF417BarcodeSource, System.String>(), typeof(global::evrilix.Reporting.Dom.PropertyTableFieldPDF417BarcodeSource), this.Instance, "get_ColumnCount", typeof(System.String), new Type[0]);
            }
        }
        
        /// <summary>
        /// Legt ein Verhalten fest, um "set_ColumnCount" zu simulieren.
        /// </summary>
        public FakesDelegates.Action<System.String> ColumnCountSetString
        {
            [ShimMethod("set_ColumnCount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The one-entry Type array selects the accessor that takes a single String. When
                // it is called on the wrapped object, the test delegate receives the assigned
                // value and runs instead of the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyTableFieldPDF417BarcodeSource, System.String>(), typeof(global::evrilix.Reporting.Dom.PropertyTableFieldPDF417BarcodeSource), this.Instance, "set_ColumnCount", typeof(void), new Type[] {
                        typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Legt ein Verhalten fest, um ".ctor" zu simulieren.
        /// </summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyTableFieldPDF417BarcodeSource> Constructor
        {
            // Constructors are bound as non-public instance members. The delegate receives the
            // object being built in place of the real constructor body.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The null instance argument makes this a type-wide detour, which is why the
                // property is static. Uncurrify is not needed because the delegate already takes
                // the object as its first parameter.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyTableFieldPDF417BarcodeSource), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Legt ein Verhalten fest, um ".ctor" zu simulieren.
        /// </summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyTableFieldPDF417BarcodeSource, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // This targets the overload taking one DomItem. It is told apart from the
            // parameterless constructor above only by its Type array.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Each constructor detour replaces only the overload whose parameter list matches
                // its Type array. Shimming one overload leaves the other untouched.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyTableFieldPDF417BarcodeSource), null, ".ctor", typeof(void), new Type[] {
                        typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>
        /// Legt ein Verhalten fest, um "get_ErrorCorrection" zu simulieren.
        /// </summary>
        public FakesDelegates.Func<System.String> ErrorCorrectionGet
        {
            [ShimMethod("get_ErrorCorrection", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registration works as for ColumnCountGet, but for the ErrorCorrection getter.
                // Only calls on the wrapped instance are redirected; other objects keep their real
                // getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyTableFieldPDF417BarcodeSource, System.String>(), typeof(global::evrilix.Reporting.Dom.PropertyTableFieldPDF417BarcodeSource), this.Instance, "get_ErrorCorrection", typeof(System.String), new Type[0]);
            }
        }
        
        /// <summary>
        /// Legt ein Verhalten fest, um "set_ErrorCorrection" zu simulieren.
        /// </summary>
        public FakesDelegates.Action<System.String> ErrorCorrectionSetString
        {
            [ShimMethod("set_ErrorCorrection", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null value handed to this setter reaches Uncurrify before any registration
                // happens. The test delegate must therefore be assigned, not cleared.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyTableFieldPDF417BarcodeSource, System.String>(), typeof(global::evrilix.Reporting.Dom.PropertyTableFieldPDF417BarcodeSource), this.Instance, "set_ErrorCorrection", typeof(void), new Type[] {
                        typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Legt ein Verhalten fest, um "get_Truncated" zu simulieren.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> TruncatedGet
        {
            [ShimMethod("get_Truncated", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type given here is System.Boolean. It has to match the real getter's
                // return type, or the runtime cannot find the member to detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyTableFieldPDF417BarcodeSource, System.Boolean>(), typeof(global::evrilix.Reporting.Dom.PropertyTableFieldPDF417BarcodeSource), this.Instance, "get_Truncated", typeof(System.Boolean), new Type[0]);
            }
        }
        
        /// <summary>
        /// Legt ein Verhalten fest, um "set_Truncated" zu simulieren.
        /// </summary>
        public FakesDelegates.Action<bool> TruncatedSetBoolean
        {
            [ShimMethod("set_Truncated", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Action<bool> and typeof(System.Boolean) name the same type, so this signature
                // still matches set_Truncated(Boolean).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyTableFieldPDF417BarcodeSource, bool>(), typeof(global::evrilix.Reporting.Dom.PropertyTableFieldPDF417BarcodeSource), this.Instance, "set_Truncated", typeof(void), new Type[] {
                        typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        /// Legt ein Verhalten fest, um "get_YToXRatio" zu simulieren.
        /// </summary>
        public FakesDelegates.Func<System.String> YToXRatioGet
        {
            [ShimMethod("get_YToXRatio", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours the YToXRatio getter for the wrapped instance only; the test delegate's
                // String result is what callers receive.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyTableFieldPDF417BarcodeSource, System.String>(), typeof(global::evrilix.Reporting.Dom.PropertyTableFieldPDF417BarcodeSource), this.Instance, "get_YToXRatio", typeof(System.String), new Type[0]);
            }
        }
        
        /// <summary>
        /// Legt ein Verhalten fest, um "set_YToXRatio" zu simulieren.
        /// </summary>
        public FakesDelegates.Action<System.String> YToXRatioSetString
        {
            [ShimMethod("set_YToXRatio", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces set_YToXRatio(String) on this one object, so the test can record the
                // assigned text or ignore it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyTableFieldPDF417BarcodeSource, System.String>(), typeof(global::evrilix.Reporting.Dom.PropertyTableFieldPDF417BarcodeSource), this.Instance, "set_YToXRatio", typeof(void), new Type[] {
                        typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Shims-Delegaten für alle -Instanzen von PropertyTableFieldPDF417BarcodeSource
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Legt ein Verhalten fest, um "get_ColumnCount" zu simulieren.
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyTableFieldPDF417BarcodeSource, System.String> ColumnCountGet
            {
                // The AllInstances delegates take the receiver explicitly as their first
                // parameter. Unlike the outer-class setters, they need no Uncurrify step.
                [ShimMethod("get_ColumnCount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance argument applies the getter detour to every
                    // PropertyTableFieldPDF417BarcodeSource, including objects created after
                    // registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyTableFieldPDF417BarcodeSource), null, "get_ColumnCount", typeof(System.String), new Type[0]);
                }
            }
            
            /// <summary>
            /// Legt ein Verhalten fest, um "set_ColumnCount" zu simulieren.
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyTableFieldPDF417BarcodeSource, System.String> ColumnCountSetString
            {
                [ShimMethod("set_ColumnCount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the type-wide counterpart of the instance-level
                    // ColumnCountSetString. The delegate gets both the target object and the
                    // assigned String.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyTableFieldPDF417BarcodeSource), null, "set_ColumnCount", typeof(void), new Type[] {
                            typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Legt ein Verhalten fest, um "get_ErrorCorrection" zu simulieren.
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyTableFieldPDF417BarcodeSource, System.String> ErrorCorrectionGet
            {
                [ShimMethod("get_ErrorCorrection", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every object's ErrorCorrection getter now calls the delegate. It can inspect
                    // its first argument to return different text per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyTableFieldPDF417BarcodeSource), null, "get_ErrorCorrection", typeof(System.String), new Type[0]);
                }
            }
            
            /// <summary>
            /// Legt ein Verhalten fest, um "set_ErrorCorrection" zu simulieren.
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyTableFieldPDF417BarcodeSource, System.String> ErrorCorrectionSetString
            {
                [ShimMethod("set_ErrorCorrection", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same String-parameter signature as the real setter. A mismatch in the Type
                    // array would leave the member undetoured.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyTableFieldPDF417BarcodeSource), null, "set_ErrorCorrection", typeof(void), new Type[] {
                            typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Legt ein Verhalten fest, um "get_Truncated" zu simulieren.
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyTableFieldPDF417BarcodeSource, System.Boolean> TruncatedGet
            {
                [ShimMethod("get_Truncated", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Boolean return type and empty parameter list identify get_Truncated for
                    // all instances of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyTableFieldPDF417BarcodeSource), null, "get_Truncated", typeof(System.Boolean), new Type[0]);
                }
            }
            
            /// <summary>
            /// Legt ein Verhalten fest, um "set_Truncated" zu simulieren.
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyTableFieldPDF417BarcodeSource, bool> TruncatedSetBoolean
            {
                [ShimMethod("set_Truncated", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide detour for set_Truncated(Boolean); the delegate receives the
                    // object and the new flag.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyTableFieldPDF417BarcodeSource), null, "set_Truncated", typeof(void), new Type[] {
                            typeof(System.Boolean)});
                }
            }
            
            /// <summary>
            /// Legt ein Verhalten fest, um "get_YToXRatio" zu simulieren.
            /// </summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyTableFieldPDF417BarcodeSource, System.String> YToXRatioGet
            {
                [ShimMethod("get_YToXRatio", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Redirects the YToXRatio getter on all instances; the delegate decides the
                    // String each object reports.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyTableFieldPDF417BarcodeSource), null, "get_YToXRatio", typeof(System.String), new Type[0]);
                }
            }
            
            /// <summary>
            /// Legt ein Verhalten fest, um "set_YToXRatio" zu simulieren.
            /// </summary>
            public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyTableFieldPDF417BarcodeSource, System.String> YToXRatioSetString
            {
                [ShimMethod("set_YToXRatio", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Redirects set_YToXRatio(String) type-wide, so the real setter body does not
                    // run for any instance while the detour is active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyTableFieldPDF417BarcodeSource), null, "set_YToXRatio", typeof(void), new Type[] {
                            typeof(System.String)});
                }
            }
        }
    }
}
