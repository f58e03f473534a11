#pragma warning disable 1591

namespace Irony.Parsing.Fakes
{
    /// <summary>Shims-Klasse auf Basis von StringTemplateSettings.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Irony.Parsing.StringTemplateSettings))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"StringTemplateSettings\"")]
    public class ShimStringTemplateSettings
        : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Irony.Parsing.StringTemplateSettings>
    {
        /// <summary>Initialisiert eine neue Instanz.</summary>
        public ShimStringTemplateSettings()
        {
        }

        /// <summary>Initialisiert eine neue Instanz.</summary>
        public ShimStringTemplateSettings(global::Irony.Parsing.StringTemplateSettings instance)
            : base(instance)
        {
        }

        /// <summary>Behavior-Property für den Shim-Typ. Wird benutzt, wenn kein spezifizierteres Behavior zutrifft.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The setter is write-only. The behaviour covers StringTemplateSettings members
            // without a specific detour, inside an open ShimsContext.
            set
            {
                // The behaviour is attached to the type, so it reaches every
                // StringTemplateSettings object, not only one wrapped by a shim instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Irony.Parsing.StringTemplateSettings), value);
            }
        }

        /// <summary>Behavior-Property für den Shim-Type, bei der alle Methoden an ihren ursprünglichen Code gelangen.</summary>
		public static void BehaveAsCurrent()
        {
            // With CurrentProxy, unshimmed members run their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Behavior-Property für den Shim-Type, bei der alle Methoden NotImplementedException werfen.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any unshimmed member throws NotImplementedException, which
            // reveals unexpected calls.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Shimmt einen Konstruktor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Irony.Parsing.StringTemplateSettings> Constructor
        {
            // Only the parameterless constructor is shimmed here, so the type list after
            // typeof(void) is empty.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
            // Null as the instance applies this to every new StringTemplateSettings. The delegate
            // replaces the constructor body and receives only the new object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Irony.Parsing.StringTemplateSettings), null, ".ctor", typeof(void));
            }
        }

    }
}
