namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// Shim-Klasse für <see cref="evrilix.Reporting.Dom.PropertyChartEnginePie3D"/>.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::evrilix.Reporting.Dom.PropertyChartEnginePie3D))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyChartEnginePie3D\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimPropertyChartEnginePie3D : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyChartEnginePie3D>
    {
        
        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="ShimPropertyChartEnginePie3D"/>-Klasse.
        /// </summary>
        public ShimPropertyChartEnginePie3D()
        {
        }
        
        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="ShimPropertyChartEnginePie3D"/>-Klasse, um das angegebene Objekt auszublenden.
        /// </summary>
        /// <param name="instance">Die auszublendende Instanz.</param>
        public ShimPropertyChartEnginePie3D(global::evrilix.Reporting.Dom.PropertyChartEnginePie3D instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Bestimmt, dass die aktuellen Shims für alle Methodenrückrufe verwendet werden sollen.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Gives all unshimmed members of PropertyChartEnginePie3D the current proxy behavior,
            // for every instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Bestimmt, dass <see cref="System.NotImplementedException" /> für alle Methoden ausgelöst werden sollen.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Afterwards, any Pie3D member not shimmed (Gradient, Perspective, XRotation, YAxis or
            // the constructors) throws NotImplementedException.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Bestimmt das verwendete Shimverhalten.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, since the value is kept against the type by the Fakes runtime.
            set
            {
                // Scoped to PropertyChartEnginePie3D. The Pie2D behavior is set separately.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyChartEnginePie3D), value);
            }
        }

        /// <summary>
        /// Gibt an, welche Methode beim Aufrufen des Konstruktors <see cref="ShimPropertyChartEnginePie3D()" /> aufgerufen werden soll.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEnginePie3D> Constructor
        {
            // Parameterless constructor, matched by ".ctor" and an empty Type array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Non-public registration with a null receiver, so every Pie3D built without
                // arguments runs the delegate instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEnginePie3D), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Gibt an, welche Methode beim Aufrufen des Konstruktors <see cref="ShimPropertyChartEnginePie3D(PropertyChartEngineBase)" /> aufgerufen werden soll.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEnginePie3D, global::evrilix.Reporting.Dom.PropertyChartEngineBase> ConstructorPropertyChartEngineBase
        {
            // Overload taking a PropertyChartEngineBase.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Public registration. The Type array must contain exactly
                // PropertyChartEngineBase.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEnginePie3D), null, ".ctor", typeof(void), new global::System.Type[] {
                typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBase)});
            }
        }

        /// <summary>
        /// Gibt an, welche Methode beim Aufrufen der Methode <see cref="PropertyChartEngineBase.Gradient.get" /> aufgerufen werden soll.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyGradient> GradientGet
        {
            // The cref names PropertyChartEngineBase, yet the registration uses the Pie3D type, so
            // this detour is tied to Pie3D objects.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Gradient", 20)]
            set
            {
                // Uncurrify adds the receiver parameter the runtime expects. this.Instance
                // restricts the detour to the wrapped object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEnginePie3D, global::evrilix.Reporting.Dom.PropertyGradient>(value), typeof(global::evrilix.Reporting.Dom.PropertyChartEnginePie3D), this.Instance, "get_Gradient", typeof(global::evrilix.Reporting.Dom.PropertyGradient), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Gibt an, welche Methode beim Aufrufen der Methode <see cref="PropertyChartEnginePie3D.Perspective.get" /> aufgerufen werden soll.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PerspectiveGet
        {
            // Perspective is a string property. The getter is matched by "get_Perspective" and the
            // return type string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Perspective", 20)]
            set
            {
                // Per-instance. Other Pie3D objects keep their real Perspective getter unless
                // AllInstances.PerspectiveGet is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEnginePie3D, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyChartEnginePie3D), this.Instance, "get_Perspective", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Gibt an, welche Methode beim Aufrufen der Methode <see cref="PropertyChartEnginePie3D.Perspective.set" /> mit einem speziellen Wert aufgerufen werden soll.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PerspectiveSetString
        {
            // Setter counterpart. It takes one string and returns void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Perspective", 20)]
            set
            {
                // Only the instance behind this.Instance is affected. The test delegate receives
                // just the new string value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEnginePie3D, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyChartEnginePie3D), this.Instance, "set_Perspective", typeof(void), new global::System.Type[] {
                typeof(string)});
            }
        }

        /// <summary>
        /// Gibt an, welche Methode beim Aufrufen der Methode <see cref="PropertyChartEnginePie3D.XRotation.get" /> aufgerufen werden soll.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> XRotationGet
        {
            // XRotation is a string property, matched by "get_XRotation".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XRotation", 20)]
            set
            {
                // Per-instance detour via Uncurrify, like the other instance getters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEnginePie3D, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyChartEnginePie3D), this.Instance, "get_XRotation", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Gibt an, welche Methode beim Aufrufen der Methode <see cref="PropertyChartEnginePie3D.XRotation.set" /> mit einem speziellen Wert aufgerufen werden soll.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> XRotationSetString
        {
            // XRotation setter with one string parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_XRotation", 20)]
            set
            {
                // The Type array holding typeof(string) must match the setter's parameter, or the
                // detour does not bind.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEnginePie3D, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyChartEnginePie3D), this.Instance, "set_XRotation", typeof(void), new global::System.Type[] {
                typeof(string)});
            }
        }

        /// <summary>
        /// Gibt an, welche Methode beim Aufrufen der Methode <see cref="PropertyChartEnginePie3D.YAxis.get" /> aufgerufen werden soll.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxisPie3D> YAxisGet
        {
            // The YAxis getter returns PropertyValueAxisPie3D, not the Pie2D axis type, so the two
            // shims cannot share delegates.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YAxis", 20)]
            set
            {
                // Per-instance registration for the wrapped object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEnginePie3D, global::evrilix.Reporting.Dom.PropertyValueAxisPie3D>(value), typeof(global::evrilix.Reporting.Dom.PropertyChartEnginePie3D), this.Instance, "get_YAxis", typeof(global::evrilix.Reporting.Dom.PropertyValueAxisPie3D), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Shim-Klasse für alle Instanzen des <see cref="evrilix.Reporting.Dom.PropertyChartEnginePie3D"/> Typs.
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Gibt an, welche Methode beim Aufrufen der Methode <see cref="PropertyChartEngineBase.Gradient.get" /> aufgerufen werden soll.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartEnginePie3D, global::evrilix.Reporting.Dom.PropertyGradient> GradientGet
            {
                // Type-wide Gradient getter for Pie3D. The delegate receives the object as its
                // first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Gradient", 20)]
                set
                {
                    // The null receiver applies it to all instances, with no Uncurrify because the
                    // delegate already takes the object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEnginePie3D), null, "get_Gradient", typeof(global::evrilix.Reporting.Dom.PropertyGradient), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Gibt an, welche Methode beim Aufrufen der Methode <see cref="PropertyChartEnginePie3D.Perspective.get" /> aufgerufen werden soll.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartEnginePie3D, string> PerspectiveGet
            {
                // Type-wide Perspective getter. The delegate receives the object and returns the
                // string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Perspective", 20)]
                set
                {
                    // Registered for all instances with a null receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEnginePie3D), null, "get_Perspective", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Gibt an, welche Methode beim Aufrufen der Methode <see cref="PropertyChartEnginePie3D.Perspective.set" /> mit einem speziellen Wert aufgerufen werden soll.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEnginePie3D, string> PerspectiveSetString
            {
                // Type-wide Perspective setter. The delegate receives the object and then the new
                // string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Perspective", 20)]
                set
                {
                    // The parameter list must be exactly one string for the setter to be found.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEnginePie3D), null, "set_Perspective", typeof(void), new global::System.Type[] {
                    typeof(string)});
                }
            }

            /// <summary>
            /// Gibt an, welche Methode beim Aufrufen der Methode <see cref="PropertyChartEnginePie3D.XRotation.get" /> aufgerufen werden soll.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartEnginePie3D, string> XRotationGet
            {
                // Type-wide XRotation getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XRotation", 20)]
                set
                {
                    // A null receiver means every Pie3D object uses this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEnginePie3D), null, "get_XRotation", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Gibt an, welche Methode beim Aufrufen der Methode <see cref="PropertyChartEnginePie3D.XRotation.set" /> mit einem speziellen Wert aufgerufen werden soll.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEnginePie3D, string> XRotationSetString
            {
                // Type-wide XRotation setter. The arguments are the object, then the value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_XRotation", 20)]
                set
                {
                    // Matched by "set_XRotation", a void return type and one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEnginePie3D), null, "set_XRotation", typeof(void), new global::System.Type[] {
                    typeof(string)});
                }
            }

            /// <summary>
            /// Gibt an, welche Methode beim Aufrufen der Methode <see cref="PropertyChartEnginePie3D.YAxis.get" /> aufgerufen werden soll.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartEnginePie3D, global::evrilix.Reporting.Dom.PropertyValueAxisPie3D> YAxisGet
            {
                // Type-wide YAxis getter, returning PropertyValueAxisPie3D.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YAxis", 20)]
                set
                {
                    // Registered with a null receiver and no parameters, covering all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEnginePie3D), null, "get_YAxis", typeof(global::evrilix.Reporting.Dom.PropertyValueAxisPie3D), new global::System.Type[0]);
                }
            }
        }
    }
}
