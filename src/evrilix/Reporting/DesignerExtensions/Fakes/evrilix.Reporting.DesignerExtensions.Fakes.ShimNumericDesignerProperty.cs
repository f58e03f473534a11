using Microsoft.QualityTools.Testing.Fakes;
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace evrilix.Reporting.DesignerExtensions.Fakes
{
    /// <summary>Shim für Typ <see cref="NumericDesignerProperty"/>.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Shim von ""NumericDesignerProperty""")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NumericDesignerProperty))]
    public class ShimNumericDesignerProperty : ShimBase<NumericDesignerProperty>
    {
        /// <summary>Initalisiert eine neue Instanz vom Typ <see cref="ShimNumericDesignerProperty"/>.</summary>
        public ShimNumericDesignerProperty()
        {
        }
        /// <summary>Initialisiert eine neue Instanz vom Typ <see cref="ShimNumericDesignerProperty"/>, um <paramref name="instance"/> zu schimmern.</summary>
        /// <param name="instance">Die Instanz, die geschimmert werden soll.</param>
        public ShimNumericDesignerProperty(NumericDesignerProperty instance) : 
                base(instance)
        {
        }
        /// <summary>Verwendet in Verträgen das Schimmerverhalten <see cref="ShimBehaviors.Current"/>.</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed NumericDesignerProperty members use the CurrentProxy behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Verwenden in Verträgen das Schimmerverhalten <see cref="ShimBehaviors.NotImplemented"/>.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed NumericDesignerProperty members throw through the NotImplemented behavior.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Stellt einen persistenten Delegaten von verschiedenen Instanzen des Typs <see cref="NumericDesignerProperty"/> zu einem einzelnen Stub oder Kontrakt bereit.</summary>
        public static IShimBehavior Behavior
        {
            // This property is write-only.
            set
            {
                // The behavior is attached to the type, so it affects every instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NumericDesignerProperty), value);
            }
        }
        /// <summary>Gibt die Instanz an, die vom Shim geschimmert werden soll.</summary>
        /// <returns>Der aktuell an diesen Shim gebundene Besitzer.</returns>
        /// <param name="target">Die bereitzustellende Instanz für <see cref="NumericDesignerProperty"/>.</param>
        /// <exception cref="InvalidOperationException">
        ///                 Eine Zieldefinition fehlt.
        ///                 </exception>
        /// <exception cref="ArgumentNullException">
        ///                 target is <see langword="null"/>.
        ///                 </exception>
        public ShimNumericDesignerProperty Bind(IDesignerProperty target)
        {
            // A reference-only null check through the object cast.
            if ((global::System.Object)target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This routes the target's IDesignerProperty members to this shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DesignerExtensions.NumericDesignerProperty, ShimNumericDesignerProperty, global::evrilix.Reporting.DesignerExtensions.IDesignerProperty>(this, target);
            return this;
        }
        /// <summary>Gibt die Instanz an, die vom Shim geschimmert werden soll.</summary>
        /// <returns>Der aktuell an diesen Shim gebundene Besitzer.</returns>
        /// <param name="target">Die bereitzustellende Instanz für <see cref="NumericDesignerProperty"/>.</param>
        /// <exception cref="InvalidOperationException">
        ///                 Eine Zieldefinition fehlt.
        ///                 </exception>
        /// <exception cref="ArgumentNullException">
        ///                 target is <see langword="null"/>.
        ///                 </exception>
        public ShimNumericDesignerProperty Bind(global::System.IDisposable target)
        {
            // The plain null check is enough for the framework interface.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This binds Dispose on the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::evrilix.Reporting.DesignerExtensions.NumericDesignerProperty, ShimNumericDesignerProperty, global::System.IDisposable>(this, target);
            return this;
        }
        /// <summary>Der Delegat für <see cref="NumericDesignerProperty.NumericDesignerProperty(String,Object)"/>.</summary>
        /// <returns>Der Schimmer für <see cref="NumericDesignerProperty.NumericDesignerProperty(String,Object)"/>.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerExtensions.NumericDesignerProperty, global::System.String, global::System.Object> ConstructorStringObject
        {
            // The public constructor with (String, Object).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The constructor shim is registered without an instance, so it covers every new
                // NumericDesignerProperty.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.DesignerExtensions.NumericDesignerProperty), null, ".ctor", typeof(void), typeof(global::System.String), typeof(global::System.Object));
            }
        }
        /// <summary>Der Delegat für <see cref="NumericDesignerProperty.GetOption(String)"/>.</summary>
        /// <returns>Der Schimmer für <see cref="NumericDesignerProperty.GetOption(String)"/>.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::System.Object> GetOptionString
        {
            // GetOption is non-public, so the NonPublic flags and the non-public registration have
            // to agree.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetOption", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // This applies per instance. The Object return type comes first, then the String
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::evrilix.Reporting.DesignerExtensions.NumericDesignerProperty, global::System.String, global::System.Object>(), typeof(global::evrilix.Reporting.DesignerExtensions.NumericDesignerProperty), Instance, "GetOption", typeof(global::System.Object), typeof(global::System.String));
            }
        }
        /// <summary>Der Delegat für die <see cref="NumericDesignerProperty.Signed.get"/>.</summary>
        /// <returns>Der Schimmer für das <see cref="NumericDesignerProperty.Signed.get"/> Ereignis.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> SignedGet
        {
            // This is a per-instance shim of the public Signed getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Signed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Instance limits the override to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::evrilix.Reporting.DesignerExtensions.NumericDesignerProperty, global::System.Boolean>(), typeof(global::evrilix.Reporting.DesignerExtensions.NumericDesignerProperty), Instance, "get_Signed", typeof(global::System.Boolean));
            }
        }
        /// <summary>Der Delegat für die <see cref="NumericDesignerProperty.Signed.set"/>.</summary>
        /// <returns>Der Schimmer für das <see cref="NumericDesignerProperty.Signed.set"/> Ereignis.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> SignedSetBoolean
        {
            // Unlike the Dictionary setter, the Signed setter is public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Signed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The type list is void, then Boolean.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::evrilix.Reporting.DesignerExtensions.NumericDesignerProperty, global::System.Boolean>(), typeof(global::evrilix.Reporting.DesignerExtensions.NumericDesignerProperty), Instance, "set_Signed", typeof(void), typeof(global::System.Boolean));
            }
        }
        /// <summary>Schimmert die Typinstanzen für den Typ <see cref="NumericDesignerProperty"/>.</summary>
        public static class AllInstances
        {
            /// <summary>Der Delegat für <see cref="NumericDesignerProperty.GetOption(String)"/>.</summary>
            /// <returns>Der Schimmer für <see cref="NumericDesignerProperty.GetOption(String)"/>.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerExtensions.NumericDesignerProperty, global::System.String, global::System.Object> GetOptionString
            {
                // GetOption for all instances, keeping the NonPublic flags.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetOption", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Null as the instance makes this shim apply to every NumericDesignerProperty.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.DesignerExtensions.NumericDesignerProperty), null, "GetOption", typeof(global::System.Object), typeof(global::System.String));
                }
            }
            /// <summary>Der Delegat für die <see cref="NumericDesignerProperty.Signed.get"/>.</summary>
            /// <returns>Der Schimmer für das <see cref="NumericDesignerProperty.Signed.get"/> Ereignis.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.DesignerExtensions.NumericDesignerProperty, global::System.Boolean> SignedGet
            {
                // The Signed getter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Signed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // This affects every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.DesignerExtensions.NumericDesignerProperty), null, "get_Signed", typeof(global::System.Boolean));
                }
            }
            /// <summary>Der Delegat für die <see cref="NumericDesignerProperty.Signed.set"/>.</summary>
            /// <returns>Der Schimmer für das <see cref="NumericDesignerProperty.Signed.set"/> Ereignis.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.DesignerExtensions.NumericDesignerProperty, global::System.Boolean> SignedSetBoolean
            {
                // The Signed setter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Signed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The signature is void with one Boolean parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::evrilix.Reporting.DesignerExtensions.NumericDesignerProperty), null, "set_Signed", typeof(void), typeof(global::System.Boolean));
                }
            }
        }
    }
}
