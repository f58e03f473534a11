namespace evrilix.Reporting.Dom.Fakes {
    using evrilix.Reporting.Dom;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Fake <see cref="T:evrilix.Reporting.Dom.PageBreakOptions"/> von Typ shimmen.</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"PageBreakOptions\"")]
    [ShimClass(typeof(PageBreakOptions))]
    public class ShimPageBreakOptions: ShimBase<PageBreakOptions> {
        
        /// <summary>Initialisiert eine neue Instanz der <see cref="T:evrilix.Reporting.Dom.Fakes.ShimPageBreakOptions"/> shim-Klasse.</summary>
        public ShimPageBreakOptions() {
        }
        
        /// <summary>Initialisiert eine neue Instanz der <see cref="T:evrilix.Reporting.Dom.Fakes.ShimPageBreakOptions"/> shim-Klasse.</summary>
        /// <param name="instance">Die Instanz, die durch den Shim verwendet werden soll. Wenn der Shim an einen statischen Typ gebunden ist, muss dies Null sein.Wenn der Shim an einen nicht statischen Typ gebunden ist, sollte dies nicht Null sein.</param>
        public ShimPageBreakOptions(PageBreakOptions instance) : 
                base(instance) {
        }
        
        /// <summary>Setzt das Verhalten der shims auf "CurrentProxy". Dies ist das Standardverhalten. In diesem Modus wird, falls für die Instanz ein Shim installiert wurde, dieser verwendet, andernfalls wird der Aufruf an die ursprüngliche Instanz gedelegt.</summary>
        public static void BehaveAsCurrent() {
            // This restores pass-through to the real PageBreakOptions code for members that have
            // no detour.
            ShimPageBreakOptions.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Setzt das Verhalten der shims auf "NotImplemented". In diesem Modus wird, falls für die Instanz kein Shim installiert wurde, eine Ausnahme ausgelöst.</summary>
        public static void BehaveAsNotImplemented() {
            // Any PageBreakOptions member that is called without a detour now throws. This exposes
            // unexpected use of page-break options in a test.
            ShimPageBreakOptions.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Legt das Verhalten des Shims fest, das sich auf jeden Aufruf auswirkt.</summary>
        public static IShimBehavior Behavior {
            set {
                // This is registered per type. It changes every PageBreakOptions call for the rest
                // of the shims context, not only calls on one shimmed object.
                ShimBehaviors.AttachToType(typeof(PageBreakOptions), value);
            }
        }
        
        /// <summary>Ruft den Festlegungsaccessor des shims für die BreakBefore()-Instanzmethode ab, die dessen Verhalten steuert.</summary>
        public FakesDelegates.Func<string> BreakBeforeGet {
            [ShimMethod("get_BreakBefore", 20)]
            set {
                // Uncurrify binds this delegate to Instance, so only that one PageBreakOptions
                // object sees the replaced getter. The accessor name string must match the real
                // property.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PageBreakOptions), Instance, "get_BreakBefore", typeof(string));
            }
        }
        
        /// <summary>Ruft den Festlegungsaccessor des shims für die BreakBefore()-Instanzmethode ab, die dessen Verhalten steuert.</summary>
        public FakesDelegates.Action<string> BreakBeforeSetString {
            [ShimMethod("set_BreakBefore", 20)]
            set {
                // The parameter list, a void return and one string, must match set_BreakBefore
                // exactly, or the detour does not bind.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PageBreakOptions), Instance, "set_BreakBefore", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Ruft den Festlegungsaccessor des shims für die .ctor(evrilix.Reporting.Dom.DomItem)-Instanzmethode ab, die dessen Verhalten steuert.</summary>
        public static FakesDelegates.Action<PageBreakOptions, DomItem> ConstructorDomItem {
            // Flag 36 means NonPublic | Instance. This is the only constructor shown for
            // PageBreakOptions, and it is non-public. The null instance covers every construction,
            // and the delegate gets the new object first and the DomItem second.
            [ShimMethod(".ctor", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PageBreakOptions), null, ".ctor", typeof(void), typeof(DomItem));
            }
        }
        
        /// <summary>Ruft den Festlegungsaccessor des shims für die ResetPageNumberOption()-Instanzmethode ab, die dessen Verhalten steuert.</summary>
        public FakesDelegates.Func<string> ResetPageNumberOptionGet {
            [ShimMethod("get_ResetPageNumberOption", 20)]
            set {
                // This is per-instance like the others. Because it is the only handle for reading
                // the option, a test must install it on the exact object the code under test
                // reads.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PageBreakOptions), Instance, "get_ResetPageNumberOption", typeof(string));
            }
        }
        
        /// <summary>Ruft den Festlegungsaccessor des shims für die ResetPageNumberOption()-Instanzmethode ab, die dessen Verhalten steuert.</summary>
        public FakesDelegates.Action<string> ResetPageNumberOptionSetString {
            [ShimMethod("set_ResetPageNumberOption", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PageBreakOptions), Instance, "set_ResetPageNumberOption", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Stellt die AllInstances-Variante der shims dar, auf die der beschränkt ist, der in diesem Shim unterstützt wird.</summary>
        public static class AllInstances {
            
            /// <summary>Ruft den Festlegungsaccessor des shims für die BreakBefore()-Instanzmethode ab, die dessen Verhalten steuert.</summary>
            public static FakesDelegates.Func<PageBreakOptions, string> BreakBeforeGet {
                [ShimMethod("get_BreakBefore", 20)]
                set {
                    // No Uncurrify is needed, because the instance arrives as the first delegate
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageBreakOptions), null, "get_BreakBefore", typeof(string));
                }
            }
            
            /// <summary>Ruft den Festlegungsaccessor des shims für die BreakBefore()-Instanzmethode ab, die dessen Verhalten steuert.</summary>
            public static FakesDelegates.Action<PageBreakOptions, string> BreakBeforeSetString {
                [ShimMethod("set_BreakBefore", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageBreakOptions), null, "set_BreakBefore", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Ruft den Festlegungsaccessor des shims für die ResetPageNumberOption()-Instanzmethode ab, die dessen Verhalten steuert.</summary>
            public static FakesDelegates.Func<PageBreakOptions, string> ResetPageNumberOptionGet {
                [ShimMethod("get_ResetPageNumberOption", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageBreakOptions), null, "get_ResetPageNumberOption", typeof(string));
                }
            }
            
            /// <summary>Ruft den Festlegungsaccessor des shims für die ResetPageNumberOption()-Instanzmethode ab, die dessen Verhalten steuert.</summary>
            public static FakesDelegates.Action<PageBreakOptions, string> ResetPageNumberOptionSetString {
                [ShimMethod("set_ResetPageNumberOption", 20)]
                set {
                    // As with the per-instance setter, void and string must match the real
                    // accessor signature for the detour to bind.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PageBreakOptions), null, "set_ResetPageNumberOption", typeof(void), typeof(string));
                }
            }
        }
    }
}
