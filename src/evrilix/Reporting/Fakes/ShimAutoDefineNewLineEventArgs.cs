using Microsoft.QualityTools.Testing.Fakes;
using System;


namespace evrilix.Reporting.Fakes
{

	/// <summary>
	/// Shim type for <see cref="AutoDefineNewLineEventArgs" />.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Diagnostics.DebuggerDisplay("Shim von \"AutoDefineNewLineEventArgs\"")]
	[Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(AutoDefineNewLineEventArgs))]
	public class ShimAutoDefineNewLineEventArgs : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AutoDefineNewLineEventArgs>
	{

		/// <summary />
		public ShimAutoDefineNewLineEventArgs()
		{
		}
		/// <summary />
		public ShimAutoDefineNewLineEventArgs(AutoDefineNewLineEventArgs instance)
			: base(instance)
		{
		}

		/// <summary>
		/// Sets the shim behavior to Defaults. <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current">Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current</see> is delegated to the respective fakes instance.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Members without their own shim run the real code.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		/// <summary>
		/// Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented">NotImplemented</see>.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Unshimmed members of this type throw once this behavior is set.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary />
		public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			set 
			{
				// The behavior attaches to the type, so it covers every instance.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::evrilix.Reporting.AutoDefineNewLineEventArgs), value);
			}
		}

		/// <summary>
		/// Sets the shim for method <see cref="AutoDefineNewLineEventArgs.AutoDefineNewLineEventArgs(System.Boolean)" />.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AutoDefineNewLineEventArgs, System.Boolean> ConstructorBoolean
		{
			// This type has only the one-Boolean constructor overload, which the shim targets.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
			set
			{
				// Once shimmed, the real constructor body is skipped, so IsDesignMode keeps its
				// default unless the delegate sets it.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.AutoDefineNewLineEventArgs), null, ".ctor", typeof(void), new System.Type[] { typeof(System.Boolean) });
			}
		}

		/// <summary>
		/// Sets the shim for method <see cref="AutoDefineNewLineEventArgs.IsDesignMode.get" />.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsDesignModeGet
		{
			// This detour affects only the wrapped instance.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsDesignMode", 20)]
			set 
			{
				// Uncurrify binds the delegate to this.Instance, so it takes no instance
				// parameter.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.AutoDefineNewLineEventArgs), this.Instance, "get_IsDesignMode", typeof(System.Boolean), new System.Type[] {  });
			}
		}
		/// <summary>
		/// Sets the shim for method <see cref="AutoDefineNewLineEventArgs.IsDesignMode.set" />.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> IsDesignModeSetBoolean
		{
			// The setter is non-public, marked by flag 36.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsDesignMode", 36)]
			set 
			{
				// The non-public registration must match flag 36.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::evrilix.Reporting.AutoDefineNewLineEventArgs), this.Instance, "set_IsDesignMode", typeof(void), new System.Type[] { typeof(System.Boolean) });
			}
		}

		/// <summary>
		/// Provides access to static and instance behavior of <see cref="AutoDefineNewLineEventArgs" /> which will affect all instances.
		/// </summary>
		public static class AllInstances
		{

			/// <summary>
			/// Sets the shim for method <see cref="AutoDefineNewLineEventArgs.IsDesignMode.get" />.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AutoDefineNewLineEventArgs, System.Boolean> IsDesignModeGet
			{
				// A single delegate answers IsDesignMode for all instances.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsDesignMode", 20)]
				set 
				{
					// The null target makes the detour type-wide.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::evrilix.Reporting.AutoDefineNewLineEventArgs), null, "get_IsDesignMode", typeof(System.Boolean), new System.Type[] {  });
				}
			}
			/// <summary>
			/// Sets the shim for method <see cref="AutoDefineNewLineEventArgs.IsDesignMode.set" />.
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AutoDefineNewLineEventArgs, System.Boolean> IsDesignModeSetBoolean
			{
				// Flag 36 marks the non-public setter.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsDesignMode", 36)]
				set 
				{
					// This detour is type-wide and still non-public.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::evrilix.Reporting.AutoDefineNewLineEventArgs), null, "set_IsDesignMode", typeof(void), new System.Type[] { typeof(System.Boolean) });
				}
			}
		}
	}
}
