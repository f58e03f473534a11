/*
 * Lets a test replace the property accessors and the DomItem constructor of PropertyColumns with
 * its own delegates, either for one wrapped object or for every object of the type. Each member is
 * a write-only property. Its setter hands the delegate to ShimRuntime along with the target type,
 * the accessor name, and the return and parameter types, and together these select exactly one
 * method to detour. Per-instance setters first reshape the delegate with Uncurrify and bind it to
 * base.Instance, while the setters in AllInstances register the delegate unchanged with a null
 * instance. The Behavior setters decide what happens on calls that have no delegate, and, as with
 * any Microsoft Fakes shim, detours only act while a ShimsContext is open.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>PropertyColumns Shim-Klasse</summary>
    /// <remarks>Wird von Microsoft Fakes erzeugt.</remarks>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyColumns))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyColumns\"")]
    public class ShimPropertyColumns : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyColumns> {
        
        /// <summary>Initialisiert eine neue Instanz der ShimPropertyColumns-Shim-Klasse.</summary>
        public ShimPropertyColumns() {
        }
        
        /// <summary>Initialisiert eine neue Instanz der ShimPropertyColumns-Shim-Klasse, die sich auf eine vorhandene Instanz bezieht.</summary>
        public ShimPropertyColumns(global::evrilix.Reporting.Dom.PropertyColumns instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the behavior of all instances to the current proxy.</summary>
        public static void BehaveAsCurrent() {
            // Routes PropertyColumns members that have no delegate set to the current proxy
            // behavior, via the Behavior setter below, for the whole type rather than for the
            // wrapped object alone.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the behavior of all instances to not implemented.</summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, a call that reaches a PropertyColumns member without a delegate
            // throws instead of running its normal code, so gaps in a test's setup show up at
            // once.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior for all instances.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // This property has no getter, so a test cannot read back which behavior is currently
            // attached.
            set {
                // The behavior is attached to typeof(PropertyColumns) and not to base.Instance, so
                // it reaches every instance of the type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(PropertyColumns), value);
            }
        }

        /// <summary>Stellt einen Shim für die Get -Methode "ColumnBreakBefore" dar. </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ColumnBreakBeforeGet 
        {
            // The 20 equals the reflection binding flags Instance (4) plus Public (16), which fits
            // the SetShimPublicInstance call in the setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnBreakBefore", 20)]
            set {
                // Uncurrify turns the receiver-less Func<string> into a function that takes the
                // PropertyColumns receiver first, which is the shape the runtime invokes. Passing
                // base.Instance limits the detour to the wrapped object, and typeof(string) names
                // the getter's return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyColumns, string>(value))), typeof(global::evrilix.Reporting.Dom.PropertyColumns), base.Instance, "get_ColumnBreakBefore", typeof(string));
            }
        }

        /// <summary>Stellt einen Shim für die Set -Methode "ColumnBreakBefore" dar. </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ColumnBreakBeforeSetString 
        {
            // A setter shim is an Action<string> because the set accessor receives only the
            // assigned value and returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColumnBreakBefore", 20)]
            set {
                // The trailing typeof(void) and typeof(string) give the return type and then the
                // single parameter type, which pins the detour to the one-argument set accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyColumns, string>(value))), typeof(global::evrilix.Reporting.Dom.PropertyColumns), base.Instance, "set_ColumnBreakBefore", typeof(void), typeof(string));
            }
        }

        /// <summary>Stellt einen Shim für die Get -Methode "ColumnBreakCondition" dar. </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ColumnBreakConditionGet 
        {
            // ColumnBreakCondition is also string-typed, so its replacement getter must return a
            // string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnBreakCondition", 20)]
            set {
                // Only reads on base.Instance are redirected. Other PropertyColumns objects keep
                // their normal getter unless AllInstances.ColumnBreakConditionGet is set as well.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyColumns, string>(value))), typeof(global::evrilix.Reporting.Dom.PropertyColumns), base.Instance, "get_ColumnBreakCondition", typeof(string));
            }
        }
        
        /// <summary>Stellt einen Shim für die Set -Methode "ColumnBreakCondition" dar. </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ColumnBreakConditionSetString 
        {
            // The delegate receives whatever string the code under test assigns to
            // ColumnBreakCondition on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColumnBreakCondition", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyColumns, string>(value))), typeof(global::evrilix.Reporting.Dom.PropertyColumns), base.Instance, "set_ColumnBreakCondition", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Stellt einen Shim für die Konstruktor-Methode mit der Signatur (DomItem) dar. </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyColumns, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            // The 36 equals the binding flags Instance (4) plus NonPublic (32). The DomItem
            // constructor is therefore non-public, which is why the setter uses
            // SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // This property is static and registers with a null instance, because no object
                // exists before the constructor runs. The delegate receives the new
                // PropertyColumns first and the DomItem argument second, and returns void like any
                // constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyColumns), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }

        /// <summary>Stellt einen Shim für die Get -Methode "Count" dar. </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CountGet 
        {
            // Count is declared with string as its type, so the replacement getter returns a
            // string, not a number.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
            set {
                // Example: after shim.CountGet = () => "3", reading Count on the wrapped object
                // yields "3", while other PropertyColumns objects still run their own getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyColumns, string>(value))), typeof(global::evrilix.Reporting.Dom.PropertyColumns), base.Instance, "get_Count", typeof(string));
            }
        }

        /// <summary>Stellt einen Shim für die Set -Methode "Count" dar. </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CountSetString 
        {
            // The delegate is handed the string assigned to Count. Whatever it does replaces the
            // normal set accessor for the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Count", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyColumns, string>(value))), typeof(global::evrilix.Reporting.Dom.PropertyColumns), base.Instance, "set_Count", typeof(void), typeof(string));
            }
        }

        /// <summary>Stellt einen Shim für die Get -Methode "Distance" dar. </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DistanceGet 
        {
            // Distance is string-typed as well, so a replacement getter supplies the string the
            // code under test will read.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Distance", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyColumns, string>(value))), typeof(global::evrilix.Reporting.Dom.PropertyColumns), base.Instance, "get_Distance", typeof(string));
            }
        }
        
        /// <summary>Stellt einen Shim für die Set -Methode "Distance" dar. </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DistanceSetString 
        {
            // The delegate receives the assigned Distance string for the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Distance", 20)]
            set {
                // The registered signature is void with one string parameter, which matches
                // set_Distance and no other member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyColumns, string>(value))), typeof(global::evrilix.Reporting.Dom.PropertyColumns), base.Instance, "set_Distance", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Stellt Verhalten für Shims bereit, die sich auf alle Instanzen von <see cref="T:evrilix.Reporting.Dom.PropertyColumns" /> beziehen.</summary>
        /// <remarks>Wird von Microsoft Fakes erzeugt.</remarks>
        public static class AllInstances {

            /// <summary>Stellt einen Shim für die Get -Methode "ColumnBreakBefore" dar. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyColumns, string> ColumnBreakBeforeGet {
                // Unlike the per-instance shims, each delegate here takes the PropertyColumns
                // receiver explicitly as its first parameter, so no Uncurrify step is needed
                // before registering it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnBreakBefore", 20)]
                set {
                    // The null instance argument makes this detour apply to every PropertyColumns
                    // object instead of a single wrapped one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyColumns), null, "get_ColumnBreakBefore", typeof(string));
                }
            }
            
            /// <summary>Stellt einen Shim für die Set -Methode "ColumnBreakBefore" dar. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyColumns, string> ColumnBreakBeforeSetString {
                // The delegate gets the object being changed and the new value, so one lambda can
                // treat different instances differently.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColumnBreakBefore", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyColumns), null, "set_ColumnBreakBefore", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Stellt einen Shim für die Get -Methode "ColumnBreakCondition" dar. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyColumns, string> ColumnBreakConditionGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnBreakCondition", 20)]
                set {
                    // With a null instance, every PropertyColumns read of ColumnBreakCondition
                    // goes to the delegate, which receives the object being read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyColumns), null, "get_ColumnBreakCondition", typeof(string));
                }
            }
            
            /// <summary>Stellt einen Shim für die Set -Methode "ColumnBreakCondition" dar. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyColumns, string> ColumnBreakConditionSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColumnBreakCondition", 20)]
                set {
                    // The signature void(string) together with the name set_ColumnBreakCondition
                    // selects the setter across all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyColumns), null, "set_ColumnBreakCondition", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Stellt einen Shim für die Get -Methode "Count" dar. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyColumns, string> CountGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
                set {
                    // Example: AllInstances.CountGet = pc => "0" makes Count read as "0" on every
                    // PropertyColumns, including objects created inside the code under test.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyColumns), null, "get_Count", typeof(string));
                }
            }
            
            /// <summary>Stellt einen Shim für die Set -Methode "Count" dar. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyColumns, string> CountSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Count", 20)]
                set {
                    // Every assignment to Count on any instance is passed to the delegate, with
                    // the receiver first and the string value second.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyColumns), null, "set_Count", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Stellt einen Shim für die Get -Methode "Distance" dar. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyColumns, string> DistanceGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Distance", 20)]
                set {
                    // A type-wide Distance getter. The delegate can inspect the receiver it is
                    // given to return different strings per object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyColumns), null, "get_Distance", typeof(string));
                }
            }
            
            /// <summary>Stellt einen Shim für die Set -Methode "Distance" dar. </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyColumns, string> DistanceSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Distance", 20)]
                set {
                    // Registers the type-wide set_Distance detour, with void as the return type
                    // and one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyColumns), null, "set_Distance", typeof(void), typeof(string));
                }
            }
        }
    }
}
