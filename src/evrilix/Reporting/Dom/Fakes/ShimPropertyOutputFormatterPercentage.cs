/*
 * Replaces members of PropertyOutputFormatterPercentage with test delegates through Microsoft
 * Fakes shims: its three constructors and the getter and setter of each string-typed formatting
 * property. Every write-only property passes its delegate to ShimRuntime with a member name,
 * return type and parameter types that pick the method to detour. Properties on a
 * ShimPropertyOutputFormatterPercentage object bind to the one wrapped instance through
 * this.Instance. The static constructor shims and the nested AllInstances class register with a
 * null instance, so they reach every object of the type. Behavior decides what members without a
 * delegate do, and detours act only inside an open ShimsContext.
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
    /// Shim Type for PropertyOutputFormatterPercentage
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyOutputFormatterPercentage\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(PropertyOutputFormatterPercentage))]
    public class ShimPropertyOutputFormatterPercentage : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<PropertyOutputFormatterPercentage> {
        
        /// <summary>
        /// Initialisiert eine neue Instanz der Klasse ShimPropertyOutputFormatterPercentage.
        /// </summary>
        public ShimPropertyOutputFormatterPercentage() {
        }
        
        /// <summary>
        /// Initialisiert eine neue Instanz der Klasse ShimPropertyOutputFormatterPercentage.
        /// </summary>
        public ShimPropertyOutputFormatterPercentage(PropertyOutputFormatterPercentage instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Assigns the current-proxy behavior to the shimmed type.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Routes through the Behavior setter, so members of the type left without a delegate
            // are handed to ShimBehaviors.CurrentProxy instead of a fixed behavior.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Assigns the not-implemented behavior to the shimmed type.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, a call to a member of the type that has no delegate assigned throws a
            // not-implemented exception, so a test fails at the first call it did not plan for
            // instead of running real formatter code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of the specified shimmed type.
        /// </summary>
        /// <value>
        /// The behavior of the specified shimmed type
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // There is no getter, so code can attach a behavior but can never read back which one
            // is attached.
            set {
                // The behavior is keyed by the type, not by the wrapped instance, so it covers
                // every PropertyOutputFormatterPercentage, including objects that no shim instance
                // was created for.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(PropertyOutputFormatterPercentage), value);
            }
        }
        
        /// <summary>
        /// Sets the shim of PropertyOutputFormatterPercentage.Constructor()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterPercentage> Constructor {
            // Static and registered with a null instance, so the delegate stands in for the
            // parameterless constructor of every object created while it is set; the delegate
            // receives the object under construction as its only argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The non-public lookup and the empty Type array together select the parameterless
                // constructor; all three constructor shims share the name .ctor, so the parameter
                // types are what tell them apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyOutputFormatterPercentage), null, ".ctor", typeof(void), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// Sets the shim of PropertyOutputFormatterPercentage.Constructor(DomItem)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterPercentage, DomItem> ConstructorDomItem {
            // The Action receives the object under construction first and the DomItem passed to
            // the constructor second.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // Uses the non-public lookup like Constructor, with a single DomItem entry
                // choosing the one-argument overload; code that builds a formatter from a DomItem
                // while this is set runs the delegate in place of the constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyOutputFormatterPercentage), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(DomItem)});
            }
        }
        
        /// <summary>
        /// Sets the shim of PropertyOutputFormatterPercentage.Constructor(PropertyOutputFormatterBase)
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterPercentage, PropertyOutputFormatterBase> ConstructorPropertyOutputFormatterBase {
            // Of the three constructor shims, this is the only one registered through the public
            // lookup; its delegate gets the PropertyOutputFormatterBase argument after the new
            // object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Registered with a null instance like the other constructor shims, so no
                // ShimPropertyOutputFormatterPercentage object has to exist before the constructor
                // can be intercepted.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOutputFormatterPercentage), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(PropertyOutputFormatterBase)});
            }
        }
        
        /// <summary>
        /// Sets the shim of PropertyOutputFormatterPercentage.CountOfDecimals.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CountOfDecimalsGet {
            // Unlike AllInstances.CountOfDecimalsGet, this takes a Func<string> with no object
            // parameter, because the target is already fixed to the instance this shim wraps.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CountOfDecimals", 20)]
            set {
                // Uncurrify widens the Func<string> to one that also accepts the
                // PropertyOutputFormatterPercentage receiver, which is the shape ShimRuntime
                // calls, and this.Instance limits the detour to that object. Example:
                // shim.CountOfDecimalsGet = () => "2" makes the wrapped formatter return "2" while
                // every other formatter keeps its real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterPercentage, string>(), typeof(PropertyOutputFormatterPercentage), this.Instance, "get_CountOfDecimals", typeof(string), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// Sets the shim of PropertyOutputFormatterPercentage.CountOfDecimals.set(String)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CountOfDecimalsSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CountOfDecimals", 20)]
            set {
                // Registered with a void return and one string parameter because CountOfDecimals
                // is typed as string; assignments on the wrapped object call the delegate with the
                // new value instead of the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterPercentage, string>(), typeof(PropertyOutputFormatterPercentage), this.Instance, "set_CountOfDecimals", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the shim of PropertyOutputFormatterPercentage.DecimalSeparatorCharType.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DecimalSeparatorCharTypeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DecimalSeparatorCharType", 20)]
            set {
                // The name get_DecimalSeparatorCharType, the string return type and the empty Type
                // array must all match the real getter; renaming or retyping the property leaves
                // this lookup naming a member that no longer exists.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterPercentage, string>(), typeof(PropertyOutputFormatterPercentage), this.Instance, "get_DecimalSeparatorCharType", typeof(string), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// Sets the shim of PropertyOutputFormatterPercentage.DecimalSeparatorCharType.set(String)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DecimalSeparatorCharTypeSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DecimalSeparatorCharType", 20)]
            set {
                // Only set_DecimalSeparatorCharType is detoured here; the getter keeps running
                // real code unless DecimalSeparatorCharTypeGet is also assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterPercentage, string>(), typeof(PropertyOutputFormatterPercentage), this.Instance, "set_DecimalSeparatorCharType", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the shim of PropertyOutputFormatterPercentage.EmptyStringIfZero.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EmptyStringIfZeroGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EmptyStringIfZero", 20)]
            set {
                // Bound through this.Instance to one object, so a second
                // ShimPropertyOutputFormatterPercentage wrapping a different formatter needs its
                // own EmptyStringIfZeroGet.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterPercentage, string>(), typeof(PropertyOutputFormatterPercentage), this.Instance, "get_EmptyStringIfZero", typeof(string), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// Sets the shim of PropertyOutputFormatterPercentage.EmptyStringIfZero.set(String)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EmptyStringIfZeroSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EmptyStringIfZero", 20)]
            set {
                // The property is typed string, so the delegate receives the raw string being
                // assigned and must not expect a bool.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterPercentage, string>(), typeof(PropertyOutputFormatterPercentage), this.Instance, "set_EmptyStringIfZero", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the shim of PropertyOutputFormatterPercentage.ForceSign.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ForceSignGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForceSign", 20)]
            set {
                // Example: shim.ForceSignGet = () => null makes the wrapped object's ForceSign
                // read null, letting a test see how callers handle a null setting without changing
                // the object's real state.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterPercentage, string>(), typeof(PropertyOutputFormatterPercentage), this.Instance, "get_ForceSign", typeof(string), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// Sets the shim of PropertyOutputFormatterPercentage.ForceSign.set(String)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ForceSignSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForceSign", 20)]
            set {
                // Uncurrify drops the receiver before the delegate runs, so the delegate sees only
                // the assigned string; to reach the object it must capture the shim or its
                // Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterPercentage, string>(), typeof(PropertyOutputFormatterPercentage), this.Instance, "set_ForceSign", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the shim of PropertyOutputFormatterPercentage.ForceZeroBeforeDecimalSeparator.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ForceZeroBeforeDecimalSeparatorGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForceZeroBeforeDecimalSeparator", 20)]
            set {
                // Every getter here declares typeof(string) as its return type, so a delegate for
                // ForceZeroBeforeDecimalSeparatorGet must produce a string, not a bool or a
                // number.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterPercentage, string>(), typeof(PropertyOutputFormatterPercentage), this.Instance, "get_ForceZeroBeforeDecimalSeparator", typeof(string), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// Sets the shim of PropertyOutputFormatterPercentage.ForceZeroBeforeDecimalSeparator.set(String)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ForceZeroBeforeDecimalSeparatorSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForceZeroBeforeDecimalSeparator", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterPercentage, string>(), typeof(PropertyOutputFormatterPercentage), this.Instance, "set_ForceZeroBeforeDecimalSeparator", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the shim of PropertyOutputFormatterPercentage.MultiplyBy100.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MultiplyBy100Get {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MultiplyBy100", 20)]
            set {
                // MultiplyBy100 is also string-typed, so whatever the delegate returns is what
                // callers read on the wrapped object, and the shim applies no conversion.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterPercentage, string>(), typeof(PropertyOutputFormatterPercentage), this.Instance, "get_MultiplyBy100", typeof(string), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// Sets the shim of PropertyOutputFormatterPercentage.MultiplyBy100.set(String)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MultiplyBy100SetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MultiplyBy100", 20)]
            set {
                // Detours set_MultiplyBy100 on the wrapped object only; other formatters still run
                // the real setter unless AllInstances.MultiplyBy100SetString is assigned as well.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterPercentage, string>(), typeof(PropertyOutputFormatterPercentage), this.Instance, "set_MultiplyBy100", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the shim of PropertyOutputFormatterPercentage.NegativeFormatType.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NegativeFormatTypeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NegativeFormatType", 20)]
            set {
                // Shims the read of NegativeFormatType for the wrapped instance; the empty Type
                // array marks it as the parameterless getter rather than the one-argument setter
                // shimmed below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterPercentage, string>(), typeof(PropertyOutputFormatterPercentage), this.Instance, "get_NegativeFormatType", typeof(string), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// Sets the shim of PropertyOutputFormatterPercentage.NegativeFormatType.set(String)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NegativeFormatTypeSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NegativeFormatType", 20)]
            set {
                // The one-element Type array holding typeof(string), together with the void return
                // type, separates set_NegativeFormatType from its getter in the lookup.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterPercentage, string>(), typeof(PropertyOutputFormatterPercentage), this.Instance, "set_NegativeFormatType", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the shim of PropertyOutputFormatterPercentage.ThousandsSeparatorCharType.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ThousandsSeparatorCharTypeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ThousandsSeparatorCharType", 20)]
            set {
                // Together with DecimalSeparatorCharTypeGet, this lets a test fix both separator
                // settings on one object while other formatters keep their real values.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterPercentage, string>(), typeof(PropertyOutputFormatterPercentage), this.Instance, "get_ThousandsSeparatorCharType", typeof(string), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// Sets the shim of PropertyOutputFormatterPercentage.ThousandsSeparatorCharType.set(String)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ThousandsSeparatorCharTypeSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ThousandsSeparatorCharType", 20)]
            set {
                // Like every instance-bound setter here, this needs a
                // ShimPropertyOutputFormatterPercentage whose Instance is the object to detour, so
                // it cannot be used from the static side.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyOutputFormatterPercentage, string>(), typeof(PropertyOutputFormatterPercentage), this.Instance, "set_ThousandsSeparatorCharType", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Stellt Shims für Instanzmethoden dar.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the shim of PropertyOutputFormatterPercentage.CountOfDecimals.get()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyOutputFormatterPercentage, string> CountOfDecimalsGet {
                // The delegate takes the formatter as its first parameter, because one
                // registration with a null instance serves every PropertyOutputFormatterPercentage
                // and the delegate must be told which object is being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CountOfDecimals", 20)]
                set {
                    // No Uncurrify is needed here, since the Func already has the
                    // receiver-plus-result shape ShimRuntime calls. Example:
                    // AllInstances.CountOfDecimalsGet = f => "2" makes every formatter report "2",
                    // including ones created after the assignment.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOutputFormatterPercentage), null, "get_CountOfDecimals", typeof(string), new global::System.Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the shim of PropertyOutputFormatterPercentage.CountOfDecimals.set(String)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterPercentage, string> CountOfDecimalsSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CountOfDecimals", 20)]
                set {
                    // Receives the formatter and the assigned string in that order, so one
                    // delegate can record which object each assignment came from.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOutputFormatterPercentage), null, "set_CountOfDecimals", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the shim of PropertyOutputFormatterPercentage.DecimalSeparatorCharType.get()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyOutputFormatterPercentage, string> DecimalSeparatorCharTypeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DecimalSeparatorCharType", 20)]
                set {
                    // Applies to all instances at once; a test that needs a different separator
                    // per object can branch on the formatter argument inside the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOutputFormatterPercentage), null, "get_DecimalSeparatorCharType", typeof(string), new global::System.Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the shim of PropertyOutputFormatterPercentage.DecimalSeparatorCharType.set(String)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterPercentage, string> DecimalSeparatorCharTypeSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DecimalSeparatorCharType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOutputFormatterPercentage), null, "set_DecimalSeparatorCharType", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the shim of PropertyOutputFormatterPercentage.EmptyStringIfZero.get()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyOutputFormatterPercentage, string> EmptyStringIfZeroGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EmptyStringIfZero", 20)]
                set {
                    // Whatever the delegate returns for a given formatter is what that formatter's
                    // EmptyStringIfZero reads as, for every object of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOutputFormatterPercentage), null, "get_EmptyStringIfZero", typeof(string), new global::System.Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the shim of PropertyOutputFormatterPercentage.EmptyStringIfZero.set(String)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterPercentage, string> EmptyStringIfZeroSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EmptyStringIfZero", 20)]
                set {
                    // While this is set, every formatter's EmptyStringIfZero assignments go to
                    // this delegate, including assignments made by the formatter's own code.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOutputFormatterPercentage), null, "set_EmptyStringIfZero", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the shim of PropertyOutputFormatterPercentage.ForceSign.get()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyOutputFormatterPercentage, string> ForceSignGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForceSign", 20)]
                set {
                    // Registered with a null instance, so unlike the instance-bound ForceSignGet
                    // it needs no shim object and reaches formatters the test never wrapped.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOutputFormatterPercentage), null, "get_ForceSign", typeof(string), new global::System.Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the shim of PropertyOutputFormatterPercentage.ForceSign.set(String)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterPercentage, string> ForceSignSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForceSign", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOutputFormatterPercentage), null, "set_ForceSign", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the shim of PropertyOutputFormatterPercentage.ForceZeroBeforeDecimalSeparator.get()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyOutputFormatterPercentage, string> ForceZeroBeforeDecimalSeparatorGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForceZeroBeforeDecimalSeparator", 20)]
                set {
                    // The typeof(string) return type in this registration must match the real
                    // getter of ForceZeroBeforeDecimalSeparator for the detour to be found.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOutputFormatterPercentage), null, "get_ForceZeroBeforeDecimalSeparator", typeof(string), new global::System.Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the shim of PropertyOutputFormatterPercentage.ForceZeroBeforeDecimalSeparator.set(String)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterPercentage, string> ForceZeroBeforeDecimalSeparatorSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForceZeroBeforeDecimalSeparator", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOutputFormatterPercentage), null, "set_ForceZeroBeforeDecimalSeparator", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the shim of PropertyOutputFormatterPercentage.MultiplyBy100.get()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyOutputFormatterPercentage, string> MultiplyBy100Get {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MultiplyBy100", 20)]
                set {
                    // Example: AllInstances.MultiplyBy100Get = f => f == target ? "x" : "y" gives
                    // one chosen formatter a different value from all the others without creating
                    // an instance-bound shim.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOutputFormatterPercentage), null, "get_MultiplyBy100", typeof(string), new global::System.Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the shim of PropertyOutputFormatterPercentage.MultiplyBy100.set(String)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterPercentage, string> MultiplyBy100SetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MultiplyBy100", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOutputFormatterPercentage), null, "set_MultiplyBy100", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the shim of PropertyOutputFormatterPercentage.NegativeFormatType.get()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyOutputFormatterPercentage, string> NegativeFormatTypeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NegativeFormatType", 20)]
                set {
                    // Covers the NegativeFormatType getter for the whole type; pair it with
                    // NegativeFormatTypeSetString below when a test replaces both directions of
                    // the property.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOutputFormatterPercentage), null, "get_NegativeFormatType", typeof(string), new global::System.Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the shim of PropertyOutputFormatterPercentage.NegativeFormatType.set(String)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterPercentage, string> NegativeFormatTypeSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NegativeFormatType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOutputFormatterPercentage), null, "set_NegativeFormatType", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the shim of PropertyOutputFormatterPercentage.ThousandsSeparatorCharType.get()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PropertyOutputFormatterPercentage, string> ThousandsSeparatorCharTypeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ThousandsSeparatorCharType", 20)]
                set {
                    // Same type-wide getter registration as the others, here for
                    // ThousandsSeparatorCharType, with the formatter passed in as the first
                    // argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOutputFormatterPercentage), null, "get_ThousandsSeparatorCharType", typeof(string), new global::System.Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the shim of PropertyOutputFormatterPercentage.ThousandsSeparatorCharType.set(String)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyOutputFormatterPercentage, string> ThousandsSeparatorCharTypeSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ThousandsSeparatorCharType", 20)]
                set {
                    // Like every AllInstances member this is static, so it can be assigned before
                    // any formatter exists and still applies to objects created later.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PropertyOutputFormatterPercentage), null, "set_ThousandsSeparatorCharType", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
