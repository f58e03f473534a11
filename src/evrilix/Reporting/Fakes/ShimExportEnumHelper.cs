/*
 * Lets a test running inside a ShimsContext swap the static members of ExportEnumHelper for
 * delegates of its own. Each write-only property passes its delegate to ShimRuntime with the
 * target method's name, return type and parameter-type array, and that combination picks the one
 * method to detour. The Behavior setter, and the two helpers that go through it, decide what the
 * unreplaced static members do. The class has a private constructor and exists only for these
 * static entry points.
 */
namespace evrilix.Reporting.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>Shim für evrilix.Reporting.ExportEnumHelper.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.ExportEnumHelper))]
    [System.Diagnostics.DebuggerDisplay("Shim von \"ExportEnumHelper\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class ShimExportEnumHelper : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        
        /// <summary>
        /// Private, so no instance can be made; passing the target type to the base ties this shim
        /// to ExportEnumHelper.
        /// </summary>
        private ShimExportEnumHelper() : 
                base(typeof(global::evrilix.Reporting.ExportEnumHelper))
        {
        }
        
        /// <summary>Setzt dieses Shim auf das aktuelle Shim-Verhalten.</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the fallback is attached to the whole
            // ExportEnumHelper type rather than to one member.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Setzt dieses Shim in den Status „Nicht implementiert“.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this fallback, a static member the test has not replaced fails when called
            // instead of running its real code, which shows a test which unreplaced paths it
            // reaches.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Verhalten für alle statischen Shim-Methoden des Typs <see cref="global::evrilix.Reporting.ExportEnumHelper" /> abrufen oder festlegen.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so an attached behavior cannot be read back through
            // this property.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.ExportEnumHelper), value);
            }
        }
        
        /// <summary>Shim für die statische Methode "GetExportOptionString" abrufen oder festlegen.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlExportOption, string> GetExportOptionStringLlExportOption
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetExportOptionString", 40)]
            set
            {
                // Registered as non-public static, so GetExportOptionString can be detoured
                // although it is not public; the 40 on the attribute above goes with this kind of
                // registration, while the public static ones below carry 24. The one-element array
                // selects the overload taking a single LlExportOption.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::evrilix.Reporting.ExportEnumHelper), "GetExportOptionString", typeof(string), new System.Type[] {
                        typeof(global::evrilix.Reporting.LlExportOption)});
            }
        }
        
        /// <summary>Shim für die statische Methode "GetExtensionFromExportTarget" abrufen oder festlegen.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlExportTarget, string> GetExtensionFromExportTargetLlExportTarget
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetExtensionFromExportTarget", 24)]
            set
            {
                // GetExtensionFromExportTarget and GetString below have the same
                // LlExportTarget-to-string signature, so the method name string is the only thing
                // that keeps these two registrations apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.ExportEnumHelper), "GetExtensionFromExportTarget", typeof(string), new System.Type[] {
                        typeof(global::evrilix.Reporting.LlExportTarget)});
            }
        }
        
        /// <summary>Shim für die statische Methode "GetString" abrufen oder festlegen.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LlExportTarget, string> GetStringLlExportTarget
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetString", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.ExportEnumHelper), "GetString", typeof(string), new System.Type[] {
                        typeof(global::evrilix.Reporting.LlExportTarget)});
            }
        }
        
        /// <summary>Shim für die statische Methode "GetTargetFromString" abrufen oder festlegen.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::evrilix.Reporting.LlExportTarget> GetTargetFromStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTargetFromString", 24)]
            set
            {
                // The direction is reversed here: the parameter array holds string and the
                // declared return type is LlExportTarget, matching the delegate's Func<string,
                // LlExportTarget>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.ExportEnumHelper), "GetTargetFromString", typeof(global::evrilix.Reporting.LlExportTarget), new System.Type[] {
                        typeof(string)});
            }
        }
    }
}
