namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>Shim von "PropertyChartEngineRadarBase".</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineRadarBase))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute( "Shim von \"PropertyChartEngineRadarBase\"")]
    public class ShimPropertyChartEngineRadarBase : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<evrilix.Reporting.Dom.PropertyChartEngineRadarBase> {
        /// <summary>Ruft dieselben Verhaltensweisen auf wie zu dem Zeitpunkt, zu dem der Shim generiert wurde.</summary>
        public static void BehaveAsCurrent() {
            // Routes every member of this type that has no delegate of its own back to its real
            // implementation, undoing any earlier BehaveAsNotImplemented for the type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Bewirk, dass alle Methoden wie erwartet eine "NotImplementedException" auslösen.</summary>
        public static void BehaveAsNotImplemented() {
            // Makes every member of this type that has no delegate of its own throw
            // NotImplementedException, so a test fails loudly on any call it did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Verhalten von undefinierten Methoden einstellen.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Applies to the whole type rather than one instance, so the chosen behavior stays
                // in force for every object of this type until the shims context that holds it is
                // disposed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(evrilix.Reporting.Dom.PropertyChartEngineRadarBase), value);
            }
        }
        
        /// <summary>
        /// Replaces the non-public constructor that takes a chart type, for every instance; the
        /// delegate gets the new object first and the chart type second.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyChartEngineRadarBase, evrilix.Reporting.LlChartType> ConstructorLlChartType {
            // The flag 36 marks a non-public instance member, which is why the setter below uses
            // SetShimNonPublicInstance rather than the public variant.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // Passing default(object) as the target registers the detour for all instances,
                // since no ShimBase instance exists for a static property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value, typeof(evrilix.Reporting.Dom.PropertyChartEngineRadarBase), default(object),  ".ctor", typeof(void), typeof(evrilix.Reporting.LlChartType));
            }
        }
        
        /// <summary>
        /// Replaces the non-public constructor overload that takes a chart type and a
        /// PropertyChartEngineBase; the delegate parameters follow that order after the new object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyChartEngineRadarBase, evrilix.Reporting.LlChartType, evrilix.Reporting.Dom.PropertyChartEngineBase> ConstructorLlChartTypePropertyChartEngineBase {
            // Flag 36 again marks the member as non-public, so this must stay paired with
            // SetShimNonPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The parameter types listed here select the overload; if their order differs from
                // the real constructor's signature, the detour would target a different overload
                // or none.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( value, typeof(evrilix.Reporting.Dom.PropertyChartEngineRadarBase), default(object),  ".ctor", typeof(void), typeof(evrilix.Reporting.LlChartType), typeof(evrilix.Reporting.Dom.PropertyChartEngineBase));
            }
        }
        
        /// <summary>Ruft den Delegaten ab, der für Instanzmethoden von "Filling" verwendet wird, oder legt ihn fest.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyFilling> FillingGet {
            // The flag 20 marks a public instance member and must agree with SetShimPublicInstance
            // in the setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Filling", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that also takes the target
                // object, and base.Instance limits the detour to this one shimmed object; other
                // instances keep their real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.Dom.PropertyChartEngineRadarBase, evrilix.Reporting.Dom.PropertyFilling>(value))), typeof(evrilix.Reporting.Dom.PropertyChartEngineRadarBase), base.Instance, "get_Filling", typeof(evrilix.Reporting.Dom.PropertyFilling));
            }
        }
        
        /// <summary>Ruft den Delegaten ab, der für Instanzmethoden von "RadarCenterMinimumValue" verwendet wird, oder legt ihn fest.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RadarCenterMinimumValueGet {
            // The getter's name and return type string together identify the member to detour; a
            // rename of the property in the library leaves this shim without a target.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RadarCenterMinimumValue", 20)]
            set {
                // Bound to base.Instance, so only the object this shim wraps returns the
                // delegate's value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.Dom.PropertyChartEngineRadarBase, string>(value))), typeof(evrilix.Reporting.Dom.PropertyChartEngineRadarBase), base.Instance, "get_RadarCenterMinimumValue", typeof(string));
            }
        }
        
        /// <summary>Ruft den Delegaten ab, der für Instanzmethoden von "RadarCenterMinimumValue" verwendet wird, oder legt ihn fest.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RadarCenterMinimumValueSetString {
            // Only the setter is detoured; a test that replaces the setter but not the getter
            // still reads the real stored value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RadarCenterMinimumValue", 20)]
            set {
                // The typeof(void) return and the single string parameter must match the setter's
                // signature for the detour to attach.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.Dom.PropertyChartEngineRadarBase, string>(value))), typeof(evrilix.Reporting.Dom.PropertyChartEngineRadarBase), base.Instance, "set_RadarCenterMinimumValue", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Ruft den Delegaten ab, der für Instanzmethoden von "RadarCircularMode" verwendet wird, oder legt ihn fest.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RadarCircularModeGet {
            // Instance-level getter detour; the value is a string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RadarCircularMode", 20)]
            set {
                // Same pattern as the other instance getters: the delegate is uncurried and
                // attached only to base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.Dom.PropertyChartEngineRadarBase, string>(value))), typeof(evrilix.Reporting.Dom.PropertyChartEngineRadarBase), base.Instance, "get_RadarCircularMode", typeof(string));
            }
        }
        
        /// <summary>Ruft den Delegaten ab, der für Instanzmethoden von "RadarCircularMode" verwendet wird, oder legt ihn fest.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RadarCircularModeSetString {
            // Instance-level setter detour for the same property; it is independent of the getter
            // detour above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RadarCircularMode", 20)]
            set {
                // Void return plus one string argument identifies the setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.Dom.PropertyChartEngineRadarBase, string>(value))), typeof(evrilix.Reporting.Dom.PropertyChartEngineRadarBase), base.Instance, "set_RadarCircularMode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Ruft den Delegaten ab, der für Instanzmethoden von "RadarForceAutoZeroValues" verwendet wird, oder legt ihn fest.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RadarForceAutoZeroValuesGet {
            // This boolean-sounding setting is exposed as a string, so a replacement delegate must
            // return a string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RadarForceAutoZeroValues", 20)]
            set {
                // Attached to base.Instance only, leaving every other instance on the real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.Dom.PropertyChartEngineRadarBase, string>(value))), typeof(evrilix.Reporting.Dom.PropertyChartEngineRadarBase), base.Instance, "get_RadarForceAutoZeroValues", typeof(string));
            }
        }
        
        /// <summary>Ruft den Delegaten ab, der für Instanzmethoden von "RadarForceAutoZeroValues" verwendet wird, oder legt ihn fest.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RadarForceAutoZeroValuesSetString {
            // Replacing the setter alone lets a test observe the written value without changing
            // what the getter returns.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RadarForceAutoZeroValues", 20)]
            set {
                // Signature void(string) identifies the setter for this detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.Dom.PropertyChartEngineRadarBase, string>(value))), typeof(evrilix.Reporting.Dom.PropertyChartEngineRadarBase), base.Instance, "set_RadarForceAutoZeroValues", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Ruft den Delegaten ab, der für Instanzmethoden von "RadarForceCentered" verwendet wird, oder legt ihn fest.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RadarForceCenteredGet {
            // Typed as a string, like the other radar settings in this class.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RadarForceCentered", 20)]
            set {
                // Per-instance detour through Uncurrify and base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.Dom.PropertyChartEngineRadarBase, string>(value))), typeof(evrilix.Reporting.Dom.PropertyChartEngineRadarBase), base.Instance, "get_RadarForceCentered", typeof(string));
            }
        }
        
        /// <summary>Ruft den Delegaten ab, der für Instanzmethoden von "RadarForceCentered" verwendet wird, oder legt ihn fest.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RadarForceCenteredSetString {
            // Independent of the getter shim; set both if a test needs the getter to reflect what
            // the setter received.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RadarForceCentered", 20)]
            set {
                // void(string) identifies the setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.Dom.PropertyChartEngineRadarBase, string>(value))), typeof(evrilix.Reporting.Dom.PropertyChartEngineRadarBase), base.Instance, "set_RadarForceCentered", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Ruft den Delegaten ab, der für Instanzmethoden von "RadarRotateClockwise" verwendet wird, oder legt ihn fest.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RadarRotateClockwiseGet {
            // String-typed getter, detoured only for this instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RadarRotateClockwise", 20)]
            set {
                // Same uncurry-and-bind pattern as the other instance getters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.Dom.PropertyChartEngineRadarBase, string>(value))), typeof(evrilix.Reporting.Dom.PropertyChartEngineRadarBase), base.Instance, "get_RadarRotateClockwise", typeof(string));
            }
        }
        
        /// <summary>Ruft den Delegaten ab, der für Instanzmethoden von "RadarRotateClockwise" verwendet wird, oder legt ihn fest.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RadarRotateClockwiseSetString {
            // Setter detour for this instance only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RadarRotateClockwise", 20)]
            set {
                // Matches the setter by its void return and string parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.Dom.PropertyChartEngineRadarBase, string>(value))), typeof(evrilix.Reporting.Dom.PropertyChartEngineRadarBase), base.Instance, "set_RadarRotateClockwise", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Ruft den Delegaten ab, der für Instanzmethoden von "RadarRotationDelta" verwendet wird, oder legt ihn fest.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RadarRotationDeltaGet {
            // Getter of a string-typed value, detoured only for this instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RadarRotationDelta", 20)]
            set {
                // Bound to base.Instance, so only this wrapped object is affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.Dom.PropertyChartEngineRadarBase, string>(value))), typeof(evrilix.Reporting.Dom.PropertyChartEngineRadarBase), base.Instance, "get_RadarRotationDelta", typeof(string));
            }
        }
        
        /// <summary>Ruft den Delegaten ab, der für Instanzmethoden von "RadarRotationDelta" verwendet wird, oder legt ihn fest.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RadarRotationDeltaSetString {
            // Setter detour; it does not feed the getter shim automatically.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RadarRotationDelta", 20)]
            set {
                // void(string) selects the setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.Dom.PropertyChartEngineRadarBase, string>(value))), typeof(evrilix.Reporting.Dom.PropertyChartEngineRadarBase), base.Instance, "set_RadarRotationDelta", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Ruft den Delegaten ab, der für Instanzmethoden von "XAxis" verwendet wird, oder legt ihn fest.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyCategoryAxisXRadar> XAxisGet {
            // Only a getter is offered for this property, so it has no setter here to detour.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XAxis", 20)]
            set {
                // The returned axis object comes from the delegate, so a test can supply its own
                // axis without building a real chart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.Dom.PropertyChartEngineRadarBase, evrilix.Reporting.Dom.PropertyCategoryAxisXRadar>(value))), typeof(evrilix.Reporting.Dom.PropertyChartEngineRadarBase), base.Instance, "get_XAxis", typeof(evrilix.Reporting.Dom.PropertyCategoryAxisXRadar));
            }
        }
        
        /// <summary>Erstellt eine Shim-Instanz.</summary>
        public ShimPropertyChartEngineRadarBase() {
        }
        
        /// <summary>Erstellt eine duplizierte Shim-Instanz.</summary>
        public ShimPropertyChartEngineRadarBase(evrilix.Reporting.Dom.PropertyChartEngineRadarBase instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Detours here carry no instance binding; they apply to every object of the type, and each
        /// delegate takes the target object as its first argument instead of relying on Uncurrify.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>Ruft den Delegaten ab, der für Instanzmethoden von "Filling" verwendet wird, oder legt ihn fest.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyChartEngineRadarBase, evrilix.Reporting.Dom.PropertyFilling> FillingGet {
                // For all instances, with no setter counterpart shim in this class.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Filling", 20)]
                set {
                    // default(object) as the target makes this apply to every instance, in
                    // contrast to base.Instance in the per-instance shims above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof(evrilix.Reporting.Dom.PropertyChartEngineRadarBase), default(object), "get_Filling", typeof(evrilix.Reporting.Dom.PropertyFilling));
                }
            }
            
            /// <summary>Ruft den Delegaten ab, der für Instanzmethoden von "RadarCenterMinimumValue" verwendet wird, oder legt ihn fest.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyChartEngineRadarBase, string> RadarCenterMinimumValueGet {
                // The first delegate parameter is the object whose getter is running, so one
                // delegate can return different values per object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RadarCenterMinimumValue", 20)]
                set {
                    // A per-instance shim set on a specific object is a separate registration from
                    // this one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof(evrilix.Reporting.Dom.PropertyChartEngineRadarBase), default(object), "get_RadarCenterMinimumValue", typeof(string));
                }
            }
            
            /// <summary>Ruft den Delegaten ab, der für Instanzmethoden von "RadarCenterMinimumValue" verwendet wird, oder legt ihn fest.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyChartEngineRadarBase, string> RadarCenterMinimumValueSetString {
                // Setter for all instances; the delegate receives the object and then the new
                // value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RadarCenterMinimumValue", 20)]
                set {
                    // void(object, string) shape, matched by typeof(void) and typeof(string).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof(evrilix.Reporting.Dom.PropertyChartEngineRadarBase), default(object), "set_RadarCenterMinimumValue", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Ruft den Delegaten ab, der für Instanzmethoden von "RadarCircularMode" verwendet wird, oder legt ihn fest.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyChartEngineRadarBase, string> RadarCircularModeGet {
                // All-instances getter; the first delegate parameter is the target.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RadarCircularMode", 20)]
                set {
                    // Registered against every instance through default(object).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof(evrilix.Reporting.Dom.PropertyChartEngineRadarBase), default(object), "get_RadarCircularMode", typeof(string));
                }
            }
            
            /// <summary>Ruft den Delegaten ab, der für Instanzmethoden von "RadarCircularMode" verwendet wird, oder legt ihn fest.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyChartEngineRadarBase, string> RadarCircularModeSetString {
                // All-instances setter for the same property.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RadarCircularMode", 20)]
                set {
                    // Matches the setter by its void return and string argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof(evrilix.Reporting.Dom.PropertyChartEngineRadarBase), default(object), "set_RadarCircularMode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Ruft den Delegaten ab, der für Instanzmethoden von "RadarForceAutoZeroValues" verwendet wird, oder legt ihn fest.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyChartEngineRadarBase, string> RadarForceAutoZeroValuesGet {
                // String-typed getter, replaced for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RadarForceAutoZeroValues", 20)]
                set {
                    // default(object) makes the detour global to the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof(evrilix.Reporting.Dom.PropertyChartEngineRadarBase), default(object), "get_RadarForceAutoZeroValues", typeof(string));
                }
            }
            
            /// <summary>Ruft den Delegaten ab, der für Instanzmethoden von "RadarForceAutoZeroValues" verwendet wird, oder legt ihn fest.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyChartEngineRadarBase, string> RadarForceAutoZeroValuesSetString {
                // All-instances setter; the getter keeps its real behavior unless shimmed too.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RadarForceAutoZeroValues", 20)]
                set {
                    // void(string) selects the setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof(evrilix.Reporting.Dom.PropertyChartEngineRadarBase), default(object), "set_RadarForceAutoZeroValues", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Ruft den Delegaten ab, der für Instanzmethoden von "RadarForceCentered" verwendet wird, oder legt ihn fest.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyChartEngineRadarBase, string> RadarForceCenteredGet {
                // All-instances getter; the target object comes first.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RadarForceCentered", 20)]
                set {
                    // Global registration through default(object).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof(evrilix.Reporting.Dom.PropertyChartEngineRadarBase), default(object), "get_RadarForceCentered", typeof(string));
                }
            }
            
            /// <summary>Ruft den Delegaten ab, der für Instanzmethoden von "RadarForceCentered" verwendet wird, oder legt ihn fest.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyChartEngineRadarBase, string> RadarForceCenteredSetString {
                // All-instances setter for this setting.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RadarForceCentered", 20)]
                set {
                    // Signature void(string).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof(evrilix.Reporting.Dom.PropertyChartEngineRadarBase), default(object), "set_RadarForceCentered", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Ruft den Delegaten ab, der für Instanzmethoden von "RadarRotateClockwise" verwendet wird, oder legt ihn fest.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyChartEngineRadarBase, string> RadarRotateClockwiseGet {
                // All-instances getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RadarRotateClockwise", 20)]
                set {
                    // Registered for every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof(evrilix.Reporting.Dom.PropertyChartEngineRadarBase), default(object), "get_RadarRotateClockwise", typeof(string));
                }
            }
            
            /// <summary>Ruft den Delegaten ab, der für Instanzmethoden von "RadarRotateClockwise" verwendet wird, oder legt ihn fest.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyChartEngineRadarBase, string> RadarRotateClockwiseSetString {
                // All-instances setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RadarRotateClockwise", 20)]
                set {
                    // Matches void(string).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof(evrilix.Reporting.Dom.PropertyChartEngineRadarBase), default(object), "set_RadarRotateClockwise", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Ruft den Delegaten ab, der für Instanzmethoden von "RadarRotationDelta" verwendet wird, oder legt ihn fest.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyChartEngineRadarBase, string> RadarRotationDeltaGet {
                // All-instances getter for the rotation setting, still string-typed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RadarRotationDelta", 20)]
                set {
                    // Global to the type through default(object).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof(evrilix.Reporting.Dom.PropertyChartEngineRadarBase), default(object), "get_RadarRotationDelta", typeof(string));
                }
            }
            
            /// <summary>Ruft den Delegaten ab, der für Instanzmethoden von "RadarRotationDelta" verwendet wird, oder legt ihn fest.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyChartEngineRadarBase, string> RadarRotationDeltaSetString {
                // All-instances setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RadarRotationDelta", 20)]
                set {
                    // void(string) selects the setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof(evrilix.Reporting.Dom.PropertyChartEngineRadarBase), default(object), "set_RadarRotationDelta", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Ruft den Delegaten ab, der für Instanzmethoden von "XAxis" verwendet wird, oder legt ihn fest.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyChartEngineRadarBase, evrilix.Reporting.Dom.PropertyCategoryAxisXRadar> XAxisGet {
                // Getter only, like its per-instance twin; every instance returns what the
                // delegate builds for it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XAxis", 20)]
                set {
                    // default(object) applies the detour to all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( value, typeof(evrilix.Reporting.Dom.PropertyChartEngineRadarBase), default(object), "get_XAxis", typeof(evrilix.Reporting.Dom.PropertyCategoryAxisXRadar));
                }
            }
        }
    }
}
