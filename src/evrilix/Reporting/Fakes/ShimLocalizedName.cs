/*
 * Shims the LocalizedName type for Microsoft Fakes tests, so a test can replace its two string
 * getters and both constructors, either for every instance or for one wrapped instance. The static
 * setters register delegates against LocalizedName with the shim runtime. The instance setters
 * first adapt their parameterless delegates, then register them against this.Instance. The static
 * Behavior setter decides what unshimmed members do. Registrations only take effect while a
 * ShimsContext is open, so tests must set these properties inside that scope.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace evrilix.Reporting.Fakes
{
    /// <summary>Type Shim for <see cref="T:combit.Reporting.LocalizedName" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.LocalizedName))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim von \"LocalizedName\"")]
    public class ShimLocalizedName : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.LocalizedName>
    {
        
        /// <summary>Initializiert eine neue Instanz der <see cref="T:combit.Reporting.Fakes.ShimLocalizedName" />-Klasse.</summary>
        public ShimLocalizedName()
        {
        }
        
        /// <summary>Definiert die Implementierung einer Type-Shim mithilfe von <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, unshimmed members follow whatever behaviour is current in the
            // shim runtime at call time, rather than one fixed choice.
            ShimLocalizedName.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Definiert die Implementierung einer Type-Shim mithilfe von <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any LocalizedName member that has no shim of its own
            // throws ShimNotImplementedException, which makes missed setups visible in a test.
            ShimLocalizedName.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Legt das Verhalten für alle Member des geshimmten Typs fest.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only because the behaviour is stored by the runtime against
            // the type, so there is nothing here to read back.
            set
            {
                // Attaching to typeof(LocalizedName) rather than to an instance makes the setting
                // apply to every LocalizedName in the current shim context.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.LocalizedName), value);
            }
        }
        
        /// <summary>Initializiert eine neue Instanz der <see cref="T:combit.Reporting.Fakes.ShimLocalizedName" />-Klasse.</summary>
        /// <param name="instance">Die Instanz, die geshimmt werden soll.</param>
        public ShimLocalizedName(global::evrilix.Reporting.LocalizedName instance) : 
                base(instance)
        {
        }

        /// <summary>Definiert Shims für alle Instanzen des geshimmten Typs.</summary>
        public static class AllInstances
        {
            /// <summary>Gibt einen Typ Shim für <see cref="P:combit.Reporting.LocalizedName.CultureCode" /> an.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LocalizedName, string> CultureCodeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CultureCode", 20)]
                set
                {
                    // Passing null as the instance registers the detour for all instances, and the
                    // delegate gets the receiving LocalizedName as its first argument so one
                    // delegate can answer per object. The empty Type array selects the
                    // parameterless getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LocalizedName), null, "get_CultureCode", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>Gibt einen Typ Shim für <see cref="P:combit.Reporting.LocalizedName.DisplayName" /> an.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.LocalizedName, string> DisplayNameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayName", 20)]
                set
                {
                    // This is the same registration as CultureCodeGet but for get_DisplayName.
                    // Both getters return string, so the method name alone keeps the two detours
                    // apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LocalizedName), null, "get_DisplayName", typeof(string), new System.Type[0]);
                }
            }
        }
        
        /// <summary>Gibt einen Typ Shim für <see cref="M:combit.Reporting.LocalizedName.#ctor(System.String,System.String)" /> an.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LocalizedName, string, string> ConstructorStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The Type array picks the overload. This (string, string) constructor and the
                // (string, CultureInfo) one below share the name .ctor and the void return, so
                // swapping or omitting an entry would attach the delegate to the wrong constructor
                // or to none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LocalizedName), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(string),
                        typeof(string)});
            }
        }

        /// <summary>Gibt einen Typ Shim für <see cref="M:combit.Reporting.LocalizedName.#ctor(System.String,System.Globalization.CultureInfo)" /> an.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.LocalizedName, string, System.Globalization.CultureInfo> ConstructorStringCultureInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate receives the object under construction plus both arguments, e.g.
                // (obj, "Name", a de-DE CultureInfo), and is called in place of the constructor,
                // so any field setup the real constructor did is left to the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.LocalizedName), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(string),
                        typeof(System.Globalization.CultureInfo)});
            }
        }

        /// <summary>Gibt einen instanzspezifischen Type-Shim für <see cref="P:combit.Reporting.LocalizedName.CultureCode" /> an.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CultureCodeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CultureCode", 20)]
            set
            {
                // Uncurrify wraps the parameterless Func<string> into a Func<LocalizedName,
                // string> that ignores the receiver. Passing this.Instance narrows the detour so
                // that only calls on the wrapped object are redirected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.LocalizedName, string>(), typeof(global::evrilix.Reporting.LocalizedName), this.Instance, "get_CultureCode", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>Gibt einen instanzspezifischen Type-Shim für <see cref="P:combit.Reporting.LocalizedName.DisplayName" /> an.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DisplayNameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayName", 20)]
            set
            {
                // This instance-only detour for get_DisplayName is adapted and scoped the same way
                // as CultureCodeGet above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.LocalizedName, string>(), typeof(global::evrilix.Reporting.LocalizedName), this.Instance, "get_DisplayName", typeof(string), new System.Type[0]);
            }
        }
    }
}
