namespace evrilix.Reporting.DataProviders.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>
    /// Shim-Typ für <see cref="DataProviderThreadSafenessAttribute" />
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.DataProviders.DataProviderThreadSafenessAttribute))]
    [global::System.Diagnostics.DebuggerDisplay("Shim von \"DataProviderThreadSafenessAttribute\"")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class ShimDataProviderThreadSafenessAttribute : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.DataProviders.DataProviderThreadSafenessAttribute>
    {
        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="ShimDataProviderThreadSafenessAttribute" />-Klasse, die die ursprüngliche Implementierung von <see cref="DataProviderThreadSafenessAttribute" /> umhüllt und delegiert.
        /// </summary>
        public ShimDataProviderThreadSafenessAttribute()
        {
        }
        
        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="ShimDataProviderThreadSafenessAttribute" />-Klasse zum Befähigen von Shims.
        /// </summary>
        /// <param name="instance">
        /// Eine ursprüngliche Instanz, die verpackt und von <see cref="ShimDataProviderThreadSafenessAttribute" />-Clients delegiert werden soll.
        /// </param>
        public ShimDataProviderThreadSafenessAttribute(evrilix.Reporting.DataProviders.DataProviderThreadSafenessAttribute instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Schaltet den Shim-Typ für <see cref="DataProviderThreadSafenessAttribute" /> auf das ursprüngliche Verhalten der Methode um
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Schaltet den Shim-Typ für <see cref="DataProviderThreadSafenessAttribute" /> auf ein "NotImplemented"-Verhalten um
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gibt das Verhalten an, das der Shim-Typ auf dem ursprünglichen Typ umschaltet.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: attaching a behavior here covers every instance of the attribute type,
            // including ones not wrapped by a shim object.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.DataProviders.DataProviderThreadSafenessAttribute), value);
            }
        }

        /// <summary>
        /// Ermöglicht Shims für den Konstruktor <see cref="DataProviderThreadSafenessAttribute()" />.
        /// </summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DataProviderThreadSafenessAttribute> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passing null as the instance applies the constructor shim to all newly built
                // attributes; the delegate receives the object being constructed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DataProviderThreadSafenessAttribute), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Ermöglicht Shims für die Methode <see cref="DataProviderThreadSafenessAttribute.DataProviderThreadSafeness" />.
        /// </summary>
        public FakesDelegates.Func<global::evrilix.Reporting.DataProviders.DataProviderThreadSafeness> DataProviderThreadSafenessGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataProviderThreadSafeness", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one taking the attribute
                // instance, and base.Instance limits the shim to the wrapped object, so other
                // attributes keep their own behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.DataProviderThreadSafenessAttribute, global::evrilix.Reporting.DataProviders.DataProviderThreadSafeness>(), typeof(global::evrilix.Reporting.DataProviders.DataProviderThreadSafenessAttribute), base.Instance, "get_DataProviderThreadSafeness", typeof(global::evrilix.Reporting.DataProviders.DataProviderThreadSafeness), new Type[0]);
            }
        }
        
        /// <summary>
        /// Ermöglicht Shims für die Methode <see cref="DataProviderThreadSafenessAttribute.DataProviderThreadSafeness" />.
        /// </summary>
        public FakesDelegates.Action<global::evrilix.Reporting.DataProviders.DataProviderThreadSafeness> DataProviderThreadSafenessSetDataProviderThreadSafeness
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataProviderThreadSafeness", 20)]
            set
            {
                // Same per-instance binding as the getter, with the new enum value as the setter's
                // single argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.DataProviders.DataProviderThreadSafenessAttribute, global::evrilix.Reporting.DataProviders.DataProviderThreadSafeness>(), typeof(global::evrilix.Reporting.DataProviders.DataProviderThreadSafenessAttribute), base.Instance, "set_DataProviderThreadSafeness", typeof(void), new Type[] {
                    typeof(global::evrilix.Reporting.DataProviders.DataProviderThreadSafeness)});
            }
        }

        /// <summary>
        /// AllInstances shim for the type <see cref="DataProviderThreadSafenessAttribute" />.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Ermöglicht Shims für die Methode <see cref="DataProviderThreadSafenessAttribute.DataProviderThreadSafeness" />.
            /// </summary>
            public static FakesDelegates.Func<evrilix.Reporting.DataProviders.DataProviderThreadSafenessAttribute, evrilix.Reporting.DataProviders.DataProviderThreadSafeness> DataProviderThreadSafenessGet
            {
                // Static and bound with a null instance, so it replaces the getter on every
                // attribute object; the delegate gets the instance as its first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataProviderThreadSafeness", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DataProviderThreadSafenessAttribute), null, "get_DataProviderThreadSafeness", typeof(global::evrilix.Reporting.DataProviders.DataProviderThreadSafeness), new Type[0]);
                }
            }
            
            /// <summary>
            /// Ermöglicht Shims für die Methode <see cref="DataProviderThreadSafenessAttribute.DataProviderThreadSafeness" />.
            /// </summary>
            public static FakesDelegates.Action<evrilix.Reporting.DataProviders.DataProviderThreadSafenessAttribute, evrilix.Reporting.DataProviders.DataProviderThreadSafeness> DataProviderThreadSafenessSetDataProviderThreadSafeness
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataProviderThreadSafeness", 20)]
                set
                {
                    // Applies to all instances; the delegate receives the target attribute first
                    // and the new DataProviderThreadSafeness value second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.DataProviders.DataProviderThreadSafenessAttribute), null, "set_DataProviderThreadSafeness", typeof(void), new Type[] {
                        typeof(global::evrilix.Reporting.DataProviders.DataProviderThreadSafeness)});
                }
            }
        }
    }
}
