using Microsoft.QualityTools.Testing.Fakes;
namespace evrilix.Reporting.Dom.Fakes {

    /// <summary>Shim-Klasse für <see cref="PropertyChartEngineDonut2D"/></summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineDonut2D))]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"PropertyChartEngineDonut2D\"")]
    public class ShimPropertyChartEngineDonut2D : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyChartEngineDonut2D>
    {
        /// <summary>Erstellt eine neue Shim-Instanz.</summary>
        public ShimPropertyChartEngineDonut2D()
        {
        }

        /// <summary>Erstellt eine neue Shim-Instanz.</summary>
        /// <param name="instance">Die zu durchsuchenden oder zu verändernden Instanz.</param>
        public ShimPropertyChartEngineDonut2D(global::evrilix.Reporting.Dom.PropertyChartEngineDonut2D instance) :
            base(instance)
        {
        }

        /// <summary>Für alle Instanzen von aktuellem Verhalten konfigurieren (instanzenunabhängige Shims).</summary>
        public static void BehaveAsCurrent()
        {
            // Sets every instance that has no delegate of its own to run the original code, so a
            // test can shim one member and leave the rest working.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Für alle Instanzen noch nicht implementiertes Verhalten konfigurieren (instanzenunabhängige Shims).</summary>
        public static void BehaveAsNotImplemented()
        {
            // Sets every instance that has no delegate of its own to throw on any shimmed call, so
            // a test notices a member it forgot to shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Verhalten für instanzenunabhängige Shims konfigurieren.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, because the behaviour is attached to the type inside the Fakes runtime
            // and is not kept in this class.
            set
            {
                // Applies to the whole type. Instance shims and delegates that a test sets later
                // still take precedence.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineDonut2D), value);
            }
        }

        /// <summary>
        /// Stellt die Shim-Delegaten bereit, die für die Shim-Methode verwendet werden sollen. Die Delegates dieser Eigenschaft
        /// werden für alle Instanzen dieses Shim-Typs verwendet, sofern sie vom aktuellen Verhalten nicht überschrieben werden.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineDonut2D> Constructor
        {
            // 36 is BindingFlags Instance (4) plus NonPublic (32). It must agree with the
            // SetShimNonPublicInstance call below, because the parameterless constructor is not
            // public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // A null target makes the delegate run for every construction. The empty Type
                // array selects the parameterless overload only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineDonut2D), null, ".ctor", typeof(void), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// Stellt die Shim-Delegaten bereit, die für die Shim-Methode verwendet werden sollen. Die Delegaten dieser Eigenschaft
        /// werden für alle Instanzen dieses Shim-Typs verwendet, sofern sie vom aktuellen Verhalten nicht überschrieben werden.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineDonut2D, global::evrilix.Reporting.Dom.PropertyChartEngineBase> ConstructorPropertyChartEngineBase
        {
            // 20 is BindingFlags Instance (4) plus Public (16). It must agree with the
            // SetShimPublicInstance call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The Type array picks the overload that takes a PropertyChartEngineBase. If the
                // signature changes, this array and the delegate type must change with it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineDonut2D), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBase) });
            }
        }

        /// <summary>
        /// Stellt die Shim-Delegaten bereit, die für die Shim-Methode verwendet werden sollen. Die Delegaten dieser Eigenschaft
        /// werden für alle Instanzen dieses Shim-Typs verwendet, sofern sie vom aktuellen Verhalten nicht überschrieben werden.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> InnerRadiusPercentageGet
        {
            // 20 means a public instance member. It must agree with SetShimPublicInstance, or the
            // getter is not found.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InnerRadiusPercentage", 20)]
            set
            {
                // Uncurrify turns the instance-free Func<string> into a delegate that takes the
                // object. Passing Instance limits the shim to this wrapped object, while the
                // AllInstances version passes null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineDonut2D, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineDonut2D), Instance, "get_InnerRadiusPercentage", typeof(string), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// Stellt die Shim-Delegaten bereit, die für die Shim-Methode verwendet werden sollen. Die Delegaten dieser Eigenschaft
        /// werden für alle Instanzen dieses Shim-Typs verwendet, sofern sie vom aktuellen Verhalten nicht überschrieben werden.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> InnerRadiusPercentageSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InnerRadiusPercentage", 20)]
            set
            {
                // Same scoping to Instance as the getter. The single string in the Type array has
                // to match the setter's parameter for the lookup to succeed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineDonut2D, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineDonut2D), Instance, "set_InnerRadiusPercentage", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Stellt die Shim-Delegaten bereit, die für die Shim-Methode verwendet werden sollen. Die Delegaten dieser Eigenschaft
        /// werden für alle Instanzen dieses Shim-Typs verwendet, sofern sie vom aktuellen Verhalten nicht überschrieben werden.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxisPie2D> YAxisGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YAxis", 20)]
            set
            {
                // The declared return type has to be PropertyValueAxisPie2D exactly. A base type
                // would not match the getter's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineDonut2D, global::evrilix.Reporting.Dom.PropertyValueAxisPie2D>(value), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineDonut2D), Instance, "get_YAxis", typeof(global::evrilix.Reporting.Dom.PropertyValueAxisPie2D), new global::System.Type[] {  });
            }
        }

        /// <summary>Shim-Fähigkeiten für alle Instanzen bereitstellen.</summary>
        public static class AllInstances
        {            
            /// <summary>Stellt die Shim-Delegaten bereit, die für alle Instanzen der Shim-Methode verwendet werden sollen.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartEngineDonut2D, string> InnerRadiusPercentageGet
            {
                // Nested static members take the object as their first argument and apply to every
                // instance of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InnerRadiusPercentage", 20)]
                set
                {
                    // A null target means the delegate replaces the getter on every instance that
                    // has no instance-level shim of its own.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineDonut2D), null, "get_InnerRadiusPercentage", typeof(string), new global::System.Type[] {  });
                }
            }
            
            /// <summary>Stellt die Shim-Delegaten bereit, die für alle Instanzen der Shim-Methode verwendet werden sollen.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineDonut2D, string> InnerRadiusPercentageSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InnerRadiusPercentage", 20)]
                set
                {
                    // The first delegate argument is the receiving object and the second is the
                    // assigned value. Only the value appears in the Type array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineDonut2D), null, "set_InnerRadiusPercentage", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>Stellt die Shim-Delegaten bereit, die für alle Instanzen der Shim-Methode verwendet werden sollen.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartEngineDonut2D, global::evrilix.Reporting.Dom.PropertyValueAxisPie2D> YAxisGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YAxis", 20)]
                set
                {
                    // Affects every PropertyChartEngineDonut2D. Tests that set this should not
                    // expect an instance-level YAxisGet to be overridden by it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineDonut2D), null, "get_YAxis", typeof(global::evrilix.Reporting.Dom.PropertyValueAxisPie2D), new global::System.Type[] {  });
                }
            }
        }
    }
}
namespace evrilix.Reporting.Dom.Fakes {

    /// <summary>Shim-Klasse für <see cref="PropertyChartEngineDonut3D"/></summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineDonut3D))]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"PropertyChartEngineDonut3D\"")]
    public class ShimPropertyChartEngineDonut3D : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyChartEngineDonut3D>
    {
        /// <summary>Erstellt eine neue Shim-Instanz.</summary>
        public ShimPropertyChartEngineDonut3D()
        {
        }

        /// <summary>Erstellt eine neue Shim-Instanz.</summary>
        /// <param name="instance">Die zu durchsuchenden oder zu verändernden Instanz.</param>
        public ShimPropertyChartEngineDonut3D(global::evrilix.Reporting.Dom.PropertyChartEngineDonut3D instance) :
            base(instance)
        {
        }

        /// <summary>Für alle Instanzen von aktuellem Verhalten konfigurieren (instanzenunabhängige Shims).</summary>
        public static void BehaveAsCurrent()
        {
            // Same as in the 2D shim: members that are not shimmed run the original code for every
            // instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Für alle Instanzen noch nicht implementiertes Verhalten konfigurieren (instanzenunabhängige Shims).</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed calls throw for every instance, which shows members a test did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Verhalten für instanzenunabhängige Shims konfigurieren.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches to PropertyChartEngineDonut3D only. The Donut2D shim's behaviour does
                // not carry over.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineDonut3D), value);
            }
        }

        /// <summary>
        /// Stellt die Shim-Delegaten bereit, die für die Shim-Methode verwendet werden sollen. Die Delegaten dieser Eigenschaft
        /// werden für alle Instanzen dieses Shim-Typs verwendet, sofern sie vom aktuellen Verhalten nicht überschrieben werden.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineDonut3D> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Non-public parameterless constructor. The null target means the delegate runs
                // for every new instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineDonut3D), null, ".ctor", typeof(void), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// Stellt die Shim-Delegaten bereit, die für die Shim-Methode verwendet werden sollen. Die Delegaten dieser Eigenschaft
        /// werden für alle Instanzen dieses Shim-Typs verwendet, sofern sie vom aktuellen Verhalten nicht überschrieben werden.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineDonut3D, global::evrilix.Reporting.Dom.PropertyChartEngineBase> ConstructorPropertyChartEngineBase
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Public constructor overload that takes a PropertyChartEngineBase. The Type array
                // must match it exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineDonut3D), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBase) });
            }
        }

