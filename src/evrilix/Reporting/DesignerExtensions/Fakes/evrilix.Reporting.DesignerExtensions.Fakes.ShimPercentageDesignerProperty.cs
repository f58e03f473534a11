using Microsoft.QualityTools.Testing.Fakes;
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace evrilix.Reporting.DesignerExtensions.Fakes
{
    /// <summary>Shim für Typ <see cref="PercentageDesignerProperty"/>.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Shim von ""PercentageDesignerProperty""")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(PercentageDesignerProperty))]
    public class ShimPercentageDesignerProperty : ShimBase<PercentageDesignerProperty>
    {
        /// <summary>Initalisiert eine neue Instanz vom Typ <see cref="ShimPercentageDesignerProperty"/>.</summary>
        public ShimPercentageDesignerProperty()
        {
        }
        /// <summary>Initialisiert eine neue Instanz vom Typ <see cref="ShimPercentageDesignerProperty"/>, um <paramref name="instance"/> zu schimmern.</summary>
        /// <param name="instance">Die Instanz, die geschimmert werden soll.</param>
        public ShimPercentageDesignerProperty(PercentageDesignerProperty instance) : 
                base(instance)
        {
        }
        /// <summary>Verwendet in Verträgen das Schimmerverhalten <see cref="ShimBehaviors.Current"/>.</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed PercentageDesignerProperty members use the CurrentProxy behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Verwenden in Verträgen das Schimmerverhalten <see cref="ShimBehaviors.NotImplemented"/>.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed PercentageDesignerProperty members throw through the NotImplemented
            // behavior.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Stellt einen persistenten Delegaten von verschiedenen Instanzen des Typs <see cref="PercentageDesignerProperty"/> zu einem einzelnen Stub oder Kontrakt bereit.</summary>
        public static IShimBehavior Behavior
        {
            // This property is write-only.
            set
            {
                // The behavior is attached to the type, so it affects every instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(PercentageDesignerProperty), value);
            }
        }
        /// <summary>Gibt die Instanz an, die vom Shim geschimmert werden soll.</summary>
        /// <returns>Der aktuell an diesen Shim gebundene Besitzer.</returns>
        /// <param name="target">Die bereitzustellende Instanz für <see cref="PercentageDesignerProperty"/>.</param>
        /// <exception cref="InvalidOperationException">
        ///                 Eine Zieldefinition fehlt.
        ///                 </exception>
        /// <exception cref="ArgumentNullException">
        ///                 target is <see langword="null"/>.
        ///                 </exception>
        public ShimPercentageDesignerProperty Bind(IDesignerProperty target)
        {
            // A reference-only null check through the object cast.
            if ((global::System.Object)target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This routes the target's IDesignerProperty members to this shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DesignerExtensions.PercentageDesignerProperty, ShimPercentageDesignerProperty, global::evrilix.Reporting.DesignerExtensions.IDesignerProperty>(this, target);
            return this;
        }
        /// <summary>Gibt die Instanz an, die vom Shim geschimmert werden soll.</summary>
        /// <returns>Der aktuell an diesen Shim gebundene Besitzer.</returns>
        /// <param name="target">Die bereitzustellende Instanz für <see cref="PercentageDesignerProperty"/>.</param>
        /// <exception cref="InvalidOperationException">
        ///                 Eine Zieldefinition fehlt.
        ///                 </exception>
        /// <exception cref="ArgumentNullException">
        ///                 target is <see langword="null"/>.
        ///                 </exception>
        public ShimPercentageDesignerProperty Bind(global::System.IDisposable target)
        {
            // The plain null check is enough for the framework interface.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This binds Dispose on the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DesignerExtensions.PercentageDesignerProperty, ShimPercentageDesignerProperty, global::System.IDisposable>(this, target);
            return this;
        }
        /// <summary>Der Delegat für <see cref="PercentageDesignerProperty.PercentageDesignerProperty(String,Object)"/>.</summary>
        /// <returns>Der Schimmer für <see cref="PercentageDesignerProperty.PercentageDesignerProperty(String,Object)"/>.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerExtensions.PercentageDesignerProperty, global::System.String, global::System.Object> ConstructorStringObject
        {
            // The public constructor with (String, Object).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // This covers every PercentageDesignerProperty constructed while the shim is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.DesignerExtensions.PercentageDesignerProperty), null, ".ctor", typeof(void), typeof(global::System.String), typeof(global::System.Object));
            }
        }
        /// <summary>Der Delegat für <see cref="PercentageDesignerProperty.GetOption(String)"/>.</summary>
        /// <returns>Der Schimmer für <see cref="PercentageDesignerProperty.GetOption(String)"/>.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::System.Object> GetOptionString
        {
            // GetOption is non-public here as well, so the flags must stay NonPublic.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetOption", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // This applies per instance. The Object return type comes first, then the String
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::evrilix.Reporting.DesignerExtensions.PercentageDesignerProperty, global::System.String, global::System.Object>(), typeof(global::evrilix.Reporting.DesignerExtensions.PercentageDesignerProperty), Instance, "GetOption", typeof(global::System.Object), typeof(global::System.String));
            }
        }
        /// <summary>Der Delegat für die <see cref="PercentageDesignerProperty.Maximum.get"/>.</summary>
        /// <returns>Der Schimmer für das <see cref="PercentageDesignerProperty.Maximum.get"/> Ereignis.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double> MaximumGet
        {
            // Maximum and Minimum are shimmed independently, so replacing one leaves the other
            // real. A test faking a range should set both.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Maximum", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The Double return type, on the wrapped instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::evrilix.Reporting.DesignerExtensions.PercentageDesignerProperty, global::System.Double>(), typeof(global::evrilix.Reporting.DesignerExtensions.PercentageDesignerProperty), Instance, "get_Maximum", typeof(global::System.Double));
            }
        }
        /// <summary>Der Delegat für die <see cref="PercentageDesignerProperty.Maximum.set"/>.</summary>
        /// <returns>Der Schimmer für das <see cref="PercentageDesignerProperty.Maximum.set"/> Ereignis.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double> MaximumSetDouble
        {
            // The Maximum setter is public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Maximum", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The type list is void, then Double.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::evrilix.Reporting.DesignerExtensions.PercentageDesignerProperty, global::System.Double>(), typeof(global::evrilix.Reporting.DesignerExtensions.PercentageDesignerProperty), Instance, "set_Maximum", typeof(void), typeof(global::System.Double));
            }
        }
        /// <summary>Der Delegat für die <see cref="PercentageDesignerProperty.Minimum.get"/>.</summary>
        /// <returns>Der Schimmer für das <see cref="PercentageDesignerProperty.Minimum.get"/> Ereignis.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double> MinimumGet
        {
            // This is a per-instance shim of the Minimum getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Minimum", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The Double return type, limited to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::evrilix.Reporting.DesignerExtensions.PercentageDesignerProperty, global::System.Double>(), typeof(global::evrilix.Reporting.DesignerExtensions.PercentageDesignerProperty), Instance, "get_Minimum", typeof(global::System.Double));
            }
        }
        /// <summary>Der Delegat für die <see cref="PercentageDesignerProperty.Minimum.set"/>.</summary>
        /// <returns>Der Schimmer für das <see cref="PercentageDesignerProperty.Minimum.set"/> Ereignis.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double> MinimumSetDouble
        {
            // The Minimum setter is public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Minimum", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The signature is void with one Double parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::evrilix.Reporting.DesignerExtensions.PercentageDesignerProperty, global::System.Double>(), typeof(global::evrilix.Reporting.DesignerExtensions.PercentageDesignerProperty), Instance, "set_Minimum", typeof(void), typeof(global::System.Double));
            }
        }
        /// <summary>Schimmert die Typinstanzen für den Typ <see cref="PercentageDesignerProperty"/>.</summary>
        public static class AllInstances
        {
            /// <summary>Der Delegat für <see cref="PercentageDesignerProperty.GetOption(String)"/>.</summary>
            /// <returns>Der Schimmer für <see cref="PercentageDesignerProperty.GetOption(String)"/>.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerExtensions.PercentageDesignerProperty, global::System.String, global::System.Object> GetOptionString
            {
                // GetOption for all instances, keeping the NonPublic flags.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetOption", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Null as the instance makes this apply to every PercentageDesignerProperty.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.DesignerExtensions.PercentageDesignerProperty), null, "GetOption", typeof(global::System.Object), typeof(global::System.String));
                }
            }
            /// <summary>Der Delegat für die <see cref="PercentageDesignerProperty.Maximum.get"/>.</summary>
            /// <returns>Der Schimmer für das <see cref="PercentageDesignerProperty.Maximum.get"/> Ereignis.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerExtensions.PercentageDesignerProperty, global::System.Double> MaximumGet
            {
                // The Maximum getter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Maximum", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // This affects every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.DesignerExtensions.PercentageDesignerProperty), null, "get_Maximum", typeof(global::System.Double));
                }
            }
            /// <summary>Der Delegat für die <see cref="PercentageDesignerProperty.Maximum.set"/>.</summary>
            /// <returns>Der Schimmer für das <see cref="PercentageDesignerProperty.Maximum.set"/> Ereignis.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerExtensions.PercentageDesignerProperty, global::System.Double> MaximumSetDouble
            {
                // The Maximum setter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Maximum", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The signature is void with one Double parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.DesignerExtensions.PercentageDesignerProperty), null, "set_Maximum", typeof(void), typeof(global::System.Double));
                }
            }
            /// <summary>Der Delegat für die <see cref="PercentageDesignerProperty.Minimum.get"/>.</summary>
            /// <returns>Der Schimmer für das <see cref="PercentageDesignerProperty.Minimum.get"/> Ereignis.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerExtensions.PercentageDesignerProperty, global::System.Double> MinimumGet
            {
                // The Minimum getter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Minimum", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // This affects every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.DesignerExtensions.PercentageDesignerProperty), null, "get_Minimum", typeof(global::System.Double));
                }
            }
            /// <summary>Der Delegat für die <see cref="PercentageDesignerProperty.Minimum.set"/>.</summary>
            /// <returns>Der Schimmer für das <see cref="PercentageDesignerProperty.Minimum.set"/> Ereignis.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerExtensions.PercentageDesignerProperty, global::System.Double> MinimumSetDouble
            {
                // The Minimum setter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Minimum", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The signature is void with one Double parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.DesignerExtensions.PercentageDesignerProperty), null, "set_Minimum", typeof(void), typeof(global::System.Double));
                }
            }
        }
    }
}
