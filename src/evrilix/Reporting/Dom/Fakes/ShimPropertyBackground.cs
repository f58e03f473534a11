namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Fakeklasse für Typ evrilix.Reporting.Dom.PropertyBackground
    /// </summary>
    [ShimClassAttribute(typeof(PropertyBackground))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplay("Shim von \"PropertyBackground\"")]
    public class ShimPropertyBackground : ShimBase<PropertyBackground> {
        
        /// <summary>
        /// Erstellt eine neue Shim-Instanz.
        /// </summary>
        public ShimPropertyBackground() {
        }
        
        /// <summary>
        /// Erstellt eine neue Shim-Instanz.
        /// </summary>
        public ShimPropertyBackground(PropertyBackground instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Legt das Standardverhalten der Shim auf "passthrough" fest.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Unassigned members of PropertyBackground fall through to the real code under this
            // behaviour.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Legt das Standardverhalten der Shim auf das Verhalten fest, das vor der Erstellung jeglicher Shims vorlag.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Calls to any PropertyBackground member without an assigned delegate will throw after
            // this is set.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Legt das Standardverhalten der Klasse Shim oder ihrer Instanz fest.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Attaching to the type means the behaviour covers all PropertyBackground
                // instances at once.
                ShimBehaviors.AttachToType(typeof(PropertyBackground), value);
            }
        }
        
        /// <summary>
        /// Fügt eine Methode hinzu, um <see cref="PropertyBackground.PropertyBackground"/> zu versetzen.
        /// </summary>
        public static FakesDelegates.Action<PropertyBackground, DomItem> ConstructorDomItem
        {
            [ShimMethod(".ctor", ShimMethodOptions.Instance | ShimMethodOptions.NonPublic)]
            set {
                // Only the DomItem constructor is exposed here, and it is non-public, so it needs
                // the non-public registration call.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyBackground), null, ".ctor", typeof(void), typeof(DomItem));
            }
        }
        
        /// <summary>
        /// Fügt eine Methode hinzu, um <see cref="PropertyBackground.Filling.get"/> zu versetzen.
        /// </summary>
        public FakesDelegates.Func<PropertyFillingWithBitmap> FillingGet
        {
            [ShimMethod("get_Filling", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
            set {
                // The getter returns PropertyFillingWithBitmap, and that exact return type is part
                // of the lookup key for the detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyBackground, PropertyFillingWithBitmap>(), typeof(PropertyBackground), this.Instance, "get_Filling", typeof(PropertyFillingWithBitmap));
            }
        }
        
        /// <summary>
        /// Fügt eine Methode hinzu, um <see cref="PropertyBackground.Frame.get"/> zu versetzen.
        /// </summary>
        public FakesDelegates.Func<PropertyRectangleFrame> FrameGet
        {
            [ShimMethod("get_Frame", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
            set {
                // Binding to this.Instance keeps the Frame detour from affecting other
                // PropertyBackground objects.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyBackground, PropertyRectangleFrame>(), typeof(PropertyBackground), this.Instance, "get_Frame", typeof(PropertyRectangleFrame));
            }
        }
        
        /// <summary>
        /// Fügt eine Methode hinzu, um <see cref="PropertyBackground.Rounding.get"/> zu versetzen.
        /// </summary>
        public FakesDelegates.Func<System.String> RoundingGet
        {
            [ShimMethod("get_Rounding", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
            set {
                // Rounding is a string property, so the return type passed is String, not a
                // numeric type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyBackground, System.String>(), typeof(PropertyBackground), this.Instance, "get_Rounding", typeof(String));
            }
        }
        
        /// <summary>
        /// Fügt eine Methode hinzu, um <see cref="PropertyBackground.Rounding.set"/> zu versetzen.
        /// </summary>
        public FakesDelegates.Action<System.String> RoundingSetString
        {
            [ShimMethod("set_Rounding", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
            set {
                // Setting this delegate replaces the real set_Rounding on the wrapped instance, so
                // the value is not stored unless the delegate does it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyBackground, System.String>(), typeof(PropertyBackground), this.Instance, "set_Rounding", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Fügt eine Methode hinzu, um <see cref="PropertyBackground.Shadow.get"/> zu versetzen.
        /// </summary>
        public FakesDelegates.Func<PropertyShadow> ShadowGet
        {
            [ShimMethod("get_Shadow", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
            set {
                // The Shadow getter detour returns whatever the delegate produces, including null
                // if the delegate returns null.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyBackground, PropertyShadow>(), typeof(PropertyBackground), this.Instance, "get_Shadow", typeof(PropertyShadow));
            }
        }
        
        /// <summary>
        /// Fügt eine Methode hinzu, um <see cref="PropertyBackground.Visible.get"/> zu versetzen.
        /// </summary>
        public FakesDelegates.Func<System.String> VisibleGet
        {
            [ShimMethod("get_Visible", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
            set {
                // Visible is exposed as a string, and the registration uses String as its return
                // type to match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyBackground, System.String>(), typeof(PropertyBackground), this.Instance, "get_Visible", typeof(String));
            }
        }
        
        /// <summary>
        /// Fügt eine Methode hinzu, um <see cref="PropertyBackground.Visible.set"/> zu versetzen.
        /// </summary>
        public FakesDelegates.Action<System.String> VisibleSetString
        {
            [ShimMethod("set_Visible", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
            set {
                // The parameter list typeof(System.String) must match set_Visible's signature for
                // the detour to attach.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PropertyBackground, System.String>(), typeof(PropertyBackground), this.Instance, "set_Visible", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Verwaltet Shim-Verhaltensweisen für jede in PropertyBackground definierte neue Instanz einer Shim.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Fügt eine Methode hinzu, um <see cref="PropertyBackground.Filling.get"/> zu versetzen.
            /// </summary>
            public static FakesDelegates.Func<PropertyBackground, PropertyFillingWithBitmap> FillingGet
            {
                [ShimMethod("get_Filling", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
                set {
                    // The null instance registers the Filling getter detour for all
                    // PropertyBackground objects, and the delegate receives the target as its
                    // first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyBackground), null, "get_Filling", typeof(PropertyFillingWithBitmap));
                }
            }
            
            /// <summary>
            /// Fügt eine Methode hinzu, um <see cref="PropertyBackground.Frame.get"/> zu versetzen.
            /// </summary>
            public static FakesDelegates.Func<PropertyBackground, PropertyRectangleFrame> FrameGet
            {
                [ShimMethod("get_Frame", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
                set {
                    // This all-instances Frame detour is keyed on the same get_Frame signature as
                    // the per-instance one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyBackground), null, "get_Frame", typeof(PropertyRectangleFrame));
                }
            }
            
            /// <summary>
            /// Fügt eine Methode hinzu, um <see cref="PropertyBackground.Rounding.get"/> zu versetzen.
            /// </summary>
            public static FakesDelegates.Func<PropertyBackground, System.String> RoundingGet
            {
                [ShimMethod("get_Rounding", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
                set {
                    // Every PropertyBackground's Rounding getter is redirected to this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyBackground), null, "get_Rounding", typeof(String));
                }
            }
            
            /// <summary>
            /// Fügt eine Methode hinzu, um <see cref="PropertyBackground.Rounding.set"/> zu versetzen.
            /// </summary>
            public static FakesDelegates.Action<PropertyBackground, System.String> RoundingSetString
            {
                [ShimMethod("set_Rounding", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
                set {
                    // Registering for all instances means every Rounding assignment goes to the
                    // delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyBackground), null, "set_Rounding", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// Fügt eine Methode hinzu, um <see cref="PropertyBackground.Shadow.get"/> zu versetzen.
            /// </summary>
            public static FakesDelegates.Func<PropertyBackground, PropertyShadow> ShadowGet
            {
                [ShimMethod("get_Shadow", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
                set {
                    // The Shadow getter for every instance returns the delegate's result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyBackground), null, "get_Shadow", typeof(PropertyShadow));
                }
            }
            
            /// <summary>
            /// Fügt eine Methode hinzu, um <see cref="PropertyBackground.Visible.get"/> zu versetzen.
            /// </summary>
            public static FakesDelegates.Func<PropertyBackground, System.String> VisibleGet
            {
                [ShimMethod("get_Visible", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
                set {
                    // Every instance's Visible getter is redirected to this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyBackground), null, "get_Visible", typeof(String));
                }
            }
            
            /// <summary>
            /// Fügt eine Methode hinzu, um <see cref="PropertyBackground.Visible.set"/> zu versetzen.
            /// </summary>
            public static FakesDelegates.Action<PropertyBackground, System.String> VisibleSetString
            {
                [ShimMethod("set_Visible", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
                set {
                    // Every Visible assignment on any instance goes to the delegate instead of the
                    // real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyBackground), null, "set_Visible", typeof(void), typeof(System.String));
                }
            }
        }
    }
}