        /// <summary>
        /// Stellt die Shim-Delegaten bereit, die für die Shim-Methode verwendet werden sollen. Die Delegaten dieser Eigenschaft
        /// werden für alle Instanzen dieses Shim-Typs verwendet, sofern sie vom aktuellen Verhalten nicht überschrieben werden.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> InnerRadiusPercentageGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InnerRadiusPercentage", 20)]
            set
            {
                // Bound to Instance, so only the wrapped object returns the shimmed value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineDonut3D, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineDonut3D), Instance, "get_InnerRadiusPercentage", typeof(string), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// Stellt die Shim-Delegaten bereit, die für die Shim-Methode verwendet werden sollen. Die Delegaten dieser Eigenschaft
        /// werden für alle Instanzen dieses Shim-Typs verwendet, sofern sie vom aktuellen Verhalten nicht überschrieben werden.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> InnerRadiusPercentageSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InnerRadiusPercentage", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineDonut3D, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineDonut3D), Instance, "set_InnerRadiusPercentage", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Stellt die Shim-Delegaten bereit, die für die Shim-Methode verwendet werden sollen. Die Delegaten dieser Eigenschaft
        /// werden für alle Instanzen dieses Shim-Typs verwendet, sofern sie vom aktuellen Verhalten nicht überschrieben werden.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> XRotationGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XRotation", 20)]
            set
            {
                // XRotation exists only on the 3D type. The getter returns a string and the setter
                // takes one, as with InnerRadiusPercentage.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineDonut3D, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineDonut3D), Instance, "get_XRotation", typeof(string), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// Stellt die Shim-Delegaten bereit, die für die Shim-Methode verwendet werden sollen. Die Delegaten dieser Eigenschaft
        /// werden für alle Instanzen dieses Shim-Typs verwendet, sofern sie vom aktuellen Verhalten nicht überschrieben werden.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> XRotationSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_XRotation", 20)]
            set
            {
                // The Type array holds the setter's one string parameter. A mismatch leaves the
                // shim unresolved.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineDonut3D, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineDonut3D), Instance, "set_XRotation", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Stellt die Shim-Delegaten bereit, die für die Shim-Methode verwendet werden sollen. Die Delegaten dieser Eigenschaft
        /// werden für alle Instanzen dieses Shim-Typs verwendet, sofern sie vom aktuellen Verhalten nicht überschrieben werden.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxisPie3D> YAxisGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YAxis", 20)]
            set
            {
                // The return type is PropertyValueAxisPie3D, which differs from the 2D shim's
                // PropertyValueAxisPie2D.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineDonut3D, global::evrilix.Reporting.Dom.PropertyValueAxisPie3D>(value), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineDonut3D), Instance, "get_YAxis", typeof(global::evrilix.Reporting.Dom.PropertyValueAxisPie3D), new global::System.Type[] {  });
            }
        }

        /// <summary>Shim-Fähigkeiten für alle Instanzen bereitstellen.</summary>
        public static class AllInstances
        {            
            /// <summary>Stellt die Shim-Delegaten bereit, die für alle Instanzen der Shim-Methode verwendet werden sollen.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartEngineDonut3D, string> InnerRadiusPercentageGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InnerRadiusPercentage", 20)]
                set
                {
                    // A null target applies the getter shim to every PropertyChartEngineDonut3D.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineDonut3D), null, "get_InnerRadiusPercentage", typeof(string), new global::System.Type[] {  });
                }
            }
            
            /// <summary>Stellt die Shim-Delegaten bereit, die für alle Instanzen der Shim-Methode verwendet werden sollen.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineDonut3D, string> InnerRadiusPercentageSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InnerRadiusPercentage", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineDonut3D), null, "set_InnerRadiusPercentage", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>Stellt die Shim-Delegaten bereit, die für alle Instanzen der Shim-Methode verwendet werden sollen.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartEngineDonut3D, string> XRotationGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XRotation", 20)]
                set
                {
                    // Type-wide replacement of the XRotation getter. The delegate receives the
                    // object as its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineDonut3D), null, "get_XRotation", typeof(string), new global::System.Type[] {  });
                }
            }
            
            /// <summary>Stellt die Shim-Delegaten bereit, die für alle Instanzen der Shim-Methode verwendet werden sollen.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineDonut3D, string> XRotationSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_XRotation", 20)]
                set
                {
                    // Type-wide replacement of the XRotation setter. Arguments are the object and
                    // the new value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineDonut3D), null, "set_XRotation", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>Stellt die Shim-Delegaten bereit, die für alle Instanzen der Shim-Methode verwendet werden sollen.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartEngineDonut3D, global::evrilix.Reporting.Dom.PropertyValueAxisPie3D> YAxisGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YAxis", 20)]
                set
                {
                    // Type-wide replacement of the YAxis getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineDonut3D), null, "get_YAxis", typeof(global::evrilix.Reporting.Dom.PropertyValueAxisPie3D), new global::System.Type[] {  });
                }
            }
        }
    }
}
namespace evrilix.Reporting.Dom.Fakes {

