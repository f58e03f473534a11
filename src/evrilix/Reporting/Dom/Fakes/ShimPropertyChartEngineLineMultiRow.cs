namespace evrilix.Reporting.Dom.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>Shim-Typ für <see cref="evrilix.Reporting.Dom.PropertyChartEngineLineMultiRow" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineLineMultiRow))]
    [System.Diagnostics.DebuggerDisplay("Shim von \"PropertyChartEngineLineMultiRow\"")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimPropertyChartEngineLineMultiRow : ShimBase<global::evrilix.Reporting.Dom.PropertyChartEngineLineMultiRow>
    {
        /// <summary>Konstruktor für ShimPropertyChartEngineLineMultiRow.</summary>
        public ShimPropertyChartEngineLineMultiRow()
        {
        }

        /// <summary>Konstruktor für ShimPropertyChartEngineLineMultiRow.</summary>
        /// <param name="instance">Die für diesen Shim zu verwendende Instanz.</param>
        public ShimPropertyChartEngineLineMultiRow(global::evrilix.Reporting.Dom.PropertyChartEngineLineMultiRow instance)
            : base(instance)
        {
        }

        /// <summary>Legt das Verhalten fest, auf derzeit kompilierten Proxy für alle Methoden zurückzugreifen, die mit diesem Shim noch nicht ausdrücklich geshimmt werden.</summary>
        public static void BehaveAsCurrent()
        {
            // Routes every member without an explicit shim to the real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Legt das Verhalten fest, bei allen nicht ausdrücklich festgelegten Methoden beim Aufruf eine NotImplementedException auszulösen. Dies ist das Standardverhalten.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Restores the default, under which any unshimmed member throws
            // NotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Legt das Verhalten für Shim von <see cref="evrilix.Reporting.Dom.PropertyChartEngineLineMultiRow" /> fest.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached per type, so it holds for all objects of this type in the current shims
                // context.
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyChartEngineLineMultiRow), value);
            }
        }

        /// <summary>Gibt den Fake für ".ctor" zurück. Dadurch können Sie vollständig kontrollieren, was passiert, wenn diese Methode aufgerufen wird.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineLineMultiRow> Constructor
        {
            // The parameterless constructor is non-public, so the lookup must say NonPublic.
            [ShimMethodAttribute(".ctor", ShimMethodAccess.Instance | ShimMethodAccess.NonPublic)]
            set
            {
                // A null instance makes the detour apply to every object constructed this way.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineLineMultiRow), null, ".ctor", typeof(void), Type.EmptyTypes);
            }
        }

        /// <summary>Gibt den Fake für ".ctor" zurück. Dadurch können Sie vollständig kontrollieren, was passiert, wenn diese Methode aufgerufen wird.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineLineMultiRow, global::evrilix.Reporting.Dom.PropertyChartEngineBase> ConstructorPropertyChartEngineBase
        {
            // This overload is public, unlike the parameterless one, so its access flags differ.
            [ShimMethodAttribute(".ctor", ShimMethodAccess.Instance | ShimMethodAccess.Public)]
            set
            {
                // The type array must match the single chart engine base parameter.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineLineMultiRow), null, ".ctor", typeof(void), new Type[] { typeof(global::evrilix.Reporting.Dom.PropertyChartEngineBase) });
            }
        }

        /// <summary>Gibt Fake für den Getter von "LinearAxis" zurück. Dadurch können Sie vollständig kontrollieren, was passiert, wenn diese Eigenschaft aufgerufen wird.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LinearAxisGet
        {
            // The linear axis is a string property; this getter shim is bound to the wrapped
            // object only.
            [ShimMethodAttribute("get_LinearAxis", ShimMethodAccess.Instance | ShimMethodAccess.Public)]
            set
            {
                // Uncurrify adds the target object parameter; this.Instance restricts the detour
                // to that object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineLineMultiRow, string>(), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineLineMultiRow), this.Instance, "get_LinearAxis", typeof(string), Type.EmptyTypes);
            }
        }

        /// <summary>Gibt Fake für den Setter von "LinearAxis" zurück. Dadurch können Sie vollständig kontrollieren, was passiert, wenn diese Eigenschaft aufgerufen wird.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LinearAxisSetString
        {
            // The setter returns void and takes one string, which the type list below must state.
            [ShimMethodAttribute("set_LinearAxis", ShimMethodAccess.Instance | ShimMethodAccess.Public)]
            set
            {
                // A detour here replaces the assignment, so the real property keeps its old value
                // unless the delegate sets it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::evrilix.Reporting.Dom.PropertyChartEngineLineMultiRow, string>(), typeof(global::evrilix.Reporting.Dom.PropertyChartEngineLineMultiRow), this.Instance, "set_LinearAxis", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Bietet Shims für alle Instanzmember von <see cref="evrilix.Reporting.Dom.PropertyChartEngineLineMultiRow" />.</summary>
        public static class AllInstances
        {
            /// <summary>Gibt Fake für den Getter von "LinearAxis" zurück. Dadurch können Sie vollständig kontrollieren, was passiert, wenn diese Eigenschaft aufgerufen wird.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartEngineLineMultiRow, string> LinearAxisGet
            {
                // Applies to all instances; the delegate receives the object first, then returns
                // the string.
                [ShimMethodAttribute("get_LinearAxis", ShimMethodAccess.Instance | ShimMethodAccess.Public)]
                set
                {
                    // Null instance makes the getter detour global.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineLineMultiRow), null, "get_LinearAxis", typeof(string), Type.EmptyTypes);
                }
            }

            /// <summary>Gibt Fake für den Setter von "LinearAxis" zurück. Dadurch können Sie vollständig kontrollieren, was passiert, wenn diese Eigenschaft aufgerufen wird.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyChartEngineLineMultiRow, string> LinearAxisSetString
            {
                // Applies to all instances; the delegate receives the object and the assigned
                // string.
                [ShimMethodAttribute("set_LinearAxis", ShimMethodAccess.Instance | ShimMethodAccess.Public)]
                set
                {
                    // Null instance makes the setter detour global; the string parameter type must
                    // match the setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.PropertyChartEngineLineMultiRow), null, "set_LinearAxis", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
