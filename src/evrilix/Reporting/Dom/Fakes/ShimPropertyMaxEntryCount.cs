using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace evrilix.Reporting.Dom.Fakes
{
	/// <summary>
	/// Shim for type <see cref="PropertyMaxEntryCount"/>.
	/// </summary>
	[DebuggerNonUserCode]
	[DebuggerDisplay("Shim von \"PropertyMaxEntryCount\"")]
	[ShimClass(typeof(PropertyMaxEntryCount))]
	public class ShimPropertyMaxEntryCount : ShimBase<PropertyMaxEntryCount>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ShimPropertyMaxEntryCount"/> class.
		/// </summary>
		public ShimPropertyMaxEntryCount()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ShimPropertyMaxEntryCount"/> class.
		/// </summary>
		/// <param name='instance'>
		/// The actual instance.
		/// </param>
		public ShimPropertyMaxEntryCount(PropertyMaxEntryCount instance) : 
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
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> LabelGet
		{
			// 20 = Instance | Public: get_Label is looked up as a public instance getter.
			[ShimMethod("get_Label", 20)]
			set
			{
				// Uncurrify adds the receiver parameter, and this.Instance limits the detour to
				// the wrapped object.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.Dom.PropertyMaxEntryCount, System.String>(value), typeof(PropertyMaxEntryCount), (object) this.Instance, "get_Label", typeof(System.String));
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
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> LabelSetString
		{
			// Public void setter taking one String.
			[ShimMethod("set_Label", 20)]
			set
			{
				// Affects only this shim's instance.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.Dom.PropertyMaxEntryCount, System.String>(value), typeof(PropertyMaxEntryCount), (object) this.Instance, "set_Label", typeof(void), typeof(System.String));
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
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> MaxEntriesGet
		{
			// Public instance getter for MaxEntries. Its String return type is part of the match.
			[ShimMethod("get_MaxEntries", 20)]
			set
			{
				// Per-object detour, bound through this.Instance.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.Dom.PropertyMaxEntryCount, System.String>(value), typeof(PropertyMaxEntryCount), (object) this.Instance, "get_MaxEntries", typeof(System.String));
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
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> MaxEntriesSetString
		{
			// The accessor name and the single String parameter must both match for the detour to
			// bind.
			[ShimMethod("set_MaxEntries", 20)]
			set
			{
				// Per-object. Use the AllInstances counterpart to cover every object.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.Dom.PropertyMaxEntryCount, System.String>(value), typeof(PropertyMaxEntryCount), (object) this.Instance, "set_MaxEntries", typeof(void), typeof(System.String));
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
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> MinimumPercentageGet
		{
			// Public instance getter for MinimumPercentage, returning String.
			[ShimMethod("get_MinimumPercentage", 20)]
			set
			{
				// Only the wrapped instance is redirected.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.Dom.PropertyMaxEntryCount, System.String>(value), typeof(PropertyMaxEntryCount), (object) this.Instance, "get_MinimumPercentage", typeof(System.String));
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
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> MinimumPercentageSetString
		{
			// Public void setter with one String argument.
			[ShimMethod("set_MinimumPercentage", 20)]
			set
			{
				// Per-object detour through Uncurrify.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.Dom.PropertyMaxEntryCount, System.String>(value), typeof(PropertyMaxEntryCount), (object) this.Instance, "set_MinimumPercentage", typeof(void), typeof(System.String));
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
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> WithOthersGet
		{
			// Public instance getter for WithOthers.
			[ShimMethod("get_WithOthers", 20)]
			set
			{
				// Bound to this.Instance, so other objects keep their own behaviour.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.Dom.PropertyMaxEntryCount, System.String>(value), typeof(PropertyMaxEntryCount), (object) this.Instance, "get_WithOthers", typeof(System.String));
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
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> WithOthersSetString
		{
			// Public void setter with one String argument.
			[ShimMethod("set_WithOthers", 20)]
			set
			{
				// Per-object only, like the other instance-bound setters here.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<evrilix.Reporting.Dom.PropertyMaxEntryCount, System.String>(value), typeof(PropertyMaxEntryCount), (object) this.Instance, "set_WithOthers", typeof(void), typeof(System.String));
			}
		}
	
		/// <summary>
		/// Defines the behavior of the <see cref="PropertyMaxEntryCount" /> type to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Members that were not replaced run the real PropertyMaxEntryCount code.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>
		/// Defines the behavior of the <see cref="PropertyMaxEntryCount" /> type to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Members that were not replaced throw when called.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
	
		/// <summary>
		/// Sets the behavior proxy.
		/// </summary>
		/// <value>The shim behavior.</value>
		public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// The behaviour is attached to the type, so it is shared by all instances and cannot
			// be read back.
			set
			{
				// The last behaviour attached for this type replaces earlier ones.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(PropertyMaxEntryCount), value);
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
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyMaxEntryCount, evrilix.Reporting.Dom.DomItem> ConstructorDomItem
		{
			// 36 = Instance (4) + NonPublic (32): the DomItem constructor is matched as
			// non-public.
			[ShimMethod(".ctor", 36)]
			set
			{
				// A null target redirects every construction of this type, and the new object is
				// passed first. The non-public registration matches the 36 flag above.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate) value, typeof(PropertyMaxEntryCount), (object) null, ".ctor", typeof(void), typeof(DomItem));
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
			/// A delegate instance of type <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{PropertyMaxEntryCount, String}"/>.
			/// </value>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyMaxEntryCount, System.String> LabelGet
			{
				// Type-wide Label getter. The receiver is passed explicitly.
				[ShimMethod("get_Label", 20)]
				set
				{
					// The null target covers all instances.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) value, typeof(PropertyMaxEntryCount), (object) null, "get_Label", typeof(System.String));
				}
			}
		
			/// <summary>
			/// Gets the delegate instance to be used when the shimmed method is executed.
			/// </summary>
			/// <remarks>
			/// You can assign a lambda expression or an anonymous method to this property, to define the method implementation.
			/// </remarks>
			/// <value>
			/// A delegate instance of type <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{PropertyMaxEntryCount, String}"/>.
			/// </value>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyMaxEntryCount, System.String> LabelSetString
			{
				// Type-wide Label setter, taking the receiver and then the value.
				[ShimMethod("set_Label", 20)]
				set
				{
					// Void, one String parameter.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) value, typeof(PropertyMaxEntryCount), (object) null, "set_Label", typeof(void), typeof(System.String));
				}
			}
		
			/// <summary>
			/// Gets the delegate instance to be used when the shimmed method is executed.
			/// </summary>
			/// <remarks>
			/// You can assign a lambda expression or an anonymous method to this property, to define the method implementation.
			/// </remarks>
			/// <value>
			/// A delegate instance of type <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{PropertyMaxEntryCount, String}"/>.
			/// </value>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyMaxEntryCount, System.String> MaxEntriesGet
			{
				// Type-wide MaxEntries getter.
				[ShimMethod("get_MaxEntries", 20)]
				set
				{
					// Applies to every PropertyMaxEntryCount.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) value, typeof(PropertyMaxEntryCount), (object) null, "get_MaxEntries", typeof(System.String));
				}
			}
		
			/// <summary>
			/// Gets the delegate instance to be used when the shimmed method is executed.
			/// </summary>
			/// <remarks>
			/// You can assign a lambda expression or an anonymous method to this property, to define the method implementation.
			/// </remarks>
			/// <value>
			/// A delegate instance of type <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{PropertyMaxEntryCount, String}"/>.
			/// </value>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyMaxEntryCount, System.String> MaxEntriesSetString
			{
				// Type-wide MaxEntries setter.
				[ShimMethod("set_MaxEntries", 20)]
				set
				{
					// Receiver first, value second.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) value, typeof(PropertyMaxEntryCount), (object) null, "set_MaxEntries", typeof(void), typeof(System.String));
				}
			}
		
			/// <summary>
			/// Gets the delegate instance to be used when the shimmed method is executed.
			/// </summary>
			/// <remarks>
			/// You can assign a lambda expression or an anonymous method to this property, to define the method implementation.
			/// </remarks>
			/// <value>
			/// A delegate instance of type <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{PropertyMaxEntryCount, String}"/>.
			/// </value>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyMaxEntryCount, System.String> MinimumPercentageGet
			{
				// Type-wide MinimumPercentage getter.
				[ShimMethod("get_MinimumPercentage", 20)]
				set
				{
					// The null target covers all instances.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) value, typeof(PropertyMaxEntryCount), (object) null, "get_MinimumPercentage", typeof(System.String));
				}
			}
		
			/// <summary>
			/// Gets the delegate instance to be used when the shimmed method is executed.
			/// </summary>
			/// <remarks>
			/// You can assign a lambda expression or an anonymous method to this property, to define the method implementation.
			/// </remarks>
			/// <value>
			/// A delegate instance of type <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{PropertyMaxEntryCount, String}"/>.
			/// </value>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyMaxEntryCount, System.String> MinimumPercentageSetString
			{
				// Type-wide MinimumPercentage setter.
				[ShimMethod("set_MinimumPercentage", 20)]
				set
				{
					// Void, one String parameter, applied to every instance.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) value, typeof(PropertyMaxEntryCount), (object) null, "set_MinimumPercentage", typeof(void), typeof(System.String));
				}
			}
		
			/// <summary>
			/// Gets the delegate instance to be used when the shimmed method is executed.
			/// </summary>
			/// <remarks>
			/// You can assign a lambda expression or an anonymous method to this property, to define the method implementation.
			/// </remarks>
			/// <value>
			/// A delegate instance of type <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{PropertyMaxEntryCount, String}"/>.
			/// </value>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<evrilix.Reporting.Dom.PropertyMaxEntryCount, System.String> WithOthersGet
			{
				// Type-wide WithOthers getter.
				[ShimMethod("get_WithOthers", 20)]
				set
				{
					// The null target covers all instances.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) value, typeof(PropertyMaxEntryCount), (object) null, "get_WithOthers", typeof(System.String));
				}
			}
		
			/// <summary>
			/// Gets the delegate instance to be used when the shimmed method is executed.
			/// </summary>
			/// <remarks>
			/// You can assign a lambda expression or an anonymous method to this property, to define the method implementation.
			/// </remarks>
			/// <value>
			/// A delegate instance of type <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action{PropertyMaxEntryCount, String}"/>.
			/// </value>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<evrilix.Reporting.Dom.PropertyMaxEntryCount, System.String> WithOthersSetString
			{
				// Type-wide WithOthers setter.
				[ShimMethod("set_WithOthers", 20)]
				set
				{
					// Receiver first, value second, applied to every instance.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) value, typeof(PropertyMaxEntryCount), (object) null, "set_WithOthers", typeof(void), typeof(System.String));
				}
			}
		}
	}
}