    /// <summary>Shim-Klasse für <see cref="PropertyChartEngineFunnelBase"/></summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineFunnelBase))]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"PropertyChartEngineFunnelBase\"")]
    public class ShimPropertyChartEngineFunnelBase : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyChartEngineFunnelBase>
    {
        /// <summary>Erstellt eine neue Shim-Instanz.</summary>
        /// <param name="instance">Die zu durchsuchenden oder zu verändernden Instanz.</param>
        public ShimPropertyChartEngineFunnelBase(global::evrilix.Reporting.Dom.PropertyChartEngineFunnelBase instance) :
            base(instance)
        {
        }

        /// <summary>Für alle Instanzen von aktuellem Verhalten konfigurieren (instanzenunabhängige Shims).</summary>
        public static void BehaveAsCurrent()
        {
            // Unlike the donut shims, this class has only the constructor that wraps an existing
            // instance, so instance shims need an object that already exists.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Für alle Instanzen noch nicht implementiertes Verhalten konfigurieren (instanzenunabhängige Shims).</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Verhalten für instanzenunabhängige Shims konfigurieren.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attached to PropertyChartEngineFunnelBase itself, so it covers only members
                // declared on this type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineFunnelBase), value);
            }
        }

        /// <summary>
        /// Stellt die Shim-Delegaten bereit, die für die Shim-Methode verwendet werden sollen. Die Delegaten dieser Eigenschaft
        /// werden für alle Instanzen dieses Shim-Typs verwendet, sofern sie vom aktuellen Verhalten nicht überschrieben werden.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ColorModeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColorMode", 20)]
            set
            {
                // ColorMode is read as a string. The shim is bound to Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineFunnelBase, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineFunnelBase), Instance, "get_ColorMode", typeof(string), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// Stellt die Shim-Delegaten bereit, die für die Shim-Methode verwendet werden sollen. Die Delegaten dieser Eigenschaft
        /// werden für alle Instanzen dieses Shim-Typs verwendet, sofern sie vom aktuellen Verhalten nicht überschrieben werden.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ColorModeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColorMode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineFunnelBase, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineFunnelBase), Instance, "set_ColorMode", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Stellt die Shim-Delegaten bereit, die für die Shim-Methode verwendet werden sollen. Die Delegaten dieser Eigenschaft
        /// werden für alle Instanzen dieses Shim-Typs verwendet, sofern sie vom aktuellen Verhalten nicht überschrieben werden.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineFunnelBase, global::evrilix.Reporting.LlChartType> ConstructorLlChartType
        {
            // 36 means a non-public instance member, matching the SetShimNonPublicInstance call
            // below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Intercepts the non-public constructor that takes only an LlChartType, for every
                // instance, because the target is null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineFunnelBase), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.LlChartType) });
            }
        }

