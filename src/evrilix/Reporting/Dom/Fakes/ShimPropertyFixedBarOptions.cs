#pragma warning disable 1591
namespace evrilix.Reporting.Dom.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;

    /// <summary>Shim-Typ für <see cref="T:evrilix.Reporting.Dom.PropertyFixedBarOptions" /></summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyFixedBarOptions))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Shim von ""PropertyFixedBarOptions""")]
    public class ShimPropertyFixedBarOptions : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyFixedBarOptions>
    {
        
        /// <summary>Initialisiert eine neue Shim-Instanz.</summary>
        public ShimPropertyFixedBarOptions()
        {
        }
        
        /// <summary>Initialisiert eine neue Shim-Instanz für die angegebene Instanz.</summary>
        /// <param name="instance">Instanz, die überblendet wird</param>
        public ShimPropertyFixedBarOptions(global::evrilix.Reporting.Dom.PropertyFixedBarOptions instance) : 
                base(instance)
        {
        }

        /// <summary>Überblendung für <see cref="P:evrilix.Reporting.Dom.PropertyFixedBarOptions.Alignment" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AlignmentGet
        {
            // The attribute names the target accessor get_Alignment, and 20 is
            // BindingFlags.Instance (4) plus Public (16), which agrees with the
            // SetShimPublicInstance call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Alignment", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a delegate that also takes
                // the PropertyFixedBarOptions receiver and ignores it, because instance detours
                // are called with the object first. Passing this.Instance limits the detour to the
                // one wrapped object, and typeof(string) is the return type used to match the
                // getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyFixedBarOptions, string>(), typeof(global::evrilix.Reporting.Dom.PropertyFixedBarOptions), this.Instance, @"get_Alignment", typeof(string));
            }
        }

        /// <summary>Überblendung für <see cref="P:evrilix.Reporting.Dom.PropertyFixedBarOptions.Alignment" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AlignmentSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Alignment", 20)]
            set
            {
                // typeof(void) is the setter's return type and typeof(string) its one parameter,
                // so only set_Alignment(string) is matched; the test delegate sees just the new
                // value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyFixedBarOptions, string>(), typeof(global::evrilix.Reporting.Dom.PropertyFixedBarOptions), this.Instance, @"set_Alignment", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Löst bei allen Instanzmethoden einschließlich der nicht öffentlichen beim Zugriff einen Fehler aus.</summary>
        public static void BehaveAsNotImplemented()
        {
            // This goes through the static Behavior setter, so the NotImplemented fallback is
            // attached to the whole type rather than to this shim's instance, and instance members
            // that have no delegate then throw.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Ruft bei allen Instanzmethoden einschließlich der nicht öffentlichen die ursprüngliche Implementierung auf.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets instance members that have no delegate run their real code, so one
            // property can be replaced while the rest of the object keeps working.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Anwenden eines Shimverhaltens auf alle Instanzen der durch Shim erstellten Klasse</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so the attached behavior cannot be read back.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyFixedBarOptions), value);
            }
        }
        
        /// <summary>Überblendung für <see cref="M:evrilix.Reporting.Dom.PropertyFixedBarOptions.#ctor(evrilix.Reporting.Dom.DomItem)" /></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyFixedBarOptions, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // 36 is BindingFlags.Instance (4) plus NonPublic (32), so the DomItem constructor is
            // looked up among non-public members, matching SetShimNonPublicInstance below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // A null instance makes the replacement apply to every construction that takes a
                // DomItem; the delegate receives the new object and the DomItem in place of the
                // constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyFixedBarOptions), null, @".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }

        /// <summary>Überblendung für <see cref="P:evrilix.Reporting.Dom.PropertyFixedBarOptions.Width" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> WidthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Width", 20)]
            set
            {
                // As with Alignment, only this.Instance is affected, and other
                // PropertyFixedBarOptions objects keep their own get_Width.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyFixedBarOptions, string>(), typeof(global::evrilix.Reporting.Dom.PropertyFixedBarOptions), this.Instance, @"get_Width", typeof(string));
            }
        }

        /// <summary>Überblendung für <see cref="P:evrilix.Reporting.Dom.PropertyFixedBarOptions.Width" /></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WidthSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Width", 20)]
            set
            {
                // Resolves set_Width(string) returning void for the wrapped instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyFixedBarOptions, string>(), typeof(global::evrilix.Reporting.Dom.PropertyFixedBarOptions), this.Instance, @"set_Width", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Shim-Delegaten für alle Instanzen</summary>
        public static class AllInstances
        {
            /// <summary>Überblendung für <see cref="P:evrilix.Reporting.Dom.PropertyFixedBarOptions.Alignment" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFixedBarOptions, string> AlignmentGet
            {
                // The delegate already takes the receiver as its first argument, so no Uncurrify
                // step is needed, and the test can tell objects apart inside one delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Alignment", 20)]
                set
                {
                    // A null instance registers the getter for every PropertyFixedBarOptions
                    // object instead of a single one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyFixedBarOptions), null, @"get_Alignment", typeof(string));
                }
            }

            /// <summary>Überblendung für <see cref="P:evrilix.Reporting.Dom.PropertyFixedBarOptions.Alignment" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyFixedBarOptions, string> AlignmentSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Alignment", 20)]
                set
                {
                    // Same all-object registration for set_Alignment(string), with the receiver
                    // passed first and the new value second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyFixedBarOptions), null, @"set_Alignment", typeof(void), typeof(string));
                }
            }
            /// <summary>Überblendung für <see cref="P:evrilix.Reporting.Dom.PropertyFixedBarOptions.Width" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFixedBarOptions, string> WidthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Width", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyFixedBarOptions), null, @"get_Width", typeof(string));
                }
            }

            /// <summary>Überblendung für <see cref="P:evrilix.Reporting.Dom.PropertyFixedBarOptions.Width" /></summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyFixedBarOptions, string> WidthSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Width", 20)]
                set
                {
                    // A null instance again, so every object's set_Width(string) runs this
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyFixedBarOptions), null, @"set_Width", typeof(void), typeof(string));
                }
            }
        }
    }
}
