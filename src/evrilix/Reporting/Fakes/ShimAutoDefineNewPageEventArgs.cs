using Microsoft.QualityTools.Testing.Fakes;
using System;


namespace evrilix.Reporting.Fakes
{

	/// <summary>
	/// Shim type for <see cref="AutoDefineNewPageEventArgs" />.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Diagnostics.DebuggerDisplay("Shim von \"AutoDefineNewPageEventArgs\"")]
	[Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(AutoDefineNewPageEventArgs))]
	public class ShimAutoDefineNewPageEventArgs : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AutoDefineNewPageEventArgs>
	{

		/// <summary />
		public ShimAutoDefineNewPageEventArgs()
		{
		}
		/// <summary />
		public ShimAutoDefineNewPageEventArgs(AutoDefineNewPageEventArgs instance)
			: base(instance)
		{
		}

		/// <summary>
		/// Sets the shim behavior to Defaults. <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current">Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current</see> is delegated to the respective fakes instance.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Members without their own shim fall through to the real code.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		/// <summary>
		/// Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented">NotImplemented</see>.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Unshimmed members throw once this behavior is set.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary />
		public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			set 
			{
				// The behavior attaches to the type, so it covers all instances.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.AutoDefineNewPageEventArgs), value);
			}
		}

		/// <summary>
		/// Sets the shim for method <see cref="AutoDefineNewPageEventArgs.AutoDefineNewPageEventArgs(System.Boolean, System.Boolean)" />.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AutoDefineNewPageEventArgs, System.Boolean, System.Boolean> ConstructorBooleanBoolean
		{
			// The two Boolean parameters are matched in order by the Type array below.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
			set
			{
				// Skipping the real body leaves both flags at their defaults unless the delegate
				// sets them.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.AutoDefineNewPageEventArgs), null, ".ctor", typeof(void), new System.Type[] { typeof(System.Boolean), typeof(System.Boolean) });
			}
		}

		/// <summary>
		/// Sets the shim for method <see cref="AutoDefineNewPageEventArgs.IsDesignMode.get" />.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsDesignModeGet
		{
			// This detour affects only the wrapped instance.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsDesignMode", 20)]
			set 
			{
				// Passing this.Instance limits the detour to that object.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.AutoDefineNewPageEventArgs), this.Instance, "get_IsDesignMode", typeof(System.Boolean), new System.Type[] {  });
			}
		}
		/// <summary>
		/// Sets the shim for method <see cref="AutoDefineNewPageEventArgs.IsDesignMode.set" />.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> IsDesignModeSetBoolean
		{
			// The setter is non-public (flag 36).
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsDesignMode", 36)]
			set 
			{
				// The non-public registration must stay paired with flag 36.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.AutoDefineNewPageEventArgs), this.Instance, "set_IsDesignMode", typeof(void), new System.Type[] { typeof(System.Boolean) });
			}
		}

		/// <summary>
		/// Sets the shim for method <see cref="AutoDefineNewPageEventArgs.IsPreprocessing.get" />.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsPreprocessingGet
		{
			// Shimming the getter alone does not change what the real setter stores.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsPreprocessing", 20)]
			set 
			{
				// The return type must be Boolean to match the getter.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.AutoDefineNewPageEventArgs), this.Instance, "get_IsPreprocessing", typeof(System.Boolean), new System.Type[] {  });
			}
		}
		/// <summary>
		/// Sets the shim for method <see cref="AutoDefineNewPageEventArgs.IsPreprocessing.set" />.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> IsPreprocessingSetBoolean
		{
			// This setter is also non-public, so it is reachable only through a shim.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsPreprocessing", 36)]
			set 
			{
				// Flag 36 and this registration must change together.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.AutoDefineNewPageEventArgs), this.Instance, "set_IsPreprocessing", typeof(void), new System.Type[] { typeof(System.Boolean) });
			}
		}

		/// <summary>
		/// Provides access to static and instance behavior of <see cref="AutoDefineNewPageEventArgs" /> which will affect all instances.
		/// </summary>
		public static class AllInstances
		{

			/// <summary>
			/// Sets the shim for method <see cref="AutoDefineNewPageEventArgs.IsDesignMode.get" />.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AutoDefineNewPageEventArgs, System.Boolean> IsDesignModeGet
			{
				// A single delegate answers IsDesignMode for every instance.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsDesignMode", 20)]
				set 
				{
					// The null target makes the detour type-wide.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.AutoDefineNewPageEventArgs), null, "get_IsDesignMode", typeof(System.Boolean), new System.Type[] {  });
				}
			}
			/// <summary>
			/// Sets the shim for method <see cref="AutoDefineNewPageEventArgs.IsDesignMode.set" />.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AutoDefineNewPageEventArgs, System.Boolean> IsDesignModeSetBoolean
			{
				// Flag 36 marks the non-public setter.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsDesignMode", 36)]
				set 
				{
					// The non-public registration applies type-wide.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.AutoDefineNewPageEventArgs), null, "set_IsDesignMode", typeof(void), new System.Type[] { typeof(System.Boolean) });
				}
			}

			/// <summary>
			/// Sets the shim for method <see cref="AutoDefineNewPageEventArgs.IsPreprocessing.get" />.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AutoDefineNewPageEventArgs, System.Boolean> IsPreprocessingGet
			{
				// Vary the result by the instance argument to model both preprocessing states.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsPreprocessing", 20)]
				set 
				{
					// The null target applies the detour to all instances.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.AutoDefineNewPageEventArgs), null, "get_IsPreprocessing", typeof(System.Boolean), new System.Type[] {  });
				}
			}
			/// <summary>
			/// Sets the shim for method <see cref="AutoDefineNewPageEventArgs.IsPreprocessing.set" />.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AutoDefineNewPageEventArgs, System.Boolean> IsPreprocessingSetBoolean
			{
				// Flag 36 marks the non-public setter.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsPreprocessing", 36)]
				set 
				{
					// The non-public registration matches flag 36, with no target instance.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.AutoDefineNewPageEventArgs), null, "set_IsPreprocessing", typeof(void), new System.Type[] { typeof(System.Boolean) });
				}
			}
		}
	}
}
