/*
 * Lets unit tests built on Microsoft Fakes replace members of PropertyGaugeDefinition with
 * delegates while the test runs inside a ShimsContext. Each write-only property hands its delegate
 * to ShimRuntime together with the target member's name, return type and parameter types, and the
 * runtime uses that triple to find the method to detour. Properties on a
 * ShimPropertyGaugeDefinition object bind to the one instance held by ShimBase, and their
 * delegates leave out the receiver. The same members under the nested AllInstances class bind with
 * a null instance, so they cover every object of the type and take that object as their first
 * argument. The static Behavior setter and its two helpers decide, for the whole type, what
 * happens to members that have no detour of their own.
 */
namespace evrilix.Reporting.Dom.Fakes {
    using System;
    using evrilix.Reporting.Dom;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim für "PropertyGaugeDefinition"</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim von \"PropertyGaugeDefinition\"")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(PropertyGaugeDefinition))]
    public class ShimPropertyGaugeDefinition : ShimBase<PropertyGaugeDefinition> {
        
        /// <summary>Instanzenkonstruktor</summary>
        public ShimPropertyGaugeDefinition() {
        }
        
        /// <summary>Instanzenkonstruktor</summary>
        /// <param name="instance">Die Instanz, die vom Shim übergeben werden soll.</param>
        public ShimPropertyGaugeDefinition(PropertyGaugeDefinition instance) : 
                base(instance) {
        }
        
        /// <summary>Stellt für alle Member des Typs einen Rückruf auf Aktuell ein.</summary>
        public static void BehaveAsCurrent() {
            // Shorthand for the Behavior setter below; because that setter attaches to the type,
            // this changes the fallback for every PropertyGaugeDefinition object, not just the
            // instance wrapped by one shim.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Stellt für alle Member des Typs einen Rückruf auf Nicht implementiert ein.</summary>
        public static void BehaveAsNotImplemented() {
            // With this behaviour, calling a member of PropertyGaugeDefinition that has no detour
            // throws instead of running its real code, which makes a test fail loudly when it
            // touches a member it did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Implementiert das Stub-Verhalten des Typs.</summary>
        public static IShimBehavior Behavior {
            // Write-only: the chosen behaviour is handed to the Fakes runtime and not kept here,
            // so it cannot be read back through this class.
            set {
                // Keyed by typeof(PropertyGaugeDefinition) with no instance, so the setting
                // applies type-wide and a later assignment is what decides the behaviour from then
                // on.
                ShimBehaviors.AttachToType(typeof(PropertyGaugeDefinition), value);
            }
        }
        
        /// <summary>Stellt einen beliebigen Rückruf für "PropertyGaugeDefinition.PropertyGaugeDefinition(DomItem)" ein.</summary>
        public static FakesDelegates.Action<PropertyGaugeDefinition, DomItem> ConstructorDomItem {
            // Unlike the other members, the constructor shim sits on the outer class as a static
            // property rather than under AllInstances, yet it still covers every construction
            // because it is registered with a null instance.
            [ShimMethod(".ctor", 36)]
            set {
                // The non-public variant of the call is used, so the DomItem constructor is looked
                // up among non-public members; the delegate gets the object under construction
                // first and the DomItem second, and the void return type plus typeof(DomItem) pick
                // out that one overload.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyGaugeDefinition), null, ".ctor", typeof(void), typeof(DomItem));
            }
        }
        
        /// <summary>Stellt einen beliebigen Rückruf für "PropertyGaugeDefinition.CopyFrom(DomItem, Boolean, Boolean, Boolean)" ein.</summary>
        public FakesDelegates.Action<DomItem, bool, bool, bool> CopyFromDomItemBooleanBooleanBoolean {
            // The method name in the attribute and in the call below must stay the same, and must
            // match the real member, or the detour will not land on CopyFrom.
            [ShimMethod("CopyFrom", 20)]
            set {
                // Uncurrify adapts the delegate, which lacks a receiver parameter, to the
                // receiver-first shape that the AllInstances form passes directly; base.Instance
                // then limits the detour to this shim's own object. The three typeof(bool)
                // entries, in this order, together with typeof(DomItem), select the four-argument
                // overload of CopyFrom.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyGaugeDefinition), base.Instance, "CopyFrom", typeof(void), typeof(DomItem), typeof(bool), typeof(bool), typeof(bool));
            }
        }
        
        /// <summary>Stellt einen beliebigen Rückruf für "Get::DesignScheme()" ein.</summary>
        public FakesDelegates.Func<string> DesignSchemeGet {
            // Property accessors are detoured through their accessor methods, so the getter of
            // DesignScheme is addressed by the name get_DesignScheme rather than by the property
            // name.
            [ShimMethod("get_DesignScheme", 20)]
            set {
                // Only the return type typeof(string) is listed after the name because the getter
                // takes no parameters; a delegate set here is called in place of the real getter
                // whenever this instance's DesignScheme is read.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyGaugeDefinition), base.Instance, "get_DesignScheme", typeof(string));
            }
        }
        
        /// <summary>Stellt einen beliebigen Rückruf für "Set::DesignScheme(String)" ein.</summary>
        public FakesDelegates.Action<string> DesignSchemeSetString {
            // Getter and setter of the same property are separate detours: setting DesignSchemeGet
            // does not affect writes, and this property does not affect reads.
            [ShimMethod("set_DesignScheme", 20)]
            set {
                // The setter is identified by a void return and one string parameter; the delegate
                // receives the value being assigned, and whatever it does replaces the real store
                // for this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyGaugeDefinition), base.Instance, "set_DesignScheme", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Stellt einen beliebigen Rückruf für "Get::Frame()" ein.</summary>
        public FakesDelegates.Func<PropertyAlphaBlendableItem> FrameGet {
            // Frame and Glass both return PropertyAlphaBlendableItem, so for those two the
            // accessor name is the only thing that tells the targets apart.
            [ShimMethod("get_Frame", 20)]
            set {
                // The delegate's result is returned to the caller of Frame in place of the real
                // value, for this instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyGaugeDefinition), base.Instance, "get_Frame", typeof(PropertyAlphaBlendableItem));
            }
        }
        
        /// <summary>Stellt einen beliebigen Rückruf für "Get::Glass()" ein.</summary>
        public FakesDelegates.Func<PropertyAlphaBlendableItem> GlassGet {
            // Same shape as FrameGet but keyed on get_Glass; swapping the two names would silently
            // detour the other property.
            [ShimMethod("get_Glass", 20)]
            set {
                // Only reads of Glass on base.Instance are affected; other PropertyGaugeDefinition
                // objects keep their real getter unless AllInstances.GlassGet is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyGaugeDefinition), base.Instance, "get_Glass", typeof(PropertyAlphaBlendableItem));
            }
        }
        
        /// <summary>Stellt einen beliebigen Rückruf für "Get::Labels()" ein.</summary>
        public FakesDelegates.Func<PropertyLabels> LabelsGet {
            // Labels has a getter entry but no setter entry here, so only reads of it can be
            // detoured through this class.
            [ShimMethod("get_Labels", 20)]
            set {
                // Return type PropertyLabels has to match the real getter's declared type for the
                // lookup to find it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyGaugeDefinition), base.Instance, "get_Labels", typeof(PropertyLabels));
            }
        }
        
        /// <summary>Stellt einen beliebigen Rückruf für "Get::MaximumValue()" ein.</summary>
        public FakesDelegates.Func<PropertyScaleLimits> MaximumValueGet {
            // MaximumValue and MinimumValue share the return type PropertyScaleLimits, so, as with
            // Frame and Glass, the accessor name alone distinguishes them.
            [ShimMethod("get_MaximumValue", 20)]
            set {
                // A test can use this together with MinimumValueGet to present a chosen pair of
                // scale limits on this instance without building real limit objects.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyGaugeDefinition), base.Instance, "get_MaximumValue", typeof(PropertyScaleLimits));
            }
        }
        
        /// <summary>Stellt einen beliebigen Rückruf für "Get::MinimumValue()" ein.</summary>
        public FakesDelegates.Func<PropertyScaleLimits> MinimumValueGet {
            // Keyed on get_MinimumValue; the attribute and the call must name the same accessor.
            [ShimMethod("get_MinimumValue", 20)]
            set {
                // Bound to base.Instance, so the detour follows the object given to the
                // constructor, not the shim wrapper itself.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyGaugeDefinition), base.Instance, "get_MinimumValue", typeof(PropertyScaleLimits));
            }
        }
        
        /// <summary>Stellt einen beliebigen Rückruf für "Get::Pointer()" ein.</summary>
        public FakesDelegates.Func<PropertyPointer> PointerGet {
            // Pointer, like Labels, Frame and Glass, is exposed here only through a getter entry.
            [ShimMethod("get_Pointer", 20)]
            set {
                // The delegate's PropertyPointer result replaces what the real getter would return
                // on this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyGaugeDefinition), base.Instance, "get_Pointer", typeof(PropertyPointer));
            }
        }
        
        /// <summary>Stellt einen beliebigen Rückruf für "Get::ScaleLabels()" ein.</summary>
        public FakesDelegates.Func<PropertyScaleLabels> ScaleLabelsGet {
            // ScaleLabels is a separate member from Labels, with its own return type
            // PropertyScaleLabels and its own accessor name.
            [ShimMethod("get_ScaleLabels", 20)]
            set {
                // Setting this leaves LabelsGet untouched; each accessor keeps its own detour in
                // the runtime.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyGaugeDefinition), base.Instance, "get_ScaleLabels", typeof(PropertyScaleLabels));
            }
        }
        
        /// <summary>Stellt einen beliebigen Rückruf für "Get::ScaleRangeRotationAngle()" ein.</summary>
        public FakesDelegates.Func<string> ScaleRangeRotationAngleGet {
            // ScaleRangeRotationAngle is typed string on both accessors, so a test supplies and
            // receives it as text.
            [ShimMethod("get_ScaleRangeRotationAngle", 20)]
            set {
                // The getter signature is just the name and typeof(string), since it takes no
                // parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyGaugeDefinition), base.Instance, "get_ScaleRangeRotationAngle", typeof(string));
            }
        }
        
        /// <summary>Stellt einen beliebigen Rückruf für "Set::ScaleRangeRotationAngle(String)" ein.</summary>
        public FakesDelegates.Action<string> ScaleRangeRotationAngleSetString {
            // Write side of ScaleRangeRotationAngle; the matching read side is
            // ScaleRangeRotationAngleGet above.
            [ShimMethod("set_ScaleRangeRotationAngle", 20)]
            set {
                // The delegate receives the string being assigned on this instance; any validation
                // or storage the real setter would do is bypassed while the detour is in place.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyGaugeDefinition), base.Instance, "set_ScaleRangeRotationAngle", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Stellt einen beliebigen Rückruf für "Get::SignalRanges()" ein.</summary>
        public FakesDelegates.Func<PropertySignalRanges<SignalItem>> SignalRangesGet {
            // The return type is a closed generic, so the exact type argument SignalItem is part
            // of how the getter is found.
            [ShimMethod("get_SignalRanges", 20)]
            set {
                // typeof(PropertySignalRanges<SignalItem>) must match the real getter's return
                // type exactly; a different type argument would name a different type and not
                // match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyGaugeDefinition), base.Instance, "get_SignalRanges", typeof(PropertySignalRanges<SignalItem>));
            }
        }
        
        /// <summary>Stellt einen beliebigen Rückruf für "Get::StartValue()" ein.</summary>
        public FakesDelegates.Func<PropertyStartValue> StartValueGet {
            // Reads of StartValue on this instance go to the delegate, which supplies a
            // PropertyStartValue.
            [ShimMethod("get_StartValue", 20)]
            set {
                // Getter only, like the other property-object members in this class; the
                // string-typed members are the ones that have setter entries too.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyGaugeDefinition), base.Instance, "get_StartValue", typeof(PropertyStartValue));
            }
        }
        
        /// <summary>Stellt einen beliebigen Rückruf für "Get::Style()" ein.</summary>
        public FakesDelegates.Func<string> StyleGet {
            // Style is one of the string members that have both a getter and a setter entry.
            [ShimMethod("get_Style", 20)]
            set {
                // Detours reads of Style on base.Instance; the setter below must be shimmed
                // separately if writes are to be intercepted.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyGaugeDefinition), base.Instance, "get_Style", typeof(string));
            }
        }
        
        /// <summary>Stellt einen beliebigen Rückruf für "Set::Style(String)" ein.</summary>
        public FakesDelegates.Action<string> StyleSetString {
            // Write side of Style, keyed on set_Style.
            [ShimMethod("set_Style", 20)]
            set {
                // void return plus one string parameter identifies the Style setter; the delegate
                // gets the assigned value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyGaugeDefinition), base.Instance, "set_Style", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Stellt einen beliebigen Rückruf für "Get::Tickmarks()" ein.</summary>
        public FakesDelegates.Func<PropertyTickmarksExt> TickmarksGet {
            // Tickmarks returns PropertyTickmarksExt, and that exact type is what the lookup uses.
            [ShimMethod("get_Tickmarks", 20)]
            set {
                // Only this instance's Tickmarks getter is replaced.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyGaugeDefinition), base.Instance, "get_Tickmarks", typeof(PropertyTickmarksExt));
            }
        }
        
        /// <summary>Stellt einen beliebigen Rückruf für "Get::Value()" ein.</summary>
        public FakesDelegates.Func<string> ValueGet {
            // Value is the string property read through get_Value; a delegate here controls what
            // this instance reports as its value.
            [ShimMethod("get_Value", 20)]
            set {
                // Return type typeof(string) and no parameters identify the getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyGaugeDefinition), base.Instance, "get_Value", typeof(string));
            }
        }
        
        /// <summary>Stellt einen beliebigen Rückruf für "Set::Value(String)" ein.</summary>
        public FakesDelegates.Action<string> ValueSetString {
            // Write side of Value, separate from ValueGet.
            [ShimMethod("set_Value", 20)]
            set {
                // The assigned string is passed to the delegate in place of the real setter
                // running on this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyGaugeDefinition), base.Instance, "set_Value", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Stellt einen beliebigen Rückruf für "Get::WhiteSpaceAfterScaleRange()" ein.</summary>
        public FakesDelegates.Func<string> WhiteSpaceAfterScaleRangeGet {
            // Read side of WhiteSpaceAfterScaleRange, a string property.
            [ShimMethod("get_WhiteSpaceAfterScaleRange", 20)]
            set {
                // Bound to base.Instance like every other non-static member of this class.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyGaugeDefinition), base.Instance, "get_WhiteSpaceAfterScaleRange", typeof(string));
            }
        }
        
        /// <summary>Stellt einen beliebigen Rückruf für "Set::WhiteSpaceAfterScaleRange(String)" ein.</summary>
        public FakesDelegates.Action<string> WhiteSpaceAfterScaleRangeSetString {
            // Write side of WhiteSpaceAfterScaleRange, keyed on its set_ accessor name.
            [ShimMethod("set_WhiteSpaceAfterScaleRange", 20)]
            set {
                // The delegate receives the string being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyGaugeDefinition), base.Instance, "set_WhiteSpaceAfterScaleRange", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Stellt einen beliebigen Rückruf für "Get::WhiteSpaceBeforeScaleRange()" ein.</summary>
        public FakesDelegates.Func<string> WhiteSpaceBeforeScaleRangeGet {
            // Read side of WhiteSpaceBeforeScaleRange; "Before" and "After" differ only in the
            // accessor name, so that name must be right.
            [ShimMethod("get_WhiteSpaceBeforeScaleRange", 20)]
            set {
                // Returns a string chosen by the test for this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyGaugeDefinition), base.Instance, "get_WhiteSpaceBeforeScaleRange", typeof(string));
            }
        }
        
        /// <summary>Stellt einen beliebigen Rückruf für "Set::WhiteSpaceBeforeScaleRange(String)" ein.</summary>
        public FakesDelegates.Action<string> WhiteSpaceBeforeScaleRangeSetString {
            // Write side of WhiteSpaceBeforeScaleRange.
            [ShimMethod("set_WhiteSpaceBeforeScaleRange", 20)]
            set {
                // void return and one string parameter select the setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyGaugeDefinition), base.Instance, "set_WhiteSpaceBeforeScaleRange", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Stellt einen beliebigen Rückruf für "Get::WidthHeightRelation()" ein.</summary>
        public FakesDelegates.Func<string> WidthHeightRelationGet {
            // Read side of WidthHeightRelation, also typed string.
            [ShimMethod("get_WidthHeightRelation", 20)]
            set {
                // Only reads on base.Instance are detoured.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyGaugeDefinition), base.Instance, "get_WidthHeightRelation", typeof(string));
            }
        }
        
        /// <summary>Stellt einen beliebigen Rückruf für "Set::WidthHeightRelation(String)" ein.</summary>
        public FakesDelegates.Action<string> WidthHeightRelationSetString {
            // Write side of WidthHeightRelation, the last instance-bound entry before the
            // type-wide AllInstances members.
            [ShimMethod("set_WidthHeightRelation", 20)]
            set {
                // The delegate receives the assigned string for this instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PropertyGaugeDefinition), base.Instance, "set_WidthHeightRelation", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Shim-Klasse für alle Instanzen von "PropertyGaugeDefinition"</summary>
        public static class AllInstances {
            /// <summary>Stellt einen beliebigen Rückruf für "PropertyGaugeDefinition.CopyFrom(DomItem, Boolean, Boolean, Boolean)" ein.</summary>
            public static FakesDelegates.Action<PropertyGaugeDefinition, DomItem, bool, bool, bool> CopyFromDomItemBooleanBooleanBoolean {
                // Type-wide counterpart of the instance CopyFrom shim: the delegate's first
                // parameter is the PropertyGaugeDefinition being called on, followed by the same
                // DomItem and three bool arguments.
                [ShimMethod("CopyFrom", 20)]
                set {
                    // value is passed without Uncurrify because its delegate type already takes
                    // the receiver first, and the null instance makes the detour apply to every
                    // object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyGaugeDefinition), null, "CopyFrom", typeof(void), typeof(DomItem), typeof(bool), typeof(bool), typeof(bool));
                }
            }
            
            /// <summary>Stellt einen beliebigen Rückruf für "Get::DesignScheme()" ein.</summary>
            public static FakesDelegates.Func<PropertyGaugeDefinition, string> DesignSchemeGet {
                [ShimMethod("get_DesignScheme", 20)]
                set {
                    // The delegate is given the object being read, so one callback can return
                    // different DesignScheme values per instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyGaugeDefinition), null, "get_DesignScheme", typeof(string));
                }
            }
            
            /// <summary>Stellt einen beliebigen Rückruf für "Set::DesignScheme(String)" ein.</summary>
            public static FakesDelegates.Action<PropertyGaugeDefinition, string> DesignSchemeSetString {
                [ShimMethod("set_DesignScheme", 20)]
                set {
                    // Receives the target object and the assigned string for every
                    // PropertyGaugeDefinition.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyGaugeDefinition), null, "set_DesignScheme", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Stellt einen beliebigen Rückruf für "Get::Frame()" ein.</summary>
            public static FakesDelegates.Func<PropertyGaugeDefinition, PropertyAlphaBlendableItem> FrameGet {
                [ShimMethod("get_Frame", 20)]
                set {
                    // Every object's Frame getter is routed to this delegate, which gets the
                    // object as its argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyGaugeDefinition), null, "get_Frame", typeof(PropertyAlphaBlendableItem));
                }
            }
            
            /// <summary>Stellt einen beliebigen Rückruf für "Get::Glass()" ein.</summary>
            public static FakesDelegates.Func<PropertyGaugeDefinition, PropertyAlphaBlendableItem> GlassGet {
                [ShimMethod("get_Glass", 20)]
                set {
                    // Type-wide detour of get_Glass; still told apart from Frame only by name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyGaugeDefinition), null, "get_Glass", typeof(PropertyAlphaBlendableItem));
                }
            }
            
            /// <summary>Stellt einen beliebigen Rückruf für "Get::Labels()" ein.</summary>
            public static FakesDelegates.Func<PropertyGaugeDefinition, PropertyLabels> LabelsGet {
                [ShimMethod("get_Labels", 20)]
                set {
                    // Replaces the Labels getter on all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyGaugeDefinition), null, "get_Labels", typeof(PropertyLabels));
                }
            }
            
            /// <summary>Stellt einen beliebigen Rückruf für "Get::MaximumValue()" ein.</summary>
            public static FakesDelegates.Func<PropertyGaugeDefinition, PropertyScaleLimits> MaximumValueGet {
                [ShimMethod("get_MaximumValue", 20)]
                set {
                    // Type-wide MaximumValue getter; the delegate can inspect its argument to
                    // decide which limits to return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyGaugeDefinition), null, "get_MaximumValue", typeof(PropertyScaleLimits));
                }
            }
            
            /// <summary>Stellt einen beliebigen Rückruf für "Get::MinimumValue()" ein.</summary>
            public static FakesDelegates.Func<PropertyGaugeDefinition, PropertyScaleLimits> MinimumValueGet {
                [ShimMethod("get_MinimumValue", 20)]
                set {
                    // Type-wide MinimumValue getter, keyed on get_MinimumValue.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyGaugeDefinition), null, "get_MinimumValue", typeof(PropertyScaleLimits));
                }
            }
            
            /// <summary>Stellt einen beliebigen Rückruf für "Get::Pointer()" ein.</summary>
            public static FakesDelegates.Func<PropertyGaugeDefinition, PropertyPointer> PointerGet {
                [ShimMethod("get_Pointer", 20)]
                set {
                    // Replaces the Pointer getter on every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyGaugeDefinition), null, "get_Pointer", typeof(PropertyPointer));
                }
            }
            
            /// <summary>Stellt einen beliebigen Rückruf für "Get::ScaleLabels()" ein.</summary>
            public static FakesDelegates.Func<PropertyGaugeDefinition, PropertyScaleLabels> ScaleLabelsGet {
                [ShimMethod("get_ScaleLabels", 20)]
                set {
                    // Type-wide ScaleLabels getter, independent of LabelsGet.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyGaugeDefinition), null, "get_ScaleLabels", typeof(PropertyScaleLabels));
                }
            }
            
            /// <summary>Stellt einen beliebigen Rückruf für "Get::ScaleRangeRotationAngle()" ein.</summary>
            public static FakesDelegates.Func<PropertyGaugeDefinition, string> ScaleRangeRotationAngleGet {
                [ShimMethod("get_ScaleRangeRotationAngle", 20)]
                set {
                    // Every read of ScaleRangeRotationAngle goes to this delegate with the object
                    // being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyGaugeDefinition), null, "get_ScaleRangeRotationAngle", typeof(string));
                }
            }
            
            /// <summary>Stellt einen beliebigen Rückruf für "Set::ScaleRangeRotationAngle(String)" ein.</summary>
            public static FakesDelegates.Action<PropertyGaugeDefinition, string> ScaleRangeRotationAngleSetString {
                [ShimMethod("set_ScaleRangeRotationAngle", 20)]
                set {
                    // Every write of ScaleRangeRotationAngle passes the object and the new string
                    // to this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyGaugeDefinition), null, "set_ScaleRangeRotationAngle", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Stellt einen beliebigen Rückruf für "Get::SignalRanges()" ein.</summary>
            public static FakesDelegates.Func<PropertyGaugeDefinition, PropertySignalRanges<SignalItem>> SignalRangesGet {
                [ShimMethod("get_SignalRanges", 20)]
                set {
                    // The closed generic return type must match the real getter exactly here too.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyGaugeDefinition), null, "get_SignalRanges", typeof(PropertySignalRanges<SignalItem>));
                }
            }
            
            /// <summary>Stellt einen beliebigen Rückruf für "Get::StartValue()" ein.</summary>
            public static FakesDelegates.Func<PropertyGaugeDefinition, PropertyStartValue> StartValueGet {
                [ShimMethod("get_StartValue", 20)]
                set {
                    // Replaces the StartValue getter for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyGaugeDefinition), null, "get_StartValue", typeof(PropertyStartValue));
                }
            }
            
            /// <summary>Stellt einen beliebigen Rückruf für "Get::Style()" ein.</summary>
            public static FakesDelegates.Func<PropertyGaugeDefinition, string> StyleGet {
                [ShimMethod("get_Style", 20)]
                set {
                    // Type-wide Style getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyGaugeDefinition), null, "get_Style", typeof(string));
                }
            }
            
            /// <summary>Stellt einen beliebigen Rückruf für "Set::Style(String)" ein.</summary>
            public static FakesDelegates.Action<PropertyGaugeDefinition, string> StyleSetString {
                [ShimMethod("set_Style", 20)]
                set {
                    // Type-wide Style setter; the delegate receives the object and the assigned
                    // string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyGaugeDefinition), null, "set_Style", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Stellt einen beliebigen Rückruf für "Get::Tickmarks()" ein.</summary>
            public static FakesDelegates.Func<PropertyGaugeDefinition, PropertyTickmarksExt> TickmarksGet {
                [ShimMethod("get_Tickmarks", 20)]
                set {
                    // Replaces the Tickmarks getter on every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyGaugeDefinition), null, "get_Tickmarks", typeof(PropertyTickmarksExt));
                }
            }
            
            /// <summary>Stellt einen beliebigen Rückruf für "Get::Value()" ein.</summary>
            public static FakesDelegates.Func<PropertyGaugeDefinition, string> ValueGet {
                [ShimMethod("get_Value", 20)]
                set {
                    // Type-wide Value getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyGaugeDefinition), null, "get_Value", typeof(string));
                }
            }
            
            /// <summary>Stellt einen beliebigen Rückruf für "Set::Value(String)" ein.</summary>
            public static FakesDelegates.Action<PropertyGaugeDefinition, string> ValueSetString {
                [ShimMethod("set_Value", 20)]
                set {
                    // Type-wide Value setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyGaugeDefinition), null, "set_Value", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Stellt einen beliebigen Rückruf für "Get::WhiteSpaceAfterScaleRange()" ein.</summary>
            public static FakesDelegates.Func<PropertyGaugeDefinition, string> WhiteSpaceAfterScaleRangeGet {
                [ShimMethod("get_WhiteSpaceAfterScaleRange", 20)]
                set {
                    // Type-wide getter of WhiteSpaceAfterScaleRange.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyGaugeDefinition), null, "get_WhiteSpaceAfterScaleRange", typeof(string));
                }
            }
            
            /// <summary>Stellt einen beliebigen Rückruf für "Set::WhiteSpaceAfterScaleRange(String)" ein.</summary>
            public static FakesDelegates.Action<PropertyGaugeDefinition, string> WhiteSpaceAfterScaleRangeSetString {
                [ShimMethod("set_WhiteSpaceAfterScaleRange", 20)]
                set {
                    // Type-wide setter of WhiteSpaceAfterScaleRange.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyGaugeDefinition), null, "set_WhiteSpaceAfterScaleRange", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Stellt einen beliebigen Rückruf für "Get::WhiteSpaceBeforeScaleRange()" ein.</summary>
            public static FakesDelegates.Func<PropertyGaugeDefinition, string> WhiteSpaceBeforeScaleRangeGet {
                [ShimMethod("get_WhiteSpaceBeforeScaleRange", 20)]
                set {
                    // Type-wide getter of WhiteSpaceBeforeScaleRange.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyGaugeDefinition), null, "get_WhiteSpaceBeforeScaleRange", typeof(string));
                }
            }
            
            /// <summary>Stellt einen beliebigen Rückruf für "Set::WhiteSpaceBeforeScaleRange(String)" ein.</summary>
            public static FakesDelegates.Action<PropertyGaugeDefinition, string> WhiteSpaceBeforeScaleRangeSetString {
                [ShimMethod("set_WhiteSpaceBeforeScaleRange", 20)]
                set {
                    // Type-wide setter of WhiteSpaceBeforeScaleRange.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyGaugeDefinition), null, "set_WhiteSpaceBeforeScaleRange", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Stellt einen beliebigen Rückruf für "Get::WidthHeightRelation()" ein.</summary>
            public static FakesDelegates.Func<PropertyGaugeDefinition, string> WidthHeightRelationGet {
                [ShimMethod("get_WidthHeightRelation", 20)]
                set {
                    // Type-wide getter of WidthHeightRelation.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyGaugeDefinition), null, "get_WidthHeightRelation", typeof(string));
                }
            }
            
            /// <summary>Stellt einen beliebigen Rückruf für "Set::WidthHeightRelation(String)" ein.</summary>
            public static FakesDelegates.Action<PropertyGaugeDefinition, string> WidthHeightRelationSetString {
                [ShimMethod("set_WidthHeightRelation", 20)]
                set {
                    // Type-wide setter of WidthHeightRelation; like every AllInstances entry it
                    // passes a null instance and the receiver-first delegate unchanged.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyGaugeDefinition), null, "set_WidthHeightRelation", typeof(void), typeof(string));
                }
            }
        }
    }
}
