/*
 * Lets Microsoft Fakes tests detour the constructors of TableFieldTable and its ReservedMinHeight
 * and SubItems accessors. It uses the same pattern as the other shim class. Each setter registers
 * a delegate with ShimRuntime under a member name, return type and parameter-type array. A null
 * target makes the detour apply to every object, and Instance makes it apply to one. SubItems has
 * only a getter detour here.
 */
namespace evrilix.Reporting.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// Shim class for evrilix.Reporting.Dom.TableFieldTable.
    /// </summary>
    [ShimClass(typeof(TableFieldTable))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim von \"TableFieldTable\"")]
    public class ShimTableFieldTable : ShimBase<TableFieldTable>
    {
        #region Static Fakes

        /// <summary>
        /// Non-public registration, matching this constructor's accessibility. The delegate
        /// receives the object being constructed.
        /// </summary>
        public static FakesDelegates.Action<TableFieldTable> Constructor
        {
            [ShimMethod(".ctor", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(TableFieldTable), null, ".ctor", typeof(void), new Type[0]); }
        }

        public static FakesDelegates.Action<TableFieldTable, DomItem> ConstructorDomItem
        {
            [ShimMethod(".ctor", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(TableFieldTable), null, ".ctor", typeof(void), new Type[] { typeof(DomItem) }); }
        }

        /// <summary>
        /// Only the Type array separates this public overload from the one that also takes an int.
        /// A delegate on one does not cover calls to the other.
        /// </summary>
        public static FakesDelegates.Action<TableFieldTable, CollectionTableFieldBases> ConstructorCollectionTableFieldBases
        {
            [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(TableFieldTable), null, ".ctor", typeof(void), new Type[] { typeof(CollectionTableFieldBases) }); }
        }

        public static FakesDelegates.Action<TableFieldTable, CollectionTableFieldBases, int> ConstructorCollectionTableFieldBasesInt32
        {
            [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(TableFieldTable), null, ".ctor", typeof(void), new Type[] { typeof(CollectionTableFieldBases), typeof(int) }); }
        }
        #endregion

        #region Instance Fakes

        /// <summary>
        /// Uncurrify adds the TableFieldTable as the first argument, and Instance limits the detour
        /// to that object. ReservedMinHeight is typed string on get and set.
        /// </summary>
        public FakesDelegates.Func<string> ReservedMinHeightGet
        {
            [ShimMethod("get_ReservedMinHeight", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TableFieldTable, string>(), typeof(TableFieldTable), Instance, "get_ReservedMinHeight", typeof(string), new Type[0]); }
        }

        public FakesDelegates.Action<string> ReservedMinHeightSetString
        {
            [ShimMethod("set_ReservedMinHeight", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TableFieldTable, string>(), typeof(TableFieldTable), Instance, "set_ReservedMinHeight", typeof(void), new Type[] { typeof(string) }); }
        }

        /// <summary>
        /// The delegate must return a CollectionSubItemCoreBase. No setter is detoured for
        /// SubItems.
        /// </summary>
        public FakesDelegates.Func<CollectionSubItemCoreBase> SubItemsGet
        {
            [ShimMethod("get_SubItems", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TableFieldTable, CollectionSubItemCoreBase>(), typeof(TableFieldTable), Instance, "get_SubItems", typeof(CollectionSubItemCoreBase), new Type[0]); }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// ShimBase provides the Instance that the instance setters above target.
        /// </summary>
        public ShimTableFieldTable()
        {
        }

        /// <summary>
        /// The instance setters then act on the given object only.
        /// </summary>
        public ShimTableFieldTable(TableFieldTable instance) : base(instance)
        {
        }
        #endregion

        /// <summary>
        /// Sets how members without a delegate behave for the whole TableFieldTable type.
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(TableFieldTable), value); } }

        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }

        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }

        #region All Instances Fakes
        /// <summary>
        /// Delegates here receive the TableFieldTable explicitly and are registered with a null
        /// target, so they affect every object.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<TableFieldTable, string> ReservedMinHeightGet
            {
                [ShimMethod("get_ReservedMinHeight", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(TableFieldTable), null, "get_ReservedMinHeight", typeof(string), new Type[0]); }
            }

            public static FakesDelegates.Action<TableFieldTable, string> ReservedMinHeightSetString
            {
                [ShimMethod("set_ReservedMinHeight", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(TableFieldTable), null, "set_ReservedMinHeight", typeof(void), new Type[] { typeof(string) }); }
            }

            /// <summary>
            /// Returning a different collection per object is possible because the delegate gets
            /// the object.
            /// </summary>
            public static FakesDelegates.Func<TableFieldTable, CollectionSubItemCoreBase> SubItemsGet
            {
                [ShimMethod("get_SubItems", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(TableFieldTable), null, "get_SubItems", typeof(CollectionSubItemCoreBase), new Type[0]); }
            }
        }
        #endregion
    }
}
