/*
 * Lets tests inside a ShimsContext swap the constructors and accessors of TableLineGroupHeader for
 * delegates. Every member is a write-only property that registers its delegate with ShimRuntime by
 * method name and exact signature. Per-object members bind to the shim's Instance, while the
 * nested AllInstances class registers with a null target and so reaches every header. Besides
 * string properties, it can detour the getter of the PageBreakOptions property, which has no
 * setter detour. Behavior, via BehaveAsCurrent and BehaveAsNotImplemented, decides what happens to
 * calls that have no detour.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    /// ShimBase&lt;TableLineGroupHeader&gt; supplies the Instance that each instance-bound detour
    /// here is attached to.
    /// </summary>
    [ShimClass(typeof(TableLineGroupHeader))]
    [DebuggerDisplay("Shim von \"TableLineGroupHeader\"")]
    [DebuggerNonUserCode]
    public class ShimTableLineGroupHeader : ShimBase<TableLineGroupHeader>
    {
        #region Constructors

        /// <summary>
        /// Relies on the ShimBase parameterless constructor to supply the Instance, so detours can
        /// be set on a header the test did not create itself.
        /// </summary>
        public ShimTableLineGroupHeader() {}

        /// <summary>
        /// Wraps an object that already exists; per-object detours registered through this shim
        /// then change only that header.
        /// </summary>
        public ShimTableLineGroupHeader(TableLineGroupHeader instance)
            : base(instance)
        {}

        #endregion

        #region Methods

        /// <summary>
        /// Calls that have no detour defer to ShimBehaviors.Current as it stands at call time, so
        /// changing the global default later still takes effect here.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// With this in force, a call to any header member that lacks a detour throws, which shows
        /// where a test relies on setup it never did.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Setting this attaches the behaviour to the whole TableLineGroupHeader type. There is no
        /// getter to read it back.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set { ShimBehaviors.AttachToType(typeof(TableLineGroupHeader), value); }
        }

        /// <summary>
        /// Registered as non-public, because the parameterless constructor is not public. The
        /// delegate receives the object under construction and fully replaces the real body, so
        /// fields remain default unless the delegate assigns them.
        /// </summary>
        public static FakesDelegates.Action<TableLineGroupHeader> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(TableLineGroupHeader),
                    null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Targets the public constructor taking only the collection. The two-argument overload
        /// below needs its own detour.
        /// </summary>
        public static FakesDelegates.Action<TableLineGroupHeader, CollectionTableLinesGroupHeader> ConstructorCollectionTableLinesGroupHeader
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(TableLineGroupHeader),
                    null, ".ctor", typeof(void), typeof(CollectionTableLinesGroupHeader));
            }
        }

        /// <summary>
        /// The added Int32 in the signature keeps this overload apart from the one-argument one;
        /// both names map to ".ctor".
        /// </summary>
        public static FakesDelegates.Action<TableLineGroupHeader, CollectionTableLinesGroupHeader, Int32> ConstructorCollectionTableLinesGroupHeaderInt32
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(TableLineGroupHeader),
                    null, ".ctor", typeof(void), typeof(CollectionTableLinesGroupHeader), typeof(Int32));
            }
        }

        /// <summary>
        /// A non-public overload that takes a DomItem. Without the non-public registration call it
        /// would not be found.
        /// </summary>
        public static FakesDelegates.Action<TableLineGroupHeader, DomItem> ConstructorDomItem
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(TableLineGroupHeader),
                    null, ".ctor", typeof(void), typeof(DomItem));
            }
        }

        /// <summary>
        /// Uncurrify adapts the instance-free delegate to the (header, result) shape the runtime
        /// calls, dropping the header. Example: ExpandableGet = () =&gt; "true" makes only this
        /// Instance report "true".
        /// </summary>
        public FakesDelegates.Func<String> ExpandableGet
        {
            [ShimMethod("get_Expandable", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TableLineGroupHeader, String>(), typeof(TableLineGroupHeader), (object) Instance, "get_Expandable", typeof(String)); }
        }

        /// <summary>
        /// The delegate replaces the setter, so an assigned value is lost unless the delegate keeps
        /// it; a later get still runs the real or detoured getter.
        /// </summary>
        public FakesDelegates.Action<String> ExpandableSetString
        {
            [ShimMethod("set_Expandable", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TableLineGroupHeader, String>(), typeof(TableLineGroupHeader), (object) Instance, "set_Expandable", typeof(void), typeof(String)); }
        }

        /// <summary>
        /// Same pattern as ExpandableGet, keyed to get_GroupBy; other headers keep their real
        /// getter.
        /// </summary>
        public FakesDelegates.Func<String> GroupByGet
        {
            [ShimMethod("get_GroupBy", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TableLineGroupHeader, String>(), typeof(TableLineGroupHeader), (object) Instance, "get_GroupBy", typeof(String)); }
        }

        public FakesDelegates.Action<String> GroupBySetString
        {
            [ShimMethod("set_GroupBy", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TableLineGroupHeader, String>(), typeof(TableLineGroupHeader), (object) Instance, "set_GroupBy", typeof(void), typeof(String)); }
        }

        /// <summary>
        /// The return type String is part of the registered signature and must match the real
        /// accessor.
        /// </summary>
        public FakesDelegates.Func<String> GroupSumsGet
        {
            [ShimMethod("get_GroupSums", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TableLineGroupHeader, String>(), typeof(TableLineGroupHeader), (object) Instance, "get_GroupSums", typeof(String)); }
        }

        public FakesDelegates.Action<String> GroupSumsSetString
        {
            [ShimMethod("set_GroupSums", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TableLineGroupHeader, String>(), typeof(TableLineGroupHeader), (object) Instance, "set_GroupSums", typeof(void), typeof(String)); }
        }

        /// <summary>
        /// Because the target is Instance, two shims wrapping different headers can return
        /// different values from this getter in the same test.
        /// </summary>
        public FakesDelegates.Func<String> KeepGroupTogetherGet
        {
            [ShimMethod("get_KeepGroupTogether", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TableLineGroupHeader, String>(), typeof(TableLineGroupHeader), (object) Instance, "get_KeepGroupTogether", typeof(String)); }
        }

        public FakesDelegates.Action<String> KeepGroupTogetherSetString
        {
            [ShimMethod("set_KeepGroupTogether", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TableLineGroupHeader, String>(), typeof(TableLineGroupHeader), (object) Instance, "set_KeepGroupTogether", typeof(void), typeof(String)); }
        }

        /// <summary>
        /// Only the getter can be detoured here: no PageBreakOptions setter detour is offered, and
        /// the delegate must return a PageBreakOptions value.
        /// </summary>
        public FakesDelegates.Func<PageBreakOptions> PageBreakOptionsGet
        {
            [ShimMethod("get_PageBreakOptions", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TableLineGroupHeader, PageBreakOptions>(), typeof(TableLineGroupHeader), (object) Instance, "get_PageBreakOptions", typeof(PageBreakOptions)); }
        }

        /// <summary>
        /// Detours get_RepeatAsHeader for this object only; use AllInstances.RepeatAsHeaderGet to
        /// cover headers made by the code under test.
        /// </summary>
        public FakesDelegates.Func<String> RepeatAsHeaderGet
        {
            [ShimMethod("get_RepeatAsHeader", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TableLineGroupHeader, String>(), typeof(TableLineGroupHeader), (object) Instance, "get_RepeatAsHeader", typeof(String)); }
        }

        /// <summary>
        /// Register this with RepeatAsHeaderGet if the test expects a value it writes to be read
        /// back, because this replacement stores nothing itself.
        /// </summary>
        public FakesDelegates.Action<String> RepeatAsHeaderSetString
        {
            [ShimMethod("set_RepeatAsHeader", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TableLineGroupHeader, String>(), typeof(TableLineGroupHeader), (object) Instance, "set_RepeatAsHeader", typeof(void), typeof(String)); }
        }

        #endregion

        #region Nested Types

        /// <summary>
        /// The delegates here receive the header as their first argument, so one registration can
        /// still tell objects apart, for example by checking which header it gets.
        /// </summary>
        public static class AllInstances
        {
            #region Properties

            /// <summary>
            /// A null target applies the detour to every TableLineGroupHeader for the lifetime of
            /// the active ShimsContext.
            /// </summary>
            public static FakesDelegates.Func<TableLineGroupHeader, String> ExpandableGet
            {
                [ShimMethod("get_Expandable", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(TableLineGroupHeader), null, "get_Expandable", typeof(String)); }
            }

            public static FakesDelegates.Action<TableLineGroupHeader, String> ExpandableSetString
            {
                [ShimMethod("set_Expandable", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(TableLineGroupHeader), null, "set_Expandable", typeof(void), typeof(String)); }
            }

            public static FakesDelegates.Func<TableLineGroupHeader, String> GroupByGet
            {
                [ShimMethod("get_GroupBy", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(TableLineGroupHeader), null, "get_GroupBy", typeof(String)); }
            }

            public static FakesDelegates.Action<TableLineGroupHeader, String> GroupBySetString
            {
                [ShimMethod("set_GroupBy", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(TableLineGroupHeader), null, "set_GroupBy", typeof(void), typeof(String)); }
            }

            /// <summary>
            /// Registered against all instances, so it also reaches headers created inside the code
            /// under test, which per-object shims cannot reach in advance.
            /// </summary>
            public static FakesDelegates.Func<TableLineGroupHeader, String> GroupSumsGet
            {
                [ShimMethod("get_GroupSums", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(TableLineGroupHeader), null, "get_GroupSums", typeof(String)); }
            }

            public static FakesDelegates.Action<TableLineGroupHeader, String> GroupSumsSetString
            {
                [ShimMethod("set_GroupSums", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(TableLineGroupHeader), null, "set_GroupSums", typeof(void), typeof(String)); }
            }

            public static FakesDelegates.Func<TableLineGroupHeader, String> KeepGroupTogetherGet
            {
                [ShimMethod("get_KeepGroupTogether", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(TableLineGroupHeader), null, "get_KeepGroupTogether", typeof(String)); }
            }

            public static FakesDelegates.Action<TableLineGroupHeader, String> KeepGroupTogetherSetString
            {
                [ShimMethod("set_KeepGroupTogether", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(TableLineGroupHeader), null, "set_KeepGroupTogether", typeof(void), typeof(String)); }
            }

            /// <summary>
            /// As with the per-object form, no setter counterpart is offered for PageBreakOptions.
            /// </summary>
            public static FakesDelegates.Func<TableLineGroupHeader, PageBreakOptions> PageBreakOptionsGet
            {
                [ShimMethod("get_PageBreakOptions", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(TableLineGroupHeader), null, "get_PageBreakOptions", typeof(PageBreakOptions)); }
            }

            public static FakesDelegates.Func<TableLineGroupHeader, String> RepeatAsHeaderGet
            {
                [ShimMethod("get_RepeatAsHeader", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(TableLineGroupHeader), null, "get_RepeatAsHeader", typeof(String)); }
            }

            /// <summary>
            /// The (void, String) signature matches set_RepeatAsHeader. A mismatch would mean the
            /// detour is not attached.
            /// </summary>
            public static FakesDelegates.Action<TableLineGroupHeader, String> RepeatAsHeaderSetString
            {
                [ShimMethod("set_RepeatAsHeader", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(TableLineGroupHeader), null, "set_RepeatAsHeader", typeof(void), typeof(String)); }
            }

            #endregion
        }

        #endregion
    }
}
