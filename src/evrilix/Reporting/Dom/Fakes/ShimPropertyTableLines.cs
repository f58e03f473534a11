/*
 * Redirects members of PropertyTableLines to test-supplied delegates through the Microsoft Fakes
 * shim runtime. Each settable property registers a detour for one getter: Data, Footer,
 * GroupFooter, GroupHeader or Header. The instance setters bind that detour to the single object
 * this shim wraps, while the AllInstances setters bind it to every object of the type. The static
 * Behavior setter decides what happens when a member without a detour is called. Registrations
 * take effect only while a ShimsContext is active.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    /// ShimClass ties this shim to PropertyTableLines, and the ShimBase parent holds the wrapped
    /// object that the instance setters reach through Instance.
    /// </summary>
    [ShimClass(typeof(PropertyTableLines))]
    [DebuggerDisplay("Shim von \"PropertyTableLines\"")]
    [DebuggerNonUserCode]
    public class ShimPropertyTableLines : ShimBase<PropertyTableLines>
    {
        /// <summary>
        /// Members without a detour go through ShimBehaviors.CurrentProxy, which defers to whatever
        /// ShimBehaviors.Current is at the moment of the call.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members of PropertyTableLines that have no detour throw instead of running, so a test
        /// notices any member it did not stub.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// The wrapped object comes from ShimBase, and the instance setters below bind their
        /// detours to it through Instance.
        /// </summary>
        public ShimPropertyTableLines()
        {
        }

        /// <summary>
        /// Wraps an existing object, so detours set through this shim apply to that object alone.
        /// </summary>
        public ShimPropertyTableLines(PropertyTableLines instance)
            : base(instance)
        {
        }

        /// <summary>
        /// This property is write-only and type-wide: the behavior covers every PropertyTableLines,
        /// not only the wrapped one.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyTableLines), value);
            }
        }

        /// <summary>
        /// The delegate takes no instance argument, so Uncurrify adapts it to the instance-first
        /// form the runtime calls, and this.Instance limits the detour to the wrapped object. For
        /// example, DataGet = () =&gt; stub makes the wrapped object's Data return stub, and this
        /// registration leaves other objects alone.
        /// </summary>
        public FakesDelegates.Func<CollectionTableLinesData> DataGet
        {
            [ShimMethod("get_Data", 20)]
            set
            {
                // The runtime picks the accessor to detour by the name get_Data, the
                // CollectionTableLinesData return type and the empty parameter list, so all three
                // must match the real getter.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<PropertyTableLines, CollectionTableLinesData>(value), typeof(global::evrilix.Reporting.Dom.PropertyTableLines), this.Instance, "get_Data", typeof(CollectionTableLinesData), new Type[0]);
            }
        }

        /// <summary>
        /// Same pattern as DataGet, aimed at get_Footer on the wrapped object.
        /// </summary>
        public FakesDelegates.Func<CollectionTableLinesFooter> FooterGet
        {
            [ShimMethod("get_Footer", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<PropertyTableLines, CollectionTableLinesFooter>(value), typeof(global::evrilix.Reporting.Dom.PropertyTableLines), this.Instance, "get_Footer", typeof(CollectionTableLinesFooter), new Type[0]);
            }
        }

        /// <summary>
        /// Detours get_GroupFooter on the wrapped object only.
        /// </summary>
        public FakesDelegates.Func<CollectionTableLinesGroupFooter> GroupFooterGet
        {
            [ShimMethod("get_GroupFooter", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<PropertyTableLines, CollectionTableLinesGroupFooter>(value), typeof(global::evrilix.Reporting.Dom.PropertyTableLines), this.Instance, "get_GroupFooter", typeof(CollectionTableLinesGroupFooter), new Type[0]);
            }
        }

        /// <summary>
        /// Detours get_GroupHeader on the wrapped object only.
        /// </summary>
        public FakesDelegates.Func<CollectionTableLinesGroupHeader> GroupHeaderGet
        {
            [ShimMethod("get_GroupHeader", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<PropertyTableLines, CollectionTableLinesGroupHeader>(value), typeof(global::evrilix.Reporting.Dom.PropertyTableLines), this.Instance, "get_GroupHeader", typeof(CollectionTableLinesGroupHeader), new Type[0]);
            }
        }

        /// <summary>
        /// Detours get_Header on the wrapped object only.
        /// </summary>
        public FakesDelegates.Func<CollectionTableLinesHeader> HeaderGet
        {
            [ShimMethod("get_Header", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<PropertyTableLines, CollectionTableLinesHeader>(value), typeof(global::evrilix.Reporting.Dom.PropertyTableLines), this.Instance, "get_Header", typeof(CollectionTableLinesHeader), new Type[0]);
            }
        }

        /// <summary>
        /// Passing null as the instance makes each detour here cover every PropertyTableLines, so
        /// the delegate receives the object whose getter was read as its first argument.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<PropertyTableLines, CollectionTableLinesData> DataGet
            {
                [ShimMethod("get_Data", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyTableLines), null, "get_Data", typeof(CollectionTableLinesData), new Type[0]);
                }
            }

            public static FakesDelegates.Func<PropertyTableLines, CollectionTableLinesFooter> FooterGet
            {
                [ShimMethod("get_Footer", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyTableLines), null, "get_Footer", typeof(CollectionTableLinesFooter), new Type[0]);
                }
            }

            public static FakesDelegates.Func<PropertyTableLines, CollectionTableLinesGroupFooter> GroupFooterGet
            {
                [ShimMethod("get_GroupFooter", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyTableLines), null, "get_GroupFooter", typeof(CollectionTableLinesGroupFooter), new Type[0]);
                }
            }

            public static FakesDelegates.Func<PropertyTableLines, CollectionTableLinesGroupHeader> GroupHeaderGet
            {
                [ShimMethod("get_GroupHeader", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyTableLines), null, "get_GroupHeader", typeof(CollectionTableLinesGroupHeader), new Type[0]);
                }
            }

            public static FakesDelegates.Func<PropertyTableLines, CollectionTableLinesHeader> HeaderGet
            {
                [ShimMethod("get_Header", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyTableLines), null, "get_Header", typeof(CollectionTableLinesHeader), new Type[0]);
                }
            }
        }

        /// <summary>
        /// This setter is static. The delegate replaces the body of the non-public constructor that
        /// takes a DomItem for every object built while shims are active, and it receives the new
        /// object and the DomItem argument.
        /// </summary>
        public static FakesDelegates.Action<PropertyTableLines, DomItem> ConstructorDomItem
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The parameter type list selects the DomItem overload, so constructors with other
                // parameters keep their real bodies.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyTableLines), null, ".ctor", typeof(void), new Type[] {
                typeof(global::evrilix.Reporting.Dom.DomItem)}
                );
            }
        }
    }
}
