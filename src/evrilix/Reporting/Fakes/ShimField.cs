/*
 * Lets tests detour Field: its non-public constructor taking a ListLabel, a string and an object,
 * and its IsUsed method. IsUsed can be replaced on one wrapped Field through a shim instance,
 * using Uncurrify and base.Instance, or on every Field through AllInstances, whose delegate
 * receives the object first. The constructor shim and Behavior are static and act on the whole
 * type.
 */
namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>Shim für evrilix.Reporting.Field.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Field))]
    [System.Diagnostics.DebuggerDisplay("Shim von \"Field\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimField : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Field>
    {
        
        /// <summary>Shim-Konstruktor.</summary>
        public ShimField()
        {
        }
        
        /// <summary>Shim für eine bestehende Instanz erstellen.</summary>
        /// <param name="instance">Gefakte Instanz.</param>
        public ShimField(global::evrilix.Reporting.Field instance) : 
                base(instance)
        {
        }
        
        /// <summary>Setzt dieses Shim auf das aktuelle Shim-Verhalten.</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the fallback to the Field type through Behavior, not to a single wrapped
            // Field.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Setzt dieses Shim in den Status „Nicht implementiert“.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unreplaced Field members then fail when called instead of running their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Verhalten für alle statischen Shim-Methoden des Typs <see cref="global::evrilix.Reporting.Field" /> abrufen oder festlegen.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Write-only; the behavior cannot be read back.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Field), value);
            }
        }
        
        /// <summary>Shim für den Konstruktor "[.ctor]" abrufen oder festlegen.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Field, global::evrilix.Reporting.ListLabel, string, object> ConstructorListLabelStringObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Registered as non-public instance, so the constructor can be detoured although
                // it is not public. The array order ListLabel, string, object must match the
                // delegate's type arguments that follow the Field being built.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Field), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(global::evrilix.Reporting.ListLabel),
                        typeof(string),
                        typeof(object)});
            }
        }
        
        /// <summary>Shim für "IsUsed" abrufen oder festlegen.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsUsed
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsUsed", 20)]
            set
            {
                // Uncurrify adds the Field argument that ShimRuntime expects to the Func<bool>,
                // and base.Instance keeps the detour to the wrapped Field, so other Fields are not
                // affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Field, bool>(value), typeof(global::evrilix.Reporting.Field), base.Instance, "IsUsed", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>Stellt Shims für alle Instanzen bereit.</summary>
        public static class AllInstances
        {
            
            /// <summary>Shim für "IsUsed" abrufen oder festlegen.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Field, bool> IsUsed
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsUsed", 20)]
                set
                {
                    // A null instance applies the delegate to every Field; it gets the Field as
                    // its argument and returns the bool that IsUsed reports.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Field), null, "IsUsed", typeof(bool), new System.Type[0]);
                }
            }
        }
    }
}
