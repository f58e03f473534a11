/*
 * Lets tests running under Microsoft Fakes replace members of PropertyTitleRow while a
 * ShimsContext is active. An instance of this class wraps one PropertyTitleRow, and assigning its
 * BackgroundGet or FontGet properties detours those getters for that object only. The static
 * members and the nested AllInstances class detour members for every PropertyTitleRow, including
 * the non-public constructor that takes a DomItem. Every property here is set-only, and each
 * assignment hands ShimRuntime the target method's name, return type and parameter types, which is
 * how the runtime finds the member to detour.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;

    /// <summary>"PropertyTitleRow" のシム</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim von \"PropertyTitleRow\"")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyTitleRow))]
    public class ShimPropertyTitleRow : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyTitleRow>
    {
        
        /// <summary>
        /// With no argument, the base class supplies the PropertyTitleRow that the instance-level
        /// detours below apply to.
        /// </summary>
        public ShimPropertyTitleRow()
        {
        }
        
        /// <summary>
        /// Wraps an existing object, so detours set through this shim affect that object and no
        /// other PropertyTitleRow.
        /// </summary>
        public ShimPropertyTitleRow(global::evrilix.Reporting.Dom.PropertyTitleRow instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Makes members that have no detour of their own fall through to the real PropertyTitleRow
        /// code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes any member without a detour throw instead of running the real code, which exposes
        /// calls a test did not arrange.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Set-only: the chosen behavior is attached to the PropertyTitleRow type as a whole, not
        /// to the wrapped instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyTitleRow), value);
            }
        }
        
        /// <summary>
        /// The delegate runs in place of the non-public constructor that takes a DomItem. It
        /// receives the object under construction first and the DomItem second, and the null
        /// instance argument makes it apply to each construction.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyTitleRow, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyTitleRow), null, ".ctor", typeof(void), new Type[] {
                        typeof(global::evrilix.Reporting.Dom.DomItem)});
            }
        }
        
        /// <summary>
        /// Detours the Background getter of the wrapped instance only. Example: shim.BackgroundGet
        /// = () =&gt; filling makes that row's Background return filling while the context lives.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFillingExt> BackgroundGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Background", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the instance-free Func into one that takes the PropertyTitleRow
                // first, which is the shape ShimRuntime stores. The empty Type array selects the
                // parameterless getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyTitleRow, global::evrilix.Reporting.Dom.PropertyFillingExt>(value), typeof(global::evrilix.Reporting.Dom.PropertyTitleRow), this.Instance, "get_Background", typeof(global::evrilix.Reporting.Dom.PropertyFillingExt), new Type[0]);
            }
        }
        
        /// <summary>
        /// Works like BackgroundGet but for the Font getter, and the delegate returns a
        /// PropertyFontExt.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyFontExt> FontGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.PropertyTitleRow, global::evrilix.Reporting.Dom.PropertyFontExt>(value), typeof(global::evrilix.Reporting.Dom.PropertyTitleRow), this.Instance, "get_Font", typeof(global::evrilix.Reporting.Dom.PropertyFontExt), new Type[0]);
            }
        }
        
        /// <summary>
        /// Holds the type-wide detours. Each delegate takes the PropertyTitleRow as its first
        /// argument, so one delegate can tell instances apart.
        /// </summary>
        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyTitleRow, global::evrilix.Reporting.Dom.PropertyFillingExt> BackgroundGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Background", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate is already instance-first, so it goes to ShimRuntime unchanged,
                    // with null as the instance so the detour covers every PropertyTitleRow.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyTitleRow), null, "get_Background", typeof(global::evrilix.Reporting.Dom.PropertyFillingExt), new Type[0]);
                }
            }

            /// <summary>
            /// Example: AllInstances.FontGet = row =&gt; font makes every row, whether new or
            /// existing, report font as its Font.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyTitleRow, global::evrilix.Reporting.Dom.PropertyFontExt> FontGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyTitleRow), null, "get_Font", typeof(global::evrilix.Reporting.Dom.PropertyFontExt), new Type[0]);
                }
            }
        }
    }
}
