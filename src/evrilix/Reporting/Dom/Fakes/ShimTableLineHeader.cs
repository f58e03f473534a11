/*
 * Lets tests inside a ShimsContext replace the four constructors of TableLineHeader with
 * delegates, two public and two non-public. No property accessors are offered, so per-object shims
 * here only supply an Instance and a way to set the type's Behavior for members that have no
 * detour.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;

namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>
    /// Because no instance members are detoured, the Instance held by ShimBase is useful here
    /// mainly as a target of type-wide Behavior.
    /// </summary>
    [ShimClass(typeof(TableLineHeader))]
    [DebuggerDisplay("Shim von \"TableLineHeader\"")]
    [DebuggerNonUserCode]
    public class ShimTableLineHeader : ShimBase<TableLineHeader>
    {
        #region Constructors

        public ShimTableLineHeader() {}

        public ShimTableLineHeader(TableLineHeader instance)
            : base(instance)
        {}

        #endregion

        #region Methods

        /// <summary>
        /// Members without a detour defer to ShimBehaviors.Current at call time.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Calls to TableLineHeader members without a detour throw.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        #endregion

        #region Properties

        public static IShimBehavior Behavior
        {
            set { ShimBehaviors.AttachToType(typeof(TableLineHeader), value); }
        }

        /// <summary>
        /// The parameterless constructor is not public, hence the non-public registration. The
        /// delegate replaces the body, leaving fields default.
        /// </summary>
        public static FakesDelegates.Action<TableLineHeader> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(TableLineHeader),
                    null, ".ctor", typeof(void));
            }
        }

        public static FakesDelegates.Action<TableLineHeader, CollectionTableLinesHeader> ConstructorCollectionTableLinesHeader
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(TableLineHeader),
                    null, ".ctor", typeof(void), typeof(CollectionTableLinesHeader));
            }
        }

        /// <summary>
        /// The Int32 in the signature is what separates this from the one-argument overload, since
        /// both are registered as ".ctor".
        /// </summary>
        public static FakesDelegates.Action<TableLineHeader, CollectionTableLinesHeader, Int32> ConstructorCollectionTableLinesHeaderInt32
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(TableLineHeader),
                    null, ".ctor", typeof(void), typeof(CollectionTableLinesHeader), typeof(Int32));
            }
        }

        /// <summary>
        /// Non-public overload taking a DomItem, registered the same way as Constructor.
        /// </summary>
        public static FakesDelegates.Action<TableLineHeader, DomItem> ConstructorDomItem
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(TableLineHeader),
                    null, ".ctor", typeof(void), typeof(DomItem));
            }
        }

        #endregion
    }
}
