/*
 * Lets tests replace the LineOptions and Lines getters and the constructors of SubItemStaticTable
 * with test delegates through the Microsoft Fakes shim runtime. Each write-only property registers
 * its delegate with ShimRuntime under the target type, method name and signature types. A null
 * instance, used by AllInstances and the constructor members, covers every object, while Instance
 * from a shim built around one object covers only that object. Behavior sets what happens for
 * members without a delegate, and all registrations take effect only inside a ShimsContext.
 */
using Microsoft.QualityTools.Testing.Fakes;
namespace evrilix.Reporting.Dom.Fakes
{
    /// <summary>Fakes shim class for evrilix.Reporting.Dom.SubItemStaticTable</summary>
    [System.Diagnostics.DebuggerDisplay("Shim von \"SubItemStaticTable\"")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::evrilix.Reporting.Dom.SubItemStaticTable))]
    public class ShimSubItemStaticTable : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::evrilix.Reporting.Dom.SubItemStaticTable>
    {
        /// <summary>Stellt ein Shim für den öffentlichen AllInstances-Member des Typs \"SubItemStaticTable\" bereit.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate gets the table being read and returns the
            /// PropertyLineOptionsStaticTable to use in place of the real getter, for every
            /// instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.SubItemStaticTable, global::evrilix.Reporting.Dom.PropertyLineOptionsStaticTable> LineOptionsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineOptions", 20)]
                set
                {
                    // A null instance makes this apply to all tables. The return type and the name
                    // get_LineOptions identify the detoured method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.SubItemStaticTable), null, "get_LineOptions", typeof(global::evrilix.Reporting.Dom.PropertyLineOptionsStaticTable));
                }
            }

            /// <summary>
            /// Works the same way for the Lines getter, returning a PropertyTableLinesStaticTable
            /// for any table.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.SubItemStaticTable, global::evrilix.Reporting.Dom.PropertyTableLinesStaticTable> LinesGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Lines", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.SubItemStaticTable), null, "get_Lines", typeof(global::evrilix.Reporting.Dom.PropertyTableLinesStaticTable));
                }
            }
        }

        /// <summary>Initialisiert eine neue Instanz des <see cref="ShimSubItemStaticTable"/>-Typs.</summary>
        public ShimSubItemStaticTable()
        {
        }

        /// <summary>Initialisiert eine neue Instanz des <see cref="ShimSubItemStaticTable"/>-Typs, um die angegebene <see cref="global::evrilix.Reporting.Dom.SubItemStaticTable"/>-Instanz zu erweitern.</summary>
        /// <param name="instance">Die erweiternde instance.</param>
        public ShimSubItemStaticTable(global::evrilix.Reporting.Dom.SubItemStaticTable instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// Hands members that have no delegate to ShimBehaviors.Current as it stands when they are
        /// called.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
		/// <summary>
		/// Makes unshimmed members of SubItemStaticTable throw NotImplementedException, which shows
		/// code a test reached without shimming it.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// AttachToType binds the behavior to the type as a whole, not just to Instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.SubItemStaticTable), value);
            }
        }

        /// <summary>
        /// Detours the parameterless non-public constructor. The delegate receives the object being
        /// built and runs instead of the real body.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.SubItemStaticTable> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Null instance: no object exists yet when a constructor is called, so constructor
                // shims cover every new table.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.SubItemStaticTable), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Shims the public constructor that takes a CollectionSubItemCoreBase. The new table comes
        /// first, then the collection.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.SubItemStaticTable, global::evrilix.Reporting.Dom.CollectionSubItemCoreBase> ConstructorCollectionSubItemCoreBase
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.SubItemStaticTable), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionSubItemCoreBase));
            }
        }

        /// <summary>
        /// This overload adds an int. Overloads are matched by the parameter types below, so each
        /// one needs its own delegate.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.SubItemStaticTable, global::evrilix.Reporting.Dom.CollectionSubItemCoreBase, int> ConstructorCollectionSubItemCoreBaseInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.Dom.SubItemStaticTable), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.CollectionSubItemCoreBase), typeof(int));
            }
        }

        /// <summary>
        /// Shims the non-public constructor that takes a DomItem, registered through
        /// SetShimNonPublicInstance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::evrilix.Reporting.Dom.SubItemStaticTable, global::evrilix.Reporting.Dom.DomItem> ConstructorDomItem
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.Dom.SubItemStaticTable), null, ".ctor", typeof(void), typeof(global::evrilix.Reporting.Dom.DomItem));
            }
        }
        /// <summary>
        /// Instance-level shim. Uncurrify adds the table argument, and Instance restricts the
        /// detour to the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyLineOptionsStaticTable> LineOptionsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineOptions", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.SubItemStaticTable, global::evrilix.Reporting.Dom.PropertyLineOptionsStaticTable>(value), typeof(global::evrilix.Reporting.Dom.SubItemStaticTable), Instance, "get_LineOptions", typeof(global::evrilix.Reporting.Dom.PropertyLineOptionsStaticTable));
            }
        }
        /// <summary>
        /// Returns Lines only for the wrapped table. Other tables keep the real getter unless
        /// AllInstances.LinesGet is set as well.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::evrilix.Reporting.Dom.PropertyTableLinesStaticTable> LinesGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Lines", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::evrilix.Reporting.Dom.SubItemStaticTable, global::evrilix.Reporting.Dom.PropertyTableLinesStaticTable>(value), typeof(global::evrilix.Reporting.Dom.SubItemStaticTable), Instance, "get_Lines", typeof(global::evrilix.Reporting.Dom.PropertyTableLinesStaticTable));
            }
        }
    }
}
