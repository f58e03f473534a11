using Microsoft.QualityTools.Testing.Fakes;
using System;


namespace evrilix.Reporting.Fakes
{

	/// <summary>
	/// Shim type for <see cref="AutoDefineElementEventArgs" />.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Diagnostics.DebuggerDisplay("Shim von \"AutoDefineElementEventArgs\"")]
	[Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(AutoDefineElementEventArgs))]
	public class ShimAutoDefineElementEventArgs : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AutoDefineElementEventArgs>
	{

		/// <summary />
		public ShimAutoDefineElementEventArgs()
		{
		}
		/// <summary />
		public ShimAutoDefineElementEventArgs(AutoDefineElementEventArgs instance)
			: base(instance)
		{
		}

		/// <summary>
		/// Sets the shim behavior to Defaults. <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current">Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current</see> is delegated to the respective fakes instance.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Any member that has no shim of its own falls through to the instance's real code, so
			// a test replaces only what it assigns.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		/// <summary>
		/// Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented">NotImplemented</see>.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// With this behavior, calling any member that has no shim throws, which exposes calls
			// a test did not expect.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary />
		public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// The behavior is attached to the type, not to one shim object, so it covers every
			// instance of the shimmed class.
			set 
			{
				// Setting a new behavior replaces the previous one for this type; a later call
				// wins.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.AutoDefineElementEventArgs), value);
			}
		}

		/// <summary>
		/// Sets the shim for method <see cref="AutoDefineElementEventArgs.AutoDefineElementEventArgs(System.Boolean, System.String, System.Object, System.Int32)" />.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AutoDefineElementEventArgs, System.Boolean, System.String, System.Object, System.Int32> ConstructorBooleanStringObjectInt32
		{
			// Both constructor shims bind the same ".ctor" name, so the parameter type array is
			// what tells the two overloads apart.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
			set
			{
				// The delegate receives the half-built object as its first argument; once shimmed,
				// the real constructor body does not run, so fields it would set keep their
				// default values.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.AutoDefineElementEventArgs), null, ".ctor", typeof(void), new System.Type[] { typeof(System.Boolean), typeof(System.String), typeof(System.Object), typeof(System.Int32) });
			}
		}
		/// <summary>
		/// Sets the shim for method <see cref="AutoDefineElementEventArgs.AutoDefineElementEventArgs(System.Boolean, System.String, System.Object, System.Int32, LlFieldType)" />.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AutoDefineElementEventArgs, System.Boolean, System.String, System.Object, System.Int32, LlFieldType> ConstructorBooleanStringObjectInt32LlFieldType
		{
			// This overload differs from the one above only by its trailing LlFieldType parameter.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
			set
			{
				// The Type array must match the overload's parameters exactly and in order, or the
				// shim binds no constructor.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.AutoDefineElementEventArgs), null, ".ctor", typeof(void), new System.Type[] { typeof(System.Boolean), typeof(System.String), typeof(System.Object), typeof(System.Int32), typeof(LlFieldType) });
			}
		}

		/// <summary>
		/// Sets the shim for method <see cref="AutoDefineElementEventArgs.AssociatedTableRow.get" />.
		/// </summary>
		/// <remarks>
		/// Property <see cref="AutoDefineElementEventArgs.AssociatedTableRow">AutoDefineElementEventArgs.AssociatedTableRow</see> is of the following type(s): <see cref="ITableRow" />.
		/// </remarks>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.DataProviders.ITableRow> AssociatedTableRowGet
		{
			// Instance shims take no receiver argument, because Uncurrify binds the delegate to
			// this.Instance.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AssociatedTableRow", 20)]
			set 
			{
				// Passing this.Instance limits the detour to the single wrapped object; other
				// instances keep their real getter.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.AutoDefineElementEventArgs), this.Instance, "get_AssociatedTableRow", typeof(evrilix.Reporting.DataProviders.ITableRow), new System.Type[] {  });
			}
		}
		/// <summary>
		/// Sets the shim for method <see cref="AutoDefineElementEventArgs.AssociatedTableRow.set" />.
		/// </summary>
		/// <remarks>
		/// Property <see cref="AutoDefineElementEventArgs.AssociatedTableRow">AutoDefineElementEventArgs.AssociatedTableRow</see> is of the following type(s): <see cref="ITableRow" />.
		/// </remarks>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.DataProviders.ITableRow> AssociatedTableRowSetITableRow
		{
			// Flag 36 and SetShimNonPublicInstance mark this setter as non-public, unlike the
			// getter, which uses flag 20.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AssociatedTableRow", 36)]
			set 
			{
				// Using the public variant here would fail to find the non-public setter, so this
				// call and the flag above must agree.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.AutoDefineElementEventArgs), this.Instance, "set_AssociatedTableRow", typeof(void), new System.Type[] { typeof(evrilix.Reporting.DataProviders.ITableRow) });
			}
		}

		/// <summary>
		/// Sets the shim for method <see cref="AutoDefineElementEventArgs.FieldType.get" />.
		/// </summary>
		/// <remarks>
		/// Property <see cref="AutoDefineElementEventArgs.FieldType">AutoDefineElementEventArgs.FieldType</see> is of the following type(s): <see cref="LlFieldType" />.
		/// </remarks>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LlFieldType> FieldTypeGet
		{
			// Shimming the getter alone leaves the setter real, so a value that code writes is not
			// what the shimmed getter returns.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FieldType", 20)]
			set 
			{
				// The return type passed here must equal the property's type, or the accessor is
				// not matched.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.AutoDefineElementEventArgs), this.Instance, "get_FieldType", typeof(LlFieldType), new System.Type[] {  });
			}
		}
		/// <summary>
		/// Sets the shim for method <see cref="AutoDefineElementEventArgs.FieldType.set" />.
		/// </summary>
		/// <remarks>
		/// Property <see cref="AutoDefineElementEventArgs.FieldType">AutoDefineElementEventArgs.FieldType</see> is of the following type(s): <see cref="LlFieldType" />.
		/// </remarks>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LlFieldType> FieldTypeSetLlFieldType
		{
			// Unlike AssociatedTableRow, this setter is public, so it uses flag 20 and the public
			// registration.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FieldType", 20)]
			set 
			{
				// An empty delegate here makes writes to FieldType on this instance do nothing.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.AutoDefineElementEventArgs), this.Instance, "set_FieldType", typeof(void), new System.Type[] { typeof(LlFieldType) });
			}
		}

		/// <summary>
		/// Sets the shim for method <see cref="AutoDefineElementEventArgs.IsDesignMode.get" />.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsDesignModeGet
		{
			// A shimmed getter overrides the value the real constructor stored for this instance.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsDesignMode", 20)]
			set 
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.AutoDefineElementEventArgs), this.Instance, "get_IsDesignMode", typeof(System.Boolean), new System.Type[] {  });
			}
		}
		/// <summary>
		/// Sets the shim for method <see cref="AutoDefineElementEventArgs.IsDesignMode.set" />.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> IsDesignModeSetBoolean
		{
			// The setter is non-public (flag 36), so a test can reach it only through this shim.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsDesignMode", 36)]
			set 
			{
				// The non-public registration must stay paired with flag 36 above.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.AutoDefineElementEventArgs), this.Instance, "set_IsDesignMode", typeof(void), new System.Type[] { typeof(System.Boolean) });
			}
		}

		/// <summary>
		/// Sets the shim for method <see cref="AutoDefineElementEventArgs.Name.get" />.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> NameGet
		{
			// A getter shim may return null; the shim machinery adds no null check of its own.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Name", 20)]
			set 
			{
				// The empty Type array marks a getter that takes no parameters.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.AutoDefineElementEventArgs), this.Instance, "get_Name", typeof(System.String), new System.Type[] {  });
			}
		}
		/// <summary>
		/// Sets the shim for method <see cref="AutoDefineElementEventArgs.Name.set" />.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> NameSetString
		{
			// The delegate receives the new value only; the instance is already bound by
			// Uncurrify.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Name", 20)]
			set 
			{
				// This setter is public, so it uses the public registration that matches flag 20.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.AutoDefineElementEventArgs), this.Instance, "set_Name", typeof(void), new System.Type[] { typeof(System.String) });
			}
		}

		/// <summary>
		/// Sets the shim for method <see cref="AutoDefineElementEventArgs.ProgressPercent.get" />.
		/// </summary>
		/// <remarks>
		/// Property <see cref="AutoDefineElementEventArgs.ProgressPercent">AutoDefineElementEventArgs.ProgressPercent</see> is of the following type(s): <see cref="Int32" />.
		/// </remarks>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> ProgressPercentGet
		{
			// No range check is added here; the shim returns whatever int the delegate yields.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ProgressPercent", 20)]
			set 
			{
				// The return type must be Int32 to match the getter's signature.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.AutoDefineElementEventArgs), this.Instance, "get_ProgressPercent", typeof(System.Int32), new System.Type[] {  });
			}
		}
		/// <summary>
		/// Sets the shim for method <see cref="AutoDefineElementEventArgs.ProgressPercent.set" />.
		/// </summary>
		/// <remarks>
		/// Property <see cref="AutoDefineElementEventArgs.ProgressPercent">AutoDefineElementEventArgs.ProgressPercent</see> is of the following type(s): <see cref="Int32" />.
		/// </remarks>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> ProgressPercentSetInt32
		{
			// A value passed to this shimmed setter is not stored unless the delegate keeps it.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ProgressPercent", 20)]
			set 
			{
				// The parameter list holds one Int32, the value being assigned.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.AutoDefineElementEventArgs), this.Instance, "set_ProgressPercent", typeof(void), new System.Type[] { typeof(System.Int32) });
			}
		}

		/// <summary>
		/// Sets the shim for method <see cref="AutoDefineElementEventArgs.Suppress.get" />.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> SuppressGet
		{
			// Code under test that reads Suppress on this instance gets the delegate's result.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Suppress", 20)]
			set 
			{
				// Only the wrapped instance is affected, because this.Instance is passed in.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.AutoDefineElementEventArgs), this.Instance, "get_Suppress", typeof(System.Boolean), new System.Type[] {  });
			}
		}
		/// <summary>
		/// Sets the shim for method <see cref="AutoDefineElementEventArgs.Suppress.set" />.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> SuppressSetBoolean
		{
			// Shim the setter as well if a test has to observe what the code under test assigns.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Suppress", 20)]
			set 
			{
				// The setter is public, so the public registration is used, matching flag 20.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.AutoDefineElementEventArgs), this.Instance, "set_Suppress", typeof(void), new System.Type[] { typeof(System.Boolean) });
			}
		}

		/// <summary>
		/// Sets the shim for method <see cref="AutoDefineElementEventArgs.Value.get" />.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> ValueGet
		{
			// The getter returns object, so the delegate may return a value of any type, including
			// null.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Value", 20)]
			set 
			{
				// The return type here is object, not the runtime type of the value.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.AutoDefineElementEventArgs), this.Instance, "get_Value", typeof(System.Object), new System.Type[] {  });
			}
		}
		/// <summary>
		/// Sets the shim for method <see cref="AutoDefineElementEventArgs.Value.set" />.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> ValueSetObject
		{
			// Value setters take object, so the shim sees the argument boxed if it is a value
			// type.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Value", 20)]
			set 
			{
				// The single-parameter Type array must name System.Object to match the setter.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.AutoDefineElementEventArgs), this.Instance, "set_Value", typeof(void), new System.Type[] { typeof(System.Object) });
			}
		}

		/// <summary>
		/// Provides access to static and instance behavior of <see cref="AutoDefineElementEventArgs" /> which will affect all instances.
		/// </summary>
		public static class AllInstances
		{

			/// <summary>
			/// Sets the shim for method <see cref="AutoDefineElementEventArgs.AssociatedTableRow.get" />.
			/// </summary>
			/// <remarks>
			/// Property <see cref="AutoDefineElementEventArgs.AssociatedTableRow">AutoDefineElementEventArgs.AssociatedTableRow</see> is of the following type(s): <see cref="ITableRow" />.
			/// </remarks>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AutoDefineElementEventArgs, evrilix.Reporting.DataProviders.ITableRow> AssociatedTableRowGet
			{
				// These static shims apply to every instance; the delegate gets the instance as
				// its first argument.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AssociatedTableRow", 20)]
				set 
				{
					// A null target (instead of this.Instance) is what makes the detour type-wide.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.AutoDefineElementEventArgs), null, "get_AssociatedTableRow", typeof(evrilix.Reporting.DataProviders.ITableRow), new System.Type[] {  });
				}
			}
			/// <summary>
			/// Sets the shim for method <see cref="AutoDefineElementEventArgs.AssociatedTableRow.set" />.
			/// </summary>
			/// <remarks>
			/// Property <see cref="AutoDefineElementEventArgs.AssociatedTableRow">AutoDefineElementEventArgs.AssociatedTableRow</see> is of the following type(s): <see cref="ITableRow" />.
			/// </remarks>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AutoDefineElementEventArgs, evrilix.Reporting.DataProviders.ITableRow> AssociatedTableRowSetITableRow
			{
				// The non-public flag 36 must match the registration on the line below.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AssociatedTableRow", 36)]
				set 
				{
					// A per-instance shim set through ShimAutoDefineElementEventArgs on the same
					// member also applies to that instance.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.AutoDefineElementEventArgs), null, "set_AssociatedTableRow", typeof(void), new System.Type[] { typeof(evrilix.Reporting.DataProviders.ITableRow) });
				}
			}

			/// <summary>
			/// Sets the shim for method <see cref="AutoDefineElementEventArgs.FieldType.get" />.
			/// </summary>
			/// <remarks>
			/// Property <see cref="AutoDefineElementEventArgs.FieldType">AutoDefineElementEventArgs.FieldType</see> is of the following type(s): <see cref="LlFieldType" />.
			/// </remarks>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AutoDefineElementEventArgs, LlFieldType> FieldTypeGet
			{
				// The delegate's first parameter tells callers apart when every instance shares
				// one shim.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FieldType", 20)]
				set 
				{
					// The null target applies the detour to all instances of the type.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.AutoDefineElementEventArgs), null, "get_FieldType", typeof(LlFieldType), new System.Type[] {  });
				}
			}
			/// <summary>
			/// Sets the shim for method <see cref="AutoDefineElementEventArgs.FieldType.set" />.
			/// </summary>
			/// <remarks>
			/// Property <see cref="AutoDefineElementEventArgs.FieldType">AutoDefineElementEventArgs.FieldType</see> is of the following type(s): <see cref="LlFieldType" />.
			/// </remarks>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AutoDefineElementEventArgs, LlFieldType> FieldTypeSetLlFieldType
			{
				// This setter is public, so it uses flag 20 and the public registration.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FieldType", 20)]
				set 
				{
					// Assigning an empty delegate makes FieldType writes do nothing on every
					// instance.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.AutoDefineElementEventArgs), null, "set_FieldType", typeof(void), new System.Type[] { typeof(LlFieldType) });
				}
			}

			/// <summary>
			/// Sets the shim for method <see cref="AutoDefineElementEventArgs.IsDesignMode.get" />.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AutoDefineElementEventArgs, System.Boolean> IsDesignModeGet
			{
				// A single delegate answers IsDesignMode for all instances.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsDesignMode", 20)]
				set 
				{
					// The null target makes the detour type-wide.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.AutoDefineElementEventArgs), null, "get_IsDesignMode", typeof(System.Boolean), new System.Type[] {  });
				}
			}
			/// <summary>
			/// Sets the shim for method <see cref="AutoDefineElementEventArgs.IsDesignMode.set" />.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AutoDefineElementEventArgs, System.Boolean> IsDesignModeSetBoolean
			{
				// The non-public setter needs flag 36 and the non-public registration together.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsDesignMode", 36)]
				set 
				{
					// Both must change together if the setter's accessibility changes.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.AutoDefineElementEventArgs), null, "set_IsDesignMode", typeof(void), new System.Type[] { typeof(System.Boolean) });
				}
			}

			/// <summary>
			/// Sets the shim for method <see cref="AutoDefineElementEventArgs.Name.get" />.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AutoDefineElementEventArgs, System.String> NameGet
			{
				// Vary the result by the instance argument to return different names for different
				// objects.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Name", 20)]
				set 
				{
					// The detour covers every instance, including those built inside the code
					// under test.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.AutoDefineElementEventArgs), null, "get_Name", typeof(System.String), new System.Type[] {  });
				}
			}
			/// <summary>
			/// Sets the shim for method <see cref="AutoDefineElementEventArgs.Name.set" />.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AutoDefineElementEventArgs, System.String> NameSetString
			{
				// This setter is public, so flag 20 and the public registration are used.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Name", 20)]
				set 
				{
					// The delegate receives the target instance and then the new name.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.AutoDefineElementEventArgs), null, "set_Name", typeof(void), new System.Type[] { typeof(System.String) });
				}
			}

			/// <summary>
			/// Sets the shim for method <see cref="AutoDefineElementEventArgs.ProgressPercent.get" />.
			/// </summary>
			/// <remarks>
			/// Property <see cref="AutoDefineElementEventArgs.ProgressPercent">AutoDefineElementEventArgs.ProgressPercent</see> is of the following type(s): <see cref="Int32" />.
			/// </remarks>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AutoDefineElementEventArgs, System.Int32> ProgressPercentGet
			{
				// The detour returns the delegate's int for all instances, with no range enforced.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ProgressPercent", 20)]
				set 
				{
					// The return type Int32 must match the getter's signature.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.AutoDefineElementEventArgs), null, "get_ProgressPercent", typeof(System.Int32), new System.Type[] {  });
				}
			}
			/// <summary>
			/// Sets the shim for method <see cref="AutoDefineElementEventArgs.ProgressPercent.set" />.
			/// </summary>
			/// <remarks>
			/// Property <see cref="AutoDefineElementEventArgs.ProgressPercent">AutoDefineElementEventArgs.ProgressPercent</see> is of the following type(s): <see cref="Int32" />.
			/// </remarks>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AutoDefineElementEventArgs, System.Int32> ProgressPercentSetInt32
			{
				// Without its own storage, the delegate drops assigned values.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ProgressPercent", 20)]
				set 
				{
					// This shim affects every instance of the type.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.AutoDefineElementEventArgs), null, "set_ProgressPercent", typeof(void), new System.Type[] { typeof(System.Int32) });
				}
			}

			/// <summary>
			/// Sets the shim for method <see cref="AutoDefineElementEventArgs.Suppress.get" />.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AutoDefineElementEventArgs, System.Boolean> SuppressGet
			{
				// Every instance reports the delegate's Suppress value.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Suppress", 20)]
				set 
				{
					// The null target makes the detour type-wide.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.AutoDefineElementEventArgs), null, "get_Suppress", typeof(System.Boolean), new System.Type[] {  });
				}
			}
			/// <summary>
			/// Sets the shim for method <see cref="AutoDefineElementEventArgs.Suppress.set" />.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AutoDefineElementEventArgs, System.Boolean> SuppressSetBoolean
			{
				// This setter is public, so flag 20 and the public registration are used.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Suppress", 20)]
				set 
				{
					// The delegate receives the target instance and the new flag.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.AutoDefineElementEventArgs), null, "set_Suppress", typeof(void), new System.Type[] { typeof(System.Boolean) });
				}
			}

			/// <summary>
			/// Sets the shim for method <see cref="AutoDefineElementEventArgs.Value.get" />.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AutoDefineElementEventArgs, System.Object> ValueGet
			{
				// Any object or null may be returned to every caller.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Value", 20)]
				set 
				{
					// The return type is object, matching the getter.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.AutoDefineElementEventArgs), null, "get_Value", typeof(System.Object), new System.Type[] {  });
				}
			}
			/// <summary>
			/// Sets the shim for method <see cref="AutoDefineElementEventArgs.Value.set" />.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AutoDefineElementEventArgs, System.Object> ValueSetObject
			{
				// This setter is public, so flag 20 and the public registration are used.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Value", 20)]
				set 
				{
					// The Type array names System.Object to match the setter's parameter.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.AutoDefineElementEventArgs), null, "set_Value", typeof(void), new System.Type[] { typeof(System.Object) });
				}
			}
		}
	}
}
