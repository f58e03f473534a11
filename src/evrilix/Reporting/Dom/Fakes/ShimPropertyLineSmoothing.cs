using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Dom.Fakes
{
	/// <summary>
	/// Shim for type <see cref="PropertyLineSmoothing"/>.
	/// </summary>
	[DebuggerNonUserCode]
	[DebuggerDisplay("Shim von \"PropertyLineSmoothing\"")]
	[ShimClass(typeof(PropertyLineSmoothing))]
	public class ShimPropertyLineSmoothing : ShimBase<PropertyLineSmoothing>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ShimPropertyLineSmoothing"/> class.
		/// </summary>
		public ShimPropertyLineSmoothing()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ShimPropertyLineSmoothing"/> class.
		/// </summary>
		/// <param name='instance'>
		/// The actual instance.
		/// </param>
		public ShimPropertyLineSmoothing(PropertyLineSmoothing instance) : 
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
		/// A delegate instance of type <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{DomItem}"/>.
		/// </value>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyLineSmoothing, evrilix.Reporting.Dom.DomItem> ConstructorDomItem
		{
			// Flag value 20 is BindingFlags.Instance (4) plus Public (16), so this detour targets
			// the public constructor taking a DomItem. The shim delegate receives the object being
			// built as its first argument, before the DomItem.
			[ShimMethod(".ctor", 20)]
			set
			{
				// A null target registers the detour for every construction of
				// PropertyLineSmoothing, not for one object. That is why this property is static
				// although it replaces an instance constructor.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) value, typeof(PropertyLineSmoothing), (object) null, ".ctor", typeof(void), typeof(DomItem));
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
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> MaximumSupportPointsGet
		{
			// 20 = Instance | Public: the getter is looked up as a public instance method. If the
			// shimmed getter stops being public, this lookup no longer matches.
			[ShimMethod("get_MaximumSupportPoints", 20)]
			set
			{
				// Uncurrify turns the parameterless delegate into one that takes the instance
				// first. Passing this.Instance as the target confines the detour to the one object
				// this shim wraps. Other objects keep their own behaviour or fall back to the
				// type's Behavior.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.Dom.PropertyLineSmoothing, System.String>(value), typeof(PropertyLineSmoothing), (object) this.Instance, "get_MaximumSupportPoints", typeof(System.String));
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
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> MaximumSupportPointsSetString
		{
			// The name must be the compiler's accessor name "set_MaximumSupportPoints", with void
			// return and one String parameter, or the signature will not resolve.
			[ShimMethod("set_MaximumSupportPoints", 20)]
			set
			{
				// Bound to this.Instance only. To replace the setter on every object, use
				// AllInstances.MaximumSupportPointsSetString, which registers with a null target
				// instead.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.Dom.PropertyLineSmoothing, System.String>(value), typeof(PropertyLineSmoothing), (object) this.Instance, "set_MaximumSupportPoints", typeof(void), typeof(System.String));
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
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> SmoothingTypeGet
		{
			// Public instance getter (20 = 4 + 16), matched by name and by its String return type.
			[ShimMethod("get_SmoothingType", 20)]
			set
			{
				// The assigned Func takes no instance argument. Uncurrify supplies the wrapped
				// object, so the lambda can close over test state without seeing the receiver.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.Dom.PropertyLineSmoothing, System.String>(value), typeof(PropertyLineSmoothing), (object) this.Instance, "get_SmoothingType", typeof(System.String));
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
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SmoothingTypeSetString
		{
			// Matched as a public instance void method with one String argument.
			[ShimMethod("set_SmoothingType", 20)]
			set
			{
				// The detour applies only to this.Instance, for the same reason as the other
				// per-object setters above.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.Dom.PropertyLineSmoothing, System.String>(value), typeof(PropertyLineSmoothing), (object) this.Instance, "set_SmoothingType", typeof(void), typeof(System.String));
			}
		}
	
		/// <summary>
		/// Defines the behavior of the <see cref="PropertyLineSmoothing" /> type to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// CurrentProxy lets calls that were not replaced run the real PropertyLineSmoothing
			// code.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>
		/// Defines the behavior of the <see cref="PropertyLineSmoothing" /> type to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// After this, any member of the type without an assigned delegate throws instead of
			// running the real code. This is useful for proving that a test touches only what it
			// replaced.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
	
		/// <summary>
		/// Sets the behavior proxy.
		/// </summary>
		/// <value>The shim behavior.</value>
		public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// Write-only, because a behaviour is attached to the whole type rather than stored in
			// the shim. The setting therefore affects every instance, including ones created
			// before it was set.
			set
			{
				// Attaching replaces any behaviour set earlier for this type. The last call to
				// BehaveAsCurrent or BehaveAsNotImplemented wins.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(PropertyLineSmoothing), value);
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
			/// A delegate instance of type <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{PropertyLineSmoothing, String}"/>.
			/// </value>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyLineSmoothing, System.String> MaximumSupportPointsGet
			{
				// Type-wide form of the getter detour. The delegate receives the instance
				// explicitly as its first argument, so no Uncurrify is needed.
				[ShimMethod("get_MaximumSupportPoints", 20)]
				set
				{
					// A null target means every PropertyLineSmoothing object is detoured.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) value, typeof(PropertyLineSmoothing), (object) null, "get_MaximumSupportPoints", typeof(System.String));
				}
			}
		
			/// <summary>
			/// Gets the delegate instance to be used when the shimmed method is executed.
			/// </summary>
			/// <remarks>
			/// You can assign a lambda expression or an anonymous method to this property, to define the method implementation.
			/// </remarks>
			/// <value>
			/// A delegate instance of type <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{PropertyLineSmoothing, String}"/>.
			/// </value>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyLineSmoothing, System.String> MaximumSupportPointsSetString
			{
				// Public instance setter, applied to every object of the type.
				[ShimMethod("set_MaximumSupportPoints", 20)]
				set
				{
					// The delegate's first parameter is the receiving object and its second is the
					// assigned string. This matches the void, String signature registered here.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) value, typeof(PropertyLineSmoothing), (object) null, "set_MaximumSupportPoints", typeof(void), typeof(System.String));
				}
			}
		
			/// <summary>
			/// Gets the delegate instance to be used when the shimmed method is executed.
			/// </summary>
			/// <remarks>
			/// You can assign a lambda expression or an anonymous method to this property, to define the method implementation.
			/// </remarks>
			/// <value>
			/// A delegate instance of type <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{PropertyLineSmoothing, String}"/>.
			/// </value>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyLineSmoothing, System.String> SmoothingTypeGet
			{
				// Type-wide getter detour. It is matched as a public instance method.
				[ShimMethod("get_SmoothingType", 20)]
				set
				{
					// The null target applies the detour to all instances.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) value, typeof(PropertyLineSmoothing), (object) null, "get_SmoothingType", typeof(System.String));
				}
			}
		
			/// <summary>
			/// Gets the delegate instance to be used when the shimmed method is executed.
			/// </summary>
			/// <remarks>
			/// You can assign a lambda expression or an anonymous method to this property, to define the method implementation.
			/// </remarks>
			/// <value>
			/// A delegate instance of type <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{PropertyLineSmoothing, String}"/>.
			/// </value>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyLineSmoothing, System.String> SmoothingTypeSetString
			{
				// Type-wide setter detour for SmoothingType.
				[ShimMethod("set_SmoothingType", 20)]
				set
				{
					// Registered with void return and one String parameter, the same shape as the
					// real setter.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) value, typeof(PropertyLineSmoothing), (object) null, "set_SmoothingType", typeof(void), typeof(System.String));
				}
			}
		}
	}
}
