/*
 * Lets tests replace the property accessors of PropertyScaleLabels, and its DomItem constructor,
 * with delegates through the Microsoft Fakes shim runtime. The static setters in the nested
 * AllInstances class register a detour for every instance by passing null as the target object.
 * The matching instance setters on a ShimPropertyScaleLabels wrap a parameterless delegate with
 * Uncurrify and register it only for the wrapped Instance. The static Behavior setter, used by
 * both BehaveAs helpers, picks the fallback for members of the type that have no detour, and Bind
 * routes the IDomItemWithOutputFormatter members of the shimmed object to another implementation.
 * Fakes needs an open ShimsContext for these registrations, so a test creates one before assigning
 * any of these properties.
 */
namespace evrilix.Reporting.Dom.Fakes {
    using evrilix.Reporting.Dom;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>Shim "für PropertyScaleLabels".</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyScaleLabels\"")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(PropertyScaleLabels))]
    public class ShimPropertyScaleLabels : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<PropertyScaleLabels> {
        
        /// <summary>Initialisiert eine neue Instanz von <see cref="ShimPropertyScaleLabels"/>.</summary>
        public ShimPropertyScaleLabels() {
        }
        
        /// <summary>Initialisiert eine neue Instanz von <see cref="ShimPropertyScaleLabels"/>.</summary>
        /// <param name="instance">Die zu instrumentierende Instanz.</param>
        public ShimPropertyScaleLabels(PropertyScaleLabels instance) : 
                base(instance) {
        }
        
        /// <summary>Ruft einen Shim-Builder ab, der den Mitgliedern von allen Instanzen zugeordnet ist.</summary>
        public static class AllInstances {
            /// <summary>get_Alignment-Methode instrumentieren.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyScaleLabels, string> AlignmentGet {
                // The property is write-only: assigning a delegate installs the detour, and there
                // is no getter to read back what was installed. The delegate gets the
                // PropertyScaleLabels being read as its first argument, so one detour can answer
                // differently for each object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Alignment", 20)] set {
                    // Passing null as the instance applies the detour to every
                    // PropertyScaleLabels. The name and the trailing return type identify which
                    // accessor is replaced, so they have to match the real getter's signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyScaleLabels), null, "get_Alignment", typeof(string));
                }
            }
            /// <summary>set_Alignment-Methode instrumentieren.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyScaleLabels, string> AlignmentSetString {
                // This is a setter detour. The action gets the target object and the incoming
                // string and runs in place of the real assignment, so nothing is stored unless the
                // delegate stores it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Alignment", 20)] set {
                    // For a setter the type list is void followed by the parameter type, matching
                    // set_Alignment(string).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyScaleLabels), null, "set_Alignment", typeof(void), typeof(string));
                }
            }
            /// <summary>get_DisplayRange-Methode instrumentieren.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyScaleLabels, evrilix.Reporting.Dom.PropertyDisplayRange> DisplayRangeGet {
                // DisplayRange has only a getter detour. The PropertyDisplayRange the delegate
                // returns replaces the object callers would receive.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayRange", 20)] set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyScaleLabels), null, "get_DisplayRange", typeof(evrilix.Reporting.Dom.PropertyDisplayRange));
                }
            }
            /// <summary>get_Font-Methode instrumentieren.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyScaleLabels, evrilix.Reporting.Dom.PropertyFont> FontGet {
                // Like DisplayRange, Font offers only a getter detour, typed to return
                // PropertyFont.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)] set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyScaleLabels), null, "get_Font", typeof(evrilix.Reporting.Dom.PropertyFont));
                }
            }
            /// <summary>get_OutputFormatter-Methode instrumentieren.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyScaleLabels, evrilix.Reporting.Dom.PropertyOutputFormatterBase> OutputFormatterGet {
                // The delegate's return type is the base type PropertyOutputFormatterBase, so any
                // derived formatter can be handed back.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutputFormatter", 20)] set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyScaleLabels), null, "get_OutputFormatter", typeof(evrilix.Reporting.Dom.PropertyOutputFormatterBase));
                }
            }
            /// <summary>set_OutputFormatter-Methode instrumentieren.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyScaleLabels, evrilix.Reporting.Dom.PropertyOutputFormatterBase> OutputFormatterSetPropertyOutputFormatterBase {
                // This pairs with OutputFormatterGet. If only the setter is shimmed, the real
                // getter stays in place and will not see values the delegate swallowed, so a test
                // that needs assignments to be readable shims both.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutputFormatter", 20)] set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyScaleLabels), null, "set_OutputFormatter", typeof(void), typeof(evrilix.Reporting.Dom.PropertyOutputFormatterBase));
                }
            }
            /// <summary>get_Rotated-Methode instrumentieren.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyScaleLabels, string> RotatedGet {
                // Rotated is typed string, not bool, so the detour returns a string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Rotated", 20)] set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyScaleLabels), null, "get_Rotated", typeof(string));
                }
            }
            /// <summary>set_Rotated-Methode instrumentieren.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyScaleLabels, string> RotatedSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Rotated", 20)] set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyScaleLabels), null, "set_Rotated", typeof(void), typeof(string));
                }
            }
            /// <summary>get_SizeAdjustment-Methode instrumentieren.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyScaleLabels, string> SizeAdjustmentGet {
                // SizeAdjustment is also string-typed. Each entry is named after the property plus
                // Get, or Set plus the parameter type name, as in SizeAdjustmentSetString.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SizeAdjustment", 20)] set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyScaleLabels), null, "get_SizeAdjustment", typeof(string));
                }
            }
            /// <summary>set_SizeAdjustment-Methode instrumentieren.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyScaleLabels, string> SizeAdjustmentSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SizeAdjustment", 20)] set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyScaleLabels), null, "set_SizeAdjustment", typeof(void), typeof(string));
                }
            }
            /// <summary>get_Visible-Methode instrumentieren.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyScaleLabels, string> VisibleGet {
                // The Visible getter and setter follow the same string-typed pattern as Rotated
                // and SizeAdjustment.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Visible", 20)] set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyScaleLabels), null, "get_Visible", typeof(string));
                }
            }
            /// <summary>set_Visible-Methode instrumentieren.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyScaleLabels, string> VisibleSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Visible", 20)] set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyScaleLabels), null, "set_Visible", typeof(void), typeof(string));
                }
            }
        }
        
        /// <summary>Legen Sie den Shim-Verhaltensmodus auf <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/> fest.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy is attached to the whole PropertyScaleLabels type through the Behavior
            // setter. It is not limited to the object one shim wraps.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Legen Sie den Shim-Verhaltensmodus auf <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> fest.</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, a call to a member of the type that has no detour
            // throws instead of running the real code, which exposes calls a test did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Legen Sie den Shim-Verhaltensmodus fest.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is keyed by the type passed here and not by Instance, so setting it
                // from any shim or helper affects the type as a whole.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(evrilix.Reporting.Dom.PropertyScaleLabels), value);
            }
        }

        /// <summary>Bindet die Member der Schnittstelle <see cref="evrilix.Reporting.Dom.IDomItemWithOutputFormatter"/> an diesen Shim.</summary>
        /// <param name="target">Die zu bindende Schnittstelleninstanz.</param>
        /// <returns>Dieser Shim.</returns>
        public ShimPropertyScaleLabels Bind(evrilix.Reporting.Dom.IDomItemWithOutputFormatter target) {
            // A null target is rejected with ArgumentNullException naming target before anything
            // is registered with the runtime.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The generic arguments name the shimmed type, this shim type and the interface, so
            // only members of IDomItemWithOutputFormatter are routed from this shim's Instance to
            // target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PropertyScaleLabels, ShimPropertyScaleLabels, IDomItemWithOutputFormatter>(this, target);
            // Returning this lets Bind be chained with further assignments on the same shim.
            return this;
        }
        
        /// <summary>
        /// This is the detour for the constructor of PropertyScaleLabels that takes a DomItem. The
        /// delegate gets the new object and the DomItem argument and runs in place of the
        /// constructor body.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyScaleLabels, evrilix.Reporting.Dom.DomItem> ConstructorDomItem {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)] set {
                // The constructor is not public, so it is registered through
                // SetShimNonPublicInstance. Null again means every instance, and void stands for
                // the constructor's return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(evrilix.Reporting.Dom.PropertyScaleLabels), null, ".ctor", typeof(void), typeof(evrilix.Reporting.Dom.DomItem));
            }
        }
        
        /// <summary>get_Alignment-Methode instrumentieren.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AlignmentGet {
            // In this instance-level variant the delegate has no object parameter, because it
            // belongs to one shim.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Alignment", 20)] set {
                // Uncurrify turns the Func<string> into a Func<PropertyScaleLabels, string> that
                // ignores its first argument. Passing Instance instead of null limits the detour
                // to the object this shim wraps, so other PropertyScaleLabels objects are
                // untouched by this registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyScaleLabels, string>(value), typeof(evrilix.Reporting.Dom.PropertyScaleLabels), Instance, "get_Alignment", typeof(string));
            }
        }
        
        /// <summary>set_Alignment-Methode instrumentieren.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AlignmentSetString {
            // Example: after shim.AlignmentSetString = s => captured = s, assigning "center" to
            // Alignment on the wrapped object sets captured to "center" and leaves the object
            // itself unchanged.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Alignment", 20)] set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyScaleLabels, string>(value), typeof(evrilix.Reporting.Dom.PropertyScaleLabels), Instance, "set_Alignment", typeof(void), typeof(string));
            }
        }
        
        /// <summary>get_DisplayRange-Methode instrumentieren.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyDisplayRange> DisplayRangeGet {
            // The PropertyDisplayRange returned here, whether a prepared object or null, is what
            // this one object hands to callers of DisplayRange.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayRange", 20)] set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyScaleLabels, evrilix.Reporting.Dom.PropertyDisplayRange>(value), typeof(evrilix.Reporting.Dom.PropertyScaleLabels), Instance, "get_DisplayRange", typeof(evrilix.Reporting.Dom.PropertyDisplayRange));
            }
        }
        
        /// <summary>get_Font-Methode instrumentieren.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyFont> FontGet {
            // Font reads on other PropertyScaleLabels objects are not affected by this
            // registration.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)] set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyScaleLabels, evrilix.Reporting.Dom.PropertyFont>(value), typeof(evrilix.Reporting.Dom.PropertyScaleLabels), Instance, "get_Font", typeof(evrilix.Reporting.Dom.PropertyFont));
            }
        }
        
        /// <summary>get_OutputFormatter-Methode instrumentieren.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyOutputFormatterBase> OutputFormatterGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutputFormatter", 20)] set {
                // The delegate can return any PropertyOutputFormatterBase subclass. It is
                // consulted only when the wrapped Instance is read.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyScaleLabels, evrilix.Reporting.Dom.PropertyOutputFormatterBase>(value), typeof(evrilix.Reporting.Dom.PropertyScaleLabels), Instance, "get_OutputFormatter", typeof(evrilix.Reporting.Dom.PropertyOutputFormatterBase));
            }
        }
        
        /// <summary>set_OutputFormatter-Methode instrumentieren.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyOutputFormatterBase> OutputFormatterSetPropertyOutputFormatterBase {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutputFormatter", 20)] set {
                // Setting OutputFormatter on a different PropertyScaleLabels still runs whatever
                // is registered for it, since this detour is keyed to Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyScaleLabels, evrilix.Reporting.Dom.PropertyOutputFormatterBase>(value), typeof(evrilix.Reporting.Dom.PropertyScaleLabels), Instance, "set_OutputFormatter", typeof(void), typeof(evrilix.Reporting.Dom.PropertyOutputFormatterBase));
            }
        }
        
        /// <summary>get_Rotated-Methode instrumentieren.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RotatedGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Rotated", 20)] set {
                // Rotated reads on the wrapped object return the delegate's string, whatever the
                // real field holds.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyScaleLabels, string>(value), typeof(evrilix.Reporting.Dom.PropertyScaleLabels), Instance, "get_Rotated", typeof(string));
            }
        }
        
        /// <summary>set_Rotated-Methode instrumentieren.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RotatedSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Rotated", 20)] set {
                // The action receives only the new string, because Uncurrify drops the object
                // argument the runtime passes in.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyScaleLabels, string>(value), typeof(evrilix.Reporting.Dom.PropertyScaleLabels), Instance, "set_Rotated", typeof(void), typeof(string));
            }
        }
        
        /// <summary>get_SizeAdjustment-Methode instrumentieren.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SizeAdjustmentGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SizeAdjustment", 20)] set {
                // The same instance-only rule holds: other objects keep their own SizeAdjustment
                // behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyScaleLabels, string>(value), typeof(evrilix.Reporting.Dom.PropertyScaleLabels), Instance, "get_SizeAdjustment", typeof(string));
            }
        }
        
        /// <summary>set_SizeAdjustment-Methode instrumentieren.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SizeAdjustmentSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SizeAdjustment", 20)] set {
                // The signature passed, void plus string, must match set_SizeAdjustment exactly
                // for the runtime to find it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyScaleLabels, string>(value), typeof(evrilix.Reporting.Dom.PropertyScaleLabels), Instance, "set_SizeAdjustment", typeof(void), typeof(string));
            }
        }
        
        /// <summary>get_Visible-Methode instrumentieren.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VisibleGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Visible", 20)] set {
                // The Visible getter detour applies only to this shim's Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyScaleLabels, string>(value), typeof(evrilix.Reporting.Dom.PropertyScaleLabels), Instance, "get_Visible", typeof(string));
            }
        }
        
        /// <summary>set_Visible-Methode instrumentieren.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VisibleSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Visible", 20)] set {
                // Like every setter detour in this class, it replaces the assignment rather than
                // wrapping it, so the real set_Visible body does not run for this object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PropertyScaleLabels, string>(value), typeof(evrilix.Reporting.Dom.PropertyScaleLabels), Instance, "set_Visible", typeof(void), typeof(string));
            }
        }
    }
}
