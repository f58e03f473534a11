namespace evrilix.Reporting.DesignerExtensions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Drawing;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// Defines a shim type for <see cref="BoolDesignerProperty" />.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(BoolDesignerProperty))]
    [System.Diagnostics.DebuggerDisplay("Shim von \"BoolDesignerProperty\"")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimBoolDesignerProperty : ShimBase<BoolDesignerProperty> {

        /// <summary>
        /// This creates a shim with no instance behind it, which suits the static members.
        /// Instance-level setters act on this.Instance.
        /// </summary>
        public ShimBoolDesignerProperty() {
        }

        /// <summary>
        /// This ties the shim to one existing BoolDesignerProperty, so the instance setters below
        /// affect only that object.
        /// </summary>
        public ShimBoolDesignerProperty(BoolDesignerProperty instance) : base(instance) {
        }

        /// <summary>
        /// Configures the shim to execute the declared test behavior.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Behavior attaches to the type, so this switches every BoolDesignerProperty without
            // its own shim delegate, not just this one.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Configures the shim to execute its default behavior.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, calls to members that have no shim delegate are handled by the
            // NotImplemented behavior rather than the current proxy.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets a value specifying the runtime behavior of shim method calls.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // This property is write-only. The value is attached to typeof(BoolDesignerProperty)
            // as a whole, and the last assignment wins.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(BoolDesignerProperty), value);
            }
        }

        /// <summary>
        /// Creates and attaches an instance shim.
        /// </summary>
        /// <param name="target">
        /// Type <see cref="IDesignerProperty" />.
        /// </param>
        public ShimBoolDesignerProperty Bind(IDesignerProperty target) {
            // A null check runs first so that nothing is registered with ShimRuntime for a missing
            // target.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // This binds the IDesignerProperty members of the shimmed instance to this shim. The
            // generic arguments must name the interface being bound.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<BoolDesignerProperty,  ShimBoolDesignerProperty, IDesignerProperty>(this, target);
            return this;
        }

        /// <summary>
        /// Creates and attaches an instance shim.
        /// </summary>
        /// <param name="target">
        /// Type <see cref="IDisposable" />.
        /// </param>
        public ShimBoolDesignerProperty Bind(IDisposable target) {
            // As with the other overload, a null target fails before any binding happens.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // This binds the IDisposable members, so Dispose can be redirected as well. It returns
            // this so Bind calls can be chained.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<BoolDesignerProperty,  ShimBoolDesignerProperty, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the value of the BoolType
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BoolDesignerPropertyType> BoolTypeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BoolType", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that takes the instance, so
                // it can be registered against this.Instance. An empty Type array selects the
                // getter, which takes no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)  Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BoolDesignerProperty, BoolDesignerPropertyType>(value), typeof(BoolDesignerProperty), this.Instance, "get_BoolType", typeof(BoolDesignerPropertyType), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the value of the BoolType
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BoolDesignerPropertyType> BoolTypeSetBoolDesignerPropertyType {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BoolType", 20)]
            set {
                // The Type array with one BoolDesignerPropertyType entry, together with the void
                // return type, is what identifies set_BoolType. It must match the real signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)  Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BoolDesignerProperty, BoolDesignerPropertyType>(value), typeof(BoolDesignerProperty), this.Instance, "set_BoolType", typeof(void), new Type[] { typeof(BoolDesignerPropertyType) });
            }
        }

        /// <summary>
        /// Sets the shim of the BoolDesignerProperty(String, Object) constructor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BoolDesignerProperty, System.String, System.Object> ConstructorStringObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The instance argument is null and the delegate is not uncurried, because the
                // constructor shim receives the new object as its first parameter. This applies to
                // every construction with (string, object).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)  value, typeof(BoolDesignerProperty), null, ".ctor", typeof(void), new Type[] { typeof(string), typeof(object) });
            }
        }

        /// <summary>
        /// Sets the shim of the non-public GetOption(String) method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Object> GetOptionString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetOption", 36)]
            set {
                // GetOption is non-public, so it goes through SetShimNonPublicInstance. The name,
                // the object return type and the single string parameter must all match exactly,
                // or the method is not found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)  Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BoolDesignerProperty, string, object>(value), typeof(BoolDesignerProperty), this.Instance, "GetOption", typeof(object), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Defines the static methods for all instances shim.
        /// </summary>
        public static class AllInstances {

            /// <summary>
            /// Sets the shim of the get_BoolType() for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BoolDesignerProperty, BoolDesignerPropertyType> BoolTypeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BoolType", 20)]
                set {
                    // A null instance means the delegate applies to every BoolDesignerProperty.
                    // The delegate already takes the instance, so no Uncurrify is needed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)  value, typeof(BoolDesignerProperty), null, "get_BoolType", typeof(BoolDesignerPropertyType), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim of the set_BoolType(BoolDesignerPropertyType value) for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BoolDesignerProperty, BoolDesignerPropertyType> BoolTypeSetBoolDesignerPropertyType {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BoolType", 20)]
                set {
                    // For all instances, the setter delegate gets the target object and the new
                    // BoolType value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)  value, typeof(BoolDesignerProperty), null, "set_BoolType",         typeof(void), new Type[] { typeof(BoolDesignerPropertyType) });
                }
            }

            /// <summary>
            /// Sets the shim of the non-public GetOption(String) method for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BoolDesignerProperty, System.String, System.Object> GetOptionString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetOption", 36)]
                set {
                    // This is the all-instances form of the non-public GetOption shim. The first
                    // delegate argument is the object being called.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)  
                                value, typeof(BoolDesignerProperty), null, "GetOption",         typeof(object), new Type[] { typeof(string) });
                }
            }
        }
    }

    /// <summary>
    /// Defines a shim type for <see cref="ColorDesignerProperty" />.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(ColorDesignerProperty))]
    [System.Diagnostics.DebuggerDisplay("Shim von \"ColorDesignerProperty\"")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimColorDesignerProperty : ShimBase<ColorDesignerProperty> {

        /// <summary>
        /// This parameterless form is needed for the static shims such as ColorFromColorrefInt32
        /// and ConstructorStringColor, which use no instance.
        /// </summary>
        public ShimColorDesignerProperty() {
        }

        /// <summary>
        /// Instance setters on a shim built this way replace members of this one
        /// ColorDesignerProperty only.
        /// </summary>
        public ShimColorDesignerProperty(ColorDesignerProperty instance) : base(instance) {
        }

        /// <summary>
        /// Configures the shim to execute the declared test behavior.
        /// </summary>
        public static void BehaveAsCurrent() {
            // This is type-wide, so it affects every ColorDesignerProperty that has no explicit
            // shim delegate.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Configures the shim to execute its default behavior.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // This switches unshimmed ColorDesignerProperty calls to the NotImplemented behavior.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets a value specifying the runtime behavior of shim method calls.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The last value assigned replaces any behavior previously attached to the type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ColorDesignerProperty), value);
            }
        }

        /// <summary>
        /// Creates and attaches an instance shim.
        /// </summary>
        /// <param name="target">
        /// Type <see cref="IDesignerProperty" />.
        /// </param>
        public ShimColorDesignerProperty Bind(IDesignerProperty target) {
            // A null target is rejected before anything is bound.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // This routes the IDesignerProperty members of the bound instance to this shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ColorDesignerProperty,  ShimColorDesignerProperty, IDesignerProperty>(this, target);
            return this;
        }

        /// <summary>
        /// Creates and attaches an instance shim.
        /// </summary>
        /// <param name="target">
        /// Type <see cref="IDisposable" />.
        /// </param>
        public ShimColorDesignerProperty Bind(IDisposable target) {
            // A null target is rejected before anything is bound.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // This routes Dispose of the bound instance through the shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ColorDesignerProperty,  ShimColorDesignerProperty, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the shim of the ColorDesignerProperty.ColorFromColorref(Int32) non-public method.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Drawing.Color> ColorFromColorrefInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ColorFromColorref", 40)]
            set {
                // ColorFromColorref is static and non-public, so no instance is passed. It is
                // located by name, the Color return type and its single int parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((Delegate)  value, typeof(ColorDesignerProperty), "ColorFromColorref",         typeof(Color), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Sets the shim of the ColorDesignerProperty(String, Color) constructor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColorDesignerProperty, System.String, System.Drawing.Color> ConstructorStringColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // This applies to every construction through the (string, Color) constructor. The
                // delegate receives the new object followed by both arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)  value, typeof(ColorDesignerProperty), null, ".ctor", typeof(void), new Type[] { typeof(string), typeof(Color) });
            }
        }

        /// <summary>
        /// Sets the value of the DefaultValue
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> DefaultValueGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultValue", 20)]
            set {
                // The delegate is uncurried so that it can stand in for the getter on
                // this.Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)  Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ColorDesignerProperty,  Color>(value), typeof(ColorDesignerProperty), this.Instance, "get_DefaultValue",     typeof(Color), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the value of the DefaultValue
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> DefaultValueSetColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DefaultValue", 20)]
            set {
                // This matches the setter by its void return type and its single Color parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)  Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ColorDesignerProperty,  Color>(value), typeof(ColorDesignerProperty), this.Instance, "set_DefaultValue",     typeof(void), new Type[] { typeof(Color) });
            }
        }

        /// <summary>
        /// Sets the value of the Value
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ValueGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
            set {
                // Only the getter of Value is shimmed, and only for this.Instance. Writes, if the
                // type allows them, keep their real behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)  Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<ColorDesignerProperty,  Color>(value), typeof(ColorDesignerProperty), this.Instance, "get_Value",     typeof(Color), new Type[0]);
            }
        }

        /// <summary>
        /// Defines the static methods for all instances shim.
        /// </summary>
        public static class AllInstances {

            /// <summary>
            /// Sets the shim of the get_DefaultValue() for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ColorDesignerProperty, System.Drawing.Color> DefaultValueGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultValue", 20)]
                set {
                    // A null instance applies this DefaultValue getter to every
                    // ColorDesignerProperty.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)  value, typeof(ColorDesignerProperty), null,         "get_DefaultValue",     typeof(Color), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim of the set_DefaultValue(Color value) for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ColorDesignerProperty, System.Drawing.Color> DefaultValueSetColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DefaultValue", 20)]
                set {
                    // For all instances, the delegate receives the target object and the Color
                    // being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)  value, typeof(ColorDesignerProperty), null, "set_DefaultValue", typeof(void), new Type[] { typeof(Color) });
                }
            }
            
            /// <summary>
            /// Sets the shim of the get_Value() for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ColorDesignerProperty, System.Drawing.Color> ValueGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                set {
                    // This replaces the Value getter for every ColorDesignerProperty, including
                    // ones created after the shim is set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)  value, typeof(ColorDesignerProperty), null,         "get_Value",     typeof(Color), new Type[0]);
                }
            }
        }
    }
}
