using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Dom.Fakes
{
	/// <summary>
	/// Shim for type <see cref="PropertyMatchDevicePixel"/>.
	/// </summary>
	[DebuggerNonUserCode]
	[DebuggerDisplay("Shim von \"PropertyMatchDevicePixel\"")]
	[ShimClass(typeof(PropertyMatchDevicePixel))]
	public class ShimPropertyMatchDevicePixel : ShimBase<PropertyMatchDevicePixel>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ShimPropertyMatchDevicePixel"/> class.
		/// </summary>
		public ShimPropertyMatchDevicePixel()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ShimPropertyMatchDevicePixel"/> class.
		/// </summary>
		/// <param name='instance'>
		/// The actual instance.
		/// </param>
		public ShimPropertyMatchDevicePixel(PropertyMatchDevicePixel instance) : 
				base(instance)
		{			
		}
	
		/// <summary>
		/// Gets the delegate instance to be used when the shimmed method is executed.
		/// </summary>
		/// <remarks>
		/// You can assign a lambda expression or an anonymous method to this property, to define the method implementation.
		/// </remarks>
		/// <value>
		/// A delegate instance of type <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1{String}"/>.
		/// </value>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ActiveGet
		{
			// 20 = Instance | Public, so get_Active must remain a public instance getter for the
			// lookup to match.
			[ShimMethod("get_Active", 20)]
			set
			{
				// Uncurrify prepends the receiver, and this.Instance restricts the detour to the
				// wrapped object.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.Dom.PropertyMatchDevicePixel, System.String>(value), typeof(PropertyMatchDevicePixel), (object) this.Instance, "get_Active", typeof(System.String));
			}
		}
	
		/// <summary>
		/// Gets the delegate instance to be used when the shimmed method is executed.
		/// </summary>
		/// <remarks>
		/// You can assign a lambda expression or an anonymous method to this property, to define the method implementation.
		/// </remarks>
		/// <value>
		/// A delegate instance of type <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{String}"/>.
		/// </value>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ActiveSetString
		{
			// Matched as a public void setter taking one String.
			[ShimMethod("set_Active", 20)]
			set
			{
				// Only this shim's instance is affected. Other PropertyMatchDevicePixel objects
				// are unaffected by this assignment.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.Dom.PropertyMatchDevicePixel, System.String>(value), typeof(PropertyMatchDevicePixel), (object) this.Instance, "set_Active", typeof(void), typeof(System.String));
			}
		}
	
		/// <summary>
		/// Defines the behavior of the <see cref="PropertyMatchDevicePixel" /> type to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Calls that were not replaced fall through to the real implementation.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>
		/// Defines the behavior of the <see cref="PropertyMatchDevicePixel" /> type to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Calls that were not replaced throw, which exposes any member a test uses without
			// having set it up.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
	
		/// <summary>
		/// Sets the behavior proxy.
		/// </summary>
		/// <value>The shim behavior.</value>
		public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// Write-only type-level setting. The value applies to all instances at once.
			set
			{
				// Replaces whatever behaviour was attached to this type before.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(PropertyMatchDevicePixel), value);
			}
		}
		
		/// <summary>
		/// Gets the delegate instance to be used when the shimmed method is executed.
		/// </summary>
		/// <remarks>
		/// You can assign a lambda expression or an anonymous method to this property, to define the method implementation.
		/// </remarks>
		/// <value>
		/// A delegate instance of type <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{DomItem}"/>.
		/// </value>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyMatchDevicePixel, evrilix.Reporting.Dom.DomItem> ConstructorDomItem
		{
			// 36 is Instance (4) plus NonPublic (32). This constructor is looked up as non-public,
			// unlike the public one in ShimPropertyLineSmoothing.
			[ShimMethod(".ctor", 36)]
			set
			{
				// SetShimNonPublicInstance matches the NonPublic flag above. With a null target,
				// every construction through this DomItem constructor is redirected, and the new
				// object arrives as the first delegate argument.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate) value, typeof(PropertyMatchDevicePixel), (object) null, ".ctor", typeof(void), typeof(DomItem));
			}
		}
	
		/// <summary>
		/// Gets the delegate instance to be used when the shimmed method is executed.
		/// </summary>
		/// <remarks>
		/// You can assign a lambda expression or an anonymous method to this property, to define the method implementation.
		/// </remarks>
		/// <value>
		/// A delegate instance of type <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1{String}"/>.
		/// </value>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> DotSizeReductionGet
		{
			// Public instance getter, matched by name and String return.
			[ShimMethod("get_DotSizeReduction", 20)]
			set
			{
				// Bound to the wrapped instance through Uncurrify and this.Instance.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.Dom.PropertyMatchDevicePixel, System.String>(value), typeof(PropertyMatchDevicePixel), (object) this.Instance, "get_DotSizeReduction", typeof(System.String));
			}
		}
	
		/// <summary>
		/// Gets the delegate instance to be used when the shimmed method is executed.
		/// </summary>
		/// <remarks>
		/// You can assign a lambda expression or an anonymous method to this property, to define the method implementation.
		/// </remarks>
		/// <value>
		/// A delegate instance of type <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{String}"/>.
		/// </value>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> DotSizeReductionSetString
		{
			// Public void setter with one String, detoured for this instance only.
			[ShimMethod("set_DotSizeReduction", 20)]
			set
			{
				// For a type-wide replacement, assign AllInstances.DotSizeReductionSetString
				// instead.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.Dom.PropertyMatchDevicePixel, System.String>(value), typeof(PropertyMatchDevicePixel), (object) this.Instance, "set_DotSizeReduction", typeof(void), typeof(System.String));
			}
		}
	
		/// <summary>
		/// Provides access to all instances for the shim.
		/// </summary>
		public static class AllInstances
		{
			/// <summary>
			/// Gets the delegate instance to be used when the shimmed method is executed.
			/// </summary>
			/// <remarks>
			/// You can assign a lambda expression or an anonymous method to this property, to define the method implementation.
			/// </remarks>
			/// <value>
			/// A delegate instance of type <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{PropertyMatchDevicePixel, String}"/>.
			/// </value>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyMatchDevicePixel, System.String> ActiveGet
			{
				// Type-wide Active getter. The delegate gets the receiver as its first argument.
				[ShimMethod("get_Active", 20)]
				set
				{
					// The null target applies this to all PropertyMatchDevicePixel objects.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) value, typeof(PropertyMatchDevicePixel), (object) null, "get_Active", typeof(System.String));
				}
			}
		
			/// <summary>
			/// Gets the delegate instance to be used when the shimmed method is executed.
			/// </summary>
			/// <remarks>
			/// You can assign a lambda expression or an anonymous method to this property, to define the method implementation.
			/// </remarks>
			/// <value>
			/// A delegate instance of type <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{PropertyMatchDevicePixel, String}"/>.
			/// </value>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyMatchDevicePixel, System.String> ActiveSetString
			{
				// Type-wide Active setter. Its parameters are the receiver, then the new value.
				[ShimMethod("set_Active", 20)]
				set
				{
					// Registered as void with one String parameter.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) value, typeof(PropertyMatchDevicePixel), (object) null, "set_Active", typeof(void), typeof(System.String));
				}
			}
		
			/// <summary>
			/// Gets the delegate instance to be used when the shimmed method is executed.
			/// </summary>
			/// <remarks>
			/// You can assign a lambda expression or an anonymous method to this property, to define the method implementation.
			/// </remarks>
			/// <value>
			/// A delegate instance of type <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{PropertyMatchDevicePixel, String}"/>.
			/// </value>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyMatchDevicePixel, System.String> DotSizeReductionGet
			{
				// Type-wide DotSizeReduction getter.
				[ShimMethod("get_DotSizeReduction", 20)]
				set
				{
					// The null target means every instance is detoured.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) value, typeof(PropertyMatchDevicePixel), (object) null, "get_DotSizeReduction", typeof(System.String));
				}
			}
		
			/// <summary>
			/// Gets the delegate instance to be used when the shimmed method is executed.
			/// </summary>
			/// <remarks>
			/// You can assign a lambda expression or an anonymous method to this property, to define the method implementation.
			/// </remarks>
			/// <value>
			/// A delegate instance of type <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{PropertyMatchDevicePixel, String}"/>.
			/// </value>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyMatchDevicePixel, System.String> DotSizeReductionSetString
			{
				// Type-wide DotSizeReduction setter.
				[ShimMethod("set_DotSizeReduction", 20)]
				set
				{
					// Receiver first, value second, with a void return.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) value, typeof(PropertyMatchDevicePixel), (object) null, "set_DotSizeReduction", typeof(void), typeof(System.String));
				}
			}
		}
	}
}
