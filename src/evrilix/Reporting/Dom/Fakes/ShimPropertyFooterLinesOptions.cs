namespace evrilix.Reporting.Dom.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///Shim für <see cref="evrilix.Reporting.Dom.PropertyFooterLinesOptions"/>.
    ///</summary>
    [ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyFooterLinesOptions))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim von \"PropertyFooterLinesOptions\"")]
    public class ShimPropertyFooterLinesOptions : ShimBase<global::evrilix.Reporting.Dom.PropertyFooterLinesOptions>
    {

        /// <summary>
        ///Erstellt eine neue leere Shim-Instanz.
        ///</summary>
        public ShimPropertyFooterLinesOptions()
        {
        }
        
        /// <summary>
        ///Erstellt eine neue Shim-Instanz.
        ///</summary>
        ///<param name="instance">Die zu shimmende Instanz.</param>
        public ShimPropertyFooterLinesOptions(global::evrilix.Reporting.Dom.PropertyFooterLinesOptions instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///Legt das Standardverhalten von aufgelisteten Shims in den aktuellen Threads fest.
        ///</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="value")]
        public static void BehaveAsCurrent()
        {
            // Sends every PropertyFooterLinesOptions member that has no explicit shim to the real
            // implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///Legt das Standardverhalten von aufgelisteten Shims in den aktuellen Threads fest.
        ///</summary>
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="value")]
        public static void BehaveAsNotImplemented()
        {
            // Makes any PropertyFooterLinesOptions member without an explicit shim throw, so calls
            // the test did not plan for show up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///Das Verhalten von aufgelisteten Shims in einem Thread, sofern das Shim nicht
        ///explizit festgelegt ist.
        ///</summary>
        public static IShimBehavior Behavior
        {
            // Write-only. The behaviour is attached to the type, so it covers every instance.
            set
            {
                // This is keyed on typeof(PropertyFooterLinesOptions), independent of the other
                // shimmed types.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyFooterLinesOptions), value);
            }
        }
        
        /// <summary>
        ///Archivierte Shim-Typdefinition für <see
        ///cref="evrilix.Reporting.Dom.PropertyFooterLinesOptions.PropertyFooterLinesOptions"/>.
        ///</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyFooterLinesOptions, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            // This binds to the non-public constructor that takes a DomItem. It is static because
            // no object exists yet.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A null instance makes the detour apply to every new PropertyFooterLinesOptions.
                // The real constructor body does not run.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyFooterLinesOptions), null, @".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }
        
        /// <summary>
        ///Archivierte Shim-Typdefinition für <see
        ///cref="evrilix.Reporting.Dom.PropertyFooterLinesOptions.KeepTogether.get"/>.
        ///</summary>
        public FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyKeepTogether> KeepTogetherGet
        {
            // KeepTogether is the only member shimmed here, and it is get-only. The delegate must
            // return a PropertyKeepTogether, for example one the test builds itself.
            [ShimMethod("get_KeepTogether", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type typeof(PropertyKeepTogether) must match the real getter. The
                // registration is limited to this.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyFooterLinesOptions, global::evrilix.Reporting.Dom.PropertyKeepTogether>(value), typeof(global::evrilix.Reporting.Dom.PropertyFooterLinesOptions), this.Instance, @"get_KeepTogether", typeof(global::evrilix.Reporting.Dom.PropertyKeepTogether));
            }
        }
        
        /// <summary>
        ///All-Instances-Stub-Typen, die <see
        ///cref="evrilix.Reporting.Dom.PropertyFooterLinesOptions"/> shimmen.
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            ///Archivierte Shim-Typdefinition für <see
            ///cref="evrilix.Reporting.Dom.PropertyFooterLinesOptions.KeepTogether.get"/>.
            ///</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFooterLinesOptions, global::evrilix.Reporting.Dom.PropertyKeepTogether> KeepTogetherGet
            {
                // The delegate receives the options object and returns the PropertyKeepTogether to
                // hand back.
                [ShimMethod("get_KeepTogether", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance applies the getter detour to every
                    // PropertyFooterLinesOptions.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyFooterLinesOptions), null, @"get_KeepTogether", typeof(global::evrilix.Reporting.Dom.PropertyKeepTogether));
                }
            }
        }
    }
}
