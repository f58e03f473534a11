/*
 * Redirects members of PropertyTableLinesStaticTable to test delegates through the Microsoft Fakes
 * shim runtime, covering the Data getter and the DomItem constructor. DataGet binds a detour to
 * the wrapped object, AllInstances.DataGet binds one to every object of the type, and Behavior
 * decides what members without a detour do.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;

namespace evrilix.Reporting.Dom.Fakes
{
	[ShimClass(typeof(PropertyTableLinesStaticTable))]
	[DebuggerDisplay("Shim von \"PropertyTableLinesStaticTable\"")]
	[DebuggerNonUserCode]
	public class ShimPropertyTableLinesStaticTable : ShimBase<PropertyTableLinesStaticTable>
	{
		public static void BehaveAsCurrent()
		{
			Behavior = ShimBehaviors.CurrentProxy;
		}

		public static void BehaveAsNotImplemented()
		{
			Behavior = ShimBehaviors.NotImplemented;
		}

		public ShimPropertyTableLinesStaticTable()
		{
		}

		public ShimPropertyTableLinesStaticTable(PropertyTableLinesStaticTable instance)
			: base(instance)
		{
		}

		/// <summary>
		/// The behavior is type-wide: it affects every PropertyTableLinesStaticTable, whichever
		/// shim object sets it.
		/// </summary>
		public static IShimBehavior Behavior
		{
			set
			{
				ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.Dom.PropertyTableLinesStaticTable), value);
			}
		}

		/// <summary>
		/// Uncurrify lets the delegate take no instance argument, and this.Instance restricts the
		/// detour to the wrapped object.
		/// </summary>
		public FakesDelegates.Func<CollectionTableLinesData> DataGet
		{
			[ShimMethod("get_Data", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<PropertyTableLinesStaticTable, CollectionTableLinesData>(value), typeof(global::evrilix.Reporting.Dom.PropertyTableLinesStaticTable), this.Instance, "get_Data", typeof(CollectionTableLinesData), new Type[0]);
			}
		}

		public static class AllInstances
		{
			public static FakesDelegates.Func<PropertyTableLinesStaticTable, CollectionTableLinesData> DataGet
			{
				[ShimMethod("get_Data", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyTableLinesStaticTable), null, "get_Data", typeof(CollectionTableLinesData), new Type[0]);
				}
			}
		}

		/// <summary>
		/// The delegate runs in place of the non-public DomItem constructor for every new object of
		/// the type.
		/// </summary>
		public static FakesDelegates.Action<PropertyTableLinesStaticTable, DomItem> ConstructorDomItem
		{
			[ShimMethod(".ctor", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::evrilix.Reporting.Dom.PropertyTableLinesStaticTable), null, ".ctor", typeof(void), new Type[] {
					typeof(global::evrilix.Reporting.Dom.DomItem) }
				);
			}
		}
	}
}
