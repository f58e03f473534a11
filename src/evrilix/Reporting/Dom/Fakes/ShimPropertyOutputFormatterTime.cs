/*
 * Replaces members of PropertyOutputFormatterTime with test delegates through Microsoft Fakes
 * shims: its three constructors and the getters and setters of its two string properties,
 * FormatTemplate and FormatType. Each write-only property hands its delegate to ShimRuntime with
 * the member name, return type and parameter types that select the method to detour. Instance
 * properties bind to the one object this shim wraps through this.Instance. The static constructor
 * shims and the nested AllInstances class pass a null instance and reach every object of the type.
 * Behavior decides what happens to members left without a delegate, and detours act only inside an
 * open ShimsContext.
 */
namespace evrilix.Reporting.Dom.Fakes {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Data;
    using global::System.Drawing;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// Shim Type for PropertyOutputFormatterTime
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyOutputFormatterTime\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(PropertyOutputFormatterTime))]
    public class ShimPropertyOutputFormatterTime : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<PropertyOutputFormatterTime> {
        
        /// <summary>
        /// Initialisiert eine neue Instanz der Klasse ShimPropertyOutputFormatterTime.
        /// </summary>
        public ShimPropertyOutputFormatterTime() {
        }
        
        /// <summary>
        /// Initialisiert eine neue Instanz der Klasse ShimPropertyOutputFormatterTime.
        /// </summary>
        public ShimPropertyOutputFormatterTime(PropertyOutputFormatterTime instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Assigns the current-proxy behavior to the shimmed type.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Handing CurrentProxy to Behavior makes members of PropertyOutputFormatterTime that
            // have no delegate defer to that proxy behavior.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Assigns the not-implemented behavior to the shimmed type.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, any member of the type that has no delegate throws a
            // not-implemented exception when it is called.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of the specified shimmed type.
        /// </summary>
        /// <value>
        /// The behavior of the specified shimmed type
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // There is no getter, so the attached behavior can be set but never read back.
            set {
                // AttachToType ties the behavior to typeof(PropertyOutputFormatterTime), not to
                // the wrapped object, so it affects all instances.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(PropertyOutputFormatterTime), value);
            }
        }
        
        /// <summary>
        /// Sets the shim of PropertyOutputFormatterTime.Constructor()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterTime> Constructor {
            // Static, so this replaces the parameterless constructor for every
            // PropertyOutputFormatterTime created while it is set, not just for one object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The non-public lookup with an empty Type array selects the parameterless
                // constructor; the delegate receives the object being built.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyOutputFormatterTime), null, ".ctor", typeof(void), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// Sets the shim of PropertyOutputFormatterTime.Constructor(DomItem)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterTime, DomItem> ConstructorDomItem {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The single DomItem entry picks the one-argument non-public overload; the
                // delegate gets the new object first, then the DomItem.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyOutputFormatterTime), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(DomItem)});
            }
        }
        
        /// <summary>
        /// Sets the shim of PropertyOutputFormatterTime.Constructor(PropertyOutputFormatterBase)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterTime, PropertyOutputFormatterBase> ConstructorPropertyOutputFormatterBase {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Of the three constructors, only the PropertyOutputFormatterBase overload is
                // registered through the public lookup; the base formatter is passed to the
                // delegate after the new object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOutputFormatterTime), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(PropertyOutputFormatterBase)});
            }
        }
        
        /// <summary>
        /// Sets the shim of PropertyOutputFormatterTime.FormatTemplate.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FormatTemplateGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FormatTemplate", 20)]
            set {
                // Uncurrify adapts the Func<string> to the receiver-taking form that ShimRuntime
                // calls, and this.Instance confines it to the wrapped object. Example:
                // shim.FormatTemplateGet = () => "t" makes only that formatter report "t".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterTime, string>(), typeof(PropertyOutputFormatterTime), this.Instance, "get_FormatTemplate", typeof(string), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// Sets the shim of PropertyOutputFormatterTime.FormatTemplate.set(String)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FormatTemplateSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FormatTemplate", 20)]
            set {
                // Assignments to FormatTemplate on the wrapped object call the delegate with the
                // new string instead of the real setter; the getter stays real unless
                // FormatTemplateGet is also set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterTime, string>(), typeof(PropertyOutputFormatterTime), this.Instance, "set_FormatTemplate", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the shim of PropertyOutputFormatterTime.FormatType.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FormatTypeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FormatType", 20)]
            set {
                // FormatType is string-typed like FormatTemplate, so the delegate must return a
                // string, and the shim applies no conversion.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterTime, string>(), typeof(PropertyOutputFormatterTime), this.Instance, "get_FormatType", typeof(string), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// Sets the shim of PropertyOutputFormatterTime.FormatType.set(String)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FormatTypeSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FormatType", 20)]
            set {
                // The void return and single string parameter distinguish set_FormatType from
                // get_FormatType during lookup.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterTime, string>(), typeof(PropertyOutputFormatterTime), this.Instance, "set_FormatType", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Stellt Shims für Instanzmethoden dar.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the shim of PropertyOutputFormatterTime.FormatTemplate.get()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyOutputFormatterTime, string> FormatTemplateGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FormatTemplate", 20)]
                set {
                    // Type-wide getter: the delegate receives the formatter being read, so one
                    // delegate can return a different template for each object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOutputFormatterTime), null, "get_FormatTemplate", typeof(string), new global::System.Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the shim of PropertyOutputFormatterTime.FormatTemplate.set(String)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterTime, string> FormatTemplateSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FormatTemplate", 20)]
                set {
                    // Receives every FormatTemplate assignment on any PropertyOutputFormatterTime,
                    // with the target object first and the value second.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOutputFormatterTime), null, "set_FormatTemplate", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the shim of PropertyOutputFormatterTime.FormatType.get()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyOutputFormatterTime, string> FormatTypeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FormatType", 20)]
                set {
                    // Registered with a null instance, so it reaches formatters that the test
                    // never wrapped in a shim object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOutputFormatterTime), null, "get_FormatType", typeof(string), new global::System.Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the shim of PropertyOutputFormatterTime.FormatType.set(String)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterTime, string> FormatTypeSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FormatType", 20)]
                set {
                    // Static like every AllInstances member, so it can be assigned before any
                    // formatter is created and still covers objects built later.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOutputFormatterTime), null, "set_FormatType", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
