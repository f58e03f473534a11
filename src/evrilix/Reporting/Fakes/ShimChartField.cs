using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Windows.Forms;

namespace evrilix.Reporting.Fakes
{
    /// <summary>Fake for <see cref="evrilix.Reporting.ChartField"/> instance methods.</summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Shim von \"ChartField\"")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [ShimClass(typeof(global::evrilix.Reporting.ChartField))]
    public class ShimChartField : ShimBase<global::evrilix.Reporting.ChartField>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimChartField" /> class.</summary>
        public ShimChartField() : base() { }

        /// <summary>Initializes a new instance of the <see cref="ShimChartField" /> class.</summary>
        public ShimChartField(global::evrilix.Reporting.ChartField instance) : base(instance) { }

        /// <summary>Sets the shim behavior to <see cref="ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }

        /// <summary>Sets the shim behavior to <see cref="ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }

        /// <summary>Attaches the shim behavior to the shimmed type.</summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.ChartField), value); } }

        /// <summary>Sets the shim for the non-public constructor of ChartField taking a ListLabel, a string and an object.</summary>
        public static FakesDelegates.Action<global::evrilix.Reporting.ChartField, global::evrilix.Reporting.ListLabel, string, object> ConstructorListLabelStringObject
        {
            // The 36 is NonPublic plus Instance (32 + 4), because this constructor is not public.
            [ShimMethod(".ctor", 36)]
            set
            {
                // SetShimNonPublicInstance is needed for the non-public constructor. The
                // ListLabel, string and object types pick this overload, and the null target
                // applies it to every new ChartField.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(global::evrilix.Reporting.ChartField), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.ListLabel), typeof(string), typeof(object));
            }
        }

        /// <summary>Sets the shim for <see cref="global::evrilix.Reporting.ChartField.IsUsed()" />.</summary>
        public FakesDelegates.Func<bool> IsUsed
        {
            [ShimMethod("IsUsed", 20)]
            set
            {
                // Uncurrify binds the parameterless delegate to the single ChartField held in
                // Instance. Other instances keep their own IsUsed.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify())), typeof(global::evrilix.Reporting.ChartField), Instance, "IsUsed", typeof(bool));
            }
        }

        /// <summary>Provides access to the <see cref="ChartField" /> shims for all instances.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim for <see cref="global::evrilix.Reporting.ChartField.IsUsed()" />.</summary>
            public static FakesDelegates.Func<global::evrilix.Reporting.ChartField, bool> IsUsed
            {
                [ShimMethod("IsUsed", 20)]
                set
                {
                    // The null target applies this to every ChartField, and the delegate gets each
                    // receiver as its first argument.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::evrilix.Reporting.ChartField), null, "IsUsed", typeof(bool));
                }
            }
        }
    }
}
