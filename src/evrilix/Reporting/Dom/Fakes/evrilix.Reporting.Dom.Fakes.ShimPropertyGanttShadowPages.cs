namespace evrilix.Reporting.Dom.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using evrilix.Reporting.Dom;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Shim for <see cref="evrilix.Reporting.Dom.PropertyGanttShadowPages" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(evrilix.Reporting.Dom.PropertyGanttShadowPages))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"PropertyGanttShadowPages\"")]
    public class ShimPropertyGanttShadowPages : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<PropertyGanttShadowPages> {
        
        /// <summary>Initializes a new instance of type <see cref="ShimPropertyGanttShadowPages" /> that is a Fake of <see cref="PropertyGanttShadowPages" />.</summary>
        public ShimPropertyGanttShadowPages() {
        }
        
        /// <summary>Initializes a new instance of type <see cref="ShimPropertyGanttShadowPages" /> that is a Fake of <see cref="PropertyGanttShadowPages" />.</summary>
        public ShimPropertyGanttShadowPages(evrilix.Reporting.Dom.PropertyGanttShadowPages instance) : 
                base(instance) {
        }
        
        /// <summary>Sets this shim so that it dynamically inherits the behavior of its partner.</summary>
        public static void BehaveAsCurrent() {
            // With this behavior, members that have no detour fall through to the real
            // PropertyGanttShadowPages implementation.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets this shim so that it always throws a <see cref="global::System.NotImplementedException" />.</summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, any member that has no detour throws NotImplementedException.
            // This exposes calls that a test did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior of the shim.</summary>
        /// <value>A <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> value.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the whole type, not to one shim object. It decides
                // what happens when any member without an explicit detour is called, and it is
                // set-only, so the current value cannot be read back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(evrilix.Reporting.Dom.PropertyGanttShadowPages), value);
            }
        }
        
        /// <summary>Sets the Fake for '.ctor'.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyGanttShadowPages, evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The constructor is not public, so it is bound through the non-public path by the
                // name ".ctor" and an exact DomItem parameter list. The null target makes the
                // detour run for every construction of the type, and the delegate receives the new
                // object first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyGanttShadowPages), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>Sets the Fake for '<see cref="PropertyGanttShadowPages.RepeatLabels.get" />'.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RepeatLabelsGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RepeatLabels", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that takes the receiver,
                // which is the form the runtime calls. Passing Instance limits the detour to the
                // object this shim wraps, and it takes precedence over
                // AllInstances.RepeatLabelsGet for that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.Dom.PropertyGanttShadowPages, string>(value), typeof(evrilix.Reporting.Dom.PropertyGanttShadowPages), Instance, "get_RepeatLabels", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the Fake for '<see cref="PropertyGanttShadowPages.RepeatLabels.set" />'.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RepeatLabelsSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RepeatLabels", 20)]
            set {
                // The lookup goes by name, return type and parameter types, so "set_RepeatLabels"
                // with void and a single string must match the property setter exactly, or the
                // detour cannot be bound. Only the wrapped Instance is affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.Dom.PropertyGanttShadowPages, string>(value), typeof(evrilix.Reporting.Dom.PropertyGanttShadowPages), Instance, "set_RepeatLabels", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Provides access to statically shimmed members of <see cref="PropertyGanttShadowPages" />.</summary>
        /// <remarks>Statically shimmed members will apply to all instances of this type, unless the member is overriden by an instance shim.</remarks>
        public static class AllInstances {
            
            /// <summary>Sets the Fake for '<see cref="PropertyGanttShadowPages.RepeatLabels.get" />'.</summary>
            /// <remarks>Statically shimmed members will apply to all instances of this type, unless the member is overriden by an instance shim.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyGanttShadowPages, string> RepeatLabelsGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RepeatLabels", 20)]
                set {
                    // A null target applies the detour to every instance. An instance-level
                    // RepeatLabelsGet set on a particular shim still overrides it for that object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyGanttShadowPages), null, "get_RepeatLabels", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the Fake for '<see cref="PropertyGanttShadowPages.RepeatLabels.set" />'.</summary>
            /// <remarks>Statically shimmed members will apply to all instances of this type, unless the member is overriden by an instance shim.</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyGanttShadowPages, string> RepeatLabelsSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RepeatLabels", 20)]
                set {
                    // Same scope rule as the getter: this covers all instances except those that
                    // have their own RepeatLabelsSetString. The string parameter type must match
                    // for the setter to be found.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyGanttShadowPages), null, "set_RepeatLabels", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
