/*
 * Lets tests running under Microsoft Fakes replace members of PropertyCategoryAxisXTreeMap with
 * delegates: its non-public DomItem constructor, and the FixedColorGroup, GridLines, MaxEntryCount
 * and RoundLimits accessors. Each setter passes its delegate to ShimRuntime together with the
 * target method's name, return type and parameter types, so the runtime can find the exact method
 * to detour. Members in AllInstances pass a null instance, so they affect every object of the
 * type. The members on a shim object pass base.Instance, so they affect only the object the shim
 * wraps. Behavior and the BehaveAs methods decide what happens to members that have no delegate.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// ShimClassAttribute binds this shim to PropertyCategoryAxisXTreeMap, and ShimBase&lt;T&gt;
    /// supplies the wrapped Instance that the per-object setters below target.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(PropertyCategoryAxisXTreeMap))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"PropertyCategoryAxisXTreeMap\"")]
    public class ShimPropertyCategoryAxisXTreeMap : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.PropertyCategoryAxisXTreeMap>
    {
        /// <summary>
        /// Replaces the constructor body for every new object: the delegate gets the object being
        /// built and the DomItem argument, so fields stay at their defaults unless the delegate
        /// sets them.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCategoryAxisXTreeMap, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // SetShimNonPublicInstance is needed because this constructor is not public; the
                // single-element type array picks the overload that takes a DomItem.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(PropertyCategoryAxisXTreeMap), null, ".ctor", typeof(void), new Type[]
                {
                    typeof(global::evrilix.Reporting.Dom.DomItem)
                });
            }
        }

        /// <summary>
        /// Builds a shim without passing an object, leaving the Instance that the per-object
        /// setters use up to ShimBase.
        /// </summary>
        public ShimPropertyCategoryAxisXTreeMap()
        {
        }

        /// <summary>
        /// Wraps an existing object, so the per-object setters below redirect calls on that object
        /// only.
        /// </summary>
        public ShimPropertyCategoryAxisXTreeMap(PropertyCategoryAxisXTreeMap instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Makes any member of the type that has no delegate throw instead of running its real
        /// code, which exposes calls a test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Hands members without a delegate to ShimBehaviors.CurrentProxy in place of the
        /// not-implemented behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// The delegates here take the target object as their first argument because they apply to
        /// every instance rather than a single wrapped one.
        /// </summary>
        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCategoryAxisXTreeMap, string> FixedColorGroupGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FixedColorGroup", 20)]
                set
                {
                    // An empty Type array marks the parameterless getter, and typeof(string) must
                    // match its return type or the detour cannot be bound.
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(PropertyCategoryAxisXTreeMap), null, "get_FixedColorGroup", typeof(string), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCategoryAxisXTreeMap, string> FixedColorGroupSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FixedColorGroup", 20)]
                set
                {
                    // The setter returns void and takes one string, so both the void return type
                    // and the string parameter are needed to find it.
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(PropertyCategoryAxisXTreeMap), null, "set_FixedColorGroup", typeof(void), new Type[]
                    {
                        typeof(string)
                    });
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCategoryAxisXTreeMap, global::evrilix.Reporting.Dom.PropertyGridLines> GridLinesGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GridLines", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(PropertyCategoryAxisXTreeMap), null, "get_GridLines", typeof(global::evrilix.Reporting.Dom.PropertyGridLines), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCategoryAxisXTreeMap, global::evrilix.Reporting.Dom.PropertyMaxEntryCount> MaxEntryCountGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxEntryCount", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(PropertyCategoryAxisXTreeMap), null, "get_MaxEntryCount", typeof(global::evrilix.Reporting.Dom.PropertyMaxEntryCount), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyCategoryAxisXTreeMap, string> RoundLimitsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RoundLimits", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(PropertyCategoryAxisXTreeMap), null, "get_RoundLimits", typeof(string), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.PropertyCategoryAxisXTreeMap, string> RoundLimitsSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RoundLimits", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(PropertyCategoryAxisXTreeMap), null, "set_RoundLimits", typeof(void), new Type[]
                    {
                        typeof(string)
                    });
                }
            }
        }

        /// <summary>
        /// Per-object form of FixedColorGroupGet: the delegate takes no receiver because it only
        /// ever runs for base.Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FixedColorGroupGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FixedColorGroup", 20)]
            set
            {
                // Uncurrify turns the Func<string> into a Func<PropertyCategoryAxisXTreeMap,
                // string> that ignores its first argument; for example, () => "A" becomes (obj) =>
                // "A", which matches the shape the runtime calls.
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<PropertyCategoryAxisXTreeMap, string>(value), typeof(PropertyCategoryAxisXTreeMap), base.Instance, "get_FixedColorGroup", typeof(string), new Type[0]);
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FixedColorGroupSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FixedColorGroup", 20)]
            set
            {
                // Same wrapping for the setter: Action<string> becomes an action over the object
                // and the string, and the object argument is dropped.
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<PropertyCategoryAxisXTreeMap, string>(value), typeof(PropertyCategoryAxisXTreeMap), base.Instance, "set_FixedColorGroup", typeof(void), new Type[]
                {
                    typeof(string)
                });
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyGridLines> GridLinesGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GridLines", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<PropertyCategoryAxisXTreeMap, global::evrilix.Reporting.Dom.PropertyGridLines>(value), typeof(PropertyCategoryAxisXTreeMap), base.Instance, "get_GridLines", typeof(global::evrilix.Reporting.Dom.PropertyGridLines), new Type[0]);
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyMaxEntryCount> MaxEntryCountGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxEntryCount", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<PropertyCategoryAxisXTreeMap, global::evrilix.Reporting.Dom.PropertyMaxEntryCount>(value), typeof(PropertyCategoryAxisXTreeMap), base.Instance, "get_MaxEntryCount", typeof(global::evrilix.Reporting.Dom.PropertyMaxEntryCount), new Type[0]);
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RoundLimitsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RoundLimits", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<PropertyCategoryAxisXTreeMap, string>(value), typeof(PropertyCategoryAxisXTreeMap), base.Instance, "get_RoundLimits", typeof(string), new Type[0]);
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RoundLimitsSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RoundLimits", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<PropertyCategoryAxisXTreeMap, string>(value), typeof(PropertyCategoryAxisXTreeMap), base.Instance, "set_RoundLimits", typeof(void), new Type[]
                {
                    typeof(string)
                });
            }
        }

        /// <summary>
        /// Write-only property; AttachToType applies the behavior to the whole type, not just the
        /// wrapped object.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(PropertyCategoryAxisXTreeMap), value);
            }
        }
    }
}
