/*
 * Lets tests detour the static members of ExtensionMethods. The generic AddIfNotContained is
 * detoured through one method call per type argument, and SetToDefaultXmlReaderSettings through a
 * write-only property. Both register a delegate with ShimRuntime under the method name, the return
 * type and the parameter types, and the Behavior setter picks what unreplaced members do. The
 * class is sealed and cannot be created.
 */
namespace evrilix.Reporting.Fakes
{
    using System;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>Shim für evrilix.Reporting.ExtensionMethods.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.ExtensionMethods))]
    [System.Diagnostics.DebuggerDisplay("Shim von \"ExtensionMethods\"")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class ShimExtensionMethods : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        
        /// <summary>
        /// Private, and passes the target type to the base, so the class only serves its static
        /// members.
        /// </summary>
        private ShimExtensionMethods() : 
                base(typeof(global::evrilix.Reporting.ExtensionMethods))
        {
        }
        
        /// <summary>Shim für die statische Methode "AddIfNotContained`1&lt;T&gt;" abrufen oder festlegen.</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddIfNotContained", 24)]
        public static void AddIfNotContainedOf1ListOfM0M0<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<T>, T> shim)
        {
            // One slot, since AddIfNotContained has one type parameter.
            global::System.Type[] typeArguments = new global::System.Type[1];
            // Fills the slot with the closed type, so the registration targets the instantiation
            // for this T; a test that needs both List<int> and List<string> calls this method once
            // with each type.
            typeArguments[0] = typeof(T);
            // Generic registration with the method name, the type arguments, a void result and the
            // parameter types List<T> and T, all built from the same T so that the delegate
            // matches the closed method.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::evrilix.Reporting.ExtensionMethods), "AddIfNotContained", typeArguments, typeof(void), new System.Type[] {
                        typeof(System.Collections.Generic.List<T>),
                        typeof(T)});
        }
        
        /// <summary>Setzt dieses Shim auf das aktuelle Shim-Verhalten.</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Setzt dieses Shim in den Status „Nicht implementiert“.</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Verhalten für alle statischen Shim-Methoden des Typs <see cref="global::evrilix.Reporting.ExtensionMethods" /> abrufen oder festlegen.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Write-only; BehaveAsCurrent and BehaveAsNotImplemented above both end here,
                // attaching their behavior to the ExtensionMethods type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.ExtensionMethods), value);
            }
        }
        
        /// <summary>Shim für die statische Methode "SetToDefaultXmlReaderSettings" abrufen oder festlegen.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.XmlReaderSettings, global::System.Xml.XmlReaderSettings> SetToDefaultXmlReaderSettingsXmlReaderSettings
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetToDefaultXmlReaderSettings", 24)]
            set
            {
                // Input and output are both XmlReaderSettings, so the delegate may return the
                // settings it received, or another object, to callers of
                // SetToDefaultXmlReaderSettings.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::evrilix.Reporting.ExtensionMethods), "SetToDefaultXmlReaderSettings", typeof(global::System.Xml.XmlReaderSettings), new System.Type[] {
                        typeof(global::System.Xml.XmlReaderSettings)});
            }
        }
    }
}
