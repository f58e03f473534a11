/*
 * Redirects the Background, Bar and Font getters of PropertyTaskRows, along with its non-public
 * DomItem constructor, to test delegates through the Microsoft Fakes shim runtime. The instance
 * setters bind a detour to the object this shim wraps, and the AllInstances setters bind one to
 * every object of the type. The static Behavior setter decides what happens when a member with no
 * detour is called. Registrations work only inside an active ShimsContext.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;

namespace evrilix.Reporting.Dom.Fakes
{
    [ShimClass(typeof(PropertyTaskRows))]
    [DebuggerDisplay("Shim von \"PropertyTaskRows\"")]
    [DebuggerNonUserCode]
    public class ShimPropertyTaskRows : ShimBase<PropertyTaskRows>
    {
        /// <summary>
        /// For example, BackgroundGet = () =&gt; fill makes only the wrapped object's Background
        /// return fill. Uncurrify adds the instance parameter the runtime passes and ignores it.
        /// </summary>
        public FakesDelegates.Func<PropertyFillingExt> BackgroundGet
        {
            [ShimMethod("get_Background", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<PropertyTaskRows, PropertyFillingExt>(value), typeof(global::evrilix.Reporting.Dom.PropertyTaskRows), this.Instance, "get_Background", typeof(PropertyFillingExt), new Type[0]);
            }
        }

        /// <summary>
        /// Detours get_Bar on the wrapped object, and the PropertyBar return type given here must
        /// match the real getter.
        /// </summary>
        public FakesDelegates.Func<PropertyBar> BarGet
        {
            [ShimMethod("get_Bar", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<PropertyTaskRows, PropertyBar>(value), typeof(global::evrilix.Reporting.Dom.PropertyTaskRows), this.Instance, "get_Bar", typeof(PropertyBar), new Type[0]);
            }
        }

        /// <summary>
        /// Detours get_Font on the wrapped object, found by its name, PropertyFontExt return type
        /// and empty parameter list.
        /// </summary>
        public FakesDelegates.Func<PropertyFontExt> FontGet
        {
            [ShimMethod("get_Font", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<PropertyTaskRows, PropertyFontExt>(value), typeof(global::evrilix.Reporting.Dom.PropertyTaskRows), this.Instance, "get_Font", typeof(PropertyFontExt), new Type[0]);
            }
        }

        /// <summary>
        /// With a null instance, each detour covers every PropertyTaskRows, and the delegate
        /// receives the object being read.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<PropertyTaskRows, PropertyFillingExt> BackgroundGet
            {
                [ShimMethod("get_Background", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyTaskRows), null, "get_Background", typeof(PropertyFillingExt), new Type[0]);
                }
            }

            public static FakesDelegates.Func<PropertyTaskRows, PropertyBar> BarGet
            {
                [ShimMethod("get_Bar", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyTaskRows), null, "get_Bar", typeof(PropertyBar), new Type[0]);
                }
            }

            public static FakesDelegates.Func<PropertyTaskRows, PropertyFontExt> FontGet
            {
                [ShimMethod("get_Font", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyTaskRows), null, "get_Font", typeof(PropertyFontExt), new Type[0]);
                }
            }
        }

        /// <summary>
        /// Members without a detour defer to ShimBehaviors.Current as it stands when they are
        /// called.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members of PropertyTaskRows without a detour throw when called.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public ShimPropertyTaskRows()
        {
        }

        public ShimPropertyTaskRows(PropertyTaskRows instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Setting this changes the fallback for the whole type, not only for the wrapped object.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyTaskRows), value);
            }
        }

        /// <summary>
        /// The setter is static and type-wide. It replaces the DomItem constructor body for each
        /// object created and passes the new object and the argument to the delegate.
        /// </summary>
        public static FakesDelegates.Action<PropertyTaskRows, DomItem> ConstructorDomItem
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyTaskRows), null, ".ctor", typeof(void), new Type[] {
                typeof(global::evrilix.Reporting.Dom.DomItem)}
                );
            }
        }
    }
}
