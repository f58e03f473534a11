namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// Shim-Klasse für <see cref="evrilix.Reporting.Dom.PropertyChartEnginePie2D"/>.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::evrilix.Reporting.Dom.PropertyChartEnginePie2D))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyChartEnginePie2D\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimPropertyChartEnginePie2D : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyChartEnginePie2D>
    {
        
        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="ShimPropertyChartEnginePie2D"/>-Klasse.
        /// </summary>
        public ShimPropertyChartEnginePie2D()
        {
        }
        
        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="ShimPropertyChartEnginePie2D"/>-Klasse, um das angegebene Objekt auszublenden.
        /// </summary>
        /// <param name="instance">Die auszublendende Instanz.</param>
        public ShimPropertyChartEnginePie2D(global::evrilix.Reporting.Dom.PropertyChartEnginePie2D instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Bestimmt, dass die aktuellen Shims für alle Methodenrückrufe verwendet werden sollen.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Applies the current proxy behavior to all unshimmed members of
            // PropertyChartEnginePie2D. Per-instance and AllInstances delegates still take
            // precedence for their own members.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Bestimmt, dass <see cref="System.NotImplementedException" /> für alle Methoden ausgelöst werden sollen.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes every member of PropertyChartEnginePie2D without a delegate throw
            // NotImplementedException, including the Gradient and YAxis accessors unless they are
            // shimmed below.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Bestimmt das verwendete Shimverhalten.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only. Each assignment replaces the behavior attached to the type.
            set
            {
                // Attached to PropertyChartEnginePie2D only, so 3D pie and line charts are
                // unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyChartEnginePie2D), value);
            }
        }

        /// <summary>
        /// Gibt an, welche Methode beim Aufrufen des Konstruktors <see cref="ShimPropertyChartEnginePie2D()" /> aufgerufen werden soll.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEnginePie2D> Constructor
        {
            // Shims the parameterless constructor, found by the name ".ctor" and an empty
            // parameter list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The null receiver makes this a type-wide detour. The delegate runs in place of
                // the constructor body for every PropertyChartEnginePie2D created without
                // arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEnginePie2D), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Gibt an, welche Methode beim Aufrufen des Konstruktors <see cref="ShimPropertyChartEnginePie2D(PropertyChartEngineBase)" /> aufgerufen werden soll.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEnginePie2D, global::evrilix.Reporting.Dom.PropertyChartEngineBase> ConstructorPropertyChartEngineBase
        {
            // Matches the constructor that takes a PropertyChartEngineBase.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Registered as public with a single PropertyChartEngineBase parameter. Both must
                // agree with the real signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEnginePie2D), null, ".ctor", typeof(void), new global::System.Type[] {
                typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBase)});
            }
        }

        /// <summary>
        /// Gibt an, welche Methode beim Aufrufen der Methode <see cref="PropertyChartEngineBase.Gradient.get" /> aufgerufen werden soll.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyGradient> GradientGet
        {
            // The referenced getter is documented on PropertyChartEngineBase, but the detour is
            // registered on PropertyChartEnginePie2D below, by the name "get_Gradient".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Gradient", 20)]
            set
            {
                // Uncurrify wraps the receiver-free delegate in one that also takes the Pie2D
                // instance. Passing this.Instance limits the detour to the object this shim was
                // built for. A shim made with the parameterless constructor has no user-supplied
                // instance to pass.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEnginePie2D, global::evrilix.Reporting.Dom.PropertyGradient>(value), typeof(global::evrilix.Reporting.Dom.PropertyChartEnginePie2D), this.Instance, "get_Gradient", typeof(global::evrilix.Reporting.Dom.PropertyGradient), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Gibt an, welche Methode beim Aufrufen der Methode <see cref="PropertyChartEnginePie2D.YAxis.get" /> aufgerufen werden soll.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxisPie2D> YAxisGet
        {
            // The name "get_YAxis" and the return type PropertyValueAxisPie2D together select the
            // getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YAxis", 20)]
            set
            {
                // Per-instance, like GradientGet. The test delegate never sees the receiver,
                // because Uncurrify supplies and then drops it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEnginePie2D, global::evrilix.Reporting.Dom.PropertyValueAxisPie2D>(value), typeof(global::evrilix.Reporting.Dom.PropertyChartEnginePie2D), this.Instance, "get_YAxis", typeof(global::evrilix.Reporting.Dom.PropertyValueAxisPie2D), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Gibt an, welche Methode beim Aufrufen der Methode <see cref="PropertyChartEnginePie2D.YAxis.set" /> mit einem speziellen Wert aufgerufen werden soll.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyValueAxisPie2D> YAxisSetPropertyValueAxisPie2D
        {
            // Targets the YAxis setter, which takes one PropertyValueAxisPie2D and returns void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_YAxis", 20)]
            set
            {
                // The void return type and the one-element Type array distinguish this setter from
                // the getter of the same property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEnginePie2D, global::evrilix.Reporting.Dom.PropertyValueAxisPie2D>(value), typeof(global::evrilix.Reporting.Dom.PropertyChartEnginePie2D), this.Instance, "set_YAxis", typeof(void), new global::System.Type[] {
                typeof(global::evrilix.Reporting.Dom.PropertyValueAxisPie2D)});
            }
        }
        
        /// <summary>
        /// Shim-Klasse für alle Instanzen des <see cref="evrilix.Reporting.Dom.PropertyChartEnginePie2D"/> Typs.
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Gibt an, welche Methode beim Aufrufen der Methode <see cref="PropertyChartEngineBase.Gradient.get" /> aufgerufen werden soll.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartEnginePie2D, global::evrilix.Reporting.Dom.PropertyGradient> GradientGet
            {
                // Same member as the instance GradientGet above, but the delegate receives the
                // PropertyChartEnginePie2D as its first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Gradient", 20)]
                set
                {
                    // The null receiver applies this to every Pie2D object. No Uncurrify is
                    // needed, because the delegate already takes the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEnginePie2D), null, "get_Gradient", typeof(global::evrilix.Reporting.Dom.PropertyGradient), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Gibt an, welche Methode beim Aufrufen der Methode <see cref="PropertyChartEnginePie2D.YAxis.get" /> aufgerufen werden soll.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartEnginePie2D, global::evrilix.Reporting.Dom.PropertyValueAxisPie2D> YAxisGet
            {
                // Type-wide YAxis getter detour. The delegate gets the object and returns the
                // axis.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YAxis", 20)]
                set
                {
                    // Registered with a null receiver and no parameters, so it covers all
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEnginePie2D), null, "get_YAxis", typeof(global::evrilix.Reporting.Dom.PropertyValueAxisPie2D), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Gibt an, welche Methode beim Aufrufen der Methode <see cref="PropertyChartEnginePie2D.YAxis.set" /> mit einem speziellen Wert aufgerufen werden soll.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEnginePie2D, global::evrilix.Reporting.Dom.PropertyValueAxisPie2D> YAxisSetPropertyValueAxisPie2D
            {
                // Type-wide YAxis setter. The delegate gets the object and the new axis value, in
                // that order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_YAxis", 20)]
                set
                {
                    // The single PropertyValueAxisPie2D entry in the Type array must match the
                    // setter's parameter for the detour to bind.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEnginePie2D), null, "set_YAxis", typeof(void), new global::System.Type[] {
                    typeof(global::evrilix.Reporting.Dom.PropertyValueAxisPie2D)});
                }
            }
        }
    }
}