        /// <summary>
        /// Stellt die Shim-Delegaten bereit, die für die Shim-Methode verwendet werden sollen. Die Delegaten dieser Eigenschaft
        /// werden für alle Instanzen dieses Shim-Typs verwendet, sofern sie vom aktuellen Verhalten nicht überschrieben werden.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineFunnelBase, global::evrilix.Reporting.LlChartType, global::evrilix.Reporting.Dom.PropertyChartEngineBase> ConstructorLlChartTypePropertyChartEngineBase
        {
            // Also non-public. This overload takes an LlChartType and a PropertyChartEngineBase,
            // in that order, as listed in the Type array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineFunnelBase), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::evrilix.Reporting.LlChartType), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBase) });
            }
        }

        /// <summary>
        /// Stellt die Shim-Delegaten bereit, die für die Shim-Methode verwendet werden sollen. Die Delegaten dieser Eigenschaft
        /// werden für alle Instanzen dieses Shim-Typs verwendet, sofern sie vom aktuellen Verhalten nicht überschrieben werden.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.CodeDom.CodeMemberMethod, string, global::System.Collections.Hashtable> GenerateCodeCodeMemberMethodStringHashtable
        {
            // GenerateCode is a non-public instance method, so it uses flags 36 and the NonPublic
            // registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateCode", 36)]
            set
            {
                // Uncurrify adds the object in front of the CodeMemberMethod, string and Hashtable
                // arguments. The Type array lists only those three, in the same order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineFunnelBase, global::System.CodeDom.CodeMemberMethod, string, global::System.Collections.Hashtable>(value), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineFunnelBase), Instance, "GenerateCode", typeof(void), new global::System.Type[] { typeof(global::System.CodeDom.CodeMemberMethod), typeof(string), typeof(global::System.Collections.Hashtable) });
            }
        }

        /// <summary>
        /// Stellt die Shim-Delegaten bereit, die für die Shim-Methode verwendet werden sollen. Die Delegaten dieser Eigenschaft
        /// werden für alle Instanzen dieses Shim-Typs verwendet, sofern sie vom aktuellen Verhalten nicht überschrieben werden.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyRelativeRadiusOfParallelPart> RelativeRadiusOfParallelPartGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RelativeRadiusOfParallelPart", 20)]
            set
            {
                // The return type must be exactly PropertyRelativeRadiusOfParallelPart. No setter
                // shim is offered for this property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineFunnelBase, global::evrilix.Reporting.Dom.PropertyRelativeRadiusOfParallelPart>(value), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineFunnelBase), Instance, "get_RelativeRadiusOfParallelPart", typeof(global::evrilix.Reporting.Dom.PropertyRelativeRadiusOfParallelPart), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// Stellt die Shim-Delegaten bereit, die für die Shim-Methode verwendet werden sollen. Die Delegaten dieser Eigenschaft
        /// werden für alle Instanzen dieses Shim-Typs verwendet, sofern sie vom aktuellen Verhalten nicht überschrieben werden.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RelativeRadiusOfStartGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RelativeRadiusOfStart", 20)]
            set
            {
                // Getter bound to Instance. The RelativeRadiusOfStart setter below uses the same
                // scoping.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineFunnelBase, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineFunnelBase), Instance, "get_RelativeRadiusOfStart", typeof(string), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// Stellt die Shim-Delegaten bereit, die für die Shim-Methode verwendet werden sollen. Die Delegaten dieser Eigenschaft
        /// werden für alle Instanzen dieses Shim-Typs verwendet, sofern sie vom aktuellen Verhalten nicht überschrieben werden.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RelativeRadiusOfStartSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RelativeRadiusOfStart", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineFunnelBase, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineFunnelBase), Instance, "set_RelativeRadiusOfStart", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Stellt die Shim-Delegaten bereit, die für die Shim-Methode verwendet werden sollen. Die Delegaten dieser Eigenschaft
        /// werden für alle Instanzen dieses Shim-Typs verwendet, sofern sie vom aktuellen Verhalten nicht überschrieben werden.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ShowSeparatorLinesGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowSeparatorLines", 20)]
            set
            {
                // ShowSeparatorLines is read as a string, not a bool. The delegate has to return a
                // string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineFunnelBase, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineFunnelBase), Instance, "get_ShowSeparatorLines", typeof(string), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// Stellt die Shim-Delegaten bereit, die für die Shim-Methode verwendet werden sollen. Die Delegaten dieser Eigenschaft
        /// werden für alle Instanzen dieses Shim-Typs verwendet, sofern sie vom aktuellen Verhalten nicht überschrieben werden.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ShowSeparatorLinesSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowSeparatorLines", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineFunnelBase, string>(value), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineFunnelBase), Instance, "set_ShowSeparatorLines", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Stellt die Shim-Delegaten bereit, die für die Shim-Methode verwendet werden sollen. Die Delegaten dieser Eigenschaft
        /// werden für alle Instanzen dieses Shim-Typs verwendet, sofern sie vom aktuellen Verhalten nicht überschrieben werden.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCategoryAxisFunnel> XAxisGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XAxis", 20)]
            set
            {
                // XAxis appears only on the funnel type. The return type is
                // PropertyCategoryAxisFunnel.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineFunnelBase, global::evrilix.Reporting.Dom.PropertyCategoryAxisFunnel>(value), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineFunnelBase), Instance, "get_XAxis", typeof(global::evrilix.Reporting.Dom.PropertyCategoryAxisFunnel), new global::System.Type[] {  });
            }
        }

        /// <summary>
        /// Stellt die Shim-Delegaten bereit, die für die Shim-Methode verwendet werden sollen. Die Delegaten dieser Eigenschaft
        /// werden für alle Instanzen dieses Shim-Typs verwendet, sofern sie vom aktuellen Verhalten nicht überschrieben werden.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyValueAxisFunnel> YAxisGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YAxis", 20)]
            set
            {
                // The return type is PropertyValueAxisFunnel and must match for the getter to be
                // resolved.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineFunnelBase, global::evrilix.Reporting.Dom.PropertyValueAxisFunnel>(value), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineFunnelBase), Instance, "get_YAxis", typeof(global::evrilix.Reporting.Dom.PropertyValueAxisFunnel), new global::System.Type[] {  });
            }
        }

        /// <summary>Shim-Fähigkeiten für alle Instanzen bereitstellen.</summary>
        public static class AllInstances
        {            
            /// <summary>Stellt die Shim-Delegaten bereit, die für alle Instanzen der Shim-Methode verwendet werden sollen.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartEngineFunnelBase, string> ColorModeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColorMode", 20)]
                set
                {
                    // A null target replaces the ColorMode getter on every instance without its
                    // own shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineFunnelBase), null, "get_ColorMode", typeof(string), new global::System.Type[] {  });
                }
            }
            
            /// <summary>Stellt die Shim-Delegaten bereit, die für alle Instanzen der Shim-Methode verwendet werden sollen.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineFunnelBase, string> ColorModeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColorMode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineFunnelBase), null, "set_ColorMode", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>Stellt die Shim-Delegaten bereit, die für alle Instanzen der Shim-Methode verwendet werden sollen.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineFunnelBase, global::System.CodeDom.CodeMemberMethod, string, global::System.Collections.Hashtable> GenerateCodeCodeMemberMethodStringHashtable
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenerateCode", 36)]
                set
                {
                    // Type-wide and non-public. The delegate receives the object, then the three
                    // GenerateCode arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineFunnelBase), null, "GenerateCode", typeof(void), new global::System.Type[] { typeof(global::System.CodeDom.CodeMemberMethod), typeof(string), typeof(global::System.Collections.Hashtable) });
                }
            }

            /// <summary>Stellt die Shim-Delegaten bereit, die für alle Instanzen der Shim-Methode verwendet werden sollen.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartEngineFunnelBase, global::evrilix.Reporting.Dom.PropertyRelativeRadiusOfParallelPart> RelativeRadiusOfParallelPartGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RelativeRadiusOfParallelPart", 20)]
                set
                {
                    // Type-wide replacement of the RelativeRadiusOfParallelPart getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineFunnelBase), null, "get_RelativeRadiusOfParallelPart", typeof(global::evrilix.Reporting.Dom.PropertyRelativeRadiusOfParallelPart), new global::System.Type[] {  });
                }
            }

            /// <summary>Stellt die Shim-Delegaten bereit, die für alle Instanzen der Shim-Methode verwendet werden sollen.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartEngineFunnelBase, string> RelativeRadiusOfStartGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RelativeRadiusOfStart", 20)]
                set
                {
                    // Type-wide replacement of the RelativeRadiusOfStart getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineFunnelBase), null, "get_RelativeRadiusOfStart", typeof(string), new global::System.Type[] {  });
                }
            }
            
            /// <summary>Stellt die Shim-Delegaten bereit, die für alle Instanzen der Shim-Methode verwendet werden sollen.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineFunnelBase, string> RelativeRadiusOfStartSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RelativeRadiusOfStart", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineFunnelBase), null, "set_RelativeRadiusOfStart", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>Stellt die Shim-Delegaten bereit, die für alle Instanzen der Shim-Methode verwendet werden sollen.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartEngineFunnelBase, string> ShowSeparatorLinesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowSeparatorLines", 20)]
                set
                {
                    // Type-wide replacement of the ShowSeparatorLines getter. It must return a
                    // string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineFunnelBase), null, "get_ShowSeparatorLines", typeof(string), new global::System.Type[] {  });
                }
            }
            
            /// <summary>Stellt die Shim-Delegaten bereit, die für alle Instanzen der Shim-Methode verwendet werden sollen.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineFunnelBase, string> ShowSeparatorLinesSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowSeparatorLines", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineFunnelBase), null, "set_ShowSeparatorLines", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>Stellt die Shim-Delegaten bereit, die für alle Instanzen der Shim-Methode verwendet werden sollen.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartEngineFunnelBase, global::evrilix.Reporting.Dom.PropertyCategoryAxisFunnel> XAxisGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XAxis", 20)]
                set
                {
                    // Type-wide replacement of the XAxis getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineFunnelBase), null, "get_XAxis", typeof(global::evrilix.Reporting.Dom.PropertyCategoryAxisFunnel), new global::System.Type[] {  });
                }
            }

            /// <summary>Stellt die Shim-Delegaten bereit, die für alle Instanzen der Shim-Methode verwendet werden sollen.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartEngineFunnelBase, global::evrilix.Reporting.Dom.PropertyValueAxisFunnel> YAxisGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YAxis", 20)]
                set
                {
                    // Type-wide replacement of the YAxis getter on PropertyChartEngineFunnelBase.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineFunnelBase), null, "get_YAxis", typeof(global::evrilix.Reporting.Dom.PropertyValueAxisFunnel), new global::System.Type[] {  });
                }
            }
        }
    }
}
