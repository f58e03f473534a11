/*
 * Lets tests running inside a ShimsContext replace the constructors and string property accessors
 * of TableLineGroupFooter with delegates. Each property only has a setter, which hands the
 * delegate to ShimRuntime under a method name and signature; a detour that matches no real member
 * cannot take effect. Members on the shim object are bound to its Instance, so they affect one
 * footer. The nested AllInstances class registers the same accessors with a null target, so they
 * affect every footer. Behavior decides what happens to members that have no detour.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    /// Subclassing ShimBase&lt;TableLineGroupFooter&gt; gives the Instance property that the
    /// per-object detours below bind to.
    /// </summary>
    [ShimClass(typeof(TableLineGroupFooter))]
    [DebuggerDisplay("Shim von \"TableLineGroupFooter\"")]
    [DebuggerNonUserCode]
    public class ShimTableLineGroupFooter : ShimBase<TableLineGroupFooter>
    {
        #region Constructors

        public ShimTableLineGroupFooter() {}

        /// <summary>
        /// Wraps an existing footer, so per-object detours touch only that object and leave other
        /// footers running their real code.
        /// </summary>
        public ShimTableLineGroupFooter(TableLineGroupFooter instance)
            : base(instance)
        {}

        #endregion

        #region Methods

        /// <summary>
        /// Members without a detour then defer to whatever ShimBehaviors.Current is at call time,
        /// instead of a behaviour fixed when this runs.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Any member of the footer left without a detour will throw once this is in force, which
        /// shows when a test reaches code it did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        #endregion

        #region Properties

        /// <summary>
        /// There is no getter, so a test cannot read the behaviour back; it is attached to the
        /// type, not to one instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set { ShimBehaviors.AttachToType(typeof(TableLineGroupFooter), value); }
        }

        /// <summary>
        /// Non-public registration is needed because the parameterless constructor is not public.
        /// The delegate gets the new object and runs in place of the real constructor body, so
        /// fields stay at their defaults unless the delegate sets them.
        /// </summary>
        public static FakesDelegates.Action<TableLineGroupFooter> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(TableLineGroupFooter),
                    null, ".ctor", typeof(void));
            }
        }

        public static FakesDelegates.Action<TableLineGroupFooter, CollectionTableLinesGroupFooter> ConstructorCollectionTableLinesGroupFooter
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(TableLineGroupFooter),
                    null, ".ctor", typeof(void), typeof(CollectionTableLinesGroupFooter));
            }
        }

        /// <summary>
        /// The signature (collection, Int32) has to match the real overload exactly, or the detour
        /// is attached to nothing.
        /// </summary>
        public static FakesDelegates.Action<TableLineGroupFooter, CollectionTableLinesGroupFooter, Int32> ConstructorCollectionTableLinesGroupFooterInt32
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(TableLineGroupFooter),
                    null, ".ctor", typeof(void), typeof(CollectionTableLinesGroupFooter), typeof(Int32));
            }
        }

        /// <summary>
        /// Like Constructor, this targets a non-public overload, here the one taking a DomItem.
        /// </summary>
        public static FakesDelegates.Action<TableLineGroupFooter, DomItem> ConstructorDomItem
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(TableLineGroupFooter),
                    null, ".ctor", typeof(void), typeof(DomItem));
            }
        }

        /// <summary>
        /// Uncurrify turns the delegate into one that also takes the footer and ignores it, since
        /// the runtime passes the target object to every detour. Example: with GroupByGet = ()
        /// =&gt; "Region", only this shim's Instance reports "Region".
        /// </summary>
        public FakesDelegates.Func<String> GroupByGet
        {
            [ShimMethod("get_GroupBy", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TableLineGroupFooter, String>(), typeof(TableLineGroupFooter), (object) Instance, "get_GroupBy", typeof(String)); }
        }

        /// <summary>
        /// The replacement receives the assigned string and runs instead of the real setter, so the
        /// value is not stored unless the delegate stores it.
        /// </summary>
        public FakesDelegates.Action<String> GroupBySetString
        {
            [ShimMethod("set_GroupBy", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TableLineGroupFooter, String>(), typeof(TableLineGroupFooter), (object) Instance, "set_GroupBy", typeof(void), typeof(String)); }
        }

        public FakesDelegates.Func<String> GroupSumsGet
        {
            [ShimMethod("get_GroupSums", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TableLineGroupFooter, String>(), typeof(TableLineGroupFooter), (object) Instance, "get_GroupSums", typeof(String)); }
        }

        public FakesDelegates.Action<String> GroupSumsSetString
        {
            [ShimMethod("set_GroupSums", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TableLineGroupFooter, String>(), typeof(TableLineGroupFooter), (object) Instance, "set_GroupSums", typeof(void), typeof(String)); }
        }

        /// <summary>
        /// Passing Instance as the target keeps the detour on this single object; the AllInstances
        /// version passes null.
        /// </summary>
        public FakesDelegates.Func<String> TriggerNewPageGet
        {
            [ShimMethod("get_TriggerNewPage", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TableLineGroupFooter, String>(), typeof(TableLineGroupFooter), (object) Instance, "get_TriggerNewPage", typeof(String)); }
        }

        public FakesDelegates.Action<String> TriggerNewPageSetString
        {
            [ShimMethod("set_TriggerNewPage", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TableLineGroupFooter, String>(), typeof(TableLineGroupFooter), (object) Instance, "set_TriggerNewPage", typeof(void), typeof(String)); }
        }

        #endregion

        #region Nested Types

        /// <summary>
        /// The delegates here take the footer as their first argument, so one delegate can act
        /// differently on each object it sees.
        /// </summary>
        public static class AllInstances
        {
            #region Properties

            /// <summary>
            /// A null target makes this apply to every TableLineGroupFooter for the rest of the
            /// ShimsContext, including footers built inside the code under test.
            /// </summary>
            public static FakesDelegates.Func<TableLineGroupFooter, String> GroupByGet
            {
                [ShimMethod("get_GroupBy", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(TableLineGroupFooter), null, "get_GroupBy", typeof(String)); }
            }

            public static FakesDelegates.Action<TableLineGroupFooter, String> GroupBySetString
            {
                [ShimMethod("set_GroupBy", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(TableLineGroupFooter), null, "set_GroupBy", typeof(void), typeof(String)); }
            }

            public static FakesDelegates.Func<TableLineGroupFooter, String> GroupSumsGet
            {
                [ShimMethod("get_GroupSums", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(TableLineGroupFooter), null, "get_GroupSums", typeof(String)); }
            }

            public static FakesDelegates.Action<TableLineGroupFooter, String> GroupSumsSetString
            {
                [ShimMethod("set_GroupSums", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(TableLineGroupFooter), null, "set_GroupSums", typeof(void), typeof(String)); }
            }

            public static FakesDelegates.Func<TableLineGroupFooter, String> TriggerNewPageGet
            {
                [ShimMethod("get_TriggerNewPage", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(TableLineGroupFooter), null, "get_TriggerNewPage", typeof(String)); }
            }

            /// <summary>
            /// The signature (void, String) must match set_TriggerNewPage, as it does for every
            /// setter detour in this class.
            /// </summary>
            public static FakesDelegates.Action<TableLineGroupFooter, String> TriggerNewPageSetString
            {
                [ShimMethod("set_TriggerNewPage", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(TableLineGroupFooter), null, "set_TriggerNewPage", typeof(void), typeof(String)); }
            }

            #endregion
        }

        #endregion
    }
}
