namespace evrilix.Reporting.Dom.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>Shim-Typ für <see cref="evrilix.Reporting.Dom.PropertyChartEngineFunnelHorizontal" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineFunnelHorizontal))]
    [System.Diagnostics.DebuggerDisplay("Shim von \"PropertyChartEngineFunnelHorizontal\"")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimPropertyChartEngineFunnelHorizontal : ShimBase<global::evrilix.Reporting.Dom.PropertyChartEngineFunnelHorizontal>
    {
        /// <summary>Konstruktor für ShimPropertyChartEngineFunnelHorizontal.</summary>
        public ShimPropertyChartEngineFunnelHorizontal()
        {
        }

        /// <summary>Konstruktor für ShimPropertyChartEngineFunnelHorizontal.</summary>
        /// <param name="instance">Die für diesen Shim zu verwendende Instanz.</param>
        public ShimPropertyChartEngineFunnelHorizontal(global::evrilix.Reporting.Dom.PropertyChartEngineFunnelHorizontal instance)
            : base(instance)
        {
        }

        /// <summary>Legt das Verhalten fest, auf derzeit kompilierten Proxy für alle Methoden zurückzugreifen, die mit diesem Shim noch nicht ausdrücklich geshimmt werden.</summary>
        public static void BehaveAsCurrent()
        {
            // Routes every member of this type that has no explicit shim to the real
            // implementation, so a test can replace only the constructors and keep the rest.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Legt das Verhalten fest, bei allen nicht ausdrücklich festgelegten Methoden beim Aufruf eine NotImplementedException auszulösen. Dies ist das Standardverhalten.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Restores the default, under which any unshimmed member of this type throws
            // NotImplementedException when called.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Legt das Verhalten für Shim von <see cref="evrilix.Reporting.Dom.PropertyChartEngineFunnelHorizontal" /> fest.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the target type, not to one instance, so it holds
                // for every object of that type in the current shims context.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineFunnelHorizontal), value);
            }
        }

        /// <summary>Gibt den Fake für ".ctor" zurück. Dadurch können Sie vollständig kontrollieren, was passiert, wenn diese Methode aufgerufen wird.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineFunnelHorizontal> Constructor
        {
            // This shims the parameterless constructor, which is non-public; the reflection lookup
            // must say NonPublic or it will not find it.
            [ShimMethodAttribute(".ctor", ShimMethodAccess.Instance | ShimMethodAccess.NonPublic)]
            set
            {
                // A null instance argument makes the detour apply to every object under
                // construction, not just one.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineFunnelHorizontal), null, ".ctor", typeof(void), Type.EmptyTypes);
            }
        }

        /// <summary>Gibt den Fake für ".ctor" zurück. Dadurch können Sie vollständig kontrollieren, was passiert, wenn diese Methode aufgerufen wird.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineFunnelHorizontal, global::evrilix.Reporting.Dom.PropertyChartEngineBase> ConstructorPropertyChartEngineBase
        {
            // Unlike the parameterless one, this constructor is public, so the access flags
            // differ; the argument type list must match its single parameter exactly.
            [ShimMethodAttribute(".ctor", ShimMethodAccess.Instance | ShimMethodAccess.Public)]
            set
            {
                // The detour receives the object being built first, then the chart engine base
                // passed to the constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineFunnelHorizontal), null, ".ctor", typeof(void), new Type[] { typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBase) });
            }
        }
    }
}
