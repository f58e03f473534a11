/*
 * Lets tests swap LlCore's members for delegates at run time through the Microsoft Fakes shim
 * runtime. Each settable property takes a delegate and hands it to ShimRuntime together with the
 * target method's name, return type and parameter types. Instance-scoped properties pass Instance,
 * so their detour is tied to one LlCore object. Static properties and the constructor shims pass
 * no object and so cover the type as a whole. Behavior and the two BehaveAs methods decide what
 * LlCore members with no delegate assigned do. Nothing is detoured until a property is set, and
 * each property only writes, so a registered delegate cannot be read back from here.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Fakes
{
	[ShimClass(typeof(LlCore))]
	[DebuggerDisplay("Shim von \"LlCore\"")]
	public partial class ShimLlCore : ShimBase<LlCore>
	{
		/// <summary>
		/// Creates the shim without handing it an LlCore, so the instance-scoped setters below
		/// register against whatever Instance the base class holds in that case.
		/// </summary>
		public ShimLlCore()
		{
		}

		/// <summary>
		/// Wraps an existing LlCore, so the instance-scoped setters below detour calls made on that
		/// object rather than on every LlCore.
		/// </summary>
		public ShimLlCore(LlCore instance)
			: base(instance)
		{
		}

		/// <summary>
		/// The assigned delegate has no LlCore parameter; once set, a call to AddDesignerActions on
		/// Instance runs it instead of the real method.
		/// </summary>
		public FakesDelegates.Action AddDesignerActions
		{
			[ShimMethod("AddDesignerActions", 36)]
			set
			{
				// Uncurrify adapts the parameterless delegate to the instance-first shape the
				// runtime invokes. The name, the void return type and the empty Type array
				// together pick the parameterless overload, so all three must match the real
				// method's signature for the detour to take hold.
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LlCore>(value), typeof(LlCore), Instance, "AddDesignerActions", typeof(void), new Type[0]);
			}
		}

		/// <summary>
		/// Applies to the whole LlCore type, not to this shim's Instance, so it changes the
		/// fallback for every LlCore member that has no delegate assigned.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// With this behaviour, LlCore members that have no delegate assigned throw instead of
		/// running their real code, which exposes calls a test did not expect.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			Behavior = ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// Write-only and type-wide: the value is attached to typeof(LlCore) rather than to
		/// Instance, so setting it from any shim affects all of them.
		/// </summary>
		public static IShimBehavior Behavior
		{
			set
			{
				ShimBehaviors.AttachToType(typeof(LlCore), value);
			}
		}

		/// <summary>
		/// Redirects the IDisposable members of Instance to target. The shim itself is returned so
		/// further property assignments can be chained onto the call.
		/// </summary>
		public ShimLlCore Bind(IDisposable target)
		{
			// Checked before the runtime is touched, so a null target leaves any existing bindings
			// as they were.
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			ShimRuntime.Bind<LlCore, ShimLlCore, IDisposable>(this, target);
			return this;
		}

		/// <summary>
		/// The getter and the setter of BitmapCaching are separate methods, get_BitmapCaching and
		/// set_BitmapCaching, and each is shimmed on its own; assigning only this one leaves writes
		/// going to the real setter.
		/// </summary>
		public FakesDelegates.Func<bool> BitmapCachingGet
		{
			[ShimMethod("get_BitmapCaching", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LlCore, bool>(value), typeof(LlCore), Instance, "get_BitmapCaching", typeof(bool), new Type[0]);
			}
		}

		/// <summary>
		/// Shims writes to BitmapCaching; the bool the caller assigns is passed to the delegate in
		/// place of being stored by the real setter.
		/// </summary>
		public FakesDelegates.Action<bool> BitmapCachingSetBoolean
		{
			[ShimMethod("set_BitmapCaching", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LlCore, bool>(value), typeof(LlCore), Instance, "set_BitmapCaching", typeof(void), new Type[] { typeof(bool) });
			}
		}

		/// <summary>
		/// Returns whatever collection the delegate produces in place of the real ChartFields
		/// getter.
		/// </summary>
		public FakesDelegates.Func<ChartFieldCollection> ChartFieldsGet
		{
			[ShimMethod("get_ChartFields", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LlCore, ChartFieldCollection>(value), typeof(LlCore), Instance, "get_ChartFields", typeof(ChartFieldCollection), new Type[0]);
			}
		}

		/// <summary>
		/// Unlike the public getter above, set_ChartFields is registered as non-public, so the two
		/// halves of the property go through different runtime calls.
		/// </summary>
		public FakesDelegates.Action<ChartFieldCollection> ChartFieldsSetChartFieldCollection
		{
			[ShimMethod("set_ChartFields", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LlCore, ChartFieldCollection>(value), typeof(LlCore), Instance, "set_ChartFields", typeof(void), new Type[] { typeof(ChartFieldCollection) });
			}
		}

		/// <summary>
		/// The string argument of CheckIfIdentifierIsUsed reaches the delegate unchanged, and the
		/// delegate's bool becomes the method's result.
		/// </summary>
		public FakesDelegates.Func<string, bool> CheckIfIdentifierIsUsedString
		{
			[ShimMethod("CheckIfIdentifierIsUsed", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LlCore, string, bool>(value), typeof(LlCore), Instance, "CheckIfIdentifierIsUsed", typeof(bool), new Type[] { typeof(string) });
			}
		}

		public FakesDelegates.Action CleanUpDataStructure
		{
			[ShimMethod("CleanUpDataStructure", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LlCore>(value), typeof(LlCore), Instance, "CleanUpDataStructure", typeof(void), new Type[0]);
			}
		}

		public FakesDelegates.Action ClearAggregateExpressionsCache
		{
			[ShimMethod("ClearAggregateExpressionsCache", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LlCore>(value), typeof(LlCore), Instance, "ClearAggregateExpressionsCache", typeof(void), new Type[0]);
			}
		}

		/// <summary>
		/// Static because no object exists before construction runs. The delegate receives the
		/// freshly allocated LlCore as its first argument, and the null instance argument makes the
		/// detour cover every parameterless construction.
		/// </summary>
		public static FakesDelegates.Action<LlCore> Constructor
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, ".ctor", typeof(void), new Type[0]);
			}
		}

		/// <summary>
		/// Same mechanism as Constructor, but the Type array selects the overload taking a
		/// ListLabel; the delegate gets the new object first and the ListLabel second.
		/// </summary>
		public static FakesDelegates.Action<LlCore, ListLabel> ConstructorListLabel
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value, typeof(LlCore), null, ".ctor", typeof(void), new Type[] { typeof(ListLabel) });
			}
		}

		/// <summary>
		/// Selects the non-public constructor taking a ListLabel and an int. Each constructor
		/// overload here is told apart only by its Type array, since all of them share the name
		/// .ctor.
		/// </summary>
		public static FakesDelegates.Action<LlCore, ListLabel, int> ConstructorListLabelInt32
		{
			[ShimMethod(".ctor", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, ".ctor", typeof(void), new Type[] { typeof(ListLabel), typeof(int) });
			}
		}

		/// <summary>
		/// Targets the non-public constructor that takes another LlCore. The delegate's first
		/// parameter is the object being built and its second is the argument passed in.
		/// </summary>
		public static FakesDelegates.Action<LlCore, LlCore> ConstructorLlCore
		{
			[ShimMethod(".ctor", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value, typeof(LlCore), null, ".ctor", typeof(void), new Type[] { typeof(LlCore) });
			}
		}

		/// <summary>
		/// A static getter needs no Uncurrify, because there is no instance to bind; the delegate's
		/// shape already matches the real method.
		/// </summary>
		public static FakesDelegates.Func<LlCore.ProcessType> CurrentProcessTypeGet
		{
			[ShimMethod("get_CurrentProcessType", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(LlCore), "get_CurrentProcessType", typeof(LlCore.ProcessType), new Type[0]);
			}
		}

		public FakesDelegates.Func<evrilix.Reporting.Dom.ProjectBase> CurrentlySearchedDomProjectGet
		{
			[ShimMethod("get_CurrentlySearchedDomProject", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LlCore, evrilix.Reporting.Dom.ProjectBase>(value), typeof(LlCore), Instance, "get_CurrentlySearchedDomProject", typeof(evrilix.Reporting.Dom.ProjectBase), new Type[0]);
			}
		}

		public FakesDelegates.Action<evrilix.Reporting.Dom.ProjectBase> CurrentlySearchedDomProjectSetProjectBase
		{
			[ShimMethod("set_CurrentlySearchedDomProject", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LlCore, evrilix.Reporting.Dom.ProjectBase>(value), typeof(LlCore), Instance, "set_CurrentlySearchedDomProject", typeof(void), new Type[] { typeof(evrilix.Reporting.Dom.ProjectBase) });
			}
		}

		public FakesDelegates.Func<ILlDebugSink> DebugSinkGet
		{
			[ShimMethod("get_DebugSink", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LlCore, ILlDebugSink>(value), typeof(LlCore), Instance, "get_DebugSink", typeof(ILlDebugSink), new Type[0]);
			}
		}

		/// <summary>
		/// DefaultBufferSize is static, so its getter and setter below are shimmed type-wide and
		/// independently of each other.
		/// </summary>
		public static FakesDelegates.Func<int> DefaultBufferSizeGet
		{
			[ShimMethod("get_DefaultBufferSize", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(LlCore), "get_DefaultBufferSize", typeof(int), new Type[0]);
			}
		}

		public static FakesDelegates.Action<int> DefaultBufferSizeSetInt32
		{
			[ShimMethod("set_DefaultBufferSize", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(LlCore), "set_DefaultBufferSize", typeof(void), new Type[] { typeof(int) });
			}
		}

		public FakesDelegates.Func<List<evrilix.Reporting.DataProviders.ITableRelation>> DelayedRelationsGet
		{
			[ShimMethod("get_DelayedRelations", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LlCore, List<evrilix.Reporting.DataProviders.ITableRelation>>(value), typeof(LlCore), Instance, "get_DelayedRelations", typeof(List<evrilix.Reporting.DataProviders.ITableRelation>), new Type[0]);
			}
		}

		/// <summary>
		/// Dispose() and Dispose(bool) are distinct methods; shimming this one leaves the bool
		/// overload running its real code unless DisposeBoolean is set as well.
		/// </summary>
		public FakesDelegates.Action Dispose
		{
			[ShimMethod("Dispose", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LlCore>(value), typeof(LlCore), Instance, "Dispose", typeof(void), new Type[0]);
			}
		}

		/// <summary>
		/// The empty-parameter overload is excluded by the Type array holding typeof(bool), so only
		/// Dispose(bool) is detoured.
		/// </summary>
		public FakesDelegates.Action<bool> DisposeBoolean
		{
			[ShimMethod("Dispose", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LlCore, bool>(value), typeof(LlCore), Instance, "Dispose", typeof(void), new Type[] { typeof(bool) });
			}
		}

		public FakesDelegates.Action DoApplicationEvents
		{
			[ShimMethod("DoApplicationEvents", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LlCore>(value), typeof(LlCore), Instance, "DoApplicationEvents", typeof(void), new Type[0]);
			}
		}

		public FakesDelegates.Func<bool> DomActiveGet
		{
			[ShimMethod("get_DomActive", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LlCore, bool>(value), typeof(LlCore), Instance, "get_DomActive", typeof(bool), new Type[0]);
			}
		}

		public FakesDelegates.Action<bool> DomActiveSetBoolean
		{
			[ShimMethod("set_DomActive", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LlCore, bool>(value), typeof(LlCore), Instance, "set_DomActive", typeof(void), new Type[] { typeof(bool) });
			}
		}

		/// <summary>
		/// Replaces the event's add accessor, so handlers subscribed to DrilldownJob on Instance
		/// are handed to the delegate instead of being stored by LlCore.
		/// </summary>
		public FakesDelegates.Action<DrilldownJobHandler> DrilldownJobAddDrilldownJobHandler
		{
			[ShimMethod("add_DrilldownJob", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LlCore, DrilldownJobHandler>(value), typeof(LlCore), Instance, "add_DrilldownJob", typeof(void), new Type[] { typeof(DrilldownJobHandler) });
			}
		}

		/// <summary>
		/// Replaces the remove accessor separately; shimming add without remove leaves
		/// unsubscription on the real accessor.
		/// </summary>
		public FakesDelegates.Action<DrilldownJobHandler> DrilldownJobRemoveDrilldownJobHandler
		{
			[ShimMethod("remove_DrilldownJob", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LlCore, DrilldownJobHandler>(value), typeof(LlCore), Instance, "remove_DrilldownJob", typeof(void), new Type[] { typeof(DrilldownJobHandler) });
			}
		}

		/// <summary>
		/// The getter is public while the matching setter below is non-public, which is why the two
		/// use different runtime registration calls.
		/// </summary>
		public FakesDelegates.Func<FieldCollection> FieldsGet
		{
			[ShimMethod("get_Fields", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LlCore, FieldCollection>(value), typeof(LlCore), Instance, "get_Fields", typeof(FieldCollection), new Type[0]);
			}
		}

		public FakesDelegates.Action<FieldCollection> FieldsSetFieldCollection
		{
			[ShimMethod("set_Fields", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LlCore, FieldCollection>(value), typeof(LlCore), Instance, "set_Fields", typeof(void), new Type[] { typeof(FieldCollection) });
			}
		}

		public FakesDelegates.Func<string> FileNamePendingPrintGet
		{
			[ShimMethod("get_FileNamePendingPrint", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LlCore, string>(value), typeof(LlCore), Instance, "get_FileNamePendingPrint", typeof(string), new Type[0]);
			}
		}

		public FakesDelegates.Action<string> FileNamePendingPrintSetString
		{
			[ShimMethod("set_FileNamePendingPrint", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LlCore, string>(value), typeof(LlCore), Instance, "set_FileNamePendingPrint", typeof(void), new Type[] { typeof(string) });
			}
		}

		public FakesDelegates.Func<string> FixedPrinterNameGet
		{
			[ShimMethod("get_FixedPrinterName", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LlCore, string>(value), typeof(LlCore), Instance, "get_FixedPrinterName", typeof(string), new Type[0]);
			}
		}

		public FakesDelegates.Action<string> FixedPrinterNameSetString
		{
			[ShimMethod("set_FixedPrinterName", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LlCore, string>(value), typeof(LlCore), Instance, "set_FixedPrinterName", typeof(void), new Type[] { typeof(string) });
			}
		}

		/// <summary>
		/// Whatever IntPtr the delegate returns becomes GetActiveWindow's result for Instance.
		/// </summary>
		public FakesDelegates.Func<IntPtr> GetActiveWindow
		{
			[ShimMethod("GetActiveWindow", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LlCore, IntPtr>(value), typeof(LlCore), Instance, "GetActiveWindow", typeof(IntPtr), new Type[0]);
			}
		}

		public FakesDelegates.Func<string, string> GetDllPrefixString
		{
			[ShimMethod("GetDllPrefix", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LlCore, string, string>(value), typeof(LlCore), Instance, "GetDllPrefix", typeof(string), new Type[] { typeof(string) });
			}
		}

		/// <summary>
		/// Static, so the delegate maps the object argument straight to the string result with no
		/// LlCore parameter. The reverse conversion below is a separate method and must be shimmed
		/// on its own.
		/// </summary>
		public static FakesDelegates.Func<object, string> GetProfContentsFromVariantObject
		{
			[ShimMethod("GetProfContentsFromVariant", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(LlCore), "GetProfContentsFromVariant", typeof(string), new Type[] { typeof(object) });
			}
		}

		public FakesDelegates.Func<IList<string>> GetUsedTables
		{
			[ShimMethod("GetUsedTables", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LlCore, IList<string>>(value), typeof(LlCore), Instance, "GetUsedTables", typeof(IList<string>), new Type[0]);
			}
		}

		/// <summary>
		/// Counterpart of GetProfContentsFromVariantObject, taking a string and returning an
		/// object; shimming one direction does not affect the other.
		/// </summary>
		public static FakesDelegates.Func<string, object> GetVariantFromProfContentsString
		{
			[ShimMethod("GetVariantFromProfContents", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(LlCore), "GetVariantFromProfContents", typeof(object), new Type[] { typeof(string) });
			}
		}

		public FakesDelegates.Func<int> HandleGet
		{
			[ShimMethod("get_Handle", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LlCore, int>(value), typeof(LlCore), Instance, "get_Handle", typeof(int), new Type[0]);
			}
		}

		/// <summary>
		/// InitDataSourceEtc has two overloads; this one is chosen by the empty Type array and
		/// leaves the LlProject overload untouched.
		/// </summary>
		public FakesDelegates.Action InitDataSourceEtc
		{
			[ShimMethod("InitDataSourceEtc", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LlCore>(value), typeof(LlCore), Instance, "InitDataSourceEtc", typeof(void), new Type[0]);
			}
		}

		/// <summary>
		/// Picks the InitDataSourceEtc overload taking an LlProject, which reaches the delegate as
		/// its single argument.
		/// </summary>
		public FakesDelegates.Action<LlProject> InitDataSourceEtcLlProject
		{
			[ShimMethod("InitDataSourceEtc", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LlCore, LlProject>(value), typeof(LlCore), Instance, "InitDataSourceEtc", typeof(void), new Type[] { typeof(LlProject) });
			}
		}

		/// <summary>
		/// The property is named InitListLabel, but the string "Init" together with the ListLabel
		/// parameter type is what selects the method to detour.
		/// </summary>
		public FakesDelegates.Action<ListLabel> InitListLabel
		{
			[ShimMethod("Init", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LlCore, ListLabel>(value), typeof(LlCore), Instance, "Init", typeof(void), new Type[] { typeof(ListLabel) });
			}
		}

		/// <summary>
		/// The delegate supplies the dictionary the getter returns, so a test can hand Instance a
		/// prepared cache of its own.
		/// </summary>
		public FakesDelegates.Func<Dictionary<IntPtr, string>> InternalIdCacheGet
		{
			[ShimMethod("get_InternalIdCache", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LlCore, Dictionary<IntPtr, string>>(value), typeof(LlCore), Instance, "get_InternalIdCache", typeof(Dictionary<IntPtr, string>), new Type[0]);
			}
		}

		public FakesDelegates.Func<bool> IsDesigningFromStreamGet
		{
			[ShimMethod("get_IsDesigningFromStream", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LlCore, bool>(value), typeof(LlCore), Instance, "get_IsDesigningFromStream", typeof(bool), new Type[0]);
			}
		}

		public FakesDelegates.Action<bool> IsDesigningFromStreamSetBoolean
		{
			[ShimMethod("set_IsDesigningFromStream", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LlCore, bool>(value), typeof(LlCore), Instance, "set_IsDesigningFromStream", typeof(void), new Type[] { typeof(bool) });
			}
		}

		/// <summary>
		/// Static and non-public, hence SetShimNonPublicStatic. The detour applies type-wide, with
		/// no LlCore involved.
		/// </summary>
		public static FakesDelegates.Func<bool> IsDeveloperMachine
		{
			[ShimMethod("IsDeveloperMachine", 40)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(LlCore), "IsDeveloperMachine", typeof(bool), new Type[0]);
			}
		}

		/// <summary>
		/// IsDrilldownDenied's getter and the setter below are shimmed independently, so faking the
		/// read does not change what a write does.
		/// </summary>
		public FakesDelegates.Func<bool> IsDrilldownDeniedGet
		{
			[ShimMethod("get_IsDrilldownDenied", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LlCore, bool>(value), typeof(LlCore), Instance, "get_IsDrilldownDenied", typeof(bool), new Type[0]);
			}
		}

		public FakesDelegates.Action<bool> IsDrilldownDeniedSetBoolean
		{
			[ShimMethod("set_IsDrilldownDenied", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LlCore, bool>(value), typeof(LlCore), Instance, "set_IsDrilldownDenied", typeof(void), new Type[] { typeof(bool) });
			}
		}

		/// <summary>
		/// Static check taking an LlProject; the delegate's bool replaces the real result for every
		/// call while it is set.
		/// </summary>
		public static FakesDelegates.Func<LlProject, bool> IsListProjectLlProject
		{
			[ShimMethod("IsListProject", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(LlCore), "IsListProject", typeof(bool), new Type[] { typeof(LlProject) });
			}
		}
	}
}
