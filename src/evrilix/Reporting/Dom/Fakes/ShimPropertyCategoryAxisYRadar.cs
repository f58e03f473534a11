/*
 * Lets Fakes tests replace members of PropertyCategoryAxisYRadar with delegates: its non-public
 * DomItem constructor and the Label, Rows and Sorted accessors, where Sorted has both a getter and
 * a setter. Each setter names the target method, its return type and its parameter types so
 * ShimRuntime can find it. AllInstances members pass a null instance and cover every object, while
 * the members on a shim object pass base.Instance and cover one object. Behavior chooses what
 * happens to members that have no delegate.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(PropertyCategoryAxisYRadar))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"PropertyCategoryAxisYRadar\"")]
    public class ShimPropertyCategoryAxisYRadar : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyCategoryAxisYRadar>
    {
        /// <summary>
        /// Only the DomItem constructor can be detoured here; the delegate gets the new object and
        /// the DomItem, and the real constructor body does not run.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCategoryAxisYRadar, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(PropertyCategoryAxisYRadar), null, ".ctor", typeof(void), new Type[]
                {
                    typeof(global::evrilix.Reporting.Dom.DomItem)
                });
            }
        }

        public ShimPropertyCategoryAxisYRadar()
        {
        }

        public ShimPropertyCategoryAxisYRadar(PropertyCategoryAxisYRadar instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Makes members without a delegate throw, so a test fails on any call it did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        public static class AllInstances
        {
            /// <summary>
            /// Getter delegates in this class get the object they were called on, so one delegate
            /// can answer differently for different radar axes.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCategoryAxisYRadar, global::evrilix.Reporting.Dom.PropertyChartLabel> LabelGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Label", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(PropertyCategoryAxisYRadar), null, "get_Label", typeof(global::evrilix.Reporting.Dom.PropertyChartLabel), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCategoryAxisYRadar, global::evrilix.Reporting.Dom.CollectionChartRows> RowsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Rows", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(PropertyCategoryAxisYRadar), null, "get_Rows", typeof(global::evrilix.Reporting.Dom.CollectionChartRows), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCategoryAxisYRadar, string> SortedGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sorted", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(PropertyCategoryAxisYRadar), null, "get_Sorted", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Sorted is a string property, so the replacement setter takes the object and the
            /// string being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCategoryAxisYRadar, string> SortedSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Sorted", 20)]
                set
                {
                    // The void return type and the single string parameter must both match
                    // set_Sorted for the detour to bind.
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(PropertyCategoryAxisYRadar), null, "set_Sorted", typeof(void), new Type[]
                    {
                        typeof(string)
                    });
                }
            }
        }

        /// <summary>
        /// The per-object Label shim takes no receiver because it is bound to base.Instance through
        /// the setter below.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyChartLabel> LabelGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Label", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<PropertyCategoryAxisYRadar, global::evrilix.Reporting.Dom.PropertyChartLabel>(value), typeof(PropertyCategoryAxisYRadar), base.Instance, "get_Label", typeof(global::evrilix.Reporting.Dom.PropertyChartLabel), new Type[0]);
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.CollectionChartRows> RowsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Rows", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<PropertyCategoryAxisYRadar, global::evrilix.Reporting.Dom.CollectionChartRows>(value), typeof(PropertyCategoryAxisYRadar), base.Instance, "get_Rows", typeof(global::evrilix.Reporting.Dom.CollectionChartRows), new Type[0]);
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SortedGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sorted", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<PropertyCategoryAxisYRadar, string>(value), typeof(PropertyCategoryAxisYRadar), base.Instance, "get_Sorted", typeof(string), new Type[0]);
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SortedSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Sorted", 20)]
            set
            {
                // Uncurrify adapts the Action<string> to an action over the object and the string,
                // discarding the object, so the delegate only sees the assigned value.
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<PropertyCategoryAxisYRadar, string>(value), typeof(PropertyCategoryAxisYRadar), base.Instance, "set_Sorted", typeof(void), new Type[]
                {
                    typeof(string)
                });
            }
        }

        /// <summary>
        /// Write-only; AttachToType applies the behavior to every member of the type that has no
        /// delegate.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(PropertyCategoryAxisYRadar), value);
            }
        }
    }
}
