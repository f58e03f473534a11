using Microsoft.QualityTools.Testing.Fakes;
namespace evrilix.Reporting.Dom.Fakes {


    /// <summary>Shim-Klasse für "<see cref="evrilix.Reporting.Dom.PropertyAlignment"/>".</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::evrilix.Reporting.Dom.PropertyAlignment))]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"PropertyAlignment\"")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimPropertyAlignment : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyAlignment> {

        /// <summary>Erstellt eine neue Shim-Instanz.</summary>
        public ShimPropertyAlignment() {
        }

        /// <summary>Erstellt eine neue Shim-Instanz.</summary>
        public ShimPropertyAlignment(global::evrilix.Reporting.Dom.PropertyAlignment instance) : base(instance) { }

        /// <summary>Während der Ausführung von Tests ermöglicht der Shim den Zugriff auf Member, für die ansonsten keine Sichtbarkeit besteht.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyLine> BaseLineGet {
            // Each of these properties has only a setter. A test installs a detour by assigning a
            // delegate and cannot read it back, so it must keep its own reference if it needs the
            // delegate later.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BaseLine", 20)]
            set {
                // Uncurrify turns the receiver-less delegate into one that also takes the
                // instance, and passing base.Instance binds the detour to this one wrapped object.
                // Calls on any other PropertyAlignment still run the real getter. The name and
                // return type passed here must match the target member's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyAlignment, global::evrilix.Reporting.Dom.PropertyLine>(value))), typeof(global::evrilix.Reporting.Dom.PropertyAlignment), base.Instance, "get_BaseLine", typeof(global::evrilix.Reporting.Dom.PropertyLine));
            }
        }

        /// <summary>Während der Ausführung von Tests ermöglicht der Shim den Zugriff auf Member, für die ansonsten keine Sichtbarkeit besteht.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BaseValueGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BaseValue", 20)]
            set {
                // The same binding applies to BaseValue: only calls made on base.Instance reach
                // the supplied delegate. The string return type in the last argument must stay in
                // step with the getter's real return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyAlignment, string>(value))), typeof(global::evrilix.Reporting.Dom.PropertyAlignment), base.Instance, "get_BaseValue", typeof(string));
            }
        }

        /// <summary>Während der Ausführung von Tests ermöglicht der Shim den Zugriff auf Member, für die ansonsten keine Sichtbarkeit besteht.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BaseValueSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BaseValue", 20)]
            set {
                // For a setter the return type is given as void and the parameter types follow it.
                // The delegate receives the assigned string and replaces the real store, so the
                // wrapped object keeps no value unless the delegate stores one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyAlignment, string>(value))), typeof(global::evrilix.Reporting.Dom.PropertyAlignment), base.Instance, "set_BaseValue", typeof(void), typeof(string));
            }
        }

        /// <summary>Weist den Shim-Typ, um standardmäßig verhaltensorientierte Delegierung an die jeweils entsprechenden aktuellen Typmember vorzunehmen.</summary>
        public static void BehaveAsCurrent() {
            // This attaches to the type as a whole, not to base.Instance. Every member of every
            // PropertyAlignment that has no explicit detour then runs its real implementation.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Weist den Shim-Typ an, standardmäßig eine NotImplementedException-Ausnahme auszulösen.</summary>
        public static void BehaveAsNotImplemented() {
            // This also applies type-wide. Once it is set, any member of PropertyAlignment that a
            // test did not shim throws instead of running. A test that touches unshimmed members
            // after this call will fail.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Dient dazu, die für den angegebenen Typ verwendete verhaltensorientierte Delegierung zu ändern.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // AttachToType replaces whatever behavior was attached before, so the last
                // assignment in a test wins. The real shim registrations are only active inside a
                // ShimsContext and are discarded when that context is disposed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyAlignment), value);
            }
        }

        /// <summary>Delegat für die .ctor-Methode, mit der Lambda-Ausdrücke und das Hinzufügen von Verhalten ermöglicht werden.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyAlignment, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set {
                // The constructor is non-public, so this goes through SetShimNonPublicInstance,
                // and the null instance makes it apply to every construction. The delegate
                // receives the new object and the DomItem argument instead of the real constructor
                // body running. Fields that the real constructor would set stay at their defaults
                // unless the delegate sets them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyAlignment), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }

        /// <summary>Während der Ausführung von Tests ermöglicht der Shim den Zugriff auf Member, für die ansonsten keine Sichtbarkeit besteht.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContentsGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Contents", 20)]
            set {
                // Contents is bound to the wrapped instance through Uncurrify in the same way as
                // BaseValue. The member name string is how the runtime finds the target, so it
                // must match exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyAlignment, string>(value))), typeof(global::evrilix.Reporting.Dom.PropertyAlignment), base.Instance, "get_Contents", typeof(string));
            }
        }

        /// <summary>Während der Ausführung von Tests ermöglicht der Shim den Zugriff auf Member, für die ansonsten keine Sichtbarkeit besteht.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ContentsSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Contents", 20)]
            set {
                // The void return type followed by a string parameter identifies the setter
                // overload. Changing either value would point the detour at a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyAlignment, string>(value))), typeof(global::evrilix.Reporting.Dom.PropertyAlignment), base.Instance, "set_Contents", typeof(void), typeof(string));
            }
        }

        /// <summary>Stellt Trampolinfunktionen für alle Instanzen des angegebenen Typs bereit.</summary>
        public static class AllInstances {

            /// <summary>Während der Ausführung von Tests ermöglicht der Shim den Zugriff auf Member, für die ansonsten keine Sichtbarkeit besteht.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyAlignment, global::evrilix.Reporting.Dom.PropertyLine> BaseLineGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BaseLine", 20)]
                set {
                    // Passing null as the instance registers the delegate for every
                    // PropertyAlignment object. The delegate takes the receiving object as its
                    // first parameter, so no Uncurrify step is needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyAlignment), null, "get_BaseLine", typeof(global::evrilix.Reporting.Dom.PropertyLine));
                }
            }

            /// <summary>Während der Ausführung von Tests ermöglicht der Shim den Zugriff auf Member, für die ansonsten keine Sichtbarkeit besteht.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyAlignment, string> BaseValueGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BaseValue", 20)]
                set {
                    // This registration covers all instances. If a test also sets the per-instance
                    // BaseValueGet, the two registrations target the same member, so the test
                    // should not rely on both at once.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyAlignment), null, "get_BaseValue", typeof(string));
                }
            }

            /// <summary>Während der Ausführung von Tests ermöglicht der Shim den Zugriff auf Member, für die ansonsten keine Sichtbarkeit besteht.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyAlignment, string> BaseValueSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BaseValue", 20)]
                set {
                    // The delegate receives the target object and the assigned string for every
                    // instance. Whatever the delegate does not store is lost, because the real
                    // setter does not run.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyAlignment), null, "set_BaseValue", typeof(void), typeof(string));
                }
            }

            /// <summary>Während der Ausführung von Tests ermöglicht der Shim den Zugriff auf Member, für die ansonsten keine Sichtbarkeit besteht.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyAlignment, string> ContentsGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Contents", 20)]
                set {
                    // This detour applies type-wide for the Contents getter. It is active only
                    // while a ShimsContext is open.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyAlignment), null, "get_Contents", typeof(string));
                }
            }

            /// <summary>Während der Ausführung von Tests ermöglicht der Shim den Zugriff auf Member, für die ansonsten keine Sichtbarkeit besteht.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyAlignment, string> ContentsSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Contents", 20)]
                set {
                    // This detour applies type-wide for the Contents setter. The first delegate
                    // parameter is the object whose property is being set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyAlignment), null, "set_Contents", typeof(void), typeof(string));
                }
            }
        }
    }
    /// <summary>Shim-Klasse für <see cref="evrilix.Reporting.Dom.PropertyAlignmentHorizontal"/>.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::evrilix.Reporting.Dom.PropertyAlignmentHorizontal))]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"PropertyAlignmentHorizontal\"")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimPropertyAlignmentHorizontal : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyAlignmentHorizontal> {
        
        /// <summary>
        /// Erstellt eine neue Shim-Instanz.
        /// </summary>
        public ShimPropertyAlignmentHorizontal() { }
        
        /// <summary>
        /// Erstellt eine neue Shim-Instanz.
        /// </summary>
        public ShimPropertyAlignmentHorizontal(global::evrilix.Reporting.Dom.PropertyAlignmentHorizontal instance) 
            : base(instance) { }

        /// <summary>Während der Ausführung von Tests ermöglicht der Shim den Zugriff auf Member, für die ansonsten keine Sichtbarkeit besteht.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AlignmentGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Alignment", 20)]
            set {
                // The delegate is bound to base.Instance through Uncurrify, so only the wrapped
                // PropertyAlignmentHorizontal returns the supplied alignment value. Other
                // instances keep the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyAlignmentHorizontal, string>(value))), typeof(global::evrilix.Reporting.Dom.PropertyAlignmentHorizontal), base.Instance, "get_Alignment", typeof(string));
            }
        }

        /// <summary>Während der Ausführung von Tests ermöglicht der Shim den Zugriff auf Member, für die ansonsten keine Sichtbarkeit besteht.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AlignmentSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Alignment", 20)]
            set {
                // The void return type and the single string parameter must match the real
                // set_Alignment for the detour to attach.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyAlignmentHorizontal, string>(value))), typeof(global::evrilix.Reporting.Dom.PropertyAlignmentHorizontal), base.Instance, "set_Alignment", typeof(void), typeof(string));
            }
        }

        /// <summary>Weist den Shim-Typ, um standardmäßig verhaltensorientierte Delegierung an die jeweils entsprechenden aktuellen Typmember vorzunehmen.</summary>
        public static void BehaveAsCurrent() {
            // This attaches to the whole type: unshimmed members of all
            // PropertyAlignmentHorizontal objects fall through to their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Weist den Shim-Typ an, standardmäßig eine NotImplementedException-Ausnahme auszulösen.</summary>
        public static void BehaveAsNotImplemented() {
            // After this call, any unshimmed member of this type throws on every instance. This
            // includes getters the code under test reads incidentally.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Dient dazu, die für den angegebenen Typ verwendete verhaltensorientierte Delegierung zu ändern.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Assigning here overrides the earlier behavior for PropertyAlignmentHorizontal
                // only. The other shim classes in this file keep their own setting.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyAlignmentHorizontal), value);
            }
        }
        /// <summary>
        /// Delegat für die .ctor-Methode, mit der Lambda-Ausdrücke und das Hinzufügen von Verhalten ermöglicht werden.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyAlignmentHorizontal, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set {
                // The null instance makes the constructor detour apply to every new object of this
                // type. The real body is skipped, so the delegate is responsible for any state the
                // object needs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyAlignmentHorizontal), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }

        /// <summary>Während der Ausführung von Tests ermöglicht der Shim den Zugriff auf Member, für die ansonsten keine Sichtbarkeit besteht.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DecimalPositionGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DecimalPosition", 20)]
            set {
                // Only the wrapped instance is affected. The string return type must match
                // get_DecimalPosition.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyAlignmentHorizontal, string>(value))), typeof(global::evrilix.Reporting.Dom.PropertyAlignmentHorizontal), base.Instance, "get_DecimalPosition", typeof(string));
            }
        }

        /// <summary>Während der Ausführung von Tests ermöglicht der Shim den Zugriff auf Member, für die ansonsten keine Sichtbarkeit besteht.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DecimalPositionSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DecimalPosition", 20)]
            set {
                // This detour replaces the setter for the wrapped instance only. The assigned
                // string is passed to the delegate rather than stored.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyAlignmentHorizontal, string>(value))), typeof(global::evrilix.Reporting.Dom.PropertyAlignmentHorizontal), base.Instance, "set_DecimalPosition", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Stellt Trampolinfunktionen für alle Instanzen des angegebenen Typs bereit.
        /// </summary>
        public static class AllInstances {

            /// <summary>Während der Ausführung von Tests ermöglicht der Shim den Zugriff auf Member, für die ansonsten keine Sichtbarkeit besteht.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyAlignmentHorizontal, string> AlignmentGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Alignment", 20)]
                set {
                    // The null instance registers the Alignment getter detour for every
                    // PropertyAlignmentHorizontal. The delegate gets the receiving object first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyAlignmentHorizontal), null, "get_Alignment", typeof(string));
                }
            }

            /// <summary>Während der Ausführung von Tests ermöglicht der Shim den Zugriff auf Member, für die ansonsten keine Sichtbarkeit besteht.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyAlignmentHorizontal, string> AlignmentSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Alignment", 20)]
                set {
                    // This registration is type-wide for the Alignment setter. The delegate
                    // receives the object and the new string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyAlignmentHorizontal), null, "set_Alignment", typeof(void), typeof(string));
                }
            }

            /// <summary>Während der Ausführung von Tests ermöglicht der Shim den Zugriff auf Member, für die ansonsten keine Sichtbarkeit besteht.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyAlignmentHorizontal, string> DecimalPositionGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DecimalPosition", 20)]
                set {
                    // The DecimalPosition getter is replaced on all instances while a ShimsContext
                    // is open.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyAlignmentHorizontal), null, "get_DecimalPosition", typeof(string));
                }
            }

            /// <summary>Während der Ausführung von Tests ermöglicht der Shim den Zugriff auf Member, für die ansonsten keine Sichtbarkeit besteht.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyAlignmentHorizontal, string> DecimalPositionSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DecimalPosition", 20)]
                set {
                    // The DecimalPosition setter is replaced on all instances, and the real store
                    // is bypassed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyAlignmentHorizontal), null, "set_DecimalPosition", typeof(void), typeof(string));
                }
            }
        }
    }
    /// <summary>Shim-Klasse für <see cref="evrilix.Reporting.Dom.PropertyAlphaBlendableItem"/>.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::evrilix.Reporting.Dom.PropertyAlphaBlendableItem))]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"PropertyAlphaBlendableItem\"")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimPropertyAlphaBlendableItem : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyAlphaBlendableItem> {
        
        /// <summary>
        /// Erstellt eine neue Shim-Instanz.
        /// </summary>
        public ShimPropertyAlphaBlendableItem() { }
        
        /// <summary>
        /// Erstellt eine neue Shim-Instanz.
        /// </summary>
        public ShimPropertyAlphaBlendableItem(global::evrilix.Reporting.Dom.PropertyAlphaBlendableItem instance) 
            : base(instance) { }

        /// <summary>Während der Ausführung von Tests ermöglicht der Shim den Zugriff auf Member, für die ansonsten keine Sichtbarkeit besteht.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AlphaGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Alpha", 20)]
            set {
                // The delegate is bound to base.Instance, so only this one
                // PropertyAlphaBlendableItem reports the test's Alpha value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyAlphaBlendableItem, string>(value))), typeof(global::evrilix.Reporting.Dom.PropertyAlphaBlendableItem), base.Instance, "get_Alpha", typeof(string));
            }
        }

        /// <summary>Während der Ausführung von Tests ermöglicht der Shim den Zugriff auf Member, für die ansonsten keine Sichtbarkeit besteht.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AlphaSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Alpha", 20)]
            set {
                // The void return type and the string parameter identify set_Alpha. The real
                // setter does not run for the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyAlphaBlendableItem, string>(value))), typeof(global::evrilix.Reporting.Dom.PropertyAlphaBlendableItem), base.Instance, "set_Alpha", typeof(void), typeof(string));
            }
        }

        /// <summary>Weist den Shim-Typ, um standardmäßig verhaltensorientierte Delegierung an die jeweils entsprechenden aktuellen Typmember vorzunehmen.</summary>
        public static void BehaveAsCurrent() {
            // This attaches type-wide: unshimmed members of every PropertyAlphaBlendableItem run
            // their real implementation.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Weist den Shim-Typ an, standardmäßig eine NotImplementedException-Ausnahme auszulösen.</summary>
        public static void BehaveAsNotImplemented() {
            // This attaches type-wide: unshimmed members of every PropertyAlphaBlendableItem
            // throw.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Dient dazu, die für den angegebenen Typ verwendete verhaltensorientierte Delegierung zu ändern.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The last behavior assigned for this type is the one in force.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyAlphaBlendableItem), value);
            }
        }

        /// <summary>Während der Ausführung von Tests ermöglicht der Shim den Zugriff auf Member, für die ansonsten keine Sichtbarkeit besteht.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ColorGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Color", 20)]
            set {
                // The Color getter is detoured for the wrapped instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyAlphaBlendableItem, string>(value))), typeof(global::evrilix.Reporting.Dom.PropertyAlphaBlendableItem), base.Instance, "get_Color", typeof(string));
            }
        }

        /// <summary>Während der Ausführung von Tests ermöglicht der Shim den Zugriff auf Member, für die ansonsten keine Sichtbarkeit besteht.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ColorSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Color", 20)]
            set {
                // The Color setter is detoured for the wrapped instance only. The delegate decides
                // whether the value is kept.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyAlphaBlendableItem, string>(value))), typeof(global::evrilix.Reporting.Dom.PropertyAlphaBlendableItem), base.Instance, "set_Color", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Delegat für die .ctor-Methode, mit der Lambda-Ausdrücke und das Hinzufügen von Verhalten ermöglicht werden.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyAlphaBlendableItem, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set {
                // This non-public constructor detour applies to all new objects, because the
                // instance passed is null. The DomItem argument goes to the delegate and the real
                // initialisation is skipped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyAlphaBlendableItem), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }

        /// <summary>Während der Ausführung von Tests ermöglicht der Shim den Zugriff auf Member, für die ansonsten keine Sichtbarkeit besteht.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StyleGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Style", 20)]
            set {
                // The Style getter is detoured for the wrapped instance only, through Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyAlphaBlendableItem, string>(value))), typeof(global::evrilix.Reporting.Dom.PropertyAlphaBlendableItem), base.Instance, "get_Style", typeof(string));
            }
        }

        /// <summary>Während der Ausführung von Tests ermöglicht der Shim den Zugriff auf Member, für die ansonsten keine Sichtbarkeit besteht.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StyleSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Style", 20)]
            set {
                // The Style setter is detoured for the wrapped instance only. The types after void
                // must match the real parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyAlphaBlendableItem, string>(value))), typeof(global::evrilix.Reporting.Dom.PropertyAlphaBlendableItem), base.Instance, "set_Style", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Stellt Trampolinfunktionen für alle Instanzen des angegebenen Typs bereit.
        /// </summary>
        public static class AllInstances {

            /// <summary>Während der Ausführung von Tests ermöglicht der Shim den Zugriff auf Member, für die ansonsten keine Sichtbarkeit besteht.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyAlphaBlendableItem, string> AlphaGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Alpha", 20)]
                set {
                    // The null instance applies the Alpha getter detour to every
                    // PropertyAlphaBlendableItem.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyAlphaBlendableItem), null, "get_Alpha", typeof(string));
                }
            }

            /// <summary>Während der Ausführung von Tests ermöglicht der Shim den Zugriff auf Member, für die ansonsten keine Sichtbarkeit besteht.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyAlphaBlendableItem, string> AlphaSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Alpha", 20)]
                set {
                    // The Alpha setter detour applies to every instance. The delegate receives the
                    // object and the string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyAlphaBlendableItem), null, "set_Alpha", typeof(void), typeof(string));
                }
            }

            /// <summary>Während der Ausführung von Tests ermöglicht der Shim den Zugriff auf Member, für die ansonsten keine Sichtbarkeit besteht.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyAlphaBlendableItem, string> ColorGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Color", 20)]
                set {
                    // The Color getter detour applies to every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyAlphaBlendableItem), null, "get_Color", typeof(string));
                }
            }

            /// <summary>Während der Ausführung von Tests ermöglicht der Shim den Zugriff auf Member, für die ansonsten keine Sichtbarkeit besteht.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyAlphaBlendableItem, string> ColorSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Color", 20)]
                set {
                    // The Color setter detour applies to every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyAlphaBlendableItem), null, "set_Color", typeof(void), typeof(string));
                }
            }

            /// <summary>Während der Ausführung von Tests ermöglicht der Shim den Zugriff auf Member, für die ansonsten keine Sichtbarkeit besteht.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyAlphaBlendableItem, string> StyleGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Style", 20)]
                set {
                    // The Style getter detour applies to every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyAlphaBlendableItem), null, "get_Style", typeof(string));
                }
            }

            /// <summary>Während der Ausführung von Tests ermöglicht der Shim den Zugriff auf Member, für die ansonsten keine Sichtbarkeit besteht.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyAlphaBlendableItem, string> StyleSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Style", 20)]
                set {
                    // The Style setter detour applies to every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyAlphaBlendableItem), null, "set_Style", typeof(void), typeof(string));
                }
            }
        }
    }
    /// <summary>Shim-Klasse für <see cref="evrilix.Reporting.Dom.PropertyAnchor"/>.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::evrilix.Reporting.Dom.PropertyAnchor))]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"PropertyAnchor\"")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimPropertyAnchor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyAnchor> {
        
        /// <summary>
        /// Erstellt eine neue Shim-Instanz.
        /// </summary>
        public ShimPropertyAnchor() { }
        
        /// <summary>
        /// Erstellt eine neue Shim-Instanz.
        /// </summary>
        public ShimPropertyAnchor(global::evrilix.Reporting.Dom.PropertyAnchor instance) 
            : base(instance) { }
        
        /// <summary>Weist den Shim-Typ, um standardmäßig verhaltensorientierte Delegierung an die jeweils entsprechenden aktuellen Typmember vorzunehmen.</summary>
        public static void BehaveAsCurrent() {
            // This attaches type-wide for PropertyAnchor: unshimmed members run their real code on
            // all instances.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Weist den Shim-Typ an, standardmäßig eine NotImplementedException-Ausnahme auszulösen.</summary>
        public static void BehaveAsNotImplemented() {
            // This attaches type-wide for PropertyAnchor: unshimmed members throw on all
            // instances.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Dient dazu, die für den angegebenen Typ verwendete verhaltensorientierte Delegierung zu ändern.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // This replaces the earlier behavior for PropertyAnchor only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyAnchor), value);
            }
        }
        /// <summary>
        /// Delegat für die .ctor-Methode, mit der Lambda-Ausdrücke und das Hinzufügen von Verhalten ermöglicht werden.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyAnchor, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set {
                // The constructor detour covers every new PropertyAnchor. The real constructor
                // body, including whatever it does with the DomItem, does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyAnchor), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }

        /// <summary>Während der Ausführung von Tests ermöglicht der Shim den Zugriff auf Member, für die ansonsten keine Sichtbarkeit besteht.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContentsGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Contents", 20)]
            set {
                // The Contents getter is bound to the wrapped PropertyAnchor only. Other anchors
                // read the real value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyAnchor, string>(value))), typeof(global::evrilix.Reporting.Dom.PropertyAnchor), base.Instance, "get_Contents", typeof(string));
            }
        }

        /// <summary>Während der Ausführung von Tests ermöglicht der Shim den Zugriff auf Member, für die ansonsten keine Sichtbarkeit besteht.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ContentsSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Contents", 20)]
            set {
                // The Contents setter is bound to the wrapped PropertyAnchor only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyAnchor, string>(value))), typeof(global::evrilix.Reporting.Dom.PropertyAnchor), base.Instance, "set_Contents", typeof(void), typeof(string));
            }
        }

        /// <summary>Während der Ausführung von Tests ermöglicht der Shim den Zugriff auf Member, für die ansonsten keine Sichtbarkeit besteht.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToTopGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ToTop", 20)]
            set {
                // The ToTop getter is bound to the wrapped instance. The return type must stay
                // string to match get_ToTop.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyAnchor, string>(value))), typeof(global::evrilix.Reporting.Dom.PropertyAnchor), base.Instance, "get_ToTop", typeof(string));
            }
        }

        /// <summary>Während der Ausführung von Tests ermöglicht der Shim den Zugriff auf Member, für die ansonsten keine Sichtbarkeit besteht.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ToTopSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ToTop", 20)]
            set {
                // The ToTop setter is bound to the wrapped instance. The assigned string reaches
                // the delegate instead of the object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyAnchor, string>(value))), typeof(global::evrilix.Reporting.Dom.PropertyAnchor), base.Instance, "set_ToTop", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Stellt Trampolinfunktionen für alle Instanzen des angegebenen Typs bereit.
        /// </summary>
        public static class AllInstances {

            /// <summary>Während der Ausführung von Tests ermöglicht der Shim den Zugriff auf Member, für die ansonsten keine Sichtbarkeit besteht.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyAnchor, string> ContentsGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Contents", 20)]
                set {
                    // The null instance makes the Contents getter detour apply to every
                    // PropertyAnchor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyAnchor), null, "get_Contents", typeof(string));
                }
            }

            /// <summary>Während der Ausführung von Tests ermöglicht der Shim den Zugriff auf Member, für die ansonsten keine Sichtbarkeit besteht.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyAnchor, string> ContentsSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Contents", 20)]
                set {
                    // The Contents setter detour applies to every PropertyAnchor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyAnchor), null, "set_Contents", typeof(void), typeof(string));
                }
            }

            /// <summary>Während der Ausführung von Tests ermöglicht der Shim den Zugriff auf Member, für die ansonsten keine Sichtbarkeit besteht.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyAnchor, string> ToTopGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ToTop", 20)]
                set {
                    // The ToTop getter detour applies to every PropertyAnchor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyAnchor), null, "get_ToTop", typeof(string));
                }
            }

            /// <summary>Während der Ausführung von Tests ermöglicht der Shim den Zugriff auf Member, für die ansonsten keine Sichtbarkeit besteht.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyAnchor, string> ToTopSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ToTop", 20)]
                set {
                    // The ToTop setter detour applies to every PropertyAnchor. The delegate
                    // receives the object first and the string second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::evrilix.Reporting.Dom.PropertyAnchor), null, "set_ToTop", typeof(void), typeof(string));
                }
            }
        }
    }
}
